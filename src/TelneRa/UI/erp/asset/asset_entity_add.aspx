<%@ Page Language="C#" AutoEventWireup="True" CodeBehind="asset_entity_add.aspx.cs" Inherits="TelneRa.UI.erp.asset.asset_entity_add" %>

<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">
<html xmlns="http://www.w3.org/1999/xhtml">
<head runat="server">
    <meta http-equiv="Content-Type" content="text/html; charset=utf-8" />
    <meta name="viewport" content="width=device-width, initial-scale=1.0, maximum-scale=1.0, user-scalable=0">
    <title>添加固定资产</title>
    <link href="../../skin/css/stylesheets.css" rel="stylesheet" type="text/css" />
    <link href="../../skin/css/select.css" rel="stylesheet" type="text/css" />
    <link href="../../skin/css/chosen.css" rel="stylesheet" type="text/css" />
    <telerik:RadStyleSheetManager ID="RadStyleSheetManager1" runat="server" />
</head>
<body>
    <form id="form1" runat="server">
    <telerik:RadScriptManager ID="RadScriptManager1" runat="server" >
        <Scripts>
            <%--Needed for JavaScript IntelliSense in VS2010--%>
            <%--For VS2008 replace RadScriptManager with ScriptManager--%>
            <asp:ScriptReference Assembly="Telerik.Web.UI" Name="Telerik.Web.UI.Common.Core.js" />
            <asp:ScriptReference Assembly="Telerik.Web.UI" Name="Telerik.Web.UI.Common.jQuery.js" />
            <asp:ScriptReference Assembly="Telerik.Web.UI" Name="Telerik.Web.UI.Common.jQueryInclude.js" />
        </Scripts>
    </telerik:RadScriptManager>
    <telerik:RadCodeBlock ID="RadCodeBlock1" runat="server" >
        <script type="text/javascript">
            function ClientButtonClicking(sender, args) {
                var grid = $find("<%= lbx_admin.ClientID %>");
                var iframe = $telerik.$('#ifLogger')[0];
                var rowIndex = $telerik.$(sender.get_element()).closest('tr')[0].rowIndex;
                var windowProperties = {
                    width: grid.get_columns()[args.get_commandArgument()]._width,
                    title: 'Title: ' + grid.MasterTableView.get_dataItems()[rowIndex]._data.FormatTitle + '\t ID: ' + grid.MasterTableView.get_dataItems()[rowIndex]._data.RecordID,
                    left: $telerik.$(sender.get_element()).offsetX,
                    top: $telerik.$(sender.get_element()).offsetY - document.body.scrollTop
                };
                iframe.src = grid.MasterTableView.get_dataItems()[rowIndex]._data.FiledValue;
                ShowWindow('windowFiledValue', windowProperties);
                return false;
            }

            function OnClientDeptClick(sender, args) {
                var tree = $find("<%= tree_dept.ClientID %>");
                var node = args.get_node();
                tree.trackChanges();
                node.set_checked(!node.get_checked());
                tree.commitChanges();
                args.set_cancel(true);
            }

            function hideWindow(id) {
                var win = $find(id);
                if ($telerik.isIE) {
                    win.set_visible(false);
                }
                else {
                    win.hide();
                }
                return false;
            }

            function ShowWindow(id, properties) {
                var win = $find(id);
                if ($telerik.isIE) {
                    win.show();
                    if (properties.title) {
                        win.set_title(properties.title);
                    }
                    if (properties.content) {
                        win.set_navigateUrl(properties.content);
                    }
                    var windowElement = win.get_element();
                    if (properties.left) {
                        windowElement.style.left = properties.left + 'px';
                    }
                    if (properties.top) {
                        windowElement.style.top = properties.top + 'px';
                    }
                    if (properties.width) {
                        windowElement.style.width = properties.width + 'px';
                    }
                }
                else {
                    win.show(properties);
                }
                return false;
            }
            function add_enum(id, id2, id3) {
                var controlId = id;
                var url = window.location.href;
                url = url.split('/');
                url.length = url.length - 1;
                url = url.join('/');
                var lbxId;
                if (controlId == 'brand') {
                    lbxId = '<%= lbx_category.ClientID %>';
                }
                else if (controlId == 'size') {
                    lbxId = '<%= lbx_checkin.ClientID %>';
                }
                var dialogProperties = {
                    url: url + '/enum_addname.aspx?page=/timecard/erp/asset/asset' + (controlId != null ? '&controlId=' + controlId : '') + (id2 != null ? '&cnm=' + escape(id2) : '')
                         + (id3 != null ? '&title=' + escape(id3) : ''),
                    behaviors: Telerik.Web.UI.WindowBehaviors.Move | Telerik.Web.UI.WindowBehaviors.Close,
                    title: "添加资产属性",
                    height: 150,
                    width: 400,
                    modal: true,
                    onClientClose: function (sender, args) {
                        if (sender && sender['__data']) {
                            var lbx = $find(lbxId);
                            var items = lbx.get_items();
                            var enumDesc = sender['__data'];
                            var itemToCheck = items.getItemByText(enumDesc);
                            if (itemToCheck != null) {
                                itemToCheck.set_checked(true);
                            }
                            else {
                                lbx.trackChanges();
                                var newItem = new Telerik.Web.UI.RadListBoxItem();
                                newItem.set_text(enumDesc);
                                lbx.get_items().add(newItem);
                                lbx.commitChanges();
                            }
                        }
                    }
                };
                return ShowWindow('windowAddName', dialogProperties);
            }
        </script>
    </telerik:RadCodeBlock>
    <telerik:RadWindowManager ID="RadWindowManager1" runat="server" />
    <telerik:RadAjaxManager ID="RadAjaxManager1" DefaultLoadingPanelID="RadAjaxLoadingPanel1" OnAjaxRequest="RadAjaxManager1_AjaxRequest" runat="server">
        <AjaxSettings>
            <telerik:AjaxSetting AjaxControlID="RadAjaxManager1">
                <UpdatedControls>
                    <telerik:AjaxUpdatedControl ControlID="pnl_content" />
                </UpdatedControls>
            </telerik:AjaxSetting>
        </AjaxSettings>
    </telerik:RadAjaxManager>
    <telerik:RadAjaxLoadingPanel ID="RadAjaxLoadingPanel1" runat="server" Skin="Default">
    </telerik:RadAjaxLoadingPanel>
    <div class="container-fluid">
        <div class="row-fluid">
            <div class="span12">
                <div class="box gradient">
                    <div class="title">
                        <h4>
                            <span>在此添加固定资产：</span>
                        </h4>
                    </div>
                    <div>
                        <div id="pnl_content" runat="server" class="block-fluid">
                        <div class="row-form clearfix">
                            <div class="span3">编 号:</div>
                            <div class="span9">
                                <telerik:RadTextBox ID="txt_serial" EmptyMessage="请填写固定资产的编号" Width="400px" runat="server"></telerik:RadTextBox>
                            </div>
	                    </div>
	                    <div class="row-form clearfix">
                            <div class="span3">固定资产名称:</div>
                            <div class="span9">
                                <telerik:RadTextBox ID="txt_title" Width="400px" EmptyMessage="请填写固定资产的名称" runat="server"></telerik:RadTextBox>
                            </div>
	                    </div>
	                    <div class="row-form clearfix">
                            <div class="span3">固定资产类型:</div>
                            <div class="span9">
                                    <div class="chzn-drop">
                                        <div class="chzn-drop">
                                            <div class="input-append">
                                                <telerik:RadListBox ID="lbx_category" runat="server" Width="100%" OnClientSelectedIndexChanging="OnEnumClick" EnableEmbeddedSkins="false" Skin="MySkin">
                                                </telerik:RadListBox>
                                            </div>
                                        </div>
                                    </div>
                                    <span class="help-block">示例：房屋/生产设备/工具、仪器及管理工具&nbsp;&nbsp; <a href="#" id="btn_brand" runat="server" onclick="return add_enum('brand','固定资产类别：','添加资产类别');">添加资产类别</a></span>
                            </div>
                        </div>
	                    <div class="row-form clearfix">
                            <div class="span3">固定资产增加方式:</div>
                            <div class="span9">
                                    <div class="chzn-drop">
                                        <div class="chzn-drop">
                                            <div class="input-append">
                                                <telerik:RadListBox ID="lbx_checkin" runat="server" Width="100%" OnClientSelectedIndexChanging="OnEnumClick" EnableEmbeddedSkins="false" Skin="MySkin">
                                                    <Items>
                                                        <telerik:RadListBoxItem runat="server" Text="购入不需安装的固定资产" Value="" />
                                                        <telerik:RadListBoxItem runat="server" Text="购入需安装已完工的固定资产" Value="" />
                                                        <telerik:RadListBoxItem runat="server" Text="其他单位转入的固定资产(新设备)" Value="" />
                                                        <telerik:RadListBoxItem runat="server" Text="其他单位转入的固定资产(旧设备)" Value="" />
                                                        <telerik:RadListBoxItem runat="server" Text="捐赠的固定资产" Value="" />
                                                        <telerik:RadListBoxItem runat="server" Text="融资租赁的固定资产" Value="" />
                                                        <telerik:RadListBoxItem runat="server" Text="固定资产盘盈" Value="" />
                                                    </Items>
                                                </telerik:RadListBox>
                                            </div>
                                        </div>
                                    </div>
                                    <span class="help-block">示例：购入不需安装的固定资产&nbsp;&nbsp; <a href="#" id="btn_size" runat="server" onclick="return add_enum('size','资产增加类型：','添加资产增加类型');">添加资产增加类型</a></span>
                            </div>
                        </div>
                        <div class="row-form clearfix">
                            <div class="span3">月折旧额计算公式:</div>
                            <div class="span9">
                                <div class="input-append">
                                    (<telerik:RadNumericTextBox ID="txt_price" EmptyMessage="资产原值" Width="80px" runat="server">
                                    </telerik:RadNumericTextBox>
                                    -<telerik:RadNumericTextBox ID="txt_cost" EmptyMessage="已累计折旧" Width="80px" runat="server">
                                    </telerik:RadNumericTextBox>
                                    -<telerik:RadNumericTextBox ID="txt_left" EmptyMessage="折旧后残值" Width="80px" runat="server">
                                    </telerik:RadNumericTextBox>) /(<telerik:RadNumericTextBox ID="txt_year" EmptyMessage="折旧年限" Width="80px" runat="server">
                                    </telerik:RadNumericTextBox>x12) =<telerik:RadNumericTextBox ID="txt_month" EmptyMessage="月折旧额" Width="80px" runat="server">
                                    </telerik:RadNumericTextBox>
                                </div>
                                <span class="help-block">
                                    如给出月折旧额，不填写则系统按 （固定资产原值 - 预计净残值）/（预计使用年限*12）=月折旧额 计算。
                                </span>
                                <span class="help-block">
                                    <label class="radio inline">
                                        <asp:RadioButton ID="rdo_full" GroupName="chk_count" runat="server"  />
                                        提足
                                    </label>
                                    <label class="checkbox inline">
                                        <asp:RadioButton ID="rdo_unfull" GroupName="chk_count" Checked="true" runat="server" />
                                        年折旧率/12相当于月折旧率
                                    </label>
                                </span>
                            </div>
                        </div>
                        <div class="row-form clearfix">
                            <div class="span3">购入时间:</div>
                            <div class="span9">
                                <telerik:RadDatePicker ID="dte_publish" ShowPopupOnFocus="true" Width="350px" runat="server">
                                </telerik:RadDatePicker>
                            </div>
	                    </div>
                        <div class="row-form clearfix">
                            <div class="span3">固定资产领用部门:</div>
                            <div class="span9">
                                <telerik:RadTreeView ID="tree_dept" OnClientNodeClicking="OnClientDeptClick" runat="server">
                                </telerik:RadTreeView>
                            </div>
	                    </div>
                        <div class="row-form clearfix">
                            <div class="span3">固定资产使用人:</div>
                            <div class="span9">
                                <div class="chzn-drop">
                                    <div class="chzn-drop">
                                        <div class="<%= ClientUser.Themes %>" id="chosen_admin">
                                            <asp:Literal id="lbl_reader" runat="server" Mode="Transform"></asp:Literal>
                                        </div>
                                        <div class="input-append">
                                            <telerik:RadListBox ID="lbx_admin" runat="server">
                                            </telerik:RadListBox>
                                        </div>
                                        <div class="search-box">
                                            <input type="text" autocomplete="off" style="width: 35px;" class="chzn-search" />
                                        </div>
                                    </div>
                                </div>
                            </div>
                        </div>
                       <div class="row-form clearfix">
                            <div class="span3">备注:</div>
                            <div class="span9">
                                <telerik:RadTextBox ID="txt_summary" Rows="3" Width="400px"
                                    runat="server" TextMode="MultiLine" EmptyMessage="请在此处填写备注说明">
                                </telerik:RadTextBox>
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
