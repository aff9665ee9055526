<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="project_entity_add.aspx.cs" Inherits="TelneRa.UI.project.project_entity_add" %>
<%@ Register Assembly="Telerik.Web.UI" Namespace="Telerik.Web.UI" TagPrefix="telerik" %>

<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">
<html xmlns="http://www.w3.org/1999/xhtml">
<head runat="server">
    <meta http-equiv="Content-Type" content="text/html; charset=utf-8" />
    <meta name="viewport" content="width=device-width, initial-scale=1.0, maximum-scale=1.0, user-scalable=0" />
    <title>创建新项目</title>
    <link href="../css/reset.css" rel="stylesheet" type="text/css" />
    <link href="../css/select.css" rel="stylesheet" type="text/css" />
    <link href="../css/form.css" rel="stylesheet" type="text/css" />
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
    <telerik:RadCodeBlock ID="RadCodeBlock1" runat="server">
        <script type="text/javascript">
            $(function () {
                $('#chosen_admin').mousedown(function () {
                    onStartSelectUser('<%= lbx_admin.ClientID %>', 2, false);
                });

                //选择团队成员
                $('#chosen_member').mousedown(function () {
                    onStartSelectUser('<%= lbx_member.ClientID %>', 2, true);
                });

                //选择授权人员
                $('#chosen_reader').mousedown(function () {
                    onStartSelectUser('<%= lbx_reader.ClientID %>', 2, true);
                });
            });

            var titleClientId = '<%= txt_title.ClientID %>';
            var ajaxManagerClientId = '<%= RadAjaxManager1.ClientID %>';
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
    <telerik:RadWindowManager ID="RadWindowManager1" runat="server" />
    <telerik:RadAjaxLoadingPanel ID="RadAjaxLoadingPanel1" runat="server">
    </telerik:RadAjaxLoadingPanel>
    <div id="pnl_content" runat="server" class="row-fluid">
        <div class="block-fluid">
            <div class="Themes_<%= ClientUser.Themes %>">
                <div class="row-form clearfix">
                    <div class="span3">
                        项目名称:</div>
                    <div class="span7">
                        <telerik:RadTextBox ID="txt_title" runat="server" EmptyMessage="请填写项目的名称" Width="100%" Height="23px" />
                    </div>
                </div>
                <div class="row-form clearfix">
                    <div class="span7">
                        <div class="Themes_<%= ClientUser.Themes %>" id="chosen_admin">
                                <asp:Literal ID="lbl_admin" runat="server" Mode="Transform" />
                        </div>
                        <telerik:RadListBox ID="lbx_admin" runat="server" />
                    </div>
                </div>
                <div class="row-form clearfix">
                    <div class="span7">
                        <div class="Themes_<%= ClientUser.Themes %>" id="chosen_member">
                            <telerik:RadListBox ID="lbx_member" runat="server" />
                        </div>
                    </div>
                </div>
                <div class="row-form clearfix">
                    <div class="span7">
                        <telerik:RadComboBox ID="cbb_author" runat="server" Width="100%" EmptyMessage="权限设置"
                            OnClientSelectedIndexChanged="OnSetAuthticationMode">
                            <Items>
                                <telerik:RadComboBoxItem Text="完全公开" Value="Published" />
                                <telerik:RadComboBoxItem Text="指定可见" Value="Authorization" />
                                <telerik:RadComboBoxItem Text="仅团队成员可见" Value="Private" Selected="true" />
                            </Items>
                        </telerik:RadComboBox>
                    </div>
                </div>
                <div class="row-form clearfix">
                    <div class="span7">
                        <div class="Themes_<%= ClientUser.Themes %>" id="chosen_reader">
                            <telerik:RadListBox ID="lbx_reader" runat="server" />
                        </div>
                    </div>
                </div>
                <div class="row-form clearfix">
                    <div class="span7">
                        <div class="Themes_<%= ClientUser.Themes %>">
                            <telerik:RadTreeView ID="tree_dept" runat="server" CheckBoxes="true" OnClientNodeChecking="OnClientCheckTreeViewItem" />
                        </div>
                    </div>
                </div>
                <div class="row-form clearfix">
                    <div class="span7">
                        <div class="Themes_<%= ClientUser.Themes %>">
                            <telerik:RadListBox ID="lbx_role" runat="server" CheckBoxes="true" OnClientItemChecking="OnClientCheckListBoxItem"
                                Width="100%" />
                        </div>
                    </div>
                </div>
                <div class="row-form clearfix">
                    <div class="span7">
                        <telerik:RadTextBox ID="txt_body" runat="server" EmptyMessage="请填写项目的概要说明" TextMode="MultiLine"
                            Rows="7" Width="100%" />
                    </div>
                </div>
            </div>
        </div>
    </div>
    <div class="modal-footer">
        <button id="btn_save" onclick="return set_commit();">
            保存</button>
        <button onclick="return set_cancel();">
            关闭</button>
    </div>
    </form>
</body>
</html>
