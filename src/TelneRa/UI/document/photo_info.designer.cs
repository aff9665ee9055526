namespace TelneRa.UI.document
{
    public partial class photo_info
    {
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;

        protected global::System.Web.UI.WebControls.Image img_file;
    }
}
