/*
 * Builds the server-side control tree for a dialog page that creates a module group, and handles
 * its requests. The page collects a group name, icon, link address and remarks.
 * FrameworkInitialize must first point the page at the shared string resource and then build the
 * tree top-down: html head, form, Telerik managers and the field panel. Several pieces render
 * through delegates that write fixed markup around control ClientIDs at render time. Pressing the
 * save button runs client script that raises an AJAX request on RadAjaxManager1, and that request
 * re-renders only pnl_content.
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
    using Telerik.Web.UI;
    
    
    /// <summary>
    /// Page handler for module_group_add.aspx that builds every control the markup declares onto
    /// the fields and events of its base dialog class. IRequiresSessionState gives the page
    /// read-write session access.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class system_navigation_dialog_module_group_add_aspx : TelneRa.UI.system.navigation.dialog.module_group_add, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        /// <summary>
        /// Static across all requests: once true, later instances reuse the cached string resource
        /// and file dependencies instead of reading them again.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Cached handle to the page's string resource. The head literal and the code-block script
        /// are sliced from it by offset and length, so it must be set before the tree is built.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// Cached list of files the page depends on, wrapped once and attached to every instance in
        /// FrameworkInitialize.
        /// </summary>
        private static object @__fileDependencies;
        
        /// <summary>
        /// Sets the page's virtual path and fills the static caches on the first construction. The
        /// script timeout is assigned on every construction, not only the first.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public system_navigation_dialog_module_group_add_aspx() {
            this.AppRelativeVirtualPath = "~/system/navigation/dialog/module_group_add.aspx";
            // Only the first instance reads the resource and dependency list; every later instance
            // skips this block.
            if ((global::ASP.system_navigation_dialog_module_group_add_aspx.@__initialized == false)) {
                global::ASP.system_navigation_dialog_module_group_add_aspx.@__stringResource = this.ReadStringResource();
                global::ASP.system_navigation_dialog_module_group_add_aspx.@__fileDependencies = this.GetWrappedFileDependencies(new string[] {
                            "~/system/navigation/dialog/module_group_add.aspx"});
                global::ASP.system_navigation_dialog_module_group_add_aspx.@__initialized = true;
            }
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Typed view of the request's profile, cast to DefaultProfile.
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
        /// Head meta tag that declares the page content as UTF-8 HTML.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlMeta @__BuildControl__control3() {
            System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlMeta();
            @__ctrl.Attributes.SetAttribute("http-equiv", "Content-Type");
            @__ctrl.Content = "text/html; charset=utf-8";
            return @__ctrl;
        }
        
        /// <summary>
        /// Viewport meta tag that fixes the scale at 1.0 and turns off user zoom.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlMeta @__BuildControl__control4() {
            System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlMeta();
            @__ctrl.Name = "viewport";
            @__ctrl.Content = "width=device-width, initial-scale=1.0, maximum-scale=1.0, user-scalable=0";
            return @__ctrl;
        }
        
        /// <summary>
        /// Title element whose text means "Create module group".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTitle @__BuildControl__control5() {
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTitle();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("创建模块分组"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Both stylesheet links are relative to the page, three folders up, so moving the .aspx
        /// changes which files they reach.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control6() {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            @__ctrl.Href = "../../../css/form.css";
            @__ctrl.Attributes.SetAttribute("rel", "stylesheet");
            @__ctrl.Attributes.SetAttribute("type", "text/css");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control7() {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            @__ctrl.Href = "../../../css/reset.css";
            @__ctrl.Attributes.SetAttribute("rel", "stylesheet");
            @__ctrl.Attributes.SetAttribute("type", "text/css");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadStyleSheetManager @__BuildControlRadStyleSheetManager1() {
            Telerik.Web.UI.RadStyleSheetManager @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadStyleSheetManager();
            this.RadStyleSheetManager1 = @__ctrl;
            @__ctrl.ID = "RadStyleSheetManager1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Assembles the head in document order: the charset meta, the viewport meta, the title,
        /// form.css, reset.css, a block of markup from the string resource, and then the Telerik
        /// stylesheet manager.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlHead @__BuildControl__control2() {
            System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlHead("head");
            System.Web.UI.HtmlControls.HtmlMeta @__ctrl3 = this.@__BuildControl__control3();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.HtmlControls.HtmlMeta @__ctrl4 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl5 = this.@__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.HtmlControls.HtmlLink @__ctrl6 = this.@__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.HtmlControls.HtmlLink @__ctrl7 = this.@__BuildControl__control7();
            @__parser.AddParsedSubObject(@__ctrl7);
            // Appends a literal control that is read from the string resource at a fixed offset
            // and length. If the resource changes, these numbers must change with it.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(6633, 791, true));
            Telerik.Web.UI.RadStyleSheetManager @__ctrl8 = this.@__BuildControlRadStyleSheetManager1();
            @__parser.AddParsedSubObject(@__ctrl8);
            return @__ctrl;
        }
        
        /// <summary>
        /// Each of these three builders returns a reference to a script embedded in the
        /// Telerik.Web.UI assembly: the common core, jQuery, and the jQuery include script.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.ScriptReference @__BuildControl__control9() {
            System.Web.UI.ScriptReference @__ctrl;
            @__ctrl = new System.Web.UI.ScriptReference();
            @__ctrl.Assembly = "Telerik.Web.UI";
            @__ctrl.Name = "Telerik.Web.UI.Common.Core.js";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.ScriptReference @__BuildControl__control10() {
            System.Web.UI.ScriptReference @__ctrl;
            @__ctrl = new System.Web.UI.ScriptReference();
            @__ctrl.Assembly = "Telerik.Web.UI";
            @__ctrl.Name = "Telerik.Web.UI.Common.jQuery.js";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.ScriptReference @__BuildControl__control11() {
            System.Web.UI.ScriptReference @__ctrl;
            @__ctrl = new System.Web.UI.ScriptReference();
            @__ctrl.Assembly = "Telerik.Web.UI";
            @__ctrl.Name = "Telerik.Web.UI.Common.jQueryInclude.js";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the script manager's Scripts collection in order: core, jQuery, then
        /// jQueryInclude. Scripts load in the order they are listed.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control8(System.Web.UI.ScriptReferenceCollection @__ctrl) {
            System.Web.UI.ScriptReference @__ctrl9 = this.@__BuildControl__control9();
            @__ctrl.Add(@__ctrl9);
            System.Web.UI.ScriptReference @__ctrl10 = this.@__BuildControl__control10();
            @__ctrl.Add(@__ctrl10);
            System.Web.UI.ScriptReference @__ctrl11 = this.@__BuildControl__control11();
            @__ctrl.Add(@__ctrl11);
        }
        
        /// <summary>
        /// Creates RadScriptManager1, stores it on the page field, and registers the three embedded
        /// scripts with it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadScriptManager @__BuildControlRadScriptManager1() {
            Telerik.Web.UI.RadScriptManager @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadScriptManager();
            this.RadScriptManager1 = @__ctrl;
            @__ctrl.ID = "RadScriptManager1";
            this.@__BuildControl__control8(@__ctrl.Scripts);
            return @__ctrl;
        }
        
        /// <summary>
        /// RadCodeBlock1 renders through __RenderRadCodeBlock1, so the ClientIDs it writes are read
        /// at render time, after all IDs are final.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadCodeBlock @__BuildControlRadCodeBlock1() {
            Telerik.Web.UI.RadCodeBlock @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadCodeBlock();
            this.RadCodeBlock1 = @__ctrl;
            @__ctrl.ID = "RadCodeBlock1";
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__RenderRadCodeBlock1));
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes the dialog's client script: two slices from the string resource joined by the
        /// ClientIDs of txt_title and RadAjaxManager1. The fixed tail calls ajaxRequest() on the
        /// manager and makes the script function return false.
        /// </summary>
        private void __RenderRadCodeBlock1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            this.WriteUTF8ResourceString(@__w, 7424, 843, false);
            // The client ID of the title textbox is written between the two resource slices, so
            // the script can find that input.
            __w.Write(this.txt_title.ClientID);
            this.WriteUTF8ResourceString(@__w, 8267, 339, false);
            // The manager's ClientID is written just before the closing "').ajaxRequest()", so the
            // client call resolves to this manager instance.
            __w.Write(this.RadAjaxManager1.ClientID);
            __w.Write("\')" +
                    ".ajaxRequest();\r\n                }\r\n                return false;\r\n            }\r" +
                    "\n        </script>\r\n    ");
        }
        
        /// <summary>
        /// Names pnl_content as the control that is refreshed by the AJAX setting built below.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.AjaxUpdatedControl @__BuildControl__control15() {
            Telerik.Web.UI.AjaxUpdatedControl @__ctrl;
            @__ctrl = new Telerik.Web.UI.AjaxUpdatedControl();
            @__ctrl.ControlID = "pnl_content";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control14(Telerik.Web.UI.AjaxUpdatedControlsCollection @__ctrl) {
            Telerik.Web.UI.AjaxUpdatedControl @__ctrl15 = this.@__BuildControl__control15();
            @__ctrl.Add(@__ctrl15);
        }
        
        /// <summary>
        /// An AJAX setting with RadAjaxManager1 itself as the initiator. A request that the manager
        /// raises from script updates pnl_content and nothing else on the page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.AjaxSetting @__BuildControl__control13() {
            Telerik.Web.UI.AjaxSetting @__ctrl;
            @__ctrl = new Telerik.Web.UI.AjaxSetting();
            @__ctrl.AjaxControlID = "RadAjaxManager1";
            this.@__BuildControl__control14(@__ctrl.UpdatedControls);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control12(Telerik.Web.UI.AjaxSettingsCollection @__ctrl) {
            Telerik.Web.UI.AjaxSetting @__ctrl13 = this.@__BuildControl__control13();
            @__ctrl.Add(@__ctrl13);
        }
        
        /// <summary>
        /// Creates the AJAX manager. The page skin is applied before the properties are set, so
        /// explicit values such as the ID and the loading panel override the skin.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadAjaxManager @__BuildControlRadAjaxManager1() {
            Telerik.Web.UI.RadAjaxManager @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadAjaxManager();
            this.RadAjaxManager1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.ID = "RadAjaxManager1";
            // Requests from this manager show RadAjaxLoadingPanel1 while they run. The panel is
            // built later in the same form.
            @__ctrl.DefaultLoadingPanelID = "RadAjaxLoadingPanel1";
            this.@__BuildControl__control12(@__ctrl.AjaxSettings);
            // Detaching before attaching leaves RadAjaxManager1_AjaxRequest subscribed exactly
            // once, even if this builder runs twice. That handler is the server side of the client
            // ajaxRequest() call.
            @__ctrl.AjaxRequest -= new Telerik.Web.UI.RadAjaxControl.AjaxRequestDelegate(this.RadAjaxManager1_AjaxRequest);
            @__ctrl.AjaxRequest += new Telerik.Web.UI.RadAjaxControl.AjaxRequestDelegate(this.RadAjaxManager1_AjaxRequest);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadSkinManager @__BuildControlRadSkinManager1() {
            Telerik.Web.UI.RadSkinManager @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadSkinManager();
            this.RadSkinManager1 = @__ctrl;
            @__ctrl.ID = "RadSkinManager1";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadFormDecorator @__BuildControlRadFormDecorator1() {
            Telerik.Web.UI.RadFormDecorator @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadFormDecorator();
            this.RadFormDecorator1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.ID = "RadFormDecorator1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Loading panel that is shown during AJAX requests. Its only content is a whitespace
        /// literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadAjaxLoadingPanel @__BuildControlRadAjaxLoadingPanel1() {
            Telerik.Web.UI.RadAjaxLoadingPanel @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadAjaxLoadingPanel();
            this.RadAjaxLoadingPanel1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.ID = "RadAjaxLoadingPanel1";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadWindowManager @__BuildControlRadWindowManager1() {
            Telerik.Web.UI.RadWindowManager @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadWindowManager();
            this.RadWindowManager1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.ID = "RadWindowManager1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Title textbox, full width. Its empty message means "please fill in name". The client
        /// script finds it through its ClientID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadTextBox @__BuildControltxt_title() {
            Telerik.Web.UI.RadTextBox @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadTextBox();
            this.txt_title = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.ID = "txt_title";
            @__ctrl.EmptyMessage = "请填写名称";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Percentage(100);
            return @__ctrl;
        }
        
        /// <summary>
        /// Icon and link-address textboxes. Both take only the skin and full width.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadTextBox @__BuildControltxt_icon() {
            Telerik.Web.UI.RadTextBox @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadTextBox();
            this.txt_icon = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.ID = "txt_icon";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Percentage(100);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadTextBox @__BuildControltxt_url() {
            Telerik.Web.UI.RadTextBox @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadTextBox();
            this.txt_url = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.ID = "txt_url";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Percentage(100);
            return @__ctrl;
        }
        
        /// <summary>
        /// Remarks textbox, shown as a five-row multi-line input.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadTextBox @__BuildControltxt_body() {
            Telerik.Web.UI.RadTextBox @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadTextBox();
            this.txt_body = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.ID = "txt_body";
            @__ctrl.TextMode = Telerik.Web.UI.InputMode.MultiLine;
            @__ctrl.Rows = 5;
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Percentage(100);
            return @__ctrl;
        }
        
        /// <summary>
        /// The div that the AJAX setting updates. Its four textboxes are added as children in the
        /// fixed order title, icon, url, body, because __Renderpnl_content renders them by
        /// position.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlpnl_content() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.pnl_content = @__ctrl;
            @__ctrl.Attributes.SetAttribute("class", "row-fluid");
            @__ctrl.ID = "pnl_content";
            Telerik.Web.UI.RadTextBox @__ctrl16 = this.@__BuildControltxt_title();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl16);
            Telerik.Web.UI.RadTextBox @__ctrl17 = this.@__BuildControltxt_icon();
            @__parser.AddParsedSubObject(@__ctrl17);
            Telerik.Web.UI.RadTextBox @__ctrl18 = this.@__BuildControltxt_url();
            @__parser.AddParsedSubObject(@__ctrl18);
            Telerik.Web.UI.RadTextBox @__ctrl19 = this.@__BuildControltxt_body();
            @__parser.AddParsedSubObject(@__ctrl19);
            // A render delegate replaces the div's default child rendering, so the children appear
            // only where __Renderpnl_content places them.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__Renderpnl_content));
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes the form rows with their labels: group name, group icon, link address, remarks.
        /// Each row renders the child at the matching index. Reordering the children in
        /// __BuildControlpnl_content would put the wrong input under a label.
        /// </summary>
        private void __Renderpnl_content(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            __w.Write("\r\n        <div class=\"block-fluid\">\r\n            <div class=\"Themes_");
            // The theme value from the base class's ClientUser becomes part of a CSS class name,
            // for example "Themes_" followed by that value.
            __w.Write(this.ClientUser.Themes);
            __w.Write("\">\r\n                <div class=\"row-form clearfix\">\r\n                    <div cl" +
                    "ass=\"span3\">\r\n                        分组名称:</div>\r\n                    <di" +
                    "v class=\"span7\">\r\n                        ");
            parameterContainer.Controls[0].RenderControl(__w);
            __w.Write("\r\n                    </div>\r\n                </div>\r\n                <div" +
                    " class=\"row-form clearfix\">\r\n                    <div class=\"span3\">\r\n    " +
                    "                    分组图标:</div>\r\n                    <div class=\"span7" +
                    "\">\r\n                        ");
            parameterContainer.Controls[1].RenderControl(__w);
            __w.Write("\r\n                    </div>\r\n                </div>\r\n                <div" +
                    " class=\"row-form clearfix\">\r\n                    <div class=\"span3\">\r\n    " +
                    "                    链接地址:</div>\r\n                    <div class=\"span7" +
                    "\">\r\n                        ");
            parameterContainer.Controls[2].RenderControl(__w);
            __w.Write("\r\n                    </div>\r\n                </div>\r\n                <div" +
                    " class=\"row-form clearfix\">\r\n                    <div class=\"span3\">\r\n    " +
                    "                    备注说明:</div>\r\n                    <div class=\"span7" +
                    "\">\r\n                        ");
            parameterContainer.Controls[3].RenderControl(__w);
            __w.Write("\r\n                    </div>\r\n                </div>\r\n            </div>\r\n" +
                    "        </div>\r\n    ");
        }
        
        /// <summary>
        /// Builds the form: the script manager, two script includes, the code block, the AJAX,
        /// skin, decorator, loading-panel and window managers, the field panel and the footer
        /// buttons, in that order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlForm @__BuildControlform1() {
            System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            this.form1 = @__ctrl;
            @__ctrl.ID = "form1";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            // ASP.NET AJAX requires the script manager to appear before any control that needs it,
            // so it is the first control in the form.
            Telerik.Web.UI.RadScriptManager @__ctrl20 = this.@__BuildControlRadScriptManager1();
            @__parser.AddParsedSubObject(@__ctrl20);
            // Plain script tags for jquery.url.js and window_utility.js, also resolved relative to
            // the page's folder.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    <script type=\"text/javascript\" src=\"../../../skin/js/jquery.url.js\"></sc" +
                        "ript>\r\n    <script type=\"text/javascript\" src=\"../../../script/window_util" +
                        "ity.js\"></script>\r\n    "));
            Telerik.Web.UI.RadCodeBlock @__ctrl21 = this.@__BuildControlRadCodeBlock1();
            @__parser.AddParsedSubObject(@__ctrl21);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            Telerik.Web.UI.RadAjaxManager @__ctrl22 = this.@__BuildControlRadAjaxManager1();
            @__parser.AddParsedSubObject(@__ctrl22);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            Telerik.Web.UI.RadSkinManager @__ctrl23 = this.@__BuildControlRadSkinManager1();
            @__parser.AddParsedSubObject(@__ctrl23);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            Telerik.Web.UI.RadFormDecorator @__ctrl24 = this.@__BuildControlRadFormDecorator1();
            @__parser.AddParsedSubObject(@__ctrl24);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            Telerik.Web.UI.RadAjaxLoadingPanel @__ctrl25 = this.@__BuildControlRadAjaxLoadingPanel1();
            @__parser.AddParsedSubObject(@__ctrl25);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            Telerik.Web.UI.RadWindowManager @__ctrl26 = this.@__BuildControlRadWindowManager1();
            @__parser.AddParsedSubObject(@__ctrl26);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl27 = this.@__BuildControlpnl_content();
            @__parser.AddParsedSubObject(@__ctrl27);
            // Footer with save and close buttons. Each onclick returns what set_submit() or
            // set_cancel() returns, and a false result stops the button's default form submission.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    <div class=\"modal-footer\">\r\n        <button onclick=\"return set_submit();\">\r\n" +
                        "            保存</button>\r\n        <button onclick=\"return set_cancel();\">\r\n" +
                        "            关闭</button>\r\n    </div>\r\n    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the page's top level: the doctype and html opening literal, then the head, then
        /// the body with its form, then the closing tags.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.system_navigation_dialog_module_group_add_aspx @__ctrl) {
            // Culture is set up before any control is created.
            this.InitializeCulture();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://ww" +
                        "w.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n<html xmlns=\"http://www.w3." +
                        "org/1999/xhtml\">\r\n"));
            System.Web.UI.HtmlControls.HtmlHead @__ctrl28 = this.@__BuildControl__control2();
            @__parser.AddParsedSubObject(@__ctrl28);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<body style=\"background-color: #F9F9F9;\">\r\n    "));
            System.Web.UI.HtmlControls.HtmlForm @__ctrl29 = this.@__BuildControlform1();
            @__parser.AddParsedSubObject(@__ctrl29);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</body>\r\n</html>\r\n"));
        }
        
        /// <summary>
        /// Page setup before any lifecycle event. The string resource pointer must be set first,
        /// because the tree reads resource slices while it is built and while it renders.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.SetStringResourcePointer(global::ASP.system_navigation_dialog_module_group_add_aspx.@__stringResource, 0);
            this.@__BuildControlTree(this);
            // Attaches the cached file dependencies to this instance.
            this.AddWrappedFileDependencies(global::ASP.system_navigation_dialog_module_group_add_aspx.@__fileDependencies);
            // Turns on request validation for this request's input collections, which ASP.NET
            // checks when they are read.
            this.Request.ValidateInput();
        }
        
        /// <summary>
        /// Fixed hash identifying this page type, used by ASP.NET, for example for view-state
        /// checks.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return 101589407;
        }
        
        /// <summary>
        /// Hands the request to the base page processing unchanged.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
#pragma warning restore 1591
