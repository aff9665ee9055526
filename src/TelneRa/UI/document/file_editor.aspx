<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="file_editor.aspx.cs" Inherits="TelneRa.UI.document.file_editor" %>
<%@ Register Assembly="Telerik.Web.UI" Namespace="Telerik.Web.UI" TagPrefix="telerik" %>

<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">
<html xmlns="http://www.w3.org/1999/xhtml">
<head runat="server">
    <meta http-equiv="Content-Type" content="text/html; charset=utf-8" />
    <meta name="viewport" content="width=device-width, initial-scale=1.0, maximum-scale=1.0, user-scalable=0" />
    <title>在线编辑器</title>
</head>
<body>
    <form id="form1" runat="server">
    <telerik:RadScriptManager ID="RadScriptManager1" runat="server">
        <Scripts>
            <asp:ScriptReference Assembly="Telerik.Web.UI" Name="Telerik.Web.UI.Common.Core.js" />
            <asp:ScriptReference Assembly="Telerik.Web.UI" Name="Telerik.Web.UI.Common.jQuery.js" />
            <asp:ScriptReference Assembly="Telerik.Web.UI" Name="Telerik.Web.UI.Common.jQueryInclude.js" />
        </Scripts>
    </telerik:RadScriptManager>
    <script type="text/javascript" src="../skin/js/jquery.url.js"></script>
    <script type="text/javascript" src="../script/window_utility.js"></script>
    <telerik:RadCodeBlock ID="RadCodeBlock1" runat="server">
        <script type="text/javascript">
            var webHost = "<%= WebHost %>";
            var currentFolder = "<%= CurrentFolder %>";
        </script>
    </telerik:RadCodeBlock>
    <telerik:RadAjaxManager ID="RadAjaxManager1" runat="server" DefaultLoadingPanelID="RadAjaxLoadingPanel1" OnAjaxRequest="RadAjaxManager1_AjaxRequest">
    </telerik:RadAjaxManager>
    <telerik:RadSkinManager ID="RadSkinManager1" runat="server">
    </telerik:RadSkinManager>
    <telerik:RadAjaxLoadingPanel ID="RadAjaxLoadingPanel1" runat="server">
    </telerik:RadAjaxLoadingPanel>
    <telerik:RadWindowManager ID="RadWindowManager1" runat="server">
    </telerik:RadWindowManager>
    <input type="hidden" id="hid_profile" runat="server" />
    <telerik:RadSplitter ID="spl_main" runat="server" Width="100%" Height="100%" BorderSize="0" BorderWidth="0px" BorderStyle="None">
        <telerik:RadPane ID="pnl_left" runat="server" Width="150px" Height="100%" BorderStyle="None" BorderWidth="0px">
            <telerik:RadPanelBar ID="par_left" runat="server" Width="100%" Height="100%" OnClientItemClicking="OnClientItemClicking" ExpandMode="MultipleExpandedItems">
                <Items>
                    <telerik:RadPanelItem Expanded="true" Text="表单控件" ImageUrl="~/skin/img/icons/16x16/application_form.png">
                        <Items>
                            <telerik:RadPanelItem Text="文档套红" Value="cst_headline" ImageUrl="~/skin/img/icons/16x16/bookmark.png" />
                        </Items>
                    </telerik:RadPanelItem>
                    <telerik:RadPanelItem Expanded="true" Text="安全设置" ImageUrl="~/skin/img/icons/16x16/document_valid.png">
                        <Items>
                            <telerik:RadPanelItem Text="保护文档" Value="td_listmenu" ImageUrl="~/skin/img/icons/16x16/combo_box.png" />
                            <telerik:RadPanelItem Text="解除保护" Value="td_radio" ImageUrl="~/skin/img/icons/16x16/radiobutton.png" />
                            <telerik:RadPanelItem Text="禁用打印" Value="td_checkbox" ImageUrl="~/skin/img/icons/16x16/check_box.png" />
                            <telerik:RadPanelItem Text="启用打印" Value="td_listview" ImageUrl="~/skin/img/icons/16x16/table.png" />
                            <telerik:RadPanelItem Text="禁止复制" Value="td_auto" ImageUrl="~/skin/img/icons/16x16/cog.png" />
                            <telerik:RadPanelItem Text="允许复制" Value="td_calendar" ImageUrl="~/skin/img/icons/16x16/date.png" />
                        </Items>
                    </telerik:RadPanelItem>
                    <telerik:RadPanelItem Expanded="true" Text="保存选项" ImageUrl="~/skin/img/icons/16x16/page_edit.png">
                        <Items>
                            <telerik:RadPanelItem Text="保存" Value="btn_save" ImageUrl="~/skin/img/icons/16x16/page_save.png" />
                            <telerik:RadPanelItem Text="关闭" Value="btn_cancel" ImageUrl="~/skin/img/icons/16x16/cancel.png" />
                        </Items>
                    </telerik:RadPanelItem>
                </Items>
            </telerik:RadPanelBar>
        </telerik:RadPane>
        <telerik:RadSplitBar ID="bar_left" runat="server" CollapseMode="Backward" />
        <telerik:RadPane ID="pnl_main" runat="server" Height="100%" BorderStyle="None" BorderWidth="0px">
        </telerik:RadPane>
    </telerik:RadSplitter>
    </form>
</body>
</html>
