<%@ Page Language="C#" AutoEventWireup="true" CodeFile="news_entity_edit.aspx.cs" Inherits="news_entity_edit" %>

<%@ Register Assembly="Telerik.Web.UI" Namespace="Telerik.Web.UI" TagPrefix="telerik" %>

<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">
<html xmlns="http://www.w3.org/1999/xhtml">
<head runat="server">
    <meta http-equiv="Content-Type" content="text/html; charset=utf-8" />
    <meta name="viewport" content="width=device-width, initial-scale=1.0, maximum-scale=1.0, user-scalable=0" />
    <title>更新新闻内容</title>
    <link href="../../css/reset.css" rel="stylesheet" type="text/css" />
    <link href="../../css/select.css" rel="stylesheet" type="text/css" />
    <link href="../../css/form.css" rel="stylesheet" type="text/css" />
    <link href="../../css/tags.css" rel="stylesheet" type="text/css" />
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
            $telerik.$(document).ready(function () {
                //设定关键字样式
                $('#<%= txt_tag.ClientID %>').tagsInput({ 'height': '100%', 'width': '65%', 'defaultText': '关键字' });
                $('.tagsinput').addClass('tags_<%= ClientUser.Themes %>');

                $('#chosen_reader').mousedown(function () {
                    onStartSelectUser('<%= lbx_reader.ClientID %>');
                });
            });

            function publish() {
                $find("<%= RadAjaxManager1.ClientID %>").ajaxRequest('Create_' + $.getUrlVar('info') + '_' + get_attach());
                return false;
            }

            function drafts() {
                $find("<%= RadAjaxManager1.ClientID %>").ajaxRequest('Edit_' + $.getUrlVar('info') + '_' + get_attach());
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
    <telerik:RadSkinManager ID="skn_main" runat="server" />
    <telerik:RadFormDecorator ID="frm_main" runat="server" DecoratedControls="All" ControlsToSkip="Textbox" />
    <telerik:RadAjaxLoadingPanel ID="RadAjaxLoadingPanel1" runat="server">
    </telerik:RadAjaxLoadingPanel>
    <telerik:RadWindowManager ID="RadWindowManager1" runat="server" />
    <asp:HiddenField ID="hid_authorization" runat="server" />
    <input type="hidden" id="hid_picture" runat="server" />
    <div class="row-fluid">
        <div class="block-fluid" id="pnl_content" runat="server">
            <div class="RadWindow RadWindow_<%= ClientUser.Themes %>">
                <div class="selector <%= ClientUser.Themes %>">
                    <div class="block-fluid">
                        <div class="row-form clearfix">
                            <div class="span2">
                                <asp:Image ID="pic_news" runat="server" ImageUrl="../../images/thumbnail.png" Width="130px"
                                    Height="90px" ToolTip="新闻缩略图" CssClass="img-polaroid" />
                            </div>
                            <div class="span8">
                                <div class="row-form clearfix">
                                    <div class="span8">
                                        <telerik:RadTextBox ID="txt_title" runat="server" Width="97%" EmptyMessage="请填写新闻标题" />
                                    </div>
                                    <div class="span4">
                                        <telerik:RadComboBox ID="cbb_url" runat="server" Width="95%" OnClientSelectedIndexChanged="OnClientNewsTypeChanged">
                                            <Items>
                                                <telerik:RadComboBoxItem Text="站内新闻" Value="false" />
                                                <telerik:RadComboBoxItem Text="站外新闻" Value="true" />
                                            </Items>
                                        </telerik:RadComboBox>
                                    </div>
                                    <div class="span8">
                                        <telerik:RadTextBox ID="txt_summary" runat="server" EmptyMessage="新闻摘要 有助于用户更快关注新闻的内容"
                                            Width="95%" TextMode="MultiLine" Rows="5" />
                                    </div>
                                </div>
                                <div class="row-form clearfix">
                                    <div class="span4">
                                        <telerik:RadComboBox ID="cbb_channel" runat="server" Width="95%">
                                            <ItemTemplate>
                                                <div id="div1">
                                                    <telerik:RadTreeView ID="RadTreeView1" runat="server" OnClientNodeClicking="OnClientNodeClicking" />
                                                </div>
                                            </ItemTemplate>
                                        </telerik:RadComboBox>
                                    </div>
                                    <div class="span4">
                                        <telerik:RadComboBox ID="cbb_comment" runat="server" Width="95%" EmptyMessage="评论设置">
                                            <Items>
                                                <telerik:RadComboBoxItem Text="实名评论" Value="RealName" />
                                                <telerik:RadComboBoxItem Text="匿名评论" Value="Anonymous" />
                                                <telerik:RadComboBoxItem Text="禁止评论" Value="Disable" />
                                            </Items>
                                        </telerik:RadComboBox>
                                    </div>
                                    <div class="span4">
                                        <telerik:RadComboBox ID="cbb_author" runat="server" Width="95%" EmptyMessage="权限设置"
                                            OnClientSelectedIndexChanged="OnSetAuthticationMode">
                                            <Items>
                                                <telerik:RadComboBoxItem Text="完全公开" Value="Published" />
                                                <telerik:RadComboBoxItem Text="指定可见" Value="Authorization" />
                                                <telerik:RadComboBoxItem Text="仅自己可见" Value="Private" />
                                            </Items>
                                        </telerik:RadComboBox>
                                    </div>
                                </div>
                                <div class="row-form clearfix authorization" id="pnl_dept" runat="server">
                                    <div class="span8">
                                        <div class="selector <%= ClientUser.Themes %>">
                                                <asp:Literal ID="lbl_dept" runat="server" Mode="Transform" />
                                                <telerik:RadTreeView ID="tree_dept" runat="server" CheckBoxes="true" OnClientNodeChecking="OnClientCheckTreeViewItem"
                                                    BackColor="White" />
                                            </div>
                                        </div>
                                    </div>
                                <div class="row-form clearfix authorization" id="pnl_role" runat="server">
                                    <div class="span8">
                                        <div class="selector <%= ClientUser.Themes %>">
                                                <asp:Literal ID="lbl_role" runat="server" Mode="Transform" />
                                                <telerik:RadListBox ID="lbx_role" runat="server" CheckBoxes="true" BorderStyle="None"
                                                    BorderWidth="0px" OnClientItemChecking="OnClientCheckListBoxItem" Width="100%" />
                                            </div>
                                        </div>
                                    </div>
                                <div class="row-form clearfix authorization" id="pnl_user" runat="server">
                                    <div class="span8">
                                        <div class="selector <%= ClientUser.Themes %>" id="chosen_reader">
                                                <asp:Literal ID="lbl_reader" runat="server" Mode="Transform" />
                                                <telerik:RadListBox ID="lbx_reader" runat="server" />
                                            </div>
                                        </div>
                                    </div>
                                <div class="row-form clearfix" id="pnl_url" runat="server">
                                    <div class="span2">
                                        新闻网址:</div>
                                    <div class="span8">
                                        <telerik:RadTextBox ID="txt_url" runat="server" Width="95%" EmptyMessage="请填写新闻网址" />
                                    </div>
                                </div>
                                <div class="row-form clearfix" id="div_attach" runat="server">
                                    <div class="span2">
                                        新闻附件:</div>
                                    <div class="span8">
                                        <telerik:RadAsyncUpload ID="syn_attachment" runat="server" Width="100%" Culture="zh-CHS"
                                            OnClientFileUploaded="OnAttachUploaded">
                                            <Localization Cancel="取消" Remove="删除" Select="浏览本地文件" />
                                        </telerik:RadAsyncUpload>
                                        <div id="pnl_uploads" style="width: 490px;">
                                            <asp:Repeater ID="rpt_attach" runat="server">
                                                <ItemTemplate>
                                                    <div class="item">
                                                        <img src='../../skin/img/icons/mail/mail-attachment.png' alt="" />
                                                        <%# Eval("Document.Title") %>
                                                        <a href="#" id='file_<%# Eval("Document.UniqueID") %>' onclick="return set_remove(this.id);">
                                                            删除 </a>
                                                    </div>
                                                </ItemTemplate>
                                            </asp:Repeater>
                                        </div>
                                    </div>
                                </div>
                                <div class="row-form clearfix" id="pnl_body" runat="server">
                                    <div class="span2">
                                        新闻正文:</div>
                                    <div class="span8">
                                        <telerik:RadEditor ID="txt_body" runat="server" Width="95%" Height="500px" OnClientLoad="OnClientLoad"
                                            OnClientCommandExecuting="OnClientCommandExecuting" NewLineMode="Div">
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
                                                    <telerik:EditorSeparator Visible="true" />
                                                    <telerik:EditorSplitButton Name="Emoticons2" Text="表情" ItemsPerRow="5" PopUpWidth="170px"
                                                        PopUpHeight="117px">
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
                                                <telerik:EditorToolGroup Tag="InsertObject">
                                                    <telerik:EditorSplitButton Name="AttachManager" Text="添加附件" ShowText="true">
                                                        <telerik:EditorDropDownItem Name="<img src='/skin/img/icons/16x16/computer.png' />本地上传"
                                                            Value="MyComputer" />
                                                        <telerik:EditorDropDownItem Name="<img src='/skin/img/icons/16x16/folder_user.png' />我的文档"
                                                            Value="MyFolder" />
                                                    </telerik:EditorSplitButton>
                                                    <telerik:EditorTool Name="InsertImg" Text="插入图片" />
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
                                    <div class="span8">
                                        <telerik:RadTextBox ID="txt_from" runat="server" Width="85%" EmptyMessage="请填写新闻来源" />
                                    </div>
                                </div>
                                <div class="row-form clearfix">
                                    <div class="span8">
                                        <asp:TextBox ID="txt_tag" runat="server" CssClass="tags" Width="85%" />
                                    </div>
                                </div>
                                <div class="row-form clearfix">
                                    <div class="span8">
                                        <asp:CheckBox ID="chk_portal" runat="server" /><span>推荐至首页</span>
                                        <asp:CheckBox ID="chk_priority" runat="server" /><span>栏目页置顶</span>
                                        <asp:CheckBox ID="chk_notify" runat="server" /><span>通知提醒</span> &nbsp;&nbsp;<span>发布日期</span>
                                        <span>
                                            <telerik:RadDateTimePicker ID="dte_dating" runat="server" />
                                        </span>
                                    </div>
                                </div>
                            </div>
                        </div>
                    </div>
                </div>
            </div>
        </div>
    </div>
    <script type="text/javascript" language="javascript">
        var div1 = document.getElementById("div1");
        div1.onclick = StopPropagation;
    </script>
    </form>
</body>
</html>
