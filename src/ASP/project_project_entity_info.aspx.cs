/*
 * Builds and renders the control tree for the project entity info page. The head holds meta tags,
 * a title, stylesheets, an inline style and a style-sheet manager. The form holds Telerik script,
 * AJAX, skin, decorator, window and loading-panel managers, then labels, images, literals and div
 * or span placeholders stored in inherited fields for the base page to fill. FrameworkInitialize
 * drives the build: it points the page at a string resource block, calls __BuildControlTree, which
 * calls one builder per control, then registers file dependencies and turns on request validation.
 * The resource block and dependency list are static, read by the first constructor call and shared
 * by later instances. At render time __Renderform1 interleaves literal markup, resource slices and
 * the form's children by index, so the order of children added in __BuildControlform1 fixes what
 * each index means.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Profile;
    using System.Web.SessionState;
    using System.Web.Security;
    using System.Web.Caching;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    using TelneRa.Framework;
    using TelneRa.DbConnection;
    using TelneRa.DBUtilities;
    using TelneRa.Server;
    using TelneRa.UI;
    
    
    /// <summary>
    /// Page handler for ~/project/project_entity_info.aspx; it inherits project_entity_info, which
    /// declares the control fields assigned below and the AJAX request handler.
    /// IRequiresSessionState gives each request read and write access to session state, and
    /// IHttpHandler lets the runtime call ProcessRequest directly.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class project_project_entity_info_aspx : TelneRa.UI.project.project_entity_info, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Static flag shared by every instance of this page; it stays false until the first
        /// constructor call has loaded the two static fields below, and then skips that work for
        /// later requests.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Static handle to the page's string resource block; FrameworkInitialize hands it to
        /// SetStringResourcePointer, and every CreateResourceBasedLiteralControl and
        /// WriteUTF8ResourceString call later reads its slices by offset and length.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// Static wrapped list of files this page depends on, built once in the constructor and
        /// added to each request in FrameworkInitialize.
        /// </summary>
        private static object @__fileDependencies;
        
        /// <summary>
        /// Runs for every request because each request gets a fresh page instance; it sets the
        /// virtual path, fills the static resource and dependency fields the first time only, and
        /// raises the script timeout.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public project_project_entity_info_aspx() {
            string[] dependencies;
            // Set on each instance, outside the one-time block, because it is per-instance state
            // used to resolve relative paths.
            this.AppRelativeVirtualPath = "~/project/project_entity_info.aspx";
            // Only the first instance reaches the body; later instances reuse the static values,
            // so changing what is loaded here has no effect until the application domain restarts.
            if ((global::ASP.project_project_entity_info_aspx.@__initialized == false)) {
                // Must complete before FrameworkInitialize runs, since that method passes this
                // value to SetStringResourcePointer and every resource slice is read from it.
                global::ASP.project_project_entity_info_aspx.@__stringResource = this.ReadStringResource();
                dependencies = new string[1];
                dependencies[0] = "~/project/project_entity_info.aspx";
                // The single-element array lists only this .aspx file; the wrapped result is
                // attached per request by AddWrappedFileDependencies.
                global::ASP.project_project_entity_info_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                // Set last, after both static fields hold values, so the guard above only closes
                // once both loads have finished.
                global::ASP.project_project_entity_info_aspx.@__initialized = true;
            }
            // ScriptTimeout is in seconds, so 30,000,000 seconds divided by 86,400 gives about 347
            // days before the request may be ended for running too long; it is applied on every
            // construction, not only the first.
            this.Server.ScriptTimeout = 30000000;
        }

        /// <summary>
        /// Typed access to the current user's profile for code in this page and its base.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                // A plain cast, so it yields null when Context.Profile is null and throws
                // InvalidCastException when the configured profile object is not a DefaultProfile.
                return ((DefaultProfile)(this.Context.Profile));
            }
        }

        /// <summary>
        /// Returns the HttpApplication object that is processing the current request, read fresh
        /// from the context on each access.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }

        /// <summary>
        /// Builds the content-type meta tag declaring UTF-8, the encoding the resource slices are
        /// written in by WriteUTF8ResourceString.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlMeta @__BuildControl__control3() {
            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlMeta();
            @__ctrl.Attributes["http-equiv"] = "Content-Type";
            @__ctrl.Content = "text/html; charset=utf-8";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the viewport meta tag; maximum-scale=1.0 together with user-scalable=0 stops
        /// mobile browsers from zooming the page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlMeta @__BuildControl__control4() {
            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlMeta();
            @__ctrl.Name = "viewport";
            @__ctrl.Content = "width=device-width, initial-scale=1.0, maximum-scale=1.0, user-scalable=0";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the title element; its only child is a fixed literal text, so any title set later
        /// from code replaces this text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlTitle @__BuildControl__control5() {
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTitle();
            global::System.Web.UI.IParserAccessor @__parser;
            @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"项目概况"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a stylesheet link; the relative href is resolved by the browser against the
        /// page's folder, so from /project/ it reaches the templates folder one level up.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control6() {
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();
            @__ctrl.Href = "../templates/default/dnt.css";
            @__ctrl.Attributes["rel"] = "stylesheet";
            @__ctrl.Attributes["type"] = "text/css";
            return @__ctrl;
        }
        
        /// <summary>
        /// Second stylesheet link, emitted after the first so rules here win over equal-specificity
        /// rules in dnt.css.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control7() {
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();
            @__ctrl.Href = "../templates/default/float.css";
            @__ctrl.Attributes["rel"] = "stylesheet";
            @__ctrl.Attributes["type"] = "text/css";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Telerik style-sheet manager and stores it in the inherited
        /// RadStyleSheetManager1 field before returning, so code in the base page can reach it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadStyleSheetManager @__BuildControlRadStyleSheetManager1() {
            global::Telerik.Web.UI.RadStyleSheetManager @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadStyleSheetManager();
            this.RadStyleSheetManager1 = @__ctrl;
            @__ctrl.ID = "RadStyleSheetManager1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the head element and adds its children in emitted order: content-type meta,
        /// viewport meta, title, two stylesheet links, the inline style block, then the style-sheet
        /// manager.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlHead @__BuildControl__control2() {
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            // An HtmlHead becomes Page.Header, which controls such as the style-sheet manager and
            // skin manager use to place their links and styles.
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlHead("head");
            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control3();
            global::System.Web.UI.IParserAccessor @__parser;
            @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control7();
            @__parser.AddParsedSubObject(@__ctrl5);
            // Inline style giving html, body and form 95 percent height and the body a 10px
            // margin; it comes after the linked stylesheets so it overrides their
            // equal-specificity rules.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n    <style type=\"text/css\">\r\n        html, body, form\r\n        {\r\n            height: 95%;\r\n        }\r\n        body\r\n        {\r\n            margin: 10px;\r\n        }\r\n    </style>\r\n    "));
            // Added last inside the head so the style links it registers follow the page's own
            // stylesheets.
            global::Telerik.Web.UI.RadStyleSheetManager @__ctrl6;
            @__ctrl6 = this.@__BuildControlRadStyleSheetManager1();
            @__parser.AddParsedSubObject(@__ctrl6);
            return @__ctrl;
        }
        
        /// <summary>
        /// Script reference to the Telerik core script, taken from the Telerik.Web.UI assembly
        /// rather than a file path.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.ScriptReference @__BuildControl__control9() {
            global::System.Web.UI.ScriptReference @__ctrl;
            @__ctrl = new global::System.Web.UI.ScriptReference();
            @__ctrl.Assembly = "Telerik.Web.UI";
            @__ctrl.Name = "Telerik.Web.UI.Common.Core.js";
            return @__ctrl;
        }
        
        /// <summary>
        /// Script reference to the jQuery copy embedded in the Telerik.Web.UI assembly.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.ScriptReference @__BuildControl__control10() {
            global::System.Web.UI.ScriptReference @__ctrl;
            @__ctrl = new global::System.Web.UI.ScriptReference();
            @__ctrl.Assembly = "Telerik.Web.UI";
            @__ctrl.Name = "Telerik.Web.UI.Common.jQuery.js";
            return @__ctrl;
        }
        
        /// <summary>
        /// Script reference to the jQuery include script from the same assembly.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.ScriptReference @__BuildControl__control11() {
            global::System.Web.UI.ScriptReference @__ctrl;
            @__ctrl = new global::System.Web.UI.ScriptReference();
            @__ctrl.Assembly = "Telerik.Web.UI";
            @__ctrl.Name = "Telerik.Web.UI.Common.jQueryInclude.js";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the script manager's Scripts collection in a fixed order: core, then jQuery, then
        /// the jQuery include.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control8(global::System.Web.UI.ScriptReferenceCollection @__ctrl) {
            global::System.Web.UI.ScriptReference @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control9();
            @__ctrl.Add(@__ctrl1);
            global::System.Web.UI.ScriptReference @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control10();
            @__ctrl.Add(@__ctrl2);
            global::System.Web.UI.ScriptReference @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control11();
            @__ctrl.Add(@__ctrl3);
        }
        
        /// <summary>
        /// Builds the script manager, stores it in the inherited RadScriptManager1 field and
        /// registers the three embedded scripts; it is the form's first child, so it is Controls[0]
        /// when the form renders.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadScriptManager @__BuildControlRadScriptManager1() {
            global::Telerik.Web.UI.RadScriptManager @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadScriptManager();
            this.RadScriptManager1 = @__ctrl;
            @__ctrl.ID = "RadScriptManager1";
            // Passes the manager's own Scripts collection so the references are added to it in
            // place instead of to a new collection.
            this.@__BuildControl__control8(@__ctrl.Scripts);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the code block container whose only content is one literal slice of the string
        /// resource.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadCodeBlock @__BuildControlRadCodeBlock1() {
            global::Telerik.Web.UI.RadCodeBlock @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadCodeBlock();
            this.RadCodeBlock1 = @__ctrl;
            @__ctrl.ID = "RadCodeBlock1";
            global::System.Web.UI.IParserAccessor @__parser;
            @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // The literal holds a slice of the resource block given by offset and length, not
            // inline text, so its content depends on the resource pointer set in
            // FrameworkInitialize.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(65271, 1659, true));
            return @__ctrl;
        }
        
        /// <summary>
        /// Target entry naming the grid control dgv_list by ID; the three builders of this form
        /// exist because each AjaxSetting needs its own target instance.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.AjaxUpdatedControl @__BuildControl__control15() {
            global::Telerik.Web.UI.AjaxUpdatedControl @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.AjaxUpdatedControl();
            @__ctrl.ControlID = "dgv_list";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control14(global::Telerik.Web.UI.AjaxUpdatedControlsCollection @__ctrl) {
            global::Telerik.Web.UI.AjaxUpdatedControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control15();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// AJAX setting whose initiator is the AJAX manager itself, so an AJAX request raised
        /// through RadAjaxManager1 refreshes dgv_list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.AjaxSetting @__BuildControl__control13() {
            global::Telerik.Web.UI.AjaxSetting @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.AjaxSetting();
            // IDs are plain strings matched at run time, so renaming a control without updating
            // this value breaks the partial update.
            @__ctrl.AjaxControlID = "RadAjaxManager1";
            this.@__BuildControl__control14(@__ctrl.UpdatedControls);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.AjaxUpdatedControl @__BuildControl__control18() {
            global::Telerik.Web.UI.AjaxUpdatedControl @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.AjaxUpdatedControl();
            @__ctrl.ControlID = "dgv_list";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control17(global::Telerik.Web.UI.AjaxUpdatedControlsCollection @__ctrl) {
            global::Telerik.Web.UI.AjaxUpdatedControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control18();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// AJAX setting making postbacks from tree_folder refresh dgv_list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.AjaxSetting @__BuildControl__control16() {
            global::Telerik.Web.UI.AjaxSetting @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.AjaxSetting();
            @__ctrl.AjaxControlID = "tree_folder";
            this.@__BuildControl__control17(@__ctrl.UpdatedControls);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.AjaxUpdatedControl @__BuildControl__control21() {
            global::Telerik.Web.UI.AjaxUpdatedControl @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.AjaxUpdatedControl();
            @__ctrl.ControlID = "dgv_list";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control20(global::Telerik.Web.UI.AjaxUpdatedControlsCollection @__ctrl) {
            global::Telerik.Web.UI.AjaxUpdatedControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control21();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// AJAX setting where dgv_list is both initiator and target, so paging or other postbacks
        /// from the grid refresh only the grid.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.AjaxSetting @__BuildControl__control19() {
            global::Telerik.Web.UI.AjaxSetting @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.AjaxSetting();
            @__ctrl.AjaxControlID = "dgv_list";
            this.@__BuildControl__control20(@__ctrl.UpdatedControls);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the three settings in turn; all three name dgv_list as their one updated control,
        /// differing only in the initiator.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control12(global::Telerik.Web.UI.AjaxSettingsCollection @__ctrl) {
            global::Telerik.Web.UI.AjaxSetting @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control13();
            @__ctrl.Add(@__ctrl1);
            global::Telerik.Web.UI.AjaxSetting @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control16();
            @__ctrl.Add(@__ctrl2);
            global::Telerik.Web.UI.AjaxSetting @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control19();
            @__ctrl.Add(@__ctrl3);
        }
        
        /// <summary>
        /// Builds the AJAX manager, stores it in the inherited field, applies the skin, sets the
        /// loading panel, adds the settings and wires the request handler.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadAjaxManager @__BuildControlRadAjaxManager1() {
            global::Telerik.Web.UI.RadAjaxManager @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadAjaxManager();
            this.RadAjaxManager1 = @__ctrl;
            // The skin is applied before any property is set, so values assigned afterwards
            // override skin values.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadAjaxManager1";
            // Refers to RadAjaxLoadingPanel1 by ID; that panel is built later in the same form.
            @__ctrl.DefaultLoadingPanelID = "RadAjaxLoadingPanel1";
            this.@__BuildControl__control12(@__ctrl.AjaxSettings);
            // Removing the handler before adding it leaves exactly one subscription even if this
            // builder runs more than once on the same control.
            @__ctrl.AjaxRequest -= new Telerik.Web.UI.RadAjaxControl.AjaxRequestDelegate(this.RadAjaxManager1_AjaxRequest);
            // Wires AJAX requests to RadAjaxManager1_AjaxRequest, inherited from the base page.
            @__ctrl.AjaxRequest += new Telerik.Web.UI.RadAjaxControl.AjaxRequestDelegate(this.RadAjaxManager1_AjaxRequest);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the skin manager and stores it in the inherited RadSkinManager1 field; no skin is
        /// set here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadSkinManager @__BuildControlRadSkinManager1() {
            global::Telerik.Web.UI.RadSkinManager @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadSkinManager();
            this.RadSkinManager1 = @__ctrl;
            @__ctrl.ID = "RadSkinManager1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the form decorator, which restyles standard form elements, and stores it in the
        /// inherited field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadFormDecorator @__BuildControlRadFormDecorator1() {
            global::Telerik.Web.UI.RadFormDecorator @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadFormDecorator();
            this.RadFormDecorator1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadFormDecorator1";
            // The decorated set is cast from an integer flag mask; 65535 has all sixteen low bits
            // set.
            @__ctrl.DecoratedControls = ((global::Telerik.Web.UI.FormDecoratorDecoratedControls)(65535));
            // Flag value 16 lies inside the 65535 mask, and the controls it names are left
            // undecorated although the decorated mask includes them.
            @__ctrl.ControlsToSkip = ((global::Telerik.Web.UI.FormDecoratorDecoratedControls)(16));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the window manager with skin applied and stores it in the inherited
        /// RadWindowManager1 field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadWindowManager @__BuildControlRadWindowManager1() {
            global::Telerik.Web.UI.RadWindowManager @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadWindowManager();
            this.RadWindowManager1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadWindowManager1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the loading panel that the AJAX manager's DefaultLoadingPanelID names; it is
        /// shown over updated controls while a request is running.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadAjaxLoadingPanel @__BuildControlRadAjaxLoadingPanel1() {
            global::Telerik.Web.UI.RadAjaxLoadingPanel @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadAjaxLoadingPanel();
            this.RadAjaxLoadingPanel1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadAjaxLoadingPanel1";
            global::System.Web.UI.IParserAccessor @__parser;
            @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // The panel's only content is whitespace.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a label and assigns it to the inherited lbl_site field; this and the other label
        /// builders below apply the skin first and then set the ID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label @__BuildControllbl_site() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.@lbl_site = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_site";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a Literal assigned to the inherited htm_forum field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlhtm_forum() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.@htm_forum = @__ctrl;
            @__ctrl.ID = "htm_forum";
            // In Transform mode, HTML and XHTML browsers get the text unchanged; only markup
            // unsupported by the target device is removed, so no HTML encoding happens here.
            @__ctrl.Mode = global::System.Web.UI.WebControls.LiteralMode.Transform;
            return @__ctrl;
        }
        
        /// <summary>
        /// Label for the title, placed at Controls[9] of the form.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label @__BuildControllbl_title() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.@lbl_title = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_title";
            return @__ctrl;
        }
        
        /// <summary>
        /// Label for the view count, placed at Controls[10].
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label @__BuildControllbl_viewCount() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.@lbl_viewCount = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_viewCount";
            return @__ctrl;
        }
        
        /// <summary>
        /// Label for the comment count, placed at Controls[11].
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label @__BuildControllbl_commentCount() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.@lbl_commentCount = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_commentCount";
            return @__ctrl;
        }
        
        /// <summary>
        /// Label for the topic, Controls[12]; its markup is written inside the h1 element opened by
        /// the literal written just before it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label @__BuildControllbl_topic() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.@lbl_topic = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_topic";
            return @__ctrl;
        }
        
        /// <summary>
        /// Label for the author, Controls[13].
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label @__BuildControllbl_author() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.@lbl_author = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_author";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the author image with a default avatar and alternate text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Image @__BuildControlimg_author() {
            global::System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Image();
            this.@img_author = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "img_author";
            // The leading slash makes this path relative to the host root, not to the
            // application's virtual directory.
            @__ctrl.ImageUrl = "/images/common/noavatar_medium.gif";
            @__ctrl.AlternateText = "头像";
            return @__ctrl;
        }
        
        /// <summary>
        /// Labels for account, department, position and sex follow, at Controls[15] to
        /// Controls[18].
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label @__BuildControllbl_account() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.@lbl_account = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_account";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label @__BuildControllbl_dept() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.@lbl_dept = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_dept";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label @__BuildControllbl_position() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.@lbl_position = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_position";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label @__BuildControllbl_sex() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.@lbl_sex = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_sex";
            return @__ctrl;
        }
        
        /// <summary>
        /// Status image with no ImageUrl set here, so the base page must supply one.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Image @__BuildControlimg_status() {
            global::System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Image();
            this.@img_status = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "img_status";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates a span, not a div, because it sits inline after the created-date text written in
        /// __Renderform1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlhtm_postDate() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("span");
            this.@htm_postDate = @__ctrl;
            @__ctrl.ID = "htm_postDate";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates a div placeholder holding only whitespace; setting InnerHtml or InnerText from
        /// code replaces that child.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlhtm_summary() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.@htm_summary = @__ctrl;
            @__ctrl.ID = "htm_summary";
            global::System.Web.UI.IParserAccessor @__parser;
            @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Milestone placeholder div, same pattern as the summary div, rendered as Controls[22].
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlhtm_milestone() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.@htm_milestone = @__ctrl;
            @__ctrl.ID = "htm_milestone";
            global::System.Web.UI.IParserAccessor @__parser;
            @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Task placeholder div, Controls[23].
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlhtm_task() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.@htm_task = @__ctrl;
            @__ctrl.ID = "htm_task";
            global::System.Web.UI.IParserAccessor @__parser;
            @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Member placeholder div, Controls[24].
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlhtm_member() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.@htm_member = @__ctrl;
            @__ctrl.ID = "htm_member";
            global::System.Web.UI.IParserAccessor @__parser;
            @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Literal for the action area, Controls[25], with the same Transform mode as htm_forum.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlhtm_action() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.@htm_action = @__ctrl;
            @__ctrl.ID = "htm_action";
            @__ctrl.Mode = global::System.Web.UI.WebControls.LiteralMode.Transform;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the form and adds 26 children in this order; the order is the contract with
        /// __Renderform1, which renders them by index, so inserting or moving a child shifts every
        /// index after it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlForm @__BuildControlform1() {
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlForm();
            this.@form1 = @__ctrl;
            @__ctrl.ID = "form1";
            // Index 0; the script manager must be the first control inside the form.
            global::Telerik.Web.UI.RadScriptManager @__ctrl1;
            @__ctrl1 = this.@__BuildControlRadScriptManager1();
            global::System.Web.UI.IParserAccessor @__parser;
            @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::Telerik.Web.UI.RadCodeBlock @__ctrl2;
            @__ctrl2 = this.@__BuildControlRadCodeBlock1();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::Telerik.Web.UI.RadAjaxManager @__ctrl3;
            @__ctrl3 = this.@__BuildControlRadAjaxManager1();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::Telerik.Web.UI.RadSkinManager @__ctrl4;
            @__ctrl4 = this.@__BuildControlRadSkinManager1();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::Telerik.Web.UI.RadFormDecorator @__ctrl5;
            @__ctrl5 = this.@__BuildControlRadFormDecorator1();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::Telerik.Web.UI.RadWindowManager @__ctrl6;
            @__ctrl6 = this.@__BuildControlRadWindowManager1();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::Telerik.Web.UI.RadAjaxLoadingPanel @__ctrl7;
            @__ctrl7 = this.@__BuildControlRadAjaxLoadingPanel1();
            @__parser.AddParsedSubObject(@__ctrl7);
            global::System.Web.UI.WebControls.Label @__ctrl8;
            @__ctrl8 = this.@__BuildControllbl_site();
            @__parser.AddParsedSubObject(@__ctrl8);
            global::System.Web.UI.WebControls.Literal @__ctrl9;
            @__ctrl9 = this.@__BuildControlhtm_forum();
            @__parser.AddParsedSubObject(@__ctrl9);
            global::System.Web.UI.WebControls.Label @__ctrl10;
            @__ctrl10 = this.@__BuildControllbl_title();
            @__parser.AddParsedSubObject(@__ctrl10);
            global::System.Web.UI.WebControls.Label @__ctrl11;
            @__ctrl11 = this.@__BuildControllbl_viewCount();
            @__parser.AddParsedSubObject(@__ctrl11);
            global::System.Web.UI.WebControls.Label @__ctrl12;
            @__ctrl12 = this.@__BuildControllbl_commentCount();
            @__parser.AddParsedSubObject(@__ctrl12);
            global::System.Web.UI.WebControls.Label @__ctrl13;
            @__ctrl13 = this.@__BuildControllbl_topic();
            @__parser.AddParsedSubObject(@__ctrl13);
            global::System.Web.UI.WebControls.Label @__ctrl14;
            @__ctrl14 = this.@__BuildControllbl_author();
            @__parser.AddParsedSubObject(@__ctrl14);
            global::System.Web.UI.WebControls.Image @__ctrl15;
            @__ctrl15 = this.@__BuildControlimg_author();
            @__parser.AddParsedSubObject(@__ctrl15);
            global::System.Web.UI.WebControls.Label @__ctrl16;
            @__ctrl16 = this.@__BuildControllbl_account();
            @__parser.AddParsedSubObject(@__ctrl16);
            global::System.Web.UI.WebControls.Label @__ctrl17;
            @__ctrl17 = this.@__BuildControllbl_dept();
            @__parser.AddParsedSubObject(@__ctrl17);
            global::System.Web.UI.WebControls.Label @__ctrl18;
            @__ctrl18 = this.@__BuildControllbl_position();
            @__parser.AddParsedSubObject(@__ctrl18);
            global::System.Web.UI.WebControls.Label @__ctrl19;
            @__ctrl19 = this.@__BuildControllbl_sex();
            @__parser.AddParsedSubObject(@__ctrl19);
            global::System.Web.UI.WebControls.Image @__ctrl20;
            @__ctrl20 = this.@__BuildControlimg_status();
            @__parser.AddParsedSubObject(@__ctrl20);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl21;
            @__ctrl21 = this.@__BuildControlhtm_postDate();
            @__parser.AddParsedSubObject(@__ctrl21);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl22;
            @__ctrl22 = this.@__BuildControlhtm_summary();
            @__parser.AddParsedSubObject(@__ctrl22);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl23;
            @__ctrl23 = this.@__BuildControlhtm_milestone();
            @__parser.AddParsedSubObject(@__ctrl23);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl24;
            @__ctrl24 = this.@__BuildControlhtm_task();
            @__parser.AddParsedSubObject(@__ctrl24);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl25;
            @__ctrl25 = this.@__BuildControlhtm_member();
            @__parser.AddParsedSubObject(@__ctrl25);
            global::System.Web.UI.WebControls.Literal @__ctrl26;
            @__ctrl26 = this.@__BuildControlhtm_action();
            @__parser.AddParsedSubObject(@__ctrl26);
            // Replaces the form's default child rendering with __Renderform1, which writes the
            // surrounding markup; the form adds no literal children, so its Controls indexes match
            // the build order exactly.
            @__ctrl.SetRenderMethodDelegate(new global::System.Web.UI.RenderMethod(this.@__Renderform1));
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes the form body by alternating fixed text, resource slices and children by index: 0
        /// to 6 are the managers and loading panel, 7 is lbl_site, 8 htm_forum, 12 lbl_topic, 14
        /// img_author, 19 img_status, 20 htm_postDate, 21 to 24 the placeholder divs and 25
        /// htm_action.
        /// </summary>
        private void @__Renderform1(global::System.Web.UI.HtmlTextWriter @__w, global::System.Web.UI.Control parameterContainer) {
            @__w.Write("\r\n    ");
            // Each manager is written on its own line with no surrounding markup.
            parameterContainer.Controls[0].RenderControl(@__w);
            @__w.Write("\r\n    ");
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
            // Opens a div whose class is RadWindow_ followed by the client theme, so the window
            // styling matches the user's theme.
            @__w.Write("\r\n    <div class=\"RadWindow RadWindow_");
            // ClientUser comes from the base page; its Themes value is written as-is with no HTML
            // encoding.
            @__w.Write(this.ClientUser.Themes);
            // Writes a slice of the UTF-8 resource block given by offset and length; the theme
            // value is written again right after it.
            this.WriteUTF8ResourceString(@__w, 66930, 1768, false);
            @__w.Write(this.ClientUser.Themes);
            this.WriteUTF8ResourceString(@__w, 68698, 632, false);
            // lbl_site; the text written after it closes an anchor element and adds a separator.
            parameterContainer.Controls[7].RenderControl(@__w);
            @__w.Write("</a> »\r\n                                ");
            parameterContainer.Controls[8].RenderControl(@__w);
            @__w.Write("\r\n                                ");
            parameterContainer.Controls[9].RenderControl(@__w);
            // Resource slice between the title label and the view count.
            this.WriteUTF8ResourceString(@__w, 69330, 1507, false);
            parameterContainer.Controls[10].RenderControl(@__w);
            @__w.Write("<span class=\"pipe\">|</span><span\r\n                                                        class=\"xg1\">任务数:</span>\r\n                                                    ");
            parameterContainer.Controls[11].RenderControl(@__w);
            @__w.Write("</div>\r\n                                            </td>\r\n                                            <td class=\"posttopic\">\r\n                                                <h1 class=\"ts z\">\r\n                                                    ");
            parameterContainer.Controls[12].RenderControl(@__w);
            // Resource slice between the topic label and the author label.
            this.WriteUTF8ResourceString(@__w, 70837, 1275, false);
            parameterContainer.Controls[13].RenderControl(@__w);
            // Resource slice between the author label and the author image.
            this.WriteUTF8ResourceString(@__w, 72112, 260, true);
            parameterContainer.Controls[14].RenderControl(@__w);
            @__w.Write("\r\n                                                    </div>\r\n                                                    <p>\r\n                                                        ");
            parameterContainer.Controls[15].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 72372, 566, false);
            parameterContainer.Controls[16].RenderControl(@__w);
            @__w.Write("</li>\r\n                                                    <li>\r\n                                                        <label>\r\n                                                            担任岗位</label>");
            parameterContainer.Controls[17].RenderControl(@__w);
            @__w.Write("</li><li>\r\n                                                                <label>\r\n                                                                    性别</label>");
            parameterContainer.Controls[18].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 72938, 2226, false);
            parameterContainer.Controls[19].RenderControl(@__w);
            @__w.Write("\r\n                                                        <em>创建于 ");
            // htm_postDate follows the created-date text written just before it.
            parameterContainer.Controls[20].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 75164, 996, true);
            parameterContainer.Controls[21].RenderControl(@__w);
            @__w.Write("\r\n                                                            ");
            parameterContainer.Controls[22].RenderControl(@__w);
            @__w.Write("\r\n                                                            ");
            parameterContainer.Controls[23].RenderControl(@__w);
            @__w.Write("\r\n                                                            ");
            parameterContainer.Controls[24].RenderControl(@__w);
            // Resource slice between the member div and the action literal.
            this.WriteUTF8ResourceString(@__w, 76160, 2028, false);
            parameterContainer.Controls[25].RenderControl(@__w);
            // Final resource slice, written after htm_action, completes the form body.
            this.WriteUTF8ResourceString(@__w, 78188, 3124, false);
        }
        
        /// <summary>
        /// Builds the whole page tree: the doctype and html opening text, the head, the body
        /// opening text, the form, and the closing tags, added as children of the page in document
        /// order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControlTree(global::ASP.project_project_entity_info_aspx @__ctrl) {
            // Runs before any control is created, so culture settings are in place when builders
            // run.
            this.InitializeCulture();
            global::System.Web.UI.IParserAccessor @__parser;
            @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // The doctype and html opening tag are plain literal text, not server controls.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n<html xmlns=\"http://www.w3.org/1999/xhtml\">\r\n"));
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control2();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n<body>\r\n    "));
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl2;
            // The form is the only server control inside the body.
            @__ctrl2 = this.@__BuildControlform1();
            @__parser.AddParsedSubObject(@__ctrl2);
            // Closes the body and html elements.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n</body>\r\n</html>\r\n"));
        }
        
        /// <summary>
        /// Sets up the page in a fixed order: the resource pointer first, since
        /// CreateResourceBasedLiteralControl reads it while building; then the tree; then file
        /// dependencies; then request validation.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // Uses the static resource loaded in the constructor; if the constructor had not run,
            // this would pass null.
            this.SetStringResourcePointer(global::ASP.project_project_entity_info_aspx.@__stringResource, 0);
            // The page passes itself, so the doctype, head, form and closing text become direct
            // children of the page.
            this.@__BuildControlTree(this);
            // Adds the dependency list built once in the constructor to this request.
            this.AddWrappedFileDependencies(global::ASP.project_project_entity_info_aspx.@__fileDependencies);
            // Marks Form, QueryString and Cookies for validation, so reading them later throws
            // HttpRequestValidationException when they hold input that looks like markup.
            this.Request.ValidateInput();
        }
        
        /// <summary>
        /// Returns a fixed hash for this page's control hierarchy, which the framework uses when
        /// handling view state; the value is a constant, not computed.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public override int GetTypeHashCode() {
            return -2015482806;
        }
        
        /// <summary>
        /// IHttpHandler entry point; it only hands the request to the base page's processing, which
        /// runs the page life cycle.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public override void ProcessRequest(global::System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
