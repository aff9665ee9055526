<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="office_apt_list.aspx.cs" Inherits="TelneRa.UI.erp.meeting.office_apt_list" %>

<%@ Register Assembly="Telerik.Web.UI" Namespace="Telerik.Web.UI" TagPrefix="telerik" %>

<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">
<html xmlns="http://www.w3.org/1999/xhtml">
<head runat="server">
    <meta http-equiv="Content-Type" content="text/html; charset=utf-8" />
    <meta name="viewport" content="width=device-width, initial-scale=1.0, maximum-scale=1.0, user-scalable=0" />
    <title>会议预约</title>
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
                        <telerik:RadSplitter ID="spl_file" runat="server" Width="100%" Height="100%">
                            <telerik:RadPane ID="pnl_folder" runat="server" Width="150px">
                                <telerik:RadTreeView ID="tree_folder" runat="server" Width="100%" OnClientNodeClicked="OnClientNodeClicked">
                                    <Nodes>
                                        <telerik:RadTreeNode ImageUrl="../../skin/img/icons/16x16/data_chooser.png" Text="会议预约"
                                            Value="All" Expanded="True">
                                            <Nodes>
                                                <telerik:RadTreeNode Text="待审核" Selected="True" Value="go_drafts" ImageUrl="../../skin/img/icons/16x16/bullet_orange.png" />
                                                <telerik:RadTreeNode Text="已审核" Value="go_published" ImageUrl="../../skin/img/icons/16x16/bullet_green.png" />
                                                <telerik:RadTreeNode Text="设定会议预约流程" Value="set_flow" ImageUrl="../../skin/img/icons/16x16/document_mark_as_final.png" />
                                                <telerik:RadTreeNode Text="设定预约取消流程" Value="set_cancel" ImageUrl="../../skin/img/icons/16x16/application_delete.png" />
                                            </Nodes>
                                        </telerik:RadTreeNode>
                                    </Nodes>
                                </telerik:RadTreeView>
                            </telerik:RadPane>
                            <telerik:RadPane ID="pnl_file" runat="server">
                                <telerik:RadGrid ID="dgv_list" runat="server" AllowPaging="True" AutoGenerateColumns="False"
                                    CellSpacing="0" Culture="zh-CN" GridLines="None" PageSize="15" OnNeedDataSource="dgv_list_NeedDataSource">
                                    <ClientSettings EnableRowHoverStyle="true">
                                        <Selecting AllowRowSelect="True" />
                                        <ClientEvents OnRowClick="OnClientRowClick" />
                                    </ClientSettings>
                                    <MasterTableView>
                                        <NoRecordsTemplate>
                                            暂无会议预约
                                        </NoRecordsTemplate>
                                        <CommandItemSettings ExportToPdfText="Export to PDF"></CommandItemSettings>
                                        <RowIndicatorColumn FilterControlAltText="Filter RowIndicator column">
                                            <HeaderStyle Width="20px"></HeaderStyle>
                                        </RowIndicatorColumn>
                                        <ExpandCollapseColumn FilterControlAltText="Filter ExpandColumn column">
                                            <HeaderStyle Width="20px"></HeaderStyle>
                                        </ExpandCollapseColumn>
                                        <EditFormSettings>
                                            <EditColumn FilterControlAltText="Filter EditCommandColumn column">
                                            </EditColumn>
                                        </EditFormSettings>
                                        <Columns>
                                            <telerik:GridTemplateColumn HeaderText="申请人">
                                                <ItemTemplate>
                                                    <img src='<%# FormatAvatar(Eval("Starter.MyContact.Avatar")) %>' alt='<%# Eval("Starter.MyContact.FullName") %>'
                                                        style="float: left;" />
                                                    <dl style="float: left;">
                                                        <dt>
                                                            <%# Eval("Starter.MyContact.FullName") %></dt>
                                                        <dd>
                                                            <%# FormatDept(Eval("Starter.Department")) %>&nbsp;&nbsp;<%# FormatRole(Eval("Starter.Role")) %></dd>
                                                    </dl>
                                                </ItemTemplate>
                                                <ItemStyle Width="260px" />
                                            </telerik:GridTemplateColumn>
                                            <telerik:GridTemplateColumn HeaderText="会议名称">
                                                <ItemTemplate>
                                                    <%# FormatReason(Eval("Title")) %>
                                                </ItemTemplate>
                                            </telerik:GridTemplateColumn>
                                            <telerik:GridDateTimeColumn HeaderText="开始日期" DataField="StartDate" DataFormatString="{0:yyyy-MM-dd HH:mm}">
                                                <ItemStyle Width="120px" HorizontalAlign="Center" />
                                                <HeaderStyle Width="120px" HorizontalAlign="Center" />
                                            </telerik:GridDateTimeColumn>
                                            <telerik:GridDateTimeColumn HeaderText="结束日期" DataField="EndDate" DataFormatString="{0:yyyy-MM-dd HH:mm}">
                                                <ItemStyle Width="120px" HorizontalAlign="Center" />
                                                <HeaderStyle Width="120px" HorizontalAlign="Center" />
                                            </telerik:GridDateTimeColumn>
                                            <telerik:GridBoundColumn HeaderText="申请日期" DataField="CreationDate" DataFormatString="{0:yyyy-MM-dd}">
                                                <ItemStyle Width="80px" HorizontalAlign="Center" />
                                                <HeaderStyle Width="80px" HorizontalAlign="Center" />
                                            </telerik:GridBoundColumn>
                                        </Columns>
                                    </MasterTableView>
                                    <FilterMenu EnableImageSprites="False">
                                    </FilterMenu>
                                    <HeaderContextMenu CssClass="GridContextMenu GridContextMenu_Default">
                                    </HeaderContextMenu>
                                </telerik:RadGrid>
                            </telerik:RadPane>
                        </telerik:RadSplitter>
    </form>
</body>
</html>
