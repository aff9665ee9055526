/*
 * Builds the server-side control tree and HTML output for the milestone edit page: a head with
 * meta tags, stylesheets and a Telerik style sheet manager, then a form holding Telerik script,
 * AJAX, skin, decorator and window managers, a content panel with five input controls, and a
 * footer with save and cancel buttons. The constructor loads the shared string resource and file
 * dependency list into static fields once. FrameworkInitialize points the page at that resource
 * before building the tree, because several literals and one script block read their text from it.
 * Two render delegates write the script block and the form layout at render time, placing child
 * controls by index. Server-side behavior such as the AJAX request handler, ClientUser and the
 * declared control fields comes from the base class milestone_entity_edit.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.DynamicData;
    using System.Web.HtmlControls;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using TelneRa.UI;
    using Telerik.Web.UI;
    
    
    
    /// <summary>
    /// Page handler class for ~/project/milestone_entity_edit.aspx; IRequiresSessionState makes
    /// session state readable and writable during its requests, and IHttpHandler lets it serve them
    /// directly through ProcessRequest.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class project_milestone_entity_edit_aspx : TelneRa.UI.project.milestone_entity_edit, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Set after the first constructor run so the static resource and dependency fields below
        /// are filled only once per application domain.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Shared string resource that CreateResourceBasedLiteralControl and
        /// WriteUTF8ResourceString read text spans from; every instance reuses the same object.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// Wrapped list of files this page depends on, reused by every instance in
        /// FrameworkInitialize.
        /// </summary>
        private static object @__fileDependencies;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public project_milestone_entity_edit_aspx() {
            string[] dependencies;
            // Set on every instance, not only the first, so each page object knows its own virtual
            // path before any relative URL is resolved.
            this.AppRelativeVirtualPath = "~/project/milestone_entity_edit.aspx";
            // Only the first instance reads the resource and wraps the dependencies; later
            // instances skip this block and use the static values already stored.
            if ((ASP.project_milestone_entity_edit_aspx.@__initialized == false)) {
                ASP.project_milestone_entity_edit_aspx.@__stringResource = this.ReadStringResource();
                dependencies = new string[1];
                dependencies[0] = "~/project/milestone_entity_edit.aspx";
                // The only dependency listed is the page's own markup file.
                ASP.project_milestone_entity_edit_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                ASP.project_milestone_entity_edit_aspx.@__initialized = true;
            }
            // ScriptTimeout is measured in seconds, so 30000000 allows roughly 347 days (30000000
            // / 86400) before a request is cut off.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Typed view of the request's profile, cast to DefaultProfile; it reads Context.Profile on
        /// every access rather than caching it.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Shortcut to the HttpApplication instance that is handling the current request.
        /// </summary>
        protected System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Declares the document as UTF-8 HTML, which the Chinese label text and resource literals
        /// rely on to display correctly.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlMeta @__BuildControl__control3() {
            System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlMeta();
            @__ctrl.HttpEquiv = "Content-Type";
            @__ctrl.Content = "text/html; charset=utf-8";
            return @__ctrl;
        }
        
        /// <summary>
        /// Viewport meta that fits the page to the device width and, through maximum-scale=1.0 and
        /// user-scalable=0, prevents users from zooming.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlMeta @__BuildControl__control4() {
            System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlMeta();
            @__ctrl.Name = "viewport";
            @__ctrl.Content = "width=device-width, initial-scale=1.0, maximum-scale=1.0, user-scalable=0";
            return @__ctrl;
        }
        
        /// <summary>
        /// Title element whose only child is a fixed literal with the page heading text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTitle @__BuildControl__control5() {
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTitle();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("更新里程碑"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Stylesheet links use paths relative to the page, so from
        /// ~/project/milestone_entity_edit.aspx the href ../css/reset.css resolves to
        /// ~/css/reset.css; moving the page to another folder depth would break all three links.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control6() {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            @__ctrl.Href = "../css/reset.css";
            @__ctrl.Attributes["rel"] = "stylesheet";
            @__ctrl.Attributes["type"] = "text/css";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control7() {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            @__ctrl.Href = "../css/select.css";
            @__ctrl.Attributes["rel"] = "stylesheet";
            @__ctrl.Attributes["type"] = "text/css";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control8() {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            @__ctrl.Href = "../css/form.css";
            @__ctrl.Attributes["rel"] = "stylesheet";
            @__ctrl.Attributes["type"] = "text/css";
            return @__ctrl;
        }
        
        /// <summary>
        /// Assigns the base-class field RadStyleSheetManager1 as it builds the control, so server
        /// code can reach this instance by that field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadStyleSheetManager @__BuildControlRadStyleSheetManager1() {
            Telerik.Web.UI.RadStyleSheetManager @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadStyleSheetManager();
            this.RadStyleSheetManager1 = @__ctrl;
            @__ctrl.ID = "RadStyleSheetManager1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the head in document order: content-type meta, viewport meta, title, three
        /// stylesheets, a resource literal, then the style sheet manager; each child renders in the
        /// order it is added.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlHead @__BuildControl__control2() {
            System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlHead("head");
            System.Web.UI.HtmlControls.HtmlMeta @__ctrl1 = this.@__BuildControl__control3();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlMeta @__ctrl2 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl3 = this.@__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.HtmlControls.HtmlLink @__ctrl4 = this.@__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.HtmlControls.HtmlLink @__ctrl5 = this.@__BuildControl__control7();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.HtmlControls.HtmlLink @__ctrl6 = this.@__BuildControl__control8();
            @__parser.AddParsedSubObject(@__ctrl6);
            // Adds a literal whose text is the span at offset 19351 with length 1006 in the shared
            // string resource, so SetStringResourcePointer must already have run.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(19351, 1006, true));
            Telerik.Web.UI.RadStyleSheetManager @__ctrl7 = this.@__BuildControlRadStyleSheetManager1();
            @__parser.AddParsedSubObject(@__ctrl7);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.ScriptReference @__BuildControl__control10() {
            System.Web.UI.ScriptReference @__ctrl;
            @__ctrl = new System.Web.UI.ScriptReference();
            @__ctrl.Assembly = "Telerik.Web.UI";
            @__ctrl.Name = "Telerik.Web.UI.Common.Core.js";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.ScriptReference @__BuildControl__control11() {
            System.Web.UI.ScriptReference @__ctrl;
            @__ctrl = new System.Web.UI.ScriptReference();
            @__ctrl.Assembly = "Telerik.Web.UI";
            @__ctrl.Name = "Telerik.Web.UI.Common.jQuery.js";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.ScriptReference @__BuildControl__control12() {
            System.Web.UI.ScriptReference @__ctrl;
            @__ctrl = new System.Web.UI.ScriptReference();
            @__ctrl.Assembly = "Telerik.Web.UI";
            @__ctrl.Name = "Telerik.Web.UI.Common.jQueryInclude.js";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the script manager's Scripts collection with three Telerik embedded scripts, core
        /// first and then the two jQuery scripts, in that order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control9(System.Web.UI.ScriptReferenceCollection @__ctrl) {
            System.Web.UI.ScriptReference @__ctrl1 = this.@__BuildControl__control10();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.ScriptReference @__ctrl2 = this.@__BuildControl__control11();
            @__ctrl.Add(@__ctrl2);
            System.Web.UI.ScriptReference @__ctrl3 = this.@__BuildControl__control12();
            @__ctrl.Add(@__ctrl3);
        }
        
        /// <summary>
        /// Script manager for the form; it also assigns the RadScriptManager1 field and registers
        /// the three Telerik script references listed above.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadScriptManager @__BuildControlRadScriptManager1() {
            Telerik.Web.UI.RadScriptManager @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadScriptManager();
            this.RadScriptManager1 = @__ctrl;
            @__ctrl.ID = "RadScriptManager1";
            this.@__BuildControl__control9(@__ctrl.Scripts);
            return @__ctrl;
        }
        
        /// <summary>
        /// Code block whose content is written by __RenderRadCodeBlock1 at render time instead of
        /// being held as child controls.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadCodeBlock @__BuildControlRadCodeBlock1() {
            Telerik.Web.UI.RadCodeBlock @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadCodeBlock();
            this.RadCodeBlock1 = @__ctrl;
            @__ctrl.ID = "RadCodeBlock1";
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__RenderRadCodeBlock1));
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes the page's client script: an empty document-ready handler run through $telerik.$,
        /// then the start of a set_save function that looks up the AJAX manager with $find.
        /// </summary>
        private void __RenderRadCodeBlock1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            __w.Write("\r\n        <script type=\"text/javascript\" language=\"javascript\">\r\n            /*页" +
                    "面初始化*/\r\n            $telerik.$(document).ready(function () {\r\n\r\n            });" +
                    "\r\n\r\n            //提交保存\r\n            function set_save() {\r\n                $find" +
                    "(\"");
            // Inserts the AJAX manager's rendered client ID into the $find call so the script
            // finds the control whatever naming container it sits in; RadAjaxManager1 is created
            // after this code block in the form, which works because this runs at render time once
            // the whole tree exists.
            __w.Write(this.RadAjaxManager1.ClientID);
            // Writes the rest of the script from the string resource span at offset 20357 with
            // length 1060; the script text is therefore split between the literal above and that
            // resource span.
            this.WriteUTF8ResourceString(__w, 20357, 1060, false);
        }
        
        /// <summary>
        /// Names pnl_content as the element that is refreshed when the AJAX setting below fires.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.AjaxUpdatedControl @__BuildControl__control16() {
            Telerik.Web.UI.AjaxUpdatedControl @__ctrl;
            @__ctrl = new Telerik.Web.UI.AjaxUpdatedControl();
            @__ctrl.ControlID = "pnl_content";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control15(Telerik.Web.UI.AjaxUpdatedControlsCollection @__ctrl) {
            Telerik.Web.UI.AjaxUpdatedControl @__ctrl1 = this.@__BuildControl__control16();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// AJAX setting in which RadAjaxManager1 is both the initiator and the source of updates
        /// for pnl_content, so requests that the manager starts itself refresh only that panel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.AjaxSetting @__BuildControl__control14() {
            Telerik.Web.UI.AjaxSetting @__ctrl;
            @__ctrl = new Telerik.Web.UI.AjaxSetting();
            @__ctrl.AjaxControlID = "RadAjaxManager1";
            this.@__BuildControl__control15(@__ctrl.UpdatedControls);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds that one setting to the manager's AjaxSettings collection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control13(Telerik.Web.UI.AjaxSettingsCollection @__ctrl) {
            Telerik.Web.UI.AjaxSetting @__ctrl1 = this.@__BuildControl__control14();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Builds the AJAX manager, assigns the RadAjaxManager1 field, applies the page theme skin,
        /// and attaches the settings and the request handler.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadAjaxManager @__BuildControlRadAjaxManager1() {
            Telerik.Web.UI.RadAjaxManager @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadAjaxManager();
            this.RadAjaxManager1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.ID = "RadAjaxManager1";
            // The manager shows RadAjaxLoadingPanel1 over the updated area during AJAX requests;
            // the ID must match the loading panel built below.
            @__ctrl.DefaultLoadingPanelID = "RadAjaxLoadingPanel1";
            this.@__BuildControl__control13(@__ctrl.AjaxSettings);
            Telerik.Web.UI.RadAjaxManager.AjaxRequestDelegate @__handler = new Telerik.Web.UI.RadAjaxManager.AjaxRequestDelegate(this.RadAjaxManager1_AjaxRequest);
            Telerik.Web.UI.RadAjaxManager.AjaxRequestDelegate @__handler1 = new Telerik.Web.UI.RadAjaxManager.AjaxRequestDelegate(this.RadAjaxManager1_AjaxRequest);
            // Delegates compare equal when they share a target and method, so removing before
            // adding leaves RadAjaxManager1_AjaxRequest attached exactly once to this control.
            @__ctrl.AjaxRequest -= @__handler;
            @__ctrl.AjaxRequest += @__handler1;
            return @__ctrl;
        }
        
        /// <summary>
        /// Loading panel referenced by ID from the AJAX manager; its only content is a whitespace
        /// literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadAjaxLoadingPanel @__BuildControlRadAjaxLoadingPanel1() {
            Telerik.Web.UI.RadAjaxLoadingPanel @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadAjaxLoadingPanel();
            this.RadAjaxLoadingPanel1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.ID = "RadAjaxLoadingPanel1";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Skin manager for the form, stored in the RadSkinManager1 field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadSkinManager @__BuildControlRadSkinManager1() {
            Telerik.Web.UI.RadSkinManager @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadSkinManager();
            this.RadSkinManager1 = @__ctrl;
            @__ctrl.ID = "RadSkinManager1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Form decorator that styles the page's standard form elements with the Telerik skin.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadFormDecorator @__BuildControlRadFormDecorator1() {
            Telerik.Web.UI.RadFormDecorator @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadFormDecorator();
            this.RadFormDecorator1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.ID = "RadFormDecorator1";
            @__ctrl.DecoratedControls = Telerik.Web.UI.FormDecoratorDecoratedControls.All;
            // DecoratedControls and ControlsToSkip are flags, so this decorates every supported
            // element type except textboxes.
            @__ctrl.ControlsToSkip = Telerik.Web.UI.FormDecoratorDecoratedControls.Textbox;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadWindowManager @__BuildControlRadWindowManager1() {
            Telerik.Web.UI.RadWindowManager @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadWindowManager();
            this.RadWindowManager1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.ID = "RadWindowManager1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Single-line title input filling its container width; EmptyMessage shows a hint while the
        /// box is empty.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadTextBox @__BuildControltxt_title() {
            Telerik.Web.UI.RadTextBox @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadTextBox();
            this.txt_title = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.ID = "txt_title";
            @__ctrl.EmptyMessage = "请填写里程碑的名称";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        /// <summary>
        /// Start date picker whose calendar opens when the input gains focus; the end date picker
        /// below is configured the same way.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadDatePicker @__BuildControldte_startDate() {
            Telerik.Web.UI.RadDatePicker @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadDatePicker();
            this.dte_startDate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.ID = "dte_startDate";
            @__ctrl.ShowPopupOnFocus = true;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadDatePicker @__BuildControldte_endDate() {
            Telerik.Web.UI.RadDatePicker @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadDatePicker();
            this.dte_endDate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.ID = "dte_endDate";
            @__ctrl.ShowPopupOnFocus = true;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        /// <summary>
        /// Combo box for the person responsible for the milestone; it starts with no items.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBox @__BuildControlcbb_admin() {
            Telerik.Web.UI.RadComboBox @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBox();
            this.cbb_admin = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.ID = "cbb_admin";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        /// <summary>
        /// Multi-line summary input six rows tall, with a hint shown while it is empty.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadTextBox @__BuildControltxt_body() {
            Telerik.Web.UI.RadTextBox @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadTextBox();
            this.txt_body = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.ID = "txt_body";
            @__ctrl.EmptyMessage = "请填写里程碑的概要说明";
            @__ctrl.TextMode = Telerik.Web.UI.InputMode.MultiLine;
            @__ctrl.Rows = 6;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        /// <summary>
        /// Content div with ID pnl_content, the region the AJAX setting refreshes; its children are
        /// added in the exact order that __Renderpnl_content reads them back by index.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlpnl_content() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.pnl_content = @__ctrl;
            @__ctrl.Attributes["class"] = "row-fluid";
            @__ctrl.ID = "pnl_content";
            Telerik.Web.UI.RadTextBox @__ctrl1 = this.@__BuildControltxt_title();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            Telerik.Web.UI.RadDatePicker @__ctrl2 = this.@__BuildControldte_startDate();
            @__parser.AddParsedSubObject(@__ctrl2);
            Telerik.Web.UI.RadDatePicker @__ctrl3 = this.@__BuildControldte_endDate();
            @__parser.AddParsedSubObject(@__ctrl3);
            Telerik.Web.UI.RadComboBox @__ctrl4 = this.@__BuildControlcbb_admin();
            @__parser.AddParsedSubObject(@__ctrl4);
            Telerik.Web.UI.RadTextBox @__ctrl5 = this.@__BuildControltxt_body();
            @__parser.AddParsedSubObject(@__ctrl5);
            // Because a render delegate is set, the div's markup is written by
            // __Renderpnl_content, and its children appear only where that method renders them.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__Renderpnl_content));
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes the labelled form rows and renders each child control inside its row by position:
        /// 0 title, 1 start date, 2 end date, 3 responsible person, 4 summary.
        /// </summary>
        private void __Renderpnl_content(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            __w.Write("\r\n        <div class=\"block-fluid\">\r\n            <div class=\"Themes_");
            // Adds the current user's theme name to the wrapper class, for example a Themes value
            // of blue produces class Themes_blue.
            __w.Write(this.ClientUser.Themes);
            __w.Write("\">\r\n                <div class=\"row-form clearfix\">\r\n                    <div c" +
                    "lass=\"span3\">\r\n                        里程碑名称:</div>\r\n                    " +
                    "<div class=\"span7\">\r\n                        ");
            // Index 0 is txt_title only because it was added first in __BuildControlpnl_content;
            // reordering those additions without changing these indexes would put controls under
            // the wrong labels.
            parameterContainer.Controls[0].RenderControl(__w);
            __w.Write("\r\n                    </div>\r\n                </div>\r\n                <div c" +
                    "lass=\"row-form clearfix\">\r\n                    <div class=\"span3\">\r\n            " +
                    "            开始时间:</div>\r\n                    <div class=\"span7\">\r\n           " +
                    "             ");
            parameterContainer.Controls[1].RenderControl(__w);
            __w.Write("\r\n                    </div>\r\n                </div>\r\n                <div c" +
                    "lass=\"row-form clearfix\">\r\n                    <div class=\"span3\">\r\n            " +
                    "            结束时间:</div>\r\n                    <div class=\"span7\">\r\n           " +
                    "             ");
            parameterContainer.Controls[2].RenderControl(__w);
            __w.Write("\r\n                    </div>\r\n                </div>\r\n                <div c" +
                    "lass=\"row-form clearfix\">\r\n                    <div class=\"span3\">\r\n            " +
                    "            负责人:</div>\r\n                    <div class=\"span7\">\r\n           " +
                    "             ");
            parameterContainer.Controls[3].RenderControl(__w);
            __w.Write("\r\n                    </div>\r\n                </div>\r\n                <div c" +
                    "lass=\"row-form clearfix\">\r\n                    <div class=\"span3\">\r\n            " +
                    "            概要说明:</div>\r\n                    <div class=\"span7\">\r\n           " +
                    "             ");
            parameterContainer.Controls[4].RenderControl(__w);
            __w.Write("\r\n                    </div>\r\n                </div>\r\n            </div>" +
                    "\r\n        </div>\r\n    ");
        }
        
        /// <summary>
        /// Save button that stays a server control with ID btn_save, so the base class can refer to
        /// it through its field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlButton @__BuildControlbtn_save() {
            System.Web.UI.HtmlControls.HtmlButton @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlButton();
            this.btn_save = @__ctrl;
            // The button's default action proceeds only if set_save returns a truthy value; a
            // false return stops the browser from submitting the form.
            @__ctrl.Attributes["onclick"] = "return set_save();";
            @__ctrl.ID = "btn_save";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            确定"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the form in its rendered order: script manager, a resource literal, the code
        /// block, the AJAX, loading, skin, decorator and window managers, the content panel, then
        /// the footer buttons.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlForm @__BuildControlform1() {
            System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            this.form1 = @__ctrl;
            @__ctrl.ID = "form1";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            // The script manager is the first control in the form, so it is in place before the
            // AJAX and Telerik controls that follow and depend on it.
            Telerik.Web.UI.RadScriptManager @__ctrl1 = this.@__BuildControlRadScriptManager1();
            @__parser.AddParsedSubObject(@__ctrl1);
            // Literal read from the string resource span at offset 21417 with length 323.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(21417, 323, true));
            Telerik.Web.UI.RadCodeBlock @__ctrl2 = this.@__BuildControlRadCodeBlock1();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            Telerik.Web.UI.RadAjaxManager @__ctrl3 = this.@__BuildControlRadAjaxManager1();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            Telerik.Web.UI.RadAjaxLoadingPanel @__ctrl4 = this.@__BuildControlRadAjaxLoadingPanel1();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            Telerik.Web.UI.RadSkinManager @__ctrl5 = this.@__BuildControlRadSkinManager1();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            Telerik.Web.UI.RadFormDecorator @__ctrl6 = this.@__BuildControlRadFormDecorator1();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            Telerik.Web.UI.RadWindowManager @__ctrl7 = this.@__BuildControlRadWindowManager1();
            @__parser.AddParsedSubObject(@__ctrl7);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl8 = this.@__BuildControlpnl_content();
            @__parser.AddParsedSubObject(@__ctrl8);
            // Opens the footer div that holds the save and cancel buttons.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    <div class=\"modal-footer\">\r\n        "));
            System.Web.UI.HtmlControls.HtmlButton @__ctrl9 = this.@__BuildControlbtn_save();
            @__parser.AddParsedSubObject(@__ctrl9);
            // The cancel button is plain HTML with no server ID; it calls set_cancel and uses that
            // function's return value the same way the save button does.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        <button onclick=\"return set_cancel();\">\r\n            取消</button>" +
                        "\r\n    </div>\r\n    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the page with the doctype and html literal, the head, the body with its form, and
        /// the closing tags, in that order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(ASP.project_milestone_entity_edit_aspx @__ctrl) {
            // Culture is set up before any control is built, so controls created after this use
            // the request's culture.
            this.InitializeCulture();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http:" +
                        "//www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n<html xmlns=\"http://www" +
                        ".w3.org/1999/xhtml\">\r\n"));
            System.Web.UI.HtmlControls.HtmlHead @__ctrl1 = this.@__BuildControl__control2();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<body style=\"background-color: #F9F9F9;\">\r\n    "));
            System.Web.UI.HtmlControls.HtmlForm @__ctrl2 = this.@__BuildControlform1();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</body>\r\n</html>\r\n"));
        }
        
        /// <summary>
        /// Runs when the page initializes: the base setup first, then the resource pointer, the
        /// control tree, dependencies and input validation.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // Must precede __BuildControlTree, because the resource-based literals created during
            // the build read from this pointer.
            this.SetStringResourcePointer(ASP.project_milestone_entity_edit_aspx.@__stringResource, 0);
            this.@__BuildControlTree(this);
            // Registers the markup file as a dependency of this page.
            this.AddWrappedFileDependencies(ASP.project_milestone_entity_edit_aspx.@__fileDependencies);
            // Turns on request validation, so potentially dangerous input is rejected when Form,
            // QueryString or Cookies are read later in the request.
            this.Request.ValidateInput();
        }
        
        /// <summary>
        /// Returns a fixed hash for this page type.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return -1561368059;
        }
        
        /// <summary>
        /// Passes the request directly to the base Page pipeline, which builds the controls and
        /// raises the page events.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
