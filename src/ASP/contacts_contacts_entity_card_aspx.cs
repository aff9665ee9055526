/*
 * Builds and renders a contact detail page as a server control tree. The tree has a head (meta
 * tags, title, stylesheets), a form holding script, skin, decorator, loading-panel and window
 * managers, and a content panel with a toolbar, a picture and labels and literals that the base
 * class can fill. The constructor loads a static string resource and file-dependency list once per
 * type, and FrameworkInitialize points each instance at that resource, builds the tree and
 * registers the dependencies. Each __BuildControl method creates one control, stores it in the
 * matching base-class field where there is one, sets its properties and returns it for its parent
 * to attach. The content panel renders through __Renderpnl_content, which interleaves static
 * markup with its children by index, so child order and render order are tied together.
 */
namespace ASP {
    
    
    /// <summary>
    ///contacts_contacts_entity_card_aspx 的类。
    ///</summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class contacts_contacts_entity_card_aspx : global::TelneRa.UI.contacts.contacts_entity_card, global::System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Set by the first constructor call; after that every new instance skips the resource and
        /// dependency loading and reuses the two static values below.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Shared string resource block for the page. FrameworkInitialize hands it to
        /// SetStringResourcePointer, and then CreateResourceBasedLiteralControl and
        /// WriteUTF8ResourceString read slices of it by offset and length.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// Wrapped form of the one-entry dependency list naming this page's own .aspx path;
        /// FrameworkInitialize adds it to each instance so changes to that file are tracked for
        /// this page.
        /// </summary>
        private static object @__fileDependencies;

        /// <summary>
        /// Runs for each page instance. It sets the app-relative path first, then fills the three
        /// statics on the first instance only, so FrameworkInitialize, which reads them, finds them
        /// already assigned.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public contacts_contacts_entity_card_aspx() {
            string[] dependencies;
            this.AppRelativeVirtualPath = "~/contacts/contacts_entity_card.aspx";
            if ((global::ASP.contacts_contacts_entity_card_aspx.@__initialized == false)) {
                global::ASP.contacts_contacts_entity_card_aspx.@__stringResource = this.ReadStringResource();
                dependencies = new string[1];
                dependencies[0] = "~/contacts/contacts_entity_card.aspx";
                global::ASP.contacts_contacts_entity_card_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                // Flipped only after both statics are assigned, so in this sequence a true flag
                // means both values are present.
                global::ASP.contacts_contacts_entity_card_aspx.@__initialized = true;
            }
            // ScriptTimeout is in seconds, so 30000000 allows about 347 days (30000000 / 86400 ≈
            // 347.2) before a request is cut off; it is set on every instance, not only inside the
            // first-time block.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Typed view of the request profile: a null Context.Profile gives null, and a profile
        /// object that is not a DefaultProfile or derived type makes the cast throw
        /// InvalidCastException.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Reads the HttpApplication serving the current request from Context on each access;
        /// nothing is cached on the page.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Builds the meta tag declaring the page content type with a UTF-8 charset; http-equiv is
        /// set through IAttributeAccessor, so it is rendered exactly as given.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlMeta @__BuildControl__control3() {
            System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlMeta();
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("http-equiv", "Content-Type");
            @__ctrl.Content = "text/html; charset=utf-8";
            return @__ctrl;
        }
        
        /// <summary>
        /// Viewport meta: page width follows the device width, scale is fixed at 1.0 both initially
        /// and as a maximum, and user-scalable=0 asks browsers that honour it to block pinch zoom.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlMeta @__BuildControl__control4() {
            System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlMeta();
            @__ctrl.Name = "viewport";
            @__ctrl.Content = "width=device-width, initial-scale=1.0, maximum-scale=1.0, user-scalable=0";
            return @__ctrl;
        }
        
        /// <summary>
        /// Title whose only content is one literal child holding the text 用户资料, added as a parsed
        /// child rather than through a property.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTitle @__BuildControl__control5() {
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTitle();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("用户资料"));
            return @__ctrl;
        }
        
        /// <summary>
        /// reset.css link; the relative href is resolved by the browser against the page URL under
        /// /contacts/, so it reaches the css folder one level up.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control6() {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            @__ctrl.Href = "../css/reset.css";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            return @__ctrl;
        }
        
        /// <summary>
        /// form.css link; the head adds it after reset.css, so on equal selector specificity its
        /// rules override the reset.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control7() {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            @__ctrl.Href = "../css/form.css";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            return @__ctrl;
        }
        
        /// <summary>
        /// Stylesheet manager stored in RadStyleSheetManager1 so the base class can reach it; it is
        /// placed last in the head.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadStyleSheetManager @__BuildControlRadStyleSheetManager1() {
            global::Telerik.Web.UI.RadStyleSheetManager @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadStyleSheetManager();
            this.RadStyleSheetManager1 = @__ctrl;
            @__ctrl.ID = "RadStyleSheetManager1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the server head with children added, and therefore rendered, in this order:
        /// charset meta, viewport meta, title, reset.css, form.css, an inline style and the
        /// stylesheet manager.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlHead @__BuildControl__control2() {
            System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlHead("head");
            System.Web.UI.HtmlControls.HtmlMeta @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control3();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlMeta @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.HtmlControls.HtmlLink @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.HtmlControls.HtmlLink @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control7();
            @__parser.AddParsedSubObject(@__ctrl5);
            // The .icon rule moves elements with that class down 3px; the email and phone images
            // written by __Renderpnl_content carry class icon so they line up with the text beside
            // them.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    <style type=\"text/css\">\r\n        .icon\r\n        {\r\n            margin-bottom: " +
                    "-3px;\r\n        }\r\n    </style>\r\n    "));
            global::Telerik.Web.UI.RadStyleSheetManager @__ctrl6;
            @__ctrl6 = this.@__BuildControlRadStyleSheetManager1();
            @__parser.AddParsedSubObject(@__ctrl6);
            return @__ctrl;
        }
        
        /// <summary>
        /// The three script references below are embedded resources of the Telerik.Web.UI assembly,
        /// identified by assembly plus resource name instead of a URL.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.ScriptReference @__BuildControl__control9() {
            System.Web.UI.ScriptReference @__ctrl;
            @__ctrl = new System.Web.UI.ScriptReference();
            @__ctrl.Assembly = "Telerik.Web.UI";
            @__ctrl.Name = "Telerik.Web.UI.Common.Core.js";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.ScriptReference @__BuildControl__control10() {
            System.Web.UI.ScriptReference @__ctrl;
            @__ctrl = new System.Web.UI.ScriptReference();
            @__ctrl.Assembly = "Telerik.Web.UI";
            @__ctrl.Name = "Telerik.Web.UI.Common.jQuery.js";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.ScriptReference @__BuildControl__control11() {
            System.Web.UI.ScriptReference @__ctrl;
            @__ctrl = new System.Web.UI.ScriptReference();
            @__ctrl.Assembly = "Telerik.Web.UI";
            @__ctrl.Name = "Telerik.Web.UI.Common.jQueryInclude.js";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the script manager's existing Scripts collection in place instead of returning a
        /// new one; Core, jQuery and jQueryInclude are added in that order, which is the order the
        /// collection holds them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control8(System.Web.UI.ScriptReferenceCollection @__ctrl) {
            System.Web.UI.ScriptReference @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control9();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.ScriptReference @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control10();
            @__ctrl.Add(@__ctrl2);
            System.Web.UI.ScriptReference @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control11();
            @__ctrl.Add(@__ctrl3);
        }
        
        /// <summary>
        /// Script manager kept in RadScriptManager1; its Scripts collection is filled before the
        /// method returns, so the manager joins the form with all three references in place.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadScriptManager @__BuildControlRadScriptManager1() {
            global::Telerik.Web.UI.RadScriptManager @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadScriptManager();
            this.RadScriptManager1 = @__ctrl;
            @__ctrl.ID = "RadScriptManager1";
            this.@__BuildControl__control8(@__ctrl.Scripts);
            return @__ctrl;
        }
        
        /// <summary>
        /// Code block whose only content is a literal cut from the shared resource at offset 54029,
        /// length 792; the false argument marks the slice as not ASCII-only, and the text is read
        /// at build time, so SetStringResourcePointer must already have run.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadCodeBlock @__BuildControlRadCodeBlock1() {
            global::Telerik.Web.UI.RadCodeBlock @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadCodeBlock();
            this.RadCodeBlock1 = @__ctrl;
            @__ctrl.ID = "RadCodeBlock1";
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(54029, 792, false));
            return @__ctrl;
        }
        
        /// <summary>
        /// Skin manager with only an ID set; skin choice is left to code that reaches it through
        /// skn_main.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadSkinManager @__BuildControlskn_main() {
            global::Telerik.Web.UI.RadSkinManager @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadSkinManager();
            this.skn_main = @__ctrl;
            @__ctrl.ID = "skn_main";
            return @__ctrl;
        }
        
        /// <summary>
        /// ApplyStyleSheetSkin(this) runs before the ID and other properties, so the values set
        /// afterwards override anything the stylesheet theme supplies. DecoratedControls All with
        /// ControlsToSkip Buttons decorates every supported form element except buttons.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadFormDecorator @__BuildControlfrm_main() {
            global::Telerik.Web.UI.RadFormDecorator @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadFormDecorator();
            this.frm_main = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "frm_main";
            @__ctrl.DecoratedControls = global::Telerik.Web.UI.FormDecoratorDecoratedControls.All;
            @__ctrl.ControlsToSkip = global::Telerik.Web.UI.FormDecoratorDecoratedControls.Buttons;
            return @__ctrl;
        }
        
        /// <summary>
        /// Loading panel whose only content is a whitespace literal; ApplyStyleSheetSkin again
        /// comes before the explicit property assignments.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadAjaxLoadingPanel @__BuildControlRadAjaxLoadingPanel1() {
            global::Telerik.Web.UI.RadAjaxLoadingPanel @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadAjaxLoadingPanel();
            this.RadAjaxLoadingPanel1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadAjaxLoadingPanel1";
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Window manager stored in RadWindowManager1; only its ID is set, after the theme skin is
        /// applied.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadWindowManager @__BuildControlRadWindowManager1() {
            global::Telerik.Web.UI.RadWindowManager @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadWindowManager();
            this.RadWindowManager1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadWindowManager1";
            return @__ctrl;
        }
        
        /// <summary>
        /// The toolbar's single button. Its Value "back" is what a client click handler can read to
        /// tell which button fired; the text 返回 and the tooltip are display-only.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadToolBarButton @__BuildControl__control13() {
            global::Telerik.Web.UI.RadToolBarButton @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadToolBarButton();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Value = "back";
            @__ctrl.ImageUrl = "../../skin/img/icons/16x16/vcard.png";
            @__ctrl.Text = "返回";
            @__ctrl.ToolTip = "返回联系人列表";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the one button to the toolbar's existing Items collection; further buttons would be
        /// built and added here in display order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control12(global::Telerik.Web.UI.RadToolBarItemCollection @__ctrl) {
            global::Telerik.Web.UI.RadToolBarButton @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control13();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Full-width toolbar. AutoPostBack is false, so a button click only calls the client-side
        /// function named OnClientButtonClick and sends nothing to the server; that function must
        /// exist in the page's script or the click does nothing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadToolBar @__BuildControltoolbar() {
            global::Telerik.Web.UI.RadToolBar @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadToolBar();
            this.toolbar = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "toolbar";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.OnClientButtonClicked = "OnClientButtonClick";
            @__ctrl.AutoPostBack = false;
            this.@__BuildControl__control12(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// Profile picture, fixed at 100 by 100 pixels, showing a default avatar until its ImageUrl
        /// is changed; the class attribute img-polaroid is set raw through IAttributeAccessor
        /// rather than through CssClass.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Image @__BuildControlpic_user() {
            System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Image();
            this.pic_user = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.AlternateText = "上传个人近照";
            @__ctrl.ID = "pic_user";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "img-polaroid");
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.ImageUrl = "../uploads/membership/picture/user-avatarbig.png";
            return @__ctrl;
        }
        
        /// <summary>
        /// Empty label for the contact name; its Text is left for the base class to set, and it
        /// renders as child index 2 of pnl_content.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllbl_name() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_name = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_name";
            return @__ctrl;
        }
        
        /// <summary>
        /// Literal in Transform mode: for ordinary HTML output its Text is written unchanged, so
        /// any markup placed in Text reaches the page as markup. The other htm_ literals below work
        /// the same way.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlhtm_gender() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.htm_gender = @__ctrl;
            @__ctrl.ID = "htm_gender";
            @__ctrl.Mode = System.Web.UI.WebControls.LiteralMode.Transform;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlhtm_birth() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.htm_birth = @__ctrl;
            @__ctrl.ID = "htm_birth";
            @__ctrl.Mode = System.Web.UI.WebControls.LiteralMode.Transform;
            return @__ctrl;
        }
        
        /// <summary>
        /// Label rendered inside the title cell of the email row, just before the email icon;
        /// lbl_telphoneTag plays the same part in the phone row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllbl_webmaiTag() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_webmaiTag = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_webmaiTag";
            return @__ctrl;
        }
        
        /// <summary>
        /// Label rendered in the text cell of the email row, right after the email icon image.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllbl_webmail() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_webmail = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_webmail";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlhtm_webmail() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.htm_webmail = @__ctrl;
            @__ctrl.ID = "htm_webmail";
            @__ctrl.Mode = System.Web.UI.WebControls.LiteralMode.Transform;
            return @__ctrl;
        }
        
        /// <summary>
        /// Label rendered in the title cell of the phone row; __Renderpnl_content writes the phone
        /// icon after it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllbl_telphoneTag() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_telphoneTag = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_telphoneTag";
            return @__ctrl;
        }
        
        /// <summary>
        /// Label rendered in the text cell of the phone row, right after the phone icon image.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllbl_telphone() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_telphone = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_telphone";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlhtm_telphone() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.htm_telphone = @__ctrl;
            @__ctrl.ID = "htm_telphone";
            @__ctrl.Mode = System.Web.UI.WebControls.LiteralMode.Transform;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlhtm_address() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.htm_address = @__ctrl;
            @__ctrl.ID = "htm_address";
            @__ctrl.Mode = System.Web.UI.WebControls.LiteralMode.Transform;
            return @__ctrl;
        }
        
        /// <summary>
        /// Literal rendered directly after htm_address with only whitespace between them, as child
        /// index 12.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlhtm_scac() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.htm_scac = @__ctrl;
            @__ctrl.ID = "htm_scac";
            @__ctrl.Mode = System.Web.UI.WebControls.LiteralMode.Transform;
            return @__ctrl;
        }
        
        /// <summary>
        /// The company, department and position labels render as indices 13, 14 and 15, separated
        /// only by whitespace inside one cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllbl_company() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_company = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_company";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllbl_dept() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_dept = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_dept";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllbl_position() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_position = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_position";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlhtm_job() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.htm_job = @__ctrl;
            @__ctrl.ID = "htm_job";
            @__ctrl.Mode = System.Web.UI.WebControls.LiteralMode.Transform;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlhtm_customize() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.htm_customize = @__ctrl;
            @__ctrl.ID = "htm_customize";
            @__ctrl.Mode = System.Web.UI.WebControls.LiteralMode.Transform;
            return @__ctrl;
        }
        
        /// <summary>
        /// Despite its lbl_ prefix this is a Literal in Transform mode, not a Label, so it renders
        /// no span wrapper and its Text goes out unchanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControllbl_summary() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.lbl_summary = @__ctrl;
            @__ctrl.ID = "lbl_summary";
            @__ctrl.Mode = System.Web.UI.WebControls.LiteralMode.Transform;
            return @__ctrl;
        }
        
        /// <summary>
        /// Content div with class block-fluid. Its 19 children are added with no literal text
        /// between them, so Controls index i is the i-th child built here: 0 toolbar, 1 pic_user, 2
        /// lbl_name, 3 htm_gender, 4 htm_birth, up to 18 lbl_summary. Adding, removing or
        /// reordering a child here needs the same change to the indices in __Renderpnl_content.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlpnl_content() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.pnl_content = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "block-fluid");
            @__ctrl.ID = "pnl_content";
            global::Telerik.Web.UI.RadToolBar @__ctrl1;
            @__ctrl1 = this.@__BuildControltoolbar();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Image @__ctrl2;
            @__ctrl2 = this.@__BuildControlpic_user();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.WebControls.Label @__ctrl3;
            @__ctrl3 = this.@__BuildControllbl_name();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.WebControls.Literal @__ctrl4;
            @__ctrl4 = this.@__BuildControlhtm_gender();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.WebControls.Literal @__ctrl5;
            @__ctrl5 = this.@__BuildControlhtm_birth();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.WebControls.Label @__ctrl6;
            @__ctrl6 = this.@__BuildControllbl_webmaiTag();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.WebControls.Label @__ctrl7;
            @__ctrl7 = this.@__BuildControllbl_webmail();
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.WebControls.Literal @__ctrl8;
            @__ctrl8 = this.@__BuildControlhtm_webmail();
            @__parser.AddParsedSubObject(@__ctrl8);
            System.Web.UI.WebControls.Label @__ctrl9;
            @__ctrl9 = this.@__BuildControllbl_telphoneTag();
            @__parser.AddParsedSubObject(@__ctrl9);
            System.Web.UI.WebControls.Label @__ctrl10;
            @__ctrl10 = this.@__BuildControllbl_telphone();
            @__parser.AddParsedSubObject(@__ctrl10);
            System.Web.UI.WebControls.Literal @__ctrl11;
            @__ctrl11 = this.@__BuildControlhtm_telphone();
            @__parser.AddParsedSubObject(@__ctrl11);
            System.Web.UI.WebControls.Literal @__ctrl12;
            @__ctrl12 = this.@__BuildControlhtm_address();
            @__parser.AddParsedSubObject(@__ctrl12);
            System.Web.UI.WebControls.Literal @__ctrl13;
            @__ctrl13 = this.@__BuildControlhtm_scac();
            @__parser.AddParsedSubObject(@__ctrl13);
            System.Web.UI.WebControls.Label @__ctrl14;
            @__ctrl14 = this.@__BuildControllbl_company();
            @__parser.AddParsedSubObject(@__ctrl14);
            System.Web.UI.WebControls.Label @__ctrl15;
            @__ctrl15 = this.@__BuildControllbl_dept();
            @__parser.AddParsedSubObject(@__ctrl15);
            System.Web.UI.WebControls.Label @__ctrl16;
            @__ctrl16 = this.@__BuildControllbl_position();
            @__parser.AddParsedSubObject(@__ctrl16);
            System.Web.UI.WebControls.Literal @__ctrl17;
            @__ctrl17 = this.@__BuildControlhtm_job();
            @__parser.AddParsedSubObject(@__ctrl17);
            System.Web.UI.WebControls.Literal @__ctrl18;
            @__ctrl18 = this.@__BuildControlhtm_customize();
            @__parser.AddParsedSubObject(@__ctrl18);
            System.Web.UI.WebControls.Literal @__ctrl19;
            @__ctrl19 = this.@__BuildControllbl_summary();
            @__parser.AddParsedSubObject(@__ctrl19);
            // Set last, once every child exists. The delegate replaces the div's default child
            // rendering, so the layout markup around the children is written only by
            // __Renderpnl_content.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Renderpnl_content));
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes the inner content of pnl_content, alternating static text with child renders. The
        /// text comes from inline strings and from slices of the shared resource read by offset and
        /// length. Children are read by position, so a child appended as index 19 would never
        /// render unless this method renders it.
        /// </summary>
        private void @__Renderpnl_content(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            @__w.Write("\r\n            <div class=\"RadWindow RadWindow_");
            // ClientUser.Themes is written twice into the outer wrapper's class attribute to form
            // theme-specific class names, for example a value X yields RadWindow_X after the fixed
            // prefix; it is written as-is, without encoding.
            @__w.Write(this.ClientUser.Themes);
            // The last argument of WriteUTF8ResourceString says whether the slice is ASCII-only:
            // slices flagged true are written without UTF-8 decoding, and slices flagged false are
            // decoded first.
            this.WriteUTF8ResourceString(@__w, 54821, 2051, false);
            @__w.Write(this.ClientUser.Themes);
            @__w.Write("\">\r\n                                ");
            // Index 0 is the toolbar, rendered at the top of the themed wrapper.
            parameterContainer.Controls[0].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 56872, 314, true);
            // Index 1 is the picture, then the name label at index 2, with gender and birth
            // following as indices 3 and 4.
            parameterContainer.Controls[1].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 57186, 637, false);
            parameterContainer.Controls[2].RenderControl(@__w);
            @__w.Write("\r\n                                                    ");
            parameterContainer.Controls[3].RenderControl(@__w);
            @__w.Write("\r\n                                                    ");
            parameterContainer.Controls[4].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 57823, 280, true);
            // Index 5 is lbl_webmaiTag in the email title cell; the literal after it closes that
            // cell and writes the email icon, which uses the .icon style from the head.
            parameterContainer.Controls[5].RenderControl(@__w);
            @__w.Write("\r\n                                                </div>\r\n                                          " +
                    "      <div class=\"text\">\r\n                                                    <img src=" +
                    "\"../images/Email.png\" alt=\"邮箱地址\" class=\"icon\" />");
            // Index 6 is lbl_webmail, placed right after the email icon in the text cell.
            parameterContainer.Controls[6].RenderControl(@__w);
            @__w.Write("\r\n                                                </div>\r\n                                        " +
                    "    </li>\r\n                                            ");
            // Index 7, htm_webmail, renders after the email list item has closed, so its output
            // sits outside that item.
            parameterContainer.Controls[7].RenderControl(@__w);
            @__w.Write("\r\n                                            <li>\r\n                                            " +
                    "    <div class=\"title\">\r\n                                                    ");
            // Index 8 is lbl_telphoneTag inside a new list item's title cell; index 9 follows the
            // phone icon in the text cell.
            parameterContainer.Controls[8].RenderControl(@__w);
            @__w.Write("\r\n                                                </div>\r\n                                       " +
                    "         <div class=\"text\">\r\n                                                    <img src" +
                    "=\"../skin/img/icons/16x16/phone.png\" alt=\"联系电话\" class=\"icon\" />");
            parameterContainer.Controls[9].RenderControl(@__w);
            @__w.Write("\r\n                                                </div>\r\n                                        " +
                    "    </li>\r\n                                            ");
            // Indices 10, 11 and 12 (htm_telphone, htm_address, htm_scac) render back to back,
            // separated only by whitespace.
            parameterContainer.Controls[10].RenderControl(@__w);
            @__w.Write("\r\n                                            ");
            parameterContainer.Controls[11].RenderControl(@__w);
            @__w.Write("\r\n                                            ");
            parameterContainer.Controls[12].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 58103, 430, false);
            // Indices 13 to 15 are the company, department and position labels in one cell that
            // the next inline string closes.
            parameterContainer.Controls[13].RenderControl(@__w);
            @__w.Write("\r\n                                                    ");
            parameterContainer.Controls[14].RenderControl(@__w);
            @__w.Write("\r\n                                                    ");
            parameterContainer.Controls[15].RenderControl(@__w);
            @__w.Write("\r\n                                                </div>\r\n                             " +
                    "               </li>\r\n                                            ");
            // Indices 16 to 18 (htm_job, htm_customize, lbl_summary) are split by resource slices;
            // the final slice, flagged ASCII-only, writes the closing markup that ends the panel
            // content.
            parameterContainer.Controls[16].RenderControl(@__w);
            @__w.Write("\r\n                                            ");
            parameterContainer.Controls[17].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 58533, 430, false);
            parameterContainer.Controls[18].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 58963, 1046, true);
        }
        
        /// <summary>
        /// Builds the server form. The script manager is its first control, ahead of the Telerik
        /// controls that follow it. Two plain script tags, for jquery.url.js and window_utility.js,
        /// are written as literal text in that order after the manager. The content panel is
        /// wrapped in a row-fluid div by the literals around it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlForm @__BuildControlform1() {
            System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            this.form1 = @__ctrl;
            @__ctrl.ID = "form1";
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            global::Telerik.Web.UI.RadScriptManager @__ctrl1;
            @__ctrl1 = this.@__BuildControlRadScriptManager1();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    <script language=\"javascript\" type=\"text/javascript\" src=\"../skin/js/jquery" +
                    ".url.js\"></script>\r\n    <script language=\"javascript\" type=\"text/javascript\" src" +
                    "=\"../script/window_utility.js\"></script>\r\n    "));
            global::Telerik.Web.UI.RadCodeBlock @__ctrl2;
            @__ctrl2 = this.@__BuildControlRadCodeBlock1();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            global::Telerik.Web.UI.RadSkinManager @__ctrl3;
            @__ctrl3 = this.@__BuildControlskn_main();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            global::Telerik.Web.UI.RadFormDecorator @__ctrl4;
            @__ctrl4 = this.@__BuildControlfrm_main();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            global::Telerik.Web.UI.RadAjaxLoadingPanel @__ctrl5;
            @__ctrl5 = this.@__BuildControlRadAjaxLoadingPanel1();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            global::Telerik.Web.UI.RadWindowManager @__ctrl6;
            @__ctrl6 = this.@__BuildControlRadWindowManager1();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    <div class=\"row-fluid\">\r\n        "));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl7;
            @__ctrl7 = this.@__BuildControlpnl_content();
            @__parser.AddParsedSubObject(@__ctrl7);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    </div>\r\n    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Root builder for the page. InitializeCulture runs first, so culture settings are in
        /// place before any child control is built. It then adds the doctype and html opening, the
        /// head, the body holding the form, and the closing tags, in that order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.contacts_contacts_entity_card_aspx @__ctrl) {
            this.InitializeCulture();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w" +
                    "3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n<html xmlns=\"http://www.w3.org/1999" +
                    "/xhtml\">\r\n"));
            System.Web.UI.HtmlControls.HtmlHead @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control2();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<body>\r\n    "));
            System.Web.UI.HtmlControls.HtmlForm @__ctrl2;
            @__ctrl2 = this.@__BuildControlform1();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</body>\r\n</html>\r\n"));
        }
        
        /// <summary>
        /// Order matters here. SetStringResourcePointer must precede __BuildControlTree because
        /// RadCodeBlock1 reads a resource slice while it is built. The dependencies are added after
        /// the tree, and ValidateInput comes last, enabling request validation for later reads of
        /// form, query string and cookie values.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.SetStringResourcePointer(global::ASP.contacts_contacts_entity_card_aspx.@__stringResource, 0);
            this.@__BuildControlTree(this);
            this.AddWrappedFileDependencies(global::ASP.contacts_contacts_entity_card_aspx.@__fileDependencies);
            this.Request.ValidateInput();
        }
        
        /// <summary>
        /// Fixed value the page framework uses to identify this page type, including in view state
        /// checks; changing it makes view state posted from earlier responses of this page fail
        /// validation.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return -146382180;
        }
        
        /// <summary>
        /// Hands the request to the base page, which runs the full page life cycle;
        /// FrameworkInitialize, and therefore the control tree build, happens on that path.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
