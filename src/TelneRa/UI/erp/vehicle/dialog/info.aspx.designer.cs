namespace TelneRa.UI.erp.vehicle.dialog
{
    public partial class info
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

        protected global::System.Web.UI.HtmlControls.HtmlInputHidden hid_view;

        protected global::System.Web.UI.WebControls.Image pic_car;

        protected global::System.Web.UI.WebControls.Label lbl_factroy;

        protected global::System.Web.UI.WebControls.Label lbl_brand;

        protected global::System.Web.UI.WebControls.Label lbl_seats;

        protected global::System.Web.UI.WebControls.Label lbl_engine;

        protected global::System.Web.UI.WebControls.Label lbl_mode;

        protected global::System.Web.UI.WebControls.Label lbl_level;

        protected global::System.Web.UI.WebControls.Label lbl_health;

        protected global::System.Web.UI.WebControls.Label lbl_desc;

        protected global::System.Web.UI.WebControls.Literal htm_status;

        protected global::System.Web.UI.WebControls.Label lbl_name;

        protected global::System.Web.UI.WebControls.Label lbl_dept;

        protected global::System.Web.UI.WebControls.Label lbl_role;

        protected global::System.Web.UI.WebControls.Label lbl_title;

        protected global::System.Web.UI.WebControls.Label lbl_date;

        protected global::System.Web.UI.WebControls.Label lbl_from;

        protected global::System.Web.UI.WebControls.Label lbl_to;

        protected global::System.Web.UI.WebControls.Label lbl_members;

        protected global::System.Web.UI.WebControls.Label lbl_driver;

        protected global::System.Web.UI.WebControls.Label lbl_summary;

        protected global::System.Web.UI.WebControls.Literal lbl_process;
    }
}
