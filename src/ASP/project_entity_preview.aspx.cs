/*
 * Builds the whole control tree for a page that shows a heading block, a paged grid of milestones
 * (dgv_list) and a grid of tasks (dgv_task), together with Telerik script, style sheet, window,
 * AJAX and loading-panel controls. The constructor fills three static fields once per application
 * domain: a shared string resource and the list of file dependencies. FrameworkInitialize then
 * points the page at that resource, builds the tree through nested builder methods, and turns on
 * request validation. Each builder creates a control or fills a collection, sets its properties
 * and adds children in markup order, so the order of calls is the rendering order. Row data, the
 * AJAX request handler and the Format* helpers all come from the inherited project_entity_preview
 * class. Script rendered by RadCodeBlock1 sends requests such as 'Delete_<id>_Task' to
 * RadAjaxManager1, and every AJAX setting re-renders both grids.
 */
using System;
using System.Globalization;
using System.Web;
using System.Web.Caching;
using System.Web.Profile;
using System.Web.Security;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using Telerik.Web.UI;

namespace ASP
{
    
    /// <summary>
    /// Page type served for ~/project/project_entity_preview.aspx. It takes its control fields
    /// (dgv_list, dgv_task, h_title and the rest) and its event handlers from
    /// TelneRa.UI.project.project_entity_preview. Implementing IRequiresSessionState makes the
    /// runtime give each request read-write session state, and IHttpHandler lets the runtime call
    /// ProcessRequest on it directly.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class project_project_entity_preview_aspx : TelneRa.UI.project.project_entity_preview, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        /// <summary>
        /// Shared by every instance of the page. It is set to true only after both fields below
        /// have been filled, so later constructors skip the resource read and the dependency setup.
        /// </summary>
        private static bool __initialized;
        /// <summary>
        /// Holds the block returned by ReadStringResource. FrameworkInitialize registers it with
        /// SetStringResourcePointer, and WriteUTF8ResourceString and
        /// CreateResourceBasedLiteralControl read byte ranges of it, given as offset and length,
        /// while the page is built and rendered.
        /// </summary>
        private static object __stringResource;
        /// <summary>
        /// Wrapped form of the one-entry dependency list built in the constructor.
        /// AddWrappedFileDependencies attaches it to every page instance so the runtime notices
        /// when the markup file changes.
        /// </summary>
        private static object __fileDependencies;
        /// <summary>
        /// Runs for every request that creates this page. It sets the virtual path, does the
        /// one-time static setup on first use only, and then raises the script timeout.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public project_project_entity_preview_aspx() {
            // The relative URLs in the head, such as ../skin/css/stylesheets.css, resolve against
            // the directory of this path, which is ~/project/. Changing it would move where those
            // links point.
            this.AppRelativeVirtualPath = "~/project/project_entity_preview.aspx";
            // First-use check. Both static fields must be filled before the flag is raised, or
            // FrameworkInitialize would register a null resource pointer.
            if ((global::ASP.project_project_entity_preview_aspx.__initialized == false)) {
                global::ASP.project_project_entity_preview_aspx.__stringResource = this.ReadStringResource();
                // The only dependency is the page's own markup file, so the array holds exactly
                // one path.
                string[] dependencies = new string[1];
                dependencies[0] = "~/project/project_entity_preview.aspx";
                global::ASP.project_project_entity_preview_aspx.__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                // Raised last, so that the flag is true only once both the resource and the
                // dependencies exist.
                global::ASP.project_project_entity_preview_aspx.__initialized = true;
            }
            // ScriptTimeout is measured in seconds, so 30000000 works out to about 347 days
            // (30000000 / 86400 ≈ 347.2). This line runs on every instance, not only on the first
            // one.
            this.Server.ScriptTimeout = 30000000;
        }
        /// <summary>
        /// Typed view of the profile for this request. The cast throws InvalidCastException if
        /// Context.Profile is not a DefaultProfile.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        /// <summary>
        /// Exposes the HttpApplication object that is handling the current request.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        /// <summary>
        /// Meta tag asking Internet Explorer for its latest document mode. The head builder places
        /// it between literals that open and close an "if gt IE 8" conditional comment, so only
        /// those browsers act on it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlMeta @__BuildControl__control3() {
            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlMeta();
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("http-equiv", "X-UA-Compatible");
            @__ctrl.Content = "IE=edge";
            return @__ctrl;
        }
        
        /// <summary>
        /// Declares the page as HTML encoded in UTF-8. This matches the UTF-8 resource slices
        /// written into the body.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlMeta @__BuildControl__control4() {
            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlMeta();
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("http-equiv", "Content-Type");
            @__ctrl.Content = "text/html; charset=utf-8";
            return @__ctrl;
        }
        
        /// <summary>
        /// Viewport meta that fixes the scale at 1.0 and turns off user zooming on mobile browsers.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlMeta @__BuildControl__control5() {
            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlMeta();
            @__ctrl.Name = "viewport";
            @__ctrl.Content = "width=device-width, initial-scale=1.0, maximum-scale=1.0, user-scalable=0";
            return @__ctrl;
        }
        
        /// <summary>
        /// Page title "里程碑管理" (milestone management). It is added as a literal child, so the text
        /// renders exactly as written.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTitle @__BuildControl__control6() {
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTitle();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("里程碑管理"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Main application style sheet. It is one of the places the MySkin grid styles can come
        /// from, because both grids turn off embedded skins.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control7() {
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();
            @__ctrl.Href = "../skin/css/stylesheets.css";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            return @__ctrl;
        }
        
        /// <summary>
        /// Extra style sheet for old Internet Explorer. The head builder wraps it in an "if lt IE
        /// 8" conditional comment.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control8() {
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();
            @__ctrl.Href = "../skin/css/ie7.css";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            return @__ctrl;
        }
        
        /// <summary>
        /// Telerik style sheet manager. The field RadStyleSheetManager1 is assigned before the ID
        /// is set, so the inherited code sees the same instance that goes into the tree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadStyleSheetManager @__BuildControlRadStyleSheetManager1() {
            global::Telerik.Web.UI.RadStyleSheetManager @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadStyleSheetManager();
            this.RadStyleSheetManager1 = @__ctrl;
            @__ctrl.ID = "RadStyleSheetManager1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the head element. The children are added in render order, and the literals at
        /// each end of the control3 and control8 calls open and close IE conditional comments.
        /// Moving either control out from between its pair of literals would change which browsers
        /// see it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlHead @__BuildControl__control2() {
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            // Passing "head" as the tag name makes the control render a head element.
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlHead("head");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    <!--[if gt IE 8]>\r\n        "));
            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl1 = this.@__BuildControl__control3();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    <![endif]-->\r\n    "));
            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl2 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl3 = this.@__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl4 = this.@__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl5 = this.@__BuildControl__control7();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    <!--[if lt IE 8]>\r\n        "));
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl6 = this.@__BuildControl__control8();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    <![endif]-->\r\n    "));
            // The style sheet manager is the last child of head, after the static links.
            global::Telerik.Web.UI.RadStyleSheetManager @__ctrl7 = this.@__BuildControlRadStyleSheetManager1();
            @__parser.AddParsedSubObject(@__ctrl7);
            return @__ctrl;
        }
        
        /// <summary>
        /// First script in the script manager: Core.js, embedded in the Telerik.Web.UI assembly
        /// rather than served as a file.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.ScriptReference @__BuildControl__control10() {
            global::System.Web.UI.ScriptReference @__ctrl;
            @__ctrl = new global::System.Web.UI.ScriptReference();
            @__ctrl.Assembly = "Telerik.Web.UI";
            @__ctrl.Name = "Telerik.Web.UI.Common.Core.js";
            return @__ctrl;
        }
        
        /// <summary>
        /// Second script: the jQuery copy embedded in Telerik.Web.UI.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.ScriptReference @__BuildControl__control11() {
            global::System.Web.UI.ScriptReference @__ctrl;
            @__ctrl = new global::System.Web.UI.ScriptReference();
            @__ctrl.Assembly = "Telerik.Web.UI";
            @__ctrl.Name = "Telerik.Web.UI.Common.jQuery.js";
            return @__ctrl;
        }
        
        /// <summary>
        /// Third script: jQueryInclude.js, from the same assembly.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.ScriptReference @__BuildControl__control12() {
            global::System.Web.UI.ScriptReference @__ctrl;
            @__ctrl = new global::System.Web.UI.ScriptReference();
            @__ctrl.Assembly = "Telerik.Web.UI";
            @__ctrl.Name = "Telerik.Web.UI.Common.jQueryInclude.js";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the manager's Scripts collection in the order Core, jQuery, jQueryInclude. The
        /// collection order is the order in which the scripts are referenced on the client.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control9(System.Web.UI.ScriptReferenceCollection @__ctrl) {
            global::System.Web.UI.ScriptReference @__ctrl1 = this.@__BuildControl__control10();
            @__ctrl.Add(@__ctrl1);
            global::System.Web.UI.ScriptReference @__ctrl2 = this.@__BuildControl__control11();
            @__ctrl.Add(@__ctrl2);
            global::System.Web.UI.ScriptReference @__ctrl3 = this.@__BuildControl__control12();
            @__ctrl.Add(@__ctrl3);
        }
        
        /// <summary>
        /// Script manager for the page. The form builder adds it as the first real child of form1,
        /// ahead of every other Telerik control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadScriptManager @__BuildControlRadScriptManager1() {
            global::Telerik.Web.UI.RadScriptManager @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadScriptManager();
            this.RadScriptManager1 = @__ctrl;
            @__ctrl.ID = "RadScriptManager1";
            this.@__BuildControl__control9(@__ctrl.Scripts);
            return @__ctrl;
        }
        
        /// <summary>
        /// Code block whose content is written by __RenderRadCodeBlock1 through a render delegate.
        /// This means the AJAX manager's ClientID is read only when the page is rendered, after the
        /// whole tree exists.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadCodeBlock @__BuildControlRadCodeBlock1() {
            global::Telerik.Web.UI.RadCodeBlock @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadCodeBlock();
            this.RadCodeBlock1 = @__ctrl;
            @__ctrl.ID = "RadCodeBlock1";
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__RenderRadCodeBlock1));
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes the inline client script. Three byte ranges of the shared resource are written in
        /// turn, and RadAjaxManager1.ClientID is written raw between them. A closing literal then
        /// calls ajaxRequest('Delete_' + current + '_' + 'Task') and ends the script element. For
        /// example, if current is abc, the AJAX manager receives the argument Delete_abc_Task and
        /// the inherited RadAjaxManager1_AjaxRequest handles it.
        /// </summary>
        private void @__RenderRadCodeBlock1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            // The three ranges follow on from one another: 43156 + 1174 = 44330, 44330 + 417 =
            // 44747 and 44747 + 949 = 45696. The form's first resource literal then starts at
            // 45696. Changing any offset or length would shift every later slice.
            this.WriteUTF8ResourceString(@__w, 43156, 1174, false);
            // RadAjaxManager1 is created in form1 after this code block, but rendering runs only
            // after the whole tree is built, so the field is already set here.
            @__w.Write(((System.Web.UI.Control)(this.RadAjaxManager1)).ClientID);
            this.WriteUTF8ResourceString(@__w, 44330, 417, false);
            @__w.Write(((System.Web.UI.Control)(this.RadAjaxManager1)).ClientID);
            this.WriteUTF8ResourceString(@__w, 44747, 949, false);
            @__w.Write(((System.Web.UI.Control)(this.RadAjaxManager1)).ClientID);
            // The literal opens with a quote and a closing parenthesis, so the ClientID written
            // just before it sits inside a quoted string begun by the previous resource slice.
            @__w.Write("\").ajaxRequest('Delete_' + current + '_' + 'Task');\r\n                }\r\n            }\r\n        </script>\r\n    ");
        }
        
        /// <summary>
        /// Window manager for dialogs opened from client script. ApplyStyleSheetSkin applies the
        /// page theme's skin before the ID is set.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadWindowManager @__BuildControlRadWindowManager1() {
            global::Telerik.Web.UI.RadWindowManager @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadWindowManager();
            this.RadWindowManager1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.ID = "RadWindowManager1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Names dgv_list as a control to refresh. It is matched by ID string, not by reference.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.AjaxUpdatedControl @__BuildControl__control16() {
            global::Telerik.Web.UI.AjaxUpdatedControl @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.AjaxUpdatedControl();
            @__ctrl.ControlID = "dgv_list";
            return @__ctrl;
        }
        
        /// <summary>
        /// Names dgv_task as a control to refresh, also by ID string.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.AjaxUpdatedControl @__BuildControl__control17() {
            global::Telerik.Web.UI.AjaxUpdatedControl @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.AjaxUpdatedControl();
            @__ctrl.ControlID = "dgv_task";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds both grids to the update list of the setting started by RadAjaxManager1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control15(Telerik.Web.UI.AjaxUpdatedControlsCollection @__ctrl) {
            global::Telerik.Web.UI.AjaxUpdatedControl @__ctrl1 = this.@__BuildControl__control16();
            @__ctrl.Add(@__ctrl1);
            global::Telerik.Web.UI.AjaxUpdatedControl @__ctrl2 = this.@__BuildControl__control17();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// When the AJAX manager itself starts a request, for example from the Delete_..._Task call
        /// in the code block script, both grids are re-rendered.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.AjaxSetting @__BuildControl__control14() {
            global::Telerik.Web.UI.AjaxSetting @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.AjaxSetting();
            @__ctrl.AjaxControlID = "RadAjaxManager1";
            this.@__BuildControl__control15(@__ctrl.UpdatedControls);
            return @__ctrl;
        }
        
        /// <summary>
        /// Same update target as control16, dgv_list, used by the setting that dgv_list starts.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.AjaxUpdatedControl @__BuildControl__control20() {
            global::Telerik.Web.UI.AjaxUpdatedControl @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.AjaxUpdatedControl();
            @__ctrl.ControlID = "dgv_list";
            return @__ctrl;
        }
        
        /// <summary>
        /// Update target dgv_task, used by the setting that dgv_list starts.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.AjaxUpdatedControl @__BuildControl__control21() {
            global::Telerik.Web.UI.AjaxUpdatedControl @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.AjaxUpdatedControl();
            @__ctrl.ControlID = "dgv_task";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the update list for requests that come from dgv_list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control19(Telerik.Web.UI.AjaxUpdatedControlsCollection @__ctrl) {
            global::Telerik.Web.UI.AjaxUpdatedControl @__ctrl1 = this.@__BuildControl__control20();
            @__ctrl.Add(@__ctrl1);
            global::Telerik.Web.UI.AjaxUpdatedControl @__ctrl2 = this.@__BuildControl__control21();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Postbacks from dgv_list, such as moving to another page, are sent through AJAX and
        /// refresh both grids.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.AjaxSetting @__BuildControl__control18() {
            global::Telerik.Web.UI.AjaxSetting @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.AjaxSetting();
            @__ctrl.AjaxControlID = "dgv_list";
            this.@__BuildControl__control19(@__ctrl.UpdatedControls);
            return @__ctrl;
        }
        
        /// <summary>
        /// Update target dgv_list, used by the setting that dgv_task starts.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.AjaxUpdatedControl @__BuildControl__control24() {
            global::Telerik.Web.UI.AjaxUpdatedControl @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.AjaxUpdatedControl();
            @__ctrl.ControlID = "dgv_list";
            return @__ctrl;
        }
        
        /// <summary>
        /// Update target dgv_task, used by the setting that dgv_task starts.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.AjaxUpdatedControl @__BuildControl__control25() {
            global::Telerik.Web.UI.AjaxUpdatedControl @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.AjaxUpdatedControl();
            @__ctrl.ControlID = "dgv_task";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the update list for requests that come from dgv_task.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control23(Telerik.Web.UI.AjaxUpdatedControlsCollection @__ctrl) {
            global::Telerik.Web.UI.AjaxUpdatedControl @__ctrl1 = this.@__BuildControl__control24();
            @__ctrl.Add(@__ctrl1);
            global::Telerik.Web.UI.AjaxUpdatedControl @__ctrl2 = this.@__BuildControl__control25();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Postbacks from dgv_task also refresh both grids.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.AjaxSetting @__BuildControl__control22() {
            global::Telerik.Web.UI.AjaxSetting @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.AjaxSetting();
            @__ctrl.AjaxControlID = "dgv_task";
            this.@__BuildControl__control23(@__ctrl.UpdatedControls);
            return @__ctrl;
        }
        
        /// <summary>
        /// Registers three settings, for RadAjaxManager1, dgv_list and dgv_task. Each one updates
        /// the same two grids, so a request from any of them re-renders both, and paging the
        /// milestone grid re-renders the task grid too.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control13(Telerik.Web.UI.AjaxSettingsCollection @__ctrl) {
            global::Telerik.Web.UI.AjaxSetting @__ctrl1 = this.@__BuildControl__control14();
            @__ctrl.Add(@__ctrl1);
            global::Telerik.Web.UI.AjaxSetting @__ctrl2 = this.@__BuildControl__control18();
            @__ctrl.Add(@__ctrl2);
            global::Telerik.Web.UI.AjaxSetting @__ctrl3 = this.@__BuildControl__control22();
            @__ctrl.Add(@__ctrl3);
        }
        
        /// <summary>
        /// Builds the AJAX manager. DefaultLoadingPanelID refers to RadAjaxLoadingPanel1 by ID
        /// string, and that panel is added to the form right after this control. Renaming either
        /// control means changing the string here as well.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadAjaxManager @__BuildControlRadAjaxManager1() {
            global::Telerik.Web.UI.RadAjaxManager @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadAjaxManager();
            this.RadAjaxManager1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.ID = "RadAjaxManager1";
            @__ctrl.DefaultLoadingPanelID = "RadAjaxLoadingPanel1";
            this.@__BuildControl__control13(@__ctrl.AjaxSettings);
            // Removing the handler before adding it means RadAjaxManager1_AjaxRequest is attached
            // once to this instance.
            @__ctrl.AjaxRequest -= new Telerik.Web.UI.RadAjaxControl.AjaxRequestDelegate(this.RadAjaxManager1_AjaxRequest);
            @__ctrl.AjaxRequest += new Telerik.Web.UI.RadAjaxControl.AjaxRequestDelegate(this.RadAjaxManager1_AjaxRequest);
            return @__ctrl;
        }
        
        /// <summary>
        /// Loading panel shown during AJAX updates, with the built-in Default skin. Its content is
        /// only whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadAjaxLoadingPanel @__BuildControlRadAjaxLoadingPanel1() {
            global::Telerik.Web.UI.RadAjaxLoadingPanel @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadAjaxLoadingPanel();
            this.RadAjaxLoadingPanel1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.ID = "RadAjaxLoadingPanel1";
            @__ctrl.Skin = "Default";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds h_title, an h4 element whose only child is whitespace. Any heading text has to be
        /// set on the h_title field at runtime.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlh_title() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("h4");
            this.h_title = @__ctrl;
            @__ctrl.ID = "h_title";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds h_summary, a p element with class muted. It also starts with whitespace only and
        /// is set through its field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlh_summary() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("p");
            this.h_summary = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "muted");
            @__ctrl.ID = "h_summary";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds h_author, a p element with class text-warning. It is filled the same way as
        /// h_title and h_summary.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlh_author() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("p");
            this.h_author = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "text-warning");
            @__ctrl.ID = "h_author";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the toolbar list with one plus-icon link. The onclick returns the result of
        /// add(), so if add() returns false the browser does not follow the "#" link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControltoolbar() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("ul");
            this.toolbar = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "buttons");
            @__ctrl.ID = "toolbar";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                <li><a href=\"#\" class=\"isw-plus\" onclick=\"return add();\"></a></li>\r\n                            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Empty-state template for the milestone grid. It shows "暂无里程碑" (no milestones yet) when
        /// the data source has no rows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control27(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        暂无里程碑\r\n                                    "));
        }
        
        /// <summary>
        /// Sets the command item's PDF export label. This grid's settings do not turn the command
        /// item on.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control28(Telerik.Web.UI.GridCommandItemSettings @__ctrl) {
            @__ctrl.ExportToPdfText = "Export to PDF";
        }
        
        /// <summary>
        /// Fixes the row indicator header width at 20 pixels.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control30(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(20);
        }
        
        /// <summary>
        /// Row indicator column for the milestone grid. It gets a filter alt text and the 20-pixel
        /// header style.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridRowIndicatorColumn @__BuildControl__control29() {
            global::Telerik.Web.UI.GridRowIndicatorColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridRowIndicatorColumn();
            @__ctrl.FilterControlAltText = "Filter RowIndicator column";
            this.@__BuildControl__control30(@__ctrl.HeaderStyle);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control32(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(20);
        }
        
        /// <summary>
        /// Expand/collapse column for the milestone grid, with a 20-pixel header.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridExpandColumn @__BuildControl__control31() {
            global::Telerik.Web.UI.GridExpandColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridExpandColumn();
            @__ctrl.FilterControlAltText = "Filter ExpandColumn column";
            this.@__BuildControl__control32(@__ctrl.HeaderStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets only the filter alt text on the edit command column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control34(Telerik.Web.UI.GridEditCommandColumn @__ctrl) {
            @__ctrl.FilterControlAltText = "Filter EditCommandColumn column";
        }
        
        /// <summary>
        /// Configures the edit form's edit column through control34.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control33(Telerik.Web.UI.GridEditFormSettings @__ctrl) {
            this.@__BuildControl__control34(@__ctrl.EditColumn);
        }
        
        /// <summary>
        /// A literal with two static strings and one bound slot. It renders as static 0, then bound
        /// 0, then static 1, so the encoded title sits between two whitespace runs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl @__BuildControl__control38() {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                                                ");
            @__ctrl.SetStaticString(1, "\r\n                                            ");
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control38);
            return @__ctrl;
        }
        
        /// <summary>
        /// Runs for each milestone row when it is data bound. It evaluates Title against the
        /// current row, converts it with the current culture and HTML-encodes it. For example, a
        /// title of A&lt;B renders as A&amp;lt;B, and a null title gives an empty string.
        /// </summary>
        public void @__DataBind__control38(object sender, System.EventArgs e) {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl = ((global::System.Web.UI.DataBoundLiteralControl)(sender));
            global::Telerik.Web.UI.GridItem Container = ((global::Telerik.Web.UI.GridItem)(@__ctrl.BindingContainer));
            @__ctrl.SetDataBoundString(0, System.Web.HttpUtility.HtmlEncode(System.Convert.ToString(this.Eval("Title"), System.Globalization.CultureInfo.CurrentCulture)));
        }
        
        /// <summary>
        /// Template body for the milestone title column. It adds a new bound literal into each
        /// cell's container.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control37(System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl1 = this.@__BuildControl__control38();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        /// <summary>
        /// Sets the milestone title column to 250 pixels wide.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control39(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(250);
        }
        
        /// <summary>
        /// Title column with the header "里程碑" (milestone). A null extract method means the template
        /// binds only one way.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridTemplateColumn @__BuildControl__control36() {
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridTemplateColumn();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control37), null);
            @__ctrl.HeaderText = "里程碑";
            this.@__BuildControl__control39(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Start date column width, 100 pixels.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control41(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(100);
        }
        
        /// <summary>
        /// StartDate column headed "开始时间" (start time). {0:yyyy-MM-dd} shows a four-digit year, a
        /// two-digit month and a two-digit day joined by hyphens, with no time part.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridBoundColumn @__BuildControl__control40() {
            global::Telerik.Web.UI.GridBoundColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridBoundColumn();
            @__ctrl.HeaderText = "开始时间";
            @__ctrl.DataField = "StartDate";
            @__ctrl.DataFormatString = "{0:yyyy-MM-dd}";
            this.@__BuildControl__control41(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// End date column width, 100 pixels.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control43(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(100);
        }
        
        /// <summary>
        /// EndDate column headed "结束时间" (end time), with the same yyyy-MM-dd format as the start
        /// date.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridBoundColumn @__BuildControl__control42() {
            global::Telerik.Web.UI.GridBoundColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridBoundColumn();
            @__ctrl.HeaderText = "结束时间";
            @__ctrl.DataField = "EndDate";
            @__ctrl.DataFormatString = "{0:yyyy-MM-dd}";
            this.@__BuildControl__control43(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Task count column width, 40 pixels.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control45(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(40);
        }
        
        /// <summary>
        /// TotalTask column headed "任务数" (task count). It has no format string, so the value is
        /// shown as it converts to text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridBoundColumn @__BuildControl__control44() {
            global::Telerik.Web.UI.GridBoundColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridBoundColumn();
            @__ctrl.HeaderText = "任务数";
            @__ctrl.DataField = "TotalTask";
            this.@__BuildControl__control45(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Finished count column width, 40 pixels.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control47(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(40);
        }
        
        /// <summary>
        /// HasFinishedTask column headed "已完成" (finished).
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridBoundColumn @__BuildControl__control46() {
            global::Telerik.Web.UI.GridBoundColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridBoundColumn();
            @__ctrl.HeaderText = "已完成";
            @__ctrl.DataField = "HasFinishedTask";
            this.@__BuildControl__control47(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Leader column width, 60 pixels.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control49(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(60);
        }
        
        /// <summary>
        /// Leader column headed "负责人" (person in charge). The dotted DataField reads Name from each
        /// row's Leader object, and HtmlEncode escapes markup in the name.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridBoundColumn @__BuildControl__control48() {
            global::Telerik.Web.UI.GridBoundColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridBoundColumn();
            @__ctrl.HeaderText = "负责人";
            @__ctrl.DataField = "Leader.Name";
            @__ctrl.HtmlEncode = true;
            this.@__BuildControl__control49(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Header literal for the actions column, with the same two-static, one-bound layout as
        /// control38.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl @__BuildControl__control52() {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                                                ");
            @__ctrl.SetStaticString(1, "\r\n                                            ");
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control52);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the header cell from FormatConsoleHeader(). The value is not HTML-encoded, so the
        /// returned string is emitted as markup. It takes no row data, so every header binding gets
        /// the same call.
        /// </summary>
        public void @__DataBind__control52(object sender, System.EventArgs e) {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl = ((global::System.Web.UI.DataBoundLiteralControl)(sender));
            global::Telerik.Web.UI.GridItem Container = ((global::Telerik.Web.UI.GridItem)(@__ctrl.BindingContainer));
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(this.FormatConsoleHeader(), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Template body for the actions column header.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control51(System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl1 = this.@__BuildControl__control52();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        /// <summary>
        /// Item literal for the actions column, with one bound slot between two whitespace runs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl @__BuildControl__control54() {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                                                ");
            @__ctrl.SetStaticString(1, "\r\n                                            ");
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control54);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds each row's action menu from FormatConsoleMenu, passing the row's UniqueID and its
        /// whole Leader object. The result is inserted without encoding, so it is written as HTML.
        /// </summary>
        public void @__DataBind__control54(object sender, System.EventArgs e) {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl = ((global::System.Web.UI.DataBoundLiteralControl)(sender));
            global::Telerik.Web.UI.GridItem Container = ((global::Telerik.Web.UI.GridItem)(@__ctrl.BindingContainer));
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(this.FormatConsoleMenu(this.Eval("UniqueID"), this.Eval("Leader")), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Template body for the actions column cells.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control53(System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl1 = this.@__BuildControl__control54();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        /// <summary>
        /// Vertically centres the actions column header.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control55(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
        }
        
        /// <summary>
        /// Actions column. It has both a header template and an item template and no HeaderText, so
        /// the header content comes only from FormatConsoleHeader.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridTemplateColumn @__BuildControl__control50() {
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridTemplateColumn();
            @__ctrl.HeaderTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control51), null);
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control53), null);
            this.@__BuildControl__control55(@__ctrl.HeaderStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the milestone columns left to right: title, start date, end date, task count,
        /// finished count, leader, actions. Changing the order of these calls changes the column
        /// order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control35(Telerik.Web.UI.GridColumnCollection @__ctrl) {
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl1 = this.@__BuildControl__control36();
            @__ctrl.Add(@__ctrl1);
            global::Telerik.Web.UI.GridBoundColumn @__ctrl2 = this.@__BuildControl__control40();
            @__ctrl.Add(@__ctrl2);
            global::Telerik.Web.UI.GridBoundColumn @__ctrl3 = this.@__BuildControl__control42();
            @__ctrl.Add(@__ctrl3);
            global::Telerik.Web.UI.GridBoundColumn @__ctrl4 = this.@__BuildControl__control44();
            @__ctrl.Add(@__ctrl4);
            global::Telerik.Web.UI.GridBoundColumn @__ctrl5 = this.@__BuildControl__control46();
            @__ctrl.Add(@__ctrl5);
            global::Telerik.Web.UI.GridBoundColumn @__ctrl6 = this.@__BuildControl__control48();
            @__ctrl.Add(@__ctrl6);
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl7 = this.@__BuildControl__control50();
            @__ctrl.Add(@__ctrl7);
        }
        
        /// <summary>
        /// Configures the milestone grid's master table. It sets the empty-state template, the
        /// command settings, the indicator and expand columns, the edit form and the columns.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control26(Telerik.Web.UI.GridTableView @__ctrl) {
            @__ctrl.NoRecordsTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control27));
            this.@__BuildControl__control28(@__ctrl.CommandItemSettings);
            global::Telerik.Web.UI.GridRowIndicatorColumn @__ctrl1 = this.@__BuildControl__control29();
            @__ctrl.RowIndicatorColumn = @__ctrl1;
            global::Telerik.Web.UI.GridExpandColumn @__ctrl2 = this.@__BuildControl__control31();
            @__ctrl.ExpandCollapseColumn = @__ctrl2;
            this.@__BuildControl__control33(@__ctrl.EditFormSettings);
            this.@__BuildControl__control35(@__ctrl.Columns);
        }
        
        /// <summary>
        /// Sets the NumericPages pager mode. The grid builder has already set this value directly,
        /// and this call sets it again.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control56(Telerik.Web.UI.GridPagerStyle @__ctrl) {
            @__ctrl.Mode = Telerik.Web.UI.GridPagerMode.NumericPages;
        }
        
        /// <summary>
        /// Turns off image sprites in the filter menu.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control57(Telerik.Web.UI.GridFilterMenu @__ctrl) {
            @__ctrl.EnableImageSprites = false;
        }
        
        /// <summary>
        /// Applies the default context menu CSS classes to the header context menu.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control58(Telerik.Web.UI.GridHeaderContextMenu @__ctrl) {
            @__ctrl.CssClass = "GridContextMenu GridContextMenu_Default";
        }
        
        /// <summary>
        /// Builds the milestone grid. Paging is on with 15 rows per page, so 40 milestones would
        /// show as pages of 15, 15 and 10, and the pager stays visible even with a single page.
        /// Embedded skins are off and Skin is MySkin, so the styling must come from the page's
        /// style sheets. Culture zh-CN controls the grid's culture-dependent text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadGrid @__BuildControldgv_list() {
            global::Telerik.Web.UI.RadGrid @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadGrid();
            this.dgv_list = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.ID = "dgv_list";
            @__ctrl.AllowPaging = true;
            @__ctrl.AutoGenerateColumns = false;
            @__ctrl.PagerStyle.AlwaysVisible = true;
            @__ctrl.PagerStyle.Mode = Telerik.Web.UI.GridPagerMode.NumericPages;
            @__ctrl.CellSpacing = 0;
            @__ctrl.Culture = new System.Globalization.CultureInfo("zh-CN");
            @__ctrl.GridLines = System.Web.UI.WebControls.GridLines.None;
            @__ctrl.PageSize = 15;
            @__ctrl.EnableEmbeddedSkins = false;
            @__ctrl.Skin = "MySkin";
            // The master table is set up after the grid-level properties, and the pager, filter
            // menu and header menu are styled after that.
            this.@__BuildControl__control26(@__ctrl.MasterTableView);
            this.@__BuildControl__control56(@__ctrl.PagerStyle);
            this.@__BuildControl__control57(@__ctrl.FilterMenu);
            this.@__BuildControl__control58(@__ctrl.HeaderContextMenu);
            // The inherited dgv_list_NeedDataSource handler supplies rows whenever the grid needs
            // to bind, including on paging. The handler is removed and then added so it is
            // attached once.
            @__ctrl.NeedDataSource -= new Telerik.Web.UI.GridNeedDataSourceEventHandler(this.dgv_list_NeedDataSource);
            @__ctrl.NeedDataSource += new Telerik.Web.UI.GridNeedDataSourceEventHandler(this.dgv_list_NeedDataSource);
            return @__ctrl;
        }
        
        /// <summary>
        /// Empty-state template for the task grid. It shows "暂无任务" (no tasks yet).
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control60(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        暂无任务\r\n                                    "));
        }
        
        /// <summary>
        /// Sets the PDF export label for the task grid's command item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control61(Telerik.Web.UI.GridCommandItemSettings @__ctrl) {
            @__ctrl.ExportToPdfText = "Export to PDF";
        }
        
        /// <summary>
        /// Fixes the task grid's row indicator header width at 20 pixels.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control63(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(20);
        }
        
        /// <summary>
        /// Row indicator column for the task grid.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridRowIndicatorColumn @__BuildControl__control62() {
            global::Telerik.Web.UI.GridRowIndicatorColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridRowIndicatorColumn();
            @__ctrl.FilterControlAltText = "Filter RowIndicator column";
            this.@__BuildControl__control63(@__ctrl.HeaderStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fixes the task grid's expand column header width at 20 pixels.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control65(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(20);
        }
        
        /// <summary>
        /// Expand/collapse column for the task grid.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridExpandColumn @__BuildControl__control64() {
            global::Telerik.Web.UI.GridExpandColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridExpandColumn();
            @__ctrl.FilterControlAltText = "Filter ExpandColumn column";
            this.@__BuildControl__control65(@__ctrl.HeaderStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets the filter alt text on the task grid's edit command column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control67(Telerik.Web.UI.GridEditCommandColumn @__ctrl) {
            @__ctrl.FilterControlAltText = "Filter EditCommandColumn column";
        }
        
        /// <summary>
        /// Configures the task grid's edit form column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control66(Telerik.Web.UI.GridEditFormSettings @__ctrl) {
            this.@__BuildControl__control67(@__ctrl.EditColumn);
        }
        
        /// <summary>
        /// Task card literal with six static strings and five bound slots, rendered as s0 b0 s1 b1
        /// s2 b2 s3 b3 s4 b4 s5. The layout is: the state marker and title inside the link, the end
        /// date after "截止日期：" (deadline), the leader after "负责人：", and the menu inside the controls
        /// div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl @__BuildControl__control71() {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(6, 5);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                                                <div class=\"item\">\r\n                                                    <a href=\"#\">\r\n                                                        ");
            @__ctrl.SetStaticString(1, "\r\n                                                        ");
            @__ctrl.SetStaticString(2, "\r\n                                                    </a><span class=\"date\" style=\"display: block;\">截止日期：");
            @__ctrl.SetStaticString(3, "\r\n                                                        &nbsp;&nbsp; 负责人：");
            @__ctrl.SetStaticString(4, "\r\n                                                    </span>\r\n                                                    <div class=\"controls\">\r\n                                                        ");
            @__ctrl.SetStaticString(5, "\r\n                                                    </div>\r\n                                                </div>\r\n                                            ");
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control71);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the five slots for one task row. Slot 0 is FormatTaskState(IsFinished), unencoded.
        /// Slot 1 is the title cut by StringHelper.SubString with a limit of 20 and then
        /// HTML-encoded, so the cut happens before any entities are added. Slot 2 is EndDate. Slot
        /// 3 is the encoded leader name. Slot 4 is FormatTaskMenu(UniqueID), unencoded.
        /// </summary>
        public void @__DataBind__control71(object sender, System.EventArgs e) {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl = ((global::System.Web.UI.DataBoundLiteralControl)(sender));
            global::Telerik.Web.UI.GridItem Container = ((global::Telerik.Web.UI.GridItem)(@__ctrl.BindingContainer));
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(this.FormatTaskState(this.Eval("IsFinished")), System.Globalization.CultureInfo.CurrentCulture));
            // Eval("Title").ToString() is called directly, so a null Title throws a
            // NullReferenceException while the row is bound, rather than rendering an empty
            // string.
            @__ctrl.SetDataBoundString(1, System.Web.HttpUtility.HtmlEncode(System.Convert.ToString(TelneRa.UI.utility.StringHelper.SubString(this.Eval("Title").ToString(), 20), System.Globalization.CultureInfo.CurrentCulture)));
            // Convert.ToDateTime returns DateTime.MinValue for null, so a missing EndDate shows as
            // 0001-01-01. A non-date value throws instead.
            @__ctrl.SetDataBoundString(2, System.Convert.ToString(System.Convert.ToDateTime(this.Eval("EndDate")).ToString("yyyy-MM-dd"), System.Globalization.CultureInfo.CurrentCulture));
            @__ctrl.SetDataBoundString(3, System.Web.HttpUtility.HtmlEncode(System.Convert.ToString(this.Eval("Leader.Name"), System.Globalization.CultureInfo.CurrentCulture)));
            @__ctrl.SetDataBoundString(4, System.Convert.ToString(this.FormatTaskMenu(this.Eval("UniqueID")), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Template body for the task column. It adds a new task card literal into each cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control70(System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl1 = this.@__BuildControl__control71();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        /// <summary>
        /// The only task column. It has no header text, and the grid hides its header row anyway.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridTemplateColumn @__BuildControl__control69() {
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridTemplateColumn();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control70), null);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds that single template column to the task grid.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control68(Telerik.Web.UI.GridColumnCollection @__ctrl) {
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl1 = this.@__BuildControl__control69();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Configures the task grid's master table in the same order as the milestone grid's: empty
        /// template, command settings, indicator and expand columns, edit form, then columns.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control59(Telerik.Web.UI.GridTableView @__ctrl) {
            @__ctrl.NoRecordsTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control60));
            this.@__BuildControl__control61(@__ctrl.CommandItemSettings);
            global::Telerik.Web.UI.GridRowIndicatorColumn @__ctrl1 = this.@__BuildControl__control62();
            @__ctrl.RowIndicatorColumn = @__ctrl1;
            global::Telerik.Web.UI.GridExpandColumn @__ctrl2 = this.@__BuildControl__control64();
            @__ctrl.ExpandCollapseColumn = @__ctrl2;
            this.@__BuildControl__control66(@__ctrl.EditFormSettings);
            this.@__BuildControl__control68(@__ctrl.Columns);
        }
        
        /// <summary>
        /// Sets the task grid's pager mode to NumericPages, the same value its builder sets
        /// directly.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control72(Telerik.Web.UI.GridPagerStyle @__ctrl) {
            @__ctrl.Mode = Telerik.Web.UI.GridPagerMode.NumericPages;
        }
        
        /// <summary>
        /// Turns off image sprites in the task grid's filter menu.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control73(Telerik.Web.UI.GridFilterMenu @__ctrl) {
            @__ctrl.EnableImageSprites = false;
        }
        
        /// <summary>
        /// Applies the default context menu classes to the task grid's header context menu.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control74(Telerik.Web.UI.GridHeaderContextMenu @__ctrl) {
            @__ctrl.CssClass = "GridContextMenu GridContextMenu_Default";
        }
        
        /// <summary>
        /// Builds the task grid. It shares the MySkin styling, the zh-CN culture and the page size
        /// of 15 with dgv_list. AllowPaging is not set here, while dgv_list sets it to true.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadGrid @__BuildControldgv_task() {
            global::Telerik.Web.UI.RadGrid @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadGrid();
            this.dgv_task = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.ID = "dgv_task";
            @__ctrl.AutoGenerateColumns = false;
            @__ctrl.PagerStyle.AlwaysVisible = true;
            @__ctrl.PagerStyle.Mode = Telerik.Web.UI.GridPagerMode.NumericPages;
            @__ctrl.CellSpacing = 0;
            @__ctrl.GridLines = System.Web.UI.WebControls.GridLines.None;
            @__ctrl.PageSize = 15;
            @__ctrl.Culture = new System.Globalization.CultureInfo("zh-CN");
            @__ctrl.EnableEmbeddedSkins = false;
            @__ctrl.Skin = "MySkin";
            // Hides the header row, so the task list shows only its cards.
            @__ctrl.ShowHeader = false;
            this.@__BuildControl__control59(@__ctrl.MasterTableView);
            this.@__BuildControl__control72(@__ctrl.PagerStyle);
            this.@__BuildControl__control73(@__ctrl.FilterMenu);
            this.@__BuildControl__control74(@__ctrl.HeaderContextMenu);
            // The inherited dgv_task_NeedDataSource handler supplies the task rows. The handler is
            // removed and then added so it is attached once.
            @__ctrl.NeedDataSource -= new Telerik.Web.UI.GridNeedDataSourceEventHandler(this.dgv_task_NeedDataSource);
            @__ctrl.NeedDataSource += new Telerik.Web.UI.GridNeedDataSourceEventHandler(this.dgv_task_NeedDataSource);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds form1, the only server form. Children are added in render order: script manager,
        /// a resource slice, the code block, the window manager, the AJAX manager, the loading
        /// panel, a layout slice, the three heading elements, another slice, the toolbar, then the
        /// two grids inside literal layout divs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlForm @__BuildControlform1() {
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlForm();
            this.form1 = @__ctrl;
            @__ctrl.ID = "form1";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            global::Telerik.Web.UI.RadScriptManager @__ctrl1 = this.@__BuildControlRadScriptManager1();
            @__parser.AddParsedSubObject(@__ctrl1);
            // Adds a resource slice from offset 45696 with length 1484, which begins right where
            // the code block's last range ends. The third argument is true here, while the other
            // two slices pass false.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(45696, 1484, true));
            global::Telerik.Web.UI.RadCodeBlock @__ctrl2 = this.@__BuildControlRadCodeBlock1();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            global::Telerik.Web.UI.RadWindowManager @__ctrl3 = this.@__BuildControlRadWindowManager1();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            global::Telerik.Web.UI.RadAjaxManager @__ctrl4 = this.@__BuildControlRadAjaxManager1();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            global::Telerik.Web.UI.RadAjaxLoadingPanel @__ctrl5 = this.@__BuildControlRadAjaxLoadingPanel1();
            @__parser.AddParsedSubObject(@__ctrl5);
            // Adds the next slice, starting at 45696 + 1484 = 47180 with length 536, between the
            // loading panel and h_title.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(47180, 536, false));
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl6 = this.@__BuildControlh_title();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl7 = this.@__BuildControlh_summary();
            @__parser.AddParsedSubObject(@__ctrl7);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl8 = this.@__BuildControlh_author();
            @__parser.AddParsedSubObject(@__ctrl8);
            // Adds the slice at 47180 + 536 = 47716 with length 291, between h_author and the
            // toolbar.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(47716, 291, false));
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl9 = this.@__BuildControltoolbar();
            @__parser.AddParsedSubObject(@__ctrl9);
            // Closes the toolbar's container div and opens the block-fluid div that holds the
            // milestone grid.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        </div>\r\n                        <div class=\"block-fluid\">\r\n                            "));
            global::Telerik.Web.UI.RadGrid @__ctrl10 = this.@__BuildControldgv_list();
            @__parser.AddParsedSubObject(@__ctrl10);
            // Closes the milestone column and opens a span4 "block news" div for the task grid.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        </div>\r\n                    </div>\r\n                    <div class=\"span4\">\r\n                        <div class=\"block news\">\r\n                            "));
            global::Telerik.Web.UI.RadGrid @__ctrl11 = this.@__BuildControldgv_task();
            @__parser.AddParsedSubObject(@__ctrl11);
            // Closes every layout div opened before the task grid. Adding or removing a div in the
            // earlier literals has to be matched here.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        </div>\r\n                    </div>\r\n                </div>\r\n            </div>\r\n        </div>\r\n    </div>\r\n    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the page tree. InitializeCulture is called before any control is created, then
        /// the doctype and html opening are added, followed by the head, and then the body holding
        /// form1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.project_project_entity_preview_aspx @__ctrl) {
            this.InitializeCulture();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Emits the XHTML 1.0 Transitional doctype and the opening html tag as one literal.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n<html xmlns=\"http://www.w3.org/1999/xhtml\">\r\n"));
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl1 = this.@__BuildControl__control2();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<body>\r\n    "));
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl2 = this.@__BuildControlform1();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</body>\r\n</html>\r\n"));
        }
        /// <summary>
        /// Sets up the page before its lifecycle starts. The resource pointer is registered before
        /// the tree is built because CreateResourceBasedLiteralControl reads the resource while the
        /// tree is being built. File dependencies are added after the build.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.SetStringResourcePointer(global::ASP.project_project_entity_preview_aspx.__stringResource, 0);
            this.@__BuildControlTree(this);
            this.AddWrappedFileDependencies(global::ASP.project_project_entity_preview_aspx.__fileDependencies);
            // ValidateInput marks the request's form, query string and cookie collections for
            // validation. The check happens when those collections are first read, and input the
            // runtime flags as dangerous raises an exception.
            this.Request.ValidateInput();
        }
        
        /// <summary>
        /// Returns a fixed value for this page type. The page framework uses it when checking view
        /// state, so changing it would make view state from pages rendered earlier stop matching.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return -1117797164;
        }
        
        /// <summary>
        /// IHttpHandler entry point. It hands the request to the base page pipeline, which runs
        /// FrameworkInitialize and the rest of the page lifecycle.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
