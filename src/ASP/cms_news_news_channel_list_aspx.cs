/*
 * Builds the server control tree for a page that lists news channels in a hierarchical tree, and
 * wires that tree to Ajax refreshes, a toolbar and a right-click menu. The constructor loads a
 * shared string resource and a file-dependency list into static fields once; FrameworkInitialize
 * then uses both, in a fixed order, around building the tree. The build methods nest: the tree
 * builder creates the head and the form, and each control builder fills the child collections of
 * its control through smaller helpers. Each control is stored in a page field such as tree_depts
 * or RadAjaxManager1, so the inherited page code can reach it. Data binding and Ajax requests
 * reach inherited handlers through tree_depts_NeedDataSource and RadAjaxManager1_AjaxRequest.
 */
#pragma warning disable 1591

namespace ASP {
    
    
    /// <summary>
    /// Page handler class for the path ~/cms/news/news_channel_list.aspx. It inherits its control
    /// fields and event handlers from news_channel_list. IRequiresSessionState gives it read/write
    /// session access. Requests enter through ProcessRequest.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class cms_news_news_channel_list_aspx : TelneRa.UI.cms.news.news_channel_list, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Static flag shared by every instance of this page type. It turns true only after both
        /// __stringResource and __fileDependencies are assigned, so later constructors skip
        /// reloading them.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Handle to the page's string resource, returned by ReadStringResource. The render method
        /// and the resource-based literals read slices of it by offset and length once
        /// FrameworkInitialize has installed it with SetStringResourcePointer.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// Wrapped form of the one-entry dependency list that holds the page's own .aspx path.
        /// FrameworkInitialize attaches it to each instance through AddWrappedFileDependencies.
        /// </summary>
        private static object @__fileDependencies;
        
        /// <summary>
        /// cms_news_news_channel_list_aspx Constructor
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public cms_news_news_channel_list_aspx() {
            // Holds the virtual paths that are wrapped into __fileDependencies; it is only filled
            // on the first pass through the guarded block.
            string[] dependencies;
            // Set on every instance before the static block runs, so the page's own virtual path
            // is already known whenever ReadStringResource is called.
            this.AppRelativeVirtualPath = "~/cms/news/news_channel_list.aspx";
            // Only the first constructed instance, or any instance created while the flag is still
            // false, loads the shared statics; every later instance reuses them.
            if ((global::ASP.cms_news_news_channel_list_aspx.@__initialized == false)) {
                global::ASP.cms_news_news_channel_list_aspx.@__stringResource = this.ReadStringResource();
                dependencies = new string[1];
                dependencies[0] = "~/cms/news/news_channel_list.aspx";
                // Both statics are assigned before the flag is set, so an instance that sees
                // __initialized as true also finds the resource and dependency values in place.
                global::ASP.cms_news_news_channel_list_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                global::ASP.cms_news_news_channel_list_aspx.@__initialized = true;
            }
            // ScriptTimeout is in seconds and applies to the current request. Setting it in the
            // constructor means every request served by a new instance of this page gets this
            // value.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Typed access to the current user's profile. The explicit cast throws
        /// InvalidCastException if Context.Profile is not a DefaultProfile.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Shortcut to the HttpApplication object that is serving the current request.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Builds the head's meta element that declares the content type as HTML in UTF-8. The
        /// attribute is set through IAttributeAccessor because HtmlMeta has no typed http-equiv
        /// property used here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlMeta @__BuildControl__control3() {
            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlMeta();
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("http-equiv", "Content-Type");
            @__ctrl.Content = "text/html; charset=utf-8";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the viewport meta element. It fixes the scale at 1.0 and turns off user zoom for
        /// small screens.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlMeta @__BuildControl__control4() {
            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlMeta();
            @__ctrl.Name = "viewport";
            @__ctrl.Content = "width=device-width, initial-scale=1.0, maximum-scale=1.0, user-scalable=0";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the title element. Its text is added as a parsed literal child rather than
        /// through the Text property, and means news channel management.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTitle @__BuildControl__control5() {
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTitle();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("新闻栏目管理"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the stylesheet manager and stores it in the RadStyleSheetManager1 field before
        /// the ID is set. Callers then place it last in the head.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadStyleSheetManager @__BuildControlRadStyleSheetManager1() {
            global::Telerik.Web.UI.RadStyleSheetManager @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadStyleSheetManager();
            this.RadStyleSheetManager1 = @__ctrl;
            ((global::System.Web.UI.Control)(@__ctrl)).ID = "RadStyleSheetManager1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Assembles the head in render order: content-type meta, viewport meta, title, an inline
        /// style block, then the stylesheet manager. Reordering these calls changes the order of
        /// the emitted head markup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlHead @__BuildControl__control2() {
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlHead("head");
            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl1 = this.@__BuildControl__control3();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl2 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl3 = this.@__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl3);
            // The inline CSS sets html, body and form to 95% height. Percentage heights only take
            // effect when every ancestor has a height, which is why all three elements get one.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n    <style type=\"text/css\">\r\n        html, body, form\r\n        {\r\n            height: 95%;\r\n        }\r\n    </style>\r\n    "));
            global::Telerik.Web.UI.RadStyleSheetManager @__ctrl4 = this.@__BuildControlRadStyleSheetManager1();
            @__parser.AddParsedSubObject(@__ctrl4);
            return @__ctrl;
        }
        
        /// <summary>
        /// Script reference to the core client script embedded in the Telerik.Web.UI assembly.
        /// Scripts are identified by assembly plus resource name, not by a file path.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.ScriptReference @__BuildControl__control7() {
            global::System.Web.UI.ScriptReference @__ctrl;
            @__ctrl = new global::System.Web.UI.ScriptReference();
            @__ctrl.Assembly = "Telerik.Web.UI";
            @__ctrl.Name = "Telerik.Web.UI.Common.Core.js";
            return @__ctrl;
        }
        
        /// <summary>
        /// Script reference to the jQuery copy embedded in Telerik.Web.UI.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.ScriptReference @__BuildControl__control8() {
            global::System.Web.UI.ScriptReference @__ctrl;
            @__ctrl = new global::System.Web.UI.ScriptReference();
            @__ctrl.Assembly = "Telerik.Web.UI";
            @__ctrl.Name = "Telerik.Web.UI.Common.jQuery.js";
            return @__ctrl;
        }
        
        /// <summary>
        /// Script reference to the embedded jQueryInclude script from Telerik.Web.UI.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.ScriptReference @__BuildControl__control9() {
            global::System.Web.UI.ScriptReference @__ctrl;
            @__ctrl = new global::System.Web.UI.ScriptReference();
            @__ctrl.Assembly = "Telerik.Web.UI";
            @__ctrl.Name = "Telerik.Web.UI.Common.jQueryInclude.js";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the three embedded scripts in this order: Core, jQuery, then jQueryInclude. The
        /// collection keeps insertion order, so the sequence here is the order in which the
        /// references are registered.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control6(global::System.Web.UI.ScriptReferenceCollection @__ctrl) {
            global::System.Web.UI.ScriptReference @__ctrl1 = this.@__BuildControl__control7();
            @__ctrl.Add(@__ctrl1);
            global::System.Web.UI.ScriptReference @__ctrl2 = this.@__BuildControl__control8();
            @__ctrl.Add(@__ctrl2);
            global::System.Web.UI.ScriptReference @__ctrl3 = this.@__BuildControl__control9();
            @__ctrl.Add(@__ctrl3);
        }
        
        /// <summary>
        /// Creates the script manager and fills its Scripts collection before returning. The form
        /// builder adds it as the first control in the form, ahead of the Ajax manager and every
        /// other control that needs client script.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadScriptManager @__BuildControlRadScriptManager1() {
            global::Telerik.Web.UI.RadScriptManager @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadScriptManager();
            this.RadScriptManager1 = @__ctrl;
            ((global::System.Web.UI.Control)(@__ctrl)).ID = "RadScriptManager1";
            this.@__BuildControl__control6(((global::System.Web.UI.ScriptManager)(@__ctrl)).Scripts);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the code block and gives it a render delegate instead of child controls. Its
        /// markup is produced at render time by __RenderRadCodeBlock1, which can then read client
        /// IDs that are only final after the control tree is complete.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadCodeBlock @__BuildControlRadCodeBlock1() {
            global::Telerik.Web.UI.RadCodeBlock @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadCodeBlock();
            this.RadCodeBlock1 = @__ctrl;
            ((global::System.Web.UI.Control)(@__ctrl)).ID = "RadCodeBlock1";
            ((global::System.Web.UI.Control)(@__ctrl)).SetRenderMethodDelegate(new global::System.Web.UI.RenderMethod(this.@__RenderRadCodeBlock1));
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes the page's client script by alternating fixed resource slices with live client
        /// IDs. The slices are contiguous: 9926 plus 2182 gives 12108, 12108 plus 395 gives 12503,
        /// 12503 plus 485 gives 12988, and 12988 plus 2298 gives 15286, where the form's first
        /// resource literal begins. RadAjaxManager1's ClientID is written four times and
        /// RadContextMenu1's once, so renaming either control or its container still gives correct
        /// $find lookups.
        /// </summary>
        private void @__RenderRadCodeBlock1(global::System.Web.UI.HtmlTextWriter @__w, global::System.Web.UI.Control parameterContainer) {
            this.WriteUTF8ResourceString(@__w, 9926, 2182, false);
            @__w.Write(((global::System.Web.UI.Control)(this.RadAjaxManager1)).ClientID);
            this.WriteUTF8ResourceString(@__w, 12108, 395, false);
            @__w.Write(((global::System.Web.UI.Control)(this.RadAjaxManager1)).ClientID);
            this.WriteUTF8ResourceString(@__w, 12503, 485, false);
            @__w.Write(((global::System.Web.UI.Control)(this.RadAjaxManager1)).ClientID);
            // Finishes the delete call: the Ajax argument is the prefix Delete_ followed by the
            // selected item's key, so a key of 42 sends Delete_42. The set_refresh function
            // written next sends the bare argument Refresh_.
            @__w.Write("\").ajaxRequest(\'Delete_\' + current.key);\r\n                }\r\n           " +
                " }\r\n            //异步刷新\r\n            function set_refresh() {\r\n             " +
                "   $find(\'");
            @__w.Write(((global::System.Web.UI.Control)(this.RadAjaxManager1)).ClientID);
            // Starts showMenu, which looks up the context menu by the client ID that the next line
            // writes in.
            @__w.Write("\').ajaxRequest(\'Refresh_\');\r\n            }\r\n            //显示菜单\r\n            " +
                "function showMenu(e) {\r\n                var contextMenu = $find(\"");
            // After the context menu's ID, the last slice runs from 12988 for 2298 characters,
            // ending at offset 15286.
            @__w.Write(((global::System.Web.UI.Control)(this.RadContextMenu1)).ClientID);
            this.WriteUTF8ResourceString(@__w, 12988, 2298, false);
        }
        
        /// <summary>
        /// Target entry for the first Ajax setting: tree_depts is re-rendered when RadAjaxManager1
        /// starts a request.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.AjaxUpdatedControl @__BuildControl__control13() {
            global::Telerik.Web.UI.AjaxUpdatedControl @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.AjaxUpdatedControl();
            @__ctrl.ControlID = "tree_depts";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the first setting's updated-controls list with its single tree_depts entry.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control12(global::Telerik.Web.UI.AjaxUpdatedControlsCollection @__ctrl) {
            global::Telerik.Web.UI.AjaxUpdatedControl @__ctrl1 = this.@__BuildControl__control13();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Ajax setting keyed on the manager itself. Requests sent from script through ajaxRequest
        /// (for example Delete_ or Refresh_) come back as partial updates of tree_depts instead of
        /// full postbacks.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.AjaxSetting @__BuildControl__control11() {
            global::Telerik.Web.UI.AjaxSetting @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.AjaxSetting();
            @__ctrl.AjaxControlID = "RadAjaxManager1";
            this.@__BuildControl__control12(@__ctrl.UpdatedControls);
            return @__ctrl;
        }
        
        /// <summary>
        /// A separate AjaxUpdatedControl for the second setting. Each setting gets its own instance
        /// rather than sharing the one from __BuildControl__control13.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.AjaxUpdatedControl @__BuildControl__control16() {
            global::Telerik.Web.UI.AjaxUpdatedControl @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.AjaxUpdatedControl();
            @__ctrl.ControlID = "tree_depts";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the second setting's updated-controls list with its single tree_depts entry.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control15(global::Telerik.Web.UI.AjaxUpdatedControlsCollection @__ctrl) {
            global::Telerik.Web.UI.AjaxUpdatedControl @__ctrl1 = this.@__BuildControl__control16();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Ajax setting keyed on tree_depts and updating tree_depts itself, so the tree list's own
        /// postbacks refresh only the tree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.AjaxSetting @__BuildControl__control14() {
            global::Telerik.Web.UI.AjaxSetting @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.AjaxSetting();
            @__ctrl.AjaxControlID = "tree_depts";
            this.@__BuildControl__control15(@__ctrl.UpdatedControls);
            return @__ctrl;
        }
        
        /// <summary>
        /// Registers both settings on the Ajax manager: first the manager updating tree_depts, then
        /// tree_depts updating itself.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control10(global::Telerik.Web.UI.AjaxSettingsCollection @__ctrl) {
            global::Telerik.Web.UI.AjaxSetting @__ctrl1 = this.@__BuildControl__control11();
            @__ctrl.Add(@__ctrl1);
            global::Telerik.Web.UI.AjaxSetting @__ctrl2 = this.@__BuildControl__control14();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Creates the Ajax manager. It applies the page's skin before the ID is set, points its
        /// default loading panel at RadAjaxLoadingPanel1 by ID string, and installs both Ajax
        /// settings. The AjaxRequest handler is removed and then added, so
        /// RadAjaxManager1_AjaxRequest is attached exactly once on this instance. Renaming the
        /// loading panel's ID without changing DefaultLoadingPanelID breaks the link, because the
        /// two are joined only by that string.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadAjaxManager @__BuildControlRadAjaxManager1() {
            global::Telerik.Web.UI.RadAjaxManager @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadAjaxManager();
            this.RadAjaxManager1 = @__ctrl;
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            ((global::System.Web.UI.Control)(@__ctrl)).ID = "RadAjaxManager1";
            // Resolved by control ID when an Ajax update runs; it must match the ID given in
            // __BuildControlRadAjaxLoadingPanel1.
            @__ctrl.DefaultLoadingPanelID = "RadAjaxLoadingPanel1";
            this.@__BuildControl__control10(@__ctrl.AjaxSettings);
            ((global::Telerik.Web.UI.RadAjaxControl)(@__ctrl)).AjaxRequest -= new global::Telerik.Web.UI.RadAjaxControl.AjaxRequestDelegate(this.RadAjaxManager1_AjaxRequest);
            ((global::Telerik.Web.UI.RadAjaxControl)(@__ctrl)).AjaxRequest += new global::Telerik.Web.UI.RadAjaxControl.AjaxRequestDelegate(this.RadAjaxManager1_AjaxRequest);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the skin manager and keeps it in the RadSkinManager1 field; no skin is chosen
        /// here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadSkinManager @__BuildControlRadSkinManager1() {
            global::Telerik.Web.UI.RadSkinManager @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadSkinManager();
            this.RadSkinManager1 = @__ctrl;
            ((global::System.Web.UI.Control)(@__ctrl)).ID = "RadSkinManager1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the loading panel named by the Ajax manager's DefaultLoadingPanelID. Its only
        /// content is a whitespace literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadAjaxLoadingPanel @__BuildControlRadAjaxLoadingPanel1() {
            global::Telerik.Web.UI.RadAjaxLoadingPanel @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadAjaxLoadingPanel();
            this.RadAjaxLoadingPanel1 = @__ctrl;
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            ((global::System.Web.UI.Control)(@__ctrl)).ID = "RadAjaxLoadingPanel1";
            // Parsed-object interface used to append the panel's whitespace child.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the form decorator with the page's stylesheet skin applied.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadFormDecorator @__BuildControlRadFormDecorator1() {
            global::Telerik.Web.UI.RadFormDecorator @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadFormDecorator();
            this.RadFormDecorator1 = @__ctrl;
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            ((global::System.Web.UI.Control)(@__ctrl)).ID = "RadFormDecorator1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the window manager that the page's client script can use for dialog windows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadWindowManager @__BuildControlRadWindowManager1() {
            global::Telerik.Web.UI.RadWindowManager @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadWindowManager();
            this.RadWindowManager1 = @__ctrl;
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            ((global::System.Web.UI.Control)(@__ctrl)).ID = "RadWindowManager1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a server-side div that is hidden through an inline display:none style and held in
        /// the pnl_script field. Content added to it from the page class is present in the markup
        /// but not shown.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlpnl_script() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.pnl_script = @__ctrl;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: none;");
            @__ctrl.ID = "pnl_script";
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Toolbar button whose CommandName and Value are both new. Its image path is relative to
        /// the page URL: from ~/cms/news/, ../../skin/img/... resolves to the application's skin
        /// folder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadToolBarButton @__BuildControl__control18() {
            global::Telerik.Web.UI.RadToolBarButton @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadToolBarButton();
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            @__ctrl.CommandName = "new";
            ((global::Telerik.Web.UI.ControlItem)(@__ctrl)).Value = "new";
            ((global::Telerik.Web.UI.RadToolBarItem)(@__ctrl)).ImageUrl = "../../skin/img/icons/16x16/add.png";
            ((global::Telerik.Web.UI.ControlItem)(@__ctrl)).Text = "创建栏目";
            ((global::System.Web.UI.WebControls.WebControl)(@__ctrl)).ToolTip = "创建栏目";
            return @__ctrl;
        }
        
        /// <summary>
        /// Separator between the two command buttons; it has no command or value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadToolBarButton @__BuildControl__control19() {
            global::Telerik.Web.UI.RadToolBarButton @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadToolBarButton();
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            @__ctrl.IsSeparator = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// Toolbar button with CommandName and Value back; its tooltip text says it returns to news
        /// management.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadToolBarButton @__BuildControl__control20() {
            global::Telerik.Web.UI.RadToolBarButton @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadToolBarButton();
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            @__ctrl.CommandName = "back";
            ((global::Telerik.Web.UI.ControlItem)(@__ctrl)).Value = "back";
            ((global::Telerik.Web.UI.RadToolBarItem)(@__ctrl)).ImageUrl = "../../skin/img/icons/16x16/text_list_bullets.png";
            ((global::Telerik.Web.UI.ControlItem)(@__ctrl)).Text = "返回";
            ((global::System.Web.UI.WebControls.WebControl)(@__ctrl)).ToolTip = "返回新闻管理";
            return @__ctrl;
        }
        
        /// <summary>
        /// Toolbar order is the new button, a separator, then the back button.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control17(global::Telerik.Web.UI.RadToolBarItemCollection @__ctrl) {
            global::Telerik.Web.UI.RadToolBarButton @__ctrl1 = this.@__BuildControl__control18();
            @__ctrl.Add(@__ctrl1);
            global::Telerik.Web.UI.RadToolBarButton @__ctrl2 = this.@__BuildControl__control19();
            @__ctrl.Add(@__ctrl2);
            global::Telerik.Web.UI.RadToolBarButton @__ctrl3 = this.@__BuildControl__control20();
            @__ctrl.Add(@__ctrl3);
        }
        
        /// <summary>
        /// Full-width toolbar with AutoPostBack off, so clicks go only to the client function
        /// OnClientButtonClicking. That function is expected in the page script written from the
        /// string resource.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadToolBar @__BuildControltoolbar() {
            global::Telerik.Web.UI.RadToolBar @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadToolBar();
            this.toolbar = @__ctrl;
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            ((global::System.Web.UI.Control)(@__ctrl)).ID = "toolbar";
            ((global::System.Web.UI.WebControls.WebControl)(@__ctrl)).Width = new global::System.Web.UI.WebControls.Unit(100D, global::System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.OnClientButtonClicking = "OnClientButtonClicking";
            @__ctrl.AutoPostBack = false;
            this.@__BuildControl__control17(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// Single sort expression: rows are ordered by the DisplayIndex field, smallest first.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.TreeListSortExpression @__BuildControl__control22() {
            global::Telerik.Web.UI.TreeListSortExpression @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.TreeListSortExpression();
            @__ctrl.FieldName = "DisplayIndex";
            @__ctrl.SortOrder = global::Telerik.Web.UI.TreeListSortOrder.Ascending;
            return @__ctrl;
        }
        
        /// <summary>
        /// Installs the DisplayIndex sort as the tree list's only sort expression.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control21(global::Telerik.Web.UI.TreeListSortExpressionCollection @__ctrl) {
            global::Telerik.Web.UI.TreeListSortExpression @__ctrl1 = this.@__BuildControl__control22();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Lets the user select items on the client, which the page script relies on for its
        /// current item.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control24(global::Telerik.Web.UI.TreeListSelecting @__ctrl) {
            @__ctrl.AllowItemSelection = true;
        }
        
        /// <summary>
        /// Client settings only touch selection, through the helper above.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control23(global::Telerik.Web.UI.TreeListClientSettings @__ctrl) {
            this.@__BuildControl__control24(@__ctrl.Selecting);
        }
        
        /// <summary>
        /// Edit and insert forms use a template rather than generated editors.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control25(global::Telerik.Web.UI.TreeListEditFormSettings @__ctrl) {
            @__ctrl.EditFormType = global::Telerik.Web.UI.TreeListEditFormType.Template;
        }
        
        /// <summary>
        /// Validation runs only for the PerformInsert and Update commands; other commands skip
        /// validators.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control26(global::Telerik.Web.UI.TreeListValidationSettings @__ctrl) {
            global::Telerik.Web.UI.TreeListValidationSettings _dummyCast = ((global::Telerik.Web.UI.TreeListValidationSettings)(@__ctrl));
            string[] _arrayCreate = new string[2];
            _arrayCreate[0] = "PerformInsert";
            _arrayCreate[1] = "Update";
            _dummyCast.CommandsToValidate = _arrayCreate;
        }
        
        /// <summary>
        /// Vertically centres the title column's cells.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control29(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.VerticalAlign = global::System.Web.UI.WebControls.VerticalAlign.Middle;
        }
        
        /// <summary>
        /// Bound column showing the Title field under a header that means name; its unique name
        /// colTitle identifies it in the tree list's column set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.TreeListBoundColumn @__BuildControl__control28() {
            global::Telerik.Web.UI.TreeListBoundColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.TreeListBoundColumn();
            ((global::Telerik.Web.UI.TreeListColumn)(@__ctrl)).UniqueName = "colTitle";
            ((global::Telerik.Web.UI.TreeListColumn)(@__ctrl)).HeaderText = "名称";
            ((global::Telerik.Web.UI.TreeListDataColumn)(@__ctrl)).DataField = "Title";
            this.@__BuildControl__control29(((global::Telerik.Web.UI.TreeListColumn)(@__ctrl)).ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Literal with two fixed strings and one bound slot. It renders fixed string 0, then bound
        /// string 0, then fixed string 1, so the command markup is framed by the whitespace
        /// strings.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl @__BuildControl__control32() {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                                        ");
            @__ctrl.SetStaticString(1, "\r\n                                    ");
            @__ctrl.DataBinding += new global::System.EventHandler(this.@__DataBind__control32);
            return @__ctrl;
        }
        
        /// <summary>
        /// Runs for each row when it is data-bound. It reads UniqueID and ParentID from the row's
        /// data item through Eval, passes both to the inherited FormatEntityCommand, and stores the
        /// result in the literal's one bound slot. Convert.ToString turns a null result into an
        /// empty string, so that cell renders only whitespace.
        /// </summary>
        public void @__DataBind__control32(object sender, global::System.EventArgs e) {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = ((global::System.Web.UI.DataBoundLiteralControl)(sender));
            global::Telerik.Web.UI.TreeListDataItem Container = ((global::Telerik.Web.UI.TreeListDataItem)(@__ctrl.BindingContainer));
            @__ctrl.SetDataBoundString(0, global::System.Convert.ToString(this.FormatEntityCommand(this.Eval("UniqueID"), this.Eval("ParentID")), global::System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Template build method: places one new data-bound literal into each cell container it is
        /// given, so every row gets its own binding.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control31(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl1 = this.@__BuildControl__control32();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        /// <summary>
        /// Header style for the command column: 60 pixels wide and centred.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control33(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(60D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Center;
        }
        
        /// <summary>
        /// Item style matching the header's 60 pixels and centring, so cells line up under the
        /// header.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control34(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(60D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Center;
        }
        
        /// <summary>
        /// Template column whose header text means manage. Its cells are built per row by
        /// __BuildControl__control31, so each cell shows the FormatEntityCommand output for that
        /// row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.TreeListTemplateColumn @__BuildControl__control30() {
            global::Telerik.Web.UI.TreeListTemplateColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.TreeListTemplateColumn();
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control31), null);
            ((global::Telerik.Web.UI.TreeListColumn)(@__ctrl)).UniqueName = "colButton";
            ((global::Telerik.Web.UI.TreeListColumn)(@__ctrl)).HeaderText = "管理";
            this.@__BuildControl__control33(((global::Telerik.Web.UI.TreeListColumn)(@__ctrl)).HeaderStyle);
            this.@__BuildControl__control34(((global::Telerik.Web.UI.TreeListColumn)(@__ctrl)).ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Column order is the title column followed by the command column; with auto-generation
        /// off, these are the only columns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control27(global::Telerik.Web.UI.TreeListColumnsCollection @__ctrl) {
            global::Telerik.Web.UI.TreeListBoundColumn @__ctrl1 = this.@__BuildControl__control28();
            @__ctrl.Add(@__ctrl1);
            global::Telerik.Web.UI.TreeListTemplateColumn @__ctrl2 = this.@__BuildControl__control30();
            @__ctrl.Add(@__ctrl2);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadTreeList @__BuildControltree_depts() {
            global::Telerik.Web.UI.RadTreeList @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadTreeList();
            this.tree_depts = @__ctrl;
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            ((global::System.Web.UI.Control)(@__ctrl)).ID = "tree_depts";
            @__ctrl.AllowMultiItemEdit = false;
            @__ctrl.Culture = new global::System.Globalization.CultureInfo("zh-CN");
            @__ctrl.IsItemInserted = false;
            @__ctrl.AutoGenerateColumns = false;
            @__ctrl.NoRecordsText = "暂无新闻栏目";
            // DataKeyNames is assigned through a cast alias with a freshly filled array; the
            // single key is UniqueID.
            global::Telerik.Web.UI.RadTreeList _dummyCast = ((global::Telerik.Web.UI.RadTreeList)(@__ctrl));
            string[] _arrayCreate = new string[1];
            _arrayCreate[0] = "UniqueID";
            _dummyCast.DataKeyNames = _arrayCreate;
            // The parent key list holds only ParentID, which pairs with the UniqueID key above to
            // build the hierarchy.
            global::Telerik.Web.UI.RadTreeList _dummyCast1 = ((global::Telerik.Web.UI.RadTreeList)(@__ctrl));
            string[] _arrayCreate1 = new string[1];
            _arrayCreate1[0] = "ParentID";
            _dummyCast1.ParentDataKeyNames = _arrayCreate1;
            this.@__BuildControl__control21(@__ctrl.SortExpressions);
            this.@__BuildControl__control23(@__ctrl.ClientSettings);
            this.@__BuildControl__control25(@__ctrl.EditFormSettings);
            this.@__BuildControl__control26(@__ctrl.ValidationSettings);
            this.@__BuildControl__control27(@__ctrl.Columns);
            @__ctrl.NeedDataSource -= new global::System.EventHandler<global::Telerik.Web.UI.TreeListNeedDataSourceEventArgs>(this.tree_depts_NeedDataSource);
            @__ctrl.NeedDataSource += new global::System.EventHandler<global::Telerik.Web.UI.TreeListNeedDataSourceEventArgs>(this.tree_depts_NeedDataSource);
            return @__ctrl;
        }
        
        /// <summary>
        /// Context menu item with value set_append. The client handler OnClientItemClicked receives
        /// this value; the ~ path is resolved on the server, unlike the toolbar's relative paths.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadMenuItem @__BuildControl__control36() {
            global::Telerik.Web.UI.RadMenuItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadMenuItem();
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            ((global::Telerik.Web.UI.ControlItem)(@__ctrl)).Text = "添加栏目";
            ((global::Telerik.Web.UI.ControlItem)(@__ctrl)).Value = "set_append";
            ((global::Telerik.Web.UI.NavigationItem)(@__ctrl)).ImageUrl = "~/skin/img/icons/16x16/application_form_add.png";
            return @__ctrl;
        }
        
        /// <summary>
        /// Context menu item with value set_edit; the text means edit again.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadMenuItem @__BuildControl__control37() {
            global::Telerik.Web.UI.RadMenuItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadMenuItem();
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            ((global::Telerik.Web.UI.ControlItem)(@__ctrl)).Text = "重新编辑";
            ((global::Telerik.Web.UI.ControlItem)(@__ctrl)).Value = "set_edit";
            ((global::Telerik.Web.UI.NavigationItem)(@__ctrl)).ImageUrl = "~/skin/img/icons/16x16/application_form_edit.png";
            return @__ctrl;
        }
        
        /// <summary>
        /// Submenu item with value set_up, for moving a channel up.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadMenuItem @__BuildControl__control40() {
            global::Telerik.Web.UI.RadMenuItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadMenuItem();
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            ((global::Telerik.Web.UI.ControlItem)(@__ctrl)).Text = "向上移动";
            ((global::Telerik.Web.UI.ControlItem)(@__ctrl)).Value = "set_up";
            ((global::Telerik.Web.UI.NavigationItem)(@__ctrl)).ImageUrl = "~/skin/img/icons/16x16/arrow_up.png";
            return @__ctrl;
        }
        
        /// <summary>
        /// Submenu item with value set_down, for moving a channel down.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadMenuItem @__BuildControl__control41() {
            global::Telerik.Web.UI.RadMenuItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadMenuItem();
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            ((global::Telerik.Web.UI.ControlItem)(@__ctrl)).Text = "向下移动";
            ((global::Telerik.Web.UI.ControlItem)(@__ctrl)).Value = "set_down";
            ((global::Telerik.Web.UI.NavigationItem)(@__ctrl)).ImageUrl = "~/skin/img/icons/16x16/arrow_down.png";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the sort submenu with up first and down second.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control39(global::Telerik.Web.UI.RadMenuItemCollection @__ctrl) {
            global::Telerik.Web.UI.RadMenuItem @__ctrl1 = this.@__BuildControl__control40();
            @__ctrl.Add(@__ctrl1);
            global::Telerik.Web.UI.RadMenuItem @__ctrl2 = this.@__BuildControl__control41();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Parent item for the sort submenu. It has no Value, so only its two children carry a
        /// command value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadMenuItem @__BuildControl__control38() {
            global::Telerik.Web.UI.RadMenuItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadMenuItem();
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            ((global::Telerik.Web.UI.ControlItem)(@__ctrl)).Text = "栏目排序";
            ((global::Telerik.Web.UI.NavigationItem)(@__ctrl)).ImageUrl = "~/skin/img/icons/16x16/table_sort.png";
            this.@__BuildControl__control39(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// Separator placed just before the delete item.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadMenuItem @__BuildControl__control42() {
            global::Telerik.Web.UI.RadMenuItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadMenuItem();
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            @__ctrl.IsSeparator = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// Context menu item with value set_delete; the text means delete permanently.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadMenuItem @__BuildControl__control43() {
            global::Telerik.Web.UI.RadMenuItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadMenuItem();
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            ((global::Telerik.Web.UI.ControlItem)(@__ctrl)).Text = "彻底删除";
            ((global::Telerik.Web.UI.ControlItem)(@__ctrl)).Value = "set_delete";
            ((global::Telerik.Web.UI.NavigationItem)(@__ctrl)).ImageUrl = "~/skin/img/icons/16x16/application_form_delete.png";
            return @__ctrl;
        }
        
        /// <summary>
        /// Top-level menu order: append, edit, sort submenu, separator, delete.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control35(global::Telerik.Web.UI.RadMenuItemCollection @__ctrl) {
            global::Telerik.Web.UI.RadMenuItem @__ctrl1 = this.@__BuildControl__control36();
            @__ctrl.Add(@__ctrl1);
            global::Telerik.Web.UI.RadMenuItem @__ctrl2 = this.@__BuildControl__control37();
            @__ctrl.Add(@__ctrl2);
            global::Telerik.Web.UI.RadMenuItem @__ctrl3 = this.@__BuildControl__control38();
            @__ctrl.Add(@__ctrl3);
            global::Telerik.Web.UI.RadMenuItem @__ctrl4 = this.@__BuildControl__control42();
            @__ctrl.Add(@__ctrl4);
            global::Telerik.Web.UI.RadMenuItem @__ctrl5 = this.@__BuildControl__control43();
            @__ctrl.Add(@__ctrl5);
        }
        
        /// <summary>
        /// Creates the context menu that showMenu looks up through its client ID. Item clicks go to
        /// the client function OnClientItemClicked.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadContextMenu @__BuildControlRadContextMenu1() {
            global::Telerik.Web.UI.RadContextMenu @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadContextMenu();
            this.RadContextMenu1 = @__ctrl;
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            ((global::System.Web.UI.Control)(@__ctrl)).ID = "RadContextMenu1";
            ((global::Telerik.Web.UI.RadMenu)(@__ctrl)).OnClientItemClicked = "OnClientItemClicked";
            this.@__BuildControl__control35(((global::Telerik.Web.UI.RadMenu)(@__ctrl)).Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the form's children in render order. The script manager comes first, then the
        /// window utility script tag, the code block, the Ajax, skin, loading, decorator and window
        /// managers, the hidden div, a resource slice, the toolbar, the tree list, the context menu
        /// and a closing resource slice.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlForm @__BuildControlform1() {
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlForm();
            this.form1 = @__ctrl;
            @__ctrl.ID = "form1";
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n    "));
            global::Telerik.Web.UI.RadScriptManager @__ctrl1 = this.@__BuildControlRadScriptManager1();
            @__parser.AddParsedSubObject(@__ctrl1);
            // Plain script tag, not registered with the script manager. Its path is relative to
            // the page URL.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n    <script type=\"text/javascript\" src=\"../../script/window_utility.js\"></s" +
                    "cript>\r\n    "));
            global::Telerik.Web.UI.RadCodeBlock @__ctrl2 = this.@__BuildControlRadCodeBlock1();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n    "));
            global::Telerik.Web.UI.RadAjaxManager @__ctrl3 = this.@__BuildControlRadAjaxManager1();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n    "));
            global::Telerik.Web.UI.RadSkinManager @__ctrl4 = this.@__BuildControlRadSkinManager1();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n    "));
            global::Telerik.Web.UI.RadAjaxLoadingPanel @__ctrl5 = this.@__BuildControlRadAjaxLoadingPanel1();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n    "));
            global::Telerik.Web.UI.RadFormDecorator @__ctrl6 = this.@__BuildControlRadFormDecorator1();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n    "));
            global::Telerik.Web.UI.RadWindowManager @__ctrl7 = this.@__BuildControlRadWindowManager1();
            @__parser.AddParsedSubObject(@__ctrl7);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n    "));
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl8 = this.@__BuildControlpnl_script();
            @__parser.AddParsedSubObject(@__ctrl8);
            // Resource slice from offset 15286 for 1812 characters, picking up where the render
            // method's last slice ended. 15286 plus 1812 gives 17098, the next slice's start.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(15286, 1812, false));
            global::Telerik.Web.UI.RadToolBar @__ctrl9 = this.@__BuildControltoolbar();
            @__parser.AddParsedSubObject(@__ctrl9);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                        "));
            global::Telerik.Web.UI.RadTreeList @__ctrl10 = this.@__BuildControltree_depts();
            @__parser.AddParsedSubObject(@__ctrl10);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                        "));
            global::Telerik.Web.UI.RadContextMenu @__ctrl11 = this.@__BuildControlRadContextMenu1();
            @__parser.AddParsedSubObject(@__ctrl11);
            // Closing resource slice from 17098 for 652 characters, ending at 17750. Unlike the
            // earlier slices, it is created with true as its last argument.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(17098, 652, true));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the whole page tree: it sets the culture first, then the doctype and html opening
        /// literal, the head, the body opening, the form, and the closing tags. The culture is set
        /// before any child control is built.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.cms_news_news_channel_list_aspx @__ctrl) {
            this.InitializeCulture();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http" +
                    "://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n<html xmlns=\"http://www" +
                    ".w3.org/1999/xhtml\">\r\n"));
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl1 = this.@__BuildControl__control2();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n<body>\r\n    "));
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl2 = this.@__BuildControlform1();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n</body>\r\n</html>\r\n"));
        }
        
        /// <summary>
        /// Sets the request-time order: base setup, installing the shared string resource at offset
        /// 0 so that resource slices can be read, building the control tree, attaching the file
        /// dependencies, and finally enabling validation of request input. Moving the resource
        /// pointer after the tree build would leave resource-based literals with nothing to read.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.SetStringResourcePointer(global::ASP.cms_news_news_channel_list_aspx.@__stringResource, 0);
            this.@__BuildControlTree(this);
            this.AddWrappedFileDependencies(global::ASP.cms_news_news_channel_list_aspx.@__fileDependencies);
            this.Request.ValidateInput();
        }
        
        /// <summary>
        /// Returns a fixed integer that identifies this page type.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return -1128946840;
        }
        
        /// <summary>
        /// Handles the request by passing it straight to the base page lifecycle.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(global::System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
