/*
 * Builds and renders a dialog page: a form holding Telerik script, AJAX, skin, decorator and
 * window managers, a hidden field, a tree view inside a styled panel, and a footer with two
 * buttons. FrameworkInitialize attaches the shared string resource and then calls
 * __BuildControlTree. That method descends through the __BuildControl methods, each of which
 * creates one control, stores it in the matching base-class field where one exists, and adds it to
 * its parent in markup order. Static fields filled by the first constructor hold the string
 * resource and file dependencies for later instances. At render time, two delegate methods write
 * raw HTML and script around child controls, inserting client IDs and the user's theme name.
 */
namespace ASP {
    using ASP;
    using System;
    using System.Web;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using Telerik.Web.UI;
    using Telerik.Web.UI.GridExcelBuilder;
    using TelneRa.UI;
    
    
    /// <summary>
    /// Page handler class layered on the chosen_dept code-behind. It assigns the control fields
    /// that the base class declares, such as tree_dept and hid_check. Implementing
    /// IRequiresSessionState makes ASP.NET load read-write session state before the page runs.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class system_membership_dialog_chosen_dept_aspx : TelneRa.UI.system.membership.dialog.chosen_dept, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Set to true once the first instance has filled the two static fields below. Later
        /// instances skip the loading and reuse the stored values.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Page string resource read once by ReadStringResource. Every instance points at it in
        /// FrameworkInitialize, so resource-based literals and WriteUTF8ResourceString can read
        /// slices of it.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// Wrapped form of the page's file dependency list, built once and attached to each
        /// instance in FrameworkInitialize.
        /// </summary>
        private static object @__fileDependencies;

        /// <summary>
        /// Sets the page's virtual path, and on the first construction loads the shared static
        /// resource and dependency data. The order matters because ReadStringResource and
        /// GetWrappedFileDependencies both act on the path set just before them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public system_membership_dialog_chosen_dept_aspx() {
            this.AppRelativeVirtualPath = "~/system/membership/dialog/chosen_dept.aspx";
            if ((ASP.system_membership_dialog_chosen_dept_aspx.@__initialized == false)) {
                ASP.system_membership_dialog_chosen_dept_aspx.@__stringResource = this.ReadStringResource();
                // One-element list naming the page's own markup file, so a change to that file is
                // tracked as a dependency.
                string[] fileDependencies = new string[1];
                fileDependencies[0] = "~/system/membership/dialog/chosen_dept.aspx";
                ASP.system_membership_dialog_chosen_dept_aspx.@__fileDependencies = this.GetWrappedFileDependencies(fileDependencies);
                ASP.system_membership_dialog_chosen_dept_aspx.@__initialized = true;
            }
            // ScriptTimeout is measured in seconds, so 30,000,000 seconds allows a request roughly
            // 347 days before ASP.NET stops it. The setting applies only when debug compilation is
            // off.
            this.Server.ScriptTimeout = 30000000;
        }

        /// <summary>
        /// Typed access to the request's profile. The cast throws InvalidCastException if the
        /// configured profile object is not a DefaultProfile.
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
        /// Meta tag declaring the response as UTF-8 HTML. It is the first child of the head, ahead
        /// of the title text that contains non-ASCII characters.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlMeta @__BuildControl__control3() {
            System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlMeta();
            @__ctrl.HttpEquiv = "Content-Type";
            @__ctrl.Content = "text/html; charset=utf-8";
            return @__ctrl;
        }

        /// <summary>
        /// Viewport meta tag that fixes the page at device width with scale 1.0 and disables user
        /// zoom.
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
        /// Title element whose only content is a fixed literal text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTitle @__BuildControl__control5() {
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTitle();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("选择部门"));
            return @__ctrl;
        }

        /// <summary>
        /// Stylesheet link. The relative path climbs three directories from the page's folder, so
        /// moving the page breaks it unless the path is updated.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control6() {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            @__ctrl.Href = "../../../css/form.css";
            @__ctrl.Attributes.Add("rel", "stylesheet");
            @__ctrl.Attributes.Add("type", "text/css");
            return @__ctrl;
        }

        /// <summary>
        /// Creates the Telerik stylesheet manager and stores it in RadStyleSheetManager1 so that
        /// code-behind can reach it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadStyleSheetManager @__BuildControlRadStyleSheetManager1() {
            Telerik.Web.UI.RadStyleSheetManager @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadStyleSheetManager();
            this.RadStyleSheetManager1 = @__ctrl;
            @__ctrl.ID = "RadStyleSheetManager1";
            return @__ctrl;
        }

        /// <summary>
        /// Assembles the head in this order: charset meta, viewport meta, title, stylesheet link, a
        /// literal block, then the stylesheet manager.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlHead @__BuildControl__control2() {
            System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlHead("head");
            System.Web.UI.HtmlControls.HtmlMeta @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control3();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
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
            // Literal taken from the shared string resource at the given offset and length. The
            // final argument marks the slice as ASCII-only, so it is read without UTF-8 decoding.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(8182, 1137, true));
            Telerik.Web.UI.RadStyleSheetManager @__ctrl5;
            @__ctrl5 = this.@__BuildControlRadStyleSheetManager1();
            @__parser.AddParsedSubObject(@__ctrl5);
            return @__ctrl;
        }

        /// <summary>
        /// Reference to the Telerik core client script embedded in the Telerik.Web.UI assembly.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.ScriptReference @__BuildControl__control8() {
            System.Web.UI.ScriptReference @__ctrl;
            @__ctrl = new System.Web.UI.ScriptReference();
            @__ctrl.Assembly = "Telerik.Web.UI";
            @__ctrl.Name = "Telerik.Web.UI.Common.Core.js";
            return @__ctrl;
        }

        /// <summary>
        /// Reference to the jQuery copy embedded in Telerik.Web.UI.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.ScriptReference @__BuildControl__control9() {
            System.Web.UI.ScriptReference @__ctrl;
            @__ctrl = new System.Web.UI.ScriptReference();
            @__ctrl.Assembly = "Telerik.Web.UI";
            @__ctrl.Name = "Telerik.Web.UI.Common.jQuery.js";
            return @__ctrl;
        }

        /// <summary>
        /// Reference to the embedded include script that exposes Telerik's jQuery to page scripts.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.ScriptReference @__BuildControl__control10() {
            System.Web.UI.ScriptReference @__ctrl;
            @__ctrl = new System.Web.UI.ScriptReference();
            @__ctrl.Assembly = "Telerik.Web.UI";
            @__ctrl.Name = "Telerik.Web.UI.Common.jQueryInclude.js";
            return @__ctrl;
        }

        /// <summary>
        /// Fills the script manager's Scripts collection in a fixed order: core, jQuery, then the
        /// jQuery include. The inline script in RadCodeBlock1 calls $telerik.$ and $(...), so it
        /// relies on these three references being registered.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control7(System.Web.UI.ScriptReferenceCollection @__ctrl) {
            System.Web.UI.ScriptReference @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control8();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.ScriptReference @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control9();
            @__ctrl.Add(@__ctrl2);
            System.Web.UI.ScriptReference @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control10();
            @__ctrl.Add(@__ctrl3);
        }

        /// <summary>
        /// Creates the RadScriptManager and registers its three script references before the
        /// control is returned. The script manager must come before any AJAX-enabled Telerik
        /// control inside the form, which is why form1 adds it first.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadScriptManager @__BuildControlRadScriptManager1() {
            Telerik.Web.UI.RadScriptManager @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadScriptManager();
            this.RadScriptManager1 = @__ctrl;
            @__ctrl.ID = "RadScriptManager1";
            this.@__BuildControl__control7(@__ctrl.Scripts);
            return @__ctrl;
        }

        /// <summary>
        /// Code block whose content comes entirely from __RenderRadCodeBlock1 via a render delegate
        /// rather than from child controls. Wrapping the script this way lets server expressions in
        /// it keep working during AJAX updates.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadCodeBlock @__BuildControlRadCodeBlock1() {
            Telerik.Web.UI.RadCodeBlock @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadCodeBlock();
            this.RadCodeBlock1 = @__ctrl;
            @__ctrl.ID = "RadCodeBlock1";
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__RenderRadCodeBlock1));
            return @__ctrl;
        }

        /// <summary>
        /// Writes the page's client script in three parts. A literal head opens the script, a ready
        /// handler and set_save. The ClientIDs of hid_check and tree_dept are then spliced into the
        /// jQuery selector and the $find call. The remainder comes from the string resource. Both
        /// fields are assigned during the build, which finishes before rendering, so they are
        /// non-null here. Renaming either control changes its ClientID but not the literal script
        /// text around it.
        /// </summary>
        private void @__RenderRadCodeBlock1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            @__w.Write("\r\n        <script language=\"javascript\" type=\"text/javascript\">\r\n            $telerik.$(document).ready(function () {\r\n\r\n            });\r\n            //提" +
                    "交保存\r\n            function set_save() {\r\n                var check = $(\'#");
            @__w.Write(this.hid_check.ClientID);
            @__w.Write("\').val();\r\n                var treeView = $find(\"");
            @__w.Write(this.tree_dept.ClientID);
            // Writes the rest of the script from the shared resource at the given offset and
            // length, decoding it as UTF-8. This depends on SetStringResourcePointer having run in
            // FrameworkInitialize.
            this.WriteUTF8ResourceString(@__w, 9319, 1222, false);
        }

        /// <summary>
        /// Creates the AJAX manager and applies any theme stylesheet skin before the ID is set.
        /// DefaultLoadingPanelID must equal the ID given in __BuildControlRadAjaxLoadingPanel1, or
        /// no default loading panel is found.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadAjaxManager @__BuildControlRadAjaxManager1() {
            Telerik.Web.UI.RadAjaxManager @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadAjaxManager();
            this.RadAjaxManager1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadAjaxManager1";
            @__ctrl.DefaultLoadingPanelID = "RadAjaxLoadingPanel1";
            return @__ctrl;
        }

        /// <summary>
        /// Creates the skin manager with no properties besides its ID and stores it in
        /// RadSkinManager1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadSkinManager @__BuildControlRadSkinManager1() {
            Telerik.Web.UI.RadSkinManager @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadSkinManager();
            this.RadSkinManager1 = @__ctrl;
            @__ctrl.ID = "RadSkinManager1";
            return @__ctrl;
        }

        /// <summary>
        /// Creates the form decorator, which styles the form's standard inputs and buttons on the
        /// client.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadFormDecorator @__BuildControlRadFormDecorator1() {
            Telerik.Web.UI.RadFormDecorator @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadFormDecorator();
            this.RadFormDecorator1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadFormDecorator1";
            return @__ctrl;
        }

        /// <summary>
        /// Loading panel shown during AJAX requests by default, matched by ID from RadAjaxManager1.
        /// Its only content is whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadAjaxLoadingPanel @__BuildControlRadAjaxLoadingPanel1() {
            Telerik.Web.UI.RadAjaxLoadingPanel @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadAjaxLoadingPanel();
            this.RadAjaxLoadingPanel1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadAjaxLoadingPanel1";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            return @__ctrl;
        }

        /// <summary>
        /// Window manager that hosts the Telerik windows and dialogs the page's scripts can open.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadWindowManager @__BuildControlRadWindowManager1() {
            Telerik.Web.UI.RadWindowManager @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadWindowManager();
            this.RadWindowManager1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadWindowManager1";
            return @__ctrl;
        }

        /// <summary>
        /// Hidden input whose value the set_save script reads through its ClientID. The type
        /// attribute is added explicitly, alongside the input type the control already renders.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControlhid_check() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            this.hid_check = @__ctrl;
            @__ctrl.Attributes.Add("type", "hidden");
            @__ctrl.ID = "hid_check";
            return @__ctrl;
        }

        /// <summary>
        /// Tree node binding with no field filters, so the group icon applies to every bound node.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadTreeNodeBinding @__BuildControl__control12() {
            Telerik.Web.UI.RadTreeNodeBinding @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadTreeNodeBinding();
            @__ctrl.ImageUrl = "~/skin/img/icons/16x16/group.png";
            return @__ctrl;
        }

        /// <summary>
        /// Adds that single icon binding to the tree's DataBindings collection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control11(Telerik.Web.UI.RadTreeNodeBindingCollection @__ctrl) {
            Telerik.Web.UI.RadTreeNodeBinding @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control12();
            @__ctrl.Add(@__ctrl1);
        }

        /// <summary>
        /// Creates the tree view, stores it in tree_dept and attaches its node binding. The tree's
        /// nodes are not filled here, so data binding must happen elsewhere.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadTreeView @__BuildControltree_dept() {
            Telerik.Web.UI.RadTreeView @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadTreeView();
            this.tree_dept = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "tree_dept";
            this.@__BuildControl__control11(@__ctrl.DataBindings);
            return @__ctrl;
        }

        /// <summary>
        /// Div panel whose only parsed child is the tree view. Because a render delegate is set,
        /// the div's inner markup comes from __Renderpnl_content instead of the default child
        /// rendering.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlpnl_content() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.pnl_content = @__ctrl;
            @__ctrl.Attributes.Add("class", "row-fluid");
            @__ctrl.ID = "pnl_content";
            Telerik.Web.UI.RadTreeView @__ctrl1;
            @__ctrl1 = this.@__BuildControltree_dept();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Renderpnl_content));
            return @__ctrl;
        }

        /// <summary>
        /// Wraps the panel's first child in nested layout divs. The class name is built from the
        /// current user's theme, so a Themes value of "blue" yields class "Themes_blue".
        /// Controls[0] is the tree view only while it stays the first child added in
        /// __BuildControlpnl_content. Any child inserted before it would be rendered instead, and
        /// later children are never rendered.
        /// </summary>
        private void @__Renderpnl_content(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            @__w.Write("\r\n        <div class=\"block-fluid\">\r\n            <div class=\"Themes_");
            @__w.Write(this.ClientUser.Themes);
            @__w.Write("\">\r\n                <div class=\"row-form clearfix\">\r\n                    <div clas" +
                    "s=\"span12\">\r\n                        ");
            parameterContainer.Controls[0].RenderControl(@__w);
            @__w.Write("\r\n                    </div>\r\n                </div>\r\n            </div>\r\n        </d" +
                    "iv>\r\n    ");
        }

        /// <summary>
        /// Builds the form's children in render order: script manager, external script tags, code
        /// block, AJAX, skin and decorator managers, loading panel, window manager, hidden field,
        /// content panel, then the footer markup. The footer buttons call set_save and set_cancel,
        /// and their return value decides whether the default button action goes ahead.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlForm @__BuildControlform1() {
            System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            this.form1 = @__ctrl;
            @__ctrl.ID = "form1";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            Telerik.Web.UI.RadScriptManager @__ctrl1;
            @__ctrl1 = this.@__BuildControlRadScriptManager1();
            @__parser.AddParsedSubObject(@__ctrl1);
            // Plain script tags pointing three levels up; they load after the script manager's
            // output because they follow it in the form.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    <script type=\"text/javascript\" src=\"../../../script/window_utility.js\"></sc" +
                        "ript>\r\n    <script type=\"text/javascript\" src=\"../../../skin/js/jquery.url." +
                        "js\"></script>\r\n    "));
            Telerik.Web.UI.RadCodeBlock @__ctrl2;
            @__ctrl2 = this.@__BuildControlRadCodeBlock1();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            Telerik.Web.UI.RadAjaxManager @__ctrl3;
            @__ctrl3 = this.@__BuildControlRadAjaxManager1();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            Telerik.Web.UI.RadSkinManager @__ctrl4;
            @__ctrl4 = this.@__BuildControlRadSkinManager1();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            Telerik.Web.UI.RadFormDecorator @__ctrl5;
            @__ctrl5 = this.@__BuildControlRadFormDecorator1();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            Telerik.Web.UI.RadAjaxLoadingPanel @__ctrl6;
            @__ctrl6 = this.@__BuildControlRadAjaxLoadingPanel1();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            Telerik.Web.UI.RadWindowManager @__ctrl7;
            @__ctrl7 = this.@__BuildControlRadWindowManager1();
            @__parser.AddParsedSubObject(@__ctrl7);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl8;
            @__ctrl8 = this.@__BuildControlhid_check();
            @__parser.AddParsedSubObject(@__ctrl8);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl9;
            @__ctrl9 = this.@__BuildControlpnl_content();
            @__parser.AddParsedSubObject(@__ctrl9);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    <div class=\"modal-footer\">\r\n        <button id=\"btn_save\" onclic" +
                        "k=\"return set_save();\">\r\n            选择</button>\r\n        <button onclic" +
                        "k=\"return set_cancel();\">\r\n            取消</button>\r\n    </div>\r\n    "));
            return @__ctrl;
        }

        /// <summary>
        /// Creates the page's top-level content: the doctype and html opening tag, the head, the
        /// body start, the form, then the closing tags. InitializeCulture runs first so culture
        /// settings are in place before any control is created.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(ASP.system_membership_dialog_chosen_dept_aspx @__ctrl) {
            this.InitializeCulture();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w" +
                        "3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n<html xmlns=\"http://www.w3.org" +
                        "/1999/xhtml\">\r\n"));
            System.Web.UI.HtmlControls.HtmlHead @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control2();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<body style=\"background-color: #F9F9F9;\">\r\n    "));
            System.Web.UI.HtmlControls.HtmlForm @__ctrl2;
            @__ctrl2 = this.@__BuildControlform1();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</body>\r\n</html>\r\n"));
        }

        /// <summary>
        /// Runs once per request before the page lifecycle. The resource pointer is set before the
        /// tree is built because resource-based literals read from it during construction.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.SetStringResourcePointer(ASP.system_membership_dialog_chosen_dept_aspx.@__stringResource, 0);
            this.@__BuildControlTree(this);
            this.AddWrappedFileDependencies(ASP.system_membership_dialog_chosen_dept_aspx.@__fileDependencies);
            // Turns on request validation for form, query string and cookie values when they are
            // later read.
            this.Request.ValidateInput();
        }

        /// <summary>
        /// Fixed hash identifying this page type, for example when state saved by one request is
        /// checked against the page receiving it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return -811627238;
        }

        /// <summary>
        /// Entry point for IHttpHandler; all processing is handed to the base page pipeline.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
