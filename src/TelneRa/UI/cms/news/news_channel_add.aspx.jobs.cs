using System;
using Telerik.Web.UI;
using TelneRa.Model.cms.news;

namespace TelneRa.UI.cms.news
{
    /// <summary>
    /// 创建新闻栏目：保存
    /// </summary>
    public partial class news_channel_add
    {
        /// <summary>
        /// Save：在 parent 栏目（可无）下创建栏目后回到栏目列表
        /// </summary>
        protected void RadAjaxManager1_AjaxRequest(object sender, AjaxRequestEventArgs e)
        {
            if (e.Argument == "Save")
            {
                if (String.IsNullOrEmpty(txt_title.Text.Trim()))
                {
                    RadAjaxManager1.Alert("请填写栏目名称");
                    return;
                }
                NewsData.CreateChannel(Request.QueryString["parent"], txt_title.Text.Trim(), txt_body.Content, ClientUser.UserId);
                Response.Redirect("news_channel_list.aspx");
            }
        }
    }
}
