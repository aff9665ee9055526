/*
 * Holds one private creator for each of the seven widget classes, each returning a new instance
 * typed as object. Because the constructor is private, no instance of this class can be made, so
 * the static creators are its only use.
 */
namespace __ASP {
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;


    internal class FastObjectFactory_app_web_1qq1wrkb {

        private FastObjectFactory_app_web_1qq1wrkb() { }

        /// <summary>
        /// Each creator takes no arguments and runs the widget's public constructor, which sets the
        /// widget's path. Since the creators are private, outside code can reach them only through
        /// reflection.
        /// </summary>
        private static object Create_ASP_widgets_cms_blog_ascx() {
            return new ASP.widgets_cms_blog_ascx();
        }
        private static object Create_ASP_widgets_cms_news_ascx() {
            return new ASP.widgets_cms_news_ascx();
        }
        private static object Create_ASP_widgets_communication_mail_ascx() {
            return new ASP.widgets_communication_mail_ascx();
        }
        private static object Create_ASP_widgets_cms_notice_ascx() {
            return new ASP.widgets_cms_notice_ascx();
        }
        private static object Create_ASP_widgets_cms_news_channel_ascx() {
            return new ASP.widgets_cms_news_channel_ascx();
        }
        private static object Create_ASP_widgets_workflow_backlog_ascx() {
            return new ASP.widgets_workflow_backlog_ascx();
        }
        private static object Create_ASP_widgets_document_public_ascx() {
            return new ASP.widgets_document_public_ascx();
        }
    }
}
