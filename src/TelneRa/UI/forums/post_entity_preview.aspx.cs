using System;
using Telerik.Web.UI;

namespace TelneRa.UI.forums
{
    /// <summary>
    /// 帖子(~/forums/post_entity_preview.aspx?id=帖子键)：正文、作者、附件和评论；打开一次阅读数加一；
    /// 发表评论（btn_comment）；Ajax 请求 Digg 推荐
    /// </summary>
    public class post_entity_preview : PageBase
    {
        protected RadStyleSheetManager RadStyleSheetManager1;
        protected RadScriptManager RadScriptManager1;
        protected RadCodeBlock RadCodeBlock1;
        protected RadAjaxManager RadAjaxManager1;
        protected RadSkinManager RadSkinManager1;
        protected RadFormDecorator RadFormDecorator1;
        protected RadAjaxLoadingPanel RadAjaxLoadingPanel1;
        protected RadWindowManager RadWindowManager1;
        protected System.Web.UI.HtmlControls.HtmlGenericControl pnl_script;
        protected System.Web.UI.HtmlControls.HtmlGenericControl lbl_title;
        protected System.Web.UI.WebControls.Label lbl_viewCount;
        protected System.Web.UI.WebControls.Label lbl_diggCount;
        protected System.Web.UI.WebControls.Label lbl_topic;
        protected System.Web.UI.WebControls.Label lbl_author;
        protected System.Web.UI.WebControls.Image img_author;
        protected System.Web.UI.WebControls.Label lbl_dept;
        protected System.Web.UI.WebControls.Label lbl_position;
        protected System.Web.UI.WebControls.Label lbl_sex;
        protected System.Web.UI.HtmlControls.HtmlGenericControl htm_postDate;
        protected System.Web.UI.HtmlControls.HtmlGenericControl firstpost;
        protected System.Web.UI.WebControls.Repeater rpt_attach;
        protected System.Web.UI.HtmlControls.HtmlGenericControl topictag;
        protected RadGrid dgv_comment;
        protected System.Web.UI.WebControls.Image img_my;
        protected RadEditor txt_body;
        protected RadButton btn_comment;
        protected System.Web.UI.HtmlControls.HtmlGenericControl pnl_content;
        protected System.Web.UI.HtmlControls.HtmlForm form1;

        private ForumPost _post;
        /// <summary>查询串 id（帖子的 UUID）所指的帖子</summary>
        private ForumPost Post
        {
            get
            {
                Guid uuid;
                if (_post == null && Guid.TryParse(Request.QueryString["id"], out uuid)) _post = ForumData.GetPost(uuid);
                return _post;
            }
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            if (Post == null)
            {
                pnl_content.Visible = false;
                RadWindowManager1.RadAlert("帖子不存在或已被删除！", 330, 180, "论坛", "");
                return;
            }
            if (!IsPostBack)
            {
                ForumData.AddCount(Post.UUID, false);
                _post = null;
                ShowPost();
            }
        }

        private void ShowPost()
        {
            ForumPost p = Post;
            Title = p.Title;
            lbl_title.InnerText = p.Title;
            lbl_viewCount.Text = p.ViewCount.ToString();
            lbl_diggCount.Text = p.DiggCount.ToString();
            lbl_topic.Text = p.ForumTitle;
            lbl_author.Text = p.Author.MyContact.FullName;
            img_author.ImageUrl = "~/" + FormatPicture(p.Author.MyContact.Avatar);
            lbl_dept.Text = p.Author.Dept;
            lbl_position.Text = p.Author.Position;
            lbl_sex.Text = p.Author.Sex;
            htm_postDate.InnerText = p.CreationDate.ToString("yyyy-MM-dd HH:mm");
            firstpost.InnerHtml = p.Body;
            topictag.InnerText = p.ForumTitle;
            img_my.ImageUrl = "~/" + FormatPicture(ForumData.GetAvatar(ClientUser.Id));
            rpt_attach.DataSource = ForumData.GetAttachments(p.UniqueID);
            rpt_attach.DataBind();
            rpt_attach.Visible = rpt_attach.Items.Count > 0;
        }

        protected void dgv_comment_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            dgv_comment.DataSource = Post == null ? new System.Collections.Generic.List<ForumComment>() : ForumData.GetComments(Post.UniqueID);
        }

        /// <summary>发表评论</summary>
        protected void btn_comment_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrWhiteSpace(txt_body.Text))
            {
                RadWindowManager1.RadAlert("请填写评论内容！", 330, 180, "论坛", "");
                return;
            }
            ForumData.AddComment(Post.UniqueID, ClientUser.Id, txt_body.Content);
            txt_body.Content = "";
            dgv_comment.Rebind();
        }

        protected new void RadAjaxManager1_AjaxRequest(object sender, AjaxRequestEventArgs e)
        {
            if (e.Argument == "Digg" && Post != null)
            {
                ForumData.AddCount(Post.UUID, true);
                _post = null;
            }
            ShowPost();
        }

        protected string FormatPicture(object avatar)
        {
            return ForumData.FormatPicture(avatar);
        }
    }
}
