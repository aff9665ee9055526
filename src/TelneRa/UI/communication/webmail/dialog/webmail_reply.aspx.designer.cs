namespace TelneRa.UI.communication.webmail.dialog
{
    public partial class webmail_reply
    {
        protected Telerik.Web.UI.RadStyleSheetManager RadStyleSheetManager1;

        protected System.Web.UI.HtmlControls.HtmlForm form1;

        protected Telerik.Web.UI.RadScriptManager RadScriptManager1;

        protected Telerik.Web.UI.RadCodeBlock RadCodeBlock1;

        protected Telerik.Web.UI.RadAjaxManager RadAjaxManager1;

        protected Telerik.Web.UI.RadSkinManager RadSkinManager1;

        protected Telerik.Web.UI.RadFormDecorator RadFormDecorator1;

        protected Telerik.Web.UI.RadAjaxLoadingPanel RadAjaxLoadingPanel1;

        protected Telerik.Web.UI.RadWindowManager RadWindowManager1;

        protected System.Web.UI.HtmlControls.HtmlGenericControl pnl_script;

        protected System.Web.UI.HtmlControls.HtmlGenericControl pnl_content;

        protected Telerik.Web.UI.RadAutoCompleteBox cbx_to;

        protected System.Web.UI.WebControls.HyperLink hlk_cc;

        protected System.Web.UI.WebControls.HyperLink hlk_bcc;

        protected Telerik.Web.UI.RadAutoCompleteBox cbx_cc;

        protected Telerik.Web.UI.RadAutoCompleteBox cbx_bcc;

        protected Telerik.Web.UI.RadTextBox txt_title;

        protected System.Web.UI.HtmlControls.HtmlGenericControl div_attach;

        protected Telerik.Web.UI.RadAsyncUpload syn_attachment;

        protected System.Web.UI.WebControls.Repeater rpt_attach;

        protected Telerik.Web.UI.RadEditor txt_body;

        protected Telerik.Web.UI.RadComboBox cbb_address;

        protected System.Web.UI.WebControls.CheckBox chk_improtant;

        protected System.Web.UI.HtmlControls.HtmlButton btn_send;

        protected System.Web.UI.HtmlControls.HtmlButton btn_save;
    }
}
