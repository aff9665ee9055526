/*
 * Builds and renders the server control tree for the mail account settings page. The head holds
 * meta tags, a title and two stylesheets; the form holds Telerik script, AJAX, skin, decorator,
 * loading-panel and window managers plus a content div of account fields. FrameworkInitialize
 * points the page at its shared string resource and then calls __BuildControlTree. Each builder
 * creates a control, stores it in an inherited field where one exists, sets properties and adds
 * children in order. Two render delegates write byte spans of that resource around children picked
 * by index, so the child order and the span offsets must stay in step.
 */
namespace ASP {
    /// <summary>
    /// Page handler class; deriving from the code-behind class supplies fields such as txt_title
    /// and the RadAjaxManager1_AjaxRequest handler, and IRequiresSessionState gives it read-write
    /// session access.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class communication_webmail_webmail_account_setting_aspx : TelneRa.UI.communication.webmail.webmail_account_setting, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// __BuildControl__control3 的生成器。
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlMeta __BuildControl__control3() {
            System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlMeta();
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("http-equiv", "Content-Type");
            // Declares UTF-8 as the page encoding, which the Chinese title, prompts and labels on
            // this page depend on.
            @__ctrl.Content = "text/html; charset=utf-8";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control4 的生成器。
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlMeta __BuildControl__control4() {
            System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlMeta();
            @__ctrl.Name = "viewport";
            // Pins the layout width to the device width and blocks user zoom through maximum-scale
            // 1.0 and user-scalable=0.
            @__ctrl.Content = "width=device-width, initial-scale=1.0, maximum-scale=1.0, user-scalable=0";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control5 的生成器。
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTitle __BuildControl__control5() {
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTitle();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The title is added as a literal child rather than through a property, so it renders
            // as the title element's inner text, which reads "Mail account settings".
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("邮件账户设置"));
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control6 的生成器。
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink __BuildControl__control6() {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            // The relative href resolves two folders up from the page's folder
            // ~/communication/webmail/, so it points at ~/css/reset.css.
            @__ctrl.Href = "../../css/reset.css";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control7 的生成器。
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink __BuildControl__control7() {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            // Resolves the same way as the reset stylesheet, to ~/css/form.css, and is added after
            // it, so its rules come later in the head.
            @__ctrl.Href = "../../css/form.css";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlRadStyleSheetManager1 的生成器。
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadStyleSheetManager __BuildControlRadStyleSheetManager1() {
            global::Telerik.Web.UI.RadStyleSheetManager @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadStyleSheetManager();
            // Assigning the inherited field lets code-behind reach this manager; the ID is set
            // right after, before the control joins the head.
            this.RadStyleSheetManager1 = @__ctrl;
            @__ctrl.ID = "RadStyleSheetManager1";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control2 的生成器。
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlHead __BuildControl__control2() {
            System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            // The head is created with tag name head, and its children are added in render order:
            // two meta tags, the title, two stylesheet links, then the style sheet manager last.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlHead("head");
            System.Web.UI.HtmlControls.HtmlMeta __ctrl3;
            __ctrl3 = this.__BuildControl__control3();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.HtmlControls.HtmlMeta __ctrl4;
            __ctrl4 = this.__BuildControl__control4();
            @__parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.HtmlControls.HtmlTitle __ctrl5;
            __ctrl5 = this.__BuildControl__control5();
            @__parser.AddParsedSubObject(__ctrl5);
            System.Web.UI.HtmlControls.HtmlLink __ctrl6;
            __ctrl6 = this.__BuildControl__control6();
            @__parser.AddParsedSubObject(__ctrl6);
            System.Web.UI.HtmlControls.HtmlLink __ctrl7;
            __ctrl7 = this.__BuildControl__control7();
            @__parser.AddParsedSubObject(__ctrl7);
            global::Telerik.Web.UI.RadStyleSheetManager __ctrl1;
            __ctrl1 = this.__BuildControlRadStyleSheetManager1();
            @__parser.AddParsedSubObject(__ctrl1);
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control9 的生成器。
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.ScriptReference __BuildControl__control9() {
            global::System.Web.UI.ScriptReference @__ctrl;
            @__ctrl = new global::System.Web.UI.ScriptReference();
            // Each script reference names an embedded resource inside the Telerik.Web.UI assembly
            // rather than a file path.
            @__ctrl.Assembly = "Telerik.Web.UI";
            @__ctrl.Name = "Telerik.Web.UI.Common.Core.js";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control10 的生成器。
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.ScriptReference __BuildControl__control10() {
            global::System.Web.UI.ScriptReference @__ctrl;
            @__ctrl = new global::System.Web.UI.ScriptReference();
            @__ctrl.Assembly = "Telerik.Web.UI";
            @__ctrl.Name = "Telerik.Web.UI.Common.jQuery.js";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control11 的生成器。
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.ScriptReference __BuildControl__control11() {
            global::System.Web.UI.ScriptReference @__ctrl;
            @__ctrl = new global::System.Web.UI.ScriptReference();
            @__ctrl.Assembly = "Telerik.Web.UI";
            @__ctrl.Name = "Telerik.Web.UI.Common.jQueryInclude.js";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control8 的生成器。
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control8(System.Web.UI.ScriptReferenceCollection @__ctrl) {
            // Adds Core, then jQuery, then jQueryInclude to the manager's collection; the script
            // manager emits its references in collection order, so this order is the order the
            // browser receives them.
            System.Web.UI.ScriptReference __ctrl9;
            __ctrl9 = this.__BuildControl__control9();
            @__ctrl.Add(__ctrl9);
            System.Web.UI.ScriptReference __ctrl10;
            __ctrl10 = this.__BuildControl__control10();
            @__ctrl.Add(__ctrl10);
            System.Web.UI.ScriptReference __ctrl11;
            __ctrl11 = this.__BuildControl__control11();
            @__ctrl.Add(__ctrl11);
        }
        
        /// <summary>
        /// __BuildControlRadScriptManager1 的生成器。
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadScriptManager __BuildControlRadScriptManager1() {
            global::Telerik.Web.UI.RadScriptManager @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadScriptManager();
            this.RadScriptManager1 = @__ctrl;
            @__ctrl.ID = "RadScriptManager1";
            // AsyncPostBackTimeout is in seconds, so a partial-page request may run up to 300
            // seconds, five minutes, before the client stops waiting.
            @__ctrl.AsyncPostBackTimeout = 300;
            // Fills the manager's existing Scripts collection in place rather than assigning a new
            // one.
            this.__BuildControl__control8(@__ctrl.Scripts);
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlRadCodeBlock1 的生成器。
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadCodeBlock __BuildControlRadCodeBlock1() {
            global::Telerik.Web.UI.RadCodeBlock @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadCodeBlock();
            this.RadCodeBlock1 = @__ctrl;
            @__ctrl.ID = "RadCodeBlock1";
            // With a render delegate set, RadCodeBlock1 outputs only what __RenderRadCodeBlock1
            // writes.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__RenderRadCodeBlock1));
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes the string resource bytes 32313 to 33727 (1415 long), then the AJAX manager's
        /// client ID, then bytes 33728 to 34432 (705 long); the second span starts exactly where
        /// the first ends. RadAjaxManager1 is assigned by its own builder, which runs after this
        /// block is built but during the same tree build, so the field is set before any rendering
        /// happens.
        /// </summary>
        private void __RenderRadCodeBlock1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            this.WriteUTF8ResourceString(@__w, 32313, 1415, true);
            __w.Write(this.RadAjaxManager1.ClientID);
            this.WriteUTF8ResourceString(@__w, 33728, 705, false);
        }
        
        /// <summary>
        /// __BuildControl__control15 的生成器。
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control15() {
            global::Telerik.Web.UI.AjaxUpdatedControl @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.AjaxUpdatedControl();
            // Names pnl_content by ID string; the AJAX manager resolves it to the control when
            // used, so renaming the div's ID means changing this string too.
            @__ctrl.ControlID = "pnl_content";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control14 的生成器。
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control14(global::Telerik.Web.UI.AjaxUpdatedControlsCollection @__ctrl) {
            global::Telerik.Web.UI.AjaxUpdatedControl __ctrl15;
            __ctrl15 = this.__BuildControl__control15();
            @__ctrl.Add(__ctrl15);
        }
        
        /// <summary>
        /// __BuildControl__control13 的生成器。
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.AjaxSetting __BuildControl__control13() {
            global::Telerik.Web.UI.AjaxSetting @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.AjaxSetting();
            // The setting's initiator is the manager itself, so AJAX requests raised through
            // RadAjaxManager1 refresh pnl_content, the only updated control added in
            // __BuildControl__control14.
            @__ctrl.AjaxControlID = "RadAjaxManager1";
            this.__BuildControl__control14(@__ctrl.UpdatedControls);
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control12 的生成器。
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control12(global::Telerik.Web.UI.AjaxSettingsCollection @__ctrl) {
            global::Telerik.Web.UI.AjaxSetting __ctrl13;
            __ctrl13 = this.__BuildControl__control13();
            @__ctrl.Add(__ctrl13);
        }
        
        /// <summary>
        /// __BuildControlRadAjaxManager1 的生成器。
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadAjaxManager __BuildControlRadAjaxManager1() {
            global::Telerik.Web.UI.RadAjaxManager @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadAjaxManager();
            this.RadAjaxManager1 = @__ctrl;
            // Applies the page's style sheet theme before any property is set, so the explicit
            // values set below win over theme values.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadAjaxManager1";
            // Refers to the loading panel by ID; that panel is built later in form1, which works
            // because the ID is only resolved when a request shows the panel.
            @__ctrl.DefaultLoadingPanelID = "RadAjaxLoadingPanel1";
            this.__BuildControl__control12(@__ctrl.AjaxSettings);
            // Removing before adding leaves exactly one RadAjaxManager1_AjaxRequest subscription
            // even if this builder ran twice on the same page.
            @__ctrl.AjaxRequest -= new global::Telerik.Web.UI.RadAjaxControl.AjaxRequestDelegate(this.RadAjaxManager1_AjaxRequest);
            @__ctrl.AjaxRequest += new global::Telerik.Web.UI.RadAjaxControl.AjaxRequestDelegate(this.RadAjaxManager1_AjaxRequest);
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlRadSkinManager1 的生成器。
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadSkinManager __BuildControlRadSkinManager1() {
            global::Telerik.Web.UI.RadSkinManager @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadSkinManager();
            this.RadSkinManager1 = @__ctrl;
            @__ctrl.ID = "RadSkinManager1";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlRadFormDecorator1 的生成器。
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadFormDecorator __BuildControlRadFormDecorator1() {
            global::Telerik.Web.UI.RadFormDecorator @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadFormDecorator();
            this.RadFormDecorator1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadFormDecorator1";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlRadAjaxLoadingPanel1 的生成器。
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadAjaxLoadingPanel __BuildControlRadAjaxLoadingPanel1() {
            global::Telerik.Web.UI.RadAjaxLoadingPanel @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadAjaxLoadingPanel();
            this.RadAjaxLoadingPanel1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadAjaxLoadingPanel1";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The loading panel's only content is a whitespace literal.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlRadWindowManager1 的生成器。
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadWindowManager __BuildControlRadWindowManager1() {
            global::Telerik.Web.UI.RadWindowManager @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadWindowManager();
            this.RadWindowManager1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadWindowManager1";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControltxt_title 的生成器。
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadTextBox __BuildControltxt_title() {
            global::Telerik.Web.UI.RadTextBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadTextBox();
            // Each field builder stores the control in its inherited field, applies the theme,
            // then sets ID and display properties; EmptyMessage is the placeholder shown while the
            // box is empty, here "your nickname".
            this.txt_title = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_title";
            // Percentage(100D) stretches the box to the full width of its container.
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Percentage(100D);
            @__ctrl.EmptyMessage = "您的昵称";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControltxt_address 的生成器。
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadTextBox __BuildControltxt_address() {
            global::Telerik.Web.UI.RadTextBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadTextBox();
            this.txt_address = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_address";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Percentage(100D);
            // Placeholder reads "mail address".
            @__ctrl.EmptyMessage = "邮件地址";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControltxt_pwd 的生成器。
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadTextBox __BuildControltxt_pwd() {
            global::Telerik.Web.UI.RadTextBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadTextBox();
            this.txt_pwd = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_pwd";
            // Password mode masks the typed text; txt_pwda below uses the same mode with the
            // prompt "please type the password again".
            @__ctrl.TextMode = global::Telerik.Web.UI.InputMode.Password;
            @__ctrl.EmptyMessage = "请填写邮箱密码";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Percentage(100D);
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControltxt_pwda 的生成器。
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadTextBox __BuildControltxt_pwda() {
            global::Telerik.Web.UI.RadTextBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadTextBox();
            this.txt_pwda = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_pwda";
            @__ctrl.TextMode = global::Telerik.Web.UI.InputMode.Password;
            @__ctrl.EmptyMessage = "请再次键入密码";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Percentage(100D);
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControltxt_smtp 的生成器。
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadTextBox __BuildControltxt_smtp() {
            global::Telerik.Web.UI.RadTextBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadTextBox();
            // SMTP server box; together with txt_smtp_port and chk_smtp_ssl it fills slots 4 to 6
            // of pnl_content.
            this.txt_smtp = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_smtp";
            // No Width is set here, unlike the four boxes above, so the box keeps its default
            // width.
            @__ctrl.EmptyMessage = "SMTP服务器";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control16 的生成器。
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control16(global::Telerik.Web.UI.NumberFormatSettings @__ctrl) {
            // Zero decimal digits formats the port as a whole number, for example 465 rather than
            // 465.00.
            @__ctrl.DecimalDigits = 0;
        }
        
        /// <summary>
        /// __BuildControltxt_smtp_port 的生成器。
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadNumericTextBox __BuildControltxt_smtp_port() {
            global::Telerik.Web.UI.RadNumericTextBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadNumericTextBox();
            this.txt_smtp_port = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_smtp_port";
            @__ctrl.EmptyMessage = "端口";
            // NumericType.Number shows a plain number, without currency or percent formatting.
            @__ctrl.Type = global::Telerik.Web.UI.NumericType.Number;
            // Configures the box's existing NumberFormat object in place; the POP port box uses an
            // identical builder.
            this.__BuildControl__control16(@__ctrl.NumberFormat);
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlchk_smtp_ssl 的生成器。
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlchk_smtp_ssl() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.chk_smtp_ssl = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "chk_smtp_ssl";
            // Label reads "use secure connection (SSL)"; the POP check box uses the same text.
            @__ctrl.Text = "使用安全链接(SSL)";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControltxt_pop 的生成器。
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadTextBox __BuildControltxt_pop() {
            global::Telerik.Web.UI.RadTextBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadTextBox();
            // POP server box; together with txt_pop_port and chk_pop_ssl it fills slots 7 to 9 of
            // pnl_content.
            this.txt_pop = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_pop";
            @__ctrl.EmptyMessage = "POP服务器";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control17 的生成器。
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control17(global::Telerik.Web.UI.NumberFormatSettings @__ctrl) {
            @__ctrl.DecimalDigits = 0;
        }
        
        /// <summary>
        /// __BuildControltxt_pop_port 的生成器。
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadNumericTextBox __BuildControltxt_pop_port() {
            global::Telerik.Web.UI.RadNumericTextBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadNumericTextBox();
            this.txt_pop_port = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_pop_port";
            @__ctrl.EmptyMessage = "端口";
            @__ctrl.Type = global::Telerik.Web.UI.NumericType.Number;
            this.__BuildControl__control17(@__ctrl.NumberFormat);
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlchk_pop_ssl 的生成器。
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlchk_pop_ssl() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.chk_pop_ssl = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "chk_pop_ssl";
            @__ctrl.Text = "使用安全链接(SSL)";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlchk_default 的生成器。
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlchk_default() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.chk_default = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "chk_default";
            @__ctrl.Text = "设置为默认邮箱";
            // Tooltip says that once this is the default mailbox, the system uses it by default to
            // send and receive mail.
            @__ctrl.ToolTip = "设置为默认邮箱后，系统将默认使用此邮箱收发邮件";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlchk_stmp 的生成器。
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlchk_stmp() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.chk_stmp = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "chk_stmp";
            // Label reads "do not receive"; the tooltip says that when checked the system will not
            // fetch mail from this mailbox and only offers sending through it.
            @__ctrl.Text = "不收信";
            @__ctrl.ToolTip = "勾选设置不收信，系统将不会收取此邮箱中的邮件，只提供发信服务";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlpnl_content 的生成器。
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlpnl_content() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // Renders as a div with class block-fluid; its ID pnl_content is the target that the
            // AJAX setting refreshes.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.pnl_content = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "block-fluid");
            @__ctrl.ID = "pnl_content";
            global::Telerik.Web.UI.RadTextBox __ctrl17;
            __ctrl17 = this.__BuildControltxt_title();
            // Children are added in the fixed order __Renderpnl_content relies on: 0 txt_title, 1
            // txt_address, 2 txt_pwd, 3 txt_pwda, 4 txt_smtp, 5 txt_smtp_port, 6 chk_smtp_ssl, 7
            // txt_pop, 8 txt_pop_port, 9 chk_pop_ssl, 10 chk_default, 11 chk_stmp.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl17);
            global::Telerik.Web.UI.RadTextBox __ctrl18;
            __ctrl18 = this.__BuildControltxt_address();
            @__parser.AddParsedSubObject(__ctrl18);
            global::Telerik.Web.UI.RadTextBox __ctrl19;
            __ctrl19 = this.__BuildControltxt_pwd();
            @__parser.AddParsedSubObject(__ctrl19);
            global::Telerik.Web.UI.RadTextBox __ctrl20;
            __ctrl20 = this.__BuildControltxt_pwda();
            @__parser.AddParsedSubObject(__ctrl20);
            global::Telerik.Web.UI.RadTextBox __ctrl21;
            __ctrl21 = this.__BuildControltxt_smtp();
            @__parser.AddParsedSubObject(__ctrl21);
            global::Telerik.Web.UI.RadNumericTextBox __ctrl22;
            __ctrl22 = this.__BuildControltxt_smtp_port();
            @__parser.AddParsedSubObject(__ctrl22);
            global::System.Web.UI.WebControls.CheckBox __ctrl23;
            __ctrl23 = this.__BuildControlchk_smtp_ssl();
            @__parser.AddParsedSubObject(__ctrl23);
            global::Telerik.Web.UI.RadTextBox __ctrl24;
            __ctrl24 = this.__BuildControltxt_pop();
            @__parser.AddParsedSubObject(__ctrl24);
            global::Telerik.Web.UI.RadNumericTextBox __ctrl25;
            __ctrl25 = this.__BuildControltxt_pop_port();
            @__parser.AddParsedSubObject(__ctrl25);
            global::System.Web.UI.WebControls.CheckBox __ctrl26;
            __ctrl26 = this.__BuildControlchk_pop_ssl();
            @__parser.AddParsedSubObject(__ctrl26);
            global::System.Web.UI.WebControls.CheckBox __ctrl27;
            __ctrl27 = this.__BuildControlchk_default();
            @__parser.AddParsedSubObject(__ctrl27);
            global::System.Web.UI.WebControls.CheckBox __ctrl28;
            __ctrl28 = this.__BuildControlchk_stmp();
            @__parser.AddParsedSubObject(__ctrl28);
            // With this delegate the div renders only through __Renderpnl_content, which places
            // children by index; adding, removing or reordering a child here without changing
            // those indices renders the wrong control in a slot or throws
            // ArgumentOutOfRangeException.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__Renderpnl_content));
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes the panel's markup: opening text, the user's theme as a RadWindow_ class suffix,
        /// then resource spans alternating with children. The spans tile the resource with no gaps:
        /// 34433+2054=36487, +284=36771, three 366-byte spans to 37869, +522=38391, +357=38748,
        /// +366=39114, then 1317 bytes ending at 40431. Children 4 to 6, 7 to 9 and 10 to 11 are
        /// separated only by line breaks and indentation, so each group renders together.
        /// </summary>
        private void __Renderpnl_content(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            __w.Write("\r\n            <div class=\"RadWindow RadWindow_");
            // ClientUser.Themes comes from the base class and is written twice, here and after the
            // first span, so the theme name shows up in two places of the markup.
            __w.Write(this.ClientUser.Themes);
            this.WriteUTF8ResourceString(@__w, 34433, 2054, false);
            __w.Write(this.ClientUser.Themes);
            this.WriteUTF8ResourceString(@__w, 36487, 284, false);
            // parameterContainer is pnl_content itself, so Controls[0] is txt_title and each later
            // index follows the order of the builder's AddParsedSubObject calls.
            parameterContainer.Controls[0].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 36771, 366, false);
            parameterContainer.Controls[1].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 37137, 366, false);
            parameterContainer.Controls[2].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 37503, 366, false);
            parameterContainer.Controls[3].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 37869, 522, false);
            parameterContainer.Controls[4].RenderControl(@__w);
            __w.Write("\r\n                                        ");
            parameterContainer.Controls[5].RenderControl(@__w);
            __w.Write("\r\n                                        ");
            parameterContainer.Controls[6].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 38391, 357, true);
            parameterContainer.Controls[7].RenderControl(@__w);
            __w.Write("\r\n                                        ");
            parameterContainer.Controls[8].RenderControl(@__w);
            __w.Write("\r\n                                        ");
            parameterContainer.Controls[9].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 38748, 366, false);
            parameterContainer.Controls[10].RenderControl(@__w);
            __w.Write("\r\n                                        ");
            parameterContainer.Controls[11].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 39114, 1317, false);
        }
        
        /// <summary>
        /// __BuildControlform1 的生成器。
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlForm __BuildControlform1() {
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlForm();
            this.form1 = @__ctrl;
            @__ctrl.ID = "form1";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Whitespace literals between controls keep the page's line breaks and indentation in
            // the output.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            global::Telerik.Web.UI.RadScriptManager __ctrl1;
            __ctrl1 = this.__BuildControlRadScriptManager1();
            @__parser.AddParsedSubObject(__ctrl1);
            // Static script tag placed right after the script manager and before the code block;
            // its path resolves to ~/script/window_utility.js.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    <script language=\"javascript\" type=\"text/javascript\" src=\"../../script/window_u" +
                        "tility.js\"></script>\r\n    "));
            global::Telerik.Web.UI.RadCodeBlock __ctrl29;
            __ctrl29 = this.__BuildControlRadCodeBlock1();
            @__parser.AddParsedSubObject(__ctrl29);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            // The AJAX manager is built after the code block in tree order; the code block only
            // reads RadAjaxManager1 while rendering, so this order is enough.
            global::Telerik.Web.UI.RadAjaxManager __ctrl30;
            __ctrl30 = this.__BuildControlRadAjaxManager1();
            @__parser.AddParsedSubObject(__ctrl30);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            global::Telerik.Web.UI.RadSkinManager __ctrl31;
            __ctrl31 = this.__BuildControlRadSkinManager1();
            @__parser.AddParsedSubObject(__ctrl31);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            global::Telerik.Web.UI.RadFormDecorator __ctrl32;
            __ctrl32 = this.__BuildControlRadFormDecorator1();
            @__parser.AddParsedSubObject(__ctrl32);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            global::Telerik.Web.UI.RadAjaxLoadingPanel __ctrl33;
            __ctrl33 = this.__BuildControlRadAjaxLoadingPanel1();
            @__parser.AddParsedSubObject(__ctrl33);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            global::Telerik.Web.UI.RadWindowManager __ctrl34;
            __ctrl34 = this.__BuildControlRadWindowManager1();
            @__parser.AddParsedSubObject(__ctrl34);
            // Opens a row-fluid div around pnl_content; the literal after the panel closes it.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    <div class=\"row-fluid\">\r\n        "));
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl35;
            __ctrl35 = this.__BuildControlpnl_content();
            @__parser.AddParsedSubObject(__ctrl35);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    </div>\r\n    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlTree 的生成器。
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(communication_webmail_webmail_account_setting_aspx @__ctrl) {
            // Runs before any control is created, so culture settings are in place while the tree
            // is built.
            this.InitializeCulture();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Page-level children follow render order: doctype and html opening tag, the head, the
            // body opening text, the form, then the closing tags.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w" +
                        "3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n<html xmlns=\"http://www.w3.org/" +
                        "1999/xhtml\">\r\n"));
            // The head is built before the form, matching its position in the output.
            System.Web.UI.HtmlControls.HtmlHead __ctrl2;
            __ctrl2 = this.__BuildControl__control2();
            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<body>\r\n    "));
            System.Web.UI.HtmlControls.HtmlForm __ctrl1;
            __ctrl1 = this.__BuildControlform1();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</body>\r\n</html>\r\n"));
        }
        
        /// <summary>
        /// Stringresources 的帮助程序。
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // Attaches the cached string resource from offset 0; both render delegates read spans
            // of it by absolute offset, so this must be in place before rendering.
            this.SetStringResourcePointer(communication_webmail_webmail_account_setting_aspx.@__stringResource, 0);
            // Builds the entire tree onto this same page instance.
            this.__BuildControlTree(this);
            // Registers the .aspx file dependency list prepared once in the constructor.
            this.AddWrappedFileDependencies(communication_webmail_webmail_account_setting_aspx.@__fileDependencies);
            // Turns on request validation for the form, query string and cookie collections, which
            // are then checked when next read, such as when posted field values load.
            this.Request.ValidateInput();
        }
        
        /// <summary>
        /// 基于 URL 超链接的确定性哈希代码。
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            // Returns a fixed constant, the same for every instance of this page type.
            return 1206044233;
        }
        
        /// <summary>
        /// 生成响应
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            // Passes the request straight to the base page's processing.
            base.ProcessRequest(context);
        }
        
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                // Casts the context profile directly, so a profile of another type would throw
                // InvalidCastException rather than return null.
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                // Returns the application object serving the current request's context.
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// 构造函数。
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public communication_webmail_webmail_account_setting_aspx() {
            string[] dependencies;
            // The virtual path is set on every instance, before the one-time static setup below.
            this.AppRelativeVirtualPath = "~/communication/webmail/webmail_account_setting.aspx";
            // The static fields are filled only on the first construction of this type; every
            // later instance reuses the same string resource and dependency list.
            if ((communication_webmail_webmail_account_setting_aspx.@__initialized == false)) {
                // Loads the resource that FrameworkInitialize later attaches and that the render
                // delegates read by offset.
                communication_webmail_webmail_account_setting_aspx.@__stringResource = this.ReadStringResource();
                dependencies = new string[1];
                // The only dependency listed is the page's own .aspx file.
                dependencies[0] = "~/communication/webmail/webmail_account_setting.aspx";
                communication_webmail_webmail_account_setting_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                communication_webmail_webmail_account_setting_aspx.@__initialized = true;
            }
            // ScriptTimeout is in seconds and is set on every construction; 30000000 seconds is
            // about 347 days.
            this.Server.ScriptTimeout = 30000000;
        }
        /// <summary>
        /// Becomes true once the two static fields below are filled, so the constructor's setup
        /// runs only the first time.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Shared by all instances of the page and handed to SetStringResourcePointer in
        /// FrameworkInitialize.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// Wrapped dependency list built from the .aspx path and passed to
        /// AddWrappedFileDependencies on each request.
        /// </summary>
        private static object @__fileDependencies;
    }
}
