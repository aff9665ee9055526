using TelneRa.UI;

namespace TelneRa.Solution
{
    public class AdminBasePage : PageBase { }
}
