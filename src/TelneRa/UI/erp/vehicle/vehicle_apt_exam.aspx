<%@ Page Language="C#" AutoEventWireup="true" Inherits="TelneRa.UI.erp.vehicle.vehicle_apt_exam" %>
<%@ Register Assembly="Telerik.Web.UI" Namespace="Telerik.Web.UI" TagPrefix="telerik" %>
<!DOCTYPE html>
<html xmlns="http://www.w3.org/1999/xhtml">
<head runat="server">
    <meta http-equiv="Content-Type" content="text/html; charset=utf-8" />
    <title>审批车辆预约</title>
    <telerik:RadStyleSheetManager ID="RadStyleSheetManager1" runat="server" />
</head>
<body>
    <form id="form1" runat="server">
    <telerik:RadScriptManager ID="RadScriptManager1" runat="server" />
    <telerik:RadCodeBlock ID="RadCodeBlock1" runat="server" />
    <telerik:RadAjaxManager ID="RadAjaxManager1" runat="server" DefaultLoadingPanelID="RadAjaxLoadingPanel1" OnAjaxRequest="RadAjaxManager1_AjaxRequest" />
    <telerik:RadSkinManager ID="skn_main" runat="server" />
    <telerik:RadFormDecorator ID="frm_main" runat="server" />
    <telerik:RadAjaxLoadingPanel ID="RadAjaxLoadingPanel1" runat="server" />
    <telerik:RadWindowManager ID="RadWindowManager1" runat="server" />
    <input type="hidden" id="hid_step" runat="server" />
    <input type="hidden" id="hid_current" runat="server" />
    <div class="block-fluid" id="pnl_content" runat="server">
        <asp:Image ID="pic_car" runat="server" />
        <div>车辆：<asp:Label ID="lbl_factroy" runat="server" /> <asp:Label ID="lbl_brand" runat="server" /> <asp:Label ID="lbl_seats" runat="server" />座
            <asp:Label ID="lbl_engine" runat="server" /> <asp:Label ID="lbl_mode" runat="server" /> <asp:Label ID="lbl_level" runat="server" />
            车况：<asp:Label ID="lbl_health" runat="server" /> <asp:Label ID="lbl_desc" runat="server" /></div>
        <div>申请人：<asp:Label ID="lbl_name" runat="server" /> <asp:Label ID="lbl_dept" runat="server" /> <asp:Label ID="lbl_role" runat="server" /></div>
        <div>用车事由：<asp:Label ID="lbl_title" runat="server" /></div>
        <div>用车时间：<asp:Label ID="lbl_date" runat="server" /></div>
        <div>出发地：<asp:Label ID="lbl_from" runat="server" /> 目的地：<asp:Label ID="lbl_to" runat="server" /></div>
        <div>乘车人：<asp:Label ID="lbl_members" runat="server" /> 司机：<asp:Label ID="lbl_driver" runat="server" /></div>
        <div>说明：<asp:Label ID="lbl_summary" runat="server" /></div>
        <div>审批意见：<asp:Literal ID="lbl_comment" runat="server" /><telerik:RadTextBox ID="txt_comment" runat="server" TextMode="MultiLine" Width="300px" /></div>
        <div><asp:Literal ID="lbl_process" runat="server" /></div>
    </div>
    <div class="modal-footer">
        <a href="javascript:__doPostBack('RadAjaxManager1','Ok_Click')">同意</a>
        <a href="javascript:__doPostBack('RadAjaxManager1','Cancel_Click')">不同意</a>
        <a href="javascript:__doPostBack('RadAjaxManager1','Over_Click')">用车结束</a>
    </div>
    </form>
</body>
</html>
