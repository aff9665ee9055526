namespace TelneRa.UI.web
{
    public class Page : PageBase { }
}
