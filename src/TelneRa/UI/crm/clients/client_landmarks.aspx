<%@ Page Language="C#" AutoEventWireup="true" Inherits="TelneRa.UI.crm.clients.client_landmarks" %>
<%@ Register Assembly="Telerik.Web.UI" Namespace="Telerik.Web.UI" TagPrefix="telerik" %>
<!DOCTYPE html>
<html xmlns="http://www.w3.org/1999/xhtml">
<head runat="server">
    <meta http-equiv="Content-Type" content="text/html; charset=utf-8" />
    <title>客户地标</title>
</head>
<body>
    <form id="form1" runat="server">
    <asp:Literal ID="lit_list" runat="server" />
    </form>
</body>
</html>
