<%@ Page Language="C#" AutoEventWireup="true" Inherits="TelneRa.UI.communication.sysmail.sysmail_drafts_list" %>
<%@ Register Assembly="Telerik.Web.UI" Namespace="Telerik.Web.UI" TagPrefix="telerik" %>

<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">
<html xmlns="http://www.w3.org/1999/xhtml">
<head runat="server">
    <meta http-equiv="Content-Type" content="text/html; charset=utf-8" />
    <meta name="viewport" content="width=device-width, initial-scale=1.0, maximum-scale=1.0, user-scalable=0" />
    <title>我的信箱</title>
    <telerik:RadStyleSheetManager ID="RadStyleSheetManager1" runat="server" />
</head>
<body>
    <form id="form1" runat="server">
    <telerik:RadScriptManager ID="RadScriptManager1" runat="server">
        <Scripts>
            <asp:ScriptReference Assembly="Telerik.Web.UI" Name="Telerik.Web.UI.Common.Core.js" />
            <asp:ScriptReference Assembly="Telerik.Web.UI" Name="Telerik.Web.UI.Common.jQuery.js" />
            <asp:ScriptReference Assembly="Telerik.Web.UI" Name="Telerik.Web.UI.Common.jQueryInclude.js" />
        </Scripts>
    </telerik:RadScriptManager>
    <script type="text/javascript" src="../../script/window_utility.js"></script>
    <script type="text/javascript" src="../js/mailbox.js"></script>
    <telerik:RadCodeBlock ID="RadCodeBlock1" runat="server">
        <script type="text/javascript">
            //取消标星
            function set_unstar(array) {
                var parameter = 'unstar_' + array;
                $find("<%= RadAjaxManager1.ClientID %>").ajaxRequest(parameter);
            }
        </script>
    </telerik:RadCodeBlock>
    <telerik:RadAjaxManager ID="RadAjaxManager1" runat="server" DefaultLoadingPanelID="RadAjaxLoadingPanel1" OnAjaxRequest="RadAjaxManager1_AjaxRequest">
        <AjaxSettings>
            <telerik:AjaxSetting AjaxControlID="RadAjaxManager1">
                <UpdatedControls>
                    <telerik:AjaxUpdatedControl ControlID="dgv_mails" />
                </UpdatedControls>
            </telerik:AjaxSetting>
            <telerik:AjaxSetting AjaxControlID="dgv_mails">
                <UpdatedControls>
                    <telerik:AjaxUpdatedControl ControlID="dgv_mails" />
                </UpdatedControls>
            </telerik:AjaxSetting>
        </AjaxSettings>
    </telerik:RadAjaxManager>
    <telerik:RadSkinManager ID="RadSkinManager1" runat="server" />
    <telerik:RadAjaxLoadingPanel ID="RadAjaxLoadingPanel1" runat="server">
    </telerik:RadAjaxLoadingPanel>
    <telerik:RadWindowManager ID="RadWindowManager1" runat="server" />
    <div class="RadWindow RadWindow_<%= ClientUser.Themes %>">
                        <telerik:RadToolBar ID="toolbar" runat="server" Width="100%" AutoPostBack="false" EnableRoundedCorners="true" EnableShadows="true" OnClientButtonClicked="OnClientButtonClick">
                            <Items>
                                <telerik:RadToolBarButton Value="new" ImageUrl="../../skin/img/icons/16x16/pencil_add.png" Text="写邮件" ToolTip="写邮件" />
                                <telerik:RadToolBarButton IsSeparator="true" />
                                <telerik:RadToolBarButton Value="forward" ImageUrl="../../skin/img/icons/mail/mail-forward_16x16.png" Text="转发" ToolTip="转发" />
                                <telerik:RadToolBarButton Value="delete" ImageUrl="../../skin/img/icons/16x16/cross.png" Text="删除草稿" ToolTip="删除草稿" />
                                <telerik:RadToolBarDropDown Text="标记为…" ImageUrl="../../skin/img/icons/16x16/flag_red.png">
                                    <Buttons>
                                        <telerik:RadToolBarButton Text="标星邮件" Value="star" />
                                        <telerik:RadToolBarButton Text="取消标星" Value="unstar" />
                                    </Buttons>
                                </telerik:RadToolBarDropDown>
                                <telerik:RadToolBarButton IsSeparator="true" />
                                <telerik:RadToolBarButton Value="keywords">
                                    <ItemTemplate>
                                        <telerik:RadTextBox ID="txt_keyword" runat="server" EmptyMessage="邮件全文检索…" Width="200px" />
                                    </ItemTemplate>
                                </telerik:RadToolBarButton>
                                <telerik:RadToolBarSplitButton>
                                    <Buttons>
                                        <telerik:RadToolBarButton Text="检索" Value="search" ImageUrl="~/skin/img/icons/16x16/zoom.png" />
                                        <telerik:RadToolBarButton Text="高级检索" Value="advanced" ImageUrl="~/skin/img/icons/16x16/document_inspector.png" />
                                    </Buttons>
                                </telerik:RadToolBarSplitButton>
                            </Items>
                        </telerik:RadToolBar>
                        <telerik:RadSplitter ID="spl_file" runat="server" Width="100%" Height="100%">
                            <telerik:RadPane ID="pnl_folder" runat="server" Width="150px">
                                <telerik:RadTreeView ID="tree_folder" runat="server" Width="100%" OnClientNodeClicking="OnClientMailBoxNavigating">
                                    <Nodes>
                                        <telerik:RadTreeNode Text="内部邮件" ImageUrl="~/skin/img/icons/16x16/email.png" Value="mail" Expanded="true">
                                            <Nodes>
                                                <telerik:RadTreeNode Text="收件箱" ImageUrl="~/skin/img/icons/16x16/email_open.png" Value="mail_inbox" />
                                                <telerik:RadTreeNode Text="已发送" ImageUrl="~/skin/img/icons/16x16/email_go.png" Value="mail_outbox" />
                                                <telerik:RadTreeNode Text="草稿箱" ImageUrl="~/skin/img/icons/16x16/email_edit.png" Value="mail_drafts" Selected="true" />
                                                <telerik:RadTreeNode Text="回收站" ImageUrl="~/skin/img/icons/16x16/email_delete.png" Value="mail_recyle" />
                                            </Nodes>
                                        </telerik:RadTreeNode>
                                        <telerik:RadTreeNode Text="网络邮件" ImageUrl="~/skin/img/icons/16x16/pop_mail.png" Value="email">
                                            <Nodes>
                                                <telerik:RadTreeNode Text="收件箱" ImageUrl="~/skin/img/icons/16x16/email_open.png" Value="email_inbox" />
                                                <telerik:RadTreeNode Text="已发送" ImageUrl="~/skin/img/icons/16x16/email_go.png" Value="email_outbox" />
                                                <telerik:RadTreeNode Text="草稿箱" ImageUrl="~/skin/img/icons/16x16/email_edit.png" Value="email_drafts" />
                                                <telerik:RadTreeNode Text="回收站" ImageUrl="~/skin/img/icons/16x16/email_delete.png" Value="email_recyle" />
                                                <telerik:RadTreeNode Text="邮件账户" ImageUrl="~/skin/img/icons/16x16/contact_email.png" Value="email_accunt" />
                                            </Nodes>
                                        </telerik:RadTreeNode>
                                    </Nodes>
                                </telerik:RadTreeView>
                            </telerik:RadPane>
                            <telerik:RadPane ID="pnl_list" runat="server">
                                <telerik:RadGrid ID="dgv_mails" runat="server" AllowPaging="true" AutoGenerateColumns="false" CellSpacing="0" GridLines="None" AllowMultiRowSelection="true" PageSize="15" Culture="zh-CN" OnNeedDataSource="dgv_mails_NeedDataSource">
                                    <ClientSettings EnableRowHoverStyle="true">
                                        <Selecting AllowRowSelect="true" />
                                        <ClientEvents OnRowClick="OnClientRowClick" />
                                    </ClientSettings>
                                    <MasterTableView AllowNaturalSort="false" AllowSorting="true">
                                        <NoRecordsTemplate>
                                            暂无邮件
                                        </NoRecordsTemplate>
                                        <SortExpressions>
                                            <telerik:GridSortExpression FieldName="CreationDate" SortOrder="Descending" />
                                        </SortExpressions>
                                        <CommandItemSettings ExportToPdfText="Export to PDF" />
                                        <RowIndicatorColumn FilterControlAltText="Filter RowIndicator column">
                                            <HeaderStyle Width="20px" />
                                        </RowIndicatorColumn>
                                        <ExpandCollapseColumn FilterControlAltText="Filter ExpandColumn column">
                                            <HeaderStyle Width="20px" />
                                        </ExpandCollapseColumn>
                                        <EditFormSettings>
                                            <EditColumn FilterControlAltText="Filter EditCommandColumn column" />
                                        </EditFormSettings>
                                        <Columns>
                                            <telerik:GridClientSelectColumn>
                                                <ItemStyle Width="30px" />
                                                <HeaderStyle Width="30px" />
                                            </telerik:GridClientSelectColumn>
                                            <telerik:GridTemplateColumn HeaderText="收件人">
                                                <ItemTemplate>
                                                    <%# FormatMailTo(Eval("To")) %>
                                                </ItemTemplate>
                                                <ItemStyle Width="100px" />
                                                <HeaderStyle Width="100px" />
                                            </telerik:GridTemplateColumn>
                                            <telerik:GridTemplateColumn HeaderText="主题">
                                                <ItemTemplate>
                                                    <%# FormatMailTitle(Eval("Subject"), Eval("IsImportant")) %>
                                                    <%# FormatMailHasAttach(Eval("HasAttach")) %>
                                                </ItemTemplate>
                                            </telerik:GridTemplateColumn>
                                            <telerik:GridDateTimeColumn HeaderText="时间" DataField="CreationDate" DataFormatString="{0:yyyy-MM-dd}" SortExpression="CreationDate" ShowSortIcon="true">
                                                <ItemStyle Width="100px" HorizontalAlign="Center" />
                                                <HeaderStyle Width="100px" HorizontalAlign="Center" />
                                            </telerik:GridDateTimeColumn>
                                            <telerik:GridTemplateColumn>
                                                <HeaderTemplate>
                                                    <img src="../../skin/img/icons/mail/unstar.png" alt="标星邮件" />
                                                </HeaderTemplate>
                                                <ItemTemplate>
                                                    <a href="#" class="mail_star" id='star_mail_<%# Eval("UniqueID") %>' onclick="return switch_star('star_mail_<%# Eval("UniqueID") %>');">
                                                        <%# FormatMailStar(Eval("IsStar")) %>
                                                    </a>
                                                </ItemTemplate>
                                                <ItemStyle Width="20px" HorizontalAlign="Center" />
                                                <HeaderStyle Width="20px" HorizontalAlign="Center" />
                                            </telerik:GridTemplateColumn>
                                        </Columns>
                                    </MasterTableView>
                                    <FilterMenu EnableImageSprites="False" />
                                    <HeaderContextMenu CssClass="GridContextMenu GridContextMenu_Default" />
                                </telerik:RadGrid>
                            </telerik:RadPane>
                        </telerik:RadSplitter>
    </div>
    </form>
</body>
</html>
