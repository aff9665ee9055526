using System;
using System.Collections;
using System.Collections.Generic;
using System.Web.UI.HtmlControls;
using Telerik.Web.UI;
using TelneRa.Model.cms.news;

/// <summary>
/// 新闻管理：页面控件、栏目树、列表数据和对选中新闻的操作
/// </summary>
public partial class news_console_list
{
    protected RadStyleSheetManager RadStyleSheetManager1;
    protected RadScriptManager RadScriptManager1;
    protected RadCodeBlock RadCodeBlock1;
    protected RadAjaxManager RadAjaxManager1;
    protected RadAjaxLoadingPanel RadAjaxLoadingPanel1;
    protected RadSkinManager RadSkinManager1;
    protected RadFormDecorator RadFormDecorator1;
    protected RadWindowManager RadWindowManager1;
    protected RadToolBar toolbar;
    protected RadSplitter spl_file;
    protected RadPane pnl_folder;
    protected RadTreeView tree_channel;
    protected RadPane pnl_file;
    protected RadGrid dgv_news;
    protected RadContextMenu RadContextMenu1;
    protected HtmlForm form1;

    /// <summary>页面快捷键（键 → 客户端脚本）</summary>
    protected Hashtable Hotkeys { get; set; }

    /// <summary>当前查看的新闻箱：All/Published/Drafts/Recycled</summary>
    protected string Box
    {
        get { return (ViewState["Box"] as string) ?? "All"; }
        set { ViewState["Box"] = value; }
    }

    /// <summary>新闻箱中的新闻状态（全部为空，不限状态）</summary>
    private static readonly Dictionary<string, string> BoxStates = new Dictionary<string, string>
    {
        { "All", "" }, { "Published", "已审核" }, { "Drafts", "暂存" }, { "Recycled", "回收" }
    };

    protected void Page_Init(object sender, EventArgs e)
    {
        dgv_news.MasterTableView.DataKeyNames = new string[] { "UniqueID" };
        // 工具栏按钮与右键菜单项回发时执行同名的请求
        toolbar.ButtonClick += (s, a) => RadAjaxManager1_AjaxRequest(s, new AjaxRequestEventArgs(a.Item.Value));
        RadContextMenu1.ItemClick += (s, a) => RadAjaxManager1_AjaxRequest(s, new AjaxRequestEventArgs(a.Item.Value));
    }

    protected void Page_Load(object sender, EventArgs e)
    {
        if (!IsPostBack)
        {
            tree_channel.DataTextField = "Title";
            tree_channel.DataValueField = "UniqueID";
            tree_channel.DataFieldID = "UniqueID";
            tree_channel.DataFieldParentID = "ParentID";
            tree_channel.DataSource = NewsData.GetChannels();
            tree_channel.DataBind();
        }
    }

    /// <summary>栏目节点：展开并显示说明</summary>
    protected void tree_channel_NodeDataBound(object sender, RadTreeNodeEventArgs e)
    {
        e.Node.Expanded = true;
        e.Node.ToolTip = ((NewsChannel)e.Node.DataItem).Body;
    }

    /// <summary>点击栏目：列表回到第一页</summary>
    protected void tree_folder_NodeClick(object sender, RadTreeNodeEventArgs e)
    {
        dgv_news.MasterTableView.CurrentPageIndex = 0;
        dgv_news.Rebind();
    }

    /// <summary>列表数据：选中的栏目（未选时为全部）、当前新闻箱和检索词</summary>
    protected void dgv_news_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
    {
        dgv_news.DataSource = NewsData.GetNews(tree_channel.SelectedValue, BoxStates[Box], Convert.ToString(ViewState["Keywords"]));
    }

    /// <summary>标题前的状态标记</summary>
    protected string FormatStatus(object state)
    {
        string value = Convert.ToString(state);
        return value == "已审核" ? "" : "<font color='#ff8c00'>[" + value + "]</font> ";
    }

    /// <summary>
    /// 对选中的新闻执行操作：发布、置顶、取消置顶、退回（暂存）、放入回收站、彻底删除，然后刷新列表
    /// </summary>
    private void FormInit(string command)
    {
        foreach (GridDataItem item in dgv_news.SelectedItems)
        {
            int id = Convert.ToInt32(item.GetDataKeyValue("UniqueID"));
            switch (command)
            {
                case "set_complete": NewsData.SetNewsState(id, "已审核"); break;
                case "arrive": NewsData.SetNewsState(id, "待审核"); break;
                case "set_cancel": NewsData.SetNewsState(id, "暂存"); break;
                case "set_recycle": NewsData.SetNewsState(id, "回收"); break;
                case "set_top": NewsData.SetNewsPriority(id, true); break;
                case "set_untop": NewsData.SetNewsPriority(id, false); break;
                case "set_delete": NewsData.DeleteNews(id); break;
            }
        }
        dgv_news.Rebind();
    }
}
