<%@ Page Language="C#" AutoEventWireup="true" EnableViewState="false"
    EnableEventValidation="false" Inherits="TelneRa.UI.common.workflow.app_flow_edit" %>

<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">
<html xmlns="http://www.w3.org/1999/xhtml">
<head>
    <meta http-equiv="Content-Type" content="text/html; charset=utf-8" />
    <meta name="viewport" content="width=device-width, initial-scale=1.0, maximum-scale=1.0, user-scalable=0">
    <title>更新审批流程</title>
    <link href="../../css/reset.css" rel="stylesheet" type="text/css" />
    <link href="../../css/select.css" rel="stylesheet" type="text/css" />
    <link href="../../css/form.css" rel="stylesheet" type="text/css" />
    <style type="text/css">
        .RadTreeView .rtIn
        {
            cursor: pointer;
        }
        .RadMenu .rmText
        {
            cursor: pointer;
        }
    </style>
    <telerik:RadStyleSheetManager ID="RadStyleSheetManager1" runat="server">
    </telerik:RadStyleSheetManager>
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
    <telerik:RadCodeBlock ID="RadCodeBlock1" runat="server">
        <script language="javascript" type="text/javascript">
            /*页面初始化*/
            $telerik.$(document).ready(function () {

                $('#<%=chk_dept.ClientID%>').click();
                $('#<%=chk_role.ClientID%>').click();
                if ($('#<%=txt_title.ClientID%>').get_value() != '') {
                    $find("<%= RadAjaxManager1.ClientID %>").ajaxRequest($('#<%=hid_module.ClientID%>').val() + '&type=' + $('#<%=hid_type.ClientID%>').val());
            }
        </script>
    </telerik:RadCodeBlock>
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
    <input type="hidden" id="hid_module" runat="server" />
    <input type="hidden" id="hid_type" runat="server" />
    <div class="row-fluid">
        <div class="block-fluid" id="pnl_content" runat="server">
            <div class="RadWindow RadWindow_<%=ClientUser.Themes%>">
                <div class="rwTopRight">
                    <div class="rwTopResize">
                        <div class="rwTopshadow">
                        </div>
                    </div>
                </div>
                <div class="rwBottomRight">
                    <div class="rwBottomResize">
                        <div class="rwBottomshadow">
                        </div>
                    </div>
                </div>
            </div>
            <div class="RadWindow RadWindow_<%=ClientUser.Themes%>">
                <div class="rwContentCenter">
                    <div class="rwContentLeft">
                        <div class="rwContentRight">
                            <div class="rwContent" id="Div1">
                                <telerik:RadTextBox runat="server" ID="txt_title" Width="95%" EmptyMessage="流程名称" />
                                <div>
                                    <div>
                                        <asp:CheckBox ID="chk_dept" Text="全部部门" runat="server" />
                                    </div>
                                </div>
                                <div id="pnl_dept" runat="server" class="row-form clearfix authorization">
                                    <div class="container-left">
                                        <div class="text-row">
                                            <div class="text-container <%=ClientUser.Themes%>" id="chosen_dept">
                                                <asp:Literal ID="lbl_dept" runat="server" Mode="Transform"></asp:Literal>
                                                <telerik:RadTreeView ID="tree_dept" runat="server" CheckBoxes="true"
                                                    OnClientNodeChecking="OnClientCheckTreeViewItem">
                                                </telerik:RadTreeView>
                                            </div>
                                        </div>
                                    </div>
                                </div>
                                <div>
                                    <div>
                                        <asp:CheckBox ID="chk_role" Text="全部岗位" runat="server" />
                                    </div>
                                </div>
                                <div id="pnl_role" runat="server" class="row-form clearfix authorization">
                                    <div class="container-left">
                                        <div class="text-row">
                                            <div class="text-container <%=ClientUser.Themes%>" id="chosen_role">
                                                <asp:Literal ID="lbl_role" runat="server" Mode="Transform"></asp:Literal>
                                                <telerik:RadListBox ID="lbx_role" runat="server" CheckBoxes="true"
                                                    Width="100%" OnClientItemChecking="OnClientCheckListBoxItem" />
                                            </div>
                                        </div>
                                    </div>
                                </div>
                                <telerik:RadEditor runat="server" ID="txt_body" Width="95%"
                                    Height="500px" NewLineMode="P">
                                    <FontNames>
                                        <telerik:EditorFont Value="宋体" />
                                        <telerik:EditorFont Value="微软雅黑" />
                                        <telerik:EditorFont Value="新宋体" />
                                        <telerik:EditorFont Value="黑体" />
                                        <telerik:EditorFont Value="隶书" />
                                        <telerik:EditorFont Value="幼圆" />
                                        <telerik:EditorFont Value="楷体_GB2312" />
                                        <telerik:EditorFont Value="仿宋_GB2312" />
                                        <telerik:EditorFont Value="方正舒体" />
                                        <telerik:EditorFont Value="方正姚体" />
                                        <telerik:EditorFont Value="华文隶书" />
                                        <telerik:EditorFont Value="华文新魏" />
                                        <telerik:EditorFont Value="华文行楷" />
                                        <telerik:EditorFont Value="Arial" />
                                        <telerik:EditorFont Value="Comic Sans MS" />
                                        <telerik:EditorFont Value="Courier New" />
                                        <telerik:EditorFont Value="sans-serif" />
                                        <telerik:EditorFont Value="Tahoma" />
                                        <telerik:EditorFont Value="Times New Roman" />
                                        <telerik:EditorFont Value="Verdana" />
                                    </FontNames>
                                    <Tools>
                                        <telerik:EditorToolGroup Tag="Formatting">
                                            <telerik:EditorTool Name="FontName" />
                                            <telerik:EditorTool Name="RealFontSize" />
                                            <telerik:EditorSeparator />
                                            <telerik:EditorTool Name="Bold" />
                                            <telerik:EditorTool Name="Italic" />
                                            <telerik:EditorTool Name="Underline" />
                                            <telerik:EditorTool Name="ForeColor" />
                                            <telerik:EditorTool Name="BackColor" />
                                        </telerik:EditorToolGroup>
                                        <telerik:EditorToolGroup Tag="Alignment">
                                            <telerik:EditorTool Name="JustifyLeft" />
                                            <telerik:EditorTool Name="JustifyCenter" />
                                            <telerik:EditorTool Name="JustifyRight" />
                                            <telerik:EditorTool Name="JustifyFull" />
                                            <telerik:EditorSeparator />
                                            <telerik:EditorTool Name="Indent" />
                                            <telerik:EditorTool Name="Outdent" />
                                            <telerik:EditorTool Name="InsertOrderedList" />
                                            <telerik:EditorTool Name="InsertUnorderedList" />
                                        </telerik:EditorToolGroup>
                                        <telerik:EditorToolGroup Tag="InsertElement">
                                            <telerik:EditorTool Name="InsertDate" />
                                            <telerik:EditorTool Name="InsertTime" />
                                            <telerik:EditorTool Name="InsertSymbol" />
                                            <telerik:EditorTool Name="InsertTable" />
                                            <telerik:EditorTool Name="InsertHorizontalRule" />
                                        </telerik:EditorToolGroup>
                                        <telerik:EditorToolGroup Tag="MainToolbar">
                                            <telerik:EditorTool Name="FindAndReplace" />
                                            <telerik:EditorTool Name="Cut" />
                                            <telerik:EditorTool Name="Copy" />
                                            <telerik:EditorTool Name="Paste" />
                                            <telerik:EditorSeparator />
                                            <telerik:EditorTool Name="Undo" />
                                            <telerik:EditorTool Name="Redo" />
                                            <telerik:EditorTool Name="FormatStripper" />
                                        </telerik:EditorToolGroup>
                                    </Tools>
                                    <ContextMenus>
                                        <telerik:EditorContextMenu TagName="*">
                                            <telerik:EditorTool Name="Cut" />
                                            <telerik:EditorTool Name="Copy" />
                                            <telerik:EditorTool Name="Paste" />
                                            <telerik:EditorTool Name="PasteFromWord" />
                                            <telerik:EditorTool Name="PastePlainText" />
                                            <telerik:EditorTool Name="PasteAsHtml" />
                                            <telerik:EditorTool Name="PasteHtml" />
                                        </telerik:EditorContextMenu>
                                        <telerik:EditorContextMenu TagName="TABLE">
                                            <telerik:EditorTool Name="ToggleTableBorder" />
                                            <telerik:EditorTool Name="SetTableProperties" />
                                            <telerik:EditorTool Name="DeleteTable" />
                                        </telerik:EditorContextMenu>
                                        <telerik:EditorContextMenu TagName="TD">
                                            <telerik:EditorTool Name="InsertRowAbove" />
                                            <telerik:EditorTool Name="InsertRowBelow" />
                                            <telerik:EditorTool Name="DeleteRow" />
                                            <telerik:EditorTool Name="InsertColumnLeft" />
                                            <telerik:EditorTool Name="InsertColumnRight" />
                                            <telerik:EditorTool Name="DeleteColumn" />
                                            <telerik:EditorTool Name="MergeColumns" />
                                            <telerik:EditorTool Name="MergeRows" />
                                            <telerik:EditorTool Name="SplitCell" />
                                            <telerik:EditorTool Name="SplitCellHorizontal" />
                                            <telerik:EditorTool Name="DeleteCell" />
                                            <telerik:EditorTool Name="SetCellProperties" />
                                            <telerik:EditorTool Name="SetTableProperties" />
                                        </telerik:EditorContextMenu>
                                        <telerik:EditorContextMenu TagName="A">
                                            <telerik:EditorTool Name="SetLinkProperties" />
                                            <telerik:EditorTool Name="Unlink" />
                                        </telerik:EditorContextMenu>
                                    </ContextMenus>
                                </telerik:RadEditor>
                            </div>
                        </div>
                    </div>
                </div>
                <div class="rwBottomRight">
                    <div class="rwBottomResize">
                        <div class="rwBottomshadow">
                        </div>
                    </div>
                </div>
            </div>
        </div>
    </div>
    </form>
</body>
</html>
