/*
 * Builds and renders the sent-mail list page of the internal mail module. The page has a head with
 * meta tags and a title, and a form holding the Telerik script, AJAX, skin, loading-panel and
 * window managers, a toolbar, and a splitter that puts a folder tree beside a paged mail grid.
 * FrameworkInitialize points the page at a shared string resource and then calls
 * __BuildControlTree, where each __BuildControl method creates one control, sets its properties
 * and hands it to its parent builder, so the call nesting mirrors the markup. At render time
 * __Renderform1 and __RenderRadCodeBlock1 interleave static text, resource chunks and child
 * controls, and grid cells get their text from data-binding handlers that call formatting methods
 * on the base page. The static resource and dependency fields are filled by the first instance and
 * reused by later ones.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.DynamicData;
    using System.Web.Hosting;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using Telerik.Web.UI;
    
    
    /// <summary>
    /// Page type for ~/communication/sysmail/sysmail_outbox_list.aspx. It declares no handlers or
    /// formatters of its own, so RadAjaxManager1_AjaxRequest, dgv_mails_NeedDataSource,
    /// FormatMailTo and the other methods it wires up come from sysmail_outbox_list.
    /// IRequiresSessionState gives each request read-write session access.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class communication_sysmail_sysmail_outbox_list_aspx : TelneRa.UI.communication.sysmail.sysmail_outbox_list, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Static flag shared by all instances and set by the first constructor that finds it
        /// false, so later instances skip the resource read and dependency wrapping. It is set only
        /// after both shared fields below are assigned.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Handle to the page's string resource, read once by ReadStringResource.
        /// FrameworkInitialize hands it to SetStringResourcePointer so that
        /// CreateResourceBasedLiteralControl and WriteUTF8ResourceString can copy chunks out of it
        /// by offset and size.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// Wrapped form of the dependency list, which holds just the .aspx file itself. Every
        /// instance registers it in FrameworkInitialize through AddWrappedFileDependencies.
        /// </summary>
        private static object @__fileDependencies;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public communication_sysmail_sysmail_outbox_list_aspx() {
            // The array is rebuilt on every construction, but it is only consumed the first time;
            // afterwards the wrapped copy in __fileDependencies is used.
            string[] fileDependencies = new string[] {
                    "~/communication/sysmail/sysmail_outbox_list.aspx"};
            // Uses the same path that is listed as the file dependency. The framework derives the
            // page's template directory from it, and ~ and relative URLs are resolved against that
            // directory.
            this.AppRelativeVirtualPath = "~/communication/sysmail/sysmail_outbox_list.aspx";
            // Only the first instance gets past this check. It fills both shared fields before
            // raising the flag, so any instance that sees true finds both fields already assigned
            // by an earlier constructor.
            if ((communication_sysmail_sysmail_outbox_list_aspx.@__initialized == false)) {
                communication_sysmail_sysmail_outbox_list_aspx.@__stringResource = this.ReadStringResource();
                communication_sysmail_sysmail_outbox_list_aspx.@__fileDependencies = this.GetWrappedFileDependencies(fileDependencies);
                communication_sysmail_sysmail_outbox_list_aspx.@__initialized = true;
            }
            // Runs on every construction, not just the first, so each request carries this script
            // timeout, which Server.ScriptTimeout measures in seconds.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Typed view of the request's profile. The direct cast throws InvalidCastException if
        /// Context.Profile is of another type, and returns null if the context has no profile.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Shortcut to the HttpApplication instance that is serving the current request.
        /// </summary>
        protected System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlMeta @__BuildControl__control3() {
            System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlMeta();
            System.Web.UI.IAttributeAccessor @__attrAccessor;
            @__attrAccessor = ((System.Web.UI.IAttributeAccessor)(@__ctrl));
            @__attrAccessor.SetAttribute("http-equiv", "Content-Type");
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
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("我的信箱"));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadStyleSheetManager @__BuildControlRadStyleSheetManager1() {
            Telerik.Web.UI.RadStyleSheetManager @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadStyleSheetManager();
            this.RadStyleSheetManager1 = @__ctrl;
            @__ctrl.ID = "RadStyleSheetManager1";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlHead @__BuildControl__control2() {
            System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlHead("head");
            System.Web.UI.HtmlControls.HtmlMeta @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control3();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.HtmlControls.HtmlMeta @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            // Resource chunk at offset 0 with size 596. The code block's first chunk starts at
            // 596, so the chunks are laid out back to back in the resource, and changing one
            // offset or size misaligns the ones that follow.
            @__ctrl5 = this.CreateResourceBasedLiteralControl(0, 596, true);
            @__parser.AddParsedSubObject(@__ctrl5);
            Telerik.Web.UI.RadStyleSheetManager @__ctrl6;
            @__ctrl6 = this.@__BuildControlRadStyleSheetManager1();
            @__parser.AddParsedSubObject(@__ctrl6);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.ScriptReference @__BuildControl__control7() {
            System.Web.UI.ScriptReference @__ctrl;
            @__ctrl = new System.Web.UI.ScriptReference();
            @__ctrl.Assembly = "Telerik.Web.UI";
            @__ctrl.Name = "Telerik.Web.UI.Common.Core.js";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.ScriptReference @__BuildControl__control8() {
            System.Web.UI.ScriptReference @__ctrl;
            @__ctrl = new System.Web.UI.ScriptReference();
            @__ctrl.Assembly = "Telerik.Web.UI";
            @__ctrl.Name = "Telerik.Web.UI.Common.jQuery.js";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.ScriptReference @__BuildControl__control9() {
            System.Web.UI.ScriptReference @__ctrl;
            @__ctrl = new System.Web.UI.ScriptReference();
            @__ctrl.Assembly = "Telerik.Web.UI";
            @__ctrl.Name = "Telerik.Web.UI.Common.jQueryInclude.js";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control6(System.Web.UI.ScriptReferenceCollection @__ctrl) {
            System.Web.UI.ScriptReference @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control7();
            @__ctrl.Add(@__ctrl2);
            System.Web.UI.ScriptReference @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control8();
            @__ctrl.Add(@__ctrl3);
            System.Web.UI.ScriptReference @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control9();
            @__ctrl.Add(@__ctrl4);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadScriptManager @__BuildControlRadScriptManager1() {
            Telerik.Web.UI.RadScriptManager @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadScriptManager();
            this.RadScriptManager1 = @__ctrl;
            @__ctrl.ID = "RadScriptManager1";
            this.@__BuildControl__control6(@__ctrl.Scripts);
            return @__ctrl;
        }
        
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
        /// Writes the page's client script as resource chunks at 596 (size 337), 933 (size 3057)
        /// and 3990 (size 1202), with literal script text and live client IDs between them. The
        /// offsets chain: 596+337=933 and 933+3057=3990. The literal pieces end one ajaxRequest
        /// call, define set_unstar, which sends 'unstar_' plus the given array, and start
        /// set_state, which reads get_selectedKeys.
        /// </summary>
        private void @__RenderRadCodeBlock1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            this.WriteUTF8ResourceString(@__w, 596, 337, false);
            // The grid's rendered id comes from ClientID rather than the fixed string dgv_mails,
            // because naming containers can change the id that reaches the browser.
            @__w.Write(this.dgv_mails.ClientID);
            this.WriteUTF8ResourceString(@__w, 933, 3057, false);
            // Each $find(...) in the script targets the AJAX manager by its rendered id. The id is
            // written in three places, and each one closes the string that the preceding text
            // opened.
            @__w.Write(this.RadAjaxManager1.ClientID);
            // Escaped JavaScript text. Called with the array [3,7], set_unstar builds the argument
            // string unstar_3,7 and passes it to ajaxRequest, which raises
            // RadAjaxManager1_AjaxRequest on the server with that argument.
            @__w.Write("\").ajaxRequest(parameter);\r\n            }\r\n\r\n            //取消标星\r\n            function" +
                    " set_unstar(array) {\r\n                var parameter = \'unstar_\' + array;\r\n               " +
                    " $find(\"");
            @__w.Write(this.RadAjaxManager1.ClientID);
            // In set_state the ajaxRequest call sits inside a guard that needs get_selectedKeys to
            // return a non-null list with at least one key.
            @__w.Write("\").ajaxRequest(parameter);\r\n            }\r\n\r\n            //数据回传\r\n            func" +
                    "tion set_state(action) {\r\n                var keys = get_selectedKeys();\r\n           " +
                    "     if (keys != null && keys.length > 0) {\r\n                    $find(\"");
            @__w.Write(this.RadAjaxManager1.ClientID);
            // Continues the script from offset 3990 for 1202, which is exactly where the previous
            // chunk, 933+3057, ended.
            this.WriteUTF8ResourceString(@__w, 3990, 1202, false);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.AjaxUpdatedControl @__BuildControl__control13() {
            Telerik.Web.UI.AjaxUpdatedControl @__ctrl;
            @__ctrl = new Telerik.Web.UI.AjaxUpdatedControl();
            @__ctrl.ControlID = "dgv_mails";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control12(Telerik.Web.UI.AjaxUpdatedControlsCollection @__ctrl) {
            Telerik.Web.UI.AjaxUpdatedControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control13();
            @__ctrl.Add(@__ctrl2);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.AjaxSetting @__BuildControl__control11() {
            Telerik.Web.UI.AjaxSetting @__ctrl;
            @__ctrl = new Telerik.Web.UI.AjaxSetting();
            @__ctrl.AjaxControlID = "RadAjaxManager1";
            this.@__BuildControl__control12(@__ctrl.UpdatedControls);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.AjaxUpdatedControl @__BuildControl__control16() {
            Telerik.Web.UI.AjaxUpdatedControl @__ctrl;
            @__ctrl = new Telerik.Web.UI.AjaxUpdatedControl();
            @__ctrl.ControlID = "dgv_mails";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control15(Telerik.Web.UI.AjaxUpdatedControlsCollection @__ctrl) {
            Telerik.Web.UI.AjaxUpdatedControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control16();
            @__ctrl.Add(@__ctrl2);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.AjaxSetting @__BuildControl__control14() {
            Telerik.Web.UI.AjaxSetting @__ctrl;
            @__ctrl = new Telerik.Web.UI.AjaxSetting();
            @__ctrl.AjaxControlID = "dgv_mails";
            this.@__BuildControl__control15(@__ctrl.UpdatedControls);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control10(Telerik.Web.UI.AjaxSettingsCollection @__ctrl) {
            Telerik.Web.UI.AjaxSetting @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control11();
            @__ctrl.Add(@__ctrl2);
            Telerik.Web.UI.AjaxSetting @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control14();
            @__ctrl.Add(@__ctrl3);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadAjaxManager @__BuildControlRadAjaxManager1() {
            Telerik.Web.UI.RadAjaxManager @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadAjaxManager();
            this.RadAjaxManager1 = @__ctrl;
            // Applies the page's stylesheet-theme skin, if there is one, before any property is
            // set. Values assigned afterwards therefore override the skin; the same pattern recurs
            // on the other Telerik controls.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadAjaxManager1";
            @__ctrl.DefaultLoadingPanelID = "RadAjaxLoadingPanel1";
            this.@__BuildControl__control10(@__ctrl.AjaxSettings);
            // Removing the delegate before adding it leaves exactly one subscription of
            // RadAjaxManager1_AjaxRequest on this control.
            @__ctrl.AjaxRequest -= new Telerik.Web.UI.RadAjaxControl.AjaxRequestDelegate(this.RadAjaxManager1_AjaxRequest);
            @__ctrl.AjaxRequest += new Telerik.Web.UI.RadAjaxControl.AjaxRequestDelegate(this.RadAjaxManager1_AjaxRequest);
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
        private Telerik.Web.UI.RadAjaxLoadingPanel @__BuildControlRadAjaxLoadingPanel1() {
            Telerik.Web.UI.RadAjaxLoadingPanel @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadAjaxLoadingPanel();
            this.RadAjaxLoadingPanel1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadAjaxLoadingPanel1";
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = new System.Web.UI.LiteralControl("\r\n    ");
            @__parser.AddParsedSubObject(@__ctrl2);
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
        private Telerik.Web.UI.RadToolBarButton @__BuildControl__control18() {
            Telerik.Web.UI.RadToolBarButton @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadToolBarButton();
            @__ctrl.ApplyStyleSheetSkin(this);
            // Value identifies the button to client code: with AutoPostBack off and
            // OnClientButtonClicked set on the toolbar, clicks are handled in the browser. 写邮件
            // means "Write mail".
            @__ctrl.Value = "new";
            @__ctrl.ImageUrl = "../../skin/img/icons/16x16/pencil_add.png";
            @__ctrl.Text = "写邮件";
            @__ctrl.ToolTip = "写邮件";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadToolBarButton @__BuildControl__control19() {
            Telerik.Web.UI.RadToolBarButton @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadToolBarButton();
            @__ctrl.ApplyStyleSheetSkin(this);
            // A separator has no Value or Text and only divides groups of buttons.
            @__ctrl.IsSeparator = true;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadToolBarButton @__BuildControl__control20() {
            Telerik.Web.UI.RadToolBarButton @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadToolBarButton();
            @__ctrl.ApplyStyleSheetSkin(this);
            // 转发 means "Forward"; its key for client code is forward.
            @__ctrl.Value = "forward";
            @__ctrl.ImageUrl = "../../skin/img/icons/mail/mail-forward_16x16.png";
            @__ctrl.Text = "转发";
            @__ctrl.ToolTip = "转发";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadToolBarButton @__BuildControl__control21() {
            Telerik.Web.UI.RadToolBarButton @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadToolBarButton();
            @__ctrl.ApplyStyleSheetSkin(this);
            // The two deletion buttons differ only in Value and label: remove (删除, "Delete") and
            // delete (彻底删除, "Delete permanently").
            @__ctrl.Value = "remove";
            @__ctrl.ImageUrl = "../../skin/img/icons/mail/mail--minus.png";
            @__ctrl.Text = "删除";
            @__ctrl.ToolTip = "删除";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadToolBarButton @__BuildControl__control22() {
            Telerik.Web.UI.RadToolBarButton @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadToolBarButton();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Value = "delete";
            @__ctrl.ImageUrl = "../../skin/img/icons/16x16/cross.png";
            @__ctrl.Text = "彻底删除";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadToolBarButton @__BuildControl__control25() {
            Telerik.Web.UI.RadToolBarButton @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadToolBarButton();
            @__ctrl.ApplyStyleSheetSkin(this);
            // 标星邮件 ("Star mail") and the next button's 取消标星 ("Unstar") carry the keys star and
            // unstar. In the code block's script, unstar is also the prefix that set_unstar sends
            // through ajaxRequest.
            @__ctrl.Text = "标星邮件";
            @__ctrl.Value = "star";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadToolBarButton @__BuildControl__control26() {
            Telerik.Web.UI.RadToolBarButton @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadToolBarButton();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "取消标星";
            @__ctrl.Value = "unstar";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control24(Telerik.Web.UI.RadToolBarButtonCollection @__ctrl) {
            Telerik.Web.UI.RadToolBarButton @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control25();
            @__ctrl.Add(@__ctrl2);
            Telerik.Web.UI.RadToolBarButton @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control26();
            @__ctrl.Add(@__ctrl3);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadToolBarDropDown @__BuildControl__control23() {
            Telerik.Web.UI.RadToolBarDropDown @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadToolBarDropDown();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "标记为…";
            @__ctrl.ImageUrl = "../../skin/img/icons/16x16/flag_red.png";
            this.@__BuildControl__control24(@__ctrl.Buttons);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadToolBarButton @__BuildControl__control27() {
            Telerik.Web.UI.RadToolBarButton @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadToolBarButton();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.IsSeparator = true;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadTextBox @__BuildControl__control30() {
            Telerik.Web.UI.RadTextBox @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadTextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.EmptyMessage = "邮件全文检索…";
            @__ctrl.ID = "txt_keyword";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Parse("200px", System.Globalization.CultureInfo.InvariantCulture);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control29(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = new System.Web.UI.LiteralControl("\r\n                                        ");
            @__parser.AddParsedSubObject(@__ctrl2);
            Telerik.Web.UI.RadTextBox @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control30();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = new System.Web.UI.LiteralControl("\r\n                                    ");
            @__parser.AddParsedSubObject(@__ctrl4);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadToolBarButton @__BuildControl__control28() {
            Telerik.Web.UI.RadToolBarButton @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadToolBarButton();
            @__ctrl.ApplyStyleSheetSkin(this);
            System.Web.UI.CompiledTemplateBuilder @__ctrl2;
            @__ctrl2 = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control29));
            @__ctrl.ItemTemplate = @__ctrl2;
            @__ctrl.Value = "keywords";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadToolBarButton @__BuildControl__control33() {
            Telerik.Web.UI.RadToolBarButton @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadToolBarButton();
            @__ctrl.ApplyStyleSheetSkin(this);
            // 检索 means "Search". This image uses a ~/ path while the earlier buttons use ../../;
            // with the page at ~/communication/sysmail/, both resolve to the same skin/img/icons
            // folder.
            @__ctrl.Text = "检索";
            @__ctrl.Value = "search";
            @__ctrl.ImageUrl = "~/skin/img/icons/16x16/zoom.png";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadToolBarButton @__BuildControl__control34() {
            Telerik.Web.UI.RadToolBarButton @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadToolBarButton();
            @__ctrl.ApplyStyleSheetSkin(this);
            // 高级检索 means "Advanced search", keyed as advanced.
            @__ctrl.Text = "高级检索";
            @__ctrl.Value = "advanced";
            @__ctrl.ImageUrl = "~/skin/img/icons/16x16/document_inspector.png";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control32(Telerik.Web.UI.RadToolBarButtonCollection @__ctrl) {
            Telerik.Web.UI.RadToolBarButton @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control33();
            @__ctrl.Add(@__ctrl2);
            Telerik.Web.UI.RadToolBarButton @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control34();
            @__ctrl.Add(@__ctrl3);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadToolBarSplitButton @__BuildControl__control31() {
            Telerik.Web.UI.RadToolBarSplitButton @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadToolBarSplitButton();
            @__ctrl.ApplyStyleSheetSkin(this);
            this.@__BuildControl__control32(@__ctrl.Buttons);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control17(Telerik.Web.UI.RadToolBarItemCollection @__ctrl) {
            Telerik.Web.UI.RadToolBarButton @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control18();
            @__ctrl.Add(@__ctrl2);
            Telerik.Web.UI.RadToolBarButton @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control19();
            @__ctrl.Add(@__ctrl3);
            Telerik.Web.UI.RadToolBarButton @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control20();
            @__ctrl.Add(@__ctrl4);
            Telerik.Web.UI.RadToolBarButton @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control21();
            @__ctrl.Add(@__ctrl5);
            Telerik.Web.UI.RadToolBarButton @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control22();
            @__ctrl.Add(@__ctrl6);
            Telerik.Web.UI.RadToolBarDropDown @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control23();
            @__ctrl.Add(@__ctrl7);
            Telerik.Web.UI.RadToolBarButton @__ctrl8;
            @__ctrl8 = this.@__BuildControl__control27();
            @__ctrl.Add(@__ctrl8);
            Telerik.Web.UI.RadToolBarButton @__ctrl9;
            @__ctrl9 = this.@__BuildControl__control28();
            @__ctrl.Add(@__ctrl9);
            Telerik.Web.UI.RadToolBarSplitButton @__ctrl10;
            @__ctrl10 = this.@__BuildControl__control31();
            @__ctrl.Add(@__ctrl10);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadToolBar @__BuildControltoolbar() {
            Telerik.Web.UI.RadToolBar @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadToolBar();
            this.toolbar = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "toolbar";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Parse("100%", System.Globalization.CultureInfo.InvariantCulture);
            @__ctrl.AutoPostBack = false;
            @__ctrl.EnableRoundedCorners = true;
            @__ctrl.EnableShadows = true;
            @__ctrl.OnClientButtonClicked = "OnClientButtonClick";
            this.@__BuildControl__control17(@__ctrl.Items);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadTreeNode @__BuildControl__control38() {
            Telerik.Web.UI.RadTreeNode @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadTreeNode();
            @__ctrl.ApplyStyleSheetSkin(this);
            // 收件箱 means "Inbox". Node values in this subtree use the mail_ prefix, and any code
            // that compares them depends on their exact spelling, including mail_recyle.
            @__ctrl.Text = "收件箱";
            @__ctrl.ImageUrl = "~/skin/img/icons/16x16/email_open.png";
            @__ctrl.Value = "mail_inbox";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadTreeNode @__BuildControl__control39() {
            Telerik.Web.UI.RadTreeNode @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadTreeNode();
            @__ctrl.ApplyStyleSheetSkin(this);
            // 已发送 means "Sent".
            @__ctrl.Text = "已发送";
            @__ctrl.ImageUrl = "~/skin/img/icons/16x16/email_go.png";
            @__ctrl.Value = "mail_outbox";
            // Selected marks the internal-mail Sent folder as the current node.
            @__ctrl.Selected = true;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadTreeNode @__BuildControl__control40() {
            Telerik.Web.UI.RadTreeNode @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadTreeNode();
            @__ctrl.ApplyStyleSheetSkin(this);
            // 草稿箱 means "Drafts" and 回收站 in the next node means "Recycle bin".
            @__ctrl.Text = "草稿箱";
            @__ctrl.ImageUrl = "~/skin/img/icons/16x16/email_edit.png";
            @__ctrl.Value = "mail_drafts";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadTreeNode @__BuildControl__control41() {
            Telerik.Web.UI.RadTreeNode @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadTreeNode();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "回收站";
            @__ctrl.ImageUrl = "~/skin/img/icons/16x16/email_delete.png";
            @__ctrl.Value = "mail_recyle";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control37(Telerik.Web.UI.RadTreeNodeCollection @__ctrl) {
            Telerik.Web.UI.RadTreeNode @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control38();
            @__ctrl.Add(@__ctrl2);
            Telerik.Web.UI.RadTreeNode @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control39();
            @__ctrl.Add(@__ctrl3);
            Telerik.Web.UI.RadTreeNode @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control40();
            @__ctrl.Add(@__ctrl4);
            Telerik.Web.UI.RadTreeNode @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control41();
            @__ctrl.Add(@__ctrl5);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadTreeNode @__BuildControl__control36() {
            Telerik.Web.UI.RadTreeNode @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadTreeNode();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "内部邮件";
            @__ctrl.ImageUrl = "~/skin/img/icons/16x16/email.png";
            @__ctrl.Value = "mail";
            @__ctrl.Expanded = true;
            this.@__BuildControl__control37(@__ctrl.Nodes);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadTreeNode @__BuildControl__control44() {
            Telerik.Web.UI.RadTreeNode @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadTreeNode();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "收件箱";
            @__ctrl.ImageUrl = "~/skin/img/icons/16x16/email_open.png";
            // The network-mail folders reuse the internal ones' texts and icons; only the email_
            // prefix in Value tells them apart.
            @__ctrl.Value = "email_inbox";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadTreeNode @__BuildControl__control45() {
            Telerik.Web.UI.RadTreeNode @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadTreeNode();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "已发送";
            @__ctrl.ImageUrl = "~/skin/img/icons/16x16/email_go.png";
            @__ctrl.Value = "email_outbox";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadTreeNode @__BuildControl__control46() {
            Telerik.Web.UI.RadTreeNode @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadTreeNode();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "草稿箱";
            @__ctrl.ImageUrl = "~/skin/img/icons/16x16/email_edit.png";
            @__ctrl.Value = "email_drafts";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadTreeNode @__BuildControl__control47() {
            Telerik.Web.UI.RadTreeNode @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadTreeNode();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "回收站";
            @__ctrl.ImageUrl = "~/skin/img/icons/16x16/email_delete.png";
            @__ctrl.Value = "email_recyle";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadTreeNode @__BuildControl__control48() {
            Telerik.Web.UI.RadTreeNode @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadTreeNode();
            @__ctrl.ApplyStyleSheetSkin(this);
            // 邮件账户 means "Mail accounts". Its value is spelled email_accunt, and anything that
            // matches it has to use that exact spelling.
            @__ctrl.Text = "邮件账户";
            @__ctrl.ImageUrl = "~/skin/img/icons/16x16/contact_email.png";
            @__ctrl.Value = "email_accunt";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control43(Telerik.Web.UI.RadTreeNodeCollection @__ctrl) {
            Telerik.Web.UI.RadTreeNode @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control44();
            @__ctrl.Add(@__ctrl2);
            Telerik.Web.UI.RadTreeNode @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control45();
            @__ctrl.Add(@__ctrl3);
            Telerik.Web.UI.RadTreeNode @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control46();
            @__ctrl.Add(@__ctrl4);
            Telerik.Web.UI.RadTreeNode @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control47();
            @__ctrl.Add(@__ctrl5);
            Telerik.Web.UI.RadTreeNode @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control48();
            @__ctrl.Add(@__ctrl6);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadTreeNode @__BuildControl__control42() {
            Telerik.Web.UI.RadTreeNode @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadTreeNode();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "网络邮件";
            @__ctrl.ImageUrl = "~/skin/img/icons/16x16/pop_mail.png";
            @__ctrl.Value = "email";
            this.@__BuildControl__control43(@__ctrl.Nodes);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control35(Telerik.Web.UI.RadTreeNodeCollection @__ctrl) {
            Telerik.Web.UI.RadTreeNode @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control36();
            @__ctrl.Add(@__ctrl2);
            Telerik.Web.UI.RadTreeNode @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control42();
            @__ctrl.Add(@__ctrl3);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadTreeView @__BuildControltree_folder() {
            Telerik.Web.UI.RadTreeView @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadTreeView();
            this.tree_folder = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "tree_folder";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Parse("100%", System.Globalization.CultureInfo.InvariantCulture);
            @__ctrl.OnClientNodeClicking = "OnClientMailBoxNavigating";
            this.@__BuildControl__control35(@__ctrl.Nodes);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadPane @__BuildControlpnl_folder() {
            Telerik.Web.UI.RadPane @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadPane();
            this.pnl_folder = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "pnl_folder";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Parse("150px", System.Globalization.CultureInfo.InvariantCulture);
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = new System.Web.UI.LiteralControl("\r\n                                ");
            @__parser.AddParsedSubObject(@__ctrl2);
            Telerik.Web.UI.RadTreeView @__ctrl3;
            @__ctrl3 = this.@__BuildControltree_folder();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = new System.Web.UI.LiteralControl("\r\n                            ");
            @__parser.AddParsedSubObject(@__ctrl4);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control50(Telerik.Web.UI.GridSelecting @__ctrl) {
            @__ctrl.AllowRowSelect = true;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control51(Telerik.Web.UI.GridClientEvents @__ctrl) {
            // A row click calls the client function OnClientRowClick.
            @__ctrl.OnRowClick = "OnClientRowClick";
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control49(Telerik.Web.UI.GridClientSettings @__ctrl) {
            // Hover styling for rows, plus the selection and client-event settings built by the
            // two helpers.
            @__ctrl.EnableRowHoverStyle = true;
            this.@__BuildControl__control50(@__ctrl.Selecting);
            this.@__BuildControl__control51(@__ctrl.ClientEvents);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control53(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = new System.Web.UI.LiteralControl("\r\n                                            暂无邮件\r\n                                        " +
                    "");
            @__parser.AddParsedSubObject(@__ctrl2);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.GridSortExpression @__BuildControl__control55() {
            Telerik.Web.UI.GridSortExpression @__ctrl;
            @__ctrl = new Telerik.Web.UI.GridSortExpression();
            @__ctrl.FieldName = "SendDate";
            @__ctrl.SortOrder = Telerik.Web.UI.GridSortOrder.Descending;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control54(Telerik.Web.UI.GridSortExpressionCollection @__ctrl) {
            Telerik.Web.UI.GridSortExpression @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control55();
            @__ctrl.Add(@__ctrl2);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control56(Telerik.Web.UI.GridCommandItemSettings @__ctrl) {
            @__ctrl.ExportToPdfText = "Export to PDF";
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control58(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Parse("20px", System.Globalization.CultureInfo.InvariantCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.GridRowIndicatorColumn @__BuildControl__control57() {
            Telerik.Web.UI.GridRowIndicatorColumn @__ctrl;
            @__ctrl = new Telerik.Web.UI.GridRowIndicatorColumn();
            @__ctrl.FilterControlAltText = "Filter RowIndicator column";
            this.@__BuildControl__control58(@__ctrl.HeaderStyle);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control60(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Parse("20px", System.Globalization.CultureInfo.InvariantCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.GridExpandColumn @__BuildControl__control59() {
            Telerik.Web.UI.GridExpandColumn @__ctrl;
            @__ctrl = new Telerik.Web.UI.GridExpandColumn();
            @__ctrl.FilterControlAltText = "Filter ExpandColumn column";
            this.@__BuildControl__control60(@__ctrl.HeaderStyle);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control62(Telerik.Web.UI.GridEditCommandColumn @__ctrl) {
            @__ctrl.FilterControlAltText = "Filter EditCommandColumn column";
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control61(Telerik.Web.UI.GridEditFormSettings @__ctrl) {
            this.@__BuildControl__control62(@__ctrl.EditColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control65(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Parse("30px", System.Globalization.CultureInfo.InvariantCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control66(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Parse("30px", System.Globalization.CultureInfo.InvariantCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.GridClientSelectColumn @__BuildControl__control64() {
            Telerik.Web.UI.GridClientSelectColumn @__ctrl;
            @__ctrl = new Telerik.Web.UI.GridClientSelectColumn();
            this.@__BuildControl__control65(@__ctrl.ItemStyle);
            this.@__BuildControl__control66(@__ctrl.HeaderStyle);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl @__BuildControl__control69() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            // DataBoundLiteralControl(2, 1) holds two static strings and one bound string and
            // renders them alternately: static 0, bound 0, static 1.
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                                                    ");
            @__ctrl.SetStaticString(1, "\r\n                                                ");
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control69);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the recipient cell. Eval("To") reads the To field from the data item of the grid
        /// row being bound, FormatMailTo on the base page turns it into display text, and that text
        /// goes into slot 0.
        /// </summary>
        public void @__DataBind__control69(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            Telerik.Web.UI.GridItem Container;
            Container = ((Telerik.Web.UI.GridItem)(@__ctrl.BindingContainer));
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(this.FormatMailTo(this.Eval("To")), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control68(System.Web.UI.Control @__ctrl) {
            System.Web.UI.DataBoundLiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control69();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl2);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control70(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Parse("100px", System.Globalization.CultureInfo.InvariantCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control71(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Parse("100px", System.Globalization.CultureInfo.InvariantCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.GridTemplateColumn @__BuildControl__control67() {
            Telerik.Web.UI.GridTemplateColumn @__ctrl;
            @__ctrl = new Telerik.Web.UI.GridTemplateColumn();
            System.Web.UI.CompiledBindableTemplateBuilder @__ctrl2;
            @__ctrl2 = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control68), null);
            @__ctrl.ItemTemplate = @__ctrl2;
            @__ctrl.HeaderText = "收件人";
            this.@__BuildControl__control70(@__ctrl.ItemStyle);
            this.@__BuildControl__control71(@__ctrl.HeaderStyle);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl @__BuildControl__control74() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            // Three static pieces alternate with two bound strings: static 0, subject, static 1,
            // attachment marker, static 2.
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(3, 2);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                                                    ");
            @__ctrl.SetStaticString(1, "\r\n                                                    ");
            @__ctrl.SetStaticString(2, "\r\n                                                ");
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control74);
            return @__ctrl;
        }
        
        /// <summary>
        /// FormatMailTitle receives both Subject and IsImportant, so how an important mail's title
        /// looks is decided there. The marker from FormatMailHasAttach fills the second slot.
        /// </summary>
        public void @__DataBind__control74(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            Telerik.Web.UI.GridItem Container;
            Container = ((Telerik.Web.UI.GridItem)(@__ctrl.BindingContainer));
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(this.FormatMailTitle(this.Eval("Subject"), this.Eval("IsImportant")), System.Globalization.CultureInfo.CurrentCulture));
            @__ctrl.SetDataBoundString(1, System.Convert.ToString(this.FormatMailHasAttach(this.Eval("HasAttach")), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control73(System.Web.UI.Control @__ctrl) {
            System.Web.UI.DataBoundLiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control74();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl2);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.GridTemplateColumn @__BuildControl__control72() {
            Telerik.Web.UI.GridTemplateColumn @__ctrl;
            @__ctrl = new Telerik.Web.UI.GridTemplateColumn();
            System.Web.UI.CompiledBindableTemplateBuilder @__ctrl2;
            @__ctrl2 = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control73), null);
            @__ctrl.ItemTemplate = @__ctrl2;
            @__ctrl.HeaderText = "主题";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control76(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Parse("100px", System.Globalization.CultureInfo.InvariantCulture);
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control77(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Parse("100px", System.Globalization.CultureInfo.InvariantCulture);
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.GridDateTimeColumn @__BuildControl__control75() {
            Telerik.Web.UI.GridDateTimeColumn @__ctrl;
            @__ctrl = new Telerik.Web.UI.GridDateTimeColumn();
            @__ctrl.HeaderText = "时间";
            @__ctrl.DataField = "SendDate";
            @__ctrl.DataFormatString = "{0:yyyy-MM-dd}";
            @__ctrl.SortExpression = "SendDate";
            @__ctrl.ShowSortIcon = true;
            this.@__BuildControl__control76(@__ctrl.ItemStyle);
            this.@__BuildControl__control77(@__ctrl.HeaderStyle);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control79(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = new System.Web.UI.LiteralControl("\r\n                                                    <img src=\"../../skin/img/icons/mail" +
                    "/unstar.png\" alt=\"标星邮件\" />\r\n                                                ");
            @__parser.AddParsedSubObject(@__ctrl2);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl @__BuildControl__control81() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            // Four static pieces alternate with three bound values to build one anchor per row:
            // static 0, UniqueID, static 1, UniqueID, static 2, star markup, static 3.
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(4, 3);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                                                    <a href=\"#\" class=\"mail_star\" id=\'star_ma" +
                    "il_");
            @__ctrl.SetStaticString(1, "\' onclick=\"return switch_star(\'star_mail_");
            @__ctrl.SetStaticString(2, "\');\">\r\n                                                        ");
            @__ctrl.SetStaticString(3, "\r\n                                                    </a>\r\n  " +
                    "                                              ");
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control81);
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes UniqueID twice, so the anchor id and the switch_star argument always match:
        /// UniqueID 42 gives id='star_mail_42' and switch_star('star_mail_42'). The anchor's inner
        /// content is whatever FormatMailStar returns for IsStar.
        /// </summary>
        public void @__DataBind__control81(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            Telerik.Web.UI.GridItem Container;
            Container = ((Telerik.Web.UI.GridItem)(@__ctrl.BindingContainer));
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(this.Eval("UniqueID"), System.Globalization.CultureInfo.CurrentCulture));
            @__ctrl.SetDataBoundString(1, System.Convert.ToString(this.Eval("UniqueID"), System.Globalization.CultureInfo.CurrentCulture));
            @__ctrl.SetDataBoundString(2, System.Convert.ToString(this.FormatMailStar(this.Eval("IsStar")), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control80(System.Web.UI.Control @__ctrl) {
            System.Web.UI.DataBoundLiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control81();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl2);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control82(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Parse("20px", System.Globalization.CultureInfo.InvariantCulture);
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control83(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Parse("20px", System.Globalization.CultureInfo.InvariantCulture);
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.GridTemplateColumn @__BuildControl__control78() {
            Telerik.Web.UI.GridTemplateColumn @__ctrl;
            @__ctrl = new Telerik.Web.UI.GridTemplateColumn();
            System.Web.UI.CompiledBindableTemplateBuilder @__ctrl2;
            @__ctrl2 = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control79), null);
            @__ctrl.HeaderTemplate = @__ctrl2;
            System.Web.UI.CompiledBindableTemplateBuilder @__ctrl3;
            @__ctrl3 = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control80), null);
            @__ctrl.ItemTemplate = @__ctrl3;
            this.@__BuildControl__control82(@__ctrl.ItemStyle);
            this.@__BuildControl__control83(@__ctrl.HeaderStyle);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control63(Telerik.Web.UI.GridColumnCollection @__ctrl) {
            Telerik.Web.UI.GridClientSelectColumn @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control64();
            @__ctrl.Add(@__ctrl2);
            Telerik.Web.UI.GridTemplateColumn @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control67();
            @__ctrl.Add(@__ctrl3);
            Telerik.Web.UI.GridTemplateColumn @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control72();
            @__ctrl.Add(@__ctrl4);
            Telerik.Web.UI.GridDateTimeColumn @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control75();
            @__ctrl.Add(@__ctrl5);
            Telerik.Web.UI.GridTemplateColumn @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control78();
            @__ctrl.Add(@__ctrl6);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control52(Telerik.Web.UI.GridTableView @__ctrl) {
            System.Web.UI.CompiledTemplateBuilder @__ctrl2;
            @__ctrl2 = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control53));
            @__ctrl.NoRecordsTemplate = @__ctrl2;
            @__ctrl.AllowNaturalSort = false;
            @__ctrl.AllowSorting = true;
            this.@__BuildControl__control54(@__ctrl.SortExpressions);
            this.@__BuildControl__control56(@__ctrl.CommandItemSettings);
            Telerik.Web.UI.GridRowIndicatorColumn @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control57();
            @__ctrl.RowIndicatorColumn = @__ctrl3;
            Telerik.Web.UI.GridExpandColumn @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control59();
            @__ctrl.ExpandCollapseColumn = @__ctrl4;
            this.@__BuildControl__control61(@__ctrl.EditFormSettings);
            this.@__BuildControl__control63(@__ctrl.Columns);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control84(Telerik.Web.UI.GridFilterMenu @__ctrl) {
            // The filter menu draws plain images instead of image sprites.
            @__ctrl.EnableImageSprites = false;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control85(Telerik.Web.UI.GridHeaderContextMenu @__ctrl) {
            // CSS classes for the header context menu.
            @__ctrl.CssClass = "GridContextMenu GridContextMenu_Default";
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadGrid @__BuildControldgv_mails() {
            Telerik.Web.UI.RadGrid @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadGrid();
            this.dgv_mails = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "dgv_mails";
            @__ctrl.AllowPaging = true;
            @__ctrl.AutoGenerateColumns = false;
            @__ctrl.CellSpacing = 0;
            @__ctrl.GridLines = System.Web.UI.WebControls.GridLines.None;
            @__ctrl.AllowMultiRowSelection = true;
            // Fifteen rows per page. With 40 mails, for example, the grid shows three pages of 15,
            // 15 and 10.
            @__ctrl.PageSize = 15;
            // Fixes the grid's culture to zh-CN, independent of the page culture that
            // InitializeCulture sets.
            @__ctrl.Culture = new System.Globalization.CultureInfo("zh-CN");
            this.@__BuildControl__control49(@__ctrl.ClientSettings);
            this.@__BuildControl__control52(@__ctrl.MasterTableView);
            this.@__BuildControl__control84(@__ctrl.FilterMenu);
            this.@__BuildControl__control85(@__ctrl.HeaderContextMenu);
            // Removing the delegate before adding it leaves exactly one NeedDataSource
            // subscription on the grid.
            @__ctrl.NeedDataSource -= new Telerik.Web.UI.GridNeedDataSourceEventHandler(this.dgv_mails_NeedDataSource);
            @__ctrl.NeedDataSource += new Telerik.Web.UI.GridNeedDataSourceEventHandler(this.dgv_mails_NeedDataSource);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadPane @__BuildControlpnl_list() {
            Telerik.Web.UI.RadPane @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadPane();
            this.pnl_list = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "pnl_list";
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = new System.Web.UI.LiteralControl("\r\n                                ");
            @__parser.AddParsedSubObject(@__ctrl2);
            Telerik.Web.UI.RadGrid @__ctrl3;
            @__ctrl3 = this.@__BuildControldgv_mails();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = new System.Web.UI.LiteralControl("\r\n                            ");
            @__parser.AddParsedSubObject(@__ctrl4);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadSplitter @__BuildControlspl_file() {
            Telerik.Web.UI.RadSplitter @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadSplitter();
            this.spl_file = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "spl_file";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Parse("100%", System.Globalization.CultureInfo.InvariantCulture);
            @__ctrl.Height = System.Web.UI.WebControls.Unit.Parse("100%", System.Globalization.CultureInfo.InvariantCulture);
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = new System.Web.UI.LiteralControl("\r\n                            ");
            @__parser.AddParsedSubObject(@__ctrl2);
            Telerik.Web.UI.RadPane @__ctrl3;
            @__ctrl3 = this.@__BuildControlpnl_folder();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = new System.Web.UI.LiteralControl("\r\n                            ");
            @__parser.AddParsedSubObject(@__ctrl4);
            Telerik.Web.UI.RadPane @__ctrl5;
            @__ctrl5 = this.@__BuildControlpnl_list();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = new System.Web.UI.LiteralControl("\r\n                        ");
            @__parser.AddParsedSubObject(@__ctrl6);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlForm @__BuildControlform1() {
            System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            this.form1 = @__ctrl;
            @__ctrl.ID = "form1";
            Telerik.Web.UI.RadScriptManager @__ctrl2;
            @__ctrl2 = this.@__BuildControlRadScriptManager1();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The script manager is added first, ahead of every Telerik control that registers
            // scripts with it.
            @__parser.AddParsedSubObject(@__ctrl2);
            Telerik.Web.UI.RadCodeBlock @__ctrl3;
            @__ctrl3 = this.@__BuildControlRadCodeBlock1();
            @__parser.AddParsedSubObject(@__ctrl3);
            Telerik.Web.UI.RadAjaxManager @__ctrl4;
            @__ctrl4 = this.@__BuildControlRadAjaxManager1();
            @__parser.AddParsedSubObject(@__ctrl4);
            Telerik.Web.UI.RadSkinManager @__ctrl5;
            @__ctrl5 = this.@__BuildControlRadSkinManager1();
            @__parser.AddParsedSubObject(@__ctrl5);
            Telerik.Web.UI.RadAjaxLoadingPanel @__ctrl6;
            @__ctrl6 = this.@__BuildControlRadAjaxLoadingPanel1();
            @__parser.AddParsedSubObject(@__ctrl6);
            Telerik.Web.UI.RadWindowManager @__ctrl7;
            @__ctrl7 = this.@__BuildControlRadWindowManager1();
            @__parser.AddParsedSubObject(@__ctrl7);
            Telerik.Web.UI.RadToolBar @__ctrl8;
            @__ctrl8 = this.@__BuildControltoolbar();
            @__parser.AddParsedSubObject(@__ctrl8);
            Telerik.Web.UI.RadSplitter @__ctrl9;
            @__ctrl9 = this.@__BuildControlspl_file();
            @__parser.AddParsedSubObject(@__ctrl9);
            // A render delegate replaces the form's default rendering of its children, so static
            // markup and resource text can be written between them.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Renderform1));
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes the form body: each child in index order with static text between them, the
        /// window_utility.js and mailbox.js script tags right after the script manager, then markup
        /// whose class names include the user's theme, with the toolbar and splitter inside it.
        /// </summary>
        private void @__Renderform1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            @__w.Write("\r\n    ");
            // Controls[0] is RadScriptManager1, rendered before the two external script tags.
            parameterContainer.Controls[0].RenderControl(@__w);
            @__w.Write("\r\n    <script type=\"text/javascript\" src=\"../../script/window_utility.js\"></s" +
                    "cript>\r\n    <script type=\"text/javascript\" src=\"../js/mailbox.js\"></script>\r\n " +
                    "   ");
            // Controls[1] through Controls[5] are the code block, the AJAX manager, the skin
            // manager, the loading panel and the window manager, each preceded by a line break and
            // indentation.
            parameterContainer.Controls[1].RenderControl(@__w);
            @__w.Write("\r\n    ");
            parameterContainer.Controls[2].RenderControl(@__w);
            @__w.Write("\r\n    ");
            parameterContainer.Controls[3].RenderControl(@__w);
            @__w.Write("\r\n    ");
            parameterContainer.Controls[4].RenderControl(@__w);
            @__w.Write("\r\n    ");
            parameterContainer.Controls[5].RenderControl(@__w);
            @__w.Write("\r\n    <div class=\"RadWindow RadWindow_");
            // ClientUser.Themes completes a skin class name: a theme value Default would give
            // RadWindow_Default.
            @__w.Write(this.ClientUser.Themes);
            // Resource chunk at 5192 with size 1778. It starts exactly where the code block's last
            // chunk ended, 3990+1202=5192, and it sits between the two places where the theme name
            // is written.
            this.WriteUTF8ResourceString(@__w, 5192, 1778, false);
            @__w.Write(this.ClientUser.Themes);
            @__w.Write("\">\r\n                        ");
            // Controls[6] is the toolbar and Controls[7] is the splitter; both render inside the
            // themed markup.
            parameterContainer.Controls[6].RenderControl(@__w);
            @__w.Write("\r\n                        ");
            parameterContainer.Controls[7].RenderControl(@__w);
            // The final resource chunk starts at 6970, which is 5192+1778, and runs for 652. The
            // last argument marks it as ASCII-only.
            this.WriteUTF8ResourceString(@__w, 6970, 652, true);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(communication_sysmail_sysmail_outbox_list_aspx @__ctrl) {
            this.InitializeCulture();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = new System.Web.UI.LiteralControl("\r\n\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w3" +
                    ".org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n<html xmlns=\"http://www.w3.org/1999" +
                    "/xhtml\">\r\n");
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.HtmlControls.HtmlHead @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control2();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = new System.Web.UI.LiteralControl("\r\n<body>\r\n    ");
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.HtmlControls.HtmlForm @__ctrl5;
            @__ctrl5 = this.@__BuildControlform1();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = new System.Web.UI.LiteralControl("\r\n</body>\r\n</html>\r\n");
            @__parser.AddParsedSubObject(@__ctrl6);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.SetStringResourcePointer(communication_sysmail_sysmail_outbox_list_aspx.@__stringResource, 0);
            this.@__BuildControlTree(this);
            this.AddWrappedFileDependencies(communication_sysmail_sysmail_outbox_list_aspx.@__fileDependencies);
            this.Request.ValidateInput();
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            // Returns a fixed hash for this page type, which the framework uses when checking view
            // state against the page type.
            return -1167895251;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
#pragma warning restore 1591
