namespace TelneRa.UI.crm.clients
{
    public partial class contacts_entity_add
    {
        protected global::Telerik.Web.UI.RadStyleSheetManager RadStyleSheetManager1;

        protected global::System.Web.UI.HtmlControls.HtmlForm form1;

        protected global::Telerik.Web.UI.RadScriptManager RadScriptManager1;

        protected global::Telerik.Web.UI.RadCodeBlock RadCodeBlock1;

        protected global::Telerik.Web.UI.RadAjaxManager RadAjaxManager1;

        protected global::Telerik.Web.UI.RadSkinManager RadSkinManager1;

        protected global::Telerik.Web.UI.RadWindowManager RadWindowManager1;

        protected global::Telerik.Web.UI.RadAjaxLoadingPanel RadAjaxLoadingPanel1;

        protected global::Telerik.Web.UI.RadComboBox cbb_client;

        protected global::Telerik.Web.UI.RadTextBox txt_name_cn;

        protected global::Telerik.Web.UI.RadTextBox txt_name_en;

        protected global::Telerik.Web.UI.RadComboBox cbb_sex;

        protected global::Telerik.Web.UI.RadComboBox cbb_called;

        protected global::Telerik.Web.UI.RadTextBox txt_telphone_office;

        protected global::Telerik.Web.UI.RadTextBox txt_fax_office;

        protected global::Telerik.Web.UI.RadTextBox txt_telphone_home;

        protected global::Telerik.Web.UI.RadTextBox txt_fax_home;

        protected global::Telerik.Web.UI.RadTextBox txt_email;

        protected global::Telerik.Web.UI.RadTextBox txt_im;

        protected global::Telerik.Web.UI.RadTextBox txt_address;

        protected global::Telerik.Web.UI.RadListBox lbx_admin;

        protected global::Telerik.Web.UI.RadTextBox txt_dept;

        protected global::Telerik.Web.UI.RadTextBox txt_position;

        protected global::System.Web.UI.WebControls.DropDownList cbb_leader;

        protected global::Telerik.Web.UI.RadTextBox txt_duty;

        protected global::Telerik.Web.UI.RadComboBox cbb_author;

        protected global::Telerik.Web.UI.RadListBox lbx_reader;

        protected global::Telerik.Web.UI.RadTreeView tree_dept;

        protected global::Telerik.Web.UI.RadListBox lbx_role;

        protected global::Telerik.Web.UI.RadDateInput dte_birthday;

        protected global::Telerik.Web.UI.RadTextBox txt_like;

        protected global::Telerik.Web.UI.RadTextBox txt_summary;
    }
}
