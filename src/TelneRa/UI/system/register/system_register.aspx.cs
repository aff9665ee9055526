/*
 * Holds the register page's server controls as protected fields: Telerik style, script, skin,
 * form-decoration, loading-panel and window managers, plus four labels. Web Forms fills these
 * fields from controls with matching IDs; this class adds no methods beyond AdminPageBase.
 */
using TelneRa.Framework;
using System.Data.SqlClient;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using Telerik.Web.UI;

namespace TelneRa.UI.system.register
{
    public class system_register : AdminPageBase
    {
        protected RadStyleSheetManager RadStyleSheetManager1;
        protected HtmlForm form1;
        protected RadScriptManager RadScriptManager1;
        protected RadCodeBlock radscript;
        protected RadSkinManager skn_main;
        protected RadFormDecorator frm_main;
        protected RadAjaxLoadingPanel RadAjaxLoadingPanel1;
        protected RadWindowManager RadWindowManager1;
        protected HtmlGenericControl Div1;
        /// <summary>
        /// No code in this class sets the text of these four labels.
        /// </summary>
        protected Label lbl_version;
        protected Label lbl_level;
        protected Label lbl_status;
        protected Label lbl_code;
    }
}
