<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="app_entity_monitoring.aspx.cs" Inherits="TelneRa.UI.workflow.app_entity_monitoring" %>
<%@ Register Assembly="Telerik.Web.UI" Namespace="Telerik.Web.UI" TagPrefix="telerik" %>

<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">
<html xmlns="http://www.w3.org/1999/xhtml">
<head runat="server">
    <meta http-equiv="Content-Type" content="text/html; charset=utf-8" />
    <meta name="viewport" content="width=device-width, initial-scale=1.0, maximum-scale=1.0, user-scalable=0" />
    <title>流程监控</title>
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
    <script type="text/javascript" src="../script/window_utility.js"></script>
    <telerik:RadCodeBlock ID="RadCodeBlock1" runat="server">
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
    <div class="RadWindow RadWindow_<%= ClientUser.Themes %>">
                        <telerik:RadToolBar ID="toolbar" runat="server" Width="100%" OnClientButtonClicking="OnClientButtonClicking" AutoPostBack="false">
                            <Items>
                                <telerik:RadToolBarButton Text="查询" ImageUrl="../skin/img/icons/16x16/table_tab_search.png" />
                            </Items>
                        </telerik:RadToolBar>
                        <telerik:RadSplitter ID="spl_file" runat="server" Width="100%" Height="100%">
                            <telerik:RadPane ID="pnl_folder" runat="server" Width="200px" Height="100%">
                                <telerik:RadTreeView ID="tree_folder" runat="server" OnNodeClick="tree_folder_NodeClick">
                                </telerik:RadTreeView>
                            </telerik:RadPane>
                            <telerik:RadPane ID="pnl_file" runat="server" Height="100%">
                                <telerik:RadGrid ID="dgv_list" runat="server" AllowPaging="True" AutoGenerateColumns="False"
                                    CellSpacing="0" Culture="zh-CN" GridLines="None" AllowMultiRowSelection="True" PageSize="15"
                                    OnNeedDataSource="dgv_list_NeedDataSource" OnDetailTableDataBind="dgv_list_DetailTableDataBind">
                                    <MasterTableView>
                                        <NoRecordsTemplate>
                                            暂无申请
                                        </NoRecordsTemplate>
                                        <CommandItemSettings ExportToPdfText="Export to PDF" />
                                        <RowIndicatorColumn FilterControlAltText="Filter RowIndicator column">
                                            <HeaderStyle Width="20px" />
                                        </RowIndicatorColumn>
                                        <ExpandCollapseColumn FilterControlAltText="Filter ExpandColumn column">
                                            <HeaderStyle Width="20px" />
                                        </ExpandCollapseColumn>
                                        <EditFormSettings>
                                            <EditColumn FilterControlAltText="Filter EditCommandColumn column">
                                            </EditColumn>
                                        </EditFormSettings>
                                        <Columns>
                                            <telerik:GridTemplateColumn HeaderText="文号/名称">
                                                <ItemTemplate>
                                                    <a href="#" onclick='return preview_process(<%# Eval("UniqueID") %>);'>
                                                        <%# FormatAppTitle(Eval("IsFinished"), Eval("State")) %><%# HttpUtility.HtmlEncode(Convert.ToString(Eval("Title"))) %>
                                                    </a>
                                                </ItemTemplate>
                                            </telerik:GridTemplateColumn>
                                            <telerik:GridTemplateColumn HeaderText="办理进度">
                                                <ItemTemplate>
                                                    <%# FormatAppCurrentStep(Eval("AppSteps")) %>
                                                </ItemTemplate>
                                            </telerik:GridTemplateColumn>
                                            <telerik:GridTemplateColumn HeaderText="状态">
                                                <ItemTemplate>
                                                    <%# FormatAppStatus(Eval("IsFinished"), Eval("State")) %>
                                                </ItemTemplate>
                                                <ItemStyle Width="60px" HorizontalAlign="Center" />
                                                <HeaderStyle Width="60px" HorizontalAlign="Center" />
                                            </telerik:GridTemplateColumn>
                                            <telerik:GridBoundColumn HeaderText="申请日期" DataField="CreationDate" DataFormatString="{0:yyyy-MM-dd}">
                                                <HeaderStyle HorizontalAlign="Center" />
                                                <ItemStyle Width="100px" HorizontalAlign="Center" />
                                            </telerik:GridBoundColumn>
                                            <telerik:GridTemplateColumn UniqueName="col_console" HeaderText="管理">
                                                <ItemTemplate>
                                                    <%# CreateAppContextMenu(Eval("UniqueID"), Eval("State"), Eval("IsFinished")) %>
                                                </ItemTemplate>
                                                <ItemStyle HorizontalAlign="Center" Width="60px" />
                                                <HeaderStyle HorizontalAlign="Center" />
                                            </telerik:GridTemplateColumn>
                                        </Columns>
                                        <DetailTables>
                                            <telerik:GridTableView Width="100%" AutoGenerateColumns="False" PageSize="10" AllowPaging="True" Name="dgv_transfer">
                                                <NoRecordsTemplate>
                                                    暂无转交记录
                                                </NoRecordsTemplate>
                                                <Columns>
                                                    <telerik:GridTemplateColumn HeaderText="转交记录">
                                                        <ItemTemplate>
                                                            <a href="#" onclick='return preview(<%# Eval("UniqueID") %>);'>
                                                                <%# FormatAppStepTitle(Eval("Definition.Title"), Eval("ProcessStatus")) %>
                                                            </a>
                                                        </ItemTemplate>
                                                    </telerik:GridTemplateColumn>
                                                    <telerik:GridBoundColumn HeaderText="主办人" DataField="Admin.Name" HtmlEncode="true">
                                                        <ItemStyle Width="100px" />
                                                        <HeaderStyle Width="100px" />
                                                    </telerik:GridBoundColumn>
                                                    <telerik:GridTemplateColumn HeaderText="办理状态">
                                                        <ItemTemplate>
                                                            <%# FormatAppStepStatus(Eval("ProcessStatus")) %>
                                                        </ItemTemplate>
                                                        <HeaderStyle HorizontalAlign="Center" Width="60px" />
                                                        <ItemStyle Width="60px" HorizontalAlign="Center" />
                                                    </telerik:GridTemplateColumn>
                                                    <telerik:GridTemplateColumn HeaderText="管理">
                                                        <ItemTemplate>
                                                            <%# CreateTransferContextMenu(Eval("ProcessStatus"), Eval("AuthorKey"), Eval("UniqueID")) %>
                                                        </ItemTemplate>
                                                        <ItemStyle Width="60px" HorizontalAlign="Center" />
                                                        <HeaderStyle Width="60px" HorizontalAlign="Center" />
                                                    </telerik:GridTemplateColumn>
                                                </Columns>
                                            </telerik:GridTableView>
                                        </DetailTables>
                                    </MasterTableView>
                                    <FilterMenu EnableImageSprites="False">
                                    </FilterMenu>
                                    <HeaderContextMenu CssClass="GridContextMenu GridContextMenu_Default">
                                    </HeaderContextMenu>
                                </telerik:RadGrid>
                            </telerik:RadPane>
                        </telerik:RadSplitter>
                        <telerik:RadContextMenu ID="RadContextMenu1" runat="server" OnClientItemClicked="OnExecuteAppCommand" OnClientShown="OnInitAppCommand">
                            <Items>
                                <telerik:RadMenuItem Text="取消申请" Value="set_delete" ImageUrl="~/skin/img/icons/16x16/font_red_delete.png" />
                                <telerik:RadMenuItem IsSeparator="true" />
                                <telerik:RadMenuItem Text="恢复执行" Value="set_restart" ImageUrl="~/skin/img/icons/16x16/document_valid.png" />
                            </Items>
                        </telerik:RadContextMenu>
                        <telerik:RadContextMenu ID="RadContextMenu2" runat="server" OnClientItemClicked="OnExcuteHistoryCommand" OnClientShown="OnInitHistoryCommand">
                            <Items>
                                <telerik:RadMenuItem Text="工作催办" Value="set_notify" ImageUrl="~/skin/img/icons/16x16/document_inspector.png" />
                                <telerik:RadMenuItem IsSeparator="true" />
                                <telerik:RadMenuItem Value="set_delete" Text="撤销提交" ImageUrl="~/skin/img/icons/16x16/cancel.png" />
                            </Items>
                        </telerik:RadContextMenu>
    </div>
    </form>
</body>
</html>
