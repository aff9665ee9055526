namespace TelneRa.UI.erp.vehicle
{
    public partial class vehicle_entity_edit
    {
        protected global::Telerik.Web.UI.RadStyleSheetManager RadStyleSheetManager1;

        protected global::System.Web.UI.HtmlControls.HtmlForm form1;

        protected global::Telerik.Web.UI.RadScriptManager RadScriptManager1;

        protected global::Telerik.Web.UI.RadCodeBlock RadCodeBlock1;

        protected global::Telerik.Web.UI.RadAjaxManager RadAjaxManager1;

        protected global::Telerik.Web.UI.RadSkinManager RadSkinManager1;

        protected global::Telerik.Web.UI.RadWindowManager RadWindowManager1;

        protected global::Telerik.Web.UI.RadAjaxLoadingPanel RadAjaxLoadingPanel1;

        protected global::Telerik.Web.UI.RadFormDecorator fdm;

        protected global::System.Web.UI.HtmlControls.HtmlInputHidden hid_picture;

        protected global::System.Web.UI.HtmlControls.HtmlGenericControl pnl_script;

        protected global::Telerik.Web.UI.RadComboBox cbb_factory;

        protected global::System.Web.UI.WebControls.Image pic_car;

        protected global::Telerik.Web.UI.RadTextBox txt_title;

        protected global::Telerik.Web.UI.RadComboBox cbb_level;

        protected global::Telerik.Web.UI.RadComboBox cbb_mode;

        protected global::Telerik.Web.UI.RadComboBox cbb_seats;

        protected global::Telerik.Web.UI.RadComboBox cbb_enginee;

        protected global::Telerik.Web.UI.RadTextBox txt_licence;

        protected global::Telerik.Web.UI.RadComboBox cbb_health;

        protected global::Telerik.Web.UI.RadListBox lbx_admin;

        protected global::Telerik.Web.UI.RadDatePicker dte_date;

        protected global::Telerik.Web.UI.RadNumericTextBox txt_price;

        protected global::Telerik.Web.UI.RadComboBox cbb_author;

        protected global::Telerik.Web.UI.RadListBox lbx_reader;

        protected global::Telerik.Web.UI.RadTreeView tree_dept;

        protected global::Telerik.Web.UI.RadListBox lbx_role;

        protected global::Telerik.Web.UI.RadTextBox txt_summary;
    }
}
