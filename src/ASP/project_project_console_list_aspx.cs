/*
 * Builds and renders a page that lists projects in a three-level grid (projects, their milestones,
 * their tasks) beside a status tree, with a toolbar, three context menus and Ajax wiring, all from
 * the Telerik.Web.UI controls. The constructor fills three static fields once per application
 * domain, and FrameworkInitialize uses them to assemble the control tree through a chain of
 * builder methods; these create controls, store them in inherited fields, configure them and add
 * them to their parents. Row data arrives through handlers inherited from project_console_list,
 * and each template cell is filled by a @__DataBind method that evaluates fields of the current
 * row. Render delegates write fixed blocks from one string resource with client IDs and base-class
 * values spliced between them. The resource blocks are laid out end to end (4808+344=5152,
 * 5152+677=5829, and so on up to 18699), so offsets, lengths and child order must stay in step.
 */
namespace ASP {
    using System;
    using System.Globalization;
    using System.Resources;
    using System.Web;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using TelneRa.UI.project;


    /// <summary>
    /// Page class on top of the code-behind project_console_list from TelneRa.UI.project. The
    /// control fields assigned here (dgv_list, tree_folder, ctx_project and the rest), the event
    /// handlers wired here and helpers such as FormatProjectStatus, FormatMilestoneFlag, ParentID
    /// and ClientUser are all inherited; this class only creates, wires and calls them.
    /// IRequiresSessionState gives each request read and write access to session state, and
    /// IHttpHandler lets the runtime pass requests to ProcessRequest.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScope()]
    public class project_project_console_list_aspx : TelneRa.UI.project.project_console_list, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Shared by every instance of the page type, not kept per request. It becomes true after
        /// the first constructor run has filled the two fields below; later instances see true and
        /// skip the resource read and the dependency wrapping.
        /// </summary>
        private static bool @__initialized;

        /// <summary>
        /// Opaque object holding the page's string resource. FrameworkInitialize hands it to
        /// SetStringResourcePointer, and every CreateResourceBasedLiteralControl and
        /// WriteUTF8ResourceString call in this class reads an offset-and-length slice out of it,
        /// so it has to be in place before the control tree is built.
        /// </summary>
        private static object @__stringResource;

        /// <summary>
        /// Wrapped form of the one-entry dependency list built in the constructor;
        /// FrameworkInitialize registers it again on every request through
        /// AddWrappedFileDependencies.
        /// </summary>
        private static object @__fileDependencies;

        /// <summary>
        /// Runs once per request, because each request gets a fresh page instance. The virtual path
        /// and the script timeout are set on every construction, while the shared statics are
        /// filled only on the first pass through the if-block.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public project_project_console_list_aspx() {
            string[] dependencies;
            ((System.Web.UI.Page)(this)).AppRelativeVirtualPath = "~/project/project_console_list.aspx";
            // Plain check of a static flag with no locking around it; the body only assigns
            // fields, so the same values are read again if two first requests both enter.
            if ((global::ASP.project_project_console_list_aspx.@__initialized == false)) {
                // ReadStringResource returns the resource attached to this page type; the code
                // never inspects the result, it only stores it for SetStringResourcePointer.
                global::ASP.project_project_console_list_aspx.@__stringResource = this.ReadStringResource();
                // One-element array: the page file itself is the only dependency registered, so
                // changes to that file are what the dependency tracks.
                dependencies = new string[1];
                dependencies[0] = "~/project/project_console_list.aspx";
                // GetWrappedFileDependencies turns the virtual paths into the form
                // AddWrappedFileDependencies accepts; doing it once here avoids repeating the work
                // for every request.
                global::ASP.project_project_console_list_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                // Set only after both statics hold values, so an instance that sees true finds the
                // resource and the dependencies already stored.
                global::ASP.project_project_console_list_aspx.@__initialized = true;
            }
            // ScriptTimeout is measured in seconds, so 30000000 allows about 347 days (30000000 /
            // 86400 ≈ 347.2) before the runtime stops the request; it is assigned on every
            // construction, outside the one-time block.
            this.Server.ScriptTimeout = 30000000;
        }

        /// <summary>
        /// Typed view of the request's profile. The cast returns null when Context.Profile is null
        /// and throws InvalidCastException when the profile is some other type than DefaultProfile.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        /// <summary>
        /// Reads Context.ApplicationInstance on every access, so it always returns the
        /// HttpApplication serving the current request rather than a stored copy.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }

        /// <summary>
        /// Builds the Content-Type meta tag declaring UTF-8 text; it becomes the first child of the
        /// head, ahead of the title and stylesheet.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlMeta @__BuildControl__control3() {
            System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlMeta();
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("http-equiv", "Content-Type");
            @__ctrl.Content = "text/html; charset=utf-8";
            return @__ctrl;
        }

        /// <summary>
        /// Viewport meta tag: width follows the device, initial and maximum scale are both 1.0 and
        /// user-scalable=0, which together stop mobile browsers from zooming the page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlMeta @__BuildControl__control4() {
            System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlMeta();
            @__ctrl.Name = "viewport";
            @__ctrl.Content = "width=device-width, initial-scale=1.0, maximum-scale=1.0, user-scalable=0";
            return @__ctrl;
        }

        /// <summary>
        /// Title element whose only child is the literal 项目管理, read as "project management"; it is
        /// the text shown in the browser tab.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTitle @__BuildControl__control5() {
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTitle();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("项目管理"));
            return @__ctrl;
        }

        /// <summary>
        /// Stylesheet link. The href is relative to the page's folder ~/project/, so
        /// ../css/reset.css resolves to ~/css/reset.css; it is added before the resource-backed
        /// head block and the stylesheet manager.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control6() {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            @__ctrl.Href = "../css/reset.css";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            return @__ctrl;
        }

        /// <summary>
        /// Stylesheet manager stored in RadStyleSheetManager1; only its ID is set here, and it is
        /// the last child of the head.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadStyleSheetManager @__BuildControlRadStyleSheetManager1() {
            Telerik.Web.UI.RadStyleSheetManager @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadStyleSheetManager();
            this.RadStyleSheetManager1 = @__ctrl;
            @__ctrl.ID = "RadStyleSheetManager1";
            return @__ctrl;
        }

        /// <summary>
        /// Assembles the head in this order: charset meta, viewport meta, title, reset.css link, a
        /// block of head markup from the string resource, then the stylesheet manager. Children
        /// render in the order they are added, so this order is the order of tags in the output.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlHead @__BuildControl__control2() {
            System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            // The head is created with the tag name "head", matching the literal markup around it
            // in @__BuildControlTree.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlHead(@"head");
            System.Web.UI.HtmlControls.HtmlMeta @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control3();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlMeta @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.HtmlControls.HtmlLink @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl4);
            // Arguments are offset 4808, length 344 and an ASCII-only flag of true into the string
            // resource. This block ends exactly at 5152, where the first block written by
            // @__RenderRadCodeBlock1 starts, so changing this length shifts every later offset.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(4808, 344, true));
            Telerik.Web.UI.RadStyleSheetManager @__ctrl5;
            @__ctrl5 = this.@__BuildControlRadStyleSheetManager1();
            @__parser.AddParsedSubObject(@__ctrl5);
            return @__ctrl;
        }

        /// <summary>
        /// First of three script references served from the Telerik.Web.UI assembly's embedded
        /// resources: the common core script. The next two builders give the jQuery script and the
        /// jQuery include script.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.ScriptReference @__BuildControl__control8() {
            System.Web.UI.ScriptReference @__ctrl;
            @__ctrl = new System.Web.UI.ScriptReference();
            @__ctrl.Assembly = "Telerik.Web.UI";
            @__ctrl.Name = "Telerik.Web.UI.Common.Core.js";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.ScriptReference @__BuildControl__control9() {
            System.Web.UI.ScriptReference @__ctrl;
            @__ctrl = new System.Web.UI.ScriptReference();
            @__ctrl.Assembly = "Telerik.Web.UI";
            @__ctrl.Name = "Telerik.Web.UI.Common.jQuery.js";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.ScriptReference @__BuildControl__control10() {
            System.Web.UI.ScriptReference @__ctrl;
            @__ctrl = new System.Web.UI.ScriptReference();
            @__ctrl.Assembly = "Telerik.Web.UI";
            @__ctrl.Name = "Telerik.Web.UI.Common.jQueryInclude.js";
            return @__ctrl;
        }

        /// <summary>
        /// Adds the three references to the script manager's Scripts collection in the order core,
        /// jQuery, jQuery include; that is the order in which they are registered.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control7(System.Web.UI.ScriptReferenceCollection @__ctrl) {
            System.Web.UI.ScriptReference @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control8();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.ScriptReference @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control9();
            @__ctrl.Add(@__ctrl2);
            System.Web.UI.ScriptReference @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control10();
            @__ctrl.Add(@__ctrl3);
        }

        /// <summary>
        /// Script manager stored in RadScriptManager1 and placed as the form's first child, so it
        /// renders before the code block, the Ajax manager and the other Telerik controls that need
        /// it on the page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadScriptManager @__BuildControlRadScriptManager1() {
            Telerik.Web.UI.RadScriptManager @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadScriptManager();
            this.RadScriptManager1 = @__ctrl;
            @__ctrl.ID = "RadScriptManager1";
            // The Scripts collection is filled before the manager is returned to the form, so the
            // references exist by the time the manager is added.
            this.@__BuildControl__control7(@__ctrl.Scripts);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadCodeBlock @__BuildControlRadCodeBlock1() {
            Telerik.Web.UI.RadCodeBlock @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadCodeBlock();
            this.RadCodeBlock1 = @__ctrl;
            @__ctrl.ID = "RadCodeBlock1";
            // SetRenderMethodDelegate replaces the block's normal rendering of children with the
            // method given here.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__RenderRadCodeBlock1));
            return @__ctrl;
        }

        /// <summary>
        /// Writes the page's inline script: five resource blocks with client IDs spliced between
        /// them. Client IDs are read at render time, after the whole tree is built, so
        /// RadAjaxManager1 and the three menus, all built after this code block, are already
        /// assigned. The blocks are contiguous: 5152+677=5829, 5829+529=6358, 6358+3179=9537,
        /// 9537+768=10305, and 10305+6329=16634, where the milestone command item's block begins.
        /// </summary>
        private void @__RenderRadCodeBlock1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            this.WriteUTF8ResourceString(@__w, 5152, 677, false);
            // RadAjaxManager1's client ID is inserted twice in the script, once after each of the
            // first two resource blocks.
            @__w.Write(((System.Web.UI.Control)(this.RadAjaxManager1)).ClientID);
            this.WriteUTF8ResourceString(@__w, 5829, 529, false);
            @__w.Write(((System.Web.UI.Control)(this.RadAjaxManager1)).ClientID);
            this.WriteUTF8ResourceString(@__w, 6358, 3179, false);
            @__w.Write(((System.Web.UI.Control)(this.ctx_project)).ClientID);
            // This literal holds the 'Milestone' and 'Task' cases of a switch that assigns
            // contextMenu with $find on a client ID. The manage buttons in the grids pass
            // 'Project', 'Milestone' or 'Task' to show_context, matching these case names, so
            // renaming a type string on one side breaks the other.
            @__w.Write("\");\r\n                        break;\r\n                    case \'Milestone\':\r\n                        contextMenu = $find(\"");
            @__w.Write(((System.Web.UI.Control)(this.ctx_milestone)).ClientID);
            @__w.Write("\");\r\n                        break;\r\n                    case \'Task\':\r\n                        contextMenu = $find(\"");
            // ctx_task's client ID closes the 'Task' case; the rest of that statement starts the
            // next resource block at 9537.
            @__w.Write(((System.Web.UI.Control)(this.ctx_task)).ClientID);
            this.WriteUTF8ResourceString(@__w, 9537, 768, false);
            // tree_folder's client ID is the last value inserted; the final block (offset 10305,
            // length 6329) follows it.
            @__w.Write(((System.Web.UI.Control)(this.tree_folder)).ClientID);
            this.WriteUTF8ResourceString(@__w, 10305, 6329, false);
        }

        /// <summary>
        /// Updated-control entry naming dgv_list. This builder and the two matching ones below each
        /// create a separate instance, one per Ajax setting.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.AjaxUpdatedControl @__BuildControl__control14() {
            Telerik.Web.UI.AjaxUpdatedControl @__ctrl;
            @__ctrl = new Telerik.Web.UI.AjaxUpdatedControl();
            // ControlID is matched against the control's ID, so it must stay equal to the grid's
            // ID "dgv_list".
            @__ctrl.ControlID = "dgv_list";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control13(Telerik.Web.UI.AjaxUpdatedControlsCollection @__ctrl) {
            Telerik.Web.UI.AjaxUpdatedControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control14();
            @__ctrl.Add(@__ctrl1);
        }

        /// <summary>
        /// Ajax setting for requests raised by RadAjaxManager1 itself: the only control refreshed
        /// is dgv_list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.AjaxSetting @__BuildControl__control12() {
            Telerik.Web.UI.AjaxSetting @__ctrl;
            @__ctrl = new Telerik.Web.UI.AjaxSetting();
            @__ctrl.AjaxControlID = "RadAjaxManager1";
            this.@__BuildControl__control13(@__ctrl.UpdatedControls);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.AjaxUpdatedControl @__BuildControl__control17() {
            Telerik.Web.UI.AjaxUpdatedControl @__ctrl;
            @__ctrl = new Telerik.Web.UI.AjaxUpdatedControl();
            @__ctrl.ControlID = "dgv_list";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control16(Telerik.Web.UI.AjaxUpdatedControlsCollection @__ctrl) {
            Telerik.Web.UI.AjaxUpdatedControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control17();
            @__ctrl.Add(@__ctrl1);
        }

        /// <summary>
        /// Ajax setting for tree_folder: its postbacks, such as NodeClick, run as Ajax requests
        /// that refresh only dgv_list, so a status-node click updates the grid without reloading
        /// the page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.AjaxSetting @__BuildControl__control15() {
            Telerik.Web.UI.AjaxSetting @__ctrl;
            @__ctrl = new Telerik.Web.UI.AjaxSetting();
            @__ctrl.AjaxControlID = "tree_folder";
            this.@__BuildControl__control16(@__ctrl.UpdatedControls);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.AjaxUpdatedControl @__BuildControl__control20() {
            Telerik.Web.UI.AjaxUpdatedControl @__ctrl;
            @__ctrl = new Telerik.Web.UI.AjaxUpdatedControl();
            @__ctrl.ControlID = "dgv_list";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control19(Telerik.Web.UI.AjaxUpdatedControlsCollection @__ctrl) {
            Telerik.Web.UI.AjaxUpdatedControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control20();
            @__ctrl.Add(@__ctrl1);
        }

        /// <summary>
        /// Ajax setting in which dgv_list updates itself, so paging, expanding detail tables and
        /// other grid postbacks refresh just the grid.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.AjaxSetting @__BuildControl__control18() {
            Telerik.Web.UI.AjaxSetting @__ctrl;
            @__ctrl = new Telerik.Web.UI.AjaxSetting();
            @__ctrl.AjaxControlID = "dgv_list";
            this.@__BuildControl__control19(@__ctrl.UpdatedControls);
            return @__ctrl;
        }

        /// <summary>
        /// Adds the three settings; in every one of them dgv_list is the only updated control, so
        /// an Ajax request from any of the three sources redraws the grid and nothing else.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control11(Telerik.Web.UI.AjaxSettingsCollection @__ctrl) {
            Telerik.Web.UI.AjaxSetting @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control12();
            @__ctrl.Add(@__ctrl1);
            Telerik.Web.UI.AjaxSetting @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control15();
            @__ctrl.Add(@__ctrl2);
            Telerik.Web.UI.AjaxSetting @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control18();
            @__ctrl.Add(@__ctrl3);
        }

        /// <summary>
        /// Ajax manager stored in RadAjaxManager1. ApplyStyleSheetSkin runs before the other
        /// properties, so values set afterwards take priority over the skin.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadAjaxManager @__BuildControlRadAjaxManager1() {
            Telerik.Web.UI.RadAjaxManager @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadAjaxManager();
            this.RadAjaxManager1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadAjaxManager1";
            // The loading panel is linked by its ID string; RadAjaxLoadingPanel1 is built later in
            // the form with the same ID, and renaming either side breaks the link.
            @__ctrl.DefaultLoadingPanelID = "RadAjaxLoadingPanel1";
            this.@__BuildControl__control11(@__ctrl.AjaxSettings);
            // Removing the delegate before adding it leaves exactly one subscription of the
            // inherited RadAjaxManager1_AjaxRequest handler on this control.
            @__ctrl.AjaxRequest -= new Telerik.Web.UI.RadAjaxControl.AjaxRequestDelegate(this.RadAjaxManager1_AjaxRequest);
            @__ctrl.AjaxRequest += new Telerik.Web.UI.RadAjaxControl.AjaxRequestDelegate(this.RadAjaxManager1_AjaxRequest);
            return @__ctrl;
        }

        /// <summary>
        /// Skin manager stored in RadSkinManager1; this builder sets only its ID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadSkinManager @__BuildControlRadSkinManager1() {
            Telerik.Web.UI.RadSkinManager @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadSkinManager();
            this.RadSkinManager1 = @__ctrl;
            @__ctrl.ID = "RadSkinManager1";
            return @__ctrl;
        }

        /// <summary>
        /// Form decorator stored in RadFormDecorator1; only the stylesheet skin and ID are set.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadFormDecorator @__BuildControlRadFormDecorator1() {
            Telerik.Web.UI.RadFormDecorator @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadFormDecorator();
            this.RadFormDecorator1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadFormDecorator1";
            return @__ctrl;
        }

        /// <summary>
        /// Window manager stored in RadWindowManager1; only the stylesheet skin and ID are set.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadWindowManager @__BuildControlRadWindowManager1() {
            Telerik.Web.UI.RadWindowManager @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadWindowManager();
            this.RadWindowManager1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadWindowManager1";
            return @__ctrl;
        }

        /// <summary>
        /// Loading panel whose ID equals the Ajax manager's DefaultLoadingPanelID; its only content
        /// is a whitespace literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadAjaxLoadingPanel @__BuildControlRadAjaxLoadingPanel1() {
            Telerik.Web.UI.RadAjaxLoadingPanel @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadAjaxLoadingPanel();
            this.RadAjaxLoadingPanel1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadAjaxLoadingPanel1";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            return @__ctrl;
        }

        /// <summary>
        /// The toolbar's single button: value "new", with text and tooltip 创建新项目, read as "create
        /// new project". The value identifies the button to client-side click handling.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadToolBarButton @__BuildControl__control22() {
            Telerik.Web.UI.RadToolBarButton @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadToolBarButton();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Value = "new";
            @__ctrl.ImageUrl = "../../skin/img/icons/16x16/add.png";
            @__ctrl.Text = "创建新项目";
            @__ctrl.ToolTip = "创建新项目";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control21(Telerik.Web.UI.RadToolBarItemCollection @__ctrl) {
            Telerik.Web.UI.RadToolBarButton @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control22();
            @__ctrl.Add(@__ctrl1);
        }

        /// <summary>
        /// Full-width toolbar stored in toolbar. AutoPostBack is off and the only click hook set
        /// here is the client function named OnClientButtonClicking; no server click handler is
        /// attached.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadToolBar @__BuildControltoolbar() {
            Telerik.Web.UI.RadToolBar @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadToolBar();
            this.toolbar = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "toolbar";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.OnClientButtonClicking = "OnClientButtonClicking";
            @__ctrl.AutoPostBack = false;
            // The button collection is filled after the toolbar's own properties, so the toolbar
            // is fully configured when returned.
            this.@__BuildControl__control21(@__ctrl.Items);
            return @__ctrl;
        }

        /// <summary>
        /// Status node 进行中 ("in progress") with value "Active". The four child nodes carry the
        /// values Active, Suspended, Completed and Canceled, the same strings as the project
        /// context menu's status items.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadTreeNode @__BuildControl__control26() {
            Telerik.Web.UI.RadTreeNode @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadTreeNode();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "进行中";
            @__ctrl.Value = "Active";
            // ImageUrl starts with ~, so it is an app-relative path resolved from the application
            // root rather than from the page's folder.
            @__ctrl.ImageUrl = "~/skin/img/icons/16x16/bullet_blue.png";
            return @__ctrl;
        }

        /// <summary>
        /// Status node 已暂停 ("suspended") with value "Suspended" and an orange bullet icon.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadTreeNode @__BuildControl__control27() {
            Telerik.Web.UI.RadTreeNode @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadTreeNode();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "已暂停";
            @__ctrl.Value = "Suspended";
            @__ctrl.ImageUrl = "~/skin/img/icons/16x16/bullet_orange.png";
            return @__ctrl;
        }

        /// <summary>
        /// Status node 已完成 ("completed") with value "Completed" and a green bullet icon.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadTreeNode @__BuildControl__control28() {
            Telerik.Web.UI.RadTreeNode @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadTreeNode();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "已完成";
            @__ctrl.Value = "Completed";
            @__ctrl.ImageUrl = "~/skin/img/icons/16x16/bullet_green.png";
            return @__ctrl;
        }

        /// <summary>
        /// Status node 已取消 ("canceled") with value "Canceled" and a delete icon.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadTreeNode @__BuildControl__control29() {
            Telerik.Web.UI.RadTreeNode @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadTreeNode();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "已取消";
            @__ctrl.Value = "Canceled";
            @__ctrl.ImageUrl = "~/skin/img/icons/16x16/bullet_delete.png";
            return @__ctrl;
        }

        /// <summary>
        /// Adds the four status nodes under the root in display order: Active, Suspended,
        /// Completed, Canceled.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control25(Telerik.Web.UI.RadTreeNodeCollection @__ctrl) {
            Telerik.Web.UI.RadTreeNode @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control26();
            @__ctrl.Add(@__ctrl1);
            Telerik.Web.UI.RadTreeNode @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control27();
            @__ctrl.Add(@__ctrl2);
            Telerik.Web.UI.RadTreeNode @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control28();
            @__ctrl.Add(@__ctrl3);
            Telerik.Web.UI.RadTreeNode @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control29();
            @__ctrl.Add(@__ctrl4);
        }

        /// <summary>
        /// Root node 全部项目 ("all projects") with value "All"; it starts selected and expanded, so
        /// the four status nodes are visible and "All" is the selected node on first render.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadTreeNode @__BuildControl__control24() {
            Telerik.Web.UI.RadTreeNode @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadTreeNode();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ImageUrl = "~/skin/img/icons/16x16/text_list_bullets.png";
            @__ctrl.Text = "全部项目";
            @__ctrl.Value = "All";
            @__ctrl.Selected = true;
            @__ctrl.Expanded = true;
            this.@__BuildControl__control25(@__ctrl.Nodes);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control23(Telerik.Web.UI.RadTreeNodeCollection @__ctrl) {
            Telerik.Web.UI.RadTreeNode @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control24();
            @__ctrl.Add(@__ctrl1);
        }

        /// <summary>
        /// Status tree stored in tree_folder, full width of its pane. Its NodeClick goes to the
        /// inherited tree_folder_NodeClick; since tree_folder is an Ajax source whose updated
        /// control is dgv_list, that click refreshes the grid by Ajax.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadTreeView @__BuildControltree_folder() {
            Telerik.Web.UI.RadTreeView @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadTreeView();
            this.tree_folder = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "tree_folder";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Percentage);
            this.@__BuildControl__control23(@__ctrl.Nodes);
            // Remove-then-add leaves a single subscription of tree_folder_NodeClick on this tree.
            @__ctrl.NodeClick -= new Telerik.Web.UI.RadTreeViewEventHandler(this.tree_folder_NodeClick);
            @__ctrl.NodeClick += new Telerik.Web.UI.RadTreeViewEventHandler(this.tree_folder_NodeClick);
            return @__ctrl;
        }

        /// <summary>
        /// Left pane stored in pnl_folder, fixed at 150 pixels, holding the status tree between two
        /// whitespace literals.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadPane @__BuildControlpnl_folder() {
            Telerik.Web.UI.RadPane @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadPane();
            this.pnl_folder = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "pnl_folder";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(150D, System.Web.UI.WebControls.UnitType.Pixel);
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            Telerik.Web.UI.RadTreeView @__ctrl1;
            @__ctrl1 = this.@__BuildControltree_folder();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            return @__ctrl;
        }

        /// <summary>
        /// Empty-state content for the project grid: the text 暂无项目, read as "no projects yet",
        /// shown when the master table has no rows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control31(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            暂无项目\r\n                                        "));
        }

        /// <summary>
        /// Sets only the export-to-PDF label of the master table's command item settings.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control32(Telerik.Web.UI.GridCommandItemSettings @__ctrl) {
            @__ctrl.ExportToPdfText = "Export to PDF";
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control34(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(20D, System.Web.UI.WebControls.UnitType.Pixel);
        }

        /// <summary>
        /// Row indicator column for the master table, with a 20-pixel header.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.GridRowIndicatorColumn @__BuildControl__control33() {
            Telerik.Web.UI.GridRowIndicatorColumn @__ctrl;
            @__ctrl = new Telerik.Web.UI.GridRowIndicatorColumn();
            @__ctrl.FilterControlAltText = "Filter RowIndicator column";
            this.@__BuildControl__control34(@__ctrl.HeaderStyle);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control36(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(20D, System.Web.UI.WebControls.UnitType.Pixel);
        }

        /// <summary>
        /// Expand column with a 20-pixel header; in a grid with detail tables, its buttons open and
        /// close a row's milestone table.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.GridExpandColumn @__BuildControl__control35() {
            Telerik.Web.UI.GridExpandColumn @__ctrl;
            @__ctrl = new Telerik.Web.UI.GridExpandColumn();
            @__ctrl.FilterControlAltText = "Filter ExpandColumn column";
            this.@__BuildControl__control36(@__ctrl.HeaderStyle);
            return @__ctrl;
        }

        /// <summary>
        /// Only the filter alt text of the edit column is set; nothing else of the edit form is
        /// configured.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control38(Telerik.Web.UI.GridEditCommandColumn @__ctrl) {
            @__ctrl.FilterControlAltText = "Filter EditCommandColumn column";
        }

        /// <summary>
        /// Edit-form settings for the master table; the only change is made through the edit column
        /// builder above.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control37(Telerik.Web.UI.GridEditFormSettings @__ctrl) {
            this.@__BuildControl__control38(@__ctrl.EditColumn);
        }

        /// <summary>
        /// Project-name cell: three static pieces around two data slots, rendered in the order
        /// static 0, data 0, static 1, data 1, static 2. With UniqueID 42 and Title "A&amp;B" the
        /// output is &lt;a href="#" onclick='preview(42);'&gt;A&amp;amp;B&lt;/a&gt;.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.DataBoundLiteralControl @__BuildControl__control42() {
            System.Web.UI.DataBoundLiteralControl @__ctrl = new System.Web.UI.DataBoundLiteralControl(3, 2);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                                                    <a href=\"#\" onclick=\'preview(");
            @__ctrl.SetStaticString(1, ");\'>\r\n                                                        ");
            @__ctrl.SetStaticString(2, "</a>\r\n                                                ");
            // Subscribing to DataBinding makes @__DataBind__control42 fill the data slots each
            // time the cell is bound to a row.
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control42);
            return @__ctrl;
        }

        /// <summary>
        /// Runs when the cell binds to its row; Eval reads from the current data item. UniqueID is
        /// converted with the current culture and written into the preview call without encoding,
        /// while Title goes through HtmlEncode. Convert.ToString turns a null value into an empty
        /// string, so a missing title gives an empty link.
        /// </summary>
        public void @__DataBind__control42(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            Telerik.Web.UI.GridItem Container = ((Telerik.Web.UI.GridItem)(@__ctrl.BindingContainer));
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(this.Eval("UniqueID"), System.Globalization.CultureInfo.CurrentCulture));
            @__ctrl.SetDataBoundString(1, System.Web.HttpUtility.HtmlEncode(System.Convert.ToString(this.Eval("Title"), System.Globalization.CultureInfo.CurrentCulture)));
        }

        /// <summary>
        /// Template method: adds the data-bound literal to the container the grid passes in, once
        /// for every cell the column instantiates.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control41(System.Web.UI.Control @__ctrl) {
            System.Web.UI.DataBoundLiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control42();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }

        /// <summary>
        /// Project-name column cells are 300 pixels wide.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control43(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(300D, System.Web.UI.WebControls.UnitType.Pixel);
        }

        /// <summary>
        /// Template column 项目名称 ("project name"). The null second argument means no extraction
        /// method, so the template only displays values and does not read them back.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.GridTemplateColumn @__BuildControl__control40() {
            Telerik.Web.UI.GridTemplateColumn @__ctrl;
            @__ctrl = new Telerik.Web.UI.GridTemplateColumn();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control41), null);
            @__ctrl.HeaderText = "项目名称";
            this.@__BuildControl__control43(@__ctrl.ItemStyle);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control45(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);
        }

        /// <summary>
        /// Bound column 创建日期 ("creation date") on CreationDate. The format yyyy-MM-dd zero-pads
        /// month and day, so the fifth of March shows as the four-digit year followed by -03-05.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.GridBoundColumn @__BuildControl__control44() {
            Telerik.Web.UI.GridBoundColumn @__ctrl;
            @__ctrl = new Telerik.Web.UI.GridBoundColumn();
            @__ctrl.HeaderText = "创建日期";
            @__ctrl.DataField = "CreationDate";
            @__ctrl.DataFormatString = "{0:yyyy-MM-dd}";
            this.@__BuildControl__control45(@__ctrl.ItemStyle);
            return @__ctrl;
        }

        /// <summary>
        /// Team-member cell: two static pieces of whitespace around one data slot.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.DataBoundLiteralControl @__BuildControl__control48() {
            System.Web.UI.DataBoundLiteralControl @__ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                                                    ");
            @__ctrl.SetStaticString(1, "\r\n                                                ");
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control48);
            return @__ctrl;
        }

        /// <summary>
        /// Passes the row's Readers value to the inherited FormatMemberDisplay and writes its
        /// string form without HtmlEncode, so whatever markup that helper returns reaches the page
        /// unchanged.
        /// </summary>
        public void @__DataBind__control48(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            Telerik.Web.UI.GridItem Container = ((Telerik.Web.UI.GridItem)(@__ctrl.BindingContainer));
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(this.FormatMemberDisplay(this.Eval("Readers")), System.Globalization.CultureInfo.CurrentCulture));
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control47(System.Web.UI.Control @__ctrl) {
            System.Web.UI.DataBoundLiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control48();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }

        /// <summary>
        /// Team-member cells are 60 pixels wide.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control49(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(60D, System.Web.UI.WebControls.UnitType.Pixel);
        }

        /// <summary>
        /// Template column 团队成员 ("team members"), built from the cell template above.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.GridTemplateColumn @__BuildControl__control46() {
            Telerik.Web.UI.GridTemplateColumn @__ctrl;
            @__ctrl = new Telerik.Web.UI.GridTemplateColumn();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control47), null);
            @__ctrl.HeaderText = "团队成员";
            this.@__BuildControl__control49(@__ctrl.ItemStyle);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.DataBoundLiteralControl @__BuildControl__control52() {
            System.Web.UI.DataBoundLiteralControl @__ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                                                    ");
            @__ctrl.SetStaticString(1, "\r\n                                                ");
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control52);
            return @__ctrl;
        }

        /// <summary>
        /// The row's Progress value goes through the inherited FormatProjectStatus, and the result
        /// is written without encoding.
        /// </summary>
        public void @__DataBind__control52(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            Telerik.Web.UI.GridItem Container = ((Telerik.Web.UI.GridItem)(@__ctrl.BindingContainer));
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(this.FormatProjectStatus(this.Eval("Progress")), System.Globalization.CultureInfo.CurrentCulture));
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control51(System.Web.UI.Control @__ctrl) {
            System.Web.UI.DataBoundLiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control52();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }

        /// <summary>
        /// Status cells are 60 pixels wide.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control53(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(60D, System.Web.UI.WebControls.UnitType.Pixel);
        }

        /// <summary>
        /// Template column 执行状态 ("execution status").
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.GridTemplateColumn @__BuildControl__control50() {
            Telerik.Web.UI.GridTemplateColumn @__ctrl;
            @__ctrl = new Telerik.Web.UI.GridTemplateColumn();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control51), null);
            @__ctrl.HeaderText = "执行状态";
            this.@__BuildControl__control53(@__ctrl.ItemStyle);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control55(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(80D, System.Web.UI.WebControls.UnitType.Pixel);
        }

        /// <summary>
        /// Bound column 项目经理 ("project manager") reading the dotted path Leader.MyContact.FullName.
        /// HtmlEncode is on, so the name is encoded before output, matching the encoding the
        /// template columns apply to the same path.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.GridBoundColumn @__BuildControl__control54() {
            Telerik.Web.UI.GridBoundColumn @__ctrl;
            @__ctrl = new Telerik.Web.UI.GridBoundColumn();
            @__ctrl.HeaderText = "项目经理";
            @__ctrl.DataField = "Leader.MyContact.FullName";
            @__ctrl.HtmlEncode = true;
            this.@__BuildControl__control55(@__ctrl.ItemStyle);
            return @__ctrl;
        }

        /// <summary>
        /// Manage button: show_context(ID,'Project',event) with the label 管理 ("manage"). Returning
        /// the function's result from onclick means a false return cancels the button's default
        /// action inside the form.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.DataBoundLiteralControl @__BuildControl__control58() {
            System.Web.UI.DataBoundLiteralControl @__ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                                                    <button onclick=\"return show_context(");
            @__ctrl.SetStaticString(1, ",\'Project\',event);\">\r\n                                                        管理</button>\r\n                                                ");
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control58);
            return @__ctrl;
        }

        /// <summary>
        /// UniqueID is the only data slot; it lands between "show_context(" and ",'Project',event)"
        /// unencoded, so an ID of 42 gives show_context(42,'Project',event).
        /// </summary>
        public void @__DataBind__control58(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            Telerik.Web.UI.GridItem Container = ((Telerik.Web.UI.GridItem)(@__ctrl.BindingContainer));
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(this.Eval("UniqueID"), System.Globalization.CultureInfo.CurrentCulture));
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control57(System.Web.UI.Control @__ctrl) {
            System.Web.UI.DataBoundLiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control58();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }

        /// <summary>
        /// Manage cells are 60 pixels wide and centred; the header gets its own centring in the
        /// next builder.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control59(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(60D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control60(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        }

        /// <summary>
        /// Template column 管理 ("manage") with centred cells and header.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.GridTemplateColumn @__BuildControl__control56() {
            Telerik.Web.UI.GridTemplateColumn @__ctrl;
            @__ctrl = new Telerik.Web.UI.GridTemplateColumn();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control57), null);
            @__ctrl.HeaderText = "管理";
            this.@__BuildControl__control59(@__ctrl.ItemStyle);
            this.@__BuildControl__control60(@__ctrl.HeaderStyle);
            return @__ctrl;
        }

        /// <summary>
        /// Master table columns in display order: name, creation date, team members, status,
        /// manager, manage.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control39(Telerik.Web.UI.GridColumnCollection @__ctrl) {
            Telerik.Web.UI.GridTemplateColumn @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control40();
            @__ctrl.Add(@__ctrl1);
            Telerik.Web.UI.GridBoundColumn @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control44();
            @__ctrl.Add(@__ctrl2);
            Telerik.Web.UI.GridTemplateColumn @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control46();
            @__ctrl.Add(@__ctrl3);
            Telerik.Web.UI.GridTemplateColumn @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control50();
            @__ctrl.Add(@__ctrl4);
            Telerik.Web.UI.GridBoundColumn @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control54();
            @__ctrl.Add(@__ctrl5);
            Telerik.Web.UI.GridTemplateColumn @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control56();
            @__ctrl.Add(@__ctrl6);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control63(System.Web.UI.Control @__ctrl) {
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Render__control63));
        }

        /// <summary>
        /// Writes the add-milestone link: the anchor's start with add_milestone(, the inherited
        /// ParentID unencoded, then the rest from the resource at offset 16634, length 297.
        /// ParentID is read each time a command item renders.
        /// </summary>
        private void @__Render__control63(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            @__w.Write("\r\n                                                    <a href=\"#\" onclick=\"return add_milestone(");
            @__w.Write(this.ParentID);
            this.WriteUTF8ResourceString(@__w, 16634, 297, false);
        }

        /// <summary>
        /// Empty-state text for the milestone table: 暂无里程碑, read as "no milestones yet".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control64(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    暂无里程碑"));
        }

        /// <summary>
        /// Milestone title cell with four static pieces and three data slots: UniqueID inside
        /// show_milestone(...), then the flag, then the title. Static piece 2 is not assigned here,
        /// so the flag is followed directly by the title.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.DataBoundLiteralControl @__BuildControl__control68() {
            System.Web.UI.DataBoundLiteralControl @__ctrl = new System.Web.UI.DataBoundLiteralControl(4, 3);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                                                            <a href=\"#\" onclick=\"return show_milestone(");
            @__ctrl.SetStaticString(1, ");\">\r\n                                                                ");
            @__ctrl.SetStaticString(3, "\r\n                                                            </a>\r\n                                                        ");
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control68);
            return @__ctrl;
        }

        /// <summary>
        /// UniqueID is written unencoded into the show_milestone call.
        /// </summary>
        public void @__DataBind__control68(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            Telerik.Web.UI.GridItem Container = ((Telerik.Web.UI.GridItem)(@__ctrl.BindingContainer));
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(this.Eval("UniqueID"), System.Globalization.CultureInfo.CurrentCulture));
            // FormatMilestoneFlag receives EndDate, HasFinishedTask and TotalTask from the row,
            // and its result is written without encoding.
            @__ctrl.SetDataBoundString(1, System.Convert.ToString(this.FormatMilestoneFlag(this.Eval("EndDate"), this.Eval("HasFinishedTask"), this.Eval("TotalTask")), System.Globalization.CultureInfo.CurrentCulture));
            // The milestone title is HtmlEncoded before output.
            @__ctrl.SetDataBoundString(2, System.Web.HttpUtility.HtmlEncode(System.Convert.ToString(this.Eval("Title"), System.Globalization.CultureInfo.CurrentCulture)));
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control67(System.Web.UI.Control @__ctrl) {
            System.Web.UI.DataBoundLiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control68();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }

        /// <summary>
        /// Template column 项目里程碑 ("project milestones"); no width is set, so it takes the space the
        /// other columns leave.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.GridTemplateColumn @__BuildControl__control66() {
            Telerik.Web.UI.GridTemplateColumn @__ctrl;
            @__ctrl = new Telerik.Web.UI.GridTemplateColumn();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control67), null);
            @__ctrl.HeaderText = "项目里程碑";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control70(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);
        }

        /// <summary>
        /// Date-time column 开始日期 ("start date") on StartDate, typed as DateTime, shown as
        /// yyyy-MM-dd in 100-pixel cells.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.GridDateTimeColumn @__BuildControl__control69() {
            Telerik.Web.UI.GridDateTimeColumn @__ctrl;
            @__ctrl = new Telerik.Web.UI.GridDateTimeColumn();
            @__ctrl.DataField = "StartDate";
            @__ctrl.DataFormatString = "{0:yyyy-MM-dd}";
            @__ctrl.DataType = typeof(System.DateTime);
            @__ctrl.HeaderText = "开始日期";
            this.@__BuildControl__control70(@__ctrl.ItemStyle);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control72(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);
        }

        /// <summary>
        /// Date-time column 结束日期 ("end date") on EndDate, same format and width as the start-date
        /// column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.GridDateTimeColumn @__BuildControl__control71() {
            Telerik.Web.UI.GridDateTimeColumn @__ctrl;
            @__ctrl = new Telerik.Web.UI.GridDateTimeColumn();
            @__ctrl.DataField = "EndDate";
            @__ctrl.DataFormatString = "{0:yyyy-MM-dd}";
            @__ctrl.DataType = typeof(System.DateTime);
            @__ctrl.HeaderText = "结束日期";
            this.@__BuildControl__control72(@__ctrl.ItemStyle);
            return @__ctrl;
        }

        /// <summary>
        /// Task-count cell. With HasFinishedTask 3 and TotalTask 5 it renders 已完成&lt;a
        /// href="#"&gt;3&lt;/a&gt;/共&lt;a href="#"&gt;5&lt;/a&gt;, read as "completed 3 / total 5".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.DataBoundLiteralControl @__BuildControl__control75() {
            System.Web.UI.DataBoundLiteralControl @__ctrl = new System.Web.UI.DataBoundLiteralControl(3, 2);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                                                            已完成<a href=\"#\">");
            @__ctrl.SetStaticString(1, "</a>/共<a href=\"#\">");
            @__ctrl.SetStaticString(2, "</a>\r\n                                                        ");
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control75);
            return @__ctrl;
        }

        /// <summary>
        /// Both counts are converted with Convert.ToString and written without encoding; a null
        /// count gives an empty link.
        /// </summary>
        public void @__DataBind__control75(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            Telerik.Web.UI.GridItem Container = ((Telerik.Web.UI.GridItem)(@__ctrl.BindingContainer));
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(this.Eval("HasFinishedTask"), System.Globalization.CultureInfo.CurrentCulture));
            @__ctrl.SetDataBoundString(1, System.Convert.ToString(this.Eval("TotalTask"), System.Globalization.CultureInfo.CurrentCulture));
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control74(System.Web.UI.Control @__ctrl) {
            System.Web.UI.DataBoundLiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control75();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }

        /// <summary>
        /// Task-count cells are 200 pixels wide.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control76(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(200D, System.Web.UI.WebControls.UnitType.Pixel);
        }

        /// <summary>
        /// Template column 包含任务 ("contained tasks").
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.GridTemplateColumn @__BuildControl__control73() {
            Telerik.Web.UI.GridTemplateColumn @__ctrl;
            @__ctrl = new Telerik.Web.UI.GridTemplateColumn();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control74), null);
            @__ctrl.HeaderText = "包含任务";
            this.@__BuildControl__control76(@__ctrl.ItemStyle);
            return @__ctrl;
        }

        /// <summary>
        /// Milestone leader cell: whitespace around one data slot.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.DataBoundLiteralControl @__BuildControl__control79() {
            System.Web.UI.DataBoundLiteralControl @__ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                                                            ");
            @__ctrl.SetStaticString(1, "\r\n                                                        ");
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control79);
            return @__ctrl;
        }

        /// <summary>
        /// Reads Leader.MyContact.FullName through Eval's dotted path and HtmlEncodes it, giving
        /// the same output a bound column with HtmlEncode on would produce.
        /// </summary>
        public void @__DataBind__control79(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            Telerik.Web.UI.GridItem Container = ((Telerik.Web.UI.GridItem)(@__ctrl.BindingContainer));
            @__ctrl.SetDataBoundString(0, System.Web.HttpUtility.HtmlEncode(System.Convert.ToString(this.Eval("Leader.MyContact.FullName"), System.Globalization.CultureInfo.CurrentCulture)));
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control78(System.Web.UI.Control @__ctrl) {
            System.Web.UI.DataBoundLiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control79();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }

        /// <summary>
        /// Leader cells are 80 pixels wide.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control80(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(80D, System.Web.UI.WebControls.UnitType.Pixel);
        }

        /// <summary>
        /// Template column 负责人 ("person in charge") for milestones.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.GridTemplateColumn @__BuildControl__control77() {
            Telerik.Web.UI.GridTemplateColumn @__ctrl;
            @__ctrl = new Telerik.Web.UI.GridTemplateColumn();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control78), null);
            @__ctrl.HeaderText = "负责人";
            this.@__BuildControl__control80(@__ctrl.ItemStyle);
            return @__ctrl;
        }

        /// <summary>
        /// Milestone manage button: same shape as the project one but passes 'Milestone', which
        /// selects the milestone menu in the inline script.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.DataBoundLiteralControl @__BuildControl__control83() {
            System.Web.UI.DataBoundLiteralControl @__ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                                                            <button onclick=\"return show_context(");
            @__ctrl.SetStaticString(1, ",\'Milestone\',event);\">\r\n                                                                管理</button>\r\n                                                        ");
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control83);
            return @__ctrl;
        }

        /// <summary>
        /// Writes the milestone's UniqueID as the first show_context argument without encoding.
        /// </summary>
        public void @__DataBind__control83(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            Telerik.Web.UI.GridItem Container = ((Telerik.Web.UI.GridItem)(@__ctrl.BindingContainer));
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(this.Eval("UniqueID"), System.Globalization.CultureInfo.CurrentCulture));
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control82(System.Web.UI.Control @__ctrl) {
            System.Web.UI.DataBoundLiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control83();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }

        /// <summary>
        /// Milestone manage cells are 60 pixels wide and centred.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control84(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(60D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control85(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        }

        /// <summary>
        /// Template column 管理 ("manage") for milestones, centred cells and header.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.GridTemplateColumn @__BuildControl__control81() {
            Telerik.Web.UI.GridTemplateColumn @__ctrl;
            @__ctrl = new Telerik.Web.UI.GridTemplateColumn();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control82), null);
            @__ctrl.HeaderText = "管理";
            this.@__BuildControl__control84(@__ctrl.ItemStyle);
            this.@__BuildControl__control85(@__ctrl.HeaderStyle);
            return @__ctrl;
        }

        /// <summary>
        /// Milestone table columns in display order: title, start date, end date, task counts,
        /// leader, manage.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control65(Telerik.Web.UI.GridColumnCollection @__ctrl) {
            Telerik.Web.UI.GridTemplateColumn @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control66();
            @__ctrl.Add(@__ctrl1);
            Telerik.Web.UI.GridDateTimeColumn @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control69();
            @__ctrl.Add(@__ctrl2);
            Telerik.Web.UI.GridDateTimeColumn @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control71();
            @__ctrl.Add(@__ctrl3);
            Telerik.Web.UI.GridTemplateColumn @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control73();
            @__ctrl.Add(@__ctrl4);
            Telerik.Web.UI.GridTemplateColumn @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control77();
            @__ctrl.Add(@__ctrl5);
            Telerik.Web.UI.GridTemplateColumn @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control81();
            @__ctrl.Add(@__ctrl6);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control88(System.Web.UI.Control @__ctrl) {
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Render__control88));
        }

        /// <summary>
        /// Writes the add-task link: add_task( with the inherited ParentID unencoded, then an add
        /// icon and the text 创建任务 ("create task"). Unlike the milestone command item, all of its
        /// text comes from literals here rather than from the resource.
        /// </summary>
        private void @__Render__control88(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            @__w.Write("\r\n                                                            <a href=\"#\" onclick=\"return add_task(");
            @__w.Write(this.ParentID);
            @__w.Write(");\" style=\"margin: 3px 0px; padding: 3px;\">\r\n                                                                <img src=\"../../skin/img/icons/16x16/add.png\" alt=\"创建任务\" />创建任务</a>\r\n                                                        ");
        }

        /// <summary>
        /// Empty-state text for the task table: 暂无任务, read as "no tasks yet".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control89(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            暂无任务"));
        }

        /// <summary>
        /// Task title cell with four static pieces and three data slots: UniqueID in
        /// show_task(...), a status icon, then the title; static piece 2 is not assigned, so icon
        /// and title sit side by side.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.DataBoundLiteralControl @__BuildControl__control93() {
            System.Web.UI.DataBoundLiteralControl @__ctrl = new System.Web.UI.DataBoundLiteralControl(4, 3);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                                                                    <a href=\"#\" onclick=\"return show_task(");
            @__ctrl.SetStaticString(1, ");\">\r\n                                                                        ");
            @__ctrl.SetStaticString(3, "\r\n                                                                    </a>\r\n                                                                ");
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control93);
            return @__ctrl;
        }

        /// <summary>
        /// Binds one task row: UniqueID unencoded into show_task, a fixed icon tag, then the
        /// HtmlEncoded title.
        /// </summary>
        public void @__DataBind__control93(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            Telerik.Web.UI.GridItem Container = ((Telerik.Web.UI.GridItem)(@__ctrl.BindingContainer));
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(this.Eval("UniqueID"), System.Globalization.CultureInfo.CurrentCulture));
            // IsFinished true picks the green bullet, anything else the orange one.
            // Convert.ToBoolean returns false for null, so a missing value shows orange; a string
            // value must parse as a Boolean or a FormatException is thrown. The path ../skin/...
            // resolves from ~/project/ to ~/skin/....
            @__ctrl.SetDataBoundString(1, System.Convert.ToString(System.Convert.ToBoolean(this.Eval("IsFinished")) ? "<img alt=\'\' src=\'../skin/img/icons/16x16/bullet_green.png\' />" : "<img alt=\'\' src=\'../skin/img/icons/16x16/bullet_orange.png\' />", System.Globalization.CultureInfo.CurrentCulture));
            @__ctrl.SetDataBoundString(2, System.Web.HttpUtility.HtmlEncode(System.Convert.ToString(this.Eval("Title"), System.Globalization.CultureInfo.CurrentCulture)));
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control92(System.Web.UI.Control @__ctrl) {
            System.Web.UI.DataBoundLiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control93();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }

        /// <summary>
        /// Template column 任务名称 ("task name"); no width is set.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.GridTemplateColumn @__BuildControl__control91() {
            Telerik.Web.UI.GridTemplateColumn @__ctrl;
            @__ctrl = new Telerik.Web.UI.GridTemplateColumn();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control92), null);
            @__ctrl.HeaderText = "任务名称";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control95(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);
        }

        /// <summary>
        /// Date-time column 截止日期 ("deadline") on the task's EndDate, shown as yyyy-MM-dd.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.GridDateTimeColumn @__BuildControl__control94() {
            Telerik.Web.UI.GridDateTimeColumn @__ctrl;
            @__ctrl = new Telerik.Web.UI.GridDateTimeColumn();
            @__ctrl.HeaderText = "截止日期";
            @__ctrl.DataField = "EndDate";
            @__ctrl.DataFormatString = "{0:yyyy-MM-dd}";
            this.@__BuildControl__control95(@__ctrl.ItemStyle);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.DataBoundLiteralControl @__BuildControl__control98() {
            System.Web.UI.DataBoundLiteralControl @__ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                                                                    ");
            @__ctrl.SetStaticString(1, "\r\n                                                                ");
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control98);
            return @__ctrl;
        }

        /// <summary>
        /// Shows 已完成 ("completed") when IsFinished converts to true and 未完成 ("not completed")
        /// otherwise, including for null.
        /// </summary>
        public void @__DataBind__control98(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            Telerik.Web.UI.GridItem Container = ((Telerik.Web.UI.GridItem)(@__ctrl.BindingContainer));
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(System.Convert.ToBoolean(this.Eval("IsFinished")) ? "已完成" : "未完成", System.Globalization.CultureInfo.CurrentCulture));
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control97(System.Web.UI.Control @__ctrl) {
            System.Web.UI.DataBoundLiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control98();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }

        /// <summary>
        /// Task status cells are 60 pixels wide.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control99(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(60D, System.Web.UI.WebControls.UnitType.Pixel);
        }

        /// <summary>
        /// Template column 任务状态 ("task status").
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.GridTemplateColumn @__BuildControl__control96() {
            Telerik.Web.UI.GridTemplateColumn @__ctrl;
            @__ctrl = new Telerik.Web.UI.GridTemplateColumn();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control97), null);
            @__ctrl.HeaderText = "任务状态";
            this.@__BuildControl__control99(@__ctrl.ItemStyle);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.DataBoundLiteralControl @__BuildControl__control102() {
            System.Web.UI.DataBoundLiteralControl @__ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                                                                    ");
            @__ctrl.SetStaticString(1, "\r\n                                                                ");
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control102);
            return @__ctrl;
        }

        /// <summary>
        /// Task leader name from Leader.MyContact.FullName, HtmlEncoded.
        /// </summary>
        public void @__DataBind__control102(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            Telerik.Web.UI.GridItem Container = ((Telerik.Web.UI.GridItem)(@__ctrl.BindingContainer));
            @__ctrl.SetDataBoundString(0, System.Web.HttpUtility.HtmlEncode(System.Convert.ToString(this.Eval("Leader.MyContact.FullName"), System.Globalization.CultureInfo.CurrentCulture)));
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control101(System.Web.UI.Control @__ctrl) {
            System.Web.UI.DataBoundLiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control102();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }

        /// <summary>
        /// Task leader cells are 80 pixels wide.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control103(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(80D, System.Web.UI.WebControls.UnitType.Pixel);
        }

        /// <summary>
        /// Template column 负责人 ("person in charge") for tasks.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.GridTemplateColumn @__BuildControl__control100() {
            Telerik.Web.UI.GridTemplateColumn @__ctrl;
            @__ctrl = new Telerik.Web.UI.GridTemplateColumn();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control101), null);
            @__ctrl.HeaderText = "负责人";
            this.@__BuildControl__control103(@__ctrl.ItemStyle);
            return @__ctrl;
        }

        /// <summary>
        /// Task manage button: passes 'Task' to show_context, selecting the task menu in the inline
        /// script.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.DataBoundLiteralControl @__BuildControl__control106() {
            System.Web.UI.DataBoundLiteralControl @__ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                                                                    <button onclick=\"return show_context(");
            @__ctrl.SetStaticString(1, ",\'Task\',event);\">\r\n                                                                        管理</button>\r\n                                                                ");
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control106);
            return @__ctrl;
        }

        /// <summary>
        /// Writes the task's UniqueID as the first show_context argument without encoding.
        /// </summary>
        public void @__DataBind__control106(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            Telerik.Web.UI.GridItem Container = ((Telerik.Web.UI.GridItem)(@__ctrl.BindingContainer));
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(this.Eval("UniqueID"), System.Globalization.CultureInfo.CurrentCulture));
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control105(System.Web.UI.Control @__ctrl) {
            System.Web.UI.DataBoundLiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control106();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }

        /// <summary>
        /// Task manage cells are 60 pixels wide and centred.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control107(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(60D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control108(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        }

        /// <summary>
        /// Template column 管理 ("manage") for tasks.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.GridTemplateColumn @__BuildControl__control104() {
            Telerik.Web.UI.GridTemplateColumn @__ctrl;
            @__ctrl = new Telerik.Web.UI.GridTemplateColumn();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control105), null);
            @__ctrl.HeaderText = "管理";
            this.@__BuildControl__control107(@__ctrl.ItemStyle);
            this.@__BuildControl__control108(@__ctrl.HeaderStyle);
            return @__ctrl;
        }

        /// <summary>
        /// Task table columns in display order: title, deadline, status, leader, manage.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control90(Telerik.Web.UI.GridColumnCollection @__ctrl) {
            Telerik.Web.UI.GridTemplateColumn @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control91();
            @__ctrl.Add(@__ctrl1);
            Telerik.Web.UI.GridDateTimeColumn @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control94();
            @__ctrl.Add(@__ctrl2);
            Telerik.Web.UI.GridTemplateColumn @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control96();
            @__ctrl.Add(@__ctrl3);
            Telerik.Web.UI.GridTemplateColumn @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control100();
            @__ctrl.Add(@__ctrl4);
            Telerik.Web.UI.GridTemplateColumn @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control104();
            @__ctrl.Add(@__ctrl5);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.GridTableView @__BuildControl__control87() {
            Telerik.Web.UI.GridTableView @__ctrl;
            @__ctrl = new Telerik.Web.UI.GridTableView();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CommandItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control88));
            @__ctrl.NoRecordsTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control89));
            // DataKeyNames with the single key UniqueID makes each row's UniqueID available as its
            // data key value.
            string[] @__keyList = new string[1];
            @__keyList[0] = "UniqueID";
            @__ctrl.DataKeyNames = @__keyList;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.AutoGenerateColumns = false;
            @__ctrl.PageSize = 10;
            @__ctrl.AllowPaging = true;
            @__ctrl.Name = "dgv_task";
            // Placing the command item at the top shows the add-task link above the task rows.
            @__ctrl.CommandItemDisplay = Telerik.Web.UI.GridCommandItemDisplay.Top;
            this.@__BuildControl__control90(@__ctrl.Columns);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control86(Telerik.Web.UI.GridTableViewCollection @__ctrl) {
            Telerik.Web.UI.GridTableView @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control87();
            @__ctrl.Add(@__ctrl1);
        }

        /// <summary>
        /// Milestone detail table named dgv_milestone, shaped like the task table and keyed by
        /// UniqueID, 10 rows per page. It holds dgv_task as its own detail table, giving the chain
        /// project, milestone, task.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.GridTableView @__BuildControl__control62() {
            Telerik.Web.UI.GridTableView @__ctrl;
            @__ctrl = new Telerik.Web.UI.GridTableView();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CommandItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control63));
            @__ctrl.NoRecordsTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control64));
            string[] @__keyList = new string[1];
            @__keyList[0] = "UniqueID";
            @__ctrl.DataKeyNames = @__keyList;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.AutoGenerateColumns = false;
            @__ctrl.PageSize = 10;
            @__ctrl.AllowPaging = true;
            @__ctrl.Name = "dgv_milestone";
            @__ctrl.CommandItemDisplay = Telerik.Web.UI.GridCommandItemDisplay.Top;
            this.@__BuildControl__control65(@__ctrl.Columns);
            // Nesting is built inside-out: the milestone columns are added first, then the task
            // table is attached as this table's detail table.
            this.@__BuildControl__control86(@__ctrl.DetailTables);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control61(Telerik.Web.UI.GridTableViewCollection @__ctrl) {
            Telerik.Web.UI.GridTableView @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control62();
            @__ctrl.Add(@__ctrl1);
        }

        /// <summary>
        /// Configures dgv_list's master table: empty-state template, command item label, row
        /// indicator and expand columns, edit-form settings, the six project columns, and finally
        /// the milestone detail table. No DataKeyNames are set at this level.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control30(Telerik.Web.UI.GridTableView @__ctrl) {
            @__ctrl.NoRecordsTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control31));
            this.@__BuildControl__control32(@__ctrl.CommandItemSettings);
            Telerik.Web.UI.GridRowIndicatorColumn @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control33();
            @__ctrl.RowIndicatorColumn = @__ctrl1;
            Telerik.Web.UI.GridExpandColumn @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control35();
            @__ctrl.ExpandCollapseColumn = @__ctrl2;
            this.@__BuildControl__control37(@__ctrl.EditFormSettings);
            this.@__BuildControl__control39(@__ctrl.Columns);
            this.@__BuildControl__control61(@__ctrl.DetailTables);
        }

        /// <summary>
        /// Turns off image sprites for the grid's filter menu.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control109(Telerik.Web.UI.GridFilterMenu @__ctrl) {
            @__ctrl.EnableImageSprites = false;
        }

        /// <summary>
        /// Gives the header context menu the CSS classes GridContextMenu and
        /// GridContextMenu_Default.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control110(Telerik.Web.UI.GridHeaderContextMenu @__ctrl) {
            @__ctrl.CssClass = "GridContextMenu GridContextMenu_Default";
        }

        /// <summary>
        /// Project grid stored in dgv_list: 15 rows per page at the master level (detail tables use
        /// 10), culture zh-CN, no grid lines. Rows arrive through the inherited
        /// dgv_list_NeedDataSource for the master table and dgv_list_DetailTableDataBind for
        /// expanded detail levels.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadGrid @__BuildControldgv_list() {
            Telerik.Web.UI.RadGrid @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadGrid();
            this.dgv_list = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "dgv_list";
            @__ctrl.AllowPaging = true;
            @__ctrl.AutoGenerateColumns = false;
            @__ctrl.CellSpacing = 0;
            // The culture is fixed to zh-CN on the grid itself, independent of the culture chosen
            // for the request.
            @__ctrl.Culture = new System.Globalization.CultureInfo("zh-CN");
            @__ctrl.GridLines = System.Web.UI.WebControls.GridLines.None;
            @__ctrl.PageSize = 15;
            // MasterTableView is filled before the handlers are attached, so the full column and
            // detail structure exists when the grid first asks for data.
            this.@__BuildControl__control30(@__ctrl.MasterTableView);
            this.@__BuildControl__control109(@__ctrl.FilterMenu);
            this.@__BuildControl__control110(@__ctrl.HeaderContextMenu);
            // Remove-then-add leaves one subscription each for the data-source and detail-bind
            // handlers on this grid.
            @__ctrl.NeedDataSource -= new Telerik.Web.UI.GridNeedDataSourceEventHandler(this.dgv_list_NeedDataSource);
            @__ctrl.NeedDataSource += new Telerik.Web.UI.GridNeedDataSourceEventHandler(this.dgv_list_NeedDataSource);
            @__ctrl.DetailTableDataBind -= new Telerik.Web.UI.GridDetailTableDataBindEventHandler(this.dgv_list_DetailTableDataBind);
            @__ctrl.DetailTableDataBind += new Telerik.Web.UI.GridDetailTableDataBindEventHandler(this.dgv_list_DetailTableDataBind);
            return @__ctrl;
        }

        /// <summary>
        /// Right pane stored in pnl_file holding the grid between whitespace literals; it has no
        /// width, so it takes what remains after the 150-pixel folder pane.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadPane @__BuildControlpnl_file() {
            Telerik.Web.UI.RadPane @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadPane();
            this.pnl_file = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "pnl_file";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            Telerik.Web.UI.RadGrid @__ctrl1;
            @__ctrl1 = this.@__BuildControldgv_list();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            return @__ctrl;
        }

        /// <summary>
        /// Splitter stored in spl_file, 100% wide and high, with the folder pane first and the grid
        /// pane second.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadSplitter @__BuildControlspl_file() {
            Telerik.Web.UI.RadSplitter @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadSplitter();
            this.spl_file = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "spl_file";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Percentage);
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            Telerik.Web.UI.RadPane @__ctrl1;
            @__ctrl1 = this.@__BuildControlpnl_folder();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            Telerik.Web.UI.RadPane @__ctrl2;
            @__ctrl2 = this.@__BuildControlpnl_file();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            return @__ctrl;
        }

        /// <summary>
        /// Project menu item 重新编辑 ("edit again") with value "Edit"; the same value is used in the
        /// milestone and task menus.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadMenuItem @__BuildControl__control112() {
            Telerik.Web.UI.RadMenuItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadMenuItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "重新编辑";
            @__ctrl.Value = "Edit";
            @__ctrl.ImageUrl = "~/skin/img/icons/16x16/page_white_edit.png";
            return @__ctrl;
        }

        /// <summary>
        /// Status item 正常运行 ("running normally") with value "Active".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadMenuItem @__BuildControl__control115() {
            Telerik.Web.UI.RadMenuItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadMenuItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "正常运行";
            @__ctrl.Value = "Active";
            @__ctrl.ImageUrl = "~/skin/img/icons/16x16/clock_play.png";
            return @__ctrl;
        }

        /// <summary>
        /// Status item 项目暂停 ("project paused") with value "Suspended".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadMenuItem @__BuildControl__control116() {
            Telerik.Web.UI.RadMenuItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadMenuItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "项目暂停";
            @__ctrl.Value = "Suspended";
            @__ctrl.ImageUrl = "~/skin/img/icons/16x16/clock_stop.png";
            return @__ctrl;
        }

        /// <summary>
        /// Status item 项目完结 ("project finished") with value "Completed".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadMenuItem @__BuildControl__control117() {
            Telerik.Web.UI.RadMenuItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadMenuItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "项目完结";
            @__ctrl.Value = "Completed";
            @__ctrl.ImageUrl = "~/skin/img/icons/16x16/accept.png";
            return @__ctrl;
        }

        /// <summary>
        /// Status item 项目取消 ("project canceled") with value "Canceled".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadMenuItem @__BuildControl__control118() {
            Telerik.Web.UI.RadMenuItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadMenuItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "项目取消";
            @__ctrl.Value = "Canceled";
            @__ctrl.ImageUrl = "~/skin/img/icons/16x16/cancel.png";
            return @__ctrl;
        }

        /// <summary>
        /// Adds the four status items under the change-status parent, in the same order as the
        /// status tree's nodes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control114(Telerik.Web.UI.RadMenuItemCollection @__ctrl) {
            Telerik.Web.UI.RadMenuItem @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control115();
            @__ctrl.Add(@__ctrl1);
            Telerik.Web.UI.RadMenuItem @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control116();
            @__ctrl.Add(@__ctrl2);
            Telerik.Web.UI.RadMenuItem @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control117();
            @__ctrl.Add(@__ctrl3);
            Telerik.Web.UI.RadMenuItem @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control118();
            @__ctrl.Add(@__ctrl4);
        }

        /// <summary>
        /// Parent item 变更状态 ("change status"); it has no Value of its own and only groups the four
        /// status items.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadMenuItem @__BuildControl__control113() {
            Telerik.Web.UI.RadMenuItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadMenuItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "变更状态";
            @__ctrl.ImageUrl = "~/skin/img/icons/16x16/lock_edit.png";
            this.@__BuildControl__control114(@__ctrl.Items);
            return @__ctrl;
        }

        /// <summary>
        /// Separator placed between the status submenu and the delete item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadMenuItem @__BuildControl__control119() {
            Telerik.Web.UI.RadMenuItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadMenuItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.IsSeparator = true;
            return @__ctrl;
        }

        /// <summary>
        /// Item 彻底删除 ("delete permanently") with value "Delete".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadMenuItem @__BuildControl__control120() {
            Telerik.Web.UI.RadMenuItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadMenuItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "彻底删除";
            @__ctrl.Value = "Delete";
            @__ctrl.ImageUrl = "~/skin/img/icons/16x16/delete.png";
            return @__ctrl;
        }

        /// <summary>
        /// Top-level project menu order: edit, change status, separator, delete.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control111(Telerik.Web.UI.RadMenuItemCollection @__ctrl) {
            Telerik.Web.UI.RadMenuItem @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control112();
            @__ctrl.Add(@__ctrl1);
            Telerik.Web.UI.RadMenuItem @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control113();
            @__ctrl.Add(@__ctrl2);
            Telerik.Web.UI.RadMenuItem @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control119();
            @__ctrl.Add(@__ctrl3);
            Telerik.Web.UI.RadMenuItem @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control120();
            @__ctrl.Add(@__ctrl4);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadContextMenu @__BuildControlctx_project() {
            Telerik.Web.UI.RadContextMenu @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadContextMenu();
            this.ctx_project = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ctx_project";
            @__ctrl.OnClientItemClicked = "OnClientItemClicked";
            @__ctrl.OnClientShown = "OnClientShowContext";
            this.@__BuildControl__control111(@__ctrl.Items);
            return @__ctrl;
        }

        /// <summary>
        /// Milestone menu item 重新编辑 ("edit again") with value "Edit".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadMenuItem @__BuildControl__control122() {
            Telerik.Web.UI.RadMenuItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadMenuItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "重新编辑";
            @__ctrl.Value = "Edit";
            @__ctrl.ImageUrl = "~/skin/img/icons/16x16/page_white_edit.png";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadMenuItem @__BuildControl__control123() {
            Telerik.Web.UI.RadMenuItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadMenuItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.IsSeparator = true;
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadMenuItem @__BuildControl__control124() {
            Telerik.Web.UI.RadMenuItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadMenuItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "彻底删除";
            @__ctrl.Value = "Delete";
            @__ctrl.ImageUrl = "~/skin/img/icons/16x16/delete.png";
            return @__ctrl;
        }

        /// <summary>
        /// Milestone menu order: edit, separator, delete; there is no status submenu for
        /// milestones.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control121(Telerik.Web.UI.RadMenuItemCollection @__ctrl) {
            Telerik.Web.UI.RadMenuItem @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control122();
            @__ctrl.Add(@__ctrl1);
            Telerik.Web.UI.RadMenuItem @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control123();
            @__ctrl.Add(@__ctrl2);
            Telerik.Web.UI.RadMenuItem @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control124();
            @__ctrl.Add(@__ctrl3);
        }

        /// <summary>
        /// Milestone menu stored in ctx_milestone; item clicks go to the client function
        /// OnMilestoneCommand, and no shown handler is set.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadContextMenu @__BuildControlctx_milestone() {
            Telerik.Web.UI.RadContextMenu @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadContextMenu();
            this.ctx_milestone = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ctx_milestone";
            @__ctrl.OnClientItemClicked = "OnMilestoneCommand";
            this.@__BuildControl__control121(@__ctrl.Items);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadMenuItem @__BuildControl__control126() {
            Telerik.Web.UI.RadMenuItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadMenuItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "重新编辑";
            @__ctrl.Value = "Edit";
            @__ctrl.ImageUrl = "~/skin/img/icons/16x16/page_white_edit.png";
            return @__ctrl;
        }

        /// <summary>
        /// Task status item 未完成 ("not finished") with value "Active".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadMenuItem @__BuildControl__control129() {
            Telerik.Web.UI.RadMenuItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadMenuItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "未完成";
            @__ctrl.Value = "Active";
            @__ctrl.ImageUrl = "~/skin/img/icons/16x16/session_idle_time.png";
            return @__ctrl;
        }

        /// <summary>
        /// Task status item 已完成 ("completed") with value "Completed".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadMenuItem @__BuildControl__control130() {
            Telerik.Web.UI.RadMenuItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadMenuItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "已完成";
            @__ctrl.Value = "Completed";
            @__ctrl.ImageUrl = "~/skin/img/icons/16x16/accept.png";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control128(Telerik.Web.UI.RadMenuItemCollection @__ctrl) {
            Telerik.Web.UI.RadMenuItem @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control129();
            @__ctrl.Add(@__ctrl1);
            Telerik.Web.UI.RadMenuItem @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control130();
            @__ctrl.Add(@__ctrl2);
        }

        /// <summary>
        /// Task change-status parent 变更状态 with no Value, holding the two task status items.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadMenuItem @__BuildControl__control127() {
            Telerik.Web.UI.RadMenuItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadMenuItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "变更状态";
            @__ctrl.ImageUrl = "~/skin/img/icons/16x16/lock_edit.png";
            this.@__BuildControl__control128(@__ctrl.Items);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadMenuItem @__BuildControl__control131() {
            Telerik.Web.UI.RadMenuItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadMenuItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.IsSeparator = true;
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadMenuItem @__BuildControl__control132() {
            Telerik.Web.UI.RadMenuItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadMenuItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "彻底删除";
            @__ctrl.Value = "Delete";
            @__ctrl.ImageUrl = "~/skin/img/icons/16x16/delete.png";
            return @__ctrl;
        }

        /// <summary>
        /// Task menu order: edit, change status, separator, delete.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control125(Telerik.Web.UI.RadMenuItemCollection @__ctrl) {
            Telerik.Web.UI.RadMenuItem @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control126();
            @__ctrl.Add(@__ctrl1);
            Telerik.Web.UI.RadMenuItem @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control127();
            @__ctrl.Add(@__ctrl2);
            Telerik.Web.UI.RadMenuItem @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control131();
            @__ctrl.Add(@__ctrl3);
            Telerik.Web.UI.RadMenuItem @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control132();
            @__ctrl.Add(@__ctrl4);
        }

        /// <summary>
        /// Task menu stored in ctx_task; item clicks go to the client function OnTaskCommand.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadContextMenu @__BuildControlctx_task() {
            Telerik.Web.UI.RadContextMenu @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadContextMenu();
            this.ctx_task = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ctx_task";
            @__ctrl.OnClientItemClicked = "OnTaskCommand";
            this.@__BuildControl__control125(@__ctrl.Items);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlForm @__BuildControlform1() {
            System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            this.form1 = @__ctrl;
            @__ctrl.ID = "form1";
            Telerik.Web.UI.RadScriptManager @__ctrl1;
            @__ctrl1 = this.@__BuildControlRadScriptManager1();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            Telerik.Web.UI.RadCodeBlock @__ctrl2;
            @__ctrl2 = this.@__BuildControlRadCodeBlock1();
            @__parser.AddParsedSubObject(@__ctrl2);
            Telerik.Web.UI.RadAjaxManager @__ctrl3;
            @__ctrl3 = this.@__BuildControlRadAjaxManager1();
            @__parser.AddParsedSubObject(@__ctrl3);
            Telerik.Web.UI.RadSkinManager @__ctrl4;
            @__ctrl4 = this.@__BuildControlRadSkinManager1();
            @__parser.AddParsedSubObject(@__ctrl4);
            Telerik.Web.UI.RadFormDecorator @__ctrl5;
            @__ctrl5 = this.@__BuildControlRadFormDecorator1();
            @__parser.AddParsedSubObject(@__ctrl5);
            Telerik.Web.UI.RadWindowManager @__ctrl6;
            @__ctrl6 = this.@__BuildControlRadWindowManager1();
            @__parser.AddParsedSubObject(@__ctrl6);
            Telerik.Web.UI.RadAjaxLoadingPanel @__ctrl7;
            @__ctrl7 = this.@__BuildControlRadAjaxLoadingPanel1();
            @__parser.AddParsedSubObject(@__ctrl7);
            Telerik.Web.UI.RadToolBar @__ctrl8;
            @__ctrl8 = this.@__BuildControltoolbar();
            @__parser.AddParsedSubObject(@__ctrl8);
            Telerik.Web.UI.RadSplitter @__ctrl9;
            @__ctrl9 = this.@__BuildControlspl_file();
            @__parser.AddParsedSubObject(@__ctrl9);
            Telerik.Web.UI.RadContextMenu @__ctrl10;
            @__ctrl10 = this.@__BuildControlctx_project();
            @__parser.AddParsedSubObject(@__ctrl10);
            Telerik.Web.UI.RadContextMenu @__ctrl11;
            @__ctrl11 = this.@__BuildControlctx_milestone();
            @__parser.AddParsedSubObject(@__ctrl11);
            Telerik.Web.UI.RadContextMenu @__ctrl12;
            @__ctrl12 = this.@__BuildControlctx_task();
            @__parser.AddParsedSubObject(@__ctrl12);
            // The form's children are drawn by @__Renderform1 by index rather than in sequence, so
            // adding, removing or reordering a child here must be matched there.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Renderform1));
            return @__ctrl;
        }

        /// <summary>
        /// Writes the form body around its children by index. The window_utility.js script tag
        /// comes right after the script manager and before the code block. ClientUser.Themes is
        /// written unencoded twice, into the RadWindow class name and again after a resource block.
        /// The blocks at 16931 (length 1768) and 18699 (length 652) continue the resource layout
        /// end to end.
        /// </summary>
        private void @__Renderform1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            @__w.Write("\r\n    ");
            // parameterContainer is the form, so Controls[0] is the script manager added first in
            // @__BuildControlform1.
            parameterContainer.Controls[0].RenderControl(@__w);
            @__w.Write("\r\n    <script language=\"javascript\" type=\"text/javascript\" src=\"../script/window_utility.js\"></script>\r\n    ");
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
            // The theme name is appended to "RadWindow_", so a theme value of Default yields the
            // class RadWindow_Default.
            @__w.Write(this.ClientUser.Themes);
            this.WriteUTF8ResourceString(@__w, 16931, 1768, false);
            @__w.Write(this.ClientUser.Themes);
            @__w.Write("\">\r\n                        ");
            parameterContainer.Controls[7].RenderControl(@__w);
            @__w.Write("\r\n                        ");
            parameterContainer.Controls[8].RenderControl(@__w);
            // This last resource block is written with the ASCII-only flag true, unlike the other
            // blocks written in this class.
            this.WriteUTF8ResourceString(@__w, 18699, 652, true);
            parameterContainer.Controls[9].RenderControl(@__w);
            @__w.Write("\r\n    ");
            parameterContainer.Controls[10].RenderControl(@__w);
            @__w.Write("\r\n    ");
            parameterContainer.Controls[11].RenderControl(@__w);
            @__w.Write("\r\n    ");
        }

        /// <summary>
        /// Root of the tree: culture is initialised first, then the doctype and opening html
        /// literal, the head, the opening body literal, the form, and the closing literal, in
        /// output order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControlTree(global::ASP.project_project_console_list_aspx @__ctrl) {
            // InitializeCulture runs before any control is created, so controls that read the
            // request culture while being built see the final value.
            this.InitializeCulture();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n<html xmlns=\"http://www.w3.org/1999/xhtml\">\r\n"));
            System.Web.UI.HtmlControls.HtmlHead @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control2();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<body>\r\n    "));
            System.Web.UI.HtmlControls.HtmlForm @__ctrl2;
            @__ctrl2 = this.@__BuildControlform1();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</body>\r\n</html>\r\n"));
        }

        /// <summary>
        /// Order matters: base setup first, then the string resource pointer (the builders and
        /// render methods read slices of it), then the control tree, then the file dependencies,
        /// and finally ValidateInput, after which reading Form, QueryString or Cookies with
        /// potentially dangerous content throws HttpRequestValidationException.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // The second argument, 0, is the offset at which resource slices are counted, so every
            // offset used in this class is measured from the start of the stored resource.
            this.SetStringResourcePointer(global::ASP.project_project_console_list_aspx.@__stringResource, 0);
            this.@__BuildControlTree(this);
            this.AddWrappedFileDependencies(global::ASP.project_project_console_list_aspx.@__fileDependencies);
            this.Request.ValidateInput();
        }

        /// <summary>
        /// Returns the same constant for every instance; the page framework uses this value to
        /// identify the page type, including in view state checks.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public override int GetTypeHashCode() {
            return 762024067;
        }

        /// <summary>
        /// Passes the request to Page.ProcessRequest, which runs the whole page life cycle:
        /// FrameworkInitialize, the inherited event handlers wired above, and rendering.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
