using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using Telerik.Web.UI;
namespace TelneRa.UI.communication.sysmail.dialog
{
    public partial class sysmail_write
    {
        protected RadStyleSheetManager RadStyleSheetManager1;

        protected HtmlForm form1;

        protected RadScriptManager RadScriptManager1;

        protected RadCodeBlock RadCodeBlock1;

        protected RadAjaxManager RadAjaxManager1;

        protected RadSkinManager RadSkinManager1;

        protected RadFormDecorator RadFormDecorator1;

        protected RadAjaxLoadingPanel RadAjaxLoadingPanel1;

        protected RadWindowManager RadWindowManager1;

        protected HtmlGenericControl pnl_script;

        protected HtmlGenericControl pnl_content;

        protected Literal lbl_reader;

        protected RadListBox lbx_reader;

        protected HyperLink hlk_cc;

        protected HyperLink hlk_bcc;

        protected Literal lbl_cc;

        protected RadListBox lbx_cc;

        protected Literal lbl_bcc;

        protected RadListBox lbx_bcc;

        protected RadTextBox txt_title;

        protected HtmlGenericControl div_attach;

        protected RadAsyncUpload syn_attachment;

        protected Repeater rpt_attach;

        protected RadEditor txt_body;

        protected CheckBox chk_improtant;

        protected CheckBox chk_send;

        protected CheckBox chk_read;

        protected CheckBox chk_dating;

        protected RadDateTimePicker dte_dating;

        protected HtmlButton btn_send;

        protected HtmlButton btn_save;
    }
}
