/*
 * Builds and serves an HTML page that lists employee profile records in a paged Telerik grid, with
 * a toolbar above it and a hidden script panel, AJAX manager, skin, decorator and window managers
 * inside one form. The constructor loads the page's string resource and file dependency list into
 * statics once; FrameworkInitialize then points the page at that resource and builds the control
 * tree through nested builder methods. Each builder creates one control, stores named ones in
 * base-class fields, and returns it for its parent to attach. Grid rows get their data from the
 * base-class NeedDataSource handler, and per-row template literals fill themselves through Eval
 * when each row is data-bound.
 */
namespace ASP {
    
    
    /// <summary>
    ///profile_entity_list_aspx_aspx 的源文件。
    ///</summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class hr_profile_profile_entity_list_aspx : global::TelneRa.UI.hr.profile.profile_entity_list, global::System.Web.SessionState.IRequiresSessionState, global::System.Web.IHttpHandler {
        
        /// <summary>
        /// Static, so it is shared by every instance of this page type in the application domain;
        /// the constructor sets it true only after the string resource and dependency list have
        /// been stored, so later instances skip that work.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Holds the object returned by ReadStringResource; FrameworkInitialize passes it to
        /// SetStringResourcePointer, and every CreateResourceBasedLiteralControl and
        /// WriteUTF8ResourceString call below reads an (offset, length) slice of it.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// Wrapped form of the one-entry dependency list built in the constructor;
        /// FrameworkInitialize attaches it to each instance through AddWrappedFileDependencies.
        /// </summary>
        private static object @__fileDependencies;
        
        /// <summary>
        ///profile_entity_list_aspx_aspx 构造函数。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public hr_profile_profile_entity_list_aspx() {
            // Local array used only inside the one-time block below to hand the page path to
            // GetWrappedFileDependencies.
            string[] dependencies;
            // Set on every instance, outside the one-time block, because AppRelativeVirtualPath is
            // per instance while the statics below are shared.
            base.AppRelativeVirtualPath = "~/hr/profile/profile_entity_list.aspx";
            // Guard for the one-time static setup; once __initialized is true, later constructions
            // go straight to the ScriptTimeout line.
            if ((global::ASP.hr_profile_profile_entity_list_aspx.@__initialized == false)) {
                // Must be filled before FrameworkInitialize runs on any instance, since that
                // method passes this value to SetStringResourcePointer and the resource-based
                // literals read from it.
                global::ASP.hr_profile_profile_entity_list_aspx.@__stringResource = this.ReadStringResource();
                // The list has exactly one entry, the page's own .aspx path, so only that file is
                // registered as a dependency.
                dependencies = new string[1];
                dependencies[0] = "~/hr/profile/profile_entity_list.aspx";
                global::ASP.hr_profile_profile_entity_list_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                // Set last, after both statics are assigned, so the guard never reports
                // initialization done while either value is still null.
                global::ASP.hr_profile_profile_entity_list_aspx.@__initialized = true;
            }
            // Runs on every construction, outside the guard; ScriptTimeout is measured in seconds
            // and is written to the shared Server object each time a page instance is created.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        ///Profile 属性。
        ///</summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                // Casts the context's profile object; if the configured profile is not a
                // DefaultProfile the cast throws InvalidCastException when this property is read.
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        ///ApplicationInstance 属性。
        ///</summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                // Casts the context's application instance to HttpApplication so page code can
                // reach the running application object through a typed property.
                return ((global::System.Web.HttpApplication)(this.Context.ApplicationInstance));
            }
        }
        
        /// <summary>
        ///__BuildControl__control3 构建控件。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlMeta __BuildControl__control3() {
            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
            // The http-equiv attribute is set through IAttributeAccessor because HtmlMeta does not
            // expose it as a plain string property here; with Content this yields a UTF-8
            // content-type meta tag.
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlMeta();
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("http-equiv", "Content-Type");
            @__ctrl.Content = "text/html; charset=utf-8";
            return @__ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control4 构建控件。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlMeta __BuildControl__control4() {
            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlMeta();
            // Name and Content together produce the viewport meta tag that fixes the page scale at
            // 1.0 and turns off user zoom on mobile browsers.
            @__ctrl.Name = "viewport";
            @__ctrl.Content = "width=device-width, initial-scale=1.0, maximum-scale=1.0, user-scalable=0";
            return @__ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control5 构建控件。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTitle __BuildControl__control5() {
            global::System.Web.UI.IParserAccessor @__parser;
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTitle();
            @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // The title text is added as a parsed literal child, so HtmlTitle renders it between
            // its tags.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("员工档案管理"));
            return @__ctrl;
        }
        
        /// <summary>
        ///__BuildControlRadStyleSheetManager1 构建控件。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadStyleSheetManager __BuildControlRadStyleSheetManager1() {
            global::Telerik.Web.UI.RadStyleSheetManager @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadStyleSheetManager();
            // Stores the manager in the base-class field before setting its ID, so base-class code
            // can reach it by field as well as by the ID string.
            this.RadStyleSheetManager1 = @__ctrl;
            @__ctrl.ID = "RadStyleSheetManager1";
            return @__ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control2 构建控件。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlHead __BuildControl__control2() {
            global::System.Web.UI.IParserAccessor @__parser;
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl1;
            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl2;
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl3;
            global::Telerik.Web.UI.RadStyleSheetManager @__ctrl4;
            // Assembles the head in document order: content-type meta, viewport meta, title, a
            // literal slice of the string resource, then the stylesheet manager; the order here is
            // the order the elements render.
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlHead("head");
            @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__ctrl1 = this.__BuildControl__control3();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__ctrl2 = this.__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__ctrl3 = this.__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl3);
            // Adds a slice of the shared string resource at the given offset and length as literal
            // markup inside the head; the text comes from __stringResource, not from this method.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(33800, 766, true));
            // Added last so it follows the resource-based literal within the head.
            @__ctrl4 = this.__BuildControlRadStyleSheetManager1();
            @__parser.AddParsedSubObject(@__ctrl4);
            return @__ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control7 构建控件。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.ScriptReference __BuildControl__control7() {
            global::System.Web.UI.ScriptReference @__ctrl;
            // Points at a script embedded in the Telerik.Web.UI assembly by name rather than by
            // URL, so the script manager serves it from the assembly resources.
            @__ctrl = new global::System.Web.UI.ScriptReference();
            @__ctrl.Assembly = "Telerik.Web.UI";
            @__ctrl.Name = "Telerik.Web.UI.Common.Core.js";
            return @__ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control8 构建控件。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.ScriptReference __BuildControl__control8() {
            global::System.Web.UI.ScriptReference @__ctrl;
            @__ctrl = new global::System.Web.UI.ScriptReference();
            @__ctrl.Assembly = "Telerik.Web.UI";
            @__ctrl.Name = "Telerik.Web.UI.Common.jQuery.js";
            return @__ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control9 构建控件。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.ScriptReference __BuildControl__control9() {
            global::System.Web.UI.ScriptReference @__ctrl;
            @__ctrl = new global::System.Web.UI.ScriptReference();
            @__ctrl.Assembly = "Telerik.Web.UI";
            @__ctrl.Name = "Telerik.Web.UI.Common.jQueryInclude.js";
            return @__ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control6 构建控件。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control6(global::System.Web.UI.ScriptReferenceCollection @__ctrl) {
            global::System.Web.UI.ScriptReference @__ctrl1;
            global::System.Web.UI.ScriptReference @__ctrl2;
            global::System.Web.UI.ScriptReference @__ctrl3;
            // Adds the three Telerik scripts in a fixed order, core first, then jQuery, then the
            // jQuery include script; the collection keeps this order when the manager emits them.
            @__ctrl1 = this.__BuildControl__control7();
            @__ctrl.Add(@__ctrl1);
            @__ctrl2 = this.__BuildControl__control8();
            @__ctrl.Add(@__ctrl2);
            @__ctrl3 = this.__BuildControl__control9();
            @__ctrl.Add(@__ctrl3);
        }
        
        /// <summary>
        ///__BuildControlRadScriptManager1 构建控件。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadScriptManager __BuildControlRadScriptManager1() {
            global::Telerik.Web.UI.RadScriptManager @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadScriptManager();
            // Stored in the base-class field, then given its ID and its Scripts collection filled
            // through __BuildControl__control6 before it is returned to the form builder.
            this.RadScriptManager1 = @__ctrl;
            @__ctrl.ID = "RadScriptManager1";
            // Fills the manager's own Scripts collection in place, so the references are part of
            // the control before it joins the form.
            this.__BuildControl__control6(@__ctrl.Scripts);
            return @__ctrl;
        }
        
        /// <summary>
        ///__BuildControlRadCodeBlock1 构建控件。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadCodeBlock __BuildControlRadCodeBlock1() {
            global::Telerik.Web.UI.RadCodeBlock @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadCodeBlock();
            // The code block's content is produced by a render delegate instead of child controls,
            // so the text is written only when the page renders.
            this.RadCodeBlock1 = @__ctrl;
            @__ctrl.ID = "RadCodeBlock1";
            // Binds __RenderRadCodeBlock1 as the render method; without this the code block would
            // render none of the resource text or the AJAX manager client ID.
            @__ctrl.SetRenderMethodDelegate(new global::System.Web.UI.RenderMethod(this.__RenderRadCodeBlock1));
            return @__ctrl;
        }
        
        /// <summary>
        ///__RenderRadCodeBlock1 方法。
        ///</summary>
        private void __RenderRadCodeBlock1(global::System.Web.UI.HtmlTextWriter __w, global::System.Web.UI.Control parameterContainer) {
            // Writes a resource slice, then the AJAX manager's ClientID, then a second slice, so
            // the client ID lands between the two pieces of text from __stringResource.
            this.WriteUTF8ResourceString(@__w, 34566, 1124, false);
            // Read at render time, not at build time; RadAjaxManager1 is built after this code
            // block in the form, but the field is assigned long before rendering, so the value is
            // available here.
            __w.Write(this.RadAjaxManager1.ClientID);
            this.WriteUTF8ResourceString(@__w, 35690, 1037, false);
        }
        
        /// <summary>
        ///__BuildControl__control13 构建控件。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control13() {
            global::Telerik.Web.UI.AjaxUpdatedControl @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.AjaxUpdatedControl();
            // Names the control to refresh by ID string; it has to match the ID "grid_list" set in
            // __BuildControlgrid_list.
            @__ctrl.ControlID = "grid_list";
            return @__ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control12 构建控件。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control12(global::Telerik.Web.UI.AjaxUpdatedControlsCollection @__ctrl) {
            global::Telerik.Web.UI.AjaxUpdatedControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control13();
            // Adds the single updated-control entry, so an AJAX request from the manager refreshes
            // only the grid.
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        ///__BuildControl__control11 构建控件。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.AjaxSetting __BuildControl__control11() {
            global::Telerik.Web.UI.AjaxSetting @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.AjaxSetting();
            // This setting makes the AJAX manager itself the initiator; requests it raises update
            // the controls added through __BuildControl__control12.
            @__ctrl.AjaxControlID = "RadAjaxManager1";
            this.__BuildControl__control12(@__ctrl.UpdatedControls);
            return @__ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control16 构建控件。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control16() {
            global::Telerik.Web.UI.AjaxUpdatedControl @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.AjaxUpdatedControl();
            // Same target ID as __BuildControl__control13, kept as a separate object because each
            // AjaxSetting owns its own UpdatedControls entries.
            @__ctrl.ControlID = "grid_list";
            return @__ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control15 构建控件。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control15(global::Telerik.Web.UI.AjaxUpdatedControlsCollection @__ctrl) {
            global::Telerik.Web.UI.AjaxUpdatedControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control16();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        ///__BuildControl__control14 构建控件。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.AjaxSetting __BuildControl__control14() {
            global::Telerik.Web.UI.AjaxSetting @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.AjaxSetting();
            // Here the grid is both the initiator and the updated control, so grid actions such as
            // paging refresh the grid through AJAX.
            @__ctrl.AjaxControlID = "grid_list";
            this.__BuildControl__control15(@__ctrl.UpdatedControls);
            return @__ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control10 构建控件。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control10(global::Telerik.Web.UI.AjaxSettingsCollection @__ctrl) {
            global::Telerik.Web.UI.AjaxSetting @__ctrl1;
            global::Telerik.Web.UI.AjaxSetting @__ctrl2;
            @__ctrl1 = this.__BuildControl__control11();
            // Two settings are added in order: manager updates grid, then grid updates grid.
            @__ctrl.Add(@__ctrl1);
            @__ctrl2 = this.__BuildControl__control14();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        ///__BuildControlRadAjaxManager1 构建控件。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadAjaxManager __BuildControlRadAjaxManager1() {
            global::Telerik.Web.UI.RadAjaxManager @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadAjaxManager();
            // Stored in the base-class field; the render delegate of RadCodeBlock1 reads this
            // field's ClientID, and the base-class AjaxRequest handler is wired below.
            this.RadAjaxManager1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadAjaxManager1";
            // Must match the ID "RadAjaxLoadingPanel1" given in
            // __BuildControlRadAjaxLoadingPanel1; the manager finds the panel by this string when
            // showing loading state.
            @__ctrl.DefaultLoadingPanelID = "RadAjaxLoadingPanel1";
            this.__BuildControl__control10(@__ctrl.AjaxSettings);
            // Removing before adding keeps exactly one subscription of RadAjaxManager1_AjaxRequest
            // even if this wiring were run twice on the same control.
            @__ctrl.AjaxRequest -= new global::Telerik.Web.UI.RadAjaxControl.AjaxRequestDelegate(this.RadAjaxManager1_AjaxRequest);
            @__ctrl.AjaxRequest += new global::Telerik.Web.UI.RadAjaxControl.AjaxRequestDelegate(this.RadAjaxManager1_AjaxRequest);
            return @__ctrl;
        }
        
        /// <summary>
        ///__BuildControlRadSkinManager1 构建控件。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadSkinManager __BuildControlRadSkinManager1() {
            global::Telerik.Web.UI.RadSkinManager @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadSkinManager();
            // Stored in its base-class field and given an ID; no other properties are set here, so
            // skin choice comes from the control's defaults or base-class code.
            this.RadSkinManager1 = @__ctrl;
            @__ctrl.ID = "RadSkinManager1";
            return @__ctrl;
        }
        
        /// <summary>
        ///__BuildControlRadFormDecorator1 构建控件。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadFormDecorator __BuildControlRadFormDecorator1() {
            global::Telerik.Web.UI.RadFormDecorator @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadFormDecorator();
            this.RadFormDecorator1 = @__ctrl;
            // ApplyStyleSheetSkin applies any theme stylesheet skin of this page before the ID and
            // other properties are set.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadFormDecorator1";
            return @__ctrl;
        }
        
        /// <summary>
        ///__BuildControlRadAjaxLoadingPanel1 构建控件。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadAjaxLoadingPanel __BuildControlRadAjaxLoadingPanel1() {
            global::System.Web.UI.IParserAccessor @__parser;
            global::Telerik.Web.UI.RadAjaxLoadingPanel @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadAjaxLoadingPanel();
            this.RadAjaxLoadingPanel1 = @__ctrl;
            // The panel's ID is referenced by the AJAX manager's DefaultLoadingPanelID, so
            // renaming it here needs the same change there.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadAjaxLoadingPanel1";
            @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // The panel's only child is whitespace, so its visible content comes from the
            // control's own skin rather than from markup.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n    "));
            return @__ctrl;
        }
        
        /// <summary>
        ///__BuildControlRadWindowManager1 构建控件。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadWindowManager __BuildControlRadWindowManager1() {
            global::Telerik.Web.UI.RadWindowManager @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadWindowManager();
            // Stored in the base-class field so page code can open windows through it; only skin
            // and ID are set here.
            this.RadWindowManager1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadWindowManager1";
            return @__ctrl;
        }
        
        /// <summary>
        ///__BuildControlpnl_script 构建控件。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlpnl_script() {
            global::System.Web.UI.IParserAccessor @__parser;
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // A plain div stored in pnl_script; its style hides it with display none, and it holds
            // only whitespace as built here.
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.pnl_script = @__ctrl;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: none;");
            @__ctrl.ID = "pnl_script";
            @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n    "));
            return @__ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control18 构建控件。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadToolBarButton __BuildControl__control18() {
            global::Telerik.Web.UI.RadToolBarButton @__ctrl;
            // Each toolbar button applies the page skin first, then its properties.
            @__ctrl = new global::Telerik.Web.UI.RadToolBarButton();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CausesValidation = false;
            // The client handler named by OnClientButtonClicking on the toolbar can tell buttons
            // apart by this CommandName, "new" here.
            @__ctrl.CommandName = "new";
            @__ctrl.ImageUrl = "../../skin/img/icons/16x16/add.png";
            // PostBack false means clicking this button does not post the form to the server; the
            // click is left to client-side handling.
            @__ctrl.PostBack = false;
            @__ctrl.Text = "创建员工档案";
            @__ctrl.ToolTip = "创建员工档案";
            return @__ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control19 构建控件。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadToolBarButton __BuildControl__control19() {
            global::Telerik.Web.UI.RadToolBarButton @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadToolBarButton();
            @__ctrl.ApplyStyleSheetSkin(this);
            // A separator item with no text or command, used to split the two command buttons
            // visually.
            @__ctrl.IsSeparator = true;
            return @__ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control20 构建控件。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadToolBarButton __BuildControl__control20() {
            global::Telerik.Web.UI.RadToolBarButton @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadToolBarButton();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CausesValidation = false;
            // CommandName "console" distinguishes this button from the "new" button in client-side
            // handling; it also does not post back.
            @__ctrl.CommandName = "console";
            @__ctrl.ImageUrl = "../../skin/img/icons/16x16/page_white_edit.png";
            @__ctrl.PostBack = false;
            @__ctrl.Text = "员工档案管理";
            @__ctrl.ToolTip = "员工档案管理";
            return @__ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control17 构建控件。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control17(global::Telerik.Web.UI.RadToolBarItemCollection @__ctrl) {
            global::Telerik.Web.UI.RadToolBarButton @__ctrl1;
            global::Telerik.Web.UI.RadToolBarButton @__ctrl2;
            global::Telerik.Web.UI.RadToolBarButton @__ctrl3;
            // Items render left to right in this order: the "new" button, the separator, then the
            // "console" button.
            @__ctrl1 = this.__BuildControl__control18();
            @__ctrl.Add(@__ctrl1);
            @__ctrl2 = this.__BuildControl__control19();
            @__ctrl.Add(@__ctrl2);
            @__ctrl3 = this.__BuildControl__control20();
            @__ctrl.Add(@__ctrl3);
        }
        
        /// <summary>
        ///__BuildControltoolbar 构建控件。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadToolBar __BuildControltoolbar() {
            global::Telerik.Web.UI.RadToolBar @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadToolBar();
            // Stored in the base-class field toolbar, stretched to 100 percent width.
            this.toolbar = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "toolbar";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(100D, global::System.Web.UI.WebControls.UnitType.Percentage);
            // Names a client-side function to run before a button click is processed; it is not
            // defined in this class.
            @__ctrl.OnClientButtonClicking = "OnClientButtonClicking";
            // With AutoPostBack false on the toolbar and PostBack false on each button, no toolbar
            // click reaches the server through a postback.
            @__ctrl.AutoPostBack = false;
            this.__BuildControl__control17(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control21 构建控件。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control21(global::Telerik.Web.UI.GridPagerStyle @__ctrl) {
            // Sets numeric page links on the pager; __BuildControlgrid_list sets the same mode
            // directly before calling this method.
            @__ctrl.Mode = global::Telerik.Web.UI.GridPagerMode.NumericPages;
        }
        
        /// <summary>
        ///__BuildControl__control23 构建控件。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control23(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.IParserAccessor @__parser;
            @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // Template content shown in place of rows when the grid's data source returns no
            // records; the text is fixed and not data-bound.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    暂无员工档案\r\n                                "));
        }
        
        /// <summary>
        ///__BuildControl__control24 构建控件。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control24(global::Telerik.Web.UI.GridCommandItemSettings @__ctrl) {
            // Only the export-to-PDF label of the command item is set; no command item display is
            // enabled in this file.
            @__ctrl.ExportToPdfText = "Export to PDF";
        }
        
        /// <summary>
        ///__BuildControl__control26 构建控件。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control26(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            // Fixes the row indicator column header at 20 pixels.
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(20D, global::System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        /// <summary>
        ///__BuildControl__control25 构建控件。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridRowIndicatorColumn __BuildControl__control25() {
            global::Telerik.Web.UI.GridRowIndicatorColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridRowIndicatorColumn();
            // The alt text is set for the column's filter control; the column itself is assigned
            // as the table view's RowIndicatorColumn.
            @__ctrl.FilterControlAltText = "Filter RowIndicator column";
            this.__BuildControl__control26(@__ctrl.HeaderStyle);
            return @__ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control28 构建控件。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control28(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(20D, global::System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        /// <summary>
        ///__BuildControl__control27 构建控件。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridExpandColumn __BuildControl__control27() {
            global::Telerik.Web.UI.GridExpandColumn @__ctrl;
            // Created with the same 20-pixel header width as the row indicator column and assigned
            // as the table view's ExpandCollapseColumn.
            @__ctrl = new global::Telerik.Web.UI.GridExpandColumn();
            @__ctrl.FilterControlAltText = "Filter ExpandColumn column";
            this.__BuildControl__control28(@__ctrl.HeaderStyle);
            return @__ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control30 构建控件。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control30(global::Telerik.Web.UI.GridEditCommandColumn @__ctrl) {
            @__ctrl.FilterControlAltText = "Filter EditCommandColumn column";
        }
        
        /// <summary>
        ///__BuildControl__control29 构建控件。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control29(global::Telerik.Web.UI.GridEditFormSettings @__ctrl) {
            // Only the edit column inside the edit form settings is configured, and only its
            // filter alt text.
            this.__BuildControl__control30(@__ctrl.EditColumn);
        }
        
        /// <summary>
        ///__BuildControl__control34 构建控件。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl __BuildControl__control34() {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            // Holds 4 static strings and 3 data-bound strings; on render they interleave as
            // static0, bound0, static1, bound1, static2, bound2, static3.
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(4, 3);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                                            ");
            @__ctrl.SetStaticString(1, "\r\n                                            ");
            // The third static string opens a span with class user-position, so bound string 2
            // (the formatted sex) sits inside that span and static string 3 closes it.
            @__ctrl.SetStaticString(2, "\r\n                                            <span class=\"user-position\">\r\n                     " +
                    "                           ");
            @__ctrl.SetStaticString(3, "\r\n                                            </span>\r\n                                        " +
                    "");
            // Each row's template instance gets its own literal, and this handler runs when that
            // row is data-bound, filling the three bound strings from the row's data item.
            @__ctrl.DataBinding += new global::System.EventHandler(this.__DataBind__control34);
            return @__ctrl;
        }
        
        /// <summary>
        ///__DataBind__control34 方法。
        ///</summary>
        public void __DataBind__control34(object sender, global::System.EventArgs e) {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            global::Telerik.Web.UI.GridItem Container;
            // The sender is the literal that raised DataBinding, so the bound strings are written
            // to the instance in the row currently being bound.
            @__ctrl = ((global::System.Web.UI.DataBoundLiteralControl)(sender));
            Container = ((global::Telerik.Web.UI.GridItem)(@__ctrl.BindingContainer));
            // Eval reads the NameCN field from the current data item; Convert.ToString turns a
            // null value into an empty string.
            @__ctrl.SetDataBoundString(0, global::System.Convert.ToString(this.Eval("NameCN"), global::System.Globalization.CultureInfo.CurrentCulture));
            // An empty or null NameEN gives an empty string; otherwise it is wrapped in
            // parentheses, so NameCN "N" with NameEN "E" renders as N followed by (E).
            @__ctrl.SetDataBoundString(1, global::System.Convert.ToString(((global::System.String.IsNullOrEmpty(global::System.Convert.ToString(this.Eval("NameEN"))) == true) ? "" : string.Format("({0})", this.Eval("NameEN"))), global::System.Globalization.CultureInfo.CurrentCulture));
            // The sex value is passed to the base-class FormatUserSex, and its result is shown
            // inside the user-position span.
            @__ctrl.SetDataBoundString(2, global::System.Convert.ToString(this.FormatUserSex(this.Eval("Sex")), global::System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        ///__BuildControl__control33 构建控件。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control33(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl1;
            global::System.Web.UI.IParserAccessor @__parser;
            @__ctrl1 = this.__BuildControl__control34();
            @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        /// <summary>
        ///__BuildControl__control32 构建控件。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridTemplateColumn __BuildControl__control32() {
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridTemplateColumn();
            // The template builder calls __BuildControl__control33 once per grid row, so each row
            // gets its own data-bound literal; no extractor method is passed.
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control33), null);
            @__ctrl.HeaderText = "姓名和性别";
            return @__ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control37 构建控件。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl __BuildControl__control37() {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            // 3 static strings and 2 bound strings: static0, department title, static1 opening the
            // span, position text, static2 closing the span.
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(3, 2);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                                            ");
            @__ctrl.SetStaticString(1, "\r\n                                            <span class=\"user-position\">\r\n                     " +
                    "                           ");
            @__ctrl.SetStaticString(2, "\r\n                                            </span>\r\n                                        " +
                    "");
            @__ctrl.DataBinding += new global::System.EventHandler(this.__DataBind__control37);
            return @__ctrl;
        }
        
        /// <summary>
        ///__DataBind__control37 方法。
        ///</summary>
        public void __DataBind__control37(object sender, global::System.EventArgs e) {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            global::Telerik.Web.UI.GridItem Container;
            @__ctrl = ((global::System.Web.UI.DataBoundLiteralControl)(sender));
            Container = ((global::Telerik.Web.UI.GridItem)(@__ctrl.BindingContainer));
            // A null Dept shows "未设定"; otherwise the value is cast to DepartmentEntity and its
            // Title shown, so a non-null value of another type makes the cast throw
            // InvalidCastException.
            @__ctrl.SetDataBoundString(0, global::System.Convert.ToString(((this.Eval("Dept") == null) ? "未设定" : ((global::TelneRa.Framework.Membership.Model.DepartmentEntity)(this.Eval("Dept"))).Title), global::System.Globalization.CultureInfo.CurrentCulture));
            // Same null rule for Position, which is cast to ContentEnumEntity and shown by its
            // EnumText inside the span.
            @__ctrl.SetDataBoundString(1, global::System.Convert.ToString(((this.Eval("Position") == null) ? "未设定" : ((global::TelneRa.Common.Model.ContentEnumEntity)(this.Eval("Position"))).EnumText), global::System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        ///__BuildControl__control36 构建控件。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control36(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl1;
            global::System.Web.UI.IParserAccessor @__parser;
            @__ctrl1 = this.__BuildControl__control37();
            @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // Adds the row literal as the only child of the template container passed in by the
            // template builder.
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        /// <summary>
        ///__BuildControl__control38 构建控件。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control38(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(200D, global::System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        /// <summary>
        ///__BuildControl__control35 构建控件。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridTemplateColumn __BuildControl__control35() {
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridTemplateColumn();
            // Per-row template for the second column; the literal from __BuildControl__control37
            // supplies its content.
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control36), null);
            @__ctrl.HeaderText = "部门和职务";
            // Header width of 200 pixels is set through __BuildControl__control38 on this column's
            // HeaderStyle.
            this.__BuildControl__control38(@__ctrl.HeaderStyle);
            return @__ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control41 构建控件。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl __BuildControl__control41() {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            // Layout matches __BuildControl__control37: phone number first, then the e-mail
            // address inside the user-position span.
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(3, 2);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                                            ");
            @__ctrl.SetStaticString(1, "\r\n                                            <span class=\"user-position\">\r\n                     " +
                    "                           ");
            @__ctrl.SetStaticString(2, "\r\n                                            </span>\r\n                                        " +
                    "");
            @__ctrl.DataBinding += new global::System.EventHandler(this.__DataBind__control41);
            return @__ctrl;
        }
        
        /// <summary>
        ///__DataBind__control41 方法。
        ///</summary>
        public void __DataBind__control41(object sender, global::System.EventArgs e) {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            global::Telerik.Web.UI.GridItem Container;
            @__ctrl = ((global::System.Web.UI.DataBoundLiteralControl)(sender));
            Container = ((global::Telerik.Web.UI.GridItem)(@__ctrl.BindingContainer));
            // Convert.ToString turns null into an empty string, so both null and empty phone
            // values show "未设定"; any other value is read again through Eval and shown with
            // ToString.
            @__ctrl.SetDataBoundString(0, global::System.Convert.ToString(((global::System.String.IsNullOrEmpty(global::System.Convert.ToString(this.Eval("Telphone"))) == true) ? "未设定" : this.Eval("Telphone").ToString()), global::System.Globalization.CultureInfo.CurrentCulture));
            // E-mail has no fallback text: a null value renders as an empty span.
            @__ctrl.SetDataBoundString(1, global::System.Convert.ToString(this.Eval("EMail"), global::System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        ///__BuildControl__control40 构建控件。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control40(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl1;
            global::System.Web.UI.IParserAccessor @__parser;
            @__ctrl1 = this.__BuildControl__control41();
            @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        /// <summary>
        ///__BuildControl__control42 构建控件。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control42(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(150D, global::System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        /// <summary>
        ///__BuildControl__control39 构建控件。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridTemplateColumn __BuildControl__control39() {
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridTemplateColumn();
            // Third column uses __BuildControl__control40 for its per-row content, with a
            // 150-pixel header set below.
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control40), null);
            @__ctrl.HeaderText = "电话和邮箱";
            this.__BuildControl__control42(@__ctrl.HeaderStyle);
            return @__ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control45 构建控件。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl __BuildControl__control45() {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            // Join date is written before the span and the serial number inside it, following the
            // static/bound interleaving order.
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(3, 2);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                                            ");
            @__ctrl.SetStaticString(1, "\r\n                                            <span class=\"user-position\">\r\n                     " +
                    "                           ");
            @__ctrl.SetStaticString(2, "\r\n                                            </span>\r\n                                        " +
                    "");
            @__ctrl.DataBinding += new global::System.EventHandler(this.__DataBind__control45);
            return @__ctrl;
        }
        
        /// <summary>
        ///__DataBind__control45 方法。
        ///</summary>
        public void __DataBind__control45(object sender, global::System.EventArgs e) {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            global::Telerik.Web.UI.GridItem Container;
            @__ctrl = ((global::System.Web.UI.DataBoundLiteralControl)(sender));
            Container = ((global::Telerik.Web.UI.GridItem)(@__ctrl.BindingContainer));
            // The raw JoinDate value goes through the base-class FormatJoinDate, and its result is
            // converted to text with the current culture.
            @__ctrl.SetDataBoundString(0, global::System.Convert.ToString(this.FormatJoinDate(this.Eval("JoinDate")), global::System.Globalization.CultureInfo.CurrentCulture));
            // SerialNumber is shown as is; a null value becomes an empty string.
            @__ctrl.SetDataBoundString(1, global::System.Convert.ToString(this.Eval("SerialNumber"), global::System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        ///__BuildControl__control44 构建控件。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control44(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl1;
            global::System.Web.UI.IParserAccessor @__parser;
            @__ctrl1 = this.__BuildControl__control45();
            @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        /// <summary>
        ///__BuildControl__control46 构建控件。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control46(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(150D, global::System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        /// <summary>
        ///__BuildControl__control43 构建控件。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridTemplateColumn __BuildControl__control43() {
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridTemplateColumn();
            // Fourth column, header width 150 pixels, content from __BuildControl__control44.
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control44), null);
            @__ctrl.HeaderText = "入职日期和员工号";
            this.__BuildControl__control46(@__ctrl.HeaderStyle);
            return @__ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control49 构建控件。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl __BuildControl__control49() {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            // Two static strings around a single bound string, so only the formatted status
            // appears between whitespace.
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                                            ");
            @__ctrl.SetStaticString(1, "\r\n                                        ");
            @__ctrl.DataBinding += new global::System.EventHandler(this.__DataBind__control49);
            return @__ctrl;
        }
        
        /// <summary>
        ///__DataBind__control49 方法。
        ///</summary>
        public void __DataBind__control49(object sender, global::System.EventArgs e) {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            global::Telerik.Web.UI.GridItem Container;
            @__ctrl = ((global::System.Web.UI.DataBoundLiteralControl)(sender));
            Container = ((global::Telerik.Web.UI.GridItem)(@__ctrl.BindingContainer));
            // The State field goes through the base-class FormatUserStatus, and its result is
            // written as the only bound string.
            @__ctrl.SetDataBoundString(0, global::System.Convert.ToString(this.FormatUserStatus(this.Eval("State")), global::System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        ///__BuildControl__control48 构建控件。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control48(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl1;
            global::System.Web.UI.IParserAccessor @__parser;
            @__ctrl1 = this.__BuildControl__control49();
            @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // The status literal is the only child of each row's template container.
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        /// <summary>
        ///__BuildControl__control50 构建控件。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control50(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            // Header for the status column is centered and 80 pixels wide, set through
            // HeaderStyle.
            @__ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(80D, global::System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        /// <summary>
        ///__BuildControl__control51 构建控件。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control51(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            // Centers the status cells themselves through ItemStyle, matching the centered header.
            @__ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Center;
        }
        
        /// <summary>
        ///__BuildControl__control47 构建控件。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridTemplateColumn __BuildControl__control47() {
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridTemplateColumn();
            // Fifth column: HeaderStyle comes from __BuildControl__control50 and ItemStyle from
            // __BuildControl__control51, so header and cells are styled separately.
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control48), null);
            @__ctrl.HeaderText = "状态";
            this.__BuildControl__control50(@__ctrl.HeaderStyle);
            this.__BuildControl__control51(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control54 构建控件。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl __BuildControl__control54() {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.TemplateControl = this;
            // The first static string opens a button whose onclick calls a client function named
            // show_detail; the bound value becomes that call's argument and static string 1 closes
            // the call and the button.
            @__ctrl.SetStaticString(0, "\r\n                                            <button onclick=\"return show_detail(");
            @__ctrl.SetStaticString(1, ");\">\r\n                                                查看</button>\r\n                     " +
                    "                   ");
            // Binding fills the single argument slot, so for a UniqueID value of 42 the button
            // renders onclick="return show_detail(42);".
            @__ctrl.DataBinding += new global::System.EventHandler(this.__DataBind__control54);
            return @__ctrl;
        }
        
        /// <summary>
        ///__DataBind__control54 方法。
        ///</summary>
        public void __DataBind__control54(object sender, global::System.EventArgs e) {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            global::Telerik.Web.UI.GridItem Container;
            @__ctrl = ((global::System.Web.UI.DataBoundLiteralControl)(sender));
            Container = ((global::Telerik.Web.UI.GridItem)(@__ctrl.BindingContainer));
            // Reads the data field named UniqueID from the row's data item, not the control's own
            // UniqueID property.
            @__ctrl.SetDataBoundString(0, global::System.Convert.ToString(this.Eval("UniqueID"), global::System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        ///__BuildControl__control53 构建控件。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control53(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl1;
            global::System.Web.UI.IParserAccessor @__parser;
            @__ctrl1 = this.__BuildControl__control54();
            @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // Adds the button literal as the row container's only child.
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        /// <summary>
        ///__BuildControl__control55 构建控件。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control55(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            // Cells of the detail column are 60 pixels wide and centered;
            // __BuildControl__control56 gives the header the same values.
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(60D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Center;
        }
        
        /// <summary>
        ///__BuildControl__control56 构建控件。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control56(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(60D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Center;
        }
        
        /// <summary>
        ///__BuildControl__control52 构建控件。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridTemplateColumn __BuildControl__control52() {
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridTemplateColumn();
            // Last column: ItemStyle is set before HeaderStyle, each through its own helper.
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control53), null);
            @__ctrl.HeaderText = "查看详情";
            this.__BuildControl__control55(@__ctrl.ItemStyle);
            this.__BuildControl__control56(@__ctrl.HeaderStyle);
            return @__ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control31 构建控件。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control31(global::Telerik.Web.UI.GridColumnCollection @__ctrl) {
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl1;
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl2;
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl3;
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl4;
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl5;
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl6;
            // Columns are added in display order: name and sex, department and position, phone and
            // e-mail, join date and serial number, status, then the detail button; reordering
            // these Add calls reorders the grid.
            @__ctrl1 = this.__BuildControl__control32();
            @__ctrl.Add(@__ctrl1);
            @__ctrl2 = this.__BuildControl__control35();
            @__ctrl.Add(@__ctrl2);
            @__ctrl3 = this.__BuildControl__control39();
            @__ctrl.Add(@__ctrl3);
            @__ctrl4 = this.__BuildControl__control43();
            @__ctrl.Add(@__ctrl4);
            @__ctrl5 = this.__BuildControl__control47();
            @__ctrl.Add(@__ctrl5);
            @__ctrl6 = this.__BuildControl__control52();
            @__ctrl.Add(@__ctrl6);
        }
        
        /// <summary>
        ///__BuildControl__control22 构建控件。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control22(global::Telerik.Web.UI.GridTableView @__ctrl) {
            global::Telerik.Web.UI.GridRowIndicatorColumn @__ctrl1;
            global::Telerik.Web.UI.GridExpandColumn @__ctrl2;
            // The no-records template is a plain template builder, since its content has no
            // data-bound parts.
            @__ctrl.NoRecordsTemplate = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control23));
            this.__BuildControl__control24(@__ctrl.CommandItemSettings);
            @__ctrl1 = this.__BuildControl__control25();
            // Row indicator and expand columns are assigned to dedicated table-view properties,
            // not added to Columns, so they do not count among the six template columns.
            @__ctrl.RowIndicatorColumn = @__ctrl1;
            @__ctrl2 = this.__BuildControl__control27();
            @__ctrl.ExpandCollapseColumn = @__ctrl2;
            this.__BuildControl__control29(@__ctrl.EditFormSettings);
            // Column definitions are added last, after the table view's templates, special columns
            // and edit settings are set.
            this.__BuildControl__control31(@__ctrl.Columns);
        }
        
        /// <summary>
        ///__BuildControl__control57 构建控件。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control57(global::Telerik.Web.UI.GridFilterMenu @__ctrl) {
            // Turns off image sprites for the filter menu only.
            @__ctrl.EnableImageSprites = false;
        }
        
        /// <summary>
        ///__BuildControl__control58 构建控件。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control58(global::Telerik.Web.UI.GridHeaderContextMenu @__ctrl) {
            // Gives the header context menu fixed CSS classes.
            @__ctrl.CssClass = "GridContextMenu GridContextMenu_Default";
        }
        
        /// <summary>
        ///__BuildControlgrid_list 构建控件。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadGrid __BuildControlgrid_list() {
            global::Telerik.Web.UI.RadGrid @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadGrid();
            // Stored in the base-class field grid_list; its ID string is what the AJAX settings
            // reference.
            this.grid_list = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "grid_list";
            // With automatic columns off, only the six template columns and the two special
            // columns defined here are shown, whatever fields the data source has.
            @__ctrl.AutoGenerateColumns = false;
            @__ctrl.GridLines = global::System.Web.UI.WebControls.GridLines.None;
            // The grid uses the zh-CN culture for its own formatting and built-in text, whatever
            // the request's culture is.
            @__ctrl.Culture = new global::System.Globalization.CultureInfo("zh-CN");
            @__ctrl.PagerStyle.Mode = global::Telerik.Web.UI.GridPagerMode.NumericPages;
            // Paging is on, so the grid shows one page of records at a time with the numeric pager
            // set above.
            @__ctrl.AllowPaging = true;
            @__ctrl.CellSpacing = 0;
            this.__BuildControl__control21(@__ctrl.PagerStyle);
            this.__BuildControl__control22(@__ctrl.MasterTableView);
            this.__BuildControl__control57(@__ctrl.FilterMenu);
            this.__BuildControl__control58(@__ctrl.HeaderContextMenu);
            // Removing then adding keeps a single subscription of the base-class
            // grid_list_NeedDataSource handler, which supplies rows whenever the grid asks for
            // data, such as on first load and on paging.
            @__ctrl.NeedDataSource -= new global::Telerik.Web.UI.GridNeedDataSourceEventHandler(this.grid_list_NeedDataSource);
            @__ctrl.NeedDataSource += new global::Telerik.Web.UI.GridNeedDataSourceEventHandler(this.grid_list_NeedDataSource);
            return @__ctrl;
        }
        
        /// <summary>
        ///__BuildControlform1 构建控件。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlForm __BuildControlform1() {
            global::System.Web.UI.IParserAccessor @__parser;
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            global::Telerik.Web.UI.RadScriptManager @__ctrl1;
            global::Telerik.Web.UI.RadCodeBlock @__ctrl2;
            global::Telerik.Web.UI.RadAjaxManager @__ctrl3;
            global::Telerik.Web.UI.RadSkinManager @__ctrl4;
            global::Telerik.Web.UI.RadFormDecorator @__ctrl5;
            global::Telerik.Web.UI.RadAjaxLoadingPanel @__ctrl6;
            global::Telerik.Web.UI.RadWindowManager @__ctrl7;
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl8;
            global::Telerik.Web.UI.RadToolBar @__ctrl9;
            global::Telerik.Web.UI.RadGrid @__ctrl10;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlForm();
            // Stored in form1; the form's children are added in the order below, which is also
            // their render order.
            this.form1 = @__ctrl;
            @__ctrl.ID = "form1";
            @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n    "));
            // The script manager is added first inside the form, ahead of the Telerik AJAX, window
            // and grid controls that rely on it.
            @__ctrl1 = this.__BuildControlRadScriptManager1();
            @__parser.AddParsedSubObject(@__ctrl1);
            // A literal script tag loading window_utility.js, placed after the script manager and
            // before the code block.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n    <script type=\"text/javascript\" src=\"../../script/window_utility.js\"></sc" +
                    "ript>\r\n    "));
            // The code block comes before the AJAX manager in the tree, but its render delegate
            // only reads the manager's ClientID at render time, when the field is already set.
            @__ctrl2 = this.__BuildControlRadCodeBlock1();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n    "));
            @__ctrl3 = this.__BuildControlRadAjaxManager1();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n    "));
            @__ctrl4 = this.__BuildControlRadSkinManager1();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n    "));
            @__ctrl5 = this.__BuildControlRadFormDecorator1();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n    "));
            @__ctrl6 = this.__BuildControlRadAjaxLoadingPanel1();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n    "));
            @__ctrl7 = this.__BuildControlRadWindowManager1();
            @__parser.AddParsedSubObject(@__ctrl7);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n    "));
            @__ctrl8 = this.__BuildControlpnl_script();
            @__parser.AddParsedSubObject(@__ctrl8);
            // Resource-based literal placed between the hidden script panel and the toolbar; its
            // text comes from the shared string resource.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(36727, 1812, false));
            @__ctrl9 = this.__BuildControltoolbar();
            @__parser.AddParsedSubObject(@__ctrl9);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                        "));
            // The grid follows the toolbar, separated by a whitespace literal.
            @__ctrl10 = this.__BuildControlgrid_list();
            @__parser.AddParsedSubObject(@__ctrl10);
            // Final resource-based literal closing out the form's content after the grid.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(38539, 652, true));
            return @__ctrl;
        }
        
        /// <summary>
        ///__BuildControlTree 方法。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(global::ASP.hr_profile_profile_entity_list_aspx @__ctrl) {
            global::System.Web.UI.IParserAccessor @__parser;
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl1;
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl2;
            // Runs culture setup before any control is created, so everything built afterwards
            // sees the culture it sets.
            this.InitializeCulture();
            @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // Literal doctype and opening html tag are the first children of the page.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www." +
                    "w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n<html xmlns=\"http://www.w3.org/1" +
                    "999/xhtml\">\r\n"));
            // The head is built and added after the doctype and before the body literal.
            @__ctrl1 = this.__BuildControl__control2();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n<body>\r\n    "));
            // The form, with all page controls inside it, sits between the literal body tags.
            @__ctrl2 = this.__BuildControlform1();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n</body>\r\n</html>\r\n"));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The base call runs first; then the string resource pointer is set, because the
            // control tree built next creates resource-based literals that read from it.
            base.FrameworkInitialize();
            // Offset 0 means resource slices are addressed from the start of __stringResource,
            // which the constructor filled the first time.
            this.SetStringResourcePointer(global::ASP.hr_profile_profile_entity_list_aspx.@__stringResource, 0);
            // Builds the whole control tree on this instance, assigning every named control field
            // as it goes.
            this.__BuildControlTree(this);
            // Registers the page file dependency collected once in the constructor on this
            // instance.
            this.AddWrappedFileDependencies(global::ASP.hr_profile_profile_entity_list_aspx.@__fileDependencies);
            // Turns on request validation, so form, query string and cookie values are checked
            // when they are read.
            this.Request.ValidateInput();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            // Returns a fixed value, so every instance of this page type reports the same type
            // hash to the page framework.
            return 1768950779;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(global::System.Web.HttpContext context) {
            // Passes the request straight to the base page, which runs the full page life cycle
            // for this instance.
            base.ProcessRequest(context);
        }
    }
}
