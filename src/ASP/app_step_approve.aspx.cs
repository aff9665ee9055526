/*
 * Builds and renders a workflow approval page for the virtual path
 * ~/workflow/app_step_approve.aspx, on top of TelneRa.UI.workflow.app_step_approve, which supplies
 * members called here such as RadAjaxManager1_AjaxRequest, ClientUser, FormatPicture and
 * FormatDate. FrameworkInitialize points the page at a shared string resource and then builds the
 * whole control tree: a head, and a form holding Telerik managers, hidden fields, two pop-up
 * windows and a content panel with toolbars and attachment and comment repeaters. Each builder
 * creates one control, stores it in its field and returns it to a parent that adds children in a
 * fixed order. Render delegates later read those children back by position and interleave them
 * with resource text, theme names and client IDs. The page requires session state, so each request
 * gets read-write session access.
 */
namespace ASP {
    
    
    /// <summary>
    /// workflow_app_step_approve_aspx 类。
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class workflow_app_step_approve_aspx : TelneRa.UI.workflow.app_step_approve, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {

        /// <summary>
        /// Shared by every instance in the application domain. It turns true once the first
        /// constructed page has loaded the string resource and file dependencies, so later
        /// constructions skip that work.
        /// </summary>
        private static bool @__initialized;
        /// <summary>
        /// Holds the page's string resource as returned by ReadStringResource. FrameworkInitialize
        /// hands it to SetStringResourcePointer, and the offset and length pairs passed to
        /// CreateResourceBasedLiteralControl and WriteUTF8ResourceString index into it.
        /// </summary>
        private static object ____stringResource;
        
        /// <summary>
        /// Wrapped dependency on the page's own markup file, added to each request in
        /// FrameworkInitialize so that a change to that file invalidates the page.
        /// </summary>
        private static object ____fileDependencies;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public workflow_app_step_approve_aspx() {
            // Set before anything else so that the virtual path is known when
            // GetWrappedFileDependencies resolves the dependency list below.
            this.AppRelativeVirtualPath = "~/workflow/app_step_approve.aspx";
            // Only the first construction fills the two static fields. Every later page instance
            // reuses the same resource object and dependency list instead of reading them again.
            if ((ASP.workflow_app_step_approve_aspx.@__initialized == false)) {
                // ReadStringResource loads the resource that all later
                // CreateResourceBasedLiteralControl and WriteUTF8ResourceString calls read from
                // through their offset and length arguments.
                ASP.workflow_app_step_approve_aspx.____stringResource = this.ReadStringResource();
                // The list names only this page's own .aspx file, so only edits to that file are
                // tracked as a dependency.
                ASP.workflow_app_step_approve_aspx.____fileDependencies = this.GetWrappedFileDependencies(new string[] {
                        "~/workflow/app_step_approve.aspx"});
                // The flag is set after both statics are assigned, so a constructor that sees it
                // as true finds both fields already filled.
                ASP.workflow_app_step_approve_aspx.@__initialized = true;
            }
            // Runs on every construction, not only the first. It sets the script timeout, which
            // ASP.NET counts in seconds, to 30000000 for each request this page serves.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Profile 属性。
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                // Casts the context profile to DefaultProfile. If the configured profile object is
                // of another type, this cast throws InvalidCastException when the property is
                // read.
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// ApplicationInstance 属性。
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                // Passes straight through to the HttpApplication that is serving the current
                // request.
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// __BuildControl__control3 构建控件树。
        /// </summary>
        private System.Web.UI.HtmlControls.HtmlMeta __BuildControl__control3() {
            System.Web.UI.HtmlControls.HtmlMeta __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlMeta();
            // The http-equiv attribute is added through the Attributes collection, and Content
            // supplies the value, so the tag declares the page as UTF-8 HTML.
            __ctrl.Attributes.Add("http-equiv", "Content-Type");
            // UTF-8 here matches the WriteUTF8ResourceString calls that emit the page's resource
            // text.
            __ctrl.Content = "text/html; charset=utf-8";
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control4 构建控件树。
        /// </summary>
        private System.Web.UI.HtmlControls.HtmlMeta __BuildControl__control4() {
            System.Web.UI.HtmlControls.HtmlMeta __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlMeta();
            // A named viewport meta tag, rendered inside the head built by
            // __BuildControl__control2.
            __ctrl.Name = "viewport";
            // Fixes the layout width to the device width and, through maximum-scale=1.0 and
            // user-scalable=0, stops mobile browsers from zooming.
            __ctrl.Content = "width=device-width, initial-scale=1.0, maximum-scale=1.0, user-scalable=0";
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control5 构建控件树。
        /// </summary>
        private System.Web.UI.HtmlControls.HtmlTitle __BuildControl__control5() {
            System.Web.UI.HtmlControls.HtmlTitle __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTitle();
            System.Web.UI.IParserAccessor __parser = __ctrl;
            // Adds the title text as a parsed literal child, which is how HtmlTitle gets its text
            // when built from markup. The rendered title reads 审核申请.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("审核申请"));
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control6 构建控件树。
        /// </summary>
        private System.Web.UI.HtmlControls.HtmlLink __BuildControl__control6() {
            System.Web.UI.HtmlControls.HtmlLink __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            // A relative href that the browser resolves against the page's folder. From
            // ~/workflow/app_step_approve.aspx, ../css/form.css reaches ~/css/form.css.
            __ctrl.Href = "../css/form.css";
            __ctrl.Attributes.Add("rel", "stylesheet");
            __ctrl.Attributes.Add("type", "text/css");
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control7 构建控件树。
        /// </summary>
        private System.Web.UI.HtmlControls.HtmlLink __BuildControl__control7() {
            System.Web.UI.HtmlControls.HtmlLink __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            // Points at the jQuery UI theme stylesheet kept under the datepicker script folder. It
            // is added after the resource literal in the head, so it follows that literal in the
            // rendered output.
            __ctrl.Href = "../script/datepicker/themes/base/jquery-ui.min.css";
            __ctrl.Attributes.Add("rel", "stylesheet");
            __ctrl.Attributes.Add("type", "text/css");
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control8 构建控件树。
        /// </summary>
        private System.Web.UI.HtmlControls.HtmlLink __BuildControl__control8() {
            System.Web.UI.HtmlControls.HtmlLink __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            __ctrl.Href = "../css/attach.css";
            __ctrl.Attributes.Add("rel", "stylesheet");
            __ctrl.Attributes.Add("type", "text/css");
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control9 构建控件树。
        /// </summary>
        private System.Web.UI.HtmlControls.HtmlLink __BuildControl__control9() {
            System.Web.UI.HtmlControls.HtmlLink __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            // The file name is used exactly as written, so the stylesheet is only found if a file
            // with this spelling exists in ~/css.
            __ctrl.Href = "../css/messge.css";
            __ctrl.Attributes.Add("rel", "stylesheet");
            __ctrl.Attributes.Add("type", "text/css");
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control10 构建控件树。
        /// </summary>
        private System.Web.UI.HtmlControls.HtmlLink __BuildControl__control10() {
            System.Web.UI.HtmlControls.HtmlLink __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            // This path has no leading ../, so it resolves inside the page's own folder, to
            // ~/workflow/template/common/form.css. That is a different file from the
            // ../css/form.css link.
            __ctrl.Href = "template/common/form.css";
            __ctrl.Attributes.Add("rel", "stylesheet");
            __ctrl.Attributes.Add("type", "text/css");
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control11 构建控件树。
        /// </summary>
        private System.Web.UI.HtmlControls.HtmlLink __BuildControl__control11() {
            System.Web.UI.HtmlControls.HtmlLink __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            // Last of the plain stylesheet links. Because stylesheets later in the head override
            // earlier ones of equal specificity, its rules win over conflicting rules in the links
            // before it.
            __ctrl.Href = "../css/select.css";
            __ctrl.Attributes.Add("rel", "stylesheet");
            __ctrl.Attributes.Add("type", "text/css");
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControlRadStyleSheetManager1 构建控件树。
        /// </summary>
        private Telerik.Web.UI.RadStyleSheetManager __BuildControlRadStyleSheetManager1() {
            Telerik.Web.UI.RadStyleSheetManager __ctrl;
            __ctrl = new Telerik.Web.UI.RadStyleSheetManager();
            // The control is stored in the page field before its ID is set, so the base class can
            // reach it as RadStyleSheetManager1 once the tree is built.
            this.RadStyleSheetManager1 = __ctrl;
            __ctrl.ID = "RadStyleSheetManager1";
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control2 构建控件树。
        /// </summary>
        private System.Web.UI.HtmlControls.HtmlHead __BuildControl__control2() {
            System.Web.UI.HtmlControls.HtmlHead __ctrl;
            // Creates the head element. The children added below render in the order they are
            // added, which sets the order of the meta tags, title and stylesheets.
            __ctrl = new System.Web.UI.HtmlControls.HtmlHead("head");

            System.Web.UI.HtmlControls.HtmlMeta __ctrl3;
            __ctrl3 = this.__BuildControl__control3();
            __ctrl.Controls.Add(__ctrl3);

            System.Web.UI.HtmlControls.HtmlMeta __ctrl4;
            __ctrl4 = this.__BuildControl__control4();
            __ctrl.Controls.Add(__ctrl4);

            System.Web.UI.HtmlControls.HtmlTitle __ctrl5;
            __ctrl5 = this.__BuildControl__control5();
            __ctrl.Controls.Add(__ctrl5);

            System.Web.UI.HtmlControls.HtmlLink __ctrl6;
            __ctrl6 = this.__BuildControl__control6();
            __ctrl.Controls.Add(__ctrl6);

            System.Web.UI.LiteralControl __ctrl12;
            // A static head fragment taken from the string resource: 1442 characters starting at
            // offset 69984. It ends at offset 71426, which is exactly where the first slice
            // written by __Render__control17 begins.
            __ctrl12 = this.CreateResourceBasedLiteralControl(69984, 1442, true);
            __ctrl.Controls.Add(__ctrl12);

            System.Web.UI.HtmlControls.HtmlLink __ctrl14;
            __ctrl14 = this.__BuildControl__control7();
            __ctrl.Controls.Add(__ctrl14);

            System.Web.UI.HtmlControls.HtmlLink __ctrl15;
            __ctrl15 = this.__BuildControl__control8();
            __ctrl.Controls.Add(__ctrl15);

            System.Web.UI.HtmlControls.HtmlLink __ctrl16;
            __ctrl16 = this.__BuildControl__control9();
            __ctrl.Controls.Add(__ctrl16);

            System.Web.UI.HtmlControls.HtmlLink __ctrl17;
            __ctrl17 = this.__BuildControl__control10();
            __ctrl.Controls.Add(__ctrl17);

            System.Web.UI.HtmlControls.HtmlLink __ctrl18;
            __ctrl18 = this.__BuildControl__control11();
            __ctrl.Controls.Add(__ctrl18);

            Telerik.Web.UI.RadStyleSheetManager __ctrl19;
            __ctrl19 = this.__BuildControlRadStyleSheetManager1();
            // The stylesheet manager is added last in the head, after every link tag.
            __ctrl.Controls.Add(__ctrl19);
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control13 构建控件树。
        /// </summary>
        private System.Web.UI.ScriptReference __BuildControl__control13() {
            System.Web.UI.ScriptReference __ctrl = new System.Web.UI.ScriptReference();
            // The script is pulled from the Telerik.Web.UI assembly by its embedded resource name
            // rather than from a file path.
            __ctrl.Assembly = "Telerik.Web.UI";
            __ctrl.Name = "Telerik.Web.UI.Common.Core.js";
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control14 构建控件树。
        /// </summary>
        private System.Web.UI.ScriptReference __BuildControl__control14() {
            System.Web.UI.ScriptReference __ctrl = new System.Web.UI.ScriptReference();
            __ctrl.Assembly = "Telerik.Web.UI";
            __ctrl.Name = "Telerik.Web.UI.Common.jQuery.js";
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control15 构建控件树。
        /// </summary>
        private System.Web.UI.ScriptReference __BuildControl__control15() {
            System.Web.UI.ScriptReference __ctrl = new System.Web.UI.ScriptReference();
            __ctrl.Assembly = "Telerik.Web.UI";
            __ctrl.Name = "Telerik.Web.UI.Common.jQueryInclude.js";
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control12 构建控件树。
        /// </summary>
        private void __BuildControl__control12(System.Web.UI.ScriptReferenceCollection __ctrl) {

            // The references are added in the order Core, jQuery, jQueryInclude, and the
            // collection keeps that order for RadScriptManager1.
            System.Web.UI.ScriptReference __ctrl13;
            __ctrl13 = this.__BuildControl__control13();
            __ctrl.Add(__ctrl13);

            System.Web.UI.ScriptReference __ctrl14;
            __ctrl14 = this.__BuildControl__control14();
            __ctrl.Add(__ctrl14);

            System.Web.UI.ScriptReference __ctrl15;
            __ctrl15 = this.__BuildControl__control15();
            __ctrl.Add(__ctrl15);
        }
        
        /// <summary>
        /// __BuildControlRadScriptManager1 构建控件树。
        /// </summary>
        private Telerik.Web.UI.RadScriptManager __BuildControlRadScriptManager1() {
            Telerik.Web.UI.RadScriptManager __ctrl;
            __ctrl = new Telerik.Web.UI.RadScriptManager();
            // Stored in the page field so that the base class and other code can reach the script
            // manager as RadScriptManager1.
            this.RadScriptManager1 = __ctrl;
            __ctrl.ID = "RadScriptManager1";
            // Fills the manager's existing Scripts collection in place rather than assigning a new
            // collection.
            this.__BuildControl__control12(__ctrl.Scripts);
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControlRadAjaxManager1 构建控件树。
        /// </summary>
        private Telerik.Web.UI.RadAjaxManager __BuildControlRadAjaxManager1() {
            Telerik.Web.UI.RadAjaxManager __ctrl;
            __ctrl = new Telerik.Web.UI.RadAjaxManager();
            this.RadAjaxManager1 = __ctrl;
            // The page's stylesheet theme skin is applied before the ID and the other properties
            // are set, so values assigned afterwards override any that the skin provides.
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "RadAjaxManager1";
            __ctrl.DefaultLoadingPanelID = "RadAjaxLoadingPanel1";
            // Removing the handler before adding it keeps RadAjaxManager1_AjaxRequest subscribed
            // at most once. Client-side ajax requests sent to this manager run that base-class
            // handler.
            __ctrl.AjaxRequest -= new Telerik.Web.UI.RadAjaxControl.AjaxRequestDelegate(this.RadAjaxManager1_AjaxRequest);
            __ctrl.AjaxRequest += new Telerik.Web.UI.RadAjaxControl.AjaxRequestDelegate(this.RadAjaxManager1_AjaxRequest);
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControlRadSkinManager1 构建控件树。
        /// </summary>
        private Telerik.Web.UI.RadSkinManager __BuildControlRadSkinManager1() {
            Telerik.Web.UI.RadSkinManager __ctrl;
            __ctrl = new Telerik.Web.UI.RadSkinManager();
            this.RadSkinManager1 = __ctrl;
            __ctrl.ID = "RadSkinManager1";
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControlRadAjaxLoadingPanel1 构建控件树。
        /// </summary>
        private Telerik.Web.UI.RadAjaxLoadingPanel __BuildControlRadAjaxLoadingPanel1() {
            Telerik.Web.UI.RadAjaxLoadingPanel __ctrl;
            __ctrl = new Telerik.Web.UI.RadAjaxLoadingPanel();
            // Assigned to the field before the ID and skin are applied, like the other builders
            // do.
            this.RadAjaxLoadingPanel1 = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "RadAjaxLoadingPanel1";
            // The panel's only content is a whitespace literal, so no markup is declared inside
            // the loading panel itself.
            __ctrl.Controls.Add(new System.Web.UI.LiteralControl("\r\n    "));
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControllbx_next 构建控件树。
        /// </summary>
        private Telerik.Web.UI.RadListBox __BuildControllbx_next() {
            Telerik.Web.UI.RadListBox __ctrl;
            __ctrl = new Telerik.Web.UI.RadListBox();
            this.lbx_next = __ctrl;
            // Sets the template control to the page, which ties the list box to this page for
            // resolving relative URLs and skins even though it lives inside the window's content
            // template.
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lbx_next";
            // Takes the full width of its container and a fixed 120-pixel height. Single selection
            // means at most one item can be selected at a time.
            __ctrl.Width = System.Web.UI.WebControls.Unit.Percentage(100D);
            __ctrl.Height = System.Web.UI.WebControls.Unit.Pixel(120);
            __ctrl.SelectionMode = Telerik.Web.UI.ListBoxSelectionMode.Single;
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControllbx_admin 构建控件树。
        /// </summary>
        private Telerik.Web.UI.RadListBox __BuildControllbx_admin() {
            Telerik.Web.UI.RadListBox __ctrl;
            __ctrl = new Telerik.Web.UI.RadListBox();
            this.lbx_admin = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lbx_admin";
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControllbx_reader 构建控件树。
        /// </summary>
        private Telerik.Web.UI.RadListBox __BuildControllbx_reader() {
            Telerik.Web.UI.RadListBox __ctrl;
            __ctrl = new Telerik.Web.UI.RadListBox();
            this.lbx_reader = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lbx_reader";
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControlchk_notify 构建控件树。
        /// </summary>
        private System.Web.UI.WebControls.CheckBox __BuildControlchk_notify() {
            System.Web.UI.WebControls.CheckBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.CheckBox();
            this.chk_notify = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "chk_notify";
            // The notify check box starts checked. A posted-back value can still change this
            // during the page lifecycle.
            __ctrl.Checked = true;
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControlchk_reader 构建控件树。
        /// </summary>
        private System.Web.UI.WebControls.CheckBox __BuildControlchk_reader() {
            System.Web.UI.WebControls.CheckBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.CheckBox();
            this.chk_reader = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            // Unlike chk_notify, this check box sets no Checked value here, so it starts
            // unchecked.
            __ctrl.ID = "chk_reader";
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control17 构建控件树。
        /// </summary>
        private void __BuildControl__control17(System.Web.UI.Control __ctrl) {

            // Builds the content of win_config. Children are added in this order: lbx_next at 0,
            // lbx_admin at 1, lbx_reader at 2, chk_notify at 3 and chk_reader at 4.
            // __Render__control17 reads them back by exactly these indexes.
            Telerik.Web.UI.RadListBox __ctrl18;
            __ctrl18 = this.__BuildControllbx_next();
            __ctrl.Controls.Add(__ctrl18);

            Telerik.Web.UI.RadListBox __ctrl19;
            __ctrl19 = this.__BuildControllbx_admin();
            __ctrl.Controls.Add(__ctrl19);

            Telerik.Web.UI.RadListBox __ctrl20;
            __ctrl20 = this.__BuildControllbx_reader();
            __ctrl.Controls.Add(__ctrl20);

            System.Web.UI.WebControls.CheckBox __ctrl21;
            __ctrl21 = this.__BuildControlchk_notify();
            __ctrl.Controls.Add(__ctrl21);

            System.Web.UI.WebControls.CheckBox __ctrl22;
            __ctrl22 = this.__BuildControlchk_reader();
            __ctrl.Controls.Add(__ctrl22);
            // Replaces the default rendering of the container's children with __Render__control17.
            // Without this call the five controls would render back to back, with none of the
            // surrounding markup.
            __ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__Render__control17));
        }
        
        /// <summary>
        /// __Render__control17 呈现指定控件的内容到提供的 HTML writer。
        /// </summary>
        private void __Render__control17(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            // Opens the layout markup. The class name is finished by the theme name written next,
            // so a Themes value of X produces the class Themes_X.
            __w.Write("\r\n                    <div class=\"row-fluid\">\r\n                        <div class=\"block-" +
                    "fluid\">\r\n                            <div class=\"Themes_");
            // ClientUser.Themes is written as-is. It is written three times in this method, once
            // before each list box.
            __w.Write(this.ClientUser.Themes);
            // Writes 284 characters of resource text starting at offset 71426. The slices in this
            // method follow one another without gaps: 71426 plus 284 gives 71710, the next offset,
            // and so on up to 74707, where __Renderpnl_content starts.
            this.WriteUTF8ResourceString(__w, 71426, 284, false);
            // The lbx_next list box is rendered at position 0, between two resource slices.
            // Reordering the Add calls in __BuildControl__control17 would put another control
            // here.
            parameterContainer.Controls[0].RenderControl(__w);
            this.WriteUTF8ResourceString(__w, 71710, 503, false);
            __w.Write(this.ClientUser.Themes);
            this.WriteUTF8ResourceString(__w, 72213, 481, true);
            // Position 1 is lbx_admin. It follows the second theme name and the resource slice
            // that starts at 72213.
            parameterContainer.Controls[1].RenderControl(__w);
            this.WriteUTF8ResourceString(__w, 72694, 643, false);
            __w.Write(this.ClientUser.Themes);
            this.WriteUTF8ResourceString(__w, 73337, 483, true);
            // Position 2 is lbx_reader. After it, chk_notify at position 3 is rendered, followed
            // by the literal 发送通知 label.
            parameterContainer.Controls[2].RenderControl(__w);
            this.WriteUTF8ResourceString(__w, 73820, 466, false);
            parameterContainer.Controls[3].RenderControl(__w);
            __w.Write("<span>发送通知</span>\r\n                                        ");
            // Position 4 is chk_reader. The slice of 421 characters from offset 74286 then closes
            // the window content markup.
            parameterContainer.Controls[4].RenderControl(__w);
            this.WriteUTF8ResourceString(__w, 74286, 421, false);
        }
        
        /// <summary>
        /// __BuildControlwin_config 构建控件树。
        /// </summary>
        private Telerik.Web.UI.RadWindow __BuildControlwin_config() {
            Telerik.Web.UI.RadWindow __ctrl;
            __ctrl = new Telerik.Web.UI.RadWindow();
            this.win_config = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            // The content template calls __BuildControl__control17 only when the window
            // instantiates it. Until then lbx_next, lbx_admin, lbx_reader, chk_notify and
            // chk_reader stay null, and __RenderRadCodeBlock1 reads the ClientID of four of them.
            __ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control17));
            __ctrl.ID = "win_config";
            // With ShowContentDuringLoad set to false, the window keeps its content hidden until
            // loading finishes. The window is 854 by 415 pixels and is titled 工作办理.
            __ctrl.ShowContentDuringLoad = false;
            __ctrl.EnableShadow = true;
            __ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(854);
            __ctrl.Height = System.Web.UI.WebControls.Unit.Pixel(415);
            __ctrl.Title = "工作办理";
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControlwin_user 构建控件树。
        /// </summary>
        private Telerik.Web.UI.RadWindow __BuildControlwin_user() {
            Telerik.Web.UI.RadWindow __ctrl;
            __ctrl = new Telerik.Web.UI.RadWindow();
            this.win_user = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "win_user";
            __ctrl.ShowContentDuringLoad = false;
            __ctrl.EnableShadow = true;
            __ctrl.Title = "选择人员";
            // Unlike win_config, this window is modal. It has no content template in this page,
            // only its size, title and shadow.
            __ctrl.Modal = true;
            __ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(844);
            __ctrl.Height = System.Web.UI.WebControls.Unit.Pixel(459);
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control16 构建控件树。
        /// </summary>
        private void __BuildControl__control16(Telerik.Web.UI.WindowCollection __ctrl) {

            // Both windows join the manager's Windows collection, win_config first and win_user
            // second.
            Telerik.Web.UI.RadWindow __ctrl17;
            __ctrl17 = this.__BuildControlwin_config();
            __ctrl.Add(__ctrl17);

            Telerik.Web.UI.RadWindow __ctrl18;
            __ctrl18 = this.__BuildControlwin_user();
            __ctrl.Add(__ctrl18);
        }
        
        /// <summary>
        /// __BuildControlRadWindowManager1 构建控件树。
        /// </summary>
        private Telerik.Web.UI.RadWindowManager __BuildControlRadWindowManager1() {
            Telerik.Web.UI.RadWindowManager __ctrl;
            __ctrl = new Telerik.Web.UI.RadWindowManager();
            this.RadWindowManager1 = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "RadWindowManager1";
            // Fills the manager's existing Windows collection in place, as the script manager
            // builder does with Scripts.
            this.__BuildControl__control16(__ctrl.Windows);
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControlhid_module 构建控件树。
        /// </summary>
        private System.Web.UI.WebControls.HiddenField __BuildControlhid_module() {
            System.Web.UI.WebControls.HiddenField __ctrl;
            __ctrl = new System.Web.UI.WebControls.HiddenField();
            // Stored in the hid_module field. Its client ID is spliced into the script written by
            // __RenderRadCodeBlock1, twice.
            this.hid_module = __ctrl;
            __ctrl.ID = "hid_module";
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControlhid_app 构建控件树。
        /// </summary>
        private System.Web.UI.WebControls.HiddenField __BuildControlhid_app() {
            System.Web.UI.WebControls.HiddenField __ctrl;
            __ctrl = new System.Web.UI.WebControls.HiddenField();
            // The client ID of hid_app is also used twice in __RenderRadCodeBlock1, each time
            // right after hid_module's.
            this.hid_app = __ctrl;
            __ctrl.ID = "hid_app";
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControlhid_defition 构建控件树。
        /// </summary>
        private System.Web.UI.WebControls.HiddenField __BuildControlhid_defition() {
            System.Web.UI.WebControls.HiddenField __ctrl;
            __ctrl = new System.Web.UI.WebControls.HiddenField();
            this.hid_defition = __ctrl;
            __ctrl.ID = "hid_defition";
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControlhid_current 构建控件树。
        /// </summary>
        private System.Web.UI.WebControls.HiddenField __BuildControlhid_current() {
            System.Web.UI.WebControls.HiddenField __ctrl;
            __ctrl = new System.Web.UI.WebControls.HiddenField();
            this.hid_current = __ctrl;
            __ctrl.ID = "hid_current";
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControlhid_format 构建控件树。
        /// </summary>
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhid_format() {
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            this.hid_format = __ctrl;
            // HtmlInputHidden gets its type through the Attributes collection here, next to the
            // ID. This differs from the HiddenField controls above, which need no such attribute.
            __ctrl.Attributes.Add("type", "hidden");
            __ctrl.ID = "hid_format";
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControlhid_doc 构建控件树。
        /// </summary>
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhid_doc() {
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            this.hid_doc = __ctrl;
            __ctrl.Attributes.Add("type", "hidden");
            __ctrl.ID = "hid_doc";
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControlpnl_script 构建控件树。
        /// </summary>
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlpnl_script() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            // A hidden div whose only content is whitespace. The inline style display: none keeps
            // it out of view whatever it holds later.
            __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.pnl_script = __ctrl;
            __ctrl.ID = "pnl_script";
            __ctrl.Attributes.Add("style", "display: none;");
            __ctrl.Controls.Add(new System.Web.UI.LiteralControl("\r\n    "));
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControlpnl_step 构建控件树。
        /// </summary>
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlpnl_step() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.pnl_step = __ctrl;
            __ctrl.ID = "pnl_step";
            // Built the same way as pnl_script: a hidden div with whitespace only.
            __ctrl.Attributes.Add("style", "display: none;");
            __ctrl.Controls.Add(new System.Web.UI.LiteralControl("\r\n    "));
            return __ctrl;
        }

        /// <summary>
        /// __BuildControl__control19 构建控件树。
        /// </summary>
        private Telerik.Web.UI.RadToolBarButton __BuildControl__control19() {
            Telerik.Web.UI.RadToolBarButton __ctrl = new Telerik.Web.UI.RadToolBarButton();
            __ctrl.ApplyStyleSheetSkin(this);
            // Turns off validation for this button. Together with PostBack set to false, clicking
            // it does not submit the form by default, and the client function
            // OnClientButtonClicking handles it.
            __ctrl.CausesValidation = false;
            __ctrl.CommandName = "set_upload";
            // The client handler sees this Value and the matching CommandName. Both toolbars use
            // the same values, such as set_upload.
            __ctrl.Value = "set_upload";
            __ctrl.ImageUrl = "../skin/img/icons/mail/mail-attachment.png";
            __ctrl.PostBack = false;
            __ctrl.Text = "上传附件";
            __ctrl.ToolTip = "上传附件";
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control20 构建控件树。
        /// </summary>
        private Telerik.Web.UI.RadToolBarButton __BuildControl__control20() {
            Telerik.Web.UI.RadToolBarButton __ctrl = new Telerik.Web.UI.RadToolBarButton();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.CausesValidation = false;
            __ctrl.CommandName = "set_comment";
            __ctrl.Value = "set_comment";
            __ctrl.ImageUrl = "../skin/img/icons/16x16/comments_add.png";
            __ctrl.PostBack = false;
            __ctrl.Text = "会签意见";
            __ctrl.ToolTip = "会签意见";
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control21 构建控件树。
        /// </summary>
        private Telerik.Web.UI.RadToolBarButton __BuildControl__control21() {
            Telerik.Web.UI.RadToolBarButton __ctrl = new Telerik.Web.UI.RadToolBarButton();
            __ctrl.ApplyStyleSheetSkin(this);
            // A separator item at index 2 that splits the upload and comment buttons from the
            // submit and cancel buttons.
            __ctrl.IsSeparator = true;
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control22 构建控件树。
        /// </summary>
        private Telerik.Web.UI.RadToolBarButton __BuildControl__control22() {
            Telerik.Web.UI.RadToolBarButton __ctrl = new Telerik.Web.UI.RadToolBarButton();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.CausesValidation = false;
            __ctrl.CommandName = "set_save";
            __ctrl.Value = "set_save";
            __ctrl.ImageUrl = "../skin/img/icons/16x16/accept.png";
            __ctrl.PostBack = false;
            __ctrl.Text = "提交";
            __ctrl.ToolTip = "提交";
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control23 构建控件树。
        /// </summary>
        private Telerik.Web.UI.RadToolBarButton __BuildControl__control23() {
            Telerik.Web.UI.RadToolBarButton __ctrl = new Telerik.Web.UI.RadToolBarButton();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.CausesValidation = false;
            __ctrl.CommandName = "set_cancel";
            __ctrl.Value = "set_cancel";
            __ctrl.ImageUrl = "../skin/img/icons/16x16/cancel.png";
            __ctrl.PostBack = false;
            __ctrl.Text = "取消";
            __ctrl.ToolTip = "取消";
            return __ctrl;
        }

        /// <summary>
        /// __BuildControl__control18 构建控件树。
        /// </summary>
        private void __BuildControl__control18(Telerik.Web.UI.RadToolBarItemCollection __ctrl) {

            // Items are added in toolbar order: upload, comment, separator, submit, cancel.
            Telerik.Web.UI.RadToolBarButton __ctrl19;
            __ctrl19 = this.__BuildControl__control19();
            __ctrl.Add(__ctrl19);

            Telerik.Web.UI.RadToolBarButton __ctrl20;
            __ctrl20 = this.__BuildControl__control20();
            __ctrl.Add(__ctrl20);

            Telerik.Web.UI.RadToolBarButton __ctrl21;
            __ctrl21 = this.__BuildControl__control21();
            __ctrl.Add(__ctrl21);

            Telerik.Web.UI.RadToolBarButton __ctrl22;
            __ctrl22 = this.__BuildControl__control22();
            __ctrl.Add(__ctrl22);

            Telerik.Web.UI.RadToolBarButton __ctrl23;
            __ctrl23 = this.__BuildControl__control23();
            __ctrl.Add(__ctrl23);
        }
        
        /// <summary>
        /// __BuildControltoolbar 构建控件树。
        /// </summary>
        private Telerik.Web.UI.RadToolBar __BuildControltoolbar() {
            Telerik.Web.UI.RadToolBar __ctrl;
            __ctrl = new Telerik.Web.UI.RadToolBar();
            this.toolbar = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "toolbar";
            __ctrl.Width = System.Web.UI.WebControls.Unit.Percentage(100D);
            // Names the client-side JavaScript function that runs before each button click. It is
            // defined in the page's script text, not in C#.
            __ctrl.OnClientButtonClicking = "OnClientButtonClicking";
            // With AutoPostBack off and each button's PostBack off, button clicks stay on the
            // client unless script triggers a request itself.
            __ctrl.AutoPostBack = false;
            this.__BuildControl__control18(__ctrl.Items);
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControlpnl_form 构建控件树。
        /// </summary>
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlpnl_form() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.pnl_form = __ctrl;
            __ctrl.ID = "pnl_form";
            // Centres the form panel with automatic side margins. The class list and this style
            // are its only static attributes.
            __ctrl.Attributes.Add("style", "margin: 0 auto;");
            __ctrl.Attributes.Add("class", "block-fluid without-head");
            // Starts with whitespace only. The panel is rendered at position 1 of pnl_content.
            __ctrl.Controls.Add(new System.Web.UI.LiteralControl("\r\n                            "));
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControllbl_attach 构建控件树。
        /// </summary>
        private System.Web.UI.WebControls.Label __BuildControllbl_attach() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_attach = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lbl_attach";
            // The default text, 暂无文档附件, reads "no document attachments". It stays unless code
            // changes it.
            __ctrl.Text = "暂无文档附件";
            return __ctrl;
        }

        /// <summary>
        /// __BuildControl__control25 构建控件树。
        /// </summary>
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control25() {
            System.Web.UI.DataBoundLiteralControl __ctrl;
            // Holds 6 static strings and 5 data-bound strings, rendered alternately: static 0,
            // bound 0, static 1, and so on, ending with static 5.
            __ctrl = new System.Web.UI.DataBoundLiteralControl(6, 5);
            __ctrl.TemplateControl = this;
            // This first static string opens an item div and a link whose onclick calls
            // set_download with two quoted arguments. Bound strings 0 and 1 fill those arguments.
            __ctrl.SetStaticString(0, "\r\n                                                        <div class=\"item\">\r\n      " +
                    "                                                      <p>\r\n                                                   " +
                    "             <a href=\'#\' onclick=\"return set_download(\'");
            __ctrl.SetStaticString(1, "\',\'");
            __ctrl.SetStaticString(2, "\');\">\r\n                                                                    <img src=\'");
            __ctrl.SetStaticString(3, "\' alt=\'");
            __ctrl.SetStaticString(4, "\' />&nbsp;");
            __ctrl.SetStaticString(5, "\r\n                                                                </a>\r\n                         " +
                    "                   </p>\r\n                                                        </div>\r\n            " +
                    "                                        ");
            // Data binding runs __DataBind__control25, which fills the five bound slots for each
            // repeater item.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBind__control25);
            return __ctrl;
        }
        
        public void __DataBind__control25(object sender, System.EventArgs e) {
            // The sender is the literal control from __BuildControl__control25. Eval reads
            // properties of the current repeater item's data item.
            System.Web.UI.DataBoundLiteralControl __ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.WebControls.RepeaterItem Container = ((System.Web.UI.WebControls.RepeaterItem)(__ctrl.BindingContainer));
            // The location sits inside a JavaScript string inside an HTML attribute. It is
            // therefore encoded for JavaScript first and for HTML attributes second.
            // Convert.ToString turns a null value into an empty string.
            __ctrl.SetDataBoundString(0, System.Web.HttpUtility.HtmlAttributeEncode(System.Web.HttpUtility.JavaScriptStringEncode(System.Convert.ToString(Eval("Document.Location"), System.Globalization.CultureInfo.CurrentCulture))));
            // The title is encoded the same two ways as the location because it is the second
            // set_download argument.
            __ctrl.SetDataBoundString(1, System.Web.HttpUtility.HtmlAttributeEncode(System.Web.HttpUtility.JavaScriptStringEncode(System.Convert.ToString(Eval("Document.Title"), System.Globalization.CultureInfo.CurrentCulture))));
            // FileHelper.FormatExtensionIcon maps the document extension to the value used for the
            // img src, and only attribute encoding is applied to that result.
            __ctrl.SetDataBoundString(2, System.Web.HttpUtility.HtmlAttributeEncode(System.Convert.ToString(TelneRa.UI.utility.FileHelper.FormatExtensionIcon(Eval("Document.Extension")), System.Globalization.CultureInfo.CurrentCulture)));
            // Slot 3 puts the same title into the alt attribute, so it only needs attribute
            // encoding.
            __ctrl.SetDataBoundString(3, System.Web.HttpUtility.HtmlAttributeEncode(System.Convert.ToString(Eval("Document.Title"), System.Globalization.CultureInfo.CurrentCulture)));
            // Slot 4 is the visible link text, placed between elements, so HTML encoding is used
            // instead.
            __ctrl.SetDataBoundString(4, System.Web.HttpUtility.HtmlEncode(System.Convert.ToString(Eval("Document.Title"), System.Globalization.CultureInfo.CurrentCulture)));
        }

        /// <summary>
        /// __BuildControl__control24 构建控件树。
        /// </summary>
        private void __BuildControl__control24(System.Web.UI.Control __ctrl) {
            System.Web.UI.DataBoundLiteralControl __ctrl25;
            __ctrl25 = this.__BuildControl__control25();
            __ctrl.Controls.Add(__ctrl25);
        }
        
        /// <summary>
        /// __BuildControlrpt_attach 构建控件树。
        /// </summary>
        private System.Web.UI.WebControls.Repeater __BuildControlrpt_attach() {
            System.Web.UI.WebControls.Repeater __ctrl;
            __ctrl = new System.Web.UI.WebControls.Repeater();
            this.rpt_attach = __ctrl;
            // Each data item gets a fresh copy of the template built by __BuildControl__control24,
            // which holds the single data-bound literal.
            __ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control24));
            __ctrl.ID = "rpt_attach";
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControllbl_comment 构建控件树。
        /// </summary>
        private System.Web.UI.WebControls.Label __BuildControllbl_comment() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_comment = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lbl_comment";
            // The default text, 暂无会签意见, reads "no countersign comments". It is shown before any
            // comments are bound.
            __ctrl.Text = "暂无会签意见";
            return __ctrl;
        }

        /// <summary>
        /// __BuildControl__control27 构建控件树。
        /// </summary>
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control27() {
            System.Web.UI.DataBoundLiteralControl __ctrl;
            // Holds 5 static strings around 4 bound ones: avatar, full name, creation date and
            // comment body.
            __ctrl = new System.Web.UI.DataBoundLiteralControl(5, 4);
            __ctrl.TemplateControl = this;
            // The static text ends with src='../, so the avatar path from slot 0 is read relative
            // to the parent of the page's folder.
            __ctrl.SetStaticString(0, "\r\n                                                        <div class=\"item clearf" +
                    "ix\">\r\n                                                            <div class=\"image\">\r\n              " +
                    "                                                  <a href=\"#\">\r\n                                       " +
                    "                 <img src=\'../");
            __ctrl.SetStaticString(1, "\' class=\"img-polaroid\" alt=\"\" /></a></div>\r\n                                     " +
                    "       <div class=\"info\">\r\n                                                               " +
                    " <a href=\"#\">\r\n                                                                    ");
            __ctrl.SetStaticString(2, "</a>\r\n                                                                <p class=\"title\">\r" +
                    "\n                                                                    <span class=\"icon-comment" +
                    "\"></span>\r\n                                                                    ");
            __ctrl.SetStaticString(3, "</p>\r\n                                                                <div class=\"text\">\r" +
                    "\n                                                                    <p>\r\n                       " +
                    "                                                 ");
            __ctrl.SetStaticString(4, "\r\n                                                                    </p>\r\n              " +
                    "                                  </div>\r\n                                                          " +
                    "  </div>\r\n                                                        </div>\r\n                            " +
                    "        ");
            // Data binding runs __DataBind__control27 for each comment item.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBind__control27);
            return __ctrl;
        }
        
        public void __DataBind__control27(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl __ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.WebControls.RepeaterItem Container = ((System.Web.UI.WebControls.RepeaterItem)(__ctrl.BindingContainer));
            // The base class's FormatPicture turns Author.MyContact.Avatar into the path appended
            // after '../'. It is attribute-encoded because it lands in src.
            __ctrl.SetDataBoundString(0, System.Web.HttpUtility.HtmlAttributeEncode(System.Convert.ToString(FormatPicture(Eval("Author.MyContact.Avatar")), System.Globalization.CultureInfo.CurrentCulture)));
            // Slots 1 to 3 sit in element content, so HTML encoding is used for each of them.
            __ctrl.SetDataBoundString(1, System.Web.HttpUtility.HtmlEncode(System.Convert.ToString(Eval("Author.MyContact.FullName"), System.Globalization.CultureInfo.CurrentCulture)));
            // The base class's FormatDate formats CreationDate, and that text is then
            // HTML-encoded.
            __ctrl.SetDataBoundString(2, System.Web.HttpUtility.HtmlEncode(System.Convert.ToString(FormatDate(Eval("CreationDate")), System.Globalization.CultureInfo.CurrentCulture)));
            // Body is HTML-encoded, so any markup in a comment body appears as literal text.
            __ctrl.SetDataBoundString(3, System.Web.HttpUtility.HtmlEncode(System.Convert.ToString(Eval("Body"), System.Globalization.CultureInfo.CurrentCulture)));
        }

        /// <summary>
        /// __BuildControl__control26 构建控件树。
        /// </summary>
        private void __BuildControl__control26(System.Web.UI.Control __ctrl) {
            System.Web.UI.DataBoundLiteralControl __ctrl27;
            __ctrl27 = this.__BuildControl__control27();
            __ctrl.Controls.Add(__ctrl27);
        }
        
        /// <summary>
        /// __BuildControlrpt_comment 构建控件树。
        /// </summary>
        private System.Web.UI.WebControls.Repeater __BuildControlrpt_comment() {
            System.Web.UI.WebControls.Repeater __ctrl;
            __ctrl = new System.Web.UI.WebControls.Repeater();
            this.rpt_comment = __ctrl;
            // Each bound comment gets a fresh copy of the template built by
            // __BuildControl__control26.
            __ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control26));
            __ctrl.ID = "rpt_comment";
            return __ctrl;
        }

        /// <summary>
        /// __BuildControl__control29 构建控件树。
        /// </summary>
        private Telerik.Web.UI.RadToolBarButton __BuildControl__control29() {
            // The second toolbar repeats the first one's buttons, with the same command names and
            // values, and shares its client handler.
            Telerik.Web.UI.RadToolBarButton __ctrl = new Telerik.Web.UI.RadToolBarButton();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.CausesValidation = false;
            __ctrl.CommandName = "set_upload";
            __ctrl.Value = "set_upload";
            __ctrl.ImageUrl = "../skin/img/icons/mail/mail-attachment.png";
            __ctrl.PostBack = false;
            __ctrl.Text = "上传附件";
            __ctrl.ToolTip = "上传附件";
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control30 构建控件树。
        /// </summary>
        private Telerik.Web.UI.RadToolBarButton __BuildControl__control30() {
            Telerik.Web.UI.RadToolBarButton __ctrl = new Telerik.Web.UI.RadToolBarButton();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.CausesValidation = false;
            __ctrl.CommandName = "set_comment";
            __ctrl.Value = "set_comment";
            __ctrl.ImageUrl = "../skin/img/icons/16x16/comments_add.png";
            __ctrl.PostBack = false;
            __ctrl.Text = "会签意见";
            __ctrl.ToolTip = "会签意见";
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control31 构建控件树。
        /// </summary>
        private Telerik.Web.UI.RadToolBarButton __BuildControl__control31() {
            Telerik.Web.UI.RadToolBarButton __ctrl = new Telerik.Web.UI.RadToolBarButton();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.IsSeparator = true;
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control32 构建控件树。
        /// </summary>
        private Telerik.Web.UI.RadToolBarButton __BuildControl__control32() {
            Telerik.Web.UI.RadToolBarButton __ctrl = new Telerik.Web.UI.RadToolBarButton();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.CausesValidation = false;
            __ctrl.CommandName = "set_save";
            __ctrl.Value = "set_save";
            __ctrl.ImageUrl = "../skin/img/icons/16x16/accept.png";
            __ctrl.PostBack = false;
            __ctrl.Text = "提交";
            __ctrl.ToolTip = "提交";
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control33 构建控件树。
        /// </summary>
        private Telerik.Web.UI.RadToolBarButton __BuildControl__control33() {
            Telerik.Web.UI.RadToolBarButton __ctrl = new Telerik.Web.UI.RadToolBarButton();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.CausesValidation = false;
            __ctrl.CommandName = "set_cancel";
            __ctrl.Value = "set_cancel";
            __ctrl.ImageUrl = "../skin/img/icons/16x16/cancel.png";
            __ctrl.PostBack = false;
            __ctrl.Text = "取消";
            __ctrl.ToolTip = "取消";
            return __ctrl;
        }

        /// <summary>
        /// __BuildControl__control28 构建控件树。
        /// </summary>
        private void __BuildControl__control28(Telerik.Web.UI.RadToolBarItemCollection __ctrl) {

            // Same order as the first toolbar: upload, comment, separator, submit, cancel.
            Telerik.Web.UI.RadToolBarButton __ctrl29;
            __ctrl29 = this.__BuildControl__control29();
            __ctrl.Add(__ctrl29);

            Telerik.Web.UI.RadToolBarButton __ctrl30;
            __ctrl30 = this.__BuildControl__control30();
            __ctrl.Add(__ctrl30);

            Telerik.Web.UI.RadToolBarButton __ctrl31;
            __ctrl31 = this.__BuildControl__control31();
            __ctrl.Add(__ctrl31);

            Telerik.Web.UI.RadToolBarButton __ctrl32;
            __ctrl32 = this.__BuildControl__control32();
            __ctrl.Add(__ctrl32);

            Telerik.Web.UI.RadToolBarButton __ctrl33;
            __ctrl33 = this.__BuildControl__control33();
            __ctrl.Add(__ctrl33);
        }
        
        /// <summary>
        /// __BuildControlRadToolBar1 构建控件树。
        /// </summary>
        private Telerik.Web.UI.RadToolBar __BuildControlRadToolBar1() {
            Telerik.Web.UI.RadToolBar __ctrl;
            __ctrl = new Telerik.Web.UI.RadToolBar();
            this.RadToolBar1 = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "RadToolBar1";
            __ctrl.Width = System.Web.UI.WebControls.Unit.Percentage(100D);
            // Uses the same client function as the first toolbar, so that function gets identical
            // values from either toolbar.
            __ctrl.OnClientButtonClicking = "OnClientButtonClicking";
            __ctrl.AutoPostBack = false;
            this.__BuildControl__control28(__ctrl.Items);
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControlpnl_content 构建控件树。
        /// </summary>
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlpnl_content() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.pnl_content = __ctrl;
            __ctrl.Attributes.Add("class", "block-fluid");
            __ctrl.ID = "pnl_content";
            // Children are added in this order: toolbar at 0, pnl_form at 1, lbl_attach at 2,
            // rpt_attach at 3, lbl_comment at 4, rpt_comment at 5 and RadToolBar1 at 6.
            // __Renderpnl_content reads them back by these indexes.
            Telerik.Web.UI.RadToolBar __ctrl21;
            __ctrl21 = this.__BuildControltoolbar();
            __ctrl.Controls.Add(__ctrl21);

            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl24;
            __ctrl24 = this.__BuildControlpnl_form();
            __ctrl.Controls.Add(__ctrl24);

            System.Web.UI.WebControls.Label __ctrl25;
            __ctrl25 = this.__BuildControllbl_attach();
            __ctrl.Controls.Add(__ctrl25);

            System.Web.UI.WebControls.Repeater __ctrl26;
            __ctrl26 = this.__BuildControlrpt_attach();
            __ctrl.Controls.Add(__ctrl26);

            System.Web.UI.WebControls.Label __ctrl27;
            __ctrl27 = this.__BuildControllbl_comment();
            __ctrl.Controls.Add(__ctrl27);

            System.Web.UI.WebControls.Repeater __ctrl28;
            __ctrl28 = this.__BuildControlrpt_comment();
            __ctrl.Controls.Add(__ctrl28);

            Telerik.Web.UI.RadToolBar __ctrl29;
            __ctrl29 = this.__BuildControlRadToolBar1();
            __ctrl.Controls.Add(__ctrl29);
            // The delegate takes over rendering of the panel's children, which then appear only
            // where __Renderpnl_content places them.
            __ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__Renderpnl_content));
            return __ctrl;
        }
        
        /// <summary>
        /// __Renderpnl_content 呈现指定控件的内容到提供的 HTML writer。
        /// </summary>
        private void __Renderpnl_content(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            // Writes the RadWindow class prefix. The theme name written next completes it, so a
            // Themes value of X gives RadWindow_X.
            __w.Write("\r\n        <div class=\"RadWindow RadWindow_");
            __w.Write(this.ClientUser.Themes);
            // Writes 1908 characters from offset 74707, right after the last slice of
            // __Render__control17. The next slice begins at 76615.
            this.WriteUTF8ResourceString(__w, 74707, 1908, false);
            __w.Write(this.ClientUser.Themes);
            __w.Write("\">\r\n                            ");
            // Renders the top toolbar at index 0, then pnl_form at index 1.
            parameterContainer.Controls[0].RenderControl(__w);
            __w.Write("\r\n                            ");
            parameterContainer.Controls[1].RenderControl(__w);
            this.WriteUTF8ResourceString(__w, 76615, 576, false);
            // The attachment label and repeater, at indexes 2 and 3, are placed next to each
            // other.
            parameterContainer.Controls[2].RenderControl(__w);
            __w.Write("\r\n                                                ");
            parameterContainer.Controls[3].RenderControl(__w);
            this.WriteUTF8ResourceString(__w, 77191, 797, false);
            // The comment label and repeater, at indexes 4 and 5, are placed next to each other in
            // the same way.
            parameterContainer.Controls[4].RenderControl(__w);
            __w.Write("\r\n                                                ");
            parameterContainer.Controls[5].RenderControl(__w);
            __w.Write("\r\n                                            </div>\r\n                                        </td>\r" +
                    "\n                                    </tr>\r\n                                </table>\r\n       " +
                    "                     </div>\r\n                            ");
            // RadToolBar1 at index 6 is rendered after the closing table markup, below the
            // content.
            parameterContainer.Controls[6].RenderControl(__w);
            // The final slice of 728 characters ends at offset 78716, where
            // __RenderRadCodeBlock1's first slice begins.
            this.WriteUTF8ResourceString(__w, 77988, 728, true);
        }
        
        /// <summary>
        /// __BuildControlRadCodeBlock1 构建控件树。
        /// </summary>
        private Telerik.Web.UI.RadCodeBlock __BuildControlRadCodeBlock1() {
            Telerik.Web.UI.RadCodeBlock __ctrl;
            __ctrl = new Telerik.Web.UI.RadCodeBlock();
            this.RadCodeBlock1 = __ctrl;
            __ctrl.ID = "RadCodeBlock1";
            // The code block's output comes entirely from __RenderRadCodeBlock1, which runs when
            // the block renders.
            __ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__RenderRadCodeBlock1));
            return __ctrl;
        }
        
        /// <summary>
        /// __RenderRadCodeBlock1 呈现指定控件的内容到提供的 HTML writer。
        /// </summary>
        private void __RenderRadCodeBlock1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            // Writes 9142 characters of script text. Each ClientID written between slices lets the
            // client script find a server control by the ID ASP.NET generates for it.
            this.WriteUTF8ResourceString(__w, 78716, 9142, false);
            // Reading chk_reader.ClientID requires the win_config template to have been
            // instantiated. Otherwise the field is null and this line throws
            // NullReferenceException.
            __w.Write(this.chk_reader.ClientID);
            this.WriteUTF8ResourceString(__w, 87858, 2678, false);
            __w.Write(this.lbx_reader.ClientID);
            this.WriteUTF8ResourceString(__w, 90536, 779, false);
            __w.Write(this.lbx_admin.ClientID);
            this.WriteUTF8ResourceString(__w, 91315, 570, false);
            // lbx_next's client ID is written twice, here and two writes below, each time between
            // resource slices.
            __w.Write(this.lbx_next.ClientID);
            this.WriteUTF8ResourceString(__w, 91885, 1687, false);
            __w.Write(this.lbx_next.ClientID);
            this.WriteUTF8ResourceString(__w, 93572, 2480, false);
            // Inserts the ajax manager's client ID, so the script can address RadAjaxManager1,
            // whose AjaxRequest event runs RadAjaxManager1_AjaxRequest on the server.
            __w.Write(this.RadAjaxManager1.ClientID);
            this.WriteUTF8ResourceString(__w, 96052, 1497, false);
            // Inserts lbl_comment's client ID, so the script can reach the comment label.
            __w.Write(this.lbl_comment.ClientID);
            this.WriteUTF8ResourceString(__w, 97549, 1581, false);
            __w.Write(this.hid_module.ClientID);
            // Closes a jQuery selector on hid_module's element, reads its value, and appends
            // '&entity=' before the selector for hid_app. The script thus joins the two hidden
            // values into one query string.
            __w.Write("\').val() + \'&entity=\' + $(\'#");
            __w.Write(this.hid_app.ClientID);
            this.WriteUTF8ResourceString(__w, 99130, 444, false);
            __w.Write(this.hid_module.ClientID);
            // Repeats the same hid_module and hid_app value concatenation for a second place in
            // the script.
            __w.Write("\').val() + \'&entity=\' + $(\'#");
            __w.Write(this.hid_app.ClientID);
            // The last slice ends at offset 100473, which is where the form's first resource
            // literal begins.
            this.WriteUTF8ResourceString(__w, 99574, 899, false);
        }

        /// <summary>
        /// __BuildControlform1 构建控件树。
        /// </summary>
        private System.Web.UI.HtmlControls.HtmlForm __BuildControlform1() {
            System.Web.UI.HtmlControls.HtmlForm __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            this.form1 = __ctrl;
            __ctrl.ID = "form1";
            // Leading whitespace literal, so the script manager renders on its own line inside the
            // form.
            __ctrl.Controls.Add(new System.Web.UI.LiteralControl("\r\n    "));
            Telerik.Web.UI.RadScriptManager __ctrl8;
            // RadScriptManager1 is the first control in the form, ahead of the ajax manager,
            // windows and toolbars that use client scripts.
            __ctrl8 = this.__BuildControlRadScriptManager1();
            __ctrl.Controls.Add(__ctrl8);

            System.Web.UI.LiteralControl __ctrl9;
            // Static form markup of 614 characters from offset 100473, placed between the script
            // manager and the ajax manager.
            __ctrl9 = this.CreateResourceBasedLiteralControl(100473, 614, true);
            __ctrl.Controls.Add(__ctrl9);

            Telerik.Web.UI.RadAjaxManager __ctrl10;
            __ctrl10 = this.__BuildControlRadAjaxManager1();
            __ctrl.Controls.Add(__ctrl10);

            System.Web.UI.LiteralControl __ctrl11;
            __ctrl11 = new System.Web.UI.LiteralControl();
            __ctrl.Controls.Add(__ctrl11);
            // The text is assigned after the literal has been added, which yields the same
            // whitespace output as setting it first.
            __ctrl11.Text = "\r\n    ";

            Telerik.Web.UI.RadSkinManager __ctrl12;
            __ctrl12 = this.__BuildControlRadSkinManager1();
            __ctrl.Controls.Add(__ctrl12);

            System.Web.UI.LiteralControl __ctrl13;
            __ctrl13 = new System.Web.UI.LiteralControl();
            __ctrl.Controls.Add(__ctrl13);
            __ctrl13.Text = "\r\n    ";

            Telerik.Web.UI.RadAjaxLoadingPanel __ctrl14;
            __ctrl14 = this.__BuildControlRadAjaxLoadingPanel1();
            __ctrl.Controls.Add(__ctrl14);

            System.Web.UI.LiteralControl __ctrl15;
            __ctrl15 = new System.Web.UI.LiteralControl();
            __ctrl.Controls.Add(__ctrl15);
            __ctrl15.Text = "\r\n    ";

            Telerik.Web.UI.RadWindowManager __ctrl17;
            __ctrl17 = this.__BuildControlRadWindowManager1();
            __ctrl.Controls.Add(__ctrl17);

            System.Web.UI.LiteralControl __ctrl18;
            __ctrl18 = new System.Web.UI.LiteralControl();
            __ctrl.Controls.Add(__ctrl18);
            __ctrl18.Text = "\r\n    ";

            System.Web.UI.WebControls.HiddenField __ctrl20;
            __ctrl20 = this.__BuildControlhid_module();
            __ctrl.Controls.Add(__ctrl20);

            System.Web.UI.LiteralControl __ctrl21;
            __ctrl21 = new System.Web.UI.LiteralControl();
            __ctrl.Controls.Add(__ctrl21);
            __ctrl21.Text = "\r\n    ";

            System.Web.UI.WebControls.HiddenField __ctrl22;
            __ctrl22 = this.__BuildControlhid_app();
            __ctrl.Controls.Add(__ctrl22);

            System.Web.UI.LiteralControl __ctrl23;
            __ctrl23 = new System.Web.UI.LiteralControl();
            __ctrl.Controls.Add(__ctrl23);
            __ctrl23.Text = "\r\n    ";

            System.Web.UI.WebControls.HiddenField __ctrl24;
            __ctrl24 = this.__BuildControlhid_defition();
            __ctrl.Controls.Add(__ctrl24);

            System.Web.UI.LiteralControl __ctrl25;
            __ctrl25 = new System.Web.UI.LiteralControl();
            __ctrl.Controls.Add(__ctrl25);
            __ctrl25.Text = "\r\n    ";

            System.Web.UI.WebControls.HiddenField __ctrl26;
            __ctrl26 = this.__BuildControlhid_current();
            __ctrl.Controls.Add(__ctrl26);

            System.Web.UI.LiteralControl __ctrl27;
            __ctrl27 = new System.Web.UI.LiteralControl();
            __ctrl.Controls.Add(__ctrl27);
            __ctrl27.Text = "\r\n    ";

            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl29;
            __ctrl29 = this.__BuildControlhid_format();
            __ctrl.Controls.Add(__ctrl29);

            System.Web.UI.LiteralControl __ctrl30;
            __ctrl30 = new System.Web.UI.LiteralControl();
            __ctrl.Controls.Add(__ctrl30);
            __ctrl30.Text = "\r\n    ";

            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl32;
            __ctrl32 = this.__BuildControlhid_doc();
            __ctrl.Controls.Add(__ctrl32);

            System.Web.UI.LiteralControl __ctrl33;
            __ctrl33 = new System.Web.UI.LiteralControl();
            __ctrl.Controls.Add(__ctrl33);
            // hid_top is plain HTML rather than a server control, so it has no page field and
            // keeps the fixed client ID hid_top.
            __ctrl33.Text = "\r\n    <input type=\"hidden\" id=\"hid_top\" />\r\n    ";

            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl35;
            __ctrl35 = this.__BuildControlpnl_script();
            __ctrl.Controls.Add(__ctrl35);

            System.Web.UI.LiteralControl __ctrl36;
            __ctrl36 = new System.Web.UI.LiteralControl();
            __ctrl.Controls.Add(__ctrl36);
            __ctrl36.Text = "\r\n    ";

            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl38;
            __ctrl38 = this.__BuildControlpnl_step();
            __ctrl.Controls.Add(__ctrl38);

            System.Web.UI.LiteralControl __ctrl39;
            __ctrl39 = new System.Web.UI.LiteralControl();
            __ctrl.Controls.Add(__ctrl39);
            __ctrl39.Text = "\r\n    ";

            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl50;
            // The content panel comes after all the hidden fields and the two hidden divs.
            __ctrl50 = this.__BuildControlpnl_content();
            __ctrl.Controls.Add(__ctrl50);

            System.Web.UI.LiteralControl __ctrl51;
            __ctrl51 = new System.Web.UI.LiteralControl();
            __ctrl.Controls.Add(__ctrl51);
            __ctrl51.Text = "\r\n    ";

            Telerik.Web.UI.RadCodeBlock __ctrl52;
            // The code block is added last, so its script follows every element whose client ID it
            // writes.
            __ctrl52 = this.__BuildControlRadCodeBlock1();
            __ctrl.Controls.Add(__ctrl52);

            System.Web.UI.LiteralControl __ctrl53;
            __ctrl53 = new System.Web.UI.LiteralControl();
            __ctrl.Controls.Add(__ctrl53);
            __ctrl53.Text = "\r\n    ";
            return __ctrl;
        }

        /// <summary>
        /// __BuildControlTree 构建控件树。
        /// </summary>
        private void __BuildControlTree(workflow_app_step_approve_aspx __ctrl) {
            // The culture is set up before any control is created, so culture-dependent formatting
            // during building and binding uses it.
            this.InitializeCulture();
            System.Web.UI.LiteralControl __ctrl2;
            __ctrl2 = new System.Web.UI.LiteralControl();
            __ctrl.Controls.Add(__ctrl2);
            // The doctype and opening html tag come first as one literal, followed by the head.
            __ctrl2.Text = "\r\n\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w3.org" +
                "/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n<html xmlns=\"http://www.w3.org/1999/xhtml\"" +
                ">\r\n";
            System.Web.UI.HtmlControls.HtmlHead __ctrl3;
            __ctrl3 = this.__BuildControl__control2();
            __ctrl.Controls.Add(__ctrl3);

            System.Web.UI.LiteralControl __ctrl4;
            __ctrl4 = new System.Web.UI.LiteralControl();
            __ctrl.Controls.Add(__ctrl4);
            __ctrl4.Text = "\r\n<body>\r\n    ";

            System.Web.UI.HtmlControls.HtmlForm __ctrl5;
            __ctrl5 = this.__BuildControlform1();
            __ctrl.Controls.Add(__ctrl5);

            System.Web.UI.LiteralControl __ctrl6;
            __ctrl6 = new System.Web.UI.LiteralControl();
            __ctrl.Controls.Add(__ctrl6);
            // Closes body and html after the form. These closing tags are the page's last output.
            __ctrl6.Text = "\r\n</body>\r\n</html>\r\n";
        }
        
        /// <summary>
        /// FrameworkInitialize 方法。
        /// </summary>
        protected override void FrameworkInitialize() {
            // The base initialization runs first, before the string resource pointer is set and
            // the tree is built.
            base.FrameworkInitialize();
            // Must come before __BuildControlTree, because the builders call
            // CreateResourceBasedLiteralControl, which reads from this resource.
            this.SetStringResourcePointer(____stringResource, 0);
            // Builds the entire control tree onto the page itself, with the page as root.
            this.__BuildControlTree(this);
            // Attaches the markup file dependency loaded in the constructor to this request.
            this.AddWrappedFileDependencies(____fileDependencies);
            // Turns on request validation for the page, so reading posted form, query string or
            // cookie values that contain markup-like input throws HttpRequestValidationException.
            this.Request.ValidateInput();
        }
        
        /// <summary>
        /// GetTypeHashCode 方法。
        /// </summary>
        public override int GetTypeHashCode() {
            // Returns a fixed constant, so every instance of this page type reports the same hash
            // code.
            return 383969036;
        }
        
        /// <summary>
        /// ProcessRequest 方法。
        /// </summary>
        public override void ProcessRequest(global::System.Web.HttpContext context) {
            // Hands the request to the base page, which runs the page lifecycle that calls
            // FrameworkInitialize, binding and rendering.
            base.ProcessRequest(context);
        }
    }
}
