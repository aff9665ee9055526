/*
 * Declares the page's control fields. The derived workflow_app_step_review_aspx class assigns
 * every one of them while building its control tree in FrameworkInitialize, so each field is null
 * until that has run.
 */
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using Telerik.Web.UI;

namespace TelneRa.UI.workflow
{
    public partial class app_step_review : System.Web.UI.Page
    {
        protected RadStyleSheetManager RadStyleSheetManager1;
        protected HtmlForm form1;
        protected RadScriptManager RadScriptManager1;
        protected RadCodeBlock RadCodeBlock1;
        protected RadSkinManager RadSkinManager1;
        protected RadFormDecorator RadFormDecorator1;
        protected RadWindowManager RadWindowManager1;
        protected HiddenField hid_module;
        protected HiddenField hid_app;
        protected HiddenField hid_defition;
        /// <summary>
        /// Its ClientID is written into the script that RadCodeBlock1 renders.
        /// </summary>
        protected HiddenField hid_current;
        protected HtmlGenericControl pnl_script;
        /// <summary>
        /// Built the same way as RadToolBar1, with two buttons handled in the browser by
        /// OnClientButtonClicking and no postback.
        /// </summary>
        protected RadToolBar toolbar;
        protected HtmlGenericControl pnl_form;
        protected RadToolBar RadToolBar1;
    }
    
}
