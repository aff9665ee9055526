/*
 * Builds the server control tree for a user-picking dialog page. The page has a head with meta
 * tags and a title, and a form holding script and AJAX managers, a toolbar of filters and two
 * action buttons, and a splitter that puts a paged user grid beside a multi-select list box.
 * FrameworkInitialize points the page at its shared string resource and then runs the tree
 * builder. The tree builder calls small builder methods, and each one creates a control, stores
 * named ones in page fields, applies the skin, sets properties and returns it to its parent.
 * Static fields hold the string resource and file dependencies, which are filled once and shared
 * by every later instance. Grid cells are filled while data binding runs, and the client script
 * block is written at render time so it can embed live client IDs.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.DynamicData;
    using System.Web.Hosting;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using Telerik.Web.UI;
    using Telerik.Web.UI.GridExcelBuilder;

    
    /// <summary>
    /// Page class for the user-picking dialog. Implementing IRequiresSessionState makes ASP.NET
    /// load session state with read and write access before the page runs, and IHttpHandler makes
    /// ProcessRequest the entry point the runtime calls for each request to this page.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class system_membership_dialog_pick_user_aspx : pick_test, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Set to true once the static resource and dependency fields below are filled. It is
        /// shared by every instance in the application domain, so only the first constructed
        /// instance does that work.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// The page's string resource, read once in the constructor. FrameworkInitialize hands it
        /// to every instance through SetStringResourcePointer, and all
        /// CreateResourceBasedLiteralControl and WriteUTF8ResourceString calls read slices from it
        /// by offset and length, so those calls fail if it is not set first.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// Wrapped file dependencies for the page's markup file, built once and then attached to
        /// every instance in FrameworkInitialize, so a change to the markup file can invalidate the
        /// compiled page.
        /// </summary>
        private static object @__fileDependencies;
        
        /// <summary>
        /// Runs for every request, since a new page instance is created each time. It sets the
        /// app-relative virtual path first, because later resolution of relative URLs and resources
        /// on this page depends on it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public system_membership_dialog_pick_user_aspx() {
    // {{ Page Initialization Code
    AppRelativeVirtualPath = "~/system/membership/dialog/pick_user.aspx";

    // Only the first instance in the application domain enters this block; later instances reuse
    // the static values it stores.
    if ((system_membership_dialog_pick_user_aspx.@__initialized == false)) {
        // Reads the page's embedded string resource once so every later instance can point at the
        // same data instead of reading it again.
        system_membership_dialog_pick_user_aspx.@__stringResource = this.ReadStringResource();
        string[] __fileList = {
                "~/system/membership/dialog/pick_user.aspx"};
        // The list holds just the page's own markup file, so the page's dependencies cover that
        // one file.
        system_membership_dialog_pick_user_aspx.@__fileDependencies = this.GetWrappedFileDependencies(__fileList);
        // Set only after both static fields are filled, so an instance that finds the flag true
        // can use them at once.
        system_membership_dialog_pick_user_aspx.@__initialized = true;
    }
    // Sets the script timeout on the current server utility for this request. The value is in
    // seconds and is set again on each new instance, not once per application.
    Server.ScriptTimeout = 30000000;
    // }}
        }
        
        /// <summary>
        /// Typed view of the current request's profile, cast to DefaultProfile. A profile object of
        /// any other type makes the cast throw; a null profile comes back as null.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        /// <summary>
        /// Exposes the HttpApplication instance that is handling the current request, taken from
        /// the page's HttpContext each time it is read.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Builds the head's content-type meta element, which declares the response as HTML encoded
        /// in UTF-8. It is added to the head before the viewport meta, so it renders first.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlMeta @__BuildControl__control3() {
            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlMeta();
            
            #line 2 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            @__ctrl.HttpEquiv = "Content-Type";
            
            #line default
            #line hidden
            
            #line 2 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            @__ctrl.Content = "text/html; charset=utf-8";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the viewport meta element: device width, initial and maximum scale of 1.0, and
        /// user scaling turned off, which stops pinch-zoom inside the dialog on mobile browsers.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlMeta @__BuildControl__control4() {
            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlMeta();
            
            #line 3 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            @__ctrl.Name = "viewport";
            
            #line default
            #line hidden
            
            #line 3 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            @__ctrl.Content = "width=device-width, initial-scale=1.0, maximum-scale=1.0, user-scalable=0";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the title element. Its only child is a literal holding the fixed dialog title
        /// text, so the title is not localized per request.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTitle @__BuildControl__control5() {
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTitle();
            
            #line 4 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(new System.Web.UI.LiteralControl("选择用户"));
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the stylesheet manager and stores it in the RadStyleSheetManager1 field before
        /// setting its ID, so the page's field and the head's child are the same instance.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadStyleSheetManager @__BuildControlRadStyleSheetManager1() {
            global::Telerik.Web.UI.RadStyleSheetManager @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadStyleSheetManager();
            this.RadStyleSheetManager1 = @__ctrl;
            
            #line 5 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            @__ctrl.ID = "RadStyleSheetManager1";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the head element. Children are added in render order: content-type meta, viewport
        /// meta, title, a literal taken from the string resource, then the stylesheet manager, so
        /// the stylesheet manager's output comes after that literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlHead @__BuildControl__control2() {
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlHead("head");
            
            #line 2 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl1 = this.@__BuildControl__control3();
            
            #line default
            #line hidden
            
            #line 2 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 3 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl2 = this.@__BuildControl__control4();
            
            #line default
            #line hidden
            
            #line 3 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl2);
            
            #line default
            #line hidden
            
            #line 4 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl3 = this.@__BuildControl__control5();
            
            #line default
            #line hidden
            
            #line 4 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl3);
            
            #line default
            #line hidden
            
            #line 5 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(this.CreateResourceBasedLiteralControl(10541, 392, true));
            
            #line default
            #line hidden
            
            #line 6 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            // The stylesheet manager is added as the last child of the head, after the
            // resource-based literal that is added just before it.
            global::Telerik.Web.UI.RadStyleSheetManager @__ctrl4 = this.@__BuildControlRadStyleSheetManager1();
            
            #line default
            #line hidden
            
            #line 6 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl4);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Script reference for the core client script embedded in the Telerik.Web.UI assembly. The
        /// script manager resolves it by assembly and resource name, not by URL.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.ScriptReference @__BuildControl__control7() {
            global::System.Web.UI.ScriptReference @__ctrl;
            @__ctrl = new global::System.Web.UI.ScriptReference();
            
            #line 15 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            @__ctrl.Assembly = "Telerik.Web.UI";
            
            #line default
            #line hidden
            
            #line 15 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            @__ctrl.Name = "Telerik.Web.UI.Common.Core.js";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Script reference for the jQuery copy embedded in the same Telerik assembly, resolved by
        /// assembly and resource name like the core script.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.ScriptReference @__BuildControl__control8() {
            global::System.Web.UI.ScriptReference @__ctrl;
            @__ctrl = new global::System.Web.UI.ScriptReference();
            
            #line 16 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            @__ctrl.Assembly = "Telerik.Web.UI";
            
            #line default
            #line hidden
            
            #line 16 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            @__ctrl.Name = "Telerik.Web.UI.Common.jQuery.js";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Script reference for the embedded jQueryInclude script, the third and last of the script
        /// manager's references.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.ScriptReference @__BuildControl__control9() {
            global::System.Web.UI.ScriptReference @__ctrl;
            @__ctrl = new global::System.Web.UI.ScriptReference();
            
            #line 17 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            @__ctrl.Assembly = "Telerik.Web.UI";
            
            #line default
            #line hidden
            
            #line 17 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            @__ctrl.Name = "Telerik.Web.UI.Common.jQueryInclude.js";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the script manager's Scripts collection. The three references are added as Core,
        /// jQuery, then jQueryInclude, and that is the order in which the manager emits them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control6(System.Web.UI.ScriptReferenceCollection @__ctrl) {
            
            #line 15 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            global::System.Web.UI.ScriptReference @__ctrl1 = this.@__BuildControl__control7();
            
            #line default
            #line hidden
            
            #line 15 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            @__ctrl.Add(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 16 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            global::System.Web.UI.ScriptReference @__ctrl2 = this.@__BuildControl__control8();
            
            #line default
            #line hidden
            
            #line 16 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            @__ctrl.Add(@__ctrl2);
            
            #line default
            #line hidden
            
            #line 17 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            global::System.Web.UI.ScriptReference @__ctrl3 = this.@__BuildControl__control9();
            
            #line default
            #line hidden
            
            #line 17 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            @__ctrl.Add(@__ctrl3);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the script manager, stores it in the RadScriptManager1 field and gives it its ID.
        /// It is the first control placed in the form, ahead of every AJAX-enabled control that
        /// follows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadScriptManager @__BuildControlRadScriptManager1() {
            global::Telerik.Web.UI.RadScriptManager @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadScriptManager();
            this.RadScriptManager1 = @__ctrl;
            
            #line 8 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            @__ctrl.ID = "RadScriptManager1";
            
            #line default
            #line hidden
            
            #line 14 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            // Passes the manager's own Scripts collection to the filler, so the references are
            // attached to this manager instance and not to a new list.
            this.@__BuildControl__control6(@__ctrl.Scripts);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the script block and stores it in the RadScriptBlock1 field. The block has no
        /// parsed children; all of its output comes from the render delegate set below.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadScriptBlock @__BuildControlRadScriptBlock1() {
            global::Telerik.Web.UI.RadScriptBlock @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadScriptBlock();
            this.RadScriptBlock1 = @__ctrl;
            
            #line 19 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            @__ctrl.ID = "RadScriptBlock1";
            
            #line default
            #line hidden
            // Makes the block render by calling the page's render method instead of walking its
            // children, so the script text can be spliced together with client IDs that are only
            // known at render time.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__RenderRadScriptBlock1));
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes the dialog's client script. Fixed text comes from slices of the string resource,
        /// and between the slices the method writes the ClientID of bar_top, RadAjaxManager1 or
        /// lbx_reader, so the script can find those controls even when naming containers change
        /// their rendered IDs. The order of calls is the order of the output, so any added write
        /// must keep the splice points intact.
        /// </summary>
        private void @__RenderRadScriptBlock1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            
            #line 20 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            // Opens the script element, adds an empty document-ready handler and starts the
            // name-search handler. That handler's find call is left with an open quote so the next
            // write can supply the toolbar's client ID inside it.
            __w.Write("\r\n        <script language=\"javascript\" type=\"text/javascript\">\r\n            $te" +
                    "lerik.$(document).ready(function () {\r\n\r\n            });\r\n\r\n            //姓名搜索" +
                    "\r\n            function OnClientKeyPress(sender, args) {\r\n                var to" +
                    "olBar = $find(\"");
            
            #line default
            #line hidden
            
            #line 30 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            // Writes the toolbar's rendered client ID, closing the open find call from the fixed
            // text before it; changing this to the server ID would break the lookup when the ID is
            // prefixed.
            __w.Write(((System.Web.UI.Control)(this.bar_top)).ClientID);
            
            #line default
            #line hidden
            // Each such call writes one slice of the page string resource, given by an offset and
            // a length. The last argument states whether the slice is plain ASCII, so it can be
            // written without UTF-8 re-encoding.
            this.WriteUTF8ResourceString(@__w, 10933, 308, true);
            
            #line 37 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            // Writes the AJAX manager's client ID where the script refers to it. The client script
            // sends its AJAX requests through this manager, which raises AjaxRequest on the
            // server.
            __w.Write(((System.Web.UI.Control)(this.RadAjaxManager1)).ClientID);
            
            #line default
            #line hidden
            // This slice is marked as not ASCII-only, so it contains characters outside ASCII and
            // is written as UTF-8.
            this.WriteUTF8ResourceString(@__w, 11241, 339, false);
            
            #line 38 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            // Writes the toolbar's client ID again for the next lookup in the fixed script; each
            // reference needs its own write because the script text is stored as separate slices.
            __w.Write(((System.Web.UI.Control)(this.bar_top)).ClientID);
            
            #line default
            #line hidden
            this.WriteUTF8ResourceString(@__w, 11580, 309, true);
            
            #line 42 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            // Another reference to the AJAX manager's client ID, written between two fixed slices
            // of the script.
            __w.Write(((System.Web.UI.Control)(this.RadAjaxManager1)).ClientID);
            
            #line default
            #line hidden
            this.WriteUTF8ResourceString(@__w, 11889, 282, false);
            
            #line 44 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            // Third point where the toolbar's client ID is written into the script.
            __w.Write(((System.Web.UI.Control)(this.bar_top)).ClientID);
            
            #line default
            #line hidden
            this.WriteUTF8ResourceString(@__w, 12171, 981, true);
            
            #line 49 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            // Last point where the AJAX manager's client ID is written into the script.
            __w.Write(((System.Web.UI.Control)(this.RadAjaxManager1)).ClientID);
            
            #line default
            #line hidden
            this.WriteUTF8ResourceString(@__w, 13152, 1214, true);
            
            #line 59 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            // Writes the list box's client ID. The list box is built later in the form, but by
            // render time the whole tree exists, so its ClientID is available here.
            __w.Write(((System.Web.UI.Control)(this.lbx_reader)).ClientID);
            
            #line default
            #line hidden
            this.WriteUTF8ResourceString(@__w, 14366, 1361, false);
            
            #line 69 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            // Second reference to the list box's client ID inside the script.
            __w.Write(((System.Web.UI.Control)(this.lbx_reader)).ClientID);
            
            #line default
            #line hidden
            this.WriteUTF8ResourceString(@__w, 15727, 1086, false);
            
            #line 73 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            // Third reference to the list box's client ID.
            __w.Write(((System.Web.UI.Control)(this.lbx_reader)).ClientID);
            
            #line default
            #line hidden
            // Slice between the third and fourth list box references, marked ASCII-only.
            this.WriteUTF8ResourceString(@__w, 16813, 627, true);
            
            #line 79 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            // Fourth and last reference to the list box's client ID.
            __w.Write(((System.Web.UI.Control)(this.lbx_reader)).ClientID);
            
            #line default
            #line hidden
            // Final slice, which finishes the script text after the last client ID; nothing else
            // is written by this method after it.
            this.WriteUTF8ResourceString(@__w, 17440, 3474, false);
        }
        
        /// <summary>
        /// Updated-control entry naming lbx_reader by its server ID, so the list box is refreshed
        /// when the first AJAX setting's initiator fires.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.AjaxUpdatedControl @__BuildControl__control13() {
            global::Telerik.Web.UI.AjaxUpdatedControl @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.AjaxUpdatedControl();
            
            #line 145 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            @__ctrl.ControlID = "lbx_reader";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Updated-control entry naming grid_list, so the grid is refreshed along with the list box
        /// for the first AJAX setting.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.AjaxUpdatedControl @__BuildControl__control14() {
            global::Telerik.Web.UI.AjaxUpdatedControl @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.AjaxUpdatedControl();
            
            #line 146 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            @__ctrl.ControlID = "grid_list";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the first setting's UpdatedControls with the list box and then the grid. The IDs
        /// are plain strings that must match the controls' ID values exactly, or those controls are
        /// not refreshed.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control12(Telerik.Web.UI.AjaxUpdatedControlsCollection @__ctrl) {
            
            #line 145 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            Telerik.Web.UI.AjaxUpdatedControl @__ctrl1 = this.@__BuildControl__control13();
            
            #line default
            #line hidden
            
            #line 145 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            @__ctrl.Add(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 146 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            Telerik.Web.UI.AjaxUpdatedControl @__ctrl2 = this.@__BuildControl__control14();
            
            #line default
            #line hidden
            
            #line 146 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            @__ctrl.Add(@__ctrl2);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// AJAX setting whose initiator is the AJAX manager itself: a client-side AJAX request made
        /// through the manager refreshes the list box and the grid.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.AjaxSetting @__BuildControl__control11() {
            global::Telerik.Web.UI.AjaxSetting @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.AjaxSetting();
            
            #line 144 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            @__ctrl.AjaxControlID = "RadAjaxManager1";
            
            #line default
            #line hidden
            
            #line 145 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            // Attaches the updated controls to this setting's own collection, filled in place.
            this.@__BuildControl__control12(@__ctrl.UpdatedControls);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Updated-control entry for lbx_reader in the second setting, which is a separate instance
        /// from the one in the first setting.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.AjaxUpdatedControl @__BuildControl__control17() {
            global::Telerik.Web.UI.AjaxUpdatedControl @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.AjaxUpdatedControl();
            
            #line 149 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            @__ctrl.ControlID = "lbx_reader";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Updated-control entry for grid_list in the second setting.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.AjaxUpdatedControl @__BuildControl__control18() {
            global::Telerik.Web.UI.AjaxUpdatedControl @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.AjaxUpdatedControl();
            
            #line 150 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            @__ctrl.ControlID = "grid_list";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the second setting's updated controls, again with the list box and then the grid.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control16(Telerik.Web.UI.AjaxUpdatedControlsCollection @__ctrl) {
            
            #line 149 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            Telerik.Web.UI.AjaxUpdatedControl @__ctrl1 = this.@__BuildControl__control17();
            
            #line default
            #line hidden
            
            #line 149 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            @__ctrl.Add(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 150 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            Telerik.Web.UI.AjaxUpdatedControl @__ctrl2 = this.@__BuildControl__control18();
            
            #line default
            #line hidden
            
            #line 150 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            @__ctrl.Add(@__ctrl2);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// AJAX setting with grid_list as initiator, so grid actions such as paging refresh both
        /// the grid and the list box rather than the grid alone.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.AjaxSetting @__BuildControl__control15() {
            global::Telerik.Web.UI.AjaxSetting @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.AjaxSetting();
            
            #line 148 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            @__ctrl.AjaxControlID = "grid_list";
            
            #line default
            #line hidden
            
            #line 149 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            this.@__BuildControl__control16(@__ctrl.UpdatedControls);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the two settings to the manager, first the one for the manager and then the one for
        /// the grid.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control10(Telerik.Web.UI.AjaxSettingsCollection @__ctrl) {
            
            #line 144 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            Telerik.Web.UI.AjaxSetting @__ctrl1 = this.@__BuildControl__control11();
            
            #line default
            #line hidden
            
            #line 144 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            @__ctrl.Add(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 148 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            Telerik.Web.UI.AjaxSetting @__ctrl2 = this.@__BuildControl__control15();
            
            #line default
            #line hidden
            
            #line 148 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            @__ctrl.Add(@__ctrl2);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the AJAX manager and stores it in the RadAjaxManager1 field, which the script
        /// block uses for its client ID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadAjaxManager @__BuildControlRadAjaxManager1() {
            global::Telerik.Web.UI.RadAjaxManager @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadAjaxManager();
            this.RadAjaxManager1 = @__ctrl;
            // The skin is applied before any property is set, so the explicit values below
            // override whatever the skin supplies.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 143 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            @__ctrl.ID = "RadAjaxManager1";
            
            #line default
            #line hidden
            
            #line 143 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            // Refers to the loading panel by ID string. The panel is built later in the form but
            // is found by ID when the manager needs it, so renaming either side breaks the link
            // quietly.
            @__ctrl.DefaultLoadingPanelID = "RadAjaxLoadingPanel1";
            
            #line default
            #line hidden
            
            #line 144 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            // Loads both AJAX settings into the manager's AjaxSettings collection.
            this.@__BuildControl__control10(@__ctrl.AjaxSettings);
            
            #line default
            #line hidden
            
            #line 152 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            // Removing the handler before adding it means RadAjaxManager1_AjaxRequest is attached
            // exactly once to this manager, even if the wiring code runs again.
            @__ctrl.AjaxRequest -= new Telerik.Web.UI.RadAjaxControl.AjaxRequestDelegate(this.RadAjaxManager1_AjaxRequest);
            
            #line default
            #line hidden
            
            #line 152 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            // Attaches the page's RadAjaxManager1_AjaxRequest handler, which runs on the server
            // for each AJAX request the client script makes through this manager.
            @__ctrl.AjaxRequest += new Telerik.Web.UI.RadAjaxControl.AjaxRequestDelegate(this.RadAjaxManager1_AjaxRequest);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the skin manager with only its ID set. It is added to the form before the loading
        /// panel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadSkinManager @__BuildControlRadSkinManager1() {
            global::Telerik.Web.UI.RadSkinManager @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadSkinManager();
            this.RadSkinManager1 = @__ctrl;
            
            #line 156 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            @__ctrl.ID = "RadSkinManager1";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the loading panel whose ID the AJAX manager names as its default. Its only child
        /// is a whitespace literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadAjaxLoadingPanel @__BuildControlRadAjaxLoadingPanel1() {
            global::Telerik.Web.UI.RadAjaxLoadingPanel @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadAjaxLoadingPanel();
            this.RadAjaxLoadingPanel1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 157 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            @__ctrl.ID = "RadAjaxLoadingPanel1";
            
            #line default
            #line hidden
            
            #line 157 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the window manager and stores it in the RadWindowManager1 field. Only its skin
        /// and ID are set.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadWindowManager @__BuildControlRadWindowManager1() {
            global::Telerik.Web.UI.RadWindowManager @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadWindowManager();
            this.RadWindowManager1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 159 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            @__ctrl.ID = "RadWindowManager1";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the tree view shown inside the department combo box's template. TemplateControl
        /// is set to this page, so names such as event handlers and paths resolve against the page
        /// even though the tree view lives inside a template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadTreeView @__BuildControl__control24() {
            global::Telerik.Web.UI.RadTreeView @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadTreeView();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 185 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            @__ctrl.ID = "RadTreeView1";
            
            #line default
            #line hidden
            
            #line 195 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            // Names the client-side function run before a node click is handled. The name must
            // match a function in the page's script, or the click raises a script error.
            @__ctrl.OnClientNodeClicking = "OnClientNodeClicking";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Template body for the department combo box: it wraps the tree view in a div with id
        /// div1. The script at the end of the form attaches a click handler to that div by this id.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control23(System.Web.UI.Control @__ctrl) {
            
            #line 183 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        <div id=\"div1\">\r\n                                           " +
                        " "));
            
            #line default
            #line hidden
            
            #line 185 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            global::Telerik.Web.UI.RadTreeView @__ctrl1 = this.@__BuildControl__control24();
            
            #line default
            #line hidden
            
            #line 185 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 195 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </div>\r\n                                    "));
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the department combo box. It is not stored in a page field, so server code has to
        /// find it through its template container.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBox @__BuildControl__control22() {
            global::Telerik.Web.UI.RadComboBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            // Each time the combo box instantiates its item template, the template method runs and
            // adds the div and a new tree view into the container it is given.
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(this.@__BuildControl__control23);
            
            #line 179 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            @__ctrl.ID = "RadComboBox1";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Template content for the department filter button: a resource literal, the combo box,
        /// then literal markup that closes a table row and table opened in the resource literal.
        /// The three parts must stay in this order for the HTML to nest correctly.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control21(System.Web.UI.Control @__ctrl) {
            
            #line 171 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(this.CreateResourceBasedLiteralControl(20914, 291, false));
            
            #line default
            #line hidden
            
            #line 179 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            global::Telerik.Web.UI.RadComboBox @__ctrl1 = this.@__BuildControl__control22();
            
            #line default
            #line hidden
            
            #line 179 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 196 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                        </tr>\r\n                " +
                        "    </table>\r\n                "));
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the department filter toolbar item, which shows templated content instead of a
        /// plain button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadToolBarButton @__BuildControl__control20() {
            global::Telerik.Web.UI.RadToolBarButton @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadToolBarButton();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 170 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(this.@__BuildControl__control21);
            
            #line default
            #line hidden
            
            #line 170 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            // The item's Value lets client or server code identify this item without relying on
            // its position in the toolbar.
            @__ctrl.Value = "filter_dept";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the role combo box with ID cbb_role. Choosing an entry calls the client function
        /// OnClientSelectedIndexChanged, and with no postback settings here the reaction is left to
        /// script.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBox @__BuildControl__control27() {
            global::Telerik.Web.UI.RadComboBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 208 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            @__ctrl.ID = "cbb_role";
            
            #line default
            #line hidden
            
            #line 208 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            @__ctrl.OnClientSelectedIndexChanged = "OnClientSelectedIndexChanged";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Template content for the role filter button: resource literal, role combo box, closing
        /// table markup, in the same pattern as the department template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control26(System.Web.UI.Control @__ctrl) {
            
            #line 200 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(this.CreateResourceBasedLiteralControl(21205, 291, false));
            
            #line default
            #line hidden
            
            #line 208 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            global::Telerik.Web.UI.RadComboBox @__ctrl1 = this.@__BuildControl__control27();
            
            #line default
            #line hidden
            
            #line 208 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 225 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                        </tr>\r\n                " +
                        "    </table>\r\n                "));
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the role filter toolbar item; its template is instantiated from the role template
        /// method.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadToolBarButton @__BuildControl__control25() {
            global::Telerik.Web.UI.RadToolBarButton @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadToolBarButton();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 199 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(this.@__BuildControl__control26);
            
            #line default
            #line hidden
            
            #line 199 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            @__ctrl.Value = "filter_role";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets the search box's client events: OnValueChanged calls the client function
        /// OnClientKeyPress, so a search runs when the value is committed, not on each keystroke.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control31(Telerik.Web.UI.InputClientEvents @__ctrl) {
            
            #line 234 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            @__ctrl.OnValueChanged = "OnClientKeyPress";
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the name search text box, 80 pixels wide, with its built-in button shown.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadTextBox @__BuildControl__control30() {
            global::Telerik.Web.UI.RadTextBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadTextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 229 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            @__ctrl.ID = "txt_search";
            
            #line default
            #line hidden
            
            #line 230 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            // With the button shown, clicking it also commits the value and raises the client
            // value-changed event.
            @__ctrl.ShowButton = true;
            
            #line default
            #line hidden
            
            #line 231 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(80, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 232 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            // No postback on change, so the search depends entirely on the client handler set
            // below.
            @__ctrl.AutoPostBack = false;
            
            #line default
            #line hidden
            
            #line 234 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            this.@__BuildControl__control31(@__ctrl.ClientEvents);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Template content for the name filter item: resource literal, search box, closing table
        /// markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control29(System.Web.UI.Control @__ctrl) {
            
            #line 225 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(this.CreateResourceBasedLiteralControl(21496, 291, false));
            
            #line default
            #line hidden
            
            #line 234 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            global::Telerik.Web.UI.RadTextBox @__ctrl1 = this.@__BuildControl__control30();
            
            #line default
            #line hidden
            
            #line 234 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 246 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                        </tr>\r\n                " +
                        "    </table>\r\n                "));
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the name filter toolbar item; its Value identifies it on the client.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadToolBarButton @__BuildControl__control28() {
            global::Telerik.Web.UI.RadToolBarButton @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadToolBarButton();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 224 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(this.@__BuildControl__control29);
            
            #line default
            #line hidden
            
            #line 224 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            @__ctrl.Value = "filter_name";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// A separator item with no Value, placed between the three filters and the action buttons.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadToolBarButton @__BuildControl__control32() {
            global::Telerik.Web.UI.RadToolBarButton @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadToolBarButton();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 248 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            @__ctrl.IsSeparator = true;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the save button. Its Value is what the client click handler can compare to tell
        /// it apart from the remove button; the image path is relative, so it resolves against the
        /// page's folder depth.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadToolBarButton @__BuildControl__control33() {
            global::Telerik.Web.UI.RadToolBarButton @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadToolBarButton();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 249 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            @__ctrl.Value = "btn_save";
            
            #line default
            #line hidden
            
            #line 249 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            @__ctrl.Text = "保存所选";
            
            #line default
            #line hidden
            
            #line 249 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            @__ctrl.ImageUrl = "../../../skin/img/icons/16x16/user_add.png";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the remove button, identified by its Value in the same way as the save button,
        /// with its own relative icon path.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadToolBarButton @__BuildControl__control34() {
            global::Telerik.Web.UI.RadToolBarButton @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadToolBarButton();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 250 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            @__ctrl.Value = "btn_remove";
            
            #line default
            #line hidden
            
            #line 250 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            @__ctrl.Text = "移除所选";
            
            #line default
            #line hidden
            
            #line 250 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            @__ctrl.ImageUrl = "../../../skin/img/icons/16x16/user_delete.png";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the toolbar in display order: department filter, role filter, name filter,
        /// separator, save, remove. Each button is cast to RadToolBarItem because the collection
        /// takes the base item type.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control19(Telerik.Web.UI.RadToolBarItemCollection @__ctrl) {
            
            #line 170 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            Telerik.Web.UI.RadToolBarButton @__ctrl1 = this.@__BuildControl__control20();
            
            #line default
            #line hidden
            
            #line 170 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            @__ctrl.Add(((Telerik.Web.UI.RadToolBarItem)(@__ctrl1)));
            
            #line default
            #line hidden
            
            #line 199 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            Telerik.Web.UI.RadToolBarButton @__ctrl2 = this.@__BuildControl__control25();
            
            #line default
            #line hidden
            
            #line 199 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            @__ctrl.Add(((Telerik.Web.UI.RadToolBarItem)(@__ctrl2)));
            
            #line default
            #line hidden
            
            #line 224 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            Telerik.Web.UI.RadToolBarButton @__ctrl3 = this.@__BuildControl__control28();
            
            #line default
            #line hidden
            
            #line 224 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            @__ctrl.Add(((Telerik.Web.UI.RadToolBarItem)(@__ctrl3)));
            
            #line default
            #line hidden
            
            #line 248 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            Telerik.Web.UI.RadToolBarButton @__ctrl4 = this.@__BuildControl__control32();
            
            #line default
            #line hidden
            
            #line 248 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            @__ctrl.Add(((Telerik.Web.UI.RadToolBarItem)(@__ctrl4)));
            
            #line default
            #line hidden
            
            #line 249 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            Telerik.Web.UI.RadToolBarButton @__ctrl5 = this.@__BuildControl__control33();
            
            #line default
            #line hidden
            
            #line 249 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            @__ctrl.Add(((Telerik.Web.UI.RadToolBarItem)(@__ctrl5)));
            
            #line default
            #line hidden
            
            #line 250 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            Telerik.Web.UI.RadToolBarButton @__ctrl6 = this.@__BuildControl__control34();
            
            #line default
            #line hidden
            
            #line 250 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            @__ctrl.Add(((Telerik.Web.UI.RadToolBarItem)(@__ctrl6)));
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the top toolbar and stores it in the bar_top field, whose ClientID the script
        /// block writes several times.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadToolBar @__BuildControlbar_top() {
            global::Telerik.Web.UI.RadToolBar @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadToolBar();
            this.bar_top = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 165 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            @__ctrl.ID = "bar_top";
            
            #line default
            #line hidden
            
            #line 166 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            // Full-width toolbar across the top of the form.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Percentage);
            
            #line default
            #line hidden
            
            #line 167 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            // Clicks do not post back; every toolbar action goes through the client handler named
            // next.
            @__ctrl.AutoPostBack = false;
            
            #line default
            #line hidden
            
            #line 168 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            // Client function run before a button click is processed. It receives the clicked
            // item, whose Value tells the buttons apart.
            @__ctrl.OnClientButtonClicking = "OnCommandExecute";
            
            #line default
            #line hidden
            
            #line 169 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            // Adds the six items to the toolbar's own Items collection.
            this.@__BuildControl__control19(@__ctrl.Items);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Configures the grid pager: numeric page links that stay visible even when there is only
        /// one page. For example, 20 rows at the page size of 7 give pages of 7, 7 and 6 rows, so
        /// three page links.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control35(Telerik.Web.UI.GridPagerStyle @__ctrl) {
            
            #line 263 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            @__ctrl.AlwaysVisible = true;
            
            #line default
            #line hidden
            
            #line 263 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            @__ctrl.Mode = Telerik.Web.UI.GridPagerMode.NumericPages;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Sets the PDF export button text on the command item settings; whether the command item
        /// is shown is not set here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control37(Telerik.Web.UI.GridCommandItemSettings @__ctrl) {
            
            #line 265 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            @__ctrl.ExportToPdfText = "Export to PDF";
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Header style for the row indicator column, fixed at 20 pixels wide.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control39(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            
            #line 272 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(20, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the master table's row indicator column with its filter alt text and header
        /// width.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridRowIndicatorColumn @__BuildControl__control38() {
            global::Telerik.Web.UI.GridRowIndicatorColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridRowIndicatorColumn();
            
            #line 271 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            @__ctrl.FilterControlAltText = "Filter RowIndicator column";
            
            #line default
            #line hidden
            
            #line 272 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            this.@__BuildControl__control39(@__ctrl.HeaderStyle);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Header style for the expand column, also 20 pixels wide.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control41(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            
            #line 274 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(20, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the expand-collapse column with its filter alt text and header width.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridExpandColumn @__BuildControl__control40() {
            global::Telerik.Web.UI.GridExpandColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridExpandColumn();
            
            #line 273 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            @__ctrl.FilterControlAltText = "Filter ExpandColumn column";
            
            #line default
            #line hidden
            
            #line 274 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            this.@__BuildControl__control41(@__ctrl.HeaderStyle);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets only the filter alt text on the edit form's edit command column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control43(Telerik.Web.UI.GridEditCommandColumn @__ctrl) {
            
            #line 278 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            @__ctrl.FilterControlAltText = "Filter EditCommandColumn column";
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Passes the edit form's EditColumn to the setter above.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control42(Telerik.Web.UI.GridEditFormSettings @__ctrl) {
            
            #line 277 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            this.@__BuildControl__control43(@__ctrl.EditColumn);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the avatar cell content: three static strings with two data-bound values between
        /// them, rendered as static 0, value 0, static 1, value 1, static 2. For example, an avatar
        /// path of pic.png and a name NAME give an img tag with src ../../../pic.png and alt NAME.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl @__BuildControl__control47() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            // The arguments fix the number of static strings at three and data-bound slots at two;
            // the set calls below must use indexes within those counts.
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(3, 2);
            @__ctrl.TemplateControl = this;
            
            #line 287 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            @__ctrl.SetStaticString(0, "\r\n                                    <img src=\'../../../");
            
            #line default
            #line hidden
            
            #line 287 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            @__ctrl.SetStaticString(1, "\' alt=\'");
            
            #line default
            #line hidden
            
            #line 287 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            @__ctrl.SetStaticString(2, "\' />\r\n                                ");
            
            #line default
            #line hidden
            // Values are filled only when DataBinding fires on this literal, that is when the grid
            // binds the row; before that, the bound slots are empty.
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control47);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the avatar cell for one grid row. Eval reads dotted paths from the current row's
        /// data item.
        /// </summary>
        public void @__DataBind__control47(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            Telerik.Web.UI.GridItem Container;
            Container = ((Telerik.Web.UI.GridItem)(@__ctrl.BindingContainer));
            
            #line 287 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            // The avatar value is passed through the page's FormatAvatar method before use, and
            // the result becomes the image path after the fixed relative prefix.
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(this.FormatAvatar(Eval("User.MyContact.Avatar")), System.Globalization.CultureInfo.CurrentCulture));
            
            #line default
            #line hidden
            
            #line 287 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            // The full name goes straight into the alt attribute. A null result converts to an
            // empty string, giving an empty alt.
            @__ctrl.SetDataBoundString(1, System.Convert.ToString(Eval("User.MyContact.FullName"), System.Globalization.CultureInfo.CurrentCulture));
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Item template body for the avatar column, holding just the bound literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control46(System.Web.UI.Control @__ctrl) {
            
            #line 287 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            System.Web.UI.DataBoundLiteralControl @__ctrl1 = this.@__BuildControl__control47();
            
            #line default
            #line hidden
            
            #line 287 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Item style for the avatar column: 36 pixels wide, centered.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control48(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            
            #line 281 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(36, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 281 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Header style for the avatar column: 50 pixels wide, centered.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control49(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            
            #line 282 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(50, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 282 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the avatar template column. Its header text is fixed and its item and header
        /// styles are set by the two style methods.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridTemplateColumn @__BuildControl__control45() {
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridTemplateColumn();
            // The null second argument means the template has no value-extraction method, so cell
            // values are only shown and never read back into the data source.
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(this.@__BuildControl__control46, null);
            
            #line 280 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            @__ctrl.HeaderText = "头像";
            
            #line default
            #line hidden
            
            #line 281 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            this.@__BuildControl__control48(@__ctrl.ItemStyle);
            
            #line default
            #line hidden
            
            #line 282 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            this.@__BuildControl__control49(@__ctrl.HeaderStyle);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Name column bound directly to the FullName path of each row's data item; the grid
        /// resolves the dotted DataField itself.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridBoundColumn @__BuildControl__control50() {
            global::Telerik.Web.UI.GridBoundColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridBoundColumn();
            
            #line 284 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            @__ctrl.HeaderText = "姓名";
            
            #line default
            #line hidden
            
            #line 285 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            @__ctrl.DataField = "User.MyContact.FullName";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Gender cell content: one bound value between two whitespace strings.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl @__BuildControl__control53() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.TemplateControl = this;
            
            #line 290 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            @__ctrl.SetStaticString(0, "\r\n                                    ");
            
            #line default
            #line hidden
            
            #line 290 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            @__ctrl.SetStaticString(1, "\r\n                                ");
            
            #line default
            #line hidden
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control53);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the gender cell for one grid row.
        /// </summary>
        public void @__DataBind__control53(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            Telerik.Web.UI.GridItem Container;
            Container = ((Telerik.Web.UI.GridItem)(@__ctrl.BindingContainer));
            
            #line 290 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            // Passes the IsMale value through the page's FormatUserSex method and writes its
            // result as text.
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(this.FormatUserSex(Eval("User.MyContact.IsMale")), System.Globalization.CultureInfo.CurrentCulture));
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Item template body for the gender column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control52(System.Web.UI.Control @__ctrl) {
            
            #line 290 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            System.Web.UI.DataBoundLiteralControl @__ctrl1 = this.@__BuildControl__control53();
            
            #line default
            #line hidden
            
            #line 290 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the gender template column with its fixed header text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridTemplateColumn @__BuildControl__control51() {
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridTemplateColumn();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(this.@__BuildControl__control52, null);
            
            #line 289 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            @__ctrl.HeaderText = "性别";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Department cell content: one bound value between whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl @__BuildControl__control56() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.TemplateControl = this;
            
            #line 293 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            @__ctrl.SetStaticString(0, "\r\n                                    ");
            
            #line default
            #line hidden
            
            #line 293 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            @__ctrl.SetStaticString(1, "\r\n                                ");
            
            #line default
            #line hidden
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control56);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the department cell for one grid row.
        /// </summary>
        public void @__DataBind__control56(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            Telerik.Web.UI.GridItem Container;
            Container = ((Telerik.Web.UI.GridItem)(@__ctrl.BindingContainer));
            
            #line 293 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            // If the row has no department, shows a fixed placeholder text; otherwise casts the
            // value to DepartmentEntity and shows its Title. Eval runs twice, once for the test
            // and once for the cast, and a value of any other type makes the cast throw.
            @__ctrl.SetDataBoundString(0, System.Convert.ToString((((bool)(Eval("User.Department") == null)) ? "未设定" : ((TelneRa.Framework.Membership.Model.DepartmentEntity)(Eval("User.Department"))).Title), System.Globalization.CultureInfo.CurrentCulture));
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Item template body for the department column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control55(System.Web.UI.Control @__ctrl) {
            
            #line 293 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            System.Web.UI.DataBoundLiteralControl @__ctrl1 = this.@__BuildControl__control56();
            
            #line default
            #line hidden
            
            #line 293 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the department template column with its fixed header text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridTemplateColumn @__BuildControl__control54() {
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridTemplateColumn();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(this.@__BuildControl__control55, null);
            
            #line 292 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            @__ctrl.HeaderText = "任职部门";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Role cell content: one bound value between whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl @__BuildControl__control59() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.TemplateControl = this;
            
            #line 294 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            @__ctrl.SetStaticString(0, "\r\n                                    ");
            
            #line default
            #line hidden
            
            #line 294 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            @__ctrl.SetStaticString(1, "\r\n                                ");
            
            #line default
            #line hidden
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control59);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the role cell for one grid row.
        /// </summary>
        public void @__DataBind__control59(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            Telerik.Web.UI.GridItem Container;
            Container = ((Telerik.Web.UI.GridItem)(@__ctrl.BindingContainer));
            
            #line 294 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            // Checks the administrator flag first, so a user with it set shows the administrator
            // text even if a role is assigned. Otherwise a null role shows the placeholder and any
            // other role shows its Title. A null flag converts to false, so it falls through to
            // the role check.
            @__ctrl.SetDataBoundString(0, System.Convert.ToString((System.Convert.ToBoolean(Eval("User.IsAdministator")) ? "超级管理员" : ((bool)(Eval("User.Role") == null)) ? "未设定" : ((TelneRa.Framework.Membership.Model.RoleEntity)(Eval("User.Role"))).Title), System.Globalization.CultureInfo.CurrentCulture));
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Item template body for the role column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control58(System.Web.UI.Control @__ctrl) {
            
            #line 294 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            System.Web.UI.DataBoundLiteralControl @__ctrl1 = this.@__BuildControl__control59();
            
            #line default
            #line hidden
            
            #line 294 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the role template column with its fixed header text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridTemplateColumn @__BuildControl__control57() {
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridTemplateColumn();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(this.@__BuildControl__control58, null);
            
            #line 293 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            @__ctrl.HeaderText = "担任角色";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Header template for the select column: a checkbox with id checkall whose click calls the
        /// client function check_all.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control61(System.Web.UI.Control @__ctrl) {
            
            #line 298 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    <input type=\"checkbox\" name=\"checkall\" id=" +
                        "\"checkall\" onclick=\"check_all();\" />\r\n                                "));
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Select cell content: one bound value between whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl @__BuildControl__control63() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.TemplateControl = this;
            
            #line 305 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            @__ctrl.SetStaticString(0, "\r\n                                    ");
            
            #line default
            #line hidden
            
            #line 305 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            @__ctrl.SetStaticString(1, "\r\n                                ");
            
            #line default
            #line hidden
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control63);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the select cell for one grid row.
        /// </summary>
        public void @__DataBind__control63(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            Telerik.Web.UI.GridItem Container;
            Container = ((Telerik.Web.UI.GridItem)(@__ctrl.BindingContainer));
            
            #line 305 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            // Passes the user's unique ID, full name and IsSelected flag to FormatSelectedStatus
            // and writes its result as the cell content, so the row's selection markup is built
            // from those three values.
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(this.FormatSelectedStatus(Eval("User.UniqueID"), Eval("User.MyContact.FullName"), Eval("IsSelected")), System.Globalization.CultureInfo.CurrentCulture));
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Item template body for the select column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control62(System.Web.UI.Control @__ctrl) {
            
            #line 305 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            System.Web.UI.DataBoundLiteralControl @__ctrl1 = this.@__BuildControl__control63();
            
            #line default
            #line hidden
            
            #line 305 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the select column with both a header template and an item template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridTemplateColumn @__BuildControl__control60() {
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridTemplateColumn();
            // The header template replaces the plain header text with the check-all checkbox
            // markup.
            @__ctrl.HeaderTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(this.@__BuildControl__control61, null);
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(this.@__BuildControl__control62, null);
            
            #line 296 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            @__ctrl.HeaderText = "选择";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the six visible columns in display order: avatar, name, gender, department, role,
        /// select. Each is cast to GridColumn because the collection takes the base type.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control44(Telerik.Web.UI.GridColumnCollection @__ctrl) {
            
            #line 280 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            Telerik.Web.UI.GridTemplateColumn @__ctrl1 = this.@__BuildControl__control45();
            
            #line default
            #line hidden
            
            #line 280 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            @__ctrl.Add(((Telerik.Web.UI.GridColumn)(@__ctrl1)));
            
            #line default
            #line hidden
            
            #line 284 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            Telerik.Web.UI.GridBoundColumn @__ctrl2 = this.@__BuildControl__control50();
            
            #line default
            #line hidden
            
            #line 284 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            @__ctrl.Add(((Telerik.Web.UI.GridColumn)(@__ctrl2)));
            
            #line default
            #line hidden
            
            #line 289 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            Telerik.Web.UI.GridTemplateColumn @__ctrl3 = this.@__BuildControl__control51();
            
            #line default
            #line hidden
            
            #line 289 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            @__ctrl.Add(((Telerik.Web.UI.GridColumn)(@__ctrl3)));
            
            #line default
            #line hidden
            
            #line 292 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            Telerik.Web.UI.GridTemplateColumn @__ctrl4 = this.@__BuildControl__control54();
            
            #line default
            #line hidden
            
            #line 292 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            @__ctrl.Add(((Telerik.Web.UI.GridColumn)(@__ctrl4)));
            
            #line default
            #line hidden
            
            #line 293 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            Telerik.Web.UI.GridTemplateColumn @__ctrl5 = this.@__BuildControl__control57();
            
            #line default
            #line hidden
            
            #line 293 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            @__ctrl.Add(((Telerik.Web.UI.GridColumn)(@__ctrl5)));
            
            #line default
            #line hidden
            
            #line 296 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            Telerik.Web.UI.GridTemplateColumn @__ctrl6 = this.@__BuildControl__control60();
            
            #line default
            #line hidden
            
            #line 296 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            @__ctrl.Add(((Telerik.Web.UI.GridColumn)(@__ctrl6)));
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Configures the master table view: command item settings, row indicator and expand
        /// columns, edit form settings, then the column list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control36(Telerik.Web.UI.GridTableView @__ctrl) {
            
            #line 265 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            this.@__BuildControl__control37(@__ctrl.CommandItemSettings);
            
            #line default
            #line hidden
            
            #line 271 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            Telerik.Web.UI.GridRowIndicatorColumn @__ctrl1 = this.@__BuildControl__control38();
            
            #line default
            #line hidden
            
            #line 271 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            // Installs the row indicator column as the table's special column; it is not part of
            // the Columns list.
            @__ctrl.RowIndicatorColumn = @__ctrl1;
            
            #line default
            #line hidden
            
            #line 273 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            Telerik.Web.UI.GridExpandColumn @__ctrl2 = this.@__BuildControl__control40();
            
            #line default
            #line hidden
            
            #line 273 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            // Installs the expand-collapse column, which is also kept apart from the Columns list.
            @__ctrl.ExpandCollapseColumn = @__ctrl2;
            
            #line default
            #line hidden
            
            #line 277 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            this.@__BuildControl__control42(@__ctrl.EditFormSettings);
            
            #line default
            #line hidden
            
            #line 280 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            this.@__BuildControl__control44(@__ctrl.Columns);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Turns off image sprites on the grid's filter menu, cast to its RadMenu base type to
        /// reach the property.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control64(Telerik.Web.UI.GridFilterMenu @__ctrl) {
            
            #line 318 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            ((Telerik.Web.UI.RadMenu)(@__ctrl)).EnableImageSprites = false;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Gives the header context menu its CSS classes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control65(Telerik.Web.UI.GridHeaderContextMenu @__ctrl) {
            
            #line 319 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            @__ctrl.CssClass = "GridContextMenu GridContextMenu_Default";
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the user grid and stores it in the grid_list field. Its ID must match the string
        /// IDs in both AJAX settings.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadGrid @__BuildControlgrid_list() {
            global::Telerik.Web.UI.RadGrid @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadGrid();
            this.grid_list = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 262 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            @__ctrl.ID = "grid_list";
            
            #line default
            #line hidden
            
            #line 262 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            // Only the declared columns are shown; fields of the data items are not turned into
            // columns automatically.
            @__ctrl.AutoGenerateColumns = false;
            
            #line default
            #line hidden
            
            #line 262 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            @__ctrl.GridLines = System.Web.UI.WebControls.GridLines.None;
            
            #line default
            #line hidden
            
            #line 262 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            @__ctrl.AllowPaging = true;
            
            #line default
            #line hidden
            
            #line 262 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            @__ctrl.CellSpacing = 0;
            
            #line default
            #line hidden
            
            #line 262 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            // The grid's own culture is fixed to zh-CN, no matter what culture the request uses.
            @__ctrl.Culture = new System.Globalization.CultureInfo("zh-CN");
            
            #line default
            #line hidden
            
            #line 262 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            // Seven rows per page; with paging on, the pager above decides how page links appear.
            @__ctrl.PageSize = 7;
            
            #line default
            #line hidden
            
            #line 262 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Percentage);
            
            #line default
            #line hidden
            
            #line 262 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Percentage);
            
            #line default
            #line hidden
            
            #line 263 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            this.@__BuildControl__control35(@__ctrl.PagerStyle);
            
            #line default
            #line hidden
            
            #line 264 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            this.@__BuildControl__control36(@__ctrl.MasterTableView);
            
            #line default
            #line hidden
            
            #line 318 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            // Configures the filter menu, then the header context menu, after the table view is
            // set up.
            this.@__BuildControl__control64(@__ctrl.FilterMenu);
            
            #line default
            #line hidden
            
            #line 319 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            this.@__BuildControl__control65(@__ctrl.HeaderContextMenu);
            
            #line default
            #line hidden
            
            #line 320 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            // Removing before adding means grid_list_NeedDataSource is attached once. The grid
            // raises this event whenever it needs rows, such as on first load, paging or a rebind,
            // and the handler must supply the data source each time.
            @__ctrl.NeedDataSource -= new Telerik.Web.UI.GridNeedDataSourceEventHandler(this.grid_list_NeedDataSource);
            
            #line default
            #line hidden
            
            #line 320 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            @__ctrl.NeedDataSource += new Telerik.Web.UI.GridNeedDataSourceEventHandler(this.grid_list_NeedDataSource);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the left splitter pane and stores it in pnl_grid. It holds the grid between two
        /// whitespace literals, and no width is set, so it takes the space the splitter leaves.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadPane @__BuildControlpnl_grid() {
            global::Telerik.Web.UI.RadPane @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadPane();
            this.pnl_grid = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 259 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            @__ctrl.ID = "pnl_grid";
            
            #line default
            #line hidden
            
            #line 261 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
            
            #line default
            #line hidden
            
            #line 262 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            global::Telerik.Web.UI.RadGrid @__ctrl1 = this.@__BuildControlgrid_list();
            
            #line default
            #line hidden
            
            #line 262 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 321 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            "));
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the split bar between the two panes and stores it in bar_right.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadSplitBar @__BuildControlbar_right() {
            global::Telerik.Web.UI.RadSplitBar @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadSplitBar();
            this.bar_right = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 324 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            @__ctrl.ID = "bar_right";
            
            #line default
            #line hidden
            
            #line 324 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            // Either neighbouring pane can be collapsed from this bar.
            @__ctrl.CollapseMode = Telerik.Web.UI.SplitBarCollapseMode.Both;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the list box and stores it in lbx_reader. Its client ID is written into the
        /// script block, and both AJAX settings refresh it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadListBox @__BuildControllbx_reader() {
            global::Telerik.Web.UI.RadListBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadListBox();
            this.lbx_reader = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 330 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            @__ctrl.ID = "lbx_reader";
            
            #line default
            #line hidden
            
            #line 330 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Percentage);
            
            #line default
            #line hidden
            
            #line 330 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            // Several entries can be selected at once, so client code acting on the selection has
            // to handle more than one item.
            @__ctrl.SelectionMode = Telerik.Web.UI.ListBoxSelectionMode.Multiple;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the right pane, fixed at 150 pixels wide, holding the list box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadPane @__BuildControlpnl_box() {
            global::Telerik.Web.UI.RadPane @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadPane();
            this.pnl_box = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 326 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            @__ctrl.ID = "pnl_box";
            
            #line default
            #line hidden
            
            #line 327 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(150, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 328 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
            
            #line default
            #line hidden
            
            #line 329 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            global::Telerik.Web.UI.RadListBox @__ctrl1 = this.@__BuildControllbx_reader();
            
            #line default
            #line hidden
            
            #line 329 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 331 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            "));
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the splitter filling the whole containing div. Its children are added in layout
        /// order: grid pane, split bar, list pane, with whitespace literals between them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadSplitter @__BuildControlRadSplitter1() {
            global::Telerik.Web.UI.RadSplitter @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadSplitter();
            this.RadSplitter1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 257 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            @__ctrl.ID = "RadSplitter1";
            
            #line default
            #line hidden
            
            #line 257 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Percentage);
            
            #line default
            #line hidden
            
            #line 257 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Percentage);
            
            #line default
            #line hidden
            
            #line 258 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            "));
            
            #line default
            #line hidden
            
            #line 259 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            global::Telerik.Web.UI.RadPane @__ctrl1 = this.@__BuildControlpnl_grid();
            
            #line default
            #line hidden
            
            #line 259 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 322 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            "));
            
            #line default
            #line hidden
            
            #line 324 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            global::Telerik.Web.UI.RadSplitBar @__ctrl2 = this.@__BuildControlbar_right();
            
            #line default
            #line hidden
            
            #line 324 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl2);
            
            #line default
            #line hidden
            
            #line 325 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            "));
            
            #line default
            #line hidden
            
            #line 326 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            global::Telerik.Web.UI.RadPane @__ctrl3 = this.@__BuildControlpnl_box();
            
            #line default
            #line hidden
            
            #line 326 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl3);
            
            #line default
            #line hidden
            
            #line 332 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the server form. Children are added in markup order, so the script manager comes
        /// before every AJAX-enabled control, and the trailing script comes after the splitter it
        /// refers to.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlForm @__BuildControlform1() {
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlForm();
            this.form1 = @__ctrl;
            @__ctrl.ID = "form1";
            
            #line 7 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            
            #line default
            #line hidden
            
            #line 8 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            // The script manager is added first in the form, before any control that needs it.
            global::Telerik.Web.UI.RadScriptManager @__ctrl1 = this.@__BuildControlRadScriptManager1();
            
            #line default
            #line hidden
            
            #line 8 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 17 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    <script language=\"javascript\" type=\"text/javascript\" src=\"../../../skin/" +
                        "js/jquery.url.js\"></script>\r\n    <script language=\"javascript\" type=\"text/javascrip" +
                        "t\" src=\"../../../script/window_utility.js\"></script>\r\n    "));
            
            #line default
            #line hidden
            
            #line 19 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            // Adds the script block after the two external script tags, so those scripts load
            // before the inline script.
            global::Telerik.Web.UI.RadScriptBlock @__ctrl2 = this.@__BuildControlRadScriptBlock1();
            
            #line default
            #line hidden
            
            #line 19 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl2);
            
            #line default
            #line hidden
            
            #line 140 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            
            #line default
            #line hidden
            
            #line 143 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            // Adds the AJAX manager after the script block.
            global::Telerik.Web.UI.RadAjaxManager @__ctrl3 = this.@__BuildControlRadAjaxManager1();
            
            #line default
            #line hidden
            
            #line 143 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl3);
            
            #line default
            #line hidden
            
            #line 154 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            
            #line default
            #line hidden
            
            #line 156 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            // The skin manager is added before the loading panel.
            global::Telerik.Web.UI.RadSkinManager @__ctrl4 = this.@__BuildControlRadSkinManager1();
            
            #line default
            #line hidden
            
            #line 156 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl4);
            
            #line default
            #line hidden
            
            #line 158 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            
            #line default
            #line hidden
            
            #line 157 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            // Adds the loading panel that the AJAX manager names as its default by ID.
            global::Telerik.Web.UI.RadAjaxLoadingPanel @__ctrl5 = this.@__BuildControlRadAjaxLoadingPanel1();
            
            #line default
            #line hidden
            
            #line 157 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl5);
            
            #line default
            #line hidden
            
            #line 158 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            
            #line default
            #line hidden
            
            #line 159 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            // Adds the window manager after the loading panel.
            global::Telerik.Web.UI.RadWindowManager @__ctrl6 = this.@__BuildControlRadWindowManager1();
            
            #line default
            #line hidden
            
            #line 159 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl6);
            
            #line default
            #line hidden
            
            #line 160 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            
            #line default
            #line hidden
            
            #line 165 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            // Adds the toolbar above the full-height div that holds the splitter.
            global::Telerik.Web.UI.RadToolBar @__ctrl7 = this.@__BuildControlbar_top();
            
            #line default
            #line hidden
            
            #line 165 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl7);
            
            #line default
            #line hidden
            
            #line 252 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    <div id=\"ParentDivElement\" style=\"height: 100%;\">\r\n        "));
            
            #line default
            #line hidden
            
            #line 255 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            // Adds the splitter inside the full-height div. The literal after it closes the div
            // and runs a script that looks up div1 and sets its click handler to StopPropagation;
            // if div1 is not in the document when that script runs, the lookup returns null and
            // the assignment throws.
            global::Telerik.Web.UI.RadSplitter @__ctrl8 = this.@__BuildControlRadSplitter1();
            
            #line default
            #line hidden
            
            #line 255 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl8);
            
            #line default
            #line hidden
            
            #line 343 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    </div>\r\n    <script type=\"text/javascript\" language=\"javascript\">\r\n" +
                        "        var div1 = document.getElementById(\"div1\");\r\n        div1.onclick = StopPropagation;\r\n" +
                        "    </script>\r\n    "));
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the page's whole tree in render order: doctype and html opening, head, body
        /// opening, form, then the closing tags.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(ASP.system_membership_dialog_pick_user_aspx @__ctrl) {
            
            #line 1 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"

// Sets the request's culture before any control is built, so culture-sensitive values created
// while building see the chosen culture.
this.InitializeCulture();

            
            #line default
            #line hidden
            
            #line 1 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www" +
                        ".w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n<html xmlns=\"http://www.w3.org/" +
                        "1999/xhtml\">\r\n"));
            
            #line default
            #line hidden
            
            #line 2 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            // The head is built and added before the body text, so head content renders first.
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl1 = this.@__BuildControl__control2();
            
            #line default
            #line hidden
            
            #line 2 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 344 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<body>\r\n    "));
            
            #line default
            #line hidden
            
            #line 345 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            // The form is the only server control in the body; everything else in the body is
            // literal text around it.
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl2 = this.@__BuildControlform1();
            
            #line default
            #line hidden
            
            #line 345 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl2);
            
            #line default
            #line hidden
            
            #line 345 "C:\Users\dev\WebSite1\system\membership\dialog\pick_user.aspx"
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</body>\r\n</html>\r\n"));
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Runs before the page lifecycle and sets the page up in the order the rest of the code
        /// needs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // Must come before building the tree, because the resource-based literals and the
            // script block's render method read from this pointer.
            this.SetStringResourcePointer(system_membership_dialog_pick_user_aspx.@__stringResource, 0);
            // Builds every control, creating the control fields the rest of the page relies on.
            this.@__BuildControlTree(this);
            // Attaches the shared markup dependency list to this instance.
            this.AddWrappedFileDependencies(system_membership_dialog_pick_user_aspx.@__fileDependencies);
            // Turns on request validation for the form, query string and cookie collections. They
            // are checked when they are first read, not at this point, and a value that fails the
            // check throws when it is accessed.
            this.Request.ValidateInput();
        }
        
        /// <summary>
        /// Returns a fixed hash for this page type, which the runtime compares against its own
        /// value for the page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return 1106163643;
        }
        
        /// <summary>
        /// Entry point for each request to this page; it hands the context to the base page, which
        /// runs the lifecycle, starting with FrameworkInitialize.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
