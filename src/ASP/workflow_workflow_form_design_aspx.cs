/*
 * Builds the server-side control tree for a form design page. The head holds meta tags, a title, a
 * stylesheet and a style sheet manager. The body form holds Telerik script, Ajax, skin,
 * loading-panel and window managers, three hidden fields, and a splitter that puts a panel bar of
 * form-control and save commands beside a rich text editor. FrameworkInitialize drives it: it
 * points the page at the shared string resource, calls the tree builder (which calls each small
 * builder in document order), then registers file dependencies and turns on request validation.
 * Static fields filled by the first constructor hold the resource and dependency list for every
 * later instance, and two render delegates write inline script that mixes resource text with the
 * ClientIDs of hid_max, hid_title, htm_design and RadAjaxManager1.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using Telerik.Web.UI;
    
    
    /// <summary>
    /// Page class for ~/workflow/workflow_form_design.aspx. It inherits workflow_form_design, which
    /// supplies the control fields assigned below (hid_max, htm_design, RadAjaxManager1 and the
    /// rest) and the RadAjaxManager1_AjaxRequest handler. IRequiresSessionState gives each request
    /// read/write session access, and IHttpHandler lets the runtime hand requests straight to
    /// ProcessRequest.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class workflow_workflow_form_design_aspx : global::TelneRa.UI.workflow.workflow_form_design, global::System.Web.SessionState.IRequiresSessionState, global::System.Web.IHttpHandler {
        
        /// <summary>
        /// Static, so shared by all instances of the page in the application domain; false until
        /// the first constructor has loaded the resource and dependency list, after which later
        /// constructors skip that work.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Holds the page's text resource block, loaded once. FrameworkInitialize hands it to
        /// SetStringResourcePointer, and the resource literal and WriteUTF8ResourceString calls
        /// then read slices of it by offset and length.
        /// </summary>
        private static object @__stringResource;

        /// <summary>
        /// Wrapped list of files the page output depends on, built once from the virtual path array
        /// in the constructor and attached to every response in FrameworkInitialize.
        /// </summary>
        private static object @__fileDependencies;

        /// <summary>
        /// Runs for every request, because each request gets a fresh page instance. It sets the
        /// virtual path on each instance; only the first instance fills the static resource and
        /// dependency fields, and every instance raises the script timeout.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public workflow_workflow_form_design_aspx() {
            string[] dependencies;
            // Set before anything resolves paths, so "~/" URLs and relative references on this
            // page resolve against the workflow folder.
            this.AppRelativeVirtualPath = "~/workflow/workflow_form_design.aspx";
            // First-construction check: ReadStringResource and GetWrappedFileDependencies run only
            // while the flag is false, and the flag is set last, after both static fields hold
            // values.
            if ((global::ASP.workflow_workflow_form_design_aspx.@__initialized == false)) {
                global::ASP.workflow_workflow_form_design_aspx.@__stringResource = this.ReadStringResource();
                // The only dependency is the page's own markup file, so the response's file
                // dependencies track changes to that one path.
                dependencies = new string[1];
                dependencies[0] = "~/workflow/workflow_form_design.aspx";
                global::ASP.workflow_workflow_form_design_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                // Set only after both static fields are assigned, so an instance that sees true
                // can use them directly.
                global::ASP.workflow_workflow_form_design_aspx.@__initialized = true;
            }
            // ScriptTimeout is in seconds and applies to the current request: 30000000 seconds is
            // about 347 days (30000000 / 86400 ≈ 347.2), so long-running work on this page is in
            // practice not cut off by the request timeout.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Typed access to the current user's profile: casts Context.Profile to DefaultProfile, so
        /// it throws an InvalidCastException if the configured profile object is of another type.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returns the HttpApplication instance serving this request, read from the current context
        /// on each access.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Builds the Content-Type meta element that declares the page as UTF-8 HTML; the head
        /// builder inserts it first among the head's children.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlMeta @__BuildControl__control3() {
            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlMeta();
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("http-equiv", "Content-Type");
            // The charset here matches the encoding WriteUTF8ResourceString uses for the resource
            // slices it writes, so browsers decode that inline text consistently.
            @__ctrl.Content = "text/html; charset=utf-8";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the viewport meta element. Its content fixes the layout width to the device and
        /// disables zooming through maximum-scale=1.0 and user-scalable=0.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlMeta @__BuildControl__control4() {
            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlMeta();
            @__ctrl.Name = "viewport";
            @__ctrl.Content = "width=device-width, initial-scale=1.0, maximum-scale=1.0, user-scalable=0";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the title element. The literal added as its only child becomes the text the
        /// browser shows as the page title.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTitle @__BuildControl__control5() {
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTitle();

            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("表单智能设计器"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the stylesheet link placed after the resource literal in the head, so its rules
        /// come after any styles that literal contains.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control6() {
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();
            // No "~/" prefix, so the browser resolves this path against the page URL: for
            // ~/workflow/workflow_form_design.aspx it fetches ~/workflow/template/common/form.css.
            @__ctrl.Href = "template/common/form.css";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Telerik style sheet manager as the last child of the head and stores it in
        /// the inherited RadStyleSheetManager1 field so page code can reach it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadStyleSheetManager @__BuildControlRadStyleSheetManager1() {
            global::Telerik.Web.UI.RadStyleSheetManager @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadStyleSheetManager();
            // Every builder stores its control in the matching field before setting properties, so
            // the field is usable as soon as the control exists.
            this.RadStyleSheetManager1 = @__ctrl;
            @__ctrl.ID = "RadStyleSheetManager1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Assembles the head element. Children are added in this order (Content-Type meta,
        /// viewport meta, title, resource text at offset 0 length 524, stylesheet link, style sheet
        /// manager) and render in the same order. The declared return type is the base
        /// HtmlGenericControl, but the object is an HtmlHead, so the page's Header property can
        /// find it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControl__control2() {
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlHead("head");
            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl1 = this.@__BuildControl__control3();

            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl2 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl3 = this.@__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl3);
            // Inserts the first slice of the string resource, characters 0 to 523. The slices used
            // later continue from offset 524, so the offsets in this document form one unbroken
            // run and must stay aligned with the resource if markup changes.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(0, 524, true));
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl4 = this.@__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::Telerik.Web.UI.RadStyleSheetManager @__ctrl5 = this.@__BuildControlRadStyleSheetManager1();
            @__parser.AddParsedSubObject(@__ctrl5);
            return @__ctrl;
        }
        
        /// <summary>
        /// First Telerik script reference, the core client library embedded in the Telerik.Web.UI
        /// assembly and located by assembly and resource name rather than by URL.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.ScriptReference @__BuildControl__control8() {
            global::System.Web.UI.ScriptReference @__ctrl;
            @__ctrl = new global::System.Web.UI.ScriptReference();
            @__ctrl.Assembly = "Telerik.Web.UI";
            @__ctrl.Name = "Telerik.Web.UI.Common.Core.js";
            return @__ctrl;
        }
        
        /// <summary>
        /// Second script reference: the jQuery copy embedded in the Telerik.Web.UI assembly.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.ScriptReference @__BuildControl__control9() {
            global::System.Web.UI.ScriptReference @__ctrl;
            @__ctrl = new global::System.Web.UI.ScriptReference();
            @__ctrl.Assembly = "Telerik.Web.UI";
            @__ctrl.Name = "Telerik.Web.UI.Common.jQuery.js";
            return @__ctrl;
        }
        
        /// <summary>
        /// Third script reference: the jQueryInclude resource from the same assembly. It is added
        /// after the jQuery reference above; the inline scripts on this page call $(...), so a
        /// global $ has to exist before they run.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.ScriptReference @__BuildControl__control10() {
            global::System.Web.UI.ScriptReference @__ctrl;
            @__ctrl = new global::System.Web.UI.ScriptReference();
            @__ctrl.Assembly = "Telerik.Web.UI";
            @__ctrl.Name = "Telerik.Web.UI.Common.jQueryInclude.js";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the script manager's Scripts collection with the core, jQuery and jQueryInclude
        /// references, in that order; the manager emits them in collection order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control7(global::System.Web.UI.ScriptReferenceCollection @__ctrl) {
            global::System.Web.UI.ScriptReference @__ctrl1 = this.@__BuildControl__control8();
            @__ctrl.Add(@__ctrl1);
            global::System.Web.UI.ScriptReference @__ctrl2 = this.@__BuildControl__control9();
            @__ctrl.Add(@__ctrl2);
            global::System.Web.UI.ScriptReference @__ctrl3 = this.@__BuildControl__control10();
            @__ctrl.Add(@__ctrl3);
        }
        
        /// <summary>
        /// Builds the script manager that serves the three Telerik scripts and the Ajax client
        /// framework whose $find is used by the inline script in RadCodeBlock1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadScriptManager @__BuildControlRadScriptManager1() {
            global::Telerik.Web.UI.RadScriptManager @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadScriptManager();
            this.RadScriptManager1 = @__ctrl;
            @__ctrl.ID = "RadScriptManager1";
            // Scripts are filled before the manager is returned and added to the form, so all
            // three references are in place when the manager first renders.
            this.@__BuildControl__control7(@__ctrl.Scripts);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the code block that writes the hid_max counter helpers. It uses a render
        /// delegate: the block's output comes from __RenderRadCodeBlock2 rather than from child
        /// controls. A RadCodeBlock lets this server-generated script sit in a form whose controls
        /// Telerik Ajax may change.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadCodeBlock @__BuildControlRadCodeBlock2() {
            global::Telerik.Web.UI.RadCodeBlock @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadCodeBlock();
            this.RadCodeBlock2 = @__ctrl;
            @__ctrl.ID = "RadCodeBlock2";
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__RenderRadCodeBlock2));
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes two client functions around the hid_max ClientID. get_index reads the hidden
        /// field and returns its value plus one without storing it; set_add increments the stored
        /// value. Example: with hid_max holding "3", get_index() returns 4 and the field still
        /// holds "3"; set_add() then stores 4, so the next get_index() returns 5. The JavaScript ++
        /// turns the string into a number, so an empty field yields 1 from get_index.
        /// </summary>
        private void @__RenderRadCodeBlock2(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            @__w.Write("\r\n        <script language=\"javascript\" type=\"text/javascript\">\r\n            //获取控件数\r\n            function get_index() {\r\n                var index = $(\'#");
            // ClientID is the id the hidden input carries in the rendered HTML, which can differ
            // from "hid_max" when the control sits inside a naming container, so the jQuery
            // selector must use it.
            @__w.Write(this.hid_max.ClientID);
            @__w.Write("\').val();\r\n                return ++index;\r\n            }\r\n            // 增加控件数\r\n            function set_add() {\r\n                var counter = $(\'#");
            @__w.Write(this.hid_max.ClientID);
            @__w.Write("\');\r\n                var index = counter.val();\r\n                counter.val(++index);\r\n            }\r\n        </script>\r\n    ");
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadCodeBlock @__BuildControlRadCodeBlock1() {
            global::Telerik.Web.UI.RadCodeBlock @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadCodeBlock();
            this.RadCodeBlock1 = @__ctrl;
            @__ctrl.ID = "RadCodeBlock1";
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__RenderRadCodeBlock1));
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes a larger script as six consecutive resource slices with ClientIDs between them.
        /// The offsets chain end to end: 524 + 906 = 1430, 1430 + 429 = 1859, 1859 + 1602 = 3461,
        /// 3461 + 687 = 4148, 4148 + 4988 = 9136, and the form's own slice starts at 9136. Changing
        /// one length without the next offset would cut or repeat script text.
        /// </summary>
        private void @__RenderRadCodeBlock1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            this.WriteUTF8ResourceString(@__w, 524, 906, false);
            // hid_title's client id is spliced into the script twice, so both references reach the
            // same hidden input that the server reads as hid_title on postback.
            @__w.Write(this.hid_title.ClientID);
            this.WriteUTF8ResourceString(@__w, 1430, 429, false);
            @__w.Write(this.hid_title.ClientID);
            // Literal script between the resource slices: it stores the value of args into
            // hid_title through jQuery, then opens a $find call that the next write completes with
            // the editor's client id.
            @__w.Write("\').val(args);\r\n                    var editor = $find(\"");
            // $find resolves an Ajax client component by id, so the editor's ClientID must be
            // written here for the script to get the editor's client object.
            @__w.Write(this.htm_design.ClientID);
            this.WriteUTF8ResourceString(@__w, 1859, 1602, true);
            // Embeds the Ajax manager's client id in the script so client code can reach the
            // manager whose AjaxRequest event is wired to RadAjaxManager1_AjaxRequest.
            @__w.Write(this.RadAjaxManager1.ClientID);
            this.WriteUTF8ResourceString(@__w, 3461, 687, false);
            // The editor id appears a second time in a later part of the script; both uses must
            // name the same control.
            @__w.Write(this.htm_design.ClientID);
            this.WriteUTF8ResourceString(@__w, 4148, 4988, false);
        }
        
        /// <summary>
        /// Builds the Ajax manager that carries client-initiated Ajax requests to the page and
        /// shows the RadAjaxLoadingPanel1 panel while they run.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadAjaxManager @__BuildControlRadAjaxManager1() {
            global::Telerik.Web.UI.RadAjaxManager @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadAjaxManager();
            this.RadAjaxManager1 = @__ctrl;
            // The page's style sheet theme skin is applied first, so every property set after it
            // overrides the skin for this control.
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.ID = "RadAjaxManager1";
            // Names the loading panel built later by __BuildControlRadAjaxLoadingPanel1; the
            // string must match that control's ID. The next two statements detach and then attach
            // RadAjaxManager1_AjaxRequest, so the handler is registered once on this instance.
            @__ctrl.DefaultLoadingPanelID = "RadAjaxLoadingPanel1";
            ((global::Telerik.Web.UI.RadAjaxControl)(@__ctrl)).AjaxRequest -= new global::Telerik.Web.UI.RadAjaxControl.AjaxRequestDelegate(this.RadAjaxManager1_AjaxRequest);
            ((global::Telerik.Web.UI.RadAjaxControl)(@__ctrl)).AjaxRequest += new global::Telerik.Web.UI.RadAjaxControl.AjaxRequestDelegate(this.RadAjaxManager1_AjaxRequest);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the skin manager and stores it in the inherited RadSkinManager1 field for page
        /// code to configure.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadSkinManager @__BuildControlRadSkinManager1() {
            global::Telerik.Web.UI.RadSkinManager @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadSkinManager();
            this.RadSkinManager1 = @__ctrl;
            @__ctrl.ID = "RadSkinManager1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the loading panel named by the Ajax manager's DefaultLoadingPanelID. Its only
        /// content is a whitespace literal, so what the panel shows comes from its skin.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadAjaxLoadingPanel @__BuildControlRadAjaxLoadingPanel1() {
            global::Telerik.Web.UI.RadAjaxLoadingPanel @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadAjaxLoadingPanel();
            this.RadAjaxLoadingPanel1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.ID = "RadAjaxLoadingPanel1";

            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the window manager, skinned from the page theme before its ID is set, and stores
        /// it in the inherited RadWindowManager1 field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadWindowManager @__BuildControlRadWindowManager1() {
            global::Telerik.Web.UI.RadWindowManager @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadWindowManager();
            this.RadWindowManager1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.ID = "RadWindowManager1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds hid_max, the hidden field that holds the counter read and increased by the client
        /// functions get_index and set_add. Its value round-trips with each postback, so the server
        /// can read the last count.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HiddenField @__BuildControlhid_max() {
            global::System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HiddenField();
            this.hid_max = @__ctrl;
            @__ctrl.ID = "hid_max";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds hid_title, the hidden field the RadCodeBlock1 script fills from args, which
        /// carries that value to the server on the next postback.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HiddenField @__BuildControlhid_title() {
            global::System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HiddenField();
            this.hid_title = @__ctrl;
            @__ctrl.ID = "hid_title";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds hid_mode, a third hidden field added to the form after hid_title; its value
        /// round-trips with postbacks like the other two.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HiddenField @__BuildControlhid_mode() {
            global::System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HiddenField();
            this.hid_mode = @__ctrl;
            @__ctrl.ID = "hid_mode";
            return @__ctrl;
        }
        
        /// <summary>
        /// First entry of the form-control group. Each entry builder has the same shape: theme skin
        /// first, then label text, a Value key (here cst_textfield) and a 16x16 icon whose "~/"
        /// path resolves from the application root. Client code that handles item clicks must test
        /// these same Value strings.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadPanelItem @__BuildControl__control14() {
            global::Telerik.Web.UI.RadPanelItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadPanelItem();
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.Text = "单行文本框";
            @__ctrl.Value = "cst_textfield";
            @__ctrl.ImageUrl = "~/skin/img/icons/16x16/textfield.png";
            return @__ctrl;
        }
        
        /// <summary>
        /// Panel entry with Value cst_textarea, second in the form-control group.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadPanelItem @__BuildControl__control15() {
            global::Telerik.Web.UI.RadPanelItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadPanelItem();
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.Text = "多行文本框";
            @__ctrl.Value = "cst_textarea";
            @__ctrl.ImageUrl = "~/skin/img/icons/16x16/text_area.png";
            return @__ctrl;
        }
        
        /// <summary>
        /// Panel entry with Value cst_select, third in the form-control group.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadPanelItem @__BuildControl__control16() {
            global::Telerik.Web.UI.RadPanelItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadPanelItem();
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.Text = "下拉选择列表";
            @__ctrl.Value = "cst_select";
            @__ctrl.ImageUrl = "~/skin/img/icons/16x16/combo_box.png";
            return @__ctrl;
        }
        
        /// <summary>
        /// Panel entry with Value cst_radio.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadPanelItem @__BuildControl__control17() {
            global::Telerik.Web.UI.RadPanelItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadPanelItem();
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.Text = "单选框";
            @__ctrl.Value = "cst_radio";
            @__ctrl.ImageUrl = "~/skin/img/icons/16x16/radiobutton.png";
            return @__ctrl;
        }
        
        /// <summary>
        /// Panel entry with Value cst_checkbox.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadPanelItem @__BuildControl__control18() {
            global::Telerik.Web.UI.RadPanelItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadPanelItem();
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.Text = "复选框";
            @__ctrl.Value = "cst_checkbox";
            @__ctrl.ImageUrl = "~/skin/img/icons/16x16/check_box.png";
            return @__ctrl;
        }
        
        /// <summary>
        /// Panel entry with Value cst_auto and a cog icon.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadPanelItem @__BuildControl__control19() {
            global::Telerik.Web.UI.RadPanelItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadPanelItem();
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.Text = "自动赋值控件";
            @__ctrl.Value = "cst_auto";
            @__ctrl.ImageUrl = "~/skin/img/icons/16x16/cog.png";
            return @__ctrl;
        }
        
        /// <summary>
        /// Panel entry with Value cst_calendar.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadPanelItem @__BuildControl__control20() {
            global::Telerik.Web.UI.RadPanelItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadPanelItem();
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.Text = "日期选择控件";
            @__ctrl.Value = "cst_calendar";
            @__ctrl.ImageUrl = "~/skin/img/icons/16x16/date.png";
            return @__ctrl;
        }
        
        /// <summary>
        /// Panel entry with Value cst_calc.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadPanelItem @__BuildControl__control21() {
            global::Telerik.Web.UI.RadPanelItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadPanelItem();
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.Text = "计算控件";
            @__ctrl.Value = "cst_calc";
            @__ctrl.ImageUrl = "~/skin/img/icons/16x16/calculator.png";
            return @__ctrl;
        }
        
        /// <summary>
        /// Panel entry with Value cst_rmb.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadPanelItem @__BuildControl__control22() {
            global::Telerik.Web.UI.RadPanelItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadPanelItem();
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.Text = "金额大写控件";
            @__ctrl.Value = "cst_rmb";
            @__ctrl.ImageUrl = "~/skin/img/icons/16x16/money_yen.png";
            return @__ctrl;
        }
        
        /// <summary>
        /// Panel entry with Value cst_dept.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadPanelItem @__BuildControl__control23() {
            global::Telerik.Web.UI.RadPanelItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadPanelItem();
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.Text = "部门选择控件";
            @__ctrl.Value = "cst_dept";
            @__ctrl.ImageUrl = "~/skin/img/icons/16x16/group.png";
            return @__ctrl;
        }
        
        /// <summary>
        /// Panel entry with Value cst_user.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadPanelItem @__BuildControl__control24() {
            global::Telerik.Web.UI.RadPanelItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadPanelItem();
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.Text = "人员选择控件";
            @__ctrl.Value = "cst_user";
            @__ctrl.ImageUrl = "~/skin/img/icons/16x16/user.png";
            return @__ctrl;
        }
        
        /// <summary>
        /// Panel entry with Value cst_sign.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadPanelItem @__BuildControl__control25() {
            global::Telerik.Web.UI.RadPanelItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadPanelItem();
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.Text = "电子印章控件";
            @__ctrl.Value = "cst_sign";
            @__ctrl.ImageUrl = "~/skin/img/icons/16x16/document_signature.png";
            return @__ctrl;
        }
        
        /// <summary>
        /// Panel entry with Value cst_handwrite, last of the thirteen entries in the form-control
        /// group.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadPanelItem @__BuildControl__control26() {
            global::Telerik.Web.UI.RadPanelItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadPanelItem();
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.Text = "手写签章控件";
            @__ctrl.Value = "cst_handwrite";
            @__ctrl.ImageUrl = "~/skin/img/icons/16x16/text_signature.png";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the thirteen form-control entries to the group in a fixed order; the panel bar
        /// lists them top to bottom in the order added, from cst_textfield to cst_handwrite.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control13(global::Telerik.Web.UI.RadPanelItemCollection @__ctrl) {
            global::Telerik.Web.UI.RadPanelItem @__ctrl1 = this.@__BuildControl__control14();
            @__ctrl.Add(@__ctrl1);
            global::Telerik.Web.UI.RadPanelItem @__ctrl2 = this.@__BuildControl__control15();
            @__ctrl.Add(@__ctrl2);
            global::Telerik.Web.UI.RadPanelItem @__ctrl3 = this.@__BuildControl__control16();
            @__ctrl.Add(@__ctrl3);
            global::Telerik.Web.UI.RadPanelItem @__ctrl4 = this.@__BuildControl__control17();
            @__ctrl.Add(@__ctrl4);
            global::Telerik.Web.UI.RadPanelItem @__ctrl5 = this.@__BuildControl__control18();
            @__ctrl.Add(@__ctrl5);
            global::Telerik.Web.UI.RadPanelItem @__ctrl6 = this.@__BuildControl__control19();
            @__ctrl.Add(@__ctrl6);
            global::Telerik.Web.UI.RadPanelItem @__ctrl7 = this.@__BuildControl__control20();
            @__ctrl.Add(@__ctrl7);
            global::Telerik.Web.UI.RadPanelItem @__ctrl8 = this.@__BuildControl__control21();
            @__ctrl.Add(@__ctrl8);
            global::Telerik.Web.UI.RadPanelItem @__ctrl9 = this.@__BuildControl__control22();
            @__ctrl.Add(@__ctrl9);
            global::Telerik.Web.UI.RadPanelItem @__ctrl10 = this.@__BuildControl__control23();
            @__ctrl.Add(@__ctrl10);
            global::Telerik.Web.UI.RadPanelItem @__ctrl11 = this.@__BuildControl__control24();
            @__ctrl.Add(@__ctrl11);
            global::Telerik.Web.UI.RadPanelItem @__ctrl12 = this.@__BuildControl__control25();
            @__ctrl.Add(@__ctrl12);
            global::Telerik.Web.UI.RadPanelItem @__ctrl13 = this.@__BuildControl__control26();
            @__ctrl.Add(@__ctrl13);
        }
        
        /// <summary>
        /// Builds the first root group of the panel bar. It has no Value, so a click on the group
        /// header carries no item key; its children are filled before it is returned.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadPanelItem @__BuildControl__control12() {
            global::Telerik.Web.UI.RadPanelItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadPanelItem();
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            // Starts open, so the thirteen form-control entries are visible without a click.
            @__ctrl.Expanded = true;
            @__ctrl.Text = "表单控件";
            @__ctrl.ImageUrl = "~/skin/img/icons/16x16/application_form.png";
            this.@__BuildControl__control13(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// Save-group entry with Value btn_preview.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadPanelItem @__BuildControl__control29() {
            global::Telerik.Web.UI.RadPanelItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadPanelItem();
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.Text = "预览";
            @__ctrl.Value = "btn_preview";
            @__ctrl.ImageUrl = "~/skin/img/icons/16x16/page_white_magnify.png";
            return @__ctrl;
        }
        
        /// <summary>
        /// Save-group entry with Value btn_save.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadPanelItem @__BuildControl__control30() {
            global::Telerik.Web.UI.RadPanelItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadPanelItem();
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.Text = "保存";
            @__ctrl.Value = "btn_save";
            @__ctrl.ImageUrl = "~/skin/img/icons/16x16/page_save.png";
            return @__ctrl;
        }
        
        /// <summary>
        /// Save-group entry with Value btn_cancel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadPanelItem @__BuildControl__control31() {
            global::Telerik.Web.UI.RadPanelItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadPanelItem();
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.Text = "关闭";
            @__ctrl.Value = "btn_cancel";
            @__ctrl.ImageUrl = "~/skin/img/icons/16x16/cancel.png";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds preview, save and close to the save group in that order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control28(global::Telerik.Web.UI.RadPanelItemCollection @__ctrl) {
            global::Telerik.Web.UI.RadPanelItem @__ctrl1 = this.@__BuildControl__control29();
            @__ctrl.Add(@__ctrl1);
            global::Telerik.Web.UI.RadPanelItem @__ctrl2 = this.@__BuildControl__control30();
            @__ctrl.Add(@__ctrl2);
            global::Telerik.Web.UI.RadPanelItem @__ctrl3 = this.@__BuildControl__control31();
            @__ctrl.Add(@__ctrl3);
        }
        
        /// <summary>
        /// Builds the second root group, also expanded and without a Value, holding the three
        /// save-related entries.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadPanelItem @__BuildControl__control27() {
            global::Telerik.Web.UI.RadPanelItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadPanelItem();
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.Expanded = true;
            @__ctrl.Text = "保存选项";
            @__ctrl.ImageUrl = "~/skin/img/icons/16x16/page_edit.png";
            this.@__BuildControl__control28(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// Root level of the panel bar: the form-control group first, then the save group, so that
        /// is their order on screen.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control11(global::Telerik.Web.UI.RadPanelItemCollection @__ctrl) {
            global::Telerik.Web.UI.RadPanelItem @__ctrl1 = this.@__BuildControl__control12();
            @__ctrl.Add(@__ctrl1);
            global::Telerik.Web.UI.RadPanelItem @__ctrl2 = this.@__BuildControl__control27();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Builds the panel bar that fills the left pane at 100% of the pane's width and height.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadPanelBar @__BuildControlpar_left() {
            global::Telerik.Web.UI.RadPanelBar @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadPanelBar();
            this.par_left = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.ID = "par_left";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100d, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(100d, System.Web.UI.WebControls.UnitType.Percentage);
            // Names the client function run before any item click is handled; the function must
            // exist on the page when a user first clicks, or the click raises a client script
            // error.
            @__ctrl.OnClientItemClicking = "OnClientItemClicking";
            // Items are filled before the panel bar is attached to its pane, so the full item tree
            // is in place when the pane is added to the splitter.
            this.@__BuildControl__control11(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the left pane, fixed at 150 pixels wide, with the panel bar as its only control
        /// between two whitespace literals.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadPane @__BuildControlpnl_left() {
            global::Telerik.Web.UI.RadPane @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadPane();
            this.pnl_left = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.ID = "pnl_left";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(150d, System.Web.UI.WebControls.UnitType.Pixel);

            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n            "));
            global::Telerik.Web.UI.RadPanelBar @__ctrl1 = this.@__BuildControlpar_left();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n        "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the split bar that sits between the left pane and the editor pane.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadSplitBar @__BuildControlbar_left() {
            global::Telerik.Web.UI.RadSplitBar @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadSplitBar();
            this.bar_left = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.ID = "bar_left";
            // Backward collapse folds the pane before the bar, which is pnl_left, giving the
            // editor pane the full width.
            @__ctrl.CollapseMode = global::Telerik.Web.UI.SplitBarCollapseMode.Backward;
            return @__ctrl;
        }
        
        /// <summary>
        /// Font family drop-down tool in the Formatting group. It lists the twenty names added to
        /// FontNames by __BuildControl__control77.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control35() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "FontName";
            return @__ctrl;
        }
        
        /// <summary>
        /// Font size tool in the Formatting group.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control36() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "RealFontSize";
            return @__ctrl;
        }
        
        /// <summary>
        /// Separator in the Formatting group, made visible explicitly; it splits the font pickers
        /// from the style buttons.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorSeparator @__BuildControl__control37() {
            global::Telerik.Web.UI.EditorSeparator @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorSeparator();
            ((global::Telerik.Web.UI.EditorToolBase)(@__ctrl)).Visible = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// Bold tool in the Formatting group.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control38() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "Bold";
            return @__ctrl;
        }
        
        /// <summary>
        /// Italic tool in the Formatting group.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control39() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "Italic";
            return @__ctrl;
        }
        
        /// <summary>
        /// Underline tool in the Formatting group.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control40() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "Underline";
            return @__ctrl;
        }
        
        /// <summary>
        /// Text color tool in the Formatting group.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control41() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "ForeColor";
            return @__ctrl;
        }
        
        /// <summary>
        /// Background color tool in the Formatting group.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control42() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "BackColor";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the Formatting group with eight entries in display order: font name, font size,
        /// separator, bold, italic, underline, text color, background color. Each tool object is
        /// created fresh, because one tool instance belongs to one collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control34(global::Telerik.Web.UI.EditorToolBaseCollection @__ctrl) {
            global::Telerik.Web.UI.EditorTool @__ctrl1 = this.@__BuildControl__control35();
            ((global::Telerik.Web.UI.Editor.GenericEditorToolBaseCollection<Telerik.Web.UI.EditorToolBase>)(@__ctrl)).Add(@__ctrl1);
            global::Telerik.Web.UI.EditorTool @__ctrl2 = this.@__BuildControl__control36();
            ((global::Telerik.Web.UI.Editor.GenericEditorToolBaseCollection<Telerik.Web.UI.EditorToolBase>)(@__ctrl)).Add(@__ctrl2);
            global::Telerik.Web.UI.EditorSeparator @__ctrl3 = this.@__BuildControl__control37();
            ((global::Telerik.Web.UI.Editor.GenericEditorToolBaseCollection<Telerik.Web.UI.EditorToolBase>)(@__ctrl)).Add(@__ctrl3);
            global::Telerik.Web.UI.EditorTool @__ctrl4 = this.@__BuildControl__control38();
            ((global::Telerik.Web.UI.Editor.GenericEditorToolBaseCollection<Telerik.Web.UI.EditorToolBase>)(@__ctrl)).Add(@__ctrl4);
            global::Telerik.Web.UI.EditorTool @__ctrl5 = this.@__BuildControl__control39();
            ((global::Telerik.Web.UI.Editor.GenericEditorToolBaseCollection<Telerik.Web.UI.EditorToolBase>)(@__ctrl)).Add(@__ctrl5);
            global::Telerik.Web.UI.EditorTool @__ctrl6 = this.@__BuildControl__control40();
            ((global::Telerik.Web.UI.Editor.GenericEditorToolBaseCollection<Telerik.Web.UI.EditorToolBase>)(@__ctrl)).Add(@__ctrl6);
            global::Telerik.Web.UI.EditorTool @__ctrl7 = this.@__BuildControl__control41();
            ((global::Telerik.Web.UI.Editor.GenericEditorToolBaseCollection<Telerik.Web.UI.EditorToolBase>)(@__ctrl)).Add(@__ctrl7);
            global::Telerik.Web.UI.EditorTool @__ctrl8 = this.@__BuildControl__control42();
            ((global::Telerik.Web.UI.Editor.GenericEditorToolBaseCollection<Telerik.Web.UI.EditorToolBase>)(@__ctrl)).Add(@__ctrl8);
        }
        
        /// <summary>
        /// Builds the Formatting tool group; the Tag labels the group and the Tools collection is
        /// filled before the group joins the editor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorToolGroup @__BuildControl__control33() {
            global::Telerik.Web.UI.EditorToolGroup @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorToolGroup();
            @__ctrl.Tag = "Formatting";
            this.@__BuildControl__control34(@__ctrl.Tools);
            return @__ctrl;
        }
        
        /// <summary>
        /// Left alignment tool, first in the Alignment group.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control45() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "JustifyLeft";
            return @__ctrl;
        }
        
        /// <summary>
        /// Centre alignment tool.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control46() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "JustifyCenter";
            return @__ctrl;
        }
        
        /// <summary>
        /// Right alignment tool.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control47() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "JustifyRight";
            return @__ctrl;
        }
        
        /// <summary>
        /// Justify tool, last of the four alignment buttons before the separator.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control48() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "JustifyFull";
            return @__ctrl;
        }
        
        /// <summary>
        /// Separator in the Alignment group between the four justify buttons and the indent and
        /// list tools.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorSeparator @__BuildControl__control49() {
            global::Telerik.Web.UI.EditorSeparator @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorSeparator();
            ((global::Telerik.Web.UI.EditorToolBase)(@__ctrl)).Visible = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// Indent tool.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control50() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "Indent";
            return @__ctrl;
        }
        
        /// <summary>
        /// Outdent tool.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control51() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "Outdent";
            return @__ctrl;
        }
        
        /// <summary>
        /// Numbered list tool.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control52() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "InsertOrderedList";
            return @__ctrl;
        }
        
        /// <summary>
        /// Bulleted list tool, last entry of the Alignment group.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control53() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "InsertUnorderedList";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the Alignment group with nine entries: four justify buttons, a separator, indent,
        /// outdent and the two list tools, shown in that order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control44(global::Telerik.Web.UI.EditorToolBaseCollection @__ctrl) {
            global::Telerik.Web.UI.EditorTool @__ctrl1 = this.@__BuildControl__control45();
            ((global::Telerik.Web.UI.Editor.GenericEditorToolBaseCollection<Telerik.Web.UI.EditorToolBase>)(@__ctrl)).Add(@__ctrl1);
            global::Telerik.Web.UI.EditorTool @__ctrl2 = this.@__BuildControl__control46();
            ((global::Telerik.Web.UI.Editor.GenericEditorToolBaseCollection<Telerik.Web.UI.EditorToolBase>)(@__ctrl)).Add(@__ctrl2);
            global::Telerik.Web.UI.EditorTool @__ctrl3 = this.@__BuildControl__control47();
            ((global::Telerik.Web.UI.Editor.GenericEditorToolBaseCollection<Telerik.Web.UI.EditorToolBase>)(@__ctrl)).Add(@__ctrl3);
            global::Telerik.Web.UI.EditorTool @__ctrl4 = this.@__BuildControl__control48();
            ((global::Telerik.Web.UI.Editor.GenericEditorToolBaseCollection<Telerik.Web.UI.EditorToolBase>)(@__ctrl)).Add(@__ctrl4);
            global::Telerik.Web.UI.EditorSeparator @__ctrl5 = this.@__BuildControl__control49();
            ((global::Telerik.Web.UI.Editor.GenericEditorToolBaseCollection<Telerik.Web.UI.EditorToolBase>)(@__ctrl)).Add(@__ctrl5);
            global::Telerik.Web.UI.EditorTool @__ctrl6 = this.@__BuildControl__control50();
            ((global::Telerik.Web.UI.Editor.GenericEditorToolBaseCollection<Telerik.Web.UI.EditorToolBase>)(@__ctrl)).Add(@__ctrl6);
            global::Telerik.Web.UI.EditorTool @__ctrl7 = this.@__BuildControl__control51();
            ((global::Telerik.Web.UI.Editor.GenericEditorToolBaseCollection<Telerik.Web.UI.EditorToolBase>)(@__ctrl)).Add(@__ctrl7);
            global::Telerik.Web.UI.EditorTool @__ctrl8 = this.@__BuildControl__control52();
            ((global::Telerik.Web.UI.Editor.GenericEditorToolBaseCollection<Telerik.Web.UI.EditorToolBase>)(@__ctrl)).Add(@__ctrl8);
            global::Telerik.Web.UI.EditorTool @__ctrl9 = this.@__BuildControl__control53();
            ((global::Telerik.Web.UI.Editor.GenericEditorToolBaseCollection<Telerik.Web.UI.EditorToolBase>)(@__ctrl)).Add(@__ctrl9);
        }
        
        /// <summary>
        /// Builds the Alignment tool group from the nine entries above.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorToolGroup @__BuildControl__control43() {
            global::Telerik.Web.UI.EditorToolGroup @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorToolGroup();
            @__ctrl.Tag = "Alignment";
            this.@__BuildControl__control44(@__ctrl.Tools);
            return @__ctrl;
        }
        
        /// <summary>
        /// Date insertion tool, first in the InsertElement group.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control56() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "InsertDate";
            return @__ctrl;
        }
        
        /// <summary>
        /// Time insertion tool.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control57() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "InsertTime";
            return @__ctrl;
        }
        
        /// <summary>
        /// Symbol picker tool.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control58() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "InsertSymbol";
            return @__ctrl;
        }
        
        /// <summary>
        /// Table insertion tool. Tables it creates get the TABLE and TD context menus defined
        /// later.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control59() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "InsertTable";
            return @__ctrl;
        }
        
        /// <summary>
        /// Horizontal rule tool, last in the InsertElement group.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control60() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "InsertHorizontalRule";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the InsertElement group with its five tools and no separators.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control55(global::Telerik.Web.UI.EditorToolBaseCollection @__ctrl) {
            global::Telerik.Web.UI.EditorTool @__ctrl1 = this.@__BuildControl__control56();
            ((global::Telerik.Web.UI.Editor.GenericEditorToolBaseCollection<Telerik.Web.UI.EditorToolBase>)(@__ctrl)).Add(@__ctrl1);
            global::Telerik.Web.UI.EditorTool @__ctrl2 = this.@__BuildControl__control57();
            ((global::Telerik.Web.UI.Editor.GenericEditorToolBaseCollection<Telerik.Web.UI.EditorToolBase>)(@__ctrl)).Add(@__ctrl2);
            global::Telerik.Web.UI.EditorTool @__ctrl3 = this.@__BuildControl__control58();
            ((global::Telerik.Web.UI.Editor.GenericEditorToolBaseCollection<Telerik.Web.UI.EditorToolBase>)(@__ctrl)).Add(@__ctrl3);
            global::Telerik.Web.UI.EditorTool @__ctrl4 = this.@__BuildControl__control59();
            ((global::Telerik.Web.UI.Editor.GenericEditorToolBaseCollection<Telerik.Web.UI.EditorToolBase>)(@__ctrl)).Add(@__ctrl4);
            global::Telerik.Web.UI.EditorTool @__ctrl5 = this.@__BuildControl__control60();
            ((global::Telerik.Web.UI.Editor.GenericEditorToolBaseCollection<Telerik.Web.UI.EditorToolBase>)(@__ctrl)).Add(@__ctrl5);
        }
        
        /// <summary>
        /// Builds the InsertElement tool group.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorToolGroup @__BuildControl__control54() {
            global::Telerik.Web.UI.EditorToolGroup @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorToolGroup();
            @__ctrl.Tag = "InsertElement";
            this.@__BuildControl__control55(@__ctrl.Tools);
            return @__ctrl;
        }
        
        /// <summary>
        /// Find and replace tool, first in the MainToolbar group.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control63() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "FindAndReplace";
            return @__ctrl;
        }
        
        /// <summary>
        /// Cut tool on the toolbar; the "*" context menu has its own separate Cut instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control64() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "Cut";
            return @__ctrl;
        }
        
        /// <summary>
        /// Copy tool on the toolbar.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control65() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "Copy";
            return @__ctrl;
        }
        
        /// <summary>
        /// Paste tool on the toolbar.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control66() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "Paste";
            return @__ctrl;
        }
        
        /// <summary>
        /// Separator between the clipboard tools and undo/redo.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorSeparator @__BuildControl__control67() {
            global::Telerik.Web.UI.EditorSeparator @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorSeparator();
            ((global::Telerik.Web.UI.EditorToolBase)(@__ctrl)).Visible = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// Undo tool.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control68() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "Undo";
            return @__ctrl;
        }
        
        /// <summary>
        /// Redo tool.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control69() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "Redo";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the MainToolbar group with seven entries: find and replace, cut, copy, paste,
        /// separator, undo, redo.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control62(global::Telerik.Web.UI.EditorToolBaseCollection @__ctrl) {
            global::Telerik.Web.UI.EditorTool @__ctrl1 = this.@__BuildControl__control63();
            ((global::Telerik.Web.UI.Editor.GenericEditorToolBaseCollection<Telerik.Web.UI.EditorToolBase>)(@__ctrl)).Add(@__ctrl1);
            global::Telerik.Web.UI.EditorTool @__ctrl2 = this.@__BuildControl__control64();
            ((global::Telerik.Web.UI.Editor.GenericEditorToolBaseCollection<Telerik.Web.UI.EditorToolBase>)(@__ctrl)).Add(@__ctrl2);
            global::Telerik.Web.UI.EditorTool @__ctrl3 = this.@__BuildControl__control65();
            ((global::Telerik.Web.UI.Editor.GenericEditorToolBaseCollection<Telerik.Web.UI.EditorToolBase>)(@__ctrl)).Add(@__ctrl3);
            global::Telerik.Web.UI.EditorTool @__ctrl4 = this.@__BuildControl__control66();
            ((global::Telerik.Web.UI.Editor.GenericEditorToolBaseCollection<Telerik.Web.UI.EditorToolBase>)(@__ctrl)).Add(@__ctrl4);
            global::Telerik.Web.UI.EditorSeparator @__ctrl5 = this.@__BuildControl__control67();
            ((global::Telerik.Web.UI.Editor.GenericEditorToolBaseCollection<Telerik.Web.UI.EditorToolBase>)(@__ctrl)).Add(@__ctrl5);
            global::Telerik.Web.UI.EditorTool @__ctrl6 = this.@__BuildControl__control68();
            ((global::Telerik.Web.UI.Editor.GenericEditorToolBaseCollection<Telerik.Web.UI.EditorToolBase>)(@__ctrl)).Add(@__ctrl6);
            global::Telerik.Web.UI.EditorTool @__ctrl7 = this.@__BuildControl__control69();
            ((global::Telerik.Web.UI.Editor.GenericEditorToolBaseCollection<Telerik.Web.UI.EditorToolBase>)(@__ctrl)).Add(@__ctrl7);
        }
        
        /// <summary>
        /// Builds the MainToolbar tool group; the editor shows it fourth, after InsertElement,
        /// because groups render in the order they are added.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorToolGroup @__BuildControl__control61() {
            global::Telerik.Web.UI.EditorToolGroup @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorToolGroup();
            @__ctrl.Tag = "MainToolbar";
            this.@__BuildControl__control62(@__ctrl.Tools);
            return @__ctrl;
        }
        
        /// <summary>
        /// Tool that strips formatting from the selection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control72() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "FormatStripper";
            return @__ctrl;
        }
        
        /// <summary>
        /// Tool that toggles the editor between normal and full-screen display.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control73() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "ToggleScreenMode";
            return @__ctrl;
        }
        
        /// <summary>
        /// Separator between the display tools and the two tools that carry their own text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorSeparator @__BuildControl__control74() {
            global::Telerik.Web.UI.EditorSeparator @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorSeparator();
            ((global::Telerik.Web.UI.EditorToolBase)(@__ctrl)).Visible = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// Toolbar tool named SystemInputDialog with its own label text. The Name is the command
        /// the editor raises on the client, so client script must handle that same string; the
        /// INPUT, TEXTAREA and SELECT context menus reuse this name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control75() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "SystemInputDialog";
            @__ctrl.Text = "设置控件属性";
            return @__ctrl;
        }
        
        /// <summary>
        /// Toolbar tool named PasteTemplate with its own label; as with SystemInputDialog, its Name
        /// is the command key client code must handle.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control76() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "PasteTemplate";
            @__ctrl.Text = "应用模版";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the Option group with five entries: format stripper, screen mode toggle,
        /// separator, and the two labelled tools.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control71(global::Telerik.Web.UI.EditorToolBaseCollection @__ctrl) {
            global::Telerik.Web.UI.EditorTool @__ctrl1 = this.@__BuildControl__control72();
            ((global::Telerik.Web.UI.Editor.GenericEditorToolBaseCollection<Telerik.Web.UI.EditorToolBase>)(@__ctrl)).Add(@__ctrl1);
            global::Telerik.Web.UI.EditorTool @__ctrl2 = this.@__BuildControl__control73();
            ((global::Telerik.Web.UI.Editor.GenericEditorToolBaseCollection<Telerik.Web.UI.EditorToolBase>)(@__ctrl)).Add(@__ctrl2);
            global::Telerik.Web.UI.EditorSeparator @__ctrl3 = this.@__BuildControl__control74();
            ((global::Telerik.Web.UI.Editor.GenericEditorToolBaseCollection<Telerik.Web.UI.EditorToolBase>)(@__ctrl)).Add(@__ctrl3);
            global::Telerik.Web.UI.EditorTool @__ctrl4 = this.@__BuildControl__control75();
            ((global::Telerik.Web.UI.Editor.GenericEditorToolBaseCollection<Telerik.Web.UI.EditorToolBase>)(@__ctrl)).Add(@__ctrl4);
            global::Telerik.Web.UI.EditorTool @__ctrl5 = this.@__BuildControl__control76();
            ((global::Telerik.Web.UI.Editor.GenericEditorToolBaseCollection<Telerik.Web.UI.EditorToolBase>)(@__ctrl)).Add(@__ctrl5);
        }
        
        /// <summary>
        /// Builds the Option group, the last of the five toolbar groups.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorToolGroup @__BuildControl__control70() {
            global::Telerik.Web.UI.EditorToolGroup @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorToolGroup();
            @__ctrl.Tag = "Option";
            this.@__BuildControl__control71(@__ctrl.Tools);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the five tool groups to the editor in display order: Formatting, Alignment,
        /// InsertElement, MainToolbar, Option. Filling Tools here sets the editor's toolbar, so a
        /// tool not in one of these groups is not offered there.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control32(global::Telerik.Web.UI.EditorToolGroupCollection @__ctrl) {
            global::Telerik.Web.UI.EditorToolGroup @__ctrl1 = this.@__BuildControl__control33();
            ((global::Telerik.Web.StronglyTypedStateManagedCollection<Telerik.Web.UI.EditorToolGroup>)(@__ctrl)).Add(@__ctrl1);
            global::Telerik.Web.UI.EditorToolGroup @__ctrl2 = this.@__BuildControl__control43();
            ((global::Telerik.Web.StronglyTypedStateManagedCollection<Telerik.Web.UI.EditorToolGroup>)(@__ctrl)).Add(@__ctrl2);
            global::Telerik.Web.UI.EditorToolGroup @__ctrl3 = this.@__BuildControl__control54();
            ((global::Telerik.Web.StronglyTypedStateManagedCollection<Telerik.Web.UI.EditorToolGroup>)(@__ctrl)).Add(@__ctrl3);
            global::Telerik.Web.UI.EditorToolGroup @__ctrl4 = this.@__BuildControl__control61();
            ((global::Telerik.Web.StronglyTypedStateManagedCollection<Telerik.Web.UI.EditorToolGroup>)(@__ctrl)).Add(@__ctrl4);
            global::Telerik.Web.UI.EditorToolGroup @__ctrl5 = this.@__BuildControl__control70();
            ((global::Telerik.Web.StronglyTypedStateManagedCollection<Telerik.Web.UI.EditorToolGroup>)(@__ctrl)).Add(@__ctrl5);
        }
        
        /// <summary>
        /// First font name. The FontNames list holds thirteen Chinese font family names followed by
        /// seven Latin ones, twenty in all, in the order the font drop-down shows them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorFont @__BuildControl__control78() {
            global::Telerik.Web.UI.EditorFont @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorFont();
            @__ctrl.Value = "宋体";
            return @__ctrl;
        }
        
        /// <summary>
        /// Second font name in the list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorFont @__BuildControl__control79() {
            global::Telerik.Web.UI.EditorFont @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorFont();
            @__ctrl.Value = "微软雅黑";
            return @__ctrl;
        }
        
        /// <summary>
        /// Third font name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorFont @__BuildControl__control80() {
            global::Telerik.Web.UI.EditorFont @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorFont();
            @__ctrl.Value = "新宋体";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fourth font name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorFont @__BuildControl__control81() {
            global::Telerik.Web.UI.EditorFont @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorFont();
            @__ctrl.Value = "黑体";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fifth font name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorFont @__BuildControl__control82() {
            global::Telerik.Web.UI.EditorFont @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorFont();
            @__ctrl.Value = "隶书";
            return @__ctrl;
        }
        
        /// <summary>
        /// Sixth font name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorFont @__BuildControl__control83() {
            global::Telerik.Web.UI.EditorFont @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorFont();
            @__ctrl.Value = "幼圆";
            return @__ctrl;
        }
        
        /// <summary>
        /// Seventh font name; the _GB2312 suffix is part of the family name as the browser must
        /// match it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorFont @__BuildControl__control84() {
            global::Telerik.Web.UI.EditorFont @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorFont();
            @__ctrl.Value = "楷体_GB2312";
            return @__ctrl;
        }
        
        /// <summary>
        /// Eighth font name, also with the _GB2312 suffix kept as part of the family name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorFont @__BuildControl__control85() {
            global::Telerik.Web.UI.EditorFont @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorFont();
            @__ctrl.Value = "仿宋_GB2312";
            return @__ctrl;
        }
        
        /// <summary>
        /// Ninth font name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorFont @__BuildControl__control86() {
            global::Telerik.Web.UI.EditorFont @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorFont();
            @__ctrl.Value = "方正舒体";
            return @__ctrl;
        }
        
        /// <summary>
        /// Tenth font name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorFont @__BuildControl__control87() {
            global::Telerik.Web.UI.EditorFont @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorFont();
            @__ctrl.Value = "方正姚体";
            return @__ctrl;
        }
        
        /// <summary>
        /// Eleventh font name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorFont @__BuildControl__control88() {
            global::Telerik.Web.UI.EditorFont @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorFont();
            @__ctrl.Value = "华文隶书";
            return @__ctrl;
        }
        
        /// <summary>
        /// Twelfth font name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorFont @__BuildControl__control89() {
            global::Telerik.Web.UI.EditorFont @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorFont();
            @__ctrl.Value = "华文新魏";
            return @__ctrl;
        }
        
        /// <summary>
        /// Thirteenth and last Chinese font name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorFont @__BuildControl__control90() {
            global::Telerik.Web.UI.EditorFont @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorFont();
            @__ctrl.Value = "华文行楷";
            return @__ctrl;
        }
        
        /// <summary>
        /// First Latin font, Arial.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorFont @__BuildControl__control91() {
            global::Telerik.Web.UI.EditorFont @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorFont();
            @__ctrl.Value = "Arial";
            return @__ctrl;
        }
        
        /// <summary>
        /// Comic Sans MS; the name contains spaces and is stored exactly as the family name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorFont @__BuildControl__control92() {
            global::Telerik.Web.UI.EditorFont @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorFont();
            @__ctrl.Value = "Comic Sans MS";
            return @__ctrl;
        }
        
        /// <summary>
        /// Courier New, a monospaced family.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorFont @__BuildControl__control93() {
            global::Telerik.Web.UI.EditorFont @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorFont();
            @__ctrl.Value = "Courier New";
            return @__ctrl;
        }
        
        /// <summary>
        /// sans-serif is a generic CSS family rather than a named font, so the browser substitutes
        /// its default sans-serif font.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorFont @__BuildControl__control94() {
            global::Telerik.Web.UI.EditorFont @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorFont();
            @__ctrl.Value = "sans-serif";
            return @__ctrl;
        }
        
        /// <summary>
        /// Tahoma.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorFont @__BuildControl__control95() {
            global::Telerik.Web.UI.EditorFont @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorFont();
            @__ctrl.Value = "Tahoma";
            return @__ctrl;
        }
        
        /// <summary>
        /// Times New Roman.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorFont @__BuildControl__control96() {
            global::Telerik.Web.UI.EditorFont @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorFont();
            @__ctrl.Value = "Times New Roman";
            return @__ctrl;
        }
        
        /// <summary>
        /// Verdana, the twentieth and last entry.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorFont @__BuildControl__control97() {
            global::Telerik.Web.UI.EditorFont @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorFont();
            @__ctrl.Value = "Verdana";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds all twenty font names in order. The list the editor's font drop-down offers is
        /// exactly what is added here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control77(global::Telerik.Web.UI.EditorFontCollection @__ctrl) {
            global::Telerik.Web.UI.EditorFont @__ctrl1 = this.@__BuildControl__control78();
            ((global::Telerik.Web.StronglyTypedStateManagedCollection<Telerik.Web.UI.EditorFont>)(@__ctrl)).Add(@__ctrl1);
            global::Telerik.Web.UI.EditorFont @__ctrl2 = this.@__BuildControl__control79();
            ((global::Telerik.Web.StronglyTypedStateManagedCollection<Telerik.Web.UI.EditorFont>)(@__ctrl)).Add(@__ctrl2);
            global::Telerik.Web.UI.EditorFont @__ctrl3 = this.@__BuildControl__control80();
            ((global::Telerik.Web.StronglyTypedStateManagedCollection<Telerik.Web.UI.EditorFont>)(@__ctrl)).Add(@__ctrl3);
            global::Telerik.Web.UI.EditorFont @__ctrl4 = this.@__BuildControl__control81();
            ((global::Telerik.Web.StronglyTypedStateManagedCollection<Telerik.Web.UI.EditorFont>)(@__ctrl)).Add(@__ctrl4);
            global::Telerik.Web.UI.EditorFont @__ctrl5 = this.@__BuildControl__control82();
            ((global::Telerik.Web.StronglyTypedStateManagedCollection<Telerik.Web.UI.EditorFont>)(@__ctrl)).Add(@__ctrl5);
            global::Telerik.Web.UI.EditorFont @__ctrl6 = this.@__BuildControl__control83();
            ((global::Telerik.Web.StronglyTypedStateManagedCollection<Telerik.Web.UI.EditorFont>)(@__ctrl)).Add(@__ctrl6);
            global::Telerik.Web.UI.EditorFont @__ctrl7 = this.@__BuildControl__control84();
            ((global::Telerik.Web.StronglyTypedStateManagedCollection<Telerik.Web.UI.EditorFont>)(@__ctrl)).Add(@__ctrl7);
            global::Telerik.Web.UI.EditorFont @__ctrl8 = this.@__BuildControl__control85();
            ((global::Telerik.Web.StronglyTypedStateManagedCollection<Telerik.Web.UI.EditorFont>)(@__ctrl)).Add(@__ctrl8);
            global::Telerik.Web.UI.EditorFont @__ctrl9 = this.@__BuildControl__control86();
            ((global::Telerik.Web.StronglyTypedStateManagedCollection<Telerik.Web.UI.EditorFont>)(@__ctrl)).Add(@__ctrl9);
            global::Telerik.Web.UI.EditorFont @__ctrl10 = this.@__BuildControl__control87();
            ((global::Telerik.Web.StronglyTypedStateManagedCollection<Telerik.Web.UI.EditorFont>)(@__ctrl)).Add(@__ctrl10);
            global::Telerik.Web.UI.EditorFont @__ctrl11 = this.@__BuildControl__control88();
            ((global::Telerik.Web.StronglyTypedStateManagedCollection<Telerik.Web.UI.EditorFont>)(@__ctrl)).Add(@__ctrl11);
            global::Telerik.Web.UI.EditorFont @__ctrl12 = this.@__BuildControl__control89();
            ((global::Telerik.Web.StronglyTypedStateManagedCollection<Telerik.Web.UI.EditorFont>)(@__ctrl)).Add(@__ctrl12);
            global::Telerik.Web.UI.EditorFont @__ctrl13 = this.@__BuildControl__control90();
            ((global::Telerik.Web.StronglyTypedStateManagedCollection<Telerik.Web.UI.EditorFont>)(@__ctrl)).Add(@__ctrl13);
            global::Telerik.Web.UI.EditorFont @__ctrl14 = this.@__BuildControl__control91();
            ((global::Telerik.Web.StronglyTypedStateManagedCollection<Telerik.Web.UI.EditorFont>)(@__ctrl)).Add(@__ctrl14);
            global::Telerik.Web.UI.EditorFont @__ctrl15 = this.@__BuildControl__control92();
            ((global::Telerik.Web.StronglyTypedStateManagedCollection<Telerik.Web.UI.EditorFont>)(@__ctrl)).Add(@__ctrl15);
            global::Telerik.Web.UI.EditorFont @__ctrl16 = this.@__BuildControl__control93();
            ((global::Telerik.Web.StronglyTypedStateManagedCollection<Telerik.Web.UI.EditorFont>)(@__ctrl)).Add(@__ctrl16);
            global::Telerik.Web.UI.EditorFont @__ctrl17 = this.@__BuildControl__control94();
            ((global::Telerik.Web.StronglyTypedStateManagedCollection<Telerik.Web.UI.EditorFont>)(@__ctrl)).Add(@__ctrl17);
            global::Telerik.Web.UI.EditorFont @__ctrl18 = this.@__BuildControl__control95();
            ((global::Telerik.Web.StronglyTypedStateManagedCollection<Telerik.Web.UI.EditorFont>)(@__ctrl)).Add(@__ctrl18);
            global::Telerik.Web.UI.EditorFont @__ctrl19 = this.@__BuildControl__control96();
            ((global::Telerik.Web.StronglyTypedStateManagedCollection<Telerik.Web.UI.EditorFont>)(@__ctrl)).Add(@__ctrl19);
            global::Telerik.Web.UI.EditorFont @__ctrl20 = this.@__BuildControl__control97();
            ((global::Telerik.Web.StronglyTypedStateManagedCollection<Telerik.Web.UI.EditorFont>)(@__ctrl)).Add(@__ctrl20);
        }
        
        /// <summary>
        /// Cut tool for the context menu that applies to every element; a new instance rather than
        /// the toolbar's Cut, since each tool belongs to one collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control101() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "Cut";
            return @__ctrl;
        }
        
        /// <summary>
        /// Copy tool for the all-elements context menu.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control102() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "Copy";
            return @__ctrl;
        }
        
        /// <summary>
        /// Paste tool for the all-elements context menu.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control103() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "Paste";
            return @__ctrl;
        }
        
        /// <summary>
        /// Paste-from-Word tool, offered in the context menu only and not on the toolbar.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control104() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "PasteFromWord";
            return @__ctrl;
        }
        
        /// <summary>
        /// Plain text paste tool, context menu only.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control105() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "PastePlainText";
            return @__ctrl;
        }
        
        /// <summary>
        /// Paste-as-HTML tool, context menu only.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control106() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "PasteAsHtml";
            return @__ctrl;
        }
        
        /// <summary>
        /// PasteHtml tool, last of the seven all-elements entries.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control107() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "PasteHtml";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the all-elements menu with cut, copy, paste and four paste variants, in that
        /// order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control100(global::Telerik.Web.UI.EditorToolCollection @__ctrl) {
            global::Telerik.Web.UI.EditorTool @__ctrl1 = this.@__BuildControl__control101();
            ((global::Telerik.Web.UI.Editor.GenericEditorToolBaseCollection<Telerik.Web.UI.EditorTool>)(@__ctrl)).Add(@__ctrl1);
            global::Telerik.Web.UI.EditorTool @__ctrl2 = this.@__BuildControl__control102();
            ((global::Telerik.Web.UI.Editor.GenericEditorToolBaseCollection<Telerik.Web.UI.EditorTool>)(@__ctrl)).Add(@__ctrl2);
            global::Telerik.Web.UI.EditorTool @__ctrl3 = this.@__BuildControl__control103();
            ((global::Telerik.Web.UI.Editor.GenericEditorToolBaseCollection<Telerik.Web.UI.EditorTool>)(@__ctrl)).Add(@__ctrl3);
            global::Telerik.Web.UI.EditorTool @__ctrl4 = this.@__BuildControl__control104();
            ((global::Telerik.Web.UI.Editor.GenericEditorToolBaseCollection<Telerik.Web.UI.EditorTool>)(@__ctrl)).Add(@__ctrl4);
            global::Telerik.Web.UI.EditorTool @__ctrl5 = this.@__BuildControl__control105();
            ((global::Telerik.Web.UI.Editor.GenericEditorToolBaseCollection<Telerik.Web.UI.EditorTool>)(@__ctrl)).Add(@__ctrl5);
            global::Telerik.Web.UI.EditorTool @__ctrl6 = this.@__BuildControl__control106();
            ((global::Telerik.Web.UI.Editor.GenericEditorToolBaseCollection<Telerik.Web.UI.EditorTool>)(@__ctrl)).Add(@__ctrl6);
            global::Telerik.Web.UI.EditorTool @__ctrl7 = this.@__BuildControl__control107();
            ((global::Telerik.Web.UI.Editor.GenericEditorToolBaseCollection<Telerik.Web.UI.EditorTool>)(@__ctrl)).Add(@__ctrl7);
        }
        
        /// <summary>
        /// Context menu for TagName "*", which covers any element that has no menu of its own;
        /// tag-specific menus such as TABLE or INPUT apply to their tags instead.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorContextMenu @__BuildControl__control99() {
            global::Telerik.Web.UI.EditorContextMenu @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorContextMenu();
            @__ctrl.TagName = "*";
            this.@__BuildControl__control100(@__ctrl.Tools);
            return @__ctrl;
        }
        
        /// <summary>
        /// Table border toggle for the TABLE context menu.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control110() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "ToggleTableBorder";
            return @__ctrl;
        }
        
        /// <summary>
        /// Table properties dialog for the TABLE menu; the TD menu has a separate instance of the
        /// same tool.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control111() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "SetTableProperties";
            return @__ctrl;
        }
        
        /// <summary>
        /// Table deletion tool for the TABLE menu.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control112() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "DeleteTable";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the TABLE menu with three tools: border toggle, properties, delete.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control109(global::Telerik.Web.UI.EditorToolCollection @__ctrl) {
            global::Telerik.Web.UI.EditorTool @__ctrl1 = this.@__BuildControl__control110();
            ((global::Telerik.Web.UI.Editor.GenericEditorToolBaseCollection<Telerik.Web.UI.EditorTool>)(@__ctrl)).Add(@__ctrl1);
            global::Telerik.Web.UI.EditorTool @__ctrl2 = this.@__BuildControl__control111();
            ((global::Telerik.Web.UI.Editor.GenericEditorToolBaseCollection<Telerik.Web.UI.EditorTool>)(@__ctrl)).Add(@__ctrl2);
            global::Telerik.Web.UI.EditorTool @__ctrl3 = this.@__BuildControl__control112();
            ((global::Telerik.Web.UI.Editor.GenericEditorToolBaseCollection<Telerik.Web.UI.EditorTool>)(@__ctrl)).Add(@__ctrl3);
        }
        
        /// <summary>
        /// Context menu shown when right-clicking a TABLE element.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorContextMenu @__BuildControl__control108() {
            global::Telerik.Web.UI.EditorContextMenu @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorContextMenu();
            @__ctrl.TagName = "TABLE";
            this.@__BuildControl__control109(@__ctrl.Tools);
            return @__ctrl;
        }
        
        /// <summary>
        /// Row-above insertion, first of the cell menu's thirteen tools.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control115() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "InsertRowAbove";
            return @__ctrl;
        }
        
        /// <summary>
        /// Row-below insertion.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control116() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "InsertRowBelow";
            return @__ctrl;
        }
        
        /// <summary>
        /// Row deletion.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control117() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "DeleteRow";
            return @__ctrl;
        }
        
        /// <summary>
        /// Column-left insertion.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control118() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "InsertColumnLeft";
            return @__ctrl;
        }
        
        /// <summary>
        /// Column-right insertion.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control119() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "InsertColumnRight";
            return @__ctrl;
        }
        
        /// <summary>
        /// Column deletion.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control120() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "DeleteColumn";
            return @__ctrl;
        }
        
        /// <summary>
        /// Merges cells across columns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control121() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "MergeColumns";
            return @__ctrl;
        }
        
        /// <summary>
        /// Merges cells across rows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control122() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "MergeRows";
            return @__ctrl;
        }
        
        /// <summary>
        /// Cell split tool.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control123() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "SplitCell";
            return @__ctrl;
        }
        
        /// <summary>
        /// Horizontal cell split tool.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control124() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "SplitCellHorizontal";
            return @__ctrl;
        }
        
        /// <summary>
        /// Cell deletion.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control125() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "DeleteCell";
            return @__ctrl;
        }
        
        /// <summary>
        /// Cell properties dialog.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control126() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "SetCellProperties";
            return @__ctrl;
        }
        
        /// <summary>
        /// Table properties again, so the table dialog is reachable from a right-click inside a
        /// cell as well as on the table itself.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control127() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "SetTableProperties";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the TD menu with thirteen tools in order: row, column, merge, split and delete
        /// operations, then cell and table properties.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control114(global::Telerik.Web.UI.EditorToolCollection @__ctrl) {
            global::Telerik.Web.UI.EditorTool @__ctrl1 = this.@__BuildControl__control115();
            ((global::Telerik.Web.UI.Editor.GenericEditorToolBaseCollection<Telerik.Web.UI.EditorTool>)(@__ctrl)).Add(@__ctrl1);
            global::Telerik.Web.UI.EditorTool @__ctrl2 = this.@__BuildControl__control116();
            ((global::Telerik.Web.UI.Editor.GenericEditorToolBaseCollection<Telerik.Web.UI.EditorTool>)(@__ctrl)).Add(@__ctrl2);
            global::Telerik.Web.UI.EditorTool @__ctrl3 = this.@__BuildControl__control117();
            ((global::Telerik.Web.UI.Editor.GenericEditorToolBaseCollection<Telerik.Web.UI.EditorTool>)(@__ctrl)).Add(@__ctrl3);
            global::Telerik.Web.UI.EditorTool @__ctrl4 = this.@__BuildControl__control118();
            ((global::Telerik.Web.UI.Editor.GenericEditorToolBaseCollection<Telerik.Web.UI.EditorTool>)(@__ctrl)).Add(@__ctrl4);
            global::Telerik.Web.UI.EditorTool @__ctrl5 = this.@__BuildControl__control119();
            ((global::Telerik.Web.UI.Editor.GenericEditorToolBaseCollection<Telerik.Web.UI.EditorTool>)(@__ctrl)).Add(@__ctrl5);
            global::Telerik.Web.UI.EditorTool @__ctrl6 = this.@__BuildControl__control120();
            ((global::Telerik.Web.UI.Editor.GenericEditorToolBaseCollection<Telerik.Web.UI.EditorTool>)(@__ctrl)).Add(@__ctrl6);
            global::Telerik.Web.UI.EditorTool @__ctrl7 = this.@__BuildControl__control121();
            ((global::Telerik.Web.UI.Editor.GenericEditorToolBaseCollection<Telerik.Web.UI.EditorTool>)(@__ctrl)).Add(@__ctrl7);
            global::Telerik.Web.UI.EditorTool @__ctrl8 = this.@__BuildControl__control122();
            ((global::Telerik.Web.UI.Editor.GenericEditorToolBaseCollection<Telerik.Web.UI.EditorTool>)(@__ctrl)).Add(@__ctrl8);
            global::Telerik.Web.UI.EditorTool @__ctrl9 = this.@__BuildControl__control123();
            ((global::Telerik.Web.UI.Editor.GenericEditorToolBaseCollection<Telerik.Web.UI.EditorTool>)(@__ctrl)).Add(@__ctrl9);
            global::Telerik.Web.UI.EditorTool @__ctrl10 = this.@__BuildControl__control124();
            ((global::Telerik.Web.UI.Editor.GenericEditorToolBaseCollection<Telerik.Web.UI.EditorTool>)(@__ctrl)).Add(@__ctrl10);
            global::Telerik.Web.UI.EditorTool @__ctrl11 = this.@__BuildControl__control125();
            ((global::Telerik.Web.UI.Editor.GenericEditorToolBaseCollection<Telerik.Web.UI.EditorTool>)(@__ctrl)).Add(@__ctrl11);
            global::Telerik.Web.UI.EditorTool @__ctrl12 = this.@__BuildControl__control126();
            ((global::Telerik.Web.UI.Editor.GenericEditorToolBaseCollection<Telerik.Web.UI.EditorTool>)(@__ctrl)).Add(@__ctrl12);
            global::Telerik.Web.UI.EditorTool @__ctrl13 = this.@__BuildControl__control127();
            ((global::Telerik.Web.UI.Editor.GenericEditorToolBaseCollection<Telerik.Web.UI.EditorTool>)(@__ctrl)).Add(@__ctrl13);
        }
        
        /// <summary>
        /// Context menu shown when right-clicking a TD cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorContextMenu @__BuildControl__control113() {
            global::Telerik.Web.UI.EditorContextMenu @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorContextMenu();
            @__ctrl.TagName = "TD";
            this.@__BuildControl__control114(@__ctrl.Tools);
            return @__ctrl;
        }
        
        /// <summary>
        /// Image properties dialog for the IMG menu.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control130() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "SetImageProperties";
            return @__ctrl;
        }
        
        /// <summary>
        /// Image map dialog for the IMG menu.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control131() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "ImageMapDialog";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the IMG menu with its two tools.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control129(global::Telerik.Web.UI.EditorToolCollection @__ctrl) {
            global::Telerik.Web.UI.EditorTool @__ctrl1 = this.@__BuildControl__control130();
            ((global::Telerik.Web.UI.Editor.GenericEditorToolBaseCollection<Telerik.Web.UI.EditorTool>)(@__ctrl)).Add(@__ctrl1);
            global::Telerik.Web.UI.EditorTool @__ctrl2 = this.@__BuildControl__control131();
            ((global::Telerik.Web.UI.Editor.GenericEditorToolBaseCollection<Telerik.Web.UI.EditorTool>)(@__ctrl)).Add(@__ctrl2);
        }
        
        /// <summary>
        /// Context menu shown for IMG elements.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorContextMenu @__BuildControl__control128() {
            global::Telerik.Web.UI.EditorContextMenu @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorContextMenu();
            @__ctrl.TagName = "IMG";
            this.@__BuildControl__control129(@__ctrl.Tools);
            return @__ctrl;
        }
        
        /// <summary>
        /// Link properties dialog for the A menu.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control134() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "SetLinkProperties";
            return @__ctrl;
        }
        
        /// <summary>
        /// Link removal tool for the A menu.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control135() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "Unlink";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the A menu with its two tools.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control133(global::Telerik.Web.UI.EditorToolCollection @__ctrl) {
            global::Telerik.Web.UI.EditorTool @__ctrl1 = this.@__BuildControl__control134();
            ((global::Telerik.Web.UI.Editor.GenericEditorToolBaseCollection<Telerik.Web.UI.EditorTool>)(@__ctrl)).Add(@__ctrl1);
            global::Telerik.Web.UI.EditorTool @__ctrl2 = this.@__BuildControl__control135();
            ((global::Telerik.Web.UI.Editor.GenericEditorToolBaseCollection<Telerik.Web.UI.EditorTool>)(@__ctrl)).Add(@__ctrl2);
        }
        
        /// <summary>
        /// Context menu shown for A elements.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorContextMenu @__BuildControl__control132() {
            global::Telerik.Web.UI.EditorContextMenu @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorContextMenu();
            @__ctrl.TagName = "A";
            this.@__BuildControl__control133(@__ctrl.Tools);
            return @__ctrl;
        }
        
        /// <summary>
        /// SystemInputDialog tool with its own label, the same command name the Option toolbar
        /// group uses, so right-clicking an input in the design runs the same client command.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control138() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "SystemInputDialog";
            @__ctrl.Text = "编辑";
            return @__ctrl;
        }
        
        /// <summary>
        /// The INPUT menu holds only this one entry, so right-clicking an input offers nothing
        /// else.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control137(global::Telerik.Web.UI.EditorToolCollection @__ctrl) {
            global::Telerik.Web.UI.EditorTool @__ctrl1 = this.@__BuildControl__control138();
            ((global::Telerik.Web.UI.Editor.GenericEditorToolBaseCollection<Telerik.Web.UI.EditorTool>)(@__ctrl)).Add(@__ctrl1);
        }
        
        /// <summary>
        /// Context menu for INPUT elements, the tag behind the text field, radio and checkbox
        /// entries of the panel bar.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorContextMenu @__BuildControl__control136() {
            global::Telerik.Web.UI.EditorContextMenu @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorContextMenu();
            @__ctrl.TagName = "INPUT";
            this.@__BuildControl__control137(@__ctrl.Tools);
            return @__ctrl;
        }
        
        /// <summary>
        /// Separate SystemInputDialog instance for the TEXTAREA menu, with the same label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control141() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "SystemInputDialog";
            @__ctrl.Text = "编辑";
            return @__ctrl;
        }
        
        /// <summary>
        /// The TEXTAREA menu also holds only this one entry.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control140(global::Telerik.Web.UI.EditorToolCollection @__ctrl) {
            global::Telerik.Web.UI.EditorTool @__ctrl1 = this.@__BuildControl__control141();
            ((global::Telerik.Web.UI.Editor.GenericEditorToolBaseCollection<Telerik.Web.UI.EditorTool>)(@__ctrl)).Add(@__ctrl1);
        }
        
        /// <summary>
        /// Context menu for TEXTAREA elements.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorContextMenu @__BuildControl__control139() {
            global::Telerik.Web.UI.EditorContextMenu @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorContextMenu();
            @__ctrl.TagName = "TEXTAREA";
            this.@__BuildControl__control140(@__ctrl.Tools);
            return @__ctrl;
        }
        
        /// <summary>
        /// Separate SystemInputDialog instance for the SELECT menu, with the same label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control144() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "SystemInputDialog";
            @__ctrl.Text = "编辑";
            return @__ctrl;
        }
        
        /// <summary>
        /// The SELECT menu holds only this entry.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control143(global::Telerik.Web.UI.EditorToolCollection @__ctrl) {
            global::Telerik.Web.UI.EditorTool @__ctrl1 = this.@__BuildControl__control144();
            ((global::Telerik.Web.UI.Editor.GenericEditorToolBaseCollection<Telerik.Web.UI.EditorTool>)(@__ctrl)).Add(@__ctrl1);
        }
        
        /// <summary>
        /// Context menu for SELECT elements, the tag behind drop-down lists in the designed form.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorContextMenu @__BuildControl__control142() {
            global::Telerik.Web.UI.EditorContextMenu @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorContextMenu();
            @__ctrl.TagName = "SELECT";
            this.@__BuildControl__control143(@__ctrl.Tools);
            return @__ctrl;
        }
        
        /// <summary>
        /// Registers the eight context menus in order: all elements, TABLE, TD, IMG, A, INPUT,
        /// TEXTAREA, SELECT. A tag named here gets its listed tools instead of the all-elements
        /// menu.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control98(global::Telerik.Web.UI.EditorContextMenuCollection @__ctrl) {
            global::Telerik.Web.UI.EditorContextMenu @__ctrl1 = this.@__BuildControl__control99();
            ((global::Telerik.Web.StronglyTypedStateManagedCollection<Telerik.Web.UI.EditorContextMenu>)(@__ctrl)).Add(@__ctrl1);
            global::Telerik.Web.UI.EditorContextMenu @__ctrl2 = this.@__BuildControl__control108();
            ((global::Telerik.Web.StronglyTypedStateManagedCollection<Telerik.Web.UI.EditorContextMenu>)(@__ctrl)).Add(@__ctrl2);
            global::Telerik.Web.UI.EditorContextMenu @__ctrl3 = this.@__BuildControl__control113();
            ((global::Telerik.Web.StronglyTypedStateManagedCollection<Telerik.Web.UI.EditorContextMenu>)(@__ctrl)).Add(@__ctrl3);
            global::Telerik.Web.UI.EditorContextMenu @__ctrl4 = this.@__BuildControl__control128();
            ((global::Telerik.Web.StronglyTypedStateManagedCollection<Telerik.Web.UI.EditorContextMenu>)(@__ctrl)).Add(@__ctrl4);
            global::Telerik.Web.UI.EditorContextMenu @__ctrl5 = this.@__BuildControl__control132();
            ((global::Telerik.Web.StronglyTypedStateManagedCollection<Telerik.Web.UI.EditorContextMenu>)(@__ctrl)).Add(@__ctrl5);
            global::Telerik.Web.UI.EditorContextMenu @__ctrl6 = this.@__BuildControl__control136();
            ((global::Telerik.Web.StronglyTypedStateManagedCollection<Telerik.Web.UI.EditorContextMenu>)(@__ctrl)).Add(@__ctrl6);
            global::Telerik.Web.UI.EditorContextMenu @__ctrl7 = this.@__BuildControl__control139();
            ((global::Telerik.Web.StronglyTypedStateManagedCollection<Telerik.Web.UI.EditorContextMenu>)(@__ctrl)).Add(@__ctrl7);
            global::Telerik.Web.UI.EditorContextMenu @__ctrl8 = this.@__BuildControl__control142();
            ((global::Telerik.Web.StronglyTypedStateManagedCollection<Telerik.Web.UI.EditorContextMenu>)(@__ctrl)).Add(@__ctrl8);
        }
        
        /// <summary>
        /// Builds the htm_design editor, where the form layout is edited. Its toolbar, font list
        /// and context menus are filled from the builders above before it is returned, and the
        /// RadCodeBlock1 script reaches it on the client through $find with its ClientID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadEditor @__BuildControlhtm_design() {
            global::Telerik.Web.UI.RadEditor @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadEditor();
            this.htm_design = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.ID = "htm_design";
            // Lets the user resize the editor area.
            @__ctrl.EnableResize = true;
            // Names the client function run once the editor has loaded on the client; that
            // function must be defined on the page by then.
            @__ctrl.OnClientLoad = "OnClientLoad";
            // Pressing Enter in the editor inserts a new div rather than a paragraph or line
            // break, so designed content is split into div blocks.
            @__ctrl.NewLineMode = global::Telerik.Web.UI.EditorNewLineModes.Div;
            // Toolbar, then fonts, then context menus are filled in this order, each into its own
            // collection of the same editor instance.
            this.@__BuildControl__control32(@__ctrl.Tools);
            this.@__BuildControl__control77(@__ctrl.FontNames);
            this.@__BuildControl__control98(@__ctrl.ContextMenus);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the main pane that holds the editor. No width is set, so it takes the splitter
        /// width left after the 150-pixel left pane.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadPane @__BuildControlpnl_main() {
            global::Telerik.Web.UI.RadPane @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadPane();
            this.pnl_main = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.ID = "pnl_main";

            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n            "));
            global::Telerik.Web.UI.RadEditor @__ctrl1 = this.@__BuildControlhtm_design();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n        "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the splitter that fills the form at 100% width and height; percentage heights
        /// take effect only when the enclosing elements have a height.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadSplitter @__BuildControlspl_main() {
            global::Telerik.Web.UI.RadSplitter @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadSplitter();
            this.spl_main = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.ID = "spl_main";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100d, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(100d, System.Web.UI.WebControls.UnitType.Percentage);

            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n        "));
            // Left pane first, then the split bar, then the main pane: Backward collapse on the
            // bar acts on the pane before it, so this order is what lets it fold the panel bar
            // pane.
            global::Telerik.Web.UI.RadPane @__ctrl1 = this.@__BuildControlpnl_left();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n        "));
            global::Telerik.Web.UI.RadSplitBar @__ctrl2 = this.@__BuildControlbar_left();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n        "));
            global::Telerik.Web.UI.RadPane @__ctrl3 = this.@__BuildControlpnl_main();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the form. The order of children sets render order: script manager, a resource
        /// slice, the counter script, an external script, the RadCodeBlock1 script, the Ajax, skin,
        /// loading and window managers, the three hidden fields, then the splitter.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlForm @__BuildControlform1() {
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlForm();
            this.form1 = @__ctrl;
            @__ctrl.ID = "form1";

            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n    "));
            // The script manager comes first inside the form, since the Ajax-enabled Telerik
            // controls added after it need a script manager that precedes them.
            global::Telerik.Web.UI.RadScriptManager @__ctrl1 = this.@__BuildControlRadScriptManager1();
            @__parser.AddParsedSubObject(@__ctrl1);
            // Resource slice at offset 9136, length 301, picking up exactly where RadCodeBlock1's
            // last slice (4148 + 4988 = 9136) ends.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(9136, 301, true));
            global::Telerik.Web.UI.RadCodeBlock @__ctrl2 = this.@__BuildControlRadCodeBlock2();
            @__parser.AddParsedSubObject(@__ctrl2);
            // Loads form_command.js from a path relative to the page, i.e.
            // ~/workflow/script/form_command.js. The browser runs it after the get_index and
            // set_add definitions written just before it and before the RadCodeBlock1 script.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n    <script language=\"javascript\" type=\"text/javascript\" src=\"script/form_command.js\"></script>\r\n    "));
            global::Telerik.Web.UI.RadCodeBlock @__ctrl3 = this.@__BuildControlRadCodeBlock1();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n    "));
            // The Ajax manager is added after both code blocks; its client id and the loading
            // panel id it names are fixed strings set in its builder.
            global::Telerik.Web.UI.RadAjaxManager @__ctrl4 = this.@__BuildControlRadAjaxManager1();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n    "));
            global::Telerik.Web.UI.RadSkinManager @__ctrl5 = this.@__BuildControlRadSkinManager1();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n    "));
            global::Telerik.Web.UI.RadAjaxLoadingPanel @__ctrl6 = this.@__BuildControlRadAjaxLoadingPanel1();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n    "));
            global::Telerik.Web.UI.RadWindowManager @__ctrl7 = this.@__BuildControlRadWindowManager1();
            @__parser.AddParsedSubObject(@__ctrl7);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n    "));
            // The three hidden fields are added inside the form, so their values are posted back
            // with it.
            global::System.Web.UI.WebControls.HiddenField @__ctrl8 = this.@__BuildControlhid_max();
            @__parser.AddParsedSubObject(@__ctrl8);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n    "));
            global::System.Web.UI.WebControls.HiddenField @__ctrl9 = this.@__BuildControlhid_title();
            @__parser.AddParsedSubObject(@__ctrl9);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n    "));
            global::System.Web.UI.WebControls.HiddenField @__ctrl10 = this.@__BuildControlhid_mode();
            @__parser.AddParsedSubObject(@__ctrl10);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n    "));
            global::Telerik.Web.UI.RadSplitter @__ctrl11 = this.@__BuildControlspl_main();
            @__parser.AddParsedSubObject(@__ctrl11);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the page's top-level content: the DOCTYPE and html opening tag, the head, the
        /// body with the form, and the closing tags, in that order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(workflow_workflow_form_design_aspx @__ctrl) {
            // Culture is initialized before any control is built, so culture-dependent values set
            // during building use the request's culture.
            this.InitializeCulture();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Declares XHTML 1.0 Transitional and opens the html element in the XHTML namespace;
            // the matching closing tags are added as the last literal.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n<html xmlns=\"http://www.w3.org/1999/xhtml\">\r\n"));
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1 = this.@__BuildControl__control2();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n<body>\r\n    "));
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl2 = this.@__BuildControlform1();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n</body>\r\n</html>\r\n"));
        }
        
        /// <summary>
        /// Page setup entry point called by the framework. The string resource pointer must be set
        /// before the tree is built, because the resource literals created while building read from
        /// it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // Hands the statically held resource to this instance with a starting offset of 0, the
            // base the slice offsets in this document count from.
            this.SetStringResourcePointer(global::ASP.workflow_workflow_form_design_aspx.@__stringResource, 0);
            // Builds the whole control tree into this page instance.
            this.@__BuildControlTree(this);
            // Attaches the file dependency list to this response, so cached output for the page is
            // tied to the markup file.
            this.AddWrappedFileDependencies(global::ASP.workflow_workflow_form_design_aspx.@__fileDependencies);
            // Turns on request validation, so reading form, query string or cookie values later
            // raises an error if they contain potentially dangerous markup.
            this.Request.ValidateInput();
        }
        
        /// <summary>
        /// Returns a fixed number that the framework uses to identify this page type, for example
        /// when checking that posted view state belongs to this page.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return -2080115181;
        }
        
        /// <summary>
        /// Handles each request by passing it to the base page, which runs the page life cycle
        /// including FrameworkInitialize.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(global::System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
