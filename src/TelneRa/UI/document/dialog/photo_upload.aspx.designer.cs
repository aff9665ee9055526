namespace TelneRa.UI.document.dialog
{
    public partial class photo_upload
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

        protected global::System.Web.UI.HtmlControls.HtmlGenericControl pnl_content;

        protected global::System.Web.UI.HtmlControls.HtmlGenericControl pnl_main;

        protected global::Telerik.Web.UI.RadAsyncUpload upl_picture;

        protected global::System.Web.UI.WebControls.Button btn_save;
    }
}
