namespace TelneRa.UI.document.dialog
{
    public partial class file_explorer
    {
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;

        protected global::Telerik.Web.UI.RadScriptManager RadScriptManager1;

        protected global::Telerik.Web.UI.RadCodeBlock RadCodeBlock1;

        protected global::Telerik.Web.UI.RadAjaxManager RadAjaxManager1;

        protected global::Telerik.Web.UI.RadSkinManager RadSkinManager1;

        protected global::Telerik.Web.UI.RadWindowManager RadWindowManager1;

        protected global::Telerik.Web.UI.RadAjaxLoadingPanel RadAjaxLoadingPanel1;

        protected global::System.Web.UI.WebControls.HiddenField hid_module;

        protected global::Telerik.Web.UI.RadToolBar toolbar;

        protected global::Telerik.Web.UI.RadSplitter spl_main;

        protected global::Telerik.Web.UI.RadPane pnl_left;

        protected global::Telerik.Web.UI.RadTreeView tree_folder;

        protected global::Telerik.Web.UI.RadTreeViewContextMenu ctm_main;

        protected global::Telerik.Web.UI.RadSplitBar bar_left;

        protected global::Telerik.Web.UI.RadPane pnl_main;

        protected global::Telerik.Web.UI.RadGrid dgv_files;
    }
}
