<%@ Page Language="C#" AutoEventWireup="true" Inherits="TelneRa.UI.livemeeting.chatroom.chatroom_entity_console" %>
<%@ Register Assembly="Telerik.Web.UI" Namespace="Telerik.Web.UI" TagPrefix="telerik" %>
<!DOCTYPE html>
<html xmlns="http://www.w3.org/1999/xhtml">
<head runat="server">
    <meta http-equiv="Content-Type" content="text/html; charset=utf-8" />
    <title>聊天室管理</title>
    <telerik:RadStyleSheetManager ID="RadStyleSheetManager1" runat="server" />
</head>
<body>
    <form id="form1" runat="server">
    <telerik:RadScriptManager ID="RadScriptManager1" runat="server" />
    <telerik:RadCodeBlock ID="RadCodeBlock1" runat="server" />
    <telerik:RadAjaxManager ID="RadAjaxManager1" runat="server" />
    <telerik:RadSkinManager ID="RadSkinManager1" runat="server" />
    <telerik:RadFormDecorator ID="RadFormDecorator1" runat="server" />
    <telerik:RadAjaxLoadingPanel ID="RadAjaxLoadingPanel1" runat="server" />
    <telerik:RadWindowManager ID="RadWindowManager1" runat="server" />
    <div id="pnl_script" runat="server"></div>
    <telerik:RadToolBar ID="toolbar" runat="server" Width="100%">
        <Items>
            <telerik:RadToolBarButton Text="新建" CommandName="new" NavigateUrl="chatroom_entity_add.aspx" />
            <telerik:RadToolBarButton Text="聊天室列表" CommandName="console" NavigateUrl="chatroom_entity_list.aspx" />
        </Items>
    </telerik:RadToolBar>
    <telerik:RadGrid ID="dgv_chatroom" runat="server" AutoGenerateColumns="false" AllowPaging="true"
        OnNeedDataSource="dgv_chatroom_NeedDataSource">
        <MasterTableView DataKeyNames="UniqueID" NoMasterRecordsText="暂无聊天室">
            <Columns>
                <telerik:GridBoundColumn HeaderText="名称" DataField="Title" />
                <telerik:GridBoundColumn HeaderText="管理员" DataField="Admin.Name" />
                <telerik:GridTemplateColumn HeaderText="状态">
                    <ItemTemplate><%# FormatStatus(Eval("State")) %></ItemTemplate>
                </telerik:GridTemplateColumn>
                <telerik:GridTemplateColumn HeaderText="编辑">
                    <ItemTemplate><a href="chatroom_entity_edit.aspx?id=<%# Eval("UniqueID") %>">编辑</a></ItemTemplate>
                </telerik:GridTemplateColumn>
            </Columns>
        </MasterTableView>
    </telerik:RadGrid>
    <telerik:RadContextMenu ID="RadContextMenu1" runat="server" />
    </form>
</body>
</html>
