/*
 * Builds the server-side control tree for a news detail page at ~/cms/news/news_entity_info.aspx,
 * then hands request handling to the inherited page class. FrameworkInitialize installs a string
 * resource shared by all instances and calls __BuildControlTree, which builds the head and a form
 * through a chain of builder methods; each builder creates one control, sets its properties and
 * attaches it to its parent in output order. Large HTML runs are read from that resource by offset
 * and length, in slices that follow one another end to end. The form holds script, Ajax, skin and
 * window managers, a hidden attachment repeater, a paged comment grid, a rich text editor and a
 * comment button, whose events go to handlers in the base class. Static fields cache the resource
 * and the file dependency list after the first constructor fills them.
 */
#pragma warning disable 1591

namespace ASP {
    
    
    /// <summary>
    /// cms_news_news_entity_info_aspx 的类
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class cms_news_news_entity_info_aspx : TelneRa.UI.cms.news.news_entity_info, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        #line hidden
        
        /// <summary>
        /// Set once the constructor has stored the string resource and file dependencies, so later
        /// instances skip that work; nothing in this class resets it.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Holds the page's string resource as returned by ReadStringResource. FrameworkInitialize
        /// passes it to SetStringResourcePointer with offset 0, and every WriteUTF8ResourceString
        /// and CreateResourceBasedLiteralControl call reads from it by offset and length.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// Wrapped list of files the page depends on, built from the single .aspx path and added to
        /// each instance in FrameworkInitialize after the control tree exists.
        /// </summary>
        private static object @__fileDependencies;
        
        /// <summary>
        /// cms_news_news_entity_info_aspx 的默认构造器
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public cms_news_news_entity_info_aspx() {
            // Each instance records its own virtual path, but the resource and dependency caches
            // are filled only while the static flag is still false. Once an instance has set the
            // flag, later constructors skip straight to the timeout line and reuse the cached
            // objects.
            string[] dependencies;
            this.AppRelativeVirtualPath = "~/cms/news/news_entity_info.aspx";
            if ((ASP.cms_news_news_entity_info_aspx.@__initialized == false)) {
                // Every later offset refers to the resource object read here. The code block and
                // pnl_content read slices from 0 up to 15970; the last slice starts at 14862 and
                // is 1108 long.
                ASP.cms_news_news_entity_info_aspx.@__stringResource = this.ReadStringResource();
                // The page lists one dependency: its own markup file, the same path given to
                // AppRelativeVirtualPath above. GetWrappedFileDependencies turns that array into
                // the object later passed to AddWrappedFileDependencies.
                dependencies = new string[1];
                dependencies[0] = "~/cms/news/news_entity_info.aspx";
                ASP.cms_news_news_entity_info_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                // Assigned only after both caches are stored, so within this block the flag does
                // not turn true while either cache is still unset.
                ASP.cms_news_news_entity_info_aspx.@__initialized = true;
            }
            // Sits outside the once-only block, so it runs for every instance. ScriptTimeout is
            // counted in seconds and applies to the request this page instance serves.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// 获取配置文件类型的属性
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                // Casts the request's profile to DefaultProfile. If the site configures a
                // different profile type, the explicit cast throws InvalidCastException when this
                // property is read; a null profile comes back as null.
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// 获取应用程序类型的属性
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                // Returns the application object handling the current request, typed only as
                // HttpApplication, so callers that need site-specific members must cast it
                // further.
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// BuildControl__control3 方法
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlMeta __BuildControl__control3() {
            // Builds the content-type meta tag. http-equiv is written through IAttributeAccessor
            // as a raw attribute, and Content declares UTF-8, the same encoding that
            // WriteUTF8ResourceString uses for the large text slices elsewhere on the page.
            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlMeta();
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("http-equiv", "Content-Type");
            @__ctrl.Content = "text/html; charset=utf-8";
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control4 方法
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlMeta __BuildControl__control4() {
            // Viewport meta tag: its Content ties layout width to device width, fixes initial and
            // maximum scale at 1.0 and turns off user scaling, so mobile browsers show the page
            // unzoomed.
            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlMeta();
            @__ctrl.Name = "viewport";
            @__ctrl.Content = "width=device-width, initial-scale=1.0, maximum-scale=1.0, user-scalable=0";
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control5 方法
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTitle __BuildControl__control5() {
            // Builds the title by adding a literal child through IParserAccessor, the same route
            // markup parsing takes, instead of setting a Text property; the literal holds the
            // fixed title text.
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTitle();
            global::System.Web.UI.IParserAccessor @__parser;
            @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("新闻信息"));
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control6 方法
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlLink __BuildControl__control6() {
            // Stylesheet hrefs are relative to the page's folder: from ~/cms/news/,
            // ../../templates/default/dnt.css resolves to ~/templates/default/dnt.css. rel and
            // type are raw attributes copied into the tag unchanged.
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();
            @__ctrl.Href = "../../templates/default/dnt.css";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control7 方法
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlLink __BuildControl__control7() {
            // Same relative pattern, resolving to ~/templates/default/float.css; it is appended
            // right after dnt.css in the head.
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();
            @__ctrl.Href = "../../templates/default/float.css";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control8 方法
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlLink __BuildControl__control8() {
            // Resolves to ~/css/cms.css. Because it comes after both template sheets, its rules
            // win over theirs whenever selectors have equal specificity.
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();
            @__ctrl.Href = "../../css/cms.css";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control9 方法
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlLink __BuildControl__control9() {
            // Resolves to ~/css/editor.css and is the last linked sheet, so it follows cms.css in
            // the cascade; only the inline style block comes after it.
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();
            @__ctrl.Href = "../../css/editor.css";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControlRadStyleSheetManager1 方法
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadStyleSheetManager __BuildControlRadStyleSheetManager1() {
            // Stores the new stylesheet manager in the inherited RadStyleSheetManager1 field
            // before setting its ID, so base class code works on the same instance that is placed
            // in the head.
            global::Telerik.Web.UI.RadStyleSheetManager @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadStyleSheetManager();
            this.RadStyleSheetManager1 = @__ctrl;
            @__ctrl.ID = "RadStyleSheetManager1";
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control2 方法
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlHead __BuildControl__control2() {
            // Assembles the head in render order: the charset and viewport meta tags, the title,
            // four stylesheet links, an inline style block and finally the stylesheet manager.
            // Each child comes from its own builder and is appended through IParserAccessor, so
            // the order of these calls is the order in the HTML.
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlHead("head");
            global::System.Web.UI.HtmlControls.HtmlMeta __ctrl1;
            __ctrl1 = this.__BuildControl__control3();
            global::System.Web.UI.IParserAccessor @__parser;
            @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlMeta __ctrl2;
            __ctrl2 = this.__BuildControl__control4();
            @__parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.HtmlControls.HtmlTitle __ctrl3;
            __ctrl3 = this.__BuildControl__control5();
            @__parser.AddParsedSubObject(__ctrl3);
            global::System.Web.UI.HtmlControls.HtmlLink __ctrl4;
            __ctrl4 = this.__BuildControl__control6();
            @__parser.AddParsedSubObject(__ctrl4);
            global::System.Web.UI.HtmlControls.HtmlLink __ctrl5;
            __ctrl5 = this.__BuildControl__control7();
            @__parser.AddParsedSubObject(__ctrl5);
            global::System.Web.UI.HtmlControls.HtmlLink __ctrl6;
            __ctrl6 = this.__BuildControl__control8();
            @__parser.AddParsedSubObject(__ctrl6);
            global::System.Web.UI.HtmlControls.HtmlLink __ctrl7;
            __ctrl7 = this.__BuildControl__control9();
            @__parser.AddParsedSubObject(__ctrl7);
            // The inline rules appear after all linked sheets, so they override them at equal
            // specificity. body gets a 10px margin, and html, body and form get a 95% height; the
            // percentage only takes effect because every ancestor in that chain also gets a
            // percentage height.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n    <style type=\"text/css\">\r\n        body\r\n        {\r\n            margin: 10px;\r\n        }" +
                        "\r\n        html, body, form\r\n        {\r\n            height: 95%;\r\n        }\r\n" +
                        "    </style>\r\n    "));
            // The stylesheet manager is added after the inline style, making it the head's final
            // child.
            global::Telerik.Web.UI.RadStyleSheetManager __ctrl8;
            __ctrl8 = this.__BuildControlRadStyleSheetManager1();
            @__parser.AddParsedSubObject(__ctrl8);
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control11 方法
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.ScriptReference __BuildControl__control11() {
            // Refers to a script embedded in the Telerik.Web.UI assembly: Assembly names the
            // assembly and Name the resource inside it, so no file path on the site is involved.
            global::System.Web.UI.ScriptReference @__ctrl;
            @__ctrl = new global::System.Web.UI.ScriptReference();
            @__ctrl.Assembly = "Telerik.Web.UI";
            @__ctrl.Name = "Telerik.Web.UI.Common.Core.js";
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control12 方法
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.ScriptReference __BuildControl__control12() {
            // jQuery from the same assembly; __BuildControl__control10 adds it after Core.js.
            global::System.Web.UI.ScriptReference @__ctrl;
            @__ctrl = new global::System.Web.UI.ScriptReference();
            @__ctrl.Assembly = "Telerik.Web.UI";
            @__ctrl.Name = "Telerik.Web.UI.Common.jQuery.js";
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control13 方法
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.ScriptReference __BuildControl__control13() {
            // jQueryInclude from the same assembly, added third, after jQuery.
            global::System.Web.UI.ScriptReference @__ctrl;
            @__ctrl = new global::System.Web.UI.ScriptReference();
            @__ctrl.Assembly = "Telerik.Web.UI";
            @__ctrl.Name = "Telerik.Web.UI.Common.jQueryInclude.js";
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control10 方法
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control10(global::System.Web.UI.ScriptReferenceCollection @__ctrl) {
            // Fills a Scripts collection that the script manager owns and passes in, with Core,
            // jQuery and jQueryInclude in that order. The script manager emits references in
            // collection order, so swapping the Add calls changes which script loads first.
            global::System.Web.UI.ScriptReference __ctrl1;
            __ctrl1 = this.__BuildControl__control11();
            @__ctrl.Add(__ctrl1);
            global::System.Web.UI.ScriptReference __ctrl2;
            __ctrl2 = this.__BuildControl__control12();
            @__ctrl.Add(__ctrl2);
            global::System.Web.UI.ScriptReference __ctrl3;
            __ctrl3 = this.__BuildControl__control13();
            @__ctrl.Add(__ctrl3);
        }
        
        /// <summary>
        /// BuildControlRadScriptManager1 方法
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadScriptManager __BuildControlRadScriptManager1() {
            // Creates the script manager, records it in the RadScriptManager1 field and gives it
            // its three embedded scripts. __BuildControlform1 places it first in the form, ahead
            // of the Ajax manager and every other Ajax-enabled control.
            global::Telerik.Web.UI.RadScriptManager @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadScriptManager();
            this.RadScriptManager1 = @__ctrl;
            @__ctrl.ID = "RadScriptManager1";
            this.__BuildControl__control10(@__ctrl.Scripts);
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControlRadCodeBlock1 方法
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadCodeBlock __BuildControlRadCodeBlock1() {
            // Creates the code block with no parsed children. SetRenderMethodDelegate makes it
            // call __RenderRadCodeBlock1 when it renders, so all of its output comes from that
            // method.
            global::Telerik.Web.UI.RadCodeBlock @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadCodeBlock();
            this.RadCodeBlock1 = @__ctrl;
            @__ctrl.ID = "RadCodeBlock1";
            @__ctrl.SetRenderMethodDelegate(new global::System.Web.UI.RenderMethod(this.__RenderRadCodeBlock1));
            return @__ctrl;
        }
        
        /// <summary>
        /// RenderRadCodeBlock1 方法
        /// </summary>
        private void __RenderRadCodeBlock1(global::System.Web.UI.HtmlTextWriter __w, global::System.Web.UI.Control parameterContainer) {
            // Writes three slices of the shared string resource with two client IDs between them:
            // offset 0 length 4071, then offset 4071 length 693, then offset 4764 length 1187. The
            // last slice ends at 5951, exactly where pnl_content's first slice starts, so the
            // resource is read as one continuous run.
            this.WriteUTF8ResourceString(__w, 0, 4071, false);
            // ClientID is read while rendering, after the control tree is complete, so the emitted
            // value matches the id the editor gets in the HTML. __BuildControltxt_body sets the
            // txt_body field during __BuildControlTree, well before this runs.
            __w.Write(this.txt_body.ClientID);
            this.WriteUTF8ResourceString(__w, 4071, 693, false);
            // The same holds for the Ajax manager, whose field is set in
            // __BuildControlRadAjaxManager1; both IDs land in the script text between resource
            // slices.
            __w.Write(this.RadAjaxManager1.ClientID);
            this.WriteUTF8ResourceString(__w, 4764, 1187, false);
        }
        
        /// <summary>
        /// BuildControl__control17 方法
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control17() {
            // Names dgv_comment by its ID string, which is looked up at run time. Renaming the
            // grid's ID without also changing this string and the two matching ones below breaks
            // the Ajax refresh.
            global::Telerik.Web.UI.AjaxUpdatedControl @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.AjaxUpdatedControl();
            @__ctrl.ControlID = "dgv_comment";
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control16 方法
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control16(global::Telerik.Web.UI.AjaxUpdatedControlsCollection @__ctrl) {
            // Puts the single target into the UpdatedControls collection of the setting built in
            // __BuildControl__control15.
            global::Telerik.Web.UI.AjaxUpdatedControl __ctrl1;
            __ctrl1 = this.__BuildControl__control17();
            @__ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// BuildControl__control15 方法
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.AjaxSetting __BuildControl__control15() {
            // First Ajax setting: requests raised by RadAjaxManager1 itself, including the
            // AjaxRequest event wired to the base class handler, refresh only dgv_comment.
            global::Telerik.Web.UI.AjaxSetting @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.AjaxSetting();
            @__ctrl.AjaxControlID = "RadAjaxManager1";
            this.__BuildControl__control16(@__ctrl.UpdatedControls);
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control20 方法
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control20() {
            // A separate AjaxUpdatedControl for the same grid. Each setting owns its own
            // UpdatedControls collection, so the instance from __BuildControl__control17 is not
            // reused.
            global::Telerik.Web.UI.AjaxUpdatedControl @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.AjaxUpdatedControl();
            @__ctrl.ControlID = "dgv_comment";
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control19 方法
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control19(global::Telerik.Web.UI.AjaxUpdatedControlsCollection @__ctrl) {
            global::Telerik.Web.UI.AjaxUpdatedControl __ctrl1;
            __ctrl1 = this.__BuildControl__control20();
            @__ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// BuildControl__control18 方法
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.AjaxSetting __BuildControl__control18() {
            // Second setting: a postback from btn_comment refreshes dgv_comment, so posting a
            // comment redraws the comment grid without reloading the whole page.
            global::Telerik.Web.UI.AjaxSetting @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.AjaxSetting();
            @__ctrl.AjaxControlID = "btn_comment";
            this.__BuildControl__control19(@__ctrl.UpdatedControls);
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control23 方法
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control23() {
            // Third AjaxUpdatedControl for dgv_comment, again a fresh instance for its own
            // setting.
            global::Telerik.Web.UI.AjaxUpdatedControl @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.AjaxUpdatedControl();
            @__ctrl.ControlID = "dgv_comment";
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control22 方法
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control22(global::Telerik.Web.UI.AjaxUpdatedControlsCollection @__ctrl) {
            global::Telerik.Web.UI.AjaxUpdatedControl __ctrl1;
            __ctrl1 = this.__BuildControl__control23();
            @__ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// BuildControl__control21 方法
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.AjaxSetting __BuildControl__control21() {
            // Third setting: the grid updates itself, so its own postbacks, such as moving between
            // pages of 15 comments, refresh only the grid.
            global::Telerik.Web.UI.AjaxSetting @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.AjaxSetting();
            @__ctrl.AjaxControlID = "dgv_comment";
            this.__BuildControl__control22(@__ctrl.UpdatedControls);
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control14 方法
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control14(global::Telerik.Web.UI.AjaxSettingsCollection @__ctrl) {
            // Adds the three settings in a fixed order. Each pairs one initiator with dgv_comment
            // as its only target, so RadAjaxManager1, btn_comment and dgv_comment all refresh just
            // the grid and nothing else on the page.
            global::Telerik.Web.UI.AjaxSetting __ctrl1;
            __ctrl1 = this.__BuildControl__control15();
            @__ctrl.Add(__ctrl1);
            global::Telerik.Web.UI.AjaxSetting __ctrl2;
            __ctrl2 = this.__BuildControl__control18();
            @__ctrl.Add(__ctrl2);
            global::Telerik.Web.UI.AjaxSetting __ctrl3;
            __ctrl3 = this.__BuildControl__control21();
            @__ctrl.Add(__ctrl3);
        }
        
        /// <summary>
        /// BuildControlRadAjaxManager1 方法
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadAjaxManager __BuildControlRadAjaxManager1() {
            // Records the manager in its field, then applies the page's stylesheet-theme skin
            // before any explicit property. The ID, loading panel and settings set afterwards
            // therefore override values from the skin.
            global::Telerik.Web.UI.RadAjaxManager @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadAjaxManager();
            this.RadAjaxManager1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadAjaxManager1";
            // The loading panel is named by ID string. RadAjaxLoadingPanel1 is built later in the
            // form, which works because the ID is resolved at run time rather than when this line
            // runs.
            @__ctrl.DefaultLoadingPanelID = "RadAjaxLoadingPanel1";
            this.__BuildControl__control14(@__ctrl.AjaxSettings);
            // Removing the handler before adding it keeps the base class's
            // RadAjaxManager1_AjaxRequest subscribed exactly once. On this new instance the
            // removal finds nothing, and the add makes the single subscription.
            @__ctrl.AjaxRequest -= new global::Telerik.Web.UI.RadAjaxControl.AjaxRequestDelegate(this.RadAjaxManager1_AjaxRequest);
            @__ctrl.AjaxRequest += new global::Telerik.Web.UI.RadAjaxControl.AjaxRequestDelegate(this.RadAjaxManager1_AjaxRequest);
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControlRadSkinManager1 方法
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadSkinManager __BuildControlRadSkinManager1() {
            // Creates the skin manager with only an ID and no skin chosen here; unlike most
            // controls in the form, it gets no ApplyStyleSheetSkin call.
            global::Telerik.Web.UI.RadSkinManager @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadSkinManager();
            this.RadSkinManager1 = @__ctrl;
            @__ctrl.ID = "RadSkinManager1";
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControlRadFormDecorator1 方法
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadFormDecorator __BuildControlRadFormDecorator1() {
            // Applies the stylesheet-theme skin first, then sets DecoratedControls and
            // ControlsToSkip from raw integers cast to the flags enum. This code does not name
            // which controls those values select, so changing them means checking the enum's
            // member values.
            global::Telerik.Web.UI.RadFormDecorator @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadFormDecorator();
            this.RadFormDecorator1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadFormDecorator1";
            @__ctrl.DecoratedControls = ((global::Telerik.Web.UI.FormDecoratorDecoratedControls)(65535));
            @__ctrl.ControlsToSkip = ((global::Telerik.Web.UI.FormDecoratorDecoratedControls)(16));
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControlRadAjaxLoadingPanel1 方法
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadAjaxLoadingPanel __BuildControlRadAjaxLoadingPanel1() {
            // Loading panel whose only child is a whitespace literal. RadAjaxManager1 finds it
            // through DefaultLoadingPanelID, so changing its ID here also means changing that
            // string.
            global::Telerik.Web.UI.RadAjaxLoadingPanel @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadAjaxLoadingPanel();
            this.RadAjaxLoadingPanel1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadAjaxLoadingPanel1";
            global::System.Web.UI.IParserAccessor @__parser;
            @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControlRadWindowManager1 方法
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadWindowManager __BuildControlRadWindowManager1() {
            // Window manager with a skin and an ID but no windows declared, so its window
            // collection starts empty.
            global::Telerik.Web.UI.RadWindowManager @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadWindowManager();
            this.RadWindowManager1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadWindowManager1";
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControlpnl_script 方法
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlpnl_script() {
            // A div hidden by its inline display: none style, holding only whitespace. As a server
            // control with an ID, it stays reachable from base class code through the pnl_script
            // field even though nothing in it is visible.
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.pnl_script = @__ctrl;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: none;");
            @__ctrl.ID = "pnl_script";
            global::System.Web.UI.IParserAccessor @__parser;
            @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControllbl_title 方法
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControllbl_title() {
            // An em element rather than a Label, with no children here; unselectable=on goes in as
            // a raw attribute and is copied into the tag as written.
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("em");
            this.lbl_title = @__ctrl;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("unselectable", "on");
            @__ctrl.ID = "lbl_title";
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControllbl_topic 方法
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllbl_topic() {
            // A Label for the topic, skinned like the other web controls. Its Text is not set
            // here, so it renders empty until something assigns it.
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lbl_topic = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_topic";
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControlhtm_postDate 方法
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlhtm_postDate() {
            // Plain span for the post date, with no content here. In pnl_content it sits between a
            // resource slice and the literal that opens the source caption.
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("span");
            this.htm_postDate = @__ctrl;
            @__ctrl.ID = "htm_postDate";
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControlhtm_source 方法
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlhtm_source() {
            // Span for the source value, placed right after the literal that ends with the source
            // caption inside a second em with a 30px left margin.
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("span");
            this.htm_source = @__ctrl;
            @__ctrl.ID = "htm_source";
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControlfirstpost 方法
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlfirstpost() {
            // Div holding only whitespace; in pnl_content it is followed by the attachment
            // repeater and then a literal that closes the post body div.
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.firstpost = @__ctrl;
            @__ctrl.ID = "firstpost";
            global::System.Web.UI.IParserAccessor @__parser;
            @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                                "));
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control25 方法
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl __BuildControl__control25() {
            // Template content for one attachment: seven static strings and six bound ones,
            // rendered alternately as static 0, bound 0, static 1 and so on up to bound 5 and
            // static 6. The result is a link that calls set_download with the location and title,
            // a title attribute, an icon image with alt text, and the title as link text.
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            // The two constructor counts must match the indices used below: static 0 to 6 and
            // bound 0 to 5. Each bound slot sits between two static slots, so there is always one
            // more static string than bound strings.
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(7, 6);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                                                                        <a href='#' onclick=\"return set_download('");
            @__ctrl.SetStaticString(1, "\',\'");
            @__ctrl.SetStaticString(2, "\');\" title=\'");
            @__ctrl.SetStaticString(3, "'>\r\n                                                                            <img src='");
            @__ctrl.SetStaticString(4, "\' alt=\'");
            @__ctrl.SetStaticString(5, "' style=\"margin-bottom: -3px;\" />\r\n                                                                            ");
            @__ctrl.SetStaticString(6, "\r\n                                                                        </a>\r\n                                                                    ");
            // Hooks the binder below to DataBinding, so the six bound strings are filled when the
            // repeater binds this item, not when the control is built.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control25);
            return @__ctrl;
        }
        
        /// <summary>
        /// DataBind 方法
        /// </summary>
        public void __DataBind__control25(object sender, System.EventArgs e) {
            // Fills the six bound slots of one attachment from the current data item. Eval reads
            // dotted paths such as Document.Title through the page's data-binding context, and
            // Convert.ToString turns null into an empty string.
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.WebControls.RepeaterItem Container;
            Container = ((System.Web.UI.WebControls.RepeaterItem)(@__ctrl.BindingContainer));
            // Slots 0 and 1 sit inside single-quoted JavaScript string arguments within a
            // double-quoted onclick attribute, so each is JavaScript-encoded first and
            // HTML-encoded second. A location docs\a.pdf becomes docs\\a.pdf; HTML decoding of the
            // attribute leaves that intact, and the script reads docs\a.pdf.
            @__ctrl.SetDataBoundString(0, global::System.Web.HttpUtility.HtmlEncode(global::System.Web.HttpUtility.JavaScriptStringEncode(System.Convert.ToString(this.Eval("Document.Location"), System.Globalization.CultureInfo.CurrentCulture))));
            @__ctrl.SetDataBoundString(1, global::System.Web.HttpUtility.HtmlEncode(global::System.Web.HttpUtility.JavaScriptStringEncode(System.Convert.ToString(this.Eval("Document.Title"), System.Globalization.CultureInfo.CurrentCulture))));
            // Slot 2 is the link's title attribute, so only HTML encoding is applied: a title Q&A
            // is written as Q&amp;A.
            @__ctrl.SetDataBoundString(2, global::System.Web.HttpUtility.HtmlEncode(System.Convert.ToString(this.Eval("Document.Title"), System.Globalization.CultureInfo.CurrentCulture)));
            // Slot 3 is the icon image's src, taken from FileHelper.FormatExtensionIcon given the
            // document's extension.
            @__ctrl.SetDataBoundString(3, System.Convert.ToString(TelneRa.UI.utility.FileHelper.FormatExtensionIcon(this.Eval("Document.Extension")), System.Globalization.CultureInfo.CurrentCulture));
            // Slot 4 is the image alt text and slot 5, on the next line, is the visible link text;
            // both are the HTML-encoded title.
            @__ctrl.SetDataBoundString(4, global::System.Web.HttpUtility.HtmlEncode(System.Convert.ToString(this.Eval("Document.Title"), System.Globalization.CultureInfo.CurrentCulture)));
            @__ctrl.SetDataBoundString(5, global::System.Web.HttpUtility.HtmlEncode(System.Convert.ToString(this.Eval("Document.Title"), System.Globalization.CultureInfo.CurrentCulture)));
        }
        
        /// <summary>
        /// BuildControl__control24 方法
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control24(System.Web.UI.Control @__ctrl) {
            // Runs once per repeater item. It builds a fresh attachment literal and adds it to
            // that item's container, passed in as __ctrl, so every item gets its own DataBinding
            // handler.
            global::System.Web.UI.DataBoundLiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control25();
            global::System.Web.UI.IParserAccessor @__parser;
            @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
        }
        
        /// <summary>
        /// BuildControlrpt_attach 方法
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Repeater __BuildControlrpt_attach() {
            // Creates the attachment repeater with the template above as its ItemTemplate and
            // starts it hidden. A Repeater with Visible false renders nothing, so attachments
            // appear only after code sets Visible to true.
            global::System.Web.UI.WebControls.Repeater @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Repeater();
            this.rpt_attach = @__ctrl;
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control24));
            @__ctrl.ID = "rpt_attach";
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControltopictag 方法
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControltopictag() {
            // Div holding only whitespace, placed after the post body's closing div and before the
            // resource slice that leads into the comment grid.
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.topictag = @__ctrl;
            @__ctrl.ID = "topictag";
            global::System.Web.UI.IParserAccessor @__parser;
            @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control27 方法
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control27(global::Telerik.Web.UI.GridCommandItemSettings @__ctrl) {
            // Only the export-to-PDF caption of the command item is set; the grid's other command
            // settings keep their defaults.
            @__ctrl.ExportToPdfText = "Export to PDF";
        }
        
        /// <summary>
        /// BuildControl__control29 方法
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control29(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            // Header width of 20 pixels for the row indicator column.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(20D, global::System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        /// <summary>
        /// BuildControl__control28 方法
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridRowIndicatorColumn __BuildControl__control28() {
            // Row indicator column with a fixed 20px header; it is installed as the table view's
            // RowIndicatorColumn rather than added to Columns.
            global::Telerik.Web.UI.GridRowIndicatorColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridRowIndicatorColumn();
            @__ctrl.FilterControlAltText = "Filter RowIndicator column";
            this.__BuildControl__control29(@__ctrl.HeaderStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control31 方法
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control31(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(20D, global::System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        /// <summary>
        /// BuildControl__control30 方法
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridExpandColumn __BuildControl__control30() {
            // Expand column, also 20px wide in the header, installed as ExpandCollapseColumn by
            // __BuildControl__control26.
            global::Telerik.Web.UI.GridExpandColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridExpandColumn();
            @__ctrl.FilterControlAltText = "Filter ExpandColumn column";
            this.__BuildControl__control31(@__ctrl.HeaderStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control33 方法
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control33(global::Telerik.Web.UI.GridEditCommandColumn @__ctrl) {
            // Only the filter alt text of the edit form's edit column is set.
            @__ctrl.FilterControlAltText = "Filter EditCommandColumn column";
        }
        
        /// <summary>
        /// BuildControl__control32 方法
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control32(global::Telerik.Web.UI.GridEditFormSettings @__ctrl) {
            // Reaches the edit form's existing EditColumn through EditFormSettings and passes it
            // to __BuildControl__control33 to be configured in place.
            this.__BuildControl__control33(@__ctrl.EditColumn);
        }
        
        /// <summary>
        /// BuildControl__control37 方法
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl __BuildControl__control37() {
            // Template content for one comment row: nine static strings and eight bound ones,
            // alternating from static 0 to static 8. It renders an avatar link, the comment body,
            // and a footer with the author's name link, the long date and the long time.
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(9, 8);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                                                                            <div class=\"post_item\">\r\n                                                                                <div class=\"post_item_body\">\r\n                                                                                    <p class='post_item_summary'>\r\n                                                                                        <a href='#' onclick='return show_user(");
            // The avatar src starts with ../../ and the bound path follows it. From ~/cms/news/, a
            // returned path such as upload/a.png resolves to ~/upload/a.png.
            @__ctrl.SetStaticString(1, ");'>\r\n                                                                                            <img src='../../");
            @__ctrl.SetStaticString(2, "\' alt=\'");
            @__ctrl.SetStaticString(3, "'\r\n                                                                                                class=\"avatar-small\" />\r\n                                                                                        </a>\r\n                                                                                        ");
            @__ctrl.SetStaticString(4, "\r\n                                                                                    </p>\r\n                                                                                    <div class='post_item_foot'>\r\n                                                                                        <a href='#' onclick='return show_user(");
            @__ctrl.SetStaticString(5, ");' class='lightblue'>\r\n                                                                                            ");
            @__ctrl.SetStaticString(6, "\r\n                                                                                        </a>-\r\n                                                                                        ");
            @__ctrl.SetStaticString(7, "\r\n                                                                                        ");
            @__ctrl.SetStaticString(8, "\r\n                                                                                    </div>\r\n                                                                                    <div class=\"clear\">\r\n                                                                                    </div>\r\n                                                                                </div>\r\n                                                                            </div>\r\n                                                                        ");
            // Binding happens through DataBinding, so the eight strings are filled per grid item
            // when the grid binds its data.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control37);
            return @__ctrl;
        }
        
        /// <summary>
        /// DataBind 方法
        /// </summary>
        public void __DataBind__control37(object sender, System.EventArgs e) {
            // Fills one comment's eight slots from the grid item's data. Eval resolves nested
            // paths such as Author.MyContact.FullName, and Convert.ToString yields an empty string
            // for null values.
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            Telerik.Web.UI.GridItem Container;
            Container = ((Telerik.Web.UI.GridItem)(@__ctrl.BindingContainer));
            // Slots 0 and 4 both carry Author.UniqueID as the argument to show_user, once for the
            // avatar link and once for the name link.
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(this.Eval("Author.UniqueID"), System.Globalization.CultureInfo.CurrentCulture));
            // Slot 1 passes the avatar value through the base class's FormatPicture; the result
            // goes after the ../../ prefix in the image src.
            @__ctrl.SetDataBoundString(1, System.Convert.ToString(this.FormatPicture(this.Eval("Author.MyContact.Avatar")), System.Globalization.CultureInfo.CurrentCulture));
            // Slots 2 and 5 are the HTML-encoded full name, used as the avatar's alt text and as
            // the name link text.
            @__ctrl.SetDataBoundString(2, global::System.Web.HttpUtility.HtmlEncode(System.Convert.ToString(this.Eval("Author.MyContact.FullName"), System.Globalization.CultureInfo.CurrentCulture)));
            // Slot 3 is the comment body, placed after the avatar link inside the summary
            // paragraph.
            @__ctrl.SetDataBoundString(3, System.Convert.ToString(this.Eval("Body"), System.Globalization.CultureInfo.CurrentCulture));
            @__ctrl.SetDataBoundString(4, System.Convert.ToString(this.Eval("Author.UniqueID"), System.Globalization.CultureInfo.CurrentCulture));
            @__ctrl.SetDataBoundString(5, global::System.Web.HttpUtility.HtmlEncode(System.Convert.ToString(this.Eval("Author.MyContact.FullName"), System.Globalization.CultureInfo.CurrentCulture)));
            // Slots 6 and 7 come from the same CreationDate. Convert.ToDateTime returns
            // DateTime.MinValue for null and throws for values it cannot convert. The long date
            // and long time strings follow the current culture, so the footer reads name, a dash,
            // date, then time.
            @__ctrl.SetDataBoundString(6, System.Convert.ToString(System.Convert.ToDateTime(this.Eval("CreationDate")).ToLongDateString(), System.Globalization.CultureInfo.CurrentCulture));
            @__ctrl.SetDataBoundString(7, System.Convert.ToString(System.Convert.ToDateTime(this.Eval("CreationDate")).ToLongTimeString(), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// BuildControl__control36 方法
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control36(System.Web.UI.Control @__ctrl) {
            // Per-row template builder: creates a new comment literal for each grid item and adds
            // it to that item's container.
            global::System.Web.UI.DataBoundLiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control37();
            global::System.Web.UI.IParserAccessor @__parser;
            @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
        }
        
        /// <summary>
        /// BuildControl__control35 方法
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridTemplateColumn __BuildControl__control35() {
            // Template column whose ItemTemplate is bindable but receives null as its extract
            // method, so the template pulls no values back out of the row.
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridTemplateColumn();
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control36), null);
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control34 方法
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control34(global::Telerik.Web.UI.GridColumnCollection @__ctrl) {
            // This template column is the table view's only data column; with AutoGenerateColumns
            // false on the grid, no columns come from the data source.
            global::Telerik.Web.UI.GridTemplateColumn __ctrl1;
            __ctrl1 = this.__BuildControl__control35();
            @__ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// BuildControl__control26 方法
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control26(global::Telerik.Web.UI.GridTableView @__ctrl) {
            // Configures the master table view: hides the header row, sets the command item text,
            // the indicator and expand columns and the edit column, and adds the single template
            // column last.
            @__ctrl.ShowHeader = false;
            this.__BuildControl__control27(@__ctrl.CommandItemSettings);
            global::Telerik.Web.UI.GridRowIndicatorColumn __ctrl1;
            __ctrl1 = this.__BuildControl__control28();
            @__ctrl.RowIndicatorColumn = __ctrl1;
            global::Telerik.Web.UI.GridExpandColumn __ctrl2;
            __ctrl2 = this.__BuildControl__control30();
            @__ctrl.ExpandCollapseColumn = __ctrl2;
            this.__BuildControl__control32(@__ctrl.EditFormSettings);
            this.__BuildControl__control34(@__ctrl.Columns);
        }
        
        /// <summary>
        /// BuildControl__control38 方法
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control38(global::Telerik.Web.UI.GridPagerStyle @__ctrl) {
            // Sets the same NumericPages mode that __BuildControldgv_comment already assigned
            // through PagerStyle.Mode, so both assignments agree and this later one leaves the
            // value unchanged.
            @__ctrl.Mode = global::Telerik.Web.UI.GridPagerMode.NumericPages;
        }
        
        /// <summary>
        /// BuildControl__control39 方法
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control39(global::Telerik.Web.UI.GridFilterMenu @__ctrl) {
            // Image sprites are turned off for the filter menu.
            @__ctrl.EnableImageSprites = false;
        }
        
        /// <summary>
        /// BuildControl__control40 方法
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control40(global::Telerik.Web.UI.GridHeaderContextMenu @__ctrl) {
            // The header context menu gets two CSS classes separated by a space: GridContextMenu
            // and GridContextMenu_Default.
            @__ctrl.CssClass = "GridContextMenu GridContextMenu_Default";
        }
        
        /// <summary>
        /// BuildControldgv_comment 方法
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadGrid __BuildControldgv_comment() {
            // Creates the comment grid and stores it in dgv_comment, then applies the
            // stylesheet-theme skin before setting properties, so the explicit values below
            // override the skin.
            global::Telerik.Web.UI.RadGrid @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadGrid();
            this.dgv_comment = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            // Gives the grid itself a fixed zh-CN culture, independent of the request's culture.
            @__ctrl.Culture = new System.Globalization.CultureInfo("zh-CN");
            @__ctrl.ID = "dgv_comment";
            // Paging is on with 15 rows per page (PageSize below). For example, 40 comments give
            // three pages of 15, 15 and 10, shown as numbered page links.
            @__ctrl.AllowPaging = true;
            @__ctrl.AutoGenerateColumns = false;
            @__ctrl.PagerStyle.Mode = global::Telerik.Web.UI.GridPagerMode.NumericPages;
            @__ctrl.CellSpacing = 0;
            @__ctrl.GridLines = global::System.Web.UI.WebControls.GridLines.None;
            @__ctrl.PageSize = 15;
            @__ctrl.BorderWidth = new System.Web.UI.WebControls.Unit(0D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.BorderStyle = global::System.Web.UI.WebControls.BorderStyle.None;
            // Embedded skins are off and borders are set to zero width and none, so the grid's
            // look comes from the linked stylesheets.
            @__ctrl.EnableEmbeddedSkins = false;
            // MasterTableView, PagerStyle, FilterMenu and HeaderContextMenu already exist on the
            // grid; the helper methods configure them in place rather than replace them.
            this.__BuildControl__control26(@__ctrl.MasterTableView);
            this.__BuildControl__control38(@__ctrl.PagerStyle);
            this.__BuildControl__control39(@__ctrl.FilterMenu);
            this.__BuildControl__control40(@__ctrl.HeaderContextMenu);
            // NeedDataSource is wired to the base class's dgv_comment_NeedDataSource, removed
            // first so it is attached once. The grid raises this event when it needs rows, for
            // example on first binding and when the page index changes.
            @__ctrl.NeedDataSource -= new global::Telerik.Web.UI.GridNeedDataSourceEventHandler(this.dgv_comment_NeedDataSource);
            @__ctrl.NeedDataSource += new global::Telerik.Web.UI.GridNeedDataSourceEventHandler(this.dgv_comment_NeedDataSource);
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControlimg_my 方法
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Image __BuildControlimg_my() {
            // Image placed before the editor in pnl_content. It is skinned, but its ImageUrl is
            // not set here.
            global::System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Image();
            this.img_my = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "img_my";
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control44 方法
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool __BuildControl__control44() {
            // First tool of the Formatting group. Name selects a built-in editor command, and
            // tools appear in the order __BuildControl__control43 adds them.
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "FontName";
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control45 方法
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool __BuildControl__control45() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "RealFontSize";
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control46 方法
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorSeparator __BuildControl__control46() {
            global::Telerik.Web.UI.EditorSeparator @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorSeparator();
            // Separator between the two font tools and the text style tools; Visible is set
            // explicitly to true.
            @__ctrl.Visible = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control47 方法
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool __BuildControl__control47() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            // Bold, Italic and Underline follow the first separator, then ForeColor and BackColor,
            // then a second separator before the emoticon button.
            @__ctrl.Name = "Bold";
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control48 方法
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool __BuildControl__control48() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "Italic";
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control49 方法
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool __BuildControl__control49() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "Underline";
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control50 方法
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool __BuildControl__control50() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "ForeColor";
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control51 方法
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool __BuildControl__control51() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "BackColor";
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control52 方法
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorSeparator __BuildControl__control52() {
            global::Telerik.Web.UI.EditorSeparator @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorSeparator();
            @__ctrl.Visible = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control55 方法
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorDropDownItem __BuildControl__control55() {
            global::Telerik.Web.UI.EditorDropDownItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorDropDownItem();
            // First emoticon. Name holds the img markup shown in the dropdown, and Value holds the
            // image path, rooted at the site root with a leading slash rather than relative like
            // the stylesheets.
            @__ctrl.Name = "<img src=\'/skin/img/face/1.gif\' />";
            @__ctrl.Value = "/skin/img/face/1.gif";
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control56 方法
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorDropDownItem __BuildControl__control56() {
            global::Telerik.Web.UI.EditorDropDownItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorDropDownItem();
            @__ctrl.Name = "<img src=\'/skin/img/face/2.gif\' />";
            @__ctrl.Value = "/skin/img/face/2.gif";
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control57 方法
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorDropDownItem __BuildControl__control57() {
            global::Telerik.Web.UI.EditorDropDownItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorDropDownItem();
            @__ctrl.Name = "<img src=\'/skin/img/face/3.gif\' />";
            @__ctrl.Value = "/skin/img/face/3.gif";
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control58 方法
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorDropDownItem __BuildControl__control58() {
            global::Telerik.Web.UI.EditorDropDownItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorDropDownItem();
            @__ctrl.Name = "<img src=\'/skin/img/face/4.gif\' />";
            @__ctrl.Value = "/skin/img/face/4.gif";
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control59 方法
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorDropDownItem __BuildControl__control59() {
            global::Telerik.Web.UI.EditorDropDownItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorDropDownItem();
            @__ctrl.Name = "<img src=\'/skin/img/face/5.gif\' />";
            @__ctrl.Value = "/skin/img/face/5.gif";
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control60 方法
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorDropDownItem __BuildControl__control60() {
            global::Telerik.Web.UI.EditorDropDownItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorDropDownItem();
            @__ctrl.Name = "<img src=\'/skin/img/face/6.gif\' />";
            @__ctrl.Value = "/skin/img/face/6.gif";
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control61 方法
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorDropDownItem __BuildControl__control61() {
            global::Telerik.Web.UI.EditorDropDownItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorDropDownItem();
            @__ctrl.Name = "<img src=\'/skin/img/face/7.gif\' />";
            @__ctrl.Value = "/skin/img/face/7.gif";
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control62 方法
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorDropDownItem __BuildControl__control62() {
            global::Telerik.Web.UI.EditorDropDownItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorDropDownItem();
            @__ctrl.Name = "<img src=\'/skin/img/face/8.gif\' />";
            @__ctrl.Value = "/skin/img/face/8.gif";
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control63 方法
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorDropDownItem __BuildControl__control63() {
            global::Telerik.Web.UI.EditorDropDownItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorDropDownItem();
            @__ctrl.Name = "<img src=\'/skin/img/face/9.gif\' />";
            @__ctrl.Value = "/skin/img/face/9.gif";
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control64 方法
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorDropDownItem __BuildControl__control64() {
            global::Telerik.Web.UI.EditorDropDownItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorDropDownItem();
            @__ctrl.Name = "<img src=\'/skin/img/face/10.gif\' />";
            // The remaining items follow the same pattern; the number in each path matches the
            // item's position, from 1 to 25.
            @__ctrl.Value = "/skin/img/face/10.gif";
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control65 方法
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorDropDownItem __BuildControl__control65() {
            global::Telerik.Web.UI.EditorDropDownItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorDropDownItem();
            @__ctrl.Name = "<img src=\'/skin/img/face/11.gif\' />";
            @__ctrl.Value = "/skin/img/face/11.gif";
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control66 方法
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorDropDownItem __BuildControl__control66() {
            global::Telerik.Web.UI.EditorDropDownItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorDropDownItem();
            @__ctrl.Name = "<img src=\'/skin/img/face/12.gif\' />";
            @__ctrl.Value = "/skin/img/face/12.gif";
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control67 方法
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorDropDownItem __BuildControl__control67() {
            global::Telerik.Web.UI.EditorDropDownItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorDropDownItem();
            @__ctrl.Name = "<img src=\'/skin/img/face/13.gif\' />";
            @__ctrl.Value = "/skin/img/face/13.gif";
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control68 方法
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorDropDownItem __BuildControl__control68() {
            global::Telerik.Web.UI.EditorDropDownItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorDropDownItem();
            @__ctrl.Name = "<img src=\'/skin/img/face/14.gif\' />";
            @__ctrl.Value = "/skin/img/face/14.gif";
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control69 方法
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorDropDownItem __BuildControl__control69() {
            global::Telerik.Web.UI.EditorDropDownItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorDropDownItem();
            @__ctrl.Name = "<img src=\'/skin/img/face/15.gif\' />";
            @__ctrl.Value = "/skin/img/face/15.gif";
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control70 方法
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorDropDownItem __BuildControl__control70() {
            global::Telerik.Web.UI.EditorDropDownItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorDropDownItem();
            @__ctrl.Name = "<img src=\'/skin/img/face/16.gif\' />";
            @__ctrl.Value = "/skin/img/face/16.gif";
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control71 方法
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorDropDownItem __BuildControl__control71() {
            global::Telerik.Web.UI.EditorDropDownItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorDropDownItem();
            @__ctrl.Name = "<img src=\'/skin/img/face/17.gif\' />";
            @__ctrl.Value = "/skin/img/face/17.gif";
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control72 方法
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorDropDownItem __BuildControl__control72() {
            global::Telerik.Web.UI.EditorDropDownItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorDropDownItem();
            @__ctrl.Name = "<img src=\'/skin/img/face/18.gif\' />";
            @__ctrl.Value = "/skin/img/face/18.gif";
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control73 方法
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorDropDownItem __BuildControl__control73() {
            global::Telerik.Web.UI.EditorDropDownItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorDropDownItem();
            @__ctrl.Name = "<img src=\'/skin/img/face/19.gif\' />";
            @__ctrl.Value = "/skin/img/face/19.gif";
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control74 方法
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorDropDownItem __BuildControl__control74() {
            global::Telerik.Web.UI.EditorDropDownItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorDropDownItem();
            @__ctrl.Name = "<img src=\'/skin/img/face/20.gif\' />";
            @__ctrl.Value = "/skin/img/face/20.gif";
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control75 方法
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorDropDownItem __BuildControl__control75() {
            global::Telerik.Web.UI.EditorDropDownItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorDropDownItem();
            @__ctrl.Name = "<img src=\'/skin/img/face/21.gif\' />";
            @__ctrl.Value = "/skin/img/face/21.gif";
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control76 方法
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorDropDownItem __BuildControl__control76() {
            global::Telerik.Web.UI.EditorDropDownItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorDropDownItem();
            @__ctrl.Name = "<img src=\'/skin/img/face/22.gif\' />";
            @__ctrl.Value = "/skin/img/face/22.gif";
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control77 方法
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorDropDownItem __BuildControl__control77() {
            global::Telerik.Web.UI.EditorDropDownItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorDropDownItem();
            @__ctrl.Name = "<img src=\'/skin/img/face/23.gif\' />";
            @__ctrl.Value = "/skin/img/face/23.gif";
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control78 方法
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorDropDownItem __BuildControl__control78() {
            global::Telerik.Web.UI.EditorDropDownItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorDropDownItem();
            @__ctrl.Name = "<img src=\'/skin/img/face/24.gif\' />";
            @__ctrl.Value = "/skin/img/face/24.gif";
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control79 方法
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorDropDownItem __BuildControl__control79() {
            global::Telerik.Web.UI.EditorDropDownItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorDropDownItem();
            @__ctrl.Name = "<img src=\'/skin/img/face/25.gif\' />";
            @__ctrl.Value = "/skin/img/face/25.gif";
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control54 方法
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control54(global::Telerik.Web.UI.EditorDropDownItemCollection @__ctrl) {
            // Adds all 25 emoticons in numeric order, 1.gif through 25.gif. With ItemsPerRow 5 on
            // the split button, they fill five rows of five.
            global::Telerik.Web.UI.EditorDropDownItem __ctrl1;
            __ctrl1 = this.__BuildControl__control55();
            @__ctrl.Add(__ctrl1);
            global::Telerik.Web.UI.EditorDropDownItem __ctrl2;
            __ctrl2 = this.__BuildControl__control56();
            @__ctrl.Add(__ctrl2);
            global::Telerik.Web.UI.EditorDropDownItem __ctrl3;
            __ctrl3 = this.__BuildControl__control57();
            @__ctrl.Add(__ctrl3);
            global::Telerik.Web.UI.EditorDropDownItem __ctrl4;
            __ctrl4 = this.__BuildControl__control58();
            @__ctrl.Add(__ctrl4);
            global::Telerik.Web.UI.EditorDropDownItem __ctrl5;
            __ctrl5 = this.__BuildControl__control59();
            @__ctrl.Add(__ctrl5);
            global::Telerik.Web.UI.EditorDropDownItem __ctrl6;
            __ctrl6 = this.__BuildControl__control60();
            @__ctrl.Add(__ctrl6);
            global::Telerik.Web.UI.EditorDropDownItem __ctrl7;
            __ctrl7 = this.__BuildControl__control61();
            @__ctrl.Add(__ctrl7);
            global::Telerik.Web.UI.EditorDropDownItem __ctrl8;
            __ctrl8 = this.__BuildControl__control62();
            @__ctrl.Add(__ctrl8);
            global::Telerik.Web.UI.EditorDropDownItem __ctrl9;
            __ctrl9 = this.__BuildControl__control63();
            @__ctrl.Add(__ctrl9);
            global::Telerik.Web.UI.EditorDropDownItem __ctrl10;
            __ctrl10 = this.__BuildControl__control64();
            @__ctrl.Add(__ctrl10);
            global::Telerik.Web.UI.EditorDropDownItem __ctrl11;
            __ctrl11 = this.__BuildControl__control65();
            @__ctrl.Add(__ctrl11);
            global::Telerik.Web.UI.EditorDropDownItem __ctrl12;
            __ctrl12 = this.__BuildControl__control66();
            @__ctrl.Add(__ctrl12);
            global::Telerik.Web.UI.EditorDropDownItem __ctrl13;
            __ctrl13 = this.__BuildControl__control67();
            @__ctrl.Add(__ctrl13);
            global::Telerik.Web.UI.EditorDropDownItem __ctrl14;
            __ctrl14 = this.__BuildControl__control68();
            @__ctrl.Add(__ctrl14);
            global::Telerik.Web.UI.EditorDropDownItem __ctrl15;
            __ctrl15 = this.__BuildControl__control69();
            @__ctrl.Add(__ctrl15);
            global::Telerik.Web.UI.EditorDropDownItem __ctrl16;
            __ctrl16 = this.__BuildControl__control70();
            @__ctrl.Add(__ctrl16);
            global::Telerik.Web.UI.EditorDropDownItem __ctrl17;
            __ctrl17 = this.__BuildControl__control71();
            @__ctrl.Add(__ctrl17);
            global::Telerik.Web.UI.EditorDropDownItem __ctrl18;
            __ctrl18 = this.__BuildControl__control72();
            @__ctrl.Add(__ctrl18);
            global::Telerik.Web.UI.EditorDropDownItem __ctrl19;
            __ctrl19 = this.__BuildControl__control73();
            @__ctrl.Add(__ctrl19);
            global::Telerik.Web.UI.EditorDropDownItem __ctrl20;
            __ctrl20 = this.__BuildControl__control74();
            @__ctrl.Add(__ctrl20);
            global::Telerik.Web.UI.EditorDropDownItem __ctrl21;
            __ctrl21 = this.__BuildControl__control75();
            @__ctrl.Add(__ctrl21);
            global::Telerik.Web.UI.EditorDropDownItem __ctrl22;
            __ctrl22 = this.__BuildControl__control76();
            @__ctrl.Add(__ctrl22);
            global::Telerik.Web.UI.EditorDropDownItem __ctrl23;
            __ctrl23 = this.__BuildControl__control77();
            @__ctrl.Add(__ctrl23);
            global::Telerik.Web.UI.EditorDropDownItem __ctrl24;
            __ctrl24 = this.__BuildControl__control78();
            @__ctrl.Add(__ctrl24);
            global::Telerik.Web.UI.EditorDropDownItem __ctrl25;
            __ctrl25 = this.__BuildControl__control79();
            @__ctrl.Add(__ctrl25);
        }
        
        /// <summary>
        /// BuildControl__control53 方法
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorSplitButton __BuildControl__control53() {
            global::Telerik.Web.UI.EditorSplitButton @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorSplitButton();
            // Split button named Emoticons2 whose items are the 25 emoticons. ItemsPerRow,
            // PopUpWidth and PopUpHeight are strings, giving a 170px by 117px popup with five
            // items per row.
            @__ctrl.Name = "Emoticons2";
            @__ctrl.Text = "Emoticons set inline";
            @__ctrl.ItemsPerRow = "5";
            @__ctrl.PopUpWidth = "170px";
            @__ctrl.PopUpHeight = "117px";
            this.__BuildControl__control54(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control43 方法
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control43(global::Telerik.Web.UI.EditorToolBaseCollection @__ctrl) {
            // Fills the Formatting group's tool collection in display order: FontName,
            // RealFontSize, separator, Bold, Italic, Underline, ForeColor, BackColor, separator,
            // then the emoticon split button, ten entries in all.
            global::Telerik.Web.UI.EditorTool __ctrl1;
            __ctrl1 = this.__BuildControl__control44();
            @__ctrl.Add(__ctrl1);
            global::Telerik.Web.UI.EditorTool __ctrl2;
            __ctrl2 = this.__BuildControl__control45();
            @__ctrl.Add(__ctrl2);
            global::Telerik.Web.UI.EditorSeparator __ctrl3;
            __ctrl3 = this.__BuildControl__control46();
            @__ctrl.Add(__ctrl3);
            global::Telerik.Web.UI.EditorTool __ctrl4;
            __ctrl4 = this.__BuildControl__control47();
            @__ctrl.Add(__ctrl4);
            global::Telerik.Web.UI.EditorTool __ctrl5;
            __ctrl5 = this.__BuildControl__control48();
            @__ctrl.Add(__ctrl5);
            global::Telerik.Web.UI.EditorTool __ctrl6;
            __ctrl6 = this.__BuildControl__control49();
            @__ctrl.Add(__ctrl6);
            global::Telerik.Web.UI.EditorTool __ctrl7;
            __ctrl7 = this.__BuildControl__control50();
            @__ctrl.Add(__ctrl7);
            global::Telerik.Web.UI.EditorTool __ctrl8;
            __ctrl8 = this.__BuildControl__control51();
            @__ctrl.Add(__ctrl8);
            global::Telerik.Web.UI.EditorSeparator __ctrl9;
            __ctrl9 = this.__BuildControl__control52();
            @__ctrl.Add(__ctrl9);
            global::Telerik.Web.UI.EditorSplitButton __ctrl10;
            __ctrl10 = this.__BuildControl__control53();
            @__ctrl.Add(__ctrl10);
        }
        
        /// <summary>
        /// BuildControl__control42 方法
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorToolGroup __BuildControl__control42() {
            global::Telerik.Web.UI.EditorToolGroup @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorToolGroup();
            // Tag labels this group Formatting; its tools come from __BuildControl__control43.
            @__ctrl.Tag = "Formatting";
            this.__BuildControl__control43(@__ctrl.Tools);
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control82 方法
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool __BuildControl__control82() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            // First Alignment tool. The four justify commands come before the separator, followed
            // by indent, outdent, the two list commands and FormatStripper.
            @__ctrl.Name = "JustifyLeft";
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control83 方法
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool __BuildControl__control83() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "JustifyCenter";
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control84 方法
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool __BuildControl__control84() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "JustifyRight";
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control85 方法
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool __BuildControl__control85() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "JustifyFull";
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control86 方法
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorSeparator __BuildControl__control86() {
            global::Telerik.Web.UI.EditorSeparator @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorSeparator();
            // Separator between the justify tools and the indent tools.
            @__ctrl.Visible = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control87 方法
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool __BuildControl__control87() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "Indent";
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control88 方法
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool __BuildControl__control88() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "Outdent";
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control89 方法
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool __BuildControl__control89() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "InsertOrderedList";
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control90 方法
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool __BuildControl__control90() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "InsertUnorderedList";
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control91 方法
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool __BuildControl__control91() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            // Last tool in the Alignment group.
            @__ctrl.Name = "FormatStripper";
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control81 方法
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control81(global::Telerik.Web.UI.EditorToolBaseCollection @__ctrl) {
            // Fills the Alignment group's collection with ten entries in display order: nine tools
            // and one separator.
            global::Telerik.Web.UI.EditorTool __ctrl1;
            __ctrl1 = this.__BuildControl__control82();
            @__ctrl.Add(__ctrl1);
            global::Telerik.Web.UI.EditorTool __ctrl2;
            __ctrl2 = this.__BuildControl__control83();
            @__ctrl.Add(__ctrl2);
            global::Telerik.Web.UI.EditorTool __ctrl3;
            __ctrl3 = this.__BuildControl__control84();
            @__ctrl.Add(__ctrl3);
            global::Telerik.Web.UI.EditorTool __ctrl4;
            __ctrl4 = this.__BuildControl__control85();
            @__ctrl.Add(__ctrl4);
            global::Telerik.Web.UI.EditorSeparator __ctrl5;
            __ctrl5 = this.__BuildControl__control86();
            @__ctrl.Add(__ctrl5);
            global::Telerik.Web.UI.EditorTool __ctrl6;
            __ctrl6 = this.__BuildControl__control87();
            @__ctrl.Add(__ctrl6);
            global::Telerik.Web.UI.EditorTool __ctrl7;
            __ctrl7 = this.__BuildControl__control88();
            @__ctrl.Add(__ctrl7);
            global::Telerik.Web.UI.EditorTool __ctrl8;
            __ctrl8 = this.__BuildControl__control89();
            @__ctrl.Add(__ctrl8);
            global::Telerik.Web.UI.EditorTool __ctrl9;
            __ctrl9 = this.__BuildControl__control90();
            @__ctrl.Add(__ctrl9);
            global::Telerik.Web.UI.EditorTool __ctrl10;
            __ctrl10 = this.__BuildControl__control91();
            @__ctrl.Add(__ctrl10);
        }
        
        /// <summary>
        /// BuildControl__control80 方法
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorToolGroup __BuildControl__control80() {
            global::Telerik.Web.UI.EditorToolGroup @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorToolGroup();
            // Second toolbar group, tagged Alignment.
            @__ctrl.Tag = "Alignment";
            this.__BuildControl__control81(@__ctrl.Tools);
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control41 方法
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control41(global::Telerik.Web.UI.EditorToolGroupCollection @__ctrl) {
            // Adds two tool groups to the editor's Tools collection, Formatting first and
            // Alignment second, which sets their left-to-right order on the toolbar.
            global::Telerik.Web.UI.EditorToolGroup __ctrl1;
            __ctrl1 = this.__BuildControl__control42();
            @__ctrl.Add(__ctrl1);
            global::Telerik.Web.UI.EditorToolGroup __ctrl2;
            __ctrl2 = this.__BuildControl__control80();
            @__ctrl.Add(__ctrl2);
        }
        
        /// <summary>
        /// BuildControl__control93 方法
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorFont __BuildControl__control93() {
            global::Telerik.Web.UI.EditorFont @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorFont();
            // First font name. The list mixes Chinese and Western font family names in the order
            // __BuildControl__control92 adds them.
            @__ctrl.Value = "宋体";
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control94 方法
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorFont __BuildControl__control94() {
            global::Telerik.Web.UI.EditorFont @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorFont();
            @__ctrl.Value = "微软雅黑";
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control95 方法
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorFont __BuildControl__control95() {
            global::Telerik.Web.UI.EditorFont @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorFont();
            @__ctrl.Value = "新宋体";
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control96 方法
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorFont __BuildControl__control96() {
            global::Telerik.Web.UI.EditorFont @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorFont();
            @__ctrl.Value = "黑体";
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control97 方法
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorFont __BuildControl__control97() {
            global::Telerik.Web.UI.EditorFont @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorFont();
            @__ctrl.Value = "隶书";
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control98 方法
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorFont __BuildControl__control98() {
            global::Telerik.Web.UI.EditorFont @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorFont();
            @__ctrl.Value = "幼圆";
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control99 方法
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorFont __BuildControl__control99() {
            global::Telerik.Web.UI.EditorFont @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorFont();
            @__ctrl.Value = "楷体_GB2312";
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control100 方法
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorFont __BuildControl__control100() {
            global::Telerik.Web.UI.EditorFont @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorFont();
            @__ctrl.Value = "仿宋_GB2312";
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control101 方法
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorFont __BuildControl__control101() {
            global::Telerik.Web.UI.EditorFont @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorFont();
            @__ctrl.Value = "方正舒体";
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control102 方法
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorFont __BuildControl__control102() {
            global::Telerik.Web.UI.EditorFont @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorFont();
            @__ctrl.Value = "方正姚体";
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control103 方法
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorFont __BuildControl__control103() {
            global::Telerik.Web.UI.EditorFont @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorFont();
            @__ctrl.Value = "华文隶书";
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control104 方法
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorFont __BuildControl__control104() {
            global::Telerik.Web.UI.EditorFont @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorFont();
            @__ctrl.Value = "华文新魏";
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control105 方法
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorFont __BuildControl__control105() {
            global::Telerik.Web.UI.EditorFont @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorFont();
            @__ctrl.Value = "华文行楷";
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control106 方法
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorFont __BuildControl__control106() {
            global::Telerik.Web.UI.EditorFont @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorFont();
            // Western fonts start here, after the thirteen Chinese entries.
            @__ctrl.Value = "Arial";
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control107 方法
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorFont __BuildControl__control107() {
            global::Telerik.Web.UI.EditorFont @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorFont();
            @__ctrl.Value = "Comic Sans MS";
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control108 方法
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorFont __BuildControl__control108() {
            global::Telerik.Web.UI.EditorFont @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorFont();
            @__ctrl.Value = "Courier New";
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control109 方法
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorFont __BuildControl__control109() {
            global::Telerik.Web.UI.EditorFont @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorFont();
            @__ctrl.Value = "sans-serif";
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control110 方法
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorFont __BuildControl__control110() {
            global::Telerik.Web.UI.EditorFont @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorFont();
            @__ctrl.Value = "Tahoma";
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control111 方法
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorFont __BuildControl__control111() {
            global::Telerik.Web.UI.EditorFont @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorFont();
            @__ctrl.Value = "Times New Roman";
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control112 方法
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorFont __BuildControl__control112() {
            global::Telerik.Web.UI.EditorFont @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorFont();
            @__ctrl.Value = "Verdana";
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control92 方法
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control92(global::Telerik.Web.UI.EditorFontCollection @__ctrl) {
            // Fills the editor's font list with 20 names in this order: thirteen Chinese families,
            // then seven Western ones, ending with Verdana.
            global::Telerik.Web.UI.EditorFont __ctrl1;
            __ctrl1 = this.__BuildControl__control93();
            @__ctrl.Add(__ctrl1);
            global::Telerik.Web.UI.EditorFont __ctrl2;
            __ctrl2 = this.__BuildControl__control94();
            @__ctrl.Add(__ctrl2);
            global::Telerik.Web.UI.EditorFont __ctrl3;
            __ctrl3 = this.__BuildControl__control95();
            @__ctrl.Add(__ctrl3);
            global::Telerik.Web.UI.EditorFont __ctrl4;
            __ctrl4 = this.__BuildControl__control96();
            @__ctrl.Add(__ctrl4);
            global::Telerik.Web.UI.EditorFont __ctrl5;
            __ctrl5 = this.__BuildControl__control97();
            @__ctrl.Add(__ctrl5);
            global::Telerik.Web.UI.EditorFont __ctrl6;
            __ctrl6 = this.__BuildControl__control98();
            @__ctrl.Add(__ctrl6);
            global::Telerik.Web.UI.EditorFont __ctrl7;
            __ctrl7 = this.__BuildControl__control99();
            @__ctrl.Add(__ctrl7);
            global::Telerik.Web.UI.EditorFont __ctrl8;
            __ctrl8 = this.__BuildControl__control100();
            @__ctrl.Add(__ctrl8);
            global::Telerik.Web.UI.EditorFont __ctrl9;
            __ctrl9 = this.__BuildControl__control101();
            @__ctrl.Add(__ctrl9);
            global::Telerik.Web.UI.EditorFont __ctrl10;
            __ctrl10 = this.__BuildControl__control102();
            @__ctrl.Add(__ctrl10);
            global::Telerik.Web.UI.EditorFont __ctrl11;
            __ctrl11 = this.__BuildControl__control103();
            @__ctrl.Add(__ctrl11);
            global::Telerik.Web.UI.EditorFont __ctrl12;
            __ctrl12 = this.__BuildControl__control104();
            @__ctrl.Add(__ctrl12);
            global::Telerik.Web.UI.EditorFont __ctrl13;
            __ctrl13 = this.__BuildControl__control105();
            @__ctrl.Add(__ctrl13);
            global::Telerik.Web.UI.EditorFont __ctrl14;
            __ctrl14 = this.__BuildControl__control106();
            @__ctrl.Add(__ctrl14);
            global::Telerik.Web.UI.EditorFont __ctrl15;
            __ctrl15 = this.__BuildControl__control107();
            @__ctrl.Add(__ctrl15);
            global::Telerik.Web.UI.EditorFont __ctrl16;
            __ctrl16 = this.__BuildControl__control108();
            @__ctrl.Add(__ctrl16);
            global::Telerik.Web.UI.EditorFont __ctrl17;
            __ctrl17 = this.__BuildControl__control109();
            @__ctrl.Add(__ctrl17);
            global::Telerik.Web.UI.EditorFont __ctrl18;
            __ctrl18 = this.__BuildControl__control110();
            @__ctrl.Add(__ctrl18);
            global::Telerik.Web.UI.EditorFont __ctrl19;
            __ctrl19 = this.__BuildControl__control111();
            @__ctrl.Add(__ctrl19);
            global::Telerik.Web.UI.EditorFont __ctrl20;
            __ctrl20 = this.__BuildControl__control112();
            @__ctrl.Add(__ctrl20);
        }
        
        /// <summary>
        /// BuildControl__control116 方法
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool __BuildControl__control116() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            // First entry of the context menu whose TagName is *.
            @__ctrl.Name = "Cut";
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control117 方法
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool __BuildControl__control117() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "Copy";
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control118 方法
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool __BuildControl__control118() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "Paste";
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control119 方法
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool __BuildControl__control119() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "PasteFromWord";
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control120 方法
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool __BuildControl__control120() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "PastePlainText";
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control121 方法
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool __BuildControl__control121() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "PasteAsHtml";
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control122 方法
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool __BuildControl__control122() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "PasteHtml";
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control115 方法
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control115(global::Telerik.Web.UI.EditorToolCollection @__ctrl) {
            // Seven clipboard tools for the * menu: Cut, Copy, Paste, and four paste variants
            // (from Word, as plain text, as HTML, and PasteHtml).
            global::Telerik.Web.UI.EditorTool __ctrl1;
            __ctrl1 = this.__BuildControl__control116();
            @__ctrl.Add(__ctrl1);
            global::Telerik.Web.UI.EditorTool __ctrl2;
            __ctrl2 = this.__BuildControl__control117();
            @__ctrl.Add(__ctrl2);
            global::Telerik.Web.UI.EditorTool __ctrl3;
            __ctrl3 = this.__BuildControl__control118();
            @__ctrl.Add(__ctrl3);
            global::Telerik.Web.UI.EditorTool __ctrl4;
            __ctrl4 = this.__BuildControl__control119();
            @__ctrl.Add(__ctrl4);
            global::Telerik.Web.UI.EditorTool __ctrl5;
            __ctrl5 = this.__BuildControl__control120();
            @__ctrl.Add(__ctrl5);
            global::Telerik.Web.UI.EditorTool __ctrl6;
            __ctrl6 = this.__BuildControl__control121();
            @__ctrl.Add(__ctrl6);
            global::Telerik.Web.UI.EditorTool __ctrl7;
            __ctrl7 = this.__BuildControl__control122();
            @__ctrl.Add(__ctrl7);
        }
        
        /// <summary>
        /// BuildControl__control114 方法
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorContextMenu __BuildControl__control114() {
            global::Telerik.Web.UI.EditorContextMenu @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorContextMenu();
            // TagName * matches any element, unlike the TABLE, TD, IMG and A menus built below.
            @__ctrl.TagName = "*";
            this.__BuildControl__control115(@__ctrl.Tools);
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control125 方法
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool __BuildControl__control125() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "ToggleTableBorder";
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control126 方法
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool __BuildControl__control126() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "SetTableProperties";
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control127 方法
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool __BuildControl__control127() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "DeleteTable";
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control124 方法
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control124(global::Telerik.Web.UI.EditorToolCollection @__ctrl) {
            // Three table tools: toggle the border, set table properties, and delete the table.
            global::Telerik.Web.UI.EditorTool __ctrl1;
            __ctrl1 = this.__BuildControl__control125();
            @__ctrl.Add(__ctrl1);
            global::Telerik.Web.UI.EditorTool __ctrl2;
            __ctrl2 = this.__BuildControl__control126();
            @__ctrl.Add(__ctrl2);
            global::Telerik.Web.UI.EditorTool __ctrl3;
            __ctrl3 = this.__BuildControl__control127();
            @__ctrl.Add(__ctrl3);
        }
        
        /// <summary>
        /// BuildControl__control123 方法
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorContextMenu __BuildControl__control123() {
            global::Telerik.Web.UI.EditorContextMenu @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorContextMenu();
            // Menu for TABLE elements.
            @__ctrl.TagName = "TABLE";
            this.__BuildControl__control124(@__ctrl.Tools);
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control130 方法
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool __BuildControl__control130() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "InsertRowAbove";
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control131 方法
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool __BuildControl__control131() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "InsertRowBelow";
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control132 方法
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool __BuildControl__control132() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "DeleteRow";
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control133 方法
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool __BuildControl__control133() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "InsertColumnLeft";
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control134 方法
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool __BuildControl__control134() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "InsertColumnRight";
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control135 方法
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool __BuildControl__control135() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "DeleteColumn";
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control136 方法
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool __BuildControl__control136() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "MergeColumns";
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control137 方法
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool __BuildControl__control137() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "MergeRows";
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control138 方法
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool __BuildControl__control138() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "SplitCell";
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control139 方法
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool __BuildControl__control139() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "SplitCellHorizontal";
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control140 方法
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool __BuildControl__control140() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "DeleteCell";
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control141 方法
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool __BuildControl__control141() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "SetCellProperties";
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control142 方法
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool __BuildControl__control142() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            // SetTableProperties appears a second time here, so a cell's menu also offers table
            // properties, just as the TABLE menu does.
            @__ctrl.Name = "SetTableProperties";
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control129 方法
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control129(global::Telerik.Web.UI.EditorToolCollection @__ctrl) {
            // Thirteen cell tools for the TD menu: insert row above and below, delete row, insert
            // column left and right, delete column, two merge commands, two split commands, delete
            // cell, cell properties and table properties.
            global::Telerik.Web.UI.EditorTool __ctrl1;
            __ctrl1 = this.__BuildControl__control130();
            @__ctrl.Add(__ctrl1);
            global::Telerik.Web.UI.EditorTool __ctrl2;
            __ctrl2 = this.__BuildControl__control131();
            @__ctrl.Add(__ctrl2);
            global::Telerik.Web.UI.EditorTool __ctrl3;
            __ctrl3 = this.__BuildControl__control132();
            @__ctrl.Add(__ctrl3);
            global::Telerik.Web.UI.EditorTool __ctrl4;
            __ctrl4 = this.__BuildControl__control133();
            @__ctrl.Add(__ctrl4);
            global::Telerik.Web.UI.EditorTool __ctrl5;
            __ctrl5 = this.__BuildControl__control134();
            @__ctrl.Add(__ctrl5);
            global::Telerik.Web.UI.EditorTool __ctrl6;
            __ctrl6 = this.__BuildControl__control135();
            @__ctrl.Add(__ctrl6);
            global::Telerik.Web.UI.EditorTool __ctrl7;
            __ctrl7 = this.__BuildControl__control136();
            @__ctrl.Add(__ctrl7);
            global::Telerik.Web.UI.EditorTool __ctrl8;
            __ctrl8 = this.__BuildControl__control137();
            @__ctrl.Add(__ctrl8);
            global::Telerik.Web.UI.EditorTool __ctrl9;
            __ctrl9 = this.__BuildControl__control138();
            @__ctrl.Add(__ctrl9);
            global::Telerik.Web.UI.EditorTool __ctrl10;
            __ctrl10 = this.__BuildControl__control139();
            @__ctrl.Add(__ctrl10);
            global::Telerik.Web.UI.EditorTool __ctrl11;
            __ctrl11 = this.__BuildControl__control140();
            @__ctrl.Add(__ctrl11);
            global::Telerik.Web.UI.EditorTool __ctrl12;
            __ctrl12 = this.__BuildControl__control141();
            @__ctrl.Add(__ctrl12);
            global::Telerik.Web.UI.EditorTool __ctrl13;
            __ctrl13 = this.__BuildControl__control142();
            @__ctrl.Add(__ctrl13);
        }
        
        /// <summary>
        /// BuildControl__control128 方法
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorContextMenu __BuildControl__control128() {
            global::Telerik.Web.UI.EditorContextMenu @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorContextMenu();
            // Menu for TD elements, the cells inside tables.
            @__ctrl.TagName = "TD";
            this.__BuildControl__control129(@__ctrl.Tools);
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control145 方法
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool __BuildControl__control145() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "SetImageProperties";
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control144 方法
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control144(global::Telerik.Web.UI.EditorToolCollection @__ctrl) {
            // The image menu has a single tool, SetImageProperties.
            global::Telerik.Web.UI.EditorTool __ctrl1;
            __ctrl1 = this.__BuildControl__control145();
            @__ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// BuildControl__control143 方法
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorContextMenu __BuildControl__control143() {
            global::Telerik.Web.UI.EditorContextMenu @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorContextMenu();
            // Menu for IMG elements.
            @__ctrl.TagName = "IMG";
            this.__BuildControl__control144(@__ctrl.Tools);
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control148 方法
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool __BuildControl__control148() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "SetLinkProperties";
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control149 方法
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool __BuildControl__control149() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "Unlink";
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control147 方法
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control147(global::Telerik.Web.UI.EditorToolCollection @__ctrl) {
            // Two link tools: link properties and Unlink.
            global::Telerik.Web.UI.EditorTool __ctrl1;
            __ctrl1 = this.__BuildControl__control148();
            @__ctrl.Add(__ctrl1);
            global::Telerik.Web.UI.EditorTool __ctrl2;
            __ctrl2 = this.__BuildControl__control149();
            @__ctrl.Add(__ctrl2);
        }
        
        /// <summary>
        /// BuildControl__control146 方法
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorContextMenu __BuildControl__control146() {
            global::Telerik.Web.UI.EditorContextMenu @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorContextMenu();
            // Menu for A elements.
            @__ctrl.TagName = "A";
            this.__BuildControl__control147(@__ctrl.Tools);
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control113 方法
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control113(global::Telerik.Web.UI.EditorContextMenuCollection @__ctrl) {
            // Adds five context menus in order: any element, TABLE, TD, IMG and A.
            global::Telerik.Web.UI.EditorContextMenu __ctrl1;
            __ctrl1 = this.__BuildControl__control114();
            @__ctrl.Add(__ctrl1);
            global::Telerik.Web.UI.EditorContextMenu __ctrl2;
            __ctrl2 = this.__BuildControl__control123();
            @__ctrl.Add(__ctrl2);
            global::Telerik.Web.UI.EditorContextMenu __ctrl3;
            __ctrl3 = this.__BuildControl__control128();
            @__ctrl.Add(__ctrl3);
            global::Telerik.Web.UI.EditorContextMenu __ctrl4;
            __ctrl4 = this.__BuildControl__control143();
            @__ctrl.Add(__ctrl4);
            global::Telerik.Web.UI.EditorContextMenu __ctrl5;
            __ctrl5 = this.__BuildControl__control146();
            @__ctrl.Add(__ctrl5);
        }
        
        /// <summary>
        /// BuildControltxt_body 方法
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadEditor __BuildControltxt_body() {
            // Builds the comment editor. The field is set and the skin applied before the explicit
            // properties; then tools, fonts and context menus are filled into collections the
            // editor already owns.
            global::Telerik.Web.UI.RadEditor @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadEditor();
            this.txt_body = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_body";
            // Fixed height of 200 pixels.
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(200D, global::System.Web.UI.WebControls.UnitType.Pixel);
            // OnClientLoad and OnClientCommandExecuting name client-side JavaScript functions that
            // the editor calls by name in the browser, so functions with exactly these names must
            // exist in the page's script.
            @__ctrl.OnClientLoad = "OnClientLoad";
            @__ctrl.OnClientCommandExecuting = "OnClientCommandExecuting";
            // Only Design mode is enabled, so no other edit mode is offered. NewLineMode Div makes
            // a new line create a div element.
            @__ctrl.EditModes = global::Telerik.Web.UI.EditModes.Design;
            @__ctrl.NewLineMode = global::Telerik.Web.UI.EditorNewLineModes.Div;
            // Each helper fills a different collection already owned by the editor: toolbar
            // groups, font names and context menus.
            this.__BuildControl__control41(@__ctrl.Tools);
            this.__BuildControl__control92(@__ctrl.FontNames);
            this.__BuildControl__control113(@__ctrl.ContextMenus);
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControlbtn_comment 方法
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadButton __BuildControlbtn_comment() {
            // Creates the comment button. It is disabled at creation, so it renders disabled and
            // cannot raise Click until code sets Enabled to true; its caption is fixed text.
            global::Telerik.Web.UI.RadButton @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadButton();
            this.btn_comment = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btn_comment";
            @__ctrl.Text = "发表评论";
            @__ctrl.Enabled = false;
            // UseSubmitBehavior false makes the button post back through client script rather than
            // as a native form submit button.
            @__ctrl.UseSubmitBehavior = false;
            // The base class's btn_comment_Click is removed and then added, so each click raises
            // it once.
            @__ctrl.Click -= new global::System.EventHandler(this.btn_comment_Click);
            @__ctrl.Click += new global::System.EventHandler(this.btn_comment_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControlpnl_content 方法
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlpnl_content() {
            // Builds the main content div. Large static HTML runs come from the shared resource by
            // offset and length, and each run is followed by the control that belongs at that
            // point. The HTML between controls can therefore only change with the resource.
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.pnl_content = @__ctrl;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "block-fluid");
            @__ctrl.ID = "pnl_content";
            global::System.Web.UI.IParserAccessor @__parser;
            @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // Eight resource slices are chained end to end: 5951+1162=7113, 7113+1462=8575,
            // 8575+2072=10647, 10647+869=11516, 11516+1745=13261, 13261+1178=14439,
            // 14439+423=14862, and 14862+1108=15970. Each starts where the previous one ends.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(5951, 1162, true));
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl1;
            __ctrl1 = this.__BuildControllbl_title();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(7113, 1462, true));
            System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControllbl_topic();
            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(8575, 2072, false));
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl3;
            __ctrl3 = this.__BuildControlhtm_postDate();
            @__parser.AddParsedSubObject(__ctrl3);
            // Short fixed literal between the date and source spans: it closes the date's em,
            // opens another em with a 30px left margin and writes the source caption.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("</em><em style=\"margin-left: 30px;\">\r\n                                                                    来源于: "));
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl4;
            __ctrl4 = this.__BuildControlhtm_source();
            @__parser.AddParsedSubObject(__ctrl4);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(10647, 869, true));
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl5;
            __ctrl5 = this.__BuildControlfirstpost();
            @__parser.AddParsedSubObject(__ctrl5);
            // Whitespace between the first-post div and the attachment repeater; after the
            // repeater, a literal closes the post body div.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                                "));
            System.Web.UI.WebControls.Repeater __ctrl6;
            __ctrl6 = this.__BuildControlrpt_attach();
            @__parser.AddParsedSubObject(__ctrl6);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                            </div>\r\n                                                            "));
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl7;
            __ctrl7 = this.__BuildControltopictag();
            @__parser.AddParsedSubObject(__ctrl7);
            // This slice leads up to the comment grid; the slices that follow surround the image,
            // the editor and the button.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(11516, 1745, false));
            Telerik.Web.UI.RadGrid __ctrl8;
            __ctrl8 = this.__BuildControldgv_comment();
            @__parser.AddParsedSubObject(__ctrl8);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(13261, 1178, true));
            System.Web.UI.WebControls.Image __ctrl9;
            __ctrl9 = this.__BuildControlimg_my();
            @__parser.AddParsedSubObject(__ctrl9);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(14439, 423, true));
            Telerik.Web.UI.RadEditor __ctrl10;
            __ctrl10 = this.__BuildControltxt_body();
            @__parser.AddParsedSubObject(__ctrl10);
            // Closes the div around the editor and opens the paragraph that holds the comment
            // button.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                    </div>\r\n                                                    <p class=\"ptm pnpost\">\r\n                                                        "));
            Telerik.Web.UI.RadButton __ctrl11;
            __ctrl11 = this.__BuildControlbtn_comment();
            @__parser.AddParsedSubObject(__ctrl11);
            // Final slice after the button, ending at offset 15970, the end of the resource range
            // this page reads.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(14862, 1108, true));
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControlform1 方法
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlForm __BuildControlform1() {
            // Builds the server form in render order: script manager, an external script include,
            // the code block, Ajax manager, skin manager, form decorator, loading panel, window
            // manager, the hidden script div, and the content div inside a row-fluid wrapper, with
            // whitespace literals between them.
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlForm();
            this.form1 = @__ctrl;
            @__ctrl.ID = "form1";
            global::System.Web.UI.IParserAccessor @__parser;
            @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n    "));
            Telerik.Web.UI.RadScriptManager __ctrl1;
            __ctrl1 = this.__BuildControlRadScriptManager1();
            @__parser.AddParsedSubObject(__ctrl1);
            // Includes window_utility.js from ~/script through a path relative to this page,
            // between the script manager and the code block.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n    <script language=\"javascript\" type=\"text/javascript\" src=\"../../script" +
                        "/window_utility.js\"></script>\r\n    "));
            Telerik.Web.UI.RadCodeBlock __ctrl2;
            // The code block comes before the Ajax manager in the form, but its render delegate
            // reads RadAjaxManager1.ClientID only at render time, by which point the manager has
            // been built and placed.
            __ctrl2 = this.__BuildControlRadCodeBlock1();
            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n    "));
            Telerik.Web.UI.RadAjaxManager __ctrl3;
            __ctrl3 = this.__BuildControlRadAjaxManager1();
            @__parser.AddParsedSubObject(__ctrl3);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n    "));
            Telerik.Web.UI.RadSkinManager __ctrl4;
            __ctrl4 = this.__BuildControlRadSkinManager1();
            @__parser.AddParsedSubObject(__ctrl4);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n    "));
            Telerik.Web.UI.RadFormDecorator __ctrl5;
            __ctrl5 = this.__BuildControlRadFormDecorator1();
            @__parser.AddParsedSubObject(__ctrl5);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n    "));
            Telerik.Web.UI.RadAjaxLoadingPanel __ctrl6;
            __ctrl6 = this.__BuildControlRadAjaxLoadingPanel1();
            @__parser.AddParsedSubObject(__ctrl6);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n    "));
            Telerik.Web.UI.RadWindowManager __ctrl7;
            __ctrl7 = this.__BuildControlRadWindowManager1();
            @__parser.AddParsedSubObject(__ctrl7);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n    "));
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl8;
            __ctrl8 = this.__BuildControlpnl_script();
            @__parser.AddParsedSubObject(__ctrl8);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n    <div class=\"row-fluid\">\r\n        "));
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl9;
            __ctrl9 = this.__BuildControlpnl_content();
            @__parser.AddParsedSubObject(__ctrl9);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n    </div>\r\n    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControlTree 方法
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(ASP.cms_news_news_entity_info_aspx @__ctrl) {
            // InitializeCulture runs first, before any child control exists, so the culture
            // settings are in place while the tree is built.
            this.InitializeCulture();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Writes the XHTML 1.0 Transitional doctype and the opening html tag as a literal,
            // followed by the head, the body opening, the form and the closing tags.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n<html xmlns=\"http://www.w3.org/1999/xhtml\">\r\n"));
            System.Web.UI.HtmlControls.HtmlHead __ctrl1;
            __ctrl1 = this.__BuildControl__control2();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n<body>\r\n    "));
            System.Web.UI.HtmlControls.HtmlForm __ctrl2;
            __ctrl2 = this.__BuildControlform1();
            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n</body>\r\n</html>\r\n"));
        }
        
        /// <summary>
        /// FrameworkInitialize 方法
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // Order matters here. The string resource pointer must be installed before
            // __BuildControlTree, because the code block and pnl_content read resource slices by
            // offset; dependencies are added once the tree exists.
            base.FrameworkInitialize();
            this.SetStringResourcePointer(ASP.cms_news_news_entity_info_aspx.@__stringResource, 0);
            this.__BuildControlTree(this);
            this.AddWrappedFileDependencies(ASP.cms_news_news_entity_info_aspx.@__fileDependencies);
            // ValidateInput turns on request validation for this request. The form, query string
            // and cookie collections are then checked when code first reads them, and a value
            // judged dangerous raises an exception at that point.
            this.Request.ValidateInput();
        }
        
        /// <summary>
        /// GetTypeHashCode 方法
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            // Returns a fixed integer as this page type's hash; it is not computed from the page
            // at run time.
            return -2055757741;
        }
        
        /// <summary>
        /// ProcessRequest 方法
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            // Hands the whole request to the inherited page processing, which calls
            // FrameworkInitialize and then runs the page lifecycle and rendering.
            base.ProcessRequest(context);
        }
    }
}

#pragma warning restore 1591
