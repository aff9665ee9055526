namespace TelneRa.UI.communication.webmail.dialog
{
    public partial class webmail_edit
    {
        protected global::Telerik.Web.UI.RadStyleSheetManager RadStyleSheetManager1;

        protected global::System.Web.UI.HtmlControls.HtmlForm form1;

        protected global::Telerik.Web.UI.RadScriptManager RadScriptManager1;

        protected global::Telerik.Web.UI.RadCodeBlock RadCodeBlock1;

        protected global::Telerik.Web.UI.RadAjaxManager RadAjaxManager1;

        protected global::Telerik.Web.UI.RadSkinManager RadSkinManager1;

        protected global::Telerik.Web.UI.RadFormDecorator RadFormDecorator1;

        protected global::Telerik.Web.UI.RadAjaxLoadingPanel RadAjaxLoadingPanel1;

        protected global::Telerik.Web.UI.RadWindowManager RadWindowManager1;

        protected global::System.Web.UI.HtmlControls.HtmlGenericControl pnl_script;

        protected global::System.Web.UI.HtmlControls.HtmlGenericControl pnl_content;

        protected global::Telerik.Web.UI.RadAutoCompleteBox cbx_to;

        protected global::System.Web.UI.WebControls.HyperLink hlk_cc;

        protected global::System.Web.UI.WebControls.HyperLink hlk_bcc;

        protected global::System.Web.UI.HtmlControls.HtmlGenericControl div_cc;

        protected global::Telerik.Web.UI.RadAutoCompleteBox cbx_cc;

        protected global::System.Web.UI.HtmlControls.HtmlGenericControl div_bcc;

        protected global::Telerik.Web.UI.RadAutoCompleteBox cbx_bcc;

        protected global::Telerik.Web.UI.RadTextBox txt_title;

        protected global::System.Web.UI.HtmlControls.HtmlGenericControl div_attach;

        protected global::Telerik.Web.UI.RadAsyncUpload syn_attachment;

        protected global::System.Web.UI.WebControls.Repeater rpt_attach;

        protected global::Telerik.Web.UI.RadEditor txt_body;

        protected global::Telerik.Web.UI.RadComboBox cbb_address;

        protected global::System.Web.UI.WebControls.CheckBox chk_improtant;

        protected global::System.Web.UI.HtmlControls.HtmlButton btn_send;

        protected global::System.Web.UI.HtmlControls.HtmlButton btn_save;
    }
}
