using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using TelneRa.IService;
using TelneRa.Framework.Service;
using TelneRa.Framework.IBLL;
using TelneRa.Framework.BLL;
using TelneRa.IService.Project;
using TelneRa.Framework;
using TelneRa.Framework.Model;
using TelneRa.Framework.IService;

namespace TelneRa.UI.project
{
    public partial class member_entity_list : System.Web.UI.Page
    {

    }
}
