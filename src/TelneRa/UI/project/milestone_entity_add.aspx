<%@ Page Language="C#" AutoEventWireup="true" Inherits="TelneRa.UI.project.milestone_entity_add"
    EnableSessionState="True" CodeBehind="milestone_entity_add.aspx.cs" %>

<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">
<html xmlns="http://www.w3.org/1999/xhtml">
<head runat="server">
    <meta http-equiv="Content-Type" content="text/html; charset=utf-8" />
    <meta name="viewport" content="width=device-width, initial-scale=1.0, maximum-scale=1.0, user-scalable=0" />
    <title>创建里程碑</title>
    <link href="../css/reset.css" rel="stylesheet" type="text/css" />
    <link href="../css/select.css" rel="stylesheet" type="text/css" />
    <link href="../css/form.css" rel="stylesheet" type="text/css" />
    <style type="text/css">
        .auto-style1
        {
            display: inline;
            float: left;
            height: 27px;
            width: 905px;
        }
    </style>
    <Telerik:RadStyleSheetManager ID="RadStyleSheetManager1" runat="server" />
</head>
<body style="background-color: #F9F9F9;">
    <form id="form1" runat="server">
    <Telerik:RadScriptManager ID="RadScriptManager1" runat="server">
        <Scripts>
            <asp:ScriptReference Assembly="Telerik.Web.UI" Name="Telerik.Web.UI.Common.Core.js" />
            <asp:ScriptReference Assembly="Telerik.Web.UI" Name="Telerik.Web.UI.Common.jQuery.js" />
            <asp:ScriptReference Assembly="Telerik.Web.UI" Name="Telerik.Web.UI.Common.jQueryInclude.js" />
        </Scripts>
    </Telerik:RadScriptManager>
    <Telerik:RadCodeBlock ID="RadCodeBlock1" runat="server">
        <script type="text/javascript" language="javascript">
            /*页面初始化*/
            $telerik.$(document).ready(function () {

            });

            //提交保存
            function set_save() {
                $find("<%=RadAjaxManager1.ClientID %>").ajaxRequest("submit");
            }
        </script>
    </Telerik:RadCodeBlock>
    <Telerik:RadAjaxManager ID="RadAjaxManager1" DefaultLoadingPanelID="RadAjaxLoadingPanel1"
        runat="server" OnAjaxRequest="RadAjaxManager1_AjaxRequest">
        <AjaxSettings>
            <Telerik:AjaxSetting AjaxControlID="RadAjaxManager1">
                <UpdatedControls>
                    <Telerik:AjaxUpdatedControl ControlID="pnl_content">
                    </Telerik:AjaxUpdatedControl>
                </UpdatedControls>
            </Telerik:AjaxSetting>
        </AjaxSettings>
    </Telerik:RadAjaxManager>
    <Telerik:RadAjaxLoadingPanel ID="RadAjaxLoadingPanel1" runat="server">
    </Telerik:RadAjaxLoadingPanel>
    <Telerik:RadSkinManager ID="RadSkinManager1" runat="server">
    </Telerik:RadSkinManager>
    <Telerik:RadFormDecorator ID="RadFormDecorator1" DecoratedControls="All" ControlsToSkip="Scrollbars"
        runat="server">
    </Telerik:RadFormDecorator>
    <Telerik:RadWindowManager ID="RadWindowManager1" runat="server">
    </Telerik:RadWindowManager>
    <div class="row-fluid" id="pnl_content" runat="server">
        <div class="block-fluid">
            <div class="Themes_<%=ClientUser.Themes%>">
                <div class="row-form clearfix">
                    <div class="span3">
                        里程碑名称:</div>
                    <div class="span7">
                        <Telerik:RadTextBox ID="txt_title" EmptyMessage="请填写里程碑的名称" Width="100%" 
                            runat="server">
                        </Telerik:RadTextBox>
                    </div>
                </div>
                <div class="row-form clearfix">
                    <div class="span3">
                        开始时间:</div>
                    <div class="span7">
                        <Telerik:RadDatePicker ID="dte_startDate" Width="100%" runat="server" 
                            ShowPopupOnFocus="True">
                        </Telerik:RadDatePicker>
                    </div>
                </div>
                <div class="row-form clearfix">
                    <div class="span3">
                        结束时间:</div>
                    <div class="span7">
                        <Telerik:RadDatePicker ID="dte_endDate" Width="100%" runat="server" 
                            ShowPopupOnFocus="True">
                        </Telerik:RadDatePicker>
                    </div>
                </div>
                <div class="row-form clearfix">
                    <div class="span3">
                        负责人:</div>
                    <div class="span7">
                        <Telerik:RadComboBox ID="cbb_admin" Width="100%" runat="server">
                        </Telerik:RadComboBox>
                    </div>
                </div>
                <div class="row-form clearfix">
                    <div class="span3">
                        概要说明:</div>
                    <div class="span7">
                        <Telerik:RadTextBox ID="txt_body" EmptyMessage="请填写里程碑的概要说明" Width="100%" 
                            TextMode="MultiLine" Rows="6" runat="server">
                        </Telerik:RadTextBox>
                    </div>
                </div>
            </div>
        </div>
    </div>
    <div class="modal-footer">
        <button id="btn_save" onclick="return set_save();">
            确定</button>
        <button onclick="return set_cancel();">
            取消</button>
    </div>
    </form>
</body>
</html>
