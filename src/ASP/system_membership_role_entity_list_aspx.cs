/*
 * Builds the server-side control tree of a paged role list page and wires its controls to handlers
 * inherited from the base page. FrameworkInitialize points the page at a string resource and then
 * calls __BuildControlTree, which adds the doctype, the head and the form in markup order. Each
 * builder creates one control, stores it in its inherited field, sets its properties and returns
 * it for its parent to add. The form holds script and Ajax managers, a toolbar, a RadGrid filled
 * through dgv_list_NeedDataSource and a context menu. Script rendered by RadCodeBlock1 sends
 * 'Delete_' and 'Edit_' commands to RadAjaxManager1, whose AjaxRequest handler runs on the server
 * and whose settings refresh dgv_list.
 */
namespace ASP {
    using System;
    using System.Globalization;
    using Telerik.Web.UI;
    using System.Web.HtmlControls;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.Profile;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web;
    using System.Web.DynamicData;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.WebControls;
    using System.Web.Routing;
    
    
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class system_membership_role_entity_list_aspx : TelneRa.UI.membership.role_entity_list, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Shared by every instance of the page; it becomes true at the end of the first
        /// constructor run, so later instances skip reading the resource and building the
        /// dependency list again.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Holds the page's string resource, read on the first construction. FrameworkInitialize
        /// passes it to SetStringResourcePointer, and the offset and length pairs given to
        /// WriteUTF8ResourceString and CreateResourceBasedLiteralControl are positions in it.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// Wrapped dependency list for the page's own .aspx file, built once and attached to every
        /// instance in FrameworkInitialize.
        /// </summary>
        private static object @__fileDependencies;
        
        /// <summary>
        /// Sets the virtual path first, because the static setup below and the file dependency both
        /// refer to this page. Only the first construction fills the static fields, and the flag is
        /// set after both of them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public system_membership_role_entity_list_aspx() {
            this.AppRelativeVirtualPath = "~/system/membership/role_entity_list.aspx";
            if ((system_membership_role_entity_list_aspx.@__initialized == false)) {
                system_membership_role_entity_list_aspx.@__stringResource = this.ReadStringResource();
                string[] dependencies;
                dependencies = new string[1];
                // The page depends on exactly one file, its own markup path, which is also the
                // AppRelativeVirtualPath above.
                dependencies[0] = "~/system/membership/role_entity_list.aspx";
                system_membership_role_entity_list_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                system_membership_role_entity_list_aspx.@__initialized = true;
            }
            // Runs on every construction, not only the first, so each request handled by this page
            // gets this script timeout. The value is in seconds.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Typed view of the request's profile. The direct cast throws InvalidCastException if
        /// Context.Profile is some other profile type.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returns the HttpApplication that owns the current context.
        /// </summary>
        protected System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Builds the meta tag that declares the content type as HTML in UTF-8. http-equiv goes
        /// through IAttributeAccessor because HtmlMeta here sets it as a raw attribute.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlMeta @__BuildControl__control3() {
            System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlMeta();
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("http-equiv", "Content-Type");
            @__ctrl.Content = "text/html; charset=utf-8";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the viewport meta tag. It fixes the scale at 1.0 and turns off user zoom.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlMeta @__BuildControl__control4() {
            System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlMeta();
            @__ctrl.Name = "viewport";
            @__ctrl.Content = "width=device-width, initial-scale=1.0, maximum-scale=1.0, user-scalable=0";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the title element. Its single child is a literal holding the Chinese page title,
        /// which matches the header text of the grid's action column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTitle @__BuildControl__control5() {
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTitle();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("角色管理"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the stylesheet manager and stores it in RadStyleSheetManager1 before it is
        /// placed inside the head.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadStyleSheetManager @__BuildControlRadStyleSheetManager1() {
            Telerik.Web.UI.RadStyleSheetManager @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadStyleSheetManager();
            this.RadStyleSheetManager1 = @__ctrl;
            @__ctrl.ID = "RadStyleSheetManager1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Assembles the head. The children go in this order: the content-type meta, the viewport
        /// meta, the title, an inline style block and the stylesheet manager.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlHead @__BuildControl__control2() {
            System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlHead("head");
            System.Web.UI.HtmlControls.HtmlMeta @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control3();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlMeta @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl3);
            // The style block sets html, body and form to 95% height. It also gives rows with the
            // rgHoveredRow class a pointer cursor, which goes with EnableRowHoverStyle on the
            // grid's client settings.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
    <style type=""text/css"">
        html, body, form
        {
            height: 95%;
        }
        .rgHoveredRow
        {
            cursor: pointer !important;
        }
    </style>
    "));
            Telerik.Web.UI.RadStyleSheetManager @__ctrl4;
            @__ctrl4 = this.@__BuildControlRadStyleSheetManager1();
            @__parser.AddParsedSubObject(@__ctrl4);
            return @__ctrl;
        }
        
        /// <summary>
        /// The three builders below each create a ScriptReference that names a script embedded in
        /// the Telerik.Web.UI assembly rather than a file path.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.ScriptReference @__BuildControl__control7() {
            System.Web.UI.ScriptReference @__ctrl;
            @__ctrl = new System.Web.UI.ScriptReference();
            @__ctrl.Assembly = "Telerik.Web.UI";
            @__ctrl.Name = "Telerik.Web.UI.Common.Core.js";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.ScriptReference @__BuildControl__control8() {
            System.Web.UI.ScriptReference @__ctrl;
            @__ctrl = new System.Web.UI.ScriptReference();
            @__ctrl.Assembly = "Telerik.Web.UI";
            @__ctrl.Name = "Telerik.Web.UI.Common.jQuery.js";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.ScriptReference @__BuildControl__control9() {
            System.Web.UI.ScriptReference @__ctrl;
            @__ctrl = new System.Web.UI.ScriptReference();
            @__ctrl.Assembly = "Telerik.Web.UI";
            @__ctrl.Name = "Telerik.Web.UI.Common.jQueryInclude.js";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the script manager's Scripts collection with Core, then jQuery, then
        /// jQueryInclude. The collection keeps the order in which they are added.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control6(System.Web.UI.ScriptReferenceCollection @__ctrl) {
            System.Web.UI.ScriptReference @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control7();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.ScriptReference @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control8();
            @__ctrl.Add(@__ctrl2);
            System.Web.UI.ScriptReference @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control9();
            @__ctrl.Add(@__ctrl3);
        }
        
        /// <summary>
        /// Creates the script manager and fills its embedded script list. The form builder adds it
        /// as the form's first control, ahead of the Telerik Ajax controls that rely on a script
        /// manager on the page.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadScriptManager @__BuildControlRadScriptManager1() {
            Telerik.Web.UI.RadScriptManager @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadScriptManager();
            this.RadScriptManager1 = @__ctrl;
            @__ctrl.ID = "RadScriptManager1";
            this.@__BuildControl__control6(@__ctrl.Scripts);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the code block without parsed children. Its output comes from the render
        /// delegate __RenderRadCodeBlock1, so the script it writes can include client IDs worked
        /// out at render time.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadCodeBlock @__BuildControlRadCodeBlock1() {
            Telerik.Web.UI.RadCodeBlock @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadCodeBlock();
            this.RadCodeBlock1 = @__ctrl;
            @__ctrl.ID = "RadCodeBlock1";
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__RenderRadCodeBlock1));
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes client script by joining slices of the string resource, literal script text and
        /// the ClientID of RadAjaxManager1 and RadContextMenu1. This only works because both fields
        /// are filled when the form is built, which always happens before rendering. Those fields
        /// hold the controls that form1 builds later in the tree.
        /// </summary>
        private void @__RenderRadCodeBlock1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            // Writes a UTF-8 slice of the string resource, starting at the given offset and
            // running for the given length. The final false means the slice is not treated as
            // ASCII-only.
            this.WriteUTF8ResourceString(@__w, 62112, 1118, false);
            @__w.Write(this.RadAjaxManager1.ClientID);
            // The literal text closes the delete call, which sends 'Delete_' plus
            // gridSelectedItems to the Ajax manager, and then clears gridSelectedItems. It then
            // opens set_drafts, whose request string comes from joining the key into the text that
            // follows.
            @__w.Write("\").ajaxRequest(\'Delete_\' + gridSelectedItems);\r\n                }\r\n   " +
                "             gridSelectedItems = null;\r\n            }\r\n            //锁定关闭\r\n" +
                "            function set_drafts(key) {\r\n                $find(\"");
            @__w.Write(this.RadAjaxManager1.ClientID);
            // Completes set_drafts. For a key of 42 it sends 'Edit_42Published'. It then opens
            // set_normal.
            @__w.Write("\").ajaxRequest(\'Edit_\' + key + \'Published\');\r\n                gridSelectedItems =" +
                    " null;\r\n            }\r\n            //解除锁定\r\n            function set_normal(" +
                    "key) {\r\n                $find(\"");
            @__w.Write(this.RadAjaxManager1.ClientID);
            // Completes set_normal. For a key of 42 it sends 'Edit_42_Recycled'. It then begins
            // showMenu, which looks up the context menu by the client ID written next.
            @__w.Write("\").ajaxRequest(\'Edit_\' + key + \'_Recycled\');\r\n                gridSelectedItems = n" +
                    "ull;\r\n            }\r\n            //显示菜单\r\n            function showMenu(e) {\r\n" +
                    "                var contextMenu = $find(\"");
            @__w.Write(this.RadContextMenu1.ClientID);
            // The remaining resource slice, at offset 63230 for 2067 characters, completes the
            // script after the context menu's client ID.
            this.WriteUTF8ResourceString(@__w, 63230, 2067, false);
        }
        
        /// <summary>
        /// Names dgv_list as the control to refresh. The ID is a string, so it has to match the ID
        /// given to the grid in __BuildControldgv_list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.AjaxUpdatedControl @__BuildControl__control13() {
            Telerik.Web.UI.AjaxUpdatedControl @__ctrl;
            @__ctrl = new Telerik.Web.UI.AjaxUpdatedControl();
            @__ctrl.ControlID = "dgv_list";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control12(Telerik.Web.UI.AjaxUpdatedControlsCollection @__ctrl) {
            Telerik.Web.UI.AjaxUpdatedControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control13();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Builds the first Ajax setting: Ajax requests started by dgv_list refresh dgv_list
        /// itself, so paging and similar grid actions update only the grid.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.AjaxSetting @__BuildControl__control11() {
            Telerik.Web.UI.AjaxSetting @__ctrl;
            @__ctrl = new Telerik.Web.UI.AjaxSetting();
            @__ctrl.AjaxControlID = "dgv_list";
            this.@__BuildControl__control12(@__ctrl.UpdatedControls);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.AjaxUpdatedControl @__BuildControl__control16() {
            Telerik.Web.UI.AjaxUpdatedControl @__ctrl;
            @__ctrl = new Telerik.Web.UI.AjaxUpdatedControl();
            @__ctrl.ControlID = "dgv_list";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control15(Telerik.Web.UI.AjaxUpdatedControlsCollection @__ctrl) {
            Telerik.Web.UI.AjaxUpdatedControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control16();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Builds the second Ajax setting: requests raised through RadAjaxManager1, which include
        /// the ajaxRequest calls in the rendered script, also refresh dgv_list. This lets the grid
        /// show the result of an edit or delete command.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.AjaxSetting @__BuildControl__control14() {
            Telerik.Web.UI.AjaxSetting @__ctrl;
            @__ctrl = new Telerik.Web.UI.AjaxSetting();
            @__ctrl.AjaxControlID = "RadAjaxManager1";
            this.@__BuildControl__control15(@__ctrl.UpdatedControls);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds both Ajax settings to the manager, the grid's own setting first and then the
        /// manager's setting.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control10(Telerik.Web.UI.AjaxSettingsCollection @__ctrl) {
            Telerik.Web.UI.AjaxSetting @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control11();
            @__ctrl.Add(@__ctrl1);
            Telerik.Web.UI.AjaxSetting @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control14();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Creates the Ajax manager. DefaultLoadingPanelID names RadAjaxLoadingPanel1 by its string
        /// ID, so that panel shows during Ajax updates that do not name a panel of their own.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadAjaxManager @__BuildControlRadAjaxManager1() {
            Telerik.Web.UI.RadAjaxManager @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadAjaxManager();
            this.RadAjaxManager1 = @__ctrl;
            // Applies the page's stylesheet theme before any other property is set, so values set
            // below take precedence over the skin.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadAjaxManager1";
            @__ctrl.DefaultLoadingPanelID = "RadAjaxLoadingPanel1";
            // Removing the handler before adding it ensures AjaxRequest is subscribed only once.
            // Removing a delegate that was never subscribed does nothing.
            this.@__BuildControl__control10(@__ctrl.AjaxSettings);
            ((Telerik.Web.UI.RadAjaxControl)(@__ctrl)).AjaxRequest -= new Telerik.Web.UI.RadAjaxControl.AjaxRequestDelegate(this.RadAjaxManager1_AjaxRequest);
            ((Telerik.Web.UI.RadAjaxControl)(@__ctrl)).AjaxRequest += new Telerik.Web.UI.RadAjaxControl.AjaxRequestDelegate(this.RadAjaxManager1_AjaxRequest);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the skin manager and stores it in RadSkinManager1. No skin is set here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadSkinManager @__BuildControlRadSkinManager1() {
            Telerik.Web.UI.RadSkinManager @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadSkinManager();
            this.RadSkinManager1 = @__ctrl;
            @__ctrl.ID = "RadSkinManager1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the form decorator after applying the stylesheet skin. It has no other settings.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadFormDecorator @__BuildControlRadFormDecorator1() {
            Telerik.Web.UI.RadFormDecorator @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadFormDecorator();
            this.RadFormDecorator1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadFormDecorator1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the loading panel that the Ajax manager refers to by ID. Its only content is a
        /// whitespace literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadAjaxLoadingPanel @__BuildControlRadAjaxLoadingPanel1() {
            Telerik.Web.UI.RadAjaxLoadingPanel @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadAjaxLoadingPanel();
            this.RadAjaxLoadingPanel1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadAjaxLoadingPanel1";
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the window manager. Script in the page can open RadWindows through it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadWindowManager @__BuildControlRadWindowManager1() {
            Telerik.Web.UI.RadWindowManager @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadWindowManager();
            this.RadWindowManager1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadWindowManager1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a div that the inline style hides. It has a server ID, so it can be reached
        /// through the pnl_script field, and for now it holds only whitespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlpnl_script() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.pnl_script = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: none;");
            @__ctrl.ID = "pnl_script";
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the toolbar's create-role button. With PostBack and CausesValidation both false,
        /// a click causes no postback and no validation, and only the client handler named on the
        /// toolbar sees it, along with the value "new".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadToolBarButton @__BuildControl__control18() {
            Telerik.Web.UI.RadToolBarButton @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadToolBarButton();
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            @__ctrl.CausesValidation = false;
            @__ctrl.CommandName = "new";
            ((Telerik.Web.UI.ControlItem)(@__ctrl)).Value = "new";
            ((Telerik.Web.UI.RadToolBarItem)(@__ctrl)).ImageUrl = "../../skin/img/icons/16x16/add.png";
            @__ctrl.PostBack = false;
            ((Telerik.Web.UI.ControlItem)(@__ctrl)).Text = "创建新角色";
            ((System.Web.UI.WebControls.WebControl)(@__ctrl)).ToolTip = "创建新角色";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control17(Telerik.Web.UI.RadToolBarItemCollection @__ctrl) {
            Telerik.Web.UI.RadToolBarButton @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control18();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Builds the full-width toolbar. AutoPostBack is false and OnClientButtonClicking names a
        /// client-side function, so the client handles all button clicks.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadToolBar @__BuildControltoolbar() {
            Telerik.Web.UI.RadToolBar @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadToolBar();
            this.toolbar = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            @__ctrl.ID = "toolbar";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Percentage(100);
            @__ctrl.OnClientButtonClicking = "OnClientButtonClicking";
            @__ctrl.AutoPostBack = false;
            this.@__BuildControl__control17(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// Turns on row selection on the client, so users can select grid rows in the browser.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control20(Telerik.Web.UI.GridSelecting @__ctrl) {
            @__ctrl.AllowRowSelect = true;
        }
        
        /// <summary>
        /// Sets the grid's client behaviour: hovered rows get the hover style, which the head's CSS
        /// shows with a pointer cursor, and row selection is enabled.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control19(Telerik.Web.UI.GridClientSettings @__ctrl) {
            @__ctrl.EnableRowHoverStyle = true;
            this.@__BuildControl__control20(@__ctrl.Selecting);
        }
        
        /// <summary>
        /// Content shown in place of rows when the data source returns no records: a Chinese
        /// message saying there are no roles yet.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control22(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    暂无角色信息\r\n                                "));
        }
        
        /// <summary>
        /// Sets the label of the export-to-PDF command. Nothing here turns on a command item that
        /// would show it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control23(Telerik.Web.UI.GridCommandItemSettings @__ctrl) {
            @__ctrl.ExportToPdfText = "Export to PDF";
        }
        
        /// <summary>
        /// Gives the row indicator column a 20-pixel header width.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control25(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(20);
        }
        
        /// <summary>
        /// Builds the row indicator column with its filter alt text and a narrow header.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.GridRowIndicatorColumn @__BuildControl__control24() {
            Telerik.Web.UI.GridRowIndicatorColumn @__ctrl;
            @__ctrl = new Telerik.Web.UI.GridRowIndicatorColumn();
            ((Telerik.Web.UI.GridColumn)(@__ctrl)).FilterControlAltText = "Filter RowIndicator column";
            this.@__BuildControl__control25(((Telerik.Web.UI.GridColumn)(@__ctrl)).HeaderStyle);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control27(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(20);
        }
        
        /// <summary>
        /// Builds the expand/collapse column. Its header is also 20 pixels wide.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.GridExpandColumn @__BuildControl__control26() {
            Telerik.Web.UI.GridExpandColumn @__ctrl;
            @__ctrl = new Telerik.Web.UI.GridExpandColumn();
            ((Telerik.Web.UI.GridColumn)(@__ctrl)).FilterControlAltText = "Filter ExpandColumn column";
            this.@__BuildControl__control27(((Telerik.Web.UI.GridColumn)(@__ctrl)).HeaderStyle);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control29(Telerik.Web.UI.GridEditCommandColumn @__ctrl) {
            ((Telerik.Web.UI.GridColumn)(@__ctrl)).FilterControlAltText = "Filter EditCommandColumn column";
        }
        
        /// <summary>
        /// Sets up the edit column of the edit form. Only its filter alt text is set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control28(Telerik.Web.UI.GridEditFormSettings @__ctrl) {
            this.@__BuildControl__control29(@__ctrl.EditColumn);
        }
        
        /// <summary>
        /// Item style for the role name column: 150 pixels wide and centred.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control32(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(150);
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control33(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        }
        
        /// <summary>
        /// Builds the role name column, bound to a Title property. The DataField names must match
        /// properties of the rows supplied by dgv_list_NeedDataSource, or binding fails at run
        /// time.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.GridBoundColumn @__BuildControl__control31() {
            Telerik.Web.UI.GridBoundColumn @__ctrl;
            @__ctrl = new Telerik.Web.UI.GridBoundColumn();
            ((Telerik.Web.UI.GridColumn)(@__ctrl)).HeaderText = "角色名称";
            @__ctrl.DataField = "Title";
            ((Telerik.Web.UI.GridColumn)(@__ctrl)).UniqueName = "colRoleName";
            this.@__BuildControl__control32(((Telerik.Web.UI.GridColumn)(@__ctrl)).ItemStyle);
            this.@__BuildControl__control33(((Telerik.Web.UI.GridColumn)(@__ctrl)).HeaderStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the summary column, bound to Summary, with default styling and no fixed width.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.GridBoundColumn @__BuildControl__control34() {
            Telerik.Web.UI.GridBoundColumn @__ctrl;
            @__ctrl = new Telerik.Web.UI.GridBoundColumn();
            ((Telerik.Web.UI.GridColumn)(@__ctrl)).HeaderText = "简要说明";
            @__ctrl.DataField = "Summary";
            ((Telerik.Web.UI.GridColumn)(@__ctrl)).UniqueName = "colRoleSummary";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control36(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(100);
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control37(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        }
        
        /// <summary>
        /// Builds the creation date column. The format string yields a four-digit year, a two-digit
        /// month and a two-digit day joined by hyphens, whatever the grid's zh-CN culture.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.GridBoundColumn @__BuildControl__control35() {
            Telerik.Web.UI.GridBoundColumn @__ctrl;
            @__ctrl = new Telerik.Web.UI.GridBoundColumn();
            ((Telerik.Web.UI.GridColumn)(@__ctrl)).HeaderText = "创建日期";
            @__ctrl.DataField = "CreationDate";
            ((Telerik.Web.UI.GridColumn)(@__ctrl)).UniqueName = "colCreationDate";
            @__ctrl.DataFormatString = "{0:yyyy-MM-dd}";
            this.@__BuildControl__control36(((Telerik.Web.UI.GridColumn)(@__ctrl)).ItemStyle);
            this.@__BuildControl__control37(((Telerik.Web.UI.GridColumn)(@__ctrl)).HeaderStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the action cell's literal, with two static strings and one bound slot. It renders
        /// static text 0, then the bound value, then static text 1. For a UniqueID of 7 the markup
        /// starts with a button whose onclick is "return show_context(7,event);".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl @__BuildControl__control40() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                                            <button onclick=\'return show_context(" +
                    "");
            @__ctrl.SetStaticString(1, ",event);\'>\r\n                                                管理</button>\r\n                            " +
                    "            ");
            @__ctrl.DataBinding += new System.EventHandler(@__DataBind__control40);
            return @__ctrl;
        }
        
        /// <summary>
        /// Runs as each row is bound. Eval reads UniqueID from the row's current data item, and
        /// Convert.ToString turns a null value into an empty string. The result fills slot 0
        /// between the two static strings.
        /// </summary>
        public void @__DataBind__control40(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            Telerik.Web.UI.GridItem Container;
            Container = ((Telerik.Web.UI.GridItem)(@__ctrl.BindingContainer));
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(this.Eval("UniqueID"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Template method for the action column: each call adds one new bound literal to the cell
        /// container it is given.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control39(System.Web.UI.Control @__ctrl) {
            System.Web.UI.DataBoundLiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control40();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control41(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(60);
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control42(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        }
        
        /// <summary>
        /// Builds the action column. The template builder is created with a null extract method, so
        /// the template only displays values and does not write any back. The column is 60 pixels
        /// wide and centred.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.GridTemplateColumn @__BuildControl__control38() {
            Telerik.Web.UI.GridTemplateColumn @__ctrl;
            @__ctrl = new Telerik.Web.UI.GridTemplateColumn();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control39), null);
            ((Telerik.Web.UI.GridColumn)(@__ctrl)).HeaderText = "角色管理";
            this.@__BuildControl__control41(((Telerik.Web.UI.GridColumn)(@__ctrl)).ItemStyle);
            this.@__BuildControl__control42(((Telerik.Web.UI.GridColumn)(@__ctrl)).HeaderStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the four data columns. The order in which they are added is the order in which they
        /// are shown: name, summary, creation date, then actions.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control30(Telerik.Web.UI.GridColumnCollection @__ctrl) {
            Telerik.Web.UI.GridBoundColumn @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control31();
            @__ctrl.Add(@__ctrl1);
            Telerik.Web.UI.GridBoundColumn @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control34();
            @__ctrl.Add(@__ctrl2);
            Telerik.Web.UI.GridBoundColumn @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control35();
            @__ctrl.Add(@__ctrl3);
            Telerik.Web.UI.GridTemplateColumn @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control38();
            @__ctrl.Add(@__ctrl4);
        }
        
        /// <summary>
        /// Sets up the master table view: the empty-data template, command item text, indicator and
        /// expand columns, edit form settings and the declared columns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control21(Telerik.Web.UI.GridTableView @__ctrl) {
            @__ctrl.NoRecordsTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control22));
            this.@__BuildControl__control23(@__ctrl.CommandItemSettings);
            Telerik.Web.UI.GridRowIndicatorColumn @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control24();
            @__ctrl.RowIndicatorColumn = @__ctrl1;
            Telerik.Web.UI.GridExpandColumn @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control26();
            @__ctrl.ExpandCollapseColumn = @__ctrl2;
            this.@__BuildControl__control28(@__ctrl.EditFormSettings);
            this.@__BuildControl__control30(@__ctrl.Columns);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control43(Telerik.Web.UI.GridFilterMenu @__ctrl) {
            ((Telerik.Web.UI.RadMenu)(@__ctrl)).EnableImageSprites = false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control44(Telerik.Web.UI.GridHeaderContextMenu @__ctrl) {
            ((System.Web.UI.WebControls.WebControl)(@__ctrl)).CssClass = "GridContextMenu GridContextMenu_Default";
        }
        
        /// <summary>
        /// Builds the grid. Only the declared columns appear, because AutoGenerateColumns is false.
        /// With 15 rows per page, 40 roles would fill 3 pages of 15, 15 and 10 rows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadGrid @__BuildControldgv_list() {
            Telerik.Web.UI.RadGrid @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadGrid();
            this.dgv_list = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "dgv_list";
            @__ctrl.AllowPaging = true;
            @__ctrl.AutoGenerateColumns = false;
            ((Telerik.Web.UI.GridBaseDataList)(@__ctrl)).CellSpacing = 0;
            // Gives the grid the zh-CN culture, which it uses for its own culture-sensitive
            // formatting.
            @__ctrl.Culture = new System.Globalization.CultureInfo("zh-CN");
            ((Telerik.Web.UI.GridBaseDataList)(@__ctrl)).GridLines = System.Web.UI.WebControls.GridLines.None;
            @__ctrl.PageSize = 15;
            this.@__BuildControl__control19(@__ctrl.ClientSettings);
            this.@__BuildControl__control21(@__ctrl.MasterTableView);
            this.@__BuildControl__control43(@__ctrl.FilterMenu);
            this.@__BuildControl__control44(@__ctrl.HeaderContextMenu);
            // Removes and then adds NeedDataSource, so that dgv_list_NeedDataSource is attached
            // once. The grid raises this event whenever it needs data, for example on first load,
            // on paging or on a rebind after an Ajax command.
            @__ctrl.NeedDataSource -= new Telerik.Web.UI.GridNeedDataSourceEventHandler(this.dgv_list_NeedDataSource);
            @__ctrl.NeedDataSource += new Telerik.Web.UI.GridNeedDataSourceEventHandler(this.dgv_list_NeedDataSource);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the context menu's re-edit item. Its value "set_edit" is what the client-side
        /// click handler receives.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadMenuItem @__BuildControl__control46() {
            Telerik.Web.UI.RadMenuItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadMenuItem();
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            ((Telerik.Web.UI.ControlItem)(@__ctrl)).Text = "重新编辑";
            ((Telerik.Web.UI.ControlItem)(@__ctrl)).Value = "set_edit";
            ((Telerik.Web.UI.NavigationItem)(@__ctrl)).ImageUrl = "~/skin/img/icons/16x16/page_white_edit.png";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a separator item that sits between re-edit and delete.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadMenuItem @__BuildControl__control47() {
            Telerik.Web.UI.RadMenuItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadMenuItem();
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            @__ctrl.IsSeparator = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the delete item. Its text says the deletion is permanent, and its value is
        /// "set_delete".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadMenuItem @__BuildControl__control48() {
            Telerik.Web.UI.RadMenuItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadMenuItem();
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            ((Telerik.Web.UI.ControlItem)(@__ctrl)).Text = "彻底删除";
            ((Telerik.Web.UI.ControlItem)(@__ctrl)).Value = "set_delete";
            ((Telerik.Web.UI.NavigationItem)(@__ctrl)).ImageUrl = "~/skin/img/icons/16x16/group_delete.png";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the menu items in display order: re-edit, separator, delete.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control45(Telerik.Web.UI.RadMenuItemCollection @__ctrl) {
            Telerik.Web.UI.RadMenuItem @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control46();
            @__ctrl.Add(@__ctrl1);
            Telerik.Web.UI.RadMenuItem @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control47();
            @__ctrl.Add(@__ctrl2);
            Telerik.Web.UI.RadMenuItem @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control48();
            @__ctrl.Add(@__ctrl3);
        }
        
        /// <summary>
        /// Builds the context menu that showMenu finds by client ID. Item clicks go to the client
        /// function named in OnClientItemClicked.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadContextMenu @__BuildControlRadContextMenu1() {
            Telerik.Web.UI.RadContextMenu @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadContextMenu();
            this.RadContextMenu1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadContextMenu1";
            ((Telerik.Web.UI.RadMenu)(@__ctrl)).OnClientItemClicked = "OnClientItemClicked";
            this.@__BuildControl__control45(((Telerik.Web.UI.RadMenu)(@__ctrl)).Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// Assembles the form in markup order. The script manager comes first, followed by the
        /// external window_utility.js script, the code block, the managers and panels, the hidden
        /// div, static layout from the resource, the toolbar, the grid and the context menu. The
        /// last literal closes the layout.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlForm @__BuildControlform1() {
            System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            this.form1 = @__ctrl;
            @__ctrl.ID = "form1";
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            Telerik.Web.UI.RadScriptManager @__ctrl1;
            @__ctrl1 = this.@__BuildControlRadScriptManager1();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
    <script type=""text/javascript"" src=""../../script/window_utility.js""></script>
    "));
            Telerik.Web.UI.RadCodeBlock @__ctrl2;
            @__ctrl2 = this.@__BuildControlRadCodeBlock1();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            Telerik.Web.UI.RadAjaxManager @__ctrl3;
            @__ctrl3 = this.@__BuildControlRadAjaxManager1();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            Telerik.Web.UI.RadSkinManager @__ctrl4;
            @__ctrl4 = this.@__BuildControlRadSkinManager1();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            Telerik.Web.UI.RadFormDecorator @__ctrl5;
            @__ctrl5 = this.@__BuildControlRadFormDecorator1();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            Telerik.Web.UI.RadAjaxLoadingPanel @__ctrl6;
            @__ctrl6 = this.@__BuildControlRadAjaxLoadingPanel1();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            Telerik.Web.UI.RadWindowManager @__ctrl7;
            @__ctrl7 = this.@__BuildControlRadWindowManager1();
            @__parser.AddParsedSubObject(@__ctrl7);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl8;
            @__ctrl8 = this.@__BuildControlpnl_script();
            @__parser.AddParsedSubObject(@__ctrl8);
            // Adds static markup held in the string resource at offset 65297, 1806 characters
            // long. It sits between the hidden div and the toolbar.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(65297, 1806, false));
            Telerik.Web.UI.RadToolBar @__ctrl9;
            @__ctrl9 = this.@__BuildControltoolbar();
            @__parser.AddParsedSubObject(@__ctrl9);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            Telerik.Web.UI.RadGrid @__ctrl10;
            @__ctrl10 = this.@__BuildControldgv_list();
            @__parser.AddParsedSubObject(@__ctrl10);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            Telerik.Web.UI.RadContextMenu @__ctrl11;
            @__ctrl11 = this.@__BuildControlRadContextMenu1();
            @__parser.AddParsedSubObject(@__ctrl11);
            // Adds the closing static markup from the resource. Its final argument is true, so
            // this slice is treated as ASCII-only.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(67103, 652, true));
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets the culture before any child control exists, then adds the doctype and html
        /// opening, the head, the body with the form, and the closing tags.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(system_membership_role_entity_list_aspx @__ctrl) {
            this.InitializeCulture();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"

<!DOCTYPE html PUBLIC ""-//W3C//DTD XHTML 1.0 Transitional//EN"" ""http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd"">
<html xmlns=""http://www.w3.org/1999/xhtml"">
"));
            System.Web.UI.HtmlControls.HtmlHead @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control2();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<body>\r\n    "));
            System.Web.UI.HtmlControls.HtmlForm @__ctrl2;
            @__ctrl2 = this.@__BuildControlform1();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</body>\r\n</html>\r\n"));
        }
        
        /// <summary>
        /// The steps run in a fixed order. The resource pointer must be set before the tree is
        /// built, because the resource-based literals read from it. The file dependency is added
        /// after the build. ValidateInput comes last and turns on request validation, so reading
        /// form or query values that fail validation throws HttpRequestValidationException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.SetStringResourcePointer(system_membership_role_entity_list_aspx.@__stringResource, 0);
            this.@__BuildControlTree(this);
            this.AddWrappedFileDependencies(system_membership_role_entity_list_aspx.@__fileDependencies);
            this.Request.ValidateInput();
        }
        
        /// <summary>
        /// Returns a fixed constant as this page type's hash code.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return -607022189;
        }
        
        /// <summary>
        /// Adds nothing to the base ProcessRequest, which runs the full page life cycle.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
