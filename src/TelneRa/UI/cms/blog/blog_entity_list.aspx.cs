using System;
using System.Collections.Generic;
using System.Web;
using System.Web.UI.HtmlControls;
using Telerik.Web.UI;
using TelneRa.Model.cms.blog;

namespace TelneRa.UI.cms.blog
{
    /// <summary>
    /// 博客管理：按栏目、博客箱（全部/已发布/草稿/回收站）和检索词列出博客，移动、置顶、删除选中的博客
    /// </summary>
    public class blog_entity_list : BasePage
    {
        protected RadStyleSheetManager RadStyleSheetManager1;
        protected RadScriptManager RadScriptManager1;
        protected RadCodeBlock RadCodeBlock1;
        protected RadAjaxManager RadAjaxManager1;
        protected RadSkinManager RadSkinManager1;
        protected RadFormDecorator RadFormDecorator1;
        protected RadAjaxLoadingPanel RadAjaxLoadingPanel1;
        protected RadWindowManager RadWindowManager1;
        protected RadToolBar toolbar;
        protected RadTreeView tree_channel;
        protected RadPane pnl_folder;
        protected RadGrid dgv_blog;
        protected RadPane pnl_file;
        protected RadSplitter spl_file;
        protected RadContextMenu RadContextMenu1;
        protected HtmlForm form1;

        /// <summary>博客箱对应的状态，空为全部</summary>
        protected string State
        {
            get { return (ViewState["State"] as string) ?? ""; }
            set { ViewState["State"] = value; }
        }

        protected void Page_Init(object sender, EventArgs e)
        {
            dgv_blog.MasterTableView.DataKeyNames = new string[] { "UniqueID" };
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {
                user_blog_list.BindChannels(tree_channel, "全部博客");
            }
        }

        protected void tree_channel_NodeClick(object sender, RadTreeNodeEventArgs e)
        {
            dgv_blog.MasterTableView.CurrentPageIndex = 0;
            dgv_blog.Rebind();
        }

        protected void dgv_blog_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            dgv_blog.DataSource = BlogData.GetPosts(tree_channel.SelectedValue, State, Convert.ToString(ViewState["Keywords"]), "");
        }

        /// <summary>
        /// Search_0_检索词、Refresh_0、博客箱（All/Published/Drafts/Recycled）；
        /// 移动（publish_box/drafts_box/recycled_box）、置顶（set_top/set_untop）、删除（delete/set_delete）后接 _博客编号（多个以逗号分隔），
        /// 没有编号时取列表中选中的行
        /// </summary>
        protected void RadAjaxManager1_AjaxRequest(object sender, AjaxRequestEventArgs e)
        {
            string command = e.Argument ?? "";
            List<string> ids = new List<string>();
            Guid id;
            int p = command.LastIndexOf('_');
            if (p > 0 && Guid.TryParse(command.Substring(p + 1).Split(',')[0], out id))
            {
                ids.AddRange(command.Substring(p + 1).Split(','));
                command = command.Substring(0, p);
            }
            else
            {
                foreach (GridDataItem item in dgv_blog.SelectedItems)
                {
                    ids.Add(Convert.ToString(item.GetDataKeyValue("UniqueID")));
                }
            }

            if (command.StartsWith("Search_0_"))
            {
                ViewState["Keywords"] = command.Substring("Search_0_".Length).Trim();
                dgv_blog.MasterTableView.CurrentPageIndex = 0;
            }
            switch (command)
            {
                case "All": State = ""; break;
                case "Published": State = "Published"; break;
                case "Drafts": State = "Draft"; break;
                case "Recycled": State = "Recycled"; break;
                case "publish_box": ids.ForEach(i => BlogData.SetState(i, "Published")); break;
                case "drafts_box": ids.ForEach(i => BlogData.SetState(i, "Draft")); break;
                case "recycled_box": ids.ForEach(i => BlogData.SetState(i, "Recycled")); break;
                case "set_top": ids.ForEach(i => BlogData.SetTop(i, true)); break;
                case "set_untop": ids.ForEach(i => BlogData.SetTop(i, false)); break;
                case "delete":
                case "set_delete": ids.ForEach(i => BlogData.Delete(i, "")); break;
            }
            dgv_blog.Rebind();
        }

        /// <summary>标题前的状态标记</summary>
        protected string FormatStatus(object state)
        {
            switch (Convert.ToString(state))
            {
                case "Draft": return "<font color='#ff8c00'>[草稿]</font> ";
                case "Recycled": return "<font color='gray'>[已删除]</font> ";
                default: return "";
            }
        }

        protected string FormatBlogCategory(object category)
        {
            return HttpUtility.HtmlEncode(Convert.ToString(category));
        }

        /// <summary>管理列：编辑、发布、删除</summary>
        protected string FormatConsoleMenu(object uniqueID, object state)
        {
            string id = Convert.ToString(uniqueID);
            return String.Format("<a href=\"blog_entity_edit.aspx?key={0}\">编辑</a> <a href=\"{1}\">发布</a> <a href=\"{2}\">删除</a>",
                HttpUtility.UrlEncode(id),
                HttpUtility.HtmlAttributeEncode(Page.ClientScript.GetPostBackClientHyperlink(RadAjaxManager1, "publish_box_" + id)),
                HttpUtility.HtmlAttributeEncode(Page.ClientScript.GetPostBackClientHyperlink(RadAjaxManager1, "set_delete_" + id)));
        }
    }
}
