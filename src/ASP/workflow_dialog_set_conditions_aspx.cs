/*
 * Builds the control tree and HTML for a dialog page where a user edits workflow conditions in a
 * rich-text editor and an error-message text box, then saves or cancels through client script. The
 * page derives from set_conditions and fills that class's members (htm_rules, txt_error,
 * pnl_content, form1, the Telerik managers) as it creates each control. FrameworkInitialize drives
 * the work: it points the page at a shared string resource, calls __BuildControlTree to nest the
 * head, the form, the managers, the editor panel and the footer, and then registers file
 * dependencies. Static fields cache the string resource and the dependency list once per
 * application domain, so later instances skip that step. At render time two delegates write fixed
 * markup around child controls, and the script block inserts the editor's client ID into the save
 * script.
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
    using Telerik.Web.Design;
    using Telerik.Web.UI;
    using Telerik.Web.UI.Calendar;
    using Telerik.Web.UI.HtmlChart;
    using Telerik.Web.UI.Upload;
    using Telerik.Web.UI.Widgets;
    using TelneRa.UI;
    using TelneRa.Framework.Membership.Model;
    using TelneRa.Framework;
        
    
    /// <summary>
    /// Page handler for the set-conditions dialog. IRequiresSessionState makes the runtime give it
    /// read-write session state, and IHttpHandler lets it serve a request directly through
    /// ProcessRequest.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class workflow_dialog_set_conditions_aspx : global::TelneRa.UI.workflow.dialog.set_conditions, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        #line hidden
        
        /// <summary>
        /// Becomes true once the first constructor has cached the resource and dependencies. Every
        /// later instance sees true and skips that block.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// String resource read once through ReadStringResource. FrameworkInitialize passes it to
        /// SetStringResourcePointer so that CreateResourceBasedLiteralControl and
        /// WriteUTF8ResourceString can copy slices of it by offset and length.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// Wrapped dependency list built from the page's own path. It is shared by all instances
        /// and attached to each one in FrameworkInitialize.
        /// </summary>
        private static object @__fileDependencies;
        
        /// <summary>
        /// Runs for every instance. It always sets the virtual path and the script timeout, but
        /// fills the static caches only while __initialized is false; the flag is set last, after
        /// both caches are assigned.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public workflow_dialog_set_conditions_aspx() {
            string[] dependencies;
            // Per-instance state, so it is set on every construction, not only the first.
            this.AppRelativeVirtualPath = "~/workflow/dialog/set_conditions.aspx";
            // Only the first construction reaches this block; later ones reuse the cached resource
            // and dependencies.
            if ((global::ASP.workflow_dialog_set_conditions_aspx.@__initialized == false)) {
                global::ASP.workflow_dialog_set_conditions_aspx.@__stringResource = this.ReadStringResource();
                // One entry only: the page's own markup file.
                dependencies = new string [1];
                dependencies[0] = "~/workflow/dialog/set_conditions.aspx";
                // The wrapped form is what AddWrappedFileDependencies expects later in
                // FrameworkInitialize.
                global::ASP.workflow_dialog_set_conditions_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                global::ASP.workflow_dialog_set_conditions_aspx.@__initialized = true;
            }
            // ScriptTimeout is measured in seconds and is set again for each new instance.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Typed view of the current context's profile.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                // A direct cast, so a profile object of any other type throws
                // InvalidCastException, while a null profile simply yields null.
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Shortcut to the HttpApplication that owns the current request context.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        #line 1 "E:\work\sou\web\workflow\dialog\set_conditions.aspx"
        /// <summary>
        /// Builds the Content-Type meta tag declaring UTF-8. It is added as the head's first child,
        /// so it renders before the title and the stylesheet link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlMeta @__BuildControl__control3() {
            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlMeta();
            
            #line default
            #line hidden
            @__ctrl.HttpEquiv = "Content-Type";
            @__ctrl.Content = "text/html; charset=utf-8";
            return @__ctrl;
        }
        
        #line 4 "E:\work\sou\web\workflow\dialog\set_conditions.aspx"
        /// <summary>
        /// Builds the viewport meta tag. Scale is fixed at 1.0, and user-scalable=0 with
        /// maximum-scale=1.0 stops the user from zooming.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlMeta @__BuildControl__control4() {
            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlMeta();
            
            #line default
            #line hidden
            @__ctrl.Name = "viewport";
            @__ctrl.Content = "width=device-width, initial-scale=1.0, maximum-scale=1.0, user-scalable=0";
            return @__ctrl;
        }
        
        #line 5 "E:\work\sou\web\workflow\dialog\set_conditions.aspx"
        /// <summary>
        /// Builds the title element. Its text (设定条件, set conditions) is added as a parsed literal
        /// child rather than through a property, so it renders exactly as written.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTitle @__BuildControl__control5() {
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTitle();
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 5 "E:\work\sou\web\workflow\dialog\set_conditions.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("设定条件"));
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line 6 "E:\work\sou\web\workflow\dialog\set_conditions.aspx"
        /// <summary>
        /// Builds the stylesheet link. The href is relative to the page, so from ~/workflow/dialog/
        /// it resolves two folders up to ~/css/form.css; moving the page would change where it
        /// points.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control6() {
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();
            
            #line default
            #line hidden
            
            #line 6 "E:\work\sou\web\workflow\dialog\set_conditions.aspx"
            @__ctrl.Href = "../../css/form.css";
            
            #line default
            #line hidden
            // rel and type go into the Attributes collection, so they render verbatim on the link
            // tag.
            @__ctrl.Attributes["rel"] = "stylesheet";
            @__ctrl.Attributes["type"] = "text/css";
            return @__ctrl;
        }
        
        #line 8 "E:\work\sou\web\workflow\dialog\set_conditions.aspx"
        /// <summary>
        /// Creates the Telerik stylesheet manager and stores it in the inherited
        /// RadStyleSheetManager1 member before its ID is set. Code using that member therefore
        /// reaches the same instance that is placed in the head.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadStyleSheetManager @__BuildControlRadStyleSheetManager1() {
            global::Telerik.Web.UI.RadStyleSheetManager @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadStyleSheetManager();
            
            #line default
            #line hidden
            
            #line 8 "E:\work\sou\web\workflow\dialog\set_conditions.aspx"
            this.RadStyleSheetManager1 = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ID = "RadStyleSheetManager1";
            return @__ctrl;
        }
        
        #line 3 "E:\work\sou\web\workflow\dialog\set_conditions.aspx"
        /// <summary>
        /// Assembles the head in markup order: charset meta, viewport meta, title, stylesheet link,
        /// a literal taken from the string resource, then the stylesheet manager. Children render
        /// in the order they are added, so reordering these calls reorders the emitted head.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlHead @__BuildControl__control2() {
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            // The "head" argument sets the tag name that this HtmlHead renders.
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlHead("head");
            
            #line default
            #line hidden
            
            #line 3 "E:\work\sou\web\workflow\dialog\set_conditions.aspx"
            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl1 = this.@__BuildControl__control3();
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 3 "E:\work\sou\web\workflow\dialog\set_conditions.aspx"
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 4 "E:\work\sou\web\workflow\dialog\set_conditions.aspx"
            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl2 = this.@__BuildControl__control4();
            
            #line default
            #line hidden
            
            #line 4 "E:\work\sou\web\workflow\dialog\set_conditions.aspx"
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line default
            #line hidden
            
            #line 5 "E:\work\sou\web\workflow\dialog\set_conditions.aspx"
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl3 = this.@__BuildControl__control5();
            
            #line default
            #line hidden
            
            #line 5 "E:\work\sou\web\workflow\dialog\set_conditions.aspx"
            @__parser.AddParsedSubObject(@__ctrl3);
            
            #line default
            #line hidden
            
            #line 6 "E:\work\sou\web\workflow\dialog\set_conditions.aspx"
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl4 = this.@__BuildControl__control6();
            
            #line default
            #line hidden
            
            #line 6 "E:\work\sou\web\workflow\dialog\set_conditions.aspx"
            @__parser.AddParsedSubObject(@__ctrl4);
            
            #line default
            #line hidden
            
            #line 7 "E:\work\sou\web\workflow\dialog\set_conditions.aspx"
            // The arguments are offset 11191 and length 1114 into the resource installed by
            // SetStringResourcePointer. The true flag marks the slice as ASCII-only, and both
            // numbers must match the resource exactly or the wrong text is copied.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(11191, 1114, true));
            
            #line default
            #line hidden
            
            #line 8 "E:\work\sou\web\workflow\dialog\set_conditions.aspx"
            global::Telerik.Web.UI.RadStyleSheetManager @__ctrl5 = this.@__BuildControlRadStyleSheetManager1();
            
            #line default
            #line hidden
            
            #line 8 "E:\work\sou\web\workflow\dialog\set_conditions.aspx"
            @__parser.AddParsedSubObject(@__ctrl5);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line 14 "E:\work\sou\web\workflow\dialog\set_conditions.aspx"
        /// <summary>
        /// Reference to the core client script embedded in the Telerik.Web.UI assembly. The
        /// $telerik object that the page script uses is defined by it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.ScriptReference @__BuildControl__control8() {
            global::System.Web.UI.ScriptReference @__ctrl;
            @__ctrl = new global::System.Web.UI.ScriptReference();
            
            #line default
            #line hidden
            @__ctrl.Assembly = "Telerik.Web.UI";
            
            #line 14 "E:\work\sou\web\workflow\dialog\set_conditions.aspx"
            @__ctrl.Name = "Telerik.Web.UI.Common.Core.js";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line 15 "E:\work\sou\web\workflow\dialog\set_conditions.aspx"
        /// <summary>
        /// Reference to the copy of jQuery embedded in Telerik.Web.UI, which $telerik.$ exposes to
        /// page script.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.ScriptReference @__BuildControl__control9() {
            global::System.Web.UI.ScriptReference @__ctrl;
            @__ctrl = new global::System.Web.UI.ScriptReference();
            
            #line default
            #line hidden
            @__ctrl.Assembly = "Telerik.Web.UI";
            
            #line 15 "E:\work\sou\web\workflow\dialog\set_conditions.aspx"
            @__ctrl.Name = "Telerik.Web.UI.Common.jQuery.js";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line 16 "E:\work\sou\web\workflow\dialog\set_conditions.aspx"
        /// <summary>
        /// Reference to the jQueryInclude script embedded in Telerik.Web.UI. It is listed after
        /// jQuery.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.ScriptReference @__BuildControl__control10() {
            global::System.Web.UI.ScriptReference @__ctrl;
            @__ctrl = new global::System.Web.UI.ScriptReference();
            
            #line default
            #line hidden
            @__ctrl.Assembly = "Telerik.Web.UI";
            
            #line 16 "E:\work\sou\web\workflow\dialog\set_conditions.aspx"
            @__ctrl.Name = "Telerik.Web.UI.Common.jQueryInclude.js";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line 14 "E:\work\sou\web\workflow\dialog\set_conditions.aspx"
        /// <summary>
        /// Fills the script manager's Scripts collection with the three Telerik references in a
        /// fixed order: core, jQuery, then jQueryInclude. The manager emits them in collection
        /// order, and the script block's $telerik.$(document).ready call depends on them being
        /// loaded.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control7(System.Web.UI.ScriptReferenceCollection @__ctrl) {
            
            #line 14 "E:\work\sou\web\workflow\dialog\set_conditions.aspx"
            System.Web.UI.ScriptReference @__ctrl1 = this.@__BuildControl__control8();
            
            #line default
            #line hidden
            
            #line 14 "E:\work\sou\web\workflow\dialog\set_conditions.aspx"
            @__ctrl.Add(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 15 "E:\work\sou\web\workflow\dialog\set_conditions.aspx"
            System.Web.UI.ScriptReference @__ctrl2 = this.@__BuildControl__control9();
            
            #line default
            #line hidden
            
            #line 15 "E:\work\sou\web\workflow\dialog\set_conditions.aspx"
            @__ctrl.Add(@__ctrl2);
            
            #line default
            #line hidden
            
            #line 16 "E:\work\sou\web\workflow\dialog\set_conditions.aspx"
            System.Web.UI.ScriptReference @__ctrl3 = this.@__BuildControl__control10();
            
            #line default
            #line hidden
            
            #line 16 "E:\work\sou\web\workflow\dialog\set_conditions.aspx"
            @__ctrl.Add(@__ctrl3);
            
            #line default
            #line hidden
        }
        
        #line 12 "E:\work\sou\web\workflow\dialog\set_conditions.aspx"
        /// <summary>
        /// Creates the Telerik script manager, stores it in RadScriptManager1 and fills its
        /// Scripts. It is added as form1's first server control because an ASP.NET AJAX script
        /// manager must sit inside the server form, ahead of controls that register scripts.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadScriptManager @__BuildControlRadScriptManager1() {
            global::Telerik.Web.UI.RadScriptManager @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadScriptManager();
            
            #line default
            #line hidden
            
            #line 12 "E:\work\sou\web\workflow\dialog\set_conditions.aspx"
            this.RadScriptManager1 = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ID = "RadScriptManager1";
            
            #line 14 "E:\work\sou\web\workflow\dialog\set_conditions.aspx"
            this.@__BuildControl__control7(@__ctrl.Scripts);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line 18 "E:\work\sou\web\workflow\dialog\set_conditions.aspx"
        /// <summary>
        /// Creates the RadScriptBlock and hands its rendering to __RenderRadScriptBlock1. Its
        /// content is therefore written by that method at render time, not by child controls.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadScriptBlock @__BuildControlRadScriptBlock1() {
            global::Telerik.Web.UI.RadScriptBlock @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadScriptBlock();
            
            #line default
            #line hidden
            
            #line 18 "E:\work\sou\web\workflow\dialog\set_conditions.aspx"
            this.RadScriptBlock1 = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ID = "RadScriptBlock1";
            
            #line 18 "E:\work\sou\web\workflow\dialog\set_conditions.aspx"
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__RenderRadScriptBlock1));
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line 18 "E:\work\sou\web\workflow\dialog\set_conditions.aspx"
        /// <summary>
        /// Writes the dialog's client script: an empty document-ready handler, then set_commit,
        /// which finds the editor with $find using the editor's ClientID. The remainder of the
        /// script is copied from the UTF-8 string resource. ClientID is read at render time, which
        /// works because the whole tree, htm_rules included, is built before any rendering.
        /// </summary>
        private void @__RenderRadScriptBlock1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            
            #line 18 "E:\work\sou\web\workflow\dialog\set_conditions.aspx"
            @__w.Write("\r\n        <script language=\"javascript\" type=\"text/javascript\">\r\n            $telerik.$(document).ready(function () {\r\n\r\n            });\r\n\r\n            function set_commit() {\r\n                var editor = $find('");
            
            #line default
            #line hidden
            
            #line 24 "E:\work\sou\web\workflow\dialog\set_conditions.aspx"
            // ClientID includes any naming-container prefixes, so the $find lookup keeps matching
            // the rendered editor even if the editor is moved into another container.
            @__w.Write(((System.Web.UI.Control)(this.htm_rules)).ClientID);
            
            #line default
            #line hidden
            // Copies 757 bytes starting at offset 12305 of the resource. The false flag means the
            // slice is not ASCII-only and is written as UTF-8.
            this.WriteUTF8ResourceString(@__w, 12305, 757, false);
        }
        
        #line 70 "E:\work\sou\web\workflow\dialog\set_conditions.aspx"
        /// <summary>
        /// Creates the Telerik skin manager and stores it in skn_main. Only its ID is set here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadSkinManager @__BuildControlskn_main() {
            global::Telerik.Web.UI.RadSkinManager @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadSkinManager();
            
            #line default
            #line hidden
            
            #line 70 "E:\work\sou\web\workflow\dialog\set_conditions.aspx"
            this.skn_main = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ID = "skn_main";
            return @__ctrl;
        }
        
        #line 73 "E:\work\sou\web\workflow\dialog\set_conditions.aspx"
        /// <summary>
        /// Creates the RadFormDecorator, stores it in frm_main, and applies the page's stylesheet
        /// theme to it before assigning its ID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadFormDecorator @__BuildControlfrm_main() {
            global::Telerik.Web.UI.RadFormDecorator @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadFormDecorator();
            
            #line default
            #line hidden
            
            #line 73 "E:\work\sou\web\workflow\dialog\set_conditions.aspx"
            this.frm_main = @__ctrl;
            
            #line default
            #line hidden
            #line 97 "E:\work\sou\web\workflow\dialog\set_conditions.aspx"
            // ApplyStyleSheetSkin applies the page's StyleSheetTheme settings to this control. The
            // same call is repeated on each themed control below.
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            
            #line default
            #line hidden
            @__ctrl.ID = "frm_main";
            return @__ctrl;
        }
        
        #line 79 "E:\work\sou\web\workflow\dialog\set_conditions.aspx"
        /// <summary>
        /// Creates the loading panel in RadAjaxLoadingPanel1 and applies the stylesheet theme to
        /// it. Its only child is a whitespace literal, so it brings no content of its own.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadAjaxLoadingPanel @__BuildControlRadAjaxLoadingPanel1() {
            global::Telerik.Web.UI.RadAjaxLoadingPanel @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadAjaxLoadingPanel();
            
            #line default
            #line hidden
            
            #line 79 "E:\work\sou\web\workflow\dialog\set_conditions.aspx"
            this.RadAjaxLoadingPanel1 = @__ctrl;
            
            #line default
            #line hidden
            #line 79 "E:\work\sou\web\workflow\dialog\set_conditions.aspx"
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            
            #line default
            #line hidden
            @__ctrl.ID = "RadAjaxLoadingPanel1";
            System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 82 "E:\work\sou\web\workflow\dialog\set_conditions.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line 84 "E:\work\sou\web\workflow\dialog\set_conditions.aspx"
        /// <summary>
        /// Creates the window manager in RadWindowManager1, applies the stylesheet theme and sets
        /// its ID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadWindowManager @__BuildControlRadWindowManager1() {
            global::Telerik.Web.UI.RadWindowManager @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadWindowManager();
            
            #line default
            #line hidden
            
            #line 84 "E:\work\sou\web\workflow\dialog\set_conditions.aspx"
            this.RadWindowManager1 = @__ctrl;
            
            #line default
            #line hidden
            #line 88 "E:\work\sou\web\workflow\dialog\set_conditions.aspx"
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            
            #line default
            #line hidden
            @__ctrl.ID = "RadWindowManager1";
            return @__ctrl;
        }
        
        #line 1 "E:\work\sou\web\workflow\dialog\set_conditions.aspx"
        /// <summary>
        /// Builds the editor's one custom tool, named Add and labelled 添加条件 (add condition). In
        /// RadEditor, a tool's Name is the command name raised on the client when the button is
        /// clicked.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control14() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            
            #line default
            #line hidden
            
            #line 1 "E:\work\sou\web\workflow\dialog\set_conditions.aspx"
            @__ctrl.Name = "Add";
            
            #line default
            #line hidden
            
            #line 1 "E:\work\sou\web\workflow\dialog\set_conditions.aspx"
            @__ctrl.Text = "添加条件";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line 102 "E:\work\sou\web\workflow\dialog\set_conditions.aspx"
        /// <summary>
        /// Adds the Add tool to a group's Tools collection. The cast to the generic tool collection
        /// selects its typed Add method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control13(Telerik.Web.UI.EditorToolBaseCollection @__ctrl) {
            
            #line 102 "E:\work\sou\web\workflow\dialog\set_conditions.aspx"
            global::Telerik.Web.UI.EditorTool @__ctrl1 = this.@__BuildControl__control14();
            
            #line default
            #line hidden
            
            #line 102 "E:\work\sou\web\workflow\dialog\set_conditions.aspx"
            ((global::Telerik.Web.UI.Editor.GenericEditorToolBaseCollection<Telerik.Web.UI.EditorToolBase>)(@__ctrl)).Add(@__ctrl1);
            
            #line default
            #line hidden
        }
        
        #line 93 "E:\work\sou\web\workflow\dialog\set_conditions.aspx"
        /// <summary>
        /// Builds the toolbar group tagged Customize, which holds only the Add tool.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorToolGroup @__BuildControl__control12() {
            global::Telerik.Web.UI.EditorToolGroup @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorToolGroup();
            
            #line default
            #line hidden
            
            #line 98 "E:\work\sou\web\workflow\dialog\set_conditions.aspx"
            @__ctrl.Tag = "Customize";
            
            #line default
            #line hidden
            
            #line 102 "E:\work\sou\web\workflow\dialog\set_conditions.aspx"
            this.@__BuildControl__control13(@__ctrl.Tools);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line 92 "E:\work\sou\web\workflow\dialog\set_conditions.aspx"
        /// <summary>
        /// Puts that single group into the editor's Tools collection. The cast to the state-managed
        /// collection type is what exposes its Add method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control11(Telerik.Web.UI.EditorToolGroupCollection @__ctrl) {
            
            #line 93 "E:\work\sou\web\workflow\dialog\set_conditions.aspx"
            global::Telerik.Web.UI.EditorToolGroup @__ctrl1 = this.@__BuildControl__control12();
            
            #line default
            #line hidden
            
            #line 103 "E:\work\sou\web\workflow\dialog\set_conditions.aspx"
            ((global::Telerik.Web.StronglyTypedStateManagedCollection<Telerik.Web.UI.EditorToolGroup>)(@__ctrl)).Add(@__ctrl1);
            
            #line default
            #line hidden
        }
        
        #line 90 "E:\work\sou\web\workflow\dialog\set_conditions.aspx"
        /// <summary>
        /// Creates the rich-text editor for the conditions, stores it in htm_rules and applies the
        /// stylesheet theme. Its Tools collection receives just the Customize group built above.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadEditor @__BuildControlhtm_rules() {
            global::Telerik.Web.UI.RadEditor @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadEditor();
            
            #line default
            #line hidden
            
            #line 90 "E:\work\sou\web\workflow\dialog\set_conditions.aspx"
            this.htm_rules = @__ctrl;
            
            #line default
            #line hidden
            #line 90 "E:\work\sou\web\workflow\dialog\set_conditions.aspx"
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            
            #line default
            #line hidden
            
            #line 90 "E:\work\sou\web\workflow\dialog\set_conditions.aspx"
            @__ctrl.ID = "htm_rules";
            
            #line default
            #line hidden
            
            #line 90 "E:\work\sou\web\workflow\dialog\set_conditions.aspx"
            // Full width of its container; the height below is fixed at 265 pixels.
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Percentage(100D);
            
            #line default
            #line hidden
            
            #line 90 "E:\work\sou\web\workflow\dialog\set_conditions.aspx"
            // Design is the only edit mode, so the user gets no HTML-source or preview mode.
            @__ctrl.EditModes = Telerik.Web.UI.EditModes.Design;
            
            #line default
            #line hidden
            
            #line 90 "E:\work\sou\web\workflow\dialog\set_conditions.aspx"
            @__ctrl.Height = System.Web.UI.WebControls.Unit.Pixel(265);
            
            #line default
            #line hidden
            
            #line 92 "E:\work\sou\web\workflow\dialog\set_conditions.aspx"
            this.@__BuildControl__control11(@__ctrl.Tools);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line 65 "E:\work\sou\web\workflow\dialog\set_conditions.aspx"
        /// <summary>
        /// Creates the full-width text box held in txt_error. It is shown in the row labelled 错误提示
        /// (error prompt).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadTextBox @__BuildControltxt_error() {
            global::Telerik.Web.UI.RadTextBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadTextBox();
            
            #line default
            #line hidden
            
            #line 65 "E:\work\sou\web\workflow\dialog\set_conditions.aspx"
            this.txt_error = @__ctrl;
            
            #line default
            #line hidden
            #line 87 "E:\work\sou\web\workflow\dialog\set_conditions.aspx"
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            
            #line default
            #line hidden
            
            #line 65 "E:\work\sou\web\workflow\dialog\set_conditions.aspx"
            @__ctrl.ID = "txt_error";
            
            #line default
            #line hidden
            
            #line 87 "E:\work\sou\web\workflow\dialog\set_conditions.aspx"
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Percentage(100D);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line 85 "E:\work\sou\web\workflow\dialog\set_conditions.aspx"
        /// <summary>
        /// Builds the row-fluid div pnl_content with exactly two children, the editor first and the
        /// error text box second, and hands its rendering to __Renderpnl_content. That method
        /// addresses the children by index, so changing the order in which they are added swaps
        /// which control appears under which label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlpnl_content() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // A generic control with tag div, so only its Attributes and ID shape the opening tag.
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line default
            #line hidden
            
            #line 85 "E:\work\sou\web\workflow\dialog\set_conditions.aspx"
            this.pnl_content = @__ctrl;
            
            #line default
            #line hidden
            #line 1 "E:\work\sou\web\workflow\dialog\set_conditions.aspx"
            // The class is set through Attributes, so it renders verbatim next to the ID.
            @__ctrl.Attributes["class"] = "row-fluid";
            
            #line default
            #line hidden
            
            #line 85 "E:\work\sou\web\workflow\dialog\set_conditions.aspx"
            @__ctrl.ID = "pnl_content";
            
            #line default
            #line hidden
            
            #line 90 "E:\work\sou\web\workflow\dialog\set_conditions.aspx"
            global::Telerik.Web.UI.RadEditor @__ctrl1 = this.@__BuildControlhtm_rules();
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 90 "E:\work\sou\web\workflow\dialog\set_conditions.aspx"
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 65 "E:\work\sou\web\workflow\dialog\set_conditions.aspx"
            global::Telerik.Web.UI.RadTextBox @__ctrl2 = this.@__BuildControltxt_error();
            
            #line default
            #line hidden
            
            #line 65 "E:\work\sou\web\workflow\dialog\set_conditions.aspx"
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line default
            #line hidden
            
            #line 85 "E:\work\sou\web\workflow\dialog\set_conditions.aspx"
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Renderpnl_content));
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line 85 "E:\work\sou\web\workflow\dialog\set_conditions.aspx"
        /// <summary>
        /// Writes the fixed markup around the two children: a wrapper whose class is Themes_
        /// followed by ClientUser.Themes, then one labelled row for Controls[0] and one for
        /// Controls[1]. For example, a Themes value of blue gives class Themes_blue.
        /// </summary>
        private void @__Renderpnl_content(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            
            #line 85 "E:\work\sou\web\workflow\dialog\set_conditions.aspx"
            @__w.Write("\r\n        <div class=\"block-fluid\">\r\n            <div class=\"Themes_");
            
            #line default
            #line hidden
            
            #line 86 "E:\work\sou\web\workflow\dialog\set_conditions.aspx"
            // A null ClientUser throws NullReferenceException during rendering. A null Themes
            // value writes nothing, which leaves the class as just Themes_.
            @__w.Write(this.ClientUser.Themes);
            
            #line default
            #line hidden
            @__w.Write("\">\r\n                \r\n                <div class=\"row-form clearfix\">\r\n                    <div class=\"span3\">\r\n                        设定条件:</div>\r\n                    <div class=\"span7\">\r\n                        ");
            
            #line default
            #line hidden
            
            #line 90 "E:\work\sou\web\workflow\dialog\set_conditions.aspx"
            // Index 0 is the editor, because __BuildControlpnl_content adds it first.
            parameterContainer.Controls[0].RenderControl(@__w);
            
            #line default
            #line hidden
            @__w.Write("\r\n                    </div>\r\n                </div>\r\n                <div cl" +
                    "ass=\"row-form clearfix\">\r\n                    <div class=\"span3\">\r\n             " +
                    "           错误提示:</div>\r\n                    <div class=\"span7\">\r\n       " +
                    "                 ");
            
            #line default
            #line hidden
            
            #line 94 "E:\work\sou\web\workflow\dialog\set_conditions.aspx"
            // Index 1 is the error text box, the second child added.
            parameterContainer.Controls[1].RenderControl(@__w);
            
            #line default
            #line hidden
            @__w.Write("\r\n                    </div>\r\n                </div>\r\n            </div>\r\n  " +
                    "      </div>\r\n    ");
        }
        
        #line 69 "E:\work\sou\web\workflow\dialog\set_conditions.aspx"
        /// <summary>
        /// Assembles form1 in this order: script manager, script tags for jquery.url.js and
        /// window_utility.js, the script block, skin manager, form decorator, loading panel, window
        /// manager, the content panel, and finally the footer buttons. Whitespace literals between
        /// them only reproduce the markup's layout.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlForm @__BuildControlform1() {
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlForm();
            
            #line default
            #line hidden
            
            #line 69 "E:\work\sou\web\workflow\dialog\set_conditions.aspx"
            this.form1 = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ID = "form1";
            System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 71 "E:\work\sou\web\workflow\dialog\set_conditions.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            
            #line default
            #line hidden
            
            #line 72 "E:\work\sou\web\workflow\dialog\set_conditions.aspx"
            global::Telerik.Web.UI.RadScriptManager @__ctrl1 = this.@__BuildControlRadScriptManager1();
            
            #line default
            #line hidden
            
            #line 72 "E:\work\sou\web\workflow\dialog\set_conditions.aspx"
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 76 "E:\work\sou\web\workflow\dialog\set_conditions.aspx"
            // Plain script tags with paths relative to the dialog folder; for example,
            // ../../script/window_utility.js resolves to ~/script/window_utility.js.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    <script language=\"javascript\" type=\"t" +
                        "ext/javascript\" src=\"../../skin/js/jquery.url.js\"></script>\r\n    <script langu" +
                        "age=\"javascript\" type=\"text/javascript\" src=\"../../script/window_utility.js\"" +
                        "></script>\r\n    "));
            
            #line default
            #line hidden
            
            #line 77 "E:\work\sou\web\workflow\dialog\set_conditions.aspx"
            global::Telerik.Web.UI.RadScriptBlock @__ctrl2 = this.@__BuildControlRadScriptBlock1();
            
            #line default
            #line hidden
            
            #line 77 "E:\work\sou\web\workflow\dialog\set_conditions.aspx"
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line default
            #line hidden
            
            #line 77 "E:\work\sou\web\workflow\dialog\set_conditions.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            
            #line default
            #line hidden
            
            #line 70 "E:\work\sou\web\workflow\dialog\set_conditions.aspx"
            global::Telerik.Web.UI.RadSkinManager @__ctrl3 = this.@__BuildControlskn_main();
            
            #line default
            #line hidden
            
            #line 70 "E:\work\sou\web\workflow\dialog\set_conditions.aspx"
            @__parser.AddParsedSubObject(@__ctrl3);
            
            #line default
            #line hidden
            
            #line 71 "E:\work\sou\web\workflow\dialog\set_conditions.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            
            #line default
            #line hidden
            
            #line 73 "E:\work\sou\web\workflow\dialog\set_conditions.aspx"
            global::Telerik.Web.UI.RadFormDecorator @__ctrl4 = this.@__BuildControlfrm_main();
            
            #line default
            #line hidden
            
            #line 73 "E:\work\sou\web\workflow\dialog\set_conditions.aspx"
            @__parser.AddParsedSubObject(@__ctrl4);
            
            #line default
            #line hidden
            
            #line 78 "E:\work\sou\web\workflow\dialog\set_conditions.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            
            #line default
            #line hidden
            
            #line 79 "E:\work\sou\web\workflow\dialog\set_conditions.aspx"
            global::Telerik.Web.UI.RadAjaxLoadingPanel @__ctrl5 = this.@__BuildControlRadAjaxLoadingPanel1();
            
            #line default
            #line hidden
            
            #line 79 "E:\work\sou\web\workflow\dialog\set_conditions.aspx"
            @__parser.AddParsedSubObject(@__ctrl5);
            
            #line default
            #line hidden
            
            #line 83 "E:\work\sou\web\workflow\dialog\set_conditions.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            
            #line default
            #line hidden
            
            #line 84 "E:\work\sou\web\workflow\dialog\set_conditions.aspx"
            global::Telerik.Web.UI.RadWindowManager @__ctrl6 = this.@__BuildControlRadWindowManager1();
            
            #line default
            #line hidden
            
            #line 84 "E:\work\sou\web\workflow\dialog\set_conditions.aspx"
            @__parser.AddParsedSubObject(@__ctrl6);
            
            #line default
            #line hidden
            
            #line 88 "E:\work\sou\web\workflow\dialog\set_conditions.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            
            #line default
            #line hidden
            
            #line 85 "E:\work\sou\web\workflow\dialog\set_conditions.aspx"
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl7 = this.@__BuildControlpnl_content();
            
            #line default
            #line hidden
            
            #line 85 "E:\work\sou\web\workflow\dialog\set_conditions.aspx"
            @__parser.AddParsedSubObject(@__ctrl7);
            
            #line default
            #line hidden
            
            #line 99 "E:\work\sou\web\workflow\dialog\set_conditions.aspx"
            // Footer buttons run set_commit and set_cancel and return their result from onclick.
            // As button elements inside the form they default to submitting it, so a false return
            // is what stops the postback.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    <div class=\"modal-footer\">\r\n        <button id=\"btn_save\" onclick=\"return set_commit();\">\r\n            保存</button>\r\n        <button onclick=\"return set_cancel();\">\r\n            取消</button>\r\n    </div>\r\n    "));
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the whole tree onto the page itself: the doctype and opening html literal, the
        /// head, the body opening, form1, and then the closing tags.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.workflow_dialog_set_conditions_aspx @__ctrl) {
            // Runs before any child control is created, so culture settings made here are already
            // in place while the controls are built.
            this.InitializeCulture();
            System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line default
            #line hidden
            
            #line 1 "E:\work\sou\web\workflow\dialog\set_conditions.aspx"
            // Fixed doctype and html opening; the head control follows directly after it.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w" +
                        "3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n<html xmlns=\"http://www.w3.org" +
                        "/1999/xhtml\">\r\n"));
            
            #line default
            #line hidden
            
            #line 3 "E:\work\sou\web\workflow\dialog\set_conditions.aspx"
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl1 = this.@__BuildControl__control2();
            
            #line default
            #line hidden
            
            #line 1 "E:\work\sou\web\workflow\dialog\set_conditions.aspx"
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 64 "E:\work\sou\web\workflow\dialog\set_conditions.aspx"
            // Opens the body with a fixed background colour before form1 is added.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<body style=\"background-color: #F9F9F9;\">\r\n    "));
            
            #line default
            #line hidden
            
            #line 68 "E:\work\sou\web\workflow\dialog\set_conditions.aspx"
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl2 = this.@__BuildControlform1();
            
            #line default
            #line hidden
            
            #line 64 "E:\work\sou\web\workflow\dialog\set_conditions.aspx"
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line default
            #line hidden
            
            #line 68 "E:\work\sou\web\workflow\dialog\set_conditions.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</body>\r\n</" +
                        "html>\r\n"));
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Page setup at the start of the lifecycle; the order of these steps matters.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // Must run before __BuildControlTree, because the head and the script block copy text
            // from this resource by offset.
            this.SetStringResourcePointer(global::ASP.workflow_dialog_set_conditions_aspx.@__stringResource, 0);
            // Builds every control onto this page instance, which also assigns the inherited
            // members such as htm_rules and txt_error.
            this.@__BuildControlTree(this);
            // Attaches the shared dependency list cached by the first constructor.
            this.AddWrappedFileDependencies(global::ASP.workflow_dialog_set_conditions_aspx.@__fileDependencies);
            // Enables request validation, so form, query-string and cookie values are checked when
            // the page first reads them.
            this.Request.ValidateInput();
        }
        
        /// <summary>
        /// Returns a fixed hash that the framework uses to identify this page type, for example
        /// when checking view state. It is a constant and is not computed at run time.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return 1395321071;
        }
        
        /// <summary>
        /// Passes the request to the base page pipeline, which calls FrameworkInitialize and then
        /// runs the rest of the page lifecycle.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
