<%@ Page Language="C#" AutoEventWireup="true" Inherits="TelneRa.UI.workflow.dialog.get_condition" %>
<%@ Register Assembly="Telerik.Web.UI" Namespace="Telerik.Web.UI" TagPrefix="telerik" %>

<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">
<html xmlns="http://www.w3.org/1999/xhtml">
<head runat="server">
    <meta http-equiv="Content-Type" content="text/html; charset=utf-8" />
    <title>选择条件</title>
    <telerik:RadStyleSheetManager ID="RadStyleSheetManager1" runat="server" />
</head>
<body>
    <form id="form1" runat="server">
    <telerik:RadScriptManager ID="RadScriptManager1" runat="server" />
    <telerik:RadScriptBlock ID="RadScriptBlock1" runat="server" />
    <telerik:RadSkinManager ID="skn_main" runat="server" />
    <telerik:RadFormDecorator ID="frm_main" runat="server" />
    <telerik:RadAjaxLoadingPanel ID="RadAjaxLoadingPanel1" runat="server" />
    <telerik:RadWindowManager ID="RadWindowManager1" runat="server" />
    <div id="pnl_content" runat="server">
        <telerik:RadToolBar ID="toolbar" runat="server" Width="100%" AutoPostBack="false" OnButtonClick="toolbar_ButtonClick">
            <Items>
                <telerik:RadToolBarButton Text="确定" Value="set_ok" />
                <telerik:RadToolBarButton Text="取消" Value="set_cancel" />
            </Items>
        </telerik:RadToolBar>
        <telerik:RadListBox ID="lbx_rules" runat="server" Width="100%" Height="300px" />
    </div>
    </form>
</body>
</html>
