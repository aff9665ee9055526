using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;

namespace TelneRa.UI.workflow.dialog
{
    public partial class get_condition : WindowPageBase
    {
    }

}
