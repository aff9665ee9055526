<%@ Page Language="C#" AutoEventWireup="true" Inherits="TelneRa.UI.system.membership.detp_entity_edit" %>
<%@ Register Assembly="Telerik.Web.UI" Namespace="Telerik.Web.UI" TagPrefix="telerik" %>
<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">
<html xmlns="http://www.w3.org/1999/xhtml">
<head runat="server">
    <title>编辑部门</title>
    <telerik:RadStyleSheetManager ID="RadStyleSheetManager1" runat="server" />
</head>
<body>
    <form id="form1" runat="server">
    <telerik:RadScriptManager ID="RadScriptManager1" runat="server" />
    <telerik:RadCodeBlock ID="RadCodeBlock1" runat="server" />
    <telerik:RadAjaxManager ID="RadAjaxManager1" runat="server" OnAjaxRequest="RadAjaxManager1_AjaxRequest" />
    <telerik:RadSkinManager ID="RadSkinManager1" runat="server" />
    <telerik:RadFormDecorator ID="RadFormDecorator1" runat="server" />
    <telerik:RadAjaxLoadingPanel ID="RadAjaxLoadingPanel1" runat="server" />
    <telerik:RadWindowManager ID="RadWindowManager1" runat="server" />
    <div id="pnl_script" runat="server"></div>
    <div id="pnl_content" runat="server">
        <div>部门名称: <telerik:RadTextBox ID="txt_title" runat="server" Width="100%" /></div>
        <div>部门负责人: <telerik:RadListBox ID="lbx_admin" runat="server" Width="100%" /></div>
        <div>联系电话: <telerik:RadTextBox ID="txt_telphone" runat="server" Width="100%" /></div>
        <div>部门地址: <telerik:RadTextBox ID="txt_address" runat="server" Width="100%" /></div>
        <div>部门简介: <telerik:RadTextBox ID="txt_body" runat="server" TextMode="MultiLine" Width="100%" /></div>
    </div>
    <div class="modal-footer">
        <button type="button" onclick="$find('<%= RadAjaxManager1.ClientID %>').ajaxRequest('<%= Request.QueryString["p_uniqueid"] %>'); return false;">保存</button>
    </div>
    </form>
</body>
</html>
