/*
 * Builds and renders a workflow list page. The page has a head with meta tags, a title and a
 * Telerik stylesheet manager, then a form holding script, AJAX, skin and window managers, a
 * toolbar, a splitter with a status tree on the left and a paged grid with a nested detail grid on
 * the right, and two context menus. FrameworkInitialize points the page at its cached string
 * resource and then calls __BuildControlTree, which descends through the __BuildControl methods.
 * Each of those creates one control, sets its properties, stores it in an inherited field and
 * attaches its children, so the whole tree exists before any event or render runs. Event handlers,
 * formatting helpers such as FormatAppTitle and the control fields come from the base class
 * my_workflow. The render delegates for the form and the code block interleave literal text and
 * string-resource slices with child controls picked by index, so they depend on the exact order in
 * which those children were added.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.UI;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Web.SessionState;
    using System.Globalization;
    using System.Web.UI.WebControls;
    using System.Web.UI.HtmlControls;
    using Telerik.Web.UI;
    using System.Web.Security;
    using TelneRa.Framework.Membership.Model;
    using System.Data.Common;
    using System.Xml.Serialization;
    using TelneRa.UI;
    

    /// <summary>
    /// Page class for the workflow list. IRequiresSessionState gives each request read-write
    /// session access, and IHttpHandler lets ASP.NET call ProcessRequest on an instance directly.
    /// All controls it creates are stored in fields inherited from my_workflow.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class workflow_my_workflow_aspx : TelneRa.UI.workflow.my_workflow, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Shared by every instance of this page type. It starts false and is set once, after the
        /// first constructor has filled __stringResource and __fileDependencies, so later
        /// constructions skip those lookups.
        /// </summary>
        private static bool __initialized;
        
        /// <summary>
        /// String resource read on first construction. FrameworkInitialize hands it to every
        /// instance, and all offset/length pairs used by CreateResourceBasedLiteralControl and
        /// WriteUTF8ResourceString slice markup out of this one resource.
        /// </summary>
        private static object __stringResource;
        
        /// <summary>
        /// Wrapped dependency list built once from the page's own virtual path and added to each
        /// request in FrameworkInitialize.
        /// </summary>
        private static object __fileDependencies;
        
        /// <summary>
        /// Sets this instance's virtual path on every construction. The static caches are filled
        /// only while __initialized is false, so only the first instance pays for
        /// ReadStringResource and GetWrappedFileDependencies.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public workflow_my_workflow_aspx() {
            string[] dependencies;
            // Set on every instance, before the static check, so each page knows its own path even
            // when the caches are already filled.
            this.AppRelativeVirtualPath = "~/workflow/my_workflow.aspx";
            if ((ASP.workflow_my_workflow_aspx.__initialized == false)) {
                ASP.workflow_my_workflow_aspx.__stringResource = this.ReadStringResource();
                // A one-element array, because the page depends only on its own file.
                dependencies = new string[1];
                dependencies[0] = "~/workflow/my_workflow.aspx";
                ASP.workflow_my_workflow_aspx.__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                // Set last, after both caches hold values, so a later instance never sees the flag
                // without the data.
                ASP.workflow_my_workflow_aspx.__initialized = true;
            }
            // ScriptTimeout is measured in seconds: 30,000,000 / 86,400 is about 347 days.
            // Requests for this page are therefore effectively never stopped by the script
            // timeout. The value is set again on every construction.
            this.Server.ScriptTimeout = 30000000;
        }

        /// <summary>
        /// Typed view of the request's profile. The cast requires Context.Profile to be a
        /// DefaultProfile; any other type raises InvalidCastException, while a null profile comes
        /// back as null.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        /// <summary>
        /// Shortcut to the HttpApplication instance that is serving the current request.
        /// </summary>
        protected System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }

        /// <summary>
        /// Creates the first head meta element, an http-equiv Content-Type tag. The http-equiv
        /// attribute is set through IAttributeAccessor because HtmlMeta exposes it as a plain
        /// attribute, not as a typed property here.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlMeta __BuildControl__control3() {
            System.Web.UI.HtmlControls.HtmlMeta __ctrl;
            
            #line 1 "NO_FILE"
            __ctrl = new System.Web.UI.HtmlControls.HtmlMeta();
            
            #line default
            #line hidden
            
            #line 3 "D:\work\officeweb\workflow\my_workflow.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("http-equiv", "Content-Type");
            
            #line default
            #line hidden
            
            #line 3 "D:\work\officeweb\workflow\my_workflow.aspx"
            // Together with http-equiv, this tells the browser to read the response as UTF-8 HTML.
            // It matches the UTF-8 resource slices the render methods write.
            __ctrl.Content = "text/html; charset=utf-8";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the viewport meta element for mobile browsers.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlMeta __BuildControl__control4() {
            System.Web.UI.HtmlControls.HtmlMeta __ctrl;
            
            #line 1 "NO_FILE"
            __ctrl = new System.Web.UI.HtmlControls.HtmlMeta();
            
            #line default
            #line hidden
            
            #line 4 "D:\work\officeweb\workflow\my_workflow.aspx"
            __ctrl.Name = "viewport";
            
            #line default
            #line hidden
            
            #line 4 "D:\work\officeweb\workflow\my_workflow.aspx"
            // Fixes the layout width to the device width at scale 1.0 and turns off user zoom
            // through maximum-scale=1.0 and user-scalable=0.
            __ctrl.Content = "width=device-width, initial-scale=1.0, maximum-scale=1.0, user-scalable=0";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the title element. Its text is added as a parsed literal child, so it is
        /// rendered as given, with no encoding step here.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTitle __BuildControl__control5() {
            System.Web.UI.HtmlControls.HtmlTitle __ctrl;
            
            #line 1 "NO_FILE"
            __ctrl = new System.Web.UI.HtmlControls.HtmlTitle();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            #line default
            #line hidden
            
            #line 5 "D:\work\officeweb\workflow\my_workflow.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("我的申请"));
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the Telerik stylesheet manager placed in the head. It carries only an ID and no
        /// extra stylesheet entries.
        /// </summary>
        [DebuggerNonUserCode()]
        private Telerik.Web.UI.RadStyleSheetManager __BuildControlRadStyleSheetManager1() {
            Telerik.Web.UI.RadStyleSheetManager __ctrl;
            
            #line 6 "D:\work\officeweb\workflow\my_workflow.aspx"
            __ctrl = new Telerik.Web.UI.RadStyleSheetManager();
            
            #line default
            #line hidden
            
            #line 6 "D:\work\officeweb\workflow\my_workflow.aspx"
            // Stores the new control in the inherited field so page code can reach it by name.
            // Every builder below that sets an ID does the same before returning.
            this.RadStyleSheetManager1 = __ctrl;
            
            #line default
            #line hidden
            
            #line 6 "D:\work\officeweb\workflow\my_workflow.aspx"
            __ctrl.ID = "RadStyleSheetManager1";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the head element and attaches its children in a fixed order: Content-Type meta,
        /// viewport meta, title, a string-resource literal, and the stylesheet manager.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlHead __BuildControl__control2() {
            System.Web.UI.HtmlControls.HtmlHead __ctrl;
            
            #line 1 "NO_FILE"
            // The string argument is the tag name that HtmlHead renders.
            __ctrl = new System.Web.UI.HtmlControls.HtmlHead("head");
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            System.Web.UI.HtmlControls.HtmlMeta __ctrl1;
            
            #line 3 "D:\work\officeweb\workflow\my_workflow.aspx"
            __ctrl1 = this.__BuildControl__control3();
            
            #line default
            #line hidden
            
            #line 1 "NO_FILE"
            // AddParsedSubObject appends to the head's child list. The sequence of these calls is
            // the order in which the children render.
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.HtmlControls.HtmlMeta __ctrl2;
            
            #line 4 "D:\work\officeweb\workflow\my_workflow.aspx"
            __ctrl2 = this.__BuildControl__control4();
            
            #line default
            #line hidden
            
            #line 1 "NO_FILE"
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.HtmlControls.HtmlTitle __ctrl3;
            
            #line 5 "D:\work\officeweb\workflow\my_workflow.aspx"
            __ctrl3 = this.__BuildControl__control5();
            
            #line default
            #line hidden
            
            #line 1 "NO_FILE"
            __parser.AddParsedSubObject(__ctrl3);
            
            #line 5 "D:\work\officeweb\workflow\my_workflow.aspx"
            // Literal sliced from the string resource at offset 0 with length 416. The slices used
            // later follow on without gaps: 416+1768=2184, 2184+2281=4465, 4465+2552=7017,
            // 7017+429=7446, 7446+427=7873, 7873+1774=9647, and 9647+652=10299. The resource is
            // therefore read in one continuous run across the whole page.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(0, 416, true));
            Telerik.Web.UI.RadStyleSheetManager __ctrl4;
            
            #line 6 "D:\work\officeweb\workflow\my_workflow.aspx"
            __ctrl4 = this.__BuildControlRadStyleSheetManager1();
            
            #line default
            #line hidden
            
            #line 1 "NO_FILE"
            __parser.AddParsedSubObject(__ctrl4);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the script reference for the Telerik core script, embedded in the Telerik.Web.UI
        /// assembly.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.ScriptReference __BuildControl__control7() {
            System.Web.UI.ScriptReference __ctrl;
            
            #line 1 "NO_FILE"
            __ctrl = new System.Web.UI.ScriptReference();
            
            #line default
            #line hidden

            #line 26 "D:\work\officeweb\workflow\my_workflow.aspx"
            // Assembly plus Name point to an embedded resource script, not to a file on disk.
            __ctrl.Assembly = "Telerik.Web.UI";
            
            #line default
            #line hidden
            
            #line 26 "D:\work\officeweb\workflow\my_workflow.aspx"
            __ctrl.Name = "Telerik.Web.UI.Common.Core.js";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the script reference for Telerik's bundled jQuery, from the same assembly.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.ScriptReference __BuildControl__control8() {
            System.Web.UI.ScriptReference __ctrl;
            
            #line 1 "NO_FILE"
            __ctrl = new System.Web.UI.ScriptReference();
            
            #line default
            #line hidden
            
            #line 27 "D:\work\officeweb\workflow\my_workflow.aspx"
            __ctrl.Assembly = "Telerik.Web.UI";
            
            #line default
            #line hidden
            
            #line 27 "D:\work\officeweb\workflow\my_workflow.aspx"
            __ctrl.Name = "Telerik.Web.UI.Common.jQuery.js";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the script reference for Telerik's jQueryInclude script, from the same assembly.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.ScriptReference __BuildControl__control9() {
            System.Web.UI.ScriptReference __ctrl;
            
            #line 1 "NO_FILE"
            __ctrl = new System.Web.UI.ScriptReference();
            
            #line default
            #line hidden
            
            #line 28 "D:\work\officeweb\workflow\my_workflow.aspx"
            __ctrl.Assembly = "Telerik.Web.UI";
            
            #line default
            #line hidden
            
            #line 28 "D:\work\officeweb\workflow\my_workflow.aspx"
            __ctrl.Name = "Telerik.Web.UI.Common.jQueryInclude.js";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the script manager's existing Scripts collection in place with three references.
        /// The order is core, then jQuery, then jQueryInclude.
        /// </summary>
        [DebuggerNonUserCode()]
        private void __BuildControl__control6(System.Web.UI.ScriptReferenceCollection __ctrl) {
            System.Web.UI.ScriptReference __ctrl1;
            
            #line 26 "D:\work\officeweb\workflow\my_workflow.aspx"
            __ctrl1 = this.__BuildControl__control7();
            
            #line default
            #line hidden
            
            #line 1 "NO_FILE"
            // Each Add appends to the collection. Reordering these calls changes the order in
            // which the references are listed for the page.
            __ctrl.Add(__ctrl1);
            System.Web.UI.ScriptReference __ctrl2;
            
            #line 27 "D:\work\officeweb\workflow\my_workflow.aspx"
            __ctrl2 = this.__BuildControl__control8();
            
            #line default
            #line hidden
            
            #line 1 "NO_FILE"
            __ctrl.Add(__ctrl2);
            System.Web.UI.ScriptReference __ctrl3;
            
            #line 28 "D:\work\officeweb\workflow\my_workflow.aspx"
            __ctrl3 = this.__BuildControl__control9();
            
            #line default
            #line hidden
            
            #line 1 "NO_FILE"
            __ctrl.Add(__ctrl3);
        }
        
        /// <summary>
        /// Creates the script manager that the form renders first (child index 0). Its embedded
        /// script references are filled before it is returned.
        /// </summary>
        [DebuggerNonUserCode()]
        private Telerik.Web.UI.RadScriptManager __BuildControlRadScriptManager1() {
            Telerik.Web.UI.RadScriptManager __ctrl;
            
            #line 25 "D:\work\officeweb\workflow\my_workflow.aspx"
            __ctrl = new Telerik.Web.UI.RadScriptManager();
            
            #line default
            #line hidden
            
            #line 25 "D:\work\officeweb\workflow\my_workflow.aspx"
            this.RadScriptManager1 = __ctrl;
            
            #line default
            #line hidden
            
            #line 25 "D:\work\officeweb\workflow\my_workflow.aspx"
            __ctrl.ID = "RadScriptManager1";
            
            #line default
            #line hidden
            
            #line 26 "D:\work\officeweb\workflow\my_workflow.aspx"
            // The collection is passed in and filled in place; no new collection is assigned.
            this.__BuildControl__control6(__ctrl.Scripts);
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the code block that holds the page's client script. Its content comes from a
        /// render delegate, not from parsed child controls.
        /// </summary>
        [DebuggerNonUserCode()]
        private Telerik.Web.UI.RadCodeBlock __BuildControlRadCodeBlock1() {
            Telerik.Web.UI.RadCodeBlock __ctrl;
            
            #line 30 "D:\work\officeweb\workflow\my_workflow.aspx"
            __ctrl = new Telerik.Web.UI.RadCodeBlock();
            
            #line default
            #line hidden
            
            #line 30 "D:\work\officeweb\workflow\my_workflow.aspx"
            this.RadCodeBlock1 = __ctrl;
            
            #line default
            #line hidden
            
            #line 30 "D:\work\officeweb\workflow\my_workflow.aspx"
            __ctrl.ID = "RadCodeBlock1";
            
            #line default
            #line hidden
            
            #line 30 "D:\work\officeweb\workflow\my_workflow.aspx"
            // Rendering goes through __RenderRadCodeBlock1 instead of the default child rendering.
            // This lets the script text mix resource slices with live client IDs.
            __ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__RenderRadCodeBlock1));
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Writes the client script of the code block. It alternates resource slices with the
        /// ClientID values of RadContextMenu1, RadContextMenu2 and RadAjaxManager1, so the script
        /// can find those controls on the client under their rendered IDs.
        /// </summary>
        private void __RenderRadCodeBlock1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            
            #line 30 "D:\work\officeweb\workflow\my_workflow.aspx"
            // Resource slice at offset 416 with length 1768. It ends just before 2184, where the
            // next slice starts.
            this.WriteUTF8ResourceString(__w, 416, 1768, false);
            
            #line default
            #line hidden
            
            #line 32 "D:\work\officeweb\workflow\my_workflow.aspx"
            // ClientID is read at render time, when the whole tree is in place. RadContextMenu1 is
            // added to the form after this code block, yet it already exists here because
            // FrameworkInitialize builds the full tree before any rendering.
            __w.Write(this.RadContextMenu1.ClientID);
            
            #line default
            #line hidden
            
            #line 32 "D:\work\officeweb\workflow\my_workflow.aspx"
            // Resource slice at offset 2184 with length 2281. It ends just before 4465.
            this.WriteUTF8ResourceString(__w, 2184, 2281, false);
            
            #line default
            #line hidden
            
            #line 39 "D:\work\officeweb\workflow\my_workflow.aspx"
            // Inserts the second context menu's client ID between the two resource slices.
            __w.Write(this.RadContextMenu2.ClientID);
            
            #line default
            #line hidden
            
            #line 39 "D:\work\officeweb\workflow\my_workflow.aspx"
            // Resource slice at offset 4465 with length 2552. It ends just before 7017.
            this.WriteUTF8ResourceString(__w, 4465, 2552, false);
            
            #line default
            #line hidden
            
            #line 59 "D:\work\officeweb\workflow\my_workflow.aspx"
            // The AJAX manager's client ID is written three times, once before each of the last
            // three script sections that need to reach it.
            __w.Write(this.RadAjaxManager1.ClientID);
            
            #line default
            #line hidden
            
            #line 59 "D:\work\officeweb\workflow\my_workflow.aspx"
            // Resource slice at offset 7017 with length 429. It ends at 7446.
            this.WriteUTF8ResourceString(__w, 7017, 429, false);
            
            #line default
            #line hidden
            
            #line 62 "D:\work\officeweb\workflow\my_workflow.aspx"
            __w.Write(this.RadAjaxManager1.ClientID);
            
            #line default
            #line hidden
            
            #line 62 "D:\work\officeweb\workflow\my_workflow.aspx"
            // Resource slice at offset 7446 with length 427. It ends at 7873, where the form's
            // render delegate picks up the resource.
            this.WriteUTF8ResourceString(__w, 7446, 427, false);
            
            #line default
            #line hidden
            
            #line 65 "D:\work\officeweb\workflow\my_workflow.aspx"
            __w.Write(this.RadAjaxManager1.ClientID);
            
            #line default
            #line hidden
            // Closing literal. It completes a client call that sends 'Remove_' followed by the
            // selected grid item's key to the AJAX manager's ajaxRequest, then closes the script
            // element. For example, a key of 42 sends the argument Remove_42, which reaches the
            // server through the manager's AjaxRequest event.
            __w.Write("\").ajaxRequest(\'Remove_\' + gridSelectedItems.key);\r\n                }\r\n         " +
                    "   }\r\n        </script>\r\n    ");
        }
        
        /// <summary>
        /// Creates the updated-control entry for the setting whose initiator is RadAjaxManager1. It
        /// names dgv_list by its ID string, so it must match the ID set in __BuildControldgv_list.
        /// </summary>
        [DebuggerNonUserCode()]
        private Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control13() {
            Telerik.Web.UI.AjaxUpdatedControl __ctrl;
            
            #line 1 "NO_FILE"
            __ctrl = new Telerik.Web.UI.AjaxUpdatedControl();
            
            #line default
            #line hidden
            
            #line 86 "D:\work\officeweb\workflow\my_workflow.aspx"
            __ctrl.ControlID = "dgv_list";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Adds the single updated control, dgv_list, to the RadAjaxManager1 setting.
        /// </summary>
        [DebuggerNonUserCode()]
        private void __BuildControl__control12(Telerik.Web.UI.AjaxUpdatedControlsCollection __ctrl) {
            Telerik.Web.UI.AjaxUpdatedControl __ctrl1;
            
            #line 86 "D:\work\officeweb\workflow\my_workflow.aspx"
            __ctrl1 = this.__BuildControl__control13();
            
            #line default
            #line hidden
            
            #line 1 "NO_FILE"
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// AJAX setting: requests raised by RadAjaxManager1 itself, such as the ajaxRequest calls
        /// in the code block, refresh dgv_list and nothing else.
        /// </summary>
        [DebuggerNonUserCode()]
        private Telerik.Web.UI.AjaxSetting __BuildControl__control11() {
            Telerik.Web.UI.AjaxSetting __ctrl;
            
            #line 1 "NO_FILE"
            __ctrl = new Telerik.Web.UI.AjaxSetting();
            
            #line default
            #line hidden
            
            #line 84 "D:\work\officeweb\workflow\my_workflow.aspx"
            // The initiator is named by ID string, so renaming the manager's ID also requires
            // changing this value.
            __ctrl.AjaxControlID = "RadAjaxManager1";
            
            #line default
            #line hidden
            
            #line 86 "D:\work\officeweb\workflow\my_workflow.aspx"
            this.__BuildControl__control12(__ctrl.UpdatedControls);
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the updated-control entry for the tree_folder setting. It also names dgv_list.
        /// </summary>
        [DebuggerNonUserCode()]
        private Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control16() {
            Telerik.Web.UI.AjaxUpdatedControl __ctrl;
            
            #line 1 "NO_FILE"
            __ctrl = new Telerik.Web.UI.AjaxUpdatedControl();
            
            #line default
            #line hidden
            
            #line 92 "D:\work\officeweb\workflow\my_workflow.aspx"
            __ctrl.ControlID = "dgv_list";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Adds dgv_list as the only control refreshed when tree_folder raises a request.
        /// </summary>
        [DebuggerNonUserCode()]
        private void __BuildControl__control15(Telerik.Web.UI.AjaxUpdatedControlsCollection __ctrl) {
            Telerik.Web.UI.AjaxUpdatedControl __ctrl1;
            
            #line 92 "D:\work\officeweb\workflow\my_workflow.aspx"
            __ctrl1 = this.__BuildControl__control16();
            
            #line default
            #line hidden
            
            #line 1 "NO_FILE"
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// AJAX setting: postbacks from tree_folder, such as a NodeClick, refresh only dgv_list.
        /// The grid changes with the chosen status node while the tree itself is not re-rendered.
        /// </summary>
        [DebuggerNonUserCode()]
        private Telerik.Web.UI.AjaxSetting __BuildControl__control14() {
            Telerik.Web.UI.AjaxSetting __ctrl;
            
            #line 1 "NO_FILE"
            __ctrl = new Telerik.Web.UI.AjaxSetting();
            
            #line default
            #line hidden
            
            #line 90 "D:\work\officeweb\workflow\my_workflow.aspx"
            __ctrl.AjaxControlID = "tree_folder";
            
            #line default
            #line hidden
            
            #line 92 "D:\work\officeweb\workflow\my_workflow.aspx"
            this.__BuildControl__control15(__ctrl.UpdatedControls);
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the updated-control entry for the grid's own setting. It also names dgv_list.
        /// </summary>
        [DebuggerNonUserCode()]
        private Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control19() {
            Telerik.Web.UI.AjaxUpdatedControl __ctrl;
            
            #line 1 "NO_FILE"
            __ctrl = new Telerik.Web.UI.AjaxUpdatedControl();
            
            #line default
            #line hidden
            
            #line 96 "D:\work\officeweb\workflow\my_workflow.aspx"
            __ctrl.ControlID = "dgv_list";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Adds dgv_list as the only control refreshed by its own requests.
        /// </summary>
        [DebuggerNonUserCode()]
        private void __BuildControl__control18(Telerik.Web.UI.AjaxUpdatedControlsCollection __ctrl) {
            Telerik.Web.UI.AjaxUpdatedControl __ctrl1;
            
            #line 96 "D:\work\officeweb\workflow\my_workflow.aspx"
            __ctrl1 = this.__BuildControl__control19();
            
            #line default
            #line hidden
            
            #line 1 "NO_FILE"
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// AJAX setting: the grid updates itself. Paging or expanding a row for the detail table
        /// refreshes only dgv_list rather than posting back the whole page.
        /// </summary>
        [DebuggerNonUserCode()]
        private Telerik.Web.UI.AjaxSetting __BuildControl__control17() {
            Telerik.Web.UI.AjaxSetting __ctrl;
            
            #line 1 "NO_FILE"
            __ctrl = new Telerik.Web.UI.AjaxSetting();
            
            #line default
            #line hidden
            
            #line 94 "D:\work\officeweb\workflow\my_workflow.aspx"
            __ctrl.AjaxControlID = "dgv_list";
            
            #line default
            #line hidden
            
            #line 96 "D:\work\officeweb\workflow\my_workflow.aspx"
            this.__BuildControl__control18(__ctrl.UpdatedControls);
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the manager's AjaxSettings with three settings, for RadAjaxManager1, tree_folder
        /// and dgv_list. Each of the three refreshes the same grid.
        /// </summary>
        [DebuggerNonUserCode()]
        private void __BuildControl__control10(Telerik.Web.UI.AjaxSettingsCollection __ctrl) {
            Telerik.Web.UI.AjaxSetting __ctrl1;
            
            #line 84 "D:\work\officeweb\workflow\my_workflow.aspx"
            __ctrl1 = this.__BuildControl__control11();
            
            #line default
            #line hidden
            
            #line 1 "NO_FILE"
            __ctrl.Add(__ctrl1);
            Telerik.Web.UI.AjaxSetting __ctrl2;
            
            #line 90 "D:\work\officeweb\workflow\my_workflow.aspx"
            __ctrl2 = this.__BuildControl__control14();
            
            #line default
            #line hidden
            
            #line 1 "NO_FILE"
            __ctrl.Add(__ctrl2);
            Telerik.Web.UI.AjaxSetting __ctrl3;
            
            #line 94 "D:\work\officeweb\workflow\my_workflow.aspx"
            __ctrl3 = this.__BuildControl__control17();
            
            #line default
            #line hidden
            
            #line 1 "NO_FILE"
            __ctrl.Add(__ctrl3);
        }
        
        /// <summary>
        /// Creates the AJAX manager (form child index 2). It sets its loading panel and AJAX
        /// settings and wires the server-side AjaxRequest handler.
        /// </summary>
        [DebuggerNonUserCode()]
        private Telerik.Web.UI.RadAjaxManager __BuildControlRadAjaxManager1() {
            Telerik.Web.UI.RadAjaxManager __ctrl;
            
            #line 80 "D:\work\officeweb\workflow\my_workflow.aspx"
            __ctrl = new Telerik.Web.UI.RadAjaxManager();
            
            #line default
            #line hidden
            
            #line 80 "D:\work\officeweb\workflow\my_workflow.aspx"
            this.RadAjaxManager1 = __ctrl;
            
            #line default
            #line hidden
            
            #line 80 "D:\work\officeweb\workflow\my_workflow.aspx"
            // Applies the page's stylesheet skin before the ID and other properties are set. The
            // builders below follow the same order, so explicit property values set afterwards
            // take precedence over the skin.
            __ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            
            #line default
            #line hidden
            
            #line 80 "D:\work\officeweb\workflow\my_workflow.aspx"
            __ctrl.ID = "RadAjaxManager1";
            
            #line default
            #line hidden
            
            #line 81 "D:\work\officeweb\workflow\my_workflow.aspx"
            // The loading panel is referenced by ID string and matched to RadAjaxLoadingPanel1.
            // That panel is built later in the form, so only the ID must agree.
            __ctrl.DefaultLoadingPanelID = "RadAjaxLoadingPanel1";
            
            #line default
            #line hidden
            
            #line 84 "D:\work\officeweb\workflow\my_workflow.aspx"
            // Passes the manager's existing settings collection to be filled in place.
            this.__BuildControl__control10(__ctrl.AjaxSettings);
            
            #line default
            #line hidden
            
            #line 100 "D:\work\officeweb\workflow\my_workflow.aspx"
            // The handler is removed before it is added. This leaves exactly one subscription even
            // if the builder meets a control that already had it. Removing a delegate that was
            // never added has no effect.
            __ctrl.AjaxRequest -= new Telerik.Web.UI.RadAjaxControl.AjaxRequestDelegate(this.RadAjaxManager1_AjaxRequest);
            
            #line default
            #line hidden
            
            #line 100 "D:\work\officeweb\workflow\my_workflow.aspx"
            // RadAjaxManager1_AjaxRequest, inherited from the base class, is the server entry
            // point for argument strings sent from the client, such as the Remove_ arguments built
            // in the code block.
            __ctrl.AjaxRequest += new Telerik.Web.UI.RadAjaxControl.AjaxRequestDelegate(this.RadAjaxManager1_AjaxRequest);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the skin manager (form child index 3). Only its ID is set, and it is the one
        /// control here that does not call ApplyStyleSheetSkin.
        /// </summary>
        [DebuggerNonUserCode()]
        private Telerik.Web.UI.RadSkinManager __BuildControlRadSkinManager1() {
            Telerik.Web.UI.RadSkinManager __ctrl;
            
            #line 100 "D:\work\officeweb\workflow\my_workflow.aspx"
            __ctrl = new Telerik.Web.UI.RadSkinManager();
            
            #line default
            #line hidden
            
            #line 100 "D:\work\officeweb\workflow\my_workflow.aspx"
            this.RadSkinManager1 = __ctrl;
            
            #line default
            #line hidden
            
            #line 100 "D:\work\officeweb\workflow\my_workflow.aspx"
            __ctrl.ID = "RadSkinManager1";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the form decorator (form child index 4). It gets the page skin and an ID.
        /// </summary>
        [DebuggerNonUserCode()]
        private Telerik.Web.UI.RadFormDecorator __BuildControlRadFormDecorator1() {
            Telerik.Web.UI.RadFormDecorator __ctrl;
            
            #line 101 "D:\work\officeweb\workflow\my_workflow.aspx"
            __ctrl = new Telerik.Web.UI.RadFormDecorator();
            
            #line default
            #line hidden
            
            #line 101 "D:\work\officeweb\workflow\my_workflow.aspx"
            this.RadFormDecorator1 = __ctrl;
            
            #line default
            #line hidden
            
            #line 101 "D:\work\officeweb\workflow\my_workflow.aspx"
            __ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            
            #line default
            #line hidden
            
            #line 101 "D:\work\officeweb\workflow\my_workflow.aspx"
            __ctrl.ID = "RadFormDecorator1";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the loading panel that RadAjaxManager1 names through DefaultLoadingPanelID (form
        /// child index 5).
        /// </summary>
        [DebuggerNonUserCode()]
        private Telerik.Web.UI.RadAjaxLoadingPanel __BuildControlRadAjaxLoadingPanel1() {
            Telerik.Web.UI.RadAjaxLoadingPanel __ctrl;
            
            #line 102 "D:\work\officeweb\workflow\my_workflow.aspx"
            __ctrl = new Telerik.Web.UI.RadAjaxLoadingPanel();
            
            #line default
            #line hidden
            
            #line 102 "D:\work\officeweb\workflow\my_workflow.aspx"
            this.RadAjaxLoadingPanel1 = __ctrl;
            
            #line default
            #line hidden
            
            #line 102 "D:\work\officeweb\workflow\my_workflow.aspx"
            __ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            
            #line default
            #line hidden
            
            #line 102 "D:\work\officeweb\workflow\my_workflow.aspx"
            __ctrl.ID = "RadAjaxLoadingPanel1";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            #line default
            #line hidden
            
            #line 102 "D:\work\officeweb\workflow\my_workflow.aspx"
            // The panel's only content is a whitespace literal, so it shows nothing beyond what
            // its skin provides.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the window manager (form child index 6). It gets the page skin and an ID.
        /// </summary>
        [DebuggerNonUserCode()]
        private Telerik.Web.UI.RadWindowManager __BuildControlRadWindowManager1() {
            Telerik.Web.UI.RadWindowManager __ctrl;
            
            #line 106 "D:\work\officeweb\workflow\my_workflow.aspx"
            __ctrl = new Telerik.Web.UI.RadWindowManager();
            
            #line default
            #line hidden
            
            #line 106 "D:\work\officeweb\workflow\my_workflow.aspx"
            this.RadWindowManager1 = __ctrl;
            
            #line default
            #line hidden
            
            #line 106 "D:\work\officeweb\workflow\my_workflow.aspx"
            __ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            
            #line default
            #line hidden
            
            #line 106 "D:\work\officeweb\workflow\my_workflow.aspx"
            __ctrl.ID = "RadWindowManager1";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the toolbar's single button. Both CommandName and Value are "new". With PostBack
        /// false, a click stays on the client and is handled by the toolbar's
        /// OnClientButtonClicking function, which can read the value.
        /// </summary>
        [DebuggerNonUserCode()]
        private Telerik.Web.UI.RadToolBarButton __BuildControl__control21() {
            Telerik.Web.UI.RadToolBarButton __ctrl;
            
            #line 1 "NO_FILE"
            __ctrl = new Telerik.Web.UI.RadToolBarButton();
            
            #line default
            #line hidden
            
            #line 108 "D:\work\officeweb\workflow\my_workflow.aspx"
            __ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            
            #line default
            #line hidden
            
            #line 108 "D:\work\officeweb\workflow\my_workflow.aspx"
            __ctrl.CausesValidation = false;
            
            #line default
            #line hidden
            
            #line 108 "D:\work\officeweb\workflow\my_workflow.aspx"
            __ctrl.CommandName = "new";
            
            #line default
            #line hidden
            
            #line 108 "D:\work\officeweb\workflow\my_workflow.aspx"
            __ctrl.Value = "new";
            
            #line default
            #line hidden
            
            #line 108 "D:\work\officeweb\workflow\my_workflow.aspx"
            // Relative URL that climbs two folders. The tree and menu icons use app-rooted ~/
            // paths instead, so this one resolves against the page's own location.
            __ctrl.ImageUrl = "../../skin/img/icons/16x16/add.png";
            
            #line default
            #line hidden
            
            #line 108 "D:\work\officeweb\workflow\my_workflow.aspx"
            // A button-level setting that agrees with the toolbar's AutoPostBack false, so neither
            // the button nor the toolbar posts to the server.
            __ctrl.PostBack = false;
            
            #line default
            #line hidden
            
            #line 108 "D:\work\officeweb\workflow\my_workflow.aspx"
            __ctrl.Text = "发起新工作";
            
            #line default
            #line hidden
            
            #line 108 "D:\work\officeweb\workflow\my_workflow.aspx"
            __ctrl.ToolTip = "发起新工作";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Adds the "new" button to the toolbar's Items collection in place.
        /// </summary>
        [DebuggerNonUserCode()]
        private void __BuildControl__control20(Telerik.Web.UI.RadToolBarItemCollection __ctrl) {
            Telerik.Web.UI.RadToolBarButton __ctrl1;
            
            #line 108 "D:\work\officeweb\workflow\my_workflow.aspx"
            __ctrl1 = this.__BuildControl__control21();
            
            #line default
            #line hidden
            
            #line 1 "NO_FILE"
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Creates the toolbar (form child index 7). It spans the full width and sends button
        /// clicks only to client script.
        /// </summary>
        [DebuggerNonUserCode()]
        private Telerik.Web.UI.RadToolBar __BuildControltoolbar() {
            Telerik.Web.UI.RadToolBar __ctrl;
            
            #line 107 "D:\work\officeweb\workflow\my_workflow.aspx"
            __ctrl = new Telerik.Web.UI.RadToolBar();
            
            #line default
            #line hidden
            
            #line 107 "D:\work\officeweb\workflow\my_workflow.aspx"
            this.toolbar = __ctrl;
            
            #line default
            #line hidden
            
            #line 107 "D:\work\officeweb\workflow\my_workflow.aspx"
            __ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            
            #line default
            #line hidden
            
            #line 107 "D:\work\officeweb\workflow\my_workflow.aspx"
            __ctrl.ID = "toolbar";
            
            #line default
            #line hidden
            
            #line 107 "D:\work\officeweb\workflow\my_workflow.aspx"
            __ctrl.Width = System.Web.UI.WebControls.Unit.Percentage(100D);
            
            #line default
            #line hidden
            
            #line 107 "D:\work\officeweb\workflow\my_workflow.aspx"
            // Names a client-side JavaScript function. The name must match a function defined in
            // the page script written from the string resource.
            __ctrl.OnClientButtonClicking = "OnClientButtonClicking";
            
            #line default
            #line hidden
            
            #line 107 "D:\work\officeweb\workflow\my_workflow.aspx"
            // With AutoPostBack off, clicks raise no server event. The client function is the only
            // handler.
            __ctrl.AutoPostBack = false;
            
            #line default
            #line hidden
            
            #line 108 "D:\work\officeweb\workflow\my_workflow.aspx"
            this.__BuildControl__control20(__ctrl.Items);
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the first status child node, with Value NotFinish. It is the only node in the
        /// tree marked Selected, so it is the selection when the page first loads.
        /// </summary>
        [DebuggerNonUserCode()]
        private Telerik.Web.UI.RadTreeNode __BuildControl__control25() {
            Telerik.Web.UI.RadTreeNode __ctrl;
            
            #line 1 "NO_FILE"
            __ctrl = new Telerik.Web.UI.RadTreeNode();
            
            #line default
            #line hidden
            
            #line 116 "D:\work\officeweb\workflow\my_workflow.aspx"
            __ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            
            #line default
            #line hidden
            
            #line 116 "D:\work\officeweb\workflow\my_workflow.aspx"
            __ctrl.Text = "办理中";
            
            #line default
            #line hidden
            
            #line 116 "D:\work\officeweb\workflow\my_workflow.aspx"
            __ctrl.ImageUrl = "~/skin/img/icons/16x16/bullet_orange.png";
            
            #line default
            #line hidden
            
            #line 116 "D:\work\officeweb\workflow\my_workflow.aspx"
            __ctrl.Value = "NotFinish";
            
            #line default
            #line hidden
            
            #line 116 "D:\work\officeweb\workflow\my_workflow.aspx"
            // Server-side selection on first load. Code that reads the selected node before any
            // click receives this node.
            __ctrl.Selected = true;
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the status child node with Value IsFinish.
        /// </summary>
        [DebuggerNonUserCode()]
        private Telerik.Web.UI.RadTreeNode __BuildControl__control26() {
            Telerik.Web.UI.RadTreeNode __ctrl;
            
            #line 1 "NO_FILE"
            __ctrl = new Telerik.Web.UI.RadTreeNode();
            
            #line default
            #line hidden
            
            #line 117 "D:\work\officeweb\workflow\my_workflow.aspx"
            __ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            
            #line default
            #line hidden
            
            #line 117 "D:\work\officeweb\workflow\my_workflow.aspx"
            __ctrl.Text = "已完结";
            
            #line default
            #line hidden
            
            #line 117 "D:\work\officeweb\workflow\my_workflow.aspx"
            __ctrl.ImageUrl = "~/skin/img/icons/16x16/bullet_green.png";
            
            #line default
            #line hidden
            
            #line 117 "D:\work\officeweb\workflow\my_workflow.aspx"
            __ctrl.Value = "IsFinish";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the status child node with Value Canceled.
        /// </summary>
        [DebuggerNonUserCode()]
        private Telerik.Web.UI.RadTreeNode __BuildControl__control27() {
            Telerik.Web.UI.RadTreeNode __ctrl;
            
            #line 1 "NO_FILE"
            __ctrl = new Telerik.Web.UI.RadTreeNode();
            
            #line default
            #line hidden
            
            #line 118 "D:\work\officeweb\workflow\my_workflow.aspx"
            __ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            
            #line default
            #line hidden
            
            #line 118 "D:\work\officeweb\workflow\my_workflow.aspx"
            __ctrl.Text = "已取消";
            
            #line default
            #line hidden
            
            #line 118 "D:\work\officeweb\workflow\my_workflow.aspx"
            __ctrl.ImageUrl = "~/skin/img/icons/16x16/bullet_delete.png";
            
            #line default
            #line hidden
            
            #line 118 "D:\work\officeweb\workflow\my_workflow.aspx"
            __ctrl.Value = "Canceled";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Adds the three status nodes under the root in the order NotFinish, IsFinish, Canceled.
        /// The tree shows them in this order.
        /// </summary>
        [DebuggerNonUserCode()]
        private void __BuildControl__control24(Telerik.Web.UI.RadTreeNodeCollection __ctrl) {
            Telerik.Web.UI.RadTreeNode __ctrl1;
            
            #line 116 "D:\work\officeweb\workflow\my_workflow.aspx"
            __ctrl1 = this.__BuildControl__control25();
            
            #line default
            #line hidden
            
            #line 1 "NO_FILE"
            __ctrl.Add(__ctrl1);
            Telerik.Web.UI.RadTreeNode __ctrl2;
            
            #line 117 "D:\work\officeweb\workflow\my_workflow.aspx"
            __ctrl2 = this.__BuildControl__control26();
            
            #line default
            #line hidden
            
            #line 1 "NO_FILE"
            __ctrl.Add(__ctrl2);
            Telerik.Web.UI.RadTreeNode __ctrl3;
            
            #line 118 "D:\work\officeweb\workflow\my_workflow.aspx"
            __ctrl3 = this.__BuildControl__control27();
            
            #line default
            #line hidden
            
            #line 1 "NO_FILE"
            __ctrl.Add(__ctrl3);
        }
        
        /// <summary>
        /// Creates the root node with Value All. It is expanded so that its three status children
        /// are visible without a click.
        /// </summary>
        [DebuggerNonUserCode()]
        private Telerik.Web.UI.RadTreeNode __BuildControl__control23() {
            Telerik.Web.UI.RadTreeNode __ctrl;
            
            #line 1 "NO_FILE"
            __ctrl = new Telerik.Web.UI.RadTreeNode();
            
            #line default
            #line hidden
            
            #line 114 "D:\work\officeweb\workflow\my_workflow.aspx"
            __ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            
            #line default
            #line hidden
            
            #line 114 "D:\work\officeweb\workflow\my_workflow.aspx"
            __ctrl.ImageUrl = "~/skin/img/icons/16x16/text_list_bullets.png";
            
            #line default
            #line hidden
            
            #line 114 "D:\work\officeweb\workflow\my_workflow.aspx"
            __ctrl.Text = "全部申请";
            
            #line default
            #line hidden
            
            #line 114 "D:\work\officeweb\workflow\my_workflow.aspx"
            __ctrl.Expanded = true;
            
            #line default
            #line hidden
            
            #line 114 "D:\work\officeweb\workflow\my_workflow.aspx"
            __ctrl.Value = "All";
            
            #line default
            #line hidden

            #line 116 "D:\work\officeweb\workflow\my_workflow.aspx"
            // The children go into the root's own Nodes collection, not the tree's, which makes
            // them one level deep.
            this.__BuildControl__control24(__ctrl.Nodes);
            return __ctrl;
        }
        
        /// <summary>
        /// Adds the single root node to the tree's top-level collection.
        /// </summary>
        [DebuggerNonUserCode()]
        private void __BuildControl__control22(Telerik.Web.UI.RadTreeNodeCollection __ctrl) {
            Telerik.Web.UI.RadTreeNode __ctrl1;
            
            #line 114 "D:\work\officeweb\workflow\my_workflow.aspx"
            __ctrl1 = this.__BuildControl__control23();
            
            #line default
            #line hidden
            
            #line 1 "NO_FILE"
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Creates the status tree. It holds one root, All, with three children, and its node
        /// clicks go to tree_folder_NodeClick. Because tree_folder is an AJAX initiator for
        /// dgv_list, a click refreshes the grid.
        /// </summary>
        [DebuggerNonUserCode()]
        private Telerik.Web.UI.RadTreeView __BuildControltree_folder() {
            Telerik.Web.UI.RadTreeView __ctrl;
            
            #line 112 "D:\work\officeweb\workflow\my_workflow.aspx"
            __ctrl = new Telerik.Web.UI.RadTreeView();
            
            #line default
            #line hidden
            
            #line 112 "D:\work\officeweb\workflow\my_workflow.aspx"
            this.tree_folder = __ctrl;
            
            #line default
            #line hidden
            
            #line 112 "D:\work\officeweb\workflow\my_workflow.aspx"
            __ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            
            #line default
            #line hidden
            
            #line 112 "D:\work\officeweb\workflow\my_workflow.aspx"
            __ctrl.ID = "tree_folder";
            
            #line default
            #line hidden
            
            #line 114 "D:\work\officeweb\workflow\my_workflow.aspx"
            this.__BuildControl__control22(__ctrl.Nodes);
            
            #line default
            #line hidden
            
            #line 120 "D:\work\officeweb\workflow\my_workflow.aspx"
            // The handler is removed and then added, so exactly one subscription remains.
            // tree_folder_NodeClick is inherited from the base class.
            __ctrl.NodeClick -= new Telerik.Web.UI.RadTreeViewEventHandler(this.tree_folder_NodeClick);
            
            #line default
            #line hidden
            
            #line 120 "D:\work\officeweb\workflow\my_workflow.aspx"
            __ctrl.NodeClick += new Telerik.Web.UI.RadTreeViewEventHandler(this.tree_folder_NodeClick);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the left splitter pane: 150 pixels wide, full height, holding the status tree
        /// between two whitespace literals.
        /// </summary>
        [DebuggerNonUserCode()]
        private Telerik.Web.UI.RadPane __BuildControlpnl_folder() {
            Telerik.Web.UI.RadPane __ctrl;
            
            #line 111 "D:\work\officeweb\workflow\my_workflow.aspx"
            __ctrl = new Telerik.Web.UI.RadPane();
            
            #line default
            #line hidden
            
            #line 111 "D:\work\officeweb\workflow\my_workflow.aspx"
            this.pnl_folder = __ctrl;
            
            #line default
            #line hidden
            
            #line 111 "D:\work\officeweb\workflow\my_workflow.aspx"
            __ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            
            #line default
            #line hidden
            
            #line 111 "D:\work\officeweb\workflow\my_workflow.aspx"
            __ctrl.ID = "pnl_folder";
            
            #line default
            #line hidden
            
            #line 111 "D:\work\officeweb\workflow\my_workflow.aspx"
            __ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(150);
            
            #line default
            #line hidden
            
            #line 111 "D:\work\officeweb\workflow\my_workflow.aspx"
            __ctrl.Height = System.Web.UI.WebControls.Unit.Percentage(100D);
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            #line default
            #line hidden
            
            #line 111 "D:\work\officeweb\workflow\my_workflow.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            Telerik.Web.UI.RadTreeView __ctrl1;
            
            #line 112 "D:\work\officeweb\workflow\my_workflow.aspx"
            // The tree is built here, inside the pane builder, so the tree_folder field is
            // assigned while the splitter is being assembled.
            __ctrl1 = this.__BuildControltree_folder();
            
            #line default
            #line hidden
            
            #line 1 "NO_FILE"
            __parser.AddParsedSubObject(__ctrl1);
            
            #line 120 "D:\work\officeweb\workflow\my_workflow.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the master table's no-records template with one literal text. It is shown when the
        /// grid's data source has no rows.
        /// </summary>
        [DebuggerNonUserCode()]
        private void __BuildControl__control29(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            #line 136 "D:\work\officeweb\workflow\my_workflow.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            暂无申请\r\n                                        "));
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Sets the PDF export label in the master table's command item settings.
        /// </summary>
        [DebuggerNonUserCode()]
        private void __BuildControl__control30(Telerik.Web.UI.GridCommandItemSettings __ctrl) {
            
            #line 142 "D:\work\officeweb\workflow\my_workflow.aspx"
            __ctrl.ExportToPdfText = "Export to PDF";
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Fixes the row indicator column's header width at 20 pixels.
        /// </summary>
        [DebuggerNonUserCode()]
        private void __BuildControl__control32(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            
            #line 145 "D:\work\officeweb\workflow\my_workflow.aspx"
            __ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(20);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Creates the row indicator column for the master table, with a filter alt text and a
        /// 20-pixel header.
        /// </summary>
        [DebuggerNonUserCode()]
        private Telerik.Web.UI.GridRowIndicatorColumn __BuildControl__control31() {
            Telerik.Web.UI.GridRowIndicatorColumn __ctrl;
            
            #line 1 "NO_FILE"
            __ctrl = new Telerik.Web.UI.GridRowIndicatorColumn();
            
            #line default
            #line hidden
            
            #line 143 "D:\work\officeweb\workflow\my_workflow.aspx"
            __ctrl.FilterControlAltText = "Filter RowIndicator column";
            
            #line default
            #line hidden

            #line 145 "D:\work\officeweb\workflow\my_workflow.aspx"
            this.__BuildControl__control32(__ctrl.HeaderStyle);
            return __ctrl;
        }
        
        /// <summary>
        /// Fixes the expand column's header width at 20 pixels.
        /// </summary>
        [DebuggerNonUserCode()]
        private void __BuildControl__control34(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            
            #line 153 "D:\work\officeweb\workflow\my_workflow.aspx"
            __ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(20);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Creates the master table's expand/collapse column. It is the control a user clicks to
        /// open the dgv_transfer detail table under a row.
        /// </summary>
        [DebuggerNonUserCode()]
        private Telerik.Web.UI.GridExpandColumn __BuildControl__control33() {
            Telerik.Web.UI.GridExpandColumn __ctrl;
            
            #line 1 "NO_FILE"
            __ctrl = new Telerik.Web.UI.GridExpandColumn();
            
            #line default
            #line hidden
            
            #line 151 "D:\work\officeweb\workflow\my_workflow.aspx"
            __ctrl.FilterControlAltText = "Filter ExpandColumn column";
            
            #line default
            #line hidden

            #line 153 "D:\work\officeweb\workflow\my_workflow.aspx"
            this.__BuildControl__control34(__ctrl.HeaderStyle);
            return __ctrl;
        }
        
        /// <summary>
        /// Sets the filter alt text of the edit form's command column.
        /// </summary>
        [DebuggerNonUserCode()]
        private void __BuildControl__control36(Telerik.Web.UI.GridEditCommandColumn __ctrl) {
            
            #line 161 "D:\work\officeweb\workflow\my_workflow.aspx"
            __ctrl.FilterControlAltText = "Filter EditCommandColumn column";
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Configures the edit form settings by passing its EditColumn on to be filled.
        /// </summary>
        [DebuggerNonUserCode()]
        private void __BuildControl__control35(Telerik.Web.UI.GridEditFormSettings __ctrl) {
            
            #line 161 "D:\work\officeweb\workflow\my_workflow.aspx"
            this.__BuildControl__control36(__ctrl.EditColumn);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Creates the data-bound literal for the title column: 4 static slots and 3 bound slots.
        /// It renders static0, bound0, static1, bound1, static2, bound2, static3. Static slot 2 is
        /// never set, so bound1 and bound2 run together.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control40() {
            System.Web.UI.DataBoundLiteralControl __ctrl;
            
            #line 1 "NO_FILE"
            __ctrl = new System.Web.UI.DataBoundLiteralControl(4, 3);
            // Ties the literal to this page so the Eval calls in its DataBinding handler run
            // against the page's binding context.
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 174 "D:\work\officeweb\workflow\my_workflow.aspx"
            // Opening text: a link whose onclick calls preview_process with the row's UniqueID,
            // which bound slot 0 supplies.
            __ctrl.SetStaticString(0, "\r\n                                                    <a href=\"#\" onclick=\'return preview_process(");
            
            #line default
            #line hidden
            
            #line 175 "D:\work\officeweb\workflow\my_workflow.aspx"
            __ctrl.SetStaticString(1, ");\'>\r\n                                                        ");
            
            #line default
            #line hidden
            
            #line 176 "D:\work\officeweb\workflow\my_workflow.aspx"
            // Static slot 3 closes the link. Index 2 is skipped on purpose, so nothing separates
            // the formatted title prefix from the encoded title.
            __ctrl.SetStaticString(3, "\r\n                                                    </a>\r\n                                                ");
            
            #line default
            #line hidden
            
            #line 178 "D:\work\officeweb\workflow\my_workflow.aspx"
            // The binding handler runs once for each grid row when that row's template is
            // data-bound.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBind__control40);
            
            #line default
            #line hidden
            return __ctrl;
        }

        /// <summary>
        /// Fills the three bound slots for one grid row from that row's data item. For UniqueID 42
        /// and Title A&amp;B it renders preview_process(42);'&gt; followed by the FormatAppTitle
        /// text, then A&amp;amp;B, then the closing &lt;/a&gt;.
        /// </summary>
        public void __DataBind__control40(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl __ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            Telerik.Web.UI.GridItem Container;
            // Container holds the row that owns this literal. The slot values below read the row's
            // data through Eval, which uses the current data item.
            Container = ((Telerik.Web.UI.GridItem)(__ctrl.BindingContainer));
            
            #line 174 "D:\work\officeweb\workflow\my_workflow.aspx"
            // Convert.ToString turns a null into an empty string, so a missing UniqueID renders as
            // preview_process(). The value goes into the JavaScript call unencoded.
            __ctrl.SetDataBoundString(0, System.Convert.ToString(this.Eval("UniqueID"), System.Globalization.CultureInfo.CurrentCulture));
            
            #line default
            #line hidden
            
            #line 176 "D:\work\officeweb\workflow\my_workflow.aspx"
            // Slot 1 holds whatever FormatAppTitle returns for the row's IsFinished and State. It
            // is placed into the HTML as it is.
            __ctrl.SetDataBoundString(1, System.Convert.ToString(this.FormatAppTitle(this.Eval("IsFinished"), this.Eval("State")), System.Globalization.CultureInfo.CurrentCulture));
            
            #line default
            #line hidden
            
            #line 177 "D:\work\officeweb\workflow\my_workflow.aspx"
            // Title is the only value in this link that is HTML-encoded, so characters such as <
            // and & in a title show as text.
            __ctrl.SetDataBoundString(2, System.Web.HttpUtility.HtmlEncode(System.Convert.ToString(this.Eval("Title"), System.Globalization.CultureInfo.CurrentCulture)));
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Template body for the title column. Each time a row instantiates the template, it builds
        /// a fresh data-bound literal and adds it to that row's cell.
        /// </summary>
        [DebuggerNonUserCode()]
        private void __BuildControl__control39(System.Web.UI.Control __ctrl) {
            System.Web.UI.DataBoundLiteralControl __ctrl1;
            
            #line 172 "D:\work\officeweb\workflow\my_workflow.aspx"
            __ctrl1 = this.__BuildControl__control40();
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            #line 1 "NO_FILE"
            __parser.AddParsedSubObject(__ctrl1);
        }
        
        /// <summary>
        /// Creates the master table's first column, a template column whose items come from
        /// __BuildControl__control39.
        /// </summary>
        [DebuggerNonUserCode()]
        private Telerik.Web.UI.GridTemplateColumn __BuildControl__control38() {
            Telerik.Web.UI.GridTemplateColumn __ctrl;
            
            #line 1 "NO_FILE"
            __ctrl = new Telerik.Web.UI.GridTemplateColumn();
            
            #line default
            #line hidden
            
            #line 171 "D:\work\officeweb\workflow\my_workflow.aspx"
            // A bindable template builder runs __BuildControl__control39 once per row. The null
            // second argument means no two-way extraction of values is set up.
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control39), null);
            
            #line default
            #line hidden
            
            #line 184 "D:\work\officeweb\workflow\my_workflow.aspx"
            __ctrl.HeaderText = "文号/名称";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Centres the text in the date column header.
        /// </summary>
        [DebuggerNonUserCode()]
        private void __BuildControl__control42(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            
            #line 188 "D:\work\officeweb\workflow\my_workflow.aspx"
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Gives date cells a width of 100 pixels and centres them.
        /// </summary>
        [DebuggerNonUserCode()]
        private void __BuildControl__control43(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            
            #line 193 "D:\work\officeweb\workflow\my_workflow.aspx"
            __ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(100);
            
            #line default
            #line hidden
            
            #line 193 "D:\work\officeweb\workflow\my_workflow.aspx"
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Creates the date column. It binds CreationDate and formats it as a four-digit year, a
        /// two-digit month and a two-digit day joined by hyphens.
        /// </summary>
        [DebuggerNonUserCode()]
        private Telerik.Web.UI.GridBoundColumn __BuildControl__control41() {
            Telerik.Web.UI.GridBoundColumn __ctrl;
            
            #line 1 "NO_FILE"
            __ctrl = new Telerik.Web.UI.GridBoundColumn();
            
            #line default
            #line hidden
            
            #line 187 "D:\work\officeweb\workflow\my_workflow.aspx"
            __ctrl.HeaderText = "申请日期";
            
            #line default
            #line hidden
            
            #line 188 "D:\work\officeweb\workflow\my_workflow.aspx"
            __ctrl.DataField = "CreationDate";
            
            #line default
            #line hidden
            
            #line 189 "D:\work\officeweb\workflow\my_workflow.aspx"
            // The format applies only when the value is a date type. Other values are shown by
            // their own string form.
            __ctrl.DataFormatString = "{0:yyyy-MM-dd}";
            
            #line default
            #line hidden

            #line 192 "D:\work\officeweb\workflow\my_workflow.aspx"
            this.__BuildControl__control42(__ctrl.HeaderStyle);

            #line 193 "D:\work\officeweb\workflow\my_workflow.aspx"
            this.__BuildControl__control43(__ctrl.ItemStyle);
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the data-bound literal for the management column: 2 static slots and 1 bound
        /// slot. It renders whitespace, then the context-menu markup, then whitespace.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control46() {
            System.Web.UI.DataBoundLiteralControl __ctrl;
            
            #line 1 "NO_FILE"
            __ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 198 "D:\work\officeweb\workflow\my_workflow.aspx"
            __ctrl.SetStaticString(0, "\r\n                                                    ");
            
            #line default
            #line hidden
            
            #line 199 "D:\work\officeweb\workflow\my_workflow.aspx"
            __ctrl.SetStaticString(1, "\r\n                                                ");
            
            #line default
            #line hidden
            
            #line 200 "D:\work\officeweb\workflow\my_workflow.aspx"
            __ctrl.DataBinding += new System.EventHandler(this.__DataBind__control46);
            
            #line default
            #line hidden
            return __ctrl;
        }

        /// <summary>
        /// Fills the management cell with whatever CreateAppContextMenu returns for the row's
        /// UniqueID, State and IsFinished. The result is written unencoded, so it can carry markup.
        /// </summary>
        public void __DataBind__control46(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl __ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            Telerik.Web.UI.GridItem Container;
            Container = ((Telerik.Web.UI.GridItem)(__ctrl.BindingContainer));
            
            #line 199 "D:\work\officeweb\workflow\my_workflow.aspx"
            __ctrl.SetDataBoundString(0, System.Convert.ToString(this.CreateAppContextMenu(this.Eval("UniqueID"), this.Eval("State"), this.Eval("IsFinished")), System.Globalization.CultureInfo.CurrentCulture));
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Template body for the management column. It adds a new literal to each row's cell.
        /// </summary>
        [DebuggerNonUserCode()]
        private void __BuildControl__control45(System.Web.UI.Control __ctrl) {
            System.Web.UI.DataBoundLiteralControl __ctrl1;
            
            #line 196 "D:\work\officeweb\workflow\my_workflow.aspx"
            __ctrl1 = this.__BuildControl__control46();
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            #line 1 "NO_FILE"
            __parser.AddParsedSubObject(__ctrl1);
        }
        
        /// <summary>
        /// Centres management cells and sets their width to 60 pixels.
        /// </summary>
        [DebuggerNonUserCode()]
        private void __BuildControl__control47(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            
            #line 204 "D:\work\officeweb\workflow\my_workflow.aspx"
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            
            #line default
            #line hidden
            
            #line 204 "D:\work\officeweb\workflow\my_workflow.aspx"
            __ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(60);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Centres the management column header.
        /// </summary>
        [DebuggerNonUserCode()]
        private void __BuildControl__control48(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            
            #line 205 "D:\work\officeweb\workflow\my_workflow.aspx"
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Creates the management column. Its UniqueName col_console gives code a stable way to
        /// find this column, because its header text is the same as the detail table's management
        /// column.
        /// </summary>
        [DebuggerNonUserCode()]
        private Telerik.Web.UI.GridTemplateColumn __BuildControl__control44() {
            Telerik.Web.UI.GridTemplateColumn __ctrl;
            
            #line 1 "NO_FILE"
            __ctrl = new Telerik.Web.UI.GridTemplateColumn();
            
            #line default
            #line hidden
            
            #line 195 "D:\work\officeweb\workflow\my_workflow.aspx"
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control45), null);
            
            #line default
            #line hidden
            
            #line 203 "D:\work\officeweb\workflow\my_workflow.aspx"
            // UniqueName is the handle used to look up the column. Changing it requires changing
            // any lookup that uses col_console.
            __ctrl.UniqueName = "col_console";
            
            #line default
            #line hidden
            
            #line 203 "D:\work\officeweb\workflow\my_workflow.aspx"
            __ctrl.HeaderText = "管理";
            
            #line default
            #line hidden

            #line 204 "D:\work\officeweb\workflow\my_workflow.aspx"
            this.__BuildControl__control47(__ctrl.ItemStyle);

            #line 205 "D:\work\officeweb\workflow\my_workflow.aspx"
            this.__BuildControl__control48(__ctrl.HeaderStyle);
            return __ctrl;
        }
        
        /// <summary>
        /// Adds the master table's three visible columns in order: title link, date, management.
        /// The row indicator and expand columns are set separately through properties.
        /// </summary>
        [DebuggerNonUserCode()]
        private void __BuildControl__control37(Telerik.Web.UI.GridColumnCollection __ctrl) {
            Telerik.Web.UI.GridTemplateColumn __ctrl1;
            
            #line 171 "D:\work\officeweb\workflow\my_workflow.aspx"
            __ctrl1 = this.__BuildControl__control38();
            
            #line default
            #line hidden
            
            #line 1 "NO_FILE"
            __ctrl.Add(__ctrl1);
            Telerik.Web.UI.GridBoundColumn __ctrl2;
            
            #line 186 "D:\work\officeweb\workflow\my_workflow.aspx"
            __ctrl2 = this.__BuildControl__control41();
            
            #line default
            #line hidden
            
            #line 1 "NO_FILE"
            __ctrl.Add(__ctrl2);
            Telerik.Web.UI.GridTemplateColumn __ctrl3;
            
            #line 195 "D:\work\officeweb\workflow\my_workflow.aspx"
            __ctrl3 = this.__BuildControl__control44();
            
            #line default
            #line hidden
            
            #line 1 "NO_FILE"
            __ctrl.Add(__ctrl3);
        }
        
        /// <summary>
        /// Fills the detail table's no-records template with a literal text. It is shown under an
        /// expanded row that has no matching records.
        /// </summary>
        [DebuggerNonUserCode()]
        private void __BuildControl__control51(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            #line 216 "D:\work\officeweb\workflow\my_workflow.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    暂无转交记录\r\n                                                "));
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Creates the data-bound literal for the detail step column: 3 static slots and 2 bound
        /// slots. It renders the opening of the preview link, the UniqueID, the close of the
        /// onclick, the step title, and the closing &lt;/a&gt;.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control55() {
            System.Web.UI.DataBoundLiteralControl __ctrl;
            
            #line 1 "NO_FILE"
            __ctrl = new System.Web.UI.DataBoundLiteralControl(3, 2);
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 228 "D:\work\officeweb\workflow\my_workflow.aspx"
            // The onclick calls preview, not the preview_process used by the master rows. Detail
            // rows and master rows open through different client functions.
            __ctrl.SetStaticString(0, "\r\n                                                            <a href=\"#\" onclick=\'return preview(");
            
            #line default
            #line hidden
            
            #line 229 "D:\work\officeweb\workflow\my_workflow.aspx"
            __ctrl.SetStaticString(1, ");\'>\r\n                                                                ");
            
            #line default
            #line hidden
            
            #line 230 "D:\work\officeweb\workflow\my_workflow.aspx"
            __ctrl.SetStaticString(2, "\r\n                                                            </a>\r\n                                                        ");
            
            #line default
            #line hidden
            
            #line 232 "D:\work\officeweb\workflow\my_workflow.aspx"
            __ctrl.DataBinding += new System.EventHandler(this.__DataBind__control55);
            
            #line default
            #line hidden
            return __ctrl;
        }

        /// <summary>
        /// Fills the step link for one detail row. Slot 0 is the record's UniqueID and slot 1 is
        /// FormatAppStepTitle applied to Definition.Title and ProcessStatus; neither is encoded
        /// here.
        /// </summary>
        public void __DataBind__control55(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl __ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            Telerik.Web.UI.GridItem Container;
            Container = ((Telerik.Web.UI.GridItem)(__ctrl.BindingContainer));
            
            #line 228 "D:\work\officeweb\workflow\my_workflow.aspx"
            __ctrl.SetDataBoundString(0, System.Convert.ToString(this.Eval("UniqueID"), System.Globalization.CultureInfo.CurrentCulture));
            
            #line default
            #line hidden
            
            #line 230 "D:\work\officeweb\workflow\my_workflow.aspx"
            // Eval with a dotted path reads the Definition property first and then its Title. If
            // Definition is null, the result is null, which Convert.ToString turns into an empty
            // string.
            __ctrl.SetDataBoundString(1, System.Convert.ToString(this.FormatAppStepTitle(this.Eval("Definition.Title"), this.Eval("ProcessStatus")), System.Globalization.CultureInfo.CurrentCulture));
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Template body for the detail step column. It adds a new literal to each detail row.
        /// </summary>
        [DebuggerNonUserCode()]
        private void __BuildControl__control54(System.Web.UI.Control __ctrl) {
            System.Web.UI.DataBoundLiteralControl __ctrl1;
            
            #line 226 "D:\work\officeweb\workflow\my_workflow.aspx"
            __ctrl1 = this.__BuildControl__control55();
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            #line 1 "NO_FILE"
            __parser.AddParsedSubObject(__ctrl1);
        }
        
        /// <summary>
        /// Creates the detail table's first column, the step link, with a per-row template.
        /// </summary>
        [DebuggerNonUserCode()]
        private Telerik.Web.UI.GridTemplateColumn __BuildControl__control53() {
            Telerik.Web.UI.GridTemplateColumn __ctrl;
            
            #line 1 "NO_FILE"
            __ctrl = new Telerik.Web.UI.GridTemplateColumn();
            
            #line default
            #line hidden
            
            #line 225 "D:\work\officeweb\workflow\my_workflow.aspx"
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control54), null);
            
            #line default
            #line hidden
            
            #line 238 "D:\work\officeweb\workflow\my_workflow.aspx"
            __ctrl.HeaderText = "转交记录";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Sets the handler-name cells to 100 pixels wide.
        /// </summary>
        [DebuggerNonUserCode()]
        private void __BuildControl__control57(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            
            #line 241 "D:\work\officeweb\workflow\my_workflow.aspx"
            __ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(100);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Sets the handler-name header to 100 pixels wide.
        /// </summary>
        [DebuggerNonUserCode()]
        private void __BuildControl__control58(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            
            #line 242 "D:\work\officeweb\workflow\my_workflow.aspx"
            __ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(100);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Creates a bound column that reads the nested Admin.Name through a dotted DataField.
        /// </summary>
        [DebuggerNonUserCode()]
        private Telerik.Web.UI.GridBoundColumn __BuildControl__control56() {
            Telerik.Web.UI.GridBoundColumn __ctrl;
            
            #line 1 "NO_FILE"
            __ctrl = new Telerik.Web.UI.GridBoundColumn();
            
            #line default
            #line hidden
            
            #line 240 "D:\work\officeweb\workflow\my_workflow.aspx"
            __ctrl.HeaderText = "主办人";
            
            #line default
            #line hidden
            
            #line 240 "D:\work\officeweb\workflow\my_workflow.aspx"
            __ctrl.DataField = "Admin.Name";
            
            #line default
            #line hidden
            
            #line 240 "D:\work\officeweb\workflow\my_workflow.aspx"
            // Encodes the name before it is output, so markup characters in a name show as text.
            __ctrl.HtmlEncode = true;
            
            #line default
            #line hidden

            #line 241 "D:\work\officeweb\workflow\my_workflow.aspx"
            this.__BuildControl__control57(__ctrl.ItemStyle);

            #line 242 "D:\work\officeweb\workflow\my_workflow.aspx"
            this.__BuildControl__control58(__ctrl.HeaderStyle);
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the data-bound literal for the detail status column. Its one bound slot sits
        /// between whitespace.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control61() {
            System.Web.UI.DataBoundLiteralControl __ctrl;
            
            #line 1 "NO_FILE"
            __ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 246 "D:\work\officeweb\workflow\my_workflow.aspx"
            __ctrl.SetStaticString(0, "\r\n                                                            ");
            
            #line default
            #line hidden
            
            #line 247 "D:\work\officeweb\workflow\my_workflow.aspx"
            __ctrl.SetStaticString(1, "\r\n                                                        ");
            
            #line default
            #line hidden
            
            #line 248 "D:\work\officeweb\workflow\my_workflow.aspx"
            __ctrl.DataBinding += new System.EventHandler(this.__DataBind__control61);
            
            #line default
            #line hidden
            return __ctrl;
        }

        /// <summary>
        /// Fills the status cell with FormatAppStepStatus applied to ProcessStatus. The result is
        /// output unencoded.
        /// </summary>
        public void __DataBind__control61(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl __ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            Telerik.Web.UI.GridItem Container;
            Container = ((Telerik.Web.UI.GridItem)(__ctrl.BindingContainer));
            
            #line 247 "D:\work\officeweb\workflow\my_workflow.aspx"
            __ctrl.SetDataBoundString(0, System.Convert.ToString(this.FormatAppStepStatus(this.Eval("ProcessStatus")), System.Globalization.CultureInfo.CurrentCulture));
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Template body for the detail status column.
        /// </summary>
        [DebuggerNonUserCode()]
        private void __BuildControl__control60(System.Web.UI.Control __ctrl) {
            System.Web.UI.DataBoundLiteralControl __ctrl1;
            
            #line 244 "D:\work\officeweb\workflow\my_workflow.aspx"
            __ctrl1 = this.__BuildControl__control61();
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            #line 1 "NO_FILE"
            __parser.AddParsedSubObject(__ctrl1);
        }
        
        /// <summary>
        /// Centres the status header at 60 pixels wide.
        /// </summary>
        [DebuggerNonUserCode()]
        private void __BuildControl__control62(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            
            #line 253 "D:\work\officeweb\workflow\my_workflow.aspx"
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            
            #line default
            #line hidden
            
            #line 253 "D:\work\officeweb\workflow\my_workflow.aspx"
            __ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(60);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Sets status cells to 60 pixels wide and centres them.
        /// </summary>
        [DebuggerNonUserCode()]
        private void __BuildControl__control63(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            
            #line 254 "D:\work\officeweb\workflow\my_workflow.aspx"
            __ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(60);
            
            #line default
            #line hidden
            
            #line 254 "D:\work\officeweb\workflow\my_workflow.aspx"
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Creates the detail status column from the template in __BuildControl__control60.
        /// </summary>
        [DebuggerNonUserCode()]
        private Telerik.Web.UI.GridTemplateColumn __BuildControl__control59() {
            Telerik.Web.UI.GridTemplateColumn __ctrl;
            
            #line 1 "NO_FILE"
            __ctrl = new Telerik.Web.UI.GridTemplateColumn();
            
            #line default
            #line hidden
            
            #line 243 "D:\work\officeweb\workflow\my_workflow.aspx"
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control60), null);
            
            #line default
            #line hidden
            
            #line 243 "D:\work\officeweb\workflow\my_workflow.aspx"
            __ctrl.HeaderText = "办理状态";
            
            #line default
            #line hidden

            #line 253 "D:\work\officeweb\workflow\my_workflow.aspx"
            this.__BuildControl__control62(__ctrl.HeaderStyle);

            #line 254 "D:\work\officeweb\workflow\my_workflow.aspx"
            this.__BuildControl__control63(__ctrl.ItemStyle);
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the data-bound literal for the detail management column. Its one bound slot
        /// holds the context-menu markup.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control66() {
            System.Web.UI.DataBoundLiteralControl __ctrl;
            
            #line 1 "NO_FILE"
            __ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 259 "D:\work\officeweb\workflow\my_workflow.aspx"
            __ctrl.SetStaticString(0, "\r\n                                                            ");
            
            #line default
            #line hidden
            
            #line 260 "D:\work\officeweb\workflow\my_workflow.aspx"
            __ctrl.SetStaticString(1, "\r\n                                                        ");
            
            #line default
            #line hidden
            
            #line 261 "D:\work\officeweb\workflow\my_workflow.aspx"
            __ctrl.DataBinding += new System.EventHandler(this.__DataBind__control66);
            
            #line default
            #line hidden
            return __ctrl;
        }

        /// <summary>
        /// Fills the detail management cell with CreateTransferContextMenu applied to
        /// ProcessStatus, AuthorKey and UniqueID, in that argument order. The markup is output
        /// unencoded.
        /// </summary>
        public void __DataBind__control66(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl __ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            Telerik.Web.UI.GridItem Container;
            Container = ((Telerik.Web.UI.GridItem)(__ctrl.BindingContainer));
            
            #line 260 "D:\work\officeweb\workflow\my_workflow.aspx"
            __ctrl.SetDataBoundString(0, System.Convert.ToString(this.CreateTransferContextMenu(this.Eval("ProcessStatus"), this.Eval("AuthorKey"), this.Eval("UniqueID")), System.Globalization.CultureInfo.CurrentCulture));
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Template body for the detail management column.
        /// </summary>
        [DebuggerNonUserCode()]
        private void __BuildControl__control65(System.Web.UI.Control __ctrl) {
            System.Web.UI.DataBoundLiteralControl __ctrl1;
            
            #line 257 "D:\work\officeweb\workflow\my_workflow.aspx"
            __ctrl1 = this.__BuildControl__control66();
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            #line 1 "NO_FILE"
            __parser.AddParsedSubObject(__ctrl1);
        }
        
        /// <summary>
        /// Sets detail management cells to 60 pixels wide and centres them.
        /// </summary>
        [DebuggerNonUserCode()]
        private void __BuildControl__control67(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            
            #line 265 "D:\work\officeweb\workflow\my_workflow.aspx"
            __ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(60);
            
            #line default
            #line hidden
            
            #line 265 "D:\work\officeweb\workflow\my_workflow.aspx"
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Sets the detail management header to 60 pixels wide and centres it.
        /// </summary>
        [DebuggerNonUserCode()]
        private void __BuildControl__control68(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            
            #line 266 "D:\work\officeweb\workflow\my_workflow.aspx"
            __ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(60);
            
            #line default
            #line hidden
            
            #line 266 "D:\work\officeweb\workflow\my_workflow.aspx"
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Creates the detail management column. Its header text matches the master table's
        /// management column, but it has no UniqueName.
        /// </summary>
        [DebuggerNonUserCode()]
        private Telerik.Web.UI.GridTemplateColumn __BuildControl__control64() {
            Telerik.Web.UI.GridTemplateColumn __ctrl;
            
            #line 1 "NO_FILE"
            __ctrl = new Telerik.Web.UI.GridTemplateColumn();
            
            #line default
            #line hidden
            
            #line 256 "D:\work\officeweb\workflow\my_workflow.aspx"
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control65), null);
            
            #line default
            #line hidden
            
            #line 264 "D:\work\officeweb\workflow\my_workflow.aspx"
            __ctrl.HeaderText = "管理";
            
            #line default
            #line hidden

            #line 265 "D:\work\officeweb\workflow\my_workflow.aspx"
            this.__BuildControl__control67(__ctrl.ItemStyle);

            #line 266 "D:\work\officeweb\workflow\my_workflow.aspx"
            this.__BuildControl__control68(__ctrl.HeaderStyle);
            return __ctrl;
        }
        
        /// <summary>
        /// Adds the detail table's four columns in order: step link, handler name, status,
        /// management.
        /// </summary>
        [DebuggerNonUserCode()]
        private void __BuildControl__control52(Telerik.Web.UI.GridColumnCollection __ctrl) {
            Telerik.Web.UI.GridTemplateColumn __ctrl1;
            
            #line 225 "D:\work\officeweb\workflow\my_workflow.aspx"
            __ctrl1 = this.__BuildControl__control53();
            
            #line default
            #line hidden
            
            #line 1 "NO_FILE"
            __ctrl.Add(__ctrl1);
            Telerik.Web.UI.GridBoundColumn __ctrl2;
            
            #line 239 "D:\work\officeweb\workflow\my_workflow.aspx"
            __ctrl2 = this.__BuildControl__control56();
            
            #line default
            #line hidden
            
            #line 1 "NO_FILE"
            __ctrl.Add(__ctrl2);
            Telerik.Web.UI.GridTemplateColumn __ctrl3;
            
            #line 243 "D:\work\officeweb\workflow\my_workflow.aspx"
            __ctrl3 = this.__BuildControl__control59();
            
            #line default
            #line hidden
            
            #line 1 "NO_FILE"
            __ctrl.Add(__ctrl3);
            Telerik.Web.UI.GridTemplateColumn __ctrl4;
            
            #line 256 "D:\work\officeweb\workflow\my_workflow.aspx"
            __ctrl4 = this.__BuildControl__control64();
            
            #line default
            #line hidden
            
            #line 1 "NO_FILE"
            __ctrl.Add(__ctrl4);
        }
        
        /// <summary>
        /// Creates the detail table shown under an expanded master row: full width, explicit
        /// columns only, pages of 10 rows.
        /// </summary>
        [DebuggerNonUserCode()]
        private Telerik.Web.UI.GridTableView __BuildControl__control50() {
            Telerik.Web.UI.GridTableView __ctrl;
            
            #line 1 "NO_FILE"
            __ctrl = new Telerik.Web.UI.GridTableView();
            
            #line default
            #line hidden
            
            #line 213 "D:\work\officeweb\workflow\my_workflow.aspx"
            __ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            
            #line default
            #line hidden
            
            #line 213 "D:\work\officeweb\workflow\my_workflow.aspx"
            // Unlike the column templates, this no-records template is not bindable. It holds only
            // fixed text.
            __ctrl.NoRecordsTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control51));
            
            #line default
            #line hidden
            
            #line 214 "D:\work\officeweb\workflow\my_workflow.aspx"
            __ctrl.Width = System.Web.UI.WebControls.Unit.Percentage(100D);
            
            #line default
            #line hidden
            
            #line 215 "D:\work\officeweb\workflow\my_workflow.aspx"
            __ctrl.AutoGenerateColumns = false;
            
            #line default
            #line hidden
            
            #line 215 "D:\work\officeweb\workflow\my_workflow.aspx"
            // Detail pages hold 10 rows, while the master grid holds 15. The two page sizes are
            // set independently.
            __ctrl.PageSize = 10;
            
            #line default
            #line hidden
            
            #line 215 "D:\work\officeweb\workflow\my_workflow.aspx"
            __ctrl.AllowPaging = true;
            
            #line default
            #line hidden
            
            #line 215 "D:\work\officeweb\workflow\my_workflow.aspx"
            // Name gives this detail table an identifier separate from the grid's ID. It lets
            // DetailTableDataBind tell which detail table is asking for data.
            __ctrl.Name = "dgv_transfer";
            
            #line default
            #line hidden
            
            #line 217 "D:\work\officeweb\workflow\my_workflow.aspx"
            this.__BuildControl__control52(__ctrl.Columns);
            return __ctrl;
        }
        
        /// <summary>
        /// Adds the single detail table under the master table. One detail level is defined.
        /// </summary>
        [DebuggerNonUserCode()]
        private void __BuildControl__control49(Telerik.Web.UI.GridTableViewCollection __ctrl) {
            Telerik.Web.UI.GridTableView __ctrl1;
            
            #line 212 "D:\work\officeweb\workflow\my_workflow.aspx"
            __ctrl1 = this.__BuildControl__control50();
            
            #line default
            #line hidden
            
            #line 1 "NO_FILE"
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Configures the master table view in place: no-records template, command item settings,
        /// row indicator and expand columns, edit form, visible columns, and finally the detail
        /// table.
        /// </summary>
        [DebuggerNonUserCode()]
        private void __BuildControl__control28(Telerik.Web.UI.GridTableView __ctrl) {
            
            #line 133 "D:\work\officeweb\workflow\my_workflow.aspx"
            __ctrl.NoRecordsTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control29));
            
            #line default
            #line hidden

            #line 140 "D:\work\officeweb\workflow\my_workflow.aspx"
            this.__BuildControl__control30(__ctrl.CommandItemSettings);
            Telerik.Web.UI.GridRowIndicatorColumn __ctrl1;
            
            #line 143 "D:\work\officeweb\workflow\my_workflow.aspx"
            __ctrl1 = this.__BuildControl__control31();
            
            #line default
            #line hidden
            
            #line 143 "D:\work\officeweb\workflow\my_workflow.aspx"
            // The row indicator column is assigned to a property instead of being added to
            // Columns, so it is not counted among the three visible columns.
            __ctrl.RowIndicatorColumn = __ctrl1;
            Telerik.Web.UI.GridExpandColumn __ctrl2;
            
            #line 151 "D:\work\officeweb\workflow\my_workflow.aspx"
            __ctrl2 = this.__BuildControl__control33();
            
            #line default
            #line hidden
            
            #line 151 "D:\work\officeweb\workflow\my_workflow.aspx"
            __ctrl.ExpandCollapseColumn = __ctrl2;

            #line 161 "D:\work\officeweb\workflow\my_workflow.aspx"
            this.__BuildControl__control35(__ctrl.EditFormSettings);

            #line 169 "D:\work\officeweb\workflow\my_workflow.aspx"
            this.__BuildControl__control37(__ctrl.Columns);

            #line 211 "D:\work\officeweb\workflow\my_workflow.aspx"
            // Detail tables are attached last, after the master columns exist.
            this.__BuildControl__control49(__ctrl.DetailTables);
        }
        
        /// <summary>
        /// Turns off image sprites for the grid's filter menu.
        /// </summary>
        [DebuggerNonUserCode()]
        private void __BuildControl__control69(Telerik.Web.UI.GridFilterMenu __ctrl) {
            
            #line 275 "D:\work\officeweb\workflow\my_workflow.aspx"
            __ctrl.EnableImageSprites = false;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Gives the header context menu its CSS classes.
        /// </summary>
        [DebuggerNonUserCode()]
        private void __BuildControl__control70(Telerik.Web.UI.GridHeaderContextMenu __ctrl) {
            
            #line 280 "D:\work\officeweb\workflow\my_workflow.aspx"
            __ctrl.CssClass = "GridContextMenu GridContextMenu_Default";
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Creates the main grid: explicit columns, paging at 15 rows, multi-row selection, no grid
        /// lines, and the zh-CN culture. It gets its rows from dgv_list_NeedDataSource and its
        /// detail rows from dgv_list_DetailTableDataBind.
        /// </summary>
        [DebuggerNonUserCode()]
        private Telerik.Web.UI.RadGrid __BuildControldgv_list() {
            Telerik.Web.UI.RadGrid __ctrl;
            
            #line 128 "D:\work\officeweb\workflow\my_workflow.aspx"
            __ctrl = new Telerik.Web.UI.RadGrid();
            
            #line default
            #line hidden
            
            #line 128 "D:\work\officeweb\workflow\my_workflow.aspx"
            this.dgv_list = __ctrl;
            
            #line default
            #line hidden
            
            #line 128 "D:\work\officeweb\workflow\my_workflow.aspx"
            __ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            
            #line default
            #line hidden
            
            #line 128 "D:\work\officeweb\workflow\my_workflow.aspx"
            __ctrl.ID = "dgv_list";
            
            #line default
            #line hidden
            
            #line 129 "D:\work\officeweb\workflow\my_workflow.aspx"
            __ctrl.AllowPaging = true;
            
            #line default
            #line hidden
            
            #line 129 "D:\work\officeweb\workflow\my_workflow.aspx"
            __ctrl.AutoGenerateColumns = false;
            
            #line default
            #line hidden
            
            #line 130 "D:\work\officeweb\workflow\my_workflow.aspx"
            __ctrl.CellSpacing = 0;
            
            #line default
            #line hidden
            
            #line 131 "D:\work\officeweb\workflow\my_workflow.aspx"
            // The grid's culture is fixed here, separately from the page's culture, so the grid's
            // built-in texts and formats follow zh-CN.
            __ctrl.Culture = new System.Globalization.CultureInfo("zh-CN");
            
            #line default
            #line hidden
            
            #line 133 "D:\work\officeweb\workflow\my_workflow.aspx"
            __ctrl.GridLines = System.Web.UI.WebControls.GridLines.None;
            
            #line default
            #line hidden
            
            #line 139 "D:\work\officeweb\workflow\my_workflow.aspx"
            // Allows several rows to be selected at once. The client script works on the selection
            // set, as in gridSelectedItems.
            __ctrl.AllowMultiRowSelection = true;
            
            #line default
            #line hidden
            
            #line 148 "D:\work\officeweb\workflow\my_workflow.aspx"
            // Master pages hold 15 rows.
            __ctrl.PageSize = 15;
            
            #line default
            #line hidden

            #line 213 "D:\work\officeweb\workflow\my_workflow.aspx"
            // The master table view exists already on a new grid. It is configured in place, not
            // replaced.
            this.__BuildControl__control28(__ctrl.MasterTableView);

            #line 274 "D:\work\officeweb\workflow\my_workflow.aspx"
            this.__BuildControl__control69(__ctrl.FilterMenu);

            #line 279 "D:\work\officeweb\workflow\my_workflow.aspx"
            this.__BuildControl__control70(__ctrl.HeaderContextMenu);
            
            #line default
            #line hidden
            
            #line 282 "D:\work\officeweb\workflow\my_workflow.aspx"
            // NeedDataSource asks the handler for data each time the grid has to bind, for example
            // on first load or a page change. The handler is removed first so it is subscribed
            // exactly once.
            __ctrl.NeedDataSource -= new Telerik.Web.UI.GridNeedDataSourceEventHandler(this.dgv_list_NeedDataSource);
            
            #line default
            #line hidden
            
            #line 282 "D:\work\officeweb\workflow\my_workflow.aspx"
            __ctrl.NeedDataSource += new Telerik.Web.UI.GridNeedDataSourceEventHandler(this.dgv_list_NeedDataSource);
            
            #line default
            #line hidden
            
            #line 283 "D:\work\officeweb\workflow\my_workflow.aspx"
            // Raised when an expanded row's detail table needs data. The handler is removed first
            // so it is subscribed exactly once.
            __ctrl.DetailTableDataBind -= new Telerik.Web.UI.GridDetailTableDataBindEventHandler(this.dgv_list_DetailTableDataBind);
            
            #line default
            #line hidden
            
            #line 283 "D:\work\officeweb\workflow\my_workflow.aspx"
            __ctrl.DetailTableDataBind += new Telerik.Web.UI.GridDetailTableDataBindEventHandler(this.dgv_list_DetailTableDataBind);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the right splitter pane at full height. It holds the grid between two whitespace
        /// literals and sets no width, so it takes the space the 150-pixel left pane leaves.
        /// </summary>
        [DebuggerNonUserCode()]
        private Telerik.Web.UI.RadPane __BuildControlpnl_file() {
            Telerik.Web.UI.RadPane __ctrl;
            
            #line 127 "D:\work\officeweb\workflow\my_workflow.aspx"
            __ctrl = new Telerik.Web.UI.RadPane();
            
            #line default
            #line hidden
            
            #line 127 "D:\work\officeweb\workflow\my_workflow.aspx"
            this.pnl_file = __ctrl;
            
            #line default
            #line hidden
            
            #line 127 "D:\work\officeweb\workflow\my_workflow.aspx"
            __ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            
            #line default
            #line hidden
            
            #line 127 "D:\work\officeweb\workflow\my_workflow.aspx"
            __ctrl.ID = "pnl_file";
            
            #line default
            #line hidden
            
            #line 127 "D:\work\officeweb\workflow\my_workflow.aspx"
            __ctrl.Height = System.Web.UI.WebControls.Unit.Percentage(100D);
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            #line default
            #line hidden
            
            #line 127 "D:\work\officeweb\workflow\my_workflow.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            Telerik.Web.UI.RadGrid __ctrl1;
            
            #line 128 "D:\work\officeweb\workflow\my_workflow.aspx"
            __ctrl1 = this.__BuildControldgv_list();
            
            #line default
            #line hidden
            
            #line 1 "NO_FILE"
            __parser.AddParsedSubObject(__ctrl1);
            
            #line 283 "D:\work\officeweb\workflow\my_workflow.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the splitter, filling its container in both directions. It adds the status pane
        /// first and the grid pane second, so they sit left and right in that order.
        /// </summary>
        [DebuggerNonUserCode()]
        private Telerik.Web.UI.RadSplitter __BuildControlspl_file() {
            Telerik.Web.UI.RadSplitter __ctrl;
            
            #line 123 "D:\work\officeweb\workflow\my_workflow.aspx"
            __ctrl = new Telerik.Web.UI.RadSplitter();
            
            #line default
            #line hidden
            
            #line 123 "D:\work\officeweb\workflow\my_workflow.aspx"
            this.spl_file = __ctrl;
            
            #line default
            #line hidden
            
            #line 123 "D:\work\officeweb\workflow\my_workflow.aspx"
            __ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            
            #line default
            #line hidden
            
            #line 123 "D:\work\officeweb\workflow\my_workflow.aspx"
            __ctrl.ID = "spl_file";
            
            #line default
            #line hidden
            
            #line 123 "D:\work\officeweb\workflow\my_workflow.aspx"
            __ctrl.Width = System.Web.UI.WebControls.Unit.Percentage(100D);
            
            #line default
            #line hidden
            
            #line 123 "D:\work\officeweb\workflow\my_workflow.aspx"
            __ctrl.Height = System.Web.UI.WebControls.Unit.Percentage(100D);
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            #line default
            #line hidden
            
            #line 123 "D:\work\officeweb\workflow\my_workflow.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            Telerik.Web.UI.RadPane __ctrl1;
            
            #line 111 "D:\work\officeweb\workflow\my_workflow.aspx"
            __ctrl1 = this.__BuildControlpnl_folder();
            
            #line default
            #line hidden
            
            #line 1 "NO_FILE"
            __parser.AddParsedSubObject(__ctrl1);
            
            #line 123 "D:\work\officeweb\workflow\my_workflow.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            Telerik.Web.UI.RadPane __ctrl2;
            
            #line 127 "D:\work\officeweb\workflow\my_workflow.aspx"
            __ctrl2 = this.__BuildControlpnl_file();
            
            #line default
            #line hidden
            
            #line 1 "NO_FILE"
            __parser.AddParsedSubObject(__ctrl2);
            
            #line 284 "D:\work\officeweb\workflow\my_workflow.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the first menu item of RadContextMenu1, with Value set_delete.
        /// </summary>
        [DebuggerNonUserCode()]
        private Telerik.Web.UI.RadMenuItem __BuildControl__control72() {
            Telerik.Web.UI.RadMenuItem __ctrl;
            
            #line 1 "NO_FILE"
            __ctrl = new Telerik.Web.UI.RadMenuItem();
            
            #line default
            #line hidden
            
            #line 289 "D:\work\officeweb\workflow\my_workflow.aspx"
            __ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            
            #line default
            #line hidden
            
            #line 290 "D:\work\officeweb\workflow\my_workflow.aspx"
            __ctrl.Text = "取消申请";
            
            #line default
            #line hidden
            
            #line 291 "D:\work\officeweb\workflow\my_workflow.aspx"
            __ctrl.Value = "set_delete";
            
            #line default
            #line hidden
            
            #line 292 "D:\work\officeweb\workflow\my_workflow.aspx"
            __ctrl.ImageUrl = "~/skin/img/icons/16x16/font_red_delete.png";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the separator between the two items of RadContextMenu1.
        /// </summary>
        [DebuggerNonUserCode()]
        private Telerik.Web.UI.RadMenuItem __BuildControl__control73() {
            Telerik.Web.UI.RadMenuItem __ctrl;
            
            #line 1 "NO_FILE"
            __ctrl = new Telerik.Web.UI.RadMenuItem();
            
            #line default
            #line hidden
            
            #line 299 "D:\work\officeweb\workflow\my_workflow.aspx"
            __ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            
            #line default
            #line hidden
            
            #line 299 "D:\work\officeweb\workflow\my_workflow.aspx"
            __ctrl.IsSeparator = true;
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the RadContextMenu1 item with Value set_restart.
        /// </summary>
        [DebuggerNonUserCode()]
        private Telerik.Web.UI.RadMenuItem __BuildControl__control74() {
            Telerik.Web.UI.RadMenuItem __ctrl;
            
            #line 1 "NO_FILE"
            __ctrl = new Telerik.Web.UI.RadMenuItem();
            
            #line default
            #line hidden
            
            #line 301 "D:\work\officeweb\workflow\my_workflow.aspx"
            __ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            
            #line default
            #line hidden
            
            #line 302 "D:\work\officeweb\workflow\my_workflow.aspx"
            __ctrl.Text = "恢复执行";
            
            #line default
            #line hidden
            
            #line 303 "D:\work\officeweb\workflow\my_workflow.aspx"
            __ctrl.Value = "set_restart";
            
            #line default
            #line hidden
            
            #line 304 "D:\work\officeweb\workflow\my_workflow.aspx"
            __ctrl.ImageUrl = "~/skin/img/icons/16x16/document_valid.png";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Adds three items to RadContextMenu1 in order: set_delete, separator, set_restart.
        /// </summary>
        [DebuggerNonUserCode()]
        private void __BuildControl__control71(Telerik.Web.UI.RadMenuItemCollection __ctrl) {
            Telerik.Web.UI.RadMenuItem __ctrl1;
            
            #line 291 "D:\work\officeweb\workflow\my_workflow.aspx"
            __ctrl1 = this.__BuildControl__control72();
            
            #line default
            #line hidden
            
            #line 1 "NO_FILE"
            __ctrl.Add(__ctrl1);
            Telerik.Web.UI.RadMenuItem __ctrl2;
            
            #line 300 "D:\work\officeweb\workflow\my_workflow.aspx"
            __ctrl2 = this.__BuildControl__control73();
            
            #line default
            #line hidden
            
            #line 1 "NO_FILE"
            __ctrl.Add(__ctrl2);
            Telerik.Web.UI.RadMenuItem __ctrl3;
            
            #line 303 "D:\work\officeweb\workflow\my_workflow.aspx"
            __ctrl3 = this.__BuildControl__control74();
            
            #line default
            #line hidden
            
            #line 1 "NO_FILE"
            __ctrl.Add(__ctrl3);
        }
        
        /// <summary>
        /// Creates the first context menu (form child index 9). Its clicks and its opening go only
        /// to the client functions OnExecuteAppCommand and OnInitAppCommand, which the code block
        /// script finds through this menu's ClientID.
        /// </summary>
        [DebuggerNonUserCode()]
        private Telerik.Web.UI.RadContextMenu __BuildControlRadContextMenu1() {
            Telerik.Web.UI.RadContextMenu __ctrl;
            
            #line 286 "D:\work\officeweb\workflow\my_workflow.aspx"
            __ctrl = new Telerik.Web.UI.RadContextMenu();
            
            #line default
            #line hidden
            
            #line 286 "D:\work\officeweb\workflow\my_workflow.aspx"
            this.RadContextMenu1 = __ctrl;
            
            #line default
            #line hidden
            
            #line 286 "D:\work\officeweb\workflow\my_workflow.aspx"
            __ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            
            #line default
            #line hidden
            
            #line 286 "D:\work\officeweb\workflow\my_workflow.aspx"
            __ctrl.ID = "RadContextMenu1";
            
            #line default
            #line hidden
            
            #line 286 "D:\work\officeweb\workflow\my_workflow.aspx"
            // The client function receives the clicked item. Items are told apart by Value,
            // because set_delete appears in both menus under different text.
            __ctrl.OnClientItemClicked = "OnExecuteAppCommand";
            
            #line default
            #line hidden
            
            #line 286 "D:\work\officeweb\workflow\my_workflow.aspx"
            __ctrl.OnClientShown = "OnInitAppCommand";
            
            #line default
            #line hidden

            #line 291 "D:\work\officeweb\workflow\my_workflow.aspx"
            this.__BuildControl__control71(__ctrl.Items);
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the RadContextMenu2 item with Value set_notify.
        /// </summary>
        [DebuggerNonUserCode()]
        private Telerik.Web.UI.RadMenuItem __BuildControl__control76() {
            Telerik.Web.UI.RadMenuItem __ctrl;
            
            #line 1 "NO_FILE"
            __ctrl = new Telerik.Web.UI.RadMenuItem();
            
            #line default
            #line hidden
            
            #line 312 "D:\work\officeweb\workflow\my_workflow.aspx"
            __ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            
            #line default
            #line hidden
            
            #line 313 "D:\work\officeweb\workflow\my_workflow.aspx"
            __ctrl.Text = "工作催办";
            
            #line default
            #line hidden
            
            #line 314 "D:\work\officeweb\workflow\my_workflow.aspx"
            __ctrl.Value = "set_notify";
            
            #line default
            #line hidden
            
            #line 315 "D:\work\officeweb\workflow\my_workflow.aspx"
            __ctrl.ImageUrl = "~/skin/img/icons/16x16/document_inspector.png";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the separator of RadContextMenu2.
        /// </summary>
        [DebuggerNonUserCode()]
        private Telerik.Web.UI.RadMenuItem __BuildControl__control77() {
            Telerik.Web.UI.RadMenuItem __ctrl;
            
            #line 1 "NO_FILE"
            __ctrl = new Telerik.Web.UI.RadMenuItem();
            
            #line default
            #line hidden
            
            #line 322 "D:\work\officeweb\workflow\my_workflow.aspx"
            __ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            
            #line default
            #line hidden
            
            #line 322 "D:\work\officeweb\workflow\my_workflow.aspx"
            __ctrl.IsSeparator = true;
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the RadContextMenu2 item with Value set_delete. It has the same value as the
        /// first item of RadContextMenu1, but each menu's clicks go to a different client function.
        /// </summary>
        [DebuggerNonUserCode()]
        private Telerik.Web.UI.RadMenuItem __BuildControl__control78() {
            Telerik.Web.UI.RadMenuItem __ctrl;
            
            #line 1 "NO_FILE"
            __ctrl = new Telerik.Web.UI.RadMenuItem();
            
            #line default
            #line hidden
            
            #line 324 "D:\work\officeweb\workflow\my_workflow.aspx"
            __ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            
            #line default
            #line hidden
            
            #line 325 "D:\work\officeweb\workflow\my_workflow.aspx"
            __ctrl.Value = "set_delete";
            
            #line default
            #line hidden
            
            #line 326 "D:\work\officeweb\workflow\my_workflow.aspx"
            __ctrl.Text = "撤销提交";
            
            #line default
            #line hidden
            
            #line 327 "D:\work\officeweb\workflow\my_workflow.aspx"
            __ctrl.ImageUrl = "~/skin/img/icons/16x16/cancel.png";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Adds three items to RadContextMenu2 in order: set_notify, separator, set_delete.
        /// </summary>
        [DebuggerNonUserCode()]
        private void __BuildControl__control75(Telerik.Web.UI.RadMenuItemCollection __ctrl) {
            Telerik.Web.UI.RadMenuItem __ctrl1;
            
            #line 314 "D:\work\officeweb\workflow\my_workflow.aspx"
            __ctrl1 = this.__BuildControl__control76();
            
            #line default
            #line hidden
            
            #line 1 "NO_FILE"
            __ctrl.Add(__ctrl1);
            Telerik.Web.UI.RadMenuItem __ctrl2;
            
            #line 323 "D:\work\officeweb\workflow\my_workflow.aspx"
            __ctrl2 = this.__BuildControl__control77();
            
            #line default
            #line hidden
            
            #line 1 "NO_FILE"
            __ctrl.Add(__ctrl2);
            Telerik.Web.UI.RadMenuItem __ctrl3;
            
            #line 327 "D:\work\officeweb\workflow\my_workflow.aspx"
            __ctrl3 = this.__BuildControl__control78();
            
            #line default
            #line hidden
            
            #line 1 "NO_FILE"
            __ctrl.Add(__ctrl3);
        }
        
        /// <summary>
        /// Creates the second context menu (form child index 10), wired to the client functions
        /// OnExcuteHistoryCommand and OnInitHistoryCommand. These names must match the page script
        /// as they are spelled here.
        /// </summary>
        [DebuggerNonUserCode()]
        private Telerik.Web.UI.RadContextMenu __BuildControlRadContextMenu2() {
            Telerik.Web.UI.RadContextMenu __ctrl;
            
            #line 309 "D:\work\officeweb\workflow\my_workflow.aspx"
            __ctrl = new Telerik.Web.UI.RadContextMenu();
            
            #line default
            #line hidden
            
            #line 309 "D:\work\officeweb\workflow\my_workflow.aspx"
            this.RadContextMenu2 = __ctrl;
            
            #line default
            #line hidden
            
            #line 309 "D:\work\officeweb\workflow\my_workflow.aspx"
            __ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            
            #line default
            #line hidden
            
            #line 309 "D:\work\officeweb\workflow\my_workflow.aspx"
            __ctrl.ID = "RadContextMenu2";
            
            #line default
            #line hidden
            
            #line 309 "D:\work\officeweb\workflow\my_workflow.aspx"
            __ctrl.OnClientItemClicked = "OnExcuteHistoryCommand";
            
            #line default
            #line hidden
            
            #line 309 "D:\work\officeweb\workflow\my_workflow.aspx"
            __ctrl.OnClientShown = "OnInitHistoryCommand";
            
            #line default
            #line hidden

            #line 314 "D:\work\officeweb\workflow\my_workflow.aspx"
            this.__BuildControl__control75(__ctrl.Items);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the form and adds its eleven children in a fixed order. __Renderform1 reaches
        /// them only by position: 0 script manager, 1 code block, 2 AJAX manager, 3 skin manager, 4
        /// form decorator, 5 loading panel, 6 window manager, 7 toolbar, 8 splitter, 9 and 10 the
        /// two context menus.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlForm __BuildControlform1() {
            System.Web.UI.HtmlControls.HtmlForm __ctrl;
            
            #line 1 "NO_FILE"
            __ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            
            #line default
            #line hidden
            
            #line 24 "D:\work\officeweb\workflow\my_workflow.aspx"
            this.form1 = __ctrl;
            
            #line default
            #line hidden
            
            #line 24 "D:\work\officeweb\workflow\my_workflow.aspx"
            __ctrl.ID = "form1";
            
            #line default
            #line hidden
            Telerik.Web.UI.RadScriptManager __ctrl1;
            
            #line 25 "D:\work\officeweb\workflow\my_workflow.aspx"
            // The script manager has to be the first child. Telerik controls later in the form
            // depend on it, and the render delegate writes index 0 first.
            __ctrl1 = this.__BuildControlRadScriptManager1();
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            #line 1 "NO_FILE"
            __parser.AddParsedSubObject(__ctrl1);
            Telerik.Web.UI.RadCodeBlock __ctrl2;
            
            #line 30 "D:\work\officeweb\workflow\my_workflow.aspx"
            __ctrl2 = this.__BuildControlRadCodeBlock1();
            
            #line default
            #line hidden
            
            #line 1 "NO_FILE"
            __parser.AddParsedSubObject(__ctrl2);
            Telerik.Web.UI.RadAjaxManager __ctrl3;
            
            #line 80 "D:\work\officeweb\workflow\my_workflow.aspx"
            __ctrl3 = this.__BuildControlRadAjaxManager1();
            
            #line default
            #line hidden
            
            #line 1 "NO_FILE"
            __parser.AddParsedSubObject(__ctrl3);
            Telerik.Web.UI.RadSkinManager __ctrl4;
            
            #line 100 "D:\work\officeweb\workflow\my_workflow.aspx"
            __ctrl4 = this.__BuildControlRadSkinManager1();
            
            #line default
            #line hidden
            
            #line 1 "NO_FILE"
            __parser.AddParsedSubObject(__ctrl4);
            Telerik.Web.UI.RadFormDecorator __ctrl5;
            
            #line 101 "D:\work\officeweb\workflow\my_workflow.aspx"
            __ctrl5 = this.__BuildControlRadFormDecorator1();
            
            #line default
            #line hidden
            
            #line 1 "NO_FILE"
            __parser.AddParsedSubObject(__ctrl5);
            Telerik.Web.UI.RadAjaxLoadingPanel __ctrl6;
            
            #line 102 "D:\work\officeweb\workflow\my_workflow.aspx"
            __ctrl6 = this.__BuildControlRadAjaxLoadingPanel1();
            
            #line default
            #line hidden
            
            #line 1 "NO_FILE"
            __parser.AddParsedSubObject(__ctrl6);
            Telerik.Web.UI.RadWindowManager __ctrl7;
            
            #line 106 "D:\work\officeweb\workflow\my_workflow.aspx"
            __ctrl7 = this.__BuildControlRadWindowManager1();
            
            #line default
            #line hidden
            
            #line 1 "NO_FILE"
            __parser.AddParsedSubObject(__ctrl7);
            Telerik.Web.UI.RadToolBar __ctrl8;
            
            #line 107 "D:\work\officeweb\workflow\my_workflow.aspx"
            __ctrl8 = this.__BuildControltoolbar();
            
            #line default
            #line hidden
            
            #line 1 "NO_FILE"
            __parser.AddParsedSubObject(__ctrl8);
            Telerik.Web.UI.RadSplitter __ctrl9;
            
            #line 123 "D:\work\officeweb\workflow\my_workflow.aspx"
            __ctrl9 = this.__BuildControlspl_file();
            
            #line default
            #line hidden
            
            #line 1 "NO_FILE"
            __parser.AddParsedSubObject(__ctrl9);
            Telerik.Web.UI.RadContextMenu __ctrl10;
            
            #line 286 "D:\work\officeweb\workflow\my_workflow.aspx"
            __ctrl10 = this.__BuildControlRadContextMenu1();
            
            #line default
            #line hidden
            
            #line 1 "NO_FILE"
            __parser.AddParsedSubObject(__ctrl10);
            Telerik.Web.UI.RadContextMenu __ctrl11;
            
            #line 309 "D:\work\officeweb\workflow\my_workflow.aspx"
            __ctrl11 = this.__BuildControlRadContextMenu2();
            
            #line default
            #line hidden
            
            #line 1 "NO_FILE"
            __parser.AddParsedSubObject(__ctrl11);
            
            #line default
            #line hidden
            // Rendering goes through __Renderform1, which writes markup between the children.
            // Adding, removing or reordering a child above shifts every index used there.
            __ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__Renderform1));
            return __ctrl;
        }
        
        /// <summary>
        /// Writes the form's content. Fixed markup and resource slices go between children rendered
        /// by index, including a wrapper whose CSS class is built from the current user's theme
        /// around the toolbar and everything after it.
        /// </summary>
        private void __Renderform1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            __w.Write("\r\n    ");
            
            #line 25 "D:\work\officeweb\workflow\my_workflow.aspx"
            // Renders the script manager before any other control output.
            parameterContainer.Controls[0].RenderControl(__w);
            
            #line default
            #line hidden
            // A plain script tag for a shared utility file, written right after the script manager
            // so the code block's script that follows can use it.
            __w.Write("\r\n    <script type=\"text/javascript\" src=\"../script/window_utility.js\"></script>" +
                    "\r\n    ");
            
            #line 30 "D:\work\officeweb\workflow\my_workflow.aspx"
            // Index 1 is the code block, so its script is written before the AJAX manager and the
            // menus it names.
            parameterContainer.Controls[1].RenderControl(__w);
            
            #line default
            #line hidden
            __w.Write("\r\n    ");
            
            #line 80 "D:\work\officeweb\workflow\my_workflow.aspx"
            parameterContainer.Controls[2].RenderControl(__w);
            
            #line default
            #line hidden
            __w.Write("\r\n    ");
            
            #line 100 "D:\work\officeweb\workflow\my_workflow.aspx"
            parameterContainer.Controls[3].RenderControl(__w);
            
            #line default
            #line hidden
            __w.Write("\r\n    ");
            
            #line 101 "D:\work\officeweb\workflow\my_workflow.aspx"
            parameterContainer.Controls[4].RenderControl(__w);
            
            #line default
            #line hidden
            __w.Write("\r\n    ");
            
            #line 102 "D:\work\officeweb\workflow\my_workflow.aspx"
            parameterContainer.Controls[5].RenderControl(__w);
            
            #line default
            #line hidden
            __w.Write("\r\n    ");
            
            #line 106 "D:\work\officeweb\workflow\my_workflow.aspx"
            parameterContainer.Controls[6].RenderControl(__w);
            
            #line default
            #line hidden
            // Opens the wrapper div. Its class starts with RadWindow_ followed by the theme name;
            // a theme named Default, for example, gives RadWindow RadWindow_Default.
            __w.Write("\r\n    <div class=\"RadWindow RadWindow_");
            
            #line 107 "D:\work\officeweb\workflow\my_workflow.aspx"
            // The theme string is written as it is, with no encoding, into the class attribute.
            __w.Write(this.ClientUser.Themes);
            
            #line default
            #line hidden
            
            #line 107 "D:\work\officeweb\workflow\my_workflow.aspx"
            // Resource slice at offset 7873 with length 1774. It ends just before 9647, and the
            // theme name is written again after it.
            this.WriteUTF8ResourceString(__w, 7873, 1774, false);
            
            #line default
            #line hidden
            
            #line 107 "D:\work\officeweb\workflow\my_workflow.aspx"
            __w.Write(this.ClientUser.Themes);
            
            #line default
            #line hidden
            // Closes the attribute and tag left open after the second theme name.
            __w.Write("\">\r\n                        ");
            
            #line 108 "D:\work\officeweb\workflow\my_workflow.aspx"
            // Index 7 is the toolbar, which renders inside the themed wrapper.
            parameterContainer.Controls[7].RenderControl(__w);
            
            #line default
            #line hidden
            __w.Write("\r\n                        ");
            
            #line 123 "D:\work\officeweb\workflow\my_workflow.aspx"
            // Index 8 is the splitter with the status tree and the grid.
            parameterContainer.Controls[8].RenderControl(__w);
            
            #line default
            #line hidden
            __w.Write("\r\n                        ");
            
            #line 286 "D:\work\officeweb\workflow\my_workflow.aspx"
            // Index 9 is RadContextMenu1. The context menus render last, after the visible layout.
            parameterContainer.Controls[9].RenderControl(__w);
            
            #line default
            #line hidden
            __w.Write("\r\n                        ");
            
            #line 309 "D:\work\officeweb\workflow\my_workflow.aspx"
            parameterContainer.Controls[10].RenderControl(__w);
            
            #line default
            #line hidden
            
            #line 331 "D:\work\officeweb\workflow\my_workflow.aspx"
            // Final resource slice at offset 9647 with length 652, ending at 10299, the end of the
            // run of slices. It is the only slice written with the flag set to true.
            this.WriteUTF8ResourceString(__w, 9647, 652, true);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the top of the tree on the page itself: the DOCTYPE and opening html literal, the
        /// head, an opening body literal, the form, and the closing body and html literal.
        /// </summary>
        [DebuggerNonUserCode()]
        private void __BuildControlTree(ASP.workflow_my_workflow_aspx __ctrl) {
            
            #line 1 "D:\work\officeweb\workflow\my_workflow.aspx"
            // Runs before any control is created, so the page's culture is in place for everything
            // built and bound afterwards, including the CurrentCulture conversions in the binding
            // handlers.
            this.InitializeCulture();
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            #line 1 "NO_FILE"
            // The DOCTYPE and html opening tag are fixed text, since they do not change between
            // requests.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://ww" +
                        "w.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n<html xmlns=\"http://www.w3.or" +
                        "g/1999/xhtml\">\r\n"));
            System.Web.UI.HtmlControls.HtmlHead __ctrl1;
            
            #line 2 "D:\work\officeweb\workflow\my_workflow.aspx"
            // The head goes in before the body literal so that the head renders inside html and
            // ahead of body.
            __ctrl1 = this.__BuildControl__control2();
            
            #line default
            #line hidden
            
            #line 1 "NO_FILE"
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<body>\r\n    "));
            System.Web.UI.HtmlControls.HtmlForm __ctrl2;
            
            #line 24 "D:\work\officeweb\workflow\my_workflow.aspx"
            // The form is built after the head. Building the form fills every control field the
            // page uses, so they are all set once __BuildControlTree returns.
            __ctrl2 = this.__BuildControlform1();
            
            #line default
            #line hidden
            
            #line 1 "NO_FILE"
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</body>\r\n</html>\r\n"));
        }
        
        /// <summary>
        /// Page setup. It runs in a fixed order: the base setup, pointing at the cached string
        /// resource, building the whole control tree, adding the file dependencies, and turning on
        /// request validation.
        /// </summary>
        [DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // Must come before __BuildControlTree. CreateResourceBasedLiteralControl in the head
            // reads from this resource while the tree is being built.
            this.SetStringResourcePointer(ASP.workflow_my_workflow_aspx.__stringResource, 0);
            this.__BuildControlTree(this);
            // Hands this request the dependency list cached by the first constructor.
            this.AddWrappedFileDependencies(ASP.workflow_my_workflow_aspx.__fileDependencies);
            // Turns on validation of request input. Values in collections such as Form and
            // QueryString are checked when they are read, and potentially dangerous content raises
            // HttpRequestValidationException.
            this.Request.ValidateInput();
        }
        
        /// <summary>
        /// Returns a fixed value that identifies this page type. It is the same for every instance
        /// and every request.
        /// </summary>
        [DebuggerNonUserCode()]
        public override int GetTypeHashCode() {
            return -154549991;
        }

        /// <summary>
        /// Hands the request straight to Page.ProcessRequest, which runs the full page lifecycle,
        /// including FrameworkInitialize, events and rendering.
        /// </summary>
        [DebuggerNonUserCode()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
