<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="office_entity_add.aspx.cs" Inherits="TelneRa.MeetingUI.office_entity_add" %>

<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">
<html xmlns="http://www.w3.org/1999/xhtml">
<head runat="server">
    <meta http-equiv="Content-Type" content="text/html; charset=utf-8" />
    <meta name="viewport" content="width=device-width, initial-scale=1.0, maximum-scale=1.0, user-scalable=0">
    <title>创建会议室</title>
    <link href="../../css/select.css" rel="stylesheet" type="text/css" />
    <link href="../../css/form.css" rel="stylesheet" type="text/css" />
    <link href="../../css/tags.css" rel="stylesheet" type="text/css" />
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
            <asp:ScriptReference Assembly="Telerik.Web.UI" Name="Telerik.Web.UI.Common.Core.js">
            </asp:ScriptReference>
            <asp:ScriptReference Assembly="Telerik.Web.UI" Name="Telerik.Web.UI.Common.jQuery.js">
            </asp:ScriptReference>
            <asp:ScriptReference Assembly="Telerik.Web.UI" Name="Telerik.Web.UI.Common.jQueryInclude.js">
            </asp:ScriptReference>
        </Scripts>
    </telerik:RadScriptManager>
    <telerik:RadCodeBlock ID="RadCodeBlock1" runat="server">
        <script type="text/javascript">
            $(function () {
                $('#chosen_readers').mousedown(function () {
                    onStartSelectUser('<%=this.lbx_reader.ClientID %>', 1, true);
                });
                //选择管理员
                $('#chosen_admin').mousedown(function () {
                    onStartSelectUser('<%=this.lbx_admin.ClientID %>');
                });
                //标题
                $('#<%=this.txt_title.ClientID %>').validationEngine({
                    validationEventTrigger: "blur",
                    inlineValidation: true,
                    promptPosition: "centerRight",
                    success: false,
                    failure: function () { }
                });
            });
            //确认保存
            function OnSubmit() {
                $('#<%=this.form1.ClientID %>').validationEngine('validate');
                if (validate()) {
                    $find("<%=this.RadAjaxManager1.ClientID %>").ajaxRequest("submit");
                }
            }
            //提交验证
            function validate() {
                return $('form').validationEngine('validate');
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
        ControlsToSkip="Textbox">
    </telerik:RadFormDecorator>
    <telerik:RadWindowManager ID="RadWindowManager1" runat="server">
    </telerik:RadWindowManager>
    <telerik:RadAjaxLoadingPanel ID="RadAjaxLoadingPanel1" runat="server">
    </telerik:RadAjaxLoadingPanel>
    <div class="row-fluid">
        <div class="block-fluid" id="pnl_content" runat="server">
            <div class="RadWindow RadWindow_<%=ClientUser.Themes %>">
            <telerik:RadTextBox ID="txt_title" runat="server" Width="400px" EmptyMessage="请填写会议室名称"
                Height="23px">
            </telerik:RadTextBox>
            <telerik:RadComboBox ID="cbb_author" Width="400px" EmptyMessage="权限设置" OnClientSelectedIndexChanged="OnSetAuthticationMode"
                runat="server">
                <Items>
                    <telerik:RadComboBoxItem Text="完全开放" Value="Published" />
                    <telerik:RadComboBoxItem Text="授权开放" Value="Authorization" />
                    <telerik:RadComboBoxItem Text="暂不开放" Value="Private" />
                </Items>
            </telerik:RadComboBox>
            <telerik:RadListBox ID="lbx_reader" runat="server" >
            </telerik:RadListBox>
            <telerik:RadTreeView ID="tree_dept" runat="server" CheckBoxes="true" OnClientNodeChecking="OnClientCheckTreeViewItem">
            </telerik:RadTreeView>
            <telerik:RadListBox ID="lbx_role" runat="server" CheckBoxes="true" OnClientItemChecking="OnClientCheckListBoxItem"
                Width="100%">
            </telerik:RadListBox>
            <telerik:RadListBox ID="lbx_admin" runat="server" >
            </telerik:RadListBox>
            <telerik:RadNumericTextBox ID="txt_limit" runat="server" Width="400px" DataType="System.Int32"
                EmptyMessage="可容纳人数" Height="23px">
                <NumberFormat DecimalDigits="0" GroupSeparator="" />
            </telerik:RadNumericTextBox>
            <telerik:RadTextBox ID="txt_summary" runat="server" Width="400px" TextMode="MultiLine"
                Rows="5">
            </telerik:RadTextBox>
            </div>
        </div>
    </div>
    </form>
</body>
</html>
