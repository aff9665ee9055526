<%@ Page Language="C#" AutoEventWireup="true" Inherits="TelneRa.UI.workflow.app_step_history" %>

<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">
<html xmlns="http://www.w3.org/1999/xhtml">
<head runat="server">
    <meta http-equiv="Content-Type" content="text/html; charset=utf-8" />
    <meta name="viewport" content="width=device-width, initial-scale=1.0, maximum-scale=1.0, user-scalable=0" />
    <title>工作流转记录</title>
    <link href="../css/reset.css" rel="stylesheet" type="text/css" />
    <telerik:RadStyleSheetManager ID="RadStyleSheetManager1" runat="server">
    </telerik:RadStyleSheetManager>
</head>
<body>
    <form id="form1" runat="server">
    <telerik:RadScriptManager ID="RadScriptManager1" runat="server">
        <Scripts>
            <%--Needed for JavaScript IntelliSense in VS2010--%>
            <%--For VS2008 replace RadScriptManager with ScriptManager--%>
            <asp:ScriptReference Assembly="Telerik.Web.UI" Name="Telerik.Web.UI.Common.Core.js">
            </asp:ScriptReference>
            <asp:ScriptReference Assembly="Telerik.Web.UI" Name="Telerik.Web.UI.Common.jQuery.js">
            </asp:ScriptReference>
            <asp:ScriptReference Assembly="Telerik.Web.UI" Name="Telerik.Web.UI.Common.jQueryInclude.js">
            </asp:ScriptReference>
        </Scripts>
    </telerik:RadScriptManager>
    <script type="text/javascript" src="../script/window_utility.js"></script>
    <telerik:RadCodeBlock ID="RadCodeBlock1" runat="server">
        <script language="javascript" type="text/javascript">
            //<![CDATA[
            var radcontextMenuId = '<%=RadContextMenu1.ClientID %>';
            function OnInitClientCommand(sender, args) {
                var _menu = window.radopen(null, radcontextMenuId);
                _menu.OnPopupMenuClientClicked = function (sender, data) {
                    for (var i = 0; i < _menu.Items.length; i++) {
                        var item = _menu.Items[i];
                        item.Visible = false;
                        if (data.EventArg.ID.indexOf("WF") > -1) {
                            item.Visible = false;
                            return;
                        } else {
                            if (data.EventArg.ID.indexOf("_SendWF") > -1) {
                                _menu.Items.GetItem(0).Visible = true;
                            }
                        }
                    }
                };
            }
            //]]> 
        </script>
    </telerik:RadCodeBlock>
    <telerik:RadAjaxManager ID="RadAjaxManager1" runat="server" DefaultLoadingPanelID="RadAjaxLoadingPanel1">
    </telerik:RadAjaxManager>
    <telerik:RadSkinManager ID="RadSkinManager1" runat="server">
    </telerik:RadSkinManager>
    <telerik:RadFormDecorator ID="RadFormDecorator1" runat="server">
    </telerik:RadFormDecorator>
    <telerik:RadAjaxLoadingPanel ID="RadAjaxLoadingPanel1" runat="server">
    </telerik:RadAjaxLoadingPanel>
    <telerik:RadWindowManager ID="RadWindowManager1" runat="server">
    </telerik:RadWindowManager>
    <telerik:RadGrid ID="dgv_history" runat="server" AllowPaging="True" AutoGenerateColumns="False"
        CellSpacing="0" GridLines="None" AllowMultiRowSelection="True" PageSize="15" Culture="zh-CN"
        OnNeedDataSource="dgv_history_NeedDataSource">
        <ClientSettings>
            <Selecting AllowRowSelect="true" />
        </ClientSettings>
        <MasterTableView>
            <NoRecordsTemplate>
                暂无流转记录
            </NoRecordsTemplate>
            <CommandItemSettings ExportToPdfText="Export to PDF" />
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
                <telerik:GridTemplateColumn HeaderText="转交步骤">
                    <ItemTemplate>
                        <a href="#" onclick='return preview(<%#Eval("UniqueID")%>);'>
                            <%#Eval("Definition.Title")%>
                        </a>
                    </ItemTemplate>
                </telerik:GridTemplateColumn>
                <telerik:GridBoundColumn HeaderText="主办人" DataField="Admin.Name">
                    <ItemStyle Width="100px" />
                    <HeaderStyle Width="100px" />
                </telerik:GridBoundColumn>
                <telerik:GridTemplateColumn HeaderText="办理状态">
                    <ItemTemplate>
                        <%#FormatProcessStatus(Eval("ProcessStatus"))%>
                    </ItemTemplate>
                    <HeaderStyle Width="60px" HorizontalAlign="Center" />
                    <ItemStyle Width="60px" HorizontalAlign="Center" />
                </telerik:GridTemplateColumn>
                <telerik:GridTemplateColumn HeaderText="管理">
                    <ItemTemplate>
                        <%#FormatConsoleMenu(Eval("ProcessStatus"), Eval("AuthorKey"), Eval("UniqueID"))%>
                    </ItemTemplate>
                    <ItemStyle Width="60px" HorizontalAlign="Center" />
                    <HeaderStyle Width="60px" HorizontalAlign="Center" />
                </telerik:GridTemplateColumn>
            </Columns>
        </MasterTableView>
        <FilterMenu EnableImageSprites="False">
        </FilterMenu>
        <HeaderContextMenu CssClass="GridContextMenu GridContextMenu_Default">
        </HeaderContextMenu>
    </telerik:RadGrid>
    <telerik:RadContextMenu ID="RadContextMenu1" runat="server" OnClientItemClicked="OnClientItemClicked"
        OnClientShown="OnInitClientCommand">
        <Items>
            <telerik:RadMenuItem Text="工作催办" Value="set_notify" ImageUrl="~/skin/img/icons/16x16/document_inspector.png">
            </telerik:RadMenuItem>
            <telerik:RadMenuItem IsSeparator="true">
            </telerik:RadMenuItem>
            <telerik:RadMenuItem Value="set_delete" Text="撤销提交" ImageUrl="~/skin/img/icons/16x16/cancel.png">
            </telerik:RadMenuItem>
        </Items>
    </telerik:RadContextMenu>
    </form>
</body>
</html>
