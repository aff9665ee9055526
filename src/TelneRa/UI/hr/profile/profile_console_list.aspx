<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="profile_console_list.aspx.cs" Inherits="TelneRa.UI.hr.profile.profile_console_list" %>
<%@ Register Assembly="Telerik.Web.UI" Namespace="Telerik.Web.UI" TagPrefix="telerik" %>

<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">
<html xmlns="http://www.w3.org/1999/xhtml">
<head runat="server">
    <meta http-equiv="Content-Type" content="text/html; charset=utf-8" />
    <meta name="viewport" content="width=device-width, initial-scale=1.0, maximum-scale=1.0, user-scalable=0" />
    <title>员工档案管理</title>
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
            var ajax_manager_id = "<%= RadAjaxManager1.ClientID %>";
            var context_menu_id = "<%= RadContextMenu1.ClientID %>";
        </script>
    </telerik:RadCodeBlock>
    <telerik:RadAjaxManager ID="RadAjaxManager1" runat="server" DefaultLoadingPanelID="RadAjaxLoadingPanel1"
        OnAjaxRequest="RadAjaxManager1_AjaxRequest">
        <AjaxSettings>
            <telerik:AjaxSetting AjaxControlID="RadAjaxManager1">
                <UpdatedControls>
                    <telerik:AjaxUpdatedControl ControlID="grid_list" />
                </UpdatedControls>
            </telerik:AjaxSetting>
            <telerik:AjaxSetting AjaxControlID="grid_list">
                <UpdatedControls>
                    <telerik:AjaxUpdatedControl ControlID="grid_list" />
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
        AutoPostBack="False">
        <Items>
            <telerik:RadToolBarButton CausesValidation="False" CommandName="new" ImageUrl="../../skin/img/icons/16x16/add.png"
                PostBack="False" Text="创建员工档案" ToolTip="创建员工档案" />
            <telerik:RadToolBarButton IsSeparator="True" />
            <telerik:RadToolBarButton CausesValidation="False" CommandName="console" ImageUrl="../../skin/img/icons/16x16/page_white_edit.png"
                PostBack="False" Text="员工档案管理" ToolTip="员工档案管理" />
        </Items>
    </telerik:RadToolBar>
                        <telerik:RadGrid ID="grid_list" runat="server" AutoGenerateColumns="False" GridLines="None"
                            Culture="zh-CN" AllowPaging="True" CellSpacing="0" OnNeedDataSource="grid_list_NeedDataSource">
                            <PagerStyle Mode="NumericPages" />
                            <MasterTableView>
                                <NoRecordsTemplate>
                                    暂无员工档案
                                </NoRecordsTemplate>
                                <CommandItemSettings ExportToPdfText="Export to PDF" />
                                <RowIndicatorColumn FilterControlAltText="Filter RowIndicator column">
                                    <HeaderStyle Width="20px" />
                                </RowIndicatorColumn>
                                <ExpandCollapseColumn FilterControlAltText="Filter ExpandColumn column">
                                    <HeaderStyle Width="20px" />
                                </ExpandCollapseColumn>
                                <Columns>
                                    <telerik:GridTemplateColumn HeaderText="姓名和性别">
                                        <ItemTemplate>
                                            <%# HttpUtility.HtmlEncode(Convert.ToString(Eval("NameCN"))) %>
                                            <%# string.IsNullOrEmpty(Eval("NameEN").ToString()) ? "" : string.Format("({0})", HttpUtility.HtmlEncode(Convert.ToString(Eval("NameEN")))) %>
                                            <span class="user-position">
                                                <%# FormatUserSex(Eval("Sex")) %>
                                            </span>
                                        </ItemTemplate>
                                        <HeaderStyle Width="200px" />
                                    </telerik:GridTemplateColumn>
                                    <telerik:GridTemplateColumn HeaderText="部门和职务">
                                        <ItemTemplate>
                                            <%# Eval("Dept") == null ? "未设定" : HttpUtility.HtmlEncode(((TelneRa.Framework.Membership.Model.DepartmentEntity)Eval("Dept")).Title) %>
                                            <span class="user-position">
                                                <%# Eval("Position") == null ? "未设定" : HttpUtility.HtmlEncode(((TelneRa.Common.Model.ContentEnumEntity)Eval("Position")).EnumText) %>
                                            </span>
                                        </ItemTemplate>
                                        <HeaderStyle Width="200px" />
                                    </telerik:GridTemplateColumn>
                                    <telerik:GridTemplateColumn HeaderText="电话和邮箱">
                                        <ItemTemplate>
                                            <%# string.IsNullOrEmpty(Eval("Telphone").ToString()) ? "未设定" : HttpUtility.HtmlEncode(Eval("Telphone").ToString()) %>
                                            <span class="user-position">
                                                <%# HttpUtility.HtmlEncode(Convert.ToString(Eval("EMail"))) %>
                                            </span>
                                        </ItemTemplate>
                                        <HeaderStyle Width="150px" />
                                    </telerik:GridTemplateColumn>
                                    <telerik:GridTemplateColumn HeaderText="入职日期和员工号">
                                        <ItemTemplate>
                                            <%# FormatJoinDate(Eval("JoinDate")) %>
                                            <span class="user-position">
                                                <%# HttpUtility.HtmlEncode(Convert.ToString(Eval("SerialNumber"))) %>
                                            </span>
                                        </ItemTemplate>
                                        <HeaderStyle Width="150px" />
                                    </telerik:GridTemplateColumn>
                                    <telerik:GridTemplateColumn HeaderText="状态">
                                        <ItemTemplate>
                                            <%# FormatUserStatus(Eval("State")) %>
                                        </ItemTemplate>
                                        <HeaderStyle HorizontalAlign="Center" Width="80px" />
                                        <ItemStyle HorizontalAlign="Center" />
                                    </telerik:GridTemplateColumn>
                                    <telerik:GridTemplateColumn HeaderText="管理">
                                        <ItemTemplate>
                                            <button onclick="return show_context(<%# Eval("UniqueID") %>,event);">
                                                管理</button>
                                        </ItemTemplate>
                                    </telerik:GridTemplateColumn>
                                </Columns>
                                <EditFormSettings>
                                    <EditColumn FilterControlAltText="Filter EditCommandColumn column" />
                                </EditFormSettings>
                            </MasterTableView>
                            <FilterMenu EnableImageSprites="False" />
                            <HeaderContextMenu CssClass="GridContextMenu GridContextMenu_Default" />
                        </telerik:RadGrid>
                        <telerik:RadContextMenu ID="RadContextMenu1" runat="server" OnClientItemClicked="OnClientItemClicked">
                            <Items>
                                <telerik:RadMenuItem Text="重新编辑" Value="set_edit" ImageUrl="~/skin/img/icons/16x16/page_white_edit.png" />
                                <telerik:RadMenuItem IsSeparator="True" />
                                <telerik:RadMenuItem Text="彻底删除" Value="set_delete" ImageUrl="~/skin/img/icons/16x16/user_delete.png" />
                            </Items>
                        </telerik:RadContextMenu>
    </form>
</body>
</html>
