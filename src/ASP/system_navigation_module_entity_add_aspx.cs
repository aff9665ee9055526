/*
 * Builds and renders a page holding a form of text, numeric and check box inputs, together with
 * the Telerik managers and an inline client script that drive it. FrameworkInitialize first points
 * the page at a shared string resource. It then builds the control tree through a chain of builder
 * methods. Each builder creates one control, stores it in a page field and attaches its children
 * in markup order. Two blocks are written at render time by delegates that splice slices of that
 * resource with control client IDs and theme names. The client script sends an AJAX request
 * through RadAjaxManager1, whose handler is wired here, and the response refreshes only the
 * content panel.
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
    using System.Web.UI.WebControls.WebParts;
    using Telerik.Web.UI;
    using TelneRa.UI;
    
    
    /// <summary>
    /// Handler type for the path set in the constructor. It derives from the code-behind page
    /// class, which declares the control fields assigned below and the AJAX request handler. It is
    /// marked as needing session state.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class system_navigation_module_entity_add_aspx : TelneRa.UI.system.navigation.module_entity_add, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Set once the first instance has loaded the shared resource and the dependency list.
        /// Because it is static, later instances reuse those values instead of reading them again.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Handle to this page's string resource. FrameworkInitialize passes it to
        /// SetStringResourcePointer so the offset and length reads in the render methods and
        /// resource literals have a source.
        /// </summary>
        private static object @__stringResource;

        /// <summary>
        /// Wrapped dependency list naming the page's own .aspx file; FrameworkInitialize adds it to
        /// each instance.
        /// </summary>
        private static object @__fileDependencies;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public system_navigation_module_entity_add_aspx() {
            string[] dependencies;
            // Fixes the virtual path this handler answers for; the dependency array below names
            // the same file.
            this.AppRelativeVirtualPath = "~/system/navigation/module_entity_add.aspx";
            // Only an instance that finds the flag unset fills the three static fields; later
            // instances skip straight to the timeout line.
            if ((global::ASP.system_navigation_module_entity_add_aspx.@__initialized == false)) {
                global::ASP.system_navigation_module_entity_add_aspx.@__stringResource = this.ReadStringResource();
                dependencies = new string[1];
                dependencies[0] = "~/system/navigation/module_entity_add.aspx";
                global::ASP.system_navigation_module_entity_add_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                global::ASP.system_navigation_module_entity_add_aspx.@__initialized = true;
            }
            // ScriptTimeout is measured in seconds: 30,000,000 s ÷ 86,400 s per day ≈ 347 days. It
            // is set on every instance, not only the first.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Typed view of the current request's profile; the cast requires Context.Profile to be a
        /// DefaultProfile.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Shortcut to the HttpApplication that owns the current request context.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlMeta @__BuildControl__control3() {
            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlMeta();
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("http-equiv", "Content-Type");
            @__ctrl.Content = "text/html; charset=utf-8";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlMeta @__BuildControl__control4() {
            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlMeta();
            @__ctrl.Name = "viewport";
            // A fixed scale of 1.0 plus user-scalable=0 keeps mobile browsers from zooming the
            // form.
            @__ctrl.Content = "width=device-width, initial-scale=1.0, maximum-scale=1.0, user-scalable=0";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTitle @__BuildControl__control5() {
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTitle();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // The title text is a single literal child of the title element.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("添加模块"));
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control6() {
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();
            // Stylesheet paths are relative to the page's folder ~/system/navigation/, so
            // ../../skin/css/wizard.css resolves to ~/skin/css/wizard.css. Moving the page to
            // another depth breaks all three links.
            @__ctrl.Href = "../../skin/css/wizard.css";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control7() {
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();
            @__ctrl.Href = "../../css/form.css";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control8() {
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();
            @__ctrl.Href = "../../css/wizard-form.css";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadStyleSheetManager @__BuildControlRadStyleSheetManager1() {
            Telerik.Web.UI.RadStyleSheetManager @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadStyleSheetManager();
            this.RadStyleSheetManager1 = @__ctrl;
            @__ctrl.ID = "RadStyleSheetManager1";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlHead @__BuildControl__control2() {
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            // Children are added in markup order, so the head renders the two meta tags, the
            // title, the three stylesheet links, the inline style block and then the stylesheet
            // manager.
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlHead("head");
            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl1 = this.@__BuildControl__control3();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl2 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl3 = this.@__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl4 = this.@__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl5 = this.@__BuildControl__control7();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl6 = this.@__BuildControl__control8();
            @__parser.AddParsedSubObject(@__ctrl6);
            // Inline style block defining the bold .title class with a right margin and minimum
            // width, and the .option class with a small right margin.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    <style type=\"text/css\">\r\n        .title\r\n        {\r\n            font-weight: bo" +
                    "ld;\r\n            margin-right: 20px;\r\n            min-width: 100px;\r\n        }\r\n    " +
                    "    .option\r\n        {\r\n            margin-right: 5px;\r\n        }\r\n    </style>\r" +
                    "\n    "));
            // The stylesheet manager is the last child of the head.
            Telerik.Web.UI.RadStyleSheetManager @__ctrl7 = this.@__BuildControlRadStyleSheetManager1();
            @__parser.AddParsedSubObject(@__ctrl7);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.ScriptReference @__BuildControl__control10() {
            System.Web.UI.ScriptReference @__ctrl;
            @__ctrl = new System.Web.UI.ScriptReference();
            // Each reference names a script embedded in the Telerik.Web.UI assembly. Core, jQuery
            // and jQueryInclude are added in that order, so jQuery is listed before its include
            // script.
            @__ctrl.Assembly = "Telerik.Web.UI";
            @__ctrl.Name = "Telerik.Web.UI.Common.Core.js";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.ScriptReference @__BuildControl__control11() {
            System.Web.UI.ScriptReference @__ctrl;
            @__ctrl = new System.Web.UI.ScriptReference();
            @__ctrl.Assembly = "Telerik.Web.UI";
            @__ctrl.Name = "Telerik.Web.UI.Common.jQuery.js";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.ScriptReference @__BuildControl__control12() {
            System.Web.UI.ScriptReference @__ctrl;
            @__ctrl = new System.Web.UI.ScriptReference();
            @__ctrl.Assembly = "Telerik.Web.UI";
            @__ctrl.Name = "Telerik.Web.UI.Common.jQueryInclude.js";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control9(System.Web.UI.ScriptReferenceCollection @__ctrl) {
            System.Web.UI.ScriptReference @__ctrl1 = this.@__BuildControl__control10();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.ScriptReference @__ctrl2 = this.@__BuildControl__control11();
            @__ctrl.Add(@__ctrl2);
            System.Web.UI.ScriptReference @__ctrl3 = this.@__BuildControl__control12();
            @__ctrl.Add(@__ctrl3);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadScriptManager @__BuildControlRadScriptManager1() {
            Telerik.Web.UI.RadScriptManager @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadScriptManager();
            // Assigned to the page field before its scripts are added, so the code-behind works
            // with this same instance.
            this.RadScriptManager1 = @__ctrl;
            @__ctrl.ID = "RadScriptManager1";
            // The script references must be in the collection before the manager renders, because
            // the inline script's $find and .click calls depend on the client libraries being
            // loaded.
            this.@__BuildControl__control9(@__ctrl.Scripts);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadCodeBlock @__BuildControlRadCodeBlock1() {
            Telerik.Web.UI.RadCodeBlock @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadCodeBlock();
            // Stored in the page field and given an ID before its render delegate is attached.
            this.RadCodeBlock1 = @__ctrl;
            @__ctrl.ID = "RadCodeBlock1";
            // The block has no child controls. Its whole output comes from __RenderRadCodeBlock1,
            // which runs at render time, so the client IDs it writes are the final ones.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__RenderRadCodeBlock1));
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes the inline script by alternating resource slices with client IDs of the inputs.
        /// The slices are consecutive: 0+2489=2489, 2489+726=3215, 3215+1476=4691 and
        /// 4691+488=5179, so each slice starts where the previous one ended, and the panel render
        /// continues at 5179. Editing the resource text would shift every offset after the edit.
        /// </summary>
        private void @__RenderRadCodeBlock1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            this.WriteUTF8ResourceString(@__w, 0, 2489, false);
            // The notify check box's click handler looks up the notify box and the parameter box
            // by client ID with $find.
            @__w.Write(this.chk_notify.ClientID);
            @__w.Write("\').click(function () {\r\n                    var notifyBox = $find(\'");
            @__w.Write(this.txt_notify.ClientID);
            @__w.Write("\');\r\n                    var parameterBox = $find(\'");
            @__w.Write(this.txt_parameter.ClientID);
            this.WriteUTF8ResourceString(@__w, 2489, 726, false);
            // The same pattern for the full-screen check box, which looks up the width and height
            // numeric boxes.
            @__w.Write(this.chk_fullscreen.ClientID);
            @__w.Write("\').click(function () {\r\n                    var widthBox = $find(\'");
            @__w.Write(this.spn_width.ClientID);
            @__w.Write("\');\r\n                    var heigtBox = $find(\'");
            @__w.Write(this.spn_height.ClientID);
            this.WriteUTF8ResourceString(@__w, 3215, 1476, false);
            // The title box's client ID is inserted between two script slices.
            @__w.Write(this.txt_title.ClientID);
            this.WriteUTF8ResourceString(@__w, 4691, 488, false);
            // The script ends by calling ajaxRequest on the AJAX manager's client object with
            // 'Create_0_' followed by p, then returns false. If p is 'abc', the server-side
            // AjaxRequest handler receives 'Create_0_abc'. Returning false stops the calling
            // element from also doing its default action.
            @__w.Write(this.RadAjaxManager1.ClientID);
            @__w.Write("\').ajaxRequest(\'Create_0_\' + p);\r\n                return false;\r\n            }\r\n" +
                    "        </script>\r\n    ");
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.AjaxUpdatedControl @__BuildControl__control16() {
            Telerik.Web.UI.AjaxUpdatedControl @__ctrl;
            @__ctrl = new Telerik.Web.UI.AjaxUpdatedControl();
            // Names the panel to refresh by its server ID, so it must stay equal to the ID set in
            // the pnl_content builder.
            @__ctrl.ControlID = "pnl_content";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control15(Telerik.Web.UI.AjaxUpdatedControlsCollection @__ctrl) {
            Telerik.Web.UI.AjaxUpdatedControl @__ctrl1 = this.@__BuildControl__control16();
            @__ctrl.Add(@__ctrl1);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.AjaxSetting @__BuildControl__control14() {
            Telerik.Web.UI.AjaxSetting @__ctrl;
            @__ctrl = new Telerik.Web.UI.AjaxSetting();
            // This setting applies to requests raised by RadAjaxManager1 itself, such as the
            // ajaxRequest call in the inline script. In its response only pnl_content is
            // re-rendered.
            @__ctrl.AjaxControlID = "RadAjaxManager1";
            this.@__BuildControl__control15(@__ctrl.UpdatedControls);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control13(Telerik.Web.UI.AjaxSettingsCollection @__ctrl) {
            Telerik.Web.UI.AjaxSetting @__ctrl1 = this.@__BuildControl__control14();
            @__ctrl.Add(@__ctrl1);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadAjaxManager @__BuildControlRadAjaxManager1() {
            Telerik.Web.UI.RadAjaxManager @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadAjaxManager();
            this.RadAjaxManager1 = @__ctrl;
            // The skin is applied before the ID and the other properties are set, so values
            // assigned afterwards override the theme's.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadAjaxManager1";
            // The loading panel is referred to by ID only, so this string must match the ID given
            // to the loading panel built further down.
            @__ctrl.DefaultLoadingPanelID = "RadAjaxLoadingPanel1";
            this.@__BuildControl__control13(@__ctrl.AjaxSettings);
            ((Telerik.Web.UI.RadAjaxControl)(@__ctrl)).AjaxRequest -= new Telerik.Web.UI.RadAjaxControl.AjaxRequestDelegate(this.RadAjaxManager1_AjaxRequest);
            ((Telerik.Web.UI.RadAjaxControl)(@__ctrl)).AjaxRequest += new Telerik.Web.UI.RadAjaxControl.AjaxRequestDelegate(this.RadAjaxManager1_AjaxRequest);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadSkinManager @__BuildControlRadSkinManager1() {
            Telerik.Web.UI.RadSkinManager @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadSkinManager();
            this.RadSkinManager1 = @__ctrl;
            @__ctrl.ID = "RadSkinManager1";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadFormDecorator @__BuildControlRadFormDecorator1() {
            Telerik.Web.UI.RadFormDecorator @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadFormDecorator();
            this.RadFormDecorator1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadFormDecorator1";
            // Buttons are left undecorated; other form elements get the decorator's skin.
            @__ctrl.ControlsToSkip = Telerik.Web.UI.FormDecoratorDecoratedControls.Buttons;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadAjaxLoadingPanel @__BuildControlRadAjaxLoadingPanel1() {
            Telerik.Web.UI.RadAjaxLoadingPanel @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadAjaxLoadingPanel();
            this.RadAjaxLoadingPanel1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadAjaxLoadingPanel1";
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadWindowManager @__BuildControlRadWindowManager1() {
            Telerik.Web.UI.RadWindowManager @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadWindowManager();
            this.RadWindowManager1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadWindowManager1";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadTextBox @__BuildControltxt_title() {
            Telerik.Web.UI.RadTextBox @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadTextBox();
            this.txt_title = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_title";
            // EmptyMessage is shown as a hint while the box has no text.
            @__ctrl.EmptyMessage = "请填写名称";
            // The title, key, link and summary boxes share a 400-pixel width so they line up in
            // the form.
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(400);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadTextBox @__BuildControltxt_key() {
            Telerik.Web.UI.RadTextBox @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadTextBox();
            this.txt_key = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_key";
            @__ctrl.EmptyMessage = "请填写关键字";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(400);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadTextBox @__BuildControltxt_url() {
            Telerik.Web.UI.RadTextBox @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadTextBox();
            this.txt_url = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_url";
            @__ctrl.EmptyMessage = "请选择链接地址";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(400);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadTextBox @__BuildControltxt_summary() {
            Telerik.Web.UI.RadTextBox @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadTextBox();
            this.txt_summary = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_summary";
            // Multi-line mode with 5 rows renders a text area instead of a single-line input.
            @__ctrl.TextMode = Telerik.Web.UI.InputMode.MultiLine;
            @__ctrl.Rows = 5;
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(400);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadTextBox @__BuildControltxt_notify() {
            Telerik.Web.UI.RadTextBox @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadTextBox();
            this.txt_notify = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_notify";
            // Starts disabled; the notify check box's click handler in the inline script looks
            // this box up by its client ID.
            @__ctrl.Enabled = false;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadTextBox @__BuildControltxt_parameter() {
            Telerik.Web.UI.RadTextBox @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadTextBox();
            this.txt_parameter = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_parameter";
            // Starts disabled like the notify box, and the same notify check box handler looks it
            // up.
            @__ctrl.Enabled = false;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox @__BuildControlchk_notify() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.chk_notify = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "chk_notify";
            @__ctrl.Text = "启用系统通知";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control17(Telerik.Web.UI.NumberFormatSettings @__ctrl) {
            // Zero decimal digits means the width is shown as a whole number, for example 800
            // rather than 800.00.
            @__ctrl.DecimalDigits = 0;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadNumericTextBox @__BuildControlspn_width() {
            Telerik.Web.UI.RadNumericTextBox @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadNumericTextBox();
            this.spn_width = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "spn_width";
            // Starts disabled; the full-screen check box handler looks it up by client ID.
            @__ctrl.Enabled = false;
            this.@__BuildControl__control17(@__ctrl.NumberFormat);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control18(Telerik.Web.UI.NumberFormatSettings @__ctrl) {
            // Zero decimal digits for the height as well.
            @__ctrl.DecimalDigits = 0;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadNumericTextBox @__BuildControlspn_height() {
            Telerik.Web.UI.RadNumericTextBox @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadNumericTextBox();
            this.spn_height = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "spn_height";
            // Starts disabled, like the width box.
            @__ctrl.Enabled = false;
            this.@__BuildControl__control18(@__ctrl.NumberFormat);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox @__BuildControlchk_fullscreen() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.chk_fullscreen = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "chk_fullscreen";
            @__ctrl.Text = "启用全屏显示";
            // Starts checked while the width and height boxes start disabled, so the form opens
            // with no size to enter.
            @__ctrl.Checked = true;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlpnl_roles() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.pnl_roles = @__ctrl;
            @__ctrl.ID = "pnl_roles";
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // Holds only whitespace when built; it is child index 10 of the content panel and is
            // rendered last.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlpnl_content() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.pnl_content = @__ctrl;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "block-fluid");
            @__ctrl.ID = "pnl_content";
            // Children are added in a fixed order, and __Renderpnl_content renders them by index:
            // 0 title, 1 key, 2 url, 3 summary, 4 notify box, 5 parameter box, 6 notify check box,
            // 7 width, 8 height, 9 full-screen check box, 10 roles. Inserting or reordering a
            // child here shifts every index after it and puts inputs in the wrong place in the
            // markup.
            Telerik.Web.UI.RadTextBox @__ctrl1 = this.@__BuildControltxt_title();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            Telerik.Web.UI.RadTextBox @__ctrl2 = this.@__BuildControltxt_key();
            @__parser.AddParsedSubObject(@__ctrl2);
            Telerik.Web.UI.RadTextBox @__ctrl3 = this.@__BuildControltxt_url();
            @__parser.AddParsedSubObject(@__ctrl3);
            Telerik.Web.UI.RadTextBox @__ctrl4 = this.@__BuildControltxt_summary();
            @__parser.AddParsedSubObject(@__ctrl4);
            Telerik.Web.UI.RadTextBox @__ctrl5 = this.@__BuildControltxt_notify();
            @__parser.AddParsedSubObject(@__ctrl5);
            Telerik.Web.UI.RadTextBox @__ctrl6 = this.@__BuildControltxt_parameter();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.WebControls.CheckBox @__ctrl7 = this.@__BuildControlchk_notify();
            @__parser.AddParsedSubObject(@__ctrl7);
            Telerik.Web.UI.RadNumericTextBox @__ctrl8 = this.@__BuildControlspn_width();
            @__parser.AddParsedSubObject(@__ctrl8);
            Telerik.Web.UI.RadNumericTextBox @__ctrl9 = this.@__BuildControlspn_height();
            @__parser.AddParsedSubObject(@__ctrl9);
            System.Web.UI.WebControls.CheckBox @__ctrl10 = this.@__BuildControlchk_fullscreen();
            @__parser.AddParsedSubObject(@__ctrl10);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl11 = this.@__BuildControlpnl_roles();
            @__parser.AddParsedSubObject(@__ctrl11);
            // With a render delegate set, the panel's static markup is written by the delegate
            // rather than kept as literal child controls, which is why Controls holds only the
            // eleven inputs.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Renderpnl_content));
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes the panel's markup from resource slices and renders each child between them. The
        /// slices continue the chain from the code block: 5179+2048=7227, 7227+1516=8743 and so on
        /// up to 14359+1113=15472, which is exactly where the form's resource literal begins.
        /// </summary>
        private void @__Renderpnl_content(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            @__w.Write("\r\n            <div class=\"RadWindow RadWindow_");
            // The Themes value of ClientUser is appended to 'RadWindow_' to form a skin class
            // name. A theme named Default, for example, gives RadWindow_Default. The same value is
            // written again after the first slice.
            @__w.Write(this.ClientUser.Themes);
            this.WriteUTF8ResourceString(@__w, 5179, 2048, false);
            @__w.Write(this.ClientUser.Themes);
            this.WriteUTF8ResourceString(@__w, 7227, 1516, false);
            // The parameterContainer passed in is the panel itself, so these indexes refer to the
            // child order set in its builder.
            parameterContainer.Controls[0].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 8743, 542, false);
            parameterContainer.Controls[1].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 9285, 545, false);
            parameterContainer.Controls[2].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 9830, 545, false);
            parameterContainer.Controls[3].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 10375, 1025, false);
            parameterContainer.Controls[4].RenderControl(@__w);
            // Fixed label written between the notify box (index 4) and the parameter box (index
            // 5).
            @__w.Write("\r\n                                                        <label style=\"margin-ri" +
                    "ght: 10px;\">\r\n                                                            (接收地址)</label>\r\n" +
                    "                                                        ");
            parameterContainer.Controls[5].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 11400, 694, false);
            parameterContainer.Controls[6].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 12094, 545, false);
            parameterContainer.Controls[7].RenderControl(@__w);
            // Fixed label written between the width box (index 7) and the height box (index 8).
            @__w.Write("\r\n                                                        <label style=\"margin-ri" +
                    "ght: 10px;\">\r\n                                                            (宽度/像素)</label>\r\n" +
                    "                                                        ");
            parameterContainer.Controls[8].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 12639, 695, false);
            parameterContainer.Controls[9].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 13334, 1025, false);
            // The roles container is rendered last, before the closing slice of the panel markup.
            parameterContainer.Controls[10].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 14359, 1113, true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlForm @__BuildControlform1() {
            System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            // Stored in the page field before its children are built.
            this.form1 = @__ctrl;
            @__ctrl.ID = "form1";
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            // The script manager is the first control inside the form, ahead of the code block
            // whose script depends on the libraries it loads.
            Telerik.Web.UI.RadScriptManager @__ctrl1 = this.@__BuildControlRadScriptManager1();
            @__parser.AddParsedSubObject(@__ctrl1);
            // Resource literal at offset 15472 with length 347, the chunk right after the panel's
            // last slice; 15472+347=15819 is the end of the resource range this page reads.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(15472, 347, true));
            Telerik.Web.UI.RadCodeBlock @__ctrl2 = this.@__BuildControlRadCodeBlock1();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            // The AJAX manager comes after the code block whose script calls it on the client.
            Telerik.Web.UI.RadAjaxManager @__ctrl3 = this.@__BuildControlRadAjaxManager1();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            Telerik.Web.UI.RadSkinManager @__ctrl4 = this.@__BuildControlRadSkinManager1();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            Telerik.Web.UI.RadFormDecorator @__ctrl5 = this.@__BuildControlRadFormDecorator1();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            Telerik.Web.UI.RadAjaxLoadingPanel @__ctrl6 = this.@__BuildControlRadAjaxLoadingPanel1();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            Telerik.Web.UI.RadWindowManager @__ctrl7 = this.@__BuildControlRadWindowManager1();
            @__parser.AddParsedSubObject(@__ctrl7);
            // The content panel is wrapped in a row-fluid div opened and closed by the literals
            // around it.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    <div class=\"row-fluid\">\r\n        "));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl8 = this.@__BuildControlpnl_content();
            @__parser.AddParsedSubObject(@__ctrl8);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    </div>\r\n    "));
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.system_navigation_module_entity_add_aspx @__ctrl) {
            // Culture is set before any control is created, so culture-dependent work during the
            // build uses the request's culture.
            this.InitializeCulture();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w3." +
                    "org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n<html xmlns=\"http://www.w3.org/1999/xht" +
                    "ml\">\r\n"));
            // The head is built before the form and added first, matching the document order.
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl1 = this.@__BuildControl__control2();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<body>\r\n    "));
            System.Web.UI.HtmlControls.HtmlForm @__ctrl2 = this.@__BuildControlform1();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</body>\r\n</html>\r\n"));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // The resource pointer must be set before the tree is built, because the
            // resource-based literal and both render delegates read from it.
            this.SetStringResourcePointer(global::ASP.system_navigation_module_entity_add_aspx.@__stringResource, 0);
            this.@__BuildControlTree(this);
            // Adds the shared dependency list so changes to the .aspx file are tracked for this
            // instance.
            this.AddWrappedFileDependencies(global::ASP.system_navigation_module_entity_add_aspx.@__fileDependencies);
            // Turns on request validation, so form, query string and cookie values are checked
            // when they are first read.
            this.Request.ValidateInput();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            // Constant for this page type; the framework uses it in its view state checks.
            return 1645603736;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            // Does no work of its own and passes the request to the base page pipeline.
            base.ProcessRequest(context);
        }
    }
}
#pragma warning restore 1591
