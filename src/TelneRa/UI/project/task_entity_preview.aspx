<%@ Page Language="C#" AutoEventWireup="true" Inherits="TelneRa.UI.project.task_entity_preview" %>
<%@ Register Assembly="Telerik.Web.UI" Namespace="Telerik.Web.UI" TagPrefix="telerik" %>
<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">
<html xmlns="http://www.w3.org/1999/xhtml">
<head runat="server">
    <meta http-equiv="Content-Type" content="text/html; charset=utf-8" />
    <title>查看任务</title>
    <telerik:RadStyleSheetManager ID="RadStyleSheetManager1" runat="server" />
</head>
<body style="background-color: #F9F9F9;">
    <form id="form1" runat="server">
    <telerik:RadScriptManager ID="RadScriptManager1" runat="server" />
    <telerik:RadCodeBlock ID="RadCodeBlock1" runat="server" />
    <telerik:RadWindowManager ID="RadWindowManager1" runat="server" />
    <telerik:RadAjaxManager ID="RadAjaxManager1" runat="server" DefaultLoadingPanelID="RadAjaxLoadingPanel1" />
    <telerik:RadAjaxLoadingPanel ID="RadAjaxLoadingPanel1" runat="server" />
    <h3 id="myModalLabel" runat="server">任务</h3>
    <div id="pnl_content" runat="server" class="row-fluid">
        <div class="row-form clearfix"><div class="span3">任务名称:</div><div class="span7" id="pnl_title" runat="server"></div></div>
        <div class="row-form clearfix"><div class="span3">截止日期:</div><div class="span7" id="pnl_date" runat="server"></div></div>
        <div class="row-form clearfix"><div class="span3">任务说明:</div><div class="span7" id="pnl_summary" runat="server"></div></div>
        <div class="row-form clearfix"><div class="span3">完成状态:</div><div class="span7" id="pnl_finished" runat="server"></div></div>
    </div>
    </form>
</body>
</html>
