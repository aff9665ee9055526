/*
 * Builds and renders the inbox list page of the internal mail area: a toolbar, a folder tree and a
 * paged, multi-select mail grid laid out in a two-pane splitter, plus the script, AJAX, skin,
 * loading-panel and window managers they depend on. FrameworkInitialize points the page at its
 * shared string resource, then __BuildControlTree assembles the control tree top-down through
 * small builder methods. Each builder creates one control, stores it in the matching field of the
 * base page and fills its children. The inline script and the form are written by render delegates
 * that mix literal markup, slices of the string resource and child controls picked by index, so
 * the order in which children are added must match the indices those delegates use. Grid cells are
 * filled by per-row DataBinding handlers that call the base page's formatting methods on values
 * read with Eval.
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
    using System.Web.UI.WebControls.Expressions;
    using System.Data.Linq;
    
    
    /// <summary>
    /// Page class for the inbox list. It derives from the base page that declares the control
    /// fields, the formatting methods and the two event handlers wired below. Implementing
    /// IRequiresSessionState gives each request read-write access to the session.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class communication_sysmail_sysmail_inbox_list_aspx : TelneRa.UI.communication.sysmail.sysmail_inbox_list, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Set by the first constructor run, so the string resource and the dependency list are
        /// loaded once for the type. Every later instance reuses the two static fields below.
        /// </summary>
        private static bool @__initialized;

        /// <summary>
        /// Handle returned by ReadStringResource. FrameworkInitialize passes it to
        /// SetStringResourcePointer, and every offset/length pair given to
        /// CreateResourceBasedLiteralControl or WriteUTF8ResourceString then reads from it. The
        /// offsets are only meaningful together with this resource.
        /// </summary>
        private static object @__stringResource;

        /// <summary>
        /// Wrapped dependency on the page's own .aspx path. FrameworkInitialize adds it to each
        /// request's file dependencies, so any cached output of this page depends on that file.
        /// </summary>
        private static object @__fileDependencies;
        
        /// <summary>
        /// Sets the app-relative path on every instance. The resource and the dependency list are
        /// loaded only while the static flag is still false, and the flag is set last, after both
        /// statics hold values. ScriptTimeout is measured in seconds, so 30000000 gives each
        /// request a timeout of roughly 347 days. ASP.NET enforces ScriptTimeout only when debug
        /// compilation is off.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public communication_sysmail_sysmail_inbox_list_aspx() {
            string[] dependencies;
            this.AppRelativeVirtualPath = "~/communication/sysmail/sysmail_inbox_list.aspx";
            if ((global::ASP.communication_sysmail_sysmail_inbox_list_aspx.@__initialized == false)) {
                global::ASP.communication_sysmail_sysmail_inbox_list_aspx.@__stringResource = this.ReadStringResource();
                dependencies = new string[1];
                dependencies[0] = "~/communication/sysmail/sysmail_inbox_list.aspx";
                global::ASP.communication_sysmail_sysmail_inbox_list_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                global::ASP.communication_sysmail_sysmail_inbox_list_aspx.@__initialized = true;
            }
            this.Server.ScriptTimeout = 30000000;
        }

        /// <summary>
        /// Exposes the request's profile typed as DefaultProfile. The cast throws
        /// InvalidCastException if the context holds a profile of another type.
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
        /// Builds the content-type meta tag that declares UTF-8 as the page charset. The http-equiv
        /// attribute is set as a raw attribute through IAttributeAccessor, so it renders with
        /// exactly that name and value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlMeta @__BuildControl__control3() {
            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlMeta();
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("http-equiv", "Content-Type");
            @__ctrl.Content = "text/html; charset=utf-8";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlMeta @__BuildControl__control4() {
            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlMeta();
            // The viewport is pinned to the device width. maximum-scale 1.0 together with
            // user-scalable 0 stops the user from zooming.
            @__ctrl.Name = "viewport";
            @__ctrl.Content = "width=device-width, initial-scale=1.0, maximum-scale=1.0, user-scalable=0";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTitle @__BuildControl__control5() {
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTitle();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The title is a single literal child holding the text "My mailbox".
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("我的信箱"));
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadStyleSheetManager @__BuildControlRadStyleSheetManager1() {
            global::Telerik.Web.UI.RadStyleSheetManager @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadStyleSheetManager();
            this.RadStyleSheetManager1 = @__ctrl;
            @__ctrl.ID = "RadStyleSheetManager1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Assembles the head in a fixed order: the content-type meta tag, the viewport meta tag,
        /// the title, a block of markup read from the string resource (offset 7622, length 596),
        /// and the style sheet manager last. The final true argument tells
        /// CreateResourceBasedLiteralControl that this slice is ASCII-only.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlHead @__BuildControl__control2() {
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlHead("head");
            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl1 = this.@__BuildControl__control3();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl2 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl3 = this.@__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(7622, 596, true));
            global::Telerik.Web.UI.RadStyleSheetManager @__ctrl4 = this.@__BuildControlRadStyleSheetManager1();
            @__parser.AddParsedSubObject(@__ctrl4);
            return @__ctrl;
        }
        
        /// <summary>
        /// First of three scripts embedded in the Telerik.Web.UI assembly. Each is named by its
        /// manifest resource name, so the Name string must match that name exactly.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.ScriptReference @__BuildControl__control7() {
            global::System.Web.UI.ScriptReference @__ctrl;
            @__ctrl = new global::System.Web.UI.ScriptReference();
            @__ctrl.Assembly = "Telerik.Web.UI";
            @__ctrl.Name = "Telerik.Web.UI.Common.Core.js";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.ScriptReference @__BuildControl__control8() {
            global::System.Web.UI.ScriptReference @__ctrl;
            @__ctrl = new global::System.Web.UI.ScriptReference();
            @__ctrl.Assembly = "Telerik.Web.UI";
            @__ctrl.Name = "Telerik.Web.UI.Common.jQuery.js";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.ScriptReference @__BuildControl__control9() {
            global::System.Web.UI.ScriptReference @__ctrl;
            @__ctrl = new global::System.Web.UI.ScriptReference();
            @__ctrl.Assembly = "Telerik.Web.UI";
            @__ctrl.Name = "Telerik.Web.UI.Common.jQueryInclude.js";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the embedded scripts in the order Core, jQuery, jQueryInclude. The script manager
        /// registers them in the order they were added, so later entries load after earlier ones.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control6(System.Web.UI.ScriptReferenceCollection @__ctrl) {
            global::System.Web.UI.ScriptReference @__ctrl1 = this.@__BuildControl__control7();
            @__ctrl.Add(@__ctrl1);
            global::System.Web.UI.ScriptReference @__ctrl2 = this.@__BuildControl__control8();
            @__ctrl.Add(@__ctrl2);
            global::System.Web.UI.ScriptReference @__ctrl3 = this.@__BuildControl__control9();
            @__ctrl.Add(@__ctrl3);
        }
        
        /// <summary>
        /// Creates RadScriptManager1, stores it in the base page's field, and fills its Scripts
        /// collection. The form adds this control first, and __Renderform1 renders it as
        /// Controls[0].
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadScriptManager @__BuildControlRadScriptManager1() {
            global::Telerik.Web.UI.RadScriptManager @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadScriptManager();
            this.RadScriptManager1 = @__ctrl;
            @__ctrl.ID = "RadScriptManager1";
            this.@__BuildControl__control6(@__ctrl.Scripts);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the code block that holds the page's inline script. SetRenderMethodDelegate
        /// hands its output to __RenderRadCodeBlock1 instead of to child controls, so the script
        /// can embed client IDs that are only known at render time.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadCodeBlock @__BuildControlRadCodeBlock1() {
            global::Telerik.Web.UI.RadCodeBlock @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadCodeBlock();
            this.RadCodeBlock1 = @__ctrl;
            @__ctrl.ID = "RadCodeBlock1";
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__RenderRadCodeBlock1));
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes the inline script as slices of the string resource with client IDs placed between
        /// them. The grid's ClientID follows the first slice. RadAjaxManager1's ClientID is then
        /// written three times, each inside a $find("...") call followed by
        /// .ajaxRequest(parameter). The IDs are resolved when the page renders, so the script keeps
        /// finding the controls even if naming containers change. The quotes and parentheses in the
        /// literal fragments must stay balanced with the slices around them.
        /// </summary>
        private void @__RenderRadCodeBlock1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            this.WriteUTF8ResourceString(@__w, 8218, 337, false);
            @__w.Write(this.dgv_mails.ClientID);
            this.WriteUTF8ResourceString(@__w, 8555, 3057, false);
            @__w.Write(this.RadAjaxManager1.ClientID);
            // Closes the previous $find call, then defines set_unstar(array). It builds parameter
            // as 'unstar_' + array, so an array of [3,5] sends 'unstar_3,5' to the AJAX manager
            // through JavaScript string concatenation.
            @__w.Write("\").ajaxRequest(parameter);\r\n            }\r\n\r\n            //取消标星\r\n  " +
                    "          function set_unstar(array) {\r\n                var parameter = \'unst" +
                    "ar_\' + array;\r\n                $find(\"");
            @__w.Write(this.RadAjaxManager1.ClientID);
            // Opens set_state(action). It reads get_selectedKeys() and goes on only when the
            // result is non-null and non-empty. The rest of the function, after the manager's
            // ClientID, comes from the next resource slice (offset 11612, length 1520).
            @__w.Write("\").ajaxRequest(parameter);\r\n            }\r\n\r\n            //数据回传\r\n       " +
                    "     function set_state(action) {\r\n                var keys = get_selectedKeys" +
                    "();\r\n                if (keys != null && keys.length > 0) {\r\n              " +
                    "      $find(\"");
            @__w.Write(this.RadAjaxManager1.ClientID);
            this.WriteUTF8ResourceString(@__w, 11612, 1520, false);
        }
        
        /// <summary>
        /// Target of the first AJAX setting. ControlID is a plain ID string, so renaming the grid
        /// also means changing this value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.AjaxUpdatedControl @__BuildControl__control13() {
            global::Telerik.Web.UI.AjaxUpdatedControl @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.AjaxUpdatedControl();
            @__ctrl.ControlID = "dgv_mails";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control12(global::Telerik.Web.UI.AjaxUpdatedControlsCollection @__ctrl) {
            global::Telerik.Web.UI.AjaxUpdatedControl @__ctrl1 = this.@__BuildControl__control13();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// First AJAX setting. Requests raised through RadAjaxManager1, such as the ajaxRequest
        /// calls in the inline script, refresh dgv_mails.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.AjaxSetting @__BuildControl__control11() {
            global::Telerik.Web.UI.AjaxSetting @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.AjaxSetting();
            @__ctrl.AjaxControlID = "RadAjaxManager1";
            this.@__BuildControl__control12(@__ctrl.UpdatedControls);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.AjaxUpdatedControl @__BuildControl__control16() {
            global::Telerik.Web.UI.AjaxUpdatedControl @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.AjaxUpdatedControl();
            @__ctrl.ControlID = "dgv_mails";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control15(global::Telerik.Web.UI.AjaxUpdatedControlsCollection @__ctrl) {
            global::Telerik.Web.UI.AjaxUpdatedControl @__ctrl1 = this.@__BuildControl__control16();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Second AJAX setting. The grid's own AJAX actions, such as paging and sorting, refresh
        /// only the grid.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.AjaxSetting @__BuildControl__control14() {
            global::Telerik.Web.UI.AjaxSetting @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.AjaxSetting();
            @__ctrl.AjaxControlID = "dgv_mails";
            this.@__BuildControl__control15(@__ctrl.UpdatedControls);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds both settings to the manager's collection. Without the first one, an ajaxRequest
        /// would still reach the server, but the grid would not be redrawn.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control10(global::Telerik.Web.UI.AjaxSettingsCollection @__ctrl) {
            global::Telerik.Web.UI.AjaxSetting @__ctrl1 = this.@__BuildControl__control11();
            @__ctrl.Add(@__ctrl1);
            global::Telerik.Web.UI.AjaxSetting @__ctrl2 = this.@__BuildControl__control14();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Creates RadAjaxManager1. DefaultLoadingPanelID refers to RadAjaxLoadingPanel1 by its ID
        /// string, so the two IDs must stay in step. The base page's AjaxRequest handler is removed
        /// before it is added. Removing a delegate that is not subscribed does nothing, so the pair
        /// leaves exactly one subscription.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadAjaxManager @__BuildControlRadAjaxManager1() {
            global::Telerik.Web.UI.RadAjaxManager @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadAjaxManager();
            this.RadAjaxManager1 = @__ctrl;
            // Applies the page's style sheet theme before any other property is set, so the
            // explicit values set afterwards override values from the theme. The other builders
            // that call ApplyStyleSheetSkin follow the same order.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadAjaxManager1";
            @__ctrl.DefaultLoadingPanelID = "RadAjaxLoadingPanel1";
            this.@__BuildControl__control10(@__ctrl.AjaxSettings);
            @__ctrl.AjaxRequest -= new global::Telerik.Web.UI.RadAjaxControl.AjaxRequestDelegate(this.RadAjaxManager1_AjaxRequest);
            @__ctrl.AjaxRequest += new global::Telerik.Web.UI.RadAjaxControl.AjaxRequestDelegate(this.RadAjaxManager1_AjaxRequest);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the skin manager and stores it in RadSkinManager1. It is the fourth child of the
        /// form and is rendered as Controls[3].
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
        /// Creates the loading panel that the AJAX manager names as its default. Its only content
        /// is a whitespace literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadAjaxLoadingPanel @__BuildControlRadAjaxLoadingPanel1() {
            global::Telerik.Web.UI.RadAjaxLoadingPanel @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadAjaxLoadingPanel();
            this.RadAjaxLoadingPanel1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadAjaxLoadingPanel1";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the window manager. It is the sixth child of the form and is rendered as
        /// Controls[5].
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
        /// The "write mail" button, with Value "new". Its ImageUrl is relative to the page's folder
        /// (../../), while the search buttons further down use app-relative ~ paths that are
        /// resolved on the server.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadToolBarButton @__BuildControl__control18() {
            global::Telerik.Web.UI.RadToolBarButton @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadToolBarButton();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Value = "new";
            @__ctrl.ImageUrl = "../../skin/img/icons/16x16/pencil_add.png";
            @__ctrl.Text = "写邮件";
            @__ctrl.ToolTip = "写邮件";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadToolBarButton @__BuildControl__control19() {
            global::Telerik.Web.UI.RadToolBarButton @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadToolBarButton();
            @__ctrl.ApplyStyleSheetSkin(this);
            // A separator item carries no Value or Text. It only splits the toolbar visually.
            @__ctrl.IsSeparator = true;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadToolBarButton @__BuildControl__control20() {
            global::Telerik.Web.UI.RadToolBarButton @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadToolBarButton();
            @__ctrl.ApplyStyleSheetSkin(this);
            // The reply button. Buttons in this toolbar are told apart by Value, so client code
            // that reacts to a click has to match these strings exactly.
            @__ctrl.Value = "reply";
            @__ctrl.ImageUrl = "../../skin/img/icons/mail/mail-reply.png";
            @__ctrl.Text = "回复";
            @__ctrl.ToolTip = "回复";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadToolBarButton @__BuildControl__control21() {
            global::Telerik.Web.UI.RadToolBarButton @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadToolBarButton();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Value = "forward";
            @__ctrl.ImageUrl = "../../skin/img/icons/mail/mail-forward_16x16.png";
            @__ctrl.Text = "转发";
            @__ctrl.ToolTip = "转发";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadToolBarButton @__BuildControl__control22() {
            global::Telerik.Web.UI.RadToolBarButton @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadToolBarButton();
            @__ctrl.ApplyStyleSheetSkin(this);
            // "remove" (labelled delete) and the next button "delete" (labelled delete
            // permanently) are two different actions. Only their Value strings tell them apart.
            @__ctrl.Value = "remove";
            @__ctrl.ImageUrl = "../../skin/img/icons/mail/mail--minus.png";
            @__ctrl.Text = "删除";
            @__ctrl.ToolTip = "删除";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadToolBarButton @__BuildControl__control23() {
            global::Telerik.Web.UI.RadToolBarButton @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadToolBarButton();
            @__ctrl.ApplyStyleSheetSkin(this);
            // Unlike the buttons above, the permanent-delete button sets no ToolTip.
            @__ctrl.Value = "delete";
            @__ctrl.ImageUrl = "../../skin/img/icons/16x16/cross.png";
            @__ctrl.Text = "彻底删除";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadToolBarButton @__BuildControl__control26() {
            global::Telerik.Web.UI.RadToolBarButton @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadToolBarButton();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "已读邮件";
            // Value "readed" is spelled as it stands. Any code that compares it must use the same
            // spelling.
            @__ctrl.Value = "readed";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadToolBarButton @__BuildControl__control27() {
            global::Telerik.Web.UI.RadToolBarButton @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadToolBarButton();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "未读邮件";
            @__ctrl.Value = "unread";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadToolBarButton @__BuildControl__control28() {
            global::Telerik.Web.UI.RadToolBarButton @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadToolBarButton();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.IsSeparator = true;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadToolBarButton @__BuildControl__control29() {
            global::Telerik.Web.UI.RadToolBarButton @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadToolBarButton();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "标星邮件";
            @__ctrl.Value = "star";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadToolBarButton @__BuildControl__control30() {
            global::Telerik.Web.UI.RadToolBarButton @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadToolBarButton();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "取消标星";
            @__ctrl.Value = "unstar";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the mark-as dropdown in display order: read, unread, a separator, starred,
        /// unstarred.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control25(global::Telerik.Web.UI.RadToolBarButtonCollection @__ctrl) {
            global::Telerik.Web.UI.RadToolBarButton @__ctrl1 = this.@__BuildControl__control26();
            @__ctrl.Add(@__ctrl1);
            global::Telerik.Web.UI.RadToolBarButton @__ctrl2 = this.@__BuildControl__control27();
            @__ctrl.Add(@__ctrl2);
            global::Telerik.Web.UI.RadToolBarButton @__ctrl3 = this.@__BuildControl__control28();
            @__ctrl.Add(@__ctrl3);
            global::Telerik.Web.UI.RadToolBarButton @__ctrl4 = this.@__BuildControl__control29();
            @__ctrl.Add(@__ctrl4);
            global::Telerik.Web.UI.RadToolBarButton @__ctrl5 = this.@__BuildControl__control30();
            @__ctrl.Add(@__ctrl5);
        }
        
        /// <summary>
        /// A dropdown labelled "Mark as…" with a flag icon. It holds no Value of its own, only the
        /// buttons filled in by __BuildControl__control25.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadToolBarDropDown @__BuildControl__control24() {
            global::Telerik.Web.UI.RadToolBarDropDown @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadToolBarDropDown();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "标记为…";
            @__ctrl.ImageUrl = "../../skin/img/icons/16x16/flag_red.png";
            this.@__BuildControl__control25(@__ctrl.Buttons);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadToolBarButton @__BuildControl__control31() {
            global::Telerik.Web.UI.RadToolBarButton @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadToolBarButton();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.IsSeparator = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the search text box shown inside a toolbar item template. It is never stored in
        /// a page field, so server code has to reach it through the toolbar item, using FindControl
        /// with ID txt_keyword, after the template has been instantiated. EmptyMessage is the
        /// placeholder text "search full mail text…", shown while the box is empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadTextBox @__BuildControl__control34() {
            global::Telerik.Web.UI.RadTextBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadTextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.EmptyMessage = "邮件全文检索…";
            @__ctrl.ID = "txt_keyword";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(200, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Template body for the keyword item. It adds the text box between two whitespace literals
        /// inside the container supplied when the template is instantiated.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control33(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            global::Telerik.Web.UI.RadTextBox @__ctrl1 = this.@__BuildControl__control34();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
        }
        
        /// <summary>
        /// The keyword item. Its ItemTemplate wraps __BuildControl__control33 in a compiled
        /// template builder, so the text box is created each time the toolbar instantiates the
        /// template.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadToolBarButton @__BuildControl__control32() {
            global::Telerik.Web.UI.RadToolBarButton @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadToolBarButton();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control33));
            @__ctrl.Value = "keywords";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadToolBarButton @__BuildControl__control37() {
            global::Telerik.Web.UI.RadToolBarButton @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadToolBarButton();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "检索";
            @__ctrl.Value = "search";
            @__ctrl.ImageUrl = "~/skin/img/icons/16x16/zoom.png";
            return @__ctrl;
        }
        
        /// <summary>
        /// "Advanced search" button. Like the plain search button, its icon path starts with ~ and
        /// is resolved against the application root.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadToolBarButton @__BuildControl__control38() {
            global::Telerik.Web.UI.RadToolBarButton @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadToolBarButton();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "高级检索";
            @__ctrl.Value = "advanced";
            @__ctrl.ImageUrl = "~/skin/img/icons/16x16/document_inspector.png";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control36(global::Telerik.Web.UI.RadToolBarButtonCollection @__ctrl) {
            global::Telerik.Web.UI.RadToolBarButton @__ctrl1 = this.@__BuildControl__control37();
            @__ctrl.Add(@__ctrl1);
            global::Telerik.Web.UI.RadToolBarButton @__ctrl2 = this.@__BuildControl__control38();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// A split button with no Text of its own. Its face and menu come from the two buttons
        /// filled in by __BuildControl__control36, search first and advanced search second.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadToolBarSplitButton @__BuildControl__control35() {
            global::Telerik.Web.UI.RadToolBarSplitButton @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadToolBarSplitButton();
            @__ctrl.ApplyStyleSheetSkin(this);
            this.@__BuildControl__control36(@__ctrl.Buttons);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the toolbar from left to right: new, separator, reply, forward, remove, delete,
        /// the mark-as dropdown, separator, the keyword box, and the search split button. The order
        /// of the Add calls is the display order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control17(global::Telerik.Web.UI.RadToolBarItemCollection @__ctrl) {
            global::Telerik.Web.UI.RadToolBarButton @__ctrl1 = this.@__BuildControl__control18();
            @__ctrl.Add(@__ctrl1);
            global::Telerik.Web.UI.RadToolBarButton @__ctrl2 = this.@__BuildControl__control19();
            @__ctrl.Add(@__ctrl2);
            global::Telerik.Web.UI.RadToolBarButton @__ctrl3 = this.@__BuildControl__control20();
            @__ctrl.Add(@__ctrl3);
            global::Telerik.Web.UI.RadToolBarButton @__ctrl4 = this.@__BuildControl__control21();
            @__ctrl.Add(@__ctrl4);
            global::Telerik.Web.UI.RadToolBarButton @__ctrl5 = this.@__BuildControl__control22();
            @__ctrl.Add(@__ctrl5);
            global::Telerik.Web.UI.RadToolBarButton @__ctrl6 = this.@__BuildControl__control23();
            @__ctrl.Add(@__ctrl6);
            global::Telerik.Web.UI.RadToolBarDropDown @__ctrl7 = this.@__BuildControl__control24();
            @__ctrl.Add(@__ctrl7);
            global::Telerik.Web.UI.RadToolBarButton @__ctrl8 = this.@__BuildControl__control31();
            @__ctrl.Add(@__ctrl8);
            global::Telerik.Web.UI.RadToolBarButton @__ctrl9 = this.@__BuildControl__control32();
            @__ctrl.Add(@__ctrl9);
            global::Telerik.Web.UI.RadToolBarSplitButton @__ctrl10 = this.@__BuildControl__control35();
            @__ctrl.Add(@__ctrl10);
        }
        
        /// <summary>
        /// Creates the toolbar at full width. AutoPostBack is false, so a click does not post back
        /// by itself. Instead, the browser calls the client function named in
        /// OnClientButtonClicked, and that function must exist in the page's scripts under that
        /// exact name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadToolBar @__BuildControltoolbar() {
            global::Telerik.Web.UI.RadToolBar @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadToolBar();
            this.toolbar = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "toolbar";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.AutoPostBack = false;
            @__ctrl.EnableRoundedCorners = true;
            @__ctrl.EnableShadows = true;
            @__ctrl.OnClientButtonClicked = "OnClientButtonClick";
            this.@__BuildControl__control17(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// Inbox node of the internal mail group. It is built with Selected true, so the tree opens
        /// with this folder highlighted.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadTreeNode @__BuildControl__control42() {
            global::Telerik.Web.UI.RadTreeNode @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadTreeNode();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "收件箱";
            @__ctrl.ImageUrl = "~/skin/img/icons/16x16/email_open.png";
            @__ctrl.Value = "mail_inbox";
            @__ctrl.Selected = true;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadTreeNode @__BuildControl__control43() {
            global::Telerik.Web.UI.RadTreeNode @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadTreeNode();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "已发送";
            @__ctrl.ImageUrl = "~/skin/img/icons/16x16/email_go.png";
            @__ctrl.Value = "mail_outbox";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadTreeNode @__BuildControl__control44() {
            global::Telerik.Web.UI.RadTreeNode @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadTreeNode();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "草稿箱";
            @__ctrl.ImageUrl = "~/skin/img/icons/16x16/email_edit.png";
            @__ctrl.Value = "mail_drafts";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadTreeNode @__BuildControl__control45() {
            global::Telerik.Web.UI.RadTreeNode @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadTreeNode();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "回收站";
            @__ctrl.ImageUrl = "~/skin/img/icons/16x16/email_delete.png";
            // Value "mail_recyle" is spelled as it stands. Any code that compares it must use the
            // same spelling.
            @__ctrl.Value = "mail_recyle";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control41(global::Telerik.Web.UI.RadTreeNodeCollection @__ctrl) {
            global::Telerik.Web.UI.RadTreeNode @__ctrl1 = this.@__BuildControl__control42();
            @__ctrl.Add(@__ctrl1);
            global::Telerik.Web.UI.RadTreeNode @__ctrl2 = this.@__BuildControl__control43();
            @__ctrl.Add(@__ctrl2);
            global::Telerik.Web.UI.RadTreeNode @__ctrl3 = this.@__BuildControl__control44();
            @__ctrl.Add(@__ctrl3);
            global::Telerik.Web.UI.RadTreeNode @__ctrl4 = this.@__BuildControl__control45();
            @__ctrl.Add(@__ctrl4);
        }
        
        /// <summary>
        /// Root of the internal mail group. It is built expanded so its folders are visible at
        /// load. Its child Values all start with "mail_".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadTreeNode @__BuildControl__control40() {
            global::Telerik.Web.UI.RadTreeNode @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadTreeNode();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "内部邮件";
            @__ctrl.ImageUrl = "~/skin/img/icons/16x16/email.png";
            @__ctrl.Value = "mail";
            @__ctrl.Expanded = true;
            this.@__BuildControl__control41(@__ctrl.Nodes);
            return @__ctrl;
        }
        
        /// <summary>
        /// Inbox node of the network mail group. It has the same Text and icon as the internal
        /// inbox, so only the "email_" prefix of its Value tells the two apart.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadTreeNode @__BuildControl__control48() {
            global::Telerik.Web.UI.RadTreeNode @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadTreeNode();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "收件箱";
            @__ctrl.ImageUrl = "~/skin/img/icons/16x16/email_open.png";
            @__ctrl.Value = "email_inbox";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadTreeNode @__BuildControl__control49() {
            global::Telerik.Web.UI.RadTreeNode @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadTreeNode();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "已发送";
            @__ctrl.ImageUrl = "~/skin/img/icons/16x16/email_go.png";
            @__ctrl.Value = "email_outbox";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadTreeNode @__BuildControl__control50() {
            global::Telerik.Web.UI.RadTreeNode @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadTreeNode();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "草稿箱";
            @__ctrl.ImageUrl = "~/skin/img/icons/16x16/email_edit.png";
            @__ctrl.Value = "email_drafts";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadTreeNode @__BuildControl__control51() {
            global::Telerik.Web.UI.RadTreeNode @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadTreeNode();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "回收站";
            @__ctrl.ImageUrl = "~/skin/img/icons/16x16/email_delete.png";
            @__ctrl.Value = "email_recyle";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadTreeNode @__BuildControl__control52() {
            global::Telerik.Web.UI.RadTreeNode @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadTreeNode();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "邮件账户";
            @__ctrl.ImageUrl = "~/skin/img/icons/16x16/contact_email.png";
            // Account node of the network group. Its Value "email_accunt" is spelled as it stands.
            @__ctrl.Value = "email_accunt";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control47(global::Telerik.Web.UI.RadTreeNodeCollection @__ctrl) {
            global::Telerik.Web.UI.RadTreeNode @__ctrl1 = this.@__BuildControl__control48();
            @__ctrl.Add(@__ctrl1);
            global::Telerik.Web.UI.RadTreeNode @__ctrl2 = this.@__BuildControl__control49();
            @__ctrl.Add(@__ctrl2);
            global::Telerik.Web.UI.RadTreeNode @__ctrl3 = this.@__BuildControl__control50();
            @__ctrl.Add(@__ctrl3);
            global::Telerik.Web.UI.RadTreeNode @__ctrl4 = this.@__BuildControl__control51();
            @__ctrl.Add(@__ctrl4);
            global::Telerik.Web.UI.RadTreeNode @__ctrl5 = this.@__BuildControl__control52();
            @__ctrl.Add(@__ctrl5);
        }
        
        /// <summary>
        /// Root of the network mail group. It is not expanded, so its five children stay hidden
        /// until the user opens it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadTreeNode @__BuildControl__control46() {
            global::Telerik.Web.UI.RadTreeNode @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadTreeNode();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "网络邮件";
            @__ctrl.ImageUrl = "~/skin/img/icons/16x16/pop_mail.png";
            @__ctrl.Value = "email";
            this.@__BuildControl__control47(@__ctrl.Nodes);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control39(global::Telerik.Web.UI.RadTreeNodeCollection @__ctrl) {
            global::Telerik.Web.UI.RadTreeNode @__ctrl1 = this.@__BuildControl__control40();
            @__ctrl.Add(@__ctrl1);
            global::Telerik.Web.UI.RadTreeNode @__ctrl2 = this.@__BuildControl__control46();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Creates the folder tree at the full width of its pane. OnClientNodeClicking names a
        /// client function that runs when a node is clicked, before the node becomes selected.
        /// Telerik lets that event be cancelled.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadTreeView @__BuildControltree_folder() {
            global::Telerik.Web.UI.RadTreeView @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadTreeView();
            this.tree_folder = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "tree_folder";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.OnClientNodeClicking = "OnClientMailBoxNavigating";
            this.@__BuildControl__control39(@__ctrl.Nodes);
            return @__ctrl;
        }
        
        /// <summary>
        /// Left pane, fixed at 150 px, that holds the folder tree. pnl_list sets no width, so the
        /// splitter gives it the space that is left.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadPane @__BuildControlpnl_folder() {
            global::Telerik.Web.UI.RadPane @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadPane();
            this.pnl_folder = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "pnl_folder";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(150, System.Web.UI.WebControls.UnitType.Pixel);
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            global::Telerik.Web.UI.RadTreeView @__ctrl1 = this.@__BuildControltree_folder();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Lets a click select a row. Together with AllowMultiRowSelection on the grid, several
        /// rows can be selected at once.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control54(global::Telerik.Web.UI.GridSelecting @__ctrl) {
            @__ctrl.AllowRowSelect = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control55(global::Telerik.Web.UI.GridClientEvents @__ctrl) {
            // Client function called on each row click. It is named by string and must exist in
            // the page's scripts.
            @__ctrl.OnRowClick = "OnClientRowClick";
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control53(global::Telerik.Web.UI.GridClientSettings @__ctrl) {
            @__ctrl.EnableRowHoverStyle = true;
            this.@__BuildControl__control54(@__ctrl.Selecting);
            this.@__BuildControl__control55(@__ctrl.ClientEvents);
        }
        
        /// <summary>
        /// Template shown when the data source returns no rows. Its text reads "No mail yet".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control57(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            暂无邮件\r\n                                        "));
        }
        
        /// <summary>
        /// The default sort is CreationDate descending, so the newest mail comes first until the
        /// user sorts otherwise.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridSortExpression @__BuildControl__control59() {
            global::Telerik.Web.UI.GridSortExpression @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridSortExpression();
            @__ctrl.FieldName = "CreationDate";
            @__ctrl.SortOrder = global::Telerik.Web.UI.GridSortOrder.Descending;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control58(global::Telerik.Web.UI.GridSortExpressionCollection @__ctrl) {
            global::Telerik.Web.UI.GridSortExpression @__ctrl1 = this.@__BuildControl__control59();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Sets the label of the PDF export command in the grid's command settings.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control60(global::Telerik.Web.UI.GridCommandItemSettings @__ctrl) {
            @__ctrl.ExportToPdfText = "Export to PDF";
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control62(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(20, System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        /// <summary>
        /// Row indicator column, with its header width fixed at 20 px.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridRowIndicatorColumn @__BuildControl__control61() {
            global::Telerik.Web.UI.GridRowIndicatorColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridRowIndicatorColumn();
            @__ctrl.FilterControlAltText = "Filter RowIndicator column";
            this.@__BuildControl__control62(@__ctrl.HeaderStyle);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control64(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(20, System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridExpandColumn @__BuildControl__control63() {
            global::Telerik.Web.UI.GridExpandColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridExpandColumn();
            @__ctrl.FilterControlAltText = "Filter ExpandColumn column";
            this.@__BuildControl__control64(@__ctrl.HeaderStyle);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control66(global::Telerik.Web.UI.GridEditCommandColumn @__ctrl) {
            @__ctrl.FilterControlAltText = "Filter EditCommandColumn column";
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control65(global::Telerik.Web.UI.GridEditFormSettings @__ctrl) {
            this.@__BuildControl__control66(@__ctrl.EditColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control69(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(30, System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control70(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(30, System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        /// <summary>
        /// Checkbox column used for selecting rows, with item and header cells both 30 px wide.
        /// Because the selection is client-side, keys can be read in the browser, which is what
        /// get_selectedKeys in the inline script relies on.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridClientSelectColumn @__BuildControl__control68() {
            global::Telerik.Web.UI.GridClientSelectColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridClientSelectColumn();
            this.@__BuildControl__control69(@__ctrl.ItemStyle);
            this.@__BuildControl__control70(@__ctrl.HeaderStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Header of the read-state column: a static image with no data binding.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control72(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    <img src=\"../../skin/img/" +
                        "icons/mail/mail_new.png\" alt=\"阅读状态\" />\r\n                                       " +
                        "         "));
        }
        
        /// <summary>
        /// DataBoundLiteralControl(2, 1) holds two static strings and one bound slot, rendered in
        /// the order static0, bound0, static1. Each cell is therefore whitespace, the
        /// FormatMailReaded result, then whitespace again.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl @__BuildControl__control74() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                                                    ");
            @__ctrl.SetStaticString(1, "\r\n                                                ");
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control74);
            return @__ctrl;
        }
        
        /// <summary>
        /// Runs on each row's DataBinding. Eval reads IsReaded from the current row's data item and
        /// passes the raw value to FormatMailReaded as an object. Convert.ToString turns the result
        /// into text under the current culture, and a null result becomes an empty string.
        /// </summary>
        public void @__DataBind__control74(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            global::Telerik.Web.UI.GridItem Container = ((global::Telerik.Web.UI.GridItem)(@__ctrl.BindingContainer));
            @__ctrl.SetDataBoundString(0, global::System.Convert.ToString(this.FormatMailReaded(this.Eval("IsReaded")), global::System.Globalization.CultureInfo.CurrentCulture));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control73(System.Web.UI.Control @__ctrl) {
            System.Web.UI.DataBoundLiteralControl @__ctrl1 = this.@__BuildControl__control74();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control75(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(20, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control76(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(20, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        }
        
        /// <summary>
        /// Read-state column: an image header, the bound item template, and item and header cells
        /// 20 px wide and centred. The null passed to each template builder means the templates
        /// have no two-way extraction method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridTemplateColumn @__BuildControl__control71() {
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridTemplateColumn();
            @__ctrl.HeaderTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control72), null);
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control73), null);
            this.@__BuildControl__control75(@__ctrl.ItemStyle);
            this.@__BuildControl__control76(@__ctrl.HeaderStyle);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl @__BuildControl__control79() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                                                    ");
            @__ctrl.SetStaticString(1, "\r\n                                                ");
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control79);
            return @__ctrl;
        }
        
        /// <summary>
        /// Walks the nested path SysMail.From.MyContact.FullName on the row's data item one
        /// property at a time, and writes the final value as the cell text.
        /// </summary>
        public void @__DataBind__control79(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            global::Telerik.Web.UI.GridItem Container = ((global::Telerik.Web.UI.GridItem)(@__ctrl.BindingContainer));
            @__ctrl.SetDataBoundString(0, global::System.Convert.ToString(this.Eval("SysMail.From.MyContact.FullName"), global::System.Globalization.CultureInfo.CurrentCulture));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control78(System.Web.UI.Control @__ctrl) {
            System.Web.UI.DataBoundLiteralControl @__ctrl1 = this.@__BuildControl__control79();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control80(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(80, System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control81(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(80, System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        /// <summary>
        /// Sender column with the header "Sender". Item and header cells are fixed at 80 px so the
        /// two stay aligned.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridTemplateColumn @__BuildControl__control77() {
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridTemplateColumn();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control78), null);
            @__ctrl.HeaderText = "发件人";
            this.@__BuildControl__control80(@__ctrl.ItemStyle);
            this.@__BuildControl__control81(@__ctrl.HeaderStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// DataBoundLiteralControl(3, 2) renders static0, bound0, static1, bound1, static2. Each
        /// cell shows the formatted subject, then the attachment marker, each on its own indented
        /// line.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl @__BuildControl__control84() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(3, 2);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                                                    ");
            @__ctrl.SetStaticString(1, "\r\n                                                    ");
            @__ctrl.SetStaticString(2, "\r\n                                                ");
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control84);
            return @__ctrl;
        }
        
        /// <summary>
        /// FormatMailTitle receives the subject and the importance flag together, so the title
        /// markup can depend on both. The attachment flag goes separately to FormatMailHasAttach,
        /// and its result fills the second slot.
        /// </summary>
        public void @__DataBind__control84(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            global::Telerik.Web.UI.GridItem Container = ((global::Telerik.Web.UI.GridItem)(@__ctrl.BindingContainer));
            @__ctrl.SetDataBoundString(0, global::System.Convert.ToString(this.FormatMailTitle(this.Eval("SysMail.Subject"), this.Eval("SysMail.IsImportant")), global::System.Globalization.CultureInfo.CurrentCulture));
            @__ctrl.SetDataBoundString(1, global::System.Convert.ToString(this.FormatMailHasAttach(this.Eval("SysMail.HasAttach")), global::System.Globalization.CultureInfo.CurrentCulture));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control83(System.Web.UI.Control @__ctrl) {
            System.Web.UI.DataBoundLiteralControl @__ctrl1 = this.@__BuildControl__control84();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        /// <summary>
        /// Subject column. It sets no width, so it takes whatever width the fixed-size columns
        /// leave.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridTemplateColumn @__BuildControl__control82() {
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridTemplateColumn();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control83), null);
            @__ctrl.HeaderText = "主题";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control86(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control87(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        }
        
        /// <summary>
        /// Date column bound to CreationDate and shown as year-month-day with no time part. Its
        /// SortExpression names the same field as the default sort, so clicking its header re-sorts
        /// the same data that opens newest first.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridDateTimeColumn @__BuildControl__control85() {
            global::Telerik.Web.UI.GridDateTimeColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridDateTimeColumn();
            @__ctrl.HeaderText = "时间";
            @__ctrl.DataField = "CreationDate";
            @__ctrl.DataFormatString = "{0:yyyy-MM-dd}";
            @__ctrl.SortExpression = "CreationDate";
            @__ctrl.ShowSortIcon = true;
            this.@__BuildControl__control86(@__ctrl.ItemStyle);
            this.@__BuildControl__control87(@__ctrl.HeaderStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Header of the star column: a static image with no data binding.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control89(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    <img src=\"../../skin/img/" +
                        "icons/mail/unstar.png\" alt=\"标星邮件\" />\r\n                                       " +
                        "         "));
        }
        
        /// <summary>
        /// DataBoundLiteralControl(4, 3) renders static0, bound0, static1, bound1, static2, bound2,
        /// static3. For a UniqueID of 42 the output is &lt;a href="#" class="mail_star"
        /// id='star_mail_42' onclick="return switch_star('star_mail_42');"&gt;, then the
        /// FormatMailStar result, then &lt;/a&gt;.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl @__BuildControl__control91() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(4, 3);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                                                    <a href=\"#\" class=\"mail_star\" id=\'star_mai" +
                        "l_");
            @__ctrl.SetStaticString(1, "\' onclick=\"return switch_star(\'star_mail_");
            @__ctrl.SetStaticString(2, "\');\">\r\n                                                        ");
            @__ctrl.SetStaticString(3, "\r\n                                                    </a>\r\n      " +
                        "                                          ");
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control91);
            return @__ctrl;
        }
        
        /// <summary>
        /// UniqueID is read twice: once for the link's id and once for the switch_star argument.
        /// This way the argument always names the link's own id. IsStar goes through FormatMailStar
        /// to produce the link's content.
        /// </summary>
        public void @__DataBind__control91(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            global::Telerik.Web.UI.GridItem Container = ((global::Telerik.Web.UI.GridItem)(@__ctrl.BindingContainer));
            @__ctrl.SetDataBoundString(0, global::System.Convert.ToString(this.Eval("UniqueID"), global::System.Globalization.CultureInfo.CurrentCulture));
            @__ctrl.SetDataBoundString(1, global::System.Convert.ToString(this.Eval("UniqueID"), global::System.Globalization.CultureInfo.CurrentCulture));
            @__ctrl.SetDataBoundString(2, global::System.Convert.ToString(this.FormatMailStar(this.Eval("IsStar")), global::System.Globalization.CultureInfo.CurrentCulture));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control90(System.Web.UI.Control @__ctrl) {
            System.Web.UI.DataBoundLiteralControl @__ctrl1 = this.@__BuildControl__control91();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control92(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(20, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control93(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(20, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        }
        
        /// <summary>
        /// Star column: an image header, the link template, and item and header cells 20 px wide
        /// and centred.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridTemplateColumn @__BuildControl__control88() {
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridTemplateColumn();
            @__ctrl.HeaderTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control89), null);
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control90), null);
            this.@__BuildControl__control92(@__ctrl.ItemStyle);
            this.@__BuildControl__control93(@__ctrl.HeaderStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the columns in display order: select, read state, sender, subject, date, star. The
        /// row indicator and expand columns are attached separately, through their own properties
        /// on the table view.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control67(global::Telerik.Web.UI.GridColumnCollection @__ctrl) {
            global::Telerik.Web.UI.GridClientSelectColumn @__ctrl1 = this.@__BuildControl__control68();
            @__ctrl.Add(@__ctrl1);
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl2 = this.@__BuildControl__control71();
            @__ctrl.Add(@__ctrl2);
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl3 = this.@__BuildControl__control77();
            @__ctrl.Add(@__ctrl3);
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl4 = this.@__BuildControl__control82();
            @__ctrl.Add(@__ctrl4);
            global::Telerik.Web.UI.GridDateTimeColumn @__ctrl5 = this.@__BuildControl__control85();
            @__ctrl.Add(@__ctrl5);
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl6 = this.@__BuildControl__control88();
            @__ctrl.Add(@__ctrl6);
        }
        
        /// <summary>
        /// Configures the grid's master table. With AllowNaturalSort false, clicking a header
        /// switches only between ascending and descending and never goes back to unsorted.
        /// AllowSorting must be true for the header clicks to sort at all.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control56(global::Telerik.Web.UI.GridTableView @__ctrl) {
            @__ctrl.NoRecordsTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control57));
            @__ctrl.AllowNaturalSort = false;
            @__ctrl.AllowSorting = true;
            this.@__BuildControl__control58(@__ctrl.SortExpressions);
            this.@__BuildControl__control60(@__ctrl.CommandItemSettings);
            global::Telerik.Web.UI.GridRowIndicatorColumn @__ctrl1 = this.@__BuildControl__control61();
            @__ctrl.RowIndicatorColumn = @__ctrl1;
            global::Telerik.Web.UI.GridExpandColumn @__ctrl2 = this.@__BuildControl__control63();
            @__ctrl.ExpandCollapseColumn = @__ctrl2;
            this.@__BuildControl__control65(@__ctrl.EditFormSettings);
            this.@__BuildControl__control67(@__ctrl.Columns);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control94(global::Telerik.Web.UI.GridFilterMenu @__ctrl) {
            @__ctrl.EnableImageSprites = false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control95(global::Telerik.Web.UI.GridHeaderContextMenu @__ctrl) {
            @__ctrl.CssClass = "GridContextMenu GridContextMenu_Default";
        }
        
        /// <summary>
        /// Creates the mail grid: 15 rows per page, explicit columns only, multi-row selection, and
        /// the zh-CN culture for the grid's own formatting. The grid raises NeedDataSource whenever
        /// it needs rows, for example on first load, on a page change or a sort, and the base
        /// page's handler supplies them. The -=/+= pair leaves exactly one subscription.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadGrid @__BuildControldgv_mails() {
            global::Telerik.Web.UI.RadGrid @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadGrid();
            this.dgv_mails = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "dgv_mails";
            @__ctrl.AllowPaging = true;
            @__ctrl.AutoGenerateColumns = false;
            @__ctrl.CellSpacing = 0;
            @__ctrl.GridLines = System.Web.UI.WebControls.GridLines.None;
            @__ctrl.AllowMultiRowSelection = true;
            @__ctrl.PageSize = 15;
            @__ctrl.Culture = new System.Globalization.CultureInfo("zh-CN");
            this.@__BuildControl__control53(@__ctrl.ClientSettings);
            this.@__BuildControl__control56(@__ctrl.MasterTableView);
            this.@__BuildControl__control94(@__ctrl.FilterMenu);
            this.@__BuildControl__control95(@__ctrl.HeaderContextMenu);
            @__ctrl.NeedDataSource -= new global::Telerik.Web.UI.GridNeedDataSourceEventHandler(this.dgv_mails_NeedDataSource);
            @__ctrl.NeedDataSource += new global::Telerik.Web.UI.GridNeedDataSourceEventHandler(this.dgv_mails_NeedDataSource);
            return @__ctrl;
        }
        
        /// <summary>
        /// Right pane that holds the grid. It is the second child of the splitter.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadPane @__BuildControlpnl_list() {
            global::Telerik.Web.UI.RadPane @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadPane();
            this.pnl_list = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "pnl_list";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            global::Telerik.Web.UI.RadGrid @__ctrl1 = this.@__BuildControldgv_mails();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the splitter that fills its container in both directions. It holds the folder
        /// pane on the left and the list pane on the right, with whitespace literals between them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadSplitter @__BuildControlspl_file() {
            global::Telerik.Web.UI.RadSplitter @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadSplitter();
            this.spl_file = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "spl_file";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Percentage);
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            global::Telerik.Web.UI.RadPane @__ctrl1 = this.@__BuildControlpnl_folder();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            global::Telerik.Web.UI.RadPane @__ctrl2 = this.@__BuildControlpnl_list();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the form and adds eight controls in a fixed order: script manager, code block,
        /// AJAX manager, skin manager, loading panel, window manager, toolbar, splitter. No literal
        /// text is added between them, because __Renderform1 writes that text itself and refers to
        /// the children only by these indices 0 through 7.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlForm @__BuildControlform1() {
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlForm();
            this.form1 = @__ctrl;
            @__ctrl.ID = "form1";
            global::Telerik.Web.UI.RadScriptManager @__ctrl1 = this.@__BuildControlRadScriptManager1();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::Telerik.Web.UI.RadCodeBlock @__ctrl2 = this.@__BuildControlRadCodeBlock1();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::Telerik.Web.UI.RadAjaxManager @__ctrl3 = this.@__BuildControlRadAjaxManager1();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::Telerik.Web.UI.RadSkinManager @__ctrl4 = this.@__BuildControlRadSkinManager1();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::Telerik.Web.UI.RadAjaxLoadingPanel @__ctrl5 = this.@__BuildControlRadAjaxLoadingPanel1();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::Telerik.Web.UI.RadWindowManager @__ctrl6 = this.@__BuildControlRadWindowManager1();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::Telerik.Web.UI.RadToolBar @__ctrl7 = this.@__BuildControltoolbar();
            @__parser.AddParsedSubObject(@__ctrl7);
            global::Telerik.Web.UI.RadSplitter @__ctrl8 = this.@__BuildControlspl_file();
            @__parser.AddParsedSubObject(@__ctrl8);
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Renderform1));
            return @__ctrl;
        }
        
        /// <summary>
        /// Renders the form by writing text and calling children by index. The script manager (0)
        /// is written first, then two script tags, then the code block (1), AJAX manager (2), skin
        /// manager (3), loading panel (4) and window manager (5). Window markup with theme classes
        /// follows, then the toolbar (6) and the splitter (7), and a final resource slice closes
        /// the layout. Inserting a child in __BuildControlform1 shifts every later index used here.
        /// </summary>
        private void @__Renderform1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            @__w.Write("\r\n    ");
            parameterContainer.Controls[0].RenderControl(@__w);
            @__w.Write("\r\n    <script type=\"text/javascript\" src=\"../../script/window_utility.js\"" +
                    "></script>\r\n    <script type=\"text/javascript\" src=\"../js/mailbox.js\"></scrip" +
                    "t>\r\n    ");
            parameterContainer.Controls[1].RenderControl(@__w);
            @__w.Write("\r\n    ");
            parameterContainer.Controls[2].RenderControl(@__w);
            @__w.Write("\r\n    ");
            parameterContainer.Controls[3].RenderControl(@__w);
            @__w.Write("\r\n    ");
            parameterContainer.Controls[4].RenderControl(@__w);
            @__w.Write("\r\n    ");
            parameterContainer.Controls[5].RenderControl(@__w);
            // The current user's theme name is appended to a class name. A theme of "Default"
            // gives class="RadWindow RadWindow_Default".
            @__w.Write("\r\n    <div class=\"RadWindow RadWindow_");
            @__w.Write(this.ClientUser.Themes);
            // A resource slice (offset 13132, length 1778) sits between the two theme writes, so
            // the second write ends inside markup that this slice opens.
            this.WriteUTF8ResourceString(@__w, 13132, 1778, false);
            @__w.Write(this.ClientUser.Themes);
            @__w.Write("\">\r\n                        ");
            parameterContainer.Controls[6].RenderControl(@__w);
            @__w.Write("\r\n                        ");
            parameterContainer.Controls[7].RenderControl(@__w);
            // The last slice (offset 14910, length 652) is flagged ASCII-only and closes the
            // markup opened after the window manager.
            this.WriteUTF8ResourceString(@__w, 14910, 652, true);
        }
        
        /// <summary>
        /// Builds the page's own children in order: the doctype and opening html literal, the head,
        /// the body-opening literal, the form, and the closing literal. InitializeCulture runs
        /// first, so the thread culture is already set when the controls below are created.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.communication_sysmail_sysmail_inbox_list_aspx @__ctrl) {
            this.InitializeCulture();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://" +
                        "www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n<html xmlns=\"http://www" +
                        ".w3.org/1999/xhtml\">\r\n"));
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl1 = this.@__BuildControl__control2();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<body>\r\n    "));
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl2 = this.@__BuildControlform1();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</body>\r\n</html>\r\n"));
        }
        
        /// <summary>
        /// The order matters here. The string resource pointer must be set before the tree is
        /// built, because the head's resource literal and the render delegates read from it. The
        /// file dependencies are added after the tree is built. ValidateInput turns on request
        /// validation, which checks the form, query string and cookie values when they are read
        /// later in the request.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.SetStringResourcePointer(global::ASP.communication_sysmail_sysmail_inbox_list_aspx.@__stringResource, 0);
            this.@__BuildControlTree(this);
            this.AddWrappedFileDependencies(global::ASP.communication_sysmail_sysmail_inbox_list_aspx.@__fileDependencies);
            this.Request.ValidateInput();
        }
        
        /// <summary>
        /// Returns a fixed value that identifies this page type. ASP.NET uses it to tie view state
        /// to the page that produced it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return -1537444149;
        }
        
        /// <summary>
        /// Hands the request to the base page, which runs the full page lifecycle, starting with
        /// FrameworkInitialize.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(global::System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
