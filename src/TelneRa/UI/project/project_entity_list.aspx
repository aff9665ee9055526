<%@ Page Language="C#" AutoEventWireup="true" Inherits="TelneRa.UI.project.project_entity_list" %>
<%@ Register Assembly="Telerik.Web.UI" Namespace="Telerik.Web.UI" TagPrefix="telerik" %>
<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">
<html xmlns="http://www.w3.org/1999/xhtml">
<head runat="server">
    <meta http-equiv="Content-Type" content="text/html; charset=utf-8" />
    <title>项目管理</title>
    <telerik:RadStyleSheetManager ID="RadStyleSheetManager1" runat="server" />
</head>
<body>
    <form id="form1" runat="server">
    <telerik:RadScriptManager ID="RadScriptManager1" runat="server" />
    <telerik:RadCodeBlock ID="RadCodeBlock1" runat="server">
        <script type="text/javascript">
            function HandleConsoleOperate(arg) { $find('<%= RadAjaxManager1.ClientID %>').ajaxRequest(arg); return false; }
            function ShowConfirmDeleteProject(key) { return confirm('删除该项目？') ? HandleConsoleOperate('Delete_one_' + key) : false; }
        </script>
    </telerik:RadCodeBlock>
    <telerik:RadAjaxManager ID="RadAjaxManager1" runat="server" DefaultLoadingPanelID="RadAjaxLoadingPanel1" OnAjaxRequest="RadAjaxManager1_AjaxRequest" />
    <telerik:RadSkinManager ID="RadSkinManager1" runat="server" />
    <telerik:RadFormDecorator ID="RadFormDecorator1" runat="server" />
    <telerik:RadWindowManager ID="RadWindowManager1" runat="server" />
    <telerik:RadAjaxLoadingPanel ID="RadAjaxLoadingPanel1" runat="server" />
    <telerik:RadToolBar ID="toolbar" runat="server" Width="100%">
        <Items>
            <telerik:RadToolBarButton Text="创建新项目" Value="new" NavigateUrl="project_entity_add.aspx" />
            <telerik:RadToolBarButton Text="项目控制台" Value="console" NavigateUrl="project_console_list.aspx" />
        </Items>
    </telerik:RadToolBar>
    <telerik:RadSplitter ID="spl_file" runat="server" Width="100%">
        <telerik:RadPane ID="pnl_folder" runat="server" Width="180px">
            <telerik:RadTreeView ID="tree_folder" runat="server">
                <Nodes>
                    <telerik:RadTreeNode Text="进行中" Value="Active" NavigateUrl="project_entity_list.aspx?Status=Active" />
                    <telerik:RadTreeNode Text="已暂停" Value="Suspended" NavigateUrl="project_entity_list.aspx?Status=Suspended" />
                    <telerik:RadTreeNode Text="已完成" Value="Completed" NavigateUrl="project_entity_list.aspx?Status=Completed" />
                    <telerik:RadTreeNode Text="已取消" Value="Canceled" NavigateUrl="project_entity_list.aspx?Status=Canceled" />
                    <telerik:RadTreeNode Text="已删除" Value="Deleted" NavigateUrl="project_entity_list.aspx?Status=Deleted" />
                </Nodes>
            </telerik:RadTreeView>
        </telerik:RadPane>
        <telerik:RadPane ID="pnl_file" runat="server">
            <telerik:RadGrid ID="dgv_list" runat="server" AutoGenerateColumns="False" AllowPaging="True" PageSize="15"
                AllowMultiRowSelection="True" OnNeedDataSource="dgv_list_NeedDataSource" OnDetailTableDataBind="dgv_list_DetailTableDataBind">
                <MasterTableView DataKeyNames="UniqueID">
                    <DetailTables>
                        <telerik:GridTableView Name="dgv_milestone" AutoGenerateColumns="False" DataKeyNames="UniqueID">
                            <Columns>
                                <telerik:GridTemplateColumn HeaderText="项目里程碑">
                                    <ItemTemplate><%# FormatMilestoneFlag(Eval("EndDate"), Eval("HasFinishedTask"), Eval("TotalTask")) %> <%# Server.HtmlEncode(Convert.ToString(Eval("Title"))) %></ItemTemplate>
                                </telerik:GridTemplateColumn>
                                <telerik:GridBoundColumn HeaderText="开始日期" DataField="StartDate" DataFormatString="{0:yyyy-MM-dd}" />
                                <telerik:GridBoundColumn HeaderText="截止日期" DataField="EndDate" DataFormatString="{0:yyyy-MM-dd}" />
                            </Columns>
                        </telerik:GridTableView>
                        <telerik:GridTableView Name="dgv_task" AutoGenerateColumns="False" DataKeyNames="UniqueID">
                            <Columns>
                                <telerik:GridBoundColumn HeaderText="任务名称" DataField="Title" />
                                <telerik:GridBoundColumn HeaderText="截止日期" DataField="EndDate" DataFormatString="{0:yyyy-MM-dd}" />
                                <telerik:GridCheckBoxColumn HeaderText="已完成" DataField="IsFinished" />
                            </Columns>
                        </telerik:GridTableView>
                    </DetailTables>
                    <Columns>
                        <telerik:GridClientSelectColumn />
                        <telerik:GridTemplateColumn HeaderText="项目名称">
                            <ItemTemplate><a href='project_entity_preview.aspx?projid=<%# Eval("UniqueID", "{0:N}") %>'><%# Server.HtmlEncode(Convert.ToString(Eval("Title"))) %></a></ItemTemplate>
                        </telerik:GridTemplateColumn>
                        <telerik:GridBoundColumn HeaderText="项目经理" DataField="Leader.MyContact.FullName" />
                        <telerik:GridTemplateColumn HeaderText="团队成员">
                            <ItemTemplate><%# FormatMemberDisplay(Eval("Members")) %></ItemTemplate>
                        </telerik:GridTemplateColumn>
                        <telerik:GridTemplateColumn HeaderText="执行状态">
                            <ItemTemplate><%# FormatProjectStatus(Eval("Status")) %></ItemTemplate>
                        </telerik:GridTemplateColumn>
                        <telerik:GridBoundColumn HeaderText="创建日期" DataField="CreationDate" DataFormatString="{0:yyyy-MM-dd}" />
                        <telerik:GridTemplateColumn HeaderText="管理">
                            <ItemTemplate><%# FormatButton(Eval("UniqueID", "{0:N}"), Eval("AuthorUkey"), Eval("LeaderUkey")) %></ItemTemplate>
                        </telerik:GridTemplateColumn>
                    </Columns>
                </MasterTableView>
            </telerik:RadGrid>
        </telerik:RadPane>
    </telerik:RadSplitter>
    <telerik:RadContextMenu ID="ctx_project" runat="server" />
    </form>
</body>
</html>
