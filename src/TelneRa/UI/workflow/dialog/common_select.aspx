<%@ Page Language="C#" AutoEventWireup="true" Inherits="TelneRa.UI.workflow.dialog.common_select" %>
<%@ Register Assembly="Telerik.Web.UI" Namespace="Telerik.Web.UI" TagPrefix="telerik" %>

<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">
<html xmlns="http://www.w3.org/1999/xhtml">
<head runat="server">
    <meta http-equiv="Content-Type" content="text/html; charset=utf-8" />
    <title>下拉选择列表</title>
    <telerik:RadStyleSheetManager ID="RadStyleSheetManager1" runat="server" />
</head>
<body>
    <form id="form1" runat="server">
    <telerik:RadScriptManager ID="RadScriptManager1" runat="server" />
    <telerik:RadSkinManager ID="skn_main" runat="server" />
    <telerik:RadFormDecorator ID="frm_main" runat="server" />
    <telerik:RadAjaxLoadingPanel ID="RadAjaxLoadingPanel1" runat="server" />
    <telerik:RadCodeBlock ID="RadCodeBlock1" runat="server" />
    <div id="pnl_content" runat="server">
        <telerik:RadTextBox ID="txt_title" runat="server" Width="95%" EmptyMessage="控件名称" />
        <telerik:RadToolBar ID="toolbar" runat="server" Width="100%" AutoPostBack="false" OnButtonClick="toolbar_ButtonClick">
            <Items>
                <telerik:RadToolBarButton Text="添加" Value="set_add" />
                <telerik:RadToolBarButton Text="编辑" Value="set_edit" />
                <telerik:RadToolBarButton Text="删除" Value="set_delete" />
                <telerik:RadToolBarButton Text="确定" Value="set_ok" />
                <telerik:RadToolBarButton Text="取消" Value="set_cancel" />
            </Items>
        </telerik:RadToolBar>
        <telerik:RadListBox ID="lbx_list" runat="server" Width="100%" Height="160px" />
        <telerik:RadComboBox ID="cbb_align" runat="server">
            <Items>
                <telerik:RadComboBoxItem Text="左对齐" Value="left" />
                <telerik:RadComboBoxItem Text="居中" Value="center" />
                <telerik:RadComboBoxItem Text="右对齐" Value="right" />
            </Items>
        </telerik:RadComboBox>
        <asp:CheckBox ID="chk_required" runat="server" Text="必填" />
        <asp:CheckBox ID="chk_enable" runat="server" Text="可用" Checked="true" />
        <telerik:RadNumericTextBox ID="txt_width" runat="server" EmptyMessage="宽度" />
        <telerik:RadNumericTextBox ID="txt_height" runat="server" EmptyMessage="高度" />
    </div>
    <telerik:RadWindowManager ID="RadWindowManager1" runat="server" />
    <telerik:RadWindow ID="win_edit" runat="server" Modal="true" />
    <div>
        <telerik:RadTextBox ID="txt_text" runat="server" EmptyMessage="选项文字" />
        <telerik:RadTextBox ID="txt_value" runat="server" EmptyMessage="选项值" />
    </div>
    </form>
</body>
</html>
