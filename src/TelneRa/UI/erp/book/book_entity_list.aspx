<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="book_entity_list.aspx.cs"
    Inherits="TelneRa.UI.erp.book.book_entity_list" %>

<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">
<html xmlns="http://www.w3.org/1999/xhtml">
<head runat="server">
    <meta http-equiv="Content-Type" content="text/html; charset=utf-8" />
    <meta name="viewport" content="width=device-width, initial-scale=1.0, maximum-scale=1.0, user-scalable=0" />
    <title>企业图书馆</title>
    <link href="../../skin/Bootstrap/css/bootstrap.min.css" rel="stylesheet" type="text/css" />
  <link href="../../skin/Bootstrap/css/bootstrap-responsive.min.css" rel="stylesheet" type="text/css" />
    <script src="../../skin/Bootstrap/js/bootstrap.min.js" type="text/javascript"></script>
    <!--[if lt IE 9]>
      <script type="text/javascript" src="../../skin/Bootstrap/js/html5shiv.js"></script>
      <![endif]-->
    <script type="text/javascript" src="../../skin/Bootstrap/js/bootstrap-tab.js"></script>
    <telerik:RadStyleSheetManager ID="RadStyleSheetManager1" runat="server">
    </telerik:RadStyleSheetManager>
</head>
<body>
    <form id="form1" runat="server">
    <telerik:RadScriptManager ID="RadScriptManager1" runat="server">
        <Scripts>
            <asp:ScriptReference Assembly="Telerik.Web.UI" Name="Telerik.Web.UI.Common.Core.js">
            </asp:ScriptReference>
            <asp:ScriptReference Assembly="Telerik.Web.UI" Name="Telerik.Web.UI.Common.jQuery.js">
            </asp:ScriptReference>
            <asp:ScriptReference Assembly="Telerik.Web.UI" Name="Telerik.Web.UI.Common.jQueryInclude.js">
            </asp:ScriptReference>
        </Scripts>
    </telerik:RadScriptManager>
    <script type="text/javascript" src="../../script/window_utility.js"></script>
    <telerik:RadCodeBlock ID="RadCodeBlock1" runat="server">
        <script type="text/javascript">

            //打开书籍添加窗口
            function show_entity() {
                var book_catalog_id = get_querystring("book_catalog_id");
                var url = "book_entity_edit.aspx?book_catalog_id=" + book_catalog_id;
                var win = GetRadWindow().BrowserWindow.radopen(url, "RadWindow_Edit");
                win.set_title("添加书籍");
            }

        </script>
    </telerik:RadCodeBlock>
    <telerik:RadAjaxManager ID="RadAjaxManager1" runat="server" DefaultLoadingPanelID="RadAjaxLoadingPanel1"
        OnAjaxRequest="RadAjaxManager1_AjaxRequest">
        <AjaxSettings>
            <telerik:AjaxSetting AjaxControlID="RadAjaxManager1">
                <UpdatedControls>
                    <telerik:AjaxUpdatedControl ControlID="dgv_list" />
                </UpdatedControls>
            </telerik:AjaxSetting>
            <telerik:AjaxSetting AjaxControlID="dgv_list">
                <UpdatedControls>
                    <telerik:AjaxUpdatedControl ControlID="dgv_list" />
                </UpdatedControls>
            </telerik:AjaxSetting>
        </AjaxSettings>
    </telerik:RadAjaxManager>
    <telerik:RadSkinManager ID="RadSkinManager1" runat="server">
    </telerik:RadSkinManager>
    <telerik:RadFormDecorator ID="RadFormDecorator1" runat="server" DecoratedControls="All" />
    <telerik:RadWindowManager ID="RadWindowManager1" runat="server">
    </telerik:RadWindowManager>
    <telerik:RadAjaxLoadingPanel ID="RadAjaxLoadingPanel1" runat="server">
    </telerik:RadAjaxLoadingPanel>
    <div id="pnl_script" style="display: none;">
    </div>
    <style type="text/css">
    .box
    {
        display: inline-block;
        margin-right: 10px;
        border: 1px rgba(0,0,0,0) solid;
        width: 12%;
        vertical-align: top;
        margin-bottom: 10px;
        max-height: 340px;
    }
        .box:hover
    {
        -webkit-transition: all 0.5s ease 0s;
        -o-transition: all 0.5s ease 0s;
        -moz-transition: all 0.5s ease 0s;
        -ms-transition: all 0.5s ease 0s;
        transition: all 0.5s ease 0s;
    
        -webkit-box-shadow: 0 0 6px rgba(82,168,236,0.8);
        -o-box-shadow: 0 0 0.8em rgba(82,168,236,0.5);
        -moz-box-shadow: 0 0 0.8em rgba(82,168,236,0.5);
        -ms-box-shadow: 0 0 0.8em rgba(82,168,236,0.5);
        box-shadow: 0 0 0.8em rgba(82,168,236,0.5);
    }
    .thumbnail img
    {
        width:100px;
    }
    .thumbnail .caption
    {
        text-align:center;
    }
    .book-thumbnails .caption
    {
        margin-top:20px;
    }    
    .box .caption .title
    {
            white-space: nowrap;
            display: block;
            overflow: hidden;
            background: none;
            text-align: center;
            position: relative;
            margin-bottom: 10px;
            height: 21px;
            line-height: 21px;
            padding-bottom: 5px;
    }
    from {
        opacity: 0;
        transform: translateY(20px);
      }

      to {
        opacity: 1;
        transform: none;
      }
      @keyframes slideIn{
        from {
            opacity: 0;
            transform: translateY(20px);
          }
    
          to {
            opacity: 1;
            transform: none;
          }
      }
      img,span,div {-webkit-animation:slideIn .6s ease 0 1}
      img,span,div{-moz-animation:slideIn .6s ease 0 1}
      img,span,div {-o-animation:slideIn .6s ease 0 1}
      img,span,div {-animation:slideIn .6s ease 0 1}
      img {-webkit-animation-delay:3s}
      img{-moz-animation-delay:3s}
      img {-o-animation-delay:3s}
      img {    animation-delay:3s}
      .span{-webkit-animation-delay: 3s;}
      .span{-moz-animation-delay: 3s;}
      .span{-o-animation-delay: 3s;}
      .span{animation-delay: 3s;}
      .div{-webkit-animation-delay: 5s;}
      .div{-moz-animation-delay: 5s;}
      .div{-o-animation-delay: 5s;}
      .div{animation-delay: 5s;}
      
    </style>
    <!--工具栏-->
    <telerik:RadToolBar runat="server" ID="toolbar" Width="100%" OnClientButtonClicked="OnClientButtonClick"
        AutoPostBack="false">
        <Items>
            <telerik:RadToolBarButton Value="new" ImageUrl="../../skin/img/icons/16x16/book_add.png"
                Text="添加" ToolTip="添加">
            </telerik:RadToolBarButton>
            <telerik:RadToolBarButton IsSeparator="true">
            </telerik:RadToolBarButton>
            <telerik:RadToolBarButton Value="console" ImageUrl="../../skin/img/icons/16x16/book_key.png"
                Text="图书管理" ToolTip="图书管理">
            </telerik:RadToolBarButton>
        </Items>
    </telerik:RadToolBar>
                        <telerik:RadGrid ID="dgv_list" runat="server"
                    AllowPaging="True" AutoGenerateColumns="False" AllowMultiRowSelection="true"
                    CellSpacing="0" GridLines="None" Culture="zh-CN" OnNeedDataSource="dgv_list_NeedDataSource">
                    <ClientSettings EnableRowHoverStyle="true">
                        <Selecting AllowRowSelect="True" />
                    </ClientSettings>
                    <MasterTableView ShowHeader="False">
                        <NoRecordsTemplate>
                                    暂无图书
                                </NoRecordsTemplate>
                        <CommandItemSettings ExportToPdfText="Export to PDF" />
                        <RowIndicatorColumn FilterControlAltText="Filter RowIndicator column">
                            <HeaderStyle Width="20px" />
                        </RowIndicatorColumn>
                        <ExpandCollapseColumn FilterControlAltText="Filter ExpandColumn column">
                            <HeaderStyle Width="20px" />
                        </ExpandCollapseColumn>
                        <EditFormSettings>
                            <EditColumn FilterControlAltText="Filter EditCommandColumn column">
                            </EditColumn>
                        </EditFormSettings>
                        <Columns>
                            <telerik:GridTemplateColumn HeaderText="图书封面">
                                <ItemTemplate>
                                            <img src='../../<%# HttpUtility.HtmlEncode(Convert.ToString(Eval("Picture"))) %>' alt='<%# HttpUtility.HtmlEncode(Convert.ToString(Eval("Title"))) %>' class="img-polaroid" />
                                        </ItemTemplate>
                                <ItemStyle Width="110px" HorizontalAlign="Center" />
                            </telerik:GridTemplateColumn>
                            <telerik:GridTemplateColumn HeaderText="图书信息">
                                <ItemTemplate>
                                            <dl>
                                                <dt>书名：<span class="title">
                                                    <%# HttpUtility.HtmlEncode(Convert.ToString(Eval("Title"))) %>
                                                </span></dt>
                                                <dd>
                                                    作者：<%# HttpUtility.HtmlEncode(Convert.ToString(Eval("AuthorName")))%>
                                                </dd>
                                                <dd>
                                                    出版日期：<%#Convert.ToDateTime(Eval("PublishDate")).ToLongDateString()%>
                                                </dd>
                                                <dd>
                                                    出版社：<%# HttpUtility.HtmlEncode(Convert.ToString(Eval("Publisher")))%>
                                                </dd>
                                                <dd>
                                                    页数：<%# HttpUtility.HtmlEncode(Convert.ToString(Eval("PageCount")))%>
                                                </dd>
                                                <dd>
                                                    ISBN：<%# HttpUtility.HtmlEncode(Convert.ToString(Eval("ISBN")))%>
                                                </dd>
                                            </dl>
                                        </ItemTemplate>
                                <ItemStyle VerticalAlign="Top" />
                            </telerik:GridTemplateColumn>
                            <telerik:GridTemplateColumn HeaderText="借阅">
                                <ItemTemplate>
                                            <button onclick="return show_history(<%#Eval("UniqueID") %>);">
                                                借阅</button>
                                        </ItemTemplate>
                                <ItemStyle Width="60px" />
                            </telerik:GridTemplateColumn>
                        </Columns>
                    </MasterTableView>
                    <PagerStyle Mode="NumericPages"></PagerStyle>
                    <FilterMenu EnableImageSprites="False">
                    </FilterMenu>
                    <HeaderContextMenu CssClass="GridContextMenu GridContextMenu_Default">
                    </HeaderContextMenu>
                </telerik:RadGrid>
    <div class="h31">
        &nbsp;</div>
    <div class="bottom">
    </div>
    </form>
</body>
</html>
