/*
 * Builds and renders the page for creating a user account. The first constructed instance loads a
 * shared string resource and a file-dependency list into static fields. FrameworkInitialize points
 * each instance at that resource and assembles the head and form control trees. The form then
 * renders through a delegate that interleaves resource slices, inline script, client IDs and the
 * form's child controls. The emitted script validates fields on blur and on step 1, and sends a
 * 'check_' AJAX request for the account, which reaches RadAjaxManager1_AjaxRequest. Render reaches
 * children by fixed index, so the order in which form children are added must match those indexes.
 */
namespace ASP {
    
    
    /// <summary>
    /// Page handler for ~/system/membership/user_entity_add.aspx. It derives from user_entity_add,
    /// which supplies the control fields assigned below, ClientUser and
    /// RadAjaxManager1_AjaxRequest. IRequiresSessionState gives every request read-write session
    /// access.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class system_membership_user_entity_add_aspx : TelneRa.UI.system.membership.user_entity_add, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Becomes true once the first instance has filled the two statics below. Later instances
        /// skip that work and reuse the stored values, which are shared by every instance in the
        /// application domain.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Holds the large static HTML and script blocks. Render writes pieces of it by offset and
        /// byte length, for example 1707 bytes starting at 37560, so every offset in __Renderform1
        /// is tied to this resource's exact content.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// Wrapped form of the dependency list built in the constructor. It is attached to each
        /// instance in FrameworkInitialize.
        /// </summary>
        private static object @__fileDependencies;
        
        /// <summary>
        /// Sets the app-relative path on every instance, fills the shared statics only on first
        /// construction, and raises the script timeout.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public system_membership_user_entity_add_aspx() {
            string[] dependencies;
            this.AppRelativeVirtualPath = "~/system/membership/user_entity_add.aspx";
            // Only the first instance reads the resource and builds the dependencies. The flag is
            // set last, after both statics hold values.
            if ((global::ASP.system_membership_user_entity_add_aspx.@__initialized == false)) {
                global::ASP.system_membership_user_entity_add_aspx.@__stringResource = this.ReadStringResource();
                dependencies = new string[1];
                // The only dependency listed is the page's own markup file.
                dependencies[0] = "~/system/membership/user_entity_add.aspx";
                global::ASP.system_membership_user_entity_add_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                global::ASP.system_membership_user_entity_add_aspx.@__initialized = true;
            }
            // ScriptTimeout is in seconds: 30000000 divided by 86400 seconds per day is about 347
            // days. In practice this limit does not end a request. It is set on every instance,
            // not only the first.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Typed view of the request profile; the cast requires Context.Profile to be a
        /// DefaultProfile.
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
        
        /// <summary>
        /// Meta tag declaring UTF-8 HTML. It is added as the head's first child, ahead of the
        /// title, so the charset is known before any text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlMeta @__BuildControl__control3() {
            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlMeta();
            @__ctrl.HttpEquiv = "Content-Type";
            @__ctrl.Content = "text/html; charset=utf-8";
            return @__ctrl;
        }
        
        /// <summary>
        /// Viewport meta that fixes the width to the device width and disables user zoom:
        /// maximum-scale is 1.0 and user-scalable is 0.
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
        /// Title text (创建用户账户, "create user account") is added as a parsed literal child rather
        /// than through a property.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTitle @__BuildControl__control5() {
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTitle();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("创建用户账户"));
            return @__ctrl;
        }
        
        /// <summary>
        /// The ../../ prefix climbs from /system/membership/ to the application root. The browser
        /// therefore loads css/select.css from the root, relative to the page URL.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control6() {
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();
            @__ctrl.Href = "../../css/select.css";
            @__ctrl.Attributes.Add("rel", "stylesheet");
            @__ctrl.Attributes.Add("type", "text/css");
            return @__ctrl;
        }
        
        /// <summary>
        /// Wizard skin stylesheet, resolved from the application root the same way as select.css.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control7() {
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();
            @__ctrl.Href = "../../skin/css/wizard.css";
            @__ctrl.Attributes.Add("rel", "stylesheet");
            @__ctrl.Attributes.Add("type", "text/css");
            return @__ctrl;
        }
        
        /// <summary>
        /// Form stylesheet, also resolved from the application root.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control8() {
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();
            @__ctrl.Href = "../../css/form.css";
            @__ctrl.Attributes.Add("rel", "stylesheet");
            @__ctrl.Attributes.Add("type", "text/css");
            return @__ctrl;
        }
        
        /// <summary>
        /// Wizard-form stylesheet, the last of the four links, so its rules come after the other
        /// three in cascade order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control9() {
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();
            @__ctrl.Href = "../../css/wizard-form.css";
            @__ctrl.Attributes.Add("rel", "stylesheet");
            @__ctrl.Attributes.Add("type", "text/css");
            return @__ctrl;
        }
        
        /// <summary>
        /// Stylesheet manager stored in RadStyleSheetManager1. It becomes the head's last child,
        /// after the inline style block.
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
        /// Assembles the head in document order: charset meta, viewport meta, title, four
        /// stylesheet links, an inline style literal, then the stylesheet manager. The HtmlHead is
        /// created with the tag name head.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlHead @__BuildControl__control2() {
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            System.Web.UI.HtmlControls.HtmlMeta @__ctrl1;
            System.Web.UI.HtmlControls.HtmlMeta @__ctrl2;
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl3;
            System.Web.UI.HtmlControls.HtmlLink @__ctrl4;
            System.Web.UI.HtmlControls.HtmlLink @__ctrl5;
            System.Web.UI.HtmlControls.HtmlLink @__ctrl6;
            System.Web.UI.HtmlControls.HtmlLink @__ctrl7;
            Telerik.Web.UI.RadStyleSheetManager @__ctrl8;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlHead("head");
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__ctrl1 = this.@__BuildControl__control3();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__ctrl2 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__ctrl3 = this.@__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__ctrl4 = this.@__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__ctrl5 = this.@__BuildControl__control7();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__ctrl6 = this.@__BuildControl__control8();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__ctrl7 = this.@__BuildControl__control9();
            @__parser.AddParsedSubObject(@__ctrl7);
            // Inline rule that gives RadTreeView node text and RadMenu item text a pointer cursor,
            // so their entries look clickable.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n    <style type=\"text/css\">\r\n        .RadTreeView .rtIn\r\n        {\r\n            cursor: pointer;\r\n        }\r\n        .RadMenu .rmText\r\n        {\r\n            cursor: pointer;\r\n        }\r\n    </style>\r\n    "));
            @__ctrl8 = this.@__BuildControlRadStyleSheetManager1();
            @__parser.AddParsedSubObject(@__ctrl8);
            return @__ctrl;
        }
        
        /// <summary>
        /// Core script embedded in the Telerik.Web.UI assembly, referenced by name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.ScriptReference @__BuildControl__control11() {
            global::System.Web.UI.ScriptReference @__ctrl;
            @__ctrl = new global::System.Web.UI.ScriptReference();
            @__ctrl.Assembly = "Telerik.Web.UI";
            @__ctrl.Name = "Telerik.Web.UI.Common.Core.js";
            return @__ctrl;
        }
        
        /// <summary>
        /// jQuery script embedded in the same assembly.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.ScriptReference @__BuildControl__control12() {
            global::System.Web.UI.ScriptReference @__ctrl;
            @__ctrl = new global::System.Web.UI.ScriptReference();
            @__ctrl.Assembly = "Telerik.Web.UI";
            @__ctrl.Name = "Telerik.Web.UI.Common.jQuery.js";
            return @__ctrl;
        }
        
        /// <summary>
        /// Script that exposes the embedded jQuery to the page.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.ScriptReference @__BuildControl__control13() {
            global::System.Web.UI.ScriptReference @__ctrl;
            @__ctrl = new global::System.Web.UI.ScriptReference();
            @__ctrl.Assembly = "Telerik.Web.UI";
            @__ctrl.Name = "Telerik.Web.UI.Common.jQueryInclude.js";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the three embedded scripts in order: Core, jQuery, then jQueryInclude. The page's
        /// emitted script uses $ and $find, so these are registered on the script manager that
        /// renders first in the form.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control10(global::System.Web.UI.ScriptReferenceCollection @__ctrl) {
            global::System.Web.UI.ScriptReference @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control11();
            @__ctrl.Add(@__ctrl1);
            global::System.Web.UI.ScriptReference @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control12();
            @__ctrl.Add(@__ctrl2);
            global::System.Web.UI.ScriptReference @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control13();
            @__ctrl.Add(@__ctrl3);
        }
        
        /// <summary>
        /// Script manager stored in RadScriptManager1. It is the form's first child, Controls[0],
        /// and its script list is filled before it is returned.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadScriptManager @__BuildControlRadScriptManager1() {
            global::Telerik.Web.UI.RadScriptManager @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadScriptManager();
            this.RadScriptManager1 = @__ctrl;
            @__ctrl.ID = "RadScriptManager1";
            this.@__BuildControl__control10(@__ctrl.Scripts);
            return @__ctrl;
        }
        
        /// <summary>
        /// Ajax manager stored in RadAjaxManager1, the form's Controls[1]. The emitted script
        /// passes its ClientID to $find and calls ajaxRequest on it, and those requests arrive at
        /// RadAjaxManager1_AjaxRequest.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadAjaxManager @__BuildControlRadAjaxManager1() {
            global::Telerik.Web.UI.RadAjaxManager @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadAjaxManager();
            this.RadAjaxManager1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadAjaxManager1";
            // Removing the handler before adding it leaves exactly one subscription, even if this
            // builder runs again on the same instance.
            @__ctrl.AjaxRequest -= new Telerik.Web.UI.RadAjaxControl.AjaxRequestDelegate(this.RadAjaxManager1_AjaxRequest);
            @__ctrl.AjaxRequest += new Telerik.Web.UI.RadAjaxControl.AjaxRequestDelegate(this.RadAjaxManager1_AjaxRequest);
            return @__ctrl;
        }
        
        /// <summary>
        /// Skin manager stored in RadSkinManager1, the form's Controls[2].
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
        /// Form decorator, Controls[3]. DecoratedControls is set to Textbox only, so other control
        /// kinds keep their native look.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadFormDecorator @__BuildControlRadFormDecorator1() {
            global::Telerik.Web.UI.RadFormDecorator @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadFormDecorator();
            this.RadFormDecorator1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadFormDecorator1";
            @__ctrl.DecoratedControls = Telerik.Web.UI.FormDecoratorDecoratedControls.Textbox;
            return @__ctrl;
        }
        
        /// <summary>
        /// Window manager stored in RadWindowManager1, the form's Controls[4].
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
        /// Account box, Controls[5]. Its ClientID is spliced into the blur handler, which sends the
        /// duplicate check, and into validateStep1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxt_account() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txt_account = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_account";
            return @__ctrl;
        }
        
        /// <summary>
        /// Email box, Controls[6], checked for emptiness and format by the client script.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxt_email() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txt_email = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_email";
            return @__ctrl;
        }
        
        /// <summary>
        /// Password box, Controls[7]. In Password mode a TextBox does not render its Text back into
        /// the page, so after a postback the field comes back empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxt_pwd() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txt_pwd = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_pwd";
            @__ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.Password;
            return @__ctrl;
        }
        
        /// <summary>
        /// Confirm-password box, Controls[8]. Its control ID is spelled txt_confimPwd, while the
        /// client message element is msg_confirmPwd; the script uses both names as written.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxt_confimPwd() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txt_confimPwd = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_confimPwd";
            @__ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.Password;
            return @__ctrl;
        }
        
        /// <summary>
        /// Checkbox, Controls[9]. It gets no client-side validation in the emitted script.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox @__BuildControlchk_administrator() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.chk_administrator = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "chk_administrator";
            return @__ctrl;
        }
        
        /// <summary>
        /// Name box, 220 pixels wide, Controls[10], checked for emptiness on blur and in
        /// validateStep1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxt_name() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txt_name = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_name";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(220, global::System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Telerik phone box, 220 pixels wide, Controls[11]. The emitted script does not validate
        /// it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadTextBox @__BuildControltxt_phone() {
            global::Telerik.Web.UI.RadTextBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadTextBox();
            this.txt_phone = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_phone";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(220, global::System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// First sex item: display text 男 (male) with value "true".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem @__BuildControl__control15() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "男";
            @__ctrl.Value = "true";
            return @__ctrl;
        }
        
        /// <summary>
        /// Second sex item: display text 女 (female) with value "false". Code reading SelectedValue
        /// sees these strings, not the display text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem @__BuildControl__control16() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "女";
            @__ctrl.Value = "false";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the male item and then the female item, so male is at index 0 and female at index
        /// 1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control14(global::Telerik.Web.UI.RadComboBoxItemCollection @__ctrl) {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control15();
            @__ctrl.Add(@__ctrl1);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control16();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Sex combo, Controls[12], with its two items added after width and skin are set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBox @__BuildControlcbb_sex() {
            global::Telerik.Web.UI.RadComboBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBox();
            this.cbb_sex = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cbb_sex";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(220, global::System.Web.UI.WebControls.UnitType.Pixel);
            this.@__BuildControl__control14(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// Tree built each time the department combo's item template is instantiated. It is not
        /// stored in a page field, so server code must reach it through the item's controls by the
        /// ID RadTreeView1. Clicking a node calls the client function named OnClientNodeClicking.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadTreeView @__BuildControl__control18() {
            global::Telerik.Web.UI.RadTreeView @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadTreeView();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadTreeView1";
            @__ctrl.OnClientNodeClicking = "OnClientNodeClicking";
            return @__ctrl;
        }
        
        /// <summary>
        /// Template body: wraps the tree in a div with id div1. With only the prompt item added
        /// below, one tree instance is created.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control17(System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                                    <div id=\"div1\">\r\n                                                                        "));
            global::Telerik.Web.UI.RadTreeView @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control18();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                                    </div>\r\n                                                                "));
        }
        
        /// <summary>
        /// Prompt item with value "-1". Its text, 请选择任职部门 ("choose department"), matches the
        /// combo's EmptyMessage.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem @__BuildControl__control20() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Value = "-1";
            @__ctrl.Text = "请选择任职部门";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control19(global::Telerik.Web.UI.RadComboBoxItemCollection @__ctrl) {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control20();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Department combo, Controls[13]. The ItemTemplate is set before the prompt item is added,
        /// so that item is rendered through the template and hosts the tree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBox @__BuildControlcbb_dept() {
            global::Telerik.Web.UI.RadComboBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBox();
            this.cbb_dept = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control17));
            @__ctrl.ID = "cbb_dept";
            @__ctrl.EmptyMessage = "请选择任职部门";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(220, global::System.Web.UI.WebControls.UnitType.Pixel);
            this.@__BuildControl__control19(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// Role combo, Controls[14]. No items are added here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBox @__BuildControlcbb_role() {
            global::Telerik.Web.UI.RadComboBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBox();
            this.cbb_role = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cbb_role";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(220, global::System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Rule combo, Controls[15]. It has no items here and shows the prompt 请选择考勤规则 ("choose
        /// attendance rule") while empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBox @__BuildControlcbb_work() {
            global::Telerik.Web.UI.RadComboBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBox();
            this.cbb_work = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cbb_work";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(220, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.EmptyMessage = "请选择考勤规则";
            return @__ctrl;
        }
        
        /// <summary>
        /// Checkbox tree, Controls[16]. With CheckChildNodes, checking a node checks its
        /// descendants too; checking a department that has two sub-departments checks three nodes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadTreeView @__BuildControltree_depts() {
            global::Telerik.Web.UI.RadTreeView @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadTreeView();
            this.tree_depts = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "tree_depts";
            @__ctrl.CheckBoxes = true;
            @__ctrl.CheckChildNodes = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds seventeen controls as the form's only children, which fixes Controls[0] through
        /// Controls[16] as used by __Renderform1. No literal text is added here because the render
        /// delegate writes all markup between the controls. Inserting or reordering a child shifts
        /// every later index.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlForm @__BuildControlform1() {
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            Telerik.Web.UI.RadScriptManager @__ctrl1;
            Telerik.Web.UI.RadAjaxManager @__ctrl2;
            Telerik.Web.UI.RadSkinManager @__ctrl3;
            Telerik.Web.UI.RadFormDecorator @__ctrl4;
            Telerik.Web.UI.RadWindowManager @__ctrl5;
            System.Web.UI.WebControls.TextBox @__ctrl6;
            System.Web.UI.WebControls.TextBox @__ctrl7;
            System.Web.UI.WebControls.TextBox @__ctrl8;
            System.Web.UI.WebControls.TextBox @__ctrl9;
            System.Web.UI.WebControls.CheckBox @__ctrl10;
            System.Web.UI.WebControls.TextBox @__ctrl11;
            Telerik.Web.UI.RadTextBox @__ctrl12;
            Telerik.Web.UI.RadComboBox @__ctrl13;
            Telerik.Web.UI.RadComboBox @__ctrl14;
            Telerik.Web.UI.RadComboBox @__ctrl15;
            Telerik.Web.UI.RadComboBox @__ctrl16;
            Telerik.Web.UI.RadTreeView @__ctrl17;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlForm();
            this.form1 = @__ctrl;
            @__ctrl.ID = "form1";
            @__ctrl1 = this.@__BuildControlRadScriptManager1();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            @__ctrl2 = this.@__BuildControlRadAjaxManager1();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__ctrl3 = this.@__BuildControlRadSkinManager1();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__ctrl4 = this.@__BuildControlRadFormDecorator1();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__ctrl5 = this.@__BuildControlRadWindowManager1();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__ctrl6 = this.@__BuildControltxt_account();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__ctrl7 = this.@__BuildControltxt_email();
            @__parser.AddParsedSubObject(@__ctrl7);
            @__ctrl8 = this.@__BuildControltxt_pwd();
            @__parser.AddParsedSubObject(@__ctrl8);
            @__ctrl9 = this.@__BuildControltxt_confimPwd();
            @__parser.AddParsedSubObject(@__ctrl9);
            @__ctrl10 = this.@__BuildControlchk_administrator();
            @__parser.AddParsedSubObject(@__ctrl10);
            @__ctrl11 = this.@__BuildControltxt_name();
            @__parser.AddParsedSubObject(@__ctrl11);
            @__ctrl12 = this.@__BuildControltxt_phone();
            @__parser.AddParsedSubObject(@__ctrl12);
            @__ctrl13 = this.@__BuildControlcbb_sex();
            @__parser.AddParsedSubObject(@__ctrl13);
            @__ctrl14 = this.@__BuildControlcbb_dept();
            @__parser.AddParsedSubObject(@__ctrl14);
            @__ctrl15 = this.@__BuildControlcbb_role();
            @__parser.AddParsedSubObject(@__ctrl15);
            @__ctrl16 = this.@__BuildControlcbb_work();
            @__parser.AddParsedSubObject(@__ctrl16);
            @__ctrl17 = this.@__BuildControltree_depts();
            @__parser.AddParsedSubObject(@__ctrl17);
            // From here on the form renders through __Renderform1 instead of rendering its
            // children on its own.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Renderform1));
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes the form body in this order: the script manager, a long script block with client
        /// IDs spliced in, managers 1 to 4, then layout markup with inputs 5 to 16 in their slots.
        /// Each Controls index must match the add order in __BuildControlform1. The last argument
        /// of WriteUTF8ResourceString flags whether that slice is ASCII-only.
        /// </summary>
        private void @__Renderform1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            @__w.Write("\r\n    ");
            // The script manager renders first, ahead of the script that calls $ and $find.
            parameterContainer.Controls[0].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 37560, 1707, false);
            // ClientID is read at render time, so $find locates the ajax manager by its actual
            // rendered id even if naming containers change it.
            @__w.Write(this.RadAjaxManager1.ClientID);
            this.WriteUTF8ResourceString(@__w, 39267, 642, false);
            @__w.Write(this.txt_account.ClientID);
            // On blur, an empty account gets the error class and the msg_account message.
            // Otherwise the error is cleared and ajaxRequest is sent with 'check_' plus the
            // account, for example 'check_u01' for input u01.
            @__w.Write("\').blur(function () {\r\n                var account = $(this).val();\r\n                if (!account && account.length <= 0) {\r\n                    $(\'#");
            @__w.Write(this.txt_account.ClientID);
            @__w.Write("\').addClass(\'error\');\r\n                    $(\'#msg_account\').html(\'用户帐号不能为空\').show();\r\n                }\r\n                else {\r\n                    $(\'#");
            @__w.Write(this.txt_account.ClientID);
            @__w.Write("\').removeClass(\'error\');\r\n                    $(\'#msg_account\').html(\'\').hide();\r\n                    $find(\"");
            @__w.Write(this.RadAjaxManager1.ClientID);
            @__w.Write("\").ajaxRequest(\'check_\' + account);\r\n                }\r\n            });\r\n\r\n            $(\'#");
            @__w.Write(this.txt_email.ClientID);
            // The email blur handler calls isValidEmailAddress on a non-empty value. A false
            // result adds the error class and shows the format message in msg_email.
            @__w.Write("\').blur(function () {\r\n                var mail = $(this).val();\r\n                if (!mail && mail.length <= 0) {\r\n                    $(\'#");
            @__w.Write(this.txt_email.ClientID);
            @__w.Write("\').addClass(\'error\');\r\n                    $(\'#msg_email\').html(\'电子邮件不能为空\').show();\r\n                }\r\n                else {\r\n                    isValid = isValidEmailAddress(mail);\r\n                    if (isValid) {\r\n                        $(\'#");
            @__w.Write(this.txt_email.ClientID);
            @__w.Write("\').removeClass(\'error\');\r\n                        $(\'#msg_email\').html(\'\').hide();\r\n                    }\r\n                    else {\r\n                        $(\'#");
            @__w.Write(this.txt_email.ClientID);
            @__w.Write("\').addClass(\'error\');\r\n                        $(\'#msg_email\').html(\'格式填写错误\').show();\r\n                    }\r\n                }\r\n            });\r\n\r\n            $(\'#");
            @__w.Write(this.txt_pwd.ClientID);
            // The password blur handler only checks emptiness and toggles msg_pwd.
            @__w.Write("\').blur(function () {\r\n                var pwd = $(this).val();\r\n                if (!pwd && pwd.length <= 0) {\r\n                    $(\'#");
            @__w.Write(this.txt_pwd.ClientID);
            @__w.Write("\').addClass(\'error\');\r\n                    $(\'#msg_pwd\').html(\'登录密码不能为空\').show();\r\n                } else {\r\n                    $(\'#");
            @__w.Write(this.txt_pwd.ClientID);
            @__w.Write("\').removeClass(\'error\');\r\n                    $(\'#msg_pwd\').html(\'\').hide();\r\n                }\r\n            });\r\n\r\n            $(\'#");
            @__w.Write(this.txt_confimPwd.ClientID);
            // Reads the password box's current value at blur time and compares it to the
            // confirmation. For example 'abc' against 'abd' shows the mismatch message, while
            // equal strings clear it.
            @__w.Write("\').blur(function () {\r\n                var confirm = $(this).val();\r\n                var pwd = $(\'#");
            @__w.Write(this.txt_pwd.ClientID);
            @__w.Write("\').val();\r\n                if (!confirm && confirm.length <= 0) {\r\n                    $(\'#");
            @__w.Write(this.txt_confimPwd.ClientID);
            @__w.Write("\').addClass(\'error\');\r\n                    $(\'#msg_confirmPwd\').html(\'确认密码不能为空\').show();\r\n                } else {\r\n                    if (pwd == confirm) {\r\n                        $(\'#");
            @__w.Write(this.txt_confimPwd.ClientID);
            @__w.Write("\').removeClass(\'error\');\r\n                        $(\'#msg_confirmPwd\').html(\'\').hide();\r\n                    }\r\n                    else {\r\n                        $(\'#");
            @__w.Write(this.txt_confimPwd.ClientID);
            @__w.Write("\').addClass(\'error\');\r\n                        $(\'#msg_confirmPwd\').html(\'两次输入的密码不一致\').show();\r\n                    }\r\n                }\r\n            });\r\n\r\n            $(\'#");
            @__w.Write(this.txt_name.ClientID);
            // The name blur handler checks emptiness and toggles msg_name.
            @__w.Write("\').blur(function () {\r\n                var name = $(this).val();\r\n                if (!name && name.length <= 0) {\r\n                    $(\'#");
            @__w.Write(this.txt_name.ClientID);
            @__w.Write("\').addClass(\'error\');\r\n                    $(\'#msg_name\').html(\'用户姓名不能为空\').show();\r\n                } else {\r\n                    $(\'#");
            @__w.Write(this.txt_name.ClientID);
            // isExsist stores its flag in isDuplicateName and shows or clears the account-exists
            // message, leaving the decision to whatever calls it.
            @__w.Write("\').removeClass(\'error\');\r\n                    $(\'#msg_name\').html(\'\').hide();\r\n                }\r\n            });\r\n\r\n        });\r\n\r\n        function isExsist(flag) {\r\n            isDuplicateName = flag;\r\n            if (flag) {\r\n                $(\'#");
            @__w.Write(this.txt_account.ClientID);
            @__w.Write("\').addClass(\'error\');\r\n                $(\'#msg_account\').html(\'用户帐号已存在\').show();\r\n            }\r\n            else {\r\n                $(\'#");
            @__w.Write(this.txt_account.ClientID);
            // validateStep1 checks each step-1 field in turn and clears isValid on a failure
            // instead of returning early, so every field's message is updated in one pass.
            @__w.Write("\').removeClass(\'error\');\r\n                $(\'#msg_account\').html(\'\').hide();\r\n            }\r\n        }\r\n\r\n        function validateStep1() {\r\n            var isValid = true;\r\n            //验证用户帐号\r\n            var account = $(\'#");
            @__w.Write(this.txt_account.ClientID);
            @__w.Write("\').val();\r\n            if (!account && account.length <= 0) {\r\n                isValid = false;\r\n                $(\'#");
            @__w.Write(this.txt_account.ClientID);
            this.WriteUTF8ResourceString(@__w, 39909, 296, false);
            @__w.Write(this.txt_account.ClientID);
            // This branch shows the account-exists message inside validateStep1, the same text
            // that isExsist shows.
            @__w.Write("\').addClass(\'error\');\r\n                        $(\'#msg_account\').html(\'用户帐号已存在\').show();\r\n                    } else {\r\n                        $(\'#");
            @__w.Write(this.txt_account.ClientID);
            @__w.Write("\').removeClass(\'error\');\r\n                        $(\'#msg_account\').html(\'\').hide();\r\n                    }\r\n                }\r\n            }\r\n            //验证电子邮件\r\n            var mail = $(\'#");
            @__w.Write(this.txt_email.ClientID);
            @__w.Write("\').val();\r\n            if (!mail && mail.length <= 0) {\r\n                isValid = false;\r\n                $(\'#");
            @__w.Write(this.txt_email.ClientID);
            // isValid && mailValid keeps an earlier failure from being overwritten when the email
            // itself is valid.
            @__w.Write("\').addClass(\'error\');\r\n                $(\'#msg_email\').html(\'电子邮件不能为空\').show();\r\n            }\r\n            else {\r\n                var mailValid = isValidEmailAddress(mail);\r\n                isValid = isValid && mailValid;\r\n                if (mailValid) {\r\n                    $(\'#");
            @__w.Write(this.txt_email.ClientID);
            @__w.Write("\').removeClass(\'error\');\r\n                    $(\'#msg_email\').html(\'\').hide();\r\n                }\r\n                else {\r\n                    $(\'#");
            @__w.Write(this.txt_email.ClientID);
            @__w.Write("\').addClass(\'error\');\r\n                    $(\'#msg_email\').html(\'格式填写错误\').show();\r\n                }\r\n            }\r\n            //验证登录密码\r\n            var pwd = $(\'#");
            @__w.Write(this.txt_pwd.ClientID);
            @__w.Write("\').val();\r\n            if (!pwd && pwd.length <= 0) {\r\n                isValid = false;\r\n                $(\'#");
            @__w.Write(this.txt_pwd.ClientID);
            @__w.Write("\').addClass(\'error\');\r\n                $(\'#msg_pwd\').html(\'登录密码不能为空\').show();\r\n            } else {\r\n                $(\'#");
            @__w.Write(this.txt_pwd.ClientID);
            @__w.Write("\').removeClass(\'error\');\r\n                $(\'#msg_pwd\').html(\'\').hide();\r\n            }\r\n            //验证确认密码\r\n            var confirm = $(\'#");
            @__w.Write(this.txt_confimPwd.ClientID);
            @__w.Write("\').val();\r\n            var pwd = $(\'#");
            @__w.Write(this.txt_pwd.ClientID);
            @__w.Write("\').val();\r\n            if (!confirm && confirm.length <= 0) {\r\n                isValid = false;\r\n                $(\'#");
            @__w.Write(this.txt_confimPwd.ClientID);
            @__w.Write("\').addClass(\'error\');\r\n                $(\'#msg_confirmPwd\').html(\'确认密码不能为空\').show();\r\n            } else {\r\n                if (pwd == confirm) {\r\n                    $(\'#");
            @__w.Write(this.txt_confimPwd.ClientID);
            // A mismatch between password and confirmation clears isValid as well as showing the
            // message.
            @__w.Write("\').removeClass(\'error\');\r\n                    $(\'#msg_confirmPwd\').html(\'\').hide();\r\n                }\r\n                else {\r\n                    isValid = false;\r\n                    $(\'#");
            @__w.Write(this.txt_confimPwd.ClientID);
            this.WriteUTF8ResourceString(@__w, 40205, 284, false);
            @__w.Write(this.txt_name.ClientID);
            @__w.Write("\').val();\r\n            if (!name && name.length <= 0) {\r\n                isValid = false;\r\n                $(\'#");
            @__w.Write(this.txt_name.ClientID);
            @__w.Write("\').addClass(\'error\');\r\n                $(\'#msg_name\').html(\'用户姓名不能为空\').show();\r\n            } else {\r\n                $(\'#");
            @__w.Write(this.txt_name.ClientID);
            this.WriteUTF8ResourceString(@__w, 40489, 1772, false);
            // The department combo's ClientID is spliced into the script so the script can reach
            // the combo by its rendered id.
            @__w.Write(this.cbb_dept.ClientID);
            this.WriteUTF8ResourceString(@__w, 42261, 353, true);
            // The checkbox tree's ClientID is spliced in the same way, between two resource
            // slices.
            @__w.Write(this.tree_depts.ClientID);
            this.WriteUTF8ResourceString(@__w, 42614, 1157, true);
            // Managers 1 to 4 render after the script block, each preceded by a line break.
            parameterContainer.Controls[1].RenderControl(@__w);
            @__w.Write("\r\n    ");
            parameterContainer.Controls[2].RenderControl(@__w);
            @__w.Write("\r\n    ");
            parameterContainer.Controls[3].RenderControl(@__w);
            @__w.Write("\r\n    ");
            parameterContainer.Controls[4].RenderControl(@__w);
            // Layout markup begins. The RadWindow class suffix is the current user's theme, so
            // Themes "Default" yields the class RadWindow_Default.
            @__w.Write("\r\n    <div class=\"row-fluid\">\r\n        <div class=\"block-fluid\">\r\n            <div class=\"RadWindow RadWindow_");
            @__w.Write(this.ClientUser.Themes);
            this.WriteUTF8ResourceString(@__w, 43771, 2054, false);
            // The theme is written a second time into a later part of the layout.
            @__w.Write(this.ClientUser.Themes);
            this.WriteUTF8ResourceString(@__w, 45825, 1552, false);
            // Inputs 5 to 16 render in add order, each preceded by its slice of label and layout
            // markup from the resource.
            parameterContainer.Controls[5].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 47377, 746, false);
            parameterContainer.Controls[6].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 48123, 742, false);
            parameterContainer.Controls[7].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 48865, 746, false);
            parameterContainer.Controls[8].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 49611, 826, false);
            parameterContainer.Controls[9].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 50437, 1427, false);
            parameterContainer.Controls[10].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 51864, 761, false);
            parameterContainer.Controls[11].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 52625, 609, false);
            parameterContainer.Controls[12].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 53234, 579, false);
            parameterContainer.Controls[13].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 53813, 914, false);
            parameterContainer.Controls[14].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 54727, 1370, false);
            parameterContainer.Controls[15].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 56097, 795, false);
            parameterContainer.Controls[16].RenderControl(@__w);
            // The final slice closes the layout after the checkbox tree.
            this.WriteUTF8ResourceString(@__w, 56892, 1667, false);
        }
        
        /// <summary>
        /// Adds the doctype and the html opening tag as a literal, then the head, the body opening
        /// tag, the form, and the closing tags. InitializeCulture runs first, so culture is set
        /// before any control is created.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(ASP.system_membership_user_entity_add_aspx @__ctrl) {
            this.InitializeCulture();
            System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n<html xmlns=\"http://www.w3.org/1999/xhtml\">\r\n"));
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control2();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n<body>\r\n    "));
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl2;
            @__ctrl2 = this.@__BuildControlform1();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n</body>\r\n</html>\r\n"));
        }
        
        /// <summary>
        /// Order matters here. The resource pointer is set before the tree is built and rendered
        /// from it, dependencies are attached after the tree is built, and ValidateInput then turns
        /// on request validation, so form, query and cookie values are checked when read.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.SetStringResourcePointer(global::ASP.system_membership_user_entity_add_aspx.@__stringResource, 0);
            this.@__BuildControlTree(this);
            this.AddWrappedFileDependencies(global::ASP.system_membership_user_entity_add_aspx.@__fileDependencies);
            this.Request.ValidateInput();
        }
        
        /// <summary>
        /// Returns a fixed value, so every instance of this page type reports the same hash to the
        /// page framework.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return 662073238;
        }
        
        /// <summary>
        /// Passes the request to the base Page pipeline, which builds, processes and renders the
        /// page.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(global::System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
