/*
 * Builds and renders a mail compose page. It has recipient list boxes for to, CC and BCC, a
 * subject box, an attachment uploader with a list of existing attachments, a rich text body
 * editor, option check boxes, and send and draft buttons. FrameworkInitialize points the page at a
 * shared string resource, then __BuildControlTree calls the builders depth first; each builder
 * creates one control, stores it in a field of the base page and attaches its children. Static
 * markup comes from that resource by offset and length, interleaved by two render delegates with
 * client IDs and the user's theme name. The browser posts back through RadAjaxManager1, whose
 * handler on the base page answers by refreshing pnl_content.
 */
namespace ASP {
    using System;
    using System.Globalization;
    using System.Resources;
    using System.Runtime.CompilerServices;
    using System.Web;
    using System.Web.DynamicData;
    using System.Web.Profile;
    using System.Web.Script.Services;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Xml;
    using Telerik.Web.UI;
    using TelneRa.UI;
    
    
    /// <summary>
    /// The page type derives from sysmail_write, which declares every control field these builders
    /// assign and the RadAjaxManager1_AjaxRequest handler wired below. Implementing
    /// IRequiresSessionState gives each request read-write session access. Implementing
    /// IHttpHandler lets the runtime call ProcessRequest on an instance directly. The class holds
    /// no per-request state of its own beyond what Page provides, plus three statics shared by
    /// every instance in the application domain.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScope()]
    public class communication_sysmail_sysmail_write_aspx : TelneRa.UI.communication.sysmail.sysmail_write, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Shared by all instances in the application domain. It goes true only after both statics
        /// below are filled, so later constructors skip the resource read. Nothing ever sets it
        /// back to false, so the resource and dependency list are loaded once per domain and reused
        /// by every request.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Opaque handle returned by ReadStringResource. Every (offset, length) pair passed later
        /// to CreateResourceBasedLiteralControl or WriteUTF8ResourceString is measured inside this
        /// one block. The page therefore cannot build or render its tree until FrameworkInitialize
        /// has handed this handle to SetStringResourcePointer.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// Wrapped form of the single dependency, the .aspx markup file. FrameworkInitialize
        /// attaches it to each instance, so output cached for this page is tied to that file and
        /// invalidated when the file changes.
        /// </summary>
        private static object @__fileDependencies;
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public communication_sysmail_sysmail_write_aspx() {
            // A local list with one app-relative path. It is only turned into the wrapped static
            // on the first construction; on later constructions it is built and then ignored.
            string[] fileDependencies = new string[] {
                    "~/communication/sysmail/sysmail_write.aspx"};
            // Set on every instance, not just the first, because it is instance state. Page uses
            // it to resolve app-relative URLs, and it places the page in ~/communication/sysmail/,
            // which the relative "../../" links in the head depend on.
            this.AppRelativeVirtualPath = "~/communication/sysmail/sysmail_write.aspx";
            // The first instance loads the string resource and the dependency list into the
            // statics and only then raises the flag. The flag is written last so a later
            // constructor never sees it true while either static is still unset.
            if ((ASP.communication_sysmail_sysmail_write_aspx.@__initialized == false)) {
                ASP.communication_sysmail_sysmail_write_aspx.@__stringResource = this.ReadStringResource();
                ASP.communication_sysmail_sysmail_write_aspx.@__fileDependencies = this.GetWrappedFileDependencies(fileDependencies);
                ASP.communication_sysmail_sysmail_write_aspx.@__initialized = true;
            }
            // ScriptTimeout is in seconds and applies to the current request. 30000000 seconds is
            // 30000000 / 86400, about 347 days, so in practice a request to this page is not cut
            // off by the timeout. It is set in the constructor, so it already holds when
            // FrameworkInitialize and the later page events run.
            this.Server.ScriptTimeout = 30000000;
        }

        /// <summary>
        /// Typed view of the request's profile. A null Context.Profile passes through the cast as
        /// null. A profile object of any type other than DefaultProfile makes the cast throw
        /// InvalidCastException when the property is read.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returns the HttpApplication instance serving this request, straight from the context,
        /// without a cast.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Adds the http-equiv Content-Type meta tag with a charset of utf-8. It goes through
        /// IAttributeAccessor, so the attribute is written exactly as named. The declared charset
        /// matches the UTF-8 text copied out by WriteUTF8ResourceString and the Chinese literals
        /// written directly, so the browser decodes them the same way they were encoded.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlMeta @__BuildControl__control3() {
            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlMeta();
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("http-equiv", "Content-Type");
            @__ctrl.Content = "text/html; charset=utf-8";
            return @__ctrl;
        }
        
        /// <summary>
        /// The viewport meta ties layout width to the device width and sets initial and maximum
        /// scale to 1.0 with user-scalable=0. Together these stop pinch zoom on mobile browsers.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlMeta @__BuildControl__control4() {
            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlMeta();
            @__ctrl.Name = "viewport";
            @__ctrl.Content = "width=device-width, initial-scale=1.0, maximum-scale=1.0, user-scalable=0";
            return @__ctrl;
        }
        
        /// <summary>
        /// The title is added as a parsed LiteralControl child of HtmlTitle rather than through a
        /// Text property, so it renders exactly as given: 写邮件, "write mail". lbl_title shows the
        /// same text inside pnl_content.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlTitle @__BuildControl__control5() {
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTitle();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("写邮件"));
            return @__ctrl;
        }
        
        /// <summary>
        /// The stylesheet paths are relative to the page URL, not app-relative with "~", so the
        /// browser resolves them. For a page at /app/communication/sysmail/sysmail_write.aspx,
        /// "../../css/reset.css" becomes /app/css/reset.css. Moving the page to another folder
        /// depth breaks these links.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control6() {
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();
            @__ctrl.Href = "../../css/reset.css";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control7() {
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();
            @__ctrl.Href = "../../css/select.css";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control8() {
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();
            @__ctrl.Href = "../../css/form.css";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            return @__ctrl;
        }

        /// <summary>
        /// The RadStyleSheetManager must sit inside the head because it emits the stylesheet links
        /// for the Telerik controls there. Assigning it to the RadStyleSheetManager1 field lets the
        /// base page reach it by name.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadStyleSheetManager @__BuildControlRadStyleSheetManager1() {
            global::Telerik.Web.UI.RadStyleSheetManager @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadStyleSheetManager();
            this.RadStyleSheetManager1 = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ID = "RadStyleSheetManager1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Children are added in output order: two meta tags, the title, three stylesheet links, a
        /// block of resource markup, then the style sheet manager. The HtmlHead is created with the
        /// tag name "head", and Page.Header finds it because it sits directly in the page's control
        /// tree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlHead @__BuildControl__control2() {
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlHead("head");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl1 = this.@__BuildControl__control3();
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
            // The arguments are an offset, a length and an ASCII-only flag into the string
            // resource. The chunk runs from 15562 to 15562 + 1393 = 16955, exactly where the first
            // chunk written by the RadCodeBlock render method starts.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(15562, 1393, true));
            global::Telerik.Web.UI.RadStyleSheetManager @__ctrl7 = this.@__BuildControlRadStyleSheetManager1();
            @__parser.AddParsedSubObject(@__ctrl7);
            return @__ctrl;
        }

        /// <summary>
        /// The three script references load from the Telerik.Web.UI assembly's embedded resources,
        /// not from files. Order matters: Core comes first, then jQuery, then jQueryInclude, which
        /// exposes jQuery as the global $ that the script in RadCodeBlock1 calls, for example
        /// $('#chosen_cc').
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.ScriptReference @__BuildControl__control10() {
            global::System.Web.UI.ScriptReference @__ctrl;
            @__ctrl = new global::System.Web.UI.ScriptReference();
            @__ctrl.Assembly = "Telerik.Web.UI";
            @__ctrl.Name = "Telerik.Web.UI.Common.Core.js";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.ScriptReference @__BuildControl__control11() {
            global::System.Web.UI.ScriptReference @__ctrl;
            @__ctrl = new global::System.Web.UI.ScriptReference();
            @__ctrl.Assembly = "Telerik.Web.UI";
            @__ctrl.Name = "Telerik.Web.UI.Common.jQuery.js";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.ScriptReference @__BuildControl__control12() {
            global::System.Web.UI.ScriptReference @__ctrl;
            @__ctrl = new global::System.Web.UI.ScriptReference();
            @__ctrl.Assembly = "Telerik.Web.UI";
            @__ctrl.Name = "Telerik.Web.UI.Common.jQueryInclude.js";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the RadScriptManager's Scripts collection in a fixed order. ScriptManager emits
        /// references in collection order, so reordering these calls would load jQueryInclude
        /// before the jQuery it depends on.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control9(global::System.Web.UI.ScriptReferenceCollection @__ctrl) {
            global::System.Web.UI.ScriptReference @__ctrl1 = this.@__BuildControl__control10();
            @__ctrl.Add(@__ctrl1);
            global::System.Web.UI.ScriptReference @__ctrl2 = this.@__BuildControl__control11();
            @__ctrl.Add(@__ctrl2);
            global::System.Web.UI.ScriptReference @__ctrl3 = this.@__BuildControl__control12();
            @__ctrl.Add(@__ctrl3);
        }

        /// <summary>
        /// The cast to ScriptManager reaches the base Scripts collection, which the builder above
        /// fills. The field RadScriptManager1 is set before the ID, so the base page holds the
        /// instance from the moment it exists.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadScriptManager @__BuildControlRadScriptManager1() {
            global::Telerik.Web.UI.RadScriptManager @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadScriptManager();
            this.RadScriptManager1 = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ID = "RadScriptManager1";
            this.@__BuildControl__control9(((System.Web.UI.ScriptManager)(@__ctrl)).Scripts);
            return @__ctrl;
        }
        
        /// <summary>
        /// The code block renders only through the render delegate set here, so its output is
        /// entirely the script written by __RenderRadCodeBlock1. The block does not add children
        /// with AddParsedSubObject; anything added to it later is ignored, because the render
        /// delegate replaces the normal rendering of children.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadCodeBlock @__BuildControlRadCodeBlock1() {
            global::Telerik.Web.UI.RadCodeBlock @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadCodeBlock();
            this.RadCodeBlock1 = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ID = "RadCodeBlock1";
            ((System.Web.UI.Control)(@__ctrl)).SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__RenderRadCodeBlock1));
            return @__ctrl;
        }
        
        /// <summary>
        /// Emits the client script by alternating resource chunks with the ClientID of controls
        /// that pnl_content renders. Because ClientID is read during rendering, the IDs match the
        /// final markup even if naming containers change the prefix. The chunks are contiguous in
        /// the resource: 16955 + 4055 = 21010, 21010 + 474 = 21484, 21484 + 442 = 21926, 21926 +
        /// 622 = 22548, and so on to 27706 + 600 = 28306, where the first pnl_content chunk begins.
        /// Adding or removing a chunk therefore shifts every offset after it.
        /// </summary>
        private void @__RenderRadCodeBlock1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            this.WriteUTF8ResourceString(@__w, 16955, 4055, false);
            // The CC and BCC hyperlinks and the scheduled-send check box are addressed from script
            // by these IDs. The quote marks and call syntax around each ID are part of the
            // neighbouring resource chunks, so an ID cannot be moved without also changing those
            // chunks.
            @__w.Write(this.hlk_cc.ClientID);
            this.WriteUTF8ResourceString(@__w, 21010, 474, false);
            @__w.Write(this.hlk_bcc.ClientID);
            this.WriteUTF8ResourceString(@__w, 21484, 442, false);
            @__w.Write(this.chk_dating.ClientID);
            this.WriteUTF8ResourceString(@__w, 21926, 622, false);
            // The reader list box ID is followed by the text "', 1, true);", the same closing the
            // two calls below use. So the reader box is passed, like lbx_cc and lbx_bcc, as the
            // first argument of a call ending in 1 and true.
            @__w.Write(this.lbx_reader.ClientID);
            // The visible script registers a mousedown handler on the element with id chosen_cc
            // that calls onStartSelectUser with the CC list box ID, 1 and true. The element id
            // chosen_cc is written by __Renderpnl_content, so both render methods must agree on
            // that literal.
            @__w.Write("\', 1, true);\r\n                });\r\n                //选择抄送\r\n                " +
                    "$(\'#chosen_cc\').mousedown(function () {\r\n                    onStartSelectU" +
                    "ser(\'");
            @__w.Write(this.lbx_cc.ClientID);
            // Same pattern for BCC: mousedown on #chosen_bcc calls onStartSelectUser with the
            // lbx_bcc client ID. The id chosen_bcc also comes from __Renderpnl_content.
            @__w.Write("\', 1, true);\r\n                });\r\n                //选择密送\r\n                " +
                    "$(\'#chosen_bcc\').mousedown(function () {\r\n                    onStartSelectUs" +
                    "er(\'");
            @__w.Write(this.lbx_bcc.ClientID);
            this.WriteUTF8ResourceString(@__w, 22548, 1839, false);
            // The reader list box ID is written a second time, inside the following chunk of
            // script, so two separate script spots refer to lbx_reader.
            @__w.Write(this.lbx_reader.ClientID);
            this.WriteUTF8ResourceString(@__w, 24387, 3319, false);
            // The uploader's client ID is written into the script. The uploader itself calls
            // OnAttachUploaded by name when a file finishes uploading, so both names live in this
            // script.
            @__w.Write(this.syn_attachment.ClientID);
            // Passes true for the ASCII-only flag. The chunks before it pass false and are copied
            // as UTF-8 bytes, as they may hold non-ASCII text such as the Chinese script comments.
            this.WriteUTF8ResourceString(@__w, 27706, 600, true);
            // $find looks up the client object of RadAjaxManager1 by ID and calls ajaxRequest with
            // 'Create_0_' followed directly by the result of get_attach(), with no separator. The
            // request raises the AjaxRequest event handled by RadAjaxManager1_AjaxRequest, and the
            // AJAX setting below limits the refresh to pnl_content.
            @__w.Write(this.RadAjaxManager1.ClientID);
            @__w.Write("\").ajaxRequest(\'Create_0_\' + get_attach());\r\n                }\r" +
                    "\n                return false;\r\n            }\r\n\r\n            function drafts" +
                    "() {\r\n                $find(\"");
            // drafts() is what btn_save's onclick calls. It posts 'Edit_0_' plus get_attach()
            // through the same manager and returns false, so the browser does not also submit the
            // form the button sits in. Both this prefix and 'Create_0_' are matched on the server
            // by the base page's handler.
            @__w.Write(this.RadAjaxManager1.ClientID);
            @__w.Write("\").ajaxRequest(\'Edit_0_\' + get_attach());\r\n                return " +
                    "false;\r\n            }\r\n        </script>\r\n    ");
        }
        
        /// <summary>
        /// Names pnl_content as the control refreshed by AJAX requests. The name is matched by ID,
        /// so renaming pnl_content without updating this string leaves the manager pointing at a
        /// control that does not exist.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.AjaxUpdatedControl @__BuildControl__control16() {
            global::Telerik.Web.UI.AjaxUpdatedControl @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.AjaxUpdatedControl();
            @__ctrl.ControlID = "pnl_content";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control15(global::Telerik.Web.UI.AjaxUpdatedControlsCollection @__ctrl) {
            global::Telerik.Web.UI.AjaxUpdatedControl @__ctrl1 = this.@__BuildControl__control16();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// AjaxControlID is the manager itself, so this setting covers requests started by calling
        /// ajaxRequest on RadAjaxManager1 from script. Elsewhere on the page, such as pnl_script or
        /// the head, is not re-rendered by those requests.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.AjaxSetting @__BuildControl__control14() {
            global::Telerik.Web.UI.AjaxSetting @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.AjaxSetting();
            @__ctrl.AjaxControlID = "RadAjaxManager1";
            this.@__BuildControl__control15(@__ctrl.UpdatedControls);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control13(global::Telerik.Web.UI.AjaxSettingsCollection @__ctrl) {
            global::Telerik.Web.UI.AjaxSetting @__ctrl1 = this.@__BuildControl__control14();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Wires the AjaxRequest event to the base page's handler. It first removes any existing
        /// subscription and then adds one, so the handler runs exactly once per request even if the
        /// builder runs on an instance that is already subscribed. DefaultLoadingPanelID points at
        /// RadAjaxLoadingPanel1 by ID, which shows while pnl_content refreshes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadAjaxManager @__BuildControlRadAjaxManager1() {
            global::Telerik.Web.UI.RadAjaxManager @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadAjaxManager();
            this.RadAjaxManager1 = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            ((System.Web.UI.Control)(@__ctrl)).ID = "RadAjaxManager1";
            @__ctrl.DefaultLoadingPanelID = "RadAjaxLoadingPanel1";
            this.@__BuildControl__control13(@__ctrl.AjaxSettings);
            ((Telerik.Web.UI.RadAjaxControl)(@__ctrl)).AjaxRequest -= new Telerik.Web.UI.RadAjaxControl.AjaxRequestDelegate(this.RadAjaxManager1_AjaxRequest);
            ((Telerik.Web.UI.RadAjaxControl)(@__ctrl)).AjaxRequest += new Telerik.Web.UI.RadAjaxControl.AjaxRequestDelegate(this.RadAjaxManager1_AjaxRequest);
            return @__ctrl;
        }
        
        /// <summary>
        /// The skin manager is only created and named here; its skin choice is not set in this
        /// builder.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadSkinManager @__BuildControlRadSkinManager1() {
            global::Telerik.Web.UI.RadSkinManager @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadSkinManager();
            this.RadSkinManager1 = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ID = "RadSkinManager1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Decorates every kind of form element the decorator supports except text boxes, through
        /// the ControlsToSkip setting. So check boxes and buttons, including chk_improtant,
        /// chk_send, chk_read, chk_dating, btn_send and btn_save, get the decorated look, while
        /// inputs such as txt_title keep their own styling.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadFormDecorator @__BuildControlRadFormDecorator1() {
            global::Telerik.Web.UI.RadFormDecorator @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadFormDecorator();
            this.RadFormDecorator1 = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            ((System.Web.UI.Control)(@__ctrl)).ID = "RadFormDecorator1";
            @__ctrl.DecoratedControls = Telerik.Web.UI.FormDecoratorDecoratedControls.All;
            @__ctrl.ControlsToSkip = Telerik.Web.UI.FormDecoratorDecoratedControls.Textbox;
            return @__ctrl;
        }
        
        /// <summary>
        /// The loading panel has only whitespace as content, so what it shows while loading comes
        /// from its skin. RadAjaxManager1 finds it through DefaultLoadingPanelID, so the ID string
        /// must stay "RadAjaxLoadingPanel1".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadAjaxLoadingPanel @__BuildControlRadAjaxLoadingPanel1() {
            global::Telerik.Web.UI.RadAjaxLoadingPanel @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadAjaxLoadingPanel();
            this.RadAjaxLoadingPanel1 = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            ((System.Web.UI.Control)(@__ctrl)).ID = "RadAjaxLoadingPanel1";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Provides the RadWindow client objects and styles. pnl_content's markup uses the classes
        /// "RadWindow RadWindow_&lt;theme&gt;" for its frame, so that markup takes its look from
        /// the RadWindow styles.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadWindowManager @__BuildControlRadWindowManager1() {
            global::Telerik.Web.UI.RadWindowManager @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadWindowManager();
            this.RadWindowManager1 = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            ((System.Web.UI.Control)(@__ctrl)).ID = "RadWindowManager1";
            return @__ctrl;
        }
        
        /// <summary>
        /// A hidden div exposed as the pnl_script field. Its markup holds only whitespace, and the
        /// inline display: none keeps hidden whatever server code places in it. It lies outside
        /// pnl_content, so content added to it during an AJAX request from RadAjaxManager1 is not
        /// sent back by that request.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlpnl_script() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.pnl_script = @__ctrl;
            @__ctrl.ID = "pnl_script";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: none;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// The em title is marked unselectable="on" so older Internet Explorer versions do not
        /// select its text on click. Its text matches the page title, 写邮件.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControllbl_title() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("em");
            this.lbl_title = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("unselectable", "on");
            @__ctrl.ID = "lbl_title";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("写邮件"));
            return @__ctrl;
        }
        
        /// <summary>
        /// LiteralMode.Transform passes markup through unchanged for HTML browsers and removes only
        /// elements the requesting device cannot render. So HTML assigned to lbl_reader, lbl_cc or
        /// lbl_bcc by server code renders as markup rather than as escaped text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal @__BuildControllbl_reader() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.lbl_reader = @__ctrl;
            @__ctrl.ID = "lbl_reader";
            @__ctrl.Mode = System.Web.UI.WebControls.LiteralMode.Transform;
            return @__ctrl;
        }
        
        /// <summary>
        /// The "to" recipients list. Its ClientID is passed to onStartSelectUser in the script, so
        /// client code fills or reads it by that ID; ApplyStyleSheetSkin applies the page's style
        /// sheet theme before the ID is set.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadListBox @__BuildControllbx_reader() {
            global::Telerik.Web.UI.RadListBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadListBox();
            this.lbx_reader = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            ((System.Web.UI.Control)(@__ctrl)).ID = "lbx_reader";
            return @__ctrl;
        }
        
        /// <summary>
        /// NavigateUrl "#" keeps a click from leaving the page. The link's client ID goes into the
        /// script, where the click behaviour is attached. Text 添加抄送 means "add CC".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.HyperLink @__BuildControlhlk_cc() {
            global::System.Web.UI.WebControls.HyperLink @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HyperLink();
            this.hlk_cc = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.ID = "hlk_cc";
            @__ctrl.Text = "添加抄送";
            @__ctrl.NavigateUrl = "#";
            return @__ctrl;
        }
        
        /// <summary>
        /// The BCC counterpart of hlk_cc, with text 添加密送, "add BCC". Its ClientID is written into
        /// the script just before the one of chk_dating.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.HyperLink @__BuildControlhlk_bcc() {
            global::System.Web.UI.WebControls.HyperLink @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HyperLink();
            this.hlk_bcc = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.ID = "hlk_bcc";
            @__ctrl.Text = "添加密送";
            @__ctrl.NavigateUrl = "#";
            return @__ctrl;
        }
        
        /// <summary>
        /// Holds CC markup beside lbx_cc. It renders inside the element with id chosen_cc, whose
        /// mousedown handler opens the CC selection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal @__BuildControllbl_cc() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.lbl_cc = @__ctrl;
            @__ctrl.ID = "lbl_cc";
            @__ctrl.Mode = System.Web.UI.WebControls.LiteralMode.Transform;
            return @__ctrl;
        }
        
        /// <summary>
        /// CC recipients. The script passes its ClientID to onStartSelectUser when #chosen_cc gets
        /// a mousedown.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadListBox @__BuildControllbx_cc() {
            global::Telerik.Web.UI.RadListBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadListBox();
            this.lbx_cc = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            ((System.Web.UI.Control)(@__ctrl)).ID = "lbx_cc";
            return @__ctrl;
        }
        
        /// <summary>
        /// Holds BCC markup and renders inside the element with id chosen_bcc.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal @__BuildControllbl_bcc() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.lbl_bcc = @__ctrl;
            @__ctrl.ID = "lbl_bcc";
            @__ctrl.Mode = System.Web.UI.WebControls.LiteralMode.Transform;
            return @__ctrl;
        }
        
        /// <summary>
        /// BCC recipients. The script passes its ClientID to onStartSelectUser on mousedown over
        /// #chosen_bcc.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadListBox @__BuildControllbx_bcc() {
            global::Telerik.Web.UI.RadListBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadListBox();
            this.lbx_bcc = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            ((System.Web.UI.Control)(@__ctrl)).ID = "lbx_bcc";
            return @__ctrl;
        }

        /// <summary>
        /// Subject input sized to 100% of its cell and 23 pixels high. The form decorator skips
        /// text boxes, so this box keeps the Telerik skin rather than the decorator's look.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadTextBox @__BuildControltxt_title() {
            global::Telerik.Web.UI.RadTextBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadTextBox();
            this.txt_title = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            ((System.Web.UI.Control)(@__ctrl)).ID = "txt_title";
            ((System.Web.UI.WebControls.WebControl)(@__ctrl)).Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Percentage);
            ((System.Web.UI.WebControls.WebControl)(@__ctrl)).Height = new System.Web.UI.WebControls.Unit(23, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }

        /// <summary>
        /// Replaces the uploader's built-in button labels: 取消 "cancel", 删除 "delete", 浏览本地文件 "browse
        /// local files". The builder receives the uploader's own Localization object, so it edits
        /// those labels in place.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control17(global::Telerik.Web.UI.AsyncUploadStrings @__ctrl) {
            @__ctrl.Cancel = "取消";
            @__ctrl.Remove = "删除";
            @__ctrl.Select = "浏览本地文件";
        }
        
        /// <summary>
        /// Async uploader for new attachments. The zh-CHS culture selects Simplified Chinese
        /// formatting, and OnClientFileUploaded names the script function OnAttachUploaded, which
        /// the uploader calls in the browser after each file finishes. Its ClientID is also written
        /// into the script, so script can reach this control by ID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadAsyncUpload @__BuildControlsyn_attachment() {
            global::Telerik.Web.UI.RadAsyncUpload @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadAsyncUpload();
            this.syn_attachment = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            ((System.Web.UI.Control)(@__ctrl)).ID = "syn_attachment";
            ((System.Web.UI.WebControls.WebControl)(@__ctrl)).Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.Culture = new System.Globalization.CultureInfo("zh-CHS");
            @__ctrl.OnClientFileUploaded = "OnAttachUploaded";
            this.@__BuildControl__control17(@__ctrl.Localization);
            return @__ctrl;
        }
        
        /// <summary>
        /// One item of the attachment list. DataBoundLiteralControl(3, 2) holds three fixed strings
        /// and two bound values, rendered as static 0, bound 0, static 1, bound 1, static 2. An
        /// item whose Document.Title is "plan.doc" and UniqueID is "7" renders the icon, then
        /// plan.doc, then a link with id='file_7' whose click calls set_remove('file_7').
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.DataBoundLiteralControl @__BuildControl__control19() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(3, 2);
            @__ctrl.TemplateControl = this;
            // Opens the item div and the attachment icon. The icon path is relative,
            // "../../skin/...", so, like the stylesheets, it resolves from the page's folder.
            @__ctrl.SetStaticString(0, @"
                                                    <div class=""item"">
                                                        <img src='../../skin/img/icons/mail/mail-attachment.png' alt="""" />
                                                        ");
            @__ctrl.SetStaticString(1, @"
                                                        <a href=""#"" id='file_");
            // The link text 删除 means "delete". The onclick returns whatever set_remove returns, so
            // a false result stops the "#" navigation.
            @__ctrl.SetStaticString(2, "\' onclick=\"return set_remove(this.id);\">\r\n                                                     " +
                        "       删除 </a>\r\n                                                    </div>\r" +
                        "\n                                                ");
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control19);
            return @__ctrl;
        }
        
        /// <summary>
        /// Runs on DataBinding for each repeater item. Page.Eval reads from the data item currently
        /// being bound, so "Document.Title" and "Document.UniqueID" are evaluated against each
        /// item's Document property. Convert.ToString turns a null result into an empty string, so
        /// a missing title renders nothing and a missing ID gives the link id 'file_'.
        /// </summary>
        public void @__DataBind__control19(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.WebControls.RepeaterItem Container;
            Container = ((System.Web.UI.WebControls.RepeaterItem)(((System.Web.UI.Control)(@__ctrl)).BindingContainer));
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(this.Eval("Document.Title"), System.Globalization.CultureInfo.CurrentCulture));
            @__ctrl.SetDataBoundString(1, System.Convert.ToString(this.Eval("Document.UniqueID"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Template builder. The repeater calls it once per item with that item's container, adding
        /// the bound literal as the item's only child.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control18(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.DataBoundLiteralControl @__ctrl1 = this.@__BuildControl__control19();
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        /// <summary>
        /// The item template wraps __BuildControl__control18, so each data item gets its own
        /// freshly built literal. The repeater shows nothing until server code sets its data source
        /// and calls DataBind.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Repeater @__BuildControlrpt_attach() {
            global::System.Web.UI.WebControls.Repeater @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Repeater();
            this.rpt_attach = @__ctrl;
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control18));
            @__ctrl.ID = "rpt_attach";
            return @__ctrl;
        }

        /// <summary>
        /// The attachment row: a label cell, 附件 "attachments", then the uploader, then a
        /// 490-pixel-wide div pnl_uploads holding the repeater. Script can find that div by its
        /// fixed id "pnl_uploads", which is plain markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControldiv_attach() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.div_attach = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "row-form clearfix");
            @__ctrl.ID = "div_attach";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: none;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    <div class=\"span2\">\r\n          " +
                        "                              附件:</div>\r\n                                    " +
                        "<div class=\"span8\">\r\n                                        "));
            global::Telerik.Web.UI.RadAsyncUpload @__ctrl1 = this.@__BuildControlsyn_attachment();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        <div id=\"pnl_uploads\" style=\"wid" +
                        "th: 490px;\">\r\n                                            "));
            global::System.Web.UI.WebControls.Repeater @__ctrl2 = this.@__BuildControlrpt_attach();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </div>\r\n                            " +
                        "        </div>\r\n                                "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Toolbar tools are matched to editor commands by Name. FontName and RealFontSize are
        /// built-in names, and Text only sets the tooltip, here 字体 "font" and 大小 "size".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control23() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "FontName";
            @__ctrl.Text = "字体";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control24() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "RealFontSize";
            @__ctrl.Text = "大小";
            return @__ctrl;
        }
        
        /// <summary>
        /// Separators are set Visible explicitly. They only divide groups of tools on the toolbar
        /// and run no command.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.EditorSeparator @__BuildControl__control25() {
            global::Telerik.Web.UI.EditorSeparator @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorSeparator();
            ((Telerik.Web.UI.EditorToolBase)(@__ctrl)).Visible = true;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control26() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            // Bold, Italic, Underline, ForeColor and BackColor are built-in command names. The
            // Chinese Text values, 加粗, 斜体, 下划线, 前景色 and 背景色, only override their tooltips.
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "Bold";
            @__ctrl.Text = "加粗";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control27() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "Italic";
            @__ctrl.Text = "斜体";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control28() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "Underline";
            @__ctrl.Text = "下划线";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control29() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "ForeColor";
            @__ctrl.Text = "前景色";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control30() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "BackColor";
            @__ctrl.Text = "背景色";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.EditorSeparator @__BuildControl__control31() {
            global::Telerik.Web.UI.EditorSeparator @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorSeparator();
            ((Telerik.Web.UI.EditorToolBase)(@__ctrl)).Visible = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// Each emoticon item shows its Name as the dropdown cell, which is an HTML img tag, and
        /// passes Value with the command. The values are root-relative paths such as
        /// "/skin/img/face/1.gif", so they resolve from the site root, unlike the page's "../../"
        /// paths.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.EditorDropDownItem @__BuildControl__control34() {
            global::Telerik.Web.UI.EditorDropDownItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorDropDownItem();
            @__ctrl.Name = "<img src=\'/skin/img/face/1.gif\' />";
            @__ctrl.Value = "/skin/img/face/1.gif";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.EditorDropDownItem @__BuildControl__control35() {
            global::Telerik.Web.UI.EditorDropDownItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorDropDownItem();
            @__ctrl.Name = "<img src=\'/skin/img/face/2.gif\' />";
            @__ctrl.Value = "/skin/img/face/2.gif";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.EditorDropDownItem @__BuildControl__control36() {
            global::Telerik.Web.UI.EditorDropDownItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorDropDownItem();
            @__ctrl.Name = "<img src=\'/skin/img/face/3.gif\' />";
            @__ctrl.Value = "/skin/img/face/3.gif";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.EditorDropDownItem @__BuildControl__control37() {
            global::Telerik.Web.UI.EditorDropDownItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorDropDownItem();
            @__ctrl.Name = "<img src=\'/skin/img/face/4.gif\' />";
            @__ctrl.Value = "/skin/img/face/4.gif";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.EditorDropDownItem @__BuildControl__control38() {
            global::Telerik.Web.UI.EditorDropDownItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorDropDownItem();
            @__ctrl.Name = "<img src=\'/skin/img/face/5.gif\' />";
            @__ctrl.Value = "/skin/img/face/5.gif";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.EditorDropDownItem @__BuildControl__control39() {
            global::Telerik.Web.UI.EditorDropDownItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorDropDownItem();
            @__ctrl.Name = "<img src=\'/skin/img/face/6.gif\' />";
            @__ctrl.Value = "/skin/img/face/6.gif";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.EditorDropDownItem @__BuildControl__control40() {
            global::Telerik.Web.UI.EditorDropDownItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorDropDownItem();
            @__ctrl.Name = "<img src=\'/skin/img/face/7.gif\' />";
            @__ctrl.Value = "/skin/img/face/7.gif";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.EditorDropDownItem @__BuildControl__control41() {
            global::Telerik.Web.UI.EditorDropDownItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorDropDownItem();
            @__ctrl.Name = "<img src=\'/skin/img/face/8.gif\' />";
            @__ctrl.Value = "/skin/img/face/8.gif";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.EditorDropDownItem @__BuildControl__control42() {
            global::Telerik.Web.UI.EditorDropDownItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorDropDownItem();
            @__ctrl.Name = "<img src=\'/skin/img/face/9.gif\' />";
            @__ctrl.Value = "/skin/img/face/9.gif";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.EditorDropDownItem @__BuildControl__control43() {
            global::Telerik.Web.UI.EditorDropDownItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorDropDownItem();
            @__ctrl.Name = "<img src=\'/skin/img/face/10.gif\' />";
            @__ctrl.Value = "/skin/img/face/10.gif";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.EditorDropDownItem @__BuildControl__control44() {
            global::Telerik.Web.UI.EditorDropDownItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorDropDownItem();
            @__ctrl.Name = "<img src=\'/skin/img/face/11.gif\' />";
            @__ctrl.Value = "/skin/img/face/11.gif";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.EditorDropDownItem @__BuildControl__control45() {
            global::Telerik.Web.UI.EditorDropDownItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorDropDownItem();
            @__ctrl.Name = "<img src=\'/skin/img/face/12.gif\' />";
            @__ctrl.Value = "/skin/img/face/12.gif";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.EditorDropDownItem @__BuildControl__control46() {
            global::Telerik.Web.UI.EditorDropDownItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorDropDownItem();
            @__ctrl.Name = "<img src=\'/skin/img/face/13.gif\' />";
            @__ctrl.Value = "/skin/img/face/13.gif";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.EditorDropDownItem @__BuildControl__control47() {
            global::Telerik.Web.UI.EditorDropDownItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorDropDownItem();
            @__ctrl.Name = "<img src=\'/skin/img/face/14.gif\' />";
            @__ctrl.Value = "/skin/img/face/14.gif";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.EditorDropDownItem @__BuildControl__control48() {
            global::Telerik.Web.UI.EditorDropDownItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorDropDownItem();
            @__ctrl.Name = "<img src=\'/skin/img/face/15.gif\' />";
            @__ctrl.Value = "/skin/img/face/15.gif";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.EditorDropDownItem @__BuildControl__control49() {
            global::Telerik.Web.UI.EditorDropDownItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorDropDownItem();
            @__ctrl.Name = "<img src=\'/skin/img/face/16.gif\' />";
            @__ctrl.Value = "/skin/img/face/16.gif";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.EditorDropDownItem @__BuildControl__control50() {
            global::Telerik.Web.UI.EditorDropDownItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorDropDownItem();
            @__ctrl.Name = "<img src=\'/skin/img/face/17.gif\' />";
            @__ctrl.Value = "/skin/img/face/17.gif";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.EditorDropDownItem @__BuildControl__control51() {
            global::Telerik.Web.UI.EditorDropDownItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorDropDownItem();
            @__ctrl.Name = "<img src=\'/skin/img/face/18.gif\' />";
            @__ctrl.Value = "/skin/img/face/18.gif";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.EditorDropDownItem @__BuildControl__control52() {
            global::Telerik.Web.UI.EditorDropDownItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorDropDownItem();
            @__ctrl.Name = "<img src=\'/skin/img/face/19.gif\' />";
            @__ctrl.Value = "/skin/img/face/19.gif";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.EditorDropDownItem @__BuildControl__control53() {
            global::Telerik.Web.UI.EditorDropDownItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorDropDownItem();
            @__ctrl.Name = "<img src=\'/skin/img/face/20.gif\' />";
            @__ctrl.Value = "/skin/img/face/20.gif";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.EditorDropDownItem @__BuildControl__control54() {
            global::Telerik.Web.UI.EditorDropDownItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorDropDownItem();
            @__ctrl.Name = "<img src=\'/skin/img/face/21.gif\' />";
            @__ctrl.Value = "/skin/img/face/21.gif";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.EditorDropDownItem @__BuildControl__control55() {
            global::Telerik.Web.UI.EditorDropDownItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorDropDownItem();
            @__ctrl.Name = "<img src=\'/skin/img/face/22.gif\' />";
            @__ctrl.Value = "/skin/img/face/22.gif";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.EditorDropDownItem @__BuildControl__control56() {
            global::Telerik.Web.UI.EditorDropDownItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorDropDownItem();
            @__ctrl.Name = "<img src=\'/skin/img/face/23.gif\' />";
            @__ctrl.Value = "/skin/img/face/23.gif";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.EditorDropDownItem @__BuildControl__control57() {
            global::Telerik.Web.UI.EditorDropDownItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorDropDownItem();
            @__ctrl.Name = "<img src=\'/skin/img/face/24.gif\' />";
            @__ctrl.Value = "/skin/img/face/24.gif";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.EditorDropDownItem @__BuildControl__control58() {
            global::Telerik.Web.UI.EditorDropDownItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorDropDownItem();
            @__ctrl.Name = "<img src=\'/skin/img/face/25.gif\' />";
            @__ctrl.Value = "/skin/img/face/25.gif";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the 25 emoticon items, faces 1 to 25, in display order. With ItemsPerRow set to 5
        /// on the split button, they fill a 5 by 5 grid, so adding a 26th item starts a sixth row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control33(global::Telerik.Web.UI.EditorDropDownItemCollection @__ctrl) {
            global::Telerik.Web.UI.EditorDropDownItem @__ctrl1 = this.@__BuildControl__control34();
            @__ctrl.Add(@__ctrl1);
            global::Telerik.Web.UI.EditorDropDownItem @__ctrl2 = this.@__BuildControl__control35();
            @__ctrl.Add(@__ctrl2);
            global::Telerik.Web.UI.EditorDropDownItem @__ctrl3 = this.@__BuildControl__control36();
            @__ctrl.Add(@__ctrl3);
            global::Telerik.Web.UI.EditorDropDownItem @__ctrl4 = this.@__BuildControl__control37();
            @__ctrl.Add(@__ctrl4);
            global::Telerik.Web.UI.EditorDropDownItem @__ctrl5 = this.@__BuildControl__control38();
            @__ctrl.Add(@__ctrl5);
            global::Telerik.Web.UI.EditorDropDownItem @__ctrl6 = this.@__BuildControl__control39();
            @__ctrl.Add(@__ctrl6);
            global::Telerik.Web.UI.EditorDropDownItem @__ctrl7 = this.@__BuildControl__control40();
            @__ctrl.Add(@__ctrl7);
            global::Telerik.Web.UI.EditorDropDownItem @__ctrl8 = this.@__BuildControl__control41();
            @__ctrl.Add(@__ctrl8);
            global::Telerik.Web.UI.EditorDropDownItem @__ctrl9 = this.@__BuildControl__control42();
            @__ctrl.Add(@__ctrl9);
            global::Telerik.Web.UI.EditorDropDownItem @__ctrl10 = this.@__BuildControl__control43();
            @__ctrl.Add(@__ctrl10);
            global::Telerik.Web.UI.EditorDropDownItem @__ctrl11 = this.@__BuildControl__control44();
            @__ctrl.Add(@__ctrl11);
            global::Telerik.Web.UI.EditorDropDownItem @__ctrl12 = this.@__BuildControl__control45();
            @__ctrl.Add(@__ctrl12);
            global::Telerik.Web.UI.EditorDropDownItem @__ctrl13 = this.@__BuildControl__control46();
            @__ctrl.Add(@__ctrl13);
            global::Telerik.Web.UI.EditorDropDownItem @__ctrl14 = this.@__BuildControl__control47();
            @__ctrl.Add(@__ctrl14);
            global::Telerik.Web.UI.EditorDropDownItem @__ctrl15 = this.@__BuildControl__control48();
            @__ctrl.Add(@__ctrl15);
            global::Telerik.Web.UI.EditorDropDownItem @__ctrl16 = this.@__BuildControl__control49();
            @__ctrl.Add(@__ctrl16);
            global::Telerik.Web.UI.EditorDropDownItem @__ctrl17 = this.@__BuildControl__control50();
            @__ctrl.Add(@__ctrl17);
            global::Telerik.Web.UI.EditorDropDownItem @__ctrl18 = this.@__BuildControl__control51();
            @__ctrl.Add(@__ctrl18);
            global::Telerik.Web.UI.EditorDropDownItem @__ctrl19 = this.@__BuildControl__control52();
            @__ctrl.Add(@__ctrl19);
            global::Telerik.Web.UI.EditorDropDownItem @__ctrl20 = this.@__BuildControl__control53();
            @__ctrl.Add(@__ctrl20);
            global::Telerik.Web.UI.EditorDropDownItem @__ctrl21 = this.@__BuildControl__control54();
            @__ctrl.Add(@__ctrl21);
            global::Telerik.Web.UI.EditorDropDownItem @__ctrl22 = this.@__BuildControl__control55();
            @__ctrl.Add(@__ctrl22);
            global::Telerik.Web.UI.EditorDropDownItem @__ctrl23 = this.@__BuildControl__control56();
            @__ctrl.Add(@__ctrl23);
            global::Telerik.Web.UI.EditorDropDownItem @__ctrl24 = this.@__BuildControl__control57();
            @__ctrl.Add(@__ctrl24);
            global::Telerik.Web.UI.EditorDropDownItem @__ctrl25 = this.@__BuildControl__control58();
            @__ctrl.Add(@__ctrl25);
        }

        /// <summary>
        /// Emoticons2 is not a built-in editor command name, so choosing an item raises a command
        /// that the page's client script must handle. OnClientCommandExecuting on txt_body is the
        /// named hook for it. The popup is 170 by 117 pixels; at 5 items per row that leaves about
        /// 34 pixels of width per face.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.EditorSplitButton @__BuildControl__control32() {
            global::Telerik.Web.UI.EditorSplitButton @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorSplitButton();
            ((Telerik.Web.UI.EditorTool)(@__ctrl)).Name = "Emoticons2";
            ((Telerik.Web.UI.EditorTool)(@__ctrl)).Text = "表情";
            ((Telerik.Web.UI.EditorToolBase)(@__ctrl)).ItemsPerRow = "5";
            ((Telerik.Web.UI.EditorToolBase)(@__ctrl)).PopUpWidth = "170px";
            ((Telerik.Web.UI.EditorToolBase)(@__ctrl)).PopUpHeight = "117px";
            this.@__BuildControl__control33(((Telerik.Web.UI.EditorDropDown)(@__ctrl)).Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// The Formatting group in order: font name, size, separator, bold, italic, underline, fore
        /// and back colour, separator, emoticons. The editor lays out tools in collection order, so
        /// this sequence is the toolbar order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control22(global::Telerik.Web.UI.EditorToolBaseCollection @__ctrl) {
            global::Telerik.Web.UI.EditorTool @__ctrl1 = this.@__BuildControl__control23();
            @__ctrl.Add(@__ctrl1);
            global::Telerik.Web.UI.EditorTool @__ctrl2 = this.@__BuildControl__control24();
            @__ctrl.Add(@__ctrl2);
            global::Telerik.Web.UI.EditorSeparator @__ctrl3 = this.@__BuildControl__control25();
            @__ctrl.Add(@__ctrl3);
            global::Telerik.Web.UI.EditorTool @__ctrl4 = this.@__BuildControl__control26();
            @__ctrl.Add(@__ctrl4);
            global::Telerik.Web.UI.EditorTool @__ctrl5 = this.@__BuildControl__control27();
            @__ctrl.Add(@__ctrl5);
            global::Telerik.Web.UI.EditorTool @__ctrl6 = this.@__BuildControl__control28();
            @__ctrl.Add(@__ctrl6);
            global::Telerik.Web.UI.EditorTool @__ctrl7 = this.@__BuildControl__control29();
            @__ctrl.Add(@__ctrl7);
            global::Telerik.Web.UI.EditorTool @__ctrl8 = this.@__BuildControl__control30();
            @__ctrl.Add(@__ctrl8);
            global::Telerik.Web.UI.EditorSeparator @__ctrl9 = this.@__BuildControl__control31();
            @__ctrl.Add(@__ctrl9);
            global::Telerik.Web.UI.EditorSplitButton @__ctrl10 = this.@__BuildControl__control32();
            @__ctrl.Add(@__ctrl10);
        }

        /// <summary>
        /// Tag labels the group "Formatting". The editor groups toolbars by these tool groups, and
        /// the five groups are added to txt_body's Tools in the order formatting, alignment, insert
        /// object, insert element, main toolbar.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.EditorToolGroup @__BuildControl__control21() {
            global::Telerik.Web.UI.EditorToolGroup @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorToolGroup();
            @__ctrl.Tag = "Formatting";
            this.@__BuildControl__control22(@__ctrl.Tools);
            return @__ctrl;
        }
        
        /// <summary>
        /// The Alignment group uses only built-in names, so no Text is set and the editor's default
        /// tooltips apply.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control61() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "JustifyLeft";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control62() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "JustifyCenter";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control63() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "JustifyRight";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control64() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "JustifyFull";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.EditorSeparator @__BuildControl__control65() {
            global::Telerik.Web.UI.EditorSeparator @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorSeparator();
            ((Telerik.Web.UI.EditorToolBase)(@__ctrl)).Visible = true;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control66() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "Indent";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control67() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "Outdent";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control68() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "InsertOrderedList";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control69() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "InsertUnorderedList";
            return @__ctrl;
        }
        
        /// <summary>
        /// Four justify tools, a separator, indent, outdent and two list tools, in that order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control60(global::Telerik.Web.UI.EditorToolBaseCollection @__ctrl) {
            global::Telerik.Web.UI.EditorTool @__ctrl1 = this.@__BuildControl__control61();
            @__ctrl.Add(@__ctrl1);
            global::Telerik.Web.UI.EditorTool @__ctrl2 = this.@__BuildControl__control62();
            @__ctrl.Add(@__ctrl2);
            global::Telerik.Web.UI.EditorTool @__ctrl3 = this.@__BuildControl__control63();
            @__ctrl.Add(@__ctrl3);
            global::Telerik.Web.UI.EditorTool @__ctrl4 = this.@__BuildControl__control64();
            @__ctrl.Add(@__ctrl4);
            global::Telerik.Web.UI.EditorSeparator @__ctrl5 = this.@__BuildControl__control65();
            @__ctrl.Add(@__ctrl5);
            global::Telerik.Web.UI.EditorTool @__ctrl6 = this.@__BuildControl__control66();
            @__ctrl.Add(@__ctrl6);
            global::Telerik.Web.UI.EditorTool @__ctrl7 = this.@__BuildControl__control67();
            @__ctrl.Add(@__ctrl7);
            global::Telerik.Web.UI.EditorTool @__ctrl8 = this.@__BuildControl__control68();
            @__ctrl.Add(@__ctrl8);
            global::Telerik.Web.UI.EditorTool @__ctrl9 = this.@__BuildControl__control69();
            @__ctrl.Add(@__ctrl9);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.EditorToolGroup @__BuildControl__control59() {
            global::Telerik.Web.UI.EditorToolGroup @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorToolGroup();
            @__ctrl.Tag = "Alignment";
            this.@__BuildControl__control60(@__ctrl.Tools);
            return @__ctrl;
        }
        
        /// <summary>
        /// Both AttachManager items pass a Value, "MyComputer" or "MyFolder", that the handling
        /// script can tell apart. The Name holds an icon img tag plus text, 本地上传 "upload from
        /// local" and 我的文档 "my documents", shown as the dropdown entry.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.EditorDropDownItem @__BuildControl__control74() {
            global::Telerik.Web.UI.EditorDropDownItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorDropDownItem();
            @__ctrl.Name = "<img src=\'/skin/img/icons/16x16/computer.png\' />本地上传";
            @__ctrl.Value = "MyComputer";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.EditorDropDownItem @__BuildControl__control75() {
            global::Telerik.Web.UI.EditorDropDownItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorDropDownItem();
            @__ctrl.Name = "<img src=\'/skin/img/icons/16x16/folder_user.png\' />我的文档";
            @__ctrl.Value = "MyFolder";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control73(global::Telerik.Web.UI.EditorDropDownItemCollection @__ctrl) {
            global::Telerik.Web.UI.EditorDropDownItem @__ctrl1 = this.@__BuildControl__control74();
            @__ctrl.Add(@__ctrl1);
            global::Telerik.Web.UI.EditorDropDownItem @__ctrl2 = this.@__BuildControl__control75();
            @__ctrl.Add(@__ctrl2);
        }

        /// <summary>
        /// AttachManager is not a built-in editor command, so picking an item raises a command
        /// handled in client script. ShowText makes the button show 添加附件, "add attachment", beside
        /// its icon. Renaming the tool changes the command name the script receives.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.EditorSplitButton @__BuildControl__control72() {
            global::Telerik.Web.UI.EditorSplitButton @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorSplitButton();
            ((Telerik.Web.UI.EditorTool)(@__ctrl)).Name = "AttachManager";
            ((Telerik.Web.UI.EditorTool)(@__ctrl)).Text = "添加附件";
            ((Telerik.Web.UI.EditorTool)(@__ctrl)).ShowText = true;
            this.@__BuildControl__control73(((Telerik.Web.UI.EditorDropDown)(@__ctrl)).Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// InsertImg is also a custom name, not a built-in one, with tooltip 插入图片 "insert picture".
        /// Like the other custom tools, it reaches client script through the editor's command
        /// events.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control76() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "InsertImg";
            @__ctrl.Text = "插入图片";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control71(global::Telerik.Web.UI.EditorToolBaseCollection @__ctrl) {
            global::Telerik.Web.UI.EditorSplitButton @__ctrl1 = this.@__BuildControl__control72();
            @__ctrl.Add(@__ctrl1);
            global::Telerik.Web.UI.EditorTool @__ctrl2 = this.@__BuildControl__control76();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// The InsertObject group holds only the two custom tools, the attachment split button and
        /// the image tool.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.EditorToolGroup @__BuildControl__control70() {
            global::Telerik.Web.UI.EditorToolGroup @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorToolGroup();
            @__ctrl.Tag = "InsertObject";
            this.@__BuildControl__control71(@__ctrl.Tools);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control79() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "InsertDate";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control80() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "InsertTime";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control81() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "InsertSymbol";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control82() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "InsertTable";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control83() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "InsertHorizontalRule";
            return @__ctrl;
        }
        
        /// <summary>
        /// Date, time, symbol, table and horizontal rule, all built-in command names.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control78(global::Telerik.Web.UI.EditorToolBaseCollection @__ctrl) {
            global::Telerik.Web.UI.EditorTool @__ctrl1 = this.@__BuildControl__control79();
            @__ctrl.Add(@__ctrl1);
            global::Telerik.Web.UI.EditorTool @__ctrl2 = this.@__BuildControl__control80();
            @__ctrl.Add(@__ctrl2);
            global::Telerik.Web.UI.EditorTool @__ctrl3 = this.@__BuildControl__control81();
            @__ctrl.Add(@__ctrl3);
            global::Telerik.Web.UI.EditorTool @__ctrl4 = this.@__BuildControl__control82();
            @__ctrl.Add(@__ctrl4);
            global::Telerik.Web.UI.EditorTool @__ctrl5 = this.@__BuildControl__control83();
            @__ctrl.Add(@__ctrl5);
        }

        /// <summary>
        /// Tag "InsertElement" labels the group; only the order of groups within the Tools
        /// collection decides where it appears.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.EditorToolGroup @__BuildControl__control77() {
            global::Telerik.Web.UI.EditorToolGroup @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorToolGroup();
            @__ctrl.Tag = "InsertElement";
            this.@__BuildControl__control78(@__ctrl.Tools);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control86() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "FindAndReplace";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control87() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "Cut";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control88() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "Copy";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control89() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "Paste";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.EditorSeparator @__BuildControl__control90() {
            global::Telerik.Web.UI.EditorSeparator @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorSeparator();
            ((Telerik.Web.UI.EditorToolBase)(@__ctrl)).Visible = true;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control91() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "Undo";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control92() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "Redo";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.EditorSeparator @__BuildControl__control93() {
            global::Telerik.Web.UI.EditorSeparator @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorSeparator();
            ((Telerik.Web.UI.EditorToolBase)(@__ctrl)).Visible = true;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control94() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "FormatStripper";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control95() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "ToggleScreenMode";
            return @__ctrl;
        }
        
        /// <summary>
        /// Find and replace, the clipboard tools, undo and redo, format stripper and full screen
        /// toggle, split into three runs by two separators.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control85(global::Telerik.Web.UI.EditorToolBaseCollection @__ctrl) {
            global::Telerik.Web.UI.EditorTool @__ctrl1 = this.@__BuildControl__control86();
            @__ctrl.Add(@__ctrl1);
            global::Telerik.Web.UI.EditorTool @__ctrl2 = this.@__BuildControl__control87();
            @__ctrl.Add(@__ctrl2);
            global::Telerik.Web.UI.EditorTool @__ctrl3 = this.@__BuildControl__control88();
            @__ctrl.Add(@__ctrl3);
            global::Telerik.Web.UI.EditorTool @__ctrl4 = this.@__BuildControl__control89();
            @__ctrl.Add(@__ctrl4);
            global::Telerik.Web.UI.EditorSeparator @__ctrl5 = this.@__BuildControl__control90();
            @__ctrl.Add(@__ctrl5);
            global::Telerik.Web.UI.EditorTool @__ctrl6 = this.@__BuildControl__control91();
            @__ctrl.Add(@__ctrl6);
            global::Telerik.Web.UI.EditorTool @__ctrl7 = this.@__BuildControl__control92();
            @__ctrl.Add(@__ctrl7);
            global::Telerik.Web.UI.EditorSeparator @__ctrl8 = this.@__BuildControl__control93();
            @__ctrl.Add(@__ctrl8);
            global::Telerik.Web.UI.EditorTool @__ctrl9 = this.@__BuildControl__control94();
            @__ctrl.Add(@__ctrl9);
            global::Telerik.Web.UI.EditorTool @__ctrl10 = this.@__BuildControl__control95();
            @__ctrl.Add(@__ctrl10);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.EditorToolGroup @__BuildControl__control84() {
            global::Telerik.Web.UI.EditorToolGroup @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorToolGroup();
            @__ctrl.Tag = "MainToolbar";
            this.@__BuildControl__control85(@__ctrl.Tools);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the five tool groups to the editor's Tools collection. This replaces the editor's
        /// default toolbar, so only the tools listed above appear.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control20(global::Telerik.Web.UI.EditorToolGroupCollection @__ctrl) {
            global::Telerik.Web.UI.EditorToolGroup @__ctrl1 = this.@__BuildControl__control21();
            @__ctrl.Add(@__ctrl1);
            global::Telerik.Web.UI.EditorToolGroup @__ctrl2 = this.@__BuildControl__control59();
            @__ctrl.Add(@__ctrl2);
            global::Telerik.Web.UI.EditorToolGroup @__ctrl3 = this.@__BuildControl__control70();
            @__ctrl.Add(@__ctrl3);
            global::Telerik.Web.UI.EditorToolGroup @__ctrl4 = this.@__BuildControl__control77();
            @__ctrl.Add(@__ctrl4);
            global::Telerik.Web.UI.EditorToolGroup @__ctrl5 = this.@__BuildControl__control84();
            @__ctrl.Add(@__ctrl5);
        }

        /// <summary>
        /// Each font entry is matched by Value against font-family names in the browser. The list
        /// starts with Chinese fonts such as 宋体 and 微软雅黑, then Western ones from Arial to Verdana.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.EditorFont @__BuildControl__control97() {
            global::Telerik.Web.UI.EditorFont @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorFont();
            ((Telerik.Web.UI.EditorValueItem)(@__ctrl)).Value = "宋体";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.EditorFont @__BuildControl__control98() {
            global::Telerik.Web.UI.EditorFont @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorFont();
            ((Telerik.Web.UI.EditorValueItem)(@__ctrl)).Value = "微软雅黑";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.EditorFont @__BuildControl__control99() {
            global::Telerik.Web.UI.EditorFont @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorFont();
            ((Telerik.Web.UI.EditorValueItem)(@__ctrl)).Value = "新宋体";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.EditorFont @__BuildControl__control100() {
            global::Telerik.Web.UI.EditorFont @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorFont();
            ((Telerik.Web.UI.EditorValueItem)(@__ctrl)).Value = "黑体";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.EditorFont @__BuildControl__control101() {
            global::Telerik.Web.UI.EditorFont @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorFont();
            ((Telerik.Web.UI.EditorValueItem)(@__ctrl)).Value = "隶书";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.EditorFont @__BuildControl__control102() {
            global::Telerik.Web.UI.EditorFont @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorFont();
            ((Telerik.Web.UI.EditorValueItem)(@__ctrl)).Value = "幼圆";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.EditorFont @__BuildControl__control103() {
            global::Telerik.Web.UI.EditorFont @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorFont();
            ((Telerik.Web.UI.EditorValueItem)(@__ctrl)).Value = "楷体_GB2312";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.EditorFont @__BuildControl__control104() {
            global::Telerik.Web.UI.EditorFont @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorFont();
            ((Telerik.Web.UI.EditorValueItem)(@__ctrl)).Value = "仿宋_GB2312";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.EditorFont @__BuildControl__control105() {
            global::Telerik.Web.UI.EditorFont @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorFont();
            ((Telerik.Web.UI.EditorValueItem)(@__ctrl)).Value = "方正舒体";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.EditorFont @__BuildControl__control106() {
            global::Telerik.Web.UI.EditorFont @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorFont();
            ((Telerik.Web.UI.EditorValueItem)(@__ctrl)).Value = "方正姚体";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.EditorFont @__BuildControl__control107() {
            global::Telerik.Web.UI.EditorFont @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorFont();
            ((Telerik.Web.UI.EditorValueItem)(@__ctrl)).Value = "华文隶书";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.EditorFont @__BuildControl__control108() {
            global::Telerik.Web.UI.EditorFont @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorFont();
            ((Telerik.Web.UI.EditorValueItem)(@__ctrl)).Value = "华文新魏";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.EditorFont @__BuildControl__control109() {
            global::Telerik.Web.UI.EditorFont @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorFont();
            ((Telerik.Web.UI.EditorValueItem)(@__ctrl)).Value = "华文行楷";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.EditorFont @__BuildControl__control110() {
            global::Telerik.Web.UI.EditorFont @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorFont();
            ((Telerik.Web.UI.EditorValueItem)(@__ctrl)).Value = "Arial";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.EditorFont @__BuildControl__control111() {
            global::Telerik.Web.UI.EditorFont @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorFont();
            ((Telerik.Web.UI.EditorValueItem)(@__ctrl)).Value = "Comic Sans MS";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.EditorFont @__BuildControl__control112() {
            global::Telerik.Web.UI.EditorFont @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorFont();
            ((Telerik.Web.UI.EditorValueItem)(@__ctrl)).Value = "Courier New";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.EditorFont @__BuildControl__control113() {
            global::Telerik.Web.UI.EditorFont @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorFont();
            ((Telerik.Web.UI.EditorValueItem)(@__ctrl)).Value = "sans-serif";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.EditorFont @__BuildControl__control114() {
            global::Telerik.Web.UI.EditorFont @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorFont();
            ((Telerik.Web.UI.EditorValueItem)(@__ctrl)).Value = "Tahoma";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.EditorFont @__BuildControl__control115() {
            global::Telerik.Web.UI.EditorFont @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorFont();
            ((Telerik.Web.UI.EditorValueItem)(@__ctrl)).Value = "Times New Roman";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.EditorFont @__BuildControl__control116() {
            global::Telerik.Web.UI.EditorFont @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorFont();
            ((Telerik.Web.UI.EditorValueItem)(@__ctrl)).Value = "Verdana";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the editor's FontNames with 20 entries in this order, which is the order the
        /// FontName dropdown shows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control96(global::Telerik.Web.UI.EditorFontCollection @__ctrl) {
            global::Telerik.Web.UI.EditorFont @__ctrl1 = this.@__BuildControl__control97();
            @__ctrl.Add(@__ctrl1);
            global::Telerik.Web.UI.EditorFont @__ctrl2 = this.@__BuildControl__control98();
            @__ctrl.Add(@__ctrl2);
            global::Telerik.Web.UI.EditorFont @__ctrl3 = this.@__BuildControl__control99();
            @__ctrl.Add(@__ctrl3);
            global::Telerik.Web.UI.EditorFont @__ctrl4 = this.@__BuildControl__control100();
            @__ctrl.Add(@__ctrl4);
            global::Telerik.Web.UI.EditorFont @__ctrl5 = this.@__BuildControl__control101();
            @__ctrl.Add(@__ctrl5);
            global::Telerik.Web.UI.EditorFont @__ctrl6 = this.@__BuildControl__control102();
            @__ctrl.Add(@__ctrl6);
            global::Telerik.Web.UI.EditorFont @__ctrl7 = this.@__BuildControl__control103();
            @__ctrl.Add(@__ctrl7);
            global::Telerik.Web.UI.EditorFont @__ctrl8 = this.@__BuildControl__control104();
            @__ctrl.Add(@__ctrl8);
            global::Telerik.Web.UI.EditorFont @__ctrl9 = this.@__BuildControl__control105();
            @__ctrl.Add(@__ctrl9);
            global::Telerik.Web.UI.EditorFont @__ctrl10 = this.@__BuildControl__control106();
            @__ctrl.Add(@__ctrl10);
            global::Telerik.Web.UI.EditorFont @__ctrl11 = this.@__BuildControl__control107();
            @__ctrl.Add(@__ctrl11);
            global::Telerik.Web.UI.EditorFont @__ctrl12 = this.@__BuildControl__control108();
            @__ctrl.Add(@__ctrl12);
            global::Telerik.Web.UI.EditorFont @__ctrl13 = this.@__BuildControl__control109();
            @__ctrl.Add(@__ctrl13);
            global::Telerik.Web.UI.EditorFont @__ctrl14 = this.@__BuildControl__control110();
            @__ctrl.Add(@__ctrl14);
            global::Telerik.Web.UI.EditorFont @__ctrl15 = this.@__BuildControl__control111();
            @__ctrl.Add(@__ctrl15);
            global::Telerik.Web.UI.EditorFont @__ctrl16 = this.@__BuildControl__control112();
            @__ctrl.Add(@__ctrl16);
            global::Telerik.Web.UI.EditorFont @__ctrl17 = this.@__BuildControl__control113();
            @__ctrl.Add(@__ctrl17);
            global::Telerik.Web.UI.EditorFont @__ctrl18 = this.@__BuildControl__control114();
            @__ctrl.Add(@__ctrl18);
            global::Telerik.Web.UI.EditorFont @__ctrl19 = this.@__BuildControl__control115();
            @__ctrl.Add(@__ctrl19);
            global::Telerik.Web.UI.EditorFont @__ctrl20 = this.@__BuildControl__control116();
            @__ctrl.Add(@__ctrl20);
        }

        /// <summary>
        /// Tools of the catch-all context menu. These are separate objects from the main toolbar's
        /// Cut, Copy and Paste tools, even though they share command names.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control120() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "Cut";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control121() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "Copy";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control122() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "Paste";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control123() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "PasteFromWord";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control124() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "PastePlainText";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control125() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "PasteAsHtml";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control126() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "PasteHtml";
            return @__ctrl;
        }
        
        /// <summary>
        /// Three clipboard commands plus four paste variants: from Word, as plain text, as HTML and
        /// raw HTML. All seven are built-in names.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control119(global::Telerik.Web.UI.EditorToolCollection @__ctrl) {
            global::Telerik.Web.UI.EditorTool @__ctrl1 = this.@__BuildControl__control120();
            @__ctrl.Add(@__ctrl1);
            global::Telerik.Web.UI.EditorTool @__ctrl2 = this.@__BuildControl__control121();
            @__ctrl.Add(@__ctrl2);
            global::Telerik.Web.UI.EditorTool @__ctrl3 = this.@__BuildControl__control122();
            @__ctrl.Add(@__ctrl3);
            global::Telerik.Web.UI.EditorTool @__ctrl4 = this.@__BuildControl__control123();
            @__ctrl.Add(@__ctrl4);
            global::Telerik.Web.UI.EditorTool @__ctrl5 = this.@__BuildControl__control124();
            @__ctrl.Add(@__ctrl5);
            global::Telerik.Web.UI.EditorTool @__ctrl6 = this.@__BuildControl__control125();
            @__ctrl.Add(@__ctrl6);
            global::Telerik.Web.UI.EditorTool @__ctrl7 = this.@__BuildControl__control126();
            @__ctrl.Add(@__ctrl7);
        }

        /// <summary>
        /// TagName "*" applies this menu to elements with no more specific menu. The TABLE, TD, IMG
        /// and A menus below replace it for those tags.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.EditorContextMenu @__BuildControl__control118() {
            global::Telerik.Web.UI.EditorContextMenu @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorContextMenu();
            @__ctrl.TagName = "*";
            this.@__BuildControl__control119(@__ctrl.Tools);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control129() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "ToggleTableBorder";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control130() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "SetTableProperties";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control131() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "DeleteTable";
            return @__ctrl;
        }
        
        /// <summary>
        /// The TABLE menu offers border toggle, table properties and delete table.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control128(global::Telerik.Web.UI.EditorToolCollection @__ctrl) {
            global::Telerik.Web.UI.EditorTool @__ctrl1 = this.@__BuildControl__control129();
            @__ctrl.Add(@__ctrl1);
            global::Telerik.Web.UI.EditorTool @__ctrl2 = this.@__BuildControl__control130();
            @__ctrl.Add(@__ctrl2);
            global::Telerik.Web.UI.EditorTool @__ctrl3 = this.@__BuildControl__control131();
            @__ctrl.Add(@__ctrl3);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.EditorContextMenu @__BuildControl__control127() {
            global::Telerik.Web.UI.EditorContextMenu @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorContextMenu();
            @__ctrl.TagName = "TABLE";
            this.@__BuildControl__control128(@__ctrl.Tools);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control134() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "InsertRowAbove";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control135() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "InsertRowBelow";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control136() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "DeleteRow";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control137() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "InsertColumnLeft";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control138() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "InsertColumnRight";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control139() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "DeleteColumn";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control140() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "MergeColumns";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control141() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "MergeRows";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control142() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "SplitCell";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control143() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "SplitCellHorizontal";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control144() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "DeleteCell";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control145() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "SetCellProperties";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control146() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "SetTableProperties";
            return @__ctrl;
        }
        
        /// <summary>
        /// The TD menu offers row, column and cell editing. Its last entry, SetTableProperties,
        /// repeats the table menu's tool, so table properties can also be reached from inside a
        /// cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control133(global::Telerik.Web.UI.EditorToolCollection @__ctrl) {
            global::Telerik.Web.UI.EditorTool @__ctrl1 = this.@__BuildControl__control134();
            @__ctrl.Add(@__ctrl1);
            global::Telerik.Web.UI.EditorTool @__ctrl2 = this.@__BuildControl__control135();
            @__ctrl.Add(@__ctrl2);
            global::Telerik.Web.UI.EditorTool @__ctrl3 = this.@__BuildControl__control136();
            @__ctrl.Add(@__ctrl3);
            global::Telerik.Web.UI.EditorTool @__ctrl4 = this.@__BuildControl__control137();
            @__ctrl.Add(@__ctrl4);
            global::Telerik.Web.UI.EditorTool @__ctrl5 = this.@__BuildControl__control138();
            @__ctrl.Add(@__ctrl5);
            global::Telerik.Web.UI.EditorTool @__ctrl6 = this.@__BuildControl__control139();
            @__ctrl.Add(@__ctrl6);
            global::Telerik.Web.UI.EditorTool @__ctrl7 = this.@__BuildControl__control140();
            @__ctrl.Add(@__ctrl7);
            global::Telerik.Web.UI.EditorTool @__ctrl8 = this.@__BuildControl__control141();
            @__ctrl.Add(@__ctrl8);
            global::Telerik.Web.UI.EditorTool @__ctrl9 = this.@__BuildControl__control142();
            @__ctrl.Add(@__ctrl9);
            global::Telerik.Web.UI.EditorTool @__ctrl10 = this.@__BuildControl__control143();
            @__ctrl.Add(@__ctrl10);
            global::Telerik.Web.UI.EditorTool @__ctrl11 = this.@__BuildControl__control144();
            @__ctrl.Add(@__ctrl11);
            global::Telerik.Web.UI.EditorTool @__ctrl12 = this.@__BuildControl__control145();
            @__ctrl.Add(@__ctrl12);
            global::Telerik.Web.UI.EditorTool @__ctrl13 = this.@__BuildControl__control146();
            @__ctrl.Add(@__ctrl13);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.EditorContextMenu @__BuildControl__control132() {
            global::Telerik.Web.UI.EditorContextMenu @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorContextMenu();
            @__ctrl.TagName = "TD";
            this.@__BuildControl__control133(@__ctrl.Tools);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control149() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "SetImageProperties";
            return @__ctrl;
        }
        
        /// <summary>
        /// The IMG menu has a single tool, image properties.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control148(global::Telerik.Web.UI.EditorToolCollection @__ctrl) {
            global::Telerik.Web.UI.EditorTool @__ctrl1 = this.@__BuildControl__control149();
            @__ctrl.Add(@__ctrl1);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.EditorContextMenu @__BuildControl__control147() {
            global::Telerik.Web.UI.EditorContextMenu @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorContextMenu();
            @__ctrl.TagName = "IMG";
            this.@__BuildControl__control148(@__ctrl.Tools);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control152() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "SetLinkProperties";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control153() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "Unlink";
            return @__ctrl;
        }
        
        /// <summary>
        /// The A menu offers link properties and removing the link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control151(global::Telerik.Web.UI.EditorToolCollection @__ctrl) {
            global::Telerik.Web.UI.EditorTool @__ctrl1 = this.@__BuildControl__control152();
            @__ctrl.Add(@__ctrl1);
            global::Telerik.Web.UI.EditorTool @__ctrl2 = this.@__BuildControl__control153();
            @__ctrl.Add(@__ctrl2);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.EditorContextMenu @__BuildControl__control150() {
            global::Telerik.Web.UI.EditorContextMenu @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorContextMenu();
            @__ctrl.TagName = "A";
            this.@__BuildControl__control151(@__ctrl.Tools);
            return @__ctrl;
        }

        /// <summary>
        /// Adds the five context menus to the editor in the order catch-all, table, cell, image,
        /// link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control117(global::Telerik.Web.UI.EditorContextMenuCollection @__ctrl) {
            global::Telerik.Web.UI.EditorContextMenu @__ctrl1 = this.@__BuildControl__control118();
            @__ctrl.Add(@__ctrl1);
            global::Telerik.Web.UI.EditorContextMenu @__ctrl2 = this.@__BuildControl__control127();
            @__ctrl.Add(@__ctrl2);
            global::Telerik.Web.UI.EditorContextMenu @__ctrl3 = this.@__BuildControl__control132();
            @__ctrl.Add(@__ctrl3);
            global::Telerik.Web.UI.EditorContextMenu @__ctrl4 = this.@__BuildControl__control147();
            @__ctrl.Add(@__ctrl4);
            global::Telerik.Web.UI.EditorContextMenu @__ctrl5 = this.@__BuildControl__control150();
            @__ctrl.Add(@__ctrl5);
        }

        /// <summary>
        /// The body editor is 100% wide and 500 pixels high. OnClientLoad and
        /// OnClientCommandExecuting name script functions that the browser calls on load and before
        /// each command, which is where the custom tools are handled. NewLineMode Div makes Enter
        /// start a new div rather than a paragraph or line break. Tools, fonts and context menus
        /// are filled last, onto collections the editor already owns.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadEditor @__BuildControltxt_body() {
            global::Telerik.Web.UI.RadEditor @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadEditor();
            this.txt_body = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            ((System.Web.UI.Control)(@__ctrl)).ID = "txt_body";
            ((System.Web.UI.WebControls.WebControl)(@__ctrl)).Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Percentage);
            ((System.Web.UI.WebControls.WebControl)(@__ctrl)).Height = new System.Web.UI.WebControls.Unit(500, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.OnClientLoad = "OnClientLoad";
            @__ctrl.OnClientCommandExecuting = "OnClientCommandExecuting";
            @__ctrl.NewLineMode = Telerik.Web.UI.EditorNewLineModes.Div;
            this.@__BuildControl__control20(@__ctrl.Tools);
            this.@__BuildControl__control96(@__ctrl.FontNames);
            this.@__BuildControl__control117(@__ctrl.ContextMenus);
            return @__ctrl;
        }

        /// <summary>
        /// The check box for 重要邮件, "important mail". Its tooltip reads 邮件投递的优先级, "mail delivery
        /// priority", and the same text is the title of the label span written after it. Like the
        /// other option boxes, it has no AutoPostBack, so its state only reaches the server with
        /// the next postback or AJAX request.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.CheckBox @__BuildControlchk_improtant() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.chk_improtant = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            ((System.Web.UI.Control)(@__ctrl)).ID = "chk_improtant";
            @__ctrl.ToolTip = "邮件投递的优先级";
            return @__ctrl;
        }
        
        /// <summary>
        /// Tooltip 启用通知提醒, "enable notification reminder". The visible label 通知提醒 is written by the
        /// pnl_content render method right after the box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.CheckBox @__BuildControlchk_send() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.chk_send = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            ((System.Web.UI.Control)(@__ctrl)).ID = "chk_send";
            @__ctrl.ToolTip = "启用通知提醒";
            return @__ctrl;
        }
        
        /// <summary>
        /// Tooltip 启用回持功能, "enable receipt function". The label written after it is 需要回持, "receipt
        /// required".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.CheckBox @__BuildControlchk_read() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.chk_read = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            ((System.Web.UI.Control)(@__ctrl)).ID = "chk_read";
            @__ctrl.ToolTip = "启用回持功能";
            return @__ctrl;
        }
        
        /// <summary>
        /// Tooltip 启用定时发送, "enable scheduled sending". Its ClientID is written into the script in
        /// RadCodeBlock1, and the date picker it relates to sits in the hidden span pnl_dating.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.CheckBox @__BuildControlchk_dating() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.chk_dating = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            ((System.Web.UI.Control)(@__ctrl)).ID = "chk_dating";
            @__ctrl.ToolTip = "启用定时发送";
            return @__ctrl;
        }
        
        /// <summary>
        /// The send-time picker. It renders inside the span pnl_dating, which starts with display:
        /// none, so it stays hidden until script shows that span.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadDateTimePicker @__BuildControldte_dating() {
            global::Telerik.Web.UI.RadDateTimePicker @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadDateTimePicker();
            this.dte_dating = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            ((System.Web.UI.Control)(@__ctrl)).ID = "dte_dating";
            return @__ctrl;
        }
        
        /// <summary>
        /// A plain HTML button whose onclick returns publish(). If publish() returns false, the
        /// browser neither submits the form nor posts back, and the AJAX request inside the script
        /// does the sending. 发送 means "send".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlButton @__BuildControlbtn_send() {
            global::System.Web.UI.HtmlControls.HtmlButton @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlButton();
            this.btn_send = @__ctrl;
            @__ctrl.ID = "btn_send";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onclick", "return publish();");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        发送"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Same pattern for the draft button: onclick returns drafts(), which starts the 'Edit_0_'
        /// AJAX request and returns false. 存草稿 means "save draft".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlButton @__BuildControlbtn_save() {
            global::System.Web.UI.HtmlControls.HtmlButton @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlButton();
            this.btn_save = @__ctrl;
            @__ctrl.ID = "btn_save";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onclick", "return drafts();");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        存草稿"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the content block. The order of the 19 AddParsedSubObject calls below sets
        /// Controls[0] to Controls[18], and __Renderpnl_content renders children by those indexes.
        /// Inserting, removing or reordering a child, or adding a literal between them, shifts
        /// every later index. For example, an extra control before txt_title would make Controls[9]
        /// render something other than the subject box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlpnl_content() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.pnl_content = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "block-fluid");
            @__ctrl.ID = "pnl_content";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1 = this.@__BuildControllbl_title();
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Literal @__ctrl2 = this.@__BuildControllbl_reader();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::Telerik.Web.UI.RadListBox @__ctrl3 = this.@__BuildControllbx_reader();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.WebControls.HyperLink @__ctrl4 = this.@__BuildControlhlk_cc();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.WebControls.HyperLink @__ctrl5 = this.@__BuildControlhlk_bcc();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.WebControls.Literal @__ctrl6 = this.@__BuildControllbl_cc();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::Telerik.Web.UI.RadListBox @__ctrl7 = this.@__BuildControllbx_cc();
            @__parser.AddParsedSubObject(@__ctrl7);
            global::System.Web.UI.WebControls.Literal @__ctrl8 = this.@__BuildControllbl_bcc();
            @__parser.AddParsedSubObject(@__ctrl8);
            global::Telerik.Web.UI.RadListBox @__ctrl9 = this.@__BuildControllbx_bcc();
            @__parser.AddParsedSubObject(@__ctrl9);
            global::Telerik.Web.UI.RadTextBox @__ctrl10 = this.@__BuildControltxt_title();
            @__parser.AddParsedSubObject(@__ctrl10);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl11 = this.@__BuildControldiv_attach();
            @__parser.AddParsedSubObject(@__ctrl11);
            global::Telerik.Web.UI.RadEditor @__ctrl12 = this.@__BuildControltxt_body();
            @__parser.AddParsedSubObject(@__ctrl12);
            global::System.Web.UI.WebControls.CheckBox @__ctrl13 = this.@__BuildControlchk_improtant();
            @__parser.AddParsedSubObject(@__ctrl13);
            global::System.Web.UI.WebControls.CheckBox @__ctrl14 = this.@__BuildControlchk_send();
            @__parser.AddParsedSubObject(@__ctrl14);
            global::System.Web.UI.WebControls.CheckBox @__ctrl15 = this.@__BuildControlchk_read();
            @__parser.AddParsedSubObject(@__ctrl15);
            global::System.Web.UI.WebControls.CheckBox @__ctrl16 = this.@__BuildControlchk_dating();
            @__parser.AddParsedSubObject(@__ctrl16);
            global::Telerik.Web.UI.RadDateTimePicker @__ctrl17 = this.@__BuildControldte_dating();
            @__parser.AddParsedSubObject(@__ctrl17);
            global::System.Web.UI.HtmlControls.HtmlButton @__ctrl18 = this.@__BuildControlbtn_send();
            @__parser.AddParsedSubObject(@__ctrl18);
            global::System.Web.UI.HtmlControls.HtmlButton @__ctrl19 = this.@__BuildControlbtn_save();
            @__parser.AddParsedSubObject(@__ctrl19);
            // The render delegate replaces the div's normal rendering. The div element itself and
            // all markup between children come from the delegate, so the children are rendered
            // only where it calls them.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Renderpnl_content));
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes the compose form by alternating literal markup, resource chunks and child
        /// controls taken by index. Those chunks are contiguous too: 28306 + 1144 = 29450, 29450 +
        /// 865 = 30315, and so on to 34379 + 978 = 35357, where the form's resource literal begins.
        /// The theme name from ClientUser.Themes is written into class names four times, so it must
        /// be a valid class-name suffix.
        /// </summary>
        private void @__Renderpnl_content(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            @__w.Write("\r\n            <div class=\"RadWindow RadWindow_");
            // The theme name completes the class "RadWindow RadWindow_<theme>"; with a theme of
            // "Default" the frame gets class RadWindow_Default and the matching RadWindow skin
            // styles.
            @__w.Write(this.ClientUser.Themes);
            this.WriteUTF8ResourceString(@__w, 28306, 1144, true);
            // Controls[0] is lbl_title, the 写邮件 heading.
            parameterContainer.Controls[0].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 29450, 865, true);
            @__w.Write(this.ClientUser.Themes);
            // This chunk opens the element around the reader list, and the lines after it write
            // the theme and the literal id chosen_reader.
            this.WriteUTF8ResourceString(@__w, 30315, 418, false);
            @__w.Write(this.ClientUser.Themes);
            @__w.Write("\" id=\"chosen_reader\">\r\n                                                ");
            // Controls[1] is lbl_reader and Controls[2] is lbx_reader, both inside chosen_reader.
            parameterContainer.Controls[1].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 30733, 462, true);
            parameterContainer.Controls[2].RenderControl(@__w);
            @__w.Write("\r\n                                            </div>\r\n                                        </div>\r\n                                        ");
            // Controls[3] and Controls[4] are the add-CC and add-BCC links, written with a " - "
            // separator between them.
            parameterContainer.Controls[3].RenderControl(@__w);
            @__w.Write("\r\n                                        &nbsp;&nbsp;-&nbsp;&nbsp;\r\n          " +
                    "                              ");
            parameterContainer.Controls[4].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 31195, 532, false);
            // Opens the chosen_cc element, which holds lbl_cc (Controls[5]) and lbx_cc
            // (Controls[6]). The script's mousedown handler finds it by this literal id.
            @__w.Write(this.ClientUser.Themes);
            @__w.Write("\" id=\"chosen_cc\">\r\n                                                ");
            parameterContainer.Controls[5].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 31727, 458, true);
            parameterContainer.Controls[6].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 32185, 633, false);
            // Opens the chosen_bcc element, which holds lbl_bcc (Controls[7]) and lbx_bcc
            // (Controls[8]). The script binds to this id just as it does to chosen_cc.
            @__w.Write(this.ClientUser.Themes);
            @__w.Write("\" id=\"chosen_bcc\">\r\n                                                ");
            parameterContainer.Controls[7].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 32818, 459, true);
            parameterContainer.Controls[8].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 33277, 460, false);
            // Controls[9] is txt_title, the subject box.
            parameterContainer.Controls[9].RenderControl(@__w);
            @__w.Write("\r\n                                    </div>\r\n                                </div>\r\n                                ");
            // Index 10 is div_attach, the attachment row holding syn_attachment and rpt_attach. It
            // renders hidden (display: none) unless the mail has attachments.
            parameterContainer.Controls[10].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 33737, 276, false);
            // Controls[11] is txt_body, the editor, between two resource chunks that form its row.
            parameterContainer.Controls[11].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 34013, 366, false);
            // Controls[12] to Controls[15] are the four option check boxes, each followed by a
            // titled span label: 重要邮件 "important mail", 通知提醒 "notification", 需要回持 "receipt
            // required" and 定时发送 "scheduled send".
            parameterContainer.Controls[12].RenderControl(@__w);
            @__w.Write("<span title=\"邮件投递的优先级\">重要邮件</span>\r\n                                        ");
            parameterContainer.Controls[13].RenderControl(@__w);
            @__w.Write("<span title=\"使用系统消息通知收件人\">通知提醒</span>\r\n                                        ");
            parameterContainer.Controls[14].RenderControl(@__w);
            @__w.Write("<span title=\"您可以了解收件人是否阅读了您发送的邮件\">需要回持</span>\r\n                                        ");
            parameterContainer.Controls[15].RenderControl(@__w);
            // The span pnl_dating is plain markup, not a server control, so server code cannot
            // show it. It starts hidden and wraps Controls[16], the date picker.
            @__w.Write("<span title=\"您可以预定发送时间\">定时发送</span>\r\n                                        <span id=\"pnl_dating\" style=\"display: none;\">\r\n                                            ");
            parameterContainer.Controls[16].RenderControl(@__w);
            @__w.Write("\r\n                                        </span>\r\n                                    </div>\r\n                                </div>\r\n                                <div class=\"footer\">\r\n                                    ");
            // Controls[17] and Controls[18] are the send and draft buttons in the footer. The
            // final chunk closes the block and every element opened above.
            parameterContainer.Controls[17].RenderControl(@__w);
            @__w.Write("\r\n                                    ");
            parameterContainer.Controls[18].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 34379, 978, false);
        }
        
        /// <summary>
        /// The form holds, in order: the script manager, a resource literal, the code block with
        /// the page script, the AJAX, skin, decorator, loading-panel and window managers,
        /// pnl_script, and pnl_content inside a row-fluid div. The script manager comes first, so
        /// its script references are emitted at the start of the form, before the code block's
        /// script that uses $.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlForm @__BuildControlform1() {
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlForm();
            this.form1 = @__ctrl;
            @__ctrl.ID = "form1";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            global::Telerik.Web.UI.RadScriptManager @__ctrl1 = this.@__BuildControlRadScriptManager1();
            @__parser.AddParsedSubObject(@__ctrl1);
            // This resource chunk runs from 35357 to 35357 + 429 = 35786, immediately after the
            // last pnl_content chunk, even though it is placed before the code block in the tree.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(35357, 429, true));
            global::Telerik.Web.UI.RadCodeBlock @__ctrl2 = this.@__BuildControlRadCodeBlock1();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            global::Telerik.Web.UI.RadAjaxManager @__ctrl3 = this.@__BuildControlRadAjaxManager1();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            global::Telerik.Web.UI.RadSkinManager @__ctrl4 = this.@__BuildControlRadSkinManager1();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            global::Telerik.Web.UI.RadFormDecorator @__ctrl5 = this.@__BuildControlRadFormDecorator1();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            global::Telerik.Web.UI.RadAjaxLoadingPanel @__ctrl6 = this.@__BuildControlRadAjaxLoadingPanel1();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            global::Telerik.Web.UI.RadWindowManager @__ctrl7 = this.@__BuildControlRadWindowManager1();
            @__parser.AddParsedSubObject(@__ctrl7);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl8 = this.@__BuildControlpnl_script();
            @__parser.AddParsedSubObject(@__ctrl8);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    <div class=\"row-fluid\">\r\n        "));
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl9 = this.@__BuildControlpnl_content();
            @__parser.AddParsedSubObject(@__ctrl9);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    </div>\r\n    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// InitializeCulture runs before any control is created, so culture-dependent values set in
        /// the builders use the request's culture. The page's top-level children are the doctype
        /// and html open tag, the head, the body open tag, the form and the closing tags, so the
        /// document structure comes from these literals.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControlTree(communication_sysmail_sysmail_write_aspx @__ctrl) {
            this.InitializeCulture();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN" +
                        "\" \"http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n<html xmlns=\"h" +
                        "ttp://www.w3.org/1999/xhtml\">\r\n"));
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl1 = this.@__BuildControl__control2();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<body>\r\n    "));
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl2 = this.@__BuildControlform1();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</body>\r\n</html>\r\n"));
        }
        
        /// <summary>
        /// Order matters here. The string resource pointer must be set before __BuildControlTree,
        /// because the tree's resource-based literals and render delegates read from it. The file
        /// dependency is then attached to this instance. ValidateInput turns on request validation,
        /// so later reads of form, query string or cookie values containing markup-like text throw
        /// HttpRequestValidationException.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.SetStringResourcePointer(ASP.communication_sysmail_sysmail_write_aspx.@__stringResource, 0);
            this.@__BuildControlTree(this);
            this.AddWrappedFileDependencies(ASP.communication_sysmail_sysmail_write_aspx.@__fileDependencies);
            this.Request.ValidateInput();
        }
        
        /// <summary>
        /// Returns a fixed number the framework uses to identify this page type, for example when
        /// hashing view state. Changing it makes view state produced by the current value fail
        /// validation.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public override int GetTypeHashCode() {
            return 542312858;
        }
        
        /// <summary>
        /// Adds nothing to Page.ProcessRequest. It only exposes the entry point on this type, so
        /// the runtime can call it directly through IHttpHandler.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
