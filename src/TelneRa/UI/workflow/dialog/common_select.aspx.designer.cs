namespace TelneRa.UI.workflow.dialog
{
    public partial class common_select
    {
        /// <summary>
        /// RadStyleSheetManager1 控件。
        /// </summary>
        protected global::Telerik.Web.UI.RadStyleSheetManager RadStyleSheetManager1;

        /// <summary>
        /// form1 控件。
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;

        /// <summary>
        /// RadScriptManager1 控件。
        /// </summary>
        protected global::Telerik.Web.UI.RadScriptManager RadScriptManager1;

        /// <summary>
        /// skn_main 控件。
        /// </summary>
        protected global::Telerik.Web.UI.RadSkinManager skn_main;

        /// <summary>
        /// frm_main 控件。
        /// </summary>
        protected global::Telerik.Web.UI.RadFormDecorator frm_main;

        /// <summary>
        /// RadAjaxLoadingPanel1 控件。
        /// </summary>
        protected global::Telerik.Web.UI.RadAjaxLoadingPanel RadAjaxLoadingPanel1;

        /// <summary>
        /// RadCodeBlock1 控件。
        /// </summary>
        protected global::Telerik.Web.UI.RadCodeBlock RadCodeBlock1;

        /// <summary>
        /// pnl_content 控件。
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl pnl_content;

        /// <summary>
        /// txt_title 控件。
        /// </summary>
        protected global::Telerik.Web.UI.RadTextBox txt_title;

        /// <summary>
        /// toolbar 控件。
        /// </summary>
        protected global::Telerik.Web.UI.RadToolBar toolbar;

        /// <summary>
        /// lbx_list 控件。
        /// </summary>
        protected global::Telerik.Web.UI.RadListBox lbx_list;

        /// <summary>
        /// cbb_align 控件。
        /// </summary>
        protected global::Telerik.Web.UI.RadComboBox cbb_align;

        /// <summary>
        /// chk_required 控件。
        /// </summary>
        protected global::System.Web.UI.WebControls.CheckBox chk_required;

        /// <summary>
        /// chk_enable 控件。
        /// </summary>
        protected global::System.Web.UI.WebControls.CheckBox chk_enable;

        /// <summary>
        /// txt_width 控件。
        /// </summary>
        protected global::Telerik.Web.UI.RadNumericTextBox txt_width;

        /// <summary>
        /// txt_height 控件。
        /// </summary>
        protected global::Telerik.Web.UI.RadNumericTextBox txt_height;

        /// <summary>
        /// RadWindowManager1 控件。
        /// </summary>
        protected global::Telerik.Web.UI.RadWindowManager RadWindowManager1;

        /// <summary>
        /// win_edit 控件。
        /// </summary>
        protected global::Telerik.Web.UI.RadWindow win_edit;

        /// <summary>
        /// txt_text 控件。
        /// </summary>
        protected global::Telerik.Web.UI.RadTextBox txt_text;

        /// <summary>
        /// txt_value 控件。
        /// </summary>
        protected global::Telerik.Web.UI.RadTextBox txt_value;
    }
}
