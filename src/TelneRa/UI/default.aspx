<%@ Page Language="C#" AutoEventWireup="true" Inherits="TelneRa.UI.login_default" %>
<!DOCTYPE html>
<html>
<head runat="server">
    <meta charset="utf-8" />
    <title>用户登录</title>
</head>
<body>
    <form id="form1" runat="server">
        <h3>用户登录</h3>
        <p>用户名：<asp:TextBox ID="txt_user" runat="server" /></p>
        <p>密　码：<asp:TextBox ID="txt_pwd" runat="server" TextMode="Password" /></p>
        <p><asp:Button ID="btn_login" runat="server" Text="登录" OnClick="btn_login_Click" /></p>
        <p><asp:Label ID="lbl_msg" runat="server" ForeColor="Red" /></p>
    </form>
</body>
</html>
