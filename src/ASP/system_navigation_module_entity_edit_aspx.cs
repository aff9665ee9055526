/*
 * Builds and renders an edit form for the ~/system/navigation/module_entity_edit.aspx page, with
 * its server-side behaviour inherited from module_entity_edit. Construction loads a string
 * resource and a file-dependency list once, and all instances share them. FrameworkInitialize
 * points the page at that resource and then assembles the tree: the head, then a form holding the
 * Telerik managers and the pnl_content panel with the title, key, URL, summary, notify, parameter,
 * width, height and fullscreen inputs. Two render delegates place the child controls between
 * slices of the resource and write client IDs into script. That script posts 'Edit_0_' requests
 * through RadAjaxManager1, whose AJAX setting re-renders pnl_content.
 */
namespace ASP {
    using System;
    using System.Drawing.Printing;
    using System.IO.Compression;
    using System.Resources;
    using System.Reflection;
    using System.CodeDom.Compiler;
    using System.Data.SqlClient;
    using System.Diagnostics;
    using System.Security.Cryptography;
    using System.Security;
    using System.Security.Permissions;
    using System.Security.Policy;
    using System.Security.Principal;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Compilation;
    using System.Web.Configuration;
    using System.Web.Util;
    using System.Web.Hosting;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using Telerik.Web.UI;
    using TelneRa.UI;
    using TelneRa.UI.system.navigation;
    
    
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class system_navigation_module_entity_edit_aspx : module_entity_edit, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        /// <summary>
        /// Guards the one-time setup in the constructor. This field and the two below are static,
        /// so every instance of the page in the app domain shares them.
        /// </summary>
        static bool __initialized;

        /// <summary>
        /// Holds the page's string resource. Every offset and length passed to
        /// WriteUTF8ResourceString and CreateResourceBasedLiteralControl indexes into it.
        /// </summary>
        static object __stringResource;

        /// <summary>
        /// Wrapped file dependencies for the .aspx file. They are attached to each instance in
        /// FrameworkInitialize so that a change to the file invalidates the page.
        /// </summary>
        static object __fileDependencies;

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public system_navigation_module_entity_edit_aspx() {
            // The virtual path is set before anything else so that relative URLs, such as the
            // ../../ stylesheet links, resolve from ~/system/navigation/.
            this.AppRelativeVirtualPath = "~/system/navigation/module_entity_edit.aspx";
            // Only the first construction reads the resource and the dependency list. Later
            // instances skip the block and reuse the statics, and the flag is raised only after
            // both are assigned.
            if ((ASP.system_navigation_module_entity_edit_aspx.__initialized == false)) {
                ASP.system_navigation_module_entity_edit_aspx.__stringResource = this.ReadStringResource();
                ASP.system_navigation_module_entity_edit_aspx.__fileDependencies = this.GetWrappedFileDependencies(new string[] {
                            "~/system/navigation/module_entity_edit.aspx"});
                ASP.system_navigation_module_entity_edit_aspx.__initialized = true;
            }
            // ScriptTimeout is measured in seconds. It is assigned on every construction, so each
            // request served by this page gets the same execution limit.
            this.Server.ScriptTimeout = 30000000;
        }

        /// <summary>
        /// Casts the context profile to DefaultProfile, so the configured profile object must be of
        /// that type for this property to work.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        /// <summary>
        /// Shortcut to the HttpApplication that is handling the current request.
        /// </summary>
        protected System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private System.Web.UI.HtmlControls.HtmlMeta __BuildControl__control3() {
            System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlMeta();
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("http-equiv", "Content-Type");
            @__ctrl.Content = "text/html; charset=utf-8";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private System.Web.UI.HtmlControls.HtmlMeta __BuildControl__control4() {
            System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlMeta();
            @__ctrl.Name = "viewport";
            @__ctrl.Content = "width=device-width, initial-scale=1.0, maximum-scale=1.0, user-scalable=0";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private System.Web.UI.HtmlControls.HtmlTitle __BuildControl__control5() {
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTitle();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("更新模块"));
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink __BuildControl__control6() {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            @__ctrl.Href = "../../skin/css/wizard.css";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink __BuildControl__control7() {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            @__ctrl.Href = "../../css/form.css";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink __BuildControl__control8() {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            @__ctrl.Href = "../../css/wizard-form.css";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private Telerik.Web.UI.RadStyleSheetManager __BuildControlRadStyleSheetManager1() {
            Telerik.Web.UI.RadStyleSheetManager @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadStyleSheetManager();
            this.RadStyleSheetManager1 = @__ctrl;
            @__ctrl.ID = "RadStyleSheetManager1";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private System.Web.UI.HtmlControls.HtmlHead __BuildControl__control2() {
            System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlHead("head");
            System.Web.UI.HtmlControls.HtmlMeta __ctrl1 = this.__BuildControl__control3();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.HtmlControls.HtmlMeta __ctrl2 = this.__BuildControl__control4();
            @__parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.HtmlControls.HtmlTitle __ctrl3 = this.__BuildControl__control5();
            @__parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.HtmlControls.HtmlLink __ctrl4 = this.__BuildControl__control6();
            @__parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.HtmlControls.HtmlLink __ctrl5 = this.__BuildControl__control7();
            @__parser.AddParsedSubObject(__ctrl5);
            System.Web.UI.HtmlControls.HtmlLink __ctrl6 = this.__BuildControl__control8();
            @__parser.AddParsedSubObject(__ctrl6);
            // Inline CSS defining the .title class (bold, right margin, minimum width) and the
            // .option class (small right margin), used by labels in the form markup.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    <style type=\"text/css\">\r\n        .title\r\n        {\r\n            font-weight: bol" +
                    "d;\r\n            margin-right: 20px;\r\n            min-width: 100px;\r\n        }\r\n     " +
                    "   .option\r\n        {\r\n            margin-right: 5px;\r\n        }\r\n    </style>\r" +
                    "\n    "));
            // The stylesheet manager is the last child of the head.
            Telerik.Web.UI.RadStyleSheetManager __ctrl7 = this.__BuildControlRadStyleSheetManager1();
            @__parser.AddParsedSubObject(__ctrl7);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private System.Web.UI.ScriptReference __BuildControl__control10() {
            System.Web.UI.ScriptReference @__ctrl;
            @__ctrl = new System.Web.UI.ScriptReference();
            @__ctrl.Assembly = "Telerik.Web.UI";
            @__ctrl.Name = "Telerik.Web.UI.Common.Core.js";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private System.Web.UI.ScriptReference __BuildControl__control11() {
            System.Web.UI.ScriptReference @__ctrl;
            @__ctrl = new System.Web.UI.ScriptReference();
            @__ctrl.Assembly = "Telerik.Web.UI";
            @__ctrl.Name = "Telerik.Web.UI.Common.jQuery.js";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private System.Web.UI.ScriptReference __BuildControl__control12() {
            System.Web.UI.ScriptReference @__ctrl;
            @__ctrl = new System.Web.UI.ScriptReference();
            @__ctrl.Assembly = "Telerik.Web.UI";
            @__ctrl.Name = "Telerik.Web.UI.Common.jQueryInclude.js";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private void __BuildControl__control9(System.Web.UI.ScriptReferenceCollection @__ctrl) {
            System.Web.UI.ScriptReference __ctrl1 = this.__BuildControl__control10();
            @__ctrl.Add(__ctrl1);
            System.Web.UI.ScriptReference __ctrl2 = this.__BuildControl__control11();
            @__ctrl.Add(__ctrl2);
            System.Web.UI.ScriptReference __ctrl3 = this.__BuildControl__control12();
            @__ctrl.Add(__ctrl3);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private Telerik.Web.UI.RadScriptManager __BuildControlRadScriptManager1() {
            Telerik.Web.UI.RadScriptManager @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadScriptManager();
            this.RadScriptManager1 = @__ctrl;
            @__ctrl.ID = "RadScriptManager1";
            this.__BuildControl__control9(@__ctrl.Scripts);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private Telerik.Web.UI.RadCodeBlock __BuildControlRadCodeBlock1() {
            Telerik.Web.UI.RadCodeBlock @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadCodeBlock();
            this.RadCodeBlock1 = @__ctrl;
            @__ctrl.ID = "RadCodeBlock1";
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__RenderRadCodeBlock1));
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes the page's client script by interleaving resource slices with the current
        /// ClientID of each control. The slices are contiguous: 15819+2489=18308, which is the next
        /// offset; 18308+726=19034; 19034+1476=20510; and 20510+488=20998, where pnl_content's
        /// slices begin. Changing the markup around the block shifts all of these values together.
        /// </summary>
        private void __RenderRadCodeBlock1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            this.WriteUTF8ResourceString(__w, 15819, 2489, false);
            // chk_notify's client ID is spliced in so that a click handler bound to it can look up
            // the txt_notify and txt_parameter client objects with $find. The IDs are read at
            // render time, so they reflect the final naming container.
            __w.Write(this.chk_notify.ClientID);
            __w.Write("\').click(function () {\r\n                    var notifyBox = $find(\'");
            __w.Write(this.txt_notify.ClientID);
            __w.Write("\');\r\n                    var parameterBox = $find(\'");
            __w.Write(this.txt_parameter.ClientID);
            this.WriteUTF8ResourceString(__w, 18308, 726, false);
            // Same pattern for chk_fullscreen: its click handler looks up the spn_width and
            // spn_height client objects.
            __w.Write(this.chk_fullscreen.ClientID);
            __w.Write("\').click(function () {\r\n                    var widthBox = $find(\'");
            __w.Write(this.spn_width.ClientID);
            __w.Write("\');\r\n                    var heigtBox = $find(\'");
            __w.Write(this.spn_height.ClientID);
            this.WriteUTF8ResourceString(__w, 19034, 1476, false);
            // txt_title's client ID is embedded in script held in the surrounding resource slices.
            __w.Write(this.txt_title.ClientID);
            this.WriteUTF8ResourceString(__w, 20510, 488, false);
            // The script calls ajaxRequest on RadAjaxManager1 with 'Edit_0_' followed by the
            // client value p. For example, p = 12 sends the argument "Edit_0_12". This raises the
            // AjaxRequest server event, which is wired to RadAjaxManager1_AjaxRequest, and the
            // script then returns false.
            __w.Write(this.RadAjaxManager1.ClientID);
            __w.Write("\').ajaxRequest(\'Edit_0_\' + p);\r\n                return false;\r\n            }\r\n    " +
                    "    </script>\r\n    ");
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control16() {
            Telerik.Web.UI.AjaxUpdatedControl @__ctrl;
            @__ctrl = new Telerik.Web.UI.AjaxUpdatedControl();
            @__ctrl.ControlID = "pnl_content";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private void __BuildControl__control15(Telerik.Web.UI.AjaxUpdatedControlsCollection @__ctrl) {
            Telerik.Web.UI.AjaxUpdatedControl __ctrl1 = this.__BuildControl__control16();
            @__ctrl.Add(__ctrl1);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private Telerik.Web.UI.AjaxSetting __BuildControl__control14() {
            Telerik.Web.UI.AjaxSetting @__ctrl;
            @__ctrl = new Telerik.Web.UI.AjaxSetting();
            @__ctrl.AjaxControlID = "RadAjaxManager1";
            this.__BuildControl__control15(@__ctrl.UpdatedControls);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private void __BuildControl__control13(Telerik.Web.UI.AjaxSettingsCollection @__ctrl) {
            Telerik.Web.UI.AjaxSetting __ctrl1 = this.__BuildControl__control14();
            @__ctrl.Add(__ctrl1);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private Telerik.Web.UI.RadAjaxManager __BuildControlRadAjaxManager1() {
            Telerik.Web.UI.RadAjaxManager @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadAjaxManager();
            this.RadAjaxManager1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadAjaxManager1";
            // The loading panel is referenced by its ID string. RadAjaxLoadingPanel1 is added to
            // the form later in the build and is found by that ID at run time.
            @__ctrl.DefaultLoadingPanelID = "RadAjaxLoadingPanel1";
            this.__BuildControl__control13(@__ctrl.AjaxSettings);
            // Removing the handler before adding it keeps at most one subscription of
            // RadAjaxManager1_AjaxRequest on this manager.
            @__ctrl.AjaxRequest -= new Telerik.Web.UI.RadAjaxControl.AjaxRequestDelegate(this.RadAjaxManager1_AjaxRequest);
            @__ctrl.AjaxRequest += new Telerik.Web.UI.RadAjaxControl.AjaxRequestDelegate(this.RadAjaxManager1_AjaxRequest);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private Telerik.Web.UI.RadSkinManager __BuildControlRadSkinManager1() {
            Telerik.Web.UI.RadSkinManager @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadSkinManager();
            this.RadSkinManager1 = @__ctrl;
            @__ctrl.ID = "RadSkinManager1";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private Telerik.Web.UI.RadFormDecorator __BuildControlRadFormDecorator1() {
            Telerik.Web.UI.RadFormDecorator @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadFormDecorator();
            this.RadFormDecorator1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadFormDecorator1";
            @__ctrl.ControlsToSkip = Telerik.Web.UI.FormDecoratorDecoratedControls.RadioButtons;
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private Telerik.Web.UI.RadAjaxLoadingPanel __BuildControlRadAjaxLoadingPanel1() {
            Telerik.Web.UI.RadAjaxLoadingPanel @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadAjaxLoadingPanel();
            this.RadAjaxLoadingPanel1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadAjaxLoadingPanel1";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private Telerik.Web.UI.RadWindowManager __BuildControlRadWindowManager1() {
            Telerik.Web.UI.RadWindowManager @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadWindowManager();
            this.RadWindowManager1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadWindowManager1";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private Telerik.Web.UI.RadTextBox __BuildControltxt_title() {
            Telerik.Web.UI.RadTextBox @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadTextBox();
            this.txt_title = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_title";
            @__ctrl.EmptyMessage = "请填写名称";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(400);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private Telerik.Web.UI.RadTextBox __BuildControltxt_key() {
            Telerik.Web.UI.RadTextBox @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadTextBox();
            this.txt_key = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_key";
            @__ctrl.EmptyMessage = "请填写关键字";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(400);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private Telerik.Web.UI.RadTextBox __BuildControltxt_url() {
            Telerik.Web.UI.RadTextBox @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadTextBox();
            this.txt_url = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_url";
            @__ctrl.EmptyMessage = "请选择链接地址";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(400);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private Telerik.Web.UI.RadTextBox __BuildControltxt_summary() {
            Telerik.Web.UI.RadTextBox @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadTextBox();
            this.txt_summary = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_summary";
            @__ctrl.TextMode = Telerik.Web.UI.InputMode.MultiLine;
            @__ctrl.Rows = 5;
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(400);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private Telerik.Web.UI.RadTextBox __BuildControltxt_notify() {
            Telerik.Web.UI.RadTextBox @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadTextBox();
            this.txt_notify = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_notify";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private Telerik.Web.UI.RadTextBox __BuildControltxt_parameter() {
            Telerik.Web.UI.RadTextBox @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadTextBox();
            this.txt_parameter = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_parameter";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControlchk_notify() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.chk_notify = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "chk_notify";
            @__ctrl.Text = "启用系统通知";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private void __BuildControl__control17(Telerik.Web.UI.NumberFormatSettings @__ctrl) {
            @__ctrl.DecimalDigits = 0;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private Telerik.Web.UI.RadNumericTextBox __BuildControlspn_width() {
            Telerik.Web.UI.RadNumericTextBox @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadNumericTextBox();
            this.spn_width = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "spn_width";
            this.__BuildControl__control17(@__ctrl.NumberFormat);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private void __BuildControl__control18(Telerik.Web.UI.NumberFormatSettings @__ctrl) {
            @__ctrl.DecimalDigits = 0;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private Telerik.Web.UI.RadNumericTextBox __BuildControlspn_height() {
            Telerik.Web.UI.RadNumericTextBox @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadNumericTextBox();
            this.spn_height = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "spn_height";
            this.__BuildControl__control18(@__ctrl.NumberFormat);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControlchk_fullscreen() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.chk_fullscreen = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "chk_fullscreen";
            @__ctrl.Text = "启用全屏显示";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlpnl_roles() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.pnl_roles = @__ctrl;
            @__ctrl.ID = "pnl_roles";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlpnl_content() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.pnl_content = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "block-fluid");
            @__ctrl.ID = "pnl_content";
            Telerik.Web.UI.RadTextBox __ctrl1 = this.__BuildControltxt_title();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            Telerik.Web.UI.RadTextBox __ctrl2 = this.__BuildControltxt_key();
            @__parser.AddParsedSubObject(__ctrl2);
            Telerik.Web.UI.RadTextBox __ctrl3 = this.__BuildControltxt_url();
            @__parser.AddParsedSubObject(__ctrl3);
            Telerik.Web.UI.RadTextBox __ctrl4 = this.__BuildControltxt_summary();
            @__parser.AddParsedSubObject(__ctrl4);
            Telerik.Web.UI.RadTextBox __ctrl5 = this.__BuildControltxt_notify();
            @__parser.AddParsedSubObject(__ctrl5);
            Telerik.Web.UI.RadTextBox __ctrl6 = this.__BuildControltxt_parameter();
            @__parser.AddParsedSubObject(__ctrl6);
            System.Web.UI.WebControls.CheckBox __ctrl7 = this.__BuildControlchk_notify();
            @__parser.AddParsedSubObject(__ctrl7);
            Telerik.Web.UI.RadNumericTextBox __ctrl8 = this.__BuildControlspn_width();
            @__parser.AddParsedSubObject(__ctrl8);
            Telerik.Web.UI.RadNumericTextBox __ctrl9 = this.__BuildControlspn_height();
            @__parser.AddParsedSubObject(__ctrl9);
            System.Web.UI.WebControls.CheckBox __ctrl10 = this.__BuildControlchk_fullscreen();
            @__parser.AddParsedSubObject(__ctrl10);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl11 = this.__BuildControlpnl_roles();
            @__parser.AddParsedSubObject(__ctrl11);
            // The render delegate is attached after all children are added; from then on it alone
            // decides the layout and the markup between the children.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__Renderpnl_content));
            return @__ctrl;
        }
        
        /// <summary>
        /// Renders pnl_content by writing resource slices and rendering children by index. The
        /// slices run on from the code block: 20998+2048=23046, then 23046+1516=24562, and so on up
        /// to 30178+1113=31291.
        /// </summary>
        private void __Renderpnl_content(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            // The user's Themes value is appended to "RadWindow RadWindow_". For example, a Themes
            // value of Default produces the class "RadWindow RadWindow_Default".
            __w.Write("\r\n            <div class=\"RadWindow RadWindow_");
            __w.Write(this.ClientUser.Themes);
            this.WriteUTF8ResourceString(__w, 20998, 2048, false);
            __w.Write(this.ClientUser.Themes);
            this.WriteUTF8ResourceString(__w, 23046, 1516, false);
            // Controls[0] is txt_title. Each RenderControl call below renders the child at the
            // index fixed by the build order.
            parameterContainer.Controls[0].RenderControl(__w);
            this.WriteUTF8ResourceString(__w, 24562, 542, false);
            parameterContainer.Controls[1].RenderControl(__w);
            this.WriteUTF8ResourceString(__w, 25104, 545, false);
            parameterContainer.Controls[2].RenderControl(__w);
            this.WriteUTF8ResourceString(__w, 25649, 545, false);
            parameterContainer.Controls[3].RenderControl(__w);
            this.WriteUTF8ResourceString(__w, 26194, 1025, false);
            parameterContainer.Controls[4].RenderControl(__w);
            // The receive-address label sits between the notify input (index 4) and the parameter
            // input (index 5).
            __w.Write("\r\n                                                        <label style=\"margin" +
                    "-right: 10px;\">\r\n                                                            (接收" +
                    "地址)</label>\r\n                                                        ");
            parameterContainer.Controls[5].RenderControl(__w);
            this.WriteUTF8ResourceString(__w, 27219, 694, false);
            parameterContainer.Controls[6].RenderControl(__w);
            this.WriteUTF8ResourceString(__w, 27913, 545, false);
            parameterContainer.Controls[7].RenderControl(__w);
            // The width-in-pixels label sits between the width input (index 7) and the height
            // input (index 8).
            __w.Write("\r\n                                                        <label style=\"margin" +
                    "-right: 10px;\">\r\n                                                            (宽度" +
                    "/像素)</label>\r\n                                                        ");
            parameterContainer.Controls[8].RenderControl(__w);
            this.WriteUTF8ResourceString(__w, 28458, 695, false);
            parameterContainer.Controls[9].RenderControl(__w);
            this.WriteUTF8ResourceString(__w, 29153, 1025, false);
            // Controls[10] is the roles div. The final slice, at 30178, closes the panel's markup.
            parameterContainer.Controls[10].RenderControl(__w);
            this.WriteUTF8ResourceString(__w, 30178, 1113, true);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private System.Web.UI.HtmlControls.HtmlForm __BuildControlform1() {
            System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            this.form1 = @__ctrl;
            @__ctrl.ID = "form1";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            Telerik.Web.UI.RadScriptManager __ctrl1 = this.__BuildControlRadScriptManager1();
            @__parser.AddParsedSubObject(__ctrl1);
            // This resource slice starts at 31291, the end of pnl_content's last slice, and runs
            // for 347 characters, keeping the resource read in strict order.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(31291, 347, true));
            Telerik.Web.UI.RadCodeBlock __ctrl2 = this.__BuildControlRadCodeBlock1();
            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            Telerik.Web.UI.RadAjaxManager __ctrl3 = this.__BuildControlRadAjaxManager1();
            @__parser.AddParsedSubObject(__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            Telerik.Web.UI.RadSkinManager __ctrl4 = this.__BuildControlRadSkinManager1();
            @__parser.AddParsedSubObject(__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            Telerik.Web.UI.RadFormDecorator __ctrl5 = this.__BuildControlRadFormDecorator1();
            @__parser.AddParsedSubObject(__ctrl5);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            Telerik.Web.UI.RadAjaxLoadingPanel __ctrl6 = this.__BuildControlRadAjaxLoadingPanel1();
            @__parser.AddParsedSubObject(__ctrl6);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            Telerik.Web.UI.RadWindowManager __ctrl7 = this.__BuildControlRadWindowManager1();
            @__parser.AddParsedSubObject(__ctrl7);
            // Wraps pnl_content in a row-fluid div. The closing tag follows it as a separate
            // literal.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    <div class=\"row-fluid\">\r\n        "));
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl8 = this.__BuildControlpnl_content();
            @__parser.AddParsedSubObject(__ctrl8);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    </div>\r\n    "));
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private void __BuildControlTree(system_navigation_module_entity_edit_aspx @__ctrl) {
            this.InitializeCulture();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"

<!DOCTYPE html PUBLIC ""-//W3C//DTD XHTML 1.0 Transitional//EN"" ""http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd"">
<html xmlns=""http://www.w3.org/1999/xhtml"">
"));
            System.Web.UI.HtmlControls.HtmlHead __ctrl1 = this.__BuildControl__control2();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<body>\r\n    "));
            System.Web.UI.HtmlControls.HtmlForm __ctrl2 = this.__BuildControlform1();
            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</body>\r\n</html>\r\n"));
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // Points the page at the shared resource, starting at offset 0.
            base.SetStringResourcePointer(ASP.system_navigation_module_entity_edit_aspx.__stringResource, 0);
            this.__BuildControlTree(this);
            base.AddWrappedFileDependencies(ASP.system_navigation_module_entity_edit_aspx.__fileDependencies);
            // Enables request validation, so form, query string and cookie values are checked for
            // dangerous markup when they are read later in the request.
            this.Request.ValidateInput();
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public override int GetTypeHashCode() {
            return 1645603736;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
