<%@ Page Language="C#" AutoEventWireup="true" Inherits="TelneRa.UI.cms.blog.blog_entity_edit" %>
<%@ Register Assembly="Telerik.Web.UI" Namespace="Telerik.Web.UI" TagPrefix="telerik" %>

<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">
<html xmlns="http://www.w3.org/1999/xhtml">
<head runat="server">
    <meta http-equiv="Content-Type" content="text/html; charset=utf-8" />
    <title>编辑博客</title>
    <telerik:RadStyleSheetManager ID="RadStyleSheetManager1" runat="server" />
</head>
<body>
    <form id="form1" runat="server">
    <telerik:RadScriptManager ID="RadScriptManager1" runat="server" />
    <telerik:RadCodeBlock ID="RadCodeBlock1" runat="server">
    </telerik:RadCodeBlock>
    <telerik:RadAjaxManager ID="RadAjaxManager1" runat="server" DefaultLoadingPanelID="RadAjaxLoadingPanel1" OnAjaxRequest="RadAjaxManager1_AjaxRequest" />
    <telerik:RadSkinManager ID="RadSkinManager1" runat="server" />
    <telerik:RadFormDecorator ID="RadFormDecorator1" runat="server" />
    <telerik:RadWindowManager ID="RadWindowManager1" runat="server" />
    <telerik:RadAjaxLoadingPanel ID="RadAjaxLoadingPanel1" runat="server" />
    <div id="pnl_content" runat="server" class="RadWindow">
        <p>标题：<telerik:RadTextBox ID="txt_title" runat="server" Width="90%" EmptyMessage="请填写博客标题" /></p>
        <p>栏目：<telerik:RadComboBox ID="cbb_channel" runat="server" /></p>
        <p>评论：<telerik:RadComboBox ID="cbb_comment" runat="server">
                <Items>
                    <telerik:RadComboBoxItem Text="允许评论" Value="Allow" />
                    <telerik:RadComboBoxItem Text="禁止评论" Value="Forbid" />
                </Items>
            </telerik:RadComboBox>
            可见：<telerik:RadComboBox ID="cbb_author" runat="server">
                <Items>
                    <telerik:RadComboBoxItem Text="公开" Value="Public" />
                    <telerik:RadComboBoxItem Text="仅自己" Value="Private" />
                    <telerik:RadComboBoxItem Text="授权" Value="Authorization" />
                </Items>
            </telerik:RadComboBox></p>
        <div id="pnl_dept" runat="server"><asp:Literal ID="lbl_dept" runat="server" Text="部门：" />
            <telerik:RadTreeView ID="tree_dept" runat="server" CheckBoxes="true" /></div>
        <div id="pnl_role" runat="server"><asp:Literal ID="lbl_role" runat="server" Text="角色：" />
            <telerik:RadListBox ID="lbx_role" runat="server" CheckBoxes="true" /></div>
        <div id="pnl_user" runat="server"><asp:Literal ID="lbl_reader" runat="server" Text="人员：" />
            <telerik:RadListBox ID="lbx_reader" runat="server" CheckBoxes="true" /></div>
        <div id="div_attach" runat="server">
            <telerik:RadAsyncUpload ID="syn_attachment" runat="server" />
            <asp:Repeater ID="rpt_attach" runat="server">
                <ItemTemplate><span><%# Eval("Title") %></span> </ItemTemplate>
            </asp:Repeater>
        </div>
        <telerik:RadEditor ID="txt_body" runat="server" Width="95%" Height="400px" />
        <p>标签：<asp:TextBox ID="txt_tag" runat="server" /></p>
        <p><asp:CheckBox ID="chk_priority" runat="server" Text="置顶" /> <asp:CheckBox ID="chk_notify" runat="server" Text="通知读者" /></p>
        <p>发布时间：<telerik:RadDateTimePicker ID="dte_dating" runat="server" /></p>
    </div>
    </form>
</body>
</html>
