/*
 * Code-behind page class derived from BasePage; its own load handler is empty, so it adds no
 * server-side work.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

namespace TelneRa.UI.workflow.dialog
{
    public partial class common_select : BasePage
    {
        protected void Page_Load(object sender, EventArgs e)
        {
        }
    }
}
