using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using TelneRa.Model;
using TelneRa.BLL;
using Telerik.Web.UI;
using TelneRa.Util;
using TelneRa.UI.common;
using TelneRa.DAL;
using System.Transactions;
using TelneRa.Framework.Redis;
namespace TelneRa.UI.livemeeting.chatroom
{
    public partial class chatroom_entity_edit : BasePage
    {
      
    }
}
