<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="info.aspx.cs" Inherits="TelneRa.UI.erp.vehicle.dialog.info" %>

<%@ Register Assembly="Telerik.Web.UI" Namespace="Telerik.Web.UI" TagPrefix="telerik" %>

<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">
<html xmlns="http://www.w3.org/1999/xhtml">
<head runat="server">
    <title>车辆预约</title>
    <link href="../../../css/form.css" rel="stylesheet" type="text/css" />
    <link href="../../../css/workflow.css" rel="stylesheet" type="text/css" />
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
    <telerik:RadFormDecorator ID="RadFormDecorator1" runat="server" DecoratedControls="All" />
    <telerik:RadAjaxLoadingPanel ID="RadAjaxLoadingPanel1" runat="server">
    </telerik:RadAjaxLoadingPanel>
    <telerik:RadWindowManager ID="RadWindowManager1" runat="server" />
    <input type="hidden" id="hid_view" runat="server" />
    <div class="block-fluid ucard clearfix" style="background-color: #F9F9F9; margin-bottom: 0px;">
        <div class="left" style="width: 150px;">
            <div class="image">
                <asp:Image ID="pic_car" runat="server" AlternateText="车辆图片" class="img-polaroid"
                    Width="140px" ImageUrl="../../../uploads/membership/picture/user-avatarbig.png" />
            </div>
            <dl>
                <dt><span class="title">
                    <asp:Label ID="lbl_factroy" runat="server"></asp:Label>
                    <asp:Label ID="lbl_brand" runat="server"></asp:Label>
                </span>
                    <asp:Label ID="lbl_seats" runat="server"></asp:Label>
                    <asp:Label ID="lbl_engine" runat="server"></asp:Label>
                </dt>
                <dd>
                    <asp:Label ID="lbl_mode" runat="server"></asp:Label></dd>
                <dd>
                    <asp:Label ID="lbl_level" runat="server"></asp:Label>
                </dd>
                <dd>
                    <asp:Label ID="lbl_health" runat="server"></asp:Label>
                </dd>
                <dd>
                    <asp:Label ID="lbl_desc" runat="server"></asp:Label>
                </dd>
            </dl>
            <asp:Literal ID="htm_status" runat="server" Mode="Transform"></asp:Literal>
        </div>
        <div>
            <ul>
                <li>
                    <div class="text">
                        <asp:Label ID="lbl_name" runat="server"></asp:Label>
                    </div>
                </li>
                <li>
                    <div class="title">
                        任职部门
                    </div>
                    <div class="text">
                        <asp:Label ID="lbl_dept" runat="server"></asp:Label>
                        <asp:Label ID="lbl_role" runat="server"></asp:Label>
                    </div>
                </li>
                <li>
                    <div class="title">
                        用车事由
                    </div>
                    <div class="text">
                        <asp:Label ID="lbl_title" runat="server"></asp:Label>
                    </div>
                </li>
                <li>
                    <div class="title">
                        用车时间
                    </div>
                    <div class="text">
                        <asp:Label ID="lbl_date" runat="server"></asp:Label>
                    </div>
                </li>
                <li>
                    <div class="title">
                        出发地点
                    </div>
                    <div class="text">
                        <asp:Label ID="lbl_from" runat="server"></asp:Label>
                    </div>
                </li>
                <li>
                    <div class="title">
                        目的地点
                    </div>
                    <div class="text">
                        <asp:Label ID="lbl_to" runat="server"></asp:Label>
                    </div>
                </li>
                <li>
                    <div class="title">
                        同行人员
                    </div>
                    <div class="text">
                        <asp:Label ID="lbl_members" runat="server"></asp:Label>
                    </div>
                </li>
                <li>
                    <div class="title">
                        指定司机
                    </div>
                    <div class="text">
                        <asp:Label ID="lbl_driver" runat="server"></asp:Label>
                    </div>
                </li>
                <li>
                    <div class="title">
                        预约说明
                    </div>
                    <div class="text">
                        <asp:Label ID="lbl_summary" runat="server"></asp:Label>
                    </div>
                </li>
                <li style="min-height: 60px;">
                    <asp:Literal ID="lbl_process" runat="server" Mode="Transform"></asp:Literal>
                </li>
            </ul>
        </div>
    </div>
    </form>
</body>
</html>
