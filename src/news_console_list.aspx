<%@ Page Language="C#" AutoEventWireup="true" CodeFile="news_console_list.aspx.cs" Inherits="news_console_list" %>

<%@ Register Assembly="Telerik.Web.UI" Namespace="Telerik.Web.UI" TagPrefix="telerik" %>

<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">
<html xmlns="http://www.w3.org/1999/xhtml">
<head runat="server">
    <meta http-equiv="Content-Type" content="text/html; charset=utf-8" />
    <meta name="viewport" content="width=device-width, initial-scale=1.0, maximum-scale=1.0, user-scalable=0" />
    <title>新闻管理</title>
    <telerik:RadStyleSheetManager ID="RadStyleSheetManager1" runat="server">
    </telerik:RadStyleSheetManager>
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
    <script language="javascript" type="text/javascript" src="../../script/window_utility.js"></script>
    <telerik:RadCodeBlock ID="RadCodeBlock1" runat="server">
    </telerik:RadCodeBlock>
    <telerik:RadAjaxManager ID="RadAjaxManager1" runat="server" DefaultLoadingPanelID="RadAjaxLoadingPanel1"
        OnAjaxRequest="RadAjaxManager1_AjaxRequest">
        <AjaxSettings>
            <telerik:AjaxSetting AjaxControlID="RadAjaxManager1">
                <UpdatedControls>
                    <telerik:AjaxUpdatedControl ControlID="dgv_news" />
                </UpdatedControls>
            </telerik:AjaxSetting>
            <telerik:AjaxSetting AjaxControlID="tree_channel">
                <UpdatedControls>
                    <telerik:AjaxUpdatedControl ControlID="dgv_news" />
                </UpdatedControls>
            </telerik:AjaxSetting>
            <telerik:AjaxSetting AjaxControlID="dgv_news">
                <UpdatedControls>
                    <telerik:AjaxUpdatedControl ControlID="dgv_news" />
                </UpdatedControls>
            </telerik:AjaxSetting>
        </AjaxSettings>
    </telerik:RadAjaxManager>
    <telerik:RadAjaxLoadingPanel ID="RadAjaxLoadingPanel1" runat="server">
    </telerik:RadAjaxLoadingPanel>
    <telerik:RadSkinManager ID="RadSkinManager1" runat="server">
    </telerik:RadSkinManager>
    <telerik:RadFormDecorator ID="RadFormDecorator1" runat="server" />
    <telerik:RadWindowManager ID="RadWindowManager1" runat="server">
    </telerik:RadWindowManager>
    <div class="RadWindow RadWindow_<%= ClientUser.Themes %>">
                        <telerik:RadToolBar ID="toolbar" runat="server" Width="100%" EnableRoundedCorners="true"
                            EnableShadows="true" OnClientButtonClicked="OnClientButtonClicked" AutoPostBack="false">
                            <Items>
                                <telerik:RadToolBarButton Value="new" ImageUrl="../../skin/img/icons/16x16/add.png"
                                    Text="发新闻" ToolTip="发新闻" />
                                <telerik:RadToolBarButton Value="delete" ImageUrl="~/skin/img/icons/16x16/cross.png"
                                    Text="彻底删除" ToolTip="彻底删除" />
                                <telerik:RadToolBarButton Text="刷新" ImageUrl="~/skin/img/icons/16x16/update.png"
                                    Value="refresh" />
                                <telerik:RadToolBarDropDown Text="移动至…" ImageUrl="../../skin/img/icons/16x16/document_move.png">
                                    <Buttons>
                                        <telerik:RadToolBarButton Value="publish_box" Text="已发布" ImageUrl="~/skin/img/icons/16x16/bullet_green.png" />
                                        <telerik:RadToolBarButton Value="drafts_box" Text="草稿箱" ImageUrl="~/skin/img/icons/16x16/bullet_orange.png" />
                                        <telerik:RadToolBarButton Value="recycled_box" Text="回收站" ImageUrl="~/skin/img/icons/16x16/bullet_delete.png" />
                                    </Buttons>
                                </telerik:RadToolBarDropDown>
                                <telerik:RadToolBarButton IsSeparator="true" />
                                <telerik:RadToolBarButton Text="全部新闻" Value="All" ImageUrl="../../skin/img/icons/16x16/text_list_bullets.png"
                                    Group="Box" Checked="true" CheckOnClick="true" />
                                <telerik:RadToolBarButton Text="已发布" Value="Published" ImageUrl="../../skin/img/icons/16x16/bullet_green.png"
                                    Group="Box" CheckOnClick="true" />
                                <telerik:RadToolBarButton Text="草稿箱" ImageUrl="../../skin/img/icons/16x16/bullet_orange.png"
                                    Value="Drafts" Group="Box" CheckOnClick="true" />
                                <telerik:RadToolBarButton Text="回收站" ImageUrl="../../skin/img/icons/16x16/bullet_delete.png"
                                    Value="Recycled" Group="Box" CheckOnClick="true" />
                                <telerik:RadToolBarButton IsSeparator="true" />
                                <telerik:RadToolBarButton Value="keywords">
                                    <ItemTemplate>
                                        <telerik:RadTextBox ID="txt_keywords" runat="server" EmptyMessage="新闻全文检索…" Width="200px">
                                        </telerik:RadTextBox>
                                    </ItemTemplate>
                                </telerik:RadToolBarButton>
                                <telerik:RadToolBarSplitButton>
                                    <Buttons>
                                        <telerik:RadToolBarButton Text="检索" Value="search" ImageUrl="~/skin/img/icons/16x16/zoom.png" />
                                        <telerik:RadToolBarButton Text="高级检索" Value="advanced" ImageUrl="~/skin/img/icons/16x16/document_inspector.png" />
                                    </Buttons>
                                </telerik:RadToolBarSplitButton>
                                <telerik:RadToolBarButton IsSeparator="true" />
                                <telerik:RadToolBarButton Text="栏目管理" ImageUrl="../../skin/img/icons/16x16/sitemap_color.png"
                                    Value="set_channel" />
                            </Items>
                        </telerik:RadToolBar>
                        <telerik:RadSplitter ID="spl_file" runat="server" Width="100%" Height="100%">
                            <telerik:RadPane ID="pnl_folder" runat="server" Width="150px">
                                <telerik:RadTreeView ID="tree_channel" runat="server" Width="100%" OnNodeClick="tree_folder_NodeClick"
                                    OnNodeDataBound="tree_channel_NodeDataBound">
                                    <DataBindings>
                                        <telerik:RadTreeNodeBinding ImageUrl="../../skin/img/icons/16x16/folder_page.png" />
                                    </DataBindings>
                                </telerik:RadTreeView>
                            </telerik:RadPane>
                            <telerik:RadPane ID="pnl_file" runat="server">
                                <telerik:RadGrid ID="dgv_news" runat="server" AllowPaging="True" AutoGenerateColumns="False"
                                    CellSpacing="0" Culture="zh-CN" GridLines="None" PageSize="15" AllowMultiRowSelection="True"
                                    OnNeedDataSource="dgv_news_NeedDataSource">
                                    <ClientSettings EnableRowHoverStyle="true">
                                        <Selecting AllowRowSelect="True" />
                                        <ClientEvents OnRowDblClick="OnClientRowClick" />
                                    </ClientSettings>
                                    <MasterTableView>
                                        <NoRecordsTemplate>
                                            暂无新闻
                                        </NoRecordsTemplate>
                                        <SortExpressions>
                                            <telerik:GridSortExpression FieldName="Dating" SortOrder="Descending" />
                                        </SortExpressions>
                                        <CommandItemSettings ExportToPdfText="Export to PDF" />
                                        <RowIndicatorColumn FilterControlAltText="Filter RowIndicator column">
                                            <HeaderStyle Width="20px" />
                                        </RowIndicatorColumn>
                                        <ExpandCollapseColumn FilterControlAltText="Filter ExpandColumn column">
                                            <HeaderStyle Width="20px" />
                                        </ExpandCollapseColumn>
                                        <Columns>
                                            <telerik:GridClientSelectColumn>
                                                <ItemStyle Width="20px" />
                                            </telerik:GridClientSelectColumn>
                                            <telerik:GridTemplateColumn HeaderText="新闻标题">
                                                <ItemTemplate>
                                                    <%# FormatStatus(Eval("State")) %><%# Server.HtmlEncode(Convert.ToString(Eval("Title"))) %>
                                                </ItemTemplate>
                                            </telerik:GridTemplateColumn>
                                            <telerik:GridTemplateColumn HeaderText="新闻栏目">
                                                <ItemTemplate>
                                                    <%# FormatNewsChannel(Eval("Channel")) %>
                                                </ItemTemplate>
                                                <ItemStyle Width="100px" />
                                            </telerik:GridTemplateColumn>
                                            <telerik:GridTemplateColumn HeaderText="责任编辑">
                                                <ItemTemplate>
                                                    <%# FormatNewsAuthor(Eval("Author")) %>
                                                </ItemTemplate>
                                                <ItemStyle Width="100px" />
                                            </telerik:GridTemplateColumn>
                                            <telerik:GridTemplateColumn HeaderText="日期" SortExpression="Dating" ShowSortIcon="true">
                                                <ItemTemplate>
                                                    <%# Convert.ToDateTime(Eval("Dating")).ToLongDateString() %>
                                                </ItemTemplate>
                                                <HeaderStyle HorizontalAlign="Center" />
                                                <ItemStyle Width="100px" HorizontalAlign="Center" />
                                            </telerik:GridTemplateColumn>
                                            <telerik:GridTemplateColumn HeaderText="管理">
                                                <ItemTemplate>
                                                    <%# FormatConsoleMenu(Eval("UniqueID"), Eval("State")) %>
                                                </ItemTemplate>
                                                <ItemStyle Width="60px" HorizontalAlign="Center" />
                                                <HeaderStyle Width="60px" HorizontalAlign="Center" />
                                            </telerik:GridTemplateColumn>
                                        </Columns>
                                        <EditFormSettings>
                                            <EditColumn FilterControlAltText="Filter EditCommandColumn column" />
                                        </EditFormSettings>
                                    </MasterTableView>
                                    <FilterMenu EnableImageSprites="False" />
                                    <HeaderContextMenu CssClass="GridContextMenu GridContextMenu_Default" />
                                </telerik:RadGrid>
                                <telerik:RadContextMenu ID="RadContextMenu1" runat="server" OnClientItemClicked="OnClientItemClicked"
                                    OnClientShown="OnClientShowContext">
                                    <Items>
                                        <telerik:RadMenuItem Text="重新编辑" Value="set_edit" ImageUrl="~/skin/img/icons/16x16/page_white_edit.png" />
                                        <telerik:RadMenuItem Text="置顶设置" ImageUrl="~/skin/img/icons/16x16/table_refresh.png">
                                            <Items>
                                                <telerik:RadMenuItem Text="新闻置顶" Value="set_top" ImageUrl="~/skin/img/icons/16x16/table_row_insert.png" />
                                                <telerik:RadMenuItem Text="取消置顶" Value="set_untop" ImageUrl="~/skin/img/icons/16x16/table_row_delete.png" />
                                            </Items>
                                        </telerik:RadMenuItem>
                                        <telerik:RadMenuItem IsSeparator="true" />
                                        <telerik:RadMenuItem Text="彻底删除" Value="set_delete" ImageUrl="~/skin/img/icons/16x16/delete.png" />
                                    </Items>
                                </telerik:RadContextMenu>
                            </telerik:RadPane>
                        </telerik:RadSplitter>
    </div>
    </form>
</body>
</html>
