<%@ Page Language="C#" AutoEventWireup="true" Inherits="TelneRa.UI.communication.webmail.dialog.webmail_reply" %>
<%@ Register Assembly="Telerik.Web.UI" Namespace="Telerik.Web.UI" TagPrefix="telerik" %>

<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">
<html xmlns="http://www.w3.org/1999/xhtml">
<head runat="server">
    <meta http-equiv="Content-Type" content="text/html; charset=utf-8" />
    <title>回复邮件</title>
    <link href="../../../css/form.css" rel="stylesheet" type="text/css" />
    <link href="../../../css/dialog.css" rel="stylesheet" type="text/css" />
    <telerik:RadStyleSheetManager ID="RadStyleSheetManager1" runat="server" />
</head>
<body>
    <form id="form1" runat="server">
    <telerik:RadScriptManager ID="RadScriptManager1" runat="server" />
    <telerik:RadCodeBlock ID="RadCodeBlock1" runat="server">
        <script type="text/javascript">
            function publish() { $find("<%= RadAjaxManager1.ClientID %>").ajaxRequest('Create_0_'); return false; }
            function drafts() { $find("<%= RadAjaxManager1.ClientID %>").ajaxRequest('Edit_0_'); return false; }
        </script>
    </telerik:RadCodeBlock>
    <telerik:RadAjaxManager ID="RadAjaxManager1" runat="server" DefaultLoadingPanelID="RadAjaxLoadingPanel1" OnAjaxRequest="RadAjaxManager1_AjaxRequest" />
    <telerik:RadSkinManager ID="RadSkinManager1" runat="server" />
    <telerik:RadFormDecorator ID="RadFormDecorator1" runat="server" DecoratedControls="All" ControlsToSkip="Textbox" />
    <telerik:RadAjaxLoadingPanel ID="RadAjaxLoadingPanel1" runat="server" />
    <telerik:RadWindowManager ID="RadWindowManager1" runat="server" />
    <div id="pnl_script" runat="server" style="display: none;"></div>
    <div class="row-fluid" id="pnl_content" runat="server">
        <div class="row-form clearfix">收件人: <telerik:RadAutoCompleteBox ID="cbx_to" runat="server" Width="100%" AllowCustomEntry="true" /></div>
        <div class="row-form clearfix">抄送: <telerik:RadAutoCompleteBox ID="cbx_cc" runat="server" Width="100%" AllowCustomEntry="true" /></div>
        <div class="row-form clearfix">密送: <telerik:RadAutoCompleteBox ID="cbx_bcc" runat="server" Width="100%" AllowCustomEntry="true" /></div>
        <div class="row-form clearfix">主题: <telerik:RadTextBox ID="txt_title" runat="server" Width="100%" /></div>
        <div class="row-form clearfix">附件: <telerik:RadAsyncUpload ID="syn_attachment" runat="server" Width="100%" /></div>
        <div class="row-form clearfix">正文: <telerik:RadEditor ID="txt_body" runat="server" Width="100%" Height="300px" /></div>
        发件信箱: <%-- 回复页加载后把发件信箱、重要邮件与附件移到本区末尾, 这里已在末尾且其间无文字 --%>
        <telerik:RadComboBox ID="cbb_address" runat="server" Width="300px" /><asp:CheckBox ID="chk_improtant" runat="server" Text="重要邮件" /><asp:Repeater ID="rpt_attach" runat="server"><ItemTemplate><div class="item">原邮件带附件: <%# Eval("Subject") %></div></ItemTemplate></asp:Repeater></div>
    <div class="modal-footer">
        <button id="btn_send" runat="server" onclick="return publish();">发送</button>
        <button id="btn_save" runat="server" onclick="return drafts();">存草稿</button>
    </div>
    </form>
</body>
</html>
