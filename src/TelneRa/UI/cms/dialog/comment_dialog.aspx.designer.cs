namespace TelneRa.UI.cms.dialog
{
    public partial class comment_dialog
    {
        protected global::Telerik.Web.UI.RadStyleSheetManager RadStyleSheetManager1;

        protected global::System.Web.UI.HtmlControls.HtmlForm form1;

        protected global::Telerik.Web.UI.RadScriptManager RadScriptManager1;

        protected global::Telerik.Web.UI.RadCodeBlock RadCodeBlock1;

        protected global::Telerik.Web.UI.RadAjaxManager RadAjaxManager1;

        protected global::Telerik.Web.UI.RadSkinManager RadSkinManager1;

        protected global::Telerik.Web.UI.RadAjaxLoadingPanel RadAjaxLoadingPanel1;

        protected global::System.Web.UI.HtmlControls.HtmlGenericControl pnl_content;

        protected global::Telerik.Web.UI.RadEditor txt_body;

        protected global::Telerik.Web.UI.RadButton btn_save;

        protected global::Telerik.Web.UI.RadButton btn_cancel;
    }
}
