/*
 * Serves the blog post list page by building a fixed control tree: a head with metadata and a
 * stylesheet, then a form holding script and Ajax managers, a toolbar, and a splitter that puts a
 * channel tree beside a paged grid of posts. Static fields are filled by the first instance
 * constructed and reused by every later one; FrameworkInitialize must point the page at the cached
 * string resource before it builds the tree. Handlers from the base class are attached to the
 * grid, the tree and the Ajax manager. Several renderers write child controls by position in their
 * parent's Controls collection, so render output depends on the order in which children are added.
 */
#pragma warning disable 1591

namespace ASP {
    
    
    /// <summary>
    ///cms_blog_user_blog_list_aspx 的类
    ///</summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class cms_blog_user_blog_list_aspx : global::TelneRa.UI.cms.blog.user_blog_list, global::System.Web.SessionState.IRequiresSessionState, global::System.Web.IHttpHandler {
        
        /// <summary>
        /// Set to true by the first constructor run once the string resource and the dependency
        /// list are stored; because it is static, every later instance in the application domain
        /// skips that work.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Holds whatever ReadStringResource returned; FrameworkInitialize hands it to
        /// SetStringResourcePointer so that CreateResourceBasedLiteralControl and
        /// WriteUTF8ResourceString can copy slices of page text from it.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// The wrapped form of the one-entry dependency list for this page's own file, built once
        /// and attached to each instance in FrameworkInitialize.
        /// </summary>
        private static object @__fileDependencies;
        
        /// <summary>
        ///cms_blog_user_blog_list_aspx 构造函数
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public cms_blog_user_blog_list_aspx() {
            // Only used inside the first-run branch below to build the dependency array.
            string[] dependencies;
            // Set on every instance, before the static check, so each page object knows its own
            // virtual path whether or not it performs the one-time setup.
            this.AppRelativeVirtualPath = "~/cms/blog/user_blog_list.aspx";
            // Only the first instance reads the resource and wraps the dependencies; later
            // instances find the flag already set and go straight to the timeout line.
            if ((global::ASP.cms_blog_user_blog_list_aspx.@__initialized == false)) {
                global::ASP.cms_blog_user_blog_list_aspx.@__stringResource = this.ReadStringResource();
                dependencies = new string[1];
                dependencies[0] = "~/cms/blog/user_blog_list.aspx";
                // The single dependency is the page file itself, so only that path is registered
                // here.
                global::ASP.cms_blog_user_blog_list_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                // Set last, after both statics are assigned, so the flag is true only once both
                // values have been stored.
                global::ASP.cms_blog_user_blog_list_aspx.@__initialized = true;
            }
            // HttpServerUtility.ScriptTimeout is measured in seconds; this very large value is
            // applied on every construction, not only the first.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Casts the request's profile to DefaultProfile; an explicit cast like this throws
        /// InvalidCastException if the configured profile object is of an incompatible type.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Passes straight through to the HttpApplication attached to the current context.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Builds the Content-Type meta tag; http-equiv is set as a raw attribute because HtmlMeta
        /// is written through the attribute accessor here, while Content uses the typed property.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlMeta @__BuildControl__control3() {
            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlMeta();
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("http-equiv", "Content-Type");
            @__ctrl.@Content = "text/html; charset=utf-8";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the viewport meta tag that fixes the width to the device and keeps the user from
        /// zooming.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlMeta @__BuildControl__control4() {
            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlMeta();
            @__ctrl.@Name = "viewport";
            @__ctrl.@Content = "width=device-width, initial-scale=1.0, maximum-scale=1.0, user-scalable=0";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the page title control and gives it a single literal child holding the title
        /// text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTitle @__BuildControl__control5() {
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTitle();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("日志列表"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the link to the blog stylesheet; the href is relative to the page, so from
        /// ~/cms/blog/ the path ../../css/blog.css resolves to css/blog.css under the application
        /// root.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control6() {
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();
            @__ctrl.@Href = "../../css/blog.css";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the style sheet manager and stores it in the RadStyleSheetManager1 field before
        /// returning, so base-class code can reach it by field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadStyleSheetManager @__BuildControlRadStyleSheetManager1() {
            global::Telerik.Web.UI.RadStyleSheetManager @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadStyleSheetManager();
            this.RadStyleSheetManager1 = @__ctrl;
            @__ctrl.ID = "RadStyleSheetManager1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Assembles the head in a fixed order: content-type meta, viewport meta, title, a literal
        /// taken from the string resource, the stylesheet link, then the style sheet manager.
        /// Reordering these calls changes the order of the emitted head markup.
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
            // This literal's text comes from the string resource loaded in the constructor, so it
            // only works after FrameworkInitialize has called SetStringResourcePointer.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(7012, 562, true));
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl4 = this.@__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::Telerik.Web.UI.RadStyleSheetManager @__ctrl5 = this.@__BuildControlRadStyleSheetManager1();
            @__parser.AddParsedSubObject(@__ctrl5);
            return @__ctrl;
        }
        
        /// <summary>
        /// Describes a script embedded in the Telerik.Web.UI assembly; it is loaded by assembly and
        /// resource name rather than by URL.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.ScriptReference @__BuildControl__control8() {
            global::System.Web.UI.ScriptReference @__ctrl;
            @__ctrl = new global::System.Web.UI.ScriptReference();
            @__ctrl.@Assembly = "Telerik.Web.UI";
            @__ctrl.@Name = "Telerik.Web.UI.Common.Core.js";
            return @__ctrl;
        }
        
        /// <summary>
        /// Second embedded script reference, for the jQuery build shipped inside the same assembly.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.ScriptReference @__BuildControl__control9() {
            global::System.Web.UI.ScriptReference @__ctrl;
            @__ctrl = new global::System.Web.UI.ScriptReference();
            @__ctrl.@Assembly = "Telerik.Web.UI";
            @__ctrl.@Name = "Telerik.Web.UI.Common.jQuery.js";
            return @__ctrl;
        }
        
        /// <summary>
        /// Third embedded script reference, from the same assembly as the two before it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.ScriptReference @__BuildControl__control10() {
            global::System.Web.UI.ScriptReference @__ctrl;
            @__ctrl = new global::System.Web.UI.ScriptReference();
            @__ctrl.@Assembly = "Telerik.Web.UI";
            @__ctrl.@Name = "Telerik.Web.UI.Common.jQueryInclude.js";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the script manager's Scripts collection in order core, jQuery, jQueryInclude; the
        /// collection keeps that order, so the first entry is added before the scripts that follow
        /// it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control7(global::System.Web.UI.ScriptReferenceCollection @__ctrl) {
            global::System.Web.UI.ScriptReference @__ctrl1 = this.@__BuildControl__control8();
            @__ctrl.@Add(@__ctrl1);
            global::System.Web.UI.ScriptReference @__ctrl2 = this.@__BuildControl__control9();
            @__ctrl.@Add(@__ctrl2);
            global::System.Web.UI.ScriptReference @__ctrl3 = this.@__BuildControl__control10();
            @__ctrl.@Add(@__ctrl3);
        }
        
        /// <summary>
        /// Creates RadScriptManager1, stores it in its field and fills its Scripts list; it becomes
        /// child 0 of the form, which the form renderer writes first.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadScriptManager @__BuildControlRadScriptManager1() {
            global::Telerik.Web.UI.RadScriptManager @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadScriptManager();
            this.RadScriptManager1 = @__ctrl;
            @__ctrl.ID = "RadScriptManager1";
            this.@__BuildControl__control7(@__ctrl.Scripts);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates RadCodeBlock1 and hands its rendering to __RenderRadCodeBlock1, so its client
        /// script is produced at render time, when RadAjaxManager1 already exists and has a
        /// ClientID.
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
        /// Writes client script by alternating slices of the string resource with literal fragments
        /// and the Ajax manager's ClientID, which is written five times. The visible fragments send
        /// requests such as 'Delete_' plus the selected grid items and 'Refresh_0' through
        /// $find(id).ajaxRequest. Although the code block is added to the form before
        /// RadAjaxManager1, this runs only after the whole tree is built, so the field is already
        /// set.
        /// </summary>
        private void @__RenderRadCodeBlock1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            // The last argument differs between resource writes (false here, true before the final
            // fragment); the text itself is kept in the resource, not in this file.
            this.WriteUTF8ResourceString(@__w, 7574, 1143, false);
            @__w.Write(this.RadAjaxManager1.ClientID);
            // Closes the $find call for the delete request and opens the refresh function, which
            // begins another $find call that the next ClientID completes.
            @__w.Write("\").ajaxRequest(\'Delete_\' + gridSelectedItems);\r\n                }\r\n            }\r\n            //刷新接口\r\n            function set_refresh() {\r\n                $find(\"");
            @__w.Write(this.RadAjaxManager1.ClientID);
            this.WriteUTF8ResourceString(@__w, 8717, 1333, false);
            @__w.Write(this.RadAjaxManager1.ClientID);
            this.WriteUTF8ResourceString(@__w, 10050, 287, true);
            @__w.Write(this.RadAjaxManager1.ClientID);
            // Closes a $find call with a 'Refresh_0' request, ends that switch branch and opens
            // the default branch's $find call.
            @__w.Write("\").ajaxRequest(\'Refresh_0\');\r\n                        break;\r\n                    default:\r\n                        $find(\"");
            @__w.Write(this.RadAjaxManager1.ClientID);
            // The default branch also sends 'Refresh_0'; the fragment then closes the switch, the
            // function and the script element.
            @__w.Write("\").ajaxRequest(\'Refresh_0\');\r\n                        break;\r\n                }\r\n            }\r\n        </script>\r\n    ");
        }
        
        /// <summary>
        /// Target entry naming dgv_blog as the control to refresh when the RadAjaxManager1 setting
        /// fires.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.AjaxUpdatedControl @__BuildControl__control14() {
            global::Telerik.Web.UI.AjaxUpdatedControl @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.AjaxUpdatedControl();
            @__ctrl.ControlID = "dgv_blog";
            return @__ctrl;
        }
        
        /// <summary>
        /// Puts the single dgv_blog target into the first setting's UpdatedControls.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control13(global::Telerik.Web.UI.AjaxUpdatedControlsCollection @__ctrl) {
            global::Telerik.Web.UI.AjaxUpdatedControl @__ctrl1 = this.@__BuildControl__control14();
            @__ctrl.@Add(@__ctrl1);
        }
        
        /// <summary>
        /// Setting for requests raised by the Ajax manager itself, such as the Delete_ and
        /// Refresh_0 calls written into the client script; only dgv_blog is refreshed by them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.AjaxSetting @__BuildControl__control12() {
            global::Telerik.Web.UI.AjaxSetting @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.AjaxSetting();
            @__ctrl.AjaxControlID = "RadAjaxManager1";
            this.@__BuildControl__control13(@__ctrl.UpdatedControls);
            return @__ctrl;
        }
        
        /// <summary>
        /// Target entry for the tree_channel setting, again naming dgv_blog.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.AjaxUpdatedControl @__BuildControl__control17() {
            global::Telerik.Web.UI.AjaxUpdatedControl @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.AjaxUpdatedControl();
            @__ctrl.ControlID = "dgv_blog";
            return @__ctrl;
        }
        
        /// <summary>
        /// Gives the tree_channel setting its single updated control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control16(global::Telerik.Web.UI.AjaxUpdatedControlsCollection @__ctrl) {
            global::Telerik.Web.UI.AjaxUpdatedControl @__ctrl1 = this.@__BuildControl__control17();
            @__ctrl.@Add(@__ctrl1);
        }
        
        /// <summary>
        /// Setting that makes a request from tree_channel, such as a node click, refresh dgv_blog
        /// without a full postback; the tree itself is not listed as updated.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.AjaxSetting @__BuildControl__control15() {
            global::Telerik.Web.UI.AjaxSetting @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.AjaxSetting();
            @__ctrl.AjaxControlID = "tree_channel";
            this.@__BuildControl__control16(@__ctrl.UpdatedControls);
            return @__ctrl;
        }
        
        /// <summary>
        /// Target entry for the grid's own setting, so the grid refreshes itself.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.AjaxUpdatedControl @__BuildControl__control20() {
            global::Telerik.Web.UI.AjaxUpdatedControl @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.AjaxUpdatedControl();
            @__ctrl.ControlID = "dgv_blog";
            return @__ctrl;
        }
        
        /// <summary>
        /// Gives the dgv_blog setting its single updated control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control19(global::Telerik.Web.UI.AjaxUpdatedControlsCollection @__ctrl) {
            global::Telerik.Web.UI.AjaxUpdatedControl @__ctrl1 = this.@__BuildControl__control20();
            @__ctrl.@Add(@__ctrl1);
        }
        
        /// <summary>
        /// Setting for requests raised by the grid itself, such as paging; it updates only
        /// dgv_blog.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.AjaxSetting @__BuildControl__control18() {
            global::Telerik.Web.UI.AjaxSetting @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.AjaxSetting();
            @__ctrl.AjaxControlID = "dgv_blog";
            this.@__BuildControl__control19(@__ctrl.UpdatedControls);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds three settings with initiators RadAjaxManager1, tree_channel and dgv_blog; each
        /// lists dgv_blog as its only updated control, so every Ajax path on the page refreshes
        /// just the grid.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control11(global::Telerik.Web.UI.AjaxSettingsCollection @__ctrl) {
            global::Telerik.Web.UI.AjaxSetting @__ctrl1 = this.@__BuildControl__control12();
            @__ctrl.@Add(@__ctrl1);
            global::Telerik.Web.UI.AjaxSetting @__ctrl2 = this.@__BuildControl__control15();
            @__ctrl.@Add(@__ctrl2);
            global::Telerik.Web.UI.AjaxSetting @__ctrl3 = this.@__BuildControl__control18();
            @__ctrl.@Add(@__ctrl3);
        }
        
        /// <summary>
        /// Creates RadAjaxManager1 with its settings and its server handler; DefaultLoadingPanelID
        /// names RadAjaxLoadingPanel1 by ID string, a control that is added to the form after this
        /// one.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadAjaxManager @__BuildControlRadAjaxManager1() {
            global::Telerik.Web.UI.RadAjaxManager @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadAjaxManager();
            this.RadAjaxManager1 = @__ctrl;
            // Applied before the ID is set, as with the other skinned controls here.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadAjaxManager1";
            @__ctrl.DefaultLoadingPanelID = "RadAjaxLoadingPanel1";
            this.@__BuildControl__control11(@__ctrl.AjaxSettings);
            // Removing and then adding the same delegate leaves exactly one subscription to
            // RadAjaxManager1_AjaxRequest; on a new control the removal has nothing to remove.
            @__ctrl.AjaxRequest -= new Telerik.Web.UI.RadAjaxControl.AjaxRequestDelegate(this.RadAjaxManager1_AjaxRequest);
            @__ctrl.AjaxRequest += new Telerik.Web.UI.RadAjaxControl.AjaxRequestDelegate(this.RadAjaxManager1_AjaxRequest);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the skin manager and stores it in RadSkinManager1; it takes no further settings
        /// here.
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
        /// Creates the form decorator and stores it in RadFormDecorator1 with only its ID set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadFormDecorator @__BuildControlRadFormDecorator1() {
            global::Telerik.Web.UI.RadFormDecorator @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadFormDecorator();
            this.RadFormDecorator1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadFormDecorator1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the loading panel that the Ajax manager names as its default; its only content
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
        /// Creates the window manager in RadWindowManager1; it is child 6 of the form.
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
        /// Builds the hidden div pnl_script; display: none keeps anything later placed in it from
        /// showing, and its only content here is whitespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlpnl_script() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.pnl_script = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: none;");
            @__ctrl.ID = "pnl_script";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// First toolbar button, value "new"; the image path is page-relative, so from ~/cms/blog/
        /// it reaches skin/img under the application root.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadToolBarButton @__BuildControl__control22() {
            global::Telerik.Web.UI.RadToolBarButton @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadToolBarButton();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.@Value = "new";
            // Same folder as the "~/skin/..." paths on other buttons: from this page ../../ and ~/
            // both point at the application root.
            @__ctrl.@ImageUrl = "../../skin/img/icons/16x16/add.png";
            @__ctrl.@Text = "写日志";
            @__ctrl.ToolTip = "写日志";
            return @__ctrl;
        }
        
        /// <summary>
        /// Toolbar button with value "refresh"; this one uses an application-root path for its
        /// icon.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadToolBarButton @__BuildControl__control23() {
            global::Telerik.Web.UI.RadToolBarButton @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadToolBarButton();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.@Text = "刷新";
            @__ctrl.@ImageUrl = "~/skin/img/icons/16x16/update.png";
            @__ctrl.@Value = "refresh";
            return @__ctrl;
        }
        
        /// <summary>
        /// Toolbar button with value "set_my".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadToolBarButton @__BuildControl__control24() {
            global::Telerik.Web.UI.RadToolBarButton @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadToolBarButton();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.@Text = "我的日志";
            @__ctrl.@ImageUrl = "../../skin/img/icons/16x16/report_user.png";
            @__ctrl.@Value = "set_my";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the keyword box txt_keywords with a 200-pixel width and hint text shown while it
        /// is empty; it has no page field, so server code has to reach it through its toolbar item.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadTextBox @__BuildControl__control27() {
            global::Telerik.Web.UI.RadTextBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadTextBox();
            // Sets the owning template control so the box resolves paths and data binding against
            // this page even though it is created inside a template.
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.@EmptyMessage = "日志全文检索…";
            @__ctrl.ID = "txt_keywords";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(200D, global::System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Template body for the keywords item: whitespace, a new text box, whitespace; each time
        /// the template is instantiated it runs again and yields a fresh text box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control26(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            global::Telerik.Web.UI.RadTextBox @__ctrl1 = this.@__BuildControl__control27();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
        }
        
        /// <summary>
        /// Toolbar item with value "keywords" whose content is the template above instead of text
        /// and an image.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadToolBarButton @__BuildControl__control25() {
            global::Telerik.Web.UI.RadToolBarButton @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadToolBarButton();
            @__ctrl.ApplyStyleSheetSkin(this);
            // Wraps __BuildControl__control26 so the toolbar can instantiate the template when it
            // builds this item.
            @__ctrl.@ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control26));
            @__ctrl.@Value = "keywords";
            return @__ctrl;
        }
        
        /// <summary>
        /// Split-button entry with value "search".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadToolBarButton @__BuildControl__control30() {
            global::Telerik.Web.UI.RadToolBarButton @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadToolBarButton();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.@Text = "检索";
            @__ctrl.@Value = "search";
            @__ctrl.@ImageUrl = "~/skin/img/icons/16x16/zoom.png";
            return @__ctrl;
        }
        
        /// <summary>
        /// Split-button entry with value "advanced".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadToolBarButton @__BuildControl__control31() {
            global::Telerik.Web.UI.RadToolBarButton @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadToolBarButton();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.@Text = "高级检索";
            @__ctrl.@Value = "advanced";
            @__ctrl.@ImageUrl = "~/skin/img/icons/16x16/document_inspector.png";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds "search" then "advanced" to the split button; the first entry is added before the
        /// second.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control29(global::Telerik.Web.UI.RadToolBarButtonCollection @__ctrl) {
            global::Telerik.Web.UI.RadToolBarButton @__ctrl1 = this.@__BuildControl__control30();
            @__ctrl.@Add(@__ctrl1);
            global::Telerik.Web.UI.RadToolBarButton @__ctrl2 = this.@__BuildControl__control31();
            @__ctrl.@Add(@__ctrl2);
        }
        
        /// <summary>
        /// Creates the split button and fills its Buttons collection from
        /// __BuildControl__control29.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadToolBarSplitButton @__BuildControl__control28() {
            global::Telerik.Web.UI.RadToolBarSplitButton @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadToolBarSplitButton();
            @__ctrl.ApplyStyleSheetSkin(this);
            this.@__BuildControl__control29(@__ctrl.Buttons);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds toolbar items in this order: new, refresh, set_my, keywords template, and the
        /// search split button.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control21(global::Telerik.Web.UI.RadToolBarItemCollection @__ctrl) {
            global::Telerik.Web.UI.RadToolBarButton @__ctrl1 = this.@__BuildControl__control22();
            @__ctrl.@Add(@__ctrl1);
            global::Telerik.Web.UI.RadToolBarButton @__ctrl2 = this.@__BuildControl__control23();
            @__ctrl.@Add(@__ctrl2);
            global::Telerik.Web.UI.RadToolBarButton @__ctrl3 = this.@__BuildControl__control24();
            @__ctrl.@Add(@__ctrl3);
            global::Telerik.Web.UI.RadToolBarButton @__ctrl4 = this.@__BuildControl__control25();
            @__ctrl.@Add(@__ctrl4);
            global::Telerik.Web.UI.RadToolBarSplitButton @__ctrl5 = this.@__BuildControl__control28();
            @__ctrl.@Add(@__ctrl5);
        }
        
        /// <summary>
        /// Creates the toolbar at full width; with AutoPostBack off, clicks go to the client
        /// function named OnClientButtonClicked instead of posting back.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadToolBar @__BuildControltoolbar() {
            global::Telerik.Web.UI.RadToolBar @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadToolBar();
            this.toolbar = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "toolbar";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, global::System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.OnClientButtonClicked = "OnClientButtonClicked";
            @__ctrl.AutoPostBack = false;
            this.@__BuildControl__control21(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// The tree's single node binding, whose only setting is the folder icon.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadTreeNodeBinding @__BuildControl__control33() {
            global::Telerik.Web.UI.RadTreeNodeBinding @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadTreeNodeBinding();
            @__ctrl.@ImageUrl = "../../skin/img/icons/16x16/folder_page.png";
            return @__ctrl;
        }
        
        /// <summary>
        /// The binding is added through the base collection type, so it is stored as a
        /// NavigationItemBinding.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control32(global::Telerik.Web.UI.RadTreeNodeBindingCollection @__ctrl) {
            global::Telerik.Web.UI.RadTreeNodeBinding @__ctrl1 = this.@__BuildControl__control33();
            ((global::Telerik.Web.StronglyTypedStateManagedCollection<Telerik.Web.UI.NavigationItemBinding>)(@__ctrl)).Add(@__ctrl1);
        }
        
        /// <summary>
        /// Creates tree_channel at full width with its node binding and attaches
        /// tree_channel_NodeClick; the remove-then-add pair leaves one subscription. The
        /// tree_channel Ajax setting makes this click refresh only the grid.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadTreeView @__BuildControltree_channel() {
            global::Telerik.Web.UI.RadTreeView @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadTreeView();
            this.tree_channel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "tree_channel";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, global::System.Web.UI.WebControls.UnitType.Percentage);
            this.@__BuildControl__control32(@__ctrl.DataBindings);
            @__ctrl.NodeClick -= new Telerik.Web.UI.RadTreeViewEventHandler(this.tree_channel_NodeClick);
            @__ctrl.NodeClick += new Telerik.Web.UI.RadTreeViewEventHandler(this.tree_channel_NodeClick);
            return @__ctrl;
        }
        
        /// <summary>
        /// Left pane, 150 pixels wide, holding tree_channel between two whitespace literals.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadPane @__BuildControlpnl_folder() {
            global::Telerik.Web.UI.RadPane @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadPane();
            this.pnl_folder = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "pnl_folder";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(150D, global::System.Web.UI.WebControls.UnitType.Pixel);
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            global::Telerik.Web.UI.RadTreeView @__ctrl1 = this.@__BuildControltree_channel();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Template shown by the grid's master table when the data source has no rows; its content
        /// is a single literal message.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control35(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            暂无日志\r\n                                        "));
        }
        
        /// <summary>
        /// Sets only the PDF export caption on the command item settings.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control36(global::Telerik.Web.UI.GridCommandItemSettings @__ctrl) {
            @__ctrl.ExportToPdfText = "Export to PDF";
        }
        
        /// <summary>
        /// Fixes the row indicator column header at 20 pixels.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control38(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(20D, global::System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        /// <summary>
        /// Row indicator column with its filter alt text and a 20-pixel header.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridRowIndicatorColumn @__BuildControl__control37() {
            global::Telerik.Web.UI.GridRowIndicatorColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridRowIndicatorColumn();
            @__ctrl.FilterControlAltText = "Filter RowIndicator column";
            this.@__BuildControl__control38(@__ctrl.HeaderStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fixes the expand column header at 20 pixels.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control40(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(20D, global::System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        /// <summary>
        /// Expand/collapse column with its filter alt text and a 20-pixel header.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridExpandColumn @__BuildControl__control39() {
            global::Telerik.Web.UI.GridExpandColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridExpandColumn();
            @__ctrl.FilterControlAltText = "Filter ExpandColumn column";
            this.@__BuildControl__control40(@__ctrl.HeaderStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets the filter alt text on the edit form's edit column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control42(global::Telerik.Web.UI.GridEditCommandColumn @__ctrl) {
            @__ctrl.FilterControlAltText = "Filter EditCommandColumn column";
        }
        
        /// <summary>
        /// Reaches the edit column through the edit form settings and applies the alt text above.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control41(global::Telerik.Web.UI.GridEditFormSettings @__ctrl) {
            this.@__BuildControl__control42(@__ctrl.EditColumn);
        }
        
        /// <summary>
        /// Builds one literal for a whole post entry from 15 static and 14 bound strings, written
        /// alternately static 0, bound 0, static 1, bound 1, and so on, ending with static 14. For
        /// example, static 0 opens the entry up to the diggnum span, bound 0 fills the digg count,
        /// static 1 closes that block and opens preview(', and bound 1 fills the UUID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl @__BuildControl__control46() {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(15, 14);
            // Makes Eval in the binding handler run against this page.
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                                                    <div class=\"post_item\">\r\n                                                        <div class=\"digg\">\r\n                                                            <div class=\"diggit\">\r\n                                                                <span class=\"diggnum\">\r\n                                                                    ");
            @__ctrl.SetStaticString(1, "</span>\r\n                                                            </div>\r\n                                                            <div class=\"clear\">\r\n                                                            </div>\r\n                                                            <div class=\"digg_tip\">\r\n                                                            </div>\r\n                                                        </div>\r\n                                                        <div class=\"post_item_body\">\r\n                                                            <h3>\r\n                                                                <a class=\"titlelnk\" onclick=\"preview(\'");
            @__ctrl.SetStaticString(2, "\',\'\');\">\r\n                                                                    ");
            @__ctrl.SetStaticString(3, "</a></h3>\r\n                                                            <p class=\"post_item_summary\">\r\n                                                                <a onclick=\"show(\'");
            @__ctrl.SetStaticString(4, "\');\">\r\n                                                                    <img class=\"pfs\" src=\'../../");
            @__ctrl.SetStaticString(5, "\' alt=\'");
            @__ctrl.SetStaticString(6, "\' />\r\n                                                                </a>\r\n                                                                ");
            @__ctrl.SetStaticString(7, "\r\n                                                            </p>\r\n                                                            <div class=\"post_item_foot\">\r\n                                                                <a onclick=\"show(\'");
            @__ctrl.SetStaticString(8, "\');\" class=\"lightblue\">\r\n                                                                    ");
            @__ctrl.SetStaticString(9, "\r\n                                                                </a>发布于\r\n                                                                ");
            @__ctrl.SetStaticString(10, "\r\n                                                                <span class=\"article_comment\"><a onclick=\"preview(\'");
            @__ctrl.SetStaticString(11, "\',\'comment\');\"\r\n                                                                    class=\"gray\">评论(");
            @__ctrl.SetStaticString(12, ") </a></span><span class=\"article_view\"><a\r\n                                                                        onclick=\"preview(\'");
            @__ctrl.SetStaticString(13, "\',\'\');\" class=\"gray\">阅读(");
            @__ctrl.SetStaticString(14, ")\r\n                                                                    </a></span>\r\n                                                            </div>\r\n                                                        </div>\r\n                                                        <div class=\"clear\">\r\n                                                        </div>\r\n                                                    </div>\r\n                                                ");
            // The bound strings stay empty until this handler runs during the grid's data binding.
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control46);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the 14 slots from the current row's data item via Eval. Title, Author.Name and
        /// Summary pass through HtmlEncode; the other values are written as converted.
        /// Convert.ToString turns a null result into an empty string, and Convert.ToDateTime turns
        /// a null Dating into DateTime.MinValue before it is formatted.
        /// </summary>
        public void @__DataBind__control46(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            System.Web.UI.Control @__parameterContainer;
            @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            // The cast throws InvalidCastException if this literal is bound outside a GridItem
            // container.
            @__parameterContainer = ((global::Telerik.Web.UI.GridItem)(@__ctrl.BindingContainer));
            // Slot 0, the digg count, lands inside the diggnum span opened by static string 0.
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(this.Eval("DiggCount"), global::System.Globalization.CultureInfo.CurrentCulture));
            // Slot 1 is the post UUID passed as the first argument of preview(..., '') on the
            // title link.
            @__ctrl.SetDataBoundString(1, System.Convert.ToString(this.Eval("UUID"), global::System.Globalization.CultureInfo.CurrentCulture));
            // Slot 2 is the encoded title used as the link text.
            @__ctrl.SetDataBoundString(2, global::System.Web.HttpUtility.HtmlEncode(System.Convert.ToString(this.Eval("Title"), global::System.Globalization.CultureInfo.CurrentCulture)));
            // Slot 3 puts the author's UniqueID into the show(...) call around the avatar.
            @__ctrl.SetDataBoundString(3, System.Convert.ToString(this.Eval("Author.UniqueID"), global::System.Globalization.CultureInfo.CurrentCulture));
            // Slot 4 is whatever FormatPicture returns for the author picture, appended after the
            // ../../ prefix in the img src.
            @__ctrl.SetDataBoundString(4, System.Convert.ToString(this.FormatPicture(this.Eval("Author.Picture")), global::System.Globalization.CultureInfo.CurrentCulture));
            // Slot 5 is the encoded author name used as the image alt text.
            @__ctrl.SetDataBoundString(5, global::System.Web.HttpUtility.HtmlEncode(System.Convert.ToString(this.Eval("Author.Name"), global::System.Globalization.CultureInfo.CurrentCulture)));
            // Slot 6 is the encoded summary written after the avatar link.
            @__ctrl.SetDataBoundString(6, global::System.Web.HttpUtility.HtmlEncode(System.Convert.ToString(this.Eval("Summary"), global::System.Globalization.CultureInfo.CurrentCulture)));
            // Slot 7 repeats the author UniqueID for the show(...) call in the footer.
            @__ctrl.SetDataBoundString(7, System.Convert.ToString(this.Eval("Author.UniqueID"), global::System.Globalization.CultureInfo.CurrentCulture));
            @__ctrl.SetDataBoundString(8, global::System.Web.HttpUtility.HtmlEncode(System.Convert.ToString(this.Eval("Author.Name"), global::System.Globalization.CultureInfo.CurrentCulture)));
            // Slot 9 formats Dating with ToLongDateString, which follows the current thread
            // culture.
            @__ctrl.SetDataBoundString(9, System.Convert.ToString(System.Convert.ToDateTime(this.Eval("Dating")).ToLongDateString(), global::System.Globalization.CultureInfo.CurrentCulture));
            // Slot 10 is the UUID for the preview(..., 'comment') link, followed by the comment
            // count in slot 11.
            @__ctrl.SetDataBoundString(10, System.Convert.ToString(this.Eval("UUID"), global::System.Globalization.CultureInfo.CurrentCulture));
            @__ctrl.SetDataBoundString(11, System.Convert.ToString(this.Eval("CommentCount"), global::System.Globalization.CultureInfo.CurrentCulture));
            // Slot 12 is the UUID for the view-count link, followed by the view count in slot 13.
            @__ctrl.SetDataBoundString(12, System.Convert.ToString(this.Eval("UUID"), global::System.Globalization.CultureInfo.CurrentCulture));
            @__ctrl.SetDataBoundString(13, System.Convert.ToString(this.Eval("ViewCount"), global::System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Template body for the grid column: a single data-bound literal per row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control45(System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl1 = this.@__BuildControl__control46();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.@AddParsedSubObject(@__ctrl1);
        }
        
        /// <summary>
        /// The only data column; it is bindable but passes no extract method, so values flow one
        /// way, from data into the markup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridTemplateColumn @__BuildControl__control44() {
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridTemplateColumn();
            @__ctrl.@ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control45), null);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the single template column to the master table's columns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control43(global::Telerik.Web.UI.GridColumnCollection @__ctrl) {
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl1 = this.@__BuildControl__control44();
            @__ctrl.@Add(@__ctrl1);
        }
        
        /// <summary>
        /// Configures the master table: no-records template, header hidden, PDF caption, the
        /// 20-pixel indicator and expand columns, edit column text, and the one template column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control34(global::Telerik.Web.UI.GridTableView @__ctrl) {
            @__ctrl.@NoRecordsTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control35));
            @__ctrl.@ShowHeader = false;
            this.@__BuildControl__control36(@__ctrl.CommandItemSettings);
            global::Telerik.Web.UI.GridRowIndicatorColumn @__ctrl1 = this.@__BuildControl__control37();
            @__ctrl.@RowIndicatorColumn = @__ctrl1;
            global::Telerik.Web.UI.GridExpandColumn @__ctrl2 = this.@__BuildControl__control39();
            @__ctrl.@ExpandCollapseColumn = @__ctrl2;
            this.@__BuildControl__control41(@__ctrl.EditFormSettings);
            this.@__BuildControl__control43(@__ctrl.Columns);
        }
        
        /// <summary>
        /// Turns off image sprites on the grid's filter menu through its RadMenu base.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control47(global::Telerik.Web.UI.GridFilterMenu @__ctrl) {
            ((global::Telerik.Web.UI.RadMenu)(@__ctrl)).EnableImageSprites = false;
        }
        
        /// <summary>
        /// Sets the CSS class on the grid's header context menu through its WebControl base.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control48(global::Telerik.Web.UI.GridHeaderContextMenu @__ctrl) {
            ((System.Web.UI.WebControls.WebControl)(@__ctrl)).CssClass = "GridContextMenu GridContextMenu_Default";
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadGrid @__BuildControldgv_blog() {
            global::Telerik.Web.UI.RadGrid @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadGrid();
            this.dgv_blog = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Culture = new global::System.Globalization.CultureInfo("zh-CN");
            @__ctrl.ID = "dgv_blog";
            @__ctrl.AllowPaging = true;
            @__ctrl.EnableEmbeddedSkins = false;
            @__ctrl.AutoGenerateColumns = false;
            @__ctrl.CellSpacing = 0;
            @__ctrl.GridLines = System.Web.UI.WebControls.GridLines.None;
            @__ctrl.PageSize = 15;
            this.@__BuildControl__control34(@__ctrl.MasterTableView);
            this.@__BuildControl__control47(@__ctrl.FilterMenu);
            this.@__BuildControl__control48(@__ctrl.HeaderContextMenu);
            @__ctrl.NeedDataSource -= new Telerik.Web.UI.GridNeedDataSourceEventHandler(this.dgv_blog_NeedDataSource);
            @__ctrl.NeedDataSource += new Telerik.Web.UI.GridNeedDataSourceEventHandler(this.dgv_blog_NeedDataSource);
            return @__ctrl;
        }
        
        /// <summary>
        /// Second splitter pane, with no width set, holding the grid between whitespace literals.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadPane @__BuildControlpnl_file() {
            global::Telerik.Web.UI.RadPane @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadPane();
            this.pnl_file = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "pnl_file";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            global::Telerik.Web.UI.RadGrid @__ctrl1 = this.@__BuildControldgv_blog();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Full-size splitter whose panes are added folder first, then file, so the tree pane comes
        /// before the grid pane.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadSplitter @__BuildControlspl_file() {
            global::Telerik.Web.UI.RadSplitter @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadSplitter();
            this.spl_file = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "spl_file";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, global::System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(100D, global::System.Web.UI.WebControls.UnitType.Percentage);
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            global::Telerik.Web.UI.RadPane @__ctrl1 = this.@__BuildControlpnl_folder();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            global::Telerik.Web.UI.RadPane @__ctrl2 = this.@__BuildControlpnl_file();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds form1 with ten children in fixed order: script manager, code block, Ajax manager,
        /// skin manager, form decorator, loading panel, window manager, pnl_script, toolbar and
        /// splitter. No literal children are added, so these indices 0 to 9 are exactly the
        /// positions __Renderform1 uses.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlForm @__BuildControlform1() {
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlForm();
            this.form1 = @__ctrl;
            @__ctrl.ID = "form1";
            global::Telerik.Web.UI.RadScriptManager @__ctrl1 = this.@__BuildControlRadScriptManager1();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.@AddParsedSubObject(@__ctrl1);
            global::Telerik.Web.UI.RadCodeBlock @__ctrl2 = this.@__BuildControlRadCodeBlock1();
            @__parser.@AddParsedSubObject(@__ctrl2);
            global::Telerik.Web.UI.RadAjaxManager @__ctrl3 = this.@__BuildControlRadAjaxManager1();
            @__parser.@AddParsedSubObject(@__ctrl3);
            global::Telerik.Web.UI.RadSkinManager @__ctrl4 = this.@__BuildControlRadSkinManager1();
            @__parser.@AddParsedSubObject(@__ctrl4);
            global::Telerik.Web.UI.RadFormDecorator @__ctrl5 = this.@__BuildControlRadFormDecorator1();
            @__parser.@AddParsedSubObject(@__ctrl5);
            global::Telerik.Web.UI.RadAjaxLoadingPanel @__ctrl6 = this.@__BuildControlRadAjaxLoadingPanel1();
            @__parser.@AddParsedSubObject(@__ctrl6);
            global::Telerik.Web.UI.RadWindowManager @__ctrl7 = this.@__BuildControlRadWindowManager1();
            @__parser.@AddParsedSubObject(@__ctrl7);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl8 = this.@__BuildControlpnl_script();
            @__parser.@AddParsedSubObject(@__ctrl8);
            global::Telerik.Web.UI.RadToolBar @__ctrl9 = this.@__BuildControltoolbar();
            @__parser.@AddParsedSubObject(@__ctrl9);
            global::Telerik.Web.UI.RadSplitter @__ctrl10 = this.@__BuildControlspl_file();
            @__parser.@AddParsedSubObject(@__ctrl10);
            // From here on, the form's content is written by __Renderform1 instead of by its
            // default child rendering.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Renderform1));
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes the form's children by index with fixed markup between them. Two script tags sit
        /// between the script manager and the code block, and after pnl_script a div opens whose
        /// class ends with the user's theme. Inserting or reordering a child in __BuildControlform1
        /// shifts these indices and renders the wrong control in each place.
        /// </summary>
        private void @__Renderform1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            @__w.Write("\r\n    ");
            parameterContainer.Controls[0].RenderControl(@__w);
            @__w.Write("\r\n    <script type=\"text/javascript\" src=\"../../skin/js/jquery.url.js\"></script>\r\n    <script type=\"text/javascript\" src=\"../../script/window_utility.js\"></script>\r\n    ");
            parameterContainer.Controls[1].RenderControl(@__w);
            @__w.Write("\r\n    ");
            parameterContainer.Controls[2].RenderControl(@__w);
            @__w.Write("\r\n    ");
            parameterContainer.Controls[3].RenderControl(@__w);
            @__w.Write("\r\n    ");
            parameterContainer.Controls[4].RenderControl(@__w);
            @__w.Write("\r\n    ");
            parameterContainer.Controls[5].RenderControl(@__w);
            @__w.Write("\r\n    ");
            parameterContainer.Controls[6].RenderControl(@__w);
            @__w.Write("\r\n    ");
            parameterContainer.Controls[7].RenderControl(@__w);
            @__w.Write("\r\n    <div class=\"RadWindow RadWindow_");
            // Written as-is into the class attribute; a theme value of Default would give
            // "RadWindow RadWindow_Default".
            @__w.Write(this.ClientUser.Themes);
            // The markup between the theme class and the toolbar comes from the string resource.
            this.WriteUTF8ResourceString(@__w, 10337, 1804, false);
            parameterContainer.Controls[8].RenderControl(@__w);
            @__w.Write("\r\n                        ");
            parameterContainer.Controls[9].RenderControl(@__w);
            // The closing markup after the splitter also comes from the string resource.
            this.WriteUTF8ResourceString(@__w, 12141, 652, true);
        }
        
        /// <summary>
        /// Builds the page's children in order: a doctype and opening html literal, the head, a
        /// body literal, the form, and a closing literal. InitializeCulture runs first, before any
        /// control is created.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.cms_blog_user_blog_list_aspx @__ctrl) {
            this.InitializeCulture();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n\r\n<html xmlns=\"http://www.w3.org/1999/xhtml\">\r\n"));
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl1 = this.@__BuildControl__control2();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<body>\r\n    "));
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl2 = this.@__BuildControlform1();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</body>\r\n</html>\r\n"));
        }
        
        /// <summary>
        /// The resource pointer must be set before the tree is built, because the head and the form
        /// renderer read page text from it; file dependencies are added next, and ValidateInput
        /// asks the framework to validate request collections when they are read.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.SetStringResourcePointer(global::ASP.cms_blog_user_blog_list_aspx.@__stringResource, 0);
            this.@__BuildControlTree(this);
            this.AddWrappedFileDependencies(global::ASP.cms_blog_user_blog_list_aspx.@__fileDependencies);
            this.Request.ValidateInput();
        }
        
        /// <summary>
        /// Returns a fixed constant rather than computing a hash, so every instance reports the
        /// same value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return 141275038;
        }
        
        /// <summary>
        /// Adds nothing of its own; all request handling is done by the base implementation.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(global::System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}

#pragma warning restore 1591
