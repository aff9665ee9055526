<%@ Page Language="C#" AutoEventWireup="true" Inherits="TelneRa.UI.common.area.area_entity_list" %>
<%@ Register Assembly="Telerik.Web.UI" Namespace="Telerik.Web.UI" TagPrefix="telerik" %>
<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">
<html xmlns="http://www.w3.org/1999/xhtml">
<head runat="server">
    <title>区域管理</title>
    <telerik:RadStyleSheetManager ID="RadStyleSheetManager1" runat="server" />
</head>
<body>
    <form id="form1" runat="server">
    <telerik:RadScriptManager ID="RadScriptManager1" runat="server" />
    <telerik:RadCodeBlock ID="RadCodeBlock1" runat="server" />
    <telerik:RadAjaxManager ID="RadAjaxManager1" runat="server" />
    <telerik:RadSkinManager ID="RadSkinManager1" runat="server" />
    <telerik:RadAjaxLoadingPanel ID="RadAjaxLoadingPanel1" runat="server" />
    <telerik:RadFormDecorator ID="RadFormDecorator1" runat="server" />
    <telerik:RadWindowManager ID="RadWindowManager1" runat="server" />
    <div id="pnl_script" runat="server"></div>
    <telerik:RadToolBar ID="toolbar" runat="server" Width="100%">
        <Items>
            <telerik:RadToolBarButton Value="new" Text="创建区域" NavigateUrl="area_entity_add.aspx" />
        </Items>
    </telerik:RadToolBar>
    <telerik:RadTreeList ID="tree_depts" runat="server" DataKeyNames="UniqueID" ParentDataKeyNames="ParentID"
        AutoGenerateColumns="false" OnNeedDataSource="tree_depts_NeedDataSource">
        <Columns>
            <telerik:TreeListBoundColumn DataField="Title" HeaderText="区域名称" UniqueName="Title" />
            <telerik:TreeListBoundColumn DataField="Code" HeaderText="区域编号" UniqueName="Code" />
            <telerik:TreeListTemplateColumn HeaderText="操作" UniqueName="Command">
                <ItemTemplate><%# FormatEntityCommand(Eval("UniqueID"), Eval("ParentID")) %><a href="area_entity_edit.aspx?p_uniqueid=<%# Eval("UniqueID") %>">编辑</a>
                    <a href="area_entity_add.aspx?p_parentid=<%# Eval("UniqueID") %>">添加下级</a></ItemTemplate>
            </telerik:TreeListTemplateColumn>
        </Columns>
    </telerik:RadTreeList>
    <telerik:RadContextMenu ID="RadContextMenu1" runat="server" />
    </form>
</body>
</html>
