using System;
using System.Linq;
using Telerik.Web.UI;

namespace TelneRa.UI.forums
{
    /// <summary>
    /// 论坛(~/forums/forum_portal.aspx)：左侧为可见的版块，右侧为所选版块中的帖子（可按关键字检索）；
    /// Ajax 请求 Refresh_0 刷新、Digg_帖子键 推荐；工具栏 set_forum 打开版块管理
    /// </summary>
    public class forum_portal : PageBase
    {
        protected RadStyleSheetManager RadStyleSheetManager1;
        protected System.Web.UI.HtmlControls.HtmlForm form1;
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
        protected RadGrid dgv_blog;

        protected override void OnInit(EventArgs e)
        {
            RadAjaxManager1.AjaxRequest += RadAjaxManager1_AjaxRequest;
            toolbar.ButtonClick += (s, a) =>
            {
                if (a.Item.Value == "set_forum") Response.Redirect("forum_entity_list.aspx");
                else dgv_blog.Rebind();
            };
            base.OnInit(e);
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            if (IsPostBack) return;
            tree_channel.DataTextField = "Title";
            tree_channel.DataValueField = "UniqueID";
            tree_channel.DataFieldID = "UniqueID";
            tree_channel.DataFieldParentID = "ParentID";
            tree_channel.DataSource = ForumData.GetForums(ClientUser, false);
            tree_channel.DataBind();
            if (tree_channel.Nodes.Count > 0) tree_channel.Nodes[0].Selected = true;
        }

        protected new void RadAjaxManager1_AjaxRequest(object sender, AjaxRequestEventArgs e)
        {
            string[] args = (e.Argument ?? "").Split(new[] { '_' }, 2);
            Guid uuid;
            if (args[0] == "Digg" && args.Length > 1 && Guid.TryParse(args[1], out uuid)) ForumData.AddCount(uuid, true);
            dgv_blog.Rebind();
        }

        protected void tree_channel_NodeClick(object sender, RadTreeNodeEventArgs e)
        {
            dgv_blog.CurrentPageIndex = 0;
            dgv_blog.Rebind();
        }

        protected void dgv_blog_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            int forum;
            RadTreeNode node = tree_channel.SelectedNode;
            var keywords = toolbar.FindItemByValue("keywords")?.FindControl("txt_keywords") as RadTextBox;
            dgv_blog.DataSource = node != null && int.TryParse(node.Value, out forum)
                ? ForumData.GetPosts(forum, keywords == null ? "" : keywords.Text.Trim())
                : new System.Collections.Generic.List<ForumPost>();
        }

        protected string FormatPicture(object avatar)
        {
            return ForumData.FormatPicture(avatar);
        }
    }
}
