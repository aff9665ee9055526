/*
 * Builds and renders a page that lets the user pick a workflow and start an application for it. On
 * the left is a folder tree, and on the right is a paged grid of workflows. The first instance
 * reads the page's string resource and file dependencies once and caches them in static fields.
 * FrameworkInitialize then builds the whole control tree through nested builder methods, and two
 * render delegates write resource text around the child controls by index. Grid data comes from
 * the inherited dgv_list_NeedDataSource handler. Ajax requests go to the inherited
 * RadAjaxManager1_AjaxRequest handler, which refreshes the grid.
 */
namespace ASP {
    
    
    /// <summary>
    ///workflow_app_entity_add_aspx 的类
    ///</summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class workflow_app_entity_add_aspx : global::TelneRa.UI.workflow.app_entity_add, global::System.Web.SessionState.IRequiresSessionState, global::System.Web.IHttpHandler {
        
        /// <summary>
        /// Set to true after the first constructor run, so that every later instance reuses the
        /// cached resource and dependency objects instead of rebuilding them.
        /// </summary>
        private static bool __initialized;
        
        /// <summary>
        /// Holds the page's string resource for the whole type. FrameworkInitialize points each
        /// instance at it before any resource slice is created or written.
        /// </summary>
        private static object __stringResource;
        
        /// <summary>
        /// Holds the wrapped dependency on the page's own markup file. FrameworkInitialize attaches
        /// it to each instance so that the page is tied to that file.
        /// </summary>
        private static object __fileDependencies;
        
        /// <summary>
        ///构造函数
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public workflow_app_entity_add_aspx() {
            // The virtual path is set before anything else because the dependency list below names
            // the same path.
            this.AppRelativeVirtualPath = "~/workflow/app_entity_add.aspx";
            // This check-then-set pattern on static fields runs the block on the first
            // construction. After __initialized becomes true, later constructions skip straight to
            // the timeout line.
            if ((global::ASP.workflow_app_entity_add_aspx.__initialized == false)) {
                // Reads the resource whose offsets are used by CreateResourceBasedLiteralControl
                // and WriteUTF8ResourceString. Every offset and length pair in this class indexes
                // into this one object.
                global::ASP.workflow_app_entity_add_aspx.__stringResource = this.ReadStringResource();
                string[] dependencies;
                dependencies = new string[1];
                dependencies[0] = "~/workflow/app_entity_add.aspx";
                // The array holds exactly one entry: the markup file for this page.
                global::ASP.workflow_app_entity_add_aspx.__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                // Set only after both static fields are filled, so a later instance never sees the
                // flag true while a field is still unset.
                global::ASP.workflow_app_entity_add_aspx.__initialized = true;
            }
            // ScriptTimeout is counted in seconds, so 30000000 gives about 347 days (30000000 /
            // 86400). In practice, requests to this page are not cut off by the script timeout.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        ///Profile 属性。
        ///</summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                // A plain cast of the context's profile. A profile of another type would throw
                // InvalidCastException here, while null passes through.
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        ///ApplicationInstance 属性。
        ///</summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                // Hands back the HttpApplication that is serving the current request.
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        ///BuildControl__control3 方法。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlMeta __BuildControl__control3() {
            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlMeta();
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("http-equiv", "Content-Type");
            @__ctrl.Content = "text/html; charset=utf-8";
            return @__ctrl;
        }
        
        /// <summary>
        ///BuildControl__control4 方法。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlMeta __BuildControl__control4() {
            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlMeta();
            @__ctrl.Name = "viewport";
            // The viewport meta fixes the scale at 1.0 and turns off user zoom on mobile browsers.
            @__ctrl.Content = "width=device-width, initial-scale=1.0, maximum-scale=1.0, user-scalable=0";
            return @__ctrl;
        }
        
        /// <summary>
        ///BuildControl__control5 方法。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlTitle __BuildControl__control5() {
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTitle();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The title text is a literal child of the title element, so it renders as the page's
            // title ("选择工作流程").
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("选择工作流程"));
            return @__ctrl;
        }
        
        /// <summary>
        ///BuildControlRadStyleSheetManager1 方法。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadStyleSheetManager __BuildControlRadStyleSheetManager1() {
            global::Telerik.Web.UI.RadStyleSheetManager @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadStyleSheetManager();
            // Like the other named builders, this stores the new control in the inherited field
            // before returning it. Code in the base class can then reach the control through that
            // field.
            this.RadStyleSheetManager1 = @__ctrl;
            @__ctrl.ID = "RadStyleSheetManager1";
            return @__ctrl;
        }
        
        /// <summary>
        ///BuildControl__control2 方法。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlHead __BuildControl__control2() {
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            // Passing "head" as the tag name makes this the server-side head element that the
            // style sheet manager and theme code can add to.
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlHead("head");
            global::System.Web.UI.HtmlControls.HtmlMeta __ctrl1;
            __ctrl1 = this.__BuildControl__control3();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlMeta __ctrl2;
            __ctrl2 = this.__BuildControl__control4();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.HtmlControls.HtmlTitle __ctrl3;
            __ctrl3 = this.__BuildControl__control5();
            __parser.AddParsedSubObject(__ctrl3);
            // Inserts 281 characters of the string resource, starting at offset 24651, between the
            // title and the style sheet manager. The true argument marks the slice as ASCII-only
            // text.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(24651, 281, true));
            global::Telerik.Web.UI.RadStyleSheetManager __ctrl4;
            // The style sheet manager is the last child of head, after the meta tags, title and
            // resource text.
            __ctrl4 = this.__BuildControlRadStyleSheetManager1();
            __parser.AddParsedSubObject(__ctrl4);
            return @__ctrl;
        }
        
        /// <summary>
        ///BuildControl__control7 方法。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.ScriptReference __BuildControl__control7() {
            global::System.Web.UI.ScriptReference @__ctrl;
            @__ctrl = new global::System.Web.UI.ScriptReference();
            // Each reference names a script embedded in the Telerik.Web.UI assembly rather than a
            // file path.
            @__ctrl.Assembly = "Telerik.Web.UI";
            @__ctrl.Name = "Telerik.Web.UI.Common.Core.js";
            return @__ctrl;
        }
        
        /// <summary>
        ///BuildControl__control8 方法。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.ScriptReference __BuildControl__control8() {
            global::System.Web.UI.ScriptReference @__ctrl;
            @__ctrl = new global::System.Web.UI.ScriptReference();
            @__ctrl.Assembly = "Telerik.Web.UI";
            @__ctrl.Name = "Telerik.Web.UI.Common.jQuery.js";
            return @__ctrl;
        }
        
        /// <summary>
        ///BuildControl__control9 方法。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.ScriptReference __BuildControl__control9() {
            global::System.Web.UI.ScriptReference @__ctrl;
            @__ctrl = new global::System.Web.UI.ScriptReference();
            @__ctrl.Assembly = "Telerik.Web.UI";
            @__ctrl.Name = "Telerik.Web.UI.Common.jQueryInclude.js";
            return @__ctrl;
        }
        
        /// <summary>
        ///BuildControl__control6 方法。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control6(global::System.Web.UI.ScriptReferenceCollection @__ctrl) {
            global::System.Web.UI.ScriptReference __ctrl1;
            __ctrl1 = this.__BuildControl__control7();
            // The scripts are added in this order: core, then jQuery, then the jQuery include. The
            // script manager emits them in collection order.
            @__ctrl.Add(__ctrl1);
            global::System.Web.UI.ScriptReference __ctrl2;
            __ctrl2 = this.__BuildControl__control8();
            @__ctrl.Add(__ctrl2);
            global::System.Web.UI.ScriptReference __ctrl3;
            __ctrl3 = this.__BuildControl__control9();
            @__ctrl.Add(__ctrl3);
        }
        
        /// <summary>
        ///BuildControlRadScriptManager1 方法。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadScriptManager __BuildControlRadScriptManager1() {
            global::Telerik.Web.UI.RadScriptManager @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadScriptManager();
            this.RadScriptManager1 = @__ctrl;
            @__ctrl.ID = "RadScriptManager1";
            // Fills the script manager's Scripts collection in place instead of assigning a new
            // collection.
            this.__BuildControl__control6(@__ctrl.Scripts);
            return @__ctrl;
        }
        
        /// <summary>
        ///BuildControlRadCodeBlock1 方法。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadCodeBlock __BuildControlRadCodeBlock1() {
            global::Telerik.Web.UI.RadCodeBlock @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadCodeBlock();
            this.RadCodeBlock1 = @__ctrl;
            @__ctrl.ID = "RadCodeBlock1";
            // Rendering of the code block is handed to __RenderRadCodeBlock1 instead of the
            // default child rendering.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__RenderRadCodeBlock1));
            return @__ctrl;
        }
        
        /// <summary>
        ///__RenderRadCodeBlock1 呈现方法。
        ///</summary>
        private void __RenderRadCodeBlock1(global::System.Web.UI.HtmlTextWriter @__w, global::System.Web.UI.Control parameterContainer) {
            // Writes three resource slices that meet at offsets 25426 and 25759 (24932+494 and
            // 25426+333). Between them goes the ajax manager's client id. This render runs after
            // the whole tree is built, so RadAjaxManager1 is already set even though the manager
            // is created after this block.
            this.WriteUTF8ResourceString(@__w, 24932, 494, false);
            // The client id is written raw into the resource text, so the two slices around it
            // read it as an identifier.
            @__w.Write(this.RadAjaxManager1.ClientID);
            this.WriteUTF8ResourceString(@__w, 25426, 333, false);
            @__w.Write(this.RadAjaxManager1.ClientID);
            this.WriteUTF8ResourceString(@__w, 25759, 362, false);
        }
        
        /// <summary>
        ///BuildControl__control13 方法。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control13() {
            global::Telerik.Web.UI.AjaxUpdatedControl @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.AjaxUpdatedControl();
            // Names the grid by its ID string. The grid must keep the ID "dgv_list" for this
            // update target to resolve.
            @__ctrl.ControlID = "dgv_list";
            return @__ctrl;
        }
        
        /// <summary>
        ///BuildControl__control12 方法。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control12(global::Telerik.Web.UI.AjaxUpdatedControlsCollection @__ctrl) {
            global::Telerik.Web.UI.AjaxUpdatedControl __ctrl1;
            __ctrl1 = this.__BuildControl__control13();
            @__ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        ///BuildControl__control11 方法。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.AjaxSetting __BuildControl__control11() {
            global::Telerik.Web.UI.AjaxSetting @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.AjaxSetting();
            // With this setting, an ajax request raised by the manager itself refreshes the grid.
            @__ctrl.AjaxControlID = "RadAjaxManager1";
            this.__BuildControl__control12(@__ctrl.UpdatedControls);
            return @__ctrl;
        }
        
        /// <summary>
        ///BuildControl__control16 方法。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control16() {
            global::Telerik.Web.UI.AjaxUpdatedControl @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.AjaxUpdatedControl();
            @__ctrl.ControlID = "dgv_list";
            return @__ctrl;
        }
        
        /// <summary>
        ///BuildControl__control15 方法。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control15(global::Telerik.Web.UI.AjaxUpdatedControlsCollection @__ctrl) {
            global::Telerik.Web.UI.AjaxUpdatedControl __ctrl1;
            __ctrl1 = this.__BuildControl__control16();
            @__ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        ///BuildControl__control14 方法。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.AjaxSetting __BuildControl__control14() {
            global::Telerik.Web.UI.AjaxSetting @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.AjaxSetting();
            // With this second setting, an ajax postback started from the grid, such as paging,
            // refreshes the grid.
            @__ctrl.AjaxControlID = "dgv_list";
            this.__BuildControl__control15(@__ctrl.UpdatedControls);
            return @__ctrl;
        }
        
        /// <summary>
        ///BuildControl__control10 方法。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control10(global::Telerik.Web.UI.AjaxSettingsCollection @__ctrl) {
            global::Telerik.Web.UI.AjaxSetting __ctrl1;
            __ctrl1 = this.__BuildControl__control11();
            @__ctrl.Add(__ctrl1);
            global::Telerik.Web.UI.AjaxSetting __ctrl2;
            __ctrl2 = this.__BuildControl__control14();
            // The collection ends up with exactly two settings: manager to grid, and grid to grid.
            @__ctrl.Add(__ctrl2);
        }
        
        /// <summary>
        ///BuildControlRadAjaxManager1 方法。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadAjaxManager __BuildControlRadAjaxManager1() {
            global::Telerik.Web.UI.RadAjaxManager @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadAjaxManager();
            this.RadAjaxManager1 = @__ctrl;
            // The stylesheet skin is applied before the ID and other properties, so the values set
            // below take precedence over the skin.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadAjaxManager1";
            // Any ajax update that has no panel of its own shows the loading panel with this ID.
            // That ID must match the one given to RadAjaxLoadingPanel1.
            @__ctrl.DefaultLoadingPanelID = "RadAjaxLoadingPanel1";
            this.__BuildControl__control10(@__ctrl.AjaxSettings);
            // Removing the handler before adding it leaves at most one copy of
            // RadAjaxManager1_AjaxRequest attached to this manager.
            @__ctrl.AjaxRequest -= new global::Telerik.Web.UI.RadAjaxControl.AjaxRequestDelegate(this.RadAjaxManager1_AjaxRequest);
            @__ctrl.AjaxRequest += new global::Telerik.Web.UI.RadAjaxControl.AjaxRequestDelegate(this.RadAjaxManager1_AjaxRequest);
            return @__ctrl;
        }
        
        /// <summary>
        ///BuildControlRadSkinManager1 方法。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadSkinManager __BuildControlRadSkinManager1() {
            global::Telerik.Web.UI.RadSkinManager @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadSkinManager();
            this.RadSkinManager1 = @__ctrl;
            @__ctrl.ID = "RadSkinManager1";
            return @__ctrl;
        }
        
        /// <summary>
        ///BuildControlRadFormDecorator1 方法。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadFormDecorator __BuildControlRadFormDecorator1() {
            global::Telerik.Web.UI.RadFormDecorator @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadFormDecorator();
            this.RadFormDecorator1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadFormDecorator1";
            return @__ctrl;
        }
        
        /// <summary>
        ///BuildControlRadAjaxLoadingPanel1 方法。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadAjaxLoadingPanel __BuildControlRadAjaxLoadingPanel1() {
            global::Telerik.Web.UI.RadAjaxLoadingPanel @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadAjaxLoadingPanel();
            this.RadAjaxLoadingPanel1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadAjaxLoadingPanel1";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The loading panel's only content is whitespace, so anything it shows comes from its
            // skin.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            return @__ctrl;
        }
        
        /// <summary>
        ///BuildControlRadWindowManager1 方法。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadWindowManager __BuildControlRadWindowManager1() {
            global::Telerik.Web.UI.RadWindowManager @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadWindowManager();
            this.RadWindowManager1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadWindowManager1";
            return @__ctrl;
        }
        
        /// <summary>
        ///BuildControl__control18 方法。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadTreeNodeBinding __BuildControl__control18() {
            global::Telerik.Web.UI.RadTreeNodeBinding @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadTreeNodeBinding();
            // Nodes matched by this binding show the 16x16 folder icon. The binding sets no depth
            // or data member.
            @__ctrl.ImageUrl = "~/skin/img/icons/16x16/folder.png";
            return @__ctrl;
        }
        
        /// <summary>
        ///BuildControl__control17 方法。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control17(global::Telerik.Web.UI.RadTreeNodeBindingCollection @__ctrl) {
            global::Telerik.Web.UI.RadTreeNodeBinding __ctrl1;
            __ctrl1 = this.__BuildControl__control18();
            @__ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        ///BuildControltree_folder 方法。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadTreeView __BuildControltree_folder() {
            global::Telerik.Web.UI.RadTreeView @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadTreeView();
            this.tree_folder = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "tree_folder";
            // A node click calls the client-side function named ClientNodeClicked. The tree has no
            // server click event wired here.
            @__ctrl.OnClientNodeClicked = "ClientNodeClicked";
            // The tree receives exactly one data binding: the folder icon binding above.
            this.__BuildControl__control17(@__ctrl.DataBindings);
            return @__ctrl;
        }
        
        /// <summary>
        ///BuildControlpnl_folder 方法。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadPane __BuildControlpnl_folder() {
            global::Telerik.Web.UI.RadPane @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadPane();
            this.pnl_folder = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "pnl_folder";
            // The folder pane is fixed at 200 pixels wide and fills its splitter's height. The
            // grid pane beside it sets no width.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(200D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Percentage);
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            global::Telerik.Web.UI.RadTreeView __ctrl1;
            __ctrl1 = this.__BuildControltree_folder();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            return @__ctrl;
        }
        
        /// <summary>
        ///BuildControl__control20 方法。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control20(global::Telerik.Web.UI.GridSelecting @__ctrl) {
            // Lets the user select grid rows in the browser.
            @__ctrl.AllowRowSelect = true;
        }
        
        /// <summary>
        ///BuildControl__control19 方法。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control19(global::Telerik.Web.UI.GridClientSettings @__ctrl) {
            this.__BuildControl__control20(@__ctrl.Selecting);
        }
        
        /// <summary>
        ///BuildControl__control22 方法。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control22(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Shown in place of rows when the grid's data source is empty ("暂无可选流程").
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            暂无可选流程\r\n                                        "));
        }
        
        /// <summary>
        ///BuildControl__control23 方法。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control23(global::Telerik.Web.UI.GridCommandItemSettings @__ctrl) {
            // Sets only the PDF export label. Nothing in this class turns the command item on.
            @__ctrl.ExportToPdfText = "Export to PDF";
        }
        
        /// <summary>
        ///BuildControl__control25 方法。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control25(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            // Keeps the row indicator header at 20 pixels.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(20D, System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        /// <summary>
        ///BuildControl__control24 方法。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.GridRowIndicatorColumn __BuildControl__control24() {
            global::Telerik.Web.UI.GridRowIndicatorColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridRowIndicatorColumn();
            // The row indicator and expand columns are assigned through their own properties, not
            // added to the Columns collection.
            @__ctrl.FilterControlAltText = "Filter RowIndicator column";
            this.__BuildControl__control25(@__ctrl.HeaderStyle);
            return @__ctrl;
        }
        
        /// <summary>
        ///BuildControl__control27 方法。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control27(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(20D, System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        /// <summary>
        ///BuildControl__control26 方法。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.GridExpandColumn __BuildControl__control26() {
            global::Telerik.Web.UI.GridExpandColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridExpandColumn();
            @__ctrl.FilterControlAltText = "Filter ExpandColumn column";
            this.__BuildControl__control27(@__ctrl.HeaderStyle);
            return @__ctrl;
        }
        
        /// <summary>
        ///BuildControl__control29 方法。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.GridBoundColumn __BuildControl__control29() {
            global::Telerik.Web.UI.GridBoundColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridBoundColumn();
            @__ctrl.HeaderText = "流程名称";
            // Shows each row's Title field under the header "流程名称".
            @__ctrl.DataField = "Title";
            return @__ctrl;
        }
        
        /// <summary>
        ///BuildControl__control32 方法。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.DataBoundLiteralControl __BuildControl__control32() {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            // Holds two fixed strings and one bound string. On render they come out as fixed 0,
            // bound 0, fixed 1, which wraps the bound value inside the show_context( ... ) call of
            // the button.
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.TemplateControl = this;
            // The button's click handler returns the result of show_context, so a false result
            // stops the button's default submit.
            @__ctrl.SetStaticString(0, "\r\n                                                    <button onclick=\'return show_context(");
            @__ctrl.SetStaticString(1, ");\'>\r\n                                                        发起申请</button>\r\n                                                ");
            // The bound string is filled each time this literal is data-bound, once for each grid
            // row.
            @__ctrl.DataBinding += new global::System.EventHandler(this.__DataBind__control32);
            return @__ctrl;
        }
        
        /// <summary>
        ///__DataBind__control32 方法。
        ///</summary>
        public void __DataBind__control32(object sender, global::System.EventArgs e) {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = ((global::System.Web.UI.DataBoundLiteralControl)(sender));
            global::Telerik.Web.UI.GridItem Container;
            Container = ((global::Telerik.Web.UI.GridItem)(@__ctrl.BindingContainer));
            // Reads UniqueID from the current row's data item and converts it with the current
            // culture. A row with UniqueID 42 renders onclick='return show_context(42);'. A null
            // value converts to an empty string.
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(this.Eval("UniqueID"), global::System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        ///BuildControl__control31 方法。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control31(System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.DataBoundLiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control32();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Each instance of the template holds just this one bound literal, so every row gets
            // one button.
            __parser.AddParsedSubObject(__ctrl1);
        }
        
        /// <summary>
        ///BuildControl__control33 方法。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control33(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            // Item cells in the template column are 80 pixels wide and centred. The header below
            // uses the same settings.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(80D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Center;
        }
        
        /// <summary>
        ///BuildControl__control34 方法。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control34(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(80D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Center;
        }
        
        /// <summary>
        ///BuildControl__control30 方法。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.GridTemplateColumn __BuildControl__control30() {
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridTemplateColumn();
            // The template builder has no extract method (null), so nothing from the template is
            // read back into the data item.
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control31), null);
            @__ctrl.HeaderText = "发起申请";
            this.__BuildControl__control33(@__ctrl.ItemStyle);
            this.__BuildControl__control34(@__ctrl.HeaderStyle);
            return @__ctrl;
        }
        
        /// <summary>
        ///BuildControl__control28 方法。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control28(global::Telerik.Web.UI.GridColumnCollection @__ctrl) {
            // The grid declares exactly two data columns in this order: the bound title, then the
            // button column.
            global::Telerik.Web.UI.GridBoundColumn __ctrl1;
            __ctrl1 = this.__BuildControl__control29();
            @__ctrl.Add(__ctrl1);
            global::Telerik.Web.UI.GridTemplateColumn __ctrl2;
            __ctrl2 = this.__BuildControl__control30();
            @__ctrl.Add(__ctrl2);
        }
        
        /// <summary>
        ///BuildControl__control36 方法。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control36(global::Telerik.Web.UI.GridEditCommandColumn @__ctrl) {
            @__ctrl.FilterControlAltText = "Filter EditCommandColumn column";
        }
        
        /// <summary>
        ///BuildControl__control35 方法。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control35(global::Telerik.Web.UI.GridEditFormSettings @__ctrl) {
            this.__BuildControl__control36(@__ctrl.EditColumn);
        }
        
        /// <summary>
        ///BuildControl__control21 方法。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control21(global::Telerik.Web.UI.GridTableView @__ctrl) {
            // The no-records template is built on demand from __BuildControl__control22 when the
            // grid has no rows.
            @__ctrl.NoRecordsTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control22));
            this.__BuildControl__control23(@__ctrl.CommandItemSettings);
            global::Telerik.Web.UI.GridRowIndicatorColumn __ctrl1;
            __ctrl1 = this.__BuildControl__control24();
            // Row indicator and expand columns are single columns set on the table view, each with
            // a 20 pixel header.
            @__ctrl.RowIndicatorColumn = __ctrl1;
            global::Telerik.Web.UI.GridExpandColumn __ctrl2;
            __ctrl2 = this.__BuildControl__control26();
            @__ctrl.ExpandCollapseColumn = __ctrl2;
            // The table view's columns are added to its existing Columns collection, which
            // AutoGenerateColumns=false leaves as the only columns shown.
            this.__BuildControl__control28(@__ctrl.Columns);
            this.__BuildControl__control35(@__ctrl.EditFormSettings);
        }
        
        /// <summary>
        ///BuildControl__control37 方法。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control37(global::Telerik.Web.UI.GridFilterMenu @__ctrl) {
            // Image sprites are turned off for the filter menu.
            @__ctrl.EnableImageSprites = false;
        }
        
        /// <summary>
        ///BuildControl__control38 方法。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control38(global::Telerik.Web.UI.GridHeaderContextMenu @__ctrl) {
            // Sets the header context menu's CSS classes to GridContextMenu and
            // GridContextMenu_Default.
            @__ctrl.CssClass = "GridContextMenu GridContextMenu_Default";
        }
        
        /// <summary>
        ///BuildControldgv_list 方法。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadGrid __BuildControldgv_list() {
            global::Telerik.Web.UI.RadGrid @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadGrid();
            this.dgv_list = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "dgv_list";
            // Only the declared columns appear; fields in the data source are not turned into
            // columns.
            @__ctrl.AutoGenerateColumns = false;
            @__ctrl.CellSpacing = 0;
            // The grid uses the zh-CN culture no matter what the request culture is.
            @__ctrl.Culture = new System.Globalization.CultureInfo("zh-CN");
            // Paging is on. Each page change raises NeedDataSource again, and the grid-to-grid
            // ajax setting refreshes the grid in place.
            @__ctrl.AllowPaging = true;
            @__ctrl.GridLines = global::System.Web.UI.WebControls.GridLines.None;
            this.__BuildControl__control19(@__ctrl.ClientSettings);
            this.__BuildControl__control21(@__ctrl.MasterTableView);
            this.__BuildControl__control37(@__ctrl.FilterMenu);
            this.__BuildControl__control38(@__ctrl.HeaderContextMenu);
            // Removing before adding keeps a single dgv_list_NeedDataSource handler, which
            // supplies the grid's rows whenever it needs data.
            @__ctrl.NeedDataSource -= new Telerik.Web.UI.GridNeedDataSourceEventHandler(this.dgv_list_NeedDataSource);
            @__ctrl.NeedDataSource += new Telerik.Web.UI.GridNeedDataSourceEventHandler(this.dgv_list_NeedDataSource);
            return @__ctrl;
        }
        
        /// <summary>
        ///BuildControlpnl_file 方法。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadPane __BuildControlpnl_file() {
            global::Telerik.Web.UI.RadPane @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadPane();
            this.pnl_file = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "pnl_file";
            // The file pane fills the splitter's height and, having no width, takes the space the
            // folder pane leaves.
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Percentage);
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            global::Telerik.Web.UI.RadGrid __ctrl1;
            __ctrl1 = this.__BuildControldgv_list();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            return @__ctrl;
        }
        
        /// <summary>
        ///BuildControlspl_file 方法。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadSplitter __BuildControlspl_file() {
            global::Telerik.Web.UI.RadSplitter @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadSplitter();
            this.spl_file = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "spl_file";
            // The splitter fills its container in both directions. The percentages only work if
            // the surrounding markup has a set height.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Percentage);
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            global::Telerik.Web.UI.RadPane __ctrl1;
            // The folder pane is added before the grid pane, so the tree is on the first (left)
            // side of the splitter.
            __ctrl1 = this.__BuildControlpnl_folder();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            global::Telerik.Web.UI.RadPane __ctrl2;
            __ctrl2 = this.__BuildControlpnl_file();
            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            return @__ctrl;
        }
        
        /// <summary>
        ///BuildControlform1 方法。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlForm __BuildControlform1() {
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlForm();
            this.form1 = @__ctrl;
            // The form holds exactly eight child controls, added in the order below. __Renderform1
            // depends on that order.
            @__ctrl.ID = "form1";
            global::Telerik.Web.UI.RadScriptManager __ctrl1;
            __ctrl1 = this.__BuildControlRadScriptManager1();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The script manager is the form's first child (index 0). It has to come before the
            // ajax and Telerik controls that need its scripts.
            __parser.AddParsedSubObject(__ctrl1);
            global::Telerik.Web.UI.RadCodeBlock __ctrl2;
            __ctrl2 = this.__BuildControlRadCodeBlock1();
            __parser.AddParsedSubObject(__ctrl2);
            global::Telerik.Web.UI.RadAjaxManager __ctrl3;
            __ctrl3 = this.__BuildControlRadAjaxManager1();
            __parser.AddParsedSubObject(__ctrl3);
            global::Telerik.Web.UI.RadSkinManager __ctrl4;
            __ctrl4 = this.__BuildControlRadSkinManager1();
            __parser.AddParsedSubObject(__ctrl4);
            global::Telerik.Web.UI.RadFormDecorator __ctrl5;
            __ctrl5 = this.__BuildControlRadFormDecorator1();
            __parser.AddParsedSubObject(__ctrl5);
            global::Telerik.Web.UI.RadAjaxLoadingPanel __ctrl6;
            __ctrl6 = this.__BuildControlRadAjaxLoadingPanel1();
            __parser.AddParsedSubObject(__ctrl6);
            global::Telerik.Web.UI.RadWindowManager __ctrl7;
            __ctrl7 = this.__BuildControlRadWindowManager1();
            __parser.AddParsedSubObject(__ctrl7);
            global::Telerik.Web.UI.RadSplitter __ctrl8;
            __ctrl8 = this.__BuildControlspl_file();
            __parser.AddParsedSubObject(__ctrl8);
            // The form renders through __Renderform1, which writes resource text between children
            // taken by index.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__Renderform1));
            return @__ctrl;
        }
        
        /// <summary>
        ///__Renderform1 呈现方法。
        ///</summary>
        private void __Renderform1(global::System.Web.UI.HtmlTextWriter @__w, global::System.Web.UI.Control parameterContainer) {
            @__w.Write("\r\n    ");
            // Controls[0] through Controls[7] are, in order: script manager, code block, ajax
            // manager, skin manager, form decorator, loading panel, window manager and splitter.
            // Adding or moving a child in __BuildControlform1 shifts these indexes and renders the
            // wrong control in each slot.
            parameterContainer.Controls[0].RenderControl(@__w);
            // Writes 330 resource characters from offset 26121 after the script manager, with the
            // slice marked as ASCII-only.
            this.WriteUTF8ResourceString(@__w, 26121, 330, true);
            parameterContainer.Controls[1].RenderControl(@__w);
            @__w.Write("\r\n    ");
            parameterContainer.Controls[2].RenderControl(@__w);
            @__w.Write("\r\n    ");
            parameterContainer.Controls[3].RenderControl(@__w);
            @__w.Write("\r\n    ");
            parameterContainer.Controls[4].RenderControl(@__w);
            @__w.Write("\r\n    ");
            parameterContainer.Controls[5].RenderControl(@__w);
            @__w.Write("\r\n    ");
            parameterContainer.Controls[6].RenderControl(@__w);
            @__w.Write("\r\n    <div class=\"RadWindow RadWindow_");
            // The current user's Themes value completes the RadWindow_ CSS class, so the
            // surrounding box takes the skin for that theme.
            @__w.Write(ClientUser.Themes);
            // Writes 1774 characters from offset 26451 between the first and second theme values.
            // The second value is then written right before the closing quote of another
            // attribute.
            this.WriteUTF8ResourceString(@__w, 26451, 1774, false);
            @__w.Write(ClientUser.Themes);
            @__w.Write("\">\r\n                        ");
            // The splitter (index 7) is rendered inside the themed markup opened above.
            parameterContainer.Controls[7].RenderControl(@__w);
            // Writes the closing resource text: 652 ASCII-only characters from offset 28225, the
            // one after the previous slice ended (26451+1774).
            this.WriteUTF8ResourceString(@__w, 28225, 652, true);
        }
        
        /// <summary>
        ///BuildControlTree 方法。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControlTree(global::ASP.workflow_app_entity_add_aspx @__ctrl) {
            // Sets the culture before any control is created, so culture-dependent parsing during
            // the build uses it.
            this.InitializeCulture();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The doctype and opening html tag are plain literals, so the page is emitted as XHTML
            // 1.0 Transitional.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n<html xmlns=\"http://www.w3.org/1999/xhtml\">\r\n"));
            global::System.Web.UI.HtmlControls.HtmlHead __ctrl1;
            __ctrl1 = this.__BuildControl__control2();
            // The head comes before the body literal and the form, so the page's top-level
            // children are literal, head, literal, form and literal.
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<body>\r\n    "));
            global::System.Web.UI.HtmlControls.HtmlForm __ctrl2;
            __ctrl2 = this.__BuildControlform1();
            __parser.AddParsedSubObject(__ctrl2);
            // Closes body and html after the form.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</body>\r\n</html>\r\n"));
        }
        
        /// <summary>
        ///FrameworkInitialize 方法。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            // The base initialization runs first, before the string resource is attached or any
            // control is built.
            base.FrameworkInitialize();
            // The resource pointer has to be set before __BuildControlTree, because the head and
            // both render delegates read slices from it by offset.
            this.SetStringResourcePointer(global::ASP.workflow_app_entity_add_aspx.__stringResource, 0);
            // Builds the full control tree onto this page instance, which fills every control
            // field such as dgv_list and RadAjaxManager1.
            this.__BuildControlTree(this);
            // Attaches the cached markup-file dependency to this instance after the tree is built.
            this.AddWrappedFileDependencies(global::ASP.workflow_app_entity_add_aspx.__fileDependencies);
            // Turns on request validation, so later reads of form, query string and cookie values
            // are checked for dangerous input.
            this.Request.ValidateInput();
        }
        
        /// <summary>
        ///GetTypeHashCode 方法。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public override int GetTypeHashCode() {
            // Returns a fixed value instead of computing one, and the framework treats it as this
            // page type's hash code.
            return 191618585;
        }
        
        /// <summary>
        ///ProcessRequest 方法。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public override void ProcessRequest(global::System.Web.HttpContext context) {
            // Hands the request to the base page pipeline unchanged. Control building, events and
            // rendering all run from there.
            base.ProcessRequest(context);
        }
    }
}
