/*
 * Builds and renders a dialog page with two date-time pickers for a start and an end time, a
 * disabled text box, a check box and a literal output area. On first construction it loads a
 * shared string resource and a file dependency list into static fields. FrameworkInitialize then
 * points the page at that resource and assembles the control tree: document literals, a head with
 * meta, title and stylesheet, and a form. The form holds script, Ajax, skin, decorator,
 * loading-panel and window managers, followed by the content panel and two footer buttons. Two
 * render delegates write markup around child controls by position, and one of them puts the
 * pickers' client IDs into browser script that reads their selected dates.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Compilation;
    using System.Web.Security;
    using System.Web.Profile;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using Telerik.Web.UI;
    
    
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class erp_meeting_dialog_pick_time_aspx : TelneRa.UI.erp.meeting.dialog.pick_time, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {

        /// <summary>
        /// Static flag that lets only the first construction of this page type load the string
        /// resource and file dependencies; later instances reuse the stored values.
        /// </summary>
        private static bool @__initialized;

        /// <summary>
        /// String resource shared by all instances; resource-based literals and UTF-8 resource
        /// writes read slices of it by offset and length.
        /// </summary>
        private static object @__stringResource;

        /// <summary>
        /// Wrapped file dependency list built once from the page's own virtual path and attached to
        /// every instance in FrameworkInitialize.
        /// </summary>
        private static object @__fileDependencies;

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public erp_meeting_dialog_pick_time_aspx() {
            string[] dependencies;
            this.AppRelativeVirtualPath = "~/erp/meeting/dialog/pick_time.aspx";
            // Runs only while the flag is false, so the resource read and dependency wrapping
            // happen once per type rather than once per request.
            if ((erp_meeting_dialog_pick_time_aspx.@__initialized == false)) {
                erp_meeting_dialog_pick_time_aspx.@__stringResource = this.ReadStringResource();
                dependencies = new string[1];
                dependencies[0] = "~/erp/meeting/dialog/pick_time.aspx";
                erp_meeting_dialog_pick_time_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                erp_meeting_dialog_pick_time_aspx.@__initialized = true;
            }
            // Set on every construction, not only the first, so each request's server object gets
            // this script timeout value in seconds.
            this.Server.ScriptTimeout = 30000000;
        }

        /// <summary>
        /// Gives code on this page typed access to the current context's profile by casting it to
        /// DefaultProfile.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        /// <summary>
        /// Exposes the HttpApplication that is serving the current request.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlMeta @__BuildControl__control3() {
            System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlMeta();
            System.Web.UI.IAttributeAccessor @__attributeAccessor;
            @__attributeAccessor = ((System.Web.UI.IAttributeAccessor)(@__ctrl));
            @__attributeAccessor.SetAttribute("http-equiv", "Content-Type");
            @__ctrl.Content = "text/html; charset=utf-8";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlMeta @__BuildControl__control4() {
            System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlMeta();
            @__ctrl.Name = "viewport";
            @__ctrl.Content = "width=device-width, initial-scale=1.0, maximum-scale=1.0, user-scalable=0";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTitle @__BuildControl__control5() {
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTitle();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("选择会议时间"));
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control6() {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            @__ctrl.Href = "../../../css/form.css";
            System.Web.UI.IAttributeAccessor @__attributeAccessor;
            @__attributeAccessor = ((System.Web.UI.IAttributeAccessor)(@__ctrl));
            @__attributeAccessor.SetAttribute("rel", "stylesheet");
            @__attributeAccessor = ((System.Web.UI.IAttributeAccessor)(@__ctrl));
            @__attributeAccessor.SetAttribute("type", "text/css");
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadStyleSheetManager @__BuildControlRadStyleShseetManager1() {
            Telerik.Web.UI.RadStyleSheetManager @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadStyleSheetManager();
            this.RadStyleShseetManager1 = @__ctrl;
            @__ctrl.ID = "RadStyleShseetManager1";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlHead @__BuildControl__control2() {
            System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            // The head control is created with the tag name "head", which is the element it
            // renders.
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
            // The final true argument marks this resource slice as ASCII-only text for the literal
            // control.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(3011, 1381, true));
            Telerik.Web.UI.RadStyleSheetManager @__ctrl5;
            @__ctrl5 = this.@__BuildControlRadStyleShseetManager1();
            @__parser.AddParsedSubObject(@__ctrl5);
            return @__ctrl;
        }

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

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadScriptManager @__BuildControlRadScriptManager1() {
            Telerik.Web.UI.RadScriptManager @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadScriptManager();
            this.RadScriptManager1 = @__ctrl;
            @__ctrl.ID = "RadScriptManager1";
            this.@__BuildControl__control7(@__ctrl.Scripts);
            return @__ctrl;
        }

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
        /// Writes a script block that defines set_save. The script looks up each picker through
        /// $find with that picker's ClientID and calls get_selectedDate on it. The rest of the
        /// script comes from the string resource. Because the IDs are read during render, they
        /// match the rendered pickers even when naming containers alter them.
        /// </summary>
        private void __RenderRadCodeBlock1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            __w.Write("\r\n        <script language=\"javascript\" type=\"text/javascript\">\r\n            /*页面初始化*/\r\n" +
                    "            $telerik.$(document).ready(function () {\r\n\r\n            });\r\n\r\n            //提交保存" +
                    "\r\n            function set_save() {\r\n                var start = $find(\'");
            // The start picker's client ID is inserted inside a quoted $find argument; it must
            // already be assigned, which the control tree build guarantees before render.
            __w.Write(this.dtp_start.ClientID);
            __w.Write("\').get_selectedDate();\r\n                var end = $find(\'");
            __w.Write(this.dtp_end.ClientID);
            // The remaining script text is written as UTF-8 from the string resource at the given
            // offset and length; the false flag marks it as not ASCII-only.
            this.WriteUTF8ResourceString(__w, 4392, 843, false);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadAjaxManager @__BuildControlRadAjaxManager1() {
            Telerik.Web.UI.RadAjaxManager @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadAjaxManager();
            this.RadAjaxManager1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadAjaxManager1";
            // Must equal the ID given to the loading panel in its builder; renaming either one
            // without the other breaks the link between them.
            @__ctrl.DefaultLoadingPanelID = "RadAjaxLoadingPanel1";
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
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadFormDecorator1";
            @__ctrl.DecoratedControls = Telerik.Web.UI.FormDecoratorDecoratedControls.All;
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadAjaxLoadingPanel @__BuildControlRadAjaxLoadingPanel1() {
            Telerik.Web.UI.RadAjaxLoadingPanel @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadAjaxLoadingPanel();
            this.RadAjaxLoadingPanel1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadAjaxLoadingPanel1";
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadWindowManager @__BuildControlRadWindowManager1() {
            Telerik.Web.UI.RadWindowManager @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadWindowManager();
            this.RadWindowManager1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadWindowManager1";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadDateTimePicker @__BuildControldtp_start() {
            Telerik.Web.UI.RadDateTimePicker @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadDateTimePicker();
            this.dtp_start = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "dtp_start";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Percentage(100D);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadDateTimePicker @__BuildControldtp_end() {
            Telerik.Web.UI.RadDateTimePicker @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadDateTimePicker();
            this.dtp_end = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "dtp_end";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Percentage(100D);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadTextBox @__BuildControltxt_room() {
            Telerik.Web.UI.RadTextBox @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadTextBox();
            this.txt_room = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_room";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Percentage(83D);
            @__ctrl.Enabled = false;
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox @__BuildControlchk_set() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.chk_set = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "chk_set";
            @__ctrl.Text = "指定";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControllbl_process() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.lbl_process = @__ctrl;
            @__ctrl.ID = "lbl_process";
            @__ctrl.Mode = System.Web.UI.WebControls.LiteralMode.Transform;
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlpnl_content() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.pnl_content = @__ctrl;
            System.Web.UI.IAttributeAccessor @__attributeAccessor;
            @__attributeAccessor = ((System.Web.UI.IAttributeAccessor)(@__ctrl));
            @__attributeAccessor.SetAttribute("class", "row-fluid");
            @__ctrl.ID = "pnl_content";
            Telerik.Web.UI.RadDateTimePicker @__ctrl1;
            @__ctrl1 = this.@__BuildControldtp_start();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            Telerik.Web.UI.RadDateTimePicker @__ctrl2;
            @__ctrl2 = this.@__BuildControldtp_end();
            @__parser.AddParsedSubObject(@__ctrl2);
            Telerik.Web.UI.RadTextBox @__ctrl3;
            @__ctrl3 = this.@__BuildControltxt_room();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.WebControls.CheckBox @__ctrl4;
            @__ctrl4 = this.@__BuildControlchk_set();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.WebControls.Literal @__ctrl5;
            @__ctrl5 = this.@__BuildControllbl_process();
            @__parser.AddParsedSubObject(@__ctrl5);
            // The render delegate replaces default child rendering, so the children appear only
            // where __Renderpnl_content places them.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__Renderpnl_content));
            return @__ctrl;
        }

        /// <summary>
        /// Writes the panel's layout as rows of span3 labels and span7 fields, rendering each child
        /// by index. For example, Controls[1] is the end picker and appears after the end-time
        /// label.
        /// </summary>
        private void __Renderpnl_content(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            __w.Write("\r\n        <div class=\"block-fluid\">\r\n            <div class=\"Themes_");
            // Writes ClientUser.Themes into a class name. For example, a Themes value of "Blue"
            // gives class="Themes_Blue" on the wrapping div.
            __w.Write(this.ClientUser.Themes);
            __w.Write("\">\r\n                <div class=\"row-form clearfix\">\r\n                    <div clas" +
                    "s=\"span3\">\r\n                        开始时间：\r\n                    </div>\r\n                " +
                    "    <div class=\"span7\">\r\n                        ");
            parameterContainer.Controls[0].RenderControl(__w);
            __w.Write("\r\n                    </div>\r\n                </div>\r\n                <div clas" +
                    "s=\"row-form clearfix\">\r\n                    <div class=\"span3\">\r\n                  " +
                    "      结束时间：</div>\r\n                    <div class=\"span7\">\r\n                    " +
                    "    ");
            parameterContainer.Controls[1].RenderControl(__w);
            // The markup between the end picker and the text box is written as UTF-8 from the
            // string resource at the given offset and length.
            this.WriteUTF8ResourceString(__w, 5235, 282, false);
            parameterContainer.Controls[2].RenderControl(__w);
            __w.Write("\r\n                        ");
            parameterContainer.Controls[3].RenderControl(__w);
            __w.Write("\r\n                    </div>\r\n                </div>\r\n                <div clas" +
                    "s=\"row-form clearfix\">\r\n                    ");
            parameterContainer.Controls[4].RenderControl(__w);
            __w.Write("\r\n                </div>\r\n            </div>\r\n        </div>\r\n    ");
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlForm @__BuildControlform1() {
            System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            this.form1 = @__ctrl;
            @__ctrl.ID = "form1";
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            Telerik.Web.UI.RadScriptManager @__ctrl1;
            @__ctrl1 = this.@__BuildControlRadScriptManager1();
            @__parser.AddParsedSubObject(@__ctrl1);
            // A literal from the string resource at the given offset and length, placed between
            // the script manager and the code block.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(5517, 263, true));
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
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl8;
            @__ctrl8 = this.@__BuildControlpnl_content();
            @__parser.AddParsedSubObject(@__ctrl8);
            // Footer buttons call set_save and set_cancel through "return", so a false result from
            // the handler cancels the button's default action.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    <div class=\"modal-footer\">\r\n        <button onclick=\"return set_save();\">\r\n " +
                    "           确定</button>\r\n        <button onclick=\"return set_cancel();\">\r\n            取消" +
                    "</button>\r\n    </div>\r\n    "));
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(erp_meeting_dialog_pick_time_aspx @__ctrl) {
            this.InitializeCulture();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w3.o" +
                    "rg/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n<html xmlns=\"http://www.w3.org/1999/xhtml\">\r\n" +
                    ""));
            System.Web.UI.HtmlControls.HtmlHead @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control2();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<body style=\"background-color: #F9F9F9;\">\r\n    "));
            System.Web.UI.HtmlControls.HtmlForm @__ctrl2;
            @__ctrl2 = this.@__BuildControlform1();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</body>\r\n</html>\r\n"));
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // Points this instance at the shared static resource, starting from offset 0.
            this.SetStringResourcePointer(erp_meeting_dialog_pick_time_aspx.@__stringResource, 0);
            this.@__BuildControlTree(this);
            this.AddWrappedFileDependencies(erp_meeting_dialog_pick_time_aspx.@__fileDependencies);
            this.Request.ValidateInput();
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return 629342939;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
