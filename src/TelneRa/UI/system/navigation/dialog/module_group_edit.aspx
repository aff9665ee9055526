<%@ Page Language="C#" AutoEventWireup="true" Inherits="TelneRa.UI.system.navigation.dialog.module_group_edit" %>
<%@ Register Assembly="Telerik.Web.UI" Namespace="Telerik.Web.UI" TagPrefix="telerik" %>

<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">
<html xmlns="http://www.w3.org/1999/xhtml">
<head>
    <meta http-equiv="Content-Type" content="text/html; charset=utf-8" />
    <title>编辑模块分组</title>
    <link href="../../../css/form.css" rel="stylesheet" type="text/css" />
    <link href="../../../css/reset.css" rel="stylesheet" type="text/css" />
    <telerik:RadStyleSheetManager ID="RadStyleSheetManager1" runat="server" />
</head>
<body style="background-color: #F9F9F9;">
    <form id="form1" runat="server">
    <telerik:RadScriptManager ID="RadScriptManager1" runat="server" />
    <telerik:RadAjaxManager ID="RadAjaxManager1" runat="server" OnAjaxRequest="RadAjaxManager1_AjaxRequest" />
    <telerik:RadSkinManager ID="RadSkinManager1" runat="server" />
    <telerik:RadFormDecorator ID="RadFormDecorator1" runat="server" />
    <telerik:RadWindowManager ID="RadWindowManager1" runat="server" />
    <div id="pnl_content" runat="server" class="row-fluid">
        <div class="block-fluid">
            <div class="Themes_<%=ClientUser.Themes%>">
                <div class="row-form clearfix"><div class="span3">分组名称:</div>
                    <div class="span7"><telerik:RadTextBox ID="txt_title" runat="server" EmptyMessage="请填写名称" Width="100%" /></div></div>
                <div class="row-form clearfix"><div class="span3">分组图标:</div>
                    <div class="span7"><telerik:RadTextBox ID="txt_icon" runat="server" Width="100%" /></div></div>
                <div class="row-form clearfix"><div class="span3">链接地址:</div>
                    <div class="span7"><telerik:RadTextBox ID="txt_url" runat="server" Width="100%" /></div></div>
                <div class="row-form clearfix"><div class="span3">备注说明:</div>
                    <div class="span7"><telerik:RadTextBox ID="txt_body" runat="server" Rows="5" TextMode="MultiLine" Width="100%" /></div></div>
            </div>
        </div>
    </div>
    </form>
</body>
</html>
