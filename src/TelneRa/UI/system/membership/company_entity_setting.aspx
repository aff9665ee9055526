<%@ Page Language="C#" AutoEventWireup="true" Inherits="TelneRa.UI.system.membership.company_entity_setting" %>
<%@ Register Assembly="Telerik.Web.UI" Namespace="Telerik.Web.UI" TagPrefix="telerik" %>
<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">
<html xmlns="http://www.w3.org/1999/xhtml">
<head runat="server">
    <title>单位设置</title>
    <telerik:RadStyleSheetManager ID="RadStyleSheetManager1" runat="server" />
</head>
<body>
    <form id="form1" runat="server">
    <telerik:RadScriptManager ID="RadScriptManager1" runat="server" />
    <telerik:RadCodeBlock ID="RadCodeBlock1" runat="server" />
    <telerik:RadAjaxManager ID="RadAjaxManager1" runat="server" OnAjaxRequest="RadAjaxManager1_AjaxRequest" />
    <telerik:RadSkinManager ID="skn_main" runat="server" />
    <telerik:RadFormDecorator ID="frm_main" runat="server" />
    <telerik:RadAjaxLoadingPanel ID="RadAjaxLoadingPanel1" runat="server" />
    <telerik:RadWindowManager ID="RadWindowManager1" runat="server" />
    <input type="hidden" id="hid_piture" runat="server" />
    <input type="hidden" id="hid_region" runat="server" />
    <div id="pnl_content" runat="server">
        <div>站点名称: <telerik:RadTextBox ID="txt_site_name" runat="server" /> <asp:Image ID="img_site_logo" runat="server" /></div>
        <div>界面语言: <telerik:RadComboBox ID="cbb_language" runat="server">
            <Items><telerik:RadComboBoxItem Text="简体中文" Value="zh-CN" /><telerik:RadComboBoxItem Text="English" Value="en-US" /></Items>
        </telerik:RadComboBox></div>
        <div>菜单样式: <telerik:RadComboBox ID="cbb_menu" runat="server">
            <Items><telerik:RadComboBoxItem Text="左侧菜单" Value="left" /><telerik:RadComboBoxItem Text="顶部菜单" Value="top" /></Items>
        </telerik:RadComboBox></div>
        <div>界面主题: <telerik:RadComboBox ID="cbb_themes" runat="server">
            <Items><telerik:RadComboBoxItem Text="Default" Value="Default" /><telerik:RadComboBoxItem Text="Metro" Value="Metro" /><telerik:RadComboBoxItem Text="Office2010Blue" Value="Office2010Blue" /></Items>
        </telerik:RadComboBox></div>
        <div><asp:CheckBox ID="chk_internet" runat="server" Text="允许外网访问" /> <asp:CheckBox ID="chk_weather" runat="server" Text="显示天气" />
            <telerik:RadTextBox ID="txt_weather" runat="server" EmptyMessage="天气地址" /></div>
        <div>发件人名称: <telerik:RadTextBox ID="txt_display" runat="server" /></div>
        <div>SMTP 服务器: <telerik:RadTextBox ID="txt_mail" runat="server" /></div>
        <div>邮件密码: <telerik:RadTextBox ID="txt_pwd" runat="server" TextMode="Password" /> 确认: <telerik:RadTextBox ID="txt_pwda" runat="server" TextMode="Password" /></div>
        <div><asp:CheckBox ID="chk_smtp" runat="server" Text="SMTP 需要验证" /> <asp:CheckBox ID="chk_ssl" runat="server" Text="使用 SSL" /></div>
        <div>单位名称: <telerik:RadTextBox ID="txt_name" runat="server" /></div>
        <div>联系电话: <telerik:RadTextBox ID="txt_telphone" runat="server" /></div>
        <div>单位地址: <telerik:RadTextBox ID="txt_address" runat="server" /></div>
        <div>单位简介: <telerik:RadTextBox ID="txt_summary" runat="server" TextMode="MultiLine" /></div>
    </div>
    <div class="modal-footer">
        <button type="button" onclick="$find('<%= RadAjaxManager1.ClientID %>').ajaxRequest('save'); return false;">保存</button>
    </div>
    </form>
</body>
</html>
