using System;
using System.Web.UI.HtmlControls;
using Telerik.Web.UI;
using TelneRa.Model.cms.news;

namespace TelneRa.UI.cms.news
{
    /// <summary>
    /// 编辑新闻栏目
    /// </summary>
    public class news_channel_edit : AbstractAuthenticationPage
    {
        protected RadStyleSheetManager RadStyleSheetManager1;
        protected RadScriptManager RadScriptManager1;
        protected RadCodeBlock RadCodeBlock1;
        protected RadAjaxManager RadAjaxManager1;
        protected RadSkinManager skn_main;
        protected RadFormDecorator frm_main;
        protected RadAjaxLoadingPanel RadAjaxLoadingPanel1;
        protected RadWindowManager RadWindowManager1;
        protected RadTextBox txt_title;
        protected RadEditor txt_body;
        protected HtmlGenericControl pnl_content;
        protected HtmlForm form1;

        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {
                NewsChannel channel = NewsData.GetChannel(Request.QueryString["key"]);
                if (channel != null)
                {
                    txt_title.Text = channel.Title;
                    txt_body.Content = channel.Body;
                }
            }
        }

        /// <summary>
        /// Save：保存栏目后回到栏目列表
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
                NewsData.UpdateChannel(Request.QueryString["key"], txt_title.Text.Trim(), txt_body.Content);
                Response.Redirect("news_channel_list.aspx");
            }
        }
    }
}
