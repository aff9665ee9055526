using Telerik.Web.UI;
using System.Web.UI;
using TelneRa.Framework.Bussiness.RENLADEX;
using TelneRa.Framework.Bussiness.Logic;
using TelneRa.Framework.Filters;
using TelneRa.Framework.Common;
using TelneRa.Framework.Bussiness;
using TelneRa.Framework.Bussiness.Common;
using System.Web.Security;
using TelneRa.Framework.Membership.Bussiness;
using TelneRa.Framework.Bussiness.Rules;

namespace TelneRa.UI.system.membership.dialog
{
    public partial class change_password : SystemDialogPage
    {
    }
}
