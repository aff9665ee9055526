<%@ Page Language="C#" AutoEventWireup="true" Inherits="TelneRa.UI.document.disk_entity_list" %>
<%@ Register Assembly="Telerik.Web.UI" Namespace="Telerik.Web.UI" TagPrefix="telerik" %>

<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">
<html xmlns="http://www.w3.org/1999/xhtml">
<head runat="server">
    <meta http-equiv="Content-Type" content="text/html; charset=utf-8" />
    <title>网络硬盘</title>
</head>
<body>
    <form id="form1" runat="server">
    <telerik:RadScriptManager ID="RadScriptManager1" runat="server" />
    <telerik:RadWindowManager ID="RadWindowManager1" runat="server" />
    <telerik:RadAjaxManager ID="RadAjaxManager1" runat="server" OnAjaxRequest="RadAjaxManager1_AjaxRequest" />
    <asp:Label ID="lbl_summary" runat="server" />
    <telerik:RadGrid ID="dgv_files" runat="server" AutoGenerateColumns="false" AllowPaging="true" PageSize="15" OnNeedDataSource="dgv_files_NeedDataSource">
        <MasterTableView DataKeyNames="UniqueID">
            <Columns>
                <telerik:GridTemplateColumn HeaderText="名称" UniqueName="Title">
                    <ItemTemplate><%# Eval("Icon") %> <a href="file_response.aspx?id=<%# Eval("UniqueID") %>"><%# Server.HtmlEncode(Convert.ToString(Eval("Title"))) %></a></ItemTemplate>
                </telerik:GridTemplateColumn>
                <telerik:GridBoundColumn DataField="Extension" HeaderText="类型" UniqueName="Extension" />
                <telerik:GridBoundColumn DataField="FileSize" HeaderText="大小（字节）" UniqueName="FileSize" />
                <telerik:GridBoundColumn DataField="CreatedByName" HeaderText="上传人" UniqueName="CreatedByName" />
                <telerik:GridBoundColumn DataField="LastEditDate" HeaderText="修改日期" UniqueName="LastEditDate" />
            </Columns>
        </MasterTableView>
    </telerik:RadGrid>
    </form>
</body>
</html>
