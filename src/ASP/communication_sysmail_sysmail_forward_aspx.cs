/*
 * Builds the control tree for a mail composition page: recipient, CC and BCC pickers, a subject
 * box, a hidden attachment row with an uploader and a list of attached files, a rich-text body
 * editor, delivery options, and send and save-draft buttons. FrameworkInitialize first points the
 * page at a string resource that all instances share, then calls __BuildControlTree, which adds
 * the head and the form. Each builder creates one control, sets it up and hands it to its parent.
 * Two render delegates write the markup between children from slices of that resource and insert
 * client IDs into script. Browser script sends 'Create_0_' or 'Edit_0_' requests through
 * RadAjaxManager1, which refreshes pnl_content.
 */
#pragma warning disable 1591

namespace ASP {
    
    
    /// <summary>
    ///sysmail_forward 的类
    ///</summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class communication_sysmail_sysmail_forward_aspx : TelneRa.UI.communication.sysmail.sysmail_forward, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Set to true by the first instance's constructor once it has loaded the string resource
        /// and wrapped the file dependencies. Because the field is static, every later instance in
        /// the same application domain sees true and skips that work.
        /// </summary>
        private static bool @__initialized;

        /// <summary>
        /// Holds the page's string resource, read once and then shared by all instances.
        /// FrameworkInitialize hands it to SetStringResourcePointer. Every
        /// CreateResourceBasedLiteralControl and WriteUTF8ResourceString call in this class then
        /// reads its markup from this block by offset and length, so it must be loaded before any
        /// control tree is built.
        /// </summary>
        private static object @__stringResource;

        /// <summary>
        /// Wrapped form of the single dependency on the page's own .aspx path. It is built once in
        /// the constructor and added to each request's response by FrameworkInitialize through
        /// AddWrappedFileDependencies.
        /// </summary>
        private static object @__fileDependencies;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public communication_sysmail_sysmail_forward_aspx() {
            // Sets the page's app-relative path on every instance. The same path is also the only
            // entry in the dependency list built below.
            this.AppRelativeVirtualPath = "~/communication/sysmail/sysmail_forward.aspx";
            // The static set-up runs only while __initialized is false. The first instance
            // therefore reads the resource and wraps the dependencies, and later instances reuse
            // what it stored.
            if ((global::ASP.communication_sysmail_sysmail_forward_aspx.@__initialized == false)) {
                // Reads the whole string resource once. The head, the script block, pnl_content
                // and the form each take pieces of it later. For example, the head takes the piece
                // of length 1393 that starts at offset 60429.
                global::ASP.communication_sysmail_sysmail_forward_aspx.@__stringResource = this.ReadStringResource();
                string[] dependencies;
                dependencies = new string[1];
                // A one-element array: the only file this page depends on is its own markup file,
                // at the app-relative path set above.
                dependencies[0] = "~/communication/sysmail/sysmail_forward.aspx";
                // Converts the path list into the form that AddWrappedFileDependencies expects.
                // The result is kept in a static field, so later instances skip the conversion.
                global::ASP.communication_sysmail_sysmail_forward_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                global::ASP.communication_sysmail_sysmail_forward_aspx.@__initialized = true;
            }
            // ScriptTimeout is measured in seconds, so 30,000,000 allows about 347 days
            // (30,000,000 / 86,400 ≈ 347.2) before the request is cut off. This line sits outside
            // the once-only block, so each instance sets it again.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        ///Profile 属性。
        ///</summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                // Casts the context's profile to DefaultProfile on every read, with no caching. If
                // the configured profile object were of another type, the cast would throw
                // InvalidCastException at the point where this property is read.
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        ///ApplicationInstance 属性。
        ///</summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                // Returns the HttpApplication object serving the current request, taken straight
                // from the context each time.
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        ///__BuildControl__control3 构建控件。
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlMeta @__BuildControl__control3() {
            System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlMeta();
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("http-equiv", "Content-Type");
            // Together with the raw http-equiv attribute set above, this emits a meta tag that
            // tells the browser the document is HTML encoded as UTF-8.
            @__ctrl.Content = "text/html; charset=utf-8";
            return @__ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control4 构建控件。
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlMeta @__BuildControl__control4() {
            System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlMeta();
            @__ctrl.Name = "viewport";
            // Viewport settings: the layout width follows the device, the zoom level is pinned at
            // 1.0, and user-scalable=0 asks mobile browsers not to allow pinch zoom.
            @__ctrl.Content = "width=device-width, initial-scale=1.0, maximum-scale=1.0, user-scalable=0";
            return @__ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control5 构建控件。
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTitle @__BuildControl__control5() {
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTitle();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The title's text is a single literal child, 回复 ("reply"), added through the parser
            // interface the same way markup children are. The heading em in pnl_content starts out
            // with the text 转发 ("forward").
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("回复"));
            return @__ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control6 构建控件。
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control6() {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            // The path is relative to the page URL. From
            // /communication/sysmail/sysmail_forward.aspx, ../../css/reset.css climbs two folders
            // and loads /css/reset.css when the application sits at the site root. Moving the page
            // to another folder depth would change what all three stylesheet links point to.
            @__ctrl.Href = "../../css/reset.css";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            return @__ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control7 构建控件。
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control7() {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            // The three sheets are linked in the order reset, select, form. Where rules have equal
            // specificity, a later sheet overrides an earlier one, so reordering these links can
            // change the look of the page.
            @__ctrl.Href = "../../css/select.css";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            return @__ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control8 构建控件。
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control8() {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            @__ctrl.Href = "../../css/form.css";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            return @__ctrl;
        }
        
        /// <summary>
        ///__BuildControlRadStyleSheetManager1 构建控件。
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadStyleSheetManager @__BuildControlRadStyleSheetManager1() {
            Telerik.Web.UI.RadStyleSheetManager @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadStyleSheetManager();
            // The new control is stored in the inherited RadStyleSheetManager1 field before its ID
            // is set. It becomes the last child of the head, after the resource markup.
            this.RadStyleSheetManager1 = @__ctrl;
            @__ctrl.ID = "RadStyleSheetManager1";
            return @__ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control2 构建控件。
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlHead @__BuildControl__control2() {
            System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            // A server-side head gives the page a Header object. Themes and the Telerik managers
            // register their style links into that object.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlHead("head");
            System.Web.UI.HtmlControls.HtmlMeta @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control3();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Children are appended in document order: the two meta tags, the title, the three
            // stylesheet links, a slice of resource markup and then the style sheet manager. The
            // rendered head follows exactly this order.
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.HtmlControls.HtmlMeta @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.HtmlControls.HtmlLink @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.HtmlControls.HtmlLink @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control7();
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.HtmlControls.HtmlLink @__ctrl8;
            @__ctrl8 = this.@__BuildControl__control8();
            @__parser.AddParsedSubObject(@__ctrl8);
            // Adds resource markup at offset 60429 with length 1393. It ends at 61822 (60429 +
            // 1393), which is where the script block's first slice begins, so the slices lie end
            // to end. The true flag marks the slice as ASCII-only. These numbers only make sense
            // against the matching resource.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(60429, 1393, true));
            Telerik.Web.UI.RadStyleSheetManager @__ctrl13;
            // The style sheet manager is placed after everything else in the head, so the resource
            // markup above is already in place when it is added.
            @__ctrl13 = this.@__BuildControlRadStyleSheetManager1();
            @__parser.AddParsedSubObject(@__ctrl13);
            return @__ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control10 构建控件。
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.ScriptReference @__BuildControl__control10() {
            System.Web.UI.ScriptReference @__ctrl;
            @__ctrl = new System.Web.UI.ScriptReference();
            // The script is served from a resource embedded in the Telerik.Web.UI assembly, not
            // from a file path, so no .js file has to exist in the site for it.
            @__ctrl.Assembly = "Telerik.Web.UI";
            @__ctrl.Name = "Telerik.Web.UI.Common.Core.js";
            return @__ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control11 构建控件。
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.ScriptReference @__BuildControl__control11() {
            System.Web.UI.ScriptReference @__ctrl;
            @__ctrl = new System.Web.UI.ScriptReference();
            @__ctrl.Assembly = "Telerik.Web.UI";
            // Adds the jQuery copy bundled with Telerik. The page script written by the code block
            // calls $('#chosen_cc') and $('#chosen_bcc'), so it depends on this reference.
            @__ctrl.Name = "Telerik.Web.UI.Common.jQuery.js";
            return @__ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control12 构建控件。
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.ScriptReference @__BuildControl__control12() {
            System.Web.UI.ScriptReference @__ctrl;
            @__ctrl = new System.Web.UI.ScriptReference();
            @__ctrl.Assembly = "Telerik.Web.UI";
            // jQueryInclude comes after jQuery.js. It makes the bundled copy available under the
            // global $ and jQuery names that the page script uses.
            @__ctrl.Name = "Telerik.Web.UI.Common.jQueryInclude.js";
            return @__ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control9 构建控件。
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control9(System.Web.UI.ScriptReferenceCollection @__ctrl) {
            System.Web.UI.ScriptReference @__ctrl10;
            @__ctrl10 = this.@__BuildControl__control10();
            // The order Core, jQuery, jQueryInclude is kept both in the collection and in the
            // script tags the manager emits. Each later file relies on the ones before it.
            @__ctrl.Add(@__ctrl10);
            System.Web.UI.ScriptReference @__ctrl11;
            @__ctrl11 = this.@__BuildControl__control11();
            @__ctrl.Add(@__ctrl11);
            System.Web.UI.ScriptReference @__ctrl12;
            @__ctrl12 = this.@__BuildControl__control12();
            @__ctrl.Add(@__ctrl12);
        }
        
        /// <summary>
        ///__BuildControlRadScriptManager1 构建控件。
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadScriptManager @__BuildControlRadScriptManager1() {
            Telerik.Web.UI.RadScriptManager @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadScriptManager();
            // The control goes into the inherited RadScriptManager1 field, so other members can
            // reach it by name.
            this.RadScriptManager1 = @__ctrl;
            @__ctrl.ID = "RadScriptManager1";
            // Fills the manager's own Scripts collection in place, which is why the helper returns
            // nothing.
            this.@__BuildControl__control9(@__ctrl.Scripts);
            return @__ctrl;
        }
        
        /// <summary>
        ///__BuildControlRadCodeBlock1 构建控件。
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadCodeBlock @__BuildControlRadCodeBlock1() {
            Telerik.Web.UI.RadCodeBlock @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadCodeBlock();
            // RadCodeBlock1 gets no child controls. All of its output comes from
            // __RenderRadCodeBlock1, which is set as its render delegate on the next lines. That
            // lets server values such as client IDs be written straight into the script text.
            this.RadCodeBlock1 = @__ctrl;
            @__ctrl.ID = "RadCodeBlock1";
            // Once a render delegate is set, the control calls this method to render instead of
            // rendering a children collection.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__RenderRadCodeBlock1));
            return @__ctrl;
        }
        
        /// <summary>
        ///__RenderRadCodeBlock1 方法。
        ///</summary>
        private void @__RenderRadCodeBlock1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            // Writes one script block by alternating resource slices with client IDs. The slices
            // run end to end: 61822 + 4055 = 65877, the next offset; 65877 + 474 = 66351; 66351 +
            // 442 = 66793; and so on up to 72613 + 600 = 73213, where pnl_content's first slice
            // starts. The IDs are read at render time, after the whole tree has been built.
            this.WriteUTF8ResourceString(@__w, 61822, 4055, false);
            // hlk_cc's client ID is written into the script, so the browser code can look the link
            // up by the id it actually rendered with.
            @__w.Write(this.hlk_cc.ClientID);
            this.WriteUTF8ResourceString(@__w, 65877, 474, false);
            @__w.Write(this.hlk_bcc.ClientID);
            this.WriteUTF8ResourceString(@__w, 66351, 442, false);
            // chk_dating's client ID goes into the script. The date picker that goes with it is
            // rendered inside the span pnl_dating, which starts hidden.
            @__w.Write(this.chk_dating.ClientID);
            this.WriteUTF8ResourceString(@__w, 66793, 622, false);
            // lbx_reader's client ID completes a call whose closing arguments, ', 1, true);',
            // begin the literal on the next line.
            @__w.Write(this.lbx_reader.ClientID);
            // A mousedown on the element with id chosen_cc calls onStartSelectUser with the CC
            // list box's client ID, 1 and true. chosen_cc is the wrapper that pnl_content's render
            // method writes around lbl_cc and lbx_cc.
            @__w.Write("\', 1, true);\r\n                });\r\n                //选择抄送\r\n                $(\'#chosen" +
                    "_cc\').mousedown(function () {\r\n                    onStartSelectUser(\'");
            @__w.Write(this.lbx_cc.ClientID);
            // The same pattern follows for the chosen_bcc wrapper, passing lbx_bcc's client ID
            // with the same 1 and true arguments.
            @__w.Write("\', 1, true);\r\n                });\r\n                //选择密送\r\n                $(\'#chosen" +
                    "_bcc\').mousedown(function () {\r\n                    onStartSelectUser(\'");
            @__w.Write(this.lbx_bcc.ClientID);
            // The slice from 67415 with length 1839 ends at 69254. lbx_reader's client ID is then
            // written a second time, after it.
            this.WriteUTF8ResourceString(@__w, 67415, 1839, false);
            @__w.Write(this.lbx_reader.ClientID);
            this.WriteUTF8ResourceString(@__w, 69254, 3359, false);
            // The uploader's client ID is inserted so the script can reach syn_attachment in the
            // browser.
            @__w.Write(this.syn_attachment.ClientID);
            // This slice, 72613 with length 600, is the only one in this method flagged true,
            // marking it as ASCII-only.
            this.WriteUTF8ResourceString(@__w, 72613, 600, true);
            // $find on RadAjaxManager1's client ID returns its client object.
            // ajaxRequest('Create_0_' + get_attach()) sends an asynchronous request whose argument
            // reaches the server AjaxRequest event, wired to RadAjaxManager1_AjaxRequest. For
            // example, a get_attach() result of 'a,b' would give the argument 'Create_0_a,b'.
            // After the if block, the function returns false.
            @__w.Write(this.RadAjaxManager1.ClientID);
            @__w.Write("\").ajaxRequest(\'Create_0_\' + get_attach());\r\n                }\r\n                return fa" +
                    "lse;\r\n            }\r\n\r\n            function drafts() {\r\n                $find(\"" +
                    "");
            // drafts() sends 'Edit_0_' plus get_attach() the same way and always returns false.
            // Because btn_save's onclick is 'return drafts();', clicking that button does not go
            // on to its default action.
            @__w.Write(this.RadAjaxManager1.ClientID);
            // Closes the script element. Its opening tag lies in earlier resource text, so the
            // open and close tags live in different pieces of output.
            @__w.Write("\").ajaxRequest(\'Edit_0_\' + get_attach());\r\n                return false;\r\n            " +
                    "}\r\n        </script>\r\n    ");
        }
        
        /// <summary>
        ///__BuildControl__control16 构建控件。
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.AjaxUpdatedControl @__BuildControl__control16() {
            Telerik.Web.UI.AjaxUpdatedControl @__ctrl;
            @__ctrl = new Telerik.Web.UI.AjaxUpdatedControl();
            // pnl_content is the control that the ajax setting refreshes. This ID must match the
            // ID set in __BuildControlpnl_content, or the manager finds nothing to update.
            @__ctrl.ControlID = "pnl_content";
            return @__ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control15 构建控件。
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control15(Telerik.Web.UI.AjaxUpdatedControlsCollection @__ctrl) {
            Telerik.Web.UI.AjaxUpdatedControl @__ctrl16;
            @__ctrl16 = this.@__BuildControl__control16();
            @__ctrl.Add(@__ctrl16);
        }
        
        /// <summary>
        ///__BuildControl__control14 构建控件。
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.AjaxSetting @__BuildControl__control14() {
            Telerik.Web.UI.AjaxSetting @__ctrl;
            @__ctrl = new Telerik.Web.UI.AjaxSetting();
            // The initiator is the manager itself. Requests raised through $find(...).ajaxRequest
            // in the script block therefore come back as a partial update of pnl_content, not a
            // full page reload.
            @__ctrl.AjaxControlID = "RadAjaxManager1";
            this.@__BuildControl__control15(@__ctrl.UpdatedControls);
            return @__ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control13 构建控件。
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control13(Telerik.Web.UI.AjaxSettingsCollection @__ctrl) {
            Telerik.Web.UI.AjaxSetting @__ctrl14;
            @__ctrl14 = this.@__BuildControl__control14();
            @__ctrl.Add(@__ctrl14);
        }
        
        /// <summary>
        ///__BuildControlRadAjaxManager1 构建控件。
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadAjaxManager @__BuildControlRadAjaxManager1() {
            Telerik.Web.UI.RadAjaxManager @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadAjaxManager();
            this.RadAjaxManager1 = @__ctrl;
            // The skin from the page's stylesheet theme is applied first. The properties set after
            // it (ID, loading panel, settings, handler) then take precedence over any skin values.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadAjaxManager1";
            // Names the loading panel by ID only. The panel itself is built separately in the form
            // as RadAjaxLoadingPanel1, and this string has to keep matching that ID.
            @__ctrl.DefaultLoadingPanelID = "RadAjaxLoadingPanel1";
            this.@__BuildControl__control13(@__ctrl.AjaxSettings);
            // Removing the handler before adding it leaves exactly one subscription of
            // RadAjaxManager1_AjaxRequest on this control, even if both lines ran twice against
            // the same instance.
            @__ctrl.AjaxRequest -= new Telerik.Web.UI.RadAjaxControl.AjaxRequestDelegate(this.RadAjaxManager1_AjaxRequest);
            @__ctrl.AjaxRequest += new Telerik.Web.UI.RadAjaxControl.AjaxRequestDelegate(this.RadAjaxManager1_AjaxRequest);
            return @__ctrl;
        }
        
        /// <summary>
        ///__BuildControlRadSkinManager1 构建控件。
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadSkinManager @__BuildControlRadSkinManager1() {
            Telerik.Web.UI.RadSkinManager @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadSkinManager();
            // Created with only a skin and an ID. It sits in the form between the ajax manager and
            // the form decorator.
            this.RadSkinManager1 = @__ctrl;
            @__ctrl.ID = "RadSkinManager1";
            return @__ctrl;
        }
        
        /// <summary>
        ///__BuildControlRadFormDecorator1 构建控件。
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadFormDecorator @__BuildControlRadFormDecorator1() {
            Telerik.Web.UI.RadFormDecorator @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadFormDecorator();
            this.RadFormDecorator1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadFormDecorator1";
            // DecoratedControls is All, and the next line removes Textbox through ControlsToSkip.
            // Check boxes, buttons and other supported elements get Telerik styling, while text
            // boxes keep their own look.
            @__ctrl.DecoratedControls = Telerik.Web.UI.FormDecoratorDecoratedControls.All;
            @__ctrl.ControlsToSkip = Telerik.Web.UI.FormDecoratorDecoratedControls.Textbox;
            return @__ctrl;
        }
        
        /// <summary>
        ///__BuildControlRadAjaxLoadingPanel1 构建控件。
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadAjaxLoadingPanel @__BuildControlRadAjaxLoadingPanel1() {
            Telerik.Web.UI.RadAjaxLoadingPanel @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadAjaxLoadingPanel();
            this.RadAjaxLoadingPanel1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadAjaxLoadingPanel1";
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The panel's only content is a whitespace literal, so what it shows during a request
            // comes from its skin.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            return @__ctrl;
        }
        
        /// <summary>
        ///__BuildControlRadWindowManager1 构建控件。
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadWindowManager @__BuildControlRadWindowManager1() {
            Telerik.Web.UI.RadWindowManager @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadWindowManager();
            this.RadWindowManager1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadWindowManager1";
            return @__ctrl;
        }
        
        /// <summary>
        ///__BuildControlpnl_script 构建控件。
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlpnl_script() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.pnl_script = @__ctrl;
            // The div is rendered with display: none and holds only whitespace, so it takes no
            // space on the page when it loads.
            @__ctrl.ID = "pnl_script";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: none;");
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            return @__ctrl;
        }
        
        /// <summary>
        ///__BuildControllbl_title 构建控件。
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControllbl_title() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // An em element with unselectable=on, which stops text selection in older Internet
            // Explorer. Its only child starts as the literal 转发, and it is stored in lbl_title.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("em");
            this.lbl_title = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("unselectable", "on");
            @__ctrl.ID = "lbl_title";
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("转发"));
            return @__ctrl;
        }
        
        /// <summary>
        ///__BuildControllbl_reader 构建控件。
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControllbl_reader() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.lbl_reader = @__ctrl;
            @__ctrl.ID = "lbl_reader";
            // Transform mode passes HTML markup through unencoded. No Text is set here, so the
            // label renders empty unless a value is assigned before rendering.
            @__ctrl.Mode = System.Web.UI.WebControls.LiteralMode.Transform;
            return @__ctrl;
        }
        
        /// <summary>
        ///__BuildControllbx_reader 构建控件。
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadListBox @__BuildControllbx_reader() {
            Telerik.Web.UI.RadListBox @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadListBox();
            this.lbx_reader = @__ctrl;
            // The recipient list box is built with only a skin and an ID. Its client ID is written
            // twice into the script block, which passes it to onStartSelectUser in the same way as
            // the CC and BCC boxes.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbx_reader";
            return @__ctrl;
        }
        
        /// <summary>
        ///__BuildControlhlk_cc 构建控件。
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HyperLink @__BuildControlhlk_cc() {
            System.Web.UI.WebControls.HyperLink @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HyperLink();
            this.hlk_cc = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "hlk_cc";
            @__ctrl.Text = "添加抄送";
            // NavigateUrl '#' keeps the browser on the page when the link is clicked. Its client
            // ID is written into the script block, so behavior can be attached in the browser.
            @__ctrl.NavigateUrl = "#";
            return @__ctrl;
        }
        
        /// <summary>
        ///__BuildControlhlk_bcc 构建控件。
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HyperLink @__BuildControlhlk_bcc() {
            System.Web.UI.WebControls.HyperLink @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HyperLink();
            this.hlk_bcc = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "hlk_bcc";
            @__ctrl.Text = "添加密送";
            @__ctrl.NavigateUrl = "#";
            return @__ctrl;
        }
        
        /// <summary>
        ///__BuildControllbl_cc 构建控件。
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControllbl_cc() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.lbl_cc = @__ctrl;
            @__ctrl.ID = "lbl_cc";
            @__ctrl.Mode = System.Web.UI.WebControls.LiteralMode.Transform;
            return @__ctrl;
        }
        
        /// <summary>
        ///__BuildControllbx_cc 构建控件。
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadListBox @__BuildControllbx_cc() {
            Telerik.Web.UI.RadListBox @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadListBox();
            this.lbx_cc = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbx_cc";
            return @__ctrl;
        }
        
        /// <summary>
        ///__BuildControllbl_bcc 构建控件。
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControllbl_bcc() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.lbl_bcc = @__ctrl;
            @__ctrl.ID = "lbl_bcc";
            @__ctrl.Mode = System.Web.UI.WebControls.LiteralMode.Transform;
            return @__ctrl;
        }
        
        /// <summary>
        ///__BuildControllbx_bcc 构建控件。
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadListBox @__BuildControllbx_bcc() {
            Telerik.Web.UI.RadListBox @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadListBox();
            this.lbx_bcc = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbx_bcc";
            return @__ctrl;
        }
        
        /// <summary>
        ///__BuildControltxt_title 构建控件。
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadTextBox @__BuildControltxt_title() {
            Telerik.Web.UI.RadTextBox @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadTextBox();
            this.txt_title = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_title";
            // Fills the full width of its container at a fixed height of 23 pixels.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(23, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control17 构建控件。
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control17(Telerik.Web.UI.AsyncUploadStrings @__ctrl) {
            // Replaces the uploader's cancel, remove and browse captions with Chinese text. The
            // helper writes straight into the uploader's existing Localization object.
            @__ctrl.Cancel = "取消";
            @__ctrl.Remove = "删除";
            @__ctrl.Select = "浏览本地文件";
        }
        
        /// <summary>
        ///__BuildControlsyn_attachment 构建控件。
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadAsyncUpload @__BuildControlsyn_attachment() {
            Telerik.Web.UI.RadAsyncUpload @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadAsyncUpload();
            this.syn_attachment = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "syn_attachment";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Percentage);
            // Fixes the uploader's culture to zh-CHS, whatever culture InitializeCulture set for
            // the page.
            @__ctrl.Culture = new System.Globalization.CultureInfo("zh-CHS");
            // Each time a file finishes uploading, the uploader calls the client function
            // OnAttachUploaded. That function must be defined in the page's script, or the client
            // call fails.
            @__ctrl.OnClientFileUploaded = "OnAttachUploaded";
            this.@__BuildControl__control17(@__ctrl.Localization);
            return @__ctrl;
        }
        
        /// <summary>
        ///__DataBind__control19 方法。
        ///</summary>
        public void @__DataBind__control19(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            // The sender is the literal control whose DataBinding event fired. There is one such
            // literal per repeater item.
            @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.WebControls.RepeaterItem Container;
            Container = ((System.Web.UI.WebControls.RepeaterItem)(@__ctrl.BindingContainer));
            // this.Eval reads from the data item currently being bound, here the repeater item's
            // object, following the path Document then Title. Convert.ToString turns a null result
            // into an empty string. The value fills bound slot 0, which renders between static
            // strings 0 and 1.
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(this.Eval("Document.Title"), System.Globalization.CultureInfo.CurrentCulture));
            // Slot 1 takes Document.UniqueID and sits between static strings 1 and 2. A UniqueID
            // of 42, for example, yields an anchor with id='file_42', and clicking that link
            // passes the whole id to set_remove.
            @__ctrl.SetDataBoundString(1, System.Convert.ToString(this.Eval("Document.UniqueID"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        ///__BuildControl__control19 构建控件。
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl @__BuildControl__control19() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            // Three static strings and two bound strings render alternately: static 0, bound 0,
            // static 1, bound 1, static 2. The static text is set once here, and only the bound
            // slots change for each item.
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(3, 2);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                                                    <div class=\"item\">\r\n                                " +
                    "                        <img src=\'../../skin/img/icons/mail/mail-attachment.pn" +
                    "g\' alt=\"\" />\r\n                                                        ");
            // Static string 1 ends with the opening of the anchor's id attribute, so the bound
            // UniqueID lands directly after the file_ prefix.
            @__ctrl.SetStaticString(1, "\r\n                                                        <a href=\"#\" id=\'file_");
            // The delete link's onclick returns set_remove's result. A false result stops the
            // browser from following the '#' href.
            @__ctrl.SetStaticString(2, "\' onclick=\"return set_remove(this.id);\">\r\n                                   " +
                    "                         删除 </a>\r\n                                           " +
                    "         </div>\r\n                                                ");
            // The slots stay empty until the repeater's DataBind reaches this item and raises the
            // event, which then fills both bound strings.
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control19);
            return @__ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control18 构建控件。
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control18(System.Web.UI.Control @__ctrl) {
            System.Web.UI.DataBoundLiteralControl @__ctrl19;
            // Called once per repeater item, with that item as the container. Every item therefore
            // gets its own literal and its own binding handler.
            @__ctrl19 = this.@__BuildControl__control19();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl19);
        }
        
        /// <summary>
        ///__BuildControlrpt_attach 构建控件。
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Repeater @__BuildControlrpt_attach() {
            System.Web.UI.WebControls.Repeater @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Repeater();
            this.rpt_attach = @__ctrl;
            // The item template calls __BuildControl__control18 for each data item. No header,
            // footer or separator template is set, so only the item blocks render, one after
            // another inside pnl_uploads.
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control18));
            @__ctrl.ID = "rpt_attach";
            return @__ctrl;
        }
        
        /// <summary>
        ///__BuildControldiv_attach 构建控件。
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControldiv_attach() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.div_attach = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "row-form clearfix");
            // The whole attachment row is rendered with display: none. The uploader and the file
            // list stay out of view until something changes that style.
            @__ctrl.ID = "div_attach";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: none;");
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The opening literal starts a label column and a span8 column. The uploader follows,
            // then a pnl_uploads div with the repeater, and the last literal closes those divs.
            // The four children must stay in this order to keep the markup balanced.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    <div class=\"span2\">\r\n                   " +
                        "                     附件:</div>\r\n                                    <div cl" +
                        "ass=\"span8\">\r\n                                        "));
            Telerik.Web.UI.RadAsyncUpload @__ctrl20;
            @__ctrl20 = this.@__BuildControlsyn_attachment();
            @__parser.AddParsedSubObject(@__ctrl20);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        <div id=\"pnl_uploads\" style=\"width: 4" +
                        "90px;\">\r\n                                            "));
            System.Web.UI.WebControls.Repeater @__ctrl21;
            @__ctrl21 = this.@__BuildControlrpt_attach();
            @__parser.AddParsedSubObject(@__ctrl21);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </div>\r\n                                    <" +
                        "/div>\r\n                                "));
            return @__ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control23 构建控件。
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control23() {
            Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new Telerik.Web.UI.EditorTool();
            // Built-in font-name drop-down with the caption 字体. The names it offers come from the
            // FontNames collection filled by __BuildControl__control96.
            @__ctrl.Name = "FontName";
            @__ctrl.Text = "字体";
            return @__ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control24 构建控件。
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control24() {
            Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "RealFontSize";
            @__ctrl.Text = "大小";
            return @__ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control25 构建控件。
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorSeparator @__BuildControl__control25() {
            Telerik.Web.UI.EditorSeparator @__ctrl;
            @__ctrl = new Telerik.Web.UI.EditorSeparator();
            // Each separator is its own object with Visible set explicitly, even though all the
            // separators are alike.
            @__ctrl.Visible = true;
            return @__ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control26 构建控件。
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control26() {
            Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "Bold";
            @__ctrl.Text = "加粗";
            return @__ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control27 构建控件。
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control27() {
            Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "Italic";
            @__ctrl.Text = "斜体";
            return @__ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control28 构建控件。
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control28() {
            Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "Underline";
            @__ctrl.Text = "下划线";
            return @__ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control29 构建控件。
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control29() {
            Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "ForeColor";
            @__ctrl.Text = "前景色";
            return @__ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control30 构建控件。
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control30() {
            Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "BackColor";
            @__ctrl.Text = "背景色";
            return @__ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control31 构建控件。
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorSeparator @__BuildControl__control31() {
            Telerik.Web.UI.EditorSeparator @__ctrl;
            @__ctrl = new Telerik.Web.UI.EditorSeparator();
            @__ctrl.Visible = true;
            return @__ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control34 构建控件。
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorDropDownItem @__BuildControl__control34() {
            Telerik.Web.UI.EditorDropDownItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.EditorDropDownItem();
            // Name holds HTML, so the drop-down shows the image itself. Value is the image path
            // handed on when the item is picked. The path starts with /, so it resolves against
            // the site root, not the page folder. The 25 items follow this pattern for numbers 1
            // to 25.
            @__ctrl.Name = "<img src=\'/skin/img/face/1.gif\' />";
            @__ctrl.Value = "/skin/img/face/1.gif";
            return @__ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control35 构建控件。
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorDropDownItem @__BuildControl__control35() {
            Telerik.Web.UI.EditorDropDownItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.EditorDropDownItem();
            @__ctrl.Name = "<img src=\'/skin/img/face/2.gif\' />";
            @__ctrl.Value = "/skin/img/face/2.gif";
            return @__ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control36 构建控件。
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorDropDownItem @__BuildControl__control36() {
            Telerik.Web.UI.EditorDropDownItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.EditorDropDownItem();
            @__ctrl.Name = "<img src=\'/skin/img/face/3.gif\' />";
            @__ctrl.Value = "/skin/img/face/3.gif";
            return @__ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control37 构建控件。
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorDropDownItem @__BuildControl__control37() {
            Telerik.Web.UI.EditorDropDownItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.EditorDropDownItem();
            @__ctrl.Name = "<img src=\'/skin/img/face/4.gif\' />";
            @__ctrl.Value = "/skin/img/face/4.gif";
            return @__ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control38 构建控件。
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorDropDownItem @__BuildControl__control38() {
            Telerik.Web.UI.EditorDropDownItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.EditorDropDownItem();
            @__ctrl.Name = "<img src=\'/skin/img/face/5.gif\' />";
            @__ctrl.Value = "/skin/img/face/5.gif";
            return @__ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control39 构建控件。
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorDropDownItem @__BuildControl__control39() {
            Telerik.Web.UI.EditorDropDownItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.EditorDropDownItem();
            @__ctrl.Name = "<img src=\'/skin/img/face/6.gif\' />";
            @__ctrl.Value = "/skin/img/face/6.gif";
            return @__ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control40 构建控件。
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorDropDownItem @__BuildControl__control40() {
            Telerik.Web.UI.EditorDropDownItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.EditorDropDownItem();
            @__ctrl.Name = "<img src=\'/skin/img/face/7.gif\' />";
            @__ctrl.Value = "/skin/img/face/7.gif";
            return @__ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control41 构建控件。
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorDropDownItem @__BuildControl__control41() {
            Telerik.Web.UI.EditorDropDownItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.EditorDropDownItem();
            @__ctrl.Name = "<img src=\'/skin/img/face/8.gif\' />";
            @__ctrl.Value = "/skin/img/face/8.gif";
            return @__ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control42 构建控件。
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorDropDownItem @__BuildControl__control42() {
            Telerik.Web.UI.EditorDropDownItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.EditorDropDownItem();
            @__ctrl.Name = "<img src=\'/skin/img/face/9.gif\' />";
            @__ctrl.Value = "/skin/img/face/9.gif";
            return @__ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control43 构建控件。
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorDropDownItem @__BuildControl__control43() {
            Telerik.Web.UI.EditorDropDownItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.EditorDropDownItem();
            @__ctrl.Name = "<img src=\'/skin/img/face/10.gif\' />";
            @__ctrl.Value = "/skin/img/face/10.gif";
            return @__ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control44 构建控件。
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorDropDownItem @__BuildControl__control44() {
            Telerik.Web.UI.EditorDropDownItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.EditorDropDownItem();
            @__ctrl.Name = "<img src=\'/skin/img/face/11.gif\' />";
            @__ctrl.Value = "/skin/img/face/11.gif";
            return @__ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control45 构建控件。
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorDropDownItem @__BuildControl__control45() {
            Telerik.Web.UI.EditorDropDownItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.EditorDropDownItem();
            @__ctrl.Name = "<img src=\'/skin/img/face/12.gif\' />";
            @__ctrl.Value = "/skin/img/face/12.gif";
            return @__ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control46 构建控件。
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorDropDownItem @__BuildControl__control46() {
            Telerik.Web.UI.EditorDropDownItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.EditorDropDownItem();
            @__ctrl.Name = "<img src=\'/skin/img/face/13.gif\' />";
            @__ctrl.Value = "/skin/img/face/13.gif";
            return @__ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control47 构建控件。
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorDropDownItem @__BuildControl__control47() {
            Telerik.Web.UI.EditorDropDownItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.EditorDropDownItem();
            @__ctrl.Name = "<img src=\'/skin/img/face/14.gif\' />";
            @__ctrl.Value = "/skin/img/face/14.gif";
            return @__ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control48 构建控件。
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorDropDownItem @__BuildControl__control48() {
            Telerik.Web.UI.EditorDropDownItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.EditorDropDownItem();
            @__ctrl.Name = "<img src=\'/skin/img/face/15.gif\' />";
            @__ctrl.Value = "/skin/img/face/15.gif";
            return @__ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control49 构建控件。
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorDropDownItem @__BuildControl__control49() {
            Telerik.Web.UI.EditorDropDownItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.EditorDropDownItem();
            @__ctrl.Name = "<img src=\'/skin/img/face/16.gif\' />";
            @__ctrl.Value = "/skin/img/face/16.gif";
            return @__ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control50 构建控件。
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorDropDownItem @__BuildControl__control50() {
            Telerik.Web.UI.EditorDropDownItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.EditorDropDownItem();
            @__ctrl.Name = "<img src=\'/skin/img/face/17.gif\' />";
            @__ctrl.Value = "/skin/img/face/17.gif";
            return @__ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control51 构建控件。
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorDropDownItem @__BuildControl__control51() {
            Telerik.Web.UI.EditorDropDownItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.EditorDropDownItem();
            @__ctrl.Name = "<img src=\'/skin/img/face/18.gif\' />";
            @__ctrl.Value = "/skin/img/face/18.gif";
            return @__ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control52 构建控件。
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorDropDownItem @__BuildControl__control52() {
            Telerik.Web.UI.EditorDropDownItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.EditorDropDownItem();
            @__ctrl.Name = "<img src=\'/skin/img/face/19.gif\' />";
            @__ctrl.Value = "/skin/img/face/19.gif";
            return @__ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control53 构建控件。
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorDropDownItem @__BuildControl__control53() {
            Telerik.Web.UI.EditorDropDownItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.EditorDropDownItem();
            @__ctrl.Name = "<img src=\'/skin/img/face/20.gif\' />";
            @__ctrl.Value = "/skin/img/face/20.gif";
            return @__ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control54 构建控件。
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorDropDownItem @__BuildControl__control54() {
            Telerik.Web.UI.EditorDropDownItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.EditorDropDownItem();
            @__ctrl.Name = "<img src=\'/skin/img/face/21.gif\' />";
            @__ctrl.Value = "/skin/img/face/21.gif";
            return @__ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control55 构建控件。
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorDropDownItem @__BuildControl__control55() {
            Telerik.Web.UI.EditorDropDownItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.EditorDropDownItem();
            @__ctrl.Name = "<img src=\'/skin/img/face/22.gif\' />";
            @__ctrl.Value = "/skin/img/face/22.gif";
            return @__ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control56 构建控件。
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorDropDownItem @__BuildControl__control56() {
            Telerik.Web.UI.EditorDropDownItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.EditorDropDownItem();
            @__ctrl.Name = "<img src=\'/skin/img/face/23.gif\' />";
            @__ctrl.Value = "/skin/img/face/23.gif";
            return @__ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control57 构建控件。
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorDropDownItem @__BuildControl__control57() {
            Telerik.Web.UI.EditorDropDownItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.EditorDropDownItem();
            @__ctrl.Name = "<img src=\'/skin/img/face/24.gif\' />";
            @__ctrl.Value = "/skin/img/face/24.gif";
            return @__ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control58 构建控件。
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorDropDownItem @__BuildControl__control58() {
            Telerik.Web.UI.EditorDropDownItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.EditorDropDownItem();
            @__ctrl.Name = "<img src=\'/skin/img/face/25.gif\' />";
            @__ctrl.Value = "/skin/img/face/25.gif";
            return @__ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control33 构建控件。
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control33(Telerik.Web.UI.EditorDropDownItemCollection @__ctrl) {
            // Adds the 25 emoticon items in numeric order, which is the order the drop-down shows
            // them.
            Telerik.Web.UI.EditorDropDownItem @__ctrl34;
            @__ctrl34 = this.@__BuildControl__control34();
            @__ctrl.Add(@__ctrl34);
            Telerik.Web.UI.EditorDropDownItem @__ctrl35;
            @__ctrl35 = this.@__BuildControl__control35();
            @__ctrl.Add(@__ctrl35);
            Telerik.Web.UI.EditorDropDownItem @__ctrl36;
            @__ctrl36 = this.@__BuildControl__control36();
            @__ctrl.Add(@__ctrl36);
            Telerik.Web.UI.EditorDropDownItem @__ctrl37;
            @__ctrl37 = this.@__BuildControl__control37();
            @__ctrl.Add(@__ctrl37);
            Telerik.Web.UI.EditorDropDownItem @__ctrl38;
            @__ctrl38 = this.@__BuildControl__control38();
            @__ctrl.Add(@__ctrl38);
            Telerik.Web.UI.EditorDropDownItem @__ctrl39;
            @__ctrl39 = this.@__BuildControl__control39();
            @__ctrl.Add(@__ctrl39);
            Telerik.Web.UI.EditorDropDownItem @__ctrl40;
            @__ctrl40 = this.@__BuildControl__control40();
            @__ctrl.Add(@__ctrl40);
            Telerik.Web.UI.EditorDropDownItem @__ctrl41;
            @__ctrl41 = this.@__BuildControl__control41();
            @__ctrl.Add(@__ctrl41);
            Telerik.Web.UI.EditorDropDownItem @__ctrl42;
            @__ctrl42 = this.@__BuildControl__control42();
            @__ctrl.Add(@__ctrl42);
            Telerik.Web.UI.EditorDropDownItem @__ctrl43;
            @__ctrl43 = this.@__BuildControl__control43();
            @__ctrl.Add(@__ctrl43);
            Telerik.Web.UI.EditorDropDownItem @__ctrl44;
            @__ctrl44 = this.@__BuildControl__control44();
            @__ctrl.Add(@__ctrl44);
            Telerik.Web.UI.EditorDropDownItem @__ctrl45;
            @__ctrl45 = this.@__BuildControl__control45();
            @__ctrl.Add(@__ctrl45);
            Telerik.Web.UI.EditorDropDownItem @__ctrl46;
            @__ctrl46 = this.@__BuildControl__control46();
            @__ctrl.Add(@__ctrl46);
            Telerik.Web.UI.EditorDropDownItem @__ctrl47;
            @__ctrl47 = this.@__BuildControl__control47();
            @__ctrl.Add(@__ctrl47);
            Telerik.Web.UI.EditorDropDownItem @__ctrl48;
            @__ctrl48 = this.@__BuildControl__control48();
            @__ctrl.Add(@__ctrl48);
            Telerik.Web.UI.EditorDropDownItem @__ctrl49;
            @__ctrl49 = this.@__BuildControl__control49();
            @__ctrl.Add(@__ctrl49);
            Telerik.Web.UI.EditorDropDownItem @__ctrl50;
            @__ctrl50 = this.@__BuildControl__control50();
            @__ctrl.Add(@__ctrl50);
            Telerik.Web.UI.EditorDropDownItem @__ctrl51;
            @__ctrl51 = this.@__BuildControl__control51();
            @__ctrl.Add(@__ctrl51);
            Telerik.Web.UI.EditorDropDownItem @__ctrl52;
            @__ctrl52 = this.@__BuildControl__control52();
            @__ctrl.Add(@__ctrl52);
            Telerik.Web.UI.EditorDropDownItem @__ctrl53;
            @__ctrl53 = this.@__BuildControl__control53();
            @__ctrl.Add(@__ctrl53);
            Telerik.Web.UI.EditorDropDownItem @__ctrl54;
            @__ctrl54 = this.@__BuildControl__control54();
            @__ctrl.Add(@__ctrl54);
            Telerik.Web.UI.EditorDropDownItem @__ctrl55;
            @__ctrl55 = this.@__BuildControl__control55();
            @__ctrl.Add(@__ctrl55);
            Telerik.Web.UI.EditorDropDownItem @__ctrl56;
            @__ctrl56 = this.@__BuildControl__control56();
            @__ctrl.Add(@__ctrl56);
            Telerik.Web.UI.EditorDropDownItem @__ctrl57;
            @__ctrl57 = this.@__BuildControl__control57();
            @__ctrl.Add(@__ctrl57);
            Telerik.Web.UI.EditorDropDownItem @__ctrl58;
            @__ctrl58 = this.@__BuildControl__control58();
            @__ctrl.Add(@__ctrl58);
        }
        
        /// <summary>
        ///__BuildControl__control32 构建控件。
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorSplitButton @__BuildControl__control32() {
            Telerik.Web.UI.EditorSplitButton @__ctrl;
            @__ctrl = new Telerik.Web.UI.EditorSplitButton();
            // Picking an item raises a command named Emoticons2. The editor's client command
            // event, named by OnClientCommandExecuting on txt_body, sees that command.
            @__ctrl.Name = "Emoticons2";
            @__ctrl.Text = "表情";
            // ItemsPerRow is given as a string. With 25 items and 5 per row, the pop-up holds 5
            // rows inside a box 170 pixels wide and 117 pixels high.
            @__ctrl.ItemsPerRow = "5";
            @__ctrl.PopUpWidth = "170px";
            @__ctrl.PopUpHeight = "117px";
            this.@__BuildControl__control33(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control22 构建控件。
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control22(Telerik.Web.UI.EditorToolBaseCollection @__ctrl) {
            Telerik.Web.UI.EditorTool @__ctrl23;
            @__ctrl23 = this.@__BuildControl__control23();
            @__ctrl.Add(@__ctrl23);
            Telerik.Web.UI.EditorTool @__ctrl24;
            @__ctrl24 = this.@__BuildControl__control24();
            @__ctrl.Add(@__ctrl24);
            Telerik.Web.UI.EditorSeparator @__ctrl25;
            @__ctrl25 = this.@__BuildControl__control25();
            @__ctrl.Add(@__ctrl25);
            Telerik.Web.UI.EditorTool @__ctrl26;
            @__ctrl26 = this.@__BuildControl__control26();
            @__ctrl.Add(@__ctrl26);
            Telerik.Web.UI.EditorTool @__ctrl27;
            @__ctrl27 = this.@__BuildControl__control27();
            @__ctrl.Add(@__ctrl27);
            Telerik.Web.UI.EditorTool @__ctrl28;
            @__ctrl28 = this.@__BuildControl__control28();
            @__ctrl.Add(@__ctrl28);
            Telerik.Web.UI.EditorTool @__ctrl29;
            @__ctrl29 = this.@__BuildControl__control29();
            @__ctrl.Add(@__ctrl29);
            Telerik.Web.UI.EditorTool @__ctrl30;
            @__ctrl30 = this.@__BuildControl__control30();
            @__ctrl.Add(@__ctrl30);
            Telerik.Web.UI.EditorSeparator @__ctrl31;
            @__ctrl31 = this.@__BuildControl__control31();
            @__ctrl.Add(@__ctrl31);
            Telerik.Web.UI.EditorSplitButton @__ctrl32;
            @__ctrl32 = this.@__BuildControl__control32();
            @__ctrl.Add(@__ctrl32);
        }
        
        /// <summary>
        ///__BuildControl__control21 构建控件。
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorToolGroup @__BuildControl__control21() {
            Telerik.Web.UI.EditorToolGroup @__ctrl;
            @__ctrl = new Telerik.Web.UI.EditorToolGroup();
            // Tag labels the group. Tools in one group sit together on the toolbar, and the five
            // groups are added in order by __BuildControl__control20.
            @__ctrl.Tag = "Formatting";
            this.@__BuildControl__control22(@__ctrl.Tools);
            return @__ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control61 构建控件。
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control61() {
            Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new Telerik.Web.UI.EditorTool();
            // The alignment, indent and list tools carry no Text, so the editor uses its own
            // captions for them.
            @__ctrl.Name = "JustifyLeft";
            return @__ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control62 构建控件。
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control62() {
            Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "JustifyCenter";
            return @__ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control63 构建控件。
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control63() {
            Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "JustifyRight";
            return @__ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control64 构建控件。
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control64() {
            Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "JustifyFull";
            return @__ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control65 构建控件。
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorSeparator @__BuildControl__control65() {
            Telerik.Web.UI.EditorSeparator @__ctrl;
            @__ctrl = new Telerik.Web.UI.EditorSeparator();
            @__ctrl.Visible = true;
            return @__ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control66 构建控件。
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control66() {
            Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "Indent";
            return @__ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control67 构建控件。
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control67() {
            Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "Outdent";
            return @__ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control68 构建控件。
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control68() {
            Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "InsertOrderedList";
            return @__ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control69 构建控件。
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control69() {
            Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "InsertUnorderedList";
            return @__ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control60 构建控件。
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control60(Telerik.Web.UI.EditorToolBaseCollection @__ctrl) {
            Telerik.Web.UI.EditorTool @__ctrl61;
            @__ctrl61 = this.@__BuildControl__control61();
            @__ctrl.Add(@__ctrl61);
            Telerik.Web.UI.EditorTool @__ctrl62;
            @__ctrl62 = this.@__BuildControl__control62();
            @__ctrl.Add(@__ctrl62);
            Telerik.Web.UI.EditorTool @__ctrl63;
            @__ctrl63 = this.@__BuildControl__control63();
            @__ctrl.Add(@__ctrl63);
            Telerik.Web.UI.EditorTool @__ctrl64;
            @__ctrl64 = this.@__BuildControl__control64();
            @__ctrl.Add(@__ctrl64);
            Telerik.Web.UI.EditorSeparator @__ctrl65;
            @__ctrl65 = this.@__BuildControl__control65();
            @__ctrl.Add(@__ctrl65);
            Telerik.Web.UI.EditorTool @__ctrl66;
            @__ctrl66 = this.@__BuildControl__control66();
            @__ctrl.Add(@__ctrl66);
            Telerik.Web.UI.EditorTool @__ctrl67;
            @__ctrl67 = this.@__BuildControl__control67();
            @__ctrl.Add(@__ctrl67);
            Telerik.Web.UI.EditorTool @__ctrl68;
            @__ctrl68 = this.@__BuildControl__control68();
            @__ctrl.Add(@__ctrl68);
            Telerik.Web.UI.EditorTool @__ctrl69;
            @__ctrl69 = this.@__BuildControl__control69();
            @__ctrl.Add(@__ctrl69);
        }
        
        /// <summary>
        ///__BuildControl__control59 构建控件。
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorToolGroup @__BuildControl__control59() {
            Telerik.Web.UI.EditorToolGroup @__ctrl;
            @__ctrl = new Telerik.Web.UI.EditorToolGroup();
            @__ctrl.Tag = "Alignment";
            this.@__BuildControl__control60(@__ctrl.Tools);
            return @__ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control74 构建控件。
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorDropDownItem @__BuildControl__control74() {
            Telerik.Web.UI.EditorDropDownItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.EditorDropDownItem();
            // Two attach choices: Value MyComputer for this item and MyFolder for the next. Each
            // Name holds icon HTML followed by a caption.
            @__ctrl.Name = "<img src=\'/skin/img/icons/16x16/computer.png\' />本地上传";
            @__ctrl.Value = "MyComputer";
            return @__ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control75 构建控件。
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorDropDownItem @__BuildControl__control75() {
            Telerik.Web.UI.EditorDropDownItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.EditorDropDownItem();
            @__ctrl.Name = "<img src=\'/skin/img/icons/16x16/folder_user.png\' />我的文档";
            @__ctrl.Value = "MyFolder";
            return @__ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control73 构建控件。
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control73(Telerik.Web.UI.EditorDropDownItemCollection @__ctrl) {
            Telerik.Web.UI.EditorDropDownItem @__ctrl74;
            @__ctrl74 = this.@__BuildControl__control74();
            @__ctrl.Add(@__ctrl74);
            Telerik.Web.UI.EditorDropDownItem @__ctrl75;
            @__ctrl75 = this.@__BuildControl__control75();
            @__ctrl.Add(@__ctrl75);
        }
        
        /// <summary>
        ///__BuildControl__control72 构建控件。
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorSplitButton @__BuildControl__control72() {
            Telerik.Web.UI.EditorSplitButton @__ctrl;
            @__ctrl = new Telerik.Web.UI.EditorSplitButton();
            @__ctrl.Name = "AttachManager";
            @__ctrl.Text = "添加附件";
            // ShowText makes the caption 添加附件 appear beside the button's icon.
            @__ctrl.ShowText = true;
            this.@__BuildControl__control73(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control76 构建控件。
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control76() {
            Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new Telerik.Web.UI.EditorTool();
            // A separate InsertImg tool, captioned 插入图片, sits after the attachment split button in
            // the InsertObject group.
            @__ctrl.Name = "InsertImg";
            @__ctrl.Text = "插入图片";
            return @__ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control71 构建控件。
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control71(Telerik.Web.UI.EditorToolBaseCollection @__ctrl) {
            Telerik.Web.UI.EditorSplitButton @__ctrl72;
            @__ctrl72 = this.@__BuildControl__control72();
            @__ctrl.Add(@__ctrl72);
            Telerik.Web.UI.EditorTool @__ctrl76;
            @__ctrl76 = this.@__BuildControl__control76();
            @__ctrl.Add(@__ctrl76);
        }
        
        /// <summary>
        ///__BuildControl__control70 构建控件。
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorToolGroup @__BuildControl__control70() {
            Telerik.Web.UI.EditorToolGroup @__ctrl;
            @__ctrl = new Telerik.Web.UI.EditorToolGroup();
            @__ctrl.Tag = "InsertObject";
            this.@__BuildControl__control71(@__ctrl.Tools);
            return @__ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control79 构建控件。
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control79() {
            Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "InsertDate";
            return @__ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control80 构建控件。
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control80() {
            Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "InsertTime";
            return @__ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control81 构建控件。
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control81() {
            Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "InsertSymbol";
            return @__ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control82 构建控件。
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control82() {
            Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "InsertTable";
            return @__ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control83 构建控件。
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control83() {
            Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "InsertHorizontalRule";
            return @__ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control78 构建控件。
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control78(Telerik.Web.UI.EditorToolBaseCollection @__ctrl) {
            Telerik.Web.UI.EditorTool @__ctrl79;
            @__ctrl79 = this.@__BuildControl__control79();
            @__ctrl.Add(@__ctrl79);
            Telerik.Web.UI.EditorTool @__ctrl80;
            @__ctrl80 = this.@__BuildControl__control80();
            @__ctrl.Add(@__ctrl80);
            Telerik.Web.UI.EditorTool @__ctrl81;
            @__ctrl81 = this.@__BuildControl__control81();
            @__ctrl.Add(@__ctrl81);
            Telerik.Web.UI.EditorTool @__ctrl82;
            @__ctrl82 = this.@__BuildControl__control82();
            @__ctrl.Add(@__ctrl82);
            Telerik.Web.UI.EditorTool @__ctrl83;
            @__ctrl83 = this.@__BuildControl__control83();
            @__ctrl.Add(@__ctrl83);
        }
        
        /// <summary>
        ///__BuildControl__control77 构建控件。
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorToolGroup @__BuildControl__control77() {
            Telerik.Web.UI.EditorToolGroup @__ctrl;
            @__ctrl = new Telerik.Web.UI.EditorToolGroup();
            // InsertElement group: date, time, symbol, table and horizontal rule, in that order,
            // with no separators.
            @__ctrl.Tag = "InsertElement";
            this.@__BuildControl__control78(@__ctrl.Tools);
            return @__ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control86 构建控件。
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control86() {
            Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "FindAndReplace";
            return @__ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control87 构建控件。
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control87() {
            Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "Cut";
            return @__ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control88 构建控件。
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control88() {
            Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "Copy";
            return @__ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control89 构建控件。
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control89() {
            Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "Paste";
            return @__ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control90 构建控件。
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorSeparator @__BuildControl__control90() {
            Telerik.Web.UI.EditorSeparator @__ctrl;
            @__ctrl = new Telerik.Web.UI.EditorSeparator();
            @__ctrl.Visible = true;
            return @__ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control91 构建控件。
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control91() {
            Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "Undo";
            return @__ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control92 构建控件。
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control92() {
            Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "Redo";
            return @__ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control93 构建控件。
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorSeparator @__BuildControl__control93() {
            Telerik.Web.UI.EditorSeparator @__ctrl;
            @__ctrl = new Telerik.Web.UI.EditorSeparator();
            @__ctrl.Visible = true;
            return @__ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control94 构建控件。
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control94() {
            Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "FormatStripper";
            return @__ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control95 构建控件。
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control95() {
            Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "ToggleScreenMode";
            return @__ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control85 构建控件。
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control85(Telerik.Web.UI.EditorToolBaseCollection @__ctrl) {
            Telerik.Web.UI.EditorTool @__ctrl86;
            @__ctrl86 = this.@__BuildControl__control86();
            @__ctrl.Add(@__ctrl86);
            Telerik.Web.UI.EditorTool @__ctrl87;
            @__ctrl87 = this.@__BuildControl__control87();
            @__ctrl.Add(@__ctrl87);
            Telerik.Web.UI.EditorTool @__ctrl88;
            @__ctrl88 = this.@__BuildControl__control88();
            @__ctrl.Add(@__ctrl88);
            Telerik.Web.UI.EditorTool @__ctrl89;
            @__ctrl89 = this.@__BuildControl__control89();
            @__ctrl.Add(@__ctrl89);
            Telerik.Web.UI.EditorSeparator @__ctrl90;
            @__ctrl90 = this.@__BuildControl__control90();
            @__ctrl.Add(@__ctrl90);
            Telerik.Web.UI.EditorTool @__ctrl91;
            @__ctrl91 = this.@__BuildControl__control91();
            @__ctrl.Add(@__ctrl91);
            Telerik.Web.UI.EditorTool @__ctrl92;
            @__ctrl92 = this.@__BuildControl__control92();
            @__ctrl.Add(@__ctrl92);
            Telerik.Web.UI.EditorSeparator @__ctrl93;
            @__ctrl93 = this.@__BuildControl__control93();
            @__ctrl.Add(@__ctrl93);
            Telerik.Web.UI.EditorTool @__ctrl94;
            @__ctrl94 = this.@__BuildControl__control94();
            @__ctrl.Add(@__ctrl94);
            Telerik.Web.UI.EditorTool @__ctrl95;
            @__ctrl95 = this.@__BuildControl__control95();
            @__ctrl.Add(@__ctrl95);
        }
        
        /// <summary>
        ///__BuildControl__control84 构建控件。
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorToolGroup @__BuildControl__control84() {
            Telerik.Web.UI.EditorToolGroup @__ctrl;
            @__ctrl = new Telerik.Web.UI.EditorToolGroup();
            // MainToolbar group: find-and-replace, cut, copy and paste, then undo and redo, then
            // format stripping and the full-screen toggle. Two separators split it into groups of
            // 4, 2 and 2 tools.
            @__ctrl.Tag = "MainToolbar";
            this.@__BuildControl__control85(@__ctrl.Tools);
            return @__ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control20 构建控件。
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control20(Telerik.Web.UI.EditorToolGroupCollection @__ctrl) {
            // Toolbar group order is Formatting, Alignment, InsertObject, InsertElement,
            // MainToolbar.
            Telerik.Web.UI.EditorToolGroup @__ctrl21;
            @__ctrl21 = this.@__BuildControl__control21();
            @__ctrl.Add(@__ctrl21);
            Telerik.Web.UI.EditorToolGroup @__ctrl59;
            @__ctrl59 = this.@__BuildControl__control59();
            @__ctrl.Add(@__ctrl59);
            Telerik.Web.UI.EditorToolGroup @__ctrl70;
            @__ctrl70 = this.@__BuildControl__control70();
            @__ctrl.Add(@__ctrl70);
            Telerik.Web.UI.EditorToolGroup @__ctrl77;
            @__ctrl77 = this.@__BuildControl__control77();
            @__ctrl.Add(@__ctrl77);
            Telerik.Web.UI.EditorToolGroup @__ctrl84;
            @__ctrl84 = this.@__BuildControl__control84();
            @__ctrl.Add(@__ctrl84);
        }
        
        /// <summary>
        ///__BuildControl__control97 构建控件。
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorFont @__BuildControl__control97() {
            Telerik.Web.UI.EditorFont @__ctrl;
            @__ctrl = new Telerik.Web.UI.EditorFont();
            // Each EditorFont only names a font. The browser applies it when the reader's system
            // has that font and otherwise falls back to another.
            @__ctrl.Value = "宋体";
            return @__ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control98 构建控件。
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorFont @__BuildControl__control98() {
            Telerik.Web.UI.EditorFont @__ctrl;
            @__ctrl = new Telerik.Web.UI.EditorFont();
            @__ctrl.Value = "微软雅黑";
            return @__ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control99 构建控件。
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorFont @__BuildControl__control99() {
            Telerik.Web.UI.EditorFont @__ctrl;
            @__ctrl = new Telerik.Web.UI.EditorFont();
            @__ctrl.Value = "新宋体";
            return @__ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control100 构建控件。
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorFont @__BuildControl__control100() {
            Telerik.Web.UI.EditorFont @__ctrl;
            @__ctrl = new Telerik.Web.UI.EditorFont();
            @__ctrl.Value = "黑体";
            return @__ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control101 构建控件。
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorFont @__BuildControl__control101() {
            Telerik.Web.UI.EditorFont @__ctrl;
            @__ctrl = new Telerik.Web.UI.EditorFont();
            @__ctrl.Value = "隶书";
            return @__ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control102 构建控件。
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorFont @__BuildControl__control102() {
            Telerik.Web.UI.EditorFont @__ctrl;
            @__ctrl = new Telerik.Web.UI.EditorFont();
            @__ctrl.Value = "幼圆";
            return @__ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control103 构建控件。
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorFont @__BuildControl__control103() {
            Telerik.Web.UI.EditorFont @__ctrl;
            @__ctrl = new Telerik.Web.UI.EditorFont();
            @__ctrl.Value = "楷体_GB2312";
            return @__ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control104 构建控件。
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorFont @__BuildControl__control104() {
            Telerik.Web.UI.EditorFont @__ctrl;
            @__ctrl = new Telerik.Web.UI.EditorFont();
            @__ctrl.Value = "仿宋_GB2312";
            return @__ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control105 构建控件。
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorFont @__BuildControl__control105() {
            Telerik.Web.UI.EditorFont @__ctrl;
            @__ctrl = new Telerik.Web.UI.EditorFont();
            @__ctrl.Value = "方正舒体";
            return @__ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control106 构建控件。
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorFont @__BuildControl__control106() {
            Telerik.Web.UI.EditorFont @__ctrl;
            @__ctrl = new Telerik.Web.UI.EditorFont();
            @__ctrl.Value = "方正姚体";
            return @__ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control107 构建控件。
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorFont @__BuildControl__control107() {
            Telerik.Web.UI.EditorFont @__ctrl;
            @__ctrl = new Telerik.Web.UI.EditorFont();
            @__ctrl.Value = "华文隶书";
            return @__ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control108 构建控件。
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorFont @__BuildControl__control108() {
            Telerik.Web.UI.EditorFont @__ctrl;
            @__ctrl = new Telerik.Web.UI.EditorFont();
            @__ctrl.Value = "华文新魏";
            return @__ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control109 构建控件。
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorFont @__BuildControl__control109() {
            Telerik.Web.UI.EditorFont @__ctrl;
            @__ctrl = new Telerik.Web.UI.EditorFont();
            @__ctrl.Value = "华文行楷";
            return @__ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control110 构建控件。
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorFont @__BuildControl__control110() {
            Telerik.Web.UI.EditorFont @__ctrl;
            @__ctrl = new Telerik.Web.UI.EditorFont();
            @__ctrl.Value = "Arial";
            return @__ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control111 构建控件。
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorFont @__BuildControl__control111() {
            Telerik.Web.UI.EditorFont @__ctrl;
            @__ctrl = new Telerik.Web.UI.EditorFont();
            @__ctrl.Value = "Comic Sans MS";
            return @__ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control112 构建控件。
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorFont @__BuildControl__control112() {
            Telerik.Web.UI.EditorFont @__ctrl;
            @__ctrl = new Telerik.Web.UI.EditorFont();
            @__ctrl.Value = "Courier New";
            return @__ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control113 构建控件。
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorFont @__BuildControl__control113() {
            Telerik.Web.UI.EditorFont @__ctrl;
            @__ctrl = new Telerik.Web.UI.EditorFont();
            @__ctrl.Value = "sans-serif";
            return @__ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control114 构建控件。
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorFont @__BuildControl__control114() {
            Telerik.Web.UI.EditorFont @__ctrl;
            @__ctrl = new Telerik.Web.UI.EditorFont();
            @__ctrl.Value = "Tahoma";
            return @__ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control115 构建控件。
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorFont @__BuildControl__control115() {
            Telerik.Web.UI.EditorFont @__ctrl;
            @__ctrl = new Telerik.Web.UI.EditorFont();
            @__ctrl.Value = "Times New Roman";
            return @__ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control116 构建控件。
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorFont @__BuildControl__control116() {
            Telerik.Web.UI.EditorFont @__ctrl;
            @__ctrl = new Telerik.Web.UI.EditorFont();
            @__ctrl.Value = "Verdana";
            return @__ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control96 构建控件。
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control96(Telerik.Web.UI.EditorFontCollection @__ctrl) {
            // Twenty names in the order the drop-down lists them: thirteen Chinese faces first,
            // then seven Latin ones from Arial to Verdana.
            Telerik.Web.UI.EditorFont @__ctrl97;
            @__ctrl97 = this.@__BuildControl__control97();
            @__ctrl.Add(@__ctrl97);
            Telerik.Web.UI.EditorFont @__ctrl98;
            @__ctrl98 = this.@__BuildControl__control98();
            @__ctrl.Add(@__ctrl98);
            Telerik.Web.UI.EditorFont @__ctrl99;
            @__ctrl99 = this.@__BuildControl__control99();
            @__ctrl.Add(@__ctrl99);
            Telerik.Web.UI.EditorFont @__ctrl100;
            @__ctrl100 = this.@__BuildControl__control100();
            @__ctrl.Add(@__ctrl100);
            Telerik.Web.UI.EditorFont @__ctrl101;
            @__ctrl101 = this.@__BuildControl__control101();
            @__ctrl.Add(@__ctrl101);
            Telerik.Web.UI.EditorFont @__ctrl102;
            @__ctrl102 = this.@__BuildControl__control102();
            @__ctrl.Add(@__ctrl102);
            Telerik.Web.UI.EditorFont @__ctrl103;
            @__ctrl103 = this.@__BuildControl__control103();
            @__ctrl.Add(@__ctrl103);
            Telerik.Web.UI.EditorFont @__ctrl104;
            @__ctrl104 = this.@__BuildControl__control104();
            @__ctrl.Add(@__ctrl104);
            Telerik.Web.UI.EditorFont @__ctrl105;
            @__ctrl105 = this.@__BuildControl__control105();
            @__ctrl.Add(@__ctrl105);
            Telerik.Web.UI.EditorFont @__ctrl106;
            @__ctrl106 = this.@__BuildControl__control106();
            @__ctrl.Add(@__ctrl106);
            Telerik.Web.UI.EditorFont @__ctrl107;
            @__ctrl107 = this.@__BuildControl__control107();
            @__ctrl.Add(@__ctrl107);
            Telerik.Web.UI.EditorFont @__ctrl108;
            @__ctrl108 = this.@__BuildControl__control108();
            @__ctrl.Add(@__ctrl108);
            Telerik.Web.UI.EditorFont @__ctrl109;
            @__ctrl109 = this.@__BuildControl__control109();
            @__ctrl.Add(@__ctrl109);
            Telerik.Web.UI.EditorFont @__ctrl110;
            @__ctrl110 = this.@__BuildControl__control110();
            @__ctrl.Add(@__ctrl110);
            Telerik.Web.UI.EditorFont @__ctrl111;
            @__ctrl111 = this.@__BuildControl__control111();
            @__ctrl.Add(@__ctrl111);
            Telerik.Web.UI.EditorFont @__ctrl112;
            @__ctrl112 = this.@__BuildControl__control112();
            @__ctrl.Add(@__ctrl112);
            Telerik.Web.UI.EditorFont @__ctrl113;
            @__ctrl113 = this.@__BuildControl__control113();
            @__ctrl.Add(@__ctrl113);
            Telerik.Web.UI.EditorFont @__ctrl114;
            @__ctrl114 = this.@__BuildControl__control114();
            @__ctrl.Add(@__ctrl114);
            Telerik.Web.UI.EditorFont @__ctrl115;
            @__ctrl115 = this.@__BuildControl__control115();
            @__ctrl.Add(@__ctrl115);
            Telerik.Web.UI.EditorFont @__ctrl116;
            @__ctrl116 = this.@__BuildControl__control116();
            @__ctrl.Add(@__ctrl116);
        }
        
        /// <summary>
        ///__BuildControl__control120 构建控件。
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control120() {
            Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new Telerik.Web.UI.EditorTool();
            // The context menus build their own Cut, Copy and Paste tools. These are new objects,
            // separate from the toolbar's tools built by __BuildControl__control87 to 89.
            @__ctrl.Name = "Cut";
            return @__ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control121 构建控件。
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control121() {
            Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "Copy";
            return @__ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control122 构建控件。
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control122() {
            Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "Paste";
            return @__ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control123 构建控件。
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control123() {
            Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "PasteFromWord";
            return @__ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control124 构建控件。
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control124() {
            Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "PastePlainText";
            return @__ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control125 构建控件。
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control125() {
            Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "PasteAsHtml";
            return @__ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control126 构建控件。
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control126() {
            Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "PasteHtml";
            return @__ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control119 构建控件。
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control119(Telerik.Web.UI.EditorToolCollection @__ctrl) {
            Telerik.Web.UI.EditorTool @__ctrl120;
            @__ctrl120 = this.@__BuildControl__control120();
            @__ctrl.Add(@__ctrl120);
            Telerik.Web.UI.EditorTool @__ctrl121;
            @__ctrl121 = this.@__BuildControl__control121();
            @__ctrl.Add(@__ctrl121);
            Telerik.Web.UI.EditorTool @__ctrl122;
            @__ctrl122 = this.@__BuildControl__control122();
            @__ctrl.Add(@__ctrl122);
            Telerik.Web.UI.EditorTool @__ctrl123;
            @__ctrl123 = this.@__BuildControl__control123();
            @__ctrl.Add(@__ctrl123);
            Telerik.Web.UI.EditorTool @__ctrl124;
            @__ctrl124 = this.@__BuildControl__control124();
            @__ctrl.Add(@__ctrl124);
            Telerik.Web.UI.EditorTool @__ctrl125;
            @__ctrl125 = this.@__BuildControl__control125();
            @__ctrl.Add(@__ctrl125);
            Telerik.Web.UI.EditorTool @__ctrl126;
            @__ctrl126 = this.@__BuildControl__control126();
            @__ctrl.Add(@__ctrl126);
        }
        
        /// <summary>
        ///__BuildControl__control118 构建控件。
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorContextMenu @__BuildControl__control118() {
            Telerik.Web.UI.EditorContextMenu @__ctrl;
            @__ctrl = new Telerik.Web.UI.EditorContextMenu();
            // TagName * is the catch-all menu entry. It offers cut, copy and five paste variants:
            // plain, from Word, as plain text, as HTML, and HTML.
            @__ctrl.TagName = "*";
            this.@__BuildControl__control119(@__ctrl.Tools);
            return @__ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control129 构建控件。
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control129() {
            Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "ToggleTableBorder";
            return @__ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control130 构建控件。
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control130() {
            Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "SetTableProperties";
            return @__ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control131 构建控件。
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control131() {
            Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "DeleteTable";
            return @__ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control128 构建控件。
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control128(Telerik.Web.UI.EditorToolCollection @__ctrl) {
            Telerik.Web.UI.EditorTool @__ctrl129;
            @__ctrl129 = this.@__BuildControl__control129();
            @__ctrl.Add(@__ctrl129);
            Telerik.Web.UI.EditorTool @__ctrl130;
            @__ctrl130 = this.@__BuildControl__control130();
            @__ctrl.Add(@__ctrl130);
            Telerik.Web.UI.EditorTool @__ctrl131;
            @__ctrl131 = this.@__BuildControl__control131();
            @__ctrl.Add(@__ctrl131);
        }
        
        /// <summary>
        ///__BuildControl__control127 构建控件。
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorContextMenu @__BuildControl__control127() {
            Telerik.Web.UI.EditorContextMenu @__ctrl;
            @__ctrl = new Telerik.Web.UI.EditorContextMenu();
            // Menu for TABLE elements: toggle border, table properties and delete table.
            @__ctrl.TagName = "TABLE";
            this.@__BuildControl__control128(@__ctrl.Tools);
            return @__ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control134 构建控件。
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control134() {
            Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "InsertRowAbove";
            return @__ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control135 构建控件。
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control135() {
            Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "InsertRowBelow";
            return @__ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control136 构建控件。
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control136() {
            Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "DeleteRow";
            return @__ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control137 构建控件。
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control137() {
            Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "InsertColumnLeft";
            return @__ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control138 构建控件。
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control138() {
            Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "InsertColumnRight";
            return @__ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control139 构建控件。
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control139() {
            Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "DeleteColumn";
            return @__ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control140 构建控件。
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control140() {
            Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "MergeColumns";
            return @__ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control141 构建控件。
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control141() {
            Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "MergeRows";
            return @__ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control142 构建控件。
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control142() {
            Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "SplitCell";
            return @__ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control143 构建控件。
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control143() {
            Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "SplitCellHorizontal";
            return @__ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control144 构建控件。
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control144() {
            Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "DeleteCell";
            return @__ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control145 构建控件。
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control145() {
            Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "SetCellProperties";
            return @__ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control146 构建控件。
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control146() {
            Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new Telerik.Web.UI.EditorTool();
            // SetTableProperties appears in this cell menu as well as in the TABLE menu, and each
            // menu gets its own instance.
            @__ctrl.Name = "SetTableProperties";
            return @__ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control133 构建控件。
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control133(Telerik.Web.UI.EditorToolCollection @__ctrl) {
            Telerik.Web.UI.EditorTool @__ctrl134;
            @__ctrl134 = this.@__BuildControl__control134();
            @__ctrl.Add(@__ctrl134);
            Telerik.Web.UI.EditorTool @__ctrl135;
            @__ctrl135 = this.@__BuildControl__control135();
            @__ctrl.Add(@__ctrl135);
            Telerik.Web.UI.EditorTool @__ctrl136;
            @__ctrl136 = this.@__BuildControl__control136();
            @__ctrl.Add(@__ctrl136);
            Telerik.Web.UI.EditorTool @__ctrl137;
            @__ctrl137 = this.@__BuildControl__control137();
            @__ctrl.Add(@__ctrl137);
            Telerik.Web.UI.EditorTool @__ctrl138;
            @__ctrl138 = this.@__BuildControl__control138();
            @__ctrl.Add(@__ctrl138);
            Telerik.Web.UI.EditorTool @__ctrl139;
            @__ctrl139 = this.@__BuildControl__control139();
            @__ctrl.Add(@__ctrl139);
            Telerik.Web.UI.EditorTool @__ctrl140;
            @__ctrl140 = this.@__BuildControl__control140();
            @__ctrl.Add(@__ctrl140);
            Telerik.Web.UI.EditorTool @__ctrl141;
            @__ctrl141 = this.@__BuildControl__control141();
            @__ctrl.Add(@__ctrl141);
            Telerik.Web.UI.EditorTool @__ctrl142;
            @__ctrl142 = this.@__BuildControl__control142();
            @__ctrl.Add(@__ctrl142);
            Telerik.Web.UI.EditorTool @__ctrl143;
            @__ctrl143 = this.@__BuildControl__control143();
            @__ctrl.Add(@__ctrl143);
            Telerik.Web.UI.EditorTool @__ctrl144;
            @__ctrl144 = this.@__BuildControl__control144();
            @__ctrl.Add(@__ctrl144);
            Telerik.Web.UI.EditorTool @__ctrl145;
            @__ctrl145 = this.@__BuildControl__control145();
            @__ctrl.Add(@__ctrl145);
            Telerik.Web.UI.EditorTool @__ctrl146;
            @__ctrl146 = this.@__BuildControl__control146();
            @__ctrl.Add(@__ctrl146);
        }
        
        /// <summary>
        ///__BuildControl__control132 构建控件。
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorContextMenu @__BuildControl__control132() {
            Telerik.Web.UI.EditorContextMenu @__ctrl;
            @__ctrl = new Telerik.Web.UI.EditorContextMenu();
            // Menu for TD cells with 13 tools: row and column insert and delete, merges, splits,
            // cell delete, cell properties and table properties.
            @__ctrl.TagName = "TD";
            this.@__BuildControl__control133(@__ctrl.Tools);
            return @__ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control149 构建控件。
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control149() {
            Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "SetImageProperties";
            return @__ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control148 构建控件。
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control148(Telerik.Web.UI.EditorToolCollection @__ctrl) {
            Telerik.Web.UI.EditorTool @__ctrl149;
            @__ctrl149 = this.@__BuildControl__control149();
            @__ctrl.Add(@__ctrl149);
        }
        
        /// <summary>
        ///__BuildControl__control147 构建控件。
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorContextMenu @__BuildControl__control147() {
            Telerik.Web.UI.EditorContextMenu @__ctrl;
            @__ctrl = new Telerik.Web.UI.EditorContextMenu();
            // The IMG menu holds only the image-properties tool.
            @__ctrl.TagName = "IMG";
            this.@__BuildControl__control148(@__ctrl.Tools);
            return @__ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control152 构建控件。
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control152() {
            Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "SetLinkProperties";
            return @__ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control153 构建控件。
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control153() {
            Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "Unlink";
            return @__ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control151 构建控件。
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control151(Telerik.Web.UI.EditorToolCollection @__ctrl) {
            Telerik.Web.UI.EditorTool @__ctrl152;
            @__ctrl152 = this.@__BuildControl__control152();
            @__ctrl.Add(@__ctrl152);
            Telerik.Web.UI.EditorTool @__ctrl153;
            @__ctrl153 = this.@__BuildControl__control153();
            @__ctrl.Add(@__ctrl153);
        }
        
        /// <summary>
        ///__BuildControl__control150 构建控件。
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorContextMenu @__BuildControl__control150() {
            Telerik.Web.UI.EditorContextMenu @__ctrl;
            @__ctrl = new Telerik.Web.UI.EditorContextMenu();
            // The A menu holds link properties and unlink.
            @__ctrl.TagName = "A";
            this.@__BuildControl__control151(@__ctrl.Tools);
            return @__ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control117 构建控件。
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control117(Telerik.Web.UI.EditorContextMenuCollection @__ctrl) {
            // Five menus are added in the order *, TABLE, TD, IMG, A.
            Telerik.Web.UI.EditorContextMenu @__ctrl118;
            @__ctrl118 = this.@__BuildControl__control118();
            @__ctrl.Add(@__ctrl118);
            Telerik.Web.UI.EditorContextMenu @__ctrl127;
            @__ctrl127 = this.@__BuildControl__control127();
            @__ctrl.Add(@__ctrl127);
            Telerik.Web.UI.EditorContextMenu @__ctrl132;
            @__ctrl132 = this.@__BuildControl__control132();
            @__ctrl.Add(@__ctrl132);
            Telerik.Web.UI.EditorContextMenu @__ctrl147;
            @__ctrl147 = this.@__BuildControl__control147();
            @__ctrl.Add(@__ctrl147);
            Telerik.Web.UI.EditorContextMenu @__ctrl150;
            @__ctrl150 = this.@__BuildControl__control150();
            @__ctrl.Add(@__ctrl150);
        }
        
        /// <summary>
        ///__BuildControltxt_body 构建控件。
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadEditor @__BuildControltxt_body() {
            Telerik.Web.UI.RadEditor @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadEditor();
            this.txt_body = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_body";
            // The editor fills the width of its container at a fixed height of 500 pixels.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(500, System.Web.UI.WebControls.UnitType.Pixel);
            // OnClientLoad names a client function to run once the editor is ready in the browser.
            // OnClientCommandExecuting names the function called before each command runs, where
            // custom tools such as AttachManager, InsertImg and Emoticons2 can be handled.
            @__ctrl.OnClientLoad = "OnClientLoad";
            @__ctrl.OnClientCommandExecuting = "OnClientCommandExecuting";
            // Pressing Enter starts a new div, not a paragraph or a line break.
            @__ctrl.NewLineMode = Telerik.Web.UI.EditorNewLineModes.Div;
            // Tools, font names and context menus are filled into the editor's own collections
            // after the single-value settings above.
            this.@__BuildControl__control20(@__ctrl.Tools);
            this.@__BuildControl__control96(@__ctrl.FontNames);
            this.@__BuildControl__control117(@__ctrl.ContextMenus);
            return @__ctrl;
        }
        
        /// <summary>
        ///__BuildControlchk_improtant 构建控件。
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox @__BuildControlchk_improtant() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.chk_improtant = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "chk_improtant";
            // Tooltip text only. The visible caption is a separate span that pnl_content's render
            // method writes after the box.
            @__ctrl.ToolTip = "邮件投递的优先级";
            return @__ctrl;
        }
        
        /// <summary>
        ///__BuildControlchk_send 构建控件。
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox @__BuildControlchk_send() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.chk_send = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "chk_send";
            // The tooltip here and the title on the span written after this box in pnl_content are
            // different texts.
            @__ctrl.ToolTip = "启用通知提醒";
            return @__ctrl;
        }
        
        /// <summary>
        ///__BuildControlchk_read 构建控件。
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox @__BuildControlchk_read() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.chk_read = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "chk_read";
            @__ctrl.ToolTip = "启用回持功能";
            return @__ctrl;
        }
        
        /// <summary>
        ///__BuildControlchk_dating 构建控件。
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox @__BuildControlchk_dating() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.chk_dating = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "chk_dating";
            // chk_dating's client ID is written into the script block. The date picker that goes
            // with it renders inside the hidden span pnl_dating.
            @__ctrl.ToolTip = "启用定时发送";
            return @__ctrl;
        }
        
        /// <summary>
        ///__BuildControldte_dating 构建控件。
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadDateTimePicker @__BuildControldte_dating() {
            Telerik.Web.UI.RadDateTimePicker @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadDateTimePicker();
            this.dte_dating = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            // A date-time picker with no range or default value set here, so its own defaults
            // apply.
            @__ctrl.ID = "dte_dating";
            return @__ctrl;
        }
        
        /// <summary>
        ///__BuildControlbtn_send 构建控件。
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlButton @__BuildControlbtn_send() {
            System.Web.UI.HtmlControls.HtmlButton @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlButton();
            this.btn_send = @__ctrl;
            // A plain HTML button whose onclick returns the result of publish(). Because of the
            // return, a false result cancels the browser's default action for the click.
            @__ctrl.ID = "btn_send";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onclick", "return publish();");
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        发送"));
            return @__ctrl;
        }
        
        /// <summary>
        ///__BuildControlbtn_save 构建控件。
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlButton @__BuildControlbtn_save() {
            System.Web.UI.HtmlControls.HtmlButton @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlButton();
            this.btn_save = @__ctrl;
            // This button's onclick returns drafts(), which the script block defines to always
            // return false after sending its request.
            @__ctrl.ID = "btn_save";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onclick", "return drafts();");
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        存草稿"));
            return @__ctrl;
        }
        
        /// <summary>
        ///__BuildControlpnl_content 构建控件。
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlpnl_content() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.pnl_content = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "block-fluid");
            // The panel also has the class block-fluid. RadAjaxManager1's setting refers to it by
            // this ID.
            @__ctrl.ID = "pnl_content";
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1;
            @__ctrl1 = this.@__BuildControllbl_title();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Children must be added in exactly this order. __Renderpnl_content reads them back by
            // index, from 0 for lbl_title to 18 for btn_save. Inserting or moving a child shifts
            // every later index, and the render method would then draw the wrong control in each
            // place.
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControllbl_reader();
            @__parser.AddParsedSubObject(@__ctrl2);
            Telerik.Web.UI.RadListBox @__ctrl3;
            @__ctrl3 = this.@__BuildControllbx_reader();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.WebControls.HyperLink @__ctrl4;
            @__ctrl4 = this.@__BuildControlhlk_cc();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.WebControls.HyperLink @__ctrl5;
            @__ctrl5 = this.@__BuildControlhlk_bcc();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.WebControls.Literal @__ctrl6;
            @__ctrl6 = this.@__BuildControllbl_cc();
            @__parser.AddParsedSubObject(@__ctrl6);
            Telerik.Web.UI.RadListBox @__ctrl7;
            @__ctrl7 = this.@__BuildControllbx_cc();
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.WebControls.Literal @__ctrl8;
            @__ctrl8 = this.@__BuildControllbl_bcc();
            @__parser.AddParsedSubObject(@__ctrl8);
            Telerik.Web.UI.RadListBox @__ctrl9;
            @__ctrl9 = this.@__BuildControllbx_bcc();
            @__parser.AddParsedSubObject(@__ctrl9);
            Telerik.Web.UI.RadTextBox @__ctrl10;
            @__ctrl10 = this.@__BuildControltxt_title();
            @__parser.AddParsedSubObject(@__ctrl10);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl19;
            @__ctrl19 = this.@__BuildControldiv_attach();
            @__parser.AddParsedSubObject(@__ctrl19);
            Telerik.Web.UI.RadEditor @__ctrl22;
            @__ctrl22 = this.@__BuildControltxt_body();
            @__parser.AddParsedSubObject(@__ctrl22);
            System.Web.UI.WebControls.CheckBox @__ctrl155;
            @__ctrl155 = this.@__BuildControlchk_improtant();
            @__parser.AddParsedSubObject(@__ctrl155);
            System.Web.UI.WebControls.CheckBox @__ctrl156;
            @__ctrl156 = this.@__BuildControlchk_send();
            @__parser.AddParsedSubObject(@__ctrl156);
            System.Web.UI.WebControls.CheckBox @__ctrl157;
            @__ctrl157 = this.@__BuildControlchk_read();
            @__parser.AddParsedSubObject(@__ctrl157);
            System.Web.UI.WebControls.CheckBox @__ctrl158;
            @__ctrl158 = this.@__BuildControlchk_dating();
            @__parser.AddParsedSubObject(@__ctrl158);
            Telerik.Web.UI.RadDateTimePicker @__ctrl159;
            @__ctrl159 = this.@__BuildControldte_dating();
            @__parser.AddParsedSubObject(@__ctrl159);
            System.Web.UI.HtmlControls.HtmlButton @__ctrl160;
            @__ctrl160 = this.@__BuildControlbtn_send();
            @__parser.AddParsedSubObject(@__ctrl160);
            System.Web.UI.HtmlControls.HtmlButton @__ctrl161;
            @__ctrl161 = this.@__BuildControlbtn_save();
            @__parser.AddParsedSubObject(@__ctrl161);
            // From here on, the panel's output comes from __Renderpnl_content, which writes the
            // markup between the 19 children itself. That is why no literal controls are added
            // between them.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Renderpnl_content));
            return @__ctrl;
        }
        
        /// <summary>
        ///__Renderpnl_content 方法。
        ///</summary>
        private void @__Renderpnl_content(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            // Opens the window-frame markup. The theme name is appended to a class, so a Themes
            // value of Default gives the class RadWindow RadWindow_Default.
            @__w.Write("\r\n            <div class=\"RadWindow RadWindow_");
            @__w.Write(this.ClientUser.Themes);
            // The slices continue from where the script block ended: 73213 + 1144 = 74357, 74357 +
            // 865 = 75222, and so on up to 79286 + 978 = 80264.
            this.WriteUTF8ResourceString(@__w, 73213, 1144, true);
            // Index 0 is lbl_title, the heading em.
            parameterContainer.Controls[0].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 74357, 865, true);
            @__w.Write(this.ClientUser.Themes);
            this.WriteUTF8ResourceString(@__w, 75222, 418, false);
            @__w.Write(this.ClientUser.Themes);
            // The wrapper with id chosen_reader holds lbl_reader (index 1) and lbx_reader (index
            // 2). The theme class is written into it again here.
            @__w.Write("\" id=\"chosen_reader\">\r\n                                                ");
            parameterContainer.Controls[1].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 75640, 462, true);
            parameterContainer.Controls[2].RenderControl(@__w);
            @__w.Write("\r\n                                            </div>\r\n                                    " +
                    "    </div>\r\n                                        ");
            // Indexes 3 and 4 are the hlk_cc and hlk_bcc links, separated by a spaced dash.
            parameterContainer.Controls[3].RenderControl(@__w);
            @__w.Write("\r\n                                        &nbsp;&nbsp;-&nbsp;&nbsp;\r\n                         " +
                    "               ");
            parameterContainer.Controls[4].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 76102, 532, false);
            @__w.Write(this.ClientUser.Themes);
            // chosen_cc wraps lbl_cc (index 5) and lbx_cc (index 6). The mousedown handler in the
            // script block targets this id.
            @__w.Write("\" id=\"chosen_cc\">\r\n                                                ");
            parameterContainer.Controls[5].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 76634, 458, true);
            parameterContainer.Controls[6].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 77092, 633, false);
            @__w.Write(this.ClientUser.Themes);
            // chosen_bcc wraps lbl_bcc (index 7) and lbx_bcc (index 8). Index 9, after the next
            // slice, is the subject box txt_title.
            @__w.Write("\" id=\"chosen_bcc\">\r\n                                                ");
            parameterContainer.Controls[7].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 77725, 459, true);
            parameterContainer.Controls[8].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 78184, 460, false);
            parameterContainer.Controls[9].RenderControl(@__w);
            @__w.Write("\r\n                                    </div>\r\n                                </div>\r\n " +
                    "                               ");
            // Index 10 is the attachment row div_attach, and index 11 after it is the body editor
            // txt_body.
            parameterContainer.Controls[10].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 78644, 276, false);
            parameterContainer.Controls[11].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 78920, 366, false);
            parameterContainer.Controls[12].RenderControl(@__w);
            // Each check box, indexes 12 to 15, is followed by a span caption with its own title.
            // The captions are spans, not labels, so clicking the text does not toggle the box.
            @__w.Write("<span title=\"邮件投递的优先级\">重要邮件</span>\r\n                                        ");
            parameterContainer.Controls[13].RenderControl(@__w);
            @__w.Write("<span title=\"使用系统消息通知收件人\">通知提醒</span>\r\n                                        ");
            parameterContainer.Controls[14].RenderControl(@__w);
            @__w.Write("<span title=\"您可以了解收件人是否阅读了您发送的邮件\">需要回持</span>\r\n              " +
                    "                          ");
            parameterContainer.Controls[15].RenderControl(@__w);
            // The date picker, index 16, renders inside the span pnl_dating, which has display:
            // none, so the picker is out of view when the page loads.
            @__w.Write("<span title=\"您可以预定发送时间\">定时发送</span>\r\n                         " +
                    "               <span id=\"pnl_dating\" style=\"display: none;\">\r\n                " +
                    "                            ");
            parameterContainer.Controls[16].RenderControl(@__w);
            @__w.Write("\r\n                                        </span>\r\n                               " +
                    "     </div>\r\n                                </div>\r\n                             " +
                    "   <div class=\"footer\">\r\n                                    ");
            // The footer holds btn_send (index 17) and then btn_save (index 18).
            parameterContainer.Controls[17].RenderControl(@__w);
            @__w.Write("\r\n                                    ");
            parameterContainer.Controls[18].RenderControl(@__w);
            // The final slice, 79286 + 978, ends at 80264, exactly where the form's own resource
            // slice begins.
            this.WriteUTF8ResourceString(@__w, 79286, 978, false);
        }
        
        /// <summary>
        ///__BuildControlform1 构建控件。
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlForm @__BuildControlform1() {
            System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            // The form renders the form tag and its hidden fields. The managers, both panels and
            // the script block are all its children.
            this.form1 = @__ctrl;
            @__ctrl.ID = "form1";
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            Telerik.Web.UI.RadScriptManager @__ctrl11;
            // RadScriptManager1 is the first control in the form, ahead of every control that
            // registers script through it.
            @__ctrl11 = this.@__BuildControlRadScriptManager1();
            @__parser.AddParsedSubObject(@__ctrl11);
            // A resource slice at offset 80264 with length 429, placed between the script manager
            // and the code block.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(80264, 429, true));
            Telerik.Web.UI.RadCodeBlock @__ctrl14;
            // The code block sits after the script manager and before the ajax manager and panels
            // whose client IDs it writes. Those IDs are read when it renders, after all of them
            // exist.
            @__ctrl14 = this.@__BuildControlRadCodeBlock1();
            @__parser.AddParsedSubObject(@__ctrl14);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            Telerik.Web.UI.RadAjaxManager @__ctrl163;
            // The ajax manager is built before pnl_content exists. Its setting names pnl_content
            // only by ID, which is looked up later.
            @__ctrl163 = this.@__BuildControlRadAjaxManager1();
            @__parser.AddParsedSubObject(@__ctrl163);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            Telerik.Web.UI.RadSkinManager @__ctrl167;
            @__ctrl167 = this.@__BuildControlRadSkinManager1();
            @__parser.AddParsedSubObject(@__ctrl167);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            Telerik.Web.UI.RadFormDecorator @__ctrl168;
            @__ctrl168 = this.@__BuildControlRadFormDecorator1();
            @__parser.AddParsedSubObject(@__ctrl168);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            Telerik.Web.UI.RadAjaxLoadingPanel @__ctrl169;
            @__ctrl169 = this.@__BuildControlRadAjaxLoadingPanel1();
            @__parser.AddParsedSubObject(@__ctrl169);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            Telerik.Web.UI.RadWindowManager @__ctrl170;
            @__ctrl170 = this.@__BuildControlRadWindowManager1();
            @__parser.AddParsedSubObject(@__ctrl170);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl172;
            // The hidden pnl_script comes before the row-fluid div that holds pnl_content.
            @__ctrl172 = this.@__BuildControlpnl_script();
            @__parser.AddParsedSubObject(@__ctrl172);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    <div class=\"row-fluid\">\r\n        "));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl173;
            // pnl_content is built last, so all managers are already in the form when it is added.
            @__ctrl173 = this.@__BuildControlpnl_content();
            @__parser.AddParsedSubObject(@__ctrl173);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    </div>\r\n    "));
            return @__ctrl;
        }
        
        /// <summary>
        ///__BuildControlTree 方法。
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(communication_sysmail_sysmail_forward_aspx @__ctrl) {
            // InitializeCulture runs before any control is built, so any culture set there is in
            // effect while the tree is created.
            this.InitializeCulture();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The text before the head: the XHTML 1.0 Transitional doctype and the opening html
            // element.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w3.org" +
                        "/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n<html xmlns=\"http://www.w3.org/1999/xhtm" +
                        "l\">\r\n"));
            System.Web.UI.HtmlControls.HtmlHead @__ctrl2;
            // The head goes in as a direct child of the page. The body tag, the form and the
            // closing tags follow.
            @__ctrl2 = this.@__BuildControl__control2();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<body>\r\n    "));
            System.Web.UI.HtmlControls.HtmlForm @__ctrl174;
            @__ctrl174 = this.@__BuildControlform1();
            @__parser.AddParsedSubObject(@__ctrl174);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</body>\r\n</html>\r\n"));
        }
        
        /// <summary>
        ///FrameworkInitialize 方法。
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // The resource pointer must be set before the tree is built, because the head, the
            // form and both render delegates read markup from it by offset. Offset 0 means slices
            // are counted from the start of the resource.
            this.SetStringResourcePointer(global::ASP.communication_sysmail_sysmail_forward_aspx.@__stringResource, 0);
            this.@__BuildControlTree(this);
            // Adds the page's own .aspx file as a dependency of this response, so any cached copy
            // of the output depends on that file.
            this.AddWrappedFileDependencies(global::ASP.communication_sysmail_sysmail_forward_aspx.@__fileDependencies);
            // Turns on request validation for this request. Form values, the query string and
            // cookies are checked for markup when first read, and HttpRequestValidationException
            // is thrown if they contain it.
            this.Request.ValidateInput();
        }
        
        /// <summary>
        ///GetTypeHashCode 方法。
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            // Returns the same constant for every instance. Page uses this value when it builds
            // and checks view state, so it stays fixed for this page type.
            return 542312858;
        }
        
        /// <summary>
        ///ProcessRequest 方法。
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            // Entry point as an IHttpHandler. It only forwards to Page.ProcessRequest, which runs
            // the page life cycle, including FrameworkInitialize. IRequiresSessionState on the
            // class gives the request read-write session access.
            base.ProcessRequest(context);
        }
    }
}
#pragma warning restore 1591
