<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="supplier_entity_list.aspx.cs" Inherits="TelneRa.UI.crm.clients.supplier_entity_list" %>
<%@ Register Assembly="Telerik.Web.UI" Namespace="Telerik.Web.UI" TagPrefix="telerik" %>

<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">
<html xmlns="http://www.w3.org/1999/xhtml">
<head runat="server">
    <meta http-equiv="Content-Type" content="text/html; charset=utf-8" />
    <meta name="viewport" content="width=device-width, initial-scale=1.0, maximum-scale=1.0, user-scalable=0" />
    <title>供货商信息</title>
    <style type="text/css">
        html, body, form
        {
            height: 95%;
        }
    </style>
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
    <telerik:RadFormDecorator ID="RadFormDecorator1" runat="server" />
    <telerik:RadAjaxLoadingPanel ID="RadAjaxLoadingPanel1" runat="server">
    </telerik:RadAjaxLoadingPanel>
    <telerik:RadWindowManager ID="RadWindowManager1" runat="server" />
    <div id="pnl_script" runat="server" style="display: none;">
    </div>
    <telerik:RadToolBar ID="toolbar" runat="server" Width="100%" OnClientButtonClicking="OnClientButtonClicking"
        AutoPostBack="false">
        <Items>
            <telerik:RadToolBarButton CausesValidation="false" CommandName="new" ImageUrl="../../skin/img/icons/16x16/add.png"
                PostBack="false" Text="创建供货商" ToolTip="创建供货商" />
            <telerik:RadToolBarButton IsSeparator="true" />
            <telerik:RadToolBarButton CausesValidation="false" CommandName="console" ImageUrl="../../skin/img/icons/16x16/page_white_edit.png"
                PostBack="false" Text="供货商管理" ToolTip="供货商管理" />
        </Items>
    </telerik:RadToolBar>
                        <telerik:RadGrid ID="dgv_list" runat="server" AllowPaging="True" AutoGenerateColumns="False"
                            PagerStyle-Mode="NumericPages" CellSpacing="0" Culture="zh-CN" GridLines="None"
                            PageSize="15" OnNeedDataSource="dgv_list_NeedDataSource">
                            <MasterTableView>
                                <NoRecordsTemplate>
                                    暂无供货商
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
                                    <telerik:GridTemplateColumn HeaderText="供货商名称">
                                        <ItemTemplate>
                                            <%# Server.HtmlEncode(Convert.ToString(Eval("Title"))) %>
                                        </ItemTemplate>
                                    </telerik:GridTemplateColumn>
                                    <telerik:GridBoundColumn HeaderText="所在区域" DataField="Region" HtmlEncode="true">
                                        <ItemStyle Width="80px" />
                                    </telerik:GridBoundColumn>
                                    <telerik:GridBoundColumn HeaderText="所在城市" DataField="City" HtmlEncode="true">
                                        <ItemStyle Width="80px" />
                                    </telerik:GridBoundColumn>
                                    <telerik:GridBoundColumn HeaderText="联系电话" DataField="Telphone" HtmlEncode="true">
                                        <ItemStyle Width="100px" />
                                    </telerik:GridBoundColumn>
                                    <telerik:GridBoundColumn HeaderText="电子信箱" DataField="EMail" HtmlEncode="true">
                                        <ItemStyle Width="100px" />
                                    </telerik:GridBoundColumn>
                                    <telerik:GridBoundColumn HeaderText="创建日期" DataField="CreationDate" DataFormatString="{0:yyyy-MM-dd}">
                                        <HeaderStyle HorizontalAlign="Center" />
                                        <ItemStyle Width="100px" HorizontalAlign="Center" />
                                    </telerik:GridBoundColumn>
                                    <telerik:GridTemplateColumn HeaderText="查看详情">
                                        <ItemTemplate>
                                            <button onclick="return show_detail(<%# Eval("UniqueID") %>);">
                                                查看</button>
                                        </ItemTemplate>
                                        <ItemStyle Width="60px" HorizontalAlign="Center" />
                                        <HeaderStyle Width="60px" HorizontalAlign="Center" />
                                    </telerik:GridTemplateColumn>
                                </Columns>
                            </MasterTableView>
                            <PagerStyle Mode="NumericPages" />
                            <FilterMenu EnableImageSprites="False" />
                            <HeaderContextMenu CssClass="GridContextMenu GridContextMenu_Default" />
                        </telerik:RadGrid>
    </form>
</body>
</html>
