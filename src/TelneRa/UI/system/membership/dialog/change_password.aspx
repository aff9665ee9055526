<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="change_password.aspx.cs" Inherits="TelneRa.UI.system.membership.dialog.change_password" %>
<%@ Register Assembly="Telerik.Web.UI" Namespace="Telerik.Web.UI" TagPrefix="telerik" %>

<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">
<html xmlns="http://www.w3.org/1999/xhtml">
<head runat="server">
    <meta http-equiv="Content-Type" content="text/html; charset=utf-8" />
    <meta name="viewport" content="width=device-width, initial-scale=1.0, maximum-scale=1.0, user-scalable=0" />
    <title>修改登录密码</title>
    <link href="../../../css/form.css" rel="stylesheet" type="text/css" />
    <telerik:RadStyleSheetManager ID="RadStyleSheetManager1" runat="server">
    </telerik:RadStyleSheetManager>
</head>
<body style="background-color: #F9F9F9;">
    <form id="form1" runat="server">
    <telerik:RadScriptManager ID="RadScriptManager1" runat="server">
        <Scripts>
            <asp:ScriptReference Assembly="Telerik.Web.UI" Name="Telerik.Web.UI.Common.Core.js" />
            <asp:ScriptReference Assembly="Telerik.Web.UI" Name="Telerik.Web.UI.Common.jQuery.js" />
            <asp:ScriptReference Assembly="Telerik.Web.UI" Name="Telerik.Web.UI.Common.jQueryInclude.js" />
        </Scripts>
    </telerik:RadScriptManager>
    <script type="text/javascript" src="../../../skin/js/jquery.url.js"></script>
    <script type="text/javascript" src="../../../script/window_utility.js"></script>
    <telerik:RadCodeBlock ID="RadCodeBlock1" runat="server"><%= RadAjaxManager1.ClientID %></telerik:RadCodeBlock>
    <telerik:RadAjaxManager ID="RadAjaxManager1" runat="server" DefaultLoadingPanelID="RadAjaxLoadingPanel1"
        OnAjaxRequest="RadAjaxManager1_AjaxRequest">
        <AjaxSettings>
            <telerik:AjaxSetting AjaxControlID="RadAjaxManager1">
                <UpdatedControls>
                    <telerik:AjaxUpdatedControl ControlID="pnl_content" />
                </UpdatedControls>
            </telerik:AjaxSetting>
        </AjaxSettings>
    </telerik:RadAjaxManager>
    <telerik:RadSkinManager ID="RadSkinManager1" runat="server">
    </telerik:RadSkinManager>
    <telerik:RadFormDecorator ID="RadFormDecorator1" runat="server" DecoratedControls="All"
        ControlsToSkip="Textbox" />
    <telerik:RadAjaxLoadingPanel ID="RadAjaxLoadingPanel1" runat="server">
    </telerik:RadAjaxLoadingPanel>
    <telerik:RadWindowManager ID="RadWindowManager1" runat="server">
    </telerik:RadWindowManager>
    <div class="row-fluid" id="pnl_content" runat="server">
        <div class="block-fluid">
            <div class="Themes_<%= ClientUser.Themes %>">
                <div class="row-form clearfix">
                    <div class="span3">
                        原密码:</div>
                    <div class="span7">
                        <telerik:RadTextBox ID="txt_old" runat="server" Width="100%" TextMode="Password">
                        </telerik:RadTextBox>
                    </div>
                </div>
                <div class="row-form clearfix">
                    <div class="span3">
                        新密码:</div>
                    <div class="span7">
                        <telerik:RadTextBox ID="txt_new" runat="server" Width="100%" TextMode="Password">
                        </telerik:RadTextBox>
                    </div>
                </div>
                <div class="row-form clearfix">
                    <div class="span3">
                        确认密码:</div>
                    <div class="span7">
                        <telerik:RadTextBox ID="txt_confirm" runat="server" Width="100%" TextMode="Password">
                        </telerik:RadTextBox>
                    </div>
                </div>
            </div>
        </div>
    </div>
    <div class="modal-footer">
        <button id="btn_save" onclick="return set_save();">
            确定</button>
        <button onclick="return set_cancel();">
            取消</button>
    </div>
    </form>
</body>
</html>
