<%@ Page Language="C#" AutoEventWireup="true" Inherits="TelneRa.UI.cms.news.news_entity_list" %>
<%@ Register Assembly="Telerik.Web.UI" Namespace="Telerik.Web.UI" TagPrefix="telerik" %>

<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">
<html xmlns="http://www.w3.org/1999/xhtml">
<head runat="server">
    <meta http-equiv="Content-Type" content="text/html; charset=utf-8" />
    <title>新闻</title>
    <telerik:RadStyleSheetManager ID="RadStyleSheetManager1" runat="server" />
</head>
<body>
    <form id="form1" runat="server">
    <telerik:RadScriptManager ID="RadScriptManager1" runat="server" />
    <telerik:RadCodeBlock ID="RadCodeBlock1" runat="server">
    </telerik:RadCodeBlock>
    <telerik:RadAjaxManager ID="RadAjaxManager1" runat="server" DefaultLoadingPanelID="RadAjaxLoadingPanel1" OnAjaxRequest="RadAjaxManager1_AjaxRequest" />
    <telerik:RadAjaxLoadingPanel ID="RadAjaxLoadingPanel1" runat="server" />
    <telerik:RadSkinManager ID="RadSkinManager1" runat="server" />
    <telerik:RadFormDecorator ID="RadFormDecorator1" runat="server" />
    <telerik:RadWindowManager ID="RadWindowManager1" runat="server" />
    <div id="pnl_script" runat="server" style="display: none;"></div>
    <telerik:RadToolBar ID="toolbar" runat="server" Width="100%" AutoPostBack="false">
        <Items>
            <telerik:RadToolBarButton Text="刷新" ImageUrl="~/skin/img/icons/16x16/update.png" Value="Search_0_" />
        </Items>
    </telerik:RadToolBar>
    <telerik:RadGrid ID="dgv_news" runat="server" AllowPaging="True" AutoGenerateColumns="False" PageSize="15"
        OnNeedDataSource="dgv_news_NeedDataSource">
        <MasterTableView>
            <NoRecordsTemplate>暂无新闻</NoRecordsTemplate>
            <Columns>
                <telerik:GridTemplateColumn HeaderText="新闻标题">
                    <ItemTemplate><a href="news_entity_info.aspx?info=<%# Eval("ID") %>"><%# HttpUtility.HtmlEncode(Convert.ToString(Eval("Title"))) %></a></ItemTemplate>
                </telerik:GridTemplateColumn>
                <telerik:GridTemplateColumn HeaderText="新闻栏目">
                    <ItemTemplate><%# HttpUtility.HtmlEncode(Convert.ToString(Eval("Channel"))) %></ItemTemplate>
                    <ItemStyle Width="100px" />
                </telerik:GridTemplateColumn>
                <telerik:GridTemplateColumn HeaderText="日期">
                    <ItemTemplate><%# Convert.ToDateTime(Eval("Dating")).ToLongDateString() %></ItemTemplate>
                    <ItemStyle Width="100px" HorizontalAlign="Center" />
                </telerik:GridTemplateColumn>
            </Columns>
        </MasterTableView>
    </telerik:RadGrid>
    </form>
</body>
</html>
