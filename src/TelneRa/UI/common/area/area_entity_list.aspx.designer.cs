namespace TelneRa.UI.common.area {
    
    
    /// <summary>
    /// area_entity_list class.
    /// </summary>
    /// <remarks>
    /// Auto-generated partial class.
    /// </remarks>
    public partial class area_entity_list {
        
        /// <summary>
        /// RadStyleSheetManager1 control.
        /// </summary>
        protected global::Telerik.Web.UI.RadStyleSheetManager RadStyleSheetManager1;
        
        /// <summary>
        /// form1 control.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;
        
        /// <summary>
        /// RadScriptManager1 control.
        /// </summary>
        protected global::Telerik.Web.UI.RadScriptManager RadScriptManager1;
        
        /// <summary>
        /// RadCodeBlock1 control.
        /// </summary>
        protected global::Telerik.Web.UI.RadCodeBlock RadCodeBlock1;
        
        /// <summary>
        /// RadAjaxManager1 control.
        /// </summary>
        protected global::Telerik.Web.UI.RadAjaxManager RadAjaxManager1;
        
        /// <summary>
        /// RadSkinManager1 control.
        /// </summary>
        protected global::Telerik.Web.UI.RadSkinManager RadSkinManager1;
        
        /// <summary>
        /// RadAjaxLoadingPanel1 control.
        /// </summary>
        protected global::Telerik.Web.UI.RadAjaxLoadingPanel RadAjaxLoadingPanel1;
        
        /// <summary>
        /// RadFormDecorator1 control.
        /// </summary>
        protected global::Telerik.Web.UI.RadFormDecorator RadFormDecorator1;
        
        /// <summary>
        /// RadWindowManager1 control.
        /// </summary>
        protected global::Telerik.Web.UI.RadWindowManager RadWindowManager1;
        
        /// <summary>
        /// pnl_script control.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl pnl_script;
        
        /// <summary>
        /// toolbar control.
        /// </summary>
        protected global::Telerik.Web.UI.RadToolBar toolbar;
        
        /// <summary>
        /// tree_depts control.
        /// </summary>
        protected global::Telerik.Web.UI.RadTreeList tree_depts;
        
        /// <summary>
        /// RadContextMenu1 control.
        /// </summary>
        protected global::Telerik.Web.UI.RadContextMenu RadContextMenu1;
    }
}
