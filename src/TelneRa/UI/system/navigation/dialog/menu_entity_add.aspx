<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="menu_entity_add.aspx.cs" Inherits="TelneRa.UI.system.navigation.dialog.menu_entity_add" %>

<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">
<html xmlns="http://www.w3.org/1999/xhtml">
<head>
    <meta http-equiv="Content-Type" content="text/html; charset=utf-8" />
    <meta name="viewport" content="width=device-width, initial-scale=1.0, maximum-scale=1.0, user-scalable=0" />
    <title>创建导航菜单</title>
    <link href="../../../css/form.css" rel="stylesheet" type="text/css" />
    <link href="../../../css/reset.css" rel="stylesheet" type="text/css" />
    <telerik:RadStyleSheetManager ID="RadStyleSheetManager1" runat="server" />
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
    <telerik:RadCodeBlock ID="RadCodeBlock1" runat="server">

    <script type="text/javascript">
        var txt_title = "<%=txt_title.ClientID %>";
        var manager = "<%=RadAjaxManager1.ClientID%>";
        var cbb_module = "<%=cbb_module.ClientID%>";
        function OnClientNodeClicking(sender, eventArg) {
            $("#" + cbb_module).data("RadComboBox").findItemByText(eventArg.get_node().get_text()).select();
            $("#" + txt_title).val(eventArg.get_node().get_text());
            eventArg.set_cancel(true);
        }

        $(document).ready(function () {
            $("#" + cbb_module).change(function () {
                var rad = $("#" + cbb_module).data("RadComboBox");
                if (rad.get_selectedItem().get_text() != "请选择功能模块")
                    $("#" + txt_title).val(rad.get_selectedItem().get_text());
            });
        });
    </script>

    </telerik:RadCodeBlock>
    <telerik:RadAjaxManager ID="RadAjaxManager1"  runat="server" DefaultLoadingPanelID="RadAjaxLoadingPanel1" OnAjaxRequest="RadAjaxManager1_AjaxRequest" >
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
    <telerik:RadFormDecorator ID="RadFormDecorator1" runat="server">
    </telerik:RadFormDecorator>
    <telerik:RadAjaxLoadingPanel ID="RadAjaxLoadingPanel1" runat="server">
    </telerik:RadAjaxLoadingPanel>
    <telerik:RadWindowManager ID="RadWindowManager1" runat="server">
    </telerik:RadWindowManager>
    <div id="pnl_content" runat="server" class="row-fluid">
        <div class="block-fluid">
            <div class="Themes_<%=ClientUser.Themes%>">
                    <div class="row-form clearfix">
                        <div class="span3">
                            分组名称:</div>
                        <div class="span7">
                            <telerik:RadTextBox ID="txt_title" runat="server" EmptyMessage="请填写名称" Width="100%">
                            </telerik:RadTextBox>
                        </div>
                    </div>
                    <div class="row-form clearfix">
                        <div class="span3">
                            分组图标:</div>
                        <div class="span7">
                            <telerik:RadTextBox ID="txt_icon" runat="server" Width="100%">
                            </telerik:RadTextBox>
                        </div>
                    </div>
                    <div class="row-form clearfix">
                        <div class="span3">
                            引用模块:</div>
                        <div class="span7">
                            <telerik:RadComboBox ID="cbb_module" runat="server" EmptyMessage="请选择要导航的功能模块" Width="100%">
                                <ItemTemplate>
                                    <div id="div1">
                                    <telerik:RadTreeView runat="server" ID="RadTreeView1" OnClientNodeClicking="OnClientNodeClicking">
                                    </telerik:RadTreeView>
                                    </div>
                                </ItemTemplate>
                                <Items>
                                    <telerik:RadComboBoxItem Value="-1" Text="请选择功能模块" />
                                </Items>
                            </telerik:RadComboBox>
                        </div>
                    </div>
                    <div class="row-form clearfix">
                        <div class="span3">
                            链接地址:</div>
                        <div class="span7">
                            <telerik:RadTextBox ID="txt_url" runat="server" Width="100%">
                            </telerik:RadTextBox>
                        </div>
                    </div>
                    <div class="row-form clearfix">
                        <div class="span3">
                            描述:</div>
                        <div class="span7">
                            <telerik:RadTextBox ID="txt_body" runat="server" Rows="5" TextMode="MultiLine" Width="100%">
                            </telerik:RadTextBox>
                        </div>
                    </div>
            </div>
        </div>
    </div>
    </form>
</body>
</html>
