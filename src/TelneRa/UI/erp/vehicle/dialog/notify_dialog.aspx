<%@ Page Language="C#" AutoEventWireup="true" Inherits="TelneRa.UI.erp.vehicle.dialog.notify_dialog" %>

<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">
<html xmlns="http://www.w3.org/1999/xhtml">
<head runat="server">
    <meta http-equiv="Content-Type" content="text/html; charset=utf-8" />
    <meta name="viewport" content="width=device-width, initial-scale=1.0, maximum-scale=1.0, user-scalable=0" />
    <title>催办提醒</title>
    <link href="../../../css/select.css" rel="stylesheet" type="text/css" />
    <link href="../../../css/form.css" rel="stylesheet" type="text/css" />

    <style type="text/css">
        .block-fluid div{
            float:left;
            line-height:28px;
            font-size: 13px;
        }
    </style>

    <telerik:RadStyleSheetManager ID="RadStyleSheetManager1" runat="server">
    </telerik:RadStyleSheetManager>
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
        <script language="javascript" type="text/javascript">
            /*页面初始化*/
            $telerik.$(document).ready(function () {

            });

            //提交保存
            function set_save() {
                $find("<%=RadAjaxManager1.ClientID %>").ajaxRequest("Save");
            }

            //关闭窗口
            function set_cancel() {
                GetRadWindow().close('cancel');
            }

            function GetRadWindow() {
                var oWindow = null;
                if (window.radWindow) oWindow = window.radWindow;
                else if (window.frameElement.radWindow) oWindow = window.frameElement.radWindow;
                return oWindow;
            }
        </script>
    </telerik:RadCodeBlock>

    <telerik:RadAjaxManager ID="RadAjaxManager1" runat="server" DefaultLoadingPanelID="RadAjaxLoadingPanel1" OnAjaxRequest="RadAjaxManager1_AjaxRequest">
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
    <telerik:RadFormDecorator ID="RadFormDecorator1" DecoratedControls="All" ControlsToSkip="Textbox" runat="server">
    </telerik:RadFormDecorator>
    <telerik:RadAjaxLoadingPanel ID="RadAjaxLoadingPanel1" runat="server">
    </telerik:RadAjaxLoadingPanel>
    <telerik:RadWindowManager ID="RadWindowManager1" runat="server">
    </telerik:RadWindowManager>
    <div class="row-fluid" id="pnl_content" runat="server">
        <div class="block-fluid">
            <div class="Themes_<%=base.ClientUser.Themes %>">
                <div class="row-form clearfix">
                    <div class="span3">
                        催办标题</div>
                    <div class="span7">
                        <telerik:RadTextBox ID="RadTextBox1" EmptyMessage="请填写催办标题" Width="100%" runat="server">
                        </telerik:RadTextBox>
                    </div>
                </div>
                <div class="row-form clearfix">
                    <div class="span3">
                        催办说明</div>
                    <div class="span7">
                        <telerik:RadTextBox ID="txt_body" EmptyMessage="请填写催办说明"
                            TextMode="MultiLine" Rows="6" Width="100%" runat="server"></telerik:RadTextBox>
                        <br />
                        <telerik:RadDateTimePicker ID="dte_date" ShowPopupOnFocus="true" runat="server">
                        </telerik:RadDateTimePicker>
                        <label>
                            催办人员:</label>
                            <telerik:RadTextBox ID="txt_admin" runat="server">
                        </telerik:RadTextBox>
                    </div>
                </div>
            </div>
        </div>
    </div>
    <div class="modal-footer">
        <button onclick="return set_save();">
            保存</button>
        <button onclick="return set_cancel();">
            关闭</button>
    </div>
    </form>
</body>
</html>
