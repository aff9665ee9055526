<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="client_entity_add.aspx.cs" Inherits="TelneRa.UI.crm.clients.client_entity_add" %>
<%@ Register Assembly="Telerik.Web.UI" Namespace="Telerik.Web.UI" TagPrefix="telerik" %>

<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">
<html xmlns="http://www.w3.org/1999/xhtml">
<head id="head" runat="server">
    <meta http-equiv="Content-Type" content="text/html; charset=utf-8" />
    <meta name="viewport" content="width=device-width, initial-scale=1.0, maximum-scale=1.0, user-scalable=0">
    <title>创建客户信息</title>
    <link href="../../css/select.css" rel="stylesheet" type="text/css" />
    <link href="../../skin/css/wizard.css" rel="stylesheet" type="text/css" />
    <link href="../../css/form.css" rel="stylesheet" type="text/css" />
    <link href="../../css/wizard-form.css" rel="stylesheet" type="text/css" />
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
    <telerik:RadCodeBlock runat="server" ID="RadCodeBlock1">
        <script type="text/javascript">
            //--------------------
            // 函数：OnSetAuthticationMode
            // 描述：切换权限设置
            //--------------------
            function OnSetAuthticationMode(sender, args) {
                $find('<%= RadAjaxManager1.ClientID %>').ajaxRequest(args.get_item().get_value());
            }

            $(function () {
                //选择授权读者
                $('#chosen_reader').mousedown(function () {
                    onStartSelectUser('<%= lbx_reader.ClientID %>', 1, true);
                });

                //选择管理员
                $('#chosen_admin').mousedown(function () {
                    onStartSelectUser('<%= lbx_admin.ClientID %>', 1, false);
                });
            });

            //--------------------
            // 函数：OnStartSelectUser
            // 描述：开始选择用户过程
            //--------------------
            function onStartSelectUser(objId, ctrlType) {
                //设置目标控件Id
                var lbxId = objId;

                //根据控件类型，找到需要操作的对象
                switch (ctrlType) {
                    case 'type':
                        lbxId = '<%= cbb_type.ClientID %>';
                        break;
                    case 'bussiness':
                        lbxId = '<%= cbb_bussiness.ClientID %>';
                        break;
                    case 'source':
                        lbxId = '<%= cbb_source.ClientID %>';
                        break;
                    case 'level':
                        lbxId = '<%= cbb_level.ClientID %>';
                        break;
                    case 'finacy':
                        lbxId = '<%= cbb_finacy.ClientID %>';
                        break;
                    case 'workforce':
                        lbxId = '<%= cbb_workforce.ClientID %>';
                        break;
                    default:

                        break;
                }

                //生成地址字符串
                var diagUrl = '../members/org_select.aspx?objId=' + objId + '&ctrlType=' + ctrlType + '&ctrlId=' + lbxId;

                //启动对话框
                var wnd = radopen(diagUrl, "win_org_select");
            }
        </script>
    </telerik:RadCodeBlock>
    <telerik:RadSkinManager ID="RadSkinManager1" runat="server">
    </telerik:RadSkinManager>
    <%--客户端使用AJAX管理器--%>
    <telerik:RadAjaxManager ID="RadAjaxManager1" runat="server" EnablePageHeadUpdate="false" OnAjaxRequest="RadAjaxManager1_AjaxRequest">
    </telerik:RadAjaxManager>
    <%--客户端窗口管理器--%>
    <telerik:RadWindowManager ID="RadWindowManager1" runat="server">
    </telerik:RadWindowManager>
    <%--客户端 AJAX 管理器--%>
    <telerik:RadAjaxLoadingPanel ID="RadAjaxLoadingPanel1" runat="server">
    </telerik:RadAjaxLoadingPanel>
    <%--脚本容器--%>
    <div style="display: none;" id="pnl_script" runat="server">
    </div>
    <div class="row-fluid">
        <div class="block-fluid">
            <div class="RadWindow RadWindow_<%= ClientUser.Themes %>" style='border-style: solid;
                border-width: 1px; width: 99%; margin-top: 0;'>
                <div class="rwCorner rwTopLeft">
                    <div class="rwCorner rwTopRight">
                        <div class="rwCorner rwBottomLeft">
                            <div class="rwCorner rwBottomRight">
                                <div class="rwTitlebar">
                                    <div class="RadWindow_Title">
                                        <span style="line-height: 16px;"><strong>客户档案基本信息</strong>
                                            <div class="RadWindowIcon RadWindow_COOLSKYIcon">
                                            </div>
                                        </span>
                                    </div>
                                    <div class="rwCommandBox">
                                        <a class="rwIcon rwMinimizeIcon" href="javascript:void(0);">
                                            <img alt="最小化" src="/_images/group/btn_min.png" />
                                        </a>
                                    </div>
                                </div>
                                <div class='RadWindow_<%= ClientUser.Themes %>'>
                                    <div class="RadWindow_Content" style="height: 82px; overflow: visible;">
                                        <div class="row-fluid">
                                            <!--客户单位信息-->
                                            <div class="span8">
                                                <table border="0" cellpadding="0" cellspacing="1">
                                                    <tr>
                                                        <td width="88px" align="left" valign="middle">
                                                            单位名称：
                                                        </td>
                                                        <td width="520px" align="left" valign="middle">
                                                        <telerik:RadTextBox ID="txt_title" runat="server" Width="272px" EmptyMessage="请填写客户单位的名称" />
                                                        <label class="checkbox inline" style="display: none;">
                                                            <asp:CheckBox ID="chk_chlid" runat="server" />
                                                            总公司
                                                        </label>
                                                        </td>
                                                    </tr>
                                                    <tr>
                                                        <td width="88px" align="left" valign="middle">
                                                            所属集团 / 技术编号：
                                                        </td>
                                                        <td width="520px" align="left" valign="middle">
                                                        <telerik:RadTextBox ID="txt_subName" runat="server" EmptyMessage="便于记忆的简称" />
                                                        &nbsp;/&nbsp;
                                                        <telerik:RadTextBox ID="txt_number" runat="server" EmptyMessage="便于整理的编号" />
                                                        </td>
                                                    </tr>
                                                    <tr>
                                                        <td width="88px" align="left" valign="middle">
                                                            所在省份 / 城市：
                                                        </td>
                                                        <td width="520px" align="left" valign="middle">
                                                        <telerik:RadTextBox ID="txt_region" runat="server" EmptyMessage="客户单位所在的地区" />
                                                        &nbsp;/&nbsp;
                                                        <telerik:RadTextBox ID="txt_city" runat="server" EmptyMessage="客户单位所在的城市" />
                                                        </td>
                                                    </tr>
                                                    <tr>
                                                        <td width="88px" align="left" valign="middle">
                                                            联系电话 / 传真：
                                                        </td>
                                                        <td width="520px" align="left" valign="middle">
                                                        <telerik:RadTextBox ID="txt_telphone" runat="server" EmptyMessage="联系电话" />
                                                        &nbsp;/&nbsp;
                                                        <telerik:RadTextBox ID="txt_fax" runat="server" EmptyMessage="传真号码" />
                                                        </td>
                                                    </tr>
                                                    <tr>
                                                        <td width="88px" align="left" valign="middle">
                                                            企业网站 / 电子邮箱：
                                                        </td>
                                                        <td width="520px" align="left" valign="middle">
                                                        <telerik:RadTextBox ID="txt_homepage" runat="server" EmptyMessage="官方网站地址" />
                                                        &nbsp;/&nbsp;
                                                        <telerik:RadTextBox ID="txt_email" runat="server" EmptyMessage="电子邮件地址" />
                                                        </td>
                                                    </tr>
                                                </table>
                                            </div>
                                            <!--客户单位官方信息-->
                                            <div class="span4">
                                                <table border="0" cellpadding="0" cellspacing="1">
                                                    <tr>
                                                        <td width="88px" align="left" valign="middle">
                                                            客户经理：
                                                        </td>
                                                        <td width="220px" align="left" valign="middle">
                                                            <div class="RadListBox RadListBox_<%= ClientUser.Themes %>" id="chosen_admin">
                                                                <asp:Literal ID="lbl_admin" runat="server" Mode="Transform" />
                                                            </div>
                                                            <telerik:RadListBox ID="lbx_admin" runat="server" />
                                                        </td>
                                                    </tr>
                                                    <tr>
                                                        <td width="88px" align="left" valign="middle">
                                                            单位类型：
                                                        </td>
                                                        <td width="220px" align="left" valign="middle">
                                                            <telerik:RadComboBox ID="cbb_type" runat="server" EmptyMessage="公司的组织形式" Width="220px">
                                                                <FooterTemplate>
                                                                    <a href="javascript:onStartSelectUser('', 'type');" class='selector_button'>
                                                                        <img style='width:16px;height:16px' src='../../images/general/selector.png' /></a>
                                                                </FooterTemplate>
                                                            </telerik:RadComboBox>
                                                        </td>
                                                    </tr>
                                                    <tr>
                                                        <td width="88px" align="left" valign="middle">
                                                            事业领域：
                                                        </td>
                                                        <td width="220px" align="left" valign="middle">
                                                            <telerik:RadComboBox ID="cbb_bussiness" runat="server" EmptyMessage="公司的主营行业" Width="220px">
                                                                <FooterTemplate>
                                                                    <a href="javascript:onStartSelectUser('', 'bussiness');" class='selector_button'>
                                                                        <img src='../../images/general/selector.png' /></a>
                                                                </FooterTemplate>
                                                            </telerik:RadComboBox>
                                                        </td>
                                                    </tr>
                                                    <tr>
                                                        <td width="88px" align="left" valign="middle">
                                                            信息来源：
                                                        </td>
                                                        <td width="220px" align="left" valign="middle">
                                                            <telerik:RadComboBox ID="cbb_source" runat="server" EmptyMessage="获取此客户信息的方式" Width="220px">
                                                                <FooterTemplate>
                                                                    <a href="javascript:onStartSelectUser('', 'source');" class='selector_button'>
                                                                        <img src='../../images/general/selector.png' /></a>
                                                                </FooterTemplate>
                                                            </telerik:RadComboBox>
                                                        </td>
                                                    </tr>
                                                    <tr>
                                                        <td width="88px" align="left" valign="middle">
                                                            信用等级：
                                                        </td>
                                                        <td width="220px" align="left" valign="middle">
                                                            <telerik:RadComboBox ID="cbb_level" runat="server" EmptyMessage="客户的等级状态" Width="220px">
                                                                <FooterTemplate>
                                                                    <a href="javascript:onStartSelectUser('', 'level');" class='selector_button'>
                                                                        <img src='../../images/general/selector.png' /></a>
                                                                </FooterTemplate>
                                                            </telerik:RadComboBox>
                                                        </td>
                                                    </tr>
                                                    <tr>
                                                        <td width="88px" align="left" valign="middle">
                                                            业内收益：
                                                        </td>
                                                        <td width="220px" align="left" valign="middle">
                                                            <telerik:RadComboBox ID="cbb_finacy" runat="server" EmptyMessage="客户单位的年收入" Width="220px">
                                                                <FooterTemplate>
                                                                    <a href="javascript:onStartSelectUser('', 'finacy');" class='selector_button'>
                                                                        <img src='../../images/general/selector.png' /></a>
                                                                </FooterTemplate>
                                                            </telerik:RadComboBox>
                                                        </td>
                                                    </tr>
                                                    <tr>
                                                        <td width="88px" align="left" valign="middle">
                                                            人力资源：
                                                        </td>
                                                        <td width="220px" align="left" valign="middle">
                                                            <telerik:RadComboBox ID="cbb_workforce" runat="server" EmptyMessage="客户单位的员工数"
                                                                Width="220px">
                                                                <FooterTemplate>
                                                                    <a href="javascript:onStartSelectUser('', 'workforce');" class='selector_button'>
                                                                        <img src='../../images/general/selector.png' /></a>
                                                                </FooterTemplate>
                                                            </telerik:RadComboBox>
                                                        </td>
                                                    </tr>
                                                </table>
                                            </div>
                                        </div>
                                        <div class="row-fluid">
                                            <!--客户授权选项-->
                                            <telerik:RadComboBox ID="cbb_author" runat="server" Width="436px" EmptyMessage="权限设置"
                                                OnClientSelectedIndexChanged="OnSetAuthticationMode">
                                                <Items>
                                                    <telerik:RadComboBoxItem Text="完全开放" Value="Published" />
                                                    <telerik:RadComboBoxItem Text="授权开放" Value="Authorization" />
                                                    <telerik:RadComboBoxItem Text="暂不开放" Value="Private" />
                                                </Items>
                                            </telerik:RadComboBox>
                                            <div class="RadListBox RadListBox_<%= ClientUser.Themes %>" id="chosen_reader">
                                                <telerik:RadListBox ID="lbx_reader" runat="server" />
                                            </div>
                                            <div class="RadTreeView RadTreeView_<%= ClientUser.Themes %>">
                                                <telerik:RadTreeView ID="tree_dept" runat="server" CheckBoxes="true" OnClientNodeChecking="OnClientCheckTreeViewItem">
                                                </telerik:RadTreeView>
                                            </div>
                                            <div class="RadListBox RadListBox_<%= ClientUser.Themes %>">
                                                <telerik:RadListBox ID="lbx_role" runat="server" Width="100%" CheckBoxes="true" OnClientItemChecking="OnClientCheckListBoxItem">
                                                </telerik:RadListBox>
                                            </div>
                                        </div>
                                        <hr />
                                        <div class="row-fluid">
                                            <!--客户单位订货地址-->
                                            <div class="span12">
                                                订货地址：
                                                <telerik:RadTextBox ID="txt_address_order" runat="server" Width="350px">
                                                </telerik:RadTextBox>
                                                    &nbsp;/&nbsp;
                                                    <telerik:RadTextBox ID="txt_postcode_order" runat="server" Width="62px">
                                                </telerik:RadTextBox>
                                            </div>
                                        </div>
                                        <hr />
                                        <div class="row-fluid">
                                            <!--客户单位收货地址-->
                                            <div class="span12">
                                                收货地址：
                                                <telerik:RadTextBox ID="txt_address_ship" runat="server" Width="350px">
                                                </telerik:RadTextBox>
                                                    &nbsp;/&nbsp;
                                                    <telerik:RadTextBox ID="txt_postcode_ship" runat="server" Width="62px">
                                                </telerik:RadTextBox>
                                            </div>
                                        </div>
                                        <hr />
                                        <div class="row-fluid">
                                            <!--客户单位描述-->
                                            <div class="span12">
                                                公司简介：
                                                <telerik:RadTextBox ID="txt_summary" runat="server" TextMode="MultiLine" Rows="3"
                                                    Width="432px">
                                                </telerik:RadTextBox>
                                            </div>
                                        </div>
                                    </div>
                                </div>
                            </div>
                        </div>
                    </div>
                </div>
            </div>
        </div>
    </div>
    </form>
</body>
</html>
