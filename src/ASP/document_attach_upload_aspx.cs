/*
 * Builds the control tree and HTML for an attachment upload page that posts one or more files
 * through a RadAsyncUpload control and a save button. FrameworkInitialize points the page at a
 * shared string resource, then builds the tree: head content, then a form holding script, Ajax,
 * skin and window managers, a hidden field, the upload panel and the save button. Static fields
 * hold the string resource and file dependencies, loaded once by the first instance and reused by
 * later ones. Two render delegates write markup around child controls at render time: one puts the
 * hidden field's client id into script, the other puts the user's theme into a CSS class.
 * FastObjectFactory_app_web_nc4c1do2 creates instances of this and nine sibling page types.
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
    
    
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class document_attach_upload_aspx : TelneRa.UI.document.attach_upload, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Set to true once the first instance has loaded __stringResource and __fileDependencies,
        /// so later constructors skip that work.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Shared string resource that FrameworkInitialize registers by pointer; resource-based
        /// literals and WriteUTF8ResourceString read slices of it by offset and length.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// Wrapped dependency list for the page's own .aspx path, added to every instance in
        /// FrameworkInitialize.
        /// </summary>
        private static object @__fileDependencies;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public document_attach_upload_aspx() {
            string[] dependencies;
            ((System.Web.UI.Page)(this)).AppRelativeVirtualPath = "~/document/attach_upload.aspx";
            // The first instance to get here reads the resource and builds the dependency list.
            // Every later instance reuses the static values.
            if ((global::ASP.document_attach_upload_aspx.@__initialized == false)) {
                global::ASP.document_attach_upload_aspx.@__stringResource = this.ReadStringResource();
                dependencies = new string[1];
                dependencies[0] = "~/document/attach_upload.aspx";
                global::ASP.document_attach_upload_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                global::ASP.document_attach_upload_aspx.@__initialized = true;
            }
            // ScriptTimeout is in seconds and is set on the shared server object each time a page
            // instance is constructed.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Casts the context profile to DefaultProfile, so it can only be used when the configured
        /// profile is of that type.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlMeta @__BuildControl__control3() {
            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlMeta();
            @__ctrl.HttpEquiv = "Content-Type";
            @__ctrl.Content = "text/html; charset=utf-8";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlMeta @__BuildControl__control4() {
            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlMeta();
            @__ctrl.Name = "viewport";
            // Viewport setting that fixes the scale at 1.0 and turns off user zoom on mobile
            // browsers.
            @__ctrl.Content = "width=device-width, initial-scale=1.0, maximum-scale=1.0, user-scalable=0";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTitle @__BuildControl__control5() {
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTitle();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(new global::System.Web.UI.LiteralControl("附件上传"));
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control6() {
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();
            // The relative path resolves against the page's folder, so ../css/form.css points one
            // level above /document.
            @__ctrl.Href = "../css/form.css";
            @__ctrl.Attributes["rel"] = "stylesheet";
            @__ctrl.Attributes["type"] = "text/css";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlHead @__BuildControl__control2() {
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlHead("head");
            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control3();
            @__ctrl.Controls.Add(@__ctrl3);
            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control4();
            @__ctrl.Controls.Add(@__ctrl4);
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control5();
            @__ctrl.Controls.Add(@__ctrl5);
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control6();
            @__ctrl.Controls.Add(@__ctrl6);
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(this.CreateResourceBasedLiteralControl(30954, 1091, true));
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.ScriptReference @__BuildControl__control8() {
            global::System.Web.UI.ScriptReference @__ctrl;
            @__ctrl = new global::System.Web.UI.ScriptReference();
            @__ctrl.Assembly = "Telerik.Web.UI";
            @__ctrl.Name = "Telerik.Web.UI.Common.Core.js";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.ScriptReference @__BuildControl__control9() {
            global::System.Web.UI.ScriptReference @__ctrl;
            @__ctrl = new global::System.Web.UI.ScriptReference();
            @__ctrl.Assembly = "Telerik.Web.UI";
            @__ctrl.Name = "Telerik.Web.UI.Common.jQuery.js";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.ScriptReference @__BuildControl__control10() {
            global::System.Web.UI.ScriptReference @__ctrl;
            @__ctrl = new global::System.Web.UI.ScriptReference();
            @__ctrl.Assembly = "Telerik.Web.UI";
            @__ctrl.Name = "Telerik.Web.UI.Common.jQueryInclude.js";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control7(global::System.Web.UI.ScriptReferenceCollection @__ctrl) {
            global::System.Web.UI.ScriptReference @__ctrl8;
            @__ctrl8 = this.@__BuildControl__control8();
            @__ctrl.Add(@__ctrl8);
            global::System.Web.UI.ScriptReference @__ctrl9;
            @__ctrl9 = this.@__BuildControl__control9();
            @__ctrl.Add(@__ctrl9);
            global::System.Web.UI.ScriptReference @__ctrl10;
            @__ctrl10 = this.@__BuildControl__control10();
            @__ctrl.Add(@__ctrl10);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadScriptManager @__BuildControlRadScriptManager1() {
            global::Telerik.Web.UI.RadScriptManager @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadScriptManager();
            this.RadScriptManager1 = @__ctrl;
            @__ctrl.ID = "RadScriptManager1";
            this.@__BuildControl__control7(@__ctrl.Scripts);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadCodeBlock @__BuildControlRadCodeBlock1() {
            global::Telerik.Web.UI.RadCodeBlock @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadCodeBlock();
            this.RadCodeBlock1 = @__ctrl;
            @__ctrl.ID = "RadCodeBlock1";
            // Rendering goes through __RenderRadCodeBlock1 rather than child controls, so the
            // script text is written at render time.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__RenderRadCodeBlock1));
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes a script block made of resource text with hid_html's ClientID placed at two
        /// points. Reading ClientID while rendering means the script uses the id that is actually
        /// emitted for the hidden field. If hid_html is renamed or moved into another naming
        /// container, the script still matches it.
        /// </summary>
        private void @__RenderRadCodeBlock1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            // First 569 characters of the script, read from resource offset 32045. The inline
            // literal that follows closes a jQuery .val() read of the hidden field.
            this.WriteUTF8ResourceString(@__w, 32045, 569, true);
            @__w.Write(this.hid_html.ClientID);
            @__w.Write("\').val() };\r\n                    //var html = $(\'#");
            @__w.Write(this.hid_html.ClientID);
            // The remaining 321 characters continue straight on from the previous slice (32045 +
            // 569 = 32614), so the two slices have to stay next to each other in the resource.
            this.WriteUTF8ResourceString(@__w, 32614, 321, false);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.AjaxUpdatedControl @__BuildControl__control14() {
            global::Telerik.Web.UI.AjaxUpdatedControl @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.AjaxUpdatedControl();
            // Refers to the hidden field by its server ID. If hid_html's ID changes, this must
            // change with it.
            @__ctrl.ControlID = "hid_html";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control13(global::Telerik.Web.UI.AjaxUpdatedControlsCollection @__ctrl) {
            global::Telerik.Web.UI.AjaxUpdatedControl @__ctrl14;
            @__ctrl14 = this.@__BuildControl__control14();
            @__ctrl.Add(@__ctrl14);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.AjaxSetting @__BuildControl__control12() {
            global::Telerik.Web.UI.AjaxSetting @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.AjaxSetting();
            @__ctrl.AjaxControlID = "btn_save";
            this.@__BuildControl__control13(@__ctrl.UpdatedControls);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control11(global::Telerik.Web.UI.AjaxSettingsCollection @__ctrl) {
            global::Telerik.Web.UI.AjaxSetting @__ctrl12;
            @__ctrl12 = this.@__BuildControl__control12();
            @__ctrl.Add(@__ctrl12);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadAjaxManager @__BuildControlRadAjaxManager1() {
            global::Telerik.Web.UI.RadAjaxManager @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadAjaxManager();
            this.RadAjaxManager1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.ID = "RadAjaxManager1";
            // Must match the ID given to RadAjaxLoadingPanel1 below. That panel is shown while
            // btn_save's Ajax request is pending.
            @__ctrl.DefaultLoadingPanelID = "RadAjaxLoadingPanel1";
            // Installs the single btn_save → hid_html rule into the manager's settings collection.
            this.@__BuildControl__control11(@__ctrl.AjaxSettings);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadSkinManager @__BuildControlRadSkinManager1() {
            global::Telerik.Web.UI.RadSkinManager @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadSkinManager();
            this.RadSkinManager1 = @__ctrl;
            @__ctrl.ID = "RadSkinManager1";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadFormDecorator @__BuildControlRadFormDecorator1() {
            global::Telerik.Web.UI.RadFormDecorator @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadFormDecorator();
            this.RadFormDecorator1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.ID = "RadFormDecorator1";
            // Decorates every supported form element type on the page, not a chosen subset.
            @__ctrl.DecoratedControls = global::Telerik.Web.UI.FormDecoratorDecoratedControls.All;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadAjaxLoadingPanel @__BuildControlRadAjaxLoadingPanel1() {
            global::Telerik.Web.UI.RadAjaxLoadingPanel @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadAjaxLoadingPanel();
            this.RadAjaxLoadingPanel1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.ID = "RadAjaxLoadingPanel1";
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n    "));
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadWindowManager @__BuildControlRadWindowManager1() {
            global::Telerik.Web.UI.RadWindowManager @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadWindowManager();
            this.RadWindowManager1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.ID = "RadWindowManager1";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HiddenField @__BuildControlhid_html() {
            global::System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HiddenField();
            // Kept as a page field, so the code-behind and the render delegate can read its value
            // and ClientID.
            this.hid_html = @__ctrl;
            @__ctrl.ID = "hid_html";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control15(global::Telerik.Web.UI.AsyncUploadStrings @__ctrl) {
            @__ctrl.Cancel = "取消";
            @__ctrl.Remove = "删除";
            @__ctrl.Select = "选择";
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadAsyncUpload @__BuildControlsyn_load() {
            global::Telerik.Web.UI.RadAsyncUpload @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadAsyncUpload();
            this.syn_load = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.ID = "syn_load";
            // The zh-CHS culture makes the upload control format values with Simplified Chinese
            // settings.
            @__ctrl.Culture = new System.Globalization.CultureInfo("zh-CHS");
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(400);
            // Localization is an existing object on the control, so its captions are filled in
            // place.
            this.@__BuildControl__control15(@__ctrl.Localization);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlpnl_content() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // Server-side div whose children are written by __Renderpnl_content instead of the
            // default child rendering.
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.pnl_content = @__ctrl;
            @__ctrl.Attributes["class"] = "row-fluid";
            @__ctrl.ID = "pnl_content";
            global::Telerik.Web.UI.RadAsyncUpload @__ctrl16;
            // syn_load is the div's only child. The render delegate reaches it as Controls[0], so
            // adding a control before it would change what gets rendered there.
            @__ctrl16 = this.@__BuildControlsyn_load();
            @__ctrl.Controls.Add(@__ctrl16);
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Renderpnl_content));
            return @__ctrl;
        }
        
        /// <summary>
        /// Wraps the upload control in themed container divs. For example, if ClientUser.Themes is
        /// "blue", the class becomes "Themes_blue", so the user's theme decides which CSS rules
        /// apply.
        /// </summary>
        private void @__Renderpnl_content(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            @__w.Write("\r\n        <div class=\"block-fluid ucard clearfix\">\r\n            <div class=\"Themes_");
            @__w.Write(this.ClientUser.Themes);
            // The fixed 160px height of pnl_main sets the size of the upload area whatever number
            // of files is selected.
            @__w.Write("\">\r\n                <div class=\"row-form clearfix\" id=\"pnl_main\" style=\"height: 160px;\">\r\n                    ");
            // Renders the upload control through the container passed in, which is pnl_content.
            parameterContainer.Controls[0].RenderControl(@__w);
            @__w.Write("\r\n                </div>\r\n            </div>\r\n        </div>\r\n    ");
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button @__BuildControlbtn_save() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btn_save = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.ID = "btn_save";
            @__ctrl.Text = "确定";
            // Removing the handler before adding it leaves btn_save_Click attached exactly once,
            // even if this builder runs more than once on the same page.
            @__ctrl.Click -= new System.EventHandler(this.btn_save_Click);
            @__ctrl.Click += new System.EventHandler(this.btn_save_Click);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlForm @__BuildControlform1() {
            // Children are added in markup order. Literals go through the parser accessor and
            // controls through Controls.Add, and the two interleave to keep the source order.
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlForm();
            this.form1 = @__ctrl;
            @__ctrl.ID = "form1";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n    "));
            global::Telerik.Web.UI.RadScriptManager @__ctrl17;
            @__ctrl17 = this.@__BuildControlRadScriptManager1();
            @__ctrl.Controls.Add(@__ctrl17);
            // Loads jquery.url.js and window_utility.js by relative path after the script manager,
            // ahead of the code block whose script comes after them.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n    <script language=\"javascript\" type=\"text/javascript\" src=\"../skin/js/jquery.url.js\"></script>\r\n    <script language=\"javascript\" type=\"text/javascript\" src=\"../script/window_utility.js\"></script>\r\n    "));
            global::Telerik.Web.UI.RadCodeBlock @__ctrl18;
            @__ctrl18 = this.@__BuildControlRadCodeBlock1();
            @__ctrl.Controls.Add(@__ctrl18);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n    "));
            global::Telerik.Web.UI.RadAjaxManager @__ctrl19;
            @__ctrl19 = this.@__BuildControlRadAjaxManager1();
            @__ctrl.Controls.Add(@__ctrl19);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n    "));
            global::Telerik.Web.UI.RadSkinManager @__ctrl20;
            @__ctrl20 = this.@__BuildControlRadSkinManager1();
            @__ctrl.Controls.Add(@__ctrl20);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n    "));
            global::Telerik.Web.UI.RadFormDecorator @__ctrl21;
            @__ctrl21 = this.@__BuildControlRadFormDecorator1();
            @__ctrl.Controls.Add(@__ctrl21);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n    "));
            global::Telerik.Web.UI.RadAjaxLoadingPanel @__ctrl22;
            @__ctrl22 = this.@__BuildControlRadAjaxLoadingPanel1();
            @__ctrl.Controls.Add(@__ctrl22);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n    "));
            global::Telerik.Web.UI.RadWindowManager @__ctrl23;
            @__ctrl23 = this.@__BuildControlRadWindowManager1();
            @__ctrl.Controls.Add(@__ctrl23);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n    "));
            global::System.Web.UI.WebControls.HiddenField @__ctrl24;
            @__ctrl24 = this.@__BuildControlhid_html();
            @__ctrl.Controls.Add(@__ctrl24);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n    "));
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl25;
            @__ctrl25 = this.@__BuildControlpnl_content();
            @__ctrl.Controls.Add(@__ctrl25);
            // The save button sits alone in the modal footer div after the upload panel.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n    <div class=\"modal-footer\">\r\n        "));
            global::System.Web.UI.WebControls.Button @__ctrl26;
            @__ctrl26 = this.@__BuildControlbtn_save();
            @__ctrl.Controls.Add(@__ctrl26);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n    </div>\r\n    "));
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(ASP.document_attach_upload_aspx @__ctrl) {
            // Culture is set up before any control is built, so controls that read it during
            // construction see the request's culture.
            this.InitializeCulture();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n<html xmlns=\"http://www.w3.org/1999/xhtml\">\r\n"));
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control2();
            @__ctrl.Controls.Add(@__ctrl2);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n<body style=\"background-color: #F9F9F9;\">\r\n    "));
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl27;
            @__ctrl27 = this.@__BuildControlform1();
            @__ctrl.Controls.Add(@__ctrl27);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n</body>\r\n</html>\r\n"));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // The resource pointer has to be set before the tree is built, because building the
            // head and rendering read from it by offset.
            this.SetStringResourcePointer(global::ASP.document_attach_upload_aspx.@__stringResource, 0);
            this.@__BuildControlTree(this);
            // Ties this page to its own .aspx file through the dependency list shared by every
            // instance.
            this.AddWrappedFileDependencies(global::ASP.document_attach_upload_aspx.@__fileDependencies);
            ((System.Web.UI.Page)(this)).Request.ValidateInput();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            // Fixed value that identifies this page type to the page framework.
            return -328059807;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
namespace __ASP {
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
    
    
    internal class FastObjectFactory_app_web_nc4c1do2 {
        
        /// <summary>
        /// The private constructor blocks instances, so the class serves only through its static
        /// members.
        /// </summary>
        private FastObjectFactory_app_web_nc4c1do2() {
        }
        
        /// <summary>
        /// Each Create method returns a new instance of one page type from the document folder. The
        /// methods take no arguments and keep no state between calls.
        /// </summary>
        private static object Create_ASP_document_public_entity_list_aspx() {
            return new ASP.document_public_entity_list_aspx();
        }
        
        private static object Create_ASP_document_file_response_aspx() {
            return new ASP.document_file_response_aspx();
        }
        
        private static object Create_ASP_document_shared_entity_list_aspx() {
            return new ASP.document_shared_entity_list_aspx();
        }
        
        private static object Create_ASP_document_file_editor_aspx() {
            return new ASP.document_file_editor_aspx();
        }
        
        private static object Create_ASP_document_file_upload_aspx() {
            return new ASP.document_file_upload_aspx();
        }
        
        /// <summary>
        /// Returns a new attach upload page. Its constructor runs the one-time static set-up on the
        /// first call.
        /// </summary>
        private static object Create_ASP_document_attach_upload_aspx() {
            return new ASP.document_attach_upload_aspx();
        }
        
        private static object Create_ASP_document_folder_entity_list_aspx() {
            return new ASP.document_folder_entity_list_aspx();
        }
        
        private static object Create_ASP_document_editor_upload_aspx() {
            return new ASP.document_editor_upload_aspx();
        }
        
        private static object Create_ASP_document_disk_entity_list_aspx() {
            return new ASP.document_disk_entity_list_aspx();
        }
        
        private static object Create_ASP_document_photo_info_aspx() {
            return new ASP.document_photo_info_aspx();
        }
    }
}
#pragma warning restore 1591
