/*
 * Builds and renders a list page for blog entries: a head with meta tags, title and stylesheet
 * manager, then a form holding script, AJAX, skin and window managers, a toolbar, a splitter with
 * a channel tree beside a paged grid, and a row context menu. The constructor loads a shared
 * string resource once, and FrameworkInitialize points the page at it before building the tree,
 * because the head and two render methods copy slices of it. Client script from the code block
 * calls the AJAX manager, which, like tree clicks and grid events, refreshes only the grid. Grid
 * cells bind row fields through the page's formatting methods.
 */
#pragma warning disable 1591

namespace ASP {
    
    
    /// <summary>
    /// cms_blog_blog_entity_list_aspx
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class cms_blog_blog_entity_list_aspx : global::TelneRa.UI.cms.blog.blog_entity_list, global::System.Web.SessionState.IRequiresSessionState, global::System.Web.IHttpHandler {
        
        /// <summary>
        /// Profile
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            // Casts the current context's profile to DefaultProfile on every read, with nothing
            // cached. If the configured profile object is of another type, the cast throws
            // InvalidCastException rather than returning null.
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        /// <summary>
        /// ApplicationInstance
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                // Reads the HttpApplication straight from Context on each access, so it reflects
                // whatever context the page is running under at that moment.
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Content-Type meta element declaring UTF-8, added as the first child of the head. The
        /// title literal holds Chinese text and the page writes its resource slices with
        /// WriteUTF8ResourceString, so both depend on the browser decoding the response as UTF-8.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlMeta @__BuildControl__control3() {
            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlMeta();
            @__ctrl.HttpEquiv = @"Content-Type";
            @__ctrl.Content = @"text/html; charset=utf-8";
            return @__ctrl;
        }
        
        /// <summary>
        /// Viewport meta element: device width, initial and maximum scale 1.0, and user-scalable=0,
        /// which stops mobile browsers from pinch-zooming the page.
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
        /// The title text is added through IParserAccessor as a literal child control, not through
        /// a Text property. Its value is fixed here and is the same on every request.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTitle @__BuildControl__control5() {
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTitle();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("我的日志"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Stores the stylesheet manager in this.RadStyleSheetManager1 so other page code reaches
        /// this same instance. It is the last child of the head, after the resource-based literal.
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
        /// Assembles the head in a fixed order: charset meta, viewport meta, title, a literal
        /// copied from the string resource, then the stylesheet manager. The resource literal only
        /// works because FrameworkInitialize sets the string-resource pointer before it builds the
        /// tree.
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
            // Takes offset 0, length 502 of the string resource, with the final argument flagging
            // the slice as ASCII-only. Every later slice starts where the previous one ended, so
            // the resource is read as one contiguous run: 0+502=502, 502+513=1015, 1015+490=1505,
            // and so on, up to 9021+652=9673 at the end of the form. Changing one length shifts
            // every offset after it.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(0, 502, true));
            global::Telerik.Web.UI.RadStyleSheetManager @__ctrl4 = this.@__BuildControlRadStyleSheetManager1();
            @__parser.AddParsedSubObject(@__ctrl4);
            return @__ctrl;
        }
        
        /// <summary>
        /// Script reference resolved by assembly name and embedded resource name, not by a file
        /// path. Its sibling builders below differ only in the resource name.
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
        /// Adds the three embedded scripts to the script manager's collection in the listed order:
        /// core, then jQuery, then the jQuery include.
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
        /// Creates the script manager, stores it in this.RadScriptManager1 and fills its Scripts
        /// collection. It becomes child 0 of the form, so __Renderform1 writes it first, ahead of
        /// the two external script tags.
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
        /// The code block gets a render delegate instead of child controls. All of its output comes
        /// from __RenderRadCodeBlock1 at render time, when every control on the page exists and its
        /// ClientID can be read.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadCodeBlock @__BuildControlRadCodeBlock1() {
            global::Telerik.Web.UI.RadCodeBlock @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadCodeBlock();
            this.RadCodeBlock1 = @__ctrl;
            @__ctrl.ID = "RadCodeBlock1";
            @__ctrl.SetRenderMethodDelegate(new global::System.Web.UI.RenderMethod(this.__RenderRadCodeBlock1));
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes the page's client script by interleaving string-resource slices with the
        /// ClientIDs of the AJAX manager, context menu and grid. ClientIDs are read from the live
        /// controls instead of being typed as fixed text, because a naming container can make the
        /// client ID differ from the server ID. The slices continue the contiguous run begun in the
        /// head: 502+513 gives 1015, which is the next slice's offset.
        /// </summary>
        private void __RenderRadCodeBlock1(global::System.Web.UI.HtmlTextWriter __w, global::System.Web.UI.Control parameterContainer) {
            this.WriteUTF8ResourceString(__w, 502, 513, false);
            // The manager's ClientID is spliced into a lookup. The literal that follows closes
            // that lookup and calls ajaxRequest with 'Search_0_' concatenated with the script's
            // args value. That call raises the manager's AjaxRequest event, which is wired to
            // RadAjaxManager1_AjaxRequest.
            __w.Write(this.RadAjaxManager1.ClientID);
            __w.Write("\").ajaxRequest('Search_0_' + args);\r\n            }\r\n\r\n            //显示菜单\r\n            function showMenu(e) {\r\n                var contextMenu = $find(\"");
            // The context menu's ClientID is spliced into the $find call that opens showMenu, so
            // the function looks up RadContextMenu1, which is built later in the form.
            __w.Write(this.RadContextMenu1.ClientID);
            this.WriteUTF8ResourceString(__w, 1015, 490, false);
            // Grid ClientID, placed between the slice at 1015 (length 490) and the slice at 1505
            // (length 1173).
            __w.Write(this.dgv_blog.ClientID);
            this.WriteUTF8ResourceString(__w, 1505, 1173, false);
            // The manager's ClientID is written before each of the next resource slices. Every
            // script call that sends a request through the manager targets the same control the
            // server-side AJAX settings are keyed on.
            __w.Write(this.RadAjaxManager1.ClientID);
            this.WriteUTF8ResourceString(__w, 2678, 979, false);
            __w.Write(this.RadAjaxManager1.ClientID);
            this.WriteUTF8ResourceString(__w, 3657, 1127, false);
            __w.Write(this.RadAjaxManager1.ClientID);
            this.WriteUTF8ResourceString(__w, 4784, 287, true);
            // This occurrence precedes the literal that sends the fixed command 'Refresh_0' and
            // ends a case with break. The default branch after it looks up the manager once more,
            // through the ClientID written next.
            __w.Write(this.RadAjaxManager1.ClientID);
            __w.Write("\").ajaxRequest('Refresh_0');\r\n                        break;\r\n                    default:\r\n                        $find(\"");
            __w.Write(this.RadAjaxManager1.ClientID);
            // Final slice of the code block: offset 5071, length 2182. It ends at 7253, which is
            // exactly where __Renderform1 picks up with its first slice.
            this.WriteUTF8ResourceString(__w, 5071, 2182, false);
        }
        
        /// <summary>
        /// Names the control to update by the ID string "dgv_blog". The string must stay equal to
        /// the ID set in __BuildControldgv_blog, or the AJAX update has no target.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.AjaxUpdatedControl @__BuildControl__control13() {
            global::Telerik.Web.UI.AjaxUpdatedControl @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.AjaxUpdatedControl();
            @__ctrl.ControlID = "dgv_blog";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control12(global::Telerik.Web.UI.AjaxUpdatedControlsCollection @__ctrl) {
            global::Telerik.Web.UI.AjaxUpdatedControl @__ctrl1 = this.@__BuildControl__control13();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Setting keyed on RadAjaxManager1: requests the manager raises, such as the ajaxRequest
        /// calls in the code-block script, repaint only the grid.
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
            @__ctrl.ControlID = "dgv_blog";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control15(global::Telerik.Web.UI.AjaxUpdatedControlsCollection @__ctrl) {
            global::Telerik.Web.UI.AjaxUpdatedControl @__ctrl1 = this.@__BuildControl__control16();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Same target for tree_channel, so a node click is handled through AJAX. Whatever
        /// tree_channel_NodeClick changes reaches the browser only through a refresh of the grid.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.AjaxSetting @__BuildControl__control14() {
            global::Telerik.Web.UI.AjaxSetting @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.AjaxSetting();
            @__ctrl.AjaxControlID = "tree_channel";
            this.@__BuildControl__control15(@__ctrl.UpdatedControls);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.AjaxUpdatedControl @__BuildControl__control19() {
            global::Telerik.Web.UI.AjaxUpdatedControl @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.AjaxUpdatedControl();
            @__ctrl.ControlID = "dgv_blog";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control18(global::Telerik.Web.UI.AjaxUpdatedControlsCollection @__ctrl) {
            global::Telerik.Web.UI.AjaxUpdatedControl @__ctrl1 = this.@__BuildControl__control19();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// The grid is listed as its own updated control, so its own postbacks also go through AJAX
        /// and repaint only itself.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.AjaxSetting @__BuildControl__control17() {
            global::Telerik.Web.UI.AjaxSetting @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.AjaxSetting();
            @__ctrl.AjaxControlID = "dgv_blog";
            this.@__BuildControl__control18(@__ctrl.UpdatedControls);
            return @__ctrl;
        }
        
        /// <summary>
        /// Registers the three settings. Each one names dgv_blog as its only updated control, so
        /// none of them repaints the tree, toolbar or context menu.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control10(global::Telerik.Web.UI.AjaxSettingsCollection @__ctrl) {
            global::Telerik.Web.UI.AjaxSetting @__ctrl1 = this.@__BuildControl__control11();
            @__ctrl.Add(@__ctrl1);
            global::Telerik.Web.UI.AjaxSetting @__ctrl2 = this.@__BuildControl__control14();
            @__ctrl.Add(@__ctrl2);
            global::Telerik.Web.UI.AjaxSetting @__ctrl3 = this.@__BuildControl__control17();
            @__ctrl.Add(@__ctrl3);
        }
        
        /// <summary>
        /// Creates the AJAX manager, points its default loading panel at RadAjaxLoadingPanel1 by ID
        /// string, and adds the three settings. AjaxRequest is wired by removing the handler and
        /// then adding it, which leaves exactly one subscription; on a freshly constructed manager
        /// the removal does nothing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadAjaxManager @__BuildControlRadAjaxManager1() {
            global::Telerik.Web.UI.RadAjaxManager @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadAjaxManager();
            this.RadAjaxManager1 = @__ctrl;
            // ApplyStyleSheetSkin runs before the ID and the other properties are assigned. Values
            // set explicitly in this method therefore take precedence over those from the page's
            // stylesheet theme. The other controls built here follow the same order.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadAjaxManager1";
            @__ctrl.DefaultLoadingPanelID = "RadAjaxLoadingPanel1";
            this.@__BuildControl__control10(@__ctrl.AjaxSettings);
            @__ctrl.AjaxRequest -= new global::Telerik.Web.UI.RadAjaxControl.AjaxRequestDelegate(this.RadAjaxManager1_AjaxRequest);
            @__ctrl.AjaxRequest += new global::Telerik.Web.UI.RadAjaxControl.AjaxRequestDelegate(this.RadAjaxManager1_AjaxRequest);
            return @__ctrl;
        }
        
        /// <summary>
        /// Skin manager with only an ID; it is child 3 of the form.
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
        /// Form decorator stored in this.RadFormDecorator1 and rendered as child 4 of the form.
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
        /// The ID must stay "RadAjaxLoadingPanel1", because the AJAX manager refers to it by that
        /// exact string as its default panel. Its only content is a whitespace literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadAjaxLoadingPanel @__BuildControlRadAjaxLoadingPanel1() {
            global::Telerik.Web.UI.RadAjaxLoadingPanel @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadAjaxLoadingPanel();
            this.RadAjaxLoadingPanel1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadAjaxLoadingPanel1";
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Window manager stored in this.RadWindowManager1. As child 6 it is the last control
        /// written before the themed div in __Renderform1.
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
        /// Only this toolbar button has a CommandName as well as a Value, both "new". The toolbar
        /// has AutoPostBack off, so a click reaches the client function OnClientButtonClicked, not
        /// the server.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadToolBarButton @__BuildControl__control21() {
            global::Telerik.Web.UI.RadToolBarButton @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadToolBarButton();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CommandName = "new";
            @__ctrl.Value = "new";
            // The path climbs two folders from the page's folder ~/cms/blog/, so it resolves to
            // ~/skin/img/icons/16x16/add.png. That is the same folder the refresh and search
            // buttons address directly with "~/".
            @__ctrl.ImageUrl = "../../skin/img/icons/16x16/add.png";
            @__ctrl.Text = "写日志";
            @__ctrl.ToolTip = "写日志";
            return @__ctrl;
        }
        
        /// <summary>
        /// Permanent-delete button: Value "delete" and no CommandName.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadToolBarButton @__BuildControl__control22() {
            global::Telerik.Web.UI.RadToolBarButton @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadToolBarButton();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Value = "delete";
            @__ctrl.ImageUrl = "../../skin/img/icons/16x16/delete.png";
            @__ctrl.Text = "彻底删除";
            @__ctrl.ToolTip = "彻底删除";
            return @__ctrl;
        }
        
        /// <summary>
        /// Refresh button with Value "refresh". It has no tooltip, unlike the write and delete
        /// buttons.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadToolBarButton @__BuildControl__control23() {
            global::Telerik.Web.UI.RadToolBarButton @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadToolBarButton();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "刷新";
            @__ctrl.ImageUrl = "~/skin/img/icons/16x16/update.png";
            @__ctrl.Value = "refresh";
            return @__ctrl;
        }
        
        /// <summary>
        /// The move targets use the values publish_box, drafts_box and recycled_box. These differ
        /// from the filter values Published, Drafts and Recycled further along, so a handler that
        /// switches on Value never confuses moving an entry with filtering the list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadToolBarButton @__BuildControl__control26() {
            global::Telerik.Web.UI.RadToolBarButton @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadToolBarButton();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Value = "publish_box";
            @__ctrl.Text = "已发布";
            @__ctrl.ImageUrl = "../../skin/img/icons/16x16/bullet_green.png";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadToolBarButton @__BuildControl__control27() {
            global::Telerik.Web.UI.RadToolBarButton @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadToolBarButton();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Value = "drafts_box";
            @__ctrl.Text = "草稿箱";
            @__ctrl.ImageUrl = "../../skin/img/icons/16x16/bullet_orange.png";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadToolBarButton @__BuildControl__control28() {
            global::Telerik.Web.UI.RadToolBarButton @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadToolBarButton();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Value = "recycled_box";
            @__ctrl.Text = "回收站";
            @__ctrl.ImageUrl = "../../skin/img/icons/16x16/bullet_delete.png";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the three move targets to the drop-down in display order: published, drafts,
        /// recycle bin.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control25(global::Telerik.Web.UI.RadToolBarButtonCollection @__ctrl) {
            global::Telerik.Web.UI.RadToolBarButton @__ctrl1 = this.@__BuildControl__control26();
            @__ctrl.Add(@__ctrl1);
            global::Telerik.Web.UI.RadToolBarButton @__ctrl2 = this.@__BuildControl__control27();
            @__ctrl.Add(@__ctrl2);
            global::Telerik.Web.UI.RadToolBarButton @__ctrl3 = this.@__BuildControl__control28();
            @__ctrl.Add(@__ctrl3);
        }
        
        /// <summary>
        /// The "Move to…" drop-down has no Value of its own; only its three child buttons carry
        /// values.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadToolBarDropDown @__BuildControl__control24() {
            global::Telerik.Web.UI.RadToolBarDropDown @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadToolBarDropDown();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "移动至…";
            @__ctrl.ImageUrl = "../../skin/img/icons/16x16/document_move.png";
            this.@__BuildControl__control25(@__ctrl.Buttons);
            return @__ctrl;
        }
        
        /// <summary>
        /// Separator between the move drop-down and the filter group.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadToolBarButton @__BuildControl__control29() {
            global::Telerik.Web.UI.RadToolBarButton @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadToolBarButton();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.IsSeparator = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// "All entries" filter, the only button in the "Box" group that starts Checked. With the
        /// shared Group and CheckOnClick, the four filter buttons act as one exclusive set:
        /// checking one clears the others.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadToolBarButton @__BuildControl__control30() {
            global::Telerik.Web.UI.RadToolBarButton @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadToolBarButton();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "全部日志";
            @__ctrl.Value = "All";
            @__ctrl.ImageUrl = "../../skin/img/icons/16x16/text_list_bullets.png";
            @__ctrl.Group = "Box";
            @__ctrl.Checked = true;
            @__ctrl.CheckOnClick = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// Filter for published entries, Value "Published", in the same "Box" group.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadToolBarButton @__BuildControl__control31() {
            global::Telerik.Web.UI.RadToolBarButton @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadToolBarButton();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "已发布";
            @__ctrl.Value = "Published";
            @__ctrl.ImageUrl = "../../skin/img/icons/16x16/bullet_green.png";
            @__ctrl.Group = "Box";
            @__ctrl.CheckOnClick = true;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadToolBarButton @__BuildControl__control32() {
            global::Telerik.Web.UI.RadToolBarButton @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadToolBarButton();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "草稿箱";
            @__ctrl.ImageUrl = "../../skin/img/icons/16x16/bullet_orange.png";
            @__ctrl.Value = "Drafts";
            @__ctrl.Group = "Box";
            @__ctrl.CheckOnClick = true;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadToolBarButton @__BuildControl__control33() {
            global::Telerik.Web.UI.RadToolBarButton @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadToolBarButton();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "回收站";
            @__ctrl.ImageUrl = "../../skin/img/icons/16x16/bullet_delete.png";
            @__ctrl.Value = "Recycled";
            @__ctrl.Group = "Box";
            @__ctrl.CheckOnClick = true;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadToolBarButton @__BuildControl__control34() {
            global::Telerik.Web.UI.RadToolBarButton @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadToolBarButton();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.IsSeparator = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// Keyword text box, 200 px wide, showing a full-text-search prompt while empty. It is
        /// created inside a template and is not stored in a page field, so code that needs its text
        /// must find it by the ID txt_keywords.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadTextBox @__BuildControl__control37() {
            global::Telerik.Web.UI.RadTextBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadTextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.EmptyMessage = "日志全文检索…";
            @__ctrl.ID = "txt_keywords";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(200D, global::System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Template body for the keyword item: whitespace, the text box, whitespace. The
        /// CompiledTemplateBuilder calls it each time the template is instantiated, and every call
        /// creates a new text box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control36(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                        "));
            global::Telerik.Web.UI.RadTextBox @__ctrl1 = this.@__BuildControl__control37();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    "));
        }
        
        /// <summary>
        /// This toolbar item hosts the keyword template instead of text or an image. Its Value is
        /// "keywords".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadToolBarButton @__BuildControl__control35() {
            global::Telerik.Web.UI.RadToolBarButton @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadToolBarButton();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control36));
            @__ctrl.Value = "keywords";
            return @__ctrl;
        }
        
        /// <summary>
        /// Search choice, Value "search". Its sibling below is advanced search, Value "advanced";
        /// both sit inside the split button.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadToolBarButton @__BuildControl__control40() {
            global::Telerik.Web.UI.RadToolBarButton @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadToolBarButton();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "检索";
            @__ctrl.Value = "search";
            @__ctrl.ImageUrl = "~/skin/img/icons/16x16/zoom.png";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadToolBarButton @__BuildControl__control41() {
            global::Telerik.Web.UI.RadToolBarButton @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadToolBarButton();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "高级检索";
            @__ctrl.Value = "advanced";
            @__ctrl.ImageUrl = "~/skin/img/icons/16x16/document_inspector.png";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control39(global::Telerik.Web.UI.RadToolBarButtonCollection @__ctrl) {
            global::Telerik.Web.UI.RadToolBarButton @__ctrl1 = this.@__BuildControl__control40();
            @__ctrl.Add(@__ctrl1);
            global::Telerik.Web.UI.RadToolBarButton @__ctrl2 = this.@__BuildControl__control41();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// The split button sets no text or value of its own; its two child buttons supply the
        /// choices.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadToolBarSplitButton @__BuildControl__control38() {
            global::Telerik.Web.UI.RadToolBarSplitButton @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadToolBarSplitButton();
            @__ctrl.ApplyStyleSheetSkin(this);
            this.@__BuildControl__control39(@__ctrl.Buttons);
            return @__ctrl;
        }
        
        /// <summary>
        /// Separator before the last toolbar item.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadToolBarButton @__BuildControl__control42() {
            global::Telerik.Web.UI.RadToolBarButton @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadToolBarButton();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.IsSeparator = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// Channel management button, Value "set_channel". It is the last item on the toolbar.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadToolBarButton @__BuildControl__control43() {
            global::Telerik.Web.UI.RadToolBarButton @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadToolBarButton();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "栏目管理";
            @__ctrl.ImageUrl = "../../skin/img/icons/16x16/sitemap_color.png";
            @__ctrl.Value = "set_channel";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds fourteen items in display order: write, delete, refresh, move-to drop-down,
        /// separator, four "Box" filters, separator, keyword box, search split button, separator,
        /// channel management.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control20(global::Telerik.Web.UI.RadToolBarItemCollection @__ctrl) {
            global::Telerik.Web.UI.RadToolBarButton @__ctrl1 = this.@__BuildControl__control21();
            @__ctrl.Add(@__ctrl1);
            global::Telerik.Web.UI.RadToolBarButton @__ctrl2 = this.@__BuildControl__control22();
            @__ctrl.Add(@__ctrl2);
            global::Telerik.Web.UI.RadToolBarButton @__ctrl3 = this.@__BuildControl__control23();
            @__ctrl.Add(@__ctrl3);
            global::Telerik.Web.UI.RadToolBarDropDown @__ctrl4 = this.@__BuildControl__control24();
            @__ctrl.Add(@__ctrl4);
            global::Telerik.Web.UI.RadToolBarButton @__ctrl5 = this.@__BuildControl__control29();
            @__ctrl.Add(@__ctrl5);
            global::Telerik.Web.UI.RadToolBarButton @__ctrl6 = this.@__BuildControl__control30();
            @__ctrl.Add(@__ctrl6);
            global::Telerik.Web.UI.RadToolBarButton @__ctrl7 = this.@__BuildControl__control31();
            @__ctrl.Add(@__ctrl7);
            global::Telerik.Web.UI.RadToolBarButton @__ctrl8 = this.@__BuildControl__control32();
            @__ctrl.Add(@__ctrl8);
            global::Telerik.Web.UI.RadToolBarButton @__ctrl9 = this.@__BuildControl__control33();
            @__ctrl.Add(@__ctrl9);
            global::Telerik.Web.UI.RadToolBarButton @__ctrl10 = this.@__BuildControl__control34();
            @__ctrl.Add(@__ctrl10);
            global::Telerik.Web.UI.RadToolBarButton @__ctrl11 = this.@__BuildControl__control35();
            @__ctrl.Add(@__ctrl11);
            global::Telerik.Web.UI.RadToolBarSplitButton @__ctrl12 = this.@__BuildControl__control38();
            @__ctrl.Add(@__ctrl12);
            global::Telerik.Web.UI.RadToolBarButton @__ctrl13 = this.@__BuildControl__control42();
            @__ctrl.Add(@__ctrl13);
            global::Telerik.Web.UI.RadToolBarButton @__ctrl14 = this.@__BuildControl__control43();
            @__ctrl.Add(@__ctrl14);
        }
        
        /// <summary>
        /// Creates a full-width toolbar with AutoPostBack off, so clicks stay on the client unless
        /// OnClientButtonClicked sends a request itself. It is stored in this.toolbar and is child
        /// 7 of the form, rendered inside the themed div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadToolBar @__BuildControltoolbar() {
            global::Telerik.Web.UI.RadToolBar @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadToolBar();
            this.toolbar = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "toolbar";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(100D, global::System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.OnClientButtonClicked = "OnClientButtonClicked";
            @__ctrl.AutoPostBack = false;
            this.@__BuildControl__control20(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// Node binding that sets only ImageUrl, giving bound tree nodes the folder_page icon.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadTreeNodeBinding @__BuildControl__control45() {
            global::Telerik.Web.UI.RadTreeNodeBinding @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadTreeNodeBinding();
            @__ctrl.ImageUrl = "../../skin/img/icons/16x16/folder_page.png";
            return @__ctrl;
        }
        
        /// <summary>
        /// The binding collection is cast to StronglyTypedStateManagedCollection of
        /// NavigationItemBinding so that the Add declared on that type takes the binding.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control44(global::Telerik.Web.UI.RadTreeNodeBindingCollection @__ctrl) {
            global::Telerik.Web.UI.RadTreeNodeBinding @__ctrl1 = this.@__BuildControl__control45();
            ((global::Telerik.Web.StronglyTypedStateManagedCollection<global::Telerik.Web.UI.NavigationItemBinding>)(@__ctrl)).Add(@__ctrl1);
        }
        
        /// <summary>
        /// Creates the channel tree at the full width of its pane, adds the icon binding, and wires
        /// NodeClick to tree_channel_NodeClick with the same remove-then-add step. The ID must stay
        /// "tree_channel" to match its AJAX setting.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadTreeView @__BuildControltree_channel() {
            global::Telerik.Web.UI.RadTreeView @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadTreeView();
            this.tree_channel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "tree_channel";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(100D, global::System.Web.UI.WebControls.UnitType.Percentage);
            this.@__BuildControl__control44(@__ctrl.DataBindings);
            @__ctrl.NodeClick -= new global::Telerik.Web.UI.RadTreeViewEventHandler(this.tree_channel_NodeClick);
            @__ctrl.NodeClick += new global::Telerik.Web.UI.RadTreeViewEventHandler(this.tree_channel_NodeClick);
            return @__ctrl;
        }
        
        /// <summary>
        /// Left pane of the splitter, 150 px wide, holding only the channel tree between whitespace
        /// literals.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadPane @__BuildControlpnl_folder() {
            global::Telerik.Web.UI.RadPane @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadPane();
            this.pnl_folder = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "pnl_folder";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(150D, global::System.Web.UI.WebControls.UnitType.Pixel);
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                "));
            global::Telerik.Web.UI.RadTreeView @__ctrl1 = this.@__BuildControltree_channel();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Allows rows to be selected on the client. Combined with AllowMultiRowSelection on the
        /// grid, several rows can be ticked at once through the checkbox column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control47(global::Telerik.Web.UI.GridSelecting @__ctrl) {
            @__ctrl.AllowRowSelect = true;
        }
        
        /// <summary>
        /// A row double-click calls the client function OnClientRowClick.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control48(global::Telerik.Web.UI.GridClientEvents @__ctrl) {
            @__ctrl.OnRowDblClick = "OnClientRowClick";
        }
        
        /// <summary>
        /// Client settings: hover highlighting on rows, row selection, and the double-click
        /// handler.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control46(global::Telerik.Web.UI.GridClientSettings @__ctrl) {
            @__ctrl.EnableRowHoverStyle = true;
            this.@__BuildControl__control47(@__ctrl.Selecting);
            this.@__BuildControl__control48(@__ctrl.ClientEvents);
        }
        
        /// <summary>
        /// Template shown in place of rows when the data source has none.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control50(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                            暂无日志\r\n                                        "));
        }
        
        /// <summary>
        /// Initial sort is by the Dating field, newest first. The field name must match a field of
        /// the data that dgv_blog_NeedDataSource supplies, or sorting has no column to use.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridSortExpression @__BuildControl__control52() {
            global::Telerik.Web.UI.GridSortExpression @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridSortExpression();
            @__ctrl.FieldName = "Dating";
            @__ctrl.SortOrder = global::Telerik.Web.UI.GridSortOrder.Descending;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control51(global::Telerik.Web.UI.GridSortExpressionCollection @__ctrl) {
            global::Telerik.Web.UI.GridSortExpression @__ctrl1 = this.@__BuildControl__control52();
            @__ctrl.Add(@__ctrl1);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control53(global::Telerik.Web.UI.GridCommandItemSettings @__ctrl) {
            @__ctrl.ExportToPdfText = "Export to PDF";
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control55(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(20D, global::System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        /// <summary>
        /// Row-indicator column with a 20 px header; the expand column below is set up the same
        /// way.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridRowIndicatorColumn @__BuildControl__control54() {
            global::Telerik.Web.UI.GridRowIndicatorColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridRowIndicatorColumn();
            @__ctrl.FilterControlAltText = "Filter RowIndicator column";
            this.@__BuildControl__control55(@__ctrl.HeaderStyle);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control57(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(20D, global::System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridExpandColumn @__BuildControl__control56() {
            global::Telerik.Web.UI.GridExpandColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridExpandColumn();
            @__ctrl.FilterControlAltText = "Filter ExpandColumn column";
            this.@__BuildControl__control57(@__ctrl.HeaderStyle);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control59(global::Telerik.Web.UI.GridEditCommandColumn @__ctrl) {
            @__ctrl.FilterControlAltText = "Filter EditCommandColumn column";
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control58(global::Telerik.Web.UI.GridEditFormSettings @__ctrl) {
            this.@__BuildControl__control59(@__ctrl.EditColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control62(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(20D, global::System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        /// <summary>
        /// Checkbox selection column, 20 px wide, first of the five columns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridClientSelectColumn @__BuildControl__control61() {
            global::Telerik.Web.UI.GridClientSelectColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridClientSelectColumn();
            this.@__BuildControl__control62(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Literal with three static slots and two data-bound slots, rendered interleaved as static
        /// 0, bound 0, static 1, bound 1, static 2. Only static slots 0 and 2 get text, so the
        /// status output is followed directly by the title with nothing between them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl @__BuildControl__control65() {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(3, 2);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                                                    ");
            @__ctrl.SetStaticString(2, "\r\n                                                ");
            @__ctrl.DataBinding += new global::System.EventHandler(this.@__DataBind__control65);
            return @__ctrl;
        }

        /// <summary>
        /// Runs on each row's DataBinding. Eval reads State and Title from that row's data item.
        /// The FormatStatus result is written as returned, while Title is HTML-encoded, so a title
        /// containing "&lt;b&gt;" appears as text. A null Title becomes an empty string under
        /// Convert.ToString.
        /// </summary>
        public void @__DataBind__control65(object sender, global::System.EventArgs e) {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl = ((global::System.Web.UI.DataBoundLiteralControl)(sender));
            global::Telerik.Web.UI.GridItem Container = ((global::Telerik.Web.UI.GridItem)(@__ctrl.BindingContainer));
            @__ctrl.SetDataBoundString(0, global::System.Convert.ToString(this.FormatStatus(this.Eval("State")), global::System.Globalization.CultureInfo.CurrentCulture));
            @__ctrl.SetDataBoundString(1, global::System.Web.HttpUtility.HtmlEncode(global::System.Convert.ToString(this.Eval("Title"), global::System.Globalization.CultureInfo.CurrentCulture)));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control64(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl1 = this.@__BuildControl__control65();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridTemplateColumn @__BuildControl__control63() {
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridTemplateColumn();
            // Title column. The null extraction method means no values are read back out of the
            // template for two-way binding.
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control64), null);
            @__ctrl.HeaderText = "日志标题";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl @__BuildControl__control68() {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                                                    ");
            @__ctrl.SetStaticString(1, "\r\n                                                ");
            @__ctrl.DataBinding += new global::System.EventHandler(this.@__DataBind__control68);
            return @__ctrl;
        }

        /// <summary>
        /// Category passes through FormatBlogCategory, and the result is converted with the current
        /// culture; a null result prints as an empty string.
        /// </summary>
        public void @__DataBind__control68(object sender, global::System.EventArgs e) {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl = ((global::System.Web.UI.DataBoundLiteralControl)(sender));
            global::Telerik.Web.UI.GridItem Container = ((global::Telerik.Web.UI.GridItem)(@__ctrl.BindingContainer));
            @__ctrl.SetDataBoundString(0, global::System.Convert.ToString(this.FormatBlogCategory(this.Eval("Category")), global::System.Globalization.CultureInfo.CurrentCulture));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control67(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl1 = this.@__BuildControl__control68();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control69(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(100D, global::System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        /// <summary>
        /// Category column with items 100 px wide.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridTemplateColumn @__BuildControl__control66() {
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridTemplateColumn();
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control67), null);
            @__ctrl.HeaderText = "日志类型";
            this.@__BuildControl__control69(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl @__BuildControl__control72() {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                                                    ");
            @__ctrl.SetStaticString(1, "\r\n                                                ");
            @__ctrl.DataBinding += new global::System.EventHandler(this.@__DataBind__control72);
            return @__ctrl;
        }

        /// <summary>
        /// Dating is converted with Convert.ToDateTime and printed as a long date in the thread's
        /// current culture, not in the grid's zh-CN Culture. A null value becomes DateTime.MinValue
        /// and prints that date. A DBNull, or a string that does not parse as a date, throws while
        /// the row binds.
        /// </summary>
        public void @__DataBind__control72(object sender, global::System.EventArgs e) {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl = ((global::System.Web.UI.DataBoundLiteralControl)(sender));
            global::Telerik.Web.UI.GridItem Container = ((global::Telerik.Web.UI.GridItem)(@__ctrl.BindingContainer));
            @__ctrl.SetDataBoundString(0, global::System.Convert.ToString(global::System.Convert.ToDateTime(this.Eval("Dating")).ToLongDateString(), global::System.Globalization.CultureInfo.CurrentCulture));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control71(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl1 = this.@__BuildControl__control72();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control73(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Center;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control74(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(100D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Center;
        }
        
        /// <summary>
        /// Date column: centred header, with items 100 px wide and centred.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridTemplateColumn @__BuildControl__control70() {
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridTemplateColumn();
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control71), null);
            @__ctrl.HeaderText = "日期";
            this.@__BuildControl__control73(@__ctrl.HeaderStyle);
            this.@__BuildControl__control74(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl @__BuildControl__control77() {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                                                    ");
            @__ctrl.SetStaticString(1, "\r\n                                                ");
            @__ctrl.DataBinding += new global::System.EventHandler(this.@__DataBind__control77);
            return @__ctrl;
        }

        /// <summary>
        /// Passes both UniqueID and State of the row to FormatConsoleMenu. The returned value goes
        /// into the cell without HTML encoding.
        /// </summary>
        public void @__DataBind__control77(object sender, global::System.EventArgs e) {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl = ((global::System.Web.UI.DataBoundLiteralControl)(sender));
            global::Telerik.Web.UI.GridItem Container = ((global::Telerik.Web.UI.GridItem)(@__ctrl.BindingContainer));
            @__ctrl.SetDataBoundString(0, global::System.Convert.ToString(this.FormatConsoleMenu(this.Eval("UniqueID"), this.Eval("State")), global::System.Globalization.CultureInfo.CurrentCulture));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control76(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl1 = this.@__BuildControl__control77();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control78(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(60D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Center;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control79(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Center;
        }
        
        /// <summary>
        /// Manage column, 60 px wide, with header and items centred.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridTemplateColumn @__BuildControl__control75() {
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridTemplateColumn();
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control76), null);
            @__ctrl.HeaderText = "管理";
            this.@__BuildControl__control78(@__ctrl.ItemStyle);
            this.@__BuildControl__control79(@__ctrl.HeaderStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds five columns in display order: select checkbox, title, category, date, manage.
        /// AutoGenerateColumns is off on the grid, so only these columns appear.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control60(global::Telerik.Web.UI.GridColumnCollection @__ctrl) {
            global::Telerik.Web.UI.GridClientSelectColumn @__ctrl1 = this.@__BuildControl__control61();
            @__ctrl.Add(@__ctrl1);
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl2 = this.@__BuildControl__control63();
            @__ctrl.Add(@__ctrl2);
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl3 = this.@__BuildControl__control66();
            @__ctrl.Add(@__ctrl3);
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl4 = this.@__BuildControl__control70();
            @__ctrl.Add(@__ctrl4);
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl5 = this.@__BuildControl__control75();
            @__ctrl.Add(@__ctrl5);
        }
        
        /// <summary>
        /// Configures the master table: the empty-data template, the default sort, the PDF export
        /// text, the indicator and expand columns, the edit column and the five data columns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control49(global::Telerik.Web.UI.GridTableView @__ctrl) {
            @__ctrl.NoRecordsTemplate = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control50));
            this.@__BuildControl__control51(@__ctrl.SortExpressions);
            this.@__BuildControl__control53(@__ctrl.CommandItemSettings);
            global::Telerik.Web.UI.GridRowIndicatorColumn @__ctrl1 = this.@__BuildControl__control54();
            @__ctrl.RowIndicatorColumn = @__ctrl1;
            global::Telerik.Web.UI.GridExpandColumn @__ctrl2 = this.@__BuildControl__control56();
            @__ctrl.ExpandCollapseColumn = @__ctrl2;
            this.@__BuildControl__control58(@__ctrl.EditFormSettings);
            this.@__BuildControl__control60(@__ctrl.Columns);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control80(global::Telerik.Web.UI.GridFilterMenu @__ctrl) {
            @__ctrl.EnableImageSprites = false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control81(global::Telerik.Web.UI.GridHeaderContextMenu @__ctrl) {
            @__ctrl.CssClass = "GridContextMenu GridContextMenu_Default";
        }
        
        /// <summary>
        /// Creates the grid with a numeric pager and 10 rows per page, sorting, multi-row
        /// selection, no grid lines and fixed columns. Rows come from dgv_blog_NeedDataSource,
        /// raised whenever the grid needs data. For example, 25 entries span three pages of 10, 10
        /// and 5 rows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadGrid @__BuildControldgv_blog() {
            global::Telerik.Web.UI.RadGrid @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadGrid();
            this.dgv_blog = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "dgv_blog";
            @__ctrl.AllowPaging = true;
            @__ctrl.AutoGenerateColumns = false;
            @__ctrl.Culture = new global::System.Globalization.CultureInfo("zh-CN");
            @__ctrl.PagerStyle.Mode = global::Telerik.Web.UI.GridPagerMode.NumericPages;
            @__ctrl.CellSpacing = 0;
            @__ctrl.AllowSorting = true;
            @__ctrl.AllowMultiRowSelection = true;
            @__ctrl.GridLines = global::System.Web.UI.WebControls.GridLines.None;
            @__ctrl.PageSize = 10;
            this.@__BuildControl__control46(@__ctrl.ClientSettings);
            this.@__BuildControl__control49(@__ctrl.MasterTableView);
            this.@__BuildControl__control80(@__ctrl.FilterMenu);
            this.@__BuildControl__control81(@__ctrl.HeaderContextMenu);
            @__ctrl.NeedDataSource -= new global::Telerik.Web.UI.GridNeedDataSourceEventHandler(this.dgv_blog_NeedDataSource);
            @__ctrl.NeedDataSource += new global::Telerik.Web.UI.GridNeedDataSourceEventHandler(this.dgv_blog_NeedDataSource);
            return @__ctrl;
        }
        
        /// <summary>
        /// Right pane with no fixed width. It holds only the grid and sits next to the 150 px
        /// channel pane.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadPane @__BuildControlpnl_file() {
            global::Telerik.Web.UI.RadPane @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadPane();
            this.pnl_file = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "pnl_file";
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                "));
            global::Telerik.Web.UI.RadGrid @__ctrl1 = this.@__BuildControldgv_blog();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Splitter filling its container at 100% width and height, with the channel pane first and
        /// the grid pane second. It is child 8 of the form.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadSplitter @__BuildControlspl_file() {
            global::Telerik.Web.UI.RadSplitter @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadSplitter();
            this.spl_file = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "spl_file";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(100D, global::System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.Height = new global::System.Web.UI.WebControls.Unit(100D, global::System.Web.UI.WebControls.UnitType.Percentage);
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                            "));
            global::Telerik.Web.UI.RadPane @__ctrl1 = this.@__BuildControlpnl_folder();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                            "));
            global::Telerik.Web.UI.RadPane @__ctrl2 = this.@__BuildControlpnl_file();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                        "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Re-edit item, Value "set_edit", first in the context menu.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadMenuItem @__BuildControl__control83() {
            global::Telerik.Web.UI.RadMenuItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadMenuItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "重新编辑";
            @__ctrl.Value = "set_edit";
            @__ctrl.ImageUrl = "../../skin/img/icons/16x16/page_white_edit.png";
            return @__ctrl;
        }
        
        /// <summary>
        /// Pin item, Value "set_top". Its sibling, unpin, has Value "set_untop"; both sit under a
        /// parent item that has no Value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadMenuItem @__BuildControl__control86() {
            global::Telerik.Web.UI.RadMenuItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadMenuItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "日志置顶";
            @__ctrl.Value = "set_top";
            @__ctrl.ImageUrl = "../../skin/img/icons/16x16/table_row_insert.png";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadMenuItem @__BuildControl__control87() {
            global::Telerik.Web.UI.RadMenuItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadMenuItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "取消置顶";
            @__ctrl.Value = "set_untop";
            @__ctrl.ImageUrl = "../../skin/img/icons/16x16/table_row_delete.png";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control85(global::Telerik.Web.UI.RadMenuItemCollection @__ctrl) {
            global::Telerik.Web.UI.RadMenuItem @__ctrl1 = this.@__BuildControl__control86();
            @__ctrl.Add(@__ctrl1);
            global::Telerik.Web.UI.RadMenuItem @__ctrl2 = this.@__BuildControl__control87();
            @__ctrl.Add(@__ctrl2);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadMenuItem @__BuildControl__control84() {
            global::Telerik.Web.UI.RadMenuItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadMenuItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "置顶设置";
            @__ctrl.ImageUrl = "../../skin/img/icons/16x16/table_refresh.png";
            this.@__BuildControl__control85(@__ctrl.Items);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadMenuItem @__BuildControl__control88() {
            global::Telerik.Web.UI.RadMenuItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadMenuItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.IsSeparator = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// Permanent-delete item, Value "set_delete". It matches the meaning of the toolbar's
        /// delete button but uses a different value string.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadMenuItem @__BuildControl__control89() {
            global::Telerik.Web.UI.RadMenuItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadMenuItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "彻底删除";
            @__ctrl.Value = "set_delete";
            @__ctrl.ImageUrl = "../../skin/img/icons/16x16/delete.png";
            return @__ctrl;
        }
        
        /// <summary>
        /// Menu items in order: re-edit, the pin parent with its two children, separator, permanent
        /// delete.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control82(global::Telerik.Web.UI.RadMenuItemCollection @__ctrl) {
            global::Telerik.Web.UI.RadMenuItem @__ctrl1 = this.@__BuildControl__control83();
            @__ctrl.Add(@__ctrl1);
            global::Telerik.Web.UI.RadMenuItem @__ctrl2 = this.@__BuildControl__control84();
            @__ctrl.Add(@__ctrl2);
            global::Telerik.Web.UI.RadMenuItem @__ctrl3 = this.@__BuildControl__control88();
            @__ctrl.Add(@__ctrl3);
            global::Telerik.Web.UI.RadMenuItem @__ctrl4 = this.@__BuildControl__control89();
            @__ctrl.Add(@__ctrl4);
        }
        
        /// <summary>
        /// Row context menu. OnClientShowContext runs when it opens and OnClientItemClicked
        /// receives the chosen item. Its ClientID is what showMenu in the code-block script looks
        /// up.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadContextMenu @__BuildControlRadContextMenu1() {
            global::Telerik.Web.UI.RadContextMenu @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadContextMenu();
            this.RadContextMenu1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadContextMenu1";
            @__ctrl.OnClientItemClicked = "OnClientItemClicked";
            @__ctrl.OnClientShown = "OnClientShowContext";
            this.@__BuildControl__control82(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the form's ten children in a fixed order and then hands rendering to
        /// __Renderform1. That renderer reads children by index: 0 script manager, 1 code block, 2
        /// AJAX manager, 3 skin manager, 4 decorator, 5 loading panel, 6 window manager, 7 toolbar,
        /// 8 splitter, 9 context menu. Adding, removing or reordering a call here shifts every
        /// later index.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlForm @__BuildControlform1() {
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlForm();
            this.form1 = @__ctrl;
            @__ctrl.ID = "form1";
            global::Telerik.Web.UI.RadScriptManager @__ctrl1 = this.@__BuildControlRadScriptManager1();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::Telerik.Web.UI.RadCodeBlock @__ctrl2 = this.@__BuildControlRadCodeBlock1();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::Telerik.Web.UI.RadAjaxManager @__ctrl3 = this.@__BuildControlRadAjaxManager1();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::Telerik.Web.UI.RadSkinManager @__ctrl4 = this.@__BuildControlRadSkinManager1();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::Telerik.Web.UI.RadFormDecorator @__ctrl5 = this.@__BuildControlRadFormDecorator1();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::Telerik.Web.UI.RadAjaxLoadingPanel @__ctrl6 = this.@__BuildControlRadAjaxLoadingPanel1();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::Telerik.Web.UI.RadWindowManager @__ctrl7 = this.@__BuildControlRadWindowManager1();
            @__parser.AddParsedSubObject(@__ctrl7);
            global::Telerik.Web.UI.RadToolBar @__ctrl8 = this.@__BuildControltoolbar();
            @__parser.AddParsedSubObject(@__ctrl8);
            global::Telerik.Web.UI.RadSplitter @__ctrl9 = this.@__BuildControlspl_file();
            @__parser.AddParsedSubObject(@__ctrl9);
            global::Telerik.Web.UI.RadContextMenu @__ctrl10 = this.@__BuildControlRadContextMenu1();
            @__parser.AddParsedSubObject(@__ctrl10);
            // From here on the form renders through __Renderform1 instead of writing its Controls
            // in sequence. The children still belong to the form for events and state.
            @__ctrl.SetRenderMethodDelegate(new global::System.Web.UI.RenderMethod(this.__Renderform1));
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes the form's children with markup between them: the script manager, then two
        /// external script tags, then children 1 to 6, then a themed div, then the toolbar,
        /// splitter and context menu, and finally the closing resource slice.
        /// </summary>
        private void __Renderform1(global::System.Web.UI.HtmlTextWriter __w, global::System.Web.UI.Control parameterContainer) {
            __w.Write("\r\n    ");
            ((global::System.Web.UI.Control)(parameterContainer.Controls[0])).RenderControl(__w);
            __w.Write("\r\n    <script type=\"text/javascript\" src=\"../../skin/js/jquery.url.js\"></script>\r\n    <script type=\"text/javascript\" src=\"../../script/window_utility.js\"></script>\r\n    ");
            ((global::System.Web.UI.Control)(parameterContainer.Controls[1])).RenderControl(__w);
            __w.Write("\r\n    ");
            ((global::System.Web.UI.Control)(parameterContainer.Controls[2])).RenderControl(__w);
            __w.Write("\r\n    ");
            ((global::System.Web.UI.Control)(parameterContainer.Controls[3])).RenderControl(__w);
            __w.Write("\r\n    ");
            ((global::System.Web.UI.Control)(parameterContainer.Controls[4])).RenderControl(__w);
            __w.Write("\r\n    ");
            ((global::System.Web.UI.Control)(parameterContainer.Controls[5])).RenderControl(__w);
            __w.Write("\r\n    ");
            ((global::System.Web.UI.Control)(parameterContainer.Controls[6])).RenderControl(__w);
            __w.Write("\r\n    <div class=\"RadWindow RadWindow_");
            // ClientUser.Themes completes the "RadWindow_" class name on this div. The resource
            // slice that follows starts at 7253, where the code block's last slice ended, and the
            // same theme value is written again after it.
            __w.Write(this.ClientUser.Themes);
            this.WriteUTF8ResourceString(__w, 7253, 1768, false);
            __w.Write(this.ClientUser.Themes);
            __w.Write("\">\r\n                        ");
            ((global::System.Web.UI.Control)(parameterContainer.Controls[7])).RenderControl(__w);
            __w.Write("\r\n                        ");
            ((global::System.Web.UI.Control)(parameterContainer.Controls[8])).RenderControl(__w);
            __w.Write("\r\n                        ");
            ((global::System.Web.UI.Control)(parameterContainer.Controls[9])).RenderControl(__w);
            // Last slice: offset 9021, length 652. It ends the contiguous run of resource slices
            // that began at offset 0 in the head.
            this.WriteUTF8ResourceString(__w, 9021, 652, true);
        }
        
        /// <summary>
        /// Fills the page's own Controls: the doctype and opening html literal, the head, a body
        /// literal, the form, and the closing literal. InitializeCulture runs before any of these
        /// controls is created.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(cms_blog_blog_entity_list_aspx @__ctrl) {
            
        #line 1 "127.0.0.1_7000/cms/blog/blog_entity_list.aspx"
            this.InitializeCulture();
            
        #line default
            
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\r\n<!DOCTYPE html>\r\n<html xmlns=\"http://www.w3.org/1999/xhtml\">\r\n"));
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl1 = this.@__BuildControl__control2();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n<body>\r\n    "));
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl2 = this.@__BuildControlform1();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n</body>\r\n</html>\r\n"));
        }
        
        /// <summary>
        /// Set after the first instance has loaded the shared string resource and file
        /// dependencies; later instances skip that work.
        /// </summary>
        private static bool __initialized;
        
        /// <summary>
        /// String resource returned by ReadStringResource. The head literal and both render methods
        /// copy slices of it by offset and length.
        /// </summary>
        private static object __stringResource;
        
        /// <summary>
        /// Wrapped dependency on the .aspx file itself, attached to each page instance in
        /// FrameworkInitialize.
        /// </summary>
        private static object __fileDependencies;
        
        /// <summary>
        /// Sets the app-relative path, fills the shared statics on first construction, and then
        /// sets the script timeout.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public cms_blog_blog_entity_list_aspx() {
            this.AppRelativeVirtualPath = "~/cms/blog/blog_entity_list.aspx";
            if ((cms_blog_blog_entity_list_aspx.__initialized == false)) {
                cms_blog_blog_entity_list_aspx.__stringResource = this.ReadStringResource();
                string[] dependencies;
                dependencies = new string[1];
                dependencies[0] = "~/cms/blog/blog_entity_list.aspx";
                cms_blog_blog_entity_list_aspx.__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                cms_blog_blog_entity_list_aspx.__initialized = true;
            }
            // ScriptTimeout is in seconds, so 30,000,000 allows roughly 347 days (30,000,000 /
            // 86,400). It is set on every construction, not only the first.
            this.Server.ScriptTimeout = 30000000;
        }

        /// <summary>
        /// The order matters here. The string-resource pointer must be set before the tree is
        /// built, because the head's resource literal reads it during construction; only then are
        /// the file dependencies attached.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.SetStringResourcePointer(cms_blog_blog_entity_list_aspx.__stringResource, 0);
            this.@__BuildControlTree(this);
            this.AddWrappedFileDependencies(cms_blog_blog_entity_list_aspx.__fileDependencies);
            // ValidateInput turns on validation of the form, query-string and cookie collections,
            // which takes effect when those values are next read.
            this.Request.ValidateInput();
        }
        
        /// <summary>
        /// Returns a fixed constant for the page type; the value does not depend on the instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return -895603594;
        }
        
        /// <summary>
        /// Entry point for the IHttpHandler interface the class declares; it only delegates to the
        /// base page.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(global::System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}

#pragma warning restore 1591
