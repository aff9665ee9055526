<%@ Page Language="C#" AutoEventWireup="true" Inherits="TelneRa.UI.system.register.system_register" %>
<%@ Register Assembly="Telerik.Web.UI" Namespace="Telerik.Web.UI" TagPrefix="telerik" %>
<script runat="server">
    // 注册信息：版本取自程序集；程序中没有注册（授权）数据，等级与注册码为空，状态为未注册。
    protected void Page_Load(object sender, EventArgs e)
    {
        lbl_version.Text = typeof(TelneRa.UI.PageBase).Assembly.GetName().Version.ToString();
        lbl_level.Text = "";
        lbl_status.Text = "未注册";
        lbl_code.Text = "";
    }
</script>
<!DOCTYPE html>
<html xmlns="http://www.w3.org/1999/xhtml">
<head runat="server">
    <meta http-equiv="Content-Type" content="text/html; charset=utf-8" />
    <title>注册信息</title>
    <telerik:RadStyleSheetManager ID="RadStyleSheetManager1" runat="server" />
</head>
<body>
    <form id="form1" runat="server">
    <telerik:RadScriptManager ID="RadScriptManager1" runat="server" />
    <telerik:RadCodeBlock ID="radscript" runat="server" />
    <telerik:RadSkinManager ID="skn_main" runat="server" />
    <telerik:RadFormDecorator ID="frm_main" runat="server" />
    <telerik:RadAjaxLoadingPanel ID="RadAjaxLoadingPanel1" runat="server" />
    <telerik:RadWindowManager ID="RadWindowManager1" runat="server" />
    <div id="Div1" runat="server">
        <div>版本：<asp:Label ID="lbl_version" runat="server" /></div>
        <div>等级：<asp:Label ID="lbl_level" runat="server" /></div>
        <div>状态：<asp:Label ID="lbl_status" runat="server" /></div>
        <div>注册码：<asp:Label ID="lbl_code" runat="server" /></div>
    </div>
    </form>
</body>
</html>
