namespace TelneRa.UI.framework.security
{
    public class security_page : PageBase { }
}
