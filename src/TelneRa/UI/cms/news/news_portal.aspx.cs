/*
 * Page code-behind that declares the Telerik and ASP.NET controls of its markup as fields and adds
 * no behavior of its own beyond the base page's initialization.
 */
#region
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using Telerik.Web.UI;

#endregion

namespace TelneRa.UI.cms.news
{
    /// <summary>
    /// web form 类
    /// </summary>
    public partial class news_portal : BasePage
    {
        /// <summary>
        /// ASP.NET fills protected fields whose names match control IDs in the markup when the page
        /// builds its control tree.
        /// </summary>
        protected RadStyleSheetManager RadStyleSheetManager1;
        protected RadScriptManager RadScriptManager1;
        protected RadCodeBlock RadCodeBlock1;
        protected RadAjaxManager RadAjaxManager1;
        protected RadAjaxLoadingPanel RadAjaxLoadingPanel1;
        protected RadSkinManager RadSkinManager1;
        protected RadFormDecorator RadFormDecorator1;
        protected RadWindowManager RadWindowManager1;
        protected RadToolBar toolbar;
        protected RadDockZone dzn_left;
        protected RadDockZone dzn_right;
        protected RadDockLayout dly_main;
        protected Panel Panel1;
        protected UpdatePanel UpdatePanel2;
        protected UpdatePanel UpdatePanel1;
        protected HtmlForm form1;

        /// <summary>
        /// web form 页面初始化
        /// </summary>
        /// <param name="e"></param>
        protected override void OnInit(EventArgs e)
        {
            // Calling the base keeps BasePage setup and the Init event running; dropping the call
            // would skip both.
            base.OnInit(e);
        }
    }
}
