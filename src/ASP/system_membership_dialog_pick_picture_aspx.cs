/*
 * Builds the server control tree for a dialog page where a user picks and uploads a picture. The
 * head holds meta tags, a title, a stylesheet and a style sheet manager. The form holds script,
 * ajax, skin, decorator, loading-panel and window managers, then a content panel with a 100×100
 * image and an async upload control, then a footer with two buttons. FrameworkInitialize drives
 * the build: it points the page at a shared string resource, then calls __BuildControlTree, which
 * calls each builder in document order so children render in the order they are added. Upload and
 * ajax events go to handlers on the base class, and ajax requests raised through the manager
 * re-render only the image.
 */
namespace ASP {
    
    
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class system_membership_dialog_pick_picture_aspx : TelneRa.UI.system.membership.dialog.pick_picture, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Guards one-time setup of the two static fields below; once it is true, new instances
        /// skip reading the resource and wrapping the dependency list and reuse the stored values.
        /// </summary>
        private static bool __initialized;
        
        /// <summary>
        /// Shared by all instances of the page; FrameworkInitialize hands it to each page, and
        /// every resource-based literal and WriteUTF8ResourceString call below reads slices of it.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// Dependency list for this page's own .aspx path, built once and attached to every page
        /// instance in FrameworkInitialize.
        /// </summary>
        private static object @__fileDependencies;
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public system_membership_dialog_pick_picture_aspx() {
            string[] dependencies;
            ((global::System.Web.UI.TemplateControl)(this)).AppRelativeVirtualPath = "~/system/membership/dialog/pick_picture.aspx";
            // The flag is set only after both static fields are assigned, so an instance that sees
            // true finds both fields already filled.
            if ((global::ASP.system_membership_dialog_pick_picture_aspx.__initialized == false)) {
                global::ASP.system_membership_dialog_pick_picture_aspx.@__stringResource = this.ReadStringResource();
                dependencies = new string[1];
                dependencies[0] = "~/system/membership/dialog/pick_picture.aspx";
                global::ASP.system_membership_dialog_pick_picture_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                global::ASP.system_membership_dialog_pick_picture_aspx.__initialized = true;
            }
            // Runs on every instance, outside the guard; ScriptTimeout is measured in seconds.
            this.Server.ScriptTimeout = 30000000;
        }
        
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                // A direct cast, so it throws InvalidCastException if the configured profile
                // object is not a DefaultProfile.
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        protected System.Web.HttpApplication ApplicationInstance {
            get
            {
                return (System.Web.HttpApplication)(this.Context.ApplicationInstance);
            }
        }
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlMeta @__BuildControl__control3() {
            System.Web.UI.HtmlControls.HtmlMeta __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlMeta();
            ((global::System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("http-equiv", "Content-Type");
            __ctrl.Content = "text/html; charset=utf-8";
            return __ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlMeta @__BuildControl__control4() {
            System.Web.UI.HtmlControls.HtmlMeta __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlMeta();
            __ctrl.Name = "viewport";
            // maximum-scale=1.0 together with user-scalable=0 keeps mobile browsers from zooming
            // the dialog.
            __ctrl.Content = "width=device-width, initial-scale=1.0, maximum-scale=1.0, user-scalable=0";
            return __ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTitle @__BuildControl__control5() {
            System.Web.UI.HtmlControls.HtmlTitle __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTitle();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            // The title text is added as a literal child of the title element, not through a
            // property.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("上传个人照"));
            return __ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control6() {
            System.Web.UI.HtmlControls.HtmlLink __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            // Resolved relative to the page at ~/system/membership/dialog/, so three "../" steps
            // climb to the root and load ~/css/form.css.
            __ctrl.Href = "../../../css/form.css";
            ((global::System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("rel", "stylesheet");
            ((global::System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("type", "text/css");
            return __ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadStyleSheetManager @__BuildControlRadStyleSheetManager1() {
            Telerik.Web.UI.RadStyleSheetManager __ctrl;
            __ctrl = new Telerik.Web.UI.RadStyleSheetManager();
            // The field is assigned before the ID so the base class can reach the control through
            // its member.
            this.RadStyleSheetManager1 = __ctrl;
            __ctrl.ID = "RadStyleSheetManager1";
            return __ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlHead @__BuildControl__control2() {
            System.Web.UI.HtmlControls.HtmlHead __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlHead("head");
            System.Web.UI.HtmlControls.HtmlMeta @__ctrl1;
            @__ctrl1 = @__BuildControl__control3();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlMeta @__ctrl2;
            @__ctrl2 = @__BuildControl__control4();
            __parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl3;
            @__ctrl3 = @__BuildControl__control5();
            __parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.HtmlControls.HtmlLink @__ctrl4;
            @__ctrl4 = @__BuildControl__control6();
            __parser.AddParsedSubObject(@__ctrl4);
            // A block of head markup taken from the string resource sits between the stylesheet
            // link and the style sheet manager; moving this call changes where it renders.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(5838, 1006, true));
            Telerik.Web.UI.RadStyleSheetManager @__ctrl5;
            @__ctrl5 = @__BuildControlRadStyleSheetManager1();
            __parser.AddParsedSubObject(@__ctrl5);
            return __ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.ScriptReference @__BuildControl__control8() {
            System.Web.UI.ScriptReference __ctrl;
            __ctrl = new System.Web.UI.ScriptReference();
            // The scripts are embedded resources of the Telerik.Web.UI assembly; Core, jQuery and
            // jQueryInclude are added in that order by the collection builder below.
            __ctrl.Assembly = "Telerik.Web.UI";
            __ctrl.Name = "Telerik.Web.UI.Common.Core.js";
            return __ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.ScriptReference @__BuildControl__control9() {
            System.Web.UI.ScriptReference __ctrl;
            __ctrl = new System.Web.UI.ScriptReference();
            __ctrl.Assembly = "Telerik.Web.UI";
            __ctrl.Name = "Telerik.Web.UI.Common.jQuery.js";
            return __ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.ScriptReference @__BuildControl__control10() {
            System.Web.UI.ScriptReference __ctrl;
            __ctrl = new System.Web.UI.ScriptReference();
            __ctrl.Assembly = "Telerik.Web.UI";
            __ctrl.Name = "Telerik.Web.UI.Common.jQueryInclude.js";
            return __ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control7(System.Web.UI.ScriptReferenceCollection @__ctrl) {
            System.Web.UI.ScriptReference @__ctrl1;
            @__ctrl1 = @__BuildControl__control8();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = @__BuildControl__control9();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = @__BuildControl__control10();
            @__ctrl.Add(@__ctrl1);
        }
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadScriptManager @__BuildControlRadScriptManager1() {
            Telerik.Web.UI.RadScriptManager __ctrl;
            __ctrl = new Telerik.Web.UI.RadScriptManager();
            this.RadScriptManager1 = __ctrl;
            __ctrl.ID = "RadScriptManager1";
            // The Scripts collection is filled before the manager is returned and added to the
            // form.
            @__BuildControl__control7(__ctrl.Scripts);
            return __ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadCodeBlock @__BuildControlRadCodeBlock1() {
            Telerik.Web.UI.RadCodeBlock __ctrl;
            __ctrl = new Telerik.Web.UI.RadCodeBlock();
            this.RadCodeBlock1 = __ctrl;
            __ctrl.ID = "RadCodeBlock1";
            // A render delegate is used instead of child controls, so the inline script can mix
            // resource text with values that only exist at render time.
            __ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__RenderRadCodeBlock1));
            return __ctrl;
        }
        private void @__RenderRadCodeBlock1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            WriteUTF8ResourceString(@__w, 6844, 688, false);
            // The manager's ClientID is written into the script so the client-side $find call can
            // locate it; it depends on the naming container, so it is read here at render time
            // rather than hard-coded.
            @__w.Write(((global::System.Web.UI.Control)(RadAjaxManager1)).ClientID);
            // Closes the $find(' call opened by the resource text, sends an ajax request with the
            // argument 'Create_' to the server AjaxRequest handler, and after 10 ms removes the
            // file input at index 0 from sender; it then starts set_save, whose own $find(' is
            // finished by the next two writes.
            @__w.Write("').ajaxRequest('Create_');\r\n                setTimeout(function () {\r\n                    sender.deleteFileInputAt(0);\r\n                }, 10);\r\n            }\r\n            //提交保存\r\n            function set_save() {\r\n                $find('");
            @__w.Write(((global::System.Web.UI.Control)(RadAjaxManager1)).ClientID);
            // Writes the rest of set_save and the remaining script from the string resource.
            WriteUTF8ResourceString(@__w, 7532, 386, false);
        }
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.AjaxUpdatedControl @__BuildControl__control14() {
            Telerik.Web.UI.AjaxUpdatedControl __ctrl;
            __ctrl = new Telerik.Web.UI.AjaxUpdatedControl();
            // Refers to the image by its ID string, so renaming pic_user requires changing this
            // value as well.
            __ctrl.ControlID = "pic_user";
            return __ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control13(Telerik.Web.UI.AjaxUpdatedControlsCollection @__ctrl) {
            Telerik.Web.UI.AjaxUpdatedControl @__ctrl1;
            @__ctrl1 = @__BuildControl__control14();
            @__ctrl.Add(@__ctrl1);
        }
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.AjaxSetting @__BuildControl__control12() {
            Telerik.Web.UI.AjaxSetting __ctrl;
            __ctrl = new Telerik.Web.UI.AjaxSetting();
            // The manager is both the initiator and the owner of this setting: any request raised
            // through it, such as the 'Create_' request above, re-renders the controls listed in
            // UpdatedControls.
            __ctrl.AjaxControlID = "RadAjaxManager1";
            @__BuildControl__control13(__ctrl.UpdatedControls);
            return __ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control11(Telerik.Web.UI.AjaxSettingsCollection @__ctrl) {
            Telerik.Web.UI.AjaxSetting @__ctrl1;
            @__ctrl1 = @__BuildControl__control12();
            @__ctrl.Add(@__ctrl1);
        }
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadAjaxManager @__BuildControlRadAjaxManager1() {
            Telerik.Web.UI.RadAjaxManager __ctrl;
            __ctrl = new Telerik.Web.UI.RadAjaxManager();
            this.RadAjaxManager1 = __ctrl;
            // The skin is applied before the explicit properties are set, so the assignments below
            // win over theme values.
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "RadAjaxManager1";
            // Names the loading panel built later in the form by its ID; the two strings must stay
            // in step.
            __ctrl.DefaultLoadingPanelID = "RadAjaxLoadingPanel1";
            @__BuildControl__control11(__ctrl.AjaxSettings);
            // The server handler for ajax requests lives on the base class and receives the
            // argument sent from the client script.
            __ctrl.AjaxRequest += new Telerik.Web.UI.RadAjaxControl.AjaxRequestDelegate(this.RadAjaxManager1_AjaxRequest);
            return __ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadSkinManager @__BuildControlRadSkinManager1() {
            Telerik.Web.UI.RadSkinManager __ctrl;
            __ctrl = new Telerik.Web.UI.RadSkinManager();
            this.RadSkinManager1 = __ctrl;
            __ctrl.ID = "RadSkinManager1";
            return __ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadFormDecorator @__BuildControlRadFormDecorator1() {
            Telerik.Web.UI.RadFormDecorator __ctrl;
            __ctrl = new Telerik.Web.UI.RadFormDecorator();
            this.RadFormDecorator1 = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "RadFormDecorator1";
            // All supported form elements on the page are decorated, including the footer buttons.
            __ctrl.DecoratedControls = Telerik.Web.UI.FormDecoratorDecoratedControls.All;
            return __ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadAjaxLoadingPanel @__BuildControlRadAjaxLoadingPanel1() {
            Telerik.Web.UI.RadAjaxLoadingPanel __ctrl;
            __ctrl = new Telerik.Web.UI.RadAjaxLoadingPanel();
            this.RadAjaxLoadingPanel1 = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "RadAjaxLoadingPanel1";
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            // The panel's only content is a whitespace literal.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            return __ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadWindowManager @__BuildControlRadWindowManager1() {
            Telerik.Web.UI.RadWindowManager __ctrl;
            __ctrl = new Telerik.Web.UI.RadWindowManager();
            this.RadWindowManager1 = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "RadWindowManager1";
            return __ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Image @__BuildControlpic_user() {
            System.Web.UI.WebControls.Image __ctrl;
            __ctrl = new System.Web.UI.WebControls.Image();
            this.pic_user = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "pic_user";
            ((global::System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "img-polaroid");
            __ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Height = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);
            return __ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control15(Telerik.Web.UI.AsyncUploadStrings @__ctrl) {
            // Replaces the upload control's Cancel, Remove and Select button texts with Chinese
            // labels.
            @__ctrl.Cancel = "取消";
            @__ctrl.Remove = "删除";
            @__ctrl.Select = "选择";
        }
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.FileFilter @__BuildControl__control17() {
            Telerik.Web.UI.FileFilter __ctrl;
            __ctrl = new Telerik.Web.UI.FileFilter();
            // Only the Description is set on this filter, as a display string; no extension list
            // is given to it here.
            __ctrl.Description = "*.jpeg; *.jpg; *.gif; *.png; *.bmp";
            return __ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control16(Telerik.Web.UI.FileFilterCollection @__ctrl) {
            Telerik.Web.UI.FileFilter @__ctrl1;
            @__ctrl1 = @__BuildControl__control17();
            ((Telerik.Web.StronglyTypedStateManagedCollection<Telerik.Web.UI.FileFilter>)(@__ctrl)).Add(@__ctrl1);
        }
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadAsyncUpload @__BuildControlupl_icon() {
            Telerik.Web.UI.RadAsyncUpload __ctrl;
            __ctrl = new Telerik.Web.UI.RadAsyncUpload();
            this.upl_icon = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "upl_icon";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(300D, System.Web.UI.WebControls.UnitType.Pixel);
            // Names a client-side function, preview, that the upload control calls after each file
            // finishes uploading on the client.
            __ctrl.OnClientFileUploaded = "preview";
            // Extensions are listed without dots; keep this list in step with the filter
            // description above.
            __ctrl.AllowedFileExtensions = new string[] {
                    "jpeg",
                    "jpg",
                    "gif",
                    "png",
                    "bmp"};
            // Sets the control's culture to zh-CHS, alongside the Chinese labels applied just
            // below.
            __ctrl.Culture = new System.Globalization.CultureInfo("zh-CHS");
            @__BuildControl__control15(__ctrl.Localization);
            @__BuildControl__control16(__ctrl.FileFilters);
            // Files accepted by the control are handed to the server handler on the base class.
            __ctrl.FileUploaded += new Telerik.Web.UI.FileUploadedEventHandler(this.upl_icon_FileUploaded);
            return __ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlpnl_content() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.pnl_content = __ctrl;
            // The class is set at PreRender, so ClientUser.Themes is read after the page's earlier
            // events have run; for example, a Themes value of "blue" gives the class
            // "Themes_blue", and a null value gives just "Themes_".
            __ctrl.PreRender += delegate(object sender, System.EventArgs e) { ((global::System.Web.UI.IAttributeAccessor)(this.pnl_content)).SetAttribute("class", "Themes_" + ClientUser.Themes); };
            __ctrl.ID = "pnl_content";
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            // Resource markup that precedes the image; the literal after the image closes an
            // anchor and two divs that are opened here.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(7918, 264, true));
            System.Web.UI.WebControls.Image @__ctrl1;
            @__ctrl1 = @__BuildControlpic_user();
            __parser.AddParsedSubObject(@__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </a>\r\n                        </div>\r\n                    </div>\r\n                    <div class=\"info\" style=\"padding-top: 10px;\">\r\n                        "));
            Telerik.Web.UI.RadAsyncUpload @__ctrl2;
            @__ctrl2 = @__BuildControlupl_icon();
            __parser.AddParsedSubObject(@__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </div>\r\n                </div>\r\n            "));
            return __ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlForm @__BuildControlform1() {
            System.Web.UI.HtmlControls.HtmlForm __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            this.form1 = __ctrl;
            __ctrl.ID = "form1";
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            Telerik.Web.UI.RadScriptManager @__ctrl1;
            @__ctrl1 = @__BuildControlRadScriptManager1();
            __parser.AddParsedSubObject(@__ctrl1);
            // Plain script tags whose paths climb three levels from the page folder, like the
            // stylesheet link.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    <script type=\"text/javascript\" src=\"../../../skin/js/jquery.url.js\"></script>\r\n    <script language=\"javascript\" type=\"text/javascript\" src=\"../../../script/window_utility.js\"></script>\r\n    "));
            Telerik.Web.UI.RadCodeBlock @__ctrl2;
            @__ctrl2 = @__BuildControlRadCodeBlock1();
            __parser.AddParsedSubObject(@__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            Telerik.Web.UI.RadAjaxManager @__ctrl3;
            @__ctrl3 = @__BuildControlRadAjaxManager1();
            __parser.AddParsedSubObject(@__ctrl3);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            Telerik.Web.UI.RadSkinManager @__ctrl4;
            @__ctrl4 = @__BuildControlRadSkinManager1();
            __parser.AddParsedSubObject(@__ctrl4);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            Telerik.Web.UI.RadFormDecorator @__ctrl5;
            @__ctrl5 = @__BuildControlRadFormDecorator1();
            __parser.AddParsedSubObject(@__ctrl5);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            Telerik.Web.UI.RadAjaxLoadingPanel @__ctrl6;
            @__ctrl6 = @__BuildControlRadAjaxLoadingPanel1();
            __parser.AddParsedSubObject(@__ctrl6);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            Telerik.Web.UI.RadWindowManager @__ctrl7;
            @__ctrl7 = @__BuildControlRadWindowManager1();
            __parser.AddParsedSubObject(@__ctrl7);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    <div class=\"row-fluid\">\r\n        <div class=\"block-fluid\">\r\n            "));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl8;
            @__ctrl8 = @__BuildControlpnl_content();
            __parser.AddParsedSubObject(@__ctrl8);
            // The footer buttons return the result of set_save or set_cancel from onclick, so a
            // false result stops the button from submitting the form.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        </div>\r\n    </div>\r\n    <div class=\"modal-footer\">\r\n        <button onclick=\"return set_save();\">\r\n            确定</button>\r\n        <button onclick=\"return set_cancel();\">\r\n            取消</button>\r\n    </div>\r\n    "));
            return __ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControlTree(system_membership_dialog_pick_picture_aspx @__ctrl) {
            // Runs before any control is created, so culture settings are in place for everything
            // built below.
            this.InitializeCulture();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // Doctype and opening html tag are a literal; the head and form follow, then the
            // closing tags, in the order added.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n<html xmlns=\"http://www.w3.org/1999/xhtml\">\r\n"));
            System.Web.UI.HtmlControls.HtmlHead @__ctrl1;
            @__ctrl1 = @__BuildControl__control2();
            __parser.AddParsedSubObject(@__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<body style=\"background-color: #F9F9F9;\">\r\n    "));
            System.Web.UI.HtmlControls.HtmlForm @__ctrl2;
            @__ctrl2 = @__BuildControlform1();
            __parser.AddParsedSubObject(@__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</body>\r\n</html>\r\n"));
        }
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // Must come before the tree is built, because the builders read literals from this
            // resource.
            this.SetStringResourcePointer(global::ASP.system_membership_dialog_pick_picture_aspx.@__stringResource, 0);
            @__BuildControlTree(this);
            // Attaches the shared dependency list built in the constructor to this page instance.
            this.AddWrappedFileDependencies(global::ASP.system_membership_dialog_pick_picture_aspx.@__fileDependencies);
            // Turns on request validation, so form, query string and cookie values are checked
            // when the page reads them.
            this.Request.ValidateInput();
        }
        [System.Diagnostics.DebuggerNonUserCode()]
        public override int GetTypeHashCode() {
            // A fixed value returned for this page type.
            return 269898889;
        }
        [System.Diagnostics.DebuggerNonUserCode()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            // Delegates request handling to the base page.
            base.ProcessRequest(context);
        }
    }
}
