/*
 * Builds and renders a password-reset dialog page: an XHTML head with meta tags, a title, a
 * stylesheet and a Telerik style sheet manager, then a form holding Telerik script, ajax, skin,
 * decorator, loading-panel and window managers, a content panel with two password boxes, and two
 * footer buttons. FrameworkInitialize drives construction: it points the page at the shared string
 * resource, builds the control tree depth-first through the small builder methods, registers the
 * page's file dependency and turns on request validation. The static fields are filled by the
 * first instance constructed and reused by every later one. Ajax requests raised through
 * RadAjaxManager1 go to RadAjaxManager1_AjaxRequest and refresh pnl_content.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.DynamicData;
    using System.Web.SessionState;
    using System.Web.Security;
    using System.Web.Profile;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    using Telerik.Web.UI;
    using Telerik.Web.UI.Grid;
    
    
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class system_membership_dialog_set_password_aspx : TelneRa.UI.system.membership.dialog.set_password, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Set to true once the first instance has loaded the static resource and dependency
        /// fields, so later instances skip that work.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Shared string resource handed to SetStringResourcePointer; the resource-based literals
        /// and WriteUTF8ResourceString calls read slices of it by offset and length.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// Wrapped dependency list for the page's own .aspx path, built once and attached to each
        /// instance in FrameworkInitialize.
        /// </summary>
        private static object @__fileDependencies;

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public system_membership_dialog_set_password_aspx() {
            string[] dependencies;
            // Sets the page's app-relative virtual path to its .aspx file; the same path is
            // registered as the page's only file dependency below.
            this.AppRelativeVirtualPath = "~/system/membership/dialog/set_password.aspx";
            // The check and the assignments are not locked, so two first requests can both fill
            // the static fields; each computes the same values, so the later write replaces an
            // equal one.
            if ((global::ASP.system_membership_dialog_set_password_aspx.@__initialized == false)) {
                global::ASP.system_membership_dialog_set_password_aspx.@__stringResource = this.ReadStringResource();
                dependencies = new string[1];
                dependencies[0] = "~/system/membership/dialog/set_password.aspx";
                global::ASP.system_membership_dialog_set_password_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                global::ASP.system_membership_dialog_set_password_aspx.@__initialized = true;
            }
            // Server.ScriptTimeout is measured in seconds and is set on every construction, not
            // only in the first-instance block.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Casts Context.Profile to DefaultProfile; a profile object of another type would make the
        /// cast throw InvalidCastException when read.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        protected System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Meta tag declaring the content type and UTF-8 charset; added first in the head.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlMeta @__BuildControl__control3() {
            System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlMeta();
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("http-equiv", "Content-Type");
            @__ctrl.Content = "text/html; charset=utf-8";
            return @__ctrl;
        }
        
        /// <summary>
        /// Viewport meta tag fixing the scale at 1.0 and disabling user zoom for mobile browsers.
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
        /// Title element whose only child is the literal text meaning "Reset password".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTitle @__BuildControl__control5() {
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTitle();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("重置密码"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Stylesheet link; the href is relative, climbing three folders from
        /// system/membership/dialog to the site root css folder.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control6() {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            @__ctrl.Href = "../../../css/form.css";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            return @__ctrl;
        }
        
        /// <summary>
        /// Style sheet manager stored in the RadStyleSheetManager1 field before the ID is set, so
        /// the field is usable as soon as the builder returns.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private RadStyleSheetManager @__BuildControlRadStyleSheetManager1() {
            RadStyleSheetManager @__ctrl;
            @__ctrl = new RadStyleSheetManager();
            this.RadStyleSheetManager1 = @__ctrl;
            @__ctrl.ID = "RadStyleSheetManager1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Assembles the head; children are added in the order they appear in the markup: two meta
        /// tags, title, stylesheet link, a literal taken from the string resource, then the style
        /// sheet manager.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlHead @__BuildControl__control2() {
            System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlHead("head");
            System.Web.UI.HtmlControls.HtmlMeta @__ctrl1 = this.@__BuildControl__control3();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlMeta @__ctrl2 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl3 = this.@__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.HtmlControls.HtmlLink @__ctrl4 = this.@__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl4);
            // Reads a slice of the shared string resource by offset and length; this works only
            // because FrameworkInitialize sets the resource pointer before building the tree.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(23642, 1006, true));
            RadStyleSheetManager @__ctrl5 = this.@__BuildControlRadStyleSheetManager1();
            @__parser.AddParsedSubObject(@__ctrl5);
            return @__ctrl;
        }
        
        /// <summary>
        /// Script reference to an embedded resource of the Telerik.Web.UI assembly, named by its
        /// resource name rather than a file path.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.ScriptReference @__BuildControl__control8() {
            System.Web.UI.ScriptReference @__ctrl;
            @__ctrl = new System.Web.UI.ScriptReference();
            @__ctrl.Assembly = "Telerik.Web.UI";
            @__ctrl.Name = "Telerik.Web.UI.Common.Core.js";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.ScriptReference @__BuildControl__control9() {
            System.Web.UI.ScriptReference @__ctrl;
            @__ctrl = new System.Web.UI.ScriptReference();
            @__ctrl.Assembly = "Telerik.Web.UI";
            @__ctrl.Name = "Telerik.Web.UI.Common.jQuery.js";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.ScriptReference @__BuildControl__control10() {
            System.Web.UI.ScriptReference @__ctrl;
            @__ctrl = new System.Web.UI.ScriptReference();
            @__ctrl.Assembly = "Telerik.Web.UI";
            @__ctrl.Name = "Telerik.Web.UI.Common.jQueryInclude.js";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the script manager's collection in a fixed order, core script first, then the
        /// jQuery script, then the jQuery include script; the collection keeps this order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control7(System.Web.UI.ScriptReferenceCollection @__ctrl) {
            System.Web.UI.ScriptReference @__ctrl1 = this.@__BuildControl__control8();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.ScriptReference @__ctrl2 = this.@__BuildControl__control9();
            @__ctrl.Add(@__ctrl2);
            System.Web.UI.ScriptReference @__ctrl3 = this.@__BuildControl__control10();
            @__ctrl.Add(@__ctrl3);
        }
        
        /// <summary>
        /// Script manager for the form; its Scripts collection is filled in place by the helper
        /// above.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private RadScriptManager @__BuildControlRadScriptManager1() {
            RadScriptManager @__ctrl;
            @__ctrl = new RadScriptManager();
            this.RadScriptManager1 = @__ctrl;
            @__ctrl.ID = "RadScriptManager1";
            this.@__BuildControl__control7(@__ctrl.Scripts);
            return @__ctrl;
        }
        
        /// <summary>
        /// Code block whose markup is written by a render delegate instead of parsed child
        /// controls, so it can insert a server value into literal text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private RadCodeBlock @__BuildControlRadCodeBlock1() {
            RadCodeBlock @__ctrl;
            @__ctrl = new RadCodeBlock();
            this.RadCodeBlock1 = @__ctrl;
            @__ctrl.ID = "RadCodeBlock1";
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__RenderRadCodeBlock1));
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes a resource slice, the ajax manager's ClientID, then a second slice.
        /// RadAjaxManager1 is built after this block in form1, but rendering happens only after the
        /// whole tree exists, so the field is set by then.
        /// </summary>
        private void @__RenderRadCodeBlock1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            this.WriteUTF8ResourceString(@__w, 24648, 378, false);
            @__w.Write(this.RadAjaxManager1.ClientID);
            this.WriteUTF8ResourceString(@__w, 25026, 494, false);
        }
        
        /// <summary>
        /// Names pnl_content as the control refreshed by the ajax setting below; it is matched by
        /// ID, not by reference.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.AjaxUpdatedControl @__BuildControl__control14() {
            Telerik.Web.UI.AjaxUpdatedControl @__ctrl;
            @__ctrl = new Telerik.Web.UI.AjaxUpdatedControl();
            @__ctrl.ControlID = "pnl_content";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control13(Telerik.Web.UI.AjaxUpdatedControlsCollection @__ctrl) {
            Telerik.Web.UI.AjaxUpdatedControl @__ctrl1 = this.@__BuildControl__control14();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Ajax setting in which the manager itself is the initiator, so its own ajax requests
        /// update pnl_content.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.AjaxSetting @__BuildControl__control12() {
            Telerik.Web.UI.AjaxSetting @__ctrl;
            @__ctrl = new Telerik.Web.UI.AjaxSetting();
            @__ctrl.AjaxControlID = "RadAjaxManager1";
            this.@__BuildControl__control13(@__ctrl.UpdatedControls);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control11(Telerik.Web.UI.AjaxSettingsCollection @__ctrl) {
            Telerik.Web.UI.AjaxSetting @__ctrl1 = this.@__BuildControl__control12();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Ajax manager; ApplyStyleSheetSkin(this) runs before the ID and properties are set, so
        /// values assigned afterwards override the theme's skin.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private RadAjaxManager @__BuildControlRadAjaxManager1() {
            RadAjaxManager @__ctrl;
            @__ctrl = new RadAjaxManager();
            this.RadAjaxManager1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadAjaxManager1";
            // Loading panel is matched by its ID, RadAjaxLoadingPanel1, which the form builds
            // later.
            @__ctrl.DefaultLoadingPanelID = "RadAjaxLoadingPanel1";
            this.@__BuildControl__control11(@__ctrl.AjaxSettings);
            // Removing the handler before adding it keeps exactly one subscription; removing a
            // delegate that was never added does nothing.
            @__ctrl.AjaxRequest -= new Telerik.Web.UI.RadAjaxControl.AjaxRequestDelegate(this.RadAjaxManager1_AjaxRequest);
            @__ctrl.AjaxRequest += new Telerik.Web.UI.RadAjaxControl.AjaxRequestDelegate(this.RadAjaxManager1_AjaxRequest);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private RadSkinManager @__BuildControlRadSkinManager1() {
            RadSkinManager @__ctrl;
            @__ctrl = new RadSkinManager();
            this.RadSkinManager1 = @__ctrl;
            @__ctrl.ID = "RadSkinManager1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Form decorator set to style every supported control type on the page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private RadFormDecorator @__BuildControlRadFormDecorator1() {
            RadFormDecorator @__ctrl;
            @__ctrl = new RadFormDecorator();
            this.RadFormDecorator1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadFormDecorator1";
            @__ctrl.DecoratedControls = Telerik.Web.UI.FormDecoratorDecoratedControls.All;
            return @__ctrl;
        }
        
        /// <summary>
        /// Loading panel whose only content is a whitespace literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private RadAjaxLoadingPanel @__BuildControlRadAjaxLoadingPanel1() {
            RadAjaxLoadingPanel @__ctrl;
            @__ctrl = new RadAjaxLoadingPanel();
            this.RadAjaxLoadingPanel1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadAjaxLoadingPanel1";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Window manager stored in the RadWindowManager1 field for use by other code.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private RadWindowManager @__BuildControlRadWindowManager1() {
            RadWindowManager @__ctrl;
            @__ctrl = new RadWindowManager();
            this.RadWindowManager1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadWindowManager1";
            return @__ctrl;
        }
        
        /// <summary>
        /// New-password box filling its container's width, with input masked by password mode.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private RadTextBox @__BuildControltxt_new() {
            RadTextBox @__ctrl;
            @__ctrl = new RadTextBox();
            this.txt_new = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_new";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Percentage(100D);
            @__ctrl.TextMode = Telerik.Web.UI.InputMode.Password;
            return @__ctrl;
        }
        
        /// <summary>
        /// Confirmation box built the same way as txt_new.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private RadTextBox @__BuildControltxt_confirm() {
            RadTextBox @__ctrl;
            @__ctrl = new RadTextBox();
            this.txt_confirm = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_confirm";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Percentage(100D);
            @__ctrl.TextMode = Telerik.Web.UI.InputMode.Password;
            return @__ctrl;
        }
        
        /// <summary>
        /// Content div; txt_new is added first and txt_confirm second, and the render delegate
        /// reads them by those positions, so adding a child before them would render the wrong
        /// controls in the label slots.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlpnl_content() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.pnl_content = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "row-fluid");
            @__ctrl.ID = "pnl_content";
            RadTextBox @__ctrl1 = this.@__BuildControltxt_new();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            RadTextBox @__ctrl2 = this.@__BuildControltxt_confirm();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Renderpnl_content));
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes the panel's markup around its children: a theme wrapper, then a label row for
        /// each password box.
        /// </summary>
        private void @__Renderpnl_content(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            @__w.Write("\r\n        <div class=\"block-fluid\">\r\n            <div class=\"Themes_");
            // ClientUser.Themes is appended to the "Themes_" prefix to make a CSS class name for
            // the current user's theme.
            @__w.Write(this.ClientUser.Themes);
            // Label text here means "New password".
            @__w.Write("\">\r\n                <div class=\"row-form clearfix\">\r\n                    <div class=\"span3\">" +
                    "\r\n                        新密码:</div>\r\n                    <div class=\"span7\">\r\n       " +
                    "                 ");
            // Index 0 is txt_new, as fixed by the order in the panel builder.
            parameterContainer.Controls[0].RenderControl(@__w);
            // Label text here means "Confirm password".
            @__w.Write("\r\n                    </div>\r\n                </div>\r\n                <div class=\"r" +
                    "ow-form clearfix\">\r\n                    <div class=\"span3\">\r\n                        确认密码:</di" +
                    "v>\r\n                    <div class=\"span7\">\r\n                        ");
            // Index 1 is txt_confirm.
            parameterContainer.Controls[1].RenderControl(@__w);
            @__w.Write("\r\n                    </div>\r\n                </div>\r\n            </div>\r\n        </div>\r\n   " +
                    " ");
        }
        
        /// <summary>
        /// Builds the form; the order of AddParsedSubObject calls is the order of the rendered
        /// markup, with whitespace literals between the controls.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlForm @__BuildControlform1() {
            System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            this.form1 = @__ctrl;
            @__ctrl.ID = "form1";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            RadScriptManager @__ctrl1 = this.@__BuildControlRadScriptManager1();
            @__parser.AddParsedSubObject(@__ctrl1);
            // Plain script tags for two site scripts are placed after the script manager, with
            // paths relative to this page's folder.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    <script type=\"text/javascript\" src=\"../../../skin/js/jquery.url.js\"></scrip" +
                        "t>\r\n    <script type=\"text/javascript\" src=\"../../../script/window_utility.js\"></scrip" +
                        "t>\r\n    "));
            RadCodeBlock @__ctrl2 = this.@__BuildControlRadCodeBlock1();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            RadAjaxManager @__ctrl3 = this.@__BuildControlRadAjaxManager1();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            RadSkinManager @__ctrl4 = this.@__BuildControlRadSkinManager1();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            RadFormDecorator @__ctrl5 = this.@__BuildControlRadFormDecorator1();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            RadAjaxLoadingPanel @__ctrl6 = this.@__BuildControlRadAjaxLoadingPanel1();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            RadWindowManager @__ctrl7 = this.@__BuildControlRadWindowManager1();
            @__parser.AddParsedSubObject(@__ctrl7);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl8 = this.@__BuildControlpnl_content();
            @__parser.AddParsedSubObject(@__ctrl8);
            // Footer buttons return the results of set_save() and set_cancel(); when a handler
            // returns false, the browser cancels the button's default action.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    <div class=\"modal-footer\">\r\n        <button id=\"btn_save\" onclick=\"return se" +
                        "t_save();\">\r\n            确定</button>\r\n        <button onclick=\"return set_cancel();\">" +
                        "\r\n            取消</button>\r\n    </div>\r\n    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// InitializeCulture runs before any control is created, so culture settings apply to
        /// everything built after it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.system_membership_dialog_set_password_aspx @__ctrl) {
            // The page itself is the root parser: the doctype literal, the head, the body opening,
            // the form and the closing tags are added in document order.
            this.InitializeCulture();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www" +
                        ".w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n<html xmlns=\"http://www.w3.org/1999/" +
                        "xhtml\">\r\n"));
            System.Web.UI.HtmlControls.HtmlHead @__ctrl1 = this.@__BuildControl__control2();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<body style=\"background-color: #F9F9F9;\">\r\n    "));
            System.Web.UI.HtmlControls.HtmlForm @__ctrl2 = this.@__BuildControlform1();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</body>\r\n</html>\r\n"));
        }
        
        /// <summary>
        /// The order matters here: the resource pointer must be set before the tree is built
        /// because the head and code block read resource slices; dependencies and input validation
        /// follow.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.SetStringResourcePointer(global::ASP.system_membership_dialog_set_password_aspx.@__stringResource, 0);
            this.@__BuildControlTree(this);
            this.AddWrappedFileDependencies(global::ASP.system_membership_dialog_set_password_aspx.@__fileDependencies);
            // Request.ValidateInput marks the form, query string and cookie collections to be
            // checked when they are first read, not immediately.
            this.Request.ValidateInput();
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return -184104663;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
