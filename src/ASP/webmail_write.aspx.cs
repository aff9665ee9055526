/*
 * Builds the server control tree of a compose-mail dialog for each request and renders its markup.
 * A base page class owns the control fields, the Ajax request handler and ClientUser.
 * FrameworkInitialize registers the shared string resource, then __BuildControlTree calls the head
 * and form builders. Each builder creates a control, stores it in its base-class field, configures
 * it and adds children through nested helper methods. Two render delegates write the markup
 * between children: one emits client script with ClientIDs spliced in, the other renders the
 * content panel's ten children strictly by index, so child order must match the order they were
 * added.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    
    
    /// <summary>
    /// The handler class for the compose dialog. IRequiresSessionState makes ASP.NET load
    /// read-write session state for every request it serves. Every control field assigned below,
    /// such as cbx_to, txt_body or RadAjaxManager1, is declared on the base class, together with
    /// RadAjaxManager1_AjaxRequest and ClientUser. Code in that base class therefore sees the same
    /// instances that these builders create and configure.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class communication_webmail_dialog_webmail_write_aspx : TelneRa.UI.communication.webmail.dialog.webmail_write, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Becomes true once the first instance has loaded the string resource and the dependency
        /// list into the two static fields below. While it stays false, each constructor does that
        /// work again; once true, later instances reuse the stored values.
        /// </summary>
        private static bool __initialized;
        
        /// <summary>
        /// Handle to the page's embedded string resource. The offset and length pairs passed to
        /// WriteUTF8ResourceString and CreateResourceBasedLiteralControl index into it, so
        /// SetStringResourcePointer must receive it before any of those calls run.
        /// </summary>
        private static object __stringResource;
        
        /// <summary>
        /// Wrapped form of the one-entry dependency list built in the constructor, naming the
        /// page's own .aspx path. FrameworkInitialize attaches it to every instance.
        /// </summary>
        private static object __fileDependencies;
        
        /// <summary>
        /// Runs once per request instance. The path is assigned before the one-time block, and the
        /// block uses instance methods (ReadStringResource, GetWrappedFileDependencies) to fill the
        /// static fields. The block only runs while __initialized is false.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public communication_webmail_dialog_webmail_write_aspx() {
            // Places the page at ~/communication/webmail/dialog/. The relative stylesheet and
            // attachment-icon URLs below climb three folders up from there to reach the
            // application root.
            this.AppRelativeVirtualPath = "~/communication/webmail/dialog/webmail_write.aspx";
            if ((ASP.communication_webmail_dialog_webmail_write_aspx.__initialized == false)) {
                // Loads the resource that holds the long static markup and script chunks. Later
                // render steps copy pieces of it out by offset and length.
                ASP.communication_webmail_dialog_webmail_write_aspx.__stringResource = this.ReadStringResource();
                string[] dependencies;
                // A single-element array: the page is tied here only to its own markup file.
                dependencies = new string[1];
                dependencies[0] = "~/communication/webmail/dialog/webmail_write.aspx";
                ASP.communication_webmail_dialog_webmail_write_aspx.__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                // The flag is set last, after both static fields hold their values.
                ASP.communication_webmail_dialog_webmail_write_aspx.__initialized = true;
            }
            // ScriptTimeout is measured in seconds, so 30000000 allows about 347 days (30000000 /
            // 86400 ≈ 347.2) before ASP.NET may end the request. It is assigned again on every
            // construction.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Typed access to the current user's profile. The cast succeeds only when Context.Profile
        /// is a DefaultProfile; any other profile type throws InvalidCastException, and a null
        /// profile is returned as null.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Shortcut to the HttpApplication instance that serves this request, read from Context on
        /// each access.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Builds the Content-Type meta element declaring UTF-8. The head builder adds it first, so
        /// it precedes the title and the stylesheets in the output.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlMeta __BuildControl__control3() {
            global::System.Web.UI.HtmlControls.HtmlMeta __ctrl;
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlMeta();
            
            #line 41 "webmail_write.aspx"
            __ctrl.HttpEquiv = "Content-Type";
            
            #line default
            #line hidden
            
            #line 41 "webmail_write.aspx"
            // UTF-8 covers the Chinese label text written throughout the page and the resource
            // chunks emitted through WriteUTF8ResourceString.
            __ctrl.Content = "text/html; charset=utf-8";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the viewport meta element. Width follows the device, the scale is pinned at 1.0,
        /// and user-scalable=0 turns off pinch zoom on touch screens.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlMeta __BuildControl__control4() {
            global::System.Web.UI.HtmlControls.HtmlMeta __ctrl;
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlMeta();
            
            #line 42 "webmail_write.aspx"
            __ctrl.Name = "viewport";
            
            #line default
            #line hidden
            
            #line 42 "webmail_write.aspx"
            __ctrl.Content = "width=device-width, initial-scale=1.0, maximum-scale=1.0, user-scalable=0";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the title element. Its only child is a literal holding the window caption 写邮件,
        /// 'write mail'.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTitle __BuildControl__control5() {
            global::System.Web.UI.HtmlControls.HtmlTitle __ctrl;
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlTitle();
            // Children are added through IParserAccessor, the same entry point the markup parser
            // uses, so the literal becomes the title's inner text.
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            
            #line 43 "webmail_write.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("写邮件"));
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the link to form.css. The page folder is ~/communication/webmail/dialog/ and each
        /// ../ climbs one level, so dialog to webmail to communication to root resolves the sheet
        /// to ~/css/form.css.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlLink __BuildControl__control6() {
            global::System.Web.UI.HtmlControls.HtmlLink __ctrl;
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();
            
            #line 44 "webmail_write.aspx"
            __ctrl.Href = "../../../css/form.css";
            
            #line default
            #line hidden
            
            #line 44 "webmail_write.aspx"
            // rel and type go into the Attributes bag, because HtmlLink exposes Href as its typed
            // property. Entries in Attributes render as written.
            __ctrl.Attributes["rel"] = "stylesheet";
            
            #line default
            #line hidden
            
            #line 44 "webmail_write.aspx"
            __ctrl.Attributes["type"] = "text/css";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the link to dialog.css, which climbs the same three levels as form.css and
        /// resolves to ~/css/dialog.css.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlLink __BuildControl__control7() {
            global::System.Web.UI.HtmlControls.HtmlLink __ctrl;
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();
            
            #line 45 "webmail_write.aspx"
            __ctrl.Href = "../../../css/dialog.css";
            
            #line default
            #line hidden
            
            #line 45 "webmail_write.aspx"
            __ctrl.Attributes["rel"] = "stylesheet";
            
            #line default
            #line hidden
            
            #line 45 "webmail_write.aspx"
            __ctrl.Attributes["type"] = "text/css";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the link to reset.css. It is the third sheet added, after form.css and
        /// dialog.css, so for rules of equal specificity the ones in reset.css take precedence over
        /// theirs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlLink __BuildControl__control8() {
            global::System.Web.UI.HtmlControls.HtmlLink __ctrl;
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();
            
            #line 46 "webmail_write.aspx"
            __ctrl.Href = "../../../css/reset.css";
            
            #line default
            #line hidden
            
            #line 46 "webmail_write.aspx"
            __ctrl.Attributes["rel"] = "stylesheet";
            
            #line default
            #line hidden
            
            #line 46 "webmail_write.aspx"
            __ctrl.Attributes["type"] = "text/css";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Creates RadStyleSheetManager1. It is stored in its base-class field before the ID is
        /// set, so base-class code reaches this same instance. It is the last child of the head
        /// element.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadStyleSheetManager __BuildControlRadStyleSheetManager1() {
            global::Telerik.Web.UI.RadStyleSheetManager __ctrl;
            __ctrl = new global::Telerik.Web.UI.RadStyleSheetManager();
            
            #line 47 "webmail_write.aspx"
            // Assigning the field first is the pattern every named builder below follows: the
            // field and the tree hold the same object.
            this.RadStyleSheetManager1 = __ctrl;
            
            #line default
            #line hidden
            
            #line 47 "webmail_write.aspx"
            __ctrl.ID = "RadStyleSheetManager1";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Assembles the head element. The constructor argument gives the tag name. Seven children
        /// are built and added in a fixed order: the content-type meta, the viewport meta, the
        /// title, form.css, dialog.css, reset.css, then the stylesheet manager. That order is also
        /// the order in which they render.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlHead __BuildControl__control2() {
            global::System.Web.UI.HtmlControls.HtmlHead __ctrl;
            // A server-side HtmlHead in the tree is what Page.Header returns once the head has
            // initialised. Themes and controls that register stylesheets need that header to write
            // into.
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlHead("head");
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            
            #line 38 "webmail_write.aspx"
            // Each child is created by its own builder and then handed to AddParsedSubObject. The
            // builder has already assigned any page field, so the field is set before the child
            // joins the tree.
            global::System.Web.UI.HtmlControls.HtmlMeta __ctrl1 = this.__BuildControl__control3();
            
            #line default
            #line hidden
            
            #line 38 "webmail_write.aspx"
            __parser.AddParsedSubObject(__ctrl1);
            
            #line 39 "webmail_write.aspx"
            global::System.Web.UI.HtmlControls.HtmlMeta __ctrl2 = this.__BuildControl__control4();
            
            #line default
            #line hidden
            
            #line 39 "webmail_write.aspx"
            __parser.AddParsedSubObject(__ctrl2);
            
            #line 40 "webmail_write.aspx"
            global::System.Web.UI.HtmlControls.HtmlTitle __ctrl3 = this.__BuildControl__control5();
            
            #line default
            #line hidden
            
            #line 40 "webmail_write.aspx"
            __parser.AddParsedSubObject(__ctrl3);
            
            #line 41 "webmail_write.aspx"
            global::System.Web.UI.HtmlControls.HtmlLink __ctrl4 = this.__BuildControl__control6();
            
            #line default
            #line hidden
            
            #line 41 "webmail_write.aspx"
            __parser.AddParsedSubObject(__ctrl4);
            
            #line 42 "webmail_write.aspx"
            global::System.Web.UI.HtmlControls.HtmlLink __ctrl5 = this.__BuildControl__control7();
            
            #line default
            #line hidden
            
            #line 42 "webmail_write.aspx"
            __parser.AddParsedSubObject(__ctrl5);
            
            #line 43 "webmail_write.aspx"
            global::System.Web.UI.HtmlControls.HtmlLink __ctrl6 = this.__BuildControl__control8();
            
            #line default
            #line hidden
            
            #line 43 "webmail_write.aspx"
            __parser.AddParsedSubObject(__ctrl6);
            
            #line 44 "webmail_write.aspx"
            global::Telerik.Web.UI.RadStyleSheetManager __ctrl7 = this.__BuildControlRadStyleSheetManager1();
            
            #line default
            #line hidden
            
            #line 44 "webmail_write.aspx"
            // The stylesheet manager is added after the three link elements.
            __parser.AddParsedSubObject(__ctrl7);
            return __ctrl;
        }
        
        /// <summary>
        /// Describes one embedded script reference. Assembly and Name together select a resource
        /// inside Telerik.Web.UI, here the common core script.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.ScriptReference __BuildControl__control10() {
            global::System.Web.UI.ScriptReference __ctrl;
            __ctrl = new global::System.Web.UI.ScriptReference();
            
            #line 47 "webmail_write.aspx"
            __ctrl.Assembly = "Telerik.Web.UI";
            
            #line default
            #line hidden
            
            #line 47 "webmail_write.aspx"
            __ctrl.Name = "Telerik.Web.UI.Common.Core.js";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Second embedded script reference: the jQuery resource bundled in Telerik.Web.UI.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.ScriptReference __BuildControl__control11() {
            global::System.Web.UI.ScriptReference __ctrl;
            __ctrl = new global::System.Web.UI.ScriptReference();
            
            #line 48 "webmail_write.aspx"
            __ctrl.Assembly = "Telerik.Web.UI";
            
            #line default
            #line hidden
            
            #line 48 "webmail_write.aspx"
            __ctrl.Name = "Telerik.Web.UI.Common.jQuery.js";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Third embedded script reference, added after the jQuery resource.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.ScriptReference __BuildControl__control12() {
            global::System.Web.UI.ScriptReference __ctrl;
            __ctrl = new global::System.Web.UI.ScriptReference();
            
            #line 49 "webmail_write.aspx"
            __ctrl.Assembly = "Telerik.Web.UI";
            
            #line default
            #line hidden
            
            #line 49 "webmail_write.aspx"
            __ctrl.Name = "Telerik.Web.UI.Common.jQueryInclude.js";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Fills RadScriptManager1.Scripts. The collection keeps insertion order and the script
        /// manager emits references in that order, so Core.js, jQuery.js and jQueryInclude.js load
        /// one after another.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control9(global::System.Web.UI.ScriptReferenceCollection __ctrl) {
            
            #line 46 "webmail_write.aspx"
            global::System.Web.UI.ScriptReference __ctrl1 = this.__BuildControl__control10();
            
            #line default
            #line hidden
            
            #line 46 "webmail_write.aspx"
            __ctrl.Add(__ctrl1);
            
            #line 47 "webmail_write.aspx"
            global::System.Web.UI.ScriptReference __ctrl2 = this.__BuildControl__control11();
            
            #line default
            #line hidden
            
            #line 47 "webmail_write.aspx"
            __ctrl.Add(__ctrl2);
            
            #line 48 "webmail_write.aspx"
            global::System.Web.UI.ScriptReference __ctrl3 = this.__BuildControl__control12();
            
            #line default
            #line hidden
            
            #line 48 "webmail_write.aspx"
            __ctrl.Add(__ctrl3);
        }
        
        /// <summary>
        /// Creates the script manager. It is the first server control added to the form, ahead of
        /// the Ajax manager, the upload control and the editor that register client script through
        /// it. It also loads the client library that provides the $find function used by the dialog
        /// script.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadScriptManager __BuildControlRadScriptManager1() {
            global::Telerik.Web.UI.RadScriptManager __ctrl;
            __ctrl = new global::Telerik.Web.UI.RadScriptManager();
            
            #line 45 "webmail_write.aspx"
            // The base-class field is set before the ID and the scripts are added.
            this.RadScriptManager1 = __ctrl;
            
            #line default
            #line hidden
            
            #line 45 "webmail_write.aspx"
            __ctrl.ID = "RadScriptManager1";
            
            #line default
            #line hidden
            
            #line 46 "webmail_write.aspx"
            // The live Scripts collection is passed in, so the helper adds references directly
            // into this manager.
            this.__BuildControl__control9(__ctrl.Scripts);
            return __ctrl;
        }
        
        /// <summary>
        /// Creates RadCodeBlock1. No child controls are added to it; its whole body is written by
        /// __RenderRadCodeBlock1 when the block renders.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadCodeBlock __BuildControlRadCodeBlock1() {
            global::Telerik.Web.UI.RadCodeBlock __ctrl;
            __ctrl = new global::Telerik.Web.UI.RadCodeBlock();
            
            #line 66 "webmail_write.aspx"
            this.RadCodeBlock1 = __ctrl;
            
            #line default
            #line hidden
            
            #line 66 "webmail_write.aspx"
            __ctrl.ID = "RadCodeBlock1";
            
            #line default
            #line hidden
            
            #line 66 "webmail_write.aspx"
            // SetRenderMethodDelegate replaces the block's normal rendering of children with
            // __RenderRadCodeBlock1, which receives the block itself as its container argument.
            __ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__RenderRadCodeBlock1));
            return __ctrl;
        }
        
        /// <summary>
        /// Writes the dialog's client script. The static text comes from the string resource in
        /// four consecutive chunks, each starting where the previous one ends: 10979+4061=15040,
        /// 15040+474=15514, 15514+5026=20540 and 20540+600=21140. Between chunks it writes the
        /// ClientIDs of hlk_cc, hlk_bcc, syn_attachment and RadAjaxManager1, then two literal
        /// pieces that finish publish() and define drafts().
        /// </summary>
        private void __RenderRadCodeBlock1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            this.WriteUTF8ResourceString(__w, 10979, 4061, false);
            
            #line 77 "webmail_write.aspx"
            // ClientID is read at render time, when the link already sits in its final naming
            // container, so the script receives the rendered id rather than the server ID hlk_cc.
            __w.Write(this.hlk_cc.ClientID);
            
            #line default
            #line hidden
            this.WriteUTF8ResourceString(__w, 15040, 474, false);
            
            #line 91 "webmail_write.aspx"
            // Second ClientID spliced into the script, for the Bcc link, placed after the
            // 474-length chunk.
            __w.Write(this.hlk_bcc.ClientID);
            
            #line default
            #line hidden
            // This chunk is the largest of the four, 5026 long. It ends where the uploader's
            // ClientID is inserted.
            this.WriteUTF8ResourceString(__w, 15514, 5026, false);
            
            #line 289 "webmail_write.aspx"
            // The uploader's ClientID lets the script find the RadAsyncUpload instance. The
            // uploader itself names OnAttachUploaded as its upload callback.
            __w.Write(this.syn_attachment.ClientID);
            
            #line default
            #line hidden
            // Unlike the three chunks before it, this one passes true as the final argument, the
            // flag that marks a chunk as ASCII-only.
            this.WriteUTF8ResourceString(__w, 20540, 600, true);
            
            #line 302 "webmail_write.aspx"
            // The Ajax manager's ClientID goes between the opening $find(" written by the chunk
            // and the closing quote in the literal that follows. $find locates client components
            // by client id, not by server ID.
            __w.Write(this.RadAjaxManager1.ClientID);
            
            #line default
            #line hidden
            // Finishes publish(). It asks the Ajax manager to raise AjaxRequest on the server with
            // an argument made of 'Create_0_' followed by whatever get_attach() returns, closes a
            // block, and then returns false so that the send button's click does not also submit
            // the form.
            __w.Write("\").ajaxRequest(\'Create_0_\' + get_attach());\r\n                }\r\n                return false;\r\n" +
                    "            }\r\n\r\n            function drafts() {\r\n                $find(\"");
            
            #line 311 "webmail_write.aspx"
            // The same ClientID is written a second time. The script is plain text, so each $find
            // call needs its own copy of the id.
            __w.Write(this.RadAjaxManager1.ClientID);
            
            #line default
            #line hidden
            // drafts() raises AjaxRequest with 'Edit_0_' followed by get_attach(), then returns
            // false. The server handler therefore receives the same attachment text behind a
            // different prefix for send and for save-draft. The literal also closes the script
            // element.
            __w.Write("\").ajaxRequest(\'Edit_0_\' + get_attach());\r\n                return false;\r\n            }\r\n" +
                    "        </script>\r\n    ");
        }
        
        /// <summary>
        /// Names pnl_content as the control refreshed by the Ajax response. ControlID holds the
        /// server ID, not the ClientID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control16() {
            global::Telerik.Web.UI.AjaxUpdatedControl __ctrl;
            __ctrl = new global::Telerik.Web.UI.AjaxUpdatedControl();
            
            #line 56 "webmail_write.aspx"
            __ctrl.ControlID = "pnl_content";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the setting's UpdatedControls collection with its single target.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control15(global::Telerik.Web.UI.AjaxUpdatedControlsCollection __ctrl) {
            
            #line 55 "webmail_write.aspx"
            global::Telerik.Web.UI.AjaxUpdatedControl __ctrl1 = this.__BuildControl__control16();
            
            #line default
            #line hidden
            
            #line 55 "webmail_write.aspx"
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Creates the one Ajax setting. Requests started by RadAjaxManager1 itself, which is what
        /// the ajaxRequest calls in publish() and drafts() do, update pnl_content.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.AjaxSetting __BuildControl__control14() {
            global::Telerik.Web.UI.AjaxSetting __ctrl;
            __ctrl = new global::Telerik.Web.UI.AjaxSetting();
            
            #line 54 "webmail_write.aspx"
            __ctrl.AjaxControlID = "RadAjaxManager1";
            
            #line default
            #line hidden
            
            #line 55 "webmail_write.aspx"
            this.__BuildControl__control15(__ctrl.UpdatedControls);
            return __ctrl;
        }
        
        /// <summary>
        /// Adds the single AjaxSetting. Further pairs of initiator and target would go into this
        /// same collection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control13(global::Telerik.Web.UI.AjaxSettingsCollection __ctrl) {
            
            #line 53 "webmail_write.aspx"
            global::Telerik.Web.UI.AjaxSetting __ctrl1 = this.__BuildControl__control14();
            
            #line default
            #line hidden
            
            #line 53 "webmail_write.aspx"
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Creates the Ajax manager that carries publish() and drafts() requests to the server. Its
        /// setting refreshes pnl_content, and by default RadAjaxLoadingPanel1 is shown while a
        /// request is in flight.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadAjaxManager __BuildControlRadAjaxManager1() {
            global::Telerik.Web.UI.RadAjaxManager __ctrl;
            __ctrl = new global::Telerik.Web.UI.RadAjaxManager();
            
            #line 52 "webmail_write.aspx"
            this.RadAjaxManager1 = __ctrl;
            
            #line default
            #line hidden
            
            #line 52 "webmail_write.aspx"
            // ApplyStyleSheetSkin runs before any other property here, so the page's
            // StyleSheetTheme skin only supplies defaults. The explicit ID and settings that
            // follow override whatever the skin sets. The same order holds in each builder below
            // that calls it.
            __ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            
            #line default
            #line hidden
            
            #line 52 "webmail_write.aspx"
            __ctrl.ID = "RadAjaxManager1";
            
            #line default
            #line hidden
            
            #line 52 "webmail_write.aspx"
            // The loading panel is referenced by its ID string, so it must keep the ID
            // RadAjaxLoadingPanel1 that its own builder assigns.
            __ctrl.DefaultLoadingPanelID = "RadAjaxLoadingPanel1";
            
            #line default
            #line hidden
            
            #line 53 "webmail_write.aspx"
            // The live AjaxSettings collection is passed in, so the settings are added directly to
            // this manager.
            this.__BuildControl__control13(__ctrl.AjaxSettings);
            
            #line default
            #line hidden
            
            #line 57 "webmail_write.aspx"
            // Removing the handler before adding it keeps at most one subscription from this page
            // even if the same manager were set up twice. Removing a delegate that was never added
            // has no effect.
            __ctrl.AjaxRequest -= new Telerik.Web.UI.RadAjaxControl.AjaxRequestDelegate(this.RadAjaxManager1_AjaxRequest);
            
            #line default
            #line hidden
            
            #line 57 "webmail_write.aspx"
            // RadAjaxManager1_AjaxRequest, inherited from the base class, receives the argument
            // string built by publish() or drafts().
            __ctrl.AjaxRequest += new Telerik.Web.UI.RadAjaxControl.AjaxRequestDelegate(this.RadAjaxManager1_AjaxRequest);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the skin manager. No skin is chosen in this builder, so it keeps its defaults
        /// unless other code changes them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadSkinManager __BuildControlRadSkinManager1() {
            global::Telerik.Web.UI.RadSkinManager __ctrl;
            __ctrl = new global::Telerik.Web.UI.RadSkinManager();
            
            #line 60 "webmail_write.aspx"
            this.RadSkinManager1 = __ctrl;
            
            #line default
            #line hidden
            
            #line 60 "webmail_write.aspx"
            __ctrl.ID = "RadSkinManager1";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the form decorator, which restyles standard form elements on the client.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadFormDecorator __BuildControlRadFormDecorator1() {
            global::Telerik.Web.UI.RadFormDecorator __ctrl;
            __ctrl = new global::Telerik.Web.UI.RadFormDecorator();
            
            #line 61 "webmail_write.aspx"
            this.RadFormDecorator1 = __ctrl;
            
            #line default
            #line hidden
            
            #line 61 "webmail_write.aspx"
            __ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            
            #line default
            #line hidden
            
            #line 61 "webmail_write.aspx"
            __ctrl.ID = "RadFormDecorator1";
            
            #line default
            #line hidden
            
            #line 61 "webmail_write.aspx"
            // DecoratedControls and ControlsToSkip take values of the same flags enum, given here
            // as numeric casts. Whatever ControlsToSkip names is left out of the set that
            // DecoratedControls selects.
            __ctrl.DecoratedControls = ((Telerik.Web.UI.FormDecoratorDecoratedControls)(65535));
            
            #line default
            #line hidden
            
            #line 61 "webmail_write.aspx"
            __ctrl.ControlsToSkip = ((Telerik.Web.UI.FormDecoratorDecoratedControls)(16));
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the panel shown over updated regions during Ajax requests. Its only content is a
        /// whitespace literal, so anything it displays comes from its skin.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadAjaxLoadingPanel __BuildControlRadAjaxLoadingPanel1() {
            global::Telerik.Web.UI.RadAjaxLoadingPanel __ctrl;
            __ctrl = new global::Telerik.Web.UI.RadAjaxLoadingPanel();
            
            #line 62 "webmail_write.aspx"
            this.RadAjaxLoadingPanel1 = __ctrl;
            
            #line default
            #line hidden
            
            #line 62 "webmail_write.aspx"
            __ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            
            #line default
            #line hidden
            
            #line 62 "webmail_write.aspx"
            __ctrl.ID = "RadAjaxLoadingPanel1";
            
            #line default
            #line hidden
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            
            #line 62 "webmail_write.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the window manager with no windows declared inside it; any client windows it
        /// hosts are created at run time.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadWindowManager __BuildControlRadWindowManager1() {
            global::Telerik.Web.UI.RadWindowManager __ctrl;
            __ctrl = new global::Telerik.Web.UI.RadWindowManager();
            
            #line 64 "webmail_write.aspx"
            this.RadWindowManager1 = __ctrl;
            
            #line default
            #line hidden
            
            #line 64 "webmail_write.aspx"
            __ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            
            #line default
            #line hidden
            
            #line 64 "webmail_write.aspx"
            __ctrl.ID = "RadWindowManager1";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Creates pnl_script, a server-side div hidden by an inline display:none style. It renders
        /// with only whitespace as content.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlpnl_script() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line 65 "webmail_write.aspx"
            this.pnl_script = __ctrl;
            
            #line default
            #line hidden
            
            #line 65 "webmail_write.aspx"
            __ctrl.ID = "pnl_script";
            
            #line default
            #line hidden
            
            #line 65 "webmail_write.aspx"
            // The style goes through Attributes, so it renders verbatim as the style attribute.
            __ctrl.Attributes["style"] = "display: none;";
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            
            #line 65 "webmail_write.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the body of one To drop-down entry: a DataBoundLiteralControl with 3 static
        /// strings and 2 bound strings. It renders static 0, bound 0, static 1, bound 1, static 2,
        /// in that order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl __BuildControl__control18() {
            global::System.Web.UI.DataBoundLiteralControl __ctrl;
            #line 91 "webmail_write.aspx"
            __ctrl = new System.Web.UI.DataBoundLiteralControl(3, 2);
            
            #line default
            #line hidden
            
            #line 85 "webmail_write.aspx"
            // TemplateControl ties the literal to this page, the control against which its binding
            // runs.
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 85 "webmail_write.aspx"
            __ctrl.SetStaticString(0, "\r\n                                ");
            
            #line default
            #line hidden
            
            #line 86 "webmail_write.aspx"
            // The static pieces '[' and ']' surround the second bound value, giving text of the
            // form Name[mail].
            __ctrl.SetStaticString(1, "[");
            
            #line default
            #line hidden
            
            #line 86 "webmail_write.aspx"
            __ctrl.SetStaticString(2, "]\r\n                            ");
            
            #line default
            #line hidden
            
            #line 87 "webmail_write.aspx"
            // The bound slots are filled only when DataBinding fires for the item; until then they
            // are empty.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBind__control18);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the two bound slots of a To drop-down entry. The binding container is cast to
        /// AutoCompleteBox.DropDownItem, so the literal must sit directly in that item's template
        /// or the cast throws InvalidCastException. DataBinder.Eval reads FullName and WebMail from
        /// DataItem by name; a missing property throws, while a null value becomes an empty string
        /// through Convert.ToString. Example: FullName 'N' and WebMail 'M' render as N[M] between
        /// the padding line breaks.
        /// </summary>
        public void __DataBind__control18(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            Telerik.Web.UI.AutoCompleteBox.DropDownItem Container;
            #line 91 "webmail_write.aspx"
            Container = ((Telerik.Web.UI.AutoCompleteBox.DropDownItem)(target.BindingContainer));
            
            #line default
            #line hidden
            #line 85 "webmail_write.aspx"
            // Slot 0 lies between static 0 and the '[' piece, so it shows the name. CurrentCulture
            // only affects values that are not already strings.
            target.SetDataBoundString(0, System.Convert.ToString(DataBinder.Eval(Container.DataItem, "FullName"), System.Globalization.CultureInfo.CurrentCulture));
            
            #line 86 "webmail_write.aspx"
            // Slot 1 lies between '[' and ']', so the mail value appears in brackets.
            target.SetDataBoundString(1, System.Convert.ToString(DataBinder.Eval(Container.DataItem, "WebMail"), System.Globalization.CultureInfo.CurrentCulture));
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Template builder for cbx_to's DropDownItemTemplate. Each call receives one drop-down
        /// item as __ctrl and adds a fresh literal to it, so items never share a literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control17(System.Web.UI.Control __ctrl) {
            
            #line 85 "webmail_write.aspx"
            global::System.Web.UI.DataBoundLiteralControl __ctrl1 = this.__BuildControl__control18();
            
            #line default
            #line hidden
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            
            #line 85 "webmail_write.aspx"
            __parser.AddParsedSubObject(__ctrl1);
        }
        
        /// <summary>
        /// Creates the To box: an autocomplete box at full width whose drop-down items use the
        /// Name[mail] template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadAutoCompleteBox __BuildControlcbx_to() {
            global::Telerik.Web.UI.RadAutoCompleteBox __ctrl;
            __ctrl = new global::Telerik.Web.UI.RadAutoCompleteBox();
            
            #line 84 "webmail_write.aspx"
            this.cbx_to = __ctrl;
            
            #line default
            #line hidden
            
            #line 84 "webmail_write.aspx"
            __ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            
            #line default
            #line hidden
            
            #line 85 "webmail_write.aspx"
            // CompiledTemplateBuilder wraps the method; the box calls it each time it instantiates
            // a drop-down item.
            __ctrl.DropDownItemTemplate = new System.Web.UI.CompiledTemplateBuilder(this.__BuildControl__control17);
            
            #line default
            #line hidden
            
            #line 91 "webmail_write.aspx"
            __ctrl.ID = "cbx_to";
            
            #line default
            #line hidden
            
            #line 84 "webmail_write.aspx"
            __ctrl.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Percentage);
            
            #line default
            #line hidden
            
            #line 91 "webmail_write.aspx"
            // AllowCustomEntry lets the user keep typed text that matches no entry in the data
            // source.
            __ctrl.AllowCustomEntry = true;
            
            #line default
            #line hidden
            
            #line 92 "webmail_write.aspx"
            // StartsWith filtering is set only on the To box. cbx_cc and cbx_bcc leave Filter at
            // the control's default.
            __ctrl.Filter = Telerik.Web.UI.RadAutoCompleteFilter.StartsWith;
            
            #line default
            #line hidden
            
            #line 93 "webmail_write.aspx"
            // The drop-down is 500 pixels wide, independent of the box's own percentage width.
            __ctrl.DropDownWidth = new System.Web.UI.WebControls.Unit(500, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the link labelled 添加抄送, 'add Cc'. NavigateUrl '#' keeps a click on the current
        /// page. The script written by __RenderRadCodeBlock1 receives this link's ClientID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HyperLink __BuildControlhlk_cc() {
            global::System.Web.UI.WebControls.HyperLink __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.HyperLink();
            
            #line 77 "webmail_write.aspx"
            this.hlk_cc = __ctrl;
            
            #line default
            #line hidden
            
            #line 77 "webmail_write.aspx"
            __ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            
            #line default
            #line hidden
            
            #line 77 "webmail_write.aspx"
            __ctrl.ID = "hlk_cc";
            
            #line default
            #line hidden
            
            #line 77 "webmail_write.aspx"
            // The text is fixed in this builder. The script refers to the link only by its
            // ClientID, so the label can change without touching the script.
            __ctrl.Text = "添加抄送";
            
            #line default
            #line hidden
            
            #line 77 "webmail_write.aspx"
            __ctrl.NavigateUrl = "#";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the link labelled 添加密送, 'add Bcc', built the same way as hlk_cc. Its ClientID is
        /// the second one written into the script.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HyperLink __BuildControlhlk_bcc() {
            global::System.Web.UI.WebControls.HyperLink __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.HyperLink();
            
            #line 91 "webmail_write.aspx"
            this.hlk_bcc = __ctrl;
            
            #line default
            #line hidden
            
            #line 91 "webmail_write.aspx"
            __ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            
            #line default
            #line hidden
            
            #line 91 "webmail_write.aspx"
            __ctrl.ID = "hlk_bcc";
            
            #line default
            #line hidden
            
            #line 91 "webmail_write.aspx"
            __ctrl.Text = "添加密送";
            
            #line default
            #line hidden
            
            #line 91 "webmail_write.aspx"
            __ctrl.NavigateUrl = "#";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Template literal for Cc drop-down entries, with the same three static pieces and two
        /// bound slots as the To template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl __BuildControl__control20() {
            global::System.Web.UI.DataBoundLiteralControl __ctrl;
            #line 113 "webmail_write.aspx"
            __ctrl = new System.Web.UI.DataBoundLiteralControl(3, 2);
            
            #line default
            #line hidden
            
            #line 105 "webmail_write.aspx"
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 105 "webmail_write.aspx"
            __ctrl.SetStaticString(0, "\r\n                                ");
            
            #line default
            #line hidden
            
            #line 106 "webmail_write.aspx"
            __ctrl.SetStaticString(1, "[");
            
            #line default
            #line hidden
            
            #line 106 "webmail_write.aspx"
            __ctrl.SetStaticString(2, "]\r\n                            ");
            
            #line default
            #line hidden
            
            #line 107 "webmail_write.aspx"
            __ctrl.DataBinding += new System.EventHandler(this.__DataBind__control20);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Binds a Cc drop-down entry exactly as for To: FullName before the brackets and WebMail
        /// inside them. The same cast to DropDownItem and the same Eval rules apply.
        /// </summary>
        public void __DataBind__control20(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            Telerik.Web.UI.AutoCompleteBox.DropDownItem Container;
            #line 113 "webmail_write.aspx"
            Container = ((Telerik.Web.UI.AutoCompleteBox.DropDownItem)(target.BindingContainer));
            
            #line default
            #line hidden
            #line 105 "webmail_write.aspx"
            target.SetDataBoundString(0, System.Convert.ToString(DataBinder.Eval(Container.DataItem, "FullName"), System.Globalization.CultureInfo.CurrentCulture));
            
            #line 106 "webmail_write.aspx"
            target.SetDataBoundString(1, System.Convert.ToString(DataBinder.Eval(Container.DataItem, "WebMail"), System.Globalization.CultureInfo.CurrentCulture));
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Template builder used by cbx_cc. Each call adds one new literal to the item passed in.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control19(System.Web.UI.Control __ctrl) {
            
            #line 105 "webmail_write.aspx"
            global::System.Web.UI.DataBoundLiteralControl __ctrl1 = this.__BuildControl__control20();
            
            #line default
            #line hidden
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            
            #line 105 "webmail_write.aspx"
            __parser.AddParsedSubObject(__ctrl1);
        }
        
        /// <summary>
        /// Creates the Cc box: full width, custom entries allowed, Name[mail] drop-down template.
        /// Unlike cbx_to, it sets neither Filter nor DropDownWidth.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadAutoCompleteBox __BuildControlcbx_cc() {
            global::Telerik.Web.UI.RadAutoCompleteBox __ctrl;
            __ctrl = new global::Telerik.Web.UI.RadAutoCompleteBox();
            
            #line 104 "webmail_write.aspx"
            this.cbx_cc = __ctrl;
            
            #line default
            #line hidden
            
            #line 104 "webmail_write.aspx"
            __ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            
            #line default
            #line hidden
            
            #line 105 "webmail_write.aspx"
            __ctrl.DropDownItemTemplate = new System.Web.UI.CompiledTemplateBuilder(this.__BuildControl__control19);
            
            #line default
            #line hidden
            
            #line 112 "webmail_write.aspx"
            __ctrl.ID = "cbx_cc";
            
            #line default
            #line hidden
            
            #line 104 "webmail_write.aspx"
            __ctrl.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Percentage);
            
            #line default
            #line hidden
            
            #line 112 "webmail_write.aspx"
            __ctrl.AllowCustomEntry = true;
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Template literal for Bcc drop-down entries.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl __BuildControl__control22() {
            global::System.Web.UI.DataBoundLiteralControl __ctrl;
            #line 134 "webmail_write.aspx"
            __ctrl = new System.Web.UI.DataBoundLiteralControl(3, 2);
            
            #line default
            #line hidden
            
            #line 126 "webmail_write.aspx"
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 126 "webmail_write.aspx"
            __ctrl.SetStaticString(0, "\r\n                                ");
            
            #line default
            #line hidden
            
            #line 127 "webmail_write.aspx"
            __ctrl.SetStaticString(1, "[");
            
            #line default
            #line hidden
            
            #line 127 "webmail_write.aspx"
            __ctrl.SetStaticString(2, "]\r\n                            ");
            
            #line default
            #line hidden
            
            #line 128 "webmail_write.aspx"
            __ctrl.DataBinding += new System.EventHandler(this.__DataBind__control22);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Binds a Bcc drop-down entry. It uses the same field names, FullName and WebMail, so
        /// whatever data cbx_bcc is bound to must expose both, as for the other two boxes.
        /// </summary>
        public void __DataBind__control22(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            Telerik.Web.UI.AutoCompleteBox.DropDownItem Container;
            #line 134 "webmail_write.aspx"
            Container = ((Telerik.Web.UI.AutoCompleteBox.DropDownItem)(target.BindingContainer));
            
            #line default
            #line hidden
            #line 126 "webmail_write.aspx"
            target.SetDataBoundString(0, System.Convert.ToString(DataBinder.Eval(Container.DataItem, "FullName"), System.Globalization.CultureInfo.CurrentCulture));
            
            #line 127 "webmail_write.aspx"
            target.SetDataBoundString(1, System.Convert.ToString(DataBinder.Eval(Container.DataItem, "WebMail"), System.Globalization.CultureInfo.CurrentCulture));
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Template builder used by cbx_bcc.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control21(System.Web.UI.Control __ctrl) {
            
            #line 126 "webmail_write.aspx"
            global::System.Web.UI.DataBoundLiteralControl __ctrl1 = this.__BuildControl__control22();
            
            #line default
            #line hidden
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            
            #line 126 "webmail_write.aspx"
            __parser.AddParsedSubObject(__ctrl1);
        }
        
        /// <summary>
        /// Creates the Bcc box with the same settings as cbx_cc.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadAutoCompleteBox __BuildControlcbx_bcc() {
            global::Telerik.Web.UI.RadAutoCompleteBox __ctrl;
            __ctrl = new global::Telerik.Web.UI.RadAutoCompleteBox();
            
            #line 125 "webmail_write.aspx"
            this.cbx_bcc = __ctrl;
            
            #line default
            #line hidden
            
            #line 125 "webmail_write.aspx"
            __ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            
            #line default
            #line hidden
            
            #line 126 "webmail_write.aspx"
            __ctrl.DropDownItemTemplate = new System.Web.UI.CompiledTemplateBuilder(this.__BuildControl__control21);
            
            #line default
            #line hidden
            
            #line 133 "webmail_write.aspx"
            __ctrl.ID = "cbx_bcc";
            
            #line default
            #line hidden
            
            #line 125 "webmail_write.aspx"
            __ctrl.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Percentage);
            
            #line default
            #line hidden
            
            #line 133 "webmail_write.aspx"
            __ctrl.AllowCustomEntry = true;
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the subject text box, stretched to the full width of its column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadTextBox __BuildControltxt_title() {
            global::Telerik.Web.UI.RadTextBox __ctrl;
            __ctrl = new global::Telerik.Web.UI.RadTextBox();
            
            #line 137 "webmail_write.aspx"
            this.txt_title = __ctrl;
            
            #line default
            #line hidden
            
            #line 137 "webmail_write.aspx"
            __ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            
            #line default
            #line hidden
            
            #line 137 "webmail_write.aspx"
            __ctrl.ID = "txt_title";
            
            #line default
            #line hidden
            
            #line 137 "webmail_write.aspx"
            __ctrl.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Percentage);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Sets the uploader's interface strings: Cancel 取消, Remove 删除 and Select 浏览本地文件, 'browse
        /// local files'. These values replace the control's built-in texts for those buttons.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control23(global::Telerik.Web.UI.AsyncUploadStrings __ctrl) {
            
            #line 149 "webmail_write.aspx"
            __ctrl.Cancel = "取消";
            
            #line default
            #line hidden
            
            #line 151 "webmail_write.aspx"
            __ctrl.Remove = "删除";
            
            #line default
            #line hidden
            
            #line 150 "webmail_write.aspx"
            __ctrl.Select = "浏览本地文件";
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Creates the attachment uploader, placed inside the hidden attachment row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadAsyncUpload __BuildControlsyn_attachment() {
            global::Telerik.Web.UI.RadAsyncUpload __ctrl;
            __ctrl = new global::Telerik.Web.UI.RadAsyncUpload();
            
            #line 146 "webmail_write.aspx"
            this.syn_attachment = __ctrl;
            
            #line default
            #line hidden
            
            #line 146 "webmail_write.aspx"
            __ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            
            #line default
            #line hidden
            
            #line 146 "webmail_write.aspx"
            __ctrl.ID = "syn_attachment";
            
            #line default
            #line hidden
            
            #line 146 "webmail_write.aspx"
            __ctrl.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Percentage);
            
            #line default
            #line hidden
            
            #line 147 "webmail_write.aspx"
            // The culture is fixed to zh-CHS, Simplified Chinese, whatever culture the request
            // itself carries.
            __ctrl.Culture = new global::System.Globalization.CultureInfo("zh-CHS");
            
            #line default
            #line hidden
            
            #line 148 "webmail_write.aspx"
            // Names the client function the uploader calls when a file finishes uploading. A
            // function called OnAttachUploaded must exist in the page script for the callback to
            // run.
            __ctrl.OnClientFileUploaded = "OnAttachUploaded";
            
            #line default
            #line hidden
            
            #line 149 "webmail_write.aspx"
            // Localization is passed as the live object, so the helper edits the uploader's own
            // strings.
            this.__BuildControl__control23(__ctrl.Localization);
            return __ctrl;
        }
        
        /// <summary>
        /// Template literal for one attachment row. Static 0 opens a div of class item with the
        /// attachment icon. Bound 0 is the title. Static 1 opens an anchor whose id begins with
        /// file_. Bound 1 completes that id, and static 2 closes the anchor and the div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl __BuildControl__control25() {
            global::System.Web.UI.DataBoundLiteralControl __ctrl;
            #line 177 "webmail_write.aspx"
            __ctrl = new System.Web.UI.DataBoundLiteralControl(3, 2);
            
            #line default
            #line hidden
            
            #line 170 "webmail_write.aspx"
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 168 "webmail_write.aspx"
            __ctrl.SetStaticString(0, "\r\n                                    <div class=\"item\">\r\n                                        <img" +
                    " src=\'../../../skin/img/icons/mail/mail-attachment.png\' alt=\"\" />\r\n                 " +
                    "                       ");
            
            #line default
            #line hidden
            
            #line 172 "webmail_write.aspx"
            // The anchor id is file_ followed by a bound value, so set_remove(this.id) receives
            // the full id. For a UniqueID of 7 the id is file_7.
            __ctrl.SetStaticString(1, "\r\n                                        <a href=\"#\" id=\'file_");
            
            #line default
            #line hidden
            
            #line 176 "webmail_write.aspx"
            // Returning set_remove's result from onclick lets that function cancel the '#'
            // navigation by returning false. The link text 删除 means 'delete'.
            __ctrl.SetStaticString(2, "\' onclick=\"return set_remove(this.id);\">\r\n                            " +
                    "                删除 </a>\r\n                                    </div>\r\n            " +
                    "                    ");
            
            #line default
            #line hidden
            
            #line 180 "webmail_write.aspx"
            __ctrl.DataBinding += new System.EventHandler(this.__DataBind__control25);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Fills one attachment row. Unlike the recipient templates, it calls Page.Eval, which
        /// reads from the data item currently being bound, so it only works while a data-binding
        /// pass is active. The dotted paths walk from that item into its Document property.
        /// </summary>
        public void __DataBind__control25(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.WebControls.RepeaterItem Container;
            #line 177 "webmail_write.aspx"
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            
            #line default
            #line hidden
            #line 170 "webmail_write.aspx"
            // The title lands between the icon and the delete link.
            target.SetDataBoundString(0, System.Convert.ToString(this.Eval("Document.Title"), System.Globalization.CultureInfo.CurrentCulture));
            
            #line 176 "webmail_write.aspx"
            // UniqueID is placed right after file_ to form the anchor id.
            target.SetDataBoundString(1, System.Convert.ToString(this.Eval("Document.UniqueID"), System.Globalization.CultureInfo.CurrentCulture));
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Item template builder for rpt_attach. The Repeater calls it once per data item, so rows
        /// exist only after the repeater has been data-bound.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control24(System.Web.UI.Control __ctrl) {
            
            #line 170 "webmail_write.aspx"
            global::System.Web.UI.DataBoundLiteralControl __ctrl1 = this.__BuildControl__control25();
            
            #line default
            #line hidden
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            
            #line 170 "webmail_write.aspx"
            __parser.AddParsedSubObject(__ctrl1);
        }
        
        /// <summary>
        /// Creates the attachment list. It has no header or footer template, so it renders only its
        /// rows, and nothing at all when bound to an empty source.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Repeater __BuildControlrpt_attach() {
            global::System.Web.UI.WebControls.Repeater __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Repeater();
            
            #line 164 "webmail_write.aspx"
            this.rpt_attach = __ctrl;
            
            #line default
            #line hidden
            
            #line 170 "webmail_write.aspx"
            // The item template is the only template set on the repeater.
            __ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(this.__BuildControl__control24);
            
            #line default
            #line hidden
            
            #line 180 "webmail_write.aspx"
            __ctrl.ID = "rpt_attach";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the attachment row of the form: the label 附件, 'attachment', then the uploader,
        /// then a 490-pixel div with the id pnl_uploads that holds the repeater.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldiv_attach() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line 140 "webmail_write.aspx"
            this.div_attach = __ctrl;
            
            #line default
            #line hidden
            
            #line 141 "webmail_write.aspx"
            __ctrl.Attributes["class"] = "row-form clearfix";
            
            #line default
            #line hidden
            
            #line 141 "webmail_write.aspx"
            __ctrl.ID = "div_attach";
            
            #line default
            #line hidden
            
            #line 141 "webmail_write.aspx"
            // display:none hides the whole row, uploader and list included, until its style is
            // changed.
            __ctrl.Attributes["style"] = "display: none;";
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            
            #line 144 "webmail_write.aspx"
            // Literals and controls are added alternately. This div has no render delegate, so the
            // order of addition is the order of output.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    <div class=\"span2\">\r\n                        附件:</div>\r\n                " +
                        "    <div class=\"span8\">\r\n                        "));
            
            #line default
            #line hidden
            
            #line 148 "webmail_write.aspx"
            global::Telerik.Web.UI.RadAsyncUpload __ctrl1 = this.__BuildControlsyn_attachment();
            
            #line default
            #line hidden
            
            #line 162 "webmail_write.aspx"
            __parser.AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden
            
            #line 163 "webmail_write.aspx"
            // pnl_uploads is plain markup with a fixed id, not a server control, so script can
            // reach it by that id with no ClientID prefix.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        <div id=\"pnl_uploads\" style=\"width: 490px;\">\r\n              " +
                        "              "));
            
            #line default
            #line hidden
            
            #line 164 "webmail_write.aspx"
            global::System.Web.UI.WebControls.Repeater __ctrl2 = this.__BuildControlrpt_attach();
            
            #line default
            #line hidden
            
            #line 182 "webmail_write.aspx"
            __parser.AddParsedSubObject(__ctrl2);
            
            #line 185 "webmail_write.aspx"
            // Closes pnl_uploads and the span8 column opened before the uploader.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        </div>\r\n                    </div>\r\n                "));
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// First item of the attachment split button: an HTML name with an icon and the text 本地上传,
        /// 'local upload', and the value MyComputer, which identifies this choice on the client.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorDropDownItem __BuildControl__control31() {
            global::Telerik.Web.UI.EditorDropDownItem __ctrl;
            __ctrl = new global::Telerik.Web.UI.EditorDropDownItem();
            
            #line 227 "webmail_write.aspx"
            // Name carries markup, so the item shows the icon followed by its text. The icon path
            // is root-absolute, unlike the relative stylesheet paths.
            __ctrl.Name = "<img src=\'/skin/img/icons/16x16/upload_file.png\' />本地上传";
            
            #line default
            #line hidden
            
            #line 228 "webmail_write.aspx"
            __ctrl.Value = "MyComputer";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Second item, 我的文档, 'my documents', with the value MyFolder. The two values are what tell
        /// the choices apart.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorDropDownItem __BuildControl__control32() {
            global::Telerik.Web.UI.EditorDropDownItem __ctrl;
            __ctrl = new global::Telerik.Web.UI.EditorDropDownItem();
            
            #line 229 "webmail_write.aspx"
            __ctrl.Name = "<img src=\'/skin/img/icons/16x16/system-file-manager.png\' />我的文档";
            
            #line default
            #line hidden
            
            #line 229 "webmail_write.aspx"
            __ctrl.Value = "MyFolder";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Puts the two attachment sources in the split button's drop-down, local upload first.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control30(global::Telerik.Web.UI.EditorDropDownItemCollection __ctrl) {
            
            #line 226 "webmail_write.aspx"
            global::Telerik.Web.UI.EditorDropDownItem __ctrl1 = this.__BuildControl__control31();
            
            #line default
            #line hidden
            
            #line 226 "webmail_write.aspx"
            __ctrl.Add(__ctrl1);
            
            #line 227 "webmail_write.aspx"
            global::Telerik.Web.UI.EditorDropDownItem __ctrl2 = this.__BuildControl__control32();
            
            #line default
            #line hidden
            
            #line 227 "webmail_write.aspx"
            __ctrl.Add(__ctrl2);
        }
        
        /// <summary>
        /// Split button named AttachManager with the text 添加附件, 'add attachment'. The editor passes
        /// its name as the command to OnClientCommandExecuting.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorSplitButton __BuildControl__control29() {
            global::Telerik.Web.UI.EditorSplitButton __ctrl;
            __ctrl = new global::Telerik.Web.UI.EditorSplitButton();
            
            #line 225 "webmail_write.aspx"
            __ctrl.Name = "AttachManager";
            
            #line default
            #line hidden
            
            #line 225 "webmail_write.aspx"
            __ctrl.Text = "添加附件";
            
            #line default
            #line hidden
            
            #line 226 "webmail_write.aspx"
            // The live Items collection is filled directly with the two choices.
            this.__BuildControl__control30(__ctrl.Items);
            return __ctrl;
        }
        
        /// <summary>
        /// First emoticon. The Name is markup that shows the image, and the Value is the same
        /// root-absolute path, /skin/img/face/1.gif, which does not depend on the page's folder.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorDropDownItem __BuildControl__control35() {
            global::Telerik.Web.UI.EditorDropDownItem __ctrl;
            __ctrl = new global::Telerik.Web.UI.EditorDropDownItem();
            
            #line 272 "webmail_write.aspx"
            __ctrl.Name = "<img src=\'/skin/img/face/1.gif\' />";
            
            #line default
            #line hidden
            
            #line 273 "webmail_write.aspx"
            __ctrl.Value = "/skin/img/face/1.gif";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Faces 2 to 25 follow the same pattern, with the number appearing in both Name and Value.
        /// The value sent on selection must match the image shown.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorDropDownItem __BuildControl__control36() {
            global::Telerik.Web.UI.EditorDropDownItem __ctrl;
            __ctrl = new global::Telerik.Web.UI.EditorDropDownItem();
            
            #line 274 "webmail_write.aspx"
            __ctrl.Name = "<img src=\'/skin/img/face/2.gif\' />";
            
            #line default
            #line hidden
            
            #line 274 "webmail_write.aspx"
            __ctrl.Value = "/skin/img/face/2.gif";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorDropDownItem __BuildControl__control37() {
            global::Telerik.Web.UI.EditorDropDownItem __ctrl;
            __ctrl = new global::Telerik.Web.UI.EditorDropDownItem();
            
            #line 275 "webmail_write.aspx"
            __ctrl.Name = "<img src=\'/skin/img/face/3.gif\' />";
            
            #line default
            #line hidden
            
            #line 275 "webmail_write.aspx"
            __ctrl.Value = "/skin/img/face/3.gif";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorDropDownItem __BuildControl__control38() {
            global::Telerik.Web.UI.EditorDropDownItem __ctrl;
            __ctrl = new global::Telerik.Web.UI.EditorDropDownItem();
            
            #line 276 "webmail_write.aspx"
            __ctrl.Name = "<img src=\'/skin/img/face/4.gif\' />";
            
            #line default
            #line hidden
            
            #line 276 "webmail_write.aspx"
            __ctrl.Value = "/skin/img/face/4.gif";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorDropDownItem __BuildControl__control39() {
            global::Telerik.Web.UI.EditorDropDownItem __ctrl;
            __ctrl = new global::Telerik.Web.UI.EditorDropDownItem();
            
            #line 277 "webmail_write.aspx"
            __ctrl.Name = "<img src=\'/skin/img/face/5.gif\' />";
            
            #line default
            #line hidden
            
            #line 277 "webmail_write.aspx"
            __ctrl.Value = "/skin/img/face/5.gif";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorDropDownItem __BuildControl__control40() {
            global::Telerik.Web.UI.EditorDropDownItem __ctrl;
            __ctrl = new global::Telerik.Web.UI.EditorDropDownItem();
            
            #line 278 "webmail_write.aspx"
            __ctrl.Name = "<img src=\'/skin/img/face/6.gif\' />";
            
            #line default
            #line hidden
            
            #line 278 "webmail_write.aspx"
            __ctrl.Value = "/skin/img/face/6.gif";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorDropDownItem __BuildControl__control41() {
            global::Telerik.Web.UI.EditorDropDownItem __ctrl;
            __ctrl = new global::Telerik.Web.UI.EditorDropDownItem();
            
            #line 279 "webmail_write.aspx"
            __ctrl.Name = "<img src=\'/skin/img/face/7.gif\' />";
            
            #line default
            #line hidden
            
            #line 279 "webmail_write.aspx"
            __ctrl.Value = "/skin/img/face/7.gif";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorDropDownItem __BuildControl__control42() {
            global::Telerik.Web.UI.EditorDropDownItem __ctrl;
            __ctrl = new global::Telerik.Web.UI.EditorDropDownItem();
            
            #line 280 "webmail_write.aspx"
            __ctrl.Name = "<img src=\'/skin/img/face/8.gif\' />";
            
            #line default
            #line hidden
            
            #line 280 "webmail_write.aspx"
            __ctrl.Value = "/skin/img/face/8.gif";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorDropDownItem __BuildControl__control43() {
            global::Telerik.Web.UI.EditorDropDownItem __ctrl;
            __ctrl = new global::Telerik.Web.UI.EditorDropDownItem();
            
            #line 281 "webmail_write.aspx"
            __ctrl.Name = "<img src=\'/skin/img/face/9.gif\' />";
            
            #line default
            #line hidden
            
            #line 281 "webmail_write.aspx"
            __ctrl.Value = "/skin/img/face/9.gif";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorDropDownItem __BuildControl__control44() {
            global::Telerik.Web.UI.EditorDropDownItem __ctrl;
            __ctrl = new global::Telerik.Web.UI.EditorDropDownItem();
            
            #line 282 "webmail_write.aspx"
            __ctrl.Name = "<img src=\'/skin/img/face/10.gif\' />";
            
            #line default
            #line hidden
            
            #line 282 "webmail_write.aspx"
            __ctrl.Value = "/skin/img/face/10.gif";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorDropDownItem __BuildControl__control45() {
            global::Telerik.Web.UI.EditorDropDownItem __ctrl;
            __ctrl = new global::Telerik.Web.UI.EditorDropDownItem();
            
            #line 283 "webmail_write.aspx"
            __ctrl.Name = "<img src=\'/skin/img/face/11.gif\' />";
            
            #line default
            #line hidden
            
            #line 283 "webmail_write.aspx"
            __ctrl.Value = "/skin/img/face/11.gif";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorDropDownItem __BuildControl__control46() {
            global::Telerik.Web.UI.EditorDropDownItem __ctrl;
            __ctrl = new global::Telerik.Web.UI.EditorDropDownItem();
            
            #line 284 "webmail_write.aspx"
            __ctrl.Name = "<img src=\'/skin/img/face/12.gif\' />";
            
            #line default
            #line hidden
            
            #line 284 "webmail_write.aspx"
            __ctrl.Value = "/skin/img/face/12.gif";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorDropDownItem __BuildControl__control47() {
            // Face 13 of 25, the midpoint of the grid; it sits in the third row and third column.
            global::Telerik.Web.UI.EditorDropDownItem __ctrl;
            __ctrl = new global::Telerik.Web.UI.EditorDropDownItem();
            
            #line 285 "webmail_write.aspx"
            __ctrl.Name = "<img src=\'/skin/img/face/13.gif\' />";
            
            #line default
            #line hidden
            
            #line 285 "webmail_write.aspx"
            __ctrl.Value = "/skin/img/face/13.gif";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorDropDownItem __BuildControl__control48() {
            global::Telerik.Web.UI.EditorDropDownItem __ctrl;
            __ctrl = new global::Telerik.Web.UI.EditorDropDownItem();
            
            #line 286 "webmail_write.aspx"
            __ctrl.Name = "<img src=\'/skin/img/face/14.gif\' />";
            
            #line default
            #line hidden
            
            #line 286 "webmail_write.aspx"
            __ctrl.Value = "/skin/img/face/14.gif";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorDropDownItem __BuildControl__control49() {
            global::Telerik.Web.UI.EditorDropDownItem __ctrl;
            __ctrl = new global::Telerik.Web.UI.EditorDropDownItem();
            
            #line 287 "webmail_write.aspx"
            __ctrl.Name = "<img src=\'/skin/img/face/15.gif\' />";
            
            #line default
            #line hidden
            
            #line 287 "webmail_write.aspx"
            __ctrl.Value = "/skin/img/face/15.gif";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorDropDownItem __BuildControl__control50() {
            global::Telerik.Web.UI.EditorDropDownItem __ctrl;
            __ctrl = new global::Telerik.Web.UI.EditorDropDownItem();
            
            #line 288 "webmail_write.aspx"
            __ctrl.Name = "<img src=\'/skin/img/face/16.gif\' />";
            
            #line default
            #line hidden
            
            #line 288 "webmail_write.aspx"
            __ctrl.Value = "/skin/img/face/16.gif";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorDropDownItem __BuildControl__control51() {
            global::Telerik.Web.UI.EditorDropDownItem __ctrl;
            __ctrl = new global::Telerik.Web.UI.EditorDropDownItem();
            
            #line 289 "webmail_write.aspx"
            __ctrl.Name = "<img src=\'/skin/img/face/17.gif\' />";
            
            #line default
            #line hidden
            
            #line 289 "webmail_write.aspx"
            __ctrl.Value = "/skin/img/face/17.gif";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorDropDownItem __BuildControl__control52() {
            global::Telerik.Web.UI.EditorDropDownItem __ctrl;
            __ctrl = new global::Telerik.Web.UI.EditorDropDownItem();
            
            #line 290 "webmail_write.aspx"
            __ctrl.Name = "<img src=\'/skin/img/face/18.gif\' />";
            
            #line default
            #line hidden
            
            #line 290 "webmail_write.aspx"
            __ctrl.Value = "/skin/img/face/18.gif";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorDropDownItem __BuildControl__control53() {
            global::Telerik.Web.UI.EditorDropDownItem __ctrl;
            __ctrl = new global::Telerik.Web.UI.EditorDropDownItem();
            
            #line 291 "webmail_write.aspx"
            __ctrl.Name = "<img src=\'/skin/img/face/19.gif\' />";
            
            #line default
            #line hidden
            
            #line 291 "webmail_write.aspx"
            __ctrl.Value = "/skin/img/face/19.gif";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorDropDownItem __BuildControl__control54() {
            global::Telerik.Web.UI.EditorDropDownItem __ctrl;
            __ctrl = new global::Telerik.Web.UI.EditorDropDownItem();
            
            #line 292 "webmail_write.aspx"
            __ctrl.Name = "<img src=\'/skin/img/face/20.gif\' />";
            
            #line default
            #line hidden
            
            #line 292 "webmail_write.aspx"
            __ctrl.Value = "/skin/img/face/20.gif";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorDropDownItem __BuildControl__control55() {
            global::Telerik.Web.UI.EditorDropDownItem __ctrl;
            __ctrl = new global::Telerik.Web.UI.EditorDropDownItem();
            
            #line 293 "webmail_write.aspx"
            __ctrl.Name = "<img src=\'/skin/img/face/21.gif\' />";
            
            #line default
            #line hidden
            
            #line 293 "webmail_write.aspx"
            __ctrl.Value = "/skin/img/face/21.gif";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorDropDownItem __BuildControl__control56() {
            global::Telerik.Web.UI.EditorDropDownItem __ctrl;
            __ctrl = new global::Telerik.Web.UI.EditorDropDownItem();
            
            #line 294 "webmail_write.aspx"
            __ctrl.Name = "<img src=\'/skin/img/face/22.gif\' />";
            
            #line default
            #line hidden
            
            #line 294 "webmail_write.aspx"
            __ctrl.Value = "/skin/img/face/22.gif";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorDropDownItem __BuildControl__control57() {
            global::Telerik.Web.UI.EditorDropDownItem __ctrl;
            __ctrl = new global::Telerik.Web.UI.EditorDropDownItem();
            
            #line 295 "webmail_write.aspx"
            __ctrl.Name = "<img src=\'/skin/img/face/23.gif\' />";
            
            #line default
            #line hidden
            
            #line 295 "webmail_write.aspx"
            __ctrl.Value = "/skin/img/face/23.gif";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorDropDownItem __BuildControl__control58() {
            global::Telerik.Web.UI.EditorDropDownItem __ctrl;
            __ctrl = new global::Telerik.Web.UI.EditorDropDownItem();
            
            #line 296 "webmail_write.aspx"
            __ctrl.Name = "<img src=\'/skin/img/face/24.gif\' />";
            
            #line default
            #line hidden
            
            #line 296 "webmail_write.aspx"
            __ctrl.Value = "/skin/img/face/24.gif";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Face 25 closes the set, the last item of the fifth row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorDropDownItem __BuildControl__control59() {
            global::Telerik.Web.UI.EditorDropDownItem __ctrl;
            __ctrl = new global::Telerik.Web.UI.EditorDropDownItem();
            
            #line 297 "webmail_write.aspx"
            __ctrl.Name = "<img src=\'/skin/img/face/25.gif\' />";
            
            #line default
            #line hidden
            
            #line 297 "webmail_write.aspx"
            __ctrl.Value = "/skin/img/face/25.gif";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the emoticon drop-down with 25 faces, 1.gif through 25.gif, in numeric order. With
        /// ItemsPerRow at 5 they form a 5 by 5 grid.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control34(global::Telerik.Web.UI.EditorDropDownItemCollection __ctrl) {
            
            #line 271 "webmail_write.aspx"
            global::Telerik.Web.UI.EditorDropDownItem __ctrl1 = this.__BuildControl__control35();
            
            #line default
            #line hidden
            
            #line 271 "webmail_write.aspx"
            __ctrl.Add(__ctrl1);
            
            #line 272 "webmail_write.aspx"
            global::Telerik.Web.UI.EditorDropDownItem __ctrl2 = this.__BuildControl__control36();
            
            #line default
            #line hidden
            
            #line 272 "webmail_write.aspx"
            __ctrl.Add(__ctrl2);
            
            #line 273 "webmail_write.aspx"
            global::Telerik.Web.UI.EditorDropDownItem __ctrl3 = this.__BuildControl__control37();
            
            #line default
            #line hidden
            
            #line 273 "webmail_write.aspx"
            __ctrl.Add(__ctrl3);
            
            #line 274 "webmail_write.aspx"
            global::Telerik.Web.UI.EditorDropDownItem __ctrl4 = this.__BuildControl__control38();
            
            #line default
            #line hidden
            
            #line 274 "webmail_write.aspx"
            __ctrl.Add(__ctrl4);
            
            #line 275 "webmail_write.aspx"
            global::Telerik.Web.UI.EditorDropDownItem __ctrl5 = this.__BuildControl__control39();
            
            #line default
            #line hidden
            
            #line 275 "webmail_write.aspx"
            __ctrl.Add(__ctrl5);
            
            #line 276 "webmail_write.aspx"
            global::Telerik.Web.UI.EditorDropDownItem __ctrl6 = this.__BuildControl__control40();
            
            #line default
            #line hidden
            
            #line 276 "webmail_write.aspx"
            __ctrl.Add(__ctrl6);
            
            #line 277 "webmail_write.aspx"
            global::Telerik.Web.UI.EditorDropDownItem __ctrl7 = this.__BuildControl__control41();
            
            #line default
            #line hidden
            
            #line 277 "webmail_write.aspx"
            __ctrl.Add(__ctrl7);
            
            #line 278 "webmail_write.aspx"
            global::Telerik.Web.UI.EditorDropDownItem __ctrl8 = this.__BuildControl__control42();
            
            #line default
            #line hidden
            
            #line 278 "webmail_write.aspx"
            __ctrl.Add(__ctrl8);
            
            #line 279 "webmail_write.aspx"
            global::Telerik.Web.UI.EditorDropDownItem __ctrl9 = this.__BuildControl__control43();
            
            #line default
            #line hidden
            
            #line 279 "webmail_write.aspx"
            __ctrl.Add(__ctrl9);
            
            #line 280 "webmail_write.aspx"
            global::Telerik.Web.UI.EditorDropDownItem __ctrl10 = this.__BuildControl__control44();
            
            #line default
            #line hidden
            
            #line 280 "webmail_write.aspx"
            __ctrl.Add(__ctrl10);
            
            #line 281 "webmail_write.aspx"
            global::Telerik.Web.UI.EditorDropDownItem __ctrl11 = this.__BuildControl__control45();
            
            #line default
            #line hidden
            
            #line 281 "webmail_write.aspx"
            __ctrl.Add(__ctrl11);
            
            #line 282 "webmail_write.aspx"
            global::Telerik.Web.UI.EditorDropDownItem __ctrl12 = this.__BuildControl__control46();
            
            #line default
            #line hidden
            
            #line 282 "webmail_write.aspx"
            __ctrl.Add(__ctrl12);
            
            #line 283 "webmail_write.aspx"
            global::Telerik.Web.UI.EditorDropDownItem __ctrl13 = this.__BuildControl__control47();
            
            #line default
            #line hidden
            
            #line 283 "webmail_write.aspx"
            __ctrl.Add(__ctrl13);
            
            #line 284 "webmail_write.aspx"
            global::Telerik.Web.UI.EditorDropDownItem __ctrl14 = this.__BuildControl__control48();
            
            #line default
            #line hidden
            
            #line 284 "webmail_write.aspx"
            __ctrl.Add(__ctrl14);
            
            #line 285 "webmail_write.aspx"
            global::Telerik.Web.UI.EditorDropDownItem __ctrl15 = this.__BuildControl__control49();
            
            #line default
            #line hidden
            
            #line 285 "webmail_write.aspx"
            __ctrl.Add(__ctrl15);
            
            #line 286 "webmail_write.aspx"
            global::Telerik.Web.UI.EditorDropDownItem __ctrl16 = this.__BuildControl__control50();
            
            #line default
            #line hidden
            
            #line 286 "webmail_write.aspx"
            __ctrl.Add(__ctrl16);
            
            #line 287 "webmail_write.aspx"
            global::Telerik.Web.UI.EditorDropDownItem __ctrl17 = this.__BuildControl__control51();
            
            #line default
            #line hidden
            
            #line 287 "webmail_write.aspx"
            __ctrl.Add(__ctrl17);
            
            #line 288 "webmail_write.aspx"
            global::Telerik.Web.UI.EditorDropDownItem __ctrl18 = this.__BuildControl__control52();
            
            #line default
            #line hidden
            
            #line 288 "webmail_write.aspx"
            __ctrl.Add(__ctrl18);
            
            #line 289 "webmail_write.aspx"
            global::Telerik.Web.UI.EditorDropDownItem __ctrl19 = this.__BuildControl__control53();
            
            #line default
            #line hidden
            
            #line 289 "webmail_write.aspx"
            __ctrl.Add(__ctrl19);
            
            #line 290 "webmail_write.aspx"
            global::Telerik.Web.UI.EditorDropDownItem __ctrl20 = this.__BuildControl__control54();
            
            #line default
            #line hidden
            
            #line 290 "webmail_write.aspx"
            __ctrl.Add(__ctrl20);
            
            #line 291 "webmail_write.aspx"
            global::Telerik.Web.UI.EditorDropDownItem __ctrl21 = this.__BuildControl__control55();
            
            #line default
            #line hidden
            
            #line 291 "webmail_write.aspx"
            __ctrl.Add(__ctrl21);
            
            #line 292 "webmail_write.aspx"
            global::Telerik.Web.UI.EditorDropDownItem __ctrl22 = this.__BuildControl__control56();
            
            #line default
            #line hidden
            
            #line 292 "webmail_write.aspx"
            __ctrl.Add(__ctrl22);
            
            #line 293 "webmail_write.aspx"
            global::Telerik.Web.UI.EditorDropDownItem __ctrl23 = this.__BuildControl__control57();
            
            #line default
            #line hidden
            
            #line 293 "webmail_write.aspx"
            __ctrl.Add(__ctrl23);
            
            #line 294 "webmail_write.aspx"
            global::Telerik.Web.UI.EditorDropDownItem __ctrl24 = this.__BuildControl__control58();
            
            #line default
            #line hidden
            
            #line 294 "webmail_write.aspx"
            __ctrl.Add(__ctrl24);
            
            #line 295 "webmail_write.aspx"
            global::Telerik.Web.UI.EditorDropDownItem __ctrl25 = this.__BuildControl__control59();
            
            #line default
            #line hidden
            
            #line 295 "webmail_write.aspx"
            __ctrl.Add(__ctrl25);
        }
        
        /// <summary>
        /// Split button named Emoticons2 with the text 表情, 'emoticons'. Its popup is fixed at 170
        /// by 117 pixels: at five items per row, 170 / 5 gives 34 pixels per column, and 25 faces
        /// give 5 rows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorSplitButton __BuildControl__control33() {
            global::Telerik.Web.UI.EditorSplitButton __ctrl;
            __ctrl = new global::Telerik.Web.UI.EditorSplitButton();
            
            #line 270 "webmail_write.aspx"
            __ctrl.Name = "Emoticons2";
            
            #line default
            #line hidden
            
            #line 270 "webmail_write.aspx"
            __ctrl.Text = "表情";
            
            #line default
            #line hidden
            
            #line 270 "webmail_write.aspx"
            // ItemsPerRow and both popup sizes are given as strings, not numbers.
            __ctrl.ItemsPerRow = "5";
            
            #line default
            #line hidden
            
            #line 270 "webmail_write.aspx"
            __ctrl.PopUpWidth = "170px";
            
            #line default
            #line hidden
            
            #line 270 "webmail_write.aspx"
            __ctrl.PopUpHeight = "117px";
            
            #line default
            #line hidden
            
            #line 271 "webmail_write.aspx"
            // The live Items collection receives the 25 faces.
            this.__BuildControl__control34(__ctrl.Items);
            return __ctrl;
        }
        
        /// <summary>
        /// Foreground colour tool. Name selects the editor command and Text, 前景色, supplies its
        /// label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool __BuildControl__control60() {
            global::Telerik.Web.UI.EditorTool __ctrl;
            __ctrl = new global::Telerik.Web.UI.EditorTool();
            
            #line 300 "webmail_write.aspx"
            __ctrl.Name = "ForeColor";
            
            #line default
            #line hidden
            
            #line 300 "webmail_write.aspx"
            __ctrl.Text = "前景色";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Background colour tool, labelled 背景色.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool __BuildControl__control61() {
            global::Telerik.Web.UI.EditorTool __ctrl;
            __ctrl = new global::Telerik.Web.UI.EditorTool();
            
            #line 301 "webmail_write.aspx"
            __ctrl.Name = "BackColor";
            
            #line default
            #line hidden
            
            #line 301 "webmail_write.aspx"
            __ctrl.Text = "背景色";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Tool named InsertImg with the label 插入图片, 'insert picture'. Like every tool, its name
        /// reaches OnClientCommandExecuting.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool __BuildControl__control62() {
            global::Telerik.Web.UI.EditorTool __ctrl;
            __ctrl = new global::Telerik.Web.UI.EditorTool();
            
            #line 302 "webmail_write.aspx"
            __ctrl.Name = "InsertImg";
            
            #line default
            #line hidden
            
            #line 302 "webmail_write.aspx"
            __ctrl.Text = "插入图片";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the InsertObject group in toolbar order: the attachment button, emoticons, the two
        /// colour tools and InsertImg.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control28(global::Telerik.Web.UI.EditorToolBaseCollection __ctrl) {
            
            #line 224 "webmail_write.aspx"
            global::Telerik.Web.UI.EditorSplitButton __ctrl1 = this.__BuildControl__control29();
            
            #line default
            #line hidden
            
            #line 224 "webmail_write.aspx"
            __ctrl.Add(__ctrl1);
            
            #line 269 "webmail_write.aspx"
            global::Telerik.Web.UI.EditorSplitButton __ctrl2 = this.__BuildControl__control33();
            
            #line default
            #line hidden
            
            #line 269 "webmail_write.aspx"
            __ctrl.Add(__ctrl2);
            
            #line 299 "webmail_write.aspx"
            global::Telerik.Web.UI.EditorTool __ctrl3 = this.__BuildControl__control60();
            
            #line default
            #line hidden
            
            #line 299 "webmail_write.aspx"
            __ctrl.Add(__ctrl3);
            
            #line 301 "webmail_write.aspx"
            global::Telerik.Web.UI.EditorTool __ctrl4 = this.__BuildControl__control61();
            
            #line default
            #line hidden
            
            #line 301 "webmail_write.aspx"
            __ctrl.Add(__ctrl4);
            
            #line 303 "webmail_write.aspx"
            global::Telerik.Web.UI.EditorTool __ctrl5 = this.__BuildControl__control62();
            
            #line default
            #line hidden
            
            #line 303 "webmail_write.aspx"
            __ctrl.Add(__ctrl5);
        }
        
        /// <summary>
        /// First toolbar group, tagged InsertObject.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorToolGroup __BuildControl__control27() {
            global::Telerik.Web.UI.EditorToolGroup __ctrl;
            __ctrl = new global::Telerik.Web.UI.EditorToolGroup();
            
            #line 222 "webmail_write.aspx"
            __ctrl.Tag = "InsertObject";
            
            #line default
            #line hidden
            
            #line 223 "webmail_write.aspx"
            this.__BuildControl__control28(__ctrl.Tools);
            return __ctrl;
        }
        
        /// <summary>
        /// Font name picker, labelled 字体. Its list is the FontNames collection filled by
        /// __BuildControl__control101.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool __BuildControl__control65() {
            global::Telerik.Web.UI.EditorTool __ctrl;
            __ctrl = new global::Telerik.Web.UI.EditorTool();
            
            #line 309 "webmail_write.aspx"
            __ctrl.Name = "FontName";
            
            #line default
            #line hidden
            
            #line 309 "webmail_write.aspx"
            __ctrl.Text = "字体";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Font size picker, labelled 大小, using the RealFontSize tool.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool __BuildControl__control66() {
            global::Telerik.Web.UI.EditorTool __ctrl;
            __ctrl = new global::Telerik.Web.UI.EditorTool();
            
            #line 310 "webmail_write.aspx"
            __ctrl.Name = "RealFontSize";
            
            #line default
            #line hidden
            
            #line 310 "webmail_write.aspx"
            __ctrl.Text = "大小";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Separator between the font pickers and the style buttons. Visible is set to true
        /// explicitly.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorSeparator __BuildControl__control67() {
            global::Telerik.Web.UI.EditorSeparator __ctrl;
            __ctrl = new global::Telerik.Web.UI.EditorSeparator();
            
            #line 311 "webmail_write.aspx"
            __ctrl.Visible = true;
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Bold tool, labelled 加粗.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool __BuildControl__control68() {
            global::Telerik.Web.UI.EditorTool __ctrl;
            __ctrl = new global::Telerik.Web.UI.EditorTool();
            
            #line 312 "webmail_write.aspx"
            __ctrl.Name = "Bold";
            
            #line default
            #line hidden
            
            #line 312 "webmail_write.aspx"
            __ctrl.Text = "加粗";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Italic tool, labelled 斜体.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool __BuildControl__control69() {
            global::Telerik.Web.UI.EditorTool __ctrl;
            __ctrl = new global::Telerik.Web.UI.EditorTool();
            
            #line 313 "webmail_write.aspx"
            __ctrl.Name = "Italic";
            
            #line default
            #line hidden
            
            #line 313 "webmail_write.aspx"
            __ctrl.Text = "斜体";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Underline tool, labelled 下划线.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool __BuildControl__control70() {
            global::Telerik.Web.UI.EditorTool __ctrl;
            __ctrl = new global::Telerik.Web.UI.EditorTool();
            
            #line 314 "webmail_write.aspx"
            __ctrl.Name = "Underline";
            
            #line default
            #line hidden
            
            #line 314 "webmail_write.aspx"
            __ctrl.Text = "下划线";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Formatting group contents: font name, size, a separator, then bold, italic and
        /// underline.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control64(global::Telerik.Web.UI.EditorToolBaseCollection __ctrl) {
            
            #line 308 "webmail_write.aspx"
            global::Telerik.Web.UI.EditorTool __ctrl1 = this.__BuildControl__control65();
            
            #line default
            #line hidden
            
            #line 308 "webmail_write.aspx"
            __ctrl.Add(__ctrl1);
            
            #line 310 "webmail_write.aspx"
            global::Telerik.Web.UI.EditorTool __ctrl2 = this.__BuildControl__control66();
            
            #line default
            #line hidden
            
            #line 310 "webmail_write.aspx"
            __ctrl.Add(__ctrl2);
            
            #line 311 "webmail_write.aspx"
            global::Telerik.Web.UI.EditorSeparator __ctrl3 = this.__BuildControl__control67();
            
            #line default
            #line hidden
            
            #line 311 "webmail_write.aspx"
            __ctrl.Add(__ctrl3);
            
            #line 312 "webmail_write.aspx"
            global::Telerik.Web.UI.EditorTool __ctrl4 = this.__BuildControl__control68();
            
            #line default
            #line hidden
            
            #line 312 "webmail_write.aspx"
            __ctrl.Add(__ctrl4);
            
            #line 313 "webmail_write.aspx"
            global::Telerik.Web.UI.EditorTool __ctrl5 = this.__BuildControl__control69();
            
            #line default
            #line hidden
            
            #line 313 "webmail_write.aspx"
            __ctrl.Add(__ctrl5);
            
            #line 314 "webmail_write.aspx"
            global::Telerik.Web.UI.EditorTool __ctrl6 = this.__BuildControl__control70();
            
            #line default
            #line hidden
            
            #line 314 "webmail_write.aspx"
            __ctrl.Add(__ctrl6);
        }
        
        /// <summary>
        /// Second toolbar group, tagged Formatting.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorToolGroup __BuildControl__control63() {
            global::Telerik.Web.UI.EditorToolGroup __ctrl;
            __ctrl = new global::Telerik.Web.UI.EditorToolGroup();
            
            #line 306 "webmail_write.aspx"
            __ctrl.Tag = "Formatting";
            
            #line default
            #line hidden
            
            #line 307 "webmail_write.aspx"
            this.__BuildControl__control64(__ctrl.Tools);
            return __ctrl;
        }
        
        /// <summary>
        /// The alignment tools set no Text, so they keep the editor's own labels.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool __BuildControl__control73() {
            global::Telerik.Web.UI.EditorTool __ctrl;
            __ctrl = new global::Telerik.Web.UI.EditorTool();
            
            #line 320 "webmail_write.aspx"
            __ctrl.Name = "JustifyLeft";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool __BuildControl__control74() {
            global::Telerik.Web.UI.EditorTool __ctrl;
            __ctrl = new global::Telerik.Web.UI.EditorTool();
            
            #line 321 "webmail_write.aspx"
            __ctrl.Name = "JustifyCenter";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool __BuildControl__control75() {
            global::Telerik.Web.UI.EditorTool __ctrl;
            __ctrl = new global::Telerik.Web.UI.EditorTool();
            
            #line 322 "webmail_write.aspx"
            __ctrl.Name = "JustifyRight";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool __BuildControl__control76() {
            global::Telerik.Web.UI.EditorTool __ctrl;
            __ctrl = new global::Telerik.Web.UI.EditorTool();
            
            #line 323 "webmail_write.aspx"
            __ctrl.Name = "JustifyFull";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Separator dividing the justification tools from indentation and list tools.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorSeparator __BuildControl__control77() {
            global::Telerik.Web.UI.EditorSeparator __ctrl;
            __ctrl = new global::Telerik.Web.UI.EditorSeparator();
            
            #line 324 "webmail_write.aspx"
            __ctrl.Visible = true;
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool __BuildControl__control78() {
            global::Telerik.Web.UI.EditorTool __ctrl;
            __ctrl = new global::Telerik.Web.UI.EditorTool();
            
            #line 325 "webmail_write.aspx"
            __ctrl.Name = "Indent";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool __BuildControl__control79() {
            global::Telerik.Web.UI.EditorTool __ctrl;
            __ctrl = new global::Telerik.Web.UI.EditorTool();
            
            #line 326 "webmail_write.aspx"
            __ctrl.Name = "Outdent";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool __BuildControl__control80() {
            global::Telerik.Web.UI.EditorTool __ctrl;
            __ctrl = new global::Telerik.Web.UI.EditorTool();
            
            #line 327 "webmail_write.aspx"
            __ctrl.Name = "InsertOrderedList";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool __BuildControl__control81() {
            global::Telerik.Web.UI.EditorTool __ctrl;
            __ctrl = new global::Telerik.Web.UI.EditorTool();
            
            #line 328 "webmail_write.aspx"
            __ctrl.Name = "InsertUnorderedList";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Alignment group: four justify tools, a separator, indent, outdent, and the ordered and
        /// unordered list tools.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control72(global::Telerik.Web.UI.EditorToolBaseCollection __ctrl) {
            
            #line 319 "webmail_write.aspx"
            global::Telerik.Web.UI.EditorTool __ctrl1 = this.__BuildControl__control73();
            
            #line default
            #line hidden
            
            #line 319 "webmail_write.aspx"
            __ctrl.Add(__ctrl1);
            
            #line 320 "webmail_write.aspx"
            global::Telerik.Web.UI.EditorTool __ctrl2 = this.__BuildControl__control74();
            
            #line default
            #line hidden
            
            #line 320 "webmail_write.aspx"
            __ctrl.Add(__ctrl2);
            
            #line 321 "webmail_write.aspx"
            global::Telerik.Web.UI.EditorTool __ctrl3 = this.__BuildControl__control75();
            
            #line default
            #line hidden
            
            #line 321 "webmail_write.aspx"
            __ctrl.Add(__ctrl3);
            
            #line 322 "webmail_write.aspx"
            global::Telerik.Web.UI.EditorTool __ctrl4 = this.__BuildControl__control76();
            
            #line default
            #line hidden
            
            #line 322 "webmail_write.aspx"
            __ctrl.Add(__ctrl4);
            
            #line 323 "webmail_write.aspx"
            global::Telerik.Web.UI.EditorSeparator __ctrl5 = this.__BuildControl__control77();
            
            #line default
            #line hidden
            
            #line 323 "webmail_write.aspx"
            __ctrl.Add(__ctrl5);
            
            #line 324 "webmail_write.aspx"
            global::Telerik.Web.UI.EditorTool __ctrl6 = this.__BuildControl__control78();
            
            #line default
            #line hidden
            
            #line 324 "webmail_write.aspx"
            __ctrl.Add(__ctrl6);
            
            #line 325 "webmail_write.aspx"
            global::Telerik.Web.UI.EditorTool __ctrl7 = this.__BuildControl__control79();
            
            #line default
            #line hidden
            
            #line 325 "webmail_write.aspx"
            __ctrl.Add(__ctrl7);
            
            #line 326 "webmail_write.aspx"
            global::Telerik.Web.UI.EditorTool __ctrl8 = this.__BuildControl__control80();
            
            #line default
            #line hidden
            
            #line 326 "webmail_write.aspx"
            __ctrl.Add(__ctrl8);
            
            #line 327 "webmail_write.aspx"
            global::Telerik.Web.UI.EditorTool __ctrl9 = this.__BuildControl__control81();
            
            #line default
            #line hidden
            
            #line 327 "webmail_write.aspx"
            __ctrl.Add(__ctrl9);
        }
        
        /// <summary>
        /// Third toolbar group, tagged Alignment.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorToolGroup __BuildControl__control71() {
            global::Telerik.Web.UI.EditorToolGroup __ctrl;
            __ctrl = new global::Telerik.Web.UI.EditorToolGroup();
            
            #line 318 "webmail_write.aspx"
            __ctrl.Tag = "Alignment";
            
            #line default
            #line hidden
            
            #line 319 "webmail_write.aspx"
            this.__BuildControl__control72(__ctrl.Tools);
            return __ctrl;
        }
        
        /// <summary>
        /// InsertDate tool, the first member of the InsertElement group.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool __BuildControl__control84() {
            global::Telerik.Web.UI.EditorTool __ctrl;
            __ctrl = new global::Telerik.Web.UI.EditorTool();
            
            #line 332 "webmail_write.aspx"
            __ctrl.Name = "InsertDate";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool __BuildControl__control85() {
            global::Telerik.Web.UI.EditorTool __ctrl;
            __ctrl = new global::Telerik.Web.UI.EditorTool();
            
            #line 333 "webmail_write.aspx"
            __ctrl.Name = "InsertTime";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool __BuildControl__control86() {
            global::Telerik.Web.UI.EditorTool __ctrl;
            __ctrl = new global::Telerik.Web.UI.EditorTool();
            
            #line 334 "webmail_write.aspx"
            __ctrl.Name = "InsertSymbol";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool __BuildControl__control87() {
            global::Telerik.Web.UI.EditorTool __ctrl;
            __ctrl = new global::Telerik.Web.UI.EditorTool();
            
            #line 335 "webmail_write.aspx"
            __ctrl.Name = "InsertTable";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool __BuildControl__control88() {
            global::Telerik.Web.UI.EditorTool __ctrl;
            __ctrl = new global::Telerik.Web.UI.EditorTool();
            
            #line 336 "webmail_write.aspx"
            __ctrl.Name = "InsertHorizontalRule";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// InsertElement group: date, time, symbol, table and horizontal rule.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control83(global::Telerik.Web.UI.EditorToolBaseCollection __ctrl) {
            
            #line 331 "webmail_write.aspx"
            global::Telerik.Web.UI.EditorTool __ctrl1 = this.__BuildControl__control84();
            
            #line default
            #line hidden
            
            #line 331 "webmail_write.aspx"
            __ctrl.Add(__ctrl1);
            
            #line 333 "webmail_write.aspx"
            global::Telerik.Web.UI.EditorTool __ctrl2 = this.__BuildControl__control85();
            
            #line default
            #line hidden
            
            #line 333 "webmail_write.aspx"
            __ctrl.Add(__ctrl2);
            
            #line 334 "webmail_write.aspx"
            global::Telerik.Web.UI.EditorTool __ctrl3 = this.__BuildControl__control86();
            
            #line default
            #line hidden
            
            #line 334 "webmail_write.aspx"
            __ctrl.Add(__ctrl3);
            
            #line 335 "webmail_write.aspx"
            global::Telerik.Web.UI.EditorTool __ctrl4 = this.__BuildControl__control87();
            
            #line default
            #line hidden
            
            #line 335 "webmail_write.aspx"
            __ctrl.Add(__ctrl4);
            
            #line 336 "webmail_write.aspx"
            global::Telerik.Web.UI.EditorTool __ctrl5 = this.__BuildControl__control88();
            
            #line default
            #line hidden
            
            #line 336 "webmail_write.aspx"
            __ctrl.Add(__ctrl5);
        }
        
        /// <summary>
        /// Fourth toolbar group, tagged InsertElement.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorToolGroup __BuildControl__control82() {
            global::Telerik.Web.UI.EditorToolGroup __ctrl;
            __ctrl = new global::Telerik.Web.UI.EditorToolGroup();
            
            #line 330 "webmail_write.aspx"
            __ctrl.Tag = "InsertElement";
            
            #line default
            #line hidden
            
            #line 331 "webmail_write.aspx"
            this.__BuildControl__control83(__ctrl.Tools);
            return __ctrl;
        }
        
        /// <summary>
        /// Find-and-replace tool; it opens the MainToolbar group.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool __BuildControl__control91() {
            global::Telerik.Web.UI.EditorTool __ctrl;
            __ctrl = new global::Telerik.Web.UI.EditorTool();
            
            #line 340 "webmail_write.aspx"
            __ctrl.Name = "FindAndReplace";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool __BuildControl__control92() {
            global::Telerik.Web.UI.EditorTool __ctrl;
            __ctrl = new global::Telerik.Web.UI.EditorTool();
            
            #line 341 "webmail_write.aspx"
            __ctrl.Name = "Cut";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool __BuildControl__control93() {
            global::Telerik.Web.UI.EditorTool __ctrl;
            __ctrl = new global::Telerik.Web.UI.EditorTool();
            
            #line 342 "webmail_write.aspx"
            __ctrl.Name = "Copy";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool __BuildControl__control94() {
            global::Telerik.Web.UI.EditorTool __ctrl;
            __ctrl = new global::Telerik.Web.UI.EditorTool();
            
            #line 343 "webmail_write.aspx"
            __ctrl.Name = "Paste";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorSeparator __BuildControl__control95() {
            global::Telerik.Web.UI.EditorSeparator __ctrl;
            __ctrl = new global::Telerik.Web.UI.EditorSeparator();
            
            #line 344 "webmail_write.aspx"
            __ctrl.Visible = true;
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool __BuildControl__control96() {
            global::Telerik.Web.UI.EditorTool __ctrl;
            __ctrl = new global::Telerik.Web.UI.EditorTool();
            
            #line 345 "webmail_write.aspx"
            __ctrl.Name = "Undo";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool __BuildControl__control97() {
            global::Telerik.Web.UI.EditorTool __ctrl;
            __ctrl = new global::Telerik.Web.UI.EditorTool();
            
            #line 346 "webmail_write.aspx"
            __ctrl.Name = "Redo";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorSeparator __BuildControl__control98() {
            global::Telerik.Web.UI.EditorSeparator __ctrl;
            __ctrl = new global::Telerik.Web.UI.EditorSeparator();
            
            #line 347 "webmail_write.aspx"
            __ctrl.Visible = true;
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool __BuildControl__control99() {
            global::Telerik.Web.UI.EditorTool __ctrl;
            __ctrl = new global::Telerik.Web.UI.EditorTool();
            
            #line 350 "webmail_write.aspx"
            __ctrl.Name = "FormatStripper";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool __BuildControl__control100() {
            global::Telerik.Web.UI.EditorTool __ctrl;
            __ctrl = new global::Telerik.Web.UI.EditorTool();
            
            #line 351 "webmail_write.aspx"
            __ctrl.Name = "ToggleScreenMode";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// MainToolbar group: find and replace, cut, copy and paste, a separator, undo and redo,
        /// another separator, then the format stripper and the full-screen toggle.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control90(global::Telerik.Web.UI.EditorToolBaseCollection __ctrl) {
            
            #line 339 "webmail_write.aspx"
            global::Telerik.Web.UI.EditorTool __ctrl1 = this.__BuildControl__control91();
            
            #line default
            #line hidden
            
            #line 339 "webmail_write.aspx"
            __ctrl.Add(__ctrl1);
            
            #line 341 "webmail_write.aspx"
            global::Telerik.Web.UI.EditorTool __ctrl2 = this.__BuildControl__control92();
            
            #line default
            #line hidden
            
            #line 341 "webmail_write.aspx"
            __ctrl.Add(__ctrl2);
            
            #line 342 "webmail_write.aspx"
            global::Telerik.Web.UI.EditorTool __ctrl3 = this.__BuildControl__control93();
            
            #line default
            #line hidden
            
            #line 342 "webmail_write.aspx"
            __ctrl.Add(__ctrl3);
            
            #line 343 "webmail_write.aspx"
            global::Telerik.Web.UI.EditorTool __ctrl4 = this.__BuildControl__control94();
            
            #line default
            #line hidden
            
            #line 343 "webmail_write.aspx"
            __ctrl.Add(__ctrl4);
            
            #line 344 "webmail_write.aspx"
            global::Telerik.Web.UI.EditorSeparator __ctrl5 = this.__BuildControl__control95();
            
            #line default
            #line hidden
            
            #line 344 "webmail_write.aspx"
            __ctrl.Add(__ctrl5);
            
            #line 345 "webmail_write.aspx"
            global::Telerik.Web.UI.EditorTool __ctrl6 = this.__BuildControl__control96();
            
            #line default
            #line hidden
            
            #line 345 "webmail_write.aspx"
            __ctrl.Add(__ctrl6);
            
            #line 346 "webmail_write.aspx"
            global::Telerik.Web.UI.EditorTool __ctrl7 = this.__BuildControl__control97();
            
            #line default
            #line hidden
            
            #line 346 "webmail_write.aspx"
            __ctrl.Add(__ctrl7);
            
            #line 347 "webmail_write.aspx"
            global::Telerik.Web.UI.EditorSeparator __ctrl8 = this.__BuildControl__control98();
            
            #line default
            #line hidden
            
            #line 347 "webmail_write.aspx"
            __ctrl.Add(__ctrl8);
            
            #line 349 "webmail_write.aspx"
            global::Telerik.Web.UI.EditorTool __ctrl9 = this.__BuildControl__control99();
            
            #line default
            #line hidden
            
            #line 349 "webmail_write.aspx"
            __ctrl.Add(__ctrl9);
            
            #line 351 "webmail_write.aspx"
            global::Telerik.Web.UI.EditorTool __ctrl10 = this.__BuildControl__control100();
            
            #line default
            #line hidden
            
            #line 351 "webmail_write.aspx"
            __ctrl.Add(__ctrl10);
        }
        
        /// <summary>
        /// Last toolbar group, tagged MainToolbar. The groups appear in the order
        /// __BuildControl__control26 adds them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorToolGroup __BuildControl__control89() {
            global::Telerik.Web.UI.EditorToolGroup __ctrl;
            __ctrl = new global::Telerik.Web.UI.EditorToolGroup();
            
            #line 338 "webmail_write.aspx"
            __ctrl.Tag = "MainToolbar";
            
            #line default
            #line hidden
            
            #line 339 "webmail_write.aspx"
            this.__BuildControl__control90(__ctrl.Tools);
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the editor's toolbar with five groups, in this order: InsertObject, Formatting,
        /// Alignment, InsertElement and MainToolbar.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control26(global::Telerik.Web.UI.EditorToolGroupCollection __ctrl) {
            
            #line 221 "webmail_write.aspx"
            global::Telerik.Web.UI.EditorToolGroup __ctrl1 = this.__BuildControl__control27();
            
            #line default
            #line hidden
            
            #line 221 "webmail_write.aspx"
            __ctrl.Add(__ctrl1);
            
            #line 305 "webmail_write.aspx"
            global::Telerik.Web.UI.EditorToolGroup __ctrl2 = this.__BuildControl__control63();
            
            #line default
            #line hidden
            
            #line 305 "webmail_write.aspx"
            __ctrl.Add(__ctrl2);
            
            #line 317 "webmail_write.aspx"
            global::Telerik.Web.UI.EditorToolGroup __ctrl3 = this.__BuildControl__control71();
            
            #line default
            #line hidden
            
            #line 317 "webmail_write.aspx"
            __ctrl.Add(__ctrl3);
            
            #line 329 "webmail_write.aspx"
            global::Telerik.Web.UI.EditorToolGroup __ctrl4 = this.__BuildControl__control82();
            
            #line default
            #line hidden
            
            #line 329 "webmail_write.aspx"
            __ctrl.Add(__ctrl4);
            
            #line 337 "webmail_write.aspx"
            global::Telerik.Web.UI.EditorToolGroup __ctrl5 = this.__BuildControl__control89();
            
            #line default
            #line hidden
            
            #line 337 "webmail_write.aspx"
            __ctrl.Add(__ctrl5);
        }
        
        /// <summary>
        /// First entry of the font list. Each Value is a font-family name and is offered exactly as
        /// written.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorFont __BuildControl__control102() {
            global::Telerik.Web.UI.EditorFont __ctrl;
            __ctrl = new global::Telerik.Web.UI.EditorFont();
            
            #line 358 "webmail_write.aspx"
            __ctrl.Value = "宋体";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorFont __BuildControl__control103() {
            global::Telerik.Web.UI.EditorFont __ctrl;
            __ctrl = new global::Telerik.Web.UI.EditorFont();
            
            #line 359 "webmail_write.aspx"
            __ctrl.Value = "微软雅黑";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorFont __BuildControl__control104() {
            global::Telerik.Web.UI.EditorFont __ctrl;
            __ctrl = new global::Telerik.Web.UI.EditorFont();
            
            #line 360 "webmail_write.aspx"
            __ctrl.Value = "新宋体";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorFont __BuildControl__control105() {
            global::Telerik.Web.UI.EditorFont __ctrl;
            __ctrl = new global::Telerik.Web.UI.EditorFont();
            
            #line 361 "webmail_write.aspx"
            __ctrl.Value = "黑体";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorFont __BuildControl__control106() {
            global::Telerik.Web.UI.EditorFont __ctrl;
            __ctrl = new global::Telerik.Web.UI.EditorFont();
            
            #line 362 "webmail_write.aspx"
            __ctrl.Value = "隶书";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorFont __BuildControl__control107() {
            global::Telerik.Web.UI.EditorFont __ctrl;
            __ctrl = new global::Telerik.Web.UI.EditorFont();
            
            #line 363 "webmail_write.aspx"
            __ctrl.Value = "幼圆";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorFont __BuildControl__control108() {
            global::Telerik.Web.UI.EditorFont __ctrl;
            __ctrl = new global::Telerik.Web.UI.EditorFont();
            
            #line 364 "webmail_write.aspx"
            __ctrl.Value = "楷体_GB2312";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorFont __BuildControl__control109() {
            global::Telerik.Web.UI.EditorFont __ctrl;
            __ctrl = new global::Telerik.Web.UI.EditorFont();
            
            #line 365 "webmail_write.aspx"
            __ctrl.Value = "仿宋_GB2312";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorFont __BuildControl__control110() {
            global::Telerik.Web.UI.EditorFont __ctrl;
            __ctrl = new global::Telerik.Web.UI.EditorFont();
            
            #line 366 "webmail_write.aspx"
            __ctrl.Value = "方正舒体";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorFont __BuildControl__control111() {
            global::Telerik.Web.UI.EditorFont __ctrl;
            __ctrl = new global::Telerik.Web.UI.EditorFont();
            
            #line 367 "webmail_write.aspx"
            __ctrl.Value = "方正姚体";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorFont __BuildControl__control112() {
            global::Telerik.Web.UI.EditorFont __ctrl;
            __ctrl = new global::Telerik.Web.UI.EditorFont();
            
            #line 368 "webmail_write.aspx"
            __ctrl.Value = "华文隶书";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorFont __BuildControl__control113() {
            global::Telerik.Web.UI.EditorFont __ctrl;
            __ctrl = new global::Telerik.Web.UI.EditorFont();
            
            #line 369 "webmail_write.aspx"
            __ctrl.Value = "华文新魏";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorFont __BuildControl__control114() {
            global::Telerik.Web.UI.EditorFont __ctrl;
            __ctrl = new global::Telerik.Web.UI.EditorFont();
            
            #line 370 "webmail_write.aspx"
            __ctrl.Value = "华文行楷";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// The Latin fonts follow the Chinese ones. sans-serif is a generic CSS family rather than
        /// a named font.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorFont __BuildControl__control115() {
            global::Telerik.Web.UI.EditorFont __ctrl;
            __ctrl = new global::Telerik.Web.UI.EditorFont();
            
            #line 371 "webmail_write.aspx"
            __ctrl.Value = "Arial";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorFont __BuildControl__control116() {
            global::Telerik.Web.UI.EditorFont __ctrl;
            __ctrl = new global::Telerik.Web.UI.EditorFont();
            
            #line 372 "webmail_write.aspx"
            __ctrl.Value = "Comic Sans MS";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorFont __BuildControl__control117() {
            global::Telerik.Web.UI.EditorFont __ctrl;
            __ctrl = new global::Telerik.Web.UI.EditorFont();
            
            #line 373 "webmail_write.aspx"
            __ctrl.Value = "Courier New";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorFont __BuildControl__control118() {
            global::Telerik.Web.UI.EditorFont __ctrl;
            __ctrl = new global::Telerik.Web.UI.EditorFont();
            
            #line 374 "webmail_write.aspx"
            __ctrl.Value = "sans-serif";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorFont __BuildControl__control119() {
            global::Telerik.Web.UI.EditorFont __ctrl;
            __ctrl = new global::Telerik.Web.UI.EditorFont();
            
            #line 375 "webmail_write.aspx"
            __ctrl.Value = "Tahoma";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorFont __BuildControl__control120() {
            global::Telerik.Web.UI.EditorFont __ctrl;
            __ctrl = new global::Telerik.Web.UI.EditorFont();
            
            #line 376 "webmail_write.aspx"
            __ctrl.Value = "Times New Roman";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorFont __BuildControl__control121() {
            global::Telerik.Web.UI.EditorFont __ctrl;
            __ctrl = new global::Telerik.Web.UI.EditorFont();
            
            #line 377 "webmail_write.aspx"
            __ctrl.Value = "Verdana";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Fills FontNames with 20 entries: 13 Chinese font names followed by 7 Latin ones, in the
        /// order the picker lists them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control101(global::Telerik.Web.UI.EditorFontCollection __ctrl) {
            
            #line 357 "webmail_write.aspx"
            global::Telerik.Web.UI.EditorFont __ctrl1 = this.__BuildControl__control102();
            
            #line default
            #line hidden
            
            #line 357 "webmail_write.aspx"
            __ctrl.Add(__ctrl1);
            
            #line 358 "webmail_write.aspx"
            global::Telerik.Web.UI.EditorFont __ctrl2 = this.__BuildControl__control103();
            
            #line default
            #line hidden
            
            #line 358 "webmail_write.aspx"
            __ctrl.Add(__ctrl2);
            
            #line 359 "webmail_write.aspx"
            global::Telerik.Web.UI.EditorFont __ctrl3 = this.__BuildControl__control104();
            
            #line default
            #line hidden
            
            #line 359 "webmail_write.aspx"
            __ctrl.Add(__ctrl3);
            
            #line 360 "webmail_write.aspx"
            global::Telerik.Web.UI.EditorFont __ctrl4 = this.__BuildControl__control105();
            
            #line default
            #line hidden
            
            #line 360 "webmail_write.aspx"
            __ctrl.Add(__ctrl4);
            
            #line 361 "webmail_write.aspx"
            global::Telerik.Web.UI.EditorFont __ctrl5 = this.__BuildControl__control106();
            
            #line default
            #line hidden
            
            #line 361 "webmail_write.aspx"
            __ctrl.Add(__ctrl5);
            
            #line 362 "webmail_write.aspx"
            global::Telerik.Web.UI.EditorFont __ctrl6 = this.__BuildControl__control107();
            
            #line default
            #line hidden
            
            #line 362 "webmail_write.aspx"
            __ctrl.Add(__ctrl6);
            
            #line 363 "webmail_write.aspx"
            global::Telerik.Web.UI.EditorFont __ctrl7 = this.__BuildControl__control108();
            
            #line default
            #line hidden
            
            #line 363 "webmail_write.aspx"
            __ctrl.Add(__ctrl7);
            
            #line 364 "webmail_write.aspx"
            global::Telerik.Web.UI.EditorFont __ctrl8 = this.__BuildControl__control109();
            
            #line default
            #line hidden
            
            #line 364 "webmail_write.aspx"
            __ctrl.Add(__ctrl8);
            
            #line 365 "webmail_write.aspx"
            global::Telerik.Web.UI.EditorFont __ctrl9 = this.__BuildControl__control110();
            
            #line default
            #line hidden
            
            #line 365 "webmail_write.aspx"
            __ctrl.Add(__ctrl9);
            
            #line 366 "webmail_write.aspx"
            global::Telerik.Web.UI.EditorFont __ctrl10 = this.__BuildControl__control111();
            
            #line default
            #line hidden
            
            #line 366 "webmail_write.aspx"
            __ctrl.Add(__ctrl10);
            
            #line 367 "webmail_write.aspx"
            global::Telerik.Web.UI.EditorFont __ctrl11 = this.__BuildControl__control112();
            
            #line default
            #line hidden
            
            #line 367 "webmail_write.aspx"
            __ctrl.Add(__ctrl11);
            
            #line 368 "webmail_write.aspx"
            global::Telerik.Web.UI.EditorFont __ctrl12 = this.__BuildControl__control113();
            
            #line default
            #line hidden
            
            #line 368 "webmail_write.aspx"
            __ctrl.Add(__ctrl12);
            
            #line 369 "webmail_write.aspx"
            global::Telerik.Web.UI.EditorFont __ctrl13 = this.__BuildControl__control114();
            
            #line default
            #line hidden
            
            #line 369 "webmail_write.aspx"
            __ctrl.Add(__ctrl13);
            
            #line 370 "webmail_write.aspx"
            global::Telerik.Web.UI.EditorFont __ctrl14 = this.__BuildControl__control115();
            
            #line default
            #line hidden
            
            #line 370 "webmail_write.aspx"
            __ctrl.Add(__ctrl14);
            
            #line 371 "webmail_write.aspx"
            global::Telerik.Web.UI.EditorFont __ctrl15 = this.__BuildControl__control116();
            
            #line default
            #line hidden
            
            #line 371 "webmail_write.aspx"
            __ctrl.Add(__ctrl15);
            
            #line 372 "webmail_write.aspx"
            global::Telerik.Web.UI.EditorFont __ctrl16 = this.__BuildControl__control117();
            
            #line default
            #line hidden
            
            #line 372 "webmail_write.aspx"
            __ctrl.Add(__ctrl16);
            
            #line 373 "webmail_write.aspx"
            global::Telerik.Web.UI.EditorFont __ctrl17 = this.__BuildControl__control118();
            
            #line default
            #line hidden
            
            #line 373 "webmail_write.aspx"
            __ctrl.Add(__ctrl17);
            
            #line 374 "webmail_write.aspx"
            global::Telerik.Web.UI.EditorFont __ctrl18 = this.__BuildControl__control119();
            
            #line default
            #line hidden
            
            #line 374 "webmail_write.aspx"
            __ctrl.Add(__ctrl18);
            
            #line 375 "webmail_write.aspx"
            global::Telerik.Web.UI.EditorFont __ctrl19 = this.__BuildControl__control120();
            
            #line default
            #line hidden
            
            #line 375 "webmail_write.aspx"
            __ctrl.Add(__ctrl19);
            
            #line 376 "webmail_write.aspx"
            global::Telerik.Web.UI.EditorFont __ctrl20 = this.__BuildControl__control121();
            
            #line default
            #line hidden
            
            #line 376 "webmail_write.aspx"
            __ctrl.Add(__ctrl20);
        }
        
        /// <summary>
        /// Cut entry for the catch-all context menu. It is a separate EditorTool object, not the
        /// one built for the toolbar's Cut.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool __BuildControl__control125() {
            global::Telerik.Web.UI.EditorTool __ctrl;
            __ctrl = new global::Telerik.Web.UI.EditorTool();
            
            #line 385 "webmail_write.aspx"
            __ctrl.Name = "Cut";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool __BuildControl__control126() {
            global::Telerik.Web.UI.EditorTool __ctrl;
            __ctrl = new global::Telerik.Web.UI.EditorTool();
            
            #line 386 "webmail_write.aspx"
            __ctrl.Name = "Copy";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool __BuildControl__control127() {
            global::Telerik.Web.UI.EditorTool __ctrl;
            __ctrl = new global::Telerik.Web.UI.EditorTool();
            
            #line 387 "webmail_write.aspx"
            __ctrl.Name = "Paste";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool __BuildControl__control128() {
            global::Telerik.Web.UI.EditorTool __ctrl;
            __ctrl = new global::Telerik.Web.UI.EditorTool();
            
            #line 388 "webmail_write.aspx"
            __ctrl.Name = "PasteFromWord";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool __BuildControl__control129() {
            global::Telerik.Web.UI.EditorTool __ctrl;
            __ctrl = new global::Telerik.Web.UI.EditorTool();
            
            #line 389 "webmail_write.aspx"
            __ctrl.Name = "PastePlainText";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool __BuildControl__control130() {
            global::Telerik.Web.UI.EditorTool __ctrl;
            __ctrl = new global::Telerik.Web.UI.EditorTool();
            
            #line 390 "webmail_write.aspx"
            __ctrl.Name = "PasteAsHtml";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool __BuildControl__control131() {
            global::Telerik.Web.UI.EditorTool __ctrl;
            __ctrl = new global::Telerik.Web.UI.EditorTool();
            
            #line 391 "webmail_write.aspx"
            __ctrl.Name = "PasteHtml";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Entries of the generic context menu: cut, copy and paste, then four paste variants (from
        /// Word, plain text, as HTML, and HTML).
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control124(global::Telerik.Web.UI.EditorToolCollection __ctrl) {
            
            #line 384 "webmail_write.aspx"
            global::Telerik.Web.UI.EditorTool __ctrl1 = this.__BuildControl__control125();
            
            #line default
            #line hidden
            
            #line 384 "webmail_write.aspx"
            __ctrl.Add(__ctrl1);
            
            #line 385 "webmail_write.aspx"
            global::Telerik.Web.UI.EditorTool __ctrl2 = this.__BuildControl__control126();
            
            #line default
            #line hidden
            
            #line 385 "webmail_write.aspx"
            __ctrl.Add(__ctrl2);
            
            #line 386 "webmail_write.aspx"
            global::Telerik.Web.UI.EditorTool __ctrl3 = this.__BuildControl__control127();
            
            #line default
            #line hidden
            
            #line 386 "webmail_write.aspx"
            __ctrl.Add(__ctrl3);
            
            #line 387 "webmail_write.aspx"
            global::Telerik.Web.UI.EditorTool __ctrl4 = this.__BuildControl__control128();
            
            #line default
            #line hidden
            
            #line 387 "webmail_write.aspx"
            __ctrl.Add(__ctrl4);
            
            #line 388 "webmail_write.aspx"
            global::Telerik.Web.UI.EditorTool __ctrl5 = this.__BuildControl__control129();
            
            #line default
            #line hidden
            
            #line 388 "webmail_write.aspx"
            __ctrl.Add(__ctrl5);
            
            #line 389 "webmail_write.aspx"
            global::Telerik.Web.UI.EditorTool __ctrl6 = this.__BuildControl__control130();
            
            #line default
            #line hidden
            
            #line 389 "webmail_write.aspx"
            __ctrl.Add(__ctrl6);
            
            #line 390 "webmail_write.aspx"
            global::Telerik.Web.UI.EditorTool __ctrl7 = this.__BuildControl__control131();
            
            #line default
            #line hidden
            
            #line 390 "webmail_write.aspx"
            __ctrl.Add(__ctrl7);
        }
        
        /// <summary>
        /// Context menu for any element, TagName '*'. The menus for TABLE, TD, IMG and A are built
        /// separately below.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorContextMenu __BuildControl__control123() {
            global::Telerik.Web.UI.EditorContextMenu __ctrl;
            __ctrl = new global::Telerik.Web.UI.EditorContextMenu();
            
            #line 382 "webmail_write.aspx"
            __ctrl.TagName = "*";
            
            #line default
            #line hidden
            
            #line 383 "webmail_write.aspx"
            this.__BuildControl__control124(__ctrl.Tools);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool __BuildControl__control134() {
            global::Telerik.Web.UI.EditorTool __ctrl;
            __ctrl = new global::Telerik.Web.UI.EditorTool();
            
            #line 395 "webmail_write.aspx"
            __ctrl.Name = "ToggleTableBorder";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool __BuildControl__control135() {
            global::Telerik.Web.UI.EditorTool __ctrl;
            __ctrl = new global::Telerik.Web.UI.EditorTool();
            
            #line 396 "webmail_write.aspx"
            __ctrl.Name = "SetTableProperties";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool __BuildControl__control136() {
            global::Telerik.Web.UI.EditorTool __ctrl;
            __ctrl = new global::Telerik.Web.UI.EditorTool();
            
            #line 397 "webmail_write.aspx"
            __ctrl.Name = "DeleteTable";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Table menu entries: toggle borders, table properties and delete table.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control133(global::Telerik.Web.UI.EditorToolCollection __ctrl) {
            
            #line 394 "webmail_write.aspx"
            global::Telerik.Web.UI.EditorTool __ctrl1 = this.__BuildControl__control134();
            
            #line default
            #line hidden
            
            #line 394 "webmail_write.aspx"
            __ctrl.Add(__ctrl1);
            
            #line 395 "webmail_write.aspx"
            global::Telerik.Web.UI.EditorTool __ctrl2 = this.__BuildControl__control135();
            
            #line default
            #line hidden
            
            #line 395 "webmail_write.aspx"
            __ctrl.Add(__ctrl2);
            
            #line 396 "webmail_write.aspx"
            global::Telerik.Web.UI.EditorTool __ctrl3 = this.__BuildControl__control136();
            
            #line default
            #line hidden
            
            #line 396 "webmail_write.aspx"
            __ctrl.Add(__ctrl3);
        }
        
        /// <summary>
        /// Menu shown on a TABLE element.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorContextMenu __BuildControl__control132() {
            global::Telerik.Web.UI.EditorContextMenu __ctrl;
            __ctrl = new global::Telerik.Web.UI.EditorContextMenu();
            
            #line 393 "webmail_write.aspx"
            __ctrl.TagName = "TABLE";
            
            #line default
            #line hidden
            
            #line 394 "webmail_write.aspx"
            this.__BuildControl__control133(__ctrl.Tools);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool __BuildControl__control139() {
            global::Telerik.Web.UI.EditorTool __ctrl;
            __ctrl = new global::Telerik.Web.UI.EditorTool();
            
            #line 400 "webmail_write.aspx"
            __ctrl.Name = "InsertRowAbove";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool __BuildControl__control140() {
            global::Telerik.Web.UI.EditorTool __ctrl;
            __ctrl = new global::Telerik.Web.UI.EditorTool();
            
            #line 401 "webmail_write.aspx"
            __ctrl.Name = "InsertRowBelow";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool __BuildControl__control141() {
            global::Telerik.Web.UI.EditorTool __ctrl;
            __ctrl = new global::Telerik.Web.UI.EditorTool();
            
            #line 402 "webmail_write.aspx"
            __ctrl.Name = "DeleteRow";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool __BuildControl__control142() {
            global::Telerik.Web.UI.EditorTool __ctrl;
            __ctrl = new global::Telerik.Web.UI.EditorTool();
            
            #line 403 "webmail_write.aspx"
            __ctrl.Name = "InsertColumnLeft";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool __BuildControl__control143() {
            global::Telerik.Web.UI.EditorTool __ctrl;
            __ctrl = new global::Telerik.Web.UI.EditorTool();
            
            #line 404 "webmail_write.aspx"
            __ctrl.Name = "InsertColumnRight";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool __BuildControl__control144() {
            global::Telerik.Web.UI.EditorTool __ctrl;
            __ctrl = new global::Telerik.Web.UI.EditorTool();
            
            #line 405 "webmail_write.aspx"
            __ctrl.Name = "DeleteColumn";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool __BuildControl__control145() {
            global::Telerik.Web.UI.EditorTool __ctrl;
            __ctrl = new global::Telerik.Web.UI.EditorTool();
            
            #line 406 "webmail_write.aspx"
            __ctrl.Name = "MergeColumns";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool __BuildControl__control146() {
            global::Telerik.Web.UI.EditorTool __ctrl;
            __ctrl = new global::Telerik.Web.UI.EditorTool();
            
            #line 407 "webmail_write.aspx"
            __ctrl.Name = "MergeRows";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool __BuildControl__control147() {
            global::Telerik.Web.UI.EditorTool __ctrl;
            __ctrl = new global::Telerik.Web.UI.EditorTool();
            
            #line 408 "webmail_write.aspx"
            __ctrl.Name = "SplitCell";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool __BuildControl__control148() {
            global::Telerik.Web.UI.EditorTool __ctrl;
            __ctrl = new global::Telerik.Web.UI.EditorTool();
            
            #line 409 "webmail_write.aspx"
            __ctrl.Name = "SplitCellHorizontal";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool __BuildControl__control149() {
            global::Telerik.Web.UI.EditorTool __ctrl;
            __ctrl = new global::Telerik.Web.UI.EditorTool();
            
            #line 410 "webmail_write.aspx"
            __ctrl.Name = "DeleteCell";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool __BuildControl__control150() {
            global::Telerik.Web.UI.EditorTool __ctrl;
            __ctrl = new global::Telerik.Web.UI.EditorTool();
            
            #line 411 "webmail_write.aspx"
            __ctrl.Name = "SetCellProperties";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool __BuildControl__control151() {
            global::Telerik.Web.UI.EditorTool __ctrl;
            __ctrl = new global::Telerik.Web.UI.EditorTool();
            
            #line 412 "webmail_write.aspx"
            __ctrl.Name = "SetTableProperties";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Cell menu entries: insert rows above and below, delete row, insert columns left and
        /// right, delete column, merges, splits, delete cell, and cell and table properties.
        /// SetTableProperties appears here as well as in the TABLE menu.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control138(global::Telerik.Web.UI.EditorToolCollection __ctrl) {
            
            #line 399 "webmail_write.aspx"
            global::Telerik.Web.UI.EditorTool __ctrl1 = this.__BuildControl__control139();
            
            #line default
            #line hidden
            
            #line 399 "webmail_write.aspx"
            __ctrl.Add(__ctrl1);
            
            #line 401 "webmail_write.aspx"
            global::Telerik.Web.UI.EditorTool __ctrl2 = this.__BuildControl__control140();
            
            #line default
            #line hidden
            
            #line 401 "webmail_write.aspx"
            __ctrl.Add(__ctrl2);
            
            #line 402 "webmail_write.aspx"
            global::Telerik.Web.UI.EditorTool __ctrl3 = this.__BuildControl__control141();
            
            #line default
            #line hidden
            
            #line 402 "webmail_write.aspx"
            __ctrl.Add(__ctrl3);
            
            #line 403 "webmail_write.aspx"
            global::Telerik.Web.UI.EditorTool __ctrl4 = this.__BuildControl__control142();
            
            #line default
            #line hidden
            
            #line 403 "webmail_write.aspx"
            __ctrl.Add(__ctrl4);
            
            #line 404 "webmail_write.aspx"
            global::Telerik.Web.UI.EditorTool __ctrl5 = this.__BuildControl__control143();
            
            #line default
            #line hidden
            
            #line 404 "webmail_write.aspx"
            __ctrl.Add(__ctrl5);
            
            #line 405 "webmail_write.aspx"
            global::Telerik.Web.UI.EditorTool __ctrl6 = this.__BuildControl__control144();
            
            #line default
            #line hidden
            
            #line 405 "webmail_write.aspx"
            __ctrl.Add(__ctrl6);
            
            #line 406 "webmail_write.aspx"
            global::Telerik.Web.UI.EditorTool __ctrl7 = this.__BuildControl__control145();
            
            #line default
            #line hidden
            
            #line 406 "webmail_write.aspx"
            __ctrl.Add(__ctrl7);
            
            #line 407 "webmail_write.aspx"
            global::Telerik.Web.UI.EditorTool __ctrl8 = this.__BuildControl__control146();
            
            #line default
            #line hidden
            
            #line 407 "webmail_write.aspx"
            __ctrl.Add(__ctrl8);
            
            #line 408 "webmail_write.aspx"
            global::Telerik.Web.UI.EditorTool __ctrl9 = this.__BuildControl__control147();
            
            #line default
            #line hidden
            
            #line 408 "webmail_write.aspx"
            __ctrl.Add(__ctrl9);
            
            #line 409 "webmail_write.aspx"
            global::Telerik.Web.UI.EditorTool __ctrl10 = this.__BuildControl__control148();
            
            #line default
            #line hidden
            
            #line 409 "webmail_write.aspx"
            __ctrl.Add(__ctrl10);
            
            #line 410 "webmail_write.aspx"
            global::Telerik.Web.UI.EditorTool __ctrl11 = this.__BuildControl__control149();
            
            #line default
            #line hidden
            
            #line 410 "webmail_write.aspx"
            __ctrl.Add(__ctrl11);
            
            #line 411 "webmail_write.aspx"
            global::Telerik.Web.UI.EditorTool __ctrl12 = this.__BuildControl__control150();
            
            #line default
            #line hidden
            
            #line 411 "webmail_write.aspx"
            __ctrl.Add(__ctrl12);
            
            #line 412 "webmail_write.aspx"
            global::Telerik.Web.UI.EditorTool __ctrl13 = this.__BuildControl__control151();
            
            #line default
            #line hidden
            
            #line 412 "webmail_write.aspx"
            __ctrl.Add(__ctrl13);
        }
        
        /// <summary>
        /// Menu shown on a TD cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorContextMenu __BuildControl__control137() {
            global::Telerik.Web.UI.EditorContextMenu __ctrl;
            __ctrl = new global::Telerik.Web.UI.EditorContextMenu();
            
            #line 398 "webmail_write.aspx"
            __ctrl.TagName = "TD";
            
            #line default
            #line hidden
            
            #line 399 "webmail_write.aspx"
            this.__BuildControl__control138(__ctrl.Tools);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool __BuildControl__control154() {
            global::Telerik.Web.UI.EditorTool __ctrl;
            __ctrl = new global::Telerik.Web.UI.EditorTool();
            
            #line 414 "webmail_write.aspx"
            __ctrl.Name = "SetImageProperties";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// The image menu holds a single entry.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control153(global::Telerik.Web.UI.EditorToolCollection __ctrl) {
            
            #line 413 "webmail_write.aspx"
            global::Telerik.Web.UI.EditorTool __ctrl1 = this.__BuildControl__control154();
            
            #line default
            #line hidden
            
            #line 413 "webmail_write.aspx"
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Menu shown on an IMG element, offering only image properties.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorContextMenu __BuildControl__control152() {
            global::Telerik.Web.UI.EditorContextMenu __ctrl;
            __ctrl = new global::Telerik.Web.UI.EditorContextMenu();
            
            #line 416 "webmail_write.aspx"
            __ctrl.TagName = "IMG";
            
            #line default
            #line hidden
            
            #line 413 "webmail_write.aspx"
            this.__BuildControl__control153(__ctrl.Tools);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool __BuildControl__control157() {
            global::Telerik.Web.UI.EditorTool __ctrl;
            __ctrl = new global::Telerik.Web.UI.EditorTool();
            
            #line 419 "webmail_write.aspx"
            __ctrl.Name = "SetLinkProperties";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool __BuildControl__control158() {
            global::Telerik.Web.UI.EditorTool __ctrl;
            __ctrl = new global::Telerik.Web.UI.EditorTool();
            
            #line 420 "webmail_write.aspx"
            __ctrl.Name = "Unlink";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Link menu entries: link properties and unlink.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control156(global::Telerik.Web.UI.EditorToolCollection __ctrl) {
            
            #line 418 "webmail_write.aspx"
            global::Telerik.Web.UI.EditorTool __ctrl1 = this.__BuildControl__control157();
            
            #line default
            #line hidden
            
            #line 418 "webmail_write.aspx"
            __ctrl.Add(__ctrl1);
            
            #line 419 "webmail_write.aspx"
            global::Telerik.Web.UI.EditorTool __ctrl2 = this.__BuildControl__control158();
            
            #line default
            #line hidden
            
            #line 419 "webmail_write.aspx"
            __ctrl.Add(__ctrl2);
        }
        
        /// <summary>
        /// Menu shown on an A element.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorContextMenu __BuildControl__control155() {
            global::Telerik.Web.UI.EditorContextMenu __ctrl;
            __ctrl = new global::Telerik.Web.UI.EditorContextMenu();
            
            #line 417 "webmail_write.aspx"
            __ctrl.TagName = "A";
            
            #line default
            #line hidden
            
            #line 418 "webmail_write.aspx"
            this.__BuildControl__control156(__ctrl.Tools);
            return __ctrl;
        }
        
        /// <summary>
        /// Installs five context menus in this order: any element, TABLE, TD, IMG and A.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control122(global::Telerik.Web.UI.EditorContextMenuCollection __ctrl) {
            
            #line 381 "webmail_write.aspx"
            global::Telerik.Web.UI.EditorContextMenu __ctrl1 = this.__BuildControl__control123();
            
            #line default
            #line hidden
            
            #line 381 "webmail_write.aspx"
            __ctrl.Add(__ctrl1);
            
            #line 392 "webmail_write.aspx"
            global::Telerik.Web.UI.EditorContextMenu __ctrl2 = this.__BuildControl__control132();
            
            #line default
            #line hidden
            
            #line 392 "webmail_write.aspx"
            __ctrl.Add(__ctrl2);
            
            #line 398 "webmail_write.aspx"
            global::Telerik.Web.UI.EditorContextMenu __ctrl3 = this.__BuildControl__control137();
            
            #line default
            #line hidden
            
            #line 398 "webmail_write.aspx"
            __ctrl.Add(__ctrl3);
            
            #line 413 "webmail_write.aspx"
            global::Telerik.Web.UI.EditorContextMenu __ctrl4 = this.__BuildControl__control152();
            
            #line default
            #line hidden
            
            #line 416 "webmail_write.aspx"
            __ctrl.Add(__ctrl4);
            
            #line 417 "webmail_write.aspx"
            global::Telerik.Web.UI.EditorContextMenu __ctrl5 = this.__BuildControl__control155();
            
            #line default
            #line hidden
            
            #line 417 "webmail_write.aspx"
            __ctrl.Add(__ctrl5);
        }
        
        /// <summary>
        /// Creates the message body editor, 100% wide and 300 pixels tall. It then fills its
        /// toolbar groups, font list and context menus through the helper methods above.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadEditor __BuildControltxt_body() {
            global::Telerik.Web.UI.RadEditor __ctrl;
            __ctrl = new global::Telerik.Web.UI.RadEditor();
            
            #line 211 "webmail_write.aspx"
            this.txt_body = __ctrl;
            
            #line default
            #line hidden
            
            #line 211 "webmail_write.aspx"
            __ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            
            #line default
            #line hidden
            
            #line 211 "webmail_write.aspx"
            __ctrl.ID = "txt_body";
            
            #line default
            #line hidden
            
            #line 211 "webmail_write.aspx"
            __ctrl.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Percentage);
            
            #line default
            #line hidden
            
            #line 211 "webmail_write.aspx"
            __ctrl.Height = new System.Web.UI.WebControls.Unit(300, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 212 "webmail_write.aspx"
            // OnClientLoad and OnClientCommandExecuting name client functions that must exist in
            // the page script. The second one runs before each editor command, including the
            // AttachManager and Emoticons2 split buttons.
            __ctrl.OnClientLoad = "OnClientLoad";
            
            #line default
            #line hidden
            
            #line 219 "webmail_write.aspx"
            __ctrl.OnClientCommandExecuting = "OnClientCommandExecuting";
            
            #line default
            #line hidden
            
            #line 213 "webmail_write.aspx"
            // NewLineMode is set from a numeric cast of EditorNewLineModes.
            __ctrl.NewLineMode = ((Telerik.Web.UI.EditorNewLineModes)(2));
            
            #line default
            #line hidden
            
            #line 219 "webmail_write.aspx"
            // Tools, FontNames and ContextMenus are separate collections, so the order of these
            // three calls does not change what each one ends up holding.
            this.__BuildControl__control26(__ctrl.Tools);
            
            #line default
            #line hidden
            
            #line 354 "webmail_write.aspx"
            this.__BuildControl__control101(__ctrl.FontNames);
            
            #line default
            #line hidden
            
            #line 380 "webmail_write.aspx"
            this.__BuildControl__control122(__ctrl.ContextMenus);
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the sender mailbox picker, with the tooltip 发件信箱, 'sending mailbox', and a width
        /// of 300 pixels. This builder adds no items to it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBox __BuildControlcbb_address() {
            global::Telerik.Web.UI.RadComboBox __ctrl;
            __ctrl = new global::Telerik.Web.UI.RadComboBox();
            
            #line 197 "webmail_write.aspx"
            this.cbb_address = __ctrl;
            
            #line default
            #line hidden
            
            #line 197 "webmail_write.aspx"
            __ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            
            #line default
            #line hidden
            
            #line 197 "webmail_write.aspx"
            __ctrl.ID = "cbb_address";
            
            #line default
            #line hidden
            
            #line 197 "webmail_write.aspx"
            __ctrl.ToolTip = "发件信箱";
            
            #line default
            #line hidden
            
            #line 197 "webmail_write.aspx"
            __ctrl.Width = new System.Web.UI.WebControls.Unit(300, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the priority checkbox, whose tooltip reads 'mail delivery priority'. It sets no
        /// Text; its visible caption 重要邮件, 'important mail', is a span written right after it by
        /// __Renderpnl_content.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlchk_improtant() {
            global::System.Web.UI.WebControls.CheckBox __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.CheckBox();
            
            #line 206 "webmail_write.aspx"
            this.chk_improtant = __ctrl;
            
            #line default
            #line hidden
            
            #line 206 "webmail_write.aspx"
            __ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            
            #line default
            #line hidden
            
            #line 206 "webmail_write.aspx"
            __ctrl.ID = "chk_improtant";
            
            #line default
            #line hidden
            
            #line 206 "webmail_write.aspx"
            __ctrl.ToolTip = "邮件投递的优先级";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Creates pnl_content, the Ajax-refreshed body of the form. Ten controls are added in this
        /// order: cbx_to, hlk_cc, hlk_bcc, cbx_cc, cbx_bcc, txt_title, div_attach, txt_body,
        /// cbb_address, chk_improtant. The render delegate reaches them as Controls[0] to
        /// Controls[9], so adding, removing or reordering a child here shifts every later index and
        /// puts controls in the wrong places.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlpnl_content() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line 75 "webmail_write.aspx"
            this.pnl_content = __ctrl;
            
            #line default
            #line hidden
            
            #line 75 "webmail_write.aspx"
            __ctrl.Attributes["class"] = "row-fluid";
            
            #line default
            #line hidden
            
            #line 75 "webmail_write.aspx"
            __ctrl.ID = "pnl_content";
            
            #line default
            #line hidden
            
            #line 84 "webmail_write.aspx"
            global::Telerik.Web.UI.RadAutoCompleteBox __ctrl1 = this.__BuildControlcbx_to();
            
            #line default
            #line hidden
            // No literal controls are added between these children. All markup between them comes
            // from the render delegate.
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            
            #line 84 "webmail_write.aspx"
            __parser.AddParsedSubObject(__ctrl1);
            
            #line 77 "webmail_write.aspx"
            global::System.Web.UI.WebControls.HyperLink __ctrl2 = this.__BuildControlhlk_cc();
            
            #line default
            #line hidden
            
            #line 77 "webmail_write.aspx"
            __parser.AddParsedSubObject(__ctrl2);
            
            #line 91 "webmail_write.aspx"
            global::System.Web.UI.WebControls.HyperLink __ctrl3 = this.__BuildControlhlk_bcc();
            
            #line default
            #line hidden
            
            #line 91 "webmail_write.aspx"
            __parser.AddParsedSubObject(__ctrl3);
            
            #line 104 "webmail_write.aspx"
            global::Telerik.Web.UI.RadAutoCompleteBox __ctrl4 = this.__BuildControlcbx_cc();
            
            #line default
            #line hidden
            
            #line 104 "webmail_write.aspx"
            __parser.AddParsedSubObject(__ctrl4);
            
            #line 125 "webmail_write.aspx"
            global::Telerik.Web.UI.RadAutoCompleteBox __ctrl5 = this.__BuildControlcbx_bcc();
            
            #line default
            #line hidden
            
            #line 125 "webmail_write.aspx"
            __parser.AddParsedSubObject(__ctrl5);
            
            #line 137 "webmail_write.aspx"
            global::Telerik.Web.UI.RadTextBox __ctrl6 = this.__BuildControltxt_title();
            
            #line default
            #line hidden
            
            #line 137 "webmail_write.aspx"
            __parser.AddParsedSubObject(__ctrl6);
            
            #line 140 "webmail_write.aspx"
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl7 = this.__BuildControldiv_attach();
            
            #line default
            #line hidden
            
            #line 140 "webmail_write.aspx"
            __parser.AddParsedSubObject(__ctrl7);
            
            #line 211 "webmail_write.aspx"
            global::Telerik.Web.UI.RadEditor __ctrl8 = this.__BuildControltxt_body();
            
            #line default
            #line hidden
            
            #line 211 "webmail_write.aspx"
            __parser.AddParsedSubObject(__ctrl8);
            
            #line 197 "webmail_write.aspx"
            global::Telerik.Web.UI.RadComboBox __ctrl9 = this.__BuildControlcbb_address();
            
            #line default
            #line hidden
            
            #line 197 "webmail_write.aspx"
            __parser.AddParsedSubObject(__ctrl9);
            
            #line 206 "webmail_write.aspx"
            global::System.Web.UI.WebControls.CheckBox __ctrl10 = this.__BuildControlchk_improtant();
            
            #line default
            #line hidden
            
            #line 206 "webmail_write.aspx"
            __parser.AddParsedSubObject(__ctrl10);
            // From here on, pnl_content writes its inside through __Renderpnl_content instead of
            // looping over its children. The div's own opening tag, attributes and closing tag are
            // still written around that content.
            __ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__Renderpnl_content));
            return __ctrl;
        }
        
        /// <summary>
        /// Writes the inside of pnl_content: fixed layout markup with Chinese labels, interleaved
        /// with the ten children by index. Two stretches come from the string resource,
        /// 21140+283=21423 and 21423+284=21707, continuing directly after the code block's script
        /// chunks. The theme class is built from ClientUser.Themes, so a value T gives the class
        /// Themes_T.
        /// </summary>
        private void __Renderpnl_content(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            
            #line 76 "webmail_write.aspx"
            __w.Write("\r\n        <div class=\"block-fluid\">\r\n            <div class=\"Themes_");
            
            #line default
            #line hidden
            
            #line 77 "webmail_write.aspx"
            // Themes is written as is into the class attribute. A null value writes nothing and
            // leaves the class as Themes_.
            __w.Write(this.ClientUser.Themes);
            
            #line default
            #line hidden
            
            #line 77 "webmail_write.aspx"
            __w.Write("\">\r\n                <div class=\"row-form clearfix\">\r\n                    <div" +
                    " class=\"span2\">\r\n                        收件人:</div>\r\n                    <div c" +
                    "lass=\"span8\">\r\n                        ");
            
            #line default
            #line hidden
            
            #line 84 "webmail_write.aspx"
            // Index 0 is cbx_to, placed in the recipient row under the label 收件人, 'recipient'.
            parameterContainer.Controls[0].RenderControl(__w);
            
            #line default
            #line hidden
            
            #line 84 "webmail_write.aspx"
            __w.Write("\r\n                        ");
            
            #line default
            #line hidden
            
            #line 91 "webmail_write.aspx"
            // Index 1 is hlk_cc. The literal after it puts a spaced dash between it and the Bcc
            // link.
            parameterContainer.Controls[1].RenderControl(__w);
            
            #line default
            #line hidden
            
            #line 93 "webmail_write.aspx"
            __w.Write("\r\n                        &nbsp;&nbsp;-&nbsp;&nbsp;\r\n                        ");
            
            #line default
            #line hidden
            
            #line 104 "webmail_write.aspx"
            // Index 2 is hlk_bcc. The resource chunk that follows opens the Cc row.
            parameterContainer.Controls[2].RenderControl(__w);
            
            #line default
            #line hidden
            this.WriteUTF8ResourceString(__w, 21140, 283, false);
            
            #line 125 "webmail_write.aspx"
            // Index 3 is cbx_cc, followed by the chunk that opens the Bcc row.
            parameterContainer.Controls[3].RenderControl(__w);
            
            #line default
            #line hidden
            this.WriteUTF8ResourceString(__w, 21423, 284, false);
            
            #line 127 "webmail_write.aspx"
            // Index 4 is cbx_bcc. The literal after it closes the recipient rows and opens the
            // subject row labelled 主题.
            parameterContainer.Controls[4].RenderControl(__w);
            
            #line default
            #line hidden
            
            #line 134 "webmail_write.aspx"
            __w.Write("\r\n                    </div>\r\n                </div>\r\n                <div c" +
                    "lass=\"row-form clearfix\">\r\n                    <div class=\"span2\">\r\n             " +
                    "           主题:</div>\r\n                    <div class=\"span8\">\r\n              " +
                    "          ");
            
            #line default
            #line hidden
            
            #line 137 "webmail_write.aspx"
            // Index 5 is txt_title.
            parameterContainer.Controls[5].RenderControl(__w);
            
            #line default
            #line hidden
            
            #line 141 "webmail_write.aspx"
            __w.Write("\r\n                    </div>\r\n                </div>\r\n                ");
            
            #line default
            #line hidden
            
            #line 155 "webmail_write.aspx"
            // Index 6 is div_attach, the hidden attachment row, placed between the subject and the
            // body.
            parameterContainer.Controls[6].RenderControl(__w);
            
            #line default
            #line hidden
            
            #line 189 "webmail_write.aspx"
            __w.Write("\r\n                <div class=\"row-form clearfix\">\r\n                    <div cl" +
                    "ass=\"span2\">\r\n                        正文:</div>\r\n                    <div" +
                    " class=\"span8\">\r\n                        ");
            
            #line default
            #line hidden
            
            #line 211 "webmail_write.aspx"
            // Index 7 is txt_body, under the label 正文, 'body'.
            parameterContainer.Controls[7].RenderControl(__w);
            
            #line default
            #line hidden
            
            #line 220 "webmail_write.aspx"
            __w.Write("\r\n                    </div>\r\n                </div>\r\n                <div cl" +
                    "ass=\"row-form clearfix\">\r\n                    <div class=\"span2\">\r\n            " +
                    "            其他选项:</div>\r\n                    <div class=\"span8\">\r\n             " +
                    "           ");
            
            #line default
            #line hidden
            
            #line 228 "webmail_write.aspx"
            // Index 8 is cbb_address, in the row labelled 其他选项, 'other options'.
            parameterContainer.Controls[8].RenderControl(__w);
            
            #line default
            #line hidden
            
            #line 227 "webmail_write.aspx"
            __w.Write("\r\n                        ");
            
            #line default
            #line hidden
            
            #line 229 "webmail_write.aspx"
            // Index 9 is chk_improtant. Its caption span and the closing tags for the divs opened
            // at the top follow it.
            parameterContainer.Controls[9].RenderControl(__w);
            
            #line default
            #line hidden
            
            #line 232 "webmail_write.aspx"
            __w.Write("<span title=\"邮件投递的优先级\">重要邮件</span>\r\n                    </div>\r\n       " +
                    "         </div>\r\n            </div>\r\n        </div>\r\n    ");
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Creates the send button, labelled 发送. Inside a form an HTML button submits by default,
        /// so the onclick returns publish()'s result, which is false, and the click runs the Ajax
        /// send instead of a full postback.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlButton __BuildControlbtn_send() {
            global::System.Web.UI.HtmlControls.HtmlButton __ctrl;
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlButton();
            
            #line 238 "webmail_write.aspx"
            this.btn_send = __ctrl;
            
            #line default
            #line hidden
            
            #line 238 "webmail_write.aspx"
            __ctrl.ID = "btn_send";
            
            #line default
            #line hidden
            
            #line 238 "webmail_write.aspx"
            // onclick is a plain attribute string, so renaming the client function means changing
            // this string too.
            __ctrl.Attributes["onclick"] = "return publish();";
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            
            #line 239 "webmail_write.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            发送"));
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the save-draft button, labelled 存草稿. Its onclick returns drafts()'s result,
        /// which is false, so the form does not submit.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlButton __BuildControlbtn_save() {
            global::System.Web.UI.HtmlControls.HtmlButton __ctrl;
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlButton();
            
            #line 242 "webmail_write.aspx"
            this.btn_save = __ctrl;
            
            #line default
            #line hidden
            
            #line 242 "webmail_write.aspx"
            __ctrl.ID = "btn_save";
            
            #line default
            #line hidden
            
            #line 242 "webmail_write.aspx"
            __ctrl.Attributes["onclick"] = "return drafts();";
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            
            #line 243 "webmail_write.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            存草稿"));
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the server form and its children in render order: the script manager, a resource
        /// literal, the script code block, the Ajax manager, skin manager, form decorator, loading
        /// panel and window manager, then pnl_script and pnl_content, and finally a footer with the
        /// send and save buttons and a plain cancel button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlForm __BuildControlform1() {
            global::System.Web.UI.HtmlControls.HtmlForm __ctrl;
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlForm();
            
            #line 37 "webmail_write.aspx"
            this.form1 = __ctrl;
            
            #line default
            #line hidden
            
            #line 37 "webmail_write.aspx"
            __ctrl.ID = "form1";
            
            #line default
            #line hidden
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            
            #line 48 "webmail_write.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            
            #line default
            #line hidden
            
            #line 52 "webmail_write.aspx"
            // The script manager is the first control in the form, ahead of every control that
            // registers client script.
            global::Telerik.Web.UI.RadScriptManager __ctrl1 = this.__BuildControlRadScriptManager1();
            
            #line default
            #line hidden
            
            #line 52 "webmail_write.aspx"
            __parser.AddParsedSubObject(__ctrl1);
            
            #line 53 "webmail_write.aspx"
            // Resource chunk of length 259 at offset 21707, directly after the last chunk used by
            // __Renderpnl_content (21423+284=21707). It passes true, the ASCII-only flag.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(21707, 259, true));
            
            #line default
            #line hidden
            
            #line 65 "webmail_write.aspx"
            // RadCodeBlock1 is placed before RadAjaxManager1 in the tree but writes that manager's
            // ClientID. The id is read only at render time, when both controls already exist.
            global::Telerik.Web.UI.RadCodeBlock __ctrl2 = this.__BuildControlRadCodeBlock1();
            
            #line default
            #line hidden
            
            #line 65 "webmail_write.aspx"
            __parser.AddParsedSubObject(__ctrl2);
            
            #line 65 "webmail_write.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            
            #line default
            #line hidden
            
            #line 52 "webmail_write.aspx"
            global::Telerik.Web.UI.RadAjaxManager __ctrl3 = this.__BuildControlRadAjaxManager1();
            
            #line default
            #line hidden
            
            #line 52 "webmail_write.aspx"
            __parser.AddParsedSubObject(__ctrl3);
            
            #line 59 "webmail_write.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            
            #line default
            #line hidden
            
            #line 59 "webmail_write.aspx"
            global::Telerik.Web.UI.RadSkinManager __ctrl4 = this.__BuildControlRadSkinManager1();
            
            #line default
            #line hidden
            
            #line 59 "webmail_write.aspx"
            __parser.AddParsedSubObject(__ctrl4);
            
            #line 59 "webmail_write.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            
            #line default
            #line hidden
            
            #line 60 "webmail_write.aspx"
            global::Telerik.Web.UI.RadFormDecorator __ctrl5 = this.__BuildControlRadFormDecorator1();
            
            #line default
            #line hidden
            
            #line 60 "webmail_write.aspx"
            __parser.AddParsedSubObject(__ctrl5);
            
            #line 61 "webmail_write.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            
            #line default
            #line hidden
            
            #line 61 "webmail_write.aspx"
            global::Telerik.Web.UI.RadAjaxLoadingPanel __ctrl6 = this.__BuildControlRadAjaxLoadingPanel1();
            
            #line default
            #line hidden
            
            #line 61 "webmail_write.aspx"
            __parser.AddParsedSubObject(__ctrl6);
            
            #line 62 "webmail_write.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            
            #line default
            #line hidden
            
            #line 62 "webmail_write.aspx"
            global::Telerik.Web.UI.RadWindowManager __ctrl7 = this.__BuildControlRadWindowManager1();
            
            #line default
            #line hidden
            
            #line 62 "webmail_write.aspx"
            __parser.AddParsedSubObject(__ctrl7);
            
            #line 63 "webmail_write.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            
            #line default
            #line hidden
            
            #line 63 "webmail_write.aspx"
            // pnl_script sits outside pnl_content, so Ajax updates aimed at pnl_content do not
            // replace it.
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl8 = this.__BuildControlpnl_script();
            
            #line default
            #line hidden
            
            #line 63 "webmail_write.aspx"
            __parser.AddParsedSubObject(__ctrl8);
            
            #line 176 "webmail_write.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            
            #line 66 "webmail_write.aspx"
            // pnl_content is the only region named in the Ajax settings. The buttons after it lie
            // outside it and are left as they are by each Ajax update.
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl9 = this.__BuildControlpnl_content();
            
            #line default
            #line hidden
            
            #line 66 "webmail_write.aspx"
            __parser.AddParsedSubObject(__ctrl9);
            
            #line 236 "webmail_write.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    <div class=\"modal-footer\">\r\n        "));
            
            #line default
            #line hidden
            
            #line 238 "webmail_write.aspx"
            global::System.Web.UI.HtmlControls.HtmlButton __ctrl10 = this.__BuildControlbtn_send();
            
            #line default
            #line hidden
            
            #line 238 "webmail_write.aspx"
            __parser.AddParsedSubObject(__ctrl10);
            
            #line 240 "webmail_write.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            
            #line default
            #line hidden
            
            #line 242 "webmail_write.aspx"
            global::System.Web.UI.HtmlControls.HtmlButton __ctrl11 = this.__BuildControlbtn_save();
            
            #line default
            #line hidden
            
            #line 242 "webmail_write.aspx"
            __parser.AddParsedSubObject(__ctrl11);
            
            #line 244 "webmail_write.aspx"
            // The cancel button, labelled 取消, is plain markup, not a server control. Its onclick
            // returns cancel()'s result, so it submits the form unless cancel() returns false.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        <button onclick=\"return cancel();\">\r\n            取消</button>\r\n    " +
                        "</div>\r\n    "));
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the whole page tree in document order: the doctype and opening html tag, the
        /// head, the opening body tag, the form, then the closing tags.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(communication_webmail_dialog_webmail_write_aspx __ctrl) {
            // InitializeCulture runs before any control is built, so a culture set there is in
            // effect for everything the builders create.
            this.InitializeCulture();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            
            #line 2 "webmail_write.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w3." +
                        "org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n<html xmlns=\"http://www.w3.org/1999" +
                        "/xhtml\">\r\n"));
            
            #line default
            #line hidden
            
            #line 38 "webmail_write.aspx"
            global::System.Web.UI.HtmlControls.HtmlHead __ctrl1 = this.__BuildControl__control2();
            
            #line default
            #line hidden
            
            #line 38 "webmail_write.aspx"
            __parser.AddParsedSubObject(__ctrl1);
            
            #line 47 "webmail_write.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<body>\r\n    "));
            
            #line default
            #line hidden
            
            #line 37 "webmail_write.aspx"
            global::System.Web.UI.HtmlControls.HtmlForm __ctrl2 = this.__BuildControlform1();
            
            #line default
            #line hidden
            
            #line 37 "webmail_write.aspx"
            __parser.AddParsedSubObject(__ctrl2);
            
            #line 245 "webmail_write.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</body>\r\n</html>\r\n"));
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Called by the framework before the page lifecycle begins. It runs base setup, sets the
        /// string resource pointer, builds the tree, then registers dependencies and request
        /// validation. The pointer must come before __BuildControlTree, because building the form
        /// calls CreateResourceBasedLiteralControl, which reads from that resource.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.SetStringResourcePointer(ASP.communication_webmail_dialog_webmail_write_aspx.__stringResource, 0);
            this.__BuildControlTree(this);
            // Attaches the shared dependency list, naming the page's own file, to this instance.
            this.AddWrappedFileDependencies(ASP.communication_webmail_dialog_webmail_write_aspx.__fileDependencies);
            // ValidateInput turns on request validation for the form, query string and cookie
            // collections. Values are checked when they are next read, and one that looks like
            // markup raises HttpRequestValidationException.
            this.Request.ValidateInput();
        }
        
        /// <summary>
        /// Returns a constant, so every instance of this page type reports the same type hash.
        /// ASP.NET includes this value when it validates view state.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return 412232479;
        }
        
        /// <summary>
        /// Adds nothing beyond the base call, so the full page lifecycle runs inside
        /// Page.ProcessRequest.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(global::System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
