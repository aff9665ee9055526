<%@ Page Language="C#" AutoEventWireup="true" Inherits="TelneRa.UI.livemeeting.chatroom.chatroom_entity_edit" %>
<%@ Register Assembly="Telerik.Web.UI" Namespace="Telerik.Web.UI" TagPrefix="telerik" %>
<!DOCTYPE html>
<html xmlns="http://www.w3.org/1999/xhtml">
<head runat="server">
    <meta http-equiv="Content-Type" content="text/html; charset=utf-8" />
    <title>编辑聊天室</title>
    <telerik:RadStyleSheetManager ID="RadStyleSheetManager1" runat="server" />
</head>
<body>
    <form id="form1" runat="server">
    <telerik:RadScriptManager ID="RadScriptManager1" runat="server" />
    <telerik:RadCodeBlock ID="RadCodeBlock1" runat="server" />
    <telerik:RadAjaxManager ID="RadAjaxManager1" runat="server" OnAjaxRequest="RadAjaxManager1_AjaxRequest" />
    <telerik:RadSkinManager ID="RadSkinManager1" runat="server" />
    <telerik:RadFormDecorator ID="RadFormDecorator1" runat="server" />
    <telerik:RadWindowManager ID="RadWindowManager1" runat="server" />
    <telerik:RadAjaxLoadingPanel ID="RadAjaxLoadingPanel1" runat="server" />
    <div id="pnl_script" runat="server"></div>
    <div id="pnl_content" runat="server">
        <div>名称：<telerik:RadTextBox ID="txt_title" runat="server" Width="95%" /></div>
        <div>开放时间：<telerik:RadTimePicker ID="tpk_start" runat="server" /> ~ <telerik:RadTimePicker ID="tpk_end" runat="server" /></div>
        <div>可见范围：<telerik:RadComboBox ID="cbb_author" runat="server">
            <Items>
                <telerik:RadComboBoxItem Text="完全公开" Value="Published" />
                <telerik:RadComboBoxItem Text="指定可见" Value="Authorization" />
                <telerik:RadComboBoxItem Text="仅自己可见" Value="Private" />
            </Items>
        </telerik:RadComboBox></div>
        <div>可见人员：<telerik:RadListBox ID="lbx_reader" runat="server" /></div>
        <div>部门：<telerik:RadTreeView ID="tree_dept" runat="server" /></div>
        <div>角色：<telerik:RadListBox ID="lbx_role" runat="server" /></div>
        <div>管理员：<telerik:RadListBox ID="lbx_admin" runat="server" /></div>
        <div>说明：<telerik:RadTextBox ID="txt_summary" runat="server" TextMode="MultiLine" Rows="3" Width="95%" /></div>
    </div>
    </form>
</body>
</html>
