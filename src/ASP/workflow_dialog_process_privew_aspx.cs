/*
 * Builds a dialog page whose head holds meta tags, a title, a stylesheet link, resource text and a
 * Telerik stylesheet manager, and whose form holds Telerik script, code-block, skin and window
 * managers, a hidden div and two buttons that act only in client script. The constructor loads the
 * string resource and dependency list into statics once per type. FrameworkInitialize sets the
 * resource pointer before building the tree, because the head and code block take their text from
 * that resource. The form renders through __Renderform1, which writes its children by index around
 * fixed markup and the user's theme name.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.SessionState;
    using System.Security.Principal;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using Telerik.Web.UI;
    
    
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class workflow_dialog_process_privew_aspx : TelneRa.UI.workflow.dialog.process_privew, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// The first instance sets this after loading the statics below, so later instances skip
        /// the load and share them.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Holds the text that CreateResourceBasedLiteralControl and WriteUTF8ResourceString slice
        /// by offset and length; the slices used here run 0 to 979, 979 to 3243 (979 + 2264) and
        /// 3243 to 3585 (3243 + 342), each starting where the previous one ends.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// Wrapped dependency on this page's own virtual path, added to each instance in
        /// FrameworkInitialize.
        /// </summary>
        private static object @__fileDependencies;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public workflow_dialog_process_privew_aspx() {
            string[] dependencies;
            this.AppRelativeVirtualPath = "~/workflow/dialog/process_privew.aspx";
            if ((ASP.workflow_dialog_process_privew_aspx.@__initialized == false)) {
                ASP.workflow_dialog_process_privew_aspx.@__stringResource = this.ReadStringResource();
                dependencies = new string[1];
                dependencies[0] = "~/workflow/dialog/process_privew.aspx";
                ASP.workflow_dialog_process_privew_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                ASP.workflow_dialog_process_privew_aspx.@__initialized = true;
            }
            // ScriptTimeout is measured in seconds, so 30000000 is about 347 days; it is assigned
            // on each instance, not only inside the once-only block.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Throws InvalidCastException if the context's profile is not a DefaultProfile.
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
        /// Content-Type meta declaring UTF-8 HTML.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlMeta @__BuildControl__control3() {
            System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlMeta();
            ((System.Web.UI.HtmlControls.HtmlMeta)(@__ctrl)).HttpEquiv = "Content-Type";
            ((System.Web.UI.HtmlControls.HtmlMeta)(@__ctrl)).Content = "text/html; charset=utf-8";
            return @__ctrl;
        }
        
        /// <summary>
        /// Viewport meta that fixes the scale at 1.0 and turns off user zoom.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlMeta @__BuildControl__control4() {
            System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlMeta();
            ((System.Web.UI.HtmlControls.HtmlMeta)(@__ctrl)).Name = "viewport";
            ((System.Web.UI.HtmlControls.HtmlMeta)(@__ctrl)).Content = "width=device-width, initial-scale=1.0, maximum-scale=1.0, user-scalable=0";
            return @__ctrl;
        }
        
        /// <summary>
        /// Title whose only child is a fixed literal text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTitle @__BuildControl__control5() {
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTitle();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("流程预览"));
            return @__ctrl;
        }
        
        /// <summary>
        /// The link is relative to the page, so from ~/workflow/dialog/ it climbs two levels and
        /// resolves to ~/css/form.css.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control6() {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            ((System.Web.UI.HtmlControls.HtmlLink)(@__ctrl)).Href = "../../css/form.css";
            ((System.Web.UI.HtmlControls.HtmlLink)(@__ctrl)).Attributes["rel"] = "stylesheet";
            ((System.Web.UI.HtmlControls.HtmlLink)(@__ctrl)).Attributes["type"] = "text/css";
            return @__ctrl;
        }
        
        /// <summary>
        /// Stylesheet manager kept in the RadStyleSheetManager1 field; it is the last child of the
        /// head.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadStyleSheetManager @__BuildControlRadStyleSheetManager1() {
            Telerik.Web.UI.RadStyleSheetManager @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadStyleSheetManager();
            this.RadStyleSheetManager1 = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ID = "RadStyleSheetManager1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Assembles the head in this order: Content-Type meta, viewport meta, title, stylesheet
        /// link, resource text, stylesheet manager; the rendered head follows this order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlHead @__BuildControl__control2() {
            System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlHead("head");
            System.Web.UI.HtmlControls.HtmlMeta @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control3();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.HtmlControls.HtmlMeta @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.HtmlControls.HtmlLink @__ctrl8;
            @__ctrl8 = this.@__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl8);
            // Takes 979 characters starting at offset 0 of the string resource; the true flag
            // marks that slice as ASCII-only.
            @__parser.AddParsedSubObject(base.CreateResourceBasedLiteralControl(0, 979, true));
            Telerik.Web.UI.RadStyleSheetManager @__ctrl10;
            @__ctrl10 = this.@__BuildControlRadStyleSheetManager1();
            @__parser.AddParsedSubObject(@__ctrl10);
            return @__ctrl;
        }
        
        /// <summary>
        /// Each of the three script references names an embedded script in the Telerik.Web.UI
        /// assembly.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.ScriptReference @__BuildControl__control8() {
            System.Web.UI.ScriptReference @__ctrl;
            @__ctrl = new System.Web.UI.ScriptReference();
            ((System.Web.UI.ScriptReference)(@__ctrl)).Assembly = "Telerik.Web.UI";
            ((System.Web.UI.ScriptReference)(@__ctrl)).Name = "Telerik.Web.UI.Common.Core.js";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.ScriptReference @__BuildControl__control9() {
            System.Web.UI.ScriptReference @__ctrl;
            @__ctrl = new System.Web.UI.ScriptReference();
            ((System.Web.UI.ScriptReference)(@__ctrl)).Assembly = "Telerik.Web.UI";
            ((System.Web.UI.ScriptReference)(@__ctrl)).Name = "Telerik.Web.UI.Common.jQuery.js";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.ScriptReference @__BuildControl__control10() {
            System.Web.UI.ScriptReference @__ctrl;
            @__ctrl = new System.Web.UI.ScriptReference();
            ((System.Web.UI.ScriptReference)(@__ctrl)).Assembly = "Telerik.Web.UI";
            ((System.Web.UI.ScriptReference)(@__ctrl)).Name = "Telerik.Web.UI.Common.jQueryInclude.js";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the core script, then jQuery, then jQueryInclude, and the collection keeps that
        /// order.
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
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadScriptManager @__BuildControlRadScriptManager1() {
            Telerik.Web.UI.RadScriptManager @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadScriptManager();
            this.RadScriptManager1 = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ID = "RadScriptManager1";
            // Fills the manager's own Scripts collection with the three references.
            this.@__BuildControl__control7(@__ctrl.Scripts);
            return @__ctrl;
        }
        
        /// <summary>
        /// The code block's only child is the 2264-character resource slice that starts at offset
        /// 979 and is not marked ASCII-only.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadCodeBlock @__BuildControlRadCodeBlock1() {
            Telerik.Web.UI.RadCodeBlock @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadCodeBlock();
            this.RadCodeBlock1 = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ID = "RadCodeBlock1";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(base.CreateResourceBasedLiteralControl(979, 2264, false));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadSkinManager @__BuildControlRadSkinManager1() {
            Telerik.Web.UI.RadSkinManager @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadSkinManager();
            this.RadSkinManager1 = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ID = "RadSkinManager1";
            return @__ctrl;
        }
        
        /// <summary>
        /// ApplyStyleSheetSkin(this) applies the page's stylesheet theme skin before the ID is set;
        /// the two buttons below do the same.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadWindowManager @__BuildControlRadWindowManager1() {
            Telerik.Web.UI.RadWindowManager @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadWindowManager();
            this.RadWindowManager1 = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            ((System.Web.UI.Control)(@__ctrl)).ID = "RadWindowManager1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Div hidden by an inline display:none style and kept in the pnl_script field; when built
        /// it holds only whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlpnl_script() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.pnl_script = @__ctrl;
            ((System.Web.UI.HtmlControls.HtmlGenericControl)(@__ctrl)).Attributes["style"] = "display: none;";
            ((System.Web.UI.Control)(@__ctrl)).ID = "pnl_script";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Submit button that never posts back; a click calls the client function named
        /// OnClientSubmit, which must exist in the page's script.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadButton @__BuildControlbtn_submit() {
            Telerik.Web.UI.RadButton @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadButton();
            this.btn_submit = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            ((System.Web.UI.Control)(@__ctrl)).ID = "btn_submit";
            ((Telerik.Web.UI.RadButton)(@__ctrl)).Text = "发起";
            ((Telerik.Web.UI.RadButton)(@__ctrl)).AutoPostBack = false;
            ((Telerik.Web.UI.RadButton)(@__ctrl)).OnClientClicking = "OnClientSubmit";
            return @__ctrl;
        }
        
        /// <summary>
        /// Cancel button built the same way as btn_submit but wired to the client function
        /// OnClientCancel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadButton @__BuildControlbtn_cancel() {
            Telerik.Web.UI.RadButton @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadButton();
            this.btn_cancel = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            ((System.Web.UI.Control)(@__ctrl)).ID = "btn_cancel";
            ((Telerik.Web.UI.RadButton)(@__ctrl)).Text = "取消";
            ((Telerik.Web.UI.RadButton)(@__ctrl)).AutoPostBack = false;
            ((Telerik.Web.UI.RadButton)(@__ctrl)).OnClientClicking = "OnClientCancel";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds seven children in a fixed order (script manager, code block, skin manager, window
        /// manager, pnl_script, btn_submit, btn_cancel), which become indexes 0 to 6 in
        /// __Renderform1, then installs that method as the form's renderer; adding, removing or
        /// reordering a child here shifts those indexes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlForm @__BuildControlform1() {
            System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            this.form1 = @__ctrl;
            ((System.Web.UI.HtmlControls.HtmlForm)(@__ctrl)).ID = "form1";
            Telerik.Web.UI.RadScriptManager @__ctrl2;
            @__ctrl2 = this.@__BuildControlRadScriptManager1();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl2);
            Telerik.Web.UI.RadCodeBlock @__ctrl4;
            @__ctrl4 = this.@__BuildControlRadCodeBlock1();
            @__parser.AddParsedSubObject(@__ctrl4);
            Telerik.Web.UI.RadSkinManager @__ctrl6;
            @__ctrl6 = this.@__BuildControlRadSkinManager1();
            @__parser.AddParsedSubObject(@__ctrl6);
            Telerik.Web.UI.RadWindowManager @__ctrl8;
            @__ctrl8 = this.@__BuildControlRadWindowManager1();
            @__parser.AddParsedSubObject(@__ctrl8);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl10;
            @__ctrl10 = this.@__BuildControlpnl_script();
            @__parser.AddParsedSubObject(@__ctrl10);
            Telerik.Web.UI.RadButton @__ctrl12;
            @__ctrl12 = this.@__BuildControlbtn_submit();
            @__parser.AddParsedSubObject(@__ctrl12);
            Telerik.Web.UI.RadButton @__ctrl14;
            @__ctrl14 = this.@__BuildControlbtn_cancel();
            @__parser.AddParsedSubObject(@__ctrl14);
            ((System.Web.UI.HtmlControls.HtmlForm)(@__ctrl)).SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Renderform1));
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes the form body by rendering each child by its index, with fixed markup in between,
        /// so the two buttons at indexes 5 and 6 end up inside the modal footer div.
        /// </summary>
        private void @__Renderform1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            @__w.Write("\r\n    ");
            parameterContainer.Controls[0].RenderControl(@__w);
            // Writes the 342-byte UTF-8 resource slice at offset 3243, between the script manager
            // and the code block.
            base.WriteUTF8ResourceString(@__w, 3243, 342, true);
            parameterContainer.Controls[1].RenderControl(@__w);
            @__w.Write("\r\n    ");
            parameterContainer.Controls[2].RenderControl(@__w);
            @__w.Write("\r\n    ");
            parameterContainer.Controls[3].RenderControl(@__w);
            @__w.Write("\r\n    ");
            parameterContainer.Controls[4].RenderControl(@__w);
            @__w.Write("\r\n    <div class=\"row-fluid\">\r\n        <div class=\"block-fluid\">\r\n            <div class=\"Themes_");
            // The user's Themes value is appended to the class prefix, so a Themes value of blue
            // gives the wrapper div the class Themes_blue.
            @__w.Write(this.ClientUser.Themes);
            // The pnl_design div is written empty; nothing in this method fills it.
            @__w.Write("\">\r\n                <div class=\"row-form clearfix\" id=\"pnl_design\">\r\n                </div>\r\n            </div>\r\n        </div>\r\n    </div>\r\n    <div class=\"modal-footer\">\r\n        ");
            parameterContainer.Controls[5].RenderControl(@__w);
            @__w.Write("\r\n        ");
            parameterContainer.Controls[6].RenderControl(@__w);
            @__w.Write("\r\n    </div>\r\n    ");
        }
        
        /// <summary>
        /// Top-level order: doctype and html opening text, head, body with a fixed background
        /// colour, form, closing tags.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(ASP.workflow_dialog_process_privew_aspx @__ctrl) {
            this.InitializeCulture();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n<html xmlns=\"http://www.w3.org/1999/xhtml\">\r\n"));
            System.Web.UI.HtmlControls.HtmlHead @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control2();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<body style=\"background-color: #F9F9F9;\">\r\n    "));
            System.Web.UI.HtmlControls.HtmlForm @__ctrl4;
            @__ctrl4 = this.@__BuildControlform1();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</body>\r\n</html>\r\n"));
        }
        
        /// <summary>
        /// The resource pointer must be set before __BuildControlTree runs, because the head and
        /// the code block read resource slices while the tree is built; request validation is
        /// switched on afterwards.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            base.SetStringResourcePointer(ASP.workflow_dialog_process_privew_aspx.@__stringResource, 0);
            this.@__BuildControlTree(this);
            this.AddWrappedFileDependencies(ASP.workflow_dialog_process_privew_aspx.@__fileDependencies);
            ((System.Web.UI.Page)(this)).Request.ValidateInput();
        }
        
        /// <summary>
        /// Fixed value that identifies this page type to the page framework.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return 1836326459;
        }
        
        /// <summary>
        /// Passes the request to the base page unchanged.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
