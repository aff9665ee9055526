/*
 * Builds, at request time, the control trees of two product pages. The list page has a toolbar, an
 * ajax setup that refreshes a grid, and a client script that sends delete requests. The add page
 * is mostly fixed markup. For each page class, the first constructor call loads per-type data into
 * static fields. FrameworkInitialize then points the page at its string resource, builds head,
 * form and body through a chain of private builder methods, and registers the page's file
 * dependency. Large static markup is cut from that string resource by offset and length, so the
 * builders only work after the pointer is set.
 */
namespace ASP {
    using System;
    using System.Runtime.CompilerServices;
    using System.Web;
    using System.Web.Caching;
    using System.Web.DynamicData;
    using System.Web.SessionState;
    using System.Web.Security;
    using System.Web.Profile;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    using TelneRa.UI.crm.products;
    using TelneRa.UI;
    
    
    /// <summary>
    /// List page handler. It takes its page logic from product_entity_list: the control fields
    /// assigned below (RadAjaxManager1, form1, btn_toolbar and others) and the
    /// RadAjaxManager1_AjaxRequest handler. IRequiresSessionState gives each request read-write
    /// session access.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class crm_products_product_entity_list_aspx : TelneRa.UI.crm.products.product_entity_list, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Flips to true in the first constructor call that finds it false. It gates the one-time
        /// load of the two fields below, which every later instance of this page type reuses.
        /// </summary>
        private static bool __initialized;
        
        /// <summary>
        /// String resource returned by ReadStringResource. Every resource-based literal and the
        /// script prefix written in __RenderRadCodeBlock1 read their bytes from it once
        /// FrameworkInitialize hands it to SetStringResourcePointer.
        /// </summary>
        private static object __stringResource;

        /// <summary>
        /// Wrapped form of the single dependency on this page's own .aspx path. Each instance adds
        /// it in FrameworkInitialize.
        /// </summary>
        private static object __fileDependencies;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public crm_products_product_entity_list_aspx() {
            // Virtual path the page reports for itself. It is the same path that becomes the sole
            // file dependency below.
            this.AppRelativeVirtualPath = "~/crm/products/product_entity_list.aspx";
            // Only the first instance to see the flag unset loads the resource and dependencies.
            // Later instances skip straight to the timeout line.
            if ((global::ASP.crm_products_product_entity_list_aspx.__initialized == false)) {
                global::ASP.crm_products_product_entity_list_aspx.__stringResource = this.ReadStringResource();
                string[] dependencies = new string[1];
                dependencies[0] = "~/crm/products/product_entity_list.aspx";
                global::ASP.crm_products_product_entity_list_aspx.__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                global::ASP.crm_products_product_entity_list_aspx.__initialized = true;
            }
            // ScriptTimeout is measured in seconds. It runs on every construction, not only inside
            // the one-time block, so each request gets this value.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Returns the context profile cast to DefaultProfile. The explicit cast throws
        /// InvalidCastException if the configured profile is of another type, and passes a null
        /// profile through as null.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Shortcut to the HttpApplication serving the current request.
        /// </summary>
        protected System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// X-UA-Compatible meta. The head builder wraps it in an "if gt IE 8" conditional comment,
        /// so only Internet Explorer above version 8 acts on it; other browsers see a comment.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlMeta __BuildControl__control3() {
            System.Web.UI.HtmlControls.HtmlMeta @__ctrl = new System.Web.UI.HtmlControls.HtmlMeta();
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("http-equiv", "X-UA-Compatible");
            @__ctrl.Content = "IE=edge";
            return @__ctrl;
        }
        
        /// <summary>
        /// Declares the response as UTF-8 HTML. It sits outside any conditional comment, so every
        /// browser reads it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlMeta __BuildControl__control4() {
            System.Web.UI.HtmlControls.HtmlMeta @__ctrl = new System.Web.UI.HtmlControls.HtmlMeta();
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("http-equiv", "Content-Type");
            @__ctrl.Content = "text/html; charset=utf-8";
            return @__ctrl;
        }
        
        /// <summary>
        /// Viewport meta. It fixes the initial scale at 1.0, and maximum-scale=1.0 with
        /// user-scalable=0 stops user zoom on mobile browsers.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlMeta __BuildControl__control5() {
            System.Web.UI.HtmlControls.HtmlMeta @__ctrl = new System.Web.UI.HtmlControls.HtmlMeta();
            @__ctrl.Name = "viewport";
            @__ctrl.Content = "width=device-width, initial-scale=1.0, maximum-scale=1.0, user-scalable=0";
            return @__ctrl;
        }
        
        /// <summary>
        /// Title element whose only child is one fixed literal. To change the page title, change
        /// that literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTitle __BuildControl__control6() {
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl = new System.Web.UI.HtmlControls.HtmlTitle();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("产品信息"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Main stylesheet. The page lives in ~/crm/products/, so "../../" climbs two folders and
        /// the href resolves to ~/skin/css/stylesheets.css.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink __BuildControl__control7() {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            @__ctrl.Href = "../../skin/css/stylesheets.css";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            return @__ctrl;
        }
        
        /// <summary>
        /// Stylesheet for older browsers. The head builder places it inside an "if lt IE 8"
        /// conditional comment.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink __BuildControl__control8() {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            @__ctrl.Href = "../../skin/css/ie7.css";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            return @__ctrl;
        }
        
        /// <summary>
        /// Stores the new control in the inherited RadStyleSheetManager1 field, so base-class code
        /// can reach it by that name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadStyleSheetManager __BuildControlRadStyleSheetManager1() {
            Telerik.Web.UI.RadStyleSheetManager @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadStyleSheetManager();
            this.RadStyleSheetManager1 = @__ctrl;
            @__ctrl.ID = "RadStyleSheetManager1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the head. Children are added in the order they appear in the output: conditional
        /// IE meta, charset, viewport, title, main stylesheet, conditional IE stylesheet, inline
        /// style, then the stylesheet manager last.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlHead __BuildControl__control2() {
            System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlHead("head");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Opens the conditional comment. The meta added next stays inside it until the endif
            // literal that follows.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    <!--[if gt IE 8]>\r\n        "));
            System.Web.UI.HtmlControls.HtmlMeta __ctrl3;
            __ctrl3 = this.__BuildControl__control3();
            @__parser.AddParsedSubObject(__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    <![endif]-->\r\n    "));
            System.Web.UI.HtmlControls.HtmlMeta __ctrl4;
            __ctrl4 = this.__BuildControl__control4();
            @__parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.HtmlControls.HtmlMeta __ctrl5;
            __ctrl5 = this.__BuildControl__control5();
            @__parser.AddParsedSubObject(__ctrl5);
            System.Web.UI.HtmlControls.HtmlTitle __ctrl6;
            __ctrl6 = this.__BuildControl__control6();
            @__parser.AddParsedSubObject(__ctrl6);
            System.Web.UI.HtmlControls.HtmlLink __ctrl7;
            __ctrl7 = this.__BuildControl__control7();
            @__parser.AddParsedSubObject(__ctrl7);
            // Opens a second conditional block that holds only the ie7.css link added next.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    <!--[if lt IE 8]>\r\n        "));
            System.Web.UI.HtmlControls.HtmlLink __ctrl8;
            __ctrl8 = this.__BuildControl__control8();
            @__parser.AddParsedSubObject(__ctrl8);
            // Closes the conditional block and adds an inline style. Cells of MasterTable_Default
            // tables get 8px 10px padding for td and 10px for th.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    <![endif]-->\r\n    <style type=\"text/css\">\r\n        .MasterTable_Default td\r\n        {\r\n            padding: 8px 10px;\r\n        }\r\n        .MasterTable_Default th\r\n        {\r\n            padding: 10px;\r\n        }\r\n    </style>\r\n    "));
            // The stylesheet manager goes last in the head, after all literal markup.
            Telerik.Web.UI.RadStyleSheetManager __ctrl1;
            __ctrl1 = this.__BuildControlRadStyleSheetManager1();
            @__parser.AddParsedSubObject(__ctrl1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Reference to the Core.js script embedded in the Telerik.Web.UI assembly, looked up by
        /// assembly and resource name rather than by file path.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.ScriptReference __BuildControl__control10() {
            System.Web.UI.ScriptReference @__ctrl = new System.Web.UI.ScriptReference();
            @__ctrl.Assembly = "Telerik.Web.UI";
            @__ctrl.Name = "Telerik.Web.UI.Common.Core.js";
            return @__ctrl;
        }
        
        /// <summary>
        /// Reference to the jQuery script embedded in the same assembly.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.ScriptReference __BuildControl__control11() {
            System.Web.UI.ScriptReference @__ctrl = new System.Web.UI.ScriptReference();
            @__ctrl.Assembly = "Telerik.Web.UI";
            @__ctrl.Name = "Telerik.Web.UI.Common.jQuery.js";
            return @__ctrl;
        }
        
        /// <summary>
        /// Reference to the jQueryInclude script embedded in the same assembly.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.ScriptReference __BuildControl__control12() {
            System.Web.UI.ScriptReference @__ctrl = new System.Web.UI.ScriptReference();
            @__ctrl.Assembly = "Telerik.Web.UI";
            @__ctrl.Name = "Telerik.Web.UI.Common.jQueryInclude.js";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the script manager's Scripts collection in the order Core, jQuery, jQueryInclude.
        /// Keep this order so each script loads after the ones it follows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control9(System.Web.UI.ScriptReferenceCollection @__ctrl) {
            System.Web.UI.ScriptReference __ctrl10;
            __ctrl10 = this.__BuildControl__control10();
            @__ctrl.Add(__ctrl10);
            System.Web.UI.ScriptReference __ctrl11;
            __ctrl11 = this.__BuildControl__control11();
            @__ctrl.Add(__ctrl11);
            System.Web.UI.ScriptReference __ctrl12;
            __ctrl12 = this.__BuildControl__control12();
            @__ctrl.Add(__ctrl12);
        }
        
        /// <summary>
        /// Script manager carrying the three references above. The form builder adds it before any
        /// other Telerik control that needs a script manager on the page.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadScriptManager __BuildControlRadScriptManager1() {
            Telerik.Web.UI.RadScriptManager @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadScriptManager();
            this.RadScriptManager1 = @__ctrl;
            @__ctrl.ID = "RadScriptManager1";
            this.__BuildControl__control9(@__ctrl.Scripts);
            return @__ctrl;
        }
        
        /// <summary>
        /// Code block whose output comes from the __RenderRadCodeBlock1 delegate rather than from
        /// parsed child controls, so its content can include server values computed at render time.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadCodeBlock __BuildControlRadCodeBlock1() {
            Telerik.Web.UI.RadCodeBlock @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadCodeBlock();
            this.RadCodeBlock1 = @__ctrl;
            @__ctrl.ID = "RadCodeBlock1";
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__RenderRadCodeBlock1));
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes the script in three parts. First come 1318 bytes from offset 0 of the string
        /// resource; the false flag allows non-ASCII bytes. Then comes the ClientID of
        /// RadAjaxManager1, then a fixed tail that calls ajaxRequest on that manager with 'delete_'
        /// prepended to gridSelectedItems. Reading ClientID at render time keeps the script aligned
        /// with the id actually emitted. For example, if gridSelectedItems holds "7", the argument
        /// sent is "delete_7", which the inherited RadAjaxManager1_AjaxRequest handler receives.
        /// </summary>
        private void __RenderRadCodeBlock1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            this.WriteUTF8ResourceString(@__w, 0, 1318, false);
            __w.Write(((System.Web.UI.Control)(this.RadAjaxManager1)).ClientID);
            __w.Write("\").ajaxRequest(\'delete_\' + gridSelectedItems);\r\n                }\r\n            }\r" +
                    "\n        </script>\r\n    ");
        }
        
        /// <summary>
        /// Target entry naming dgv_list by ID string. Renaming the grid means changing this string
        /// too.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control16() {
            Telerik.Web.UI.AjaxUpdatedControl @__ctrl = new Telerik.Web.UI.AjaxUpdatedControl();
            @__ctrl.ControlID = "dgv_list";
            return @__ctrl;
        }
        
        /// <summary>
        /// Puts dgv_list as the single control refreshed by the first ajax setting.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control15(Telerik.Web.UI.AjaxUpdatedControlsCollection @__ctrl) {
            Telerik.Web.UI.AjaxUpdatedControl __ctrl16;
            __ctrl16 = this.__BuildControl__control16();
            @__ctrl.Add(__ctrl16);
        }
        
        /// <summary>
        /// First ajax setting: requests raised through RadAjaxManager1, such as the delete call
        /// written by the code block, refresh dgv_list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.AjaxSetting __BuildControl__control14() {
            Telerik.Web.UI.AjaxSetting @__ctrl = new Telerik.Web.UI.AjaxSetting();
            @__ctrl.AjaxControlID = "RadAjaxManager1";
            this.__BuildControl__control15(@__ctrl.UpdatedControls);
            return @__ctrl;
        }
        
        /// <summary>
        /// Second, separate target entry, also naming dgv_list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control19() {
            Telerik.Web.UI.AjaxUpdatedControl @__ctrl = new Telerik.Web.UI.AjaxUpdatedControl();
            @__ctrl.ControlID = "dgv_list";
            return @__ctrl;
        }
        
        /// <summary>
        /// Puts dgv_list as the single control refreshed by the second ajax setting.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control18(Telerik.Web.UI.AjaxUpdatedControlsCollection @__ctrl) {
            Telerik.Web.UI.AjaxUpdatedControl __ctrl19;
            __ctrl19 = this.__BuildControl__control19();
            @__ctrl.Add(__ctrl19);
        }
        
        /// <summary>
        /// Second ajax setting: ajax postbacks started by dgv_list itself refresh dgv_list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.AjaxSetting __BuildControl__control17() {
            Telerik.Web.UI.AjaxSetting @__ctrl = new Telerik.Web.UI.AjaxSetting();
            @__ctrl.AjaxControlID = "dgv_list";
            this.__BuildControl__control18(@__ctrl.UpdatedControls);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds both settings, so the grid re-renders after either a manager request or its own
        /// ajax postback.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control13(Telerik.Web.UI.AjaxSettingsCollection @__ctrl) {
            Telerik.Web.UI.AjaxSetting __ctrl14;
            __ctrl14 = this.__BuildControl__control14();
            @__ctrl.Add(__ctrl14);
            Telerik.Web.UI.AjaxSetting __ctrl17;
            __ctrl17 = this.__BuildControl__control17();
            @__ctrl.Add(__ctrl17);
        }
        
        /// <summary>
        /// Ajax manager stored in the inherited RadAjaxManager1 field, whose ClientID the code
        /// block writes. DefaultLoadingPanelID names RadAjaxLoadingPanel1 by string, not by
        /// reference. That panel is built later in the form, and renaming either control breaks the
        /// link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadAjaxManager __BuildControlRadAjaxManager1() {
            Telerik.Web.UI.RadAjaxManager @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadAjaxManager();
            this.RadAjaxManager1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadAjaxManager1";
            @__ctrl.DefaultLoadingPanelID = "RadAjaxLoadingPanel1";
            this.__BuildControl__control13(@__ctrl.AjaxSettings);
            // Removing the handler before adding it leaves exactly one subscription, since -= with
            // a handler not yet attached does nothing. Each client ajaxRequest therefore runs
            // RadAjaxManager1_AjaxRequest once.
            @__ctrl.AjaxRequest -= new Telerik.Web.UI.RadAjaxControl.AjaxRequestDelegate(this.RadAjaxManager1_AjaxRequest);
            @__ctrl.AjaxRequest += new Telerik.Web.UI.RadAjaxControl.AjaxRequestDelegate(this.RadAjaxManager1_AjaxRequest);
            return @__ctrl;
        }
        
        /// <summary>
        /// Loading panel with the Default skin and only whitespace content. It is shown during ajax
        /// updates through the manager's DefaultLoadingPanelID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadAjaxLoadingPanel __BuildControlRadAjaxLoadingPanel1() {
            Telerik.Web.UI.RadAjaxLoadingPanel @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadAjaxLoadingPanel();
            this.RadAjaxLoadingPanel1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadAjaxLoadingPanel1";
            @__ctrl.Skin = "Default";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Window manager with default settings, stored in the inherited RadWindowManager1 field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadWindowManager __BuildControlRadWindowManager1() {
            Telerik.Web.UI.RadWindowManager @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadWindowManager();
            this.RadWindowManager1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadWindowManager1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Server-side ul with class "buttons". It holds one toolbar link whose onclick returns the
        /// result of add(), so a false return keeps the browser from following the "#" href.
        /// Base-class code can reach the list through btn_toolbar.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlbtn_toolbar() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("ul");
            this.btn_toolbar = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "buttons");
            @__ctrl.ID = "btn_toolbar";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                <li><a href=\"#\" class=\"isw-plus\" onclick=\"return add" +
                        "();\"></a></li>\r\n                            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the form. The script manager comes first, and the resource slices fill the fixed
        /// markup between controls. The slices are contiguous byte ranges: the code block's prefix
        /// covers 0 to 1318, then 1318+2177=3495, 3495+694=4189 and 4189+367=4556.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlForm __BuildControlform1() {
            System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            this.form1 = @__ctrl;
            @__ctrl.ID = "form1";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            Telerik.Web.UI.RadScriptManager __ctrl1;
            __ctrl1 = this.__BuildControlRadScriptManager1();
            @__parser.AddParsedSubObject(__ctrl1);
            // Slice of 2177 bytes at offset 1318, ending at 3495 where a later slice starts. The
            // true flag marks the range as ASCII-only.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(1318, 2177, true));
            Telerik.Web.UI.RadCodeBlock __ctrl2;
            __ctrl2 = this.__BuildControlRadCodeBlock1();
            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            Telerik.Web.UI.RadAjaxManager __ctrl13;
            __ctrl13 = this.__BuildControlRadAjaxManager1();
            @__parser.AddParsedSubObject(__ctrl13);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            Telerik.Web.UI.RadAjaxLoadingPanel __ctrl14;
            __ctrl14 = this.__BuildControlRadAjaxLoadingPanel1();
            @__parser.AddParsedSubObject(__ctrl14);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            Telerik.Web.UI.RadWindowManager __ctrl15;
            __ctrl15 = this.__BuildControlRadWindowManager1();
            @__parser.AddParsedSubObject(__ctrl15);
            // Slice of 694 bytes at offset 3495, not flagged ASCII-only, ending at 4189 where the
            // slice after the toolbar starts.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(3495, 694, false));
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl17;
            __ctrl17 = this.__BuildControlbtn_toolbar();
            @__parser.AddParsedSubObject(__ctrl17);
            // Final slice of 367 bytes at offset 4189, closing the form content after the toolbar.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(4189, 367, true));
            return @__ctrl;
        }
        
        /// <summary>
        /// Root builder. InitializeCulture runs first so culture settings apply before any child
        /// control is created. Then it adds the doctype and html opening literal, the head, the
        /// body opening, the form and the closing tags, in output order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(global::ASP.crm_products_product_entity_list_aspx @__ctrl) {
            this.InitializeCulture();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www." +
                        "w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n\r\n<html xmlns=\"http://www.w3." +
                        "org/1999/xhtml\">\r\n"));
            System.Web.UI.HtmlControls.HtmlHead __ctrl2;
            __ctrl2 = this.__BuildControl__control2();
            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<body>\r\n    "));
            System.Web.UI.HtmlControls.HtmlForm __ctrl3;
            __ctrl3 = this.__BuildControlform1();
            @__parser.AddParsedSubObject(__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</body>\r\n</html>\r\n"));
        }
        
        /// <summary>
        /// Order matters here. SetStringResourcePointer must come before __BuildControlTree,
        /// because the resource-based literals and __RenderRadCodeBlock1 read from that pointer.
        /// The dependency registration and input validation follow once the tree exists.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.SetStringResourcePointer(global::ASP.crm_products_product_entity_list_aspx.__stringResource, 0);
            this.__BuildControlTree(this);
            this.AddWrappedFileDependencies(global::ASP.crm_products_product_entity_list_aspx.__fileDependencies);
            // Marks the request's Form, QueryString and Cookies collections for validation when
            // they are next read. Input that looks like markup then raises
            // HttpRequestValidationException at the point of access.
            this.Request.ValidateInput();
        }
        
        /// <summary>
        /// Fixed per-type constant the page framework uses to tell page types apart, for example
        /// when checking view state. The add page below returns a different constant.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return 554504162;
        }
        
        /// <summary>
        /// Passes straight to the base ProcessRequest, which runs the full page lifecycle,
        /// including FrameworkInitialize.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
namespace __ASP {
    using System;
    using System.Web;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    using TelneRa.UI.crm.products;
    using System.Web.Caching;
    using System.Web.Profile;
    using System.Web.Security;
    using TelneRa.UI;
    
    
    /// <summary>
    /// Holds parameterless creators for both page types. The private constructor means it is used
    /// only through its static methods.
    /// </summary>
    internal class FastObjectFactory_app_web_yrqqmiz5 {
        
        /// <summary>
        /// Private, so the class is never instantiated.
        /// </summary>
        private FastObjectFactory_app_web_yrqqmiz5() {
        }
        
        /// <summary>
        /// Each call returns a new list page instance, which runs that type's one-time static load
        /// if no earlier instance has.
        /// </summary>
        private static object Create_ASP_crm_products_product_entity_list_aspx() {
            return new ASP.crm_products_product_entity_list_aspx();
        }
        
        /// <summary>
        /// Each call returns a new add page instance, with the same one-time static load for its
        /// own type.
        /// </summary>
        private static object Create_ASP_crm_products_product_entity_add_aspx() {
            return new ASP.crm_products_product_entity_add_aspx();
        }
    }
}
#pragma warning disable 1591  // These members have no XML documentation, and we're ok with it


namespace ASP {
    using System;
    
    
    /// <summary>
    /// Add page handler. It inherits from product_entity_list's sibling base product_entity_add and
    /// has session access through IRequiresSessionState. It has the same construction and
    /// initialization flow as the list page, but builds a simpler form.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class crm_products_product_entity_add_aspx : TelneRa.UI.crm.products.product_entity_add, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// One-time flag for the add page. It is separate from the list page's flag, so each type
        /// loads its own data.
        /// </summary>
        private static bool __initialized;
        
        /// <summary>
        /// String resource for the add page, read by the two resource-based literals in its head
        /// and form.
        /// </summary>
        private static object __stringResource;

        /// <summary>
        /// Wrapped dependency on the add page's own .aspx path.
        /// </summary>
        private static object __fileDependencies;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public crm_products_product_entity_add_aspx() {
            // Virtual path the add page reports. It matches the single dependency entry below.
            this.AppRelativeVirtualPath = "~/crm/products/product_entity_add.aspx";
            // The first instance that sees the flag unset loads the resource and dependency list.
            // Later ones reuse them.
            if ((global::ASP.crm_products_product_entity_add_aspx.__initialized == false)) {
                global::ASP.crm_products_product_entity_add_aspx.__stringResource = this.ReadStringResource();
                string[] dependencies = new string[1];
                dependencies[0] = "~/crm/products/product_entity_add.aspx";
                global::ASP.crm_products_product_entity_add_aspx.__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                global::ASP.crm_products_product_entity_add_aspx.__initialized = true;
            }
            // Same per-request timeout in seconds as the list page, set on every construction.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Context profile cast to DefaultProfile. It throws InvalidCastException if the configured
        /// profile type differs.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Shortcut to the HttpApplication for the current request.
        /// </summary>
        protected System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// X-UA-Compatible meta, placed inside the "if gt IE 8" conditional comment by the head
        /// builder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlMeta __BuildControl__control3() {
            System.Web.UI.HtmlControls.HtmlMeta @__ctrl = new System.Web.UI.HtmlControls.HtmlMeta();
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("http-equiv", "X-UA-Compatible");
            @__ctrl.Content = "IE=edge";
            return @__ctrl;
        }
        
        /// <summary>
        /// UTF-8 content type meta, outside any conditional.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlMeta __BuildControl__control4() {
            System.Web.UI.HtmlControls.HtmlMeta @__ctrl = new System.Web.UI.HtmlControls.HtmlMeta();
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("http-equiv", "Content-Type");
            @__ctrl.Content = "text/html; charset=utf-8";
            return @__ctrl;
        }
        
        /// <summary>
        /// Viewport meta that fixes scale at 1.0 and disables user zoom.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlMeta __BuildControl__control5() {
            System.Web.UI.HtmlControls.HtmlMeta @__ctrl = new System.Web.UI.HtmlControls.HtmlMeta();
            @__ctrl.Name = "viewport";
            @__ctrl.Content = "width=device-width, initial-scale=1.0, maximum-scale=1.0, user-scalable=0";
            return @__ctrl;
        }
        
        /// <summary>
        /// Title with one fixed literal. It differs from the list page's title literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTitle __BuildControl__control6() {
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl = new System.Web.UI.HtmlControls.HtmlTitle();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("产品管理"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Main stylesheet, resolving to ~/skin/css/stylesheets.css from ~/crm/products/.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink __BuildControl__control7() {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            @__ctrl.Href = "../../skin/css/stylesheets.css";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            return @__ctrl;
        }
        
        /// <summary>
        /// IE-only stylesheet, wrapped in the "if lt IE 8" conditional.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink __BuildControl__control8() {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            @__ctrl.Href = "../../skin/css/ie7.css";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            return @__ctrl;
        }
        
        /// <summary>
        /// Wizard stylesheet. It sits after the conditional block, so every browser loads it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink __BuildControl__control9() {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            @__ctrl.Href = "../../skin/css/wizard.css";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            return @__ctrl;
        }
        
        /// <summary>
        /// Select-box stylesheet, loaded unconditionally.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink __BuildControl__control10() {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            @__ctrl.Href = "../../skin/css/select.css";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            return @__ctrl;
        }
        
        /// <summary>
        /// Stylesheet for chosen-style dropdowns, loaded unconditionally.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink __BuildControl__control11() {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            @__ctrl.Href = "../../skin/css/chosen.css";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            return @__ctrl;
        }
        
        /// <summary>
        /// List box stylesheet from ~/MySkin/ rather than ~/skin/css/, loaded last among the links.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink __BuildControl__control12() {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            @__ctrl.Href = "../../MySkin/ListBox.MySkin.css";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            return @__ctrl;
        }
        
        /// <summary>
        /// Stylesheet manager stored in the inherited RadStyleSheetManager1 field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadStyleSheetManager __BuildControlRadStyleSheetManager1() {
            Telerik.Web.UI.RadStyleSheetManager @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadStyleSheetManager();
            this.RadStyleSheetManager1 = @__ctrl;
            @__ctrl.ID = "RadStyleSheetManager1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the head. Unlike the list page, it adds four more stylesheet links after the IE
        /// conditional and no inline style. A large resource slice comes before the stylesheet
        /// manager.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlHead __BuildControl__control2() {
            System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlHead("head");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    <!--[if gt IE 8]>\r\n        "));
            System.Web.UI.HtmlControls.HtmlMeta __ctrl3;
            __ctrl3 = this.__BuildControl__control3();
            @__parser.AddParsedSubObject(__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    <![endif]-->\r\n    "));
            System.Web.UI.HtmlControls.HtmlMeta __ctrl4;
            __ctrl4 = this.__BuildControl__control4();
            @__parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.HtmlControls.HtmlMeta __ctrl5;
            __ctrl5 = this.__BuildControl__control5();
            @__parser.AddParsedSubObject(__ctrl5);
            System.Web.UI.HtmlControls.HtmlTitle __ctrl6;
            __ctrl6 = this.__BuildControl__control6();
            @__parser.AddParsedSubObject(__ctrl6);
            System.Web.UI.HtmlControls.HtmlLink __ctrl7;
            __ctrl7 = this.__BuildControl__control7();
            @__parser.AddParsedSubObject(__ctrl7);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    <!--[if lt IE 8]>\r\n        "));
            System.Web.UI.HtmlControls.HtmlLink __ctrl8;
            __ctrl8 = this.__BuildControl__control8();
            @__parser.AddParsedSubObject(__ctrl8);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    <![endif]-->\r\n    "));
            System.Web.UI.HtmlControls.HtmlLink __ctrl9;
            __ctrl9 = this.__BuildControl__control9();
            @__parser.AddParsedSubObject(__ctrl9);
            System.Web.UI.HtmlControls.HtmlLink __ctrl10;
            __ctrl10 = this.__BuildControl__control10();
            @__parser.AddParsedSubObject(__ctrl10);
            System.Web.UI.HtmlControls.HtmlLink __ctrl11;
            __ctrl11 = this.__BuildControl__control11();
            @__parser.AddParsedSubObject(__ctrl11);
            System.Web.UI.HtmlControls.HtmlLink __ctrl12;
            __ctrl12 = this.__BuildControl__control12();
            @__parser.AddParsedSubObject(__ctrl12);
            // Slice of 3852 bytes at offset 4556, flagged ASCII-only. It ends at 8408, where the
            // form's slice begins.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(4556, 3852, true));
            // The stylesheet manager is placed after the resource slice, last in the head.
            Telerik.Web.UI.RadStyleSheetManager __ctrl1;
            __ctrl1 = this.__BuildControlRadStyleSheetManager1();
            @__parser.AddParsedSubObject(__ctrl1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Embedded Core.js reference from the Telerik.Web.UI assembly.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.ScriptReference __BuildControl__control14() {
            System.Web.UI.ScriptReference @__ctrl = new System.Web.UI.ScriptReference();
            @__ctrl.Assembly = "Telerik.Web.UI";
            @__ctrl.Name = "Telerik.Web.UI.Common.Core.js";
            return @__ctrl;
        }
        
        /// <summary>
        /// Embedded jQuery reference from the same assembly.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.ScriptReference __BuildControl__control15() {
            System.Web.UI.ScriptReference @__ctrl = new System.Web.UI.ScriptReference();
            @__ctrl.Assembly = "Telerik.Web.UI";
            @__ctrl.Name = "Telerik.Web.UI.Common.jQuery.js";
            return @__ctrl;
        }
        
        /// <summary>
        /// Embedded jQueryInclude reference from the same assembly.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.ScriptReference __BuildControl__control16() {
            System.Web.UI.ScriptReference @__ctrl = new System.Web.UI.ScriptReference();
            @__ctrl.Assembly = "Telerik.Web.UI";
            @__ctrl.Name = "Telerik.Web.UI.Common.jQueryInclude.js";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the Scripts collection in the order Core, jQuery, jQueryInclude, the same order as
        /// on the list page.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control13(System.Web.UI.ScriptReferenceCollection @__ctrl) {
            System.Web.UI.ScriptReference __ctrl14;
            __ctrl14 = this.__BuildControl__control14();
            @__ctrl.Add(__ctrl14);
            System.Web.UI.ScriptReference __ctrl15;
            __ctrl15 = this.__BuildControl__control15();
            @__ctrl.Add(__ctrl15);
            System.Web.UI.ScriptReference __ctrl16;
            __ctrl16 = this.__BuildControl__control16();
            @__ctrl.Add(__ctrl16);
        }
        
        /// <summary>
        /// Script manager stored in the inherited RadScriptManager1 field. It is the form's first
        /// control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadScriptManager __BuildControlRadScriptManager1() {
            Telerik.Web.UI.RadScriptManager @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadScriptManager();
            this.RadScriptManager1 = @__ctrl;
            @__ctrl.ID = "RadScriptManager1";
            this.__BuildControl__control13(@__ctrl.Scripts);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the form from only the script manager and one resource slice. There is no ajax
        /// manager, code block, loading panel or window manager as on the list page, so any other
        /// form content is fixed text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlForm __BuildControlform1() {
            System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            this.form1 = @__ctrl;
            @__ctrl.ID = "form1";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            Telerik.Web.UI.RadScriptManager __ctrl13;
            __ctrl13 = this.__BuildControlRadScriptManager1();
            @__parser.AddParsedSubObject(__ctrl13);
            // Slice of 2260 bytes at offset 8408 (4556+3852), flagged ASCII-only, holding the rest
            // of the form markup.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(8408, 2260, true));
            return @__ctrl;
        }
        
        /// <summary>
        /// Root builder. Culture is set first, then the doctype, head, body, form and closing tags
        /// are added in output order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(global::ASP.crm_products_product_entity_add_aspx @__ctrl) {
            this.InitializeCulture();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www." +
                        "w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n<html xmlns=\"http://www.w3." +
                        "org/1999/xhtml\">\r\n"));
            System.Web.UI.HtmlControls.HtmlHead __ctrl2;
            __ctrl2 = this.__BuildControl__control2();
            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<body>\r\n    "));
            System.Web.UI.HtmlControls.HtmlForm __ctrl13;
            __ctrl13 = this.__BuildControlform1();
            @__parser.AddParsedSubObject(__ctrl13);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</body>\r\n</html>\r\n"));
        }
        
        /// <summary>
        /// As on the list page, the resource pointer must be set before building the tree, because
        /// both resource slices in the tree read from it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.SetStringResourcePointer(global::ASP.crm_products_product_entity_add_aspx.__stringResource, 0);
            this.__BuildControlTree(this);
            this.AddWrappedFileDependencies(global::ASP.crm_products_product_entity_add_aspx.__fileDependencies);
            // Marks Form, QueryString and Cookies for validation when they are next read.
            this.Request.ValidateInput();
        }
        
        /// <summary>
        /// Per-type constant that tells this page type apart from the list page, whose constant
        /// differs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return 1840671188;
        }
        
        /// <summary>
        /// Passes to the base ProcessRequest, which runs the page lifecycle.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
#pragma warning restore 1591
