<%@ Page Language="C#" AutoEventWireup="true" Inherits="TelneRa.UI.project.member_entity_list" %>
<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">
<html xmlns="http://www.w3.org/1999/xhtml">
<head runat="server">
    <meta http-equiv="Content-Type" content="text/html; charset=utf-8" />
    <title>项目成员</title>
</head>
<body>
    <form id="form1" runat="server">
    <table class="table">
        <tr><th>身份</th><th>姓名</th><th>帐号</th><th>部门</th></tr>
        <% foreach (System.Data.DataRow row in Members.Rows) { %>
        <tr><td><%: row["kind"] %></td><td><%: row["full_name"] %></td><td><%: row["account"] %></td><td><%: row["dept"] %></td></tr>
        <% } %>
    </table>
    </form>
</body>
</html>
