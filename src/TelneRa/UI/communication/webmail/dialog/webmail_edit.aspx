<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="webmail_edit.aspx.cs" Inherits="TelneRa.UI.communication.webmail.dialog.webmail_edit" %>

<%@ Register Assembly="Telerik.Web.UI" Namespace="Telerik.Web.UI" TagPrefix="telerik" %>

<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">

<html xmlns="http://www.w3.org/1999/xhtml">
<head runat="server">
    <meta http-equiv="Content-Type" content="text/html; charset=utf-8" />
    <meta name="viewport" content="width=device-width, initial-scale=1.0, maximum-scale=1.0, user-scalable=0" />
    <title>写邮件</title>
    <link href="../../../css/form.css" rel="stylesheet" type="text/css" />
    <link href="../../../css/dialog.css" rel="stylesheet" type="text/css" />
    <link href="../../../css/reset.css" rel="stylesheet" type="text/css" />
    <telerik:RadStyleSheetManager ID="RadStyleSheetManager1" runat="server" />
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
        <script type="text/javascript">
            function publish() {
                $find("<%= RadAjaxManager1.ClientID %>").ajaxRequest('Create_0_' + get_attach());
                return false;
            }

            function drafts() {
                $find("<%= RadAjaxManager1.ClientID %>").ajaxRequest('Edit_0_' + get_attach());
                return false;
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
    <telerik:RadSkinManager ID="RadSkinManager1" runat="server" />
    <telerik:RadFormDecorator ID="RadFormDecorator1" runat="server" DecoratedControls="All" ControlsToSkip="Textbox" />
    <telerik:RadAjaxLoadingPanel ID="RadAjaxLoadingPanel1" runat="server">
    </telerik:RadAjaxLoadingPanel>
    <telerik:RadWindowManager ID="RadWindowManager1" runat="server" />
    <div id="pnl_script" runat="server" style="display: none;">
    </div>
    <div class="row-fluid" id="pnl_content" runat="server">
        <div class="block-fluid">
            <div class="Themes_<%= ClientUser.Themes %>">
                <div class="row-form clearfix">
                    <div class="span2">
                        收件人:</div>
                    <div class="span8">
                        <telerik:RadAutoCompleteBox ID="cbx_to" runat="server" Width="100%" AllowCustomEntry="true"
                            Filter="StartsWith" DropDownWidth="500px">
                            <DropDownItemTemplate>
                                <%# DataBinder.Eval(Container.DataItem, "FullName") %>[<%# DataBinder.Eval(Container.DataItem, "WebMail") %>]
                            </DropDownItemTemplate>
                        </telerik:RadAutoCompleteBox>
                        <asp:HyperLink ID="hlk_cc" runat="server" Text="添加抄送" NavigateUrl="#" />
                        &nbsp;&nbsp;-&nbsp;&nbsp;
                        <asp:HyperLink ID="hlk_bcc" runat="server" Text="添加密送" NavigateUrl="#" />
                    </div>
                </div>
                <div class="row-form clearfix" id="div_cc" runat="server">
                    <div class="span2">
                        抄送:</div>
                    <div class="span8">
                        <telerik:RadAutoCompleteBox ID="cbx_cc" runat="server" Width="100%" AllowCustomEntry="true">
                            <DropDownItemTemplate>
                                <%# DataBinder.Eval(Container.DataItem, "FullName") %>[<%# DataBinder.Eval(Container.DataItem, "WebMail") %>]
                            </DropDownItemTemplate>
                        </telerik:RadAutoCompleteBox>
                    </div>
                </div>
                <div class="row-form clearfix" id="div_bcc" runat="server">
                    <div class="span2">
                        密送:</div>
                    <div class="span8">
                        <telerik:RadAutoCompleteBox ID="cbx_bcc" runat="server" Width="100%" AllowCustomEntry="true">
                            <DropDownItemTemplate>
                                <%# DataBinder.Eval(Container.DataItem, "FullName") %>[<%# DataBinder.Eval(Container.DataItem, "WebMail") %>]
                            </DropDownItemTemplate>
                        </telerik:RadAutoCompleteBox>
                    </div>
                </div>
                <div class="row-form clearfix">
                    <div class="span2">
                        主题:</div>
                    <div class="span8">
                        <telerik:RadTextBox ID="txt_title" runat="server" Width="100%" />
                    </div>
                </div>
                <div class="row-form clearfix" id="div_attach" runat="server" style="display: none;">
                    <div class="span2">
                        附件:</div>
                    <div class="span8">
                        <telerik:RadAsyncUpload ID="syn_attachment" runat="server" Width="100%" Culture="zh-CHS"
                            OnClientFileUploaded="OnAttachUploaded">
                            <Localization Cancel="取消" Remove="删除" Select="浏览本地文件" />
                        </telerik:RadAsyncUpload>
                        <div id="pnl_uploads" style="width: 490px;">
                            <asp:Repeater ID="rpt_attach" runat="server">
                                <ItemTemplate>
                                    <div class="item">
                                        <img src='../../../skin/img/icons/mail/mail-attachment.png' alt="" />
                                        <%# Eval("Document.Title") %>
                                        <a href="#" id='file_<%# Eval("Document.UniqueID") %>' onclick="return set_remove(this.id);">
                                            删除 </a>
                                    </div>
                                </ItemTemplate>
                            </asp:Repeater>
                        </div>
                    </div>
                </div>
                <div class="row-form clearfix">
                    <div class="span2">
                        正文:</div>
                    <div class="span8">
                        <telerik:RadEditor ID="txt_body" runat="server" Width="100%" Height="300px" OnClientLoad="OnClientLoad"
                            OnClientCommandExecuting="OnClientCommandExecuting" NewLineMode="Div">
                            <Tools>
                                <telerik:EditorToolGroup Tag="InsertObject">
                                    <telerik:EditorSplitButton Name="AttachManager" Text="添加附件">
                                        <telerik:EditorDropDownItem Name="<img src='/skin/img/icons/16x16/upload_file.png' />本地上传" Value="MyComputer" />
                                        <telerik:EditorDropDownItem Name="<img src='/skin/img/icons/16x16/system-file-manager.png' />我的文档" Value="MyFolder" />
                                    </telerik:EditorSplitButton>
                                    <telerik:EditorSplitButton Name="Emoticons2" Text="表情" ItemsPerRow="5" PopUpWidth="170px" PopUpHeight="117px">
                                        <telerik:EditorDropDownItem Name="<img src='/skin/img/face/1.gif' />" Value="/skin/img/face/1.gif" />
                                        <telerik:EditorDropDownItem Name="<img src='/skin/img/face/2.gif' />" Value="/skin/img/face/2.gif" />
                                        <telerik:EditorDropDownItem Name="<img src='/skin/img/face/3.gif' />" Value="/skin/img/face/3.gif" />
                                        <telerik:EditorDropDownItem Name="<img src='/skin/img/face/4.gif' />" Value="/skin/img/face/4.gif" />
                                        <telerik:EditorDropDownItem Name="<img src='/skin/img/face/5.gif' />" Value="/skin/img/face/5.gif" />
                                        <telerik:EditorDropDownItem Name="<img src='/skin/img/face/6.gif' />" Value="/skin/img/face/6.gif" />
                                        <telerik:EditorDropDownItem Name="<img src='/skin/img/face/7.gif' />" Value="/skin/img/face/7.gif" />
                                        <telerik:EditorDropDownItem Name="<img src='/skin/img/face/8.gif' />" Value="/skin/img/face/8.gif" />
                                        <telerik:EditorDropDownItem Name="<img src='/skin/img/face/9.gif' />" Value="/skin/img/face/9.gif" />
                                        <telerik:EditorDropDownItem Name="<img src='/skin/img/face/10.gif' />" Value="/skin/img/face/10.gif" />
                                        <telerik:EditorDropDownItem Name="<img src='/skin/img/face/11.gif' />" Value="/skin/img/face/11.gif" />
                                        <telerik:EditorDropDownItem Name="<img src='/skin/img/face/12.gif' />" Value="/skin/img/face/12.gif" />
                                        <telerik:EditorDropDownItem Name="<img src='/skin/img/face/13.gif' />" Value="/skin/img/face/13.gif" />
                                        <telerik:EditorDropDownItem Name="<img src='/skin/img/face/14.gif' />" Value="/skin/img/face/14.gif" />
                                        <telerik:EditorDropDownItem Name="<img src='/skin/img/face/15.gif' />" Value="/skin/img/face/15.gif" />
                                        <telerik:EditorDropDownItem Name="<img src='/skin/img/face/16.gif' />" Value="/skin/img/face/16.gif" />
                                        <telerik:EditorDropDownItem Name="<img src='/skin/img/face/17.gif' />" Value="/skin/img/face/17.gif" />
                                        <telerik:EditorDropDownItem Name="<img src='/skin/img/face/18.gif' />" Value="/skin/img/face/18.gif" />
                                        <telerik:EditorDropDownItem Name="<img src='/skin/img/face/19.gif' />" Value="/skin/img/face/19.gif" />
                                        <telerik:EditorDropDownItem Name="<img src='/skin/img/face/20.gif' />" Value="/skin/img/face/20.gif" />
                                        <telerik:EditorDropDownItem Name="<img src='/skin/img/face/21.gif' />" Value="/skin/img/face/21.gif" />
                                        <telerik:EditorDropDownItem Name="<img src='/skin/img/face/22.gif' />" Value="/skin/img/face/22.gif" />
                                        <telerik:EditorDropDownItem Name="<img src='/skin/img/face/23.gif' />" Value="/skin/img/face/23.gif" />
                                        <telerik:EditorDropDownItem Name="<img src='/skin/img/face/24.gif' />" Value="/skin/img/face/24.gif" />
                                        <telerik:EditorDropDownItem Name="<img src='/skin/img/face/25.gif' />" Value="/skin/img/face/25.gif" />
                                    </telerik:EditorSplitButton>
                                    <telerik:EditorTool Name="ForeColor" Text="前景色" />
                                    <telerik:EditorTool Name="BackColor" Text="背景色" />
                                    <telerik:EditorTool Name="InsertImg" Text="插入图片" />
                                </telerik:EditorToolGroup>
                                <telerik:EditorToolGroup Tag="Formatting">
                                    <telerik:EditorTool Name="FontName" Text="字体" />
                                    <telerik:EditorTool Name="RealFontSize" Text="大小" />
                                    <telerik:EditorSeparator Visible="true" />
                                    <telerik:EditorTool Name="Bold" Text="加粗" />
                                    <telerik:EditorTool Name="Italic" Text="斜体" />
                                    <telerik:EditorTool Name="Underline" Text="下划线" />
                                </telerik:EditorToolGroup>
                                <telerik:EditorToolGroup Tag="Alignment">
                                    <telerik:EditorTool Name="JustifyLeft" />
                                    <telerik:EditorTool Name="JustifyCenter" />
                                    <telerik:EditorTool Name="JustifyRight" />
                                    <telerik:EditorTool Name="JustifyFull" />
                                    <telerik:EditorSeparator Visible="true" />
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
                                    <telerik:EditorSeparator Visible="true" />
                                    <telerik:EditorTool Name="Undo" />
                                    <telerik:EditorTool Name="Redo" />
                                    <telerik:EditorSeparator Visible="true" />
                                    <telerik:EditorTool Name="FormatStripper" />
                                    <telerik:EditorTool Name="ToggleScreenMode" />
                                </telerik:EditorToolGroup>
                            </Tools>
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
                                <telerik:EditorContextMenu TagName="IMG">
                                    <telerik:EditorTool Name="SetImageProperties" />
                                </telerik:EditorContextMenu>
                                <telerik:EditorContextMenu TagName="A">
                                    <telerik:EditorTool Name="SetLinkProperties" />
                                    <telerik:EditorTool Name="Unlink" />
                                </telerik:EditorContextMenu>
                            </ContextMenus>
                        </telerik:RadEditor>
                    </div>
                </div>
                <div class="row-form clearfix">
                    <div class="span2">
                        其他选项:</div>
                    <div class="span8">
                        <telerik:RadComboBox ID="cbb_address" runat="server" ToolTip="发件信箱" Width="300px" />
                        <asp:CheckBox ID="chk_improtant" runat="server" ToolTip="邮件投递的优先级" /><span title="邮件投递的优先级">重要邮件</span>
                    </div>
                </div>
            </div>
        </div>
    </div>
    <div class="modal-footer">
        <button id="btn_send" runat="server" onclick="return publish();">
            发送</button>
        <button id="btn_save" runat="server" onclick="return drafts();">
            存草稿</button>
        <button onclick="return cancel();">
            取消</button>
    </div>
    </form>
</body>
</html>
