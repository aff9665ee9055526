using TelneRa.UI;

namespace TelneRa.BasePage.communication.webmail
{
    public class webmail_base : PageBase { }
}
