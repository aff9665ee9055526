using System;
using System.Web;
using System.Web.UI.HtmlControls;
using Telerik.Web.UI;
using TelneRa.Model.cms.news;

namespace TelneRa.UI.cms.news
{
    /// <summary>
    /// 新闻栏目列表
    /// </summary>
    public class news_channel_list : BasePage
    {
        protected RadStyleSheetManager RadStyleSheetManager1;
        protected RadScriptManager RadScriptManager1;
        protected RadCodeBlock RadCodeBlock1;
        protected RadAjaxManager RadAjaxManager1;
        protected RadSkinManager RadSkinManager1;
        protected RadAjaxLoadingPanel RadAjaxLoadingPanel1;
        protected RadFormDecorator RadFormDecorator1;
        protected RadWindowManager RadWindowManager1;
        protected HtmlGenericControl pnl_script;
        protected RadToolBar toolbar;
        protected RadTreeList tree_depts;
        protected RadContextMenu RadContextMenu1;
        protected HtmlForm form1;

        /// <summary>
        /// 工具栏“创建栏目”：创建顶级栏目
        /// </summary>
        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
            toolbar.ButtonClick += (s, a) => { if (a.Item.Value == "new") Response.Redirect("news_channel_add.aspx"); };
        }

        /// <summary>
        /// 栏目树的数据
        /// </summary>
        protected void tree_depts_NeedDataSource(object sender, TreeListNeedDataSourceEventArgs e)
        {
            tree_depts.DataSource = NewsData.GetChannels();
        }

        /// <summary>
        /// Delete_栏目编号：删除栏目；Refresh_：刷新
        /// </summary>
        protected void RadAjaxManager1_AjaxRequest(object sender, AjaxRequestEventArgs e)
        {
            string[] args = (e.Argument ?? "").Split('_');
            if (args[0] == "Delete" && args.Length > 1)
            {
                NewsData.DeleteChannel(args[1]);
            }
            tree_depts.Rebind();
        }

        /// <summary>
        /// 管理列：添加下级栏目、编辑、删除
        /// </summary>
        protected string FormatEntityCommand(object uniqueID, object parentID)
        {
            string id = HttpUtility.UrlEncode(Convert.ToString(uniqueID));
            return String.Format("<a href=\"news_channel_add.aspx?parent={0}\">添加</a> <a href=\"news_channel_edit.aspx?key={0}\">编辑</a> <a href=\"{1}\">删除</a>",
                id, HttpUtility.HtmlAttributeEncode(Page.ClientScript.GetPostBackClientHyperlink(RadAjaxManager1, "Delete_" + uniqueID)));
        }
    }
}
