using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

namespace TelneRa.UI.erp.meeting
{
    public partial class office_entity_edit : System.Web.UI.Page
    {
    }
}
