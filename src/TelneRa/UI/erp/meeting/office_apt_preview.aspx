<%@ Page Language="C#" AutoEventWireup="true" Inherits="TelneRa.UI.erp.meeting.office_apt_preview" %>
<%@ Register Assembly="Telerik.Web.UI" Namespace="Telerik.Web.UI" TagPrefix="telerik" %>
<!DOCTYPE html>
<html xmlns="http://www.w3.org/1999/xhtml">
<head id="Head1" runat="server">
    <meta http-equiv="Content-Type" content="text/html; charset=utf-8" />
    <title>会议预约</title>
    <telerik:RadStyleSheetManager ID="RadStyleSheetManager1" runat="server" />
</head>
<body>
    <form id="form1" runat="server">
    <telerik:RadScriptManager ID="RadScriptManager1" runat="server" />
    <telerik:RadCodeBlock ID="RadCodeBlock1" runat="server" />
    <telerik:RadAjaxManager ID="RadAjaxManager1" runat="server" DefaultLoadingPanelID="RadAjaxLoadingPanel1" />
    <telerik:RadSkinManager ID="skn_main" runat="server" />
    <telerik:RadFormDecorator ID="frm_main" runat="server" />
    <telerik:RadAjaxLoadingPanel ID="RadAjaxLoadingPanel1" runat="server" />
    <telerik:RadWindowManager ID="RadWindowManager1" runat="server" />
    <input type="hidden" id="hid_step" runat="server" />
    <input type="hidden" id="hid_current" runat="server" />
    <div class="block-fluid" id="pnl_content" runat="server">
        <asp:Image ID="pic_user" runat="server" />
        <dl>
            <dt><asp:Label ID="lbl_name" runat="server" /></dt>
            <dd><asp:Label ID="lbl_dept" runat="server" /> <asp:Label ID="lbl_role" runat="server" /></dd>
        </dl>
        <div>申请日期：<asp:Label ID="lbl_title" runat="server" /> <asp:Literal ID="htm_status" runat="server" /></div>
        <div>会议室：<asp:Label ID="lbl_room" runat="server" /></div>
        <div>会议时间：<asp:Label ID="lbl_date" runat="server" /></div>
        <div>会议主题：<asp:Label ID="lbl_subject" runat="server" /></div>
        <div>参加人：<asp:Label ID="lbl_members" runat="server" /></div>
        <div>会议概要：<asp:Label ID="lbl_summary" runat="server" /></div>
        <div>审批意见：<asp:Literal ID="lbl_comment" runat="server" /></div>
        <div><asp:Literal ID="lbl_process" runat="server" /></div>
    </div>
    </form>
</body>
</html>
