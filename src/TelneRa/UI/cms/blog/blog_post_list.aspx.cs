using System;
using System.Linq;
using System.Web;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using Telerik.Web.UI;
using TelneRa.Model.cms.blog;

namespace TelneRa.UI.cms.blog
{
    /// <summary>
    /// 日志广场：已发布的博客（可按栏目、作者查看），阅读排行与评论排行
    /// </summary>
    public class blog_post_list : BasePage
    {
        protected RadAjaxManager RadAjaxManager1;
        protected HtmlInputHidden hid_member;
        protected RadToolBar toolbar;
        protected RadTreeView tree_channel;
        protected RadGrid dgv_blog;
        protected RadPanelBar par_right;

        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {
                hid_member.Value = Request.QueryString["member"] ?? "";
                user_blog_list.BindChannels(tree_channel);
                var posts = BlogData.GetPosts("", "Published", "", "");
                BindRanking(par_right.FindItemByValue("ptm_vc"), "rpt_vc", posts.OrderByDescending(p => p.ViewCount).Take(10));
                BindRanking(par_right.FindItemByText("回复排行"), "rpt_rc", posts.OrderByDescending(p => p.CommentCount).Take(10));
            }
        }

        void BindRanking(RadPanelItem item, string repeaterId, object source)
        {
            Repeater repeater = item == null ? null : item.FindControl(repeaterId) as Repeater;
            if (repeater != null)
            {
                repeater.DataSource = source;
                repeater.DataBind();
            }
        }

        protected void tree_channel_NodeClick(object sender, RadTreeNodeEventArgs e)
        {
            dgv_blog.MasterTableView.CurrentPageIndex = 0;
            dgv_blog.Rebind();
        }

        protected void dgv_blog_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            dgv_blog.DataSource = BlogData.GetPosts(tree_channel.SelectedValue, "Published", "", hid_member.Value);
        }

        /// <summary>
        /// Add_0：写日志；Edit_博客编号：编辑；Delete_博客编号：删除自己的日志；Refresh_0：刷新
        /// </summary>
        protected void RadAjaxManager1_AjaxRequest(object sender, AjaxRequestEventArgs e)
        {
            string[] args = (e.Argument ?? "").Split(new[] { '_' }, 2);
            string key = args.Length > 1 ? args[1] : "";
            switch (args[0])
            {
                case "Add":
                    Response.Redirect("blog_entity_edit.aspx");
                    break;
                case "Edit":
                    Response.Redirect("blog_entity_edit.aspx?key=" + HttpUtility.UrlEncode(key));
                    break;
                case "Delete":
                    BlogData.Delete(key, "");
                    break;
            }
            dgv_blog.Rebind();
        }

        /// <summary>头像地址（相对站点根目录），未上传头像时为默认头像</summary>
        protected string FormatPicture(object avatar)
        {
            string path = Convert.ToString(avatar);
            return String.IsNullOrEmpty(path) ? "images/thumbnail.png" : path;
        }

        /// <summary>排行中的标题：超过 16 字时截断</summary>
        protected string FormatRightSideTitle(object title)
        {
            string text = Convert.ToString(title);
            return HttpUtility.HtmlEncode(text.Length > 16 ? text.Substring(0, 16) + "…" : text);
        }
    }
}
