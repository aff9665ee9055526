<%@ Page Language="C#" AutoEventWireup="true" Inherits="TelneRa.UI.document.dialog.file_explorer" %>
<%@ Register Assembly="Telerik.Web.UI" Namespace="Telerik.Web.UI" TagPrefix="telerik" %>

<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">
<html xmlns="http://www.w3.org/1999/xhtml">
<head runat="server">
    <meta http-equiv="Content-Type" content="text/html; charset=utf-8" />
    <title>文件管理器</title>
</head>
<body>
    <form id="form1" runat="server">
    <telerik:RadScriptManager ID="RadScriptManager1" runat="server" />
    <telerik:RadCodeBlock ID="RadCodeBlock1" runat="server"></telerik:RadCodeBlock>
    <telerik:RadAjaxManager ID="RadAjaxManager1" runat="server" DefaultLoadingPanelID="RadAjaxLoadingPanel1" OnAjaxRequest="RadAjaxManager1_AjaxRequest" />
    <telerik:RadSkinManager ID="RadSkinManager1" runat="server" />
    <telerik:RadWindowManager ID="RadWindowManager1" runat="server"></telerik:RadWindowManager>
    <telerik:RadAjaxLoadingPanel ID="RadAjaxLoadingPanel1" runat="server"></telerik:RadAjaxLoadingPanel>
    <asp:HiddenField ID="hid_module" runat="server" Value="document" />
    <asp:HiddenField ID="hid_edit" runat="server" />
    <asp:HiddenField ID="hid_uids" runat="server" />
    <asp:HiddenField ID="hid_uid" runat="server" />
    <telerik:RadToolBar ID="toolbar" runat="server" Width="100%">
        <Items>
            <telerik:RadToolBarButton Text="新建文件夹" Value="new_folder" ImageUrl="~/skin/img/icons/16x16/folder_add.png" />
            <telerik:RadToolBarButton Text="重命名文件夹" Value="edit_folder" ImageUrl="~/skin/img/icons/16x16/folder_edit.png" />
            <telerik:RadToolBarButton Text="删除文件夹" Value="dele_folder" ImageUrl="~/skin/img/icons/16x16/folder_delete.png" />
            <telerik:RadToolBarButton IsSeparator="true" />
            <telerik:RadToolBarButton Text="删除文件" Value="dele_file" ImageUrl="~/skin/img/icons/16x16/delete.png" />
        </Items>
    </telerik:RadToolBar>
    <telerik:RadSplitter ID="spl_main" runat="server" Width="100%" Height="400px">
        <telerik:RadPane ID="pnl_left" runat="server" Width="180px">
            <telerik:RadTreeView ID="tree_folder" runat="server" OnNodeDataBound="tree_folder_NodeDataBound">
                <ContextMenus>
                    <telerik:RadTreeViewContextMenu ID="ctm_main" runat="server"></telerik:RadTreeViewContextMenu>
                </ContextMenus>
            </telerik:RadTreeView>
        </telerik:RadPane>
        <telerik:RadSplitBar ID="bar_left" runat="server" />
        <telerik:RadPane ID="pnl_main" runat="server">
            <telerik:RadGrid ID="dgv_files" runat="server" AutoGenerateColumns="false" OnNeedDataSource="dgv_files_NeedDataSource">
                <MasterTableView DataKeyNames="UniqueID">
                    <Columns>
                        <telerik:GridBoundColumn DataField="ID" UniqueName="ID" HeaderText="编号" />
                        <telerik:GridBoundColumn DataField="UniqueID" UniqueName="UniqueID" HeaderText="标识" />
                        <telerik:GridBoundColumn DataField="Title" UniqueName="Title" HeaderText="名称" />
                        <telerik:GridBoundColumn DataField="Extension" UniqueName="Extension" HeaderText="类型" />
                        <telerik:GridBoundColumn DataField="FileSize" UniqueName="FileSize" HeaderText="大小" />
                        <telerik:GridBoundColumn DataField="CreationDate" UniqueName="CreationDate" HeaderText="创建日期" />
                    </Columns>
                </MasterTableView>
            </telerik:RadGrid>
        </telerik:RadPane>
    </telerik:RadSplitter>
    </form>
</body>
</html>
