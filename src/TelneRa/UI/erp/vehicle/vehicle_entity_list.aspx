<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="vehicle_entity_list.aspx.cs" Inherits="TelneRa.UI.erp.vehicle.vehicle_entity_list" %>

<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">
<html xmlns="http://www.w3.org/1999/xhtml">
<head runat="server">
    <meta http-equiv="Content-Type" content="text/html; charset=utf-8" />
    <meta name="viewport" content="width=device-width, initial-scale=1.0, maximum-scale=1.0, user-scalable=0" />
    <title>车辆信息管理</title>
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
    <script type="text/javascript" src="../../skin/js/jquery.url.js"></script>
    <script type="text/javascript" src="../../script/window_utility.js"></script>
    <telerik:RadCodeBlock ID="RadCodeBlock1" runat="server">
    </telerik:RadCodeBlock>
    <telerik:RadAjaxManager ID="RadAjaxManager1" runat="server" DefaultLoadingPanelID="RadAjaxLoadingPanel1"
        OnAjaxRequest="RadAjaxManager1_AjaxRequest">
        <AjaxSettings>
            <telerik:AjaxSetting AjaxControlID="RadAjaxManager1">
                <UpdatedControls>
                    <telerik:AjaxUpdatedControl ControlID="dgv_vehicle" />
                </UpdatedControls>
            </telerik:AjaxSetting>
            <telerik:AjaxSetting AjaxControlID="dgv_vehicle">
                <UpdatedControls>
                    <telerik:AjaxUpdatedControl ControlID="dgv_vehicle" />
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
                        <telerik:RadToolBar ID="toolbar" runat="server" Width="100%" OnClientButtonClicked="OnClientButtonClick"
                            AutoPostBack="false">
                            <Items>
                                <telerik:RadToolBarButton Value="new" ImageUrl="../../skin/img/icons/16x16/add.png"
                                    Text="创建" ToolTip="创建" />
                            </Items>
                        </telerik:RadToolBar>
                        <telerik:RadGrid ID="dgv_vehicle" runat="server" AllowPaging="True" AutoGenerateColumns="False"
                            AllowMultiRowSelection="True" CellSpacing="0" Culture="zh-CN" GridLines="None"
                            OnNeedDataSource="dgv_vehicle_NeedDataSource">
                            <ClientSettings EnableRowHoverStyle="true">
                                <Selecting AllowRowSelect="True" />
                            </ClientSettings>
                            <MasterTableView>
                                <NoRecordsTemplate>
                                    暂无车辆信息
                                </NoRecordsTemplate>
                                <CommandItemSettings ExportToPdfText="Export to PDF" />
                                <RowIndicatorColumn FilterControlAltText="Filter RowIndicator column">
                                    <HeaderStyle Width="20px" />
                                </RowIndicatorColumn>
                                <ExpandCollapseColumn FilterControlAltText="Filter ExpandColumn column">
                                    <HeaderStyle Width="20px" />
                                </ExpandCollapseColumn>
                                <Columns>
                                    <telerik:GridTemplateColumn HeaderText="车型图片">
                                        <ItemTemplate>
                                            <img src='../../<%# HttpUtility.HtmlEncode(Convert.ToString(Eval("Photo"))) %>' alt='<%# HttpUtility.HtmlEncode(Convert.ToString(Eval("Title"))) %>' class="img-polaroid" />
                                        </ItemTemplate>
                                        <ItemStyle Width="140px" HorizontalAlign="Center" />
                                    </telerik:GridTemplateColumn>
                                    <telerik:GridTemplateColumn HeaderText="车辆信息">
                                        <ItemTemplate>
                                            <dl>
                                                <dt><span class="title">
                                                    <%# HttpUtility.HtmlEncode(Convert.ToString(Eval("Factory"))) %><%# HttpUtility.HtmlEncode(Convert.ToString(Eval("Title"))) %></span>
                                                    <%# HttpUtility.HtmlEncode(Convert.ToString(Eval("Seats"))) %>/<%# HttpUtility.HtmlEncode(Convert.ToString(Eval("Engine"))) %><%# HttpUtility.HtmlEncode(Convert.ToString(Eval("Mode"))) %>
                                                </dt>
                                                <dd>
                                                    <%# HttpUtility.HtmlEncode(Convert.ToString(Eval("Level"))) %>
                                                </dd>
                                                <dd>
                                                    <%# FormatHealthState(Eval("HealthStatus")) %>
                                                </dd>
                                                <dd>
                                                    <%# FormatAuthorization(Eval("AuthorizationState")) %></dd>
                                                <dd>
                                                    <%# FormatSummary(Eval("Summary")) %>
                                                </dd>
                                            </dl>
                                        </ItemTemplate>
                                        <ItemStyle VerticalAlign="Top" />
                                    </telerik:GridTemplateColumn>
                                    <telerik:GridTemplateColumn HeaderText="管理">
                                        <ItemTemplate>
                                            <button onclick="return show_context(<%# Eval("UniqueID") %>,event);">
                                                管理</button>
                                        </ItemTemplate>
                                        <ItemStyle Width="60px" HorizontalAlign="Center" />
                                        <HeaderStyle Width="60px" HorizontalAlign="Center" />
                                    </telerik:GridTemplateColumn>
                                </Columns>
                                <EditFormSettings>
                                    <EditColumn FilterControlAltText="Filter EditCommandColumn column">
                                    </EditColumn>
                                </EditFormSettings>
                            </MasterTableView>
                            <PagerStyle Mode="NumericPages" />
                            <FilterMenu EnableImageSprites="False">
                            </FilterMenu>
                            <HeaderContextMenu CssClass="GridContextMenu GridContextMenu_Default">
                            </HeaderContextMenu>
                        </telerik:RadGrid>
                        <telerik:RadContextMenu ID="RadContextMenu1" runat="server" OnClientItemClicked="OnClientItemClicked">
                            <Items>
                                <telerik:RadMenuItem Text="重新编辑" Value="set_edit" ImageUrl="~/skin/img/icons/16x16/page_white_edit.png" />
                                <telerik:RadMenuItem Text="变更状态" ImageUrl="~/skin/img/icons/16x16/lock_edit.png">
                                    <Items>
                                        <telerik:RadMenuItem Text="重新开放" Value="set_unlock" ImageUrl="~/skin/img/icons/16x16/lock_open.png" />
                                        <telerik:RadMenuItem Text="暂时关闭" Value="set_lock" ImageUrl="~/skin/img/icons/16x16/lock.png" />
                                    </Items>
                                </telerik:RadMenuItem>
                                <telerik:RadMenuItem IsSeparator="true" />
                                <telerik:RadMenuItem Text="彻底删除" Value="set_delete" ImageUrl="~/skin/img/icons/16x16/group_delete.png" />
                            </Items>
                        </telerik:RadContextMenu>
    </form>
</body>
</html>
