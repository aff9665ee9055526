/*
 * Defines the page class for the forum section list. Its constructor loads a shared string
 * resource and file dependencies once per application domain. FrameworkInitialize then builds the
 * whole control tree: a head with meta tags and styles, and a form holding Telerik script, AJAX,
 * skin and window managers, a client script block, a toolbar, a hierarchical RadTreeList of
 * sections and a context menu. The script block, toolbar and menu call client functions by name,
 * and the tree's rows come from the NeedDataSource handler. Client AJAX requests go back to
 * RadAjaxManager1_AjaxRequest, and the tree is updated from that AJAX request.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.ComponentModel.DataAnnotations;
    using System.Diagnostics;
    using TelneRa.Framework;
    using TelneRa.Framework.Membership;
    using TelneRa.Framework.Membership.Model;
    using TelneRa.UI.forums;
    using Telerik.Web.UI;
    
    
    /// <summary>
    /// The page class sits on top of forum_entity_list, which must declare the protected control
    /// fields assigned here and the handlers wired here. IRequiresSessionState gives the page
    /// read-write session access, and IHttpHandler lets ASP.NET route requests for the .aspx path
    /// straight to it.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class forums_forum_entity_list_aspx : forum_entity_list, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Static, so it is shared by every instance of this page in the application domain. Once
        /// it is true, later constructors skip reloading the string resource and dependencies.
        /// </summary>
        private static bool __initialized;
        
        /// <summary>
        /// Holds the page's embedded string resource. FrameworkInitialize points each instance at
        /// it, and the render and literal helpers read byte ranges from it.
        /// </summary>
        private static object __stringResource;
        
        /// <summary>
        /// Wrapped dependency list for the .aspx file, built once in the constructor and attached
        /// to each instance in FrameworkInitialize.
        /// </summary>
        private static object __fileDependencies;
        
        /// <summary>
        /// Sets the virtual path on every instance. Only the first instance in the application
        /// domain reads the string resource and builds the dependency list, because the static flag
        /// is set after both are stored.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public forums_forum_entity_list_aspx() {
            string[] dependencies;
            this.AppRelativeVirtualPath = "~/forums/forum_entity_list.aspx";
            if ((ASP.forums_forum_entity_list_aspx.__initialized == false)) {
                ASP.forums_forum_entity_list_aspx.__stringResource = this.ReadStringResource();
                dependencies = new string[1];
                dependencies[0] = "~/forums/forum_entity_list.aspx";
                // The single dependency is the page's own .aspx path, so the wrapped list holds
                // exactly one entry.
                ASP.forums_forum_entity_list_aspx.__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                ASP.forums_forum_entity_list_aspx.__initialized = true;
            }
            // Runs for every instance, outside the one-time block. It sets the script timeout (in
            // seconds, per HttpServerUtility) to a very large value, so long requests on this page
            // are not cut off.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Casts the context's profile to DefaultProfile. If the application is configured with a
        /// different profile type, this getter throws InvalidCastException instead of returning
        /// null.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Shortcut to the HttpApplication that is serving the current request.
        /// </summary>
        protected System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Meta tag that declares UTF-8 HTML through http-equiv. The attribute is set with
        /// IAttributeAccessor because HtmlMeta exposes HttpEquiv as a property but the markup
        /// supplies it as a raw attribute.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlMeta __BuildControl__control3() {
            System.Web.UI.HtmlControls.HtmlMeta __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlMeta();
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("http-equiv", "Content-Type");
            __ctrl.Content = "text/html; charset=utf-8";
            return __ctrl;
        }
        
        /// <summary>
        /// Viewport meta tag that fixes scale at 1.0 and turns off user zoom on mobile browsers.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlMeta __BuildControl__control4() {
            System.Web.UI.HtmlControls.HtmlMeta __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlMeta();
            __ctrl.Name = "viewport";
            __ctrl.Content = "width=device-width, initial-scale=1.0, maximum-scale=1.0, user-scalable=0";
            return __ctrl;
        }
        
        /// <summary>
        /// Page title holding the literal "版块管理" as its only child.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTitle __BuildControl__control5() {
            System.Web.UI.HtmlControls.HtmlTitle __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTitle();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("版块管理"));
            return __ctrl;
        }
        
        /// <summary>
        /// Style sheet manager that combines Telerik skin style sheets. The instance is stored in
        /// the RadStyleSheetManager1 field so page code can reach it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadStyleSheetManager __BuildControlRadStyleSheetManager1() {
            Telerik.Web.UI.RadStyleSheetManager __ctrl;
            __ctrl = new Telerik.Web.UI.RadStyleSheetManager();
            this.RadStyleSheetManager1 = __ctrl;
            __ctrl.ID = "RadStyleSheetManager1";
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the head element. Children are added in this order: charset meta, viewport meta,
        /// title, inline style block, style sheet manager, and that order is the order they render.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlHead __BuildControl__control2() {
            System.Web.UI.HtmlControls.HtmlHead __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlHead("head");
            System.Web.UI.HtmlControls.HtmlMeta __ctrl3 = this.__BuildControl__control3();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.HtmlControls.HtmlMeta __ctrl4 = this.__BuildControl__control4();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.HtmlControls.HtmlTitle __ctrl5 = this.__BuildControl__control5();
            __parser.AddParsedSubObject(__ctrl5);
            // The inline style gives html, body and form a 95% height, so percentage-sized content
            // inside the form has a height to measure against.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    <style type=\"text/css\">\r\n        html, body, form\r\n        {\r\n            height:" +
                    " 95%;\r\n        }\r\n    </style>\r\n    "));
            Telerik.Web.UI.RadStyleSheetManager __ctrl6 = this.__BuildControlRadStyleSheetManager1();
            __parser.AddParsedSubObject(__ctrl6);
            return __ctrl;
        }
        
        /// <summary>
        /// This builder and the next two each create a reference to a named script embedded in the
        /// Telerik.Web.UI assembly: core, jQuery and jQueryInclude.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.ScriptReference __BuildControl__control7() {
            System.Web.UI.ScriptReference __ctrl;
            __ctrl = new System.Web.UI.ScriptReference();
            __ctrl.Assembly = "Telerik.Web.UI";
            __ctrl.Name = "Telerik.Web.UI.Common.Core.js";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.ScriptReference __BuildControl__control8() {
            System.Web.UI.ScriptReference __ctrl;
            __ctrl = new System.Web.UI.ScriptReference();
            __ctrl.Assembly = "Telerik.Web.UI";
            __ctrl.Name = "Telerik.Web.UI.Common.jQuery.js";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.ScriptReference __BuildControl__control9() {
            System.Web.UI.ScriptReference __ctrl;
            __ctrl = new System.Web.UI.ScriptReference();
            __ctrl.Assembly = "Telerik.Web.UI";
            __ctrl.Name = "Telerik.Web.UI.Common.jQueryInclude.js";
            return __ctrl;
        }
        
        /// <summary>
        /// Adds the three script references to the manager's Scripts collection in a fixed order:
        /// core, jQuery, jQueryInclude.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control6(System.Web.UI.ScriptReferenceCollection __ctrl) {
            System.Web.UI.ScriptReference __ctrl7 = this.__BuildControl__control7();
            __ctrl.Add(__ctrl7);
            System.Web.UI.ScriptReference __ctrl8 = this.__BuildControl__control8();
            __ctrl.Add(__ctrl8);
            System.Web.UI.ScriptReference __ctrl9 = this.__BuildControl__control9();
            __ctrl.Add(__ctrl9);
        }
        
        /// <summary>
        /// Script manager for the form. It is built first inside form1, so the Telerik scripts are
        /// registered before the code block and controls that follow.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadScriptManager __BuildControlRadScriptManager1() {
            Telerik.Web.UI.RadScriptManager __ctrl;
            __ctrl = new Telerik.Web.UI.RadScriptManager();
            this.RadScriptManager1 = __ctrl;
            __ctrl.ID = "RadScriptManager1";
            // Fills the manager's Scripts collection in place, since Scripts is a read-only
            // property that exposes a collection.
            this.__BuildControl__control6(__ctrl.Scripts);
            return __ctrl;
        }
        
        /// <summary>
        /// Code block whose content is written by a render delegate instead of child controls. This
        /// is what lets the script contain server-computed client IDs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadCodeBlock __BuildControlRadCodeBlock1() {
            Telerik.Web.UI.RadCodeBlock __ctrl;
            __ctrl = new Telerik.Web.UI.RadCodeBlock();
            this.RadCodeBlock1 = __ctrl;
            __ctrl.ID = "RadCodeBlock1";
            // Swapping in the render delegate means __RenderRadCodeBlock1 produces this block's
            // entire output.
            __ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__RenderRadCodeBlock1));
            return __ctrl;
        }
        
        /// <summary>
        /// Writes the client script as static chunks read from the string resource, with live
        /// client IDs spliced between them. The chunks are contiguous: 0+2176=2176, 2176+395=2571,
        /// 2571+485=3056, and 3056+2291 ends at 5347, where the form's first resource literal
        /// begins.
        /// </summary>
        private void __RenderRadCodeBlock1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            this.WriteUTF8ResourceString(__w, 0, 2176, false);
            // The AJAX manager's ClientID is inserted so the script's $find calls resolve the
            // control however the page nests or renames it.
            __w.Write(this.RadAjaxManager1.ClientID);
            this.WriteUTF8ResourceString(__w, 2176, 395, false);
            __w.Write(this.RadAjaxManager1.ClientID);
            this.WriteUTF8ResourceString(__w, 2571, 485, false);
            __w.Write(this.RadAjaxManager1.ClientID);
            // The client sends AJAX requests whose argument is a prefix plus a key, "Delete_"
            // followed by the current item's key, or "Refresh_" with nothing after it.
            // RadAjaxManager1_AjaxRequest receives these strings and can tell them apart by
            // prefix.
            __w.Write("\").ajaxRequest(\'Delete_" +
                    "\' + current.key);\r\n                }\r\n            }\r\n            //异步刷新\r\n        " +
                    "    function set_refresh() {\r\n                $find(\'");
            __w.Write(this.RadAjaxManager1.ClientID);
            __w.Write("\').ajaxRequest(\'Refresh_\');\r\n            }\r\n            //显示菜单\r\n            function sho" +
                    "wMenu(e) {\r\n                var contextMenu = $find(\"");
            // The context menu's ClientID lets the showMenu script find the menu to display it.
            __w.Write(this.RadContextMenu1.ClientID);
            // The last static chunk ends at resource offset 5347. The form's resource literal at
            // 5347 continues directly from there.
            this.WriteUTF8ResourceString(__w, 3056, 2291, false);
        }
        
        /// <summary>
        /// Marks tree_depts as the control that the first AJAX setting refreshes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control13() {
            Telerik.Web.UI.AjaxUpdatedControl __ctrl;
            __ctrl = new Telerik.Web.UI.AjaxUpdatedControl();
            __ctrl.ControlID = "tree_depts";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control12(Telerik.Web.UI.AjaxUpdatedControlsCollection __ctrl) {
            Telerik.Web.UI.AjaxUpdatedControl __ctrl13 = this.__BuildControl__control13();
            __ctrl.Add(__ctrl13);
        }
        
        /// <summary>
        /// First AJAX setting: any request raised through RadAjaxManager1, such as the client
        /// Delete_ and Refresh_ calls, re-renders tree_depts.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.AjaxSetting __BuildControl__control11() {
            Telerik.Web.UI.AjaxSetting __ctrl;
            __ctrl = new Telerik.Web.UI.AjaxSetting();
            __ctrl.AjaxControlID = "RadAjaxManager1";
            this.__BuildControl__control12(__ctrl.UpdatedControls);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control16() {
            Telerik.Web.UI.AjaxUpdatedControl __ctrl;
            __ctrl = new Telerik.Web.UI.AjaxUpdatedControl();
            __ctrl.ControlID = "tree_depts";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control15(Telerik.Web.UI.AjaxUpdatedControlsCollection __ctrl) {
            Telerik.Web.UI.AjaxUpdatedControl __ctrl16 = this.__BuildControl__control16();
            __ctrl.Add(__ctrl16);
        }
        
        /// <summary>
        /// Second AJAX setting: postbacks started by tree_depts re-render tree_depts itself, so
        /// paging, sorting or editing in the tree refresh only the tree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.AjaxSetting __BuildControl__control14() {
            Telerik.Web.UI.AjaxSetting __ctrl;
            __ctrl = new Telerik.Web.UI.AjaxSetting();
            __ctrl.AjaxControlID = "tree_depts";
            this.__BuildControl__control15(__ctrl.UpdatedControls);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control10(Telerik.Web.UI.AjaxSettingsCollection __ctrl) {
            Telerik.Web.UI.AjaxSetting __ctrl11 = this.__BuildControl__control11();
            __ctrl.Add(__ctrl11);
            Telerik.Web.UI.AjaxSetting __ctrl14 = this.__BuildControl__control14();
            __ctrl.Add(__ctrl14);
        }
        
        /// <summary>
        /// AJAX manager that connects the client script to the server. Its ID must match the
        /// AjaxControlID used in the first setting, and its ClientID is written into the script
        /// block.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadAjaxManager __BuildControlRadAjaxManager1() {
            Telerik.Web.UI.RadAjaxManager __ctrl;
            __ctrl = new Telerik.Web.UI.RadAjaxManager();
            this.RadAjaxManager1 = __ctrl;
            // The skin is applied before any property is set, so the explicit values assigned
            // below override the page's stylesheet theme.
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "RadAjaxManager1";
            // References RadAjaxLoadingPanel1 by ID. That panel is shown while an AJAX update
            // runs, so renaming either control breaks the link.
            __ctrl.DefaultLoadingPanelID = "RadAjaxLoadingPanel1";
            this.__BuildControl__control10(__ctrl.AjaxSettings);
            // Removing the handler before adding it leaves exactly one subscription to
            // RadAjaxManager1_AjaxRequest, even if this code runs more than once on the same
            // instance.
            __ctrl.AjaxRequest -= new Telerik.Web.UI.RadAjaxControl.AjaxRequestDelegate(this.RadAjaxManager1_AjaxRequest);
            __ctrl.AjaxRequest += new Telerik.Web.UI.RadAjaxControl.AjaxRequestDelegate(this.RadAjaxManager1_AjaxRequest);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadSkinManager __BuildControlRadSkinManager1() {
            Telerik.Web.UI.RadSkinManager __ctrl;
            __ctrl = new Telerik.Web.UI.RadSkinManager();
            this.RadSkinManager1 = __ctrl;
            __ctrl.ID = "RadSkinManager1";
            return __ctrl;
        }
        
        /// <summary>
        /// Default loading panel named by the AJAX manager. Its only child is whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadAjaxLoadingPanel __BuildControlRadAjaxLoadingPanel1() {
            Telerik.Web.UI.RadAjaxLoadingPanel __ctrl;
            __ctrl = new Telerik.Web.UI.RadAjaxLoadingPanel();
            this.RadAjaxLoadingPanel1 = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "RadAjaxLoadingPanel1";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            return __ctrl;
        }
        
        /// <summary>
        /// Form decorator that restyles standard form elements with the current skin.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadFormDecorator __BuildControlRadFormDecorator1() {
            Telerik.Web.UI.RadFormDecorator __ctrl;
            __ctrl = new Telerik.Web.UI.RadFormDecorator();
            this.RadFormDecorator1 = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "RadFormDecorator1";
            return __ctrl;
        }
        
        /// <summary>
        /// Window manager for Telerik RadWindow popups.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadWindowManager __BuildControlRadWindowManager1() {
            Telerik.Web.UI.RadWindowManager __ctrl;
            __ctrl = new Telerik.Web.UI.RadWindowManager();
            this.RadWindowManager1 = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "RadWindowManager1";
            return __ctrl;
        }
        
        /// <summary>
        /// Hidden div with the ID pnl_script. Its only child is whitespace, and the inline
        /// display:none hides whatever is later placed in it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlpnl_script() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.pnl_script = __ctrl;
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "display: none;");
            __ctrl.ID = "pnl_script";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            return __ctrl;
        }
        
        /// <summary>
        /// Toolbar "create" button. Both its CommandName and its Value are "new", so the client
        /// click handler can tell it apart from "back".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadToolBarButton __BuildControl__control18() {
            Telerik.Web.UI.RadToolBarButton __ctrl;
            __ctrl = new Telerik.Web.UI.RadToolBarButton();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.CommandName = "new";
            __ctrl.Value = "new";
            __ctrl.ImageUrl = "../../skin/img/icons/16x16/add.png";
            __ctrl.Text = "创建版块";
            __ctrl.ToolTip = "创建版块";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadToolBarButton __BuildControl__control19() {
            Telerik.Web.UI.RadToolBarButton __ctrl;
            __ctrl = new Telerik.Web.UI.RadToolBarButton();
            __ctrl.ApplyStyleSheetSkin(this);
            // A separator item draws a divider and carries no command or value.
            __ctrl.IsSeparator = true;
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadToolBarButton __BuildControl__control20() {
            Telerik.Web.UI.RadToolBarButton __ctrl;
            __ctrl = new Telerik.Web.UI.RadToolBarButton();
            __ctrl.ApplyStyleSheetSkin(this);
            // "Back" button whose command and value are both "back". Its tooltip points back to
            // the discussion area.
            __ctrl.CommandName = "back";
            __ctrl.Value = "back";
            __ctrl.ImageUrl = "../../skin/img/icons/16x16/text_list_bullets.png";
            __ctrl.Text = "返回";
            __ctrl.ToolTip = "返回讨论区";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control17(Telerik.Web.UI.RadToolBarItemCollection __ctrl) {
            Telerik.Web.UI.RadToolBarButton __ctrl18 = this.__BuildControl__control18();
            __ctrl.Add(__ctrl18);
            Telerik.Web.UI.RadToolBarButton __ctrl19 = this.__BuildControl__control19();
            __ctrl.Add(__ctrl19);
            Telerik.Web.UI.RadToolBarButton __ctrl20 = this.__BuildControl__control20();
            __ctrl.Add(__ctrl20);
        }
        
        /// <summary>
        /// Full-width toolbar holding the three items: new, separator, back.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadToolBar __BuildControltoolbar() {
            Telerik.Web.UI.RadToolBar __ctrl;
            __ctrl = new Telerik.Web.UI.RadToolBar();
            this.toolbar = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "toolbar";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Percentage);
            // With AutoPostBack false, clicks never post back on their own. The client function
            // OnClientButtonClicking receives each click and decides what happens.
            __ctrl.OnClientButtonClicking = "OnClientButtonClicking";
            __ctrl.AutoPostBack = false;
            this.__BuildControl__control17(__ctrl.Items);
            return __ctrl;
        }
        
        /// <summary>
        /// Single sort expression: rows are ordered by DisplayIndex, ascending.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.TreeListSortExpression __BuildControl__control22() {
            Telerik.Web.UI.TreeListSortExpression __ctrl;
            __ctrl = new Telerik.Web.UI.TreeListSortExpression();
            __ctrl.FieldName = "DisplayIndex";
            __ctrl.SortOrder = Telerik.Web.UI.TreeListSortOrder.Ascending;
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control21(Telerik.Web.UI.TreeListSortExpressionCollection __ctrl) {
            Telerik.Web.UI.TreeListSortExpression __ctrl22 = this.__BuildControl__control22();
            __ctrl.Add(__ctrl22);
        }
        
        /// <summary>
        /// Allows items in the tree to be selected on the client.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control24(Telerik.Web.UI.TreeListSelecting __ctrl) {
            __ctrl.AllowItemSelection = true;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control23(Telerik.Web.UI.TreeListClientSettings __ctrl) {
            this.__BuildControl__control24(__ctrl.Selecting);
        }
        
        /// <summary>
        /// Edit and insert forms use a template layout instead of generated editor columns.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control25(Telerik.Web.UI.TreeListEditFormSettings __ctrl) {
            __ctrl.EditFormType = Telerik.Web.UI.TreeListEditFormType.Template;
        }
        
        /// <summary>
        /// Validators run only for the PerformInsert and Update commands, so other commands such as
        /// cancel or delete skip page validation.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control26(Telerik.Web.UI.TreeListValidationSettings __ctrl) {
            string[] commandsToValidate;
            commandsToValidate = new string[2];
            commandsToValidate[0] = "PerformInsert";
            commandsToValidate[1] = "Update";
            __ctrl.CommandsToValidate = commandsToValidate;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control29(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
        }
        
        /// <summary>
        /// Bound "名称" column showing the Title field. Its cells are vertically centered.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.TreeListBoundColumn __BuildControl__control28() {
            Telerik.Web.UI.TreeListBoundColumn __ctrl;
            __ctrl = new Telerik.Web.UI.TreeListBoundColumn();
            __ctrl.UniqueName = "colTitle";
            __ctrl.HeaderText = "名称";
            __ctrl.DataField = "Title";
            this.__BuildControl__control29(__ctrl.ItemStyle);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control31(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control32(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        /// <summary>
        /// The "版主" column binds the nested path Admin.MyContact.FullName. Header and cells are 100
        /// px wide.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.TreeListBoundColumn __BuildControl__control30() {
            Telerik.Web.UI.TreeListBoundColumn __ctrl;
            __ctrl = new Telerik.Web.UI.TreeListBoundColumn();
            __ctrl.HeaderText = "版主";
            // The path is followed property by property on each row's object, from Admin to
            // MyContact to FullName.
            __ctrl.DataField = "Admin.MyContact.FullName";
            this.__BuildControl__control31(__ctrl.HeaderStyle);
            this.__BuildControl__control32(__ctrl.ItemStyle);
            return __ctrl;
        }
        
        /// <summary>
        /// Literal with two static strings and one bound slot. It renders static 0, then the bound
        /// value, then static 1, which is whitespace around the formatted command markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control35() {
            System.Web.UI.DataBoundLiteralControl __ctrl;
            // The arguments are (2, 1): two static parts and one data-bound part.
            __ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            __ctrl.TemplateControl = this;
            __ctrl.SetStaticString(0, "\r\n                                        ");
            __ctrl.SetStaticString(1, "\r\n                                    ");
            __ctrl.DataBinding += new System.EventHandler(this.__DataBind__control35);
            return __ctrl;
        }
        
        /// <summary>
        /// Runs on each row's data binding. It passes that row's UniqueID and ParentID to
        /// FormatEntityCommand and stores the result in the single bound slot.
        /// </summary>
        public void __DataBind__control35(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl __ctrl;
            __ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            Telerik.Web.UI.TreeListDataItem Container;
            Container = ((Telerik.Web.UI.TreeListDataItem)(__ctrl.BindingContainer));
            // Convert.ToString turns a null result into an empty string, so a null from
            // FormatEntityCommand renders nothing in the cell.
            __ctrl.SetDataBoundString(0, System.Convert.ToString(this.FormatEntityCommand(this.Eval("UniqueID"), this.Eval("ParentID")), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Template body: for each row, a fresh instance of the bound literal is added as that
        /// row's only child.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control34(System.Web.UI.Control __ctrl) {
            System.Web.UI.DataBoundLiteralControl __ctrl35 = this.__BuildControl__control35();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl35);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control36(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.Width = new System.Web.UI.WebControls.Unit(60D, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control37(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.Width = new System.Web.UI.WebControls.Unit(60D, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        }
        
        /// <summary>
        /// The "管理" template column holds the per-row command markup. Header and cells are 60 px
        /// wide and centered.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.TreeListTemplateColumn __BuildControl__control33() {
            Telerik.Web.UI.TreeListTemplateColumn __tmp;
            __tmp = new Telerik.Web.UI.TreeListTemplateColumn();
            // The template is built by __BuildControl__control34 for each row. The extract-values
            // method is null, so this template never supplies values for two-way binding.
            __tmp.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control34), null);
            __tmp.UniqueName = "colButton";
            __tmp.HeaderText = "管理";
            this.__BuildControl__control36(__tmp.HeaderStyle);
            this.__BuildControl__control37(__tmp.ItemStyle);
            return __tmp;
        }
        
        /// <summary>
        /// Columns are added in display order: title, moderator, then the command template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control27(Telerik.Web.UI.TreeListColumnsCollection __ctrl) {
            Telerik.Web.UI.TreeListBoundColumn __ctrl28 = this.__BuildControl__control28();
            __ctrl.Add(__ctrl28);
            Telerik.Web.UI.TreeListBoundColumn __ctrl30 = this.__BuildControl__control30();
            __ctrl.Add(__ctrl30);
            Telerik.Web.UI.TreeListTemplateColumn __ctrl33 = this.__BuildControl__control33();
            __ctrl.Add(__ctrl33);
        }
        
        /// <summary>
        /// Builds the section tree list. Rows are linked into a hierarchy through key names, sorted
        /// by DisplayIndex, and filled by the NeedDataSource handler.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadTreeList __BuildControltree_depts() {
            Telerik.Web.UI.RadTreeList __ctrl;
            __ctrl = new Telerik.Web.UI.RadTreeList();
            this.tree_depts = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "tree_depts";
            // Only one item can be in edit mode at a time, and the tree does not start in insert
            // mode.
            __ctrl.AllowMultiItemEdit = false;
            // A zh-CN culture is set for the control, so its built-in texts and formatting follow
            // Chinese conventions.
            __ctrl.Culture = new System.Globalization.CultureInfo("zh-CN");
            __ctrl.IsItemInserted = false;
            __ctrl.AutoGenerateColumns = false;
            __ctrl.NoRecordsText = "暂无版块";
            // UniqueID is the data key for each row. The command template and client code read the
            // same key.
            string[] keyNames;
            keyNames = new string[1];
            keyNames[0] = "UniqueID";
            __ctrl.DataKeyNames = keyNames;
            // ParentID names each row's parent. A row appears under the row whose UniqueID equals
            // its ParentID.
            string[] parentDataKeyNames;
            parentDataKeyNames = new string[1];
            parentDataKeyNames[0] = "ParentID";
            __ctrl.ParentDataKeyNames = parentDataKeyNames;
            // The sort expression is added to the collection exposed by the control, not assigned.
            this.__BuildControl__control21(__ctrl.SortExpressions);
            this.__BuildControl__control23(__ctrl.ClientSettings);
            this.__BuildControl__control25(__ctrl.EditFormSettings);
            this.__BuildControl__control26(__ctrl.ValidationSettings);
            this.__BuildControl__control27(__ctrl.Columns);
            // The single subscription to tree_depts_NeedDataSource is how the tree gets its rows
            // whenever it must rebind.
            __ctrl.NeedDataSource -= new System.EventHandler<Telerik.Web.UI.TreeListNeedDataSourceEventArgs>(this.tree_depts_NeedDataSource);
            __ctrl.NeedDataSource += new System.EventHandler<Telerik.Web.UI.TreeListNeedDataSourceEventArgs>(this.tree_depts_NeedDataSource);
            return __ctrl;
        }
        
        /// <summary>
        /// Context menu item "添加版块". Its value is "set_append", which the client click handler
        /// matches on.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadMenuItem __BuildControl__control39() {
            Telerik.Web.UI.RadMenuItem __ctrl;
            __ctrl = new Telerik.Web.UI.RadMenuItem();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.Text = "添加版块";
            __ctrl.Value = "set_append";
            __ctrl.ImageUrl = "~/skin/img/icons/16x16/application_form_add.png";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadMenuItem __BuildControl__control40() {
            Telerik.Web.UI.RadMenuItem __ctrl;
            __ctrl = new Telerik.Web.UI.RadMenuItem();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.Text = "重新编辑";
            __ctrl.Value = "set_edit";
            __ctrl.ImageUrl = "~/skin/img/icons/16x16/application_form_edit.png";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadMenuItem __BuildControl__control43() {
            Telerik.Web.UI.RadMenuItem __ctrl;
            __ctrl = new Telerik.Web.UI.RadMenuItem();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.Text = "向上移动";
            __ctrl.Value = "set_up";
            __ctrl.ImageUrl = "~/skin/img/icons/16x16/arrow_up.png";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadMenuItem __BuildControl__control44() {
            Telerik.Web.UI.RadMenuItem __ctrl;
            __ctrl = new Telerik.Web.UI.RadMenuItem();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.Text = "向下移动";
            __ctrl.Value = "set_down";
            __ctrl.ImageUrl = "~/skin/img/icons/16x16/arrow_down.png";
            return __ctrl;
        }
        
        /// <summary>
        /// Submenu for ordering: move up ("set_up") and move down ("set_down").
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control42(Telerik.Web.UI.RadMenuItemCollection __ctrl) {
            Telerik.Web.UI.RadMenuItem __ctrl43 = this.__BuildControl__control43();
            __ctrl.Add(__ctrl43);
            Telerik.Web.UI.RadMenuItem __ctrl44 = this.__BuildControl__control44();
            __ctrl.Add(__ctrl44);
        }
        
        /// <summary>
        /// The sort parent has no Value of its own, so only its two children carry actions.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadMenuItem __BuildControl__control41() {
            Telerik.Web.UI.RadMenuItem __ctrl;
            __ctrl = new Telerik.Web.UI.RadMenuItem();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.Text = "版块排序";
            __ctrl.ImageUrl = "~/skin/img/icons/16x16/table_sort.png";
            this.__BuildControl__control42(__ctrl.Items);
            return __ctrl;
        }
        
        /// <summary>
        /// Separator that sets the delete item apart from the other menu actions.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadMenuItem __BuildControl__control45() {
            Telerik.Web.UI.RadMenuItem __ctrl;
            __ctrl = new Telerik.Web.UI.RadMenuItem();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.IsSeparator = true;
            return __ctrl;
        }
        
        /// <summary>
        /// "彻底删除" item with value "set_delete".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadMenuItem __BuildControl__control46() {
            Telerik.Web.UI.RadMenuItem __ctrl;
            __ctrl = new Telerik.Web.UI.RadMenuItem();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.Text = "彻底删除";
            __ctrl.Value = "set_delete";
            __ctrl.ImageUrl = "~/skin/img/icons/16x16/application_form_delete.png";
            return __ctrl;
        }
        
        /// <summary>
        /// Top-level menu order: add, edit, sort submenu, separator, delete.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control38(Telerik.Web.UI.RadMenuItemCollection __ctrl) {
            Telerik.Web.UI.RadMenuItem __ctrl39 = this.__BuildControl__control39();
            __ctrl.Add(__ctrl39);
            Telerik.Web.UI.RadMenuItem __ctrl40 = this.__BuildControl__control40();
            __ctrl.Add(__ctrl40);
            Telerik.Web.UI.RadMenuItem __ctrl41 = this.__BuildControl__control41();
            __ctrl.Add(__ctrl41);
            Telerik.Web.UI.RadMenuItem __ctrl45 = this.__BuildControl__control45();
            __ctrl.Add(__ctrl45);
            Telerik.Web.UI.RadMenuItem __ctrl46 = this.__BuildControl__control46();
            __ctrl.Add(__ctrl46);
        }
        
        /// <summary>
        /// Context menu that the client showMenu function looks up by its ClientID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadContextMenu __BuildControlRadContextMenu1() {
            Telerik.Web.UI.RadContextMenu __ctrl;
            __ctrl = new Telerik.Web.UI.RadContextMenu();
            this.RadContextMenu1 = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "RadContextMenu1";
            // Clicks go to the client function OnClientItemClicked, which receives the clicked
            // item and its set_* value.
            __ctrl.OnClientItemClicked = "OnClientItemClicked";
            this.__BuildControl__control38(__ctrl.Items);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds form1. Children are added in render order: script manager, external
        /// window_utility.js include, script block, AJAX manager, skin manager, loading panel, form
        /// decorator, window manager, hidden div, resource markup, toolbar, tree, context menu,
        /// closing resource markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlForm __BuildControlform1() {
            System.Web.UI.HtmlControls.HtmlForm __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            this.form1 = __ctrl;
            __ctrl.ID = "form1";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            // The script manager is the form's first control, so the Telerik scripts are in place
            // before the script block and AJAX controls that depend on them.
            Telerik.Web.UI.RadScriptManager __ctrl5 = this.__BuildControlRadScriptManager1();
            __parser.AddParsedSubObject(__ctrl5);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    <script type=\"text/javascript\" src=\"../../script/window_utility.js\"></script"+
                    ">\r\n    "));
            // The script block comes after the script manager and before the AJAX manager whose
            // ClientID it writes.
            Telerik.Web.UI.RadCodeBlock __ctrl10 = this.__BuildControlRadCodeBlock1();
            __parser.AddParsedSubObject(__ctrl10);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            Telerik.Web.UI.RadAjaxManager __ctrl12 = this.__BuildControlRadAjaxManager1();
            __parser.AddParsedSubObject(__ctrl12);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            Telerik.Web.UI.RadSkinManager __ctrl8 = this.__BuildControlRadSkinManager1();
            __parser.AddParsedSubObject(__ctrl8);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            Telerik.Web.UI.RadAjaxLoadingPanel __ctrl9 = this.__BuildControlRadAjaxLoadingPanel1();
            __parser.AddParsedSubObject(__ctrl9);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            Telerik.Web.UI.RadFormDecorator __ctrl11 = this.__BuildControlRadFormDecorator1();
            __parser.AddParsedSubObject(__ctrl11);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            Telerik.Web.UI.RadWindowManager __ctrl13 = this.__BuildControlRadWindowManager1();
            __parser.AddParsedSubObject(__ctrl13);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl4 = this.__BuildControlpnl_script();
            __parser.AddParsedSubObject(__ctrl4);
            // Static markup read from the string resource at offset 5347 for 1806 units. It ends
            // at 7153, where the closing markup begins.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(5347, 1806, false));
            Telerik.Web.UI.RadToolBar __ctrl16 = this.__BuildControltoolbar();
            __parser.AddParsedSubObject(__ctrl16);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            Telerik.Web.UI.RadTreeList __ctrl26 = this.__BuildControltree_depts();
            __parser.AddParsedSubObject(__ctrl26);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            Telerik.Web.UI.RadContextMenu __ctrl37 = this.__BuildControlRadContextMenu1();
            __parser.AddParsedSubObject(__ctrl37);
            // Closing static markup, offset 7153 and length 652, wraps up the layout after the
            // context menu.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(7153, 652, true));
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the page's top-level children: doctype and html opening literal, head, body
        /// opening, form, then the closing tags.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(forums_forum_entity_list_aspx __ctrl) {
            // Culture is set up before any control is created, so controls built afterwards see
            // the request's culture.
            this.InitializeCulture();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w3.org/TR/xh" +
                    "tml1/DTD/xhtml1-transitional.dtd\">\r\n\r\n<html xmlns=\"http://www.w3.org/1999/xhtml\">\r\n"));
            System.Web.UI.HtmlControls.HtmlHead __ctrl2 = this.__BuildControl__control2();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<body>\r\n    "));
            System.Web.UI.HtmlControls.HtmlForm __ctrl3 = this.__BuildControlform1();
            __parser.AddParsedSubObject(__ctrl3);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</body>\r\n</html>\r\n"));
        }
        
        /// <summary>
        /// Sets up each page instance in an order that matters: base setup, the string resource
        /// pointer, the control tree, the file dependencies, then request validation.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // This must come before the tree is built, because the resource-based literals read
            // their text through this pointer.
            this.SetStringResourcePointer(ASP.forums_forum_entity_list_aspx.__stringResource, 0);
            this.__BuildControlTree(this);
            // Attaches the shared dependency list built in the constructor to this instance.
            this.AddWrappedFileDependencies(ASP.forums_forum_entity_list_aspx.__fileDependencies);
            // Turns on request validation, so reading form, query string or cookie values that
            // contain potentially dangerous markup throws HttpRequestValidationException.
            this.Request.ValidateInput();
        }
        
        /// <summary>
        /// Returns a fixed constant that ASP.NET uses to identify this page type, for example when
        /// checking view state posted back to it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return -1358870209;
        }
        
        /// <summary>
        /// Hands the request to Page.ProcessRequest, which runs the full page lifecycle against the
        /// tree built in FrameworkInitialize.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
