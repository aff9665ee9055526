namespace TelneRa.UI.cms.blog
{
    public partial class blog_entity_edit
    {
        protected global::Telerik.Web.UI.RadStyleSheetManager RadStyleSheetManager1;

        protected global::System.Web.UI.HtmlControls.HtmlForm form1;

        protected global::Telerik.Web.UI.RadScriptManager RadScriptManager1;

        protected global::Telerik.Web.UI.RadCodeBlock RadCodeBlock1;

        protected global::Telerik.Web.UI.RadAjaxManager RadAjaxManager1;

        protected global::Telerik.Web.UI.RadSkinManager RadSkinManager1;

        protected global::Telerik.Web.UI.RadFormDecorator RadFormDecorator1;

        protected global::Telerik.Web.UI.RadWindowManager RadWindowManager1;

        protected global::Telerik.Web.UI.RadAjaxLoadingPanel RadAjaxLoadingPanel1;

        protected global::System.Web.UI.HtmlControls.HtmlGenericControl pnl_content;

        protected global::Telerik.Web.UI.RadTextBox txt_title;

        protected global::Telerik.Web.UI.RadComboBox cbb_channel;

        protected global::Telerik.Web.UI.RadComboBox cbb_comment;

        protected global::Telerik.Web.UI.RadComboBox cbb_author;

        protected global::System.Web.UI.HtmlControls.HtmlGenericControl pnl_dept;

        protected global::System.Web.UI.WebControls.Literal lbl_dept;

        protected global::Telerik.Web.UI.RadTreeView tree_dept;

        protected global::System.Web.UI.HtmlControls.HtmlGenericControl pnl_role;

        protected global::System.Web.UI.WebControls.Literal lbl_role;

        protected global::Telerik.Web.UI.RadListBox lbx_role;

        protected global::System.Web.UI.HtmlControls.HtmlGenericControl pnl_user;

        protected global::System.Web.UI.WebControls.Literal lbl_reader;

        protected global::Telerik.Web.UI.RadListBox lbx_reader;

        protected global::System.Web.UI.HtmlControls.HtmlGenericControl div_attach;

        protected global::Telerik.Web.UI.RadAsyncUpload syn_attachment;

        protected global::System.Web.UI.WebControls.Repeater rpt_attach;

        protected global::Telerik.Web.UI.RadEditor txt_body;

        protected global::System.Web.UI.WebControls.TextBox txt_tag;

        protected global::System.Web.UI.WebControls.CheckBox chk_priority;

        protected global::System.Web.UI.WebControls.CheckBox chk_notify;

        protected global::Telerik.Web.UI.RadDateTimePicker dte_dating;
    }
}
