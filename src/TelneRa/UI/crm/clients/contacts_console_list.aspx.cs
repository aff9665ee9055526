using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using TelneRa.Framework.Membership.Model;
using TelneRa.Framework.Membership.Model.Crm;
using TelneRa.UI.Utilities;
using TelneRa.UI.Crm;

namespace TelneRa.UI.crm.clients
{
    public partial class contacts_console_list : FMUIBase
    {
    }
}
