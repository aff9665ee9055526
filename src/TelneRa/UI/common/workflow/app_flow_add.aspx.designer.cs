namespace TelneRa.UI.common.workflow
{
    public partial class app_flow_add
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

        protected global::System.Web.UI.HtmlControls.HtmlGenericControl lbl_title;

        protected global::Telerik.Web.UI.RadTextBox txt_title;

        protected global::System.Web.UI.WebControls.CheckBox chk_dept;

        protected global::Telerik.Web.UI.RadTreeView tree_dept;

        protected global::System.Web.UI.WebControls.CheckBox chk_role;

        protected global::Telerik.Web.UI.RadListBox lbx_role;

        protected global::Telerik.Web.UI.RadEditor txt_body;
    }
}
