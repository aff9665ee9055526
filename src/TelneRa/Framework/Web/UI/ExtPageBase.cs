using TelneRa.UI;

namespace TelneRa.Framework.Web.UI
{
    public class ExtPageBase : PageBase { }
}
