using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Text;
using System.Web;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using Telerik.Web.UI;
using TelneRa.DBUtility;
using TelneRa.Model.cms.news;

namespace TelneRa.UI.cms.news
{
    /// <summary>
    /// 阅读新闻：正文、附件、标签和评论（news_entity_info.aspx?info=新闻编号）
    /// </summary>
    public class news_entity_info : BasePage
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
        protected HtmlGenericControl lbl_title;
        protected Label lbl_topic;
        protected HtmlGenericControl htm_postDate;
        protected HtmlGenericControl htm_source;
        protected HtmlGenericControl firstpost;
        protected Repeater rpt_attach;
        protected HtmlGenericControl topictag;
        protected RadGrid dgv_comment;
        protected System.Web.UI.WebControls.Image img_my;
        protected RadEditor txt_body;
        protected RadButton btn_comment;
        protected HtmlGenericControl pnl_content;
        protected HtmlForm form1;

        /// <summary>新闻编号</summary>
        protected int NewsID
        {
            get { int id; Int32.TryParse(Request.QueryString["info"], out id); return id; }
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            if (IsPostBack)
            {
                return;
            }
            DataRow news = NewsData.GetNewsRow(NewsID);
            if (news == null)
            {
                lbl_title.InnerText = "该新闻不存在或已被删除";
                return;
            }
            lbl_title.InnerText = Convert.ToString(news["title"]);
            lbl_topic.Text = HttpUtility.HtmlEncode(Convert.ToString(news["channel"]));
            htm_postDate.InnerText = Convert.ToDateTime(news["newsdate"]).ToString("yyyy-MM-dd HH:mm");
            htm_source.InnerText = Convert.ToString(news["source"]);
            firstpost.InnerHtml = Convert.ToString(news["newsbody"]);

            // 附件
            List<object> attachments = new List<object>();
            foreach (DataRow r in SqlHelper.ExecuteDataTable(CommandType.Text,
                "select * from t_core_newsattachment where newsid = @id order by createdate", new SqlParameter("@id", NewsID)).Rows)
            {
                attachments.Add(new
                {
                    Document = new
                    {
                        Location = "../../ATTACHMENTFILES/news/" + r["documentid"] + "." + r["attachmenttype"],
                        Title = Convert.ToString(r["title"]),
                        Extension = Convert.ToString(r["attachmenttype"])
                    }
                });
            }
            rpt_attach.DataSource = attachments;
            rpt_attach.DataBind();
            rpt_attach.Visible = attachments.Count > 0;

            // 标签
            StringBuilder tags = new StringBuilder();
            foreach (DataRow r in SqlHelper.ExecuteDataTable(CommandType.Text,
                @"select t.tagname from t_core_newstagrelation r join t_core_newstag t on t.tagid = r.tagid
                  where r.objectid = @id order by r.relationid", new SqlParameter("@id", NewsID)).Rows)
            {
                tags.AppendFormat("<span class=\"tag\">{0}</span> ", HttpUtility.HtmlEncode(Convert.ToString(r["tagname"])));
            }
            topictag.InnerHtml = tags.ToString();

            img_my.ImageUrl = FormatPicture(null);
            btn_comment.Enabled = Convert.ToBoolean(news["allowcomment"]);
        }

        /// <summary>评论列表</summary>
        protected void dgv_comment_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            dgv_comment.DataSource = NewsData.GetComments(NewsID);
        }

        /// <summary>发表评论</summary>
        protected void btn_comment_Click(object sender, EventArgs e)
        {
            DataRow news = NewsData.GetNewsRow(NewsID);
            if (news == null || !Convert.ToBoolean(news["allowcomment"]))
            {
                return;
            }
            if (String.IsNullOrEmpty(txt_body.Content.Trim()))
            {
                RadAjaxManager1.Alert("请填写评论内容");
                return;
            }
            NewsData.AddComment(NewsID, ClientUser.UserId, ClientUser.TrueName, txt_body.Content);
            txt_body.Content = "";
            dgv_comment.Rebind();
        }

        /// <summary>Refresh_0：刷新评论</summary>
        protected void RadAjaxManager1_AjaxRequest(object sender, AjaxRequestEventArgs e)
        {
            dgv_comment.Rebind();
        }

        /// <summary>头像地址：未上传头像时为默认头像</summary>
        protected string FormatPicture(object avatar)
        {
            string path = Convert.ToString(avatar);
            return String.IsNullOrEmpty(path) ? ResolveUrl("~/images/thumbnail.png") : ResolveUrl(path);
        }
    }
}
