<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="news_portal.aspx.cs" Inherits="TelneRa.UI.cms.news.news_portal" %>
<%@ Register Assembly="Telerik.Web.UI" Namespace="Telerik.Web.UI" TagPrefix="telerik" %>

<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">
<html xmlns="http://www.w3.org/1999/xhtml">
<head runat="server">
    <meta http-equiv="Content-Type" content="text/html; charset=utf-8" />
    <meta name="viewport" content="width=device-width, initial-scale=1.0, maximum-scale=1.0, user-scalable=0" />
    <link href="../../css/reset.css" rel="stylesheet" type="text/css" />
    <title>新闻中心</title>
    <telerik:RadStyleSheetManager ID="RadStyleSheetManager1" runat="server" />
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
    <script type="text/javascript" src="../../script/window_utility.js"></script>
    <telerik:RadCodeBlock ID="RadCodeBlock1" runat="server"><%= RadAjaxManager1.ClientID %><%= RadAjaxManager1.ClientID %>").ajaxRequest('Refresh_0');
                        break;
                    default:
                        break;
                }
                eventArgs.set_cancel(true);
            }
        </script>
    </telerik:RadCodeBlock>
    <telerik:RadAjaxManager ID="RadAjaxManager1" runat="server" DefaultLoadingPanelID="RadAjaxLoadingPanel1">
    </telerik:RadAjaxManager>
    <telerik:RadAjaxLoadingPanel ID="RadAjaxLoadingPanel1" runat="server">
    </telerik:RadAjaxLoadingPanel>
    <telerik:RadSkinManager ID="RadSkinManager1" runat="server" />
    <telerik:RadFormDecorator ID="RadFormDecorator1" runat="server" />
    <telerik:RadWindowManager ID="RadWindowManager1" runat="server" />
    <div class="RadWindow RadWindow_<%= ClientUser.Themes %><%= ClientUser.Themes %>">
                        <telerik:RadToolBar ID="toolbar" runat="server" Width="100%" OnClientButtonClicking="OnClientButtonClicking" AutoPostBack="false">
                            <Items>
                                <telerik:RadToolBarButton Value="new" ImageUrl="../../skin/img/icons/16x16/add.png" Text="发新闻" ToolTip="发新闻" />
                                <telerik:RadToolBarButton Value="console" ImageUrl="../../skin/img/icons/16x16/page_white_edit.png" Text="新闻管理" />
                                <telerik:RadToolBarButton Value="keywords">
                                    <ItemTemplate>
                                        <telerik:RadTextBox ID="txt_keywords" runat="server" Width="200px" EmptyMessage="新闻全文检索……" />
                                    </ItemTemplate>
                                </telerik:RadToolBarButton>
                                <telerik:RadToolBarSplitButton>
                                    <Buttons>
                                        <telerik:RadToolBarButton Text="检索" Value="search" ImageUrl="~/skin/img/icons/16x16/zoom.png" />
                                        <telerik:RadToolBarButton Text="高级检索" Value="advanced" ImageUrl="~/skin/img/icons/16x16/document_inspector.png" />
                                    </Buttons>
                                </telerik:RadToolBarSplitButton>
                                <telerik:RadToolBarButton Text="刷新" ImageUrl="~/skin/img/icons/16x16/update.png" Value="refresh" />
                            </Items>
                        </telerik:RadToolBar>
                        <asp:UpdatePanel ID="UpdatePanel2" runat="server" ChildrenAsTriggers="false" UpdateMode="Conditional">
                            <ContentTemplate>
                                <asp:Panel ID="Panel1" runat="server" Width="100%">
                                    <telerik:RadDockLayout ID="dly_main" runat="server">
                                                    <telerik:RadDockZone ID="dzn_left" runat="server" BorderWidth="0px" BorderStyle="None" />
                                                </td>
                                                <td style="width: 50%; padding: 0px 4px 0px 2px">
                                                    <telerik:RadDockZone ID="dzn_right" runat="server" BorderWidth="0px" BorderStyle="None" />
                                                </td>
                                            </tr>
                                        </table>
                                    </telerik:RadDockLayout>
                                </asp:Panel>
                            </ContentTemplate>
                        </asp:UpdatePanel>
                        <asp:UpdatePanel ID="UpdatePanel1" runat="server">
                        </asp:UpdatePanel>
    </div>
    </form>
</body>
</html>
