namespace TelneRa.UI.document
{
    using System.Web.UI;
    using Telerik.Web.UI;
    using System.Web;

    public partial class file_editor
    {
        /// <summary>
        /// RadScriptManager1 控件。
        /// </summary>
        protected global::Telerik.Web.UI.RadScriptManager RadScriptManager1;

        /// <summary>
        /// RadCodeBlock1 控件。
        /// </summary>
        protected global::Telerik.Web.UI.RadCodeBlock RadCodeBlock1;

        /// <summary>
        /// RadAjaxManager1 控件。
        /// </summary>
        protected global::Telerik.Web.UI.RadAjaxManager RadAjaxManager1;

        /// <summary>
        /// RadSkinManager1 控件。
        /// </summary>
        protected global::Telerik.Web.UI.RadSkinManager RadSkinManager1;

        /// <summary>
        /// RadAjaxLoadingPanel1 控件。
        /// </summary>
        protected global::Telerik.Web.UI.RadAjaxLoadingPanel RadAjaxLoadingPanel1;

        /// <summary>
        /// RadWindowManager1 控件。
        /// </summary>
        protected global::Telerik.Web.UI.RadWindowManager RadWindowManager1;

        /// <summary>
        /// hid_profile 控件。
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlInputHidden hid_profile;

        /// <summary>
        /// par_left 控件。
        /// </summary>
        protected global::Telerik.Web.UI.RadPanelBar par_left;

        /// <summary>
        /// pnl_left 控件。
        /// </summary>
        protected global::Telerik.Web.UI.RadPane pnl_left;

        /// <summary>
        /// bar_left 控件。
        /// </summary>
        protected global::Telerik.Web.UI.RadSplitBar bar_left;

        /// <summary>
        /// pnl_main 控件。
        /// </summary>
        protected global::Telerik.Web.UI.RadPane pnl_main;

        /// <summary>
        /// spl_main 控件。
        /// </summary>
        protected global::Telerik.Web.UI.RadSplitter spl_main;

        /// <summary>
        /// form1 控件。
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;
    }
}
