namespace TelneRa.UI.crm.clients
{
    public partial class client_entity_edit
    {
        protected global::Telerik.Web.UI.RadStyleSheetManager RadStyleSheetManager1;

        protected global::System.Web.UI.HtmlControls.HtmlForm form1;

        protected global::Telerik.Web.UI.RadScriptManager RadScriptManager1;

        protected global::Telerik.Web.UI.RadCodeBlock RadCodeBlock1;

        protected global::Telerik.Web.UI.RadSkinManager RadSkinManager1;

        protected global::Telerik.Web.UI.RadAjaxManager RadAjaxManager1;

        protected global::Telerik.Web.UI.RadWindowManager RadWindowManager1;

        protected global::Telerik.Web.UI.RadAjaxLoadingPanel RadAjaxLoadingPanel1;

        protected global::System.Web.UI.HtmlControls.HtmlGenericControl pnl_script;

        protected global::Telerik.Web.UI.RadTextBox txt_title;

        protected global::System.Web.UI.WebControls.CheckBox chk_chlid;

        protected global::Telerik.Web.UI.RadTextBox txt_subName;

        protected global::Telerik.Web.UI.RadTextBox txt_number;

        protected global::Telerik.Web.UI.RadTextBox txt_region;

        protected global::Telerik.Web.UI.RadTextBox txt_city;

        protected global::Telerik.Web.UI.RadTextBox txt_telphone;

        protected global::Telerik.Web.UI.RadTextBox txt_fax;

        protected global::Telerik.Web.UI.RadTextBox txt_homepage;

        protected global::Telerik.Web.UI.RadTextBox txt_email;

        protected global::Telerik.Web.UI.RadListBox lbx_admin;

        protected global::Telerik.Web.UI.RadComboBox cbb_type;

        protected global::Telerik.Web.UI.RadComboBox cbb_bussiness;

        protected global::Telerik.Web.UI.RadComboBox cbb_source;

        protected global::Telerik.Web.UI.RadComboBox cbb_level;

        protected global::Telerik.Web.UI.RadComboBox cbb_finacy;

        protected global::Telerik.Web.UI.RadComboBox cbb_workforce;

        protected global::Telerik.Web.UI.RadComboBox cbb_author;

        protected global::Telerik.Web.UI.RadListBox lbx_reader;

        protected global::Telerik.Web.UI.RadTreeView tree_dept;

        protected global::Telerik.Web.UI.RadListBox lbx_role;

        protected global::Telerik.Web.UI.RadTextBox txt_address_order;

        protected global::Telerik.Web.UI.RadTextBox txt_postcode_order;

        protected global::Telerik.Web.UI.RadTextBox txt_address_ship;

        protected global::Telerik.Web.UI.RadTextBox txt_postcode_ship;

        protected global::Telerik.Web.UI.RadTextBox txt_summary;
    }
}
