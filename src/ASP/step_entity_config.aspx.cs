/*
 * Builds and renders the workflow step settings page at ~/workflow/step_entity_config.aspx. The
 * page is a form with a Telerik tab strip over three page views (the step's basic information, its
 * transfer and handover rules, and its feedback settings), plus a toolbar with Cancel and Save
 * buttons. FrameworkInitialize drives construction: it points the page at a shared string
 * resource, then __BuildControlTree runs a chain of builder methods. Each builder creates one
 * control, sets its properties, stores it in an inherited field and adds it to its parent in
 * markup order. The three page views and the inline script block render through delegates that mix
 * resource text with children picked by index, so a builder's child order and its render method
 * must change together. The static fields are filled by the first constructor run and shared by
 * every later instance.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.SessionState;
    using System.Web.Security;
    using System.Web.Profile;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;

    
    /// <summary>
    /// Page handler class for the request. It derives from step_entity_config, which supplies the
    /// control fields, ClientUser and the RadAjaxManager1_AjaxRequest handler used below.
    /// IRequiresSessionState makes ASP.NET give the request read-write session state, and
    /// IHttpHandler lets the class serve the .aspx path directly.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class workflow_step_entity_config_aspx : global::TelneRa.UI.workflow.step_entity_config, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Guard for the one-time setup in the constructor. It is false until the first instance
        /// runs that block and is never reset here, so it stays true for every later instance in
        /// the same application domain.
        /// </summary>
        private static bool __initialized;
        
        /// <summary>
        /// Handle returned by ReadStringResource. FrameworkInitialize passes it to
        /// SetStringResourcePointer, and every CreateResourceBasedLiteralControl and
        /// WriteUTF8ResourceString call below reads its text as an offset and length inside this
        /// one resource.
        /// </summary>
        private static object __stringResource;
        
        /// <summary>
        /// Wrapped form of a one-entry list naming this page's own .aspx file. It is built once and
        /// added to each response in FrameworkInitialize.
        /// </summary>
        private static object __fileDependencies;

        /// <summary>
        /// Runs for every request, since each request gets a new page instance. Example: the first
        /// request finds __initialized false, loads the resource and dependency list and sets the
        /// flag; the second and later requests skip that block and only set the virtual path and
        /// the timeout.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public workflow_step_entity_config_aspx() {
            string[] dependencies;
            // The app-relative path is set on every instance before anything else, so path-based
            // resolution on this page works from ~/workflow/.
            this.AppRelativeVirtualPath = "~/workflow/step_entity_config.aspx";
            if ((global::ASP.workflow_step_entity_config_aspx.__initialized == false)) {
                // Must be loaded before any instance builds its control tree, because
                // FrameworkInitialize hands this value to SetStringResourcePointer and the
                // builders then read text out of it.
                global::ASP.workflow_step_entity_config_aspx.__stringResource = this.ReadStringResource();
                // The dependency list has exactly one entry, the page's own markup file, at index
                // 0.
                dependencies = new string[1];
                dependencies[0] = "~/workflow/step_entity_config.aspx";
                global::ASP.workflow_step_entity_config_aspx.__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                // Set last, after both static fields are filled, so a later instance that sees
                // true also finds both values assigned.
                global::ASP.workflow_step_entity_config_aspx.__initialized = true;
            }
            // ScriptTimeout is counted in seconds: 30,000,000 s divided by 86,400 s per day is
            // about 347 days, so in practice this limit never cuts the request short. It is
            // assigned on each construction rather than once with the statics, and ASP.NET applies
            // ScriptTimeout only when debug compilation is off.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Reads Context.Profile again on every access and casts it to DefaultProfile. If the
        /// configured profile is of another type, the cast throws InvalidCastException on first
        /// use.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                // The cast is a plain C# cast, not "as", so a mismatched profile type fails loudly
                // instead of yielding null.
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Shortcut to the HttpApplication serving this request, read from the current context each
        /// time rather than cached.
        /// </summary>
        protected System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }

        /// <summary>
        /// Builds the Content-Type meta tag declaring UTF-8 for the page. http-equiv is set as a
        /// raw attribute through IAttributeAccessor, so it renders exactly as written.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlMeta __BuildControl__control3() {
            System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlMeta();
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("http-equiv", "Content-Type");
            // UTF-8 is declared because the page carries Chinese text in its title, tab captions,
            // list items and resource-backed markup.
            @__ctrl.Content = "text/html; charset=utf-8";
            return @__ctrl;
        }
        
        /// <summary>
        /// Viewport meta tag: the width follows the device, initial and maximum scale are both 1.0,
        /// and user-scalable=0. Browsers that honor it keep the page at 100% zoom and block pinch
        /// zoom.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlMeta __BuildControl__control4() {
            System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlMeta();
            @__ctrl.Name = "viewport";
            @__ctrl.Content = "width=device-width, initial-scale=1.0, maximum-scale=1.0, user-scalable=0";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the page title. The text 步骤设置 means "Step settings" and is added as a literal
        /// child through IParserAccessor, the same way text in the markup would be.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTitle __BuildControl__control5() {
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTitle();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("步骤设置"));
            return @__ctrl;
        }
        
        /// <summary>
        /// First stylesheet link, form.css. The browser resolves "../css/" against the page URL
        /// under /workflow/, so the file comes from the css folder beside workflow; for example,
        /// /app/workflow/step_entity_config.aspx loads /app/css/form.css.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink __BuildControl__control6() {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            @__ctrl.Href = "../css/form.css";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            return @__ctrl;
        }
        
        /// <summary>
        /// Second stylesheet, select.css, linked after form.css. For rules of equal specificity it
        /// therefore wins over form.css.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink __BuildControl__control7() {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            @__ctrl.Href = "../css/select.css";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            return @__ctrl;
        }
        
        /// <summary>
        /// Third stylesheet, reset.css. Because it is linked after form.css and select.css, its
        /// rules come later in the cascade than theirs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink __BuildControl__control8() {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            @__ctrl.Href = "../css/reset.css";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Telerik stylesheet manager and stores it in the inherited
        /// RadStyleSheetManager1 field. Its ID is fixed so it renders with a stable id.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadStyleSheetManager __BuildControlRadStyleSheetManager1() {
            Telerik.Web.UI.RadStyleSheetManager @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadStyleSheetManager();
            this.RadStyleSheetManager1 = @__ctrl;
            @__ctrl.ID = "RadStyleSheetManager1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the &lt;head&gt; element. Children are appended in output order: the two meta
        /// tags, the title, the three stylesheet links, a block of resource text and then the
        /// stylesheet manager. Moving an AddParsedSubObject call moves that element in the rendered
        /// head.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlHead __BuildControl__control2() {
            System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            // The "head" tag name is passed to the constructor, so HtmlHead renders as <head> and
            // ASP.NET can find it as the page header.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlHead("head");
            System.Web.UI.HtmlControls.HtmlMeta __ctrl1;
            __ctrl1 = this.__BuildControl__control3();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.HtmlControls.HtmlMeta __ctrl2;
            __ctrl2 = this.__BuildControl__control4();
            @__parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.HtmlControls.HtmlTitle __ctrl3;
            __ctrl3 = this.__BuildControl__control5();
            @__parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.HtmlControls.HtmlLink __ctrl4;
            __ctrl4 = this.__BuildControl__control6();
            @__parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.HtmlControls.HtmlLink __ctrl5;
            __ctrl5 = this.__BuildControl__control7();
            @__parser.AddParsedSubObject(__ctrl5);
            System.Web.UI.HtmlControls.HtmlLink __ctrl6;
            __ctrl6 = this.__BuildControl__control8();
            @__parser.AddParsedSubObject(__ctrl6);
            // Appends a literal whose text is the 610-long stretch of the shared string resource
            // starting at offset 86265; the true flag marks that stretch as ASCII-only. This works
            // only because FrameworkInitialize sets the resource pointer before __BuildControlTree
            // runs.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(86265, 610, true));
            Telerik.Web.UI.RadStyleSheetManager __ctrl7;
            __ctrl7 = this.__BuildControlRadStyleSheetManager1();
            // The stylesheet manager goes last inside <head>, after the static links and the
            // resource text.
            @__parser.AddParsedSubObject(__ctrl7);
            return @__ctrl;
        }
        
        /// <summary>
        /// Script reference to Telerik.Web.UI.Common.Core.js, loaded from resources embedded in the
        /// Telerik.Web.UI assembly rather than from a file path.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.ScriptReference __BuildControl__control10() {
            System.Web.UI.ScriptReference @__ctrl;
            @__ctrl = new System.Web.UI.ScriptReference();
            @__ctrl.Assembly = "Telerik.Web.UI";
            @__ctrl.Name = "Telerik.Web.UI.Common.Core.js";
            return @__ctrl;
        }
        
        /// <summary>
        /// Script reference to Telerik.Web.UI.Common.jQuery.js from the same assembly. The inline
        /// script written by __RenderRadCodeBlock1 calls $telerik.$.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.ScriptReference __BuildControl__control11() {
            System.Web.UI.ScriptReference @__ctrl;
            @__ctrl = new System.Web.UI.ScriptReference();
            @__ctrl.Assembly = "Telerik.Web.UI";
            @__ctrl.Name = "Telerik.Web.UI.Common.jQuery.js";
            return @__ctrl;
        }
        
        /// <summary>
        /// Script reference to Telerik.Web.UI.Common.jQueryInclude.js from the same assembly. The
        /// inline script also uses a bare $ for its selectors.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.ScriptReference __BuildControl__control12() {
            System.Web.UI.ScriptReference @__ctrl;
            @__ctrl = new System.Web.UI.ScriptReference();
            @__ctrl.Assembly = "Telerik.Web.UI";
            @__ctrl.Name = "Telerik.Web.UI.Common.jQueryInclude.js";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the script manager's Scripts collection in a fixed order: Core, then jQuery, then
        /// jQueryInclude. The manager emits them in the order they were added.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control9(System.Web.UI.ScriptReferenceCollection @__ctrl) {
            System.Web.UI.ScriptReference __ctrl1;
            __ctrl1 = this.__BuildControl__control10();
            @__ctrl.Add(__ctrl1);
            System.Web.UI.ScriptReference __ctrl2;
            __ctrl2 = this.__BuildControl__control11();
            @__ctrl.Add(__ctrl2);
            System.Web.UI.ScriptReference __ctrl3;
            __ctrl3 = this.__BuildControl__control12();
            @__ctrl.Add(__ctrl3);
        }
        
        /// <summary>
        /// Builds the RadScriptManager and stores it in RadScriptManager1. __BuildControlform1 adds
        /// it as the form's first real child, ahead of the AJAX manager, tab strip, list boxes and
        /// other Telerik controls that depend on a script manager being present.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadScriptManager __BuildControlRadScriptManager1() {
            Telerik.Web.UI.RadScriptManager @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadScriptManager();
            this.RadScriptManager1 = @__ctrl;
            @__ctrl.ID = "RadScriptManager1";
            // The Scripts collection is filled before the manager is returned and added to the
            // form, so all three references exist before any later stage of the page lifecycle
            // runs.
            this.__BuildControl__control9(@__ctrl.Scripts);
            return @__ctrl;
        }
        
        // 
        // __RenderRadCodeBlock1 代理调用的生成方法。它将保存后面的 ASP.NET 服务器控件
        // 的定义。这样我们在运行时调用 RenderControl() 时可以稍后调用此定义
        // 方法。在解析时，这仅定义声明并不调用。
        // 
        private void __RenderRadCodeBlock1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            // Writes the inline script by hand. On document ready it binds mousedown on
            // #chosen_reader, #chosen_admin and #chosen_writes, and each handler calls
            // onStartSelectUser with a list box client id, 1, true and a dialog URL. The ids are
            // written at render time, after the control tree is complete, so the script names the
            // ids the browser actually receives.
            @__w.Write("\r\n        <script type=\"text/javascript\" language=\"javascript\">\r\n            $telerik.$(doc" +
                    "ument).ready(function () {\r\n\r\n                $(\'#chosen_reader\').mousedown(func" +
                    "tion () {\r\n                    onStartSelectUser(\'");
            // The reader picker targets lbx_reader, the list box built in RadPageView1. ClientID
            // is read at render time, so changing that control's ID or naming container changes
            // this id too.
            @__w.Write(this.lbx_reader.ClientID);
            // The reader and admin pickers share pick_user.aspx. The browser resolves the relative
            // path from /workflow/, so it lands on system/membership/dialog/pick_user.aspx at the
            // application root.
            @__w.Write("\', 1, true, \'../system/membership/dialog/pick_user.aspx\');\r\n                });\r\n" +
                    "\r\n                $(\'#chosen_admin\').mousedown(function () {\r\n                    o" +
                    "nStartSelectUser(\'");
            // The admin picker targets lbx_admin, the list box built in RadPageView2, by its
            // rendered id.
            @__w.Write(this.lbx_admin.ClientID);
            @__w.Write("\', 1, true, \'../system/membership/dialog/pick_user.aspx\');\r\n                });\r\n" +
                    "\r\n                $(\'#chosen_writes\').mousedown(function () {\r\n                    " +
                    "onStartSelectUser(\'");
            // The writes picker targets lbx_writes, the list box built in RadPageView3.
            @__w.Write(this.lbx_writes.ClientID);
            @__w.Write("\', 1, true, \'dialog/form_editable.aspx\', \'form=\' + $(\'#");
            // hid_form's rendered id is spliced into that selector, so the script reads whatever
            // the hidden field holds at the moment of the click, not at page load.
            @__w.Write(this.hid_form.ClientID);
            // Continues the script with 687 units of resource text from offset 86875. The false
            // flag means that stretch is not ASCII-only, so it is written through the UTF-8 path
            // with full decoding.
            this.WriteUTF8ResourceString(@__w, 86875, 687, false);
            // RadAjaxManager1's client id is inserted between the two resource pieces, so the
            // script can address the AJAX manager by the id it really renders with.
            @__w.Write(this.RadAjaxManager1.ClientID);
            // Closes the script with the 999-long resource stretch at offset 87562, which is
            // flagged ASCII-only.
            this.WriteUTF8ResourceString(@__w, 87562, 999, true);
        }
        
        /// <summary>
        /// Builds RadCodeBlock1. It gets no parsed children; SetRenderMethodDelegate makes ASP.NET
        /// call __RenderRadCodeBlock1 in place of rendering children, so everything it outputs
        /// comes from that method.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadCodeBlock __BuildControlRadCodeBlock1() {
            Telerik.Web.UI.RadCodeBlock @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadCodeBlock();
            this.RadCodeBlock1 = @__ctrl;
            @__ctrl.ID = "RadCodeBlock1";
            // The delegate is only stored here and runs later, when the page renders. That is why
            // the ClientID values it writes reflect the final control tree.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__RenderRadCodeBlock1));
            return @__ctrl;
        }

        /// <summary>
        /// Builds the Telerik AJAX manager, stores it in RadAjaxManager1 and wires its AjaxRequest
        /// event to the inherited RadAjaxManager1_AjaxRequest handler. The inline script reaches it
        /// by the client id written in __RenderRadCodeBlock1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadAjaxManager __BuildControlRadAjaxManager1() {
            Telerik.Web.UI.RadAjaxManager @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadAjaxManager();
            this.RadAjaxManager1 = @__ctrl;
            // The style sheet theme skin is applied before any property is set, so values assigned
            // in the lines below override skin values of the same name. The same order is used in
            // every builder that calls ApplyStyleSheetSkin.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadAjaxManager1";
            // DefaultLoadingPanelID is only an ID string; the manager resolves it to a loading
            // panel by that ID when it needs one.
            @__ctrl.DefaultLoadingPanelID = "RadAjaxLoadingPanel1";
            // Removing the handler before adding it keeps it subscribed exactly once. On a fresh
            // control the removal does nothing, and if this code ran again on the same control it
            // would still leave a single subscription.
            @__ctrl.AjaxRequest -= new Telerik.Web.UI.RadAjaxControl.AjaxRequestDelegate(this.RadAjaxManager1_AjaxRequest);
            @__ctrl.AjaxRequest += new Telerik.Web.UI.RadAjaxControl.AjaxRequestDelegate(this.RadAjaxManager1_AjaxRequest);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Telerik skin manager with a fixed ID. No skin is chosen here, so it carries
        /// only what settings or the inherited class give it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadSkinManager __BuildControlRadSkinManager1() {
            Telerik.Web.UI.RadSkinManager @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadSkinManager();
            this.RadSkinManager1 = @__ctrl;
            @__ctrl.ID = "RadSkinManager1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the form decorator limited to Select. Only &lt;select&gt; elements, such as the
        /// DropDownLists on the second and third tabs, get Telerik styling; text boxes, buttons and
        /// check boxes keep their own look.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadFormDecorator __BuildControlRadFormDecorator1() {
            Telerik.Web.UI.RadFormDecorator @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadFormDecorator();
            this.RadFormDecorator1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadFormDecorator1";
            @__ctrl.DecoratedControls = Telerik.Web.UI.FormDecoratorDecoratedControls.Select;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the window manager with the page skin applied and a fixed ID. No windows are
        /// declared in its collection here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadWindowManager __BuildControlRadWindowManager1() {
            Telerik.Web.UI.RadWindowManager @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadWindowManager();
            this.RadWindowManager1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadWindowManager1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the server-side hidden input hid_form. Its value round-trips on postback and is
        /// read client side by the writes picker through its rendered id.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhid_form() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            this.hid_form = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.ID = "hid_form";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds pnl_script, a server-side &lt;div&gt; whose only child at build time is a
        /// whitespace literal. Because it is stored in a field, later code on the page can reach it
        /// and change its content.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlpnl_script() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.pnl_script = @__ctrl;
            @__ctrl.ID = "pnl_script";
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// First tab, 流程基本信息 ("Basic process information"). Its PageViewID names RadPageView1, so
        /// selecting it shows that view.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadTab __BuildControl__control14() {
            Telerik.Web.UI.RadTab @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadTab();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "流程基本信息";
            @__ctrl.PageViewID = "RadPageView1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Second tab, 流转交接设置 ("Transfer and handover settings"), bound to RadPageView2 by ID
        /// string.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadTab __BuildControl__control15() {
            Telerik.Web.UI.RadTab @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadTab();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "流转交接设置";
            @__ctrl.PageViewID = "RadPageView2";
            return @__ctrl;
        }
        
        /// <summary>
        /// Third tab, 意见反馈设置 ("Feedback settings"), bound to RadPageView3 by ID string.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadTab __BuildControl__control16() {
            Telerik.Web.UI.RadTab @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadTab();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "意见反馈设置";
            @__ctrl.PageViewID = "RadPageView3";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the three tabs in order, giving them indexes 0, 1 and 2. Together with
        /// SelectedIndex 0 on both the tab strip and the multipage, this makes the first tab and
        /// its view the ones shown at load.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control13(Telerik.Web.UI.RadTabCollection @__ctrl) {
            Telerik.Web.UI.RadTab __ctrl1;
            __ctrl1 = this.__BuildControl__control14();
            @__ctrl.Add(__ctrl1);
            Telerik.Web.UI.RadTab __ctrl2;
            __ctrl2 = this.__BuildControl__control15();
            @__ctrl.Add(__ctrl2);
            Telerik.Web.UI.RadTab __ctrl3;
            __ctrl3 = this.__BuildControl__control16();
            @__ctrl.Add(__ctrl3);
        }
        
        /// <summary>
        /// Builds the tab strip at full width. MultiPageID links it to RadMultiPage1 by ID, and
        /// each tab's PageViewID picks a view inside it, so renaming a page view or the multipage
        /// breaks the link silently.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadTabStrip __BuildControlRadTabStrip1() {
            Telerik.Web.UI.RadTabStrip @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadTabStrip();
            this.RadTabStrip1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadTabStrip1";
            @__ctrl.MultiPageID = "RadMultiPage1";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Percentage(100D);
            // SelectedIndex is set before the tabs are added below, and it matches
            // RadMultiPage1.SelectedIndex, so the strip and the visible view start in sync on tab
            // 0.
            @__ctrl.SelectedIndex = 0;
            this.__BuildControl__control13(@__ctrl.Tabs);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds lbx_preview, a full-width list box with check boxes. OnClientItemChecking names
        /// the client function OnClientCheckListBoxItem, which Telerik calls before an item's check
        /// state changes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadListBox __BuildControllbx_preview() {
            Telerik.Web.UI.RadListBox @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadListBox();
            this.lbx_preview = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbx_preview";
            @__ctrl.CheckBoxes = true;
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Percentage(100D);
            @__ctrl.OnClientItemChecking = "OnClientCheckListBoxItem";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds txt_title, 225x23 px. The EmptyMessage 请填写步骤的名称 ("Please enter the step name")
        /// shows as a hint only while the box is empty.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadTextBox __BuildControltxt_title() {
            Telerik.Web.UI.RadTextBox @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadTextBox();
            this.txt_title = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_title";
            @__ctrl.EmptyMessage = "请填写步骤的名称";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(225);
            @__ctrl.Height = System.Web.UI.WebControls.Unit.Pixel(23);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds lbx_next, a full-width checkable list box that uses the same client checking hook
        /// as lbx_preview and lbx_role.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadListBox __BuildControllbx_next() {
            Telerik.Web.UI.RadListBox @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadListBox();
            this.lbx_next = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbx_next";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Percentage(100D);
            @__ctrl.CheckBoxes = true;
            @__ctrl.OnClientItemChecking = "OnClientCheckListBoxItem";
            return @__ctrl;
        }
        
        /// <summary>
        /// Item 完全开放 ("Fully open") with value Published. The value, not the Chinese text, is what
        /// identifies the choice in code.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control18() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "完全开放";
            @__ctrl.Value = "Published";
            return @__ctrl;
        }
        
        /// <summary>
        /// Item 授权开放 ("Open by authorization") with value Authorization.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control19() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "授权开放";
            @__ctrl.Value = "Authorization";
            return @__ctrl;
        }
        
        /// <summary>
        /// Item 暂不开放 ("Not open for now") with value Drafts.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control20() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "暂不开放";
            @__ctrl.Value = "Drafts";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the three author options in the order Published, Authorization, Drafts, which is
        /// also their order in the drop-down.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control17(Telerik.Web.UI.RadComboBoxItemCollection @__ctrl) {
            Telerik.Web.UI.RadComboBoxItem __ctrl1;
            __ctrl1 = this.__BuildControl__control18();
            @__ctrl.Add(__ctrl1);
            Telerik.Web.UI.RadComboBoxItem __ctrl2;
            __ctrl2 = this.__BuildControl__control19();
            @__ctrl.Add(__ctrl2);
            Telerik.Web.UI.RadComboBoxItem __ctrl3;
            __ctrl3 = this.__BuildControl__control20();
            @__ctrl.Add(__ctrl3);
        }
        
        /// <summary>
        /// Builds the 225 px combo box cbb_author and fills its Items collection before returning,
        /// so the options exist before the control joins the tree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBox __BuildControlcbb_author() {
            Telerik.Web.UI.RadComboBox @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBox();
            this.cbb_author = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cbb_author";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(225);
            this.__BuildControl__control17(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds lbx_reader with only the page skin and an ID: no check boxes and no width. The
        /// #chosen_reader picker in the inline script targets its rendered id.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadListBox __BuildControllbx_reader() {
            Telerik.Web.UI.RadListBox @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadListBox();
            this.lbx_reader = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbx_reader";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the department tree tree_dept with check boxes. OnClientNodeChecking names
        /// OnClientCheckTreeViewItem, the tree's counterpart of the list boxes' checking hook.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadTreeView __BuildControltree_dept() {
            Telerik.Web.UI.RadTreeView @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadTreeView();
            this.tree_dept = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "tree_dept";
            @__ctrl.CheckBoxes = true;
            @__ctrl.OnClientNodeChecking = "OnClientCheckTreeViewItem";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds lbx_role, a full-width checkable list box with the same client checking hook as
        /// lbx_preview and lbx_next.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadListBox __BuildControllbx_role() {
            Telerik.Web.UI.RadListBox @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadListBox();
            this.lbx_role = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbx_role";
            @__ctrl.CheckBoxes = true;
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Percentage(100D);
            @__ctrl.OnClientItemChecking = "OnClientCheckListBoxItem";
            return @__ctrl;
        }
        
        // 
        // __RenderRadPageView1 代理调用的生成方法。它将保存后面的 ASP.NET 服务器控件
        // 的定义。这样我们在运行时调用 RenderControl() 时可以稍后调用此定义
        // 方法。在解析时，这仅定义声明并不调用。
        // 
        private void __RenderRadPageView1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            // Renders the first page view as literal markup interleaved with its seven children,
            // taken by index: 0 lbx_preview, 1 txt_title, 2 lbx_next, 3 cbb_author, 4 lbx_reader,
            // 5 tree_dept, 6 lbx_role. These indexes must follow the AddParsedSubObject order in
            // __BuildControlRadPageView1; swapping two adds there would swap the controls in the
            // layout.
            @__w.Write("\r\n            <div class=\"row-fluid\">\r\n                <div class=\"block-fluid\">" +
                    "\r\n                    <div class=\"Themes_");
            // ClientUser.Themes is written as-is after "Themes_", producing a theme-specific CSS
            // class; for example, a value of blue gives class="Themes_blue". The same value is
            // written five times in this view.
            @__w.Write(this.ClientUser.Themes);
            // Each WriteUTF8ResourceString call copies one stretch of the shared resource by
            // offset and length. The last argument tells whether that stretch is ASCII-only.
            this.WriteUTF8ResourceString(@__w, 88561, 415, false);
            @__w.Write(this.ClientUser.Themes);
            this.WriteUTF8ResourceString(@__w, 88976, 422, true);
            // Controls[0] is lbx_preview, the first child added in __BuildControlRadPageView1.
            parameterContainer.Controls[0].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 89398, 405, false);
            // Controls[1] is txt_title.
            parameterContainer.Controls[1].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 89803, 451, false);
            @__w.Write(this.ClientUser.Themes);
            this.WriteUTF8ResourceString(@__w, 90254, 416, true);
            // Controls[2] is lbx_next.
            parameterContainer.Controls[2].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 90670, 405, false);
            // Controls[3] is cbb_author.
            parameterContainer.Controls[3].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 91075, 481, false);
            @__w.Write(this.ClientUser.Themes);
            this.WriteUTF8ResourceString(@__w, 91556, 435, true);
            // Controls[4] is lbx_reader.
            parameterContainer.Controls[4].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 91991, 565, false);
            @__w.Write(this.ClientUser.Themes);
            this.WriteUTF8ResourceString(@__w, 92556, 416, true);
            // Controls[5] is tree_dept.
            parameterContainer.Controls[5].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 92972, 565, false);
            @__w.Write(this.ClientUser.Themes);
            this.WriteUTF8ResourceString(@__w, 93537, 416, true);
            // Controls[6] is lbx_role, the last child. The closing markup follows, shutting the
            // nested divs this method opened.
            parameterContainer.Controls[6].RenderControl(@__w);
            @__w.Write("\r\n                                    </div>\r\n                                </div" +
                    ">\r\n                            </div>\r\n                        </div>\r\n             " +
                    "       </div>\r\n                </div>\r\n            </div>\r\n        ");
        }
        
        /// <summary>
        /// Builds the first page view and adds exactly seven children with no whitespace literals
        /// between them. All surrounding markup comes from __RenderRadPageView1, so child i here is
        /// Controls[i] there.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadPageView __BuildControlRadPageView1() {
            Telerik.Web.UI.RadPageView @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadPageView();
            this.RadPageView1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadPageView1";
            Telerik.Web.UI.RadListBox __ctrl1;
            __ctrl1 = this.__BuildControllbx_preview();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            Telerik.Web.UI.RadTextBox __ctrl2;
            __ctrl2 = this.__BuildControltxt_title();
            @__parser.AddParsedSubObject(__ctrl2);
            Telerik.Web.UI.RadListBox __ctrl3;
            __ctrl3 = this.__BuildControllbx_next();
            @__parser.AddParsedSubObject(__ctrl3);
            Telerik.Web.UI.RadComboBox __ctrl4;
            __ctrl4 = this.__BuildControlcbb_author();
            @__parser.AddParsedSubObject(__ctrl4);
            Telerik.Web.UI.RadListBox __ctrl5;
            __ctrl5 = this.__BuildControllbx_reader();
            @__parser.AddParsedSubObject(__ctrl5);
            Telerik.Web.UI.RadTreeView __ctrl6;
            __ctrl6 = this.__BuildControltree_dept();
            @__parser.AddParsedSubObject(__ctrl6);
            Telerik.Web.UI.RadListBox __ctrl7;
            __ctrl7 = this.__BuildControllbx_role();
            @__parser.AddParsedSubObject(__ctrl7);
            // The render delegate is installed after the children are added. At render time it
            // replaces normal child rendering and pulls each child by index.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__RenderRadPageView1));
            return @__ctrl;
        }
        
        /// <summary>
        /// Filter option 允许选择全部指定的经办人 ("Allow choosing any of the designated handlers"), value All.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control22() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "允许选择全部指定的经办人";
            @__ctrl.Value = "All";
            return @__ctrl;
        }
        
        /// <summary>
        /// Filter option 只允许选择本部门经办人 ("Only handlers from the same department"), value
        /// OurDepartment.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control23() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "只允许选择本部门经办人";
            @__ctrl.Value = "OurDepartment";
            return @__ctrl;
        }
        
        /// <summary>
        /// Filter option 只允许选择上级部门经办人 ("Only handlers from the higher department"), value
        /// HigherDepartment.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control24() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "只允许选择上级部门经办人";
            @__ctrl.Value = "HigherDepartment";
            return @__ctrl;
        }
        
        /// <summary>
        /// Filter option 只允许选择下级部门经办人 ("Only handlers from lower departments"), value
        /// LowerDepartment.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control25() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "只允许选择下级部门经办人";
            @__ctrl.Value = "LowerDepartment";
            return @__ctrl;
        }
        
        /// <summary>
        /// Filter option 只允许选择本角色经办人 ("Only handlers with the same role"), value OurRole.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control26() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "只允许选择本角色经办人";
            @__ctrl.Value = "OurRole";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the five filter options in order. Unless something else selects an item, a
        /// DropDownList shows its first item, so the filter starts at All.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control21(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem __ctrl1;
            __ctrl1 = this.__BuildControl__control22();
            @__ctrl.Add(__ctrl1);
            System.Web.UI.WebControls.ListItem __ctrl2;
            __ctrl2 = this.__BuildControl__control23();
            @__ctrl.Add(__ctrl2);
            System.Web.UI.WebControls.ListItem __ctrl3;
            __ctrl3 = this.__BuildControl__control24();
            @__ctrl.Add(__ctrl3);
            System.Web.UI.WebControls.ListItem __ctrl4;
            __ctrl4 = this.__BuildControl__control25();
            @__ctrl.Add(__ctrl4);
            System.Web.UI.WebControls.ListItem __ctrl5;
            __ctrl5 = this.__BuildControl__control26();
            @__ctrl.Add(__ctrl5);
        }
        
        /// <summary>
        /// Builds the 225 px drop-down cbb_filter, the first child of RadPageView2, shown under the
        /// 过滤规则 ("Filter rule") label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlcbb_filter() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.cbb_filter = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cbb_filter";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(225);
            this.__BuildControl__control21(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// Auto-select option 不进行自动选择 ("No automatic selection"), value None. Being first, it is
        /// what the list shows when nothing else is selected.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control28() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "不进行自动选择";
            @__ctrl.Value = "None";
            return @__ctrl;
        }
        
        /// <summary>
        /// Auto-select option 自动选择流程发起人 ("Select the process initiator"), value Applicant.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control29() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "自动选择流程发起人";
            @__ctrl.Value = "Applicant";
            return @__ctrl;
        }
        
        /// <summary>
        /// Auto-select option 自动选择本部门主管 ("Select the department head"), value OurDepartmentLeader.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control30() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "自动选择本部门主管";
            @__ctrl.Value = "OurDepartmentLeader";
            return @__ctrl;
        }
        
        /// <summary>
        /// Auto-select option 自动选择上级主管领导 ("Select the higher-level leader"), value
        /// HigherDepartmentLeader.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control31() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "自动选择上级主管领导";
            @__ctrl.Value = "HigherDepartmentLeader";
            return @__ctrl;
        }
        
        /// <summary>
        /// Auto-select option 指定自动选择默认人员 ("Select designated default people"), value Default.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control32() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "指定自动选择默认人员";
            @__ctrl.Value = "Default";
            return @__ctrl;
        }
        
        /// <summary>
        /// Auto-select option 自动选择指定步骤主办人 ("Select the host of a given step"), value StepHost.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control33() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "自动选择指定步骤主办人";
            @__ctrl.Value = "StepHost";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the six auto-select options in order; their positions 0 to 5 are their
        /// SelectedIndex values.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control27(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem __ctrl1;
            __ctrl1 = this.__BuildControl__control28();
            @__ctrl.Add(__ctrl1);
            System.Web.UI.WebControls.ListItem __ctrl2;
            __ctrl2 = this.__BuildControl__control29();
            @__ctrl.Add(__ctrl2);
            System.Web.UI.WebControls.ListItem __ctrl3;
            __ctrl3 = this.__BuildControl__control30();
            @__ctrl.Add(__ctrl3);
            System.Web.UI.WebControls.ListItem __ctrl4;
            __ctrl4 = this.__BuildControl__control31();
            @__ctrl.Add(__ctrl4);
            System.Web.UI.WebControls.ListItem __ctrl5;
            __ctrl5 = this.__BuildControl__control32();
            @__ctrl.Add(__ctrl5);
            System.Web.UI.WebControls.ListItem __ctrl6;
            __ctrl6 = this.__BuildControl__control33();
            @__ctrl.Add(__ctrl6);
        }
        
        /// <summary>
        /// Builds the 225 px drop-down cbb_assign, child 1 of RadPageView2.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlcbb_assign() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.cbb_assign = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cbb_assign";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(225);
            this.__BuildControl__control27(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// Host option 无主办人会签 ("Countersign with no host"), value None. It is first, so it is the
        /// list's starting choice.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control35() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "无主办人会签";
            @__ctrl.Value = "None";
            return @__ctrl;
        }
        
        /// <summary>
        /// Host option 明确指定主办人 ("Explicitly named host"), whose value is the exact string Assgin.
        /// Any code matching on this value has to use that same spelling.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control36() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "明确指定主办人";
            @__ctrl.Value = "Assgin";
            return @__ctrl;
        }
        
        /// <summary>
        /// Host option 无接收者为主办人 ("No receiver acts as host"), value Nobody.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control37() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "无接收者为主办人";
            @__ctrl.Value = "Nobody";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the three host options in order: None, Assgin, Nobody.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control34(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem __ctrl1;
            __ctrl1 = this.__BuildControl__control35();
            @__ctrl.Add(__ctrl1);
            System.Web.UI.WebControls.ListItem __ctrl2;
            __ctrl2 = this.__BuildControl__control36();
            @__ctrl.Add(__ctrl2);
            System.Web.UI.WebControls.ListItem __ctrl3;
            __ctrl3 = this.__BuildControl__control37();
            @__ctrl.Add(__ctrl3);
        }
        
        /// <summary>
        /// Builds the 225 px drop-down cbb_host, child 2 of RadPageView2.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlcbb_host() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.cbb_host = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cbb_host";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(225);
            this.__BuildControl__control34(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// Option 转交工作时允许重新选择主办规则 ("Allow re-choosing the host rule when transferring work"), value
        /// is the lowercase string true.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control39() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "转交工作时允许重新选择主办规则";
            @__ctrl.Value = "true";
            return @__ctrl;
        }
        
        /// <summary>
        /// The opposite option, value lowercase false. bool.Parse accepts either case, but a
        /// case-sensitive string compare against "True" would not match these values.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control40() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "转交工作时不允许重新选择主办规则";
            @__ctrl.Value = "false";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the two host-rule options with true first, so the list starts at true.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control38(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem __ctrl1;
            __ctrl1 = this.__BuildControl__control39();
            @__ctrl.Add(__ctrl1);
            System.Web.UI.WebControls.ListItem __ctrl2;
            __ctrl2 = this.__BuildControl__control40();
            @__ctrl.Add(__ctrl2);
        }
        
        /// <summary>
        /// Builds the 225 px drop-down cbb_config, child 3 of RadPageView2.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlcbb_config() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.cbb_config = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cbb_config";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(225);
            this.__BuildControl__control38(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// Rollback option 不允许 ("Not allowed"), value Forbidden. The same value string is also used
        /// by cbb_feedbackOption on the third tab, where it has a different meaning.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control42() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "不允许";
            @__ctrl.Value = "Forbidden";
            return @__ctrl;
        }
        
        /// <summary>
        /// Rollback option 允许回退上一步骤 ("Allow returning to the previous step"), value JustOne.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control43() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "允许回退上一步骤";
            @__ctrl.Value = "JustOne";
            return @__ctrl;
        }
        
        /// <summary>
        /// Rollback option 允许回退之前步骤 ("Allow returning to any earlier step"), value Any.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control44() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "允许回退之前步骤";
            @__ctrl.Value = "Any";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the three rollback options in order; Forbidden, being first, is the starting
        /// choice.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control41(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem __ctrl1;
            __ctrl1 = this.__BuildControl__control42();
            @__ctrl.Add(__ctrl1);
            System.Web.UI.WebControls.ListItem __ctrl2;
            __ctrl2 = this.__BuildControl__control43();
            @__ctrl.Add(__ctrl2);
            System.Web.UI.WebControls.ListItem __ctrl3;
            __ctrl3 = this.__BuildControl__control44();
            @__ctrl.Add(__ctrl3);
        }
        
        /// <summary>
        /// Builds the 225 px drop-down cbb_rollback, child 4 of RadPageView2.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlcbb_rollback() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.cbb_rollback = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cbb_rollback";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(225);
            this.__BuildControl__control41(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// Option 允许主办人在经办人没有办理完成时转交工作 ("Let the host transfer work before the handlers finish"),
        /// value lowercase true.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control46() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "允许主办人在经办人没有办理完成时转交工作";
            @__ctrl.Value = "true";
            return @__ctrl;
        }
        
        /// <summary>
        /// The opposite option 不允许… ("Do not let the host transfer early"), value lowercase false.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control47() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "不允许主办人在经办人没有办理完成时转交工作";
            @__ctrl.Value = "false";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the two transfer options with true first.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control45(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem __ctrl1;
            __ctrl1 = this.__BuildControl__control46();
            @__ctrl.Add(__ctrl1);
            System.Web.UI.WebControls.ListItem __ctrl2;
            __ctrl2 = this.__BuildControl__control47();
            @__ctrl.Add(__ctrl2);
        }
        
        /// <summary>
        /// Builds the 225 px drop-down cbb_transfer, child 5 of RadPageView2.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlcbb_transfer() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.cbb_transfer = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cbb_transfer";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(225);
            this.__BuildControl__control45(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds lbx_admin with only the page skin and an ID. The #chosen_admin picker in the
        /// inline script fills it through its rendered id.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadListBox __BuildControllbx_admin() {
            Telerik.Web.UI.RadListBox @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadListBox();
            this.lbx_admin = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbx_admin";
            return @__ctrl;
        }
        
        // 
        // __RenderRadPageView2 代理调用的生成方法。它将保存后面的 ASP.NET 服务器控件
        // 的定义。这样我们在运行时调用 RenderControl() 时可以稍后调用此定义
        // 方法。在解析时，这仅定义声明并不调用。
        // 
        private void __RenderRadPageView2(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            // Renders the second page view. It opens the Themes_ wrapper and the 过滤规则 ("Filter
            // rule") row, then places the children by index: 0 cbb_filter, 1 cbb_assign, 2
            // cbb_host, 3 cbb_config, 4 cbb_rollback, 5 cbb_transfer, 6 lbx_admin. These indexes
            // must match the add order in __BuildControlRadPageView2.
            @__w.Write("\r\n            <div class=\"block-fluid\">\r\n                <div class=\"Themes_");
            // The user's theme name is written as-is into the class attribute, the same way as in
            // the first view.
            @__w.Write(this.ClientUser.Themes);
            @__w.Write("\">\r\n                    <div class=\"row-form clearfix\">\r\n                        " +
                    "<div class=\"config-text\">\r\n                            过滤规则\r\n                   " +
                    "     </div>\r\n                        <div class=\"config-data\">\r\n                 " +
                    "           ");
            // Controls[0] is cbb_filter. Each of the next five resource pieces, all 319 long, sits
            // between two consecutive drop-downs.
            parameterContainer.Controls[0].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 93953, 319, false);
            // Controls[1] is cbb_assign.
            parameterContainer.Controls[1].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 94272, 319, false);
            // Controls[2] is cbb_host.
            parameterContainer.Controls[2].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 94591, 319, false);
            // Controls[3] is cbb_config.
            parameterContainer.Controls[3].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 94910, 319, false);
            // Controls[4] is cbb_rollback.
            parameterContainer.Controls[4].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 95229, 319, false);
            // Controls[5] is cbb_transfer. The longer 445-long piece that follows leads into a
            // second Themes_ class write.
            parameterContainer.Controls[5].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 95548, 445, false);
            @__w.Write(this.ClientUser.Themes);
            this.WriteUTF8ResourceString(@__w, 95993, 409, true);
            // Controls[6] is lbx_admin, the last child, followed by closing markup for the divs
            // opened above.
            parameterContainer.Controls[6].RenderControl(@__w);
            @__w.Write("\r\n                                </div>\r\n                            </div>\r\n  " +
                    "                      </div>\r\n                </div>\r\n            </div>\r\n        ");
        }
        
        /// <summary>
        /// Builds the second page view with six drop-downs and one list box, added with no literals
        /// in between so the indexes in __RenderRadPageView2 stay aligned.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadPageView __BuildControlRadPageView2() {
            Telerik.Web.UI.RadPageView @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadPageView();
            this.RadPageView2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadPageView2";
            System.Web.UI.WebControls.DropDownList __ctrl1;
            __ctrl1 = this.__BuildControlcbb_filter();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.DropDownList __ctrl2;
            __ctrl2 = this.__BuildControlcbb_assign();
            @__parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.WebControls.DropDownList __ctrl3;
            __ctrl3 = this.__BuildControlcbb_host();
            @__parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.WebControls.DropDownList __ctrl4;
            __ctrl4 = this.__BuildControlcbb_config();
            @__parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.WebControls.DropDownList __ctrl5;
            __ctrl5 = this.__BuildControlcbb_rollback();
            @__parser.AddParsedSubObject(__ctrl5);
            System.Web.UI.WebControls.DropDownList __ctrl6;
            __ctrl6 = this.__BuildControlcbb_transfer();
            @__parser.AddParsedSubObject(__ctrl6);
            Telerik.Web.UI.RadListBox __ctrl7;
            __ctrl7 = this.__BuildControllbx_admin();
            @__parser.AddParsedSubObject(__ctrl7);
            // Render delegate for the second view, installed after all seven children exist.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__RenderRadPageView2));
            return @__ctrl;
        }
        
        /// <summary>
        /// Body-edit option 允许编辑 ("Allow editing"), value True with a capital T, unlike the
        /// lowercase values on the second tab.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control49() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "允许编辑";
            @__ctrl.Value = "True";
            return @__ctrl;
        }
        
        /// <summary>
        /// Body-edit option 不允许编辑 ("Do not allow editing"), value False.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control50() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "不允许编辑";
            @__ctrl.Value = "False";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the two edit options with True first, so editing is the starting choice.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control48(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem __ctrl1;
            __ctrl1 = this.__BuildControl__control49();
            @__ctrl.Add(__ctrl1);
            System.Web.UI.WebControls.ListItem __ctrl2;
            __ctrl2 = this.__BuildControl__control50();
            @__ctrl.Add(__ctrl2);
        }
        
        /// <summary>
        /// Builds the 225 px drop-down cbb_editdoc, child 0 of RadPageView3, under the 编辑正文 ("Edit
        /// body text") label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlcbb_editdoc() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.cbb_editdoc = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cbb_editdoc";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(225);
            this.__BuildControl__control48(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// Option 不允许套红 ("No red-header template"), value False. Unlike cbb_editdoc, this list puts
        /// False first.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control52() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "不允许套红";
            @__ctrl.Value = "False";
            return @__ctrl;
        }
        
        /// <summary>
        /// Option 允许套红 ("Allow red-header template"), value True.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control53() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "允许套红";
            @__ctrl.Value = "True";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the two template options with False first, so this list starts at False while
        /// cbb_editdoc starts at True.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control51(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem __ctrl1;
            __ctrl1 = this.__BuildControl__control52();
            @__ctrl.Add(__ctrl1);
            System.Web.UI.WebControls.ListItem __ctrl2;
            __ctrl2 = this.__BuildControl__control53();
            @__ctrl.Add(__ctrl2);
        }
        
        /// <summary>
        /// Builds the 225 px drop-down cbb_titlemark, child 1 of RadPageView3.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlcbb_titlemark() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.cbb_titlemark = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cbb_titlemark";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(225);
            this.__BuildControl__control51(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// Countersign option 允许会签 ("Allow countersigning"), value Allow.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control55() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "允许会签";
            @__ctrl.Value = "Allow";
            return @__ctrl;
        }
        
        /// <summary>
        /// Countersign option 禁止会签 ("Forbid countersigning"), value Forbidden.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control56() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "禁止会签";
            @__ctrl.Value = "Forbidden";
            return @__ctrl;
        }
        
        /// <summary>
        /// Countersign option 强制会签 ("Require countersigning"), value Must.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control57() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "强制会签";
            @__ctrl.Value = "Must";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the three countersign options in order, with Allow as the starting choice.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control54(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem __ctrl1;
            __ctrl1 = this.__BuildControl__control55();
            @__ctrl.Add(__ctrl1);
            System.Web.UI.WebControls.ListItem __ctrl2;
            __ctrl2 = this.__BuildControl__control56();
            @__ctrl.Add(__ctrl2);
            System.Web.UI.WebControls.ListItem __ctrl3;
            __ctrl3 = this.__BuildControl__control57();
            @__ctrl.Add(__ctrl3);
        }
        
        /// <summary>
        /// Builds the 225 px drop-down cbb_feedbackOption, child 2 of RadPageView3.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlcbb_feedbackOption() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.cbb_feedbackOption = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cbb_feedbackOption";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(225);
            this.__BuildControl__control54(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// Visibility option 总是可见 ("Always visible"), value Always.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control59() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "总是可见";
            @__ctrl.Value = "Always";
            return @__ctrl;
        }
        
        /// <summary>
        /// Visibility option 本步骤经办人之间不可见 ("Hidden among handlers of this step"), value
        /// NotSharedInStep.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control60() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "本步骤经办人之间不可见";
            @__ctrl.Value = "NotSharedInStep";
            return @__ctrl;
        }
        
        /// <summary>
        /// Visibility option 针对其他步骤不可见 ("Hidden from other steps"), value NotSharedBetweenStep.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control61() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "针对其他步骤不可见";
            @__ctrl.Value = "NotSharedBetweenStep";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the three visibility options in order, with Always as the starting choice.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control58(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem __ctrl1;
            __ctrl1 = this.__BuildControl__control59();
            @__ctrl.Add(__ctrl1);
            System.Web.UI.WebControls.ListItem __ctrl2;
            __ctrl2 = this.__BuildControl__control60();
            @__ctrl.Add(__ctrl2);
            System.Web.UI.WebControls.ListItem __ctrl3;
            __ctrl3 = this.__BuildControl__control61();
            @__ctrl.Add(__ctrl3);
        }
        
        /// <summary>
        /// Builds the 225 px drop-down cbb_feedbackShared, child 3 of RadPageView3.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlcbb_feedbackShared() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.cbb_feedbackShared = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cbb_feedbackShared";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(225);
            this.__BuildControl__control58(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// Timing option 本步骤接收后开始计时 ("Start timing when this step is received"), value
        /// CurrentStepBegin.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control63() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "本步骤接收后开始计时";
            @__ctrl.Value = "CurrentStepBegin";
            return @__ctrl;
        }
        
        /// <summary>
        /// Timing option 上一步骤转交后开始计时 ("Start timing when the previous step hands over"), value
        /// LastStepFinish.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control64() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "上一步骤转交后开始计时";
            @__ctrl.Value = "LastStepFinish";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the two timing options with CurrentStepBegin first.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control62(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem __ctrl1;
            __ctrl1 = this.__BuildControl__control63();
            @__ctrl.Add(__ctrl1);
            System.Web.UI.WebControls.ListItem __ctrl2;
            __ctrl2 = this.__BuildControl__control64();
            @__ctrl.Add(__ctrl2);
        }
        
        /// <summary>
        /// Builds the 225 px drop-down cbb_calculate, child 4 of RadPageView3, which chooses when
        /// the time limit in txt_timeLimit starts counting.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlcbb_calculate() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.cbb_calculate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cbb_calculate";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(225);
            this.__BuildControl__control62(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// Formats txt_timeLimit for whole numbers shown without grouping. With 0 decimal digits
        /// and an empty group separator, an entry of 1500 displays as 1500 rather than 1,500.00.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control65(Telerik.Web.UI.NumberFormatSettings @__ctrl) {
            @__ctrl.DecimalDigits = 0;
            @__ctrl.GroupSeparator = "";
        }
        
        /// <summary>
        /// Builds the numeric box txt_timeLimit at 225 px and configures its NumberFormat before
        /// the control joins the tree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadNumericTextBox __BuildControltxt_timeLimit() {
            Telerik.Web.UI.RadNumericTextBox @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadNumericTextBox();
            this.txt_timeLimit = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_timeLimit";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(225);
            this.__BuildControl__control65(@__ctrl.NumberFormat);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds lbx_writes at full width, without check boxes. The #chosen_writes picker fills it
        /// through the form_editable dialog.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadListBox __BuildControllbx_writes() {
            Telerik.Web.UI.RadListBox @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadListBox();
            this.lbx_writes = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbx_writes";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Percentage(100D);
            return @__ctrl;
        }
        
        /// <summary>
        /// Wires the client OnFocus event of txt_rollIn to the function SetIn.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control66(Telerik.Web.UI.InputClientEvents @__ctrl) {
            @__ctrl.OnFocus = "SetIn";
        }
        
        /// <summary>
        /// Builds txt_rollIn as a 225 px multi-line box, so it renders as a textarea, and attaches
        /// its focus handler before returning.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadTextBox __BuildControltxt_rollIn() {
            Telerik.Web.UI.RadTextBox @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadTextBox();
            this.txt_rollIn = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_rollIn";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(225);
            @__ctrl.TextMode = Telerik.Web.UI.InputMode.MultiLine;
            this.__BuildControl__control66(@__ctrl.ClientEvents);
            return @__ctrl;
        }
        
        /// <summary>
        /// Wires the client OnFocus event of txt_rollOut to SetOut, the counterpart of txt_rollIn's
        /// SetIn.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control67(Telerik.Web.UI.InputClientEvents @__ctrl) {
            @__ctrl.OnFocus = "SetOut";
        }
        
        /// <summary>
        /// Builds txt_rollOut as a 225 px multi-line box with its own focus handler, mirroring
        /// txt_rollIn.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadTextBox __BuildControltxt_rollOut() {
            Telerik.Web.UI.RadTextBox @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadTextBox();
            this.txt_rollOut = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_rollOut";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(225);
            @__ctrl.TextMode = Telerik.Web.UI.InputMode.MultiLine;
            this.__BuildControl__control67(@__ctrl.ClientEvents);
            return @__ctrl;
        }
        
        // 
        // __RenderRadPageView3 代理调用的生成方法。它将保存后面的 ASP.NET 服务器控件
        // 的定义。这样我们在运行时调用 RenderControl() 时可以稍后调用此定义
        // 方法。在解析时，这仅定义声明并不调用。
        // 
        private void __RenderRadPageView3(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            // Renders the third page view. It places nine children by index: 0 cbb_editdoc, 1
            // cbb_titlemark, 2 cbb_feedbackOption, 3 cbb_feedbackShared, 4 cbb_calculate, 5
            // txt_timeLimit, 6 lbx_writes, 7 txt_rollIn, 8 txt_rollOut. These must match the add
            // order in __BuildControlRadPageView3.
            @__w.Write("\r\n            <div class=\"block-fluid\">\r\n                <div class=\"Themes_");
            @__w.Write(this.ClientUser.Themes);
            @__w.Write("\">\r\n                    <div class=\"row-form clearfix\">\r\n                        " +
                    "<div class=\"config-text\">\r\n                            编辑正文\r\n                 " +
                    "       </div>\r\n                        <div class=\"config-data\">\r\n               " +
                    "             ");
            // Controls[0] is cbb_editdoc, shown right after the 编辑正文 label.
            parameterContainer.Controls[0].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 96402, 319, false);
            parameterContainer.Controls[1].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 96721, 319, false);
            parameterContainer.Controls[2].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 97040, 319, false);
            parameterContainer.Controls[3].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 97359, 319, false);
            parameterContainer.Controls[4].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 97678, 319, false);
            // Controls[5] is txt_timeLimit. The longer piece after it leads into another Themes_
            // class write.
            parameterContainer.Controls[5].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 97997, 445, false);
            @__w.Write(this.ClientUser.Themes);
            this.WriteUTF8ResourceString(@__w, 98442, 411, true);
            // Controls[6] is lbx_writes, whose rendered id the writes picker also uses.
            parameterContainer.Controls[6].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 98853, 395, false);
            // Controls[7] is txt_rollIn.
            parameterContainer.Controls[7].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 99248, 319, false);
            // Controls[8] is txt_rollOut, the last child. The closing markup that follows ends the
            // view.
            parameterContainer.Controls[8].RenderControl(@__w);
            @__w.Write("\r\n                        </div>\r\n                    </div>\r\n                " +
                    "</div>\r\n            </div>\r\n        ");
        }
        
        /// <summary>
        /// Builds the third page view with nine children and no literals between them, so child i
        /// is Controls[i] in __RenderRadPageView3.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadPageView __BuildControlRadPageView3() {
            Telerik.Web.UI.RadPageView @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadPageView();
            this.RadPageView3 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadPageView3";
            System.Web.UI.WebControls.DropDownList __ctrl1;
            __ctrl1 = this.__BuildControlcbb_editdoc();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.DropDownList __ctrl2;
            __ctrl2 = this.__BuildControlcbb_titlemark();
            @__parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.WebControls.DropDownList __ctrl3;
            __ctrl3 = this.__BuildControlcbb_feedbackOption();
            @__parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.WebControls.DropDownList __ctrl4;
            __ctrl4 = this.__BuildControlcbb_feedbackShared();
            @__parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.WebControls.DropDownList __ctrl5;
            __ctrl5 = this.__BuildControlcbb_calculate();
            @__parser.AddParsedSubObject(__ctrl5);
            Telerik.Web.UI.RadNumericTextBox __ctrl6;
            __ctrl6 = this.__BuildControltxt_timeLimit();
            @__parser.AddParsedSubObject(__ctrl6);
            Telerik.Web.UI.RadListBox __ctrl7;
            __ctrl7 = this.__BuildControllbx_writes();
            @__parser.AddParsedSubObject(__ctrl7);
            Telerik.Web.UI.RadTextBox __ctrl8;
            __ctrl8 = this.__BuildControltxt_rollIn();
            @__parser.AddParsedSubObject(__ctrl8);
            Telerik.Web.UI.RadTextBox __ctrl9;
            __ctrl9 = this.__BuildControltxt_rollOut();
            @__parser.AddParsedSubObject(__ctrl9);
            // Render delegate for the third view, installed after all nine children exist.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__RenderRadPageView3));
            return @__ctrl;
        }

        /// <summary>
        /// Builds RadMultiPage1 at full width with view 0 selected. Whitespace literals sit between
        /// the page views, so the views are at child positions 1, 3 and 5; tabs find them by
        /// PageViewID, not by position.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadMultiPage __BuildControlRadMultiPage1() {
            Telerik.Web.UI.RadMultiPage @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadMultiPage();
            this.RadMultiPage1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadMultiPage1";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Percentage(100D);
            // SelectedIndex 0 here must match RadTabStrip1's SelectedIndex so that the highlighted
            // tab and the visible view agree at load.
            @__ctrl.SelectedIndex = 0;
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            Telerik.Web.UI.RadPageView __ctrl1;
            __ctrl1 = this.__BuildControlRadPageView1();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            Telerik.Web.UI.RadPageView __ctrl2;
            __ctrl2 = this.__BuildControlRadPageView2();
            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            Telerik.Web.UI.RadPageView __ctrl3;
            __ctrl3 = this.__BuildControlRadPageView3();
            @__parser.AddParsedSubObject(__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Cancel button (取消). CommandName and Value are both set_cancel, and PostBack is false, so
        /// a click runs only client script. The icon sits to the right of the text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadToolBarButton __BuildControl__control69() {
            Telerik.Web.UI.RadToolBarButton @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadToolBarButton();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CommandName = "set_cancel";
            @__ctrl.Value = "set_cancel";
            @__ctrl.ImageUrl = "../skin/img/icons/16x16/cancel.png";
            @__ctrl.PostBack = false;
            @__ctrl.Text = "取消";
            @__ctrl.ToolTip = "取消";
            @__ctrl.ImagePosition = Telerik.Web.UI.ToolBarImagePosition.Right;
            return @__ctrl;
        }
        
        /// <summary>
        /// Separator item between Cancel and Save. It has no command and only divides the two
        /// buttons visually.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadToolBarButton __BuildControl__control70() {
            Telerik.Web.UI.RadToolBarButton @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadToolBarButton();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.IsSeparator = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// Save button (保存). CommandName and Value are set_save, and PostBack is false, so saving
        /// must be started from the client-side click handler.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadToolBarButton __BuildControl__control71() {
            Telerik.Web.UI.RadToolBarButton @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadToolBarButton();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CommandName = "set_save";
            @__ctrl.Value = "set_save";
            @__ctrl.ImageUrl = "../skin/img/icons/16x16/accept.png";
            @__ctrl.PostBack = false;
            @__ctrl.Text = "保存";
            @__ctrl.ToolTip = "保存";
            @__ctrl.ImagePosition = Telerik.Web.UI.ToolBarImagePosition.Right;
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the toolbar items in the order Cancel, separator, Save.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control68(Telerik.Web.UI.RadToolBarItemCollection @__ctrl) {
            Telerik.Web.UI.RadToolBarButton __ctrl1;
            __ctrl1 = this.__BuildControl__control69();
            @__ctrl.Add(__ctrl1);
            Telerik.Web.UI.RadToolBarButton __ctrl2;
            __ctrl2 = this.__BuildControl__control70();
            @__ctrl.Add(__ctrl2);
            Telerik.Web.UI.RadToolBarButton __ctrl3;
            __ctrl3 = this.__BuildControl__control71();
            @__ctrl.Add(__ctrl3);
        }
        
        /// <summary>
        /// Builds the full-width toolbar. OnClientButtonClicking routes every click to the client
        /// function OnClientButtonClicking, and AutoPostBack false, together with each button's
        /// PostBack false, keeps clicks from posting the form by themselves.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadToolBar __BuildControltoolbar() {
            Telerik.Web.UI.RadToolBar @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadToolBar();
            this.toolbar = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "toolbar";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Percentage(100D);
            @__ctrl.OnClientButtonClicking = "OnClientButtonClicking";
            @__ctrl.AutoPostBack = false;
            // dir="rtl" makes the toolbar lay its items out from the right, so Cancel, added
            // first, appears at the right end with Save to its left.
            @__ctrl.SetAttribute("dir", "rtl");
            this.__BuildControl__control68(@__ctrl.Items);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the server form and adds its children in render order: script manager, resource
        /// text, code block, AJAX manager, skin manager, form decorator, window manager, hid_form,
        /// a plain hidden input, pnl_script, tab strip, multipage and toolbar. The script manager
        /// comes first so that Telerik controls after it find it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlForm __BuildControlform1() {
            System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            this.form1 = @__ctrl;
            @__ctrl.ID = "form1";
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            Telerik.Web.UI.RadScriptManager __ctrl1;
            __ctrl1 = this.__BuildControlRadScriptManager1();
            @__parser.AddParsedSubObject(__ctrl1);
            // Inserts the 389-long ASCII-only resource stretch at offset 99567 between the script
            // manager and the code block. Like the head literal, it depends on the resource
            // pointer set in FrameworkInitialize.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(99567, 389, true));
            Telerik.Web.UI.RadCodeBlock __ctrl2;
            __ctrl2 = this.__BuildControlRadCodeBlock1();
            // The code block comes before the AJAX manager in the form, but because its script
            // runs on document ready, the manager's element already exists when the handlers are
            // bound.
            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            Telerik.Web.UI.RadAjaxManager __ctrl3;
            __ctrl3 = this.__BuildControlRadAjaxManager1();
            @__parser.AddParsedSubObject(__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            Telerik.Web.UI.RadSkinManager __ctrl4;
            __ctrl4 = this.__BuildControlRadSkinManager1();
            @__parser.AddParsedSubObject(__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            Telerik.Web.UI.RadFormDecorator __ctrl5;
            __ctrl5 = this.__BuildControlRadFormDecorator1();
            @__parser.AddParsedSubObject(__ctrl5);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            Telerik.Web.UI.RadWindowManager __ctrl6;
            __ctrl6 = this.__BuildControlRadWindowManager1();
            @__parser.AddParsedSubObject(__ctrl6);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl7;
            __ctrl7 = this.__BuildControlhid_form();
            @__parser.AddParsedSubObject(__ctrl7);
            // hid_current is plain HTML inside a literal, not a server control, so server code
            // cannot reach it through a field. Having no name attribute, it is also not included
            // in a form post; only client script can use its value.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    <input type=\"hidden\" id=\"hid_current\" />\r\n    "));
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl8;
            __ctrl8 = this.__BuildControlpnl_script();
            @__parser.AddParsedSubObject(__ctrl8);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            Telerik.Web.UI.RadTabStrip __ctrl9;
            __ctrl9 = this.__BuildControlRadTabStrip1();
            @__parser.AddParsedSubObject(__ctrl9);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            Telerik.Web.UI.RadMultiPage __ctrl10;
            __ctrl10 = this.__BuildControlRadMultiPage1();
            @__parser.AddParsedSubObject(__ctrl10);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            Telerik.Web.UI.RadToolBar __ctrl11;
            __ctrl11 = this.__BuildControltoolbar();
            // The toolbar is the last child of the form, so it renders after the tab pages.
            @__parser.AddParsedSubObject(__ctrl11);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            return @__ctrl;
        }

        /// <summary>
        /// Builds the whole page: the doctype and opening &lt;html&gt;, the head, then &lt;body&gt;
        /// wrapping the form, then the closing tags, added in exactly the order they appear in the
        /// output.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(workflow_step_entity_config_aspx @__ctrl) {
            // Culture is set up before any control is created, so culture-dependent formatting
            // done while building already uses the request's culture.
            this.InitializeCulture();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://w" +
                    "ww.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n<html xmlns=\"http://www.w3.org/" +
                    "1999/xhtml\">\r\n"));
            System.Web.UI.HtmlControls.HtmlHead __ctrl1;
            __ctrl1 = this.__BuildControl__control2();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<body>\r\n    "));
            System.Web.UI.HtmlControls.HtmlForm __ctrl2;
            __ctrl2 = this.__BuildControlform1();
            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</body>\r\n</html>\r\n"));
        }
        
        /// <summary>
        /// Sets the page up in a fixed order: the base setup, then the string resource pointer,
        /// then the control tree, then file dependencies, then input validation. The resource
        /// pointer must come before the tree because the head and form builders read resource text
        /// while they run.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // Points the page at the shared string resource starting at offset 0. All later
            // offsets, such as 86265 in the head and 99567 in the form, are counted from there.
            this.SetStringResourcePointer(global::ASP.workflow_step_entity_config_aspx.__stringResource, 0);
            // The page itself is the root passed in, so every builder's output ends up in this
            // instance's Controls collection.
            this.__BuildControlTree(this);
            // Adds the page's own .aspx file, wrapped in the constructor, as a file dependency of
            // this response.
            this.AddWrappedFileDependencies(global::ASP.workflow_step_entity_config_aspx.__fileDependencies);
            // Turns on request validation. From here on, reading Form, QueryString or Cookies
            // checks the values and throws HttpRequestValidationException if one looks like
            // markup.
            this.Request.ValidateInput();
        }

        /// <summary>
        /// Returns a fixed number that identifies this page type's control hierarchy to ASP.NET; it
        /// does not vary per instance or per request.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return -758449941;
        }

        /// <summary>
        /// Adds nothing to request handling and passes the context straight to the base Page
        /// pipeline, which then calls FrameworkInitialize, runs the lifecycle and renders.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
