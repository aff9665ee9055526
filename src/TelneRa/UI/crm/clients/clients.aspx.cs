using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using Telerik.Web.UI;
using Common;
using TelneRa.Framework.Membership.Model.Business;
using TelneRa.Framework.Membership.Model.Business.Telerik;
using TelneRa.Framework.Model;
using TelneRa.Framework.Model.Business;
using TelneRa.Framework.Membership.Model;

namespace TelneRa.UI.crm.clients
{
    public partial class client_landmarks:BasePage
    {
    }
}
