<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="my_apt_list.aspx.cs" Inherits="TelneRa.UI.erp.meeting.my_apt_list" %>
<%@ Register Assembly="Telerik.Web.UI" Namespace="Telerik.Web.UI" TagPrefix="telerik" %>
<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">
<html xmlns="http://www.w3.org/1999/xhtml">
<head runat="server">
    <meta http-equiv="Content-Type" content="text/html; charset=utf-8" />
    <meta name="viewport" content="width=device-width, initial-scale=1.0, maximum-scale=1.0, user-scalable=0" />
    <title>我的预约</title>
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
    <telerik:RadCodeBlock ID="RadCodeBlock1" runat="server">
        <script type="text/javascript">
            //废除预约
            function set_remove(args) {
                if (args) {
                    $find("<%= RadAjaxManager1.ClientID %>").ajaxRequest();
                }
            }
            //删除预约
            function set_delete(args) {
                if (args) {
                    $find("<%= RadAjaxManager1.ClientID %>").ajaxRequest();
                }
            }
        </script>
    </telerik:RadCodeBlock>
    <telerik:RadAjaxManager ID="RadAjaxManager1" runat="server" DefaultLoadingPanelID="RadAjaxLoadingPanel1" OnAjaxRequest="RadAjaxManager1_AjaxRequest">
        <AjaxSettings>
            <telerik:AjaxSetting AjaxControlID="RadAjaxManager1">
                <UpdatedControls>
                    <telerik:AjaxUpdatedControl ControlID="dgv_list" />
                </UpdatedControls>
            </telerik:AjaxSetting>
            <telerik:AjaxSetting AjaxControlID="tree_folder">
                <UpdatedControls>
                    <telerik:AjaxUpdatedControl ControlID="dgv_list" />
                </UpdatedControls>
            </telerik:AjaxSetting>
            <telerik:AjaxSetting AjaxControlID="dgv_list">
                <UpdatedControls>
                    <telerik:AjaxUpdatedControl ControlID="dgv_list" />
                </UpdatedControls>
            </telerik:AjaxSetting>
        </AjaxSettings>
    </telerik:RadAjaxManager>
    <telerik:RadSkinManager ID="RadSkinManager1" runat="server" />
    <telerik:RadFormDecorator ID="RadFormDecorator1" runat="server" />
    <telerik:RadAjaxLoadingPanel ID="RadAjaxLoadingPanel1" runat="server">
    </telerik:RadAjaxLoadingPanel>
    <telerik:RadWindowManager ID="RadWindowManager1" runat="server" />
    <input type="hidden" id="hid_module" runat="server" />
    <div class="RadWindow RadWindow_<%= ClientUser.Themes %>">
                        <telerik:RadToolBar ID="toolbar" runat="server" Width="100%" OnClientButtonClicked="OnClientButtonClicked" AutoPostBack="false">
                            <Items>
                                <telerik:RadToolBarButton CommandName="new" Value="new" ImageUrl="../../skin/img/icons/16x16/date_add.png" Text="发起新预约" ToolTip="发起新预约" />
                                <telerik:RadToolBarButton Value="keywords">
                                    <ItemTemplate>
                                        <telerik:RadTextBox ID="txt_keyword" runat="server" EmptyMessage="预约检索…" Width="200px" />
                                    </ItemTemplate>
                                </telerik:RadToolBarButton>
                                <telerik:RadToolBarSplitButton>
                                    <Buttons>
                                        <telerik:RadToolBarButton Text="检索" Value="search" ImageUrl="~/skin/img/icons/16x16/zoom.png" />
                                        <telerik:RadToolBarButton Text="高级检索" Value="advanced" ImageUrl="~/skin/img/icons/16x16/document_inspector.png" />
                                    </Buttons>
                                </telerik:RadToolBarSplitButton>
                                <telerik:RadToolBarButton IsSeparator="true" />
                                <telerik:RadToolBarButton Text="会议室信息" ImageUrl="~/skin/img/icons/16x16/house.png" Value="set_room" />
                                <telerik:RadToolBarButton Text="审核会议预约" ImageUrl="~/skin/img/icons/16x16/document_mark_as_final.png" Value="set_flow" />
                            </Items>
                        </telerik:RadToolBar>
                        <telerik:RadSplitter ID="spl_file" runat="server" Width="100%" Height="100%">
                            <telerik:RadPane ID="pnl_folder" runat="server" Width="150px" Height="100%">
                                <telerik:RadTreeView ID="tree_folder" runat="server" OnNodeClick="tree_folder_NodeClick">
                                    <Nodes>
                                        <telerik:RadTreeNode ImageUrl="~/skin/img/icons/16x16/text_list_bullets.png" Text="我的预约" Expanded="true" Value="All">
                                            <Nodes>
                                                <telerik:RadTreeNode Text="办理中" ImageUrl="~/skin/img/icons/16x16/bullet_orange.png" Value="NotFinish" Selected="true" />
                                                <telerik:RadTreeNode Text="已完结" ImageUrl="~/skin/img/icons/16x16/bullet_green.png" Value="IsFinish" />
                                                <telerik:RadTreeNode Text="已取消" ImageUrl="~/skin/img/icons/16x16/bullet_delete.png" Value="Canceled" />
                                            </Nodes>
                                        </telerik:RadTreeNode>
                                    </Nodes>
                                </telerik:RadTreeView>
                            </telerik:RadPane>
                            <telerik:RadPane ID="pnl_file" runat="server" Height="100%">
                                <telerik:RadGrid ID="dgv_list" runat="server" AllowPaging="True" AutoGenerateColumns="False"
                                    CellSpacing="0" Culture="zh-CN" GridLines="None" AllowMultiRowSelection="True"
                                    PageSize="15" OnNeedDataSource="dgv_list_NeedDataSource">
                                    <ClientSettings EnableRowHoverStyle="true">
                                        <Selecting AllowRowSelect="True" />
                                        <ClientEvents OnRowClick="OnClientRowClick" />
                                    </ClientSettings>
                                    <MasterTableView>
                                        <NoRecordsTemplate>
                                            暂无申请
                                        </NoRecordsTemplate>
                                        <SortExpressions>
                                            <telerik:GridSortExpression FieldName="StartDate" SortOrder="Ascending" />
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
                                            <telerik:GridBoundColumn HeaderText="会议名称" DataField="Title" HtmlEncode="true" />
                                            <telerik:GridTemplateColumn HeaderText="会议室">
                                                <ItemTemplate>
                                                    <%# FormatRoomTitle(Eval("Office")) %>
                                                </ItemTemplate>
                                                <ItemStyle Width="150px" />
                                            </telerik:GridTemplateColumn>
                                            <telerik:GridDateTimeColumn HeaderText="开始时间" DataField="StartDate" DataFormatString="{0:yyyy-MM-dd HH:mm}"
                                                SortExpression="StartDate" ShowSortIcon="true">
                                                <ItemStyle Width="100px" />
                                            </telerik:GridDateTimeColumn>
                                            <telerik:GridDateTimeColumn HeaderText="结束时间" DataField="EndDate" DataFormatString="{0:yyyy-MM-dd HH:mm}">
                                                <ItemStyle Width="100px" />
                                            </telerik:GridDateTimeColumn>
                                            <telerik:GridTemplateColumn HeaderText="管理">
                                                <ItemTemplate>
                                                    <button onclick="return show_context(<%# Eval("UniqueID") %>,<%# Convert.ToBoolean(Eval("IsFinish")).ToString().ToLower() %>,<%# Convert.ToBoolean(Eval("IsSuccess")).ToString().ToLower() %>,event);">
                                                        管理</button>
                                                </ItemTemplate>
                                                <HeaderStyle Width="60px" HorizontalAlign="Center" />
                                                <ItemStyle Width="60px" HorizontalAlign="Center" />
                                            </telerik:GridTemplateColumn>
                                        </Columns>
                                    </MasterTableView>
                                    <FilterMenu EnableImageSprites="False" />
                                    <HeaderContextMenu CssClass="GridContextMenu GridContextMenu_Default" />
                                </telerik:RadGrid>
                            </telerik:RadPane>
                        </telerik:RadSplitter>
                        <telerik:RadContextMenu ID="RadContextMenu1" runat="server" OnClientItemClicked="OnExecuteAppCommand" OnClientShown="OnInitAppCommand">
                            <Items>
                                <telerik:RadMenuItem Text="催办提醒" Value="set_notify" ImageUrl="~/skin/img/icons/16x16/email_to_friend.png" />
                                <telerik:RadMenuItem Text="取消预约" Value="set_cancel" ImageUrl="~/skin/img/icons/16x16/table_row_delete.png" />
                                <telerik:RadMenuItem IsSeparator="true" />
                                <telerik:RadMenuItem Text="申请作废" Value="set_remove" ImageUrl="~/skin/img/icons/16x16/calendar_delete.png" />
                                <telerik:RadMenuItem IsSeparator="true" />
                                <telerik:RadMenuItem Text="彻底删除" Value="set_delete" ImageUrl="~/skin/img/icons/16x16/cancel.png" />
                            </Items>
                        </telerik:RadContextMenu>
    </div>
    </form>
</body>
</html>
