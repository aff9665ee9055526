<%@ Page Language="C#" AutoEventWireup="true" Inherits="dept_entity_list" %>
<%@ Register Assembly="Telerik.Web.UI" Namespace="Telerik.Web.UI" TagPrefix="telerik" %>
<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">
<html xmlns="http://www.w3.org/1999/xhtml">
<head runat="server">
    <title>部门管理</title>
</head>
<body>
    <form id="form1" runat="server">
    <telerik:RadScriptManager ID="RadScriptManager1" runat="server" />
    <telerik:RadAjaxManager ID="RadAjaxManager1" runat="server" OnAjaxRequest="RadAjaxManager1_AjaxRequest" />
    <a href="dept_entity_add.aspx">创建部门</a>
    <telerik:RadTreeList ID="tree_depts" runat="server" DataKeyNames="UniqueID" ParentDataKeyNames="ParentID"
        AutoGenerateColumns="false" OnNeedDataSource="tree_depts_NeedDataSource">
        <Columns>
            <telerik:TreeListBoundColumn DataField="Title" HeaderText="部门名称" UniqueName="Title" />
            <telerik:TreeListTemplateColumn HeaderText="部门人员" UniqueName="Leaders">
                <ItemTemplate><%# FormatLeaders(Eval("UniqueID")) %></ItemTemplate>
            </telerik:TreeListTemplateColumn>
            <telerik:TreeListBoundColumn DataField="Telphone" HeaderText="联系电话" UniqueName="Telphone" />
            <telerik:TreeListTemplateColumn HeaderText="部门管理" UniqueName="Command">
                <ItemTemplate>
                    <a href="detp_entity_edit.aspx?requestMethod=Update&amp;p_uniqueid=<%# Eval("UniqueID") %>">编辑</a>
                    <a href="dept_entity_add.aspx?p_parentid=<%# Eval("UniqueID") %>">添加下级</a>
                    <a href="javascript:void(0);" onclick="if (confirm('确定删除该部门？')) $find('RadAjaxManager1').ajaxRequest('Delete_<%# Eval("UniqueID") %>'); return false;">删除</a>
                </ItemTemplate>
            </telerik:TreeListTemplateColumn>
        </Columns>
    </telerik:RadTreeList>
    </form>
</body>
</html>
