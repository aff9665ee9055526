<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="milestone_entity_preivew.aspx.cs" Inherits="TelneRa.UI.project.milestone_entity_preivew" EnableSessionState="True" %>

<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">

<html xmlns="http://www.w3.org/1999/xhtml">
<head runat="server">
    <meta http-equiv="Content-Type" content="text/html; charset=utf-8" />
    <meta name="viewport" content="width=device-width, initial-scale=1.0, maximum-scale=1.0, user-scalable=0">
    <!--[if gt IE 8]>
        <meta http-equiv="X-UA-Compatible" content="IE=edge">
    <![endif]-->
    <title>任务管理</title>
    <link href="../skin/css/stylesheets.css" rel="stylesheet" type="text/css" />
    <!--[if lt IE 8]>
        <link href="../css/ie7.css" rel="stylesheet" type="text/css" />
    <![endif]-->
    <telerik:RadStyleSheetManager ID="RadStyleSheetManager1" runat="server" />
</head>
<body>
    <form id="form1" runat="server">
    <telerik:RadScriptManager runat="server" ID="RadScriptManager1">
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
            function GetRadWindow() {
                var oWindow = null;
                if (window.radWindow) oWindow = window.radWindow;
                else if (window.frameElement.radWindow)
                    oWindow = window.frameElement.radWindow;
                return oWindow;
            }

            function preview(lst_key) {
                var ajaxManager = $find("<%= RadAjaxManager1.ClientID %>");
                ajaxManager.ajaxRequest('preivew_' + lst_key);
            }
            function remove(id) {
                $("[id$='view_first']").css("display", "none");
                var $dgv_list = $find('<%= dgv_list.ClientID %>');
                var MasterTable = $dgv_list.get_masterTableView();
                var selectedRows = MasterTable.get_selectedItems();
                if (selectedRows.length == 0) {
                    alert("请至少选择一项");
                }
                else if (confirm('确认删除')) {
                    for (var i = 0; i < selectedRows.length; i++) {
                        var row = selectedRows[i];
                        var lst_key = row.getDataKeyValue("ID");
                        $find("<%= RadAjaxManager1.ClientID %>").ajaxRequest('delete_' + lst_key);
                    }
                }
            }
        </script>
    </telerik:RadCodeBlock>
    <telerik:RadWindowManager ID="RadWindowManager1" runat="server" ShowContentDuringLoad="False" VisibleStatusbar="False" Modal="True">
        <Windows>
            <telerik:RadWindow ID="view_first" runat="server"  VisibleTitlebar="False" />
            <telerik:RadWindow ID="view_second" runat="server" VisibleTitlebar="False" />
        </Windows>
    </telerik:RadWindowManager>
    <telerik:RadAjaxManager runat="server" ID="RadAjaxManager1" OnAjaxRequest="RadAjaxManager1_AjaxRequest"
        DefaultLoadingPanelID="RadAjaxLoadingPanel1">
        <AjaxSettings>
            <telerik:AjaxSetting AjaxControlID="RadAjaxManager1">
                <UpdatedControls>
                    <telerik:AjaxUpdatedControl ControlID="dgv_list" />
                </UpdatedControls>
            </telerik:AjaxSetting>
            <telerik:AjaxSetting AjaxControlID="dgv_list">
                <UpdatedControls>
                    <telerik:AjaxUpdatedControl ControlID="dgv_list" />
                </UpdatedControls>
            </telerik:AjaxSetting>
        </AjaxSettings>
    </telerik:RadAjaxManager>
    <telerik:RadAjaxLoadingPanel ID="RadAjaxLoadingPanel1" runat="server" Skin="Default">
    </telerik:RadAjaxLoadingPanel>
    <div>
        <div class="workplace">
            <div class="page-header">
            </div>
            <div class="row-fluid">
                <div class="span12">
                    <div class="head clearfix">
                        <div class="isw-documents">
                        </div>
                        <div class="isw-widgets">
                        </div>
                        <div class="isw-widgets">
                        </div>
                        <div class="isw-widgets">
                        </div>
                        <div class="isw-widgets">
                        </div>
                        <div class="muted pull-left">
                            <h4 id="h_title" runat="server">
                            </h4>
                            <p class="muted" id="h_summary" runat="server">
                            </p>
                            <p class="text-warning" id="h_author" runat="server">
                            </p>
                        </div>
                    </div>
                    <div class="block-fluid">
                        <div class="toolbar clearfix">
                            <ul id="toolbar" runat="server" class="buttons">
                                <li> &nbsp;
                                </li>
                                <li><a href="javascript:;" onclick="javascript:window.close();" class="isw-cancel" />
                                    <span>取消</span></li>
                            </ul>
                        </div>
                        <div class="block-fluid table-sorting clearfix">
                            <telerik:RadGrid ID="dgv_list" runat="server" AllowPaging="True" AutoGenerateColumns="False"
                                Skin="MySkin" EnableEmbeddedSkins="False" AllowMultiRowSelection="True" PageSize="15"
                                Culture="zh-CN" CellSpacing="0" GridLines="None" OnNeedDataSource="dgv_list_NeedDataSource">
                                <MasterTableView>
                                    <CommandItemSettings ExportToPdfText="Export to PDF"></CommandItemSettings>
                                    <RowIndicatorColumn FilterControlAltText="Filter RowIndicator column">
                                        <HeaderStyle Width="20px"></HeaderStyle>
                                    </RowIndicatorColumn>
                                    <ExpandCollapseColumn FilterControlAltText="Filter ExpandColumn column">
                                        <HeaderStyle Width="20px"></HeaderStyle>
                                    </ExpandCollapseColumn>
                                    <EditFormSettings>
                                        <EditColumn FilterControlAltText="Filter EditCommandColumn column">
                                        </EditColumn>
                                    </EditFormSettings>
                                    <Columns>
                                        <telerik:GridClientSelectColumn>
                                            <ItemStyle Width="20px" />
                                        </telerik:GridClientSelectColumn>
                                        <telerik:GridTemplateColumn HeaderText="里程碑">
                                            <ItemTemplate>
                                                <a href="#" onclick='preview(<%# Eval("UniqueID") %>);'>
                                                    <%# Server.HtmlEncode(Convert.ToString(Eval("Title"))) %></a>
                                            </ItemTemplate>
                                            <ItemStyle Width="300px" />
                                        </telerik:GridTemplateColumn>
                                        <telerik:GridBoundColumn HeaderText="开始时间" DataField="StartDate" DataFormatString="{0:yyyy-MM-dd}">
                                            <ItemStyle Width="100px" />
                                        </telerik:GridBoundColumn>
                                        <telerik:GridBoundColumn HeaderText="结束时间" DataField="EndDate" DataFormatString="{0:yyyy-MM-dd}">
                                            <ItemStyle Width="100px" />
                                        </telerik:GridBoundColumn>
                                        <telerik:GridTemplateColumn HeaderText="执行状态">
                                            <ItemTemplate>
                                                <span></span>
                                            </ItemTemplate>
                                        </telerik:GridTemplateColumn>
                                    </Columns>
                                </MasterTableView>
                                <PagerStyle AlwaysVisible="True" Mode="NumericPages"></PagerStyle>
                                <FilterMenu EnableImageSprites="False">
                                </FilterMenu>
                                <HeaderContextMenu CssClass="GridContextMenu GridContextMenu_Default">
                                </HeaderContextMenu>
                                <ClientSettings>
                                    <Selecting AllowRowSelect="True" />
                                </ClientSettings>
                            </telerik:RadGrid>
                        </div>
                    </div>
                </div>
            </div>
        </div>
    </div>
    </form>
</body>
</html>
