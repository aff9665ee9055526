<%@ Page Language="C#" AutoEventWireup="true" Inherits="TelneRa.UI.crm.clients.client_entity_edit" %>
<%@ Register Assembly="Telerik.Web.UI" Namespace="Telerik.Web.UI" TagPrefix="telerik" %>
<!DOCTYPE html>
<html xmlns="http://www.w3.org/1999/xhtml">
<head runat="server">
    <meta http-equiv="Content-Type" content="text/html; charset=utf-8" />
    <title>编辑客户</title>
    <telerik:RadStyleSheetManager ID="RadStyleSheetManager1" runat="server" />
</head>
<body>
    <form id="form1" runat="server">
    <telerik:RadScriptManager ID="RadScriptManager1" runat="server" />
    <telerik:RadCodeBlock ID="RadCodeBlock1" runat="server" />
    <telerik:RadSkinManager ID="RadSkinManager1" runat="server" />
    <telerik:RadAjaxManager ID="RadAjaxManager1" runat="server" OnAjaxRequest="RadAjaxManager1_AjaxRequest" />
    <telerik:RadWindowManager ID="RadWindowManager1" runat="server" />
    <telerik:RadAjaxLoadingPanel ID="RadAjaxLoadingPanel1" runat="server" />
    <div id="pnl_script" runat="server" style="display: none;"></div>
    <div class="block-fluid">
        <div>客户名称：<telerik:RadTextBox ID="txt_title" runat="server" Width="300px" /> <asp:CheckBox ID="chk_chlid" runat="server" Text="子公司" /></div>
        <div>简称：<telerik:RadTextBox ID="txt_subName" runat="server" /> 编号：<telerik:RadTextBox ID="txt_number" runat="server" /></div>
        <div>地区：<telerik:RadTextBox ID="txt_region" runat="server" /> 城市：<telerik:RadTextBox ID="txt_city" runat="server" /></div>
        <div>电话：<telerik:RadTextBox ID="txt_telphone" runat="server" /> 传真：<telerik:RadTextBox ID="txt_fax" runat="server" /></div>
        <div>主页：<telerik:RadTextBox ID="txt_homepage" runat="server" /> 邮箱：<telerik:RadTextBox ID="txt_email" runat="server" /></div>
        <div>管理人：<telerik:RadListBox ID="lbx_admin" runat="server" DataTextField="Name" DataValueField="Id" CheckBoxes="true" /></div>
        <div>类型：<telerik:RadComboBox ID="cbb_type" runat="server" AllowCustomText="true" /> 行业：<telerik:RadComboBox ID="cbb_bussiness" runat="server" AllowCustomText="true" />
            来源：<telerik:RadComboBox ID="cbb_source" runat="server" AllowCustomText="true" /></div>
        <div>级别：<telerik:RadComboBox ID="cbb_level" runat="server" AllowCustomText="true" /> 资金：<telerik:RadComboBox ID="cbb_finacy" runat="server" AllowCustomText="true" />
            人数：<telerik:RadComboBox ID="cbb_workforce" runat="server" AllowCustomText="true" /></div>
        <div>权限设置：<telerik:RadComboBox ID="cbb_author" runat="server">
            <Items>
                <telerik:RadComboBoxItem Text="按部门开放" Value="0" />
                <telerik:RadComboBoxItem Text="按角色开放" Value="1" />
                <telerik:RadComboBoxItem Text="完全开放" Value="2" />
            </Items>
        </telerik:RadComboBox></div>
        <div>使用人：<telerik:RadListBox ID="lbx_reader" runat="server" DataTextField="Name" DataValueField="Id" CheckBoxes="true" /></div>
        <div>部门：<telerik:RadTreeView ID="tree_dept" runat="server" CheckBoxes="true" /></div>
        <div>角色：<telerik:RadListBox ID="lbx_role" runat="server" CheckBoxes="true" /></div>
        <div>开票地址：<telerik:RadTextBox ID="txt_address_order" runat="server" /> 邮编：<telerik:RadTextBox ID="txt_postcode_order" runat="server" /></div>
        <div>收货地址：<telerik:RadTextBox ID="txt_address_ship" runat="server" /> 邮编：<telerik:RadTextBox ID="txt_postcode_ship" runat="server" /></div>
        <div>备注：<telerik:RadTextBox ID="txt_summary" runat="server" TextMode="MultiLine" /></div>
        <asp:Button ID="btn_save" runat="server" Text="保存" OnClick="btn_save_Click" />
    </div>
    </form>
</body>
</html>
