using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using Telerik.Web.UI;
using System.Web.UI.HtmlControls;

using TelneRa.Framework.Membership.Model;
using TelneRa.Framework.Membership.Services;
using TelneRa.Framework.Membership;

namespace TelneRa.UI.navigation
{
    public partial class menu_entity_list : System.Web.UI.Page
    {
    }
}
