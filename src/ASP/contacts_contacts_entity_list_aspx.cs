/*
 * Builds the server control tree for the contacts list page: a head with meta tags and a title,
 * then a form holding script, AJAX, skin and window managers, a toolbar, a contacts grid and a row
 * context menu. FrameworkInitialize starts construction through __BuildControlTree, which calls
 * one builder per element; each builder creates its control, applies the skin, sets properties and
 * nests its children in document order. The first instance loads the resource text and file
 * dependencies into statics, and later instances reuse them. Script written by
 * __RenderRadCodeBlock1 turns toolbar and menu clicks into AJAX requests, and the ajax manager
 * answers them by refreshing the grid.
 */
namespace ASP {
    using Telerik.Web.UI;
    
    
    /// <summary>
    /// Derives from the contacts_entity_list page class, which declares the control fields assigned
    /// below (dgv_list, toolbar, RadAjaxManager1 and the rest) and the event handlers wired here.
    /// IRequiresSessionState gives each request read/write session access, and IHttpHandler makes
    /// the page itself the handler for its URL.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class contacts_contacts_entity_list_aspx : TelneRa.UI.contacts.contacts_entity_list, global::System.Web.SessionState.IRequiresSessionState, global::System.Web.IHttpHandler {
        /// <summary>
        /// Set by the constructor once the two statics below have been filled, so later instances
        /// skip reading the resource and building the dependency list.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Handle to the page's string resource. FrameworkInitialize passes it to
        /// SetStringResourcePointer, and every CreateResourceBasedLiteralControl and
        /// WriteUTF8ResourceString call then reads an offset and length slice from it.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// Wrapped dependency list built from the page's own .aspx path. FrameworkInitialize
        /// registers it on each request, so the response records the markup file as a file
        /// dependency.
        /// </summary>
        private static object @__fileDependencies;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public contacts_contacts_entity_list_aspx() {
            string[] dependencies;
            // Set on every instance, including those that skip the one-time setup, so each page
            // object carries its app-relative path.
            this.AppRelativeVirtualPath = "~/contacts/contacts_entity_list.aspx";
            // One-time setup. Only an instance that finds the flag false reads the resource and
            // builds the dependency list; every later instance reuses the stored values.
            if ((ASP.contacts_contacts_entity_list_aspx.@__initialized == false)) {
                ASP.contacts_contacts_entity_list_aspx.@__stringResource = this.ReadStringResource();
                // The array holds exactly one entry, the page's own markup path, which
                // GetWrappedFileDependencies converts into the form that
                // AddWrappedFileDependencies takes.
                dependencies = new string[1];
                dependencies[0] = "~/contacts/contacts_entity_list.aspx";
                ASP.contacts_contacts_entity_list_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                // The flag is raised only after both statics have been assigned, so the shared
                // values are filled in before it turns true.
                ASP.contacts_contacts_entity_list_aspx.@__initialized = true;
            }
            // ScriptTimeout is measured in seconds, and 30,000,000 / 86,400 is about 347 days, so
            // the script timeout will not cut short the long-running requests this page serves.
            this.Server.ScriptTimeout = 30000000;
        }

        /// <summary>
        /// Gives a typed view of the request's profile. The cast throws InvalidCastException if
        /// Context.Profile is some other profile type, and a null profile passes through as null.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Shortcut to the HttpApplication instance that is serving the current request.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Builds the Content-Type meta element, which declares the page as UTF-8 HTML so the
        /// browser decodes the Chinese title and labels correctly.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlMeta @__BuildControl__control3() {
            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlMeta();
            @__ctrl.Attributes["http-equiv"] = "Content-Type";
            @__ctrl.Content = "text/html; charset=utf-8";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the viewport meta element. It fixes the layout width to the device width at scale
        /// 1.0 and turns off user zoom through maximum-scale 1.0 and user-scalable 0.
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
        /// Builds the title element with the text 我的通讯录 ("My Contacts"), added as a literal child.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTitle @__BuildControl__control5() {
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTitle();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("我的通讯录"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the stylesheet manager and stores it in RadStyleSheetManager1. Its only setting
        /// is the ID.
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
        /// Assembles the head in document order: the two meta tags, the title, the resource slice
        /// at offset 0 with length 402, then the stylesheet manager. The head is a server-side
        /// HtmlHead, so controls on the page can add links and styles into it.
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
            // The resource slices run on from each other. This one covers 0 to 402. The render
            // method continues at 402, then at 1978 (402+1576), 3652 (1978+1674) and 4921
            // (3652+1269). The form then takes 4921+1803 = 6724 and 6724+652 = 7376, so each slice
            // starts where the one before it ended.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(0, 402, true));
            global::Telerik.Web.UI.RadStyleSheetManager @__ctrl4 = this.@__BuildControlRadStyleSheetManager1();
            @__parser.AddParsedSubObject(@__ctrl4);
            return @__ctrl;
        }
        
        /// <summary>
        /// Script reference to an embedded file in the Telerik.Web.UI assembly, named by its
        /// resource name rather than a path.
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
        /// Fills the script manager's Scripts collection in a fixed order: Core, then jQuery, then
        /// jQueryInclude. The scripts are emitted in collection order, so reordering these Add
        /// calls changes the order in which the browser loads them.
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
        /// Creates the script manager and loads its script list. __BuildControlform1 puts it first
        /// inside the form, because the AJAX manager, grid and other Telerik controls later in the
        /// form need a script manager to be present already.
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
        /// Creates a code block whose content comes from __RenderRadCodeBlock1 at render time
        /// rather than from child controls. The client IDs it writes are therefore read only while
        /// rendering, after every control has its final naming.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadCodeBlock @__BuildControlRadCodeBlock1() {
            global::Telerik.Web.UI.RadCodeBlock @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadCodeBlock();
            this.RadCodeBlock1 = @__ctrl;
            @__ctrl.ID = "RadCodeBlock1";
            // SetRenderMethodDelegate replaces the block's normal child rendering with the
            // delegate, so the block has no child controls of its own.
            @__ctrl.SetRenderMethodDelegate(new global::System.Web.UI.RenderMethod(this.@__RenderRadCodeBlock1));
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes one inline script as alternating pieces: literal script text, a control's
        /// ClientID, and slices of the string resource. All the pieces belong to a single script,
        /// so the order of these writes must be kept. The ClientIDs are inserted so that $find in
        /// the browser can locate the grid, ajax manager and context menu by their rendered IDs.
        /// </summary>
        private void @__RenderRadCodeBlock1(global::System.Web.UI.HtmlTextWriter @__w, global::System.Web.UI.Control parameterContainer) {
            @__w.Write(@"
        <script type=""text/javascript"" language=""javascript"">
            /*群组操作*/
            var gridSelectedItems;
            //获取选中项
            function get_selectedItems() {
                var table_master = $find(""");
            // dgv_list.ClientID completes the $find call in get_selectedItems, which reads the
            // selection from the grid's master table.
            @__w.Write(this.dgv_list.ClientID);
            // Resource slice at offset 402 with length 1576 carries the script forward from the
            // grid lookup to the next ajax manager lookup.
            this.WriteUTF8ResourceString(@__w, 402, 1576, false);
            @__w.Write(this.RadAjaxManager1.ClientID);
            // Sends 'Refresh_0' as the AJAX request argument. On the server it reaches
            // RadAjaxManager1_AjaxRequest, wired in __BuildControlRadAjaxManager1, and the setting
            // for RadAjaxManager1 then re-renders dgv_list. The 'search' case below matches the
            // value of the search toolbar button.
            @__w.Write(@""").ajaxRequest('Refresh_0');
                        break;
                    case 'search':
                        $find(""");
            @__w.Write(this.RadAjaxManager1.ClientID);
            // Resource slice at offset 1978 with length 1674 continues the script between two
            // lookups of the ajax manager.
            this.WriteUTF8ResourceString(@__w, 1978, 1674, false);
            @__w.Write(this.RadAjaxManager1.ClientID);
            // The delete argument is 'Delete_0_' followed by whatever get_selectedItems last
            // stored in gridSelectedItems. The grid allows multi-row selection, so one request can
            // carry several selected rows.
            @__w.Write(@""").ajaxRequest('Delete_0_' + gridSelectedItems);
                }
            }

            //显示菜单
            function showMenu(e) {
                var contextMenu = $find(""");
            // showMenu looks up the row context menu through RadContextMenu1.ClientID.
            @__w.Write(this.RadContextMenu1.ClientID);
            // The last slice, offset 3652 with length 1269, ends at 4921, which is exactly where
            // the form's first resource slice begins.
            this.WriteUTF8ResourceString(@__w, 3652, 1269, false);
        }
        
        /// <summary>
        /// Names dgv_list by server ID as the control that is re-rendered when the owning ajax
        /// setting fires.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.AjaxUpdatedControl @__BuildControl__control13() {
            global::Telerik.Web.UI.AjaxUpdatedControl @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.AjaxUpdatedControl();
            @__ctrl.ControlID = "dgv_list";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control12(global::Telerik.Web.UI.AjaxUpdatedControlsCollection @__ctrl) {
            global::Telerik.Web.UI.AjaxUpdatedControl @__ctrl1 = this.@__BuildControl__control13();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Ajax setting for requests started by RadAjaxManager1 itself. The ajaxRequest calls in
        /// the page script raise these, so a 'Refresh_0' or 'Delete_0_…' request ends with dgv_list
        /// being re-rendered.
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
            @__ctrl.ControlID = "dgv_list";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control15(global::Telerik.Web.UI.AjaxUpdatedControlsCollection @__ctrl) {
            global::Telerik.Web.UI.AjaxUpdatedControl @__ctrl1 = this.@__BuildControl__control16();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Ajax setting for requests started by the control with ID tree_folder. Such requests also
        /// update only dgv_list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.AjaxSetting @__BuildControl__control14() {
            global::Telerik.Web.UI.AjaxSetting @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.AjaxSetting();
            @__ctrl.AjaxControlID = "tree_folder";
            this.@__BuildControl__control15(@__ctrl.UpdatedControls);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.AjaxUpdatedControl @__BuildControl__control19() {
            global::Telerik.Web.UI.AjaxUpdatedControl @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.AjaxUpdatedControl();
            @__ctrl.ControlID = "dgv_list";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control18(global::Telerik.Web.UI.AjaxUpdatedControlsCollection @__ctrl) {
            global::Telerik.Web.UI.AjaxUpdatedControl @__ctrl1 = this.@__BuildControl__control19();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Ajax setting that lets the grid's own requests, such as sorting or paging, refresh the
        /// grid itself through AJAX instead of a full postback.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.AjaxSetting @__BuildControl__control17() {
            global::Telerik.Web.UI.AjaxSetting @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.AjaxSetting();
            @__ctrl.AjaxControlID = "dgv_list";
            this.@__BuildControl__control18(@__ctrl.UpdatedControls);
            return @__ctrl;
        }
        
        /// <summary>
        /// Collects the three settings. All of them update the same grid, so every AJAX path on the
        /// page ends with dgv_list being re-rendered.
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
        /// Creates the ajax manager. DefaultLoadingPanelID must match the ID given in
        /// __BuildControlRadAjaxLoadingPanel1; that panel covers the updated controls while a
        /// request is in progress.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadAjaxManager @__BuildControlRadAjaxManager1() {
            global::Telerik.Web.UI.RadAjaxManager @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadAjaxManager();
            this.RadAjaxManager1 = @__ctrl;
            // ApplyStyleSheetSkin runs before the properties below in this and the other builders.
            // Any value set afterwards therefore overrides the stylesheet theme's skin for that
            // control.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadAjaxManager1";
            @__ctrl.DefaultLoadingPanelID = "RadAjaxLoadingPanel1";
            this.@__BuildControl__control10(@__ctrl.AjaxSettings);
            // The handler is removed before it is added, so RadAjaxManager1_AjaxRequest is
            // attached at most once and runs once for each AJAX request.
            @__ctrl.AjaxRequest -= new global::Telerik.Web.UI.RadAjaxControl.AjaxRequestDelegate(this.RadAjaxManager1_AjaxRequest);
            @__ctrl.AjaxRequest += new global::Telerik.Web.UI.RadAjaxControl.AjaxRequestDelegate(this.RadAjaxManager1_AjaxRequest);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the skin manager and stores it in RadSkinManager1. Its only setting is the ID.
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
        /// Creates the form decorator and stores it in RadFormDecorator1. Its only setting is the
        /// ID.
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
        /// Creates the loading panel that the ajax manager shows by default. Its content here is a
        /// single whitespace literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadAjaxLoadingPanel @__BuildControlRadAjaxLoadingPanel1() {
            global::Telerik.Web.UI.RadAjaxLoadingPanel @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadAjaxLoadingPanel();
            this.RadAjaxLoadingPanel1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadAjaxLoadingPanel1";
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the window manager and stores it in RadWindowManager1. Its only setting is the
        /// ID.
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
        /// Creates a div that is rendered but hidden with display: none, and stores it in
        /// pnl_script. Here it holds only a whitespace literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlpnl_script() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.pnl_script = @__ctrl;
            @__ctrl.Attributes["style"] = "display: none;";
            @__ctrl.ID = "pnl_script";
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// "New" button (新建), with value "new". The image path is relative to the page's folder,
        /// not app-rooted like the menu icons.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadToolBarButton @__BuildControl__control21() {
            global::Telerik.Web.UI.RadToolBarButton @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadToolBarButton();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Value = "new";
            @__ctrl.ImageUrl = "../../skin/img/icons/16x16/vcard_add.png";
            @__ctrl.Text = "新建";
            @__ctrl.ToolTip = "新建";
            return @__ctrl;
        }
        
        /// <summary>
        /// "Refresh" button (刷新), with value "refresh".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadToolBarButton @__BuildControl__control22() {
            global::Telerik.Web.UI.RadToolBarButton @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadToolBarButton();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "刷新";
            @__ctrl.ImageUrl = "../../skin/img/icons/16x16/update.png";
            @__ctrl.Value = "refresh";
            return @__ctrl;
        }
        
        /// <summary>
        /// Separator item between the action buttons and the search controls; it has no value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadToolBarButton @__BuildControl__control23() {
            global::Telerik.Web.UI.RadToolBarButton @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadToolBarButton();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.IsSeparator = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// Keyword text box with the placeholder 按照名称检索… ("search by name…") and a width of 200 px.
        /// It is not stored in a page field, and each instantiation of the button template creates
        /// a new one with ID txt_keyword.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadTextBox @__BuildControl__control26() {
            global::Telerik.Web.UI.RadTextBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadTextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.EmptyMessage = "按照名称检索…";
            @__ctrl.ID = "txt_keyword";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(200, global::System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Template body for the keyword button: whitespace, the text box, whitespace. It runs each
        /// time the button's ItemTemplate is instantiated.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control25(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                                        "));
            global::Telerik.Web.UI.RadTextBox @__ctrl1 = this.@__BuildControl__control26();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                                    "));
        }
        
        /// <summary>
        /// Toolbar item whose content is the keyword template rather than text or an image. It has
        /// the value "keywords".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadToolBarButton @__BuildControl__control24() {
            global::Telerik.Web.UI.RadToolBarButton @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadToolBarButton();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control25));
            @__ctrl.Value = "keywords";
            return @__ctrl;
        }
        
        /// <summary>
        /// "Search" entry (检索) with value "search". That value is the 'search' case in the rendered
        /// script.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadToolBarButton @__BuildControl__control29() {
            global::Telerik.Web.UI.RadToolBarButton @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadToolBarButton();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "检索";
            @__ctrl.Value = "search";
            @__ctrl.ImageUrl = "../../skin/img/icons/16x16/zoom.png";
            return @__ctrl;
        }
        
        /// <summary>
        /// "Advanced search" entry (高级检索) with value "advanced".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadToolBarButton @__BuildControl__control30() {
            global::Telerik.Web.UI.RadToolBarButton @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadToolBarButton();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "高级检索";
            @__ctrl.Value = "advanced";
            @__ctrl.ImageUrl = "../../skin/img/icons/16x16/document_inspector.png";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds search first and advanced second to the split button.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control28(global::Telerik.Web.UI.RadToolBarButtonCollection @__ctrl) {
            global::Telerik.Web.UI.RadToolBarButton @__ctrl1 = this.@__BuildControl__control29();
            @__ctrl.Add(@__ctrl1);
            global::Telerik.Web.UI.RadToolBarButton @__ctrl2 = this.@__BuildControl__control30();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Split button holding the search and advanced search entries. It sets no text of its own.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadToolBarSplitButton @__BuildControl__control27() {
            global::Telerik.Web.UI.RadToolBarSplitButton @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadToolBarSplitButton();
            @__ctrl.ApplyStyleSheetSkin(this);
            this.@__BuildControl__control28(@__ctrl.Buttons);
            return @__ctrl;
        }
        
        /// <summary>
        /// "Staff directory" button (员工通讯录) with value "company".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadToolBarButton @__BuildControl__control31() {
            global::Telerik.Web.UI.RadToolBarButton @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadToolBarButton();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "员工通讯录";
            @__ctrl.Value = "company";
            @__ctrl.ImageUrl = "../../skin/img/icons/16x16/reseller_programm.png";
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets the toolbar order: new, refresh, separator, keyword box, search split button, staff
        /// directory. The client click handler tells buttons apart by these Value strings, so
        /// renaming a value means changing the script too.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control20(global::Telerik.Web.UI.RadToolBarItemCollection @__ctrl) {
            global::Telerik.Web.UI.RadToolBarButton @__ctrl1 = this.@__BuildControl__control21();
            @__ctrl.Add(@__ctrl1);
            global::Telerik.Web.UI.RadToolBarButton @__ctrl2 = this.@__BuildControl__control22();
            @__ctrl.Add(@__ctrl2);
            global::Telerik.Web.UI.RadToolBarButton @__ctrl3 = this.@__BuildControl__control23();
            @__ctrl.Add(@__ctrl3);
            global::Telerik.Web.UI.RadToolBarButton @__ctrl4 = this.@__BuildControl__control24();
            @__ctrl.Add(@__ctrl4);
            global::Telerik.Web.UI.RadToolBarSplitButton @__ctrl5 = this.@__BuildControl__control27();
            @__ctrl.Add(@__ctrl5);
            global::Telerik.Web.UI.RadToolBarButton @__ctrl6 = this.@__BuildControl__control31();
            @__ctrl.Add(@__ctrl6);
        }
        
        /// <summary>
        /// Builds the toolbar at 100% width. With AutoPostBack off, button clicks run only the
        /// client function OnClientButtonClick, and the server hears about them only through the
        /// ajaxRequest calls that the script makes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadToolBar @__BuildControltoolbar() {
            global::Telerik.Web.UI.RadToolBar @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadToolBar();
            this.toolbar = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "toolbar";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(100, global::System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.OnClientButtonClicked = "OnClientButtonClick";
            @__ctrl.AutoPostBack = false;
            this.@__BuildControl__control20(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// Lets users select rows by clicking. Together with AllowMultiRowSelection on the grid,
        /// several rows can be selected for get_selectedItems to collect.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control33(global::Telerik.Web.UI.GridSelecting @__ctrl) {
            @__ctrl.AllowRowSelect = true;
        }
        
        /// <summary>
        /// Calls the client function OnClientRowClick whenever a row is clicked.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control34(global::Telerik.Web.UI.GridClientEvents @__ctrl) {
            @__ctrl.OnRowClick = "OnClientRowClick";
        }
        
        /// <summary>
        /// Client-side grid settings: a hover highlight, row selection and the row click event.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control32(global::Telerik.Web.UI.GridClientSettings @__ctrl) {
            @__ctrl.EnableRowHoverStyle = true;
            this.@__BuildControl__control33(@__ctrl.Selecting);
            this.@__BuildControl__control34(@__ctrl.ClientEvents);
        }
        
        /// <summary>
        /// Template shown when the data source returns zero rows, with the text 暂无联系人 ("no contacts
        /// yet").
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control36(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                                    暂无联系人
                                "));
        }
        
        /// <summary>
        /// Group-by field listed in SelectFields, so the Capital value appears in each group
        /// header.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridGroupByField @__BuildControl__control40() {
            global::Telerik.Web.UI.GridGroupByField @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridGroupByField();
            @__ctrl.FieldName = "Capital";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control39(global::Telerik.Web.UI.GridGroupByFieldList @__ctrl) {
            global::Telerik.Web.UI.GridGroupByField @__ctrl1 = this.@__BuildControl__control40();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Group-by field listed in GroupByFields, so rows are grouped on Capital and the groups
        /// are sorted ascending.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridGroupByField @__BuildControl__control42() {
            global::Telerik.Web.UI.GridGroupByField @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridGroupByField();
            @__ctrl.FieldName = "Capital";
            @__ctrl.SortOrder = global::Telerik.Web.UI.GridSortOrder.Ascending;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control41(global::Telerik.Web.UI.GridGroupByFieldList @__ctrl) {
            global::Telerik.Web.UI.GridGroupByField @__ctrl1 = this.@__BuildControl__control42();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Groups the rows by Capital. For example, rows with Capital values B, A, B become two
        /// groups: A with one row first, then B with two rows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridGroupByExpression @__BuildControl__control38() {
            global::Telerik.Web.UI.GridGroupByExpression @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridGroupByExpression();
            this.@__BuildControl__control39(@__ctrl.SelectFields);
            this.@__BuildControl__control41(@__ctrl.GroupByFields);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control37(global::Telerik.Web.UI.GridGroupByExpressionCollection @__ctrl) {
            global::Telerik.Web.UI.GridGroupByExpression @__ctrl1 = this.@__BuildControl__control38();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Sets only the label of the PDF export command; this code does not turn on the command
        /// item bar.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control43(global::Telerik.Web.UI.GridCommandItemSettings @__ctrl) {
            @__ctrl.ExportToPdfText = "Export to PDF";
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control45(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(20, global::System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        /// <summary>
        /// Row indicator column with a 20 px header.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridRowIndicatorColumn @__BuildControl__control44() {
            global::Telerik.Web.UI.GridRowIndicatorColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridRowIndicatorColumn();
            @__ctrl.FilterControlAltText = "Filter RowIndicator column";
            this.@__BuildControl__control45(@__ctrl.HeaderStyle);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control47(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(20, global::System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        /// <summary>
        /// Expand/collapse column with a 20 px header; the grouping above uses it to collapse
        /// groups.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridExpandColumn @__BuildControl__control46() {
            global::Telerik.Web.UI.GridExpandColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridExpandColumn();
            @__ctrl.FilterControlAltText = "Filter ExpandColumn column";
            this.@__BuildControl__control47(@__ctrl.HeaderStyle);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control49(global::Telerik.Web.UI.GridEditCommandColumn @__ctrl) {
            @__ctrl.FilterControlAltText = "Filter EditCommandColumn column";
        }
        
        /// <summary>
        /// Sets only the filter alt text of the edit form's edit column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control48(global::Telerik.Web.UI.GridEditFormSettings @__ctrl) {
            this.@__BuildControl__control49(@__ctrl.EditColumn);
        }
        
        /// <summary>
        /// Literal with three static parts and two bound slots, written in the order static0,
        /// bound0, static1, bound1, static2. The result is &lt;img src='…' alt='…' style=…&gt; with
        /// a 1 px grey border.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl @__BuildControl__control53() {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(3, 2);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, @"
                                            <img src='");
            @__ctrl.SetStaticString(1, "\' alt=\'");
            @__ctrl.SetStaticString(2, "\' style=\"border: 1px solid #ccc; padding: 1px;\" />\r\n                                        ");
            @__ctrl.DataBinding += new global::System.EventHandler(this.@__DataBind__control53);
            return @__ctrl;
        }
        
        /// <summary>
        /// Runs while each row is data bound. Eval reads Avatar and FullName from the row being
        /// bound, FormatAvatar on the base page turns the Avatar value into the src text, and both
        /// strings are HTML-encoded. For example, FullName "Li &amp; Co" becomes alt='Li &amp;amp;
        /// Co', and a null value becomes an empty string.
        /// </summary>
        public void @__DataBind__control53(object sender, global::System.EventArgs e) {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = ((global::System.Web.UI.DataBoundLiteralControl)(sender));
            global::Telerik.Web.UI.GridItem Container;
            Container = ((global::Telerik.Web.UI.GridItem)(@__ctrl.BindingContainer));
            @__ctrl.SetDataBoundString(0, global::System.Web.HttpUtility.HtmlEncode(System.Convert.ToString(this.FormatAvatar(this.Eval("Avatar")), global::System.Globalization.CultureInfo.CurrentCulture)));
            @__ctrl.SetDataBoundString(1, global::System.Web.HttpUtility.HtmlEncode(System.Convert.ToString(this.Eval("FullName"), global::System.Globalization.CultureInfo.CurrentCulture)));
        }
        
        /// <summary>
        /// Template body for the avatar column: a single data-bound literal and nothing else.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control52(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.DataBoundLiteralControl Literal1;
            Literal1 = this.@__BuildControl__control53();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(Literal1);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control54(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(36, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Center;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control55(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(50, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Center;
        }
        
        /// <summary>
        /// Avatar column (头像) with 36 px centered cells under a 50 px centered header. The bindable
        /// template has no extract method, so values flow only from the data into the cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridTemplateColumn @__BuildControl__control51() {
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridTemplateColumn();
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control52), null);
            @__ctrl.HeaderText = "头像";
            this.@__BuildControl__control54(@__ctrl.ItemStyle);
            this.@__BuildControl__control55(@__ctrl.HeaderStyle);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control57(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(100, global::System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control58(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(100, global::System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        /// <summary>
        /// Name column (姓名) bound to FullName, 100 px wide. HtmlEncode writes the cell text as
        /// encoded HTML.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridBoundColumn @__BuildControl__control56() {
            global::Telerik.Web.UI.GridBoundColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridBoundColumn();
            @__ctrl.DataField = "FullName";
            @__ctrl.HtmlEncode = true;
            @__ctrl.HeaderText = "姓名";
            this.@__BuildControl__control57(@__ctrl.ItemStyle);
            this.@__BuildControl__control58(@__ctrl.HeaderStyle);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control60(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(100, global::System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control61(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(100, global::System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        /// <summary>
        /// Phone column (联系电话) bound to the data field spelled Telphone. The DataField must match
        /// that spelling in the data source exactly.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridBoundColumn @__BuildControl__control59() {
            global::Telerik.Web.UI.GridBoundColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridBoundColumn();
            @__ctrl.DataField = "Telphone";
            @__ctrl.HtmlEncode = true;
            @__ctrl.HeaderText = "联系电话";
            this.@__BuildControl__control60(@__ctrl.ItemStyle);
            this.@__BuildControl__control61(@__ctrl.HeaderStyle);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control63(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(100, global::System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control64(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(100, global::System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        /// <summary>
        /// Email column (电子信箱) bound to WebMail, 100 px wide, with encoded cell text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridBoundColumn @__BuildControl__control62() {
            global::Telerik.Web.UI.GridBoundColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridBoundColumn();
            @__ctrl.DataField = "WebMail";
            @__ctrl.HtmlEncode = true;
            @__ctrl.HeaderText = "电子信箱";
            this.@__BuildControl__control63(@__ctrl.ItemStyle);
            this.@__BuildControl__control64(@__ctrl.HeaderStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Company column (公司). It is the only bound column with no width set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridBoundColumn @__BuildControl__control65() {
            global::Telerik.Web.UI.GridBoundColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridBoundColumn();
            @__ctrl.DataField = "Company";
            @__ctrl.HtmlEncode = true;
            @__ctrl.HeaderText = "公司";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control67(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(80, global::System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        /// <summary>
        /// Department column (部门) bound to Dept, with 80 px cells and no header width.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridBoundColumn @__BuildControl__control66() {
            global::Telerik.Web.UI.GridBoundColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridBoundColumn();
            @__ctrl.DataField = "Dept";
            @__ctrl.HtmlEncode = true;
            @__ctrl.HeaderText = "部门";
            this.@__BuildControl__control67(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control69(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(80, global::System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        /// <summary>
        /// Position column (岗位), with 80 px cells and no header width.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridBoundColumn @__BuildControl__control68() {
            global::Telerik.Web.UI.GridBoundColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridBoundColumn();
            @__ctrl.DataField = "Position";
            @__ctrl.HtmlEncode = true;
            @__ctrl.HeaderText = "岗位";
            this.@__BuildControl__control69(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Literal with two static parts around one bound slot, which renders a 管理 ("Manage")
        /// button whose onclick calls show_context with the row's UUID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl @__BuildControl__control72() {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, @"
                                            <button onclick=""return show_context('");
            @__ctrl.SetStaticString(1, @"');"">
                                                管理</button>
                                        ");
            @__ctrl.DataBinding += new global::System.EventHandler(this.@__DataBind__control72);
            return @__ctrl;
        }
        
        /// <summary>
        /// Places the row's UUID, converted with the current culture, between the two static parts.
        /// A null UUID gives show_context('').
        /// </summary>
        public void @__DataBind__control72(object sender, global::System.EventArgs e) {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = ((global::System.Web.UI.DataBoundLiteralControl)(sender));
            global::Telerik.Web.UI.GridItem Container;
            Container = ((global::Telerik.Web.UI.GridItem)(@__ctrl.BindingContainer));
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(this.Eval("UUID"), global::System.Globalization.CultureInfo.CurrentCulture));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control71(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.DataBoundLiteralControl Literal1;
            Literal1 = this.@__BuildControl__control72();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(Literal1);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control73(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(60, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Center;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control74(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(60, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Center;
        }
        
        /// <summary>
        /// Manage column (管理) with 60 px centered cells and header.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridTemplateColumn @__BuildControl__control70() {
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridTemplateColumn();
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control71), null);
            @__ctrl.HeaderText = "管理";
            this.@__BuildControl__control73(@__ctrl.ItemStyle);
            this.@__BuildControl__control74(@__ctrl.HeaderStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fixes the column order: avatar, name, phone, email, company, department, position,
        /// manage. With AutoGenerateColumns off, these eight are the only data columns shown.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control50(global::Telerik.Web.UI.GridColumnCollection @__ctrl) {
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl1 = this.@__BuildControl__control51();
            @__ctrl.Add(@__ctrl1);
            global::Telerik.Web.UI.GridBoundColumn @__ctrl2 = this.@__BuildControl__control56();
            @__ctrl.Add(@__ctrl2);
            global::Telerik.Web.UI.GridBoundColumn @__ctrl3 = this.@__BuildControl__control59();
            @__ctrl.Add(@__ctrl3);
            global::Telerik.Web.UI.GridBoundColumn @__ctrl4 = this.@__BuildControl__control62();
            @__ctrl.Add(@__ctrl4);
            global::Telerik.Web.UI.GridBoundColumn @__ctrl5 = this.@__BuildControl__control65();
            @__ctrl.Add(@__ctrl5);
            global::Telerik.Web.UI.GridBoundColumn @__ctrl6 = this.@__BuildControl__control66();
            @__ctrl.Add(@__ctrl6);
            global::Telerik.Web.UI.GridBoundColumn @__ctrl7 = this.@__BuildControl__control68();
            @__ctrl.Add(@__ctrl7);
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl8 = this.@__BuildControl__control70();
            @__ctrl.Add(@__ctrl8);
        }
        
        /// <summary>
        /// Sets up the master table: the empty-data template, grouping by Capital, command labels,
        /// the indicator and expand columns, the edit form, then the data columns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control35(global::Telerik.Web.UI.GridTableView @__ctrl) {
            @__ctrl.NoRecordsTemplate = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control36));
            this.@__BuildControl__control37(@__ctrl.GroupByExpressions);
            this.@__BuildControl__control43(@__ctrl.CommandItemSettings);
            global::Telerik.Web.UI.GridRowIndicatorColumn @__ctrl1 = this.@__BuildControl__control44();
            @__ctrl.RowIndicatorColumn = @__ctrl1;
            global::Telerik.Web.UI.GridExpandColumn @__ctrl2 = this.@__BuildControl__control46();
            @__ctrl.ExpandCollapseColumn = @__ctrl2;
            this.@__BuildControl__control48(@__ctrl.EditFormSettings);
            this.@__BuildControl__control50(@__ctrl.Columns);
        }
        
        /// <summary>
        /// Turns off image sprites in the filter menu.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control75(global::Telerik.Web.UI.GridFilterMenu @__ctrl) {
            @__ctrl.EnableImageSprites = false;
        }
        
        /// <summary>
        /// Gives the header context menu the CSS classes GridContextMenu and
        /// GridContextMenu_Default.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control76(global::Telerik.Web.UI.GridHeaderContextMenu @__ctrl) {
            @__ctrl.CssClass = "GridContextMenu GridContextMenu_Default";
        }
        
        /// <summary>
        /// Creates the contacts grid. Its culture is fixed to zh-CN whatever the request culture
        /// is, and it has no grid lines and allows multi-row selection. The data and per-row hooks
        /// are handlers on the base page.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadGrid @__BuildControldgv_list() {
            global::Telerik.Web.UI.RadGrid @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadGrid();
            this.dgv_list = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "dgv_list";
            @__ctrl.AutoGenerateColumns = false;
            @__ctrl.CellSpacing = 0;
            @__ctrl.Culture = new global::System.Globalization.CultureInfo("zh-CN");
            @__ctrl.GridLines = global::System.Web.UI.WebControls.GridLines.None;
            @__ctrl.AllowMultiRowSelection = true;
            this.@__BuildControl__control32(@__ctrl.ClientSettings);
            this.@__BuildControl__control35(@__ctrl.MasterTableView);
            this.@__BuildControl__control75(@__ctrl.FilterMenu);
            this.@__BuildControl__control76(@__ctrl.HeaderContextMenu);
            // The grid raises NeedDataSource whenever it has to bind, such as on first load, after
            // a rebind or when paging. Loading the data in dgv_list_NeedDataSource covers all
            // those cases, and removing the handler before adding it keeps a single subscription.
            @__ctrl.NeedDataSource -= new global::Telerik.Web.UI.GridNeedDataSourceEventHandler(this.dgv_list_NeedDataSource);
            @__ctrl.NeedDataSource += new global::Telerik.Web.UI.GridNeedDataSourceEventHandler(this.dgv_list_NeedDataSource);
            // ItemDataBound runs for each item after it is bound, after the template literals
            // above have written their values.
            @__ctrl.ItemDataBound -= new global::Telerik.Web.UI.GridItemEventHandler(this.dgv_list_ItemDataBound);
            @__ctrl.ItemDataBound += new global::Telerik.Web.UI.GridItemEventHandler(this.dgv_list_ItemDataBound);
            return @__ctrl;
        }
        
        /// <summary>
        /// "Edit again" menu item (重新编辑) with value set_edit and an app-rooted icon path.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadMenuItem @__BuildControl__control78() {
            global::Telerik.Web.UI.RadMenuItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadMenuItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "重新编辑";
            @__ctrl.Value = "set_edit";
            @__ctrl.ImageUrl = "~/skin/img/icons/16x16/page_white_edit.png";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadMenuItem @__BuildControl__control79() {
            global::Telerik.Web.UI.RadMenuItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadMenuItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.IsSeparator = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// "Delete" menu item (删除) with value set_delete.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadMenuItem @__BuildControl__control80() {
            global::Telerik.Web.UI.RadMenuItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadMenuItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "删除";
            @__ctrl.Value = "set_delete";
            @__ctrl.ImageUrl = "~/skin/img/icons/16x16/delete.png";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control77(global::Telerik.Web.UI.RadMenuItemCollection @__ctrl) {
            global::Telerik.Web.UI.RadMenuItem @__ctrl1 = this.@__BuildControl__control78();
            @__ctrl.Add(@__ctrl1);
            global::Telerik.Web.UI.RadMenuItem @__ctrl2 = this.@__BuildControl__control79();
            @__ctrl.Add(@__ctrl2);
            global::Telerik.Web.UI.RadMenuItem @__ctrl3 = this.@__BuildControl__control80();
            @__ctrl.Add(@__ctrl3);
        }
        
        /// <summary>
        /// Row context menu. Clicks run the client function OnClientItemClicked, and showMenu in
        /// the rendered script finds this menu through its ClientID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadContextMenu @__BuildControlRadContextMenu1() {
            global::Telerik.Web.UI.RadContextMenu @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadContextMenu();
            this.RadContextMenu1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadContextMenu1";
            @__ctrl.OnClientItemClicked = "OnClientItemClicked";
            this.@__BuildControl__control77(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// Assembles the form in render order: script manager, a script tag for window_utility.js,
        /// the code block, then the ajax, skin and decorator managers, the loading panel, the
        /// window manager and the hidden div. Two resource slices frame the toolbar, grid and
        /// context menu.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlForm @__BuildControlform1() {
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlForm();
            this.form1 = @__ctrl;
            @__ctrl.ID = "form1";
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
    "));
            // The script manager comes first inside the form because the controls after it need it
            // to be present already.
            global::Telerik.Web.UI.RadScriptManager @__ctrl1 = this.@__BuildControlRadScriptManager1();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
    <script type=""text/javascript"" src=""../script/window_utility.js""></script>
    "));
            global::Telerik.Web.UI.RadCodeBlock @__ctrl2 = this.@__BuildControlRadCodeBlock1();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
    "));
            global::Telerik.Web.UI.RadAjaxManager @__ctrl3 = this.@__BuildControlRadAjaxManager1();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
    "));
            global::Telerik.Web.UI.RadSkinManager @__ctrl4 = this.@__BuildControlRadSkinManager1();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
    "));
            global::Telerik.Web.UI.RadFormDecorator @__ctrl5 = this.@__BuildControlRadFormDecorator1();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
    "));
            global::Telerik.Web.UI.RadAjaxLoadingPanel @__ctrl6 = this.@__BuildControlRadAjaxLoadingPanel1();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
    "));
            global::Telerik.Web.UI.RadWindowManager @__ctrl7 = this.@__BuildControlRadWindowManager1();
            @__parser.AddParsedSubObject(@__ctrl7);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
    "));
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl8 = this.@__BuildControlpnl_script();
            @__parser.AddParsedSubObject(@__ctrl8);
            // Resource slice from 4921 to 6724 (length 1803), placed between the hidden div and
            // the toolbar.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(4921, 1803, false));
            global::Telerik.Web.UI.RadToolBar @__ctrl9 = this.@__BuildControltoolbar();
            @__parser.AddParsedSubObject(@__ctrl9);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                        "));
            global::Telerik.Web.UI.RadGrid @__ctrl10 = this.@__BuildControldgv_list();
            @__parser.AddParsedSubObject(@__ctrl10);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                        "));
            global::Telerik.Web.UI.RadContextMenu @__ctrl11 = this.@__BuildControlRadContextMenu1();
            @__parser.AddParsedSubObject(@__ctrl11);
            // The last resource slice, from 6724 to 7376 (length 652), closes the form's markup
            // after the context menu.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(6724, 652, true));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the whole page. InitializeCulture runs first so that the culture is set before
        /// any control is created. The page then gets the doctype and html literal, the head, the
        /// body opening, the form, and the closing body and html literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(ASP.contacts_contacts_entity_list_aspx @__ctrl) {
            this.InitializeCulture();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"

<!DOCTYPE html PUBLIC ""-//W3C//DTD XHTML 1.0 Transitional//EN"" ""http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd"">
<html xmlns=""http://www.w3.org/1999/xhtml"">
"));
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl1 = this.@__BuildControl__control2();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
<body>
    "));
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl2 = this.@__BuildControlform1();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
</body>
</html>
"));
        }
        
        /// <summary>
        /// Builds the page when the framework initializes it. The order matters: the resource
        /// pointer is set before the tree is built, because the tree's resource literals read from
        /// it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // Without this, CreateResourceBasedLiteralControl and WriteUTF8ResourceString would
            // have no resource to read their slices from.
            this.SetStringResourcePointer(ASP.contacts_contacts_entity_list_aspx.@__stringResource, 0);
            this.@__BuildControlTree(this);
            // Registers the shared dependency list on the response for this request.
            this.AddWrappedFileDependencies(ASP.contacts_contacts_entity_list_aspx.@__fileDependencies);
            // Turns on request validation, so later reads of form, query string and cookie values
            // are checked when they are accessed.
            this.Request.ValidateInput();
        }
        
        /// <summary>
        /// Returns a fixed number that the page framework uses to identify this page type, for
        /// example when it checks view state.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return 1835826831;
        }
        
        /// <summary>
        /// Entry point for handling the request. It hands the whole page lifecycle to the base
        /// class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(global::System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
