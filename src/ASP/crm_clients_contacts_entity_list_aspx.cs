/*
 * Builds the server control tree for a contact list page and passes each request to the inherited
 * page pipeline. The constructor reads a shared block of static page text once.
 * FrameworkInitialize points the page at that block, then calls __BuildControlTree, which
 * assembles the head, the form, the Telerik managers, a toolbar and the dgv_list grid through
 * nested builder methods. The order of those builder calls fixes the order in which the markup
 * renders. Long static markup is written by offset and length from the shared block instead of
 * being held inline. Grid rows come from the NeedDataSource handler, and Ajax settings make both
 * the Ajax manager and the grid refresh the grid.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.DynamicData;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using TelneRa.UI;
    using TelneRa.Entity;
    using TelneRa.Framework.Membership.BLL;
    using TelneRa.Framework.Membership.Model;
    using System.Data.Linq;
    using TelneRa.Framework.Office.BLL;
    using TelneRa.Framework.Office.Model;

    using System.Globalization;


    /// <summary>
    /// Implementing IRequiresSessionState gives requests to this page read and write access to
    /// session state. ProcessRequest and FrameworkInitialize are the entry points the runtime calls
    /// for each request.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class crm_clients_contacts_entity_list_aspx : TelneRa.UI.crm.clients.contacts_entity_list, global::System.Web.SessionState.IRequiresSessionState, global::System.Web.IHttpHandler {
        
        /// <summary>
        /// Guards the one-time setup in the constructor. It is set only after both __stringResource
        /// and __fileDependencies have been filled, so later instances skip straight to the
        /// per-instance steps.
        /// </summary>
        private static bool __initialized;
        
        /// <summary>
        /// Holds the block of static page text returned by ReadStringResource, shared by all
        /// instances. FrameworkInitialize hands it to SetStringResourcePointer so that offset-based
        /// writers such as WriteUTF8ResourceString and CreateResourceBasedLiteralControl can slice
        /// it.
        /// </summary>
        private static object __stringResource;
        
        /// <summary>
        /// Wrapped form of the single dependency on the page's .aspx file. Each instance registers
        /// it in FrameworkInitialize.
        /// </summary>
        private static object __fileDependencies;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public crm_clients_contacts_entity_list_aspx() {
            // The path is under ~/crm/clients/, so relative URLs in the markup such as
            // "../../skin/..." climb two folders to the application root.
            this.AppRelativeVirtualPath = "~/crm/clients/contacts_entity_list.aspx";
            if ((global::ASP.crm_clients_contacts_entity_list_aspx.__initialized == false)) {
                // Only the first instance reaches this read. Every later instance reuses the
                // static result, so the resource offsets used in rendering stay valid only while
                // this block is the one loaded here.
                global::ASP.crm_clients_contacts_entity_list_aspx.__stringResource = this.ReadStringResource();
                string[] dependencies;
                dependencies = new string[1];
                // The only dependency is the page's own markup file, the same path as
                // AppRelativeVirtualPath.
                dependencies[0] = "~/crm/clients/contacts_entity_list.aspx";
                global::ASP.crm_clients_contacts_entity_list_aspx.__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                global::ASP.crm_clients_contacts_entity_list_aspx.__initialized = true;
            }
            // ScriptTimeout is measured in seconds, so 30,000,000 s is about 347 days (30,000,000
            // / 86,400 ≈ 347.2). It sits outside the once-only block, so every instance applies
            // it.
            this.Server.ScriptTimeout = 30000000;
        }

        /// <summary>
        /// Casts Context.Profile to DefaultProfile. A null profile passes through as null, while a
        /// profile object of an unrelated type makes the cast throw InvalidCastException.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        /// <summary>
        /// Exposes the HttpApplication serving the current request, taken from the same Context as
        /// Profile.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlMeta __BuildControl__control3() {
            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlMeta();
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("http-equiv", "Content-Type");
            @__ctrl.Content = "text/html; charset=utf-8";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlMeta __BuildControl__control4() {
            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlMeta();
            @__ctrl.Name = "viewport";
            // Fixes the initial and maximum scale at 1.0 and turns off user zoom on mobile
            // browsers.
            @__ctrl.Content = "width=device-width, initial-scale=1.0, maximum-scale=1.0, user-scalable=0";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTitle __BuildControl__control5() {
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTitle();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // The page title reads "contact information".
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("联系人信息"));
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadStyleSheetManager __BuildControlRadStyleSheetManager1() {
            global::Telerik.Web.UI.RadStyleSheetManager @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadStyleSheetManager();
            this.RadStyleSheetManager1 = @__ctrl;
            @__ctrl.ID = "RadStyleSheetManager1";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlHead __BuildControl__control2() {
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            // Children are added in a fixed order: charset meta, viewport meta, title, an inline
            // style block, then the style sheet manager. That order is the order they render
            // inside the head element.
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlHead("head");
            global::System.Web.UI.HtmlControls.HtmlMeta __ctrl1;
            __ctrl1 = this.__BuildControl__control3();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlMeta __ctrl2;
            __ctrl2 = this.__BuildControl__control4();
            @__parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.HtmlControls.HtmlTitle __ctrl3;
            __ctrl3 = this.__BuildControl__control5();
            @__parser.AddParsedSubObject(__ctrl3);
            // Gives html, body and form 95% height, so percentage heights on elements inside the
            // form resolve against the browser window rather than collapsing to their content.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n    <style type=\"text/css\">\r\n        html, body, form\r\n        {\r\n            height: 95" +
                    "%;\r\n        }\r\n    </style>\r\n    "));
            global::Telerik.Web.UI.RadStyleSheetManager __ctrl4;
            __ctrl4 = this.__BuildControlRadStyleSheetManager1();
            @__parser.AddParsedSubObject(__ctrl4);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.ScriptReference __BuildControl__control7() {
            global::System.Web.UI.ScriptReference @__ctrl;
            @__ctrl = new global::System.Web.UI.ScriptReference();
            // The script is loaded from resources embedded in the Telerik.Web.UI assembly rather
            // than from a file path.
            @__ctrl.Assembly = "Telerik.Web.UI";
            @__ctrl.Name = "Telerik.Web.UI.Common.Core.js";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.ScriptReference __BuildControl__control8() {
            global::System.Web.UI.ScriptReference @__ctrl;
            @__ctrl = new global::System.Web.UI.ScriptReference();
            @__ctrl.Assembly = "Telerik.Web.UI";
            @__ctrl.Name = "Telerik.Web.UI.Common.jQuery.js";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.ScriptReference __BuildControl__control9() {
            global::System.Web.UI.ScriptReference @__ctrl;
            @__ctrl = new global::System.Web.UI.ScriptReference();
            @__ctrl.Assembly = "Telerik.Web.UI";
            @__ctrl.Name = "Telerik.Web.UI.Common.jQueryInclude.js";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control6(global::System.Web.UI.ScriptReferenceCollection @__ctrl) {
            global::System.Web.UI.ScriptReference __ctrl1;
            __ctrl1 = this.__BuildControl__control7();
            @__ctrl.Add(__ctrl1);
            global::System.Web.UI.ScriptReference __ctrl2;
            __ctrl2 = this.__BuildControl__control8();
            @__ctrl.Add(__ctrl2);
            global::System.Web.UI.ScriptReference __ctrl3;
            __ctrl3 = this.__BuildControl__control9();
            @__ctrl.Add(__ctrl3);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadScriptManager __BuildControlRadScriptManager1() {
            global::Telerik.Web.UI.RadScriptManager @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadScriptManager();
            // The field is assigned before returning, so page code can reach the manager through
            // RadScriptManager1 once the tree is built.
            this.RadScriptManager1 = @__ctrl;
            @__ctrl.ID = "RadScriptManager1";
            // Fills the manager's Scripts collection in place, so the three Telerik script
            // references exist before the manager renders.
            this.__BuildControl__control6(@__ctrl.Scripts);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadCodeBlock __BuildControlRadCodeBlock1() {
            global::Telerik.Web.UI.RadCodeBlock @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadCodeBlock();
            this.RadCodeBlock1 = @__ctrl;
            @__ctrl.ID = "RadCodeBlock1";
            // Rendering of the code block goes through __RenderRadCodeBlock1 instead of child
            // controls, so its content is produced at render time, when every field such as
            // RadAjaxManager1 is already set.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__RenderRadCodeBlock1));
            return @__ctrl;
        }
        
        private void __RenderRadCodeBlock1(global::System.Web.UI.HtmlTextWriter @__w, global::System.Web.UI.Control parameterContainer) {
            // Writes two slices of the shared resource block with the Ajax manager's client ID
            // between them. The slices are contiguous: 97343 + 1458 = 98801, where the second one
            // starts.
            this.WriteUTF8ResourceString(@__w, 97343, 1458, false);
            // The ID is read at render time, so the emitted text carries whatever client ID the
            // Ajax manager actually has.
            @__w.Write(this.RadAjaxManager1.ClientID);
            this.WriteUTF8ResourceString(@__w, 98801, 850, false);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control13() {
            global::Telerik.Web.UI.AjaxUpdatedControl @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.AjaxUpdatedControl();
            // This ID must match the grid's ID set in __BuildControldgv_list. If the grid is
            // renamed, the Ajax update targets nothing.
            @__ctrl.ControlID = "dgv_list";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control12(global::Telerik.Web.UI.AjaxUpdatedControlsCollection @__ctrl) {
            global::Telerik.Web.UI.AjaxUpdatedControl __ctrl1;
            __ctrl1 = this.__BuildControl__control13();
            @__ctrl.Add(__ctrl1);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.AjaxSetting __BuildControl__control11() {
            global::Telerik.Web.UI.AjaxSetting @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.AjaxSetting();
            // Requests raised through RadAjaxManager1 itself refresh only the grid, not the whole
            // page.
            @__ctrl.AjaxControlID = "RadAjaxManager1";
            this.__BuildControl__control12(@__ctrl.UpdatedControls);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control16() {
            global::Telerik.Web.UI.AjaxUpdatedControl @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.AjaxUpdatedControl();
            @__ctrl.ControlID = "dgv_list";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control15(global::Telerik.Web.UI.AjaxUpdatedControlsCollection @__ctrl) {
            global::Telerik.Web.UI.AjaxUpdatedControl __ctrl1;
            __ctrl1 = this.__BuildControl__control16();
            @__ctrl.Add(__ctrl1);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.AjaxSetting __BuildControl__control14() {
            global::Telerik.Web.UI.AjaxSetting @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.AjaxSetting();
            // Actions that start in the grid, such as paging, refresh the grid itself through Ajax
            // instead of a full postback.
            @__ctrl.AjaxControlID = "dgv_list";
            this.__BuildControl__control15(@__ctrl.UpdatedControls);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control10(global::Telerik.Web.UI.AjaxSettingsCollection @__ctrl) {
            global::Telerik.Web.UI.AjaxSetting __ctrl1;
            __ctrl1 = this.__BuildControl__control11();
            @__ctrl.Add(__ctrl1);
            global::Telerik.Web.UI.AjaxSetting __ctrl2;
            __ctrl2 = this.__BuildControl__control14();
            @__ctrl.Add(__ctrl2);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadAjaxManager __BuildControlRadAjaxManager1() {
            global::Telerik.Web.UI.RadAjaxManager @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadAjaxManager();
            this.RadAjaxManager1 = @__ctrl;
            // The skin is applied before ID and the other properties are set, so the explicit
            // assignments below override any skin values.
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.ID = "RadAjaxManager1";
            // Must name the loading panel built in __BuildControlRadAjaxLoadingPanel1; that ID is
            // set to the same string there.
            @__ctrl.DefaultLoadingPanelID = "RadAjaxLoadingPanel1";
            this.__BuildControl__control10(@__ctrl.AjaxSettings);
            // Removing the handler before adding it leaves exactly one subscription, so
            // RadAjaxManager1_AjaxRequest runs once per Ajax request.
            @__ctrl.AjaxRequest -= new global::Telerik.Web.UI.RadAjaxControl.AjaxRequestDelegate(this.RadAjaxManager1_AjaxRequest);
            @__ctrl.AjaxRequest += new global::Telerik.Web.UI.RadAjaxControl.AjaxRequestDelegate(this.RadAjaxManager1_AjaxRequest);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadSkinManager __BuildControlRadSkinManager1() {
            global::Telerik.Web.UI.RadSkinManager @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadSkinManager();
            this.RadSkinManager1 = @__ctrl;
            @__ctrl.ID = "RadSkinManager1";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadFormDecorator __BuildControlRadFormDecorator1() {
            global::Telerik.Web.UI.RadFormDecorator @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadFormDecorator();
            this.RadFormDecorator1 = @__ctrl;
            // As with the other skinned controls, the skin goes on before the ID, so later
            // explicit settings win.
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.ID = "RadFormDecorator1";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadAjaxLoadingPanel __BuildControlRadAjaxLoadingPanel1() {
            global::Telerik.Web.UI.RadAjaxLoadingPanel @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadAjaxLoadingPanel();
            this.RadAjaxLoadingPanel1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.ID = "RadAjaxLoadingPanel1";
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // The only content is whitespace, so the panel's look comes from its skin.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n    "));
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadWindowManager __BuildControlRadWindowManager1() {
            global::Telerik.Web.UI.RadWindowManager @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadWindowManager();
            this.RadWindowManager1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.ID = "RadWindowManager1";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlpnl_script() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // A hidden div. The pnl_script field gives server code a handle to put content into
            // it, while display: none keeps anything inside it from showing.
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.pnl_script = @__ctrl;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: none;");
            @__ctrl.ID = "pnl_script";
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n    "));
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadToolBarButton __BuildControl__control18() {
            global::Telerik.Web.UI.RadToolBarButton @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadToolBarButton();
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            // With CausesValidation and PostBack both off, clicking this button neither validates
            // nor submits form1. The click is handled only in the browser.
            @__ctrl.CausesValidation = false;
            @__ctrl.CommandName = "new";
            // Resolved against /crm/clients/, this path lands at /skin/img/icons/16x16/add.png
            // under the application root.
            @__ctrl.ImageUrl = "../../skin/img/icons/16x16/add.png";
            @__ctrl.PostBack = false;
            // The label and tooltip read "create contact".
            @__ctrl.Text = "创建联系人";
            @__ctrl.ToolTip = "创建联系人";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadToolBarButton __BuildControl__control19() {
            global::Telerik.Web.UI.RadToolBarButton @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadToolBarButton();
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            // A separator item between the two command buttons. It has no command or text.
            @__ctrl.IsSeparator = true;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadToolBarButton __BuildControl__control20() {
            global::Telerik.Web.UI.RadToolBarButton @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadToolBarButton();
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.CausesValidation = false;
            // The "console" command, like "new", never reaches the server, because PostBack is
            // false. Only client-side handling sees it.
            @__ctrl.CommandName = "console";
            @__ctrl.ImageUrl = "../../skin/img/icons/16x16/page_white_edit.png";
            @__ctrl.PostBack = false;
            // The label and tooltip read "manage contacts".
            @__ctrl.Text = "管理联系人";
            @__ctrl.ToolTip = "管理联系人";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control17(global::Telerik.Web.UI.RadToolBarItemCollection @__ctrl) {
            global::Telerik.Web.UI.RadToolBarButton __ctrl1;
            // Items appear left to right in the order they are added: create, separator, manage.
            __ctrl1 = this.__BuildControl__control18();
            @__ctrl.Add(__ctrl1);
            global::Telerik.Web.UI.RadToolBarButton __ctrl2;
            __ctrl2 = this.__BuildControl__control19();
            @__ctrl.Add(__ctrl2);
            global::Telerik.Web.UI.RadToolBarButton __ctrl3;
            __ctrl3 = this.__BuildControl__control20();
            @__ctrl.Add(__ctrl3);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadToolBar __BuildControltoolbar() {
            global::Telerik.Web.UI.RadToolBar @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadToolBar();
            this.toolbar = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.ID = "toolbar";
            // The toolbar stretches to the full width of its container.
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Percentage(100);
            // Names the client-side function the browser calls before a toolbar button's click
            // completes. It is the only path by which the two commands act.
            @__ctrl.OnClientButtonClicking = "OnClientButtonClicking";
            // With auto postback off at the toolbar level as well, no button click submits the
            // page.
            @__ctrl.AutoPostBack = false;
            this.__BuildControl__control17(@__ctrl.Items);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control22(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // Shown in place of rows when the grid's data source has zero items. The text reads
            // "no contacts yet".
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    暂无联系人\r\n                                "));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control23(global::Telerik.Web.UI.GridCommandItemSettings @__ctrl) {
            // Only the PDF export label is set; other command item settings keep their defaults.
            @__ctrl.ExportToPdfText = "Export to PDF";
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control25(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            // Keeps the row indicator column at 20 pixels wide.
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(20);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridRowIndicatorColumn __BuildControl__control24() {
            global::Telerik.Web.UI.GridRowIndicatorColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridRowIndicatorColumn();
            @__ctrl.FilterControlAltText = "Filter RowIndicator column";
            this.__BuildControl__control25(@__ctrl.HeaderStyle);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control27(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            // The expand column's header is held to the same 20 pixels as the row indicator
            // column.
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(20);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridExpandColumn __BuildControl__control26() {
            global::Telerik.Web.UI.GridExpandColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridExpandColumn();
            @__ctrl.FilterControlAltText = "Filter ExpandColumn column";
            this.__BuildControl__control27(@__ctrl.HeaderStyle);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control29(global::Telerik.Web.UI.GridEditCommandColumn @__ctrl) {
            @__ctrl.FilterControlAltText = "Filter EditCommandColumn column";
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control28(global::Telerik.Web.UI.GridEditFormSettings @__ctrl) {
            // Only the edit column inside the edit form settings is touched, and only its filter
            // alt text.
            this.__BuildControl__control29(@__ctrl.EditColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl __BuildControl__control33() {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            // Three static strings and two bound strings render interleaved: static 0, bound 0,
            // static 1, bound 1, static 2.
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(3, 2);
            @__ctrl.TemplateControl = this;
            // The static pieces wrap an anchor whose onclick calls preview with the row's UniqueID
            // and whose text is the encoded name.
            @__ctrl.SetStaticString(0, "\r\n                                            <a href=\"#\" onclick=\'preview(");
            @__ctrl.SetStaticString(1, ");\'>\r\n                                                ");
            @__ctrl.SetStaticString(2, "</a>\r\n                                        ");
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control33);
            return @__ctrl;
        }
        
        public void __DataBind__control33(object sender, System.EventArgs e) {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = ((global::System.Web.UI.DataBoundLiteralControl)(sender));
            global::Telerik.Web.UI.GridItem Container;
            Container = ((global::Telerik.Web.UI.GridItem)(@__ctrl.BindingContainer));
            // Page.Eval reads the current row's data item. A null value converts to an empty
            // string. For example, UniqueID 42 and NameCN "A&B" render as <a href="#"
            // onclick='preview(42);'>A&amp;B</a>.
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(this.Eval("UniqueID"), System.Globalization.CultureInfo.CurrentCulture));
            // The name is HTML-encoded before insertion, so markup characters in it display as
            // text.
            @__ctrl.SetDataBoundString(1, System.Web.HttpUtility.HtmlEncode(System.Convert.ToString(this.Eval("NameCN"), System.Globalization.CultureInfo.CurrentCulture)));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control32(System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.DataBoundLiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control33();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridTemplateColumn __BuildControl__control31() {
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridTemplateColumn();
            // The null extraction method means this template only displays values and returns
            // nothing to the grid on update.
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control32), null);
            // The column header reads "contact name".
            @__ctrl.HeaderText = "联系人姓名";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control35(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(100);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridBoundColumn __BuildControl__control34() {
            global::Telerik.Web.UI.GridBoundColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridBoundColumn();
            @__ctrl.HeaderText = "办公电话";
            // DataField must match a property name on the items the grid is bound to, or binding
            // fails for this column.
            @__ctrl.DataField = "OfficeTelphone";
            // Cell text is HTML-encoded, so characters such as < in a phone value show literally.
            @__ctrl.HtmlEncode = true;
            this.__BuildControl__control35(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control37(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(100);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridBoundColumn __BuildControl__control36() {
            global::Telerik.Web.UI.GridBoundColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridBoundColumn();
            // The column header reads "home phone"; it binds HomeTelphone with the same 100 pixel
            // width and encoding as the office phone column.
            @__ctrl.HeaderText = "家庭电话";
            @__ctrl.DataField = "HomeTelphone";
            @__ctrl.HtmlEncode = true;
            this.__BuildControl__control37(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control39(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(100);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridBoundColumn __BuildControl__control38() {
            global::Telerik.Web.UI.GridBoundColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridBoundColumn();
            // The column header reads "email"; it binds the EMail field, encoded.
            @__ctrl.HeaderText = "电子信箱";
            @__ctrl.DataField = "EMail";
            @__ctrl.HtmlEncode = true;
            this.__BuildControl__control39(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control41(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(100);
            // Header and cells of the date column are both centred at 100 pixels, through two
            // separate style builders.
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control42(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(100);
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridBoundColumn __BuildControl__control40() {
            global::Telerik.Web.UI.GridBoundColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridBoundColumn();
            @__ctrl.HeaderText = "创建日期";
            @__ctrl.DataField = "CreationDate";
            // Shows a four-digit year, two-digit month and two-digit day joined by hyphens, with
            // no time part.
            @__ctrl.DataFormatString = "{0:yyyy-MM-dd}";
            this.__BuildControl__control41(@__ctrl.HeaderStyle);
            this.__BuildControl__control42(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl __BuildControl__control45() {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            // Two static strings and one bound string render as static 0, UniqueID, static 1.
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.TemplateControl = this;
            // A button inside form1 submits the form by default. Returning show_detail's result
            // lets a false value cancel that submit.
            @__ctrl.SetStaticString(0, "\r\n                                            <button onclick=\"return show_detail(");
            @__ctrl.SetStaticString(1, ");\">\r\n                                                查看</button>\r\n                                        ");
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control45);
            return @__ctrl;
        }
        
        public void __DataBind__control45(object sender, System.EventArgs e) {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = ((global::System.Web.UI.DataBoundLiteralControl)(sender));
            global::Telerik.Web.UI.GridItem Container;
            Container = ((global::Telerik.Web.UI.GridItem)(@__ctrl.BindingContainer));
            // For UniqueID 42 this renders <button onclick="return show_detail(42);">. The value
            // goes in unencoded as the argument text.
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(this.Eval("UniqueID"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control44(System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.DataBoundLiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control45();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control46(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(60);
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control47(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(60);
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridTemplateColumn __BuildControl__control43() {
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridTemplateColumn();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control44), null);
            // The column header reads "view", matching the button label.
            @__ctrl.HeaderText = "查看";
            this.__BuildControl__control46(@__ctrl.ItemStyle);
            this.__BuildControl__control47(@__ctrl.HeaderStyle);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control30(global::Telerik.Web.UI.GridColumnCollection @__ctrl) {
            global::Telerik.Web.UI.GridTemplateColumn __ctrl1;
            __ctrl1 = this.__BuildControl__control31();
            @__ctrl.Add(__ctrl1);
            global::Telerik.Web.UI.GridBoundColumn __ctrl2;
            __ctrl2 = this.__BuildControl__control34();
            @__ctrl.Add(__ctrl2);
            global::Telerik.Web.UI.GridBoundColumn __ctrl3;
            __ctrl3 = this.__BuildControl__control36();
            @__ctrl.Add(__ctrl3);
            global::Telerik.Web.UI.GridBoundColumn __ctrl4;
            __ctrl4 = this.__BuildControl__control38();
            @__ctrl.Add(__ctrl4);
            global::Telerik.Web.UI.GridBoundColumn __ctrl5;
            __ctrl5 = this.__BuildControl__control40();
            @__ctrl.Add(__ctrl5);
            global::Telerik.Web.UI.GridTemplateColumn __ctrl6;
            __ctrl6 = this.__BuildControl__control43();
            @__ctrl.Add(__ctrl6);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control21(global::Telerik.Web.UI.GridTableView @__ctrl) {
            // The no-records template is plain text, so it needs no data binding.
            @__ctrl.NoRecordsTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control22));
            this.__BuildControl__control23(@__ctrl.CommandItemSettings);
            global::Telerik.Web.UI.GridRowIndicatorColumn __ctrl1;
            __ctrl1 = this.__BuildControl__control24();
            // The row indicator and expand columns are assigned as properties of the table view
            // rather than added to Columns.
            @__ctrl.RowIndicatorColumn = __ctrl1;
            global::Telerik.Web.UI.GridExpandColumn __ctrl2;
            __ctrl2 = this.__BuildControl__control26();
            @__ctrl.ExpandCollapseColumn = __ctrl2;
            this.__BuildControl__control28(@__ctrl.EditFormSettings);
            // Columns are built after the other table view settings, so they are added to the
            // master table's own collection.
            this.__BuildControl__control30(@__ctrl.Columns);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control48(global::Telerik.Web.UI.GridPagerStyle @__ctrl) {
            @__ctrl.Mode = global::Telerik.Web.UI.GridPagerMode.NumericPages;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control49(global::Telerik.Web.UI.GridFilterMenu @__ctrl) {
            @__ctrl.EnableImageSprites = false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control50(global::Telerik.Web.UI.GridHeaderContextMenu @__ctrl) {
            @__ctrl.CssClass = "GridContextMenu GridContextMenu_Default";
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadGrid __BuildControldgv_list() {
            global::Telerik.Web.UI.RadGrid @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadGrid();
            this.dgv_list = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.ID = "dgv_list";
            // Paging is on with 15 rows per page. For example, 40 contacts show as three pages of
            // 15, 15 and 10.
            @__ctrl.AllowPaging = true;
            // Only the six columns declared in __BuildControl__control30 appear; no columns are
            // inferred from the data.
            @__ctrl.AutoGenerateColumns = false;
            // __BuildControl__control48 later assigns the same NumericPages mode to PagerStyle, so
            // a different pager needs both places changed.
            @__ctrl.PagerStyle.Mode = global::Telerik.Web.UI.GridPagerMode.NumericPages;
            @__ctrl.CellSpacing = 0;
            // The grid's own UI text and formatting use the zh-CN culture, regardless of the
            // request's culture.
            @__ctrl.Culture = new System.Globalization.CultureInfo("zh-CN");
            @__ctrl.GridLines = System.Web.UI.WebControls.GridLines.None;
            @__ctrl.PageSize = 15;
            this.__BuildControl__control21(@__ctrl.MasterTableView);
            this.__BuildControl__control48(@__ctrl.PagerStyle);
            this.__BuildControl__control49(@__ctrl.FilterMenu);
            this.__BuildControl__control50(@__ctrl.HeaderContextMenu);
            // The grid asks this handler for data whenever it must rebind, for example on first
            // load, paging or an Ajax refresh. The remove-then-add pair keeps one subscription.
            @__ctrl.NeedDataSource -= new Telerik.Web.UI.GridNeedDataSourceEventHandler(this.dgv_list_NeedDataSource);
            @__ctrl.NeedDataSource += new Telerik.Web.UI.GridNeedDataSourceEventHandler(this.dgv_list_NeedDataSource);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlForm __BuildControlform1() {
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlForm();
            // The field is assigned first, so form1 is reachable from page code as soon as this
            // method returns.
            this.form1 = @__ctrl;
            @__ctrl.ID = "form1";
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n    "));
            global::Telerik.Web.UI.RadScriptManager __ctrl1;
            // The script manager is the form's first control, so it exists before the Telerik
            // controls that depend on it.
            __ctrl1 = this.__BuildControlRadScriptManager1();
            @__parser.AddParsedSubObject(__ctrl1);
            // Both script files are loaded by relative path, resolving from /crm/clients/ to the
            // application root.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n    <script type=\"text/javascript\" src=\"../../skin/js/jquery.url.js\"></script>\r\n    " +
                        "<script type=\"text/javascript\" src=\"../../script/window_utility.js\"></script>\r\n " +
                        "   "));
            global::Telerik.Web.UI.RadCodeBlock __ctrl2;
            __ctrl2 = this.__BuildControlRadCodeBlock1();
            // The code block is added before RadAjaxManager1 is built, but it reads the manager's
            // client ID only when rendering, after the whole tree exists.
            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n    "));
            global::Telerik.Web.UI.RadAjaxManager __ctrl3;
            __ctrl3 = this.__BuildControlRadAjaxManager1();
            @__parser.AddParsedSubObject(__ctrl3);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n    "));
            global::Telerik.Web.UI.RadSkinManager __ctrl4;
            __ctrl4 = this.__BuildControlRadSkinManager1();
            @__parser.AddParsedSubObject(__ctrl4);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n    "));
            global::Telerik.Web.UI.RadFormDecorator __ctrl5;
            __ctrl5 = this.__BuildControlRadFormDecorator1();
            @__parser.AddParsedSubObject(__ctrl5);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n    "));
            global::Telerik.Web.UI.RadAjaxLoadingPanel __ctrl6;
            __ctrl6 = this.__BuildControlRadAjaxLoadingPanel1();
            @__parser.AddParsedSubObject(__ctrl6);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n    "));
            global::Telerik.Web.UI.RadWindowManager __ctrl7;
            __ctrl7 = this.__BuildControlRadWindowManager1();
            @__parser.AddParsedSubObject(__ctrl7);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n    "));
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl8;
            __ctrl8 = this.__BuildControlpnl_script();
            @__parser.AddParsedSubObject(__ctrl8);
            // Static markup between the hidden panel and the toolbar comes from the shared block.
            // 99651 is exactly 98801 + 850, so it continues straight after the code block's text.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(99651, 1809, false));
            global::Telerik.Web.UI.RadToolBar __ctrl9;
            __ctrl9 = this.__BuildControltoolbar();
            @__parser.AddParsedSubObject(__ctrl9);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                        "));
            global::Telerik.Web.UI.RadGrid __ctrl10;
            __ctrl10 = this.__BuildControldgv_list();
            @__parser.AddParsedSubObject(__ctrl10);
            // The final slice starts at 99651 + 1809 = 101460 and runs 652 characters, to offset
            // 102112. Its true flag marks it as ASCII only.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(101460, 652, true));
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(global::ASP.crm_clients_contacts_entity_list_aspx @__ctrl) {
            // Culture is initialized before any control is created, so culture-dependent setup
            // during the build sees the request's culture.
            this.InitializeCulture();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // The doctype and opening html tag are plain literals, so the document starts before
            // the head control renders.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w3.org/TR/" +
                        "xhtml1/DTD/xhtml1-transitional.dtd\">\r\n<html xmlns=\"http://www.w3.org/1999/xhtml\">" +
                        "\r\n"));
            global::System.Web.UI.HtmlControls.HtmlHead __ctrl1;
            __ctrl1 = this.__BuildControl__control2();
            @__parser.AddParsedSubObject(__ctrl1);
            // The body opens between the head and the form; everything visible on the page is
            // inside form1.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n<body>\r\n    "));
            global::System.Web.UI.HtmlControls.HtmlForm __ctrl2;
            __ctrl2 = this.__BuildControlform1();
            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n</body>\r\n</html>\r\n"));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The base initialization runs first, then the shared text pointer is set. That must
            // happen before __BuildControlTree, because the tree creates literals that read the
            // shared block by offset.
            base.FrameworkInitialize();
            this.SetStringResourcePointer(global::ASP.crm_clients_contacts_entity_list_aspx.__stringResource, 0);
            this.__BuildControlTree(this);
            // Registers the .aspx file as a response dependency, so a cached copy of the response
            // is dropped when that file changes.
            this.AddWrappedFileDependencies(global::ASP.crm_clients_contacts_entity_list_aspx.__fileDependencies);
            // Turns on request validation, so form, query string and cookie values are checked for
            // dangerous input when the page reads them.
            this.Request.ValidateInput();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            // Returns a fixed constant that identifies this page's control hierarchy to the base
            // page.
            return 1910473682;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(global::System.Web.HttpContext context) {
            // Delegates wholly to the base page's request processing, which drives the lifecycle
            // that calls FrameworkInitialize.
            base.ProcessRequest(context);
        }
    }
}
