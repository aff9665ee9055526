<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="my_leave_list.aspx.cs" Inherits="TelneRa.UI.hr.attendance.my_leave_list" %>

<%@ Register Assembly="Telerik.Web.UI" Namespace="Telerik.Web.UI" TagPrefix="telerik" %>

<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">
<html xmlns="http://www.w3.org/1999/xhtml">
<head runat="server">
    <meta http-equiv="Content-Type" content="text/html; charset=utf-8" />
    <meta name="viewport" content="width=device-width, initial-scale=1.0, maximum-scale=1.0, user-scalable=0" />
    <title>我的请假申请</title>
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
            function set_remove(args) {
                if (args) {
                    $find("<%= RadAjaxManager1.ClientID %>").ajaxRequest();
                }
            }
            function set_delete(args) {
                if (args) {
                    $find("<%= RadAjaxManager1.ClientID %>").ajaxRequest();
                }
            }
        </script>
    </telerik:RadCodeBlock>
    <telerik:RadAjaxManager ID="RadAjaxManager1" runat="server" DefaultLoadingPanelID="RadAjaxLoadingPanel1"
        OnAjaxRequest="RadAjaxManager1_AjaxRequest">
        <AjaxSettings>
            <telerik:AjaxSetting AjaxControlID="RadAjaxManager1">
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
    <telerik:RadFormDecorator ID="RadFormDecorator1" runat="server" DecoratedControls="All" />
    <telerik:RadAjaxLoadingPanel ID="RadAjaxLoadingPanel1" runat="server">
    </telerik:RadAjaxLoadingPanel>
    <telerik:RadWindowManager ID="RadWindowManager1" runat="server">
    </telerik:RadWindowManager>
    <div id="pnl_script" runat="server" style="display: none;">
    </div>
    <input type="hidden" id="hid_module" runat="server" />
    <input type="hidden" id="hid_other" runat="server" />
                        <telerik:RadSplitter ID="spl_file" runat="server" Width="100%" Height="100%">
                            <telerik:RadPane ID="pnl_folder" runat="server" Width="150px">
                                <telerik:RadTreeView ID="tree_folder" runat="server" Width="100%" OnClientNodeClicked="OnClientNodeClicked">
                                    <Nodes>
                                        <telerik:RadTreeNode ImageUrl="../../skin/img/icons/16x16/data_chooser.png" Text="请假申请"
                                            Value="Leave" Expanded="True">
                                            <Nodes>
                                                <telerik:RadTreeNode Text="待审核" Value="leave_drafts" ImageUrl="../../skin/img/icons/16x16/bullet_orange.png" />
                                                <telerik:RadTreeNode Text="已审核" Value="leave_published" ImageUrl="../../skin/img/icons/16x16/bullet_green.png" />
                                            </Nodes>
                                        </telerik:RadTreeNode>
                                        <telerik:RadTreeNode ImageUrl="../../skin/img/icons/16x16/travel.png" Text="出差申请"
                                            Value="Btrip">
                                            <Nodes>
                                                <telerik:RadTreeNode Text="待审核" Value="btrip_drafts" ImageUrl="../../skin/img/icons/16x16/bullet_orange.png" />
                                                <telerik:RadTreeNode Text="已审核" Value="btrip_published" ImageUrl="../../skin/img/icons/16x16/bullet_green.png" />
                                            </Nodes>
                                        </telerik:RadTreeNode>
                                    </Nodes>
                                </telerik:RadTreeView>
                            </telerik:RadPane>
                            <telerik:RadPane ID="pnl_file" runat="server">
                                <telerik:RadGrid ID="dgv_list" runat="server" AllowPaging="True" AutoGenerateColumns="False"
                                    CellSpacing="0" Culture="zh-CN" GridLines="None" PageSize="15" OnNeedDataSource="dgv_list_NeedDataSource">
                                    <ClientSettings EnableRowHoverStyle="True">
                                        <Selecting AllowRowSelect="True" />
                                        <ClientEvents OnRowClick="OnClientRowClick" />
                                    </ClientSettings>
                                    <MasterTableView>
                                        <NoRecordsTemplate>
                                            暂无请假申请
                                        </NoRecordsTemplate>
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
                                            <telerik:GridTemplateColumn HeaderText="请假类别">
                                                <ItemTemplate>
                                                    <%# FormatLeaveType(Eval("Leave")) %>
                                                </ItemTemplate>
                                                <ItemStyle Width="60px" />
                                            </telerik:GridTemplateColumn>
                                            <telerik:GridTemplateColumn HeaderText="请假事由">
                                                <ItemTemplate>
                                                    <%# FormatReason(Eval("Summary")) %>
                                                </ItemTemplate>
                                            </telerik:GridTemplateColumn>
                                            <telerik:GridDateTimeColumn HeaderText="开始日期" DataField="StartDate" DataFormatString="{0:yyyy-MM-dd}">
                                                <ItemStyle Width="80px" HorizontalAlign="Center" />
                                                <HeaderStyle Width="80px" HorizontalAlign="Center" />
                                            </telerik:GridDateTimeColumn>
                                            <telerik:GridDateTimeColumn HeaderText="结束日期" DataField="EndDate" DataFormatString="{0:yyyy-MM-dd}">
                                                <ItemStyle Width="80px" HorizontalAlign="Center" />
                                                <HeaderStyle Width="80px" HorizontalAlign="Center" />
                                            </telerik:GridDateTimeColumn>
                                            <telerik:GridBoundColumn HeaderText="申请日期" DataField="CreationDate" DataFormatString="{0:yyyy-MM-dd}">
                                                <ItemStyle Width="80px" HorizontalAlign="Center" />
                                                <HeaderStyle Width="80px" HorizontalAlign="Center" />
                                            </telerik:GridBoundColumn>
                                            <telerik:GridTemplateColumn HeaderText="审核状态">
                                                <ItemTemplate>
                                                    <%# FormatStatus(Eval("IsFinish"), Eval("IsSuccess")) %>
                                                </ItemTemplate>
                                                <ItemStyle Width="80px" HorizontalAlign="Center" />
                                                <HeaderStyle Width="80px" HorizontalAlign="Center" />
                                            </telerik:GridTemplateColumn>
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
                        <telerik:RadContextMenu ID="RadContextMenu1" runat="server" OnClientItemClicked="OnExecuteAppCommand"
                            OnClientShown="OnInitAppCommand">
                            <Items>
                                <telerik:RadMenuItem Text="催办提醒" Value="set_notify" ImageUrl="~/skin/img/icons/16x16/email_to_friend.png" />
                                <telerik:RadMenuItem Text="取消休假" Value="set_cancel" ImageUrl="~/skin/img/icons/16x16/table_row_delete.png" />
                                <telerik:RadMenuItem IsSeparator="True" />
                                <telerik:RadMenuItem Text="销假申请" Value="set_remove" ImageUrl="~/skin/img/icons/16x16/calendar_delete.png" />
                                <telerik:RadMenuItem IsSeparator="True" />
                                <telerik:RadMenuItem Text="彻底删除" Value="set_delete" ImageUrl="~/skin/img/icons/16x16/cancel.png" />
                            </Items>
                        </telerik:RadContextMenu>
    </form>
</body>
</html>
