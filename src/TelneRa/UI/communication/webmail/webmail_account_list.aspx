<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="webmail_account_list.aspx.cs" Inherits="TelneRa.UI.communication.webmail.webmail_account_list" %>
<%@ Register Assembly="Telerik.Web.UI" Namespace="Telerik.Web.UI" TagPrefix="telerik" %>

<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">
<html xmlns="http://www.w3.org/1999/xhtml">
<head runat="server">
    <meta http-equiv="Content-Type" content="text/html; charset=utf-8" />
    <meta name="viewport" content="width=device-width, initial-scale=1.0, maximum-scale=1.0, user-scalable=0" />
    <title>邮件账户列表</title>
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
    <script type="text/javascript" src="../../skin/js/jquery.url.js"></script>
    <script type="text/javascript" src="../js/mailbox.js"></script>
    <telerik:RadCodeBlock ID="RadCodeBlock1" runat="server">
        <script type="text/javascript">
            var ajaxManagerId = "<%= RadAjaxManager1.ClientID %>";
            var contextMenuId = "<%= RadContextMenu1.ClientID %>";
        </script>
    </telerik:RadCodeBlock>
    <telerik:RadAjaxManager ID="RadAjaxManager1" runat="server" DefaultLoadingPanelID="RadAjaxLoadingPanel1"
        OnAjaxRequest="RadAjaxManager1_AjaxRequest">
        <AjaxSettings>
            <telerik:AjaxSetting AjaxControlID="dgv_accounts">
                <UpdatedControls>
                    <telerik:AjaxUpdatedControl ControlID="dgv_accounts" />
                </UpdatedControls>
            </telerik:AjaxSetting>
            <telerik:AjaxSetting AjaxControlID="RadAjaxManager1">
                <UpdatedControls>
                    <telerik:AjaxUpdatedControl ControlID="dgv_accounts" />
                </UpdatedControls>
            </telerik:AjaxSetting>
        </AjaxSettings>
    </telerik:RadAjaxManager>
    <telerik:RadSkinManager ID="RadSkinManager1" runat="server" />
    <telerik:RadFormDecorator ID="fdr_main" runat="server" />
    <telerik:RadAjaxLoadingPanel ID="RadAjaxLoadingPanel1" runat="server">
    </telerik:RadAjaxLoadingPanel>
    <telerik:RadWindowManager ID="RadWindowManager1" runat="server">
    </telerik:RadWindowManager>
    <div id="pnl_script" runat="server" style="display: none;">
    </div>
                        <telerik:RadToolBar ID="toolbar" runat="server" Width="100%" OnClientButtonClicked="OnClientButtonClick"
                            AutoPostBack="false">
                            <Items>
                                <telerik:RadToolBarButton Value="create_account" ImageUrl="../../skin/img/icons/16x16/add.png"
                                    Text="创建" ToolTip="创建" />
                                <telerik:RadToolBarButton IsSeparator="true" />
                                <telerik:RadToolBarButton Value="delete_account" ImageUrl="../../skin/img/icons/16x16/delete.png"
                                    Text="删除" ToolTip="删除" />
                            </Items>
                        </telerik:RadToolBar>
                        <telerik:RadSplitter ID="spl_file" runat="server" Width="100%" Height="100%">
                            <telerik:RadPane ID="pnl_folder" runat="server" Width="150px">
                                <telerik:RadTreeView ID="tree_folder" runat="server" Width="100%" OnClientNodeClicking="OnClientMailBoxNavigating">
                                    <Nodes>
                                        <telerik:RadTreeNode Text="内部邮件" ImageUrl="~/skin/img/icons/16x16/email.png" Value="mail">
                                            <Nodes>
                                                <telerik:RadTreeNode Text="收件箱" ImageUrl="~/skin/img/icons/16x16/email_open.png" Value="mail_inbox" />
                                                <telerik:RadTreeNode Text="已发送" ImageUrl="~/skin/img/icons/16x16/email_go.png" Value="mail_outbox" />
                                                <telerik:RadTreeNode Text="草稿箱" ImageUrl="~/skin/img/icons/16x16/email_edit.png" Value="mail_drafts" />
                                                <telerik:RadTreeNode Text="回收站" ImageUrl="~/skin/img/icons/16x16/email_delete.png" Value="mail_recyle" />
                                            </Nodes>
                                        </telerik:RadTreeNode>
                                        <telerik:RadTreeNode Text="网络邮件" ImageUrl="~/skin/img/icons/16x16/pop_mail.png" Value="email"
                                            Expanded="true">
                                            <Nodes>
                                                <telerik:RadTreeNode Text="收件箱" ImageUrl="~/skin/img/icons/16x16/email_open.png" Value="email_inbox" />
                                                <telerik:RadTreeNode Text="已发送" ImageUrl="~/skin/img/icons/16x16/email_go.png" Value="email_outbox" />
                                                <telerik:RadTreeNode Text="草稿箱" ImageUrl="~/skin/img/icons/16x16/email_edit.png" Value="email_drafts" />
                                                <telerik:RadTreeNode Text="回收站" ImageUrl="~/skin/img/icons/16x16/email_delete.png" Value="email_recyle" />
                                                <telerik:RadTreeNode Text="邮件账户" ImageUrl="~/skin/img/icons/16x16/contact_email.png" Value="email_accunt"
                                                    Selected="true" />
                                            </Nodes>
                                        </telerik:RadTreeNode>
                                    </Nodes>
                                </telerik:RadTreeView>
                            </telerik:RadPane>
                            <telerik:RadPane ID="pnl_list" runat="server">
                                <telerik:RadGrid ID="dgv_accounts" runat="server" AllowPaging="True" AutoGenerateColumns="False"
                                    CellSpacing="0" GridLines="None" AllowMultiRowSelection="True" PageSize="15" Culture="zh-CN"
                                    OnNeedDataSource="dgv_accounts_NeedDataSource">
                                    <ClientSettings>
                                        <Selecting AllowRowSelect="True" />
                                    </ClientSettings>
                                    <MasterTableView>
                                        <CommandItemSettings ExportToPdfText="Export to PDF" />
                                        <RowIndicatorColumn FilterControlAltText="Filter RowIndicator column">
                                            <HeaderStyle Width="20px" />
                                        </RowIndicatorColumn>
                                        <ExpandCollapseColumn FilterControlAltText="Filter ExpandColumn column">
                                            <HeaderStyle Width="20px" />
                                        </ExpandCollapseColumn>
                                        <Columns>
                                            <telerik:GridClientSelectColumn>
                                                <HeaderStyle Width="20px" />
                                            </telerik:GridClientSelectColumn>
                                            <telerik:GridBoundColumn DataField="NickName" HeaderText="我的昵称">
                                                <ItemStyle Width="120px" />
                                                <HeaderStyle Width="120px" />
                                            </telerik:GridBoundColumn>
                                            <telerik:GridBoundColumn DataField="MailAddress" HeaderText="邮件账户">
                                            </telerik:GridBoundColumn>
                                            <telerik:GridCheckBoxColumn DataField="EnableSMTP" HeaderText="发信">
                                                <ItemStyle Width="50px" HorizontalAlign="Center" />
                                                <HeaderStyle Width="50px" HorizontalAlign="Center" />
                                            </telerik:GridCheckBoxColumn>
                                            <telerik:GridCheckBoxColumn DataField="EnableReceive" HeaderText="收信">
                                                <ItemStyle Width="50px" HorizontalAlign="Center" />
                                                <HeaderStyle Width="50px" HorizontalAlign="Center" />
                                            </telerik:GridCheckBoxColumn>
                                            <telerik:GridCheckBoxColumn DataField="IsDefault" HeaderText="默认信箱">
                                                <ItemStyle Width="80px" HorizontalAlign="Center" />
                                                <HeaderStyle Width="80px" HorizontalAlign="Center" />
                                            </telerik:GridCheckBoxColumn>
                                            <telerik:GridTemplateColumn HeaderText="管理">
                                                <ItemTemplate>
                                                    <button onclick='return show_context(<%# Eval("UniqueID") %>,event);'>
                                                        管理</button>
                                                </ItemTemplate>
                                                <HeaderStyle Width="60px" HorizontalAlign="Center" />
                                                <ItemStyle Width="60px" HorizontalAlign="Center" />
                                            </telerik:GridTemplateColumn>
                                        </Columns>
                                        <EditFormSettings>
                                            <EditColumn FilterControlAltText="Filter EditCommandColumn column">
                                            </EditColumn>
                                        </EditFormSettings>
                                    </MasterTableView>
                                    <FilterMenu EnableImageSprites="False">
                                    </FilterMenu>
                                    <HeaderContextMenu CssClass="GridContextMenu GridContextMenu_Default">
                                    </HeaderContextMenu>
                                </telerik:RadGrid>
                            </telerik:RadPane>
                        </telerik:RadSplitter>
    <telerik:RadContextMenu ID="RadContextMenu1" runat="server" OnClientItemClicked="OnClientItemClicked">
        <Items>
            <telerik:RadMenuItem Text="立即收信" Value="set_receive" />
            <telerik:RadMenuItem Text="重新设定" Value="set_edit" ImageUrl="~/skin/img/icons/16x16/page_white_edit.png" />
            <telerik:RadMenuItem Text="设为默认" ToolTip="默认使用此账户发件" Value="set_default" ImageUrl="~/skin/img/icons/16x16/mail_box.png" />
            <telerik:RadMenuItem IsSeparator="true" />
            <telerik:RadMenuItem Text="彻底删除" Value="set_delete" ImageUrl="~/skin/img/icons/16x16/delete.png" />
        </Items>
    </telerik:RadContextMenu>
    </form>
</body>
</html>
