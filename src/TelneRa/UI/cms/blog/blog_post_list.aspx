<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="blog_post_list.aspx.cs" Inherits="TelneRa.UI.cms.blog.blog_post_list" %>

<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">
<html xmlns="http://www.w3.org/1999/xhtml">
<head runat="server">
    <meta http-equiv="Content-Type" content="text/html; charset=utf-8" />
    <meta name="viewport" content="width=device-width, initial-scale=1.0, maximum-scale=1.0, user-scalable=0">
    <title>日志分享</title>
    <link href="../../css/blog.css" rel="stylesheet" type="text/css" />

    <style type="text/css">
        body, td, div
        {
            font-size: 12px;
        }
        .th_00
        {
            text-indent: 10px;
        }
        .th_01
        {
            text-indent: 0px;
            border-left-style: solid;
            border-left-width: 1px;
            border-left-color: #ccc;
            width: 100px;
        }
        .task_title
        {
            width: 16px;
            height: 16px;
            background-repeat: no-repeat;
            background-position: center left;
            display: block;
            text-decoration: none;
            text-indent: 20px;
        }
        .box
        {
            border: 1px solid #333;
            padding: 10px;
            width: 100%;
        }
        .childWinCss
        {
            overflow-y: auto;
            height: 100%;
            width: 100%;
        }
        ul
        {
            padding: 0px 5px;
            margin: 0;
            list-style: none;
        }
        ul li
        {
            font-size: 12px;
            padding: 3px 5px;
            border-bottom: 1px solid #ddd;
        }
        ul a
        {
            cursor: pointer;
            color: #000;
        }
        li a:Hover
        {
            background-color: #75B1E9;
            color: White;
            font-weight: bold;
        }
        #Panel1
        {
            display: none;
        }
        body, td, div
        {
            font-size: 12px;
        }
        .normalRow
        {
            border-bottom: 1px solid #c0c0c0;
        }
        .alternateRow
        {
            background-color: #F0F0F0;
        }
    </style>
    <telerik:RadStyleSheetManager ID="RadStyleSheetManager1" runat="server" />
</head>
<body>
    <form id="form1" runat="server">
    <telerik:RadScriptManager ID="RadScriptManager1" runat="server">
        <scripts>
            <asp:ScriptReference Assembly="Telerik.Web.UI" Name="Telerik.Web.UI.Common.Core.js" />
            <asp:ScriptReference Assembly="Telerik.Web.UI" Name="Telerik.Web.UI.Common.jQuery.js" />
            <asp:ScriptReference Assembly="Telerik.Web.UI" Name="Telerik.Web.UI.Common.jQueryInclude.js" />
        </scripts>
    </telerik:RadScriptManager>
    <script type="text/javascript" src="../../skin/js/jquery.url.js"></script>
    <script type="text/javascript" src="../../script/window_utility.js"></script>
    <telerik:RadCodeBlock ID="RadCodeBlock1" runat="server">

        <script type="text/javascript">
            var gridSelectedItems = "";
            //定义工具栏按钮事件
            function OnClientButtonClicked(s, e) {
                var comm_btn_value = e.get_item().get_value();
                var grid = $find("dgv_blog").get_masterTableView();
                var selectedRows = grid.get_selectedItems();
                //当前选择记录
                if (selectedRows.length) {
                    var row = grid.get_selectedItems()[0];
                    gridSelectedItems = row.getDataKeyValue("UniqueID");
                }
                else {
                    gridSelectedItems = "";
                }
                //访问服务器处理
                switch (comm_btn_value) {
                case "new":
                    $find("RadAjaxManager1").ajaxRequest('Add_0');
                    break;
                case "modify":
                    $find("RadAjaxManager1").ajaxRequest('Edit_' + gridSelectedItems);
                    break;
                case "browse":
                    $find("RadAjaxManager1").ajaxRequest('View_' + gridSelectedItems);
                    break;
                case "refresh":
                    $find("RadAjaxManager1").ajaxRequest('Refresh_0');
                    break;
                case "delete":
                    $find("<%=RadAjaxManager1.ClientID %>").ajaxRequest('Delete_' + gridSelectedItems);
                }
            }
            //刷新接口
            function set_refresh(args) {
                $find("<%=RadAjaxManager1.ClientID %>").ajaxRequest('Refresh_0');
            }
        </script>

    </telerik:RadCodeBlock>
    <telerik:RadAjaxManager ID="RadAjaxManager1" runat="server" DefaultLoadingPanelID="RadAjaxLoadingPanel1"
        OnAjaxRequest="RadAjaxManager1_AjaxRequest">
        <AjaxSettings>
            <telerik:AjaxSetting AjaxControlID="RadAjaxManager1">
                <UpdatedControls>
                    <telerik:AjaxUpdatedControl ControlID="dgv_blog" />
                </UpdatedControls>
            </telerik:AjaxSetting>
            <telerik:AjaxSetting AjaxControlID="tree_channel">
                <UpdatedControls>
                    <telerik:AjaxUpdatedControl ControlID="dgv_blog" />
                </UpdatedControls>
            </telerik:AjaxSetting>
            <telerik:AjaxSetting AjaxControlID="dgv_blog">
                <UpdatedControls>
                    <telerik:AjaxUpdatedControl ControlID="dgv_blog" />
                </UpdatedControls>
            </telerik:AjaxSetting>
        </AjaxSettings>
    </telerik:RadAjaxManager>
    <telerik:RadSkinManager ID="RadSkinManager1" runat="server" />
    <telerik:RadFormDecorator ID="RadFormDecorator1" runat="server" />
    <telerik:RadAjaxLoadingPanel ID="RadAjaxLoadingPanel1" runat="server">
    </telerik:RadAjaxLoadingPanel>
    <telerik:RadWindowManager ID="RadWindowManager1" runat="server" />
    <input type="hidden" id="hid_member" runat="server" />
    <input type="hidden" id="hid_post" />
    <div id="pnl_script" style="display: none;" runat="server">
    </div>
    <div class="RadWindow RadWindow_<%=ClientUser.Themes %>" style="clear: both; width: 100%;">
                        <telerik:RadToolBar ID="toolbar" runat="server" Width="100%" OnClientButtonClicked="OnClientButtonClicked"
                            AutoPostBack="false">
                            <Items>
                                <telerik:RadToolBarButton Value="new" ImageUrl="../../skin/img/icons/16x16/add.png"
                                    ToolTip="写日志" Text="写日志" />
                                <telerik:RadToolBarButton Text="刷新" ImageUrl="~/skin/img/icons/16x16/update.png" Value="refresh" />
                                <telerik:RadToolBarButton Value="keywords">
                                    <ItemTemplate>
                                        <telerik:RadTextBox ID="txt_keywords" runat="server" EmptyMessage="日志全文检索…"
                                            Width="200px">
                                        </telerik:RadTextBox>
                                    </ItemTemplate>
                                </telerik:RadToolBarButton>
                                <telerik:RadToolBarSplitButton>
                                    <Buttons>
                                        <telerik:RadToolBarButton Text="检索" Value="search" ImageUrl="~/skin/img/icons/16x16/zoom.png" />
                                        <telerik:RadToolBarButton Text="高级检索" Value="advanced" ImageUrl="~/skin/img/icons/16x16/document_inspector.png" />
                                    </Buttons>
                                </telerik:RadToolBarSplitButton>
                                <telerik:RadToolBarButton ImageUrl="../../skin/img/icons/16x16/report_user.png" Text="我的日志"
                                    Value="set_my" />
                            </Items>
                        </telerik:RadToolBar>
                        <telerik:RadSplitter ID="spl_file" runat="server" Width="100%" Height="100%">
                            <telerik:RadPane ID="pnl_folder" runat="server" Width="150px">
                                <telerik:RadTreeView ID="tree_channel" runat="server" Width="100%" OnNodeClick="tree_channel_NodeClick">
                                    <DataBindings>
                                        <telerik:RadTreeNodeBinding ImageUrl="../../skin/img/icons/16x16/folder_page.png" />
                                    </DataBindings>
                                </telerik:RadTreeView>
                            </telerik:RadPane>
                            <telerik:RadPane ID="pnl_file" runat="server">
                                <telerik:RadGrid ID="dgv_blog" Culture="zh-CN" runat="server" AllowPaging="True"
                                    EnableEmbeddedSkins="False" AutoGenerateColumns="False" CellSpacing="0" GridLines="None"
                                    OnNeedDataSource="dgv_blog_NeedDataSource" PageSize="15">
                                    <MasterTableView ShowHeader="false">
                                        <NoRecordsTemplate>
                                            暂无日志
                                        </NoRecordsTemplate>
                                        <SortExpressions>
                                            <telerik:GridSortExpression FieldName="Dating" SortOrder="Descending">
                                            </telerik:GridSortExpression>
                                        </SortExpressions>
                                        <CommandItemSettings ExportToPdfText="Export to PDF" />
                                        <RowIndicatorColumn FilterControlAltText="Filter RowIndicator column">
                                            <HeaderStyle Width="20px" />
                                        </RowIndicatorColumn>
                                        <ExpandCollapseColumn FilterControlAltText="Filter ExpandColumn column">
                                            <HeaderStyle Width="20px" />
                                        </ExpandCollapseColumn>
                                        <EditFormSettings>
                                            <EditColumn FilterControlAltText="Filter EditCommandColumn column">
                                            </EditColumn>
                                        </EditFormSettings>
                                        <Columns>
                                            <telerik:GridTemplateColumn>
                                                <ItemTemplate>
                                                    <div class="post_item">
                                                        <div class="digg">
                                                            <div class="diggit" onclick="return add_digg(<%#Eval("UniqueID") %>);" id="digg_<%#Eval("UniqueID")%>">
                                                                <span class="diggnum">
                                                                    <%#Eval("DiggCount")%>
                                                                </span>
                                                            </div>
                                                            <div class="clear">
                                                            </div>
                                                            <div class="digg_tip">
                                                            </div>
                                                        </div>
                                                        <div class="post_item_body">
                                                            <h3>
                                                                <a class="titlelnk" onclick="preview('<%#Eval("UUID") %>','');">
                                                                    <%#Eval("Title")%></a></h3>
                                                            <p class="post_item_summary">
                                                                <a onclick="show('<%#Eval("Author.UniqueID") %>');">
                                                                    <img class="pfs" src='../../<%#FormatPicture(Eval("Author.MyContact.Avatar")) %>' alt='<%#Eval("Author.MyContact.FullName")%>' />
                                                                </a>
                                                                <%#Eval("Summary")%>
                                                            </p>
                                                            <div class="post_item_foot">
                                                                <a onclick="show('<%#Eval("Author.UniqueID") %>');" class="lightblue">
                                                                    <%#Eval("Author.MyContact.FullName")%>
                                                                </a>发布于
                                                                <%#Convert.ToDateTime(Eval("Dating")).ToLongDateString()%>
                                                                <span class="article_comment"><a onclick="preview('<%#Eval("UUID") %>','comment');"
                                                                    class="gray">评论(<%#Eval("CommentCount")%>) </a></span><span class="article_view"><a
                                                                        onclick="preview('<%#Eval("UUID") %>','');" class="gray">阅读(<%#Eval("ViewCount")%>)
                                                                    </a></span>
                                                            </div>
                                                        </div>
                                                        <div class="clear">
                                                        </div>
                                                    </div>
                                                </ItemTemplate>
                                            </telerik:GridTemplateColumn>
                                        </Columns>
                                    </MasterTableView>
                                    <FilterMenu EnableImageSprites="False">
                                    </FilterMenu>
                                    <HeaderContextMenu CssClass="GridContextMenu GridContextMenu_Default">
                                    </HeaderContextMenu>
                                </telerik:RadGrid>
                            </telerik:RadPane>
                            <telerik:RadPane ID="RadPane1" runat="server" Width="250px">
                                <telerik:RadPanelBar ID="par_right" runat="server" Width="100%" ExpandMode="MultipleExpandedItems">
                                    <Items>
                                        <telerik:RadPanelItem Text="阅读排行" Expanded="true" Value="ptm_vc">
                                            <ContentTemplate>
                                                <asp:Repeater ID="rpt_vc" runat="server">
                                                    <HeaderTemplate>
                                                        <ul>
                                                    </HeaderTemplate>
                                                    <ItemTemplate>
                                                        <a onclick="preview('<%#Eval("UUID") %>','');">
                                                            <li>
                                                                <%#FormatRightSideTitle(Eval("Title"))%></li></a>
                                                    </ItemTemplate>
                                                    <FooterTemplate>
                                                        </ul>
                                                    </FooterTemplate>
                                                </asp:Repeater>
                                            </ContentTemplate>
                                        </telerik:RadPanelItem>
                                        <telerik:RadPanelItem Text="回复排行" Expanded="true">
                                            <ContentTemplate>
                                                <asp:Repeater ID="rpt_rc" runat="server">
                                                    <HeaderTemplate>
                                                        <ul>
                                                    </HeaderTemplate>
                                                    <ItemTemplate>
                                                        <a onclick="preview('<%#Eval("UUID") %>','');">
                                                            <li>
                                                                <%#FormatRightSideTitle(Eval("Title"))%></li></a>
                                                    </ItemTemplate>
                                                    <FooterTemplate>
                                                        </ul>
                                                    </FooterTemplate>
                                                </asp:Repeater>
                                            </ContentTemplate>
                                        </telerik:RadPanelItem>
                                    </Items>
                                </telerik:RadPanelBar>
                            </telerik:RadPane>
                        </telerik:RadSplitter>
    </div>
    <br />
    <br />
    </form>
</body>
</html>
