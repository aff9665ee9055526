using System;
using System.Data;
using System.Web.UI.HtmlControls;
using Telerik.Web.UI;
using TelneRa.Model.cms.blog;

namespace TelneRa.UI.cms.blog
{
    /// <summary>
    /// 我的博客：当前用户写的博客（草稿、已发布、回收站），按栏目查看，删除
    /// </summary>
    public class user_blog_list : BasePage
    {
        protected RadStyleSheetManager RadStyleSheetManager1;
        protected RadScriptManager RadScriptManager1;
        protected RadCodeBlock RadCodeBlock1;
        protected RadAjaxManager RadAjaxManager1;
        protected RadSkinManager RadSkinManager1;
        protected RadFormDecorator RadFormDecorator1;
        protected RadAjaxLoadingPanel RadAjaxLoadingPanel1;
        protected RadWindowManager RadWindowManager1;
        protected HtmlGenericControl pnl_script;
        protected RadToolBar toolbar;
        protected RadTreeView tree_channel;
        protected RadPane pnl_folder;
        protected RadGrid dgv_blog;
        protected RadPane pnl_file;
        protected RadSplitter spl_file;
        protected HtmlForm form1;

        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {
                BindChannels(tree_channel);
            }
        }

        /// <summary>栏目树：根节点（rootText，缺省为“全部栏目”）为全部</summary>
        internal static void BindChannels(RadTreeView tree, string rootText = "全部栏目")
        {
            RadTreeNode root = new RadTreeNode(rootText, "");
            foreach (DataRow r in BlogData.GetChannels().Rows)
            {
                root.Nodes.Add(new RadTreeNode(Convert.ToString(r["title"]), Convert.ToString(r["uniqueid"])));
            }
            tree.Nodes.Add(root);
            root.Expanded = true;
        }

        protected void tree_channel_NodeClick(object sender, RadTreeNodeEventArgs e)
        {
            dgv_blog.MasterTableView.CurrentPageIndex = 0;
            dgv_blog.Rebind();
        }

        protected void dgv_blog_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            dgv_blog.DataSource = BlogData.GetPosts(tree_channel.SelectedValue, "", "", ClientUser.UserId.ToString());
        }

        /// <summary>Delete_博客编号（多个以逗号分隔）：删除自己的博客；Refresh_0：刷新</summary>
        protected void RadAjaxManager1_AjaxRequest(object sender, AjaxRequestEventArgs e)
        {
            string argument = e.Argument ?? "";
            if (argument.StartsWith("Delete_"))
            {
                foreach (string id in argument.Substring("Delete_".Length).Split(','))
                {
                    BlogData.Delete(id, ClientUser.UserId.ToString());
                }
            }
            dgv_blog.Rebind();
        }

        /// <summary>头像地址（相对站点根目录），未上传头像时为默认头像</summary>
        protected string FormatPicture(object avatar)
        {
            string path = Convert.ToString(avatar);
            return String.IsNullOrEmpty(path) ? "images/thumbnail.png" : path;
        }
    }
}
