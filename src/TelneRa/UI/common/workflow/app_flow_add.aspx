<%@ Page Language="C#" AutoEventWireup="true" Inherits="TelneRa.UI.common.workflow.app_flow_add" %>
<%@ Register Assembly="Telerik.Web.UI" Namespace="Telerik.Web.UI" TagPrefix="telerik" %>

<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">
<html xmlns="http://www.w3.org/1999/xhtml">
<head runat="server">
    <meta http-equiv="Content-Type" content="text/html; charset=utf-8" />
    <title>创建审批流程</title>
    <telerik:RadStyleSheetManager ID="RadStyleSheetManager1" runat="server" />
</head>
<body>
    <form id="form1" runat="server">
    <telerik:RadScriptManager ID="RadScriptManager1" runat="server" />
    <telerik:RadCodeBlock ID="RadCodeBlock1" runat="server" />
    <telerik:RadAjaxManager ID="RadAjaxManager1" runat="server" DefaultLoadingPanelID="RadAjaxLoadingPanel1" OnAjaxRequest="RadAjaxManager1_AjaxRequest" />
    <telerik:RadSkinManager ID="RadSkinManager1" runat="server" />
    <telerik:RadFormDecorator ID="RadFormDecorator1" runat="server" />
    <telerik:RadAjaxLoadingPanel ID="RadAjaxLoadingPanel1" runat="server" />
    <telerik:RadWindowManager ID="RadWindowManager1" runat="server" />
    <div id="pnl_content" runat="server">
        <h3 id="lbl_title" runat="server">创建审批流程</h3>
        <telerik:RadTextBox ID="txt_title" runat="server" Width="95%" EmptyMessage="流程名称" />
        <asp:CheckBox ID="chk_dept" runat="server" Text="全部部门" />
        <telerik:RadTreeView ID="tree_dept" runat="server" CheckBoxes="true" />
        <asp:CheckBox ID="chk_role" runat="server" Text="全部岗位" />
        <telerik:RadListBox ID="lbx_role" runat="server" CheckBoxes="true" Width="100%" />
        <telerik:RadEditor ID="txt_body" runat="server" Width="95%" Height="300px" />
    </div>
    </form>
</body>
</html>
