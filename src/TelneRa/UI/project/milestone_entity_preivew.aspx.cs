namespace TelneRa.UI.project
{
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using Utility;
    using Button = System.Web.UI.WebControls.Button;

    public partial class milestone_entity_preivew : PageBase
    {
    }
}
