namespace TelneRa.UI.cms.notice
{
    public partial class notice_entity_list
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

        protected global::Telerik.Web.UI.RadToolBar toolbar;

        protected global::Telerik.Web.UI.RadSplitter spl_file;

        protected global::Telerik.Web.UI.RadPane pnl_folder;

        protected global::Telerik.Web.UI.RadTreeView tree_channel;

        protected global::Telerik.Web.UI.RadPane pnl_file;

        protected global::Telerik.Web.UI.RadGrid dgv_notice;
    }
}
