using TelneRa.UI;

namespace TelneRa.Framework
{
    public class FormPageBase : PageBase { }
}
