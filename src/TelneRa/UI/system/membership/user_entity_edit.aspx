<%@ Page Language="C#" AutoEventWireup="true" Inherits="TelneRa.UI.system.membership.user_entity_edit" %>
<%@ Register Assembly="Telerik.Web.UI" Namespace="Telerik.Web.UI" TagPrefix="telerik" %>
<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">
<html xmlns="http://www.w3.org/1999/xhtml">
<head runat="server">
    <title>编辑用户帐号</title>
    <telerik:RadStyleSheetManager ID="RadStyleSheetManager1" runat="server" />
</head>
<body>
    <form id="form1" runat="server">
    <telerik:RadScriptManager ID="RadScriptManager1" runat="server" />
    <telerik:RadAjaxManager ID="RadAjaxManager1" runat="server" OnAjaxRequest="RadAjaxManager1_AjaxRequest" />
    <telerik:RadSkinManager ID="RadSkinManager1" runat="server" />
    <telerik:RadFormDecorator ID="RadFormDecorator1" runat="server" />
    <telerik:RadWindowManager ID="RadWindowManager1" runat="server" />
    <div class="RadWindow RadWindow_<%= ClientUser.Themes %>">
        <div>用户帐号: <asp:TextBox ID="txt_account" runat="server" /></div>
        <div>电子邮件: <asp:TextBox ID="txt_email" runat="server" /></div>
        <div>超级管理员: <asp:CheckBox ID="chk_administrator" runat="server" /></div>
        <div>用户姓名: <asp:TextBox ID="txt_name" runat="server" /></div>
        <div>联系电话: <telerik:RadTextBox ID="txt_phone" runat="server" /></div>
        <div>性别: <telerik:RadComboBox ID="cbb_sex" runat="server">
            <Items>
                <telerik:RadComboBoxItem Text="男" Value="true" />
                <telerik:RadComboBoxItem Text="女" Value="false" />
            </Items>
        </telerik:RadComboBox></div>
        <div>任职部门: <telerik:RadComboBox ID="cbb_dept" runat="server" AllowCustomText="true" EmptyMessage="请选择任职部门" /></div>
        <div>担任角色: <telerik:RadComboBox ID="cbb_role" runat="server" /></div>
    </div>
    <div class="modal-footer">
        <button type="button" onclick="$find('<%= RadAjaxManager1.ClientID %>').ajaxRequest('save'); return false;">保存</button>
    </div>
    </form>
</body>
</html>
