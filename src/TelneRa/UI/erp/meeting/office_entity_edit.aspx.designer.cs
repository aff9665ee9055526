namespace TelneRa.UI.erp.meeting
{
    public partial class office_entity_edit
    {
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;

        protected global::Telerik.Web.UI.RadStyleSheetManager RadStyleSheetManager1;

        protected global::Telerik.Web.UI.RadScriptManager RadScriptManager1;

        protected global::Telerik.Web.UI.RadCodeBlock RadCodeBlock1;

        protected global::Telerik.Web.UI.RadAjaxManager RadAjaxManager1;

        protected global::Telerik.Web.UI.RadSkinManager RadSkinManager1;

        protected global::Telerik.Web.UI.RadFormDecorator RadFormDecorator1;

        protected global::Telerik.Web.UI.RadWindowManager RadWindowManager1;

        protected global::Telerik.Web.UI.RadAjaxLoadingPanel RadAjaxLoadingPanel1;

        protected global::System.Web.UI.HtmlControls.HtmlGenericControl pnl_content;

        protected global::Telerik.Web.UI.RadTextBox txt_title;

        protected global::Telerik.Web.UI.RadComboBox cbb_author;

        protected global::Telerik.Web.UI.RadListBox lbx_reader;

        protected global::Telerik.Web.UI.RadTreeView tree_dept;

        protected global::Telerik.Web.UI.RadListBox lbx_role;

        protected global::Telerik.Web.UI.RadListBox lbx_admin;

        protected global::Telerik.Web.UI.RadNumericTextBox txt_limit;

        protected global::Telerik.Web.UI.RadTextBox txt_summary;
    }
}
