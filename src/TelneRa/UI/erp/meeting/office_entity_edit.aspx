<%@ Page Language="C#" AutoEventWireup="true" Inherits="TelneRa.UI.erp.meeting.office_entity_edit" %>
<%@ Register Assembly="Telerik.Web.UI" Namespace="Telerik.Web.UI" TagPrefix="telerik" %>
<!DOCTYPE html>
<html xmlns="http://www.w3.org/1999/xhtml">
<head runat="server">
    <meta http-equiv="Content-Type" content="text/html; charset=utf-8" />
    <title>编辑会议室</title>
    <link href="../../css/form.css" rel="stylesheet" type="text/css" />
    <telerik:RadStyleSheetManager ID="RadStyleSheetManager1" runat="server" />
</head>
<body>
    <form id="form1" runat="server">
    <telerik:RadScriptManager ID="RadScriptManager1" runat="server" />
    <telerik:RadCodeBlock ID="RadCodeBlock1" runat="server" />
    <telerik:RadAjaxManager ID="RadAjaxManager1" runat="server" DefaultLoadingPanelID="RadAjaxLoadingPanel1" OnAjaxRequest="RadAjaxManager1_AjaxRequest" />
    <telerik:RadSkinManager ID="RadSkinManager1" runat="server" />
    <telerik:RadFormDecorator ID="RadFormDecorator1" runat="server" DecoratedControls="All" ControlsToSkip="Textbox" />
    <telerik:RadWindowManager ID="RadWindowManager1" runat="server" />
    <telerik:RadAjaxLoadingPanel ID="RadAjaxLoadingPanel1" runat="server" />
    <div class="block-fluid" id="pnl_content" runat="server">
        <div class="row-form">会议室名称：<telerik:RadTextBox ID="txt_title" runat="server" Width="400px" EmptyMessage="请填写会议室名称" /></div>
        <div class="row-form">权限设置：<telerik:RadComboBox ID="cbb_author" runat="server" Width="400px">
            <Items>
                <telerik:RadComboBoxItem Text="完全开放" Value="Published" />
                <telerik:RadComboBoxItem Text="授权开放" Value="Authorization" />
            </Items>
        </telerik:RadComboBox></div>
        <div class="row-form">使用者：<telerik:RadListBox ID="lbx_reader" runat="server" /></div>
        <div class="row-form">部门：<telerik:RadTreeView ID="tree_dept" runat="server" CheckBoxes="true" /></div>
        <div class="row-form">角色：<telerik:RadListBox ID="lbx_role" runat="server" CheckBoxes="true" Width="100%" /></div>
        <div class="row-form">管理员：<telerik:RadListBox ID="lbx_admin" runat="server" /></div>
        <div class="row-form">可容纳人数：<telerik:RadNumericTextBox ID="txt_limit" runat="server" Width="400px" DataType="System.Int32" EmptyMessage="可容纳人数" /></div>
        <div class="row-form">备注说明：<telerik:RadTextBox ID="txt_summary" runat="server" Width="400px" TextMode="MultiLine" Rows="5" /></div>
    </div>
    <div class="modal-footer"><a href="javascript:__doPostBack('RadAjaxManager1','submit')">保存</a></div>
    </form>
</body>
</html>
