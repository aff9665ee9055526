/*
 * Builds and serves the page that lists the current user's vehicle reservations. The page has a
 * toolbar, a status tree in a left pane, a paged grid in a right pane, and a context menu of
 * actions for each row. FrameworkInitialize drives the build: it points the page at a shared
 * string resource, then __BuildControlTree calls one builder per control in markup order. Each
 * builder creates its control, stores it in the matching page field, sets properties and builds
 * its children. Render delegates later write the form and the client script by interleaving slices
 * of that resource with client IDs and theme text. Server work enters through
 * RadAjaxManager1_AjaxRequest, tree_folder_NodeClick and dgv_list_NeedDataSource, and every AJAX
 * setting refreshes only dgv_list.
 */
#pragma warning disable 1591

namespace ASP
{
    /// <summary>
    /// The page derives from the my_apt_list code-behind class. It implements
    /// IRequiresSessionState, so the runtime gives it read-write session state before it runs. It
    /// also implements IHttpHandler, so the runtime can hand requests for my_apt_list.aspx straight
    /// to it.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class erp_vehicle_my_apt_list_aspx : TelneRa.UI.erp.vehicle.my_apt_list, global::System.Web.SessionState.IRequiresSessionState, global::System.Web.IHttpHandler
    {
        
        /// <summary>
        /// Raised by the first constructed instance once the shared resource and dependency list
        /// are loaded. It is static, so every instance of the page in the app domain shares it.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Shared handle to the page's string resource. After FrameworkInitialize registers it,
        /// every CreateResourceBasedLiteralControl and WriteUTF8ResourceString call reads a slice
        /// of it by offset and length.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// Wrapped dependency list on the page's own .aspx file, built once and attached to each
        /// instance in FrameworkInitialize.
        /// </summary>
        private static object @__fileDependencies;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public erp_vehicle_my_apt_list_aspx()
        {
            // Fixes the page's app-relative path, so URLs that start with ~, such as the ~/skin
            // icon paths set on toolbar, tree and menu items, resolve from the application root.
            this.AppRelativeVirtualPath = "~/erp/vehicle/my_apt_list.aspx";
            // Only an instance that still sees the flag false loads the resource and dependency
            // list. Later instances skip this block and reuse the static values.
            if ((global::ASP.erp_vehicle_my_apt_list_aspx.@__initialized == false))
            {
                global::ASP.erp_vehicle_my_apt_list_aspx.@__stringResource = this.ReadStringResource();
                global::ASP.erp_vehicle_my_apt_list_aspx.@__fileDependencies = this.GetWrappedFileDependencies(new string[] {
                            "~/erp/vehicle/my_apt_list.aspx"});
                // The flag is raised only after both static values are assigned, so an instance
                // that sees it set finds both values present.
                global::ASP.erp_vehicle_my_apt_list_aspx.@__initialized = true;
            }
            // ScriptTimeout is measured in seconds, so 30000000 s is about 347 days (30000000 /
            // 86400 ≈ 347.2). It is set again by every instance, on each request.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Typed access to the request's profile. The cast throws InvalidCastException if the
        /// configured profile object is not a DefaultProfile.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returns the HttpApplication that is handling the current request, read from Context on
        /// each access.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance
        {
            get
            {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Builds the Content-Type meta tag declaring UTF-8. This matches the UTF-8 resource slices
        /// the render methods write. The attribute goes through IAttributeAccessor, so it is
        /// emitted exactly as http-equiv.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlMeta @__BuildControl__control3()
        {
            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlMeta();
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("http-equiv", "Content-Type");
            @__ctrl.Content = "text/html; charset=utf-8";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the viewport meta tag. It fixes the layout width to the device width and disables
        /// user zoom with maximum-scale 1.0 and user-scalable 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlMeta @__BuildControl__control4()
        {
            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlMeta();
            @__ctrl.Name = "viewport";
            @__ctrl.Content = "width=device-width, initial-scale=1.0, maximum-scale=1.0, user-scalable=0";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the title element. Its only child is the literal text 我的预约, which the browser
        /// shows as the page title.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTitle @__BuildControl__control5()
        {
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTitle();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("我的预约"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Style sheet manager for the head. Storing it in RadStyleSheetManager1 lets code in the
        /// base class reach it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadStyleSheetManager @__BuildControlRadStyleSheetManager1()
        {
            global::Telerik.Web.UI.RadStyleSheetManager @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadStyleSheetManager();
            this.RadStyleSheetManager1 = @__ctrl;
            @__ctrl.ID = "RadStyleSheetManager1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Assembles the head in markup order: Content-Type meta, viewport meta, title, a raw HTML
        /// slice of the string resource, then the style sheet manager. Reordering these calls
        /// reorders the emitted head.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlHead @__BuildControl__control2()
        {
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlHead("head");
            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl1 = this.@__BuildControl__control3();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl2 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl3 = this.@__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl3);
            // Adds the resource slice that starts at offset 77158 and is 937 characters long. It
            // ends at 78095 (77158 + 937), exactly where the first slice in __RenderRadCodeBlock1
            // begins. The slices form one contiguous buffer, so every offset and length pair must
            // stay in step with it.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(77158, 937, true));
            global::Telerik.Web.UI.RadStyleSheetManager @__ctrl4 = this.@__BuildControlRadStyleSheetManager1();
            @__parser.AddParsedSubObject(@__ctrl4);
            return @__ctrl;
        }
        
        /// <summary>
        /// Script reference to Core.js, taken from resources embedded in the Telerik.Web.UI
        /// assembly rather than from a file path.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.ScriptReference @__BuildControl__control7()
        {
            global::System.Web.UI.ScriptReference @__ctrl;
            @__ctrl = new global::System.Web.UI.ScriptReference();
            @__ctrl.Assembly = "Telerik.Web.UI";
            @__ctrl.Name = "Telerik.Web.UI.Common.Core.js";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.ScriptReference @__BuildControl__control8()
        {
            global::System.Web.UI.ScriptReference @__ctrl;
            @__ctrl = new global::System.Web.UI.ScriptReference();
            @__ctrl.Assembly = "Telerik.Web.UI";
            @__ctrl.Name = "Telerik.Web.UI.Common.jQuery.js";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.ScriptReference @__BuildControl__control9()
        {
            global::System.Web.UI.ScriptReference @__ctrl;
            @__ctrl = new global::System.Web.UI.ScriptReference();
            @__ctrl.Assembly = "Telerik.Web.UI";
            @__ctrl.Name = "Telerik.Web.UI.Common.jQueryInclude.js";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the script manager's Scripts collection with Core.js, jQuery.js and
        /// jQueryInclude.js, in that order. The manager emits its references in collection order,
        /// so moving an Add changes the load order in the browser.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control6(global::System.Web.UI.ScriptReferenceCollection @__ctrl)
        {
            global::System.Web.UI.ScriptReference @__ctrl1 = this.@__BuildControl__control7();
            @__ctrl.Add(@__ctrl1);
            global::System.Web.UI.ScriptReference @__ctrl2 = this.@__BuildControl__control8();
            @__ctrl.Add(@__ctrl2);
            global::System.Web.UI.ScriptReference @__ctrl3 = this.@__BuildControl__control9();
            @__ctrl.Add(@__ctrl3);
        }
        
        /// <summary>
        /// Script manager for the form. It is added as form1's first child, index 0 in
        /// __Renderform1, so its script output comes before the window_utility.js tag and the code
        /// block's script.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadScriptManager @__BuildControlRadScriptManager1()
        {
            global::Telerik.Web.UI.RadScriptManager @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadScriptManager();
            this.RadScriptManager1 = @__ctrl;
            @__ctrl.ID = "RadScriptManager1";
            this.@__BuildControl__control6(@__ctrl.Scripts);
            return @__ctrl;
        }
        
        /// <summary>
        /// The code block's output is produced by __RenderRadCodeBlock1 rather than by child
        /// controls. That delegate runs at render time, after the whole tree exists. It can
        /// therefore read ClientIDs of controls built later, such as RadContextMenu1 and
        /// tree_folder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadCodeBlock @__BuildControlRadCodeBlock1()
        {
            global::Telerik.Web.UI.RadCodeBlock @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadCodeBlock();
            this.RadCodeBlock1 = @__ctrl;
            @__ctrl.ID = "RadCodeBlock1";
            @__ctrl.SetRenderMethodDelegate(new global::System.Web.UI.RenderMethod(this.@__RenderRadCodeBlock1));
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes the page's client script by alternating resource slices with ClientIDs: the
        /// context menu's, then the tree's, then the AJAX manager's three times. The slices are
        /// contiguous: 78095 + 1828 = 79923, 79923 + 576 = 80499, 80499 + 3900 = 84399 and 84399 +
        /// 520 = 84919, where __Renderform1 continues. Changing any length without shifting the
        /// later offsets would cut or repeat script text.
        /// </summary>
        private void @__RenderRadCodeBlock1(global::System.Web.UI.HtmlTextWriter @__w, global::System.Web.UI.Control parameterContainer)
        {
            this.WriteUTF8ResourceString(@__w, 78095, 1828, false);
            // Writes ClientID rather than the server ID, so client script addresses the element as
            // it is actually rendered. Changing the control's naming container changes this value.
            @__w.Write(this.RadContextMenu1.ClientID);
            this.WriteUTF8ResourceString(@__w, 79923, 576, false);
            @__w.Write(this.tree_folder.ClientID);
            this.WriteUTF8ResourceString(@__w, 80499, 3900, false);
            @__w.Write(this.RadAjaxManager1.ClientID);
            // Closes the previous function's $find(...).ajaxRequest() call and opens set_remove.
            // set_remove calls ajaxRequest() on the AJAX manager only when its args parameter is
            // truthy. The manager's ClientID for its $find call comes from the next write.
            @__w.Write("\").ajaxRequest();\r\n                }\r\n            }\r\n            //废除预约\r\n           " +
                    " function set_remove(args) {\r\n                if (args) {\r\n                    $find" +
                    "(\"");
            @__w.Write(this.RadAjaxManager1.ClientID);
            // Closes set_remove and opens set_delete, which follows the same rule: ajaxRequest()
            // fires only when args is truthy. These function names match the Values of the last
            // two context menu items.
            @__w.Write("\").ajaxRequest();\r\n                }\r\n            }\r\n            //删除预约\r\n        " +
                    "    function set_delete(args) {\r\n                if (args) {\r\n                    $fi" +
                    "nd(\"");
            @__w.Write(this.RadAjaxManager1.ClientID);
            // The closing slice finishes set_delete's $find call and the rest of the script block,
            // ending at offset 84919.
            this.WriteUTF8ResourceString(@__w, 84399, 520, false);
        }
        
        /// <summary>
        /// Names dgv_list as the control to refresh when the owning AJAX setting fires. The string
        /// must match the grid's ID set in __BuildControldgv_list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.AjaxUpdatedControl @__BuildControl__control13()
        {
            global::Telerik.Web.UI.AjaxUpdatedControl @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.AjaxUpdatedControl();
            @__ctrl.ControlID = "dgv_list";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control12(global::Telerik.Web.UI.AjaxUpdatedControlsCollection @__ctrl)
        {
            global::Telerik.Web.UI.AjaxUpdatedControl @__ctrl1 = this.@__BuildControl__control13();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// AJAX setting for requests raised on RadAjaxManager1 itself, which is what the
        /// ajaxRequest() calls in the client script trigger. Such a request runs
        /// RadAjaxManager1_AjaxRequest and then refreshes only dgv_list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.AjaxSetting @__BuildControl__control11()
        {
            global::Telerik.Web.UI.AjaxSetting @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.AjaxSetting();
            @__ctrl.AjaxControlID = "RadAjaxManager1";
            this.@__BuildControl__control12(@__ctrl.UpdatedControls);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.AjaxUpdatedControl @__BuildControl__control16()
        {
            global::Telerik.Web.UI.AjaxUpdatedControl @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.AjaxUpdatedControl();
            @__ctrl.ControlID = "dgv_list";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control15(global::Telerik.Web.UI.AjaxUpdatedControlsCollection @__ctrl)
        {
            global::Telerik.Web.UI.AjaxUpdatedControl @__ctrl1 = this.@__BuildControl__control16();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// AJAX setting whose initiator is the tree. A node click round trip runs through AJAX and
        /// refreshes only dgv_list, so the tree and toolbar keep their client state.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.AjaxSetting @__BuildControl__control14()
        {
            global::Telerik.Web.UI.AjaxSetting @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.AjaxSetting();
            @__ctrl.AjaxControlID = "tree_folder";
            this.@__BuildControl__control15(@__ctrl.UpdatedControls);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.AjaxUpdatedControl @__BuildControl__control19()
        {
            global::Telerik.Web.UI.AjaxUpdatedControl @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.AjaxUpdatedControl();
            @__ctrl.ControlID = "dgv_list";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control18(global::Telerik.Web.UI.AjaxUpdatedControlsCollection @__ctrl)
        {
            global::Telerik.Web.UI.AjaxUpdatedControl @__ctrl1 = this.@__BuildControl__control19();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// AJAX setting for the grid's own postbacks, such as paging, so they refresh the grid
        /// without reloading the page.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.AjaxSetting @__BuildControl__control17()
        {
            global::Telerik.Web.UI.AjaxSetting @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.AjaxSetting();
            @__ctrl.AjaxControlID = "dgv_list";
            this.@__BuildControl__control18(@__ctrl.UpdatedControls);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the three settings for the manager, the tree and the grid. All three update the
        /// same single control, dgv_list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control10(global::Telerik.Web.UI.AjaxSettingsCollection @__ctrl)
        {
            global::Telerik.Web.UI.AjaxSetting @__ctrl1 = this.@__BuildControl__control11();
            @__ctrl.Add(@__ctrl1);
            global::Telerik.Web.UI.AjaxSetting @__ctrl2 = this.@__BuildControl__control14();
            @__ctrl.Add(@__ctrl2);
            global::Telerik.Web.UI.AjaxSetting @__ctrl3 = this.@__BuildControl__control17();
            @__ctrl.Add(@__ctrl3);
        }
        
        /// <summary>
        /// The skin is applied before other properties, so values set afterwards take precedence.
        /// DefaultLoadingPanelID must equal the ID given in __BuildControlRadAjaxLoadingPanel1, or
        /// no panel is shown during updates.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadAjaxManager @__BuildControlRadAjaxManager1()
        {
            global::Telerik.Web.UI.RadAjaxManager @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadAjaxManager();
            this.RadAjaxManager1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadAjaxManager1";
            @__ctrl.DefaultLoadingPanelID = "RadAjaxLoadingPanel1";
            this.@__BuildControl__control10(@__ctrl.AjaxSettings);
            // Removing the delegate before adding it leaves exactly one subscription. Removing a
            // handler that was never added does nothing, so on a new control the -= has no effect.
            // The same pattern appears for NodeClick and NeedDataSource.
            @__ctrl.AjaxRequest -= new global::Telerik.Web.UI.RadAjaxControl.AjaxRequestDelegate(this.RadAjaxManager1_AjaxRequest);
            @__ctrl.AjaxRequest += new global::Telerik.Web.UI.RadAjaxControl.AjaxRequestDelegate(this.RadAjaxManager1_AjaxRequest);
            return @__ctrl;
        }
        
        /// <summary>
        /// Skin manager stored in RadSkinManager1, with no settings other than its ID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadSkinManager @__BuildControlRadSkinManager1()
        {
            global::Telerik.Web.UI.RadSkinManager @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadSkinManager();
            this.RadSkinManager1 = @__ctrl;
            @__ctrl.ID = "RadSkinManager1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Form decorator stored in RadFormDecorator1, with the page skin applied before its ID is
        /// set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadFormDecorator @__BuildControlRadFormDecorator1()
        {
            global::Telerik.Web.UI.RadFormDecorator @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadFormDecorator();
            this.RadFormDecorator1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadFormDecorator1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Loading panel that the AJAX manager uses by default. Its only child is a whitespace
        /// literal from the markup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadAjaxLoadingPanel @__BuildControlRadAjaxLoadingPanel1()
        {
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
        /// Window manager stored in RadWindowManager1. It is rendered as the seventh child of
        /// form1, at index 6.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadWindowManager @__BuildControlRadWindowManager1()
        {
            global::Telerik.Web.UI.RadWindowManager @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadWindowManager();
            this.RadWindowManager1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadWindowManager1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Hidden input stored in hid_module. Its value is posted with the form on each postback or
        /// AJAX request, so the server sees whatever client script placed in it. The type attribute
        /// is also written explicitly.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControlhid_module()
        {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            this.hid_module = @__ctrl;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.ID = "hid_module";
            return @__ctrl;
        }
        
        /// <summary>
        /// Button for starting a new reservation, with CommandName and Value both set to new. The
        /// toolbar does not post back, so only the client handler named in __BuildControltoolbar
        /// reacts to it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadToolBarButton @__BuildControl__control21()
        {
            global::Telerik.Web.UI.RadToolBarButton @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadToolBarButton();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CommandName = "new";
            @__ctrl.Value = "new";
            @__ctrl.ImageUrl = "../../skin/img/icons/16x16/date_add.png";
            @__ctrl.Text = "发起新预约";
            @__ctrl.ToolTip = "发起新预约";
            return @__ctrl;
        }
        
        /// <summary>
        /// Keyword box inside the toolbar template, 200 px wide, showing the empty message 预约检索…
        /// until text is entered. No page field is assigned here, so server code has to locate
        /// txt_keyword through its containing toolbar item.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadTextBox @__BuildControl__control24()
        {
            global::Telerik.Web.UI.RadTextBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadTextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.EmptyMessage = "预约检索…";
            @__ctrl.ID = "txt_keyword";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(200D, global::System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Template body for the keywords item. It runs when the toolbar instantiates the
        /// ItemTemplate and adds whitespace, the keyword text box, then whitespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control23(global::System.Web.UI.Control @__ctrl)
        {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                        "));
            global::Telerik.Web.UI.RadTextBox @__ctrl1 = this.@__BuildControl__control24();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    "));
        }
        
        /// <summary>
        /// Toolbar item whose content comes from the template above instead of Text. Its Value is
        /// keywords.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadToolBarButton @__BuildControl__control22()
        {
            global::Telerik.Web.UI.RadToolBarButton @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadToolBarButton();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledTemplateBuilder(this.@__BuildControl__control23);
            @__ctrl.Value = "keywords";
            return @__ctrl;
        }
        
        /// <summary>
        /// Search button inside the split button, with Value search.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadToolBarButton @__BuildControl__control27()
        {
            global::Telerik.Web.UI.RadToolBarButton @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadToolBarButton();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "检索";
            @__ctrl.Value = "search";
            @__ctrl.ImageUrl = "~/skin/img/icons/16x16/zoom.png";
            return @__ctrl;
        }
        
        /// <summary>
        /// Advanced search button inside the split button, with Value advanced.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadToolBarButton @__BuildControl__control28()
        {
            global::Telerik.Web.UI.RadToolBarButton @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadToolBarButton();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "高级检索";
            @__ctrl.Value = "advanced";
            @__ctrl.ImageUrl = "~/skin/img/icons/16x16/document_inspector.png";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control26(global::Telerik.Web.UI.RadToolBarButtonCollection @__ctrl)
        {
            global::Telerik.Web.UI.RadToolBarButton @__ctrl1 = this.@__BuildControl__control27();
            @__ctrl.Add(@__ctrl1);
            global::Telerik.Web.UI.RadToolBarButton @__ctrl2 = this.@__BuildControl__control28();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Split button holding the search and advanced buttons. No Value of its own is set here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadToolBarSplitButton @__BuildControl__control25()
        {
            global::Telerik.Web.UI.RadToolBarSplitButton @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadToolBarSplitButton();
            @__ctrl.ApplyStyleSheetSkin(this);
            this.@__BuildControl__control26(@__ctrl.Buttons);
            return @__ctrl;
        }
        
        /// <summary>
        /// Separator between the search controls and the management buttons.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadToolBarButton @__BuildControl__control29()
        {
            global::Telerik.Web.UI.RadToolBarButton @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadToolBarButton();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.IsSeparator = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// Button with Value set_vehicle and the text 车辆信息管理.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadToolBarButton @__BuildControl__control30()
        {
            global::Telerik.Web.UI.RadToolBarButton @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadToolBarButton();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "车辆信息管理";
            @__ctrl.ImageUrl = "~/skin/img/icons/16x16/lorry.png";
            @__ctrl.Value = "set_vehicle";
            return @__ctrl;
        }
        
        /// <summary>
        /// Button with Value set_flow and the text 审核车辆预约.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadToolBarButton @__BuildControl__control31()
        {
            global::Telerik.Web.UI.RadToolBarButton @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadToolBarButton();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "审核车辆预约";
            @__ctrl.ImageUrl = "~/skin/img/icons/16x16/document_mark_as_final.png";
            @__ctrl.Value = "set_flow";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the toolbar items in display order: new, the keyword box, the search split button,
        /// a separator, set_vehicle, set_flow.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control20(global::Telerik.Web.UI.RadToolBarItemCollection @__ctrl)
        {
            global::Telerik.Web.UI.RadToolBarButton @__ctrl1 = this.@__BuildControl__control21();
            @__ctrl.Add(@__ctrl1);
            global::Telerik.Web.UI.RadToolBarButton @__ctrl2 = this.@__BuildControl__control22();
            @__ctrl.Add(@__ctrl2);
            global::Telerik.Web.UI.RadToolBarSplitButton @__ctrl3 = this.@__BuildControl__control25();
            @__ctrl.Add(@__ctrl3);
            global::Telerik.Web.UI.RadToolBarButton @__ctrl4 = this.@__BuildControl__control29();
            @__ctrl.Add(@__ctrl4);
            global::Telerik.Web.UI.RadToolBarButton @__ctrl5 = this.@__BuildControl__control30();
            @__ctrl.Add(@__ctrl5);
            global::Telerik.Web.UI.RadToolBarButton @__ctrl6 = this.@__BuildControl__control31();
            @__ctrl.Add(@__ctrl6);
        }
        
        /// <summary>
        /// Full-width toolbar with AutoPostBack off, so clicks go only to the client function named
        /// OnClientButtonClick. No server click handler is attached here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadToolBar @__BuildControltoolbar()
        {
            global::Telerik.Web.UI.RadToolBar @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadToolBar();
            this.toolbar = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "toolbar";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(100D, global::System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.OnClientButtonClicked = "OnClientButtonClick";
            @__ctrl.AutoPostBack = false;
            this.@__BuildControl__control20(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// Child node NotFinish (办理中). It is the only node marked Selected, so it is the
        /// highlighted filter when the page first loads.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadTreeNode @__BuildControl__control35()
        {
            global::Telerik.Web.UI.RadTreeNode @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadTreeNode();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "办理中";
            @__ctrl.ImageUrl = "~/skin/img/icons/16x16/bullet_orange.png";
            @__ctrl.Value = "NotFinish";
            @__ctrl.Selected = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// Child node IsFinish (已完结), with a green bullet icon.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadTreeNode @__BuildControl__control36()
        {
            global::Telerik.Web.UI.RadTreeNode @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadTreeNode();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "已完结";
            @__ctrl.ImageUrl = "~/skin/img/icons/16x16/bullet_green.png";
            @__ctrl.Value = "IsFinish";
            return @__ctrl;
        }
        
        /// <summary>
        /// Child node Canceled (已取消), with a delete bullet icon.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadTreeNode @__BuildControl__control37()
        {
            global::Telerik.Web.UI.RadTreeNode @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadTreeNode();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "已取消";
            @__ctrl.ImageUrl = "~/skin/img/icons/16x16/bullet_delete.png";
            @__ctrl.Value = "Canceled";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control34(global::Telerik.Web.UI.RadTreeNodeCollection @__ctrl)
        {
            global::Telerik.Web.UI.RadTreeNode @__ctrl1 = this.@__BuildControl__control35();
            @__ctrl.Add(@__ctrl1);
            global::Telerik.Web.UI.RadTreeNode @__ctrl2 = this.@__BuildControl__control36();
            @__ctrl.Add(@__ctrl2);
            global::Telerik.Web.UI.RadTreeNode @__ctrl3 = this.@__BuildControl__control37();
            @__ctrl.Add(@__ctrl3);
        }
        
        /// <summary>
        /// Root node with Value All. It is Expanded, so its three status children are visible on
        /// first load without a click.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadTreeNode @__BuildControl__control33()
        {
            global::Telerik.Web.UI.RadTreeNode @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadTreeNode();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ImageUrl = "~/skin/img/icons/16x16/text_list_bullets.png";
            @__ctrl.Text = "全部申请";
            @__ctrl.Expanded = true;
            @__ctrl.Value = "All";
            this.@__BuildControl__control34(@__ctrl.Nodes);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control32(global::Telerik.Web.UI.RadTreeNodeCollection @__ctrl)
        {
            global::Telerik.Web.UI.RadTreeNode @__ctrl1 = this.@__BuildControl__control33();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Status tree stored in tree_folder. A node click runs tree_folder_NodeClick on the
        /// server, and because tree_folder is an AJAX initiator, that round trip refreshes
        /// dgv_list. The clicked node carries one of the Values All, NotFinish, IsFinish or
        /// Canceled.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadTreeView @__BuildControltree_folder()
        {
            global::Telerik.Web.UI.RadTreeView @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadTreeView();
            this.tree_folder = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "tree_folder";
            this.@__BuildControl__control32(@__ctrl.Nodes);
            @__ctrl.NodeClick -= new global::Telerik.Web.UI.RadTreeViewEventHandler(this.tree_folder_NodeClick);
            @__ctrl.NodeClick += new global::Telerik.Web.UI.RadTreeViewEventHandler(this.tree_folder_NodeClick);
            return @__ctrl;
        }
        
        /// <summary>
        /// Left pane, 150 px wide and full height, containing only the status tree between
        /// whitespace literals.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadPane @__BuildControlpnl_folder()
        {
            global::Telerik.Web.UI.RadPane @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadPane();
            this.pnl_folder = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "pnl_folder";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(150D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new global::System.Web.UI.WebControls.Unit(100D, global::System.Web.UI.WebControls.UnitType.Percentage);
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                "));
            global::Telerik.Web.UI.RadTreeView @__ctrl1 = this.@__BuildControltree_folder();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Lets a click select a row. Since the grid sets AllowMultiRowSelection, more than one row
        /// can be selected at a time.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control39(global::Telerik.Web.UI.GridSelecting @__ctrl)
        {
            @__ctrl.AllowRowSelect = true;
        }
        
        /// <summary>
        /// Row clicks call the client function OnClientRowClick.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control40(global::Telerik.Web.UI.GridClientEvents @__ctrl)
        {
            @__ctrl.OnRowClick = "OnClientRowClick";
        }
        
        /// <summary>
        /// Client settings: rows highlight on hover, and the selection and row-click settings above
        /// are applied.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control38(global::Telerik.Web.UI.GridClientSettings @__ctrl)
        {
            @__ctrl.EnableRowHoverStyle = true;
            this.@__BuildControl__control39(@__ctrl.Selecting);
            this.@__BuildControl__control40(@__ctrl.ClientEvents);
        }
        
        /// <summary>
        /// Content shown when the grid's data source has no rows: the text 暂无申请 between whitespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control42(global::System.Web.UI.Control @__ctrl)
        {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                            暂无申请\r\n                                        "));
        }
        
        /// <summary>
        /// Initial sort expression on StartDate, descending, so on first bind the latest start
        /// dates come first.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridSortExpression @__BuildControl__control44()
        {
            global::Telerik.Web.UI.GridSortExpression @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridSortExpression();
            @__ctrl.FieldName = "StartDate";
            @__ctrl.SortOrder = global::Telerik.Web.UI.GridSortOrder.Descending;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control43(global::Telerik.Web.UI.GridSortExpressionCollection @__ctrl)
        {
            global::Telerik.Web.UI.GridSortExpression @__ctrl1 = this.@__BuildControl__control44();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Sets only the PDF export caption of the command item.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control45(global::Telerik.Web.UI.GridCommandItemSettings @__ctrl)
        {
            @__ctrl.ExportToPdfText = "Export to PDF";
        }
        
        /// <summary>
        /// Header width of 20 px for the row indicator column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control47(global::System.Web.UI.WebControls.TableItemStyle @__ctrl)
        {
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(20D, global::System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        /// <summary>
        /// Row indicator column with a 20 px header.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridRowIndicatorColumn @__BuildControl__control46()
        {
            global::Telerik.Web.UI.GridRowIndicatorColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridRowIndicatorColumn();
            @__ctrl.FilterControlAltText = "Filter RowIndicator column";
            this.@__BuildControl__control47(@__ctrl.HeaderStyle);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control49(global::System.Web.UI.WebControls.TableItemStyle @__ctrl)
        {
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(20D, global::System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        /// <summary>
        /// Expand and collapse column with a 20 px header.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridExpandColumn @__BuildControl__control48()
        {
            global::Telerik.Web.UI.GridExpandColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridExpandColumn();
            @__ctrl.FilterControlAltText = "Filter ExpandColumn column";
            this.@__BuildControl__control49(@__ctrl.HeaderStyle);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control51(global::Telerik.Web.UI.GridEditCommandColumn @__ctrl)
        {
            @__ctrl.FilterControlAltText = "Filter EditCommandColumn column";
        }
        
        /// <summary>
        /// Edit form settings. Only the edit command column's filter alt text is set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control50(global::Telerik.Web.UI.GridEditFormSettings @__ctrl)
        {
            this.@__BuildControl__control51(@__ctrl.EditColumn);
        }
        
        /// <summary>
        /// Image cell built from 3 static strings and 2 bound strings, rendered alternately as
        /// static0, bound0, static1, bound1, static2. For Photo img/a.jpg and Title X5 it renders
        /// &lt;img src='../../img/a.jpg' alt='X5' class="img-polaroid" /&gt;. The ../../ prefix
        /// makes Photo a path two levels above the page's URL.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl @__BuildControl__control55()
        {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(3, 2);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                                                    <img src=\'../../");
            @__ctrl.SetStaticString(1, "\' alt=\'");
            @__ctrl.SetStaticString(2, "\' class=\"img-polaroid\" />\r\n                                                ");
            @__ctrl.DataBinding += new global::System.EventHandler(this.@__DataBind__control55);
            return @__ctrl;
        }
        
        /// <summary>
        /// Runs on DataBinding for each grid item. Eval reads Vehicle.Photo and Vehicle.Title from
        /// the data item being bound, converts each with the current culture, and HTML-encodes it
        /// before storing it in bound slots 0 and 1.
        /// </summary>
        public void @__DataBind__control55(object sender, global::System.EventArgs e)
        {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl = ((global::System.Web.UI.DataBoundLiteralControl)(sender));
            global::Telerik.Web.UI.GridItem Container = ((global::Telerik.Web.UI.GridItem)(@__ctrl.BindingContainer));
            @__ctrl.SetDataBoundString(0, global::System.Web.HttpUtility.HtmlEncode(global::System.Convert.ToString(this.Eval("Vehicle.Photo"), global::System.Globalization.CultureInfo.CurrentCulture)));
            @__ctrl.SetDataBoundString(1, global::System.Web.HttpUtility.HtmlEncode(global::System.Convert.ToString(this.Eval("Vehicle.Title"), global::System.Globalization.CultureInfo.CurrentCulture)));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control54(global::System.Web.UI.Control @__ctrl)
        {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl1 = this.@__BuildControl__control55();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control56(global::System.Web.UI.WebControls.TableItemStyle @__ctrl)
        {
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(140D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Center;
        }
        
        /// <summary>
        /// Vehicle picture column (车型图片), 140 px wide and centered, using the image cell above for
        /// each row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridTemplateColumn @__BuildControl__control53()
        {
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridTemplateColumn();
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(this.@__BuildControl__control54, null);
            @__ctrl.HeaderText = "车型图片";
            this.@__BuildControl__control56(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Vehicle info cell made of 9 static slots and 8 bound slots, written alternately. Static
        /// slots 1 and 4 are never set and so add nothing. As a result, Factory and Title are
        /// written back to back, then &lt;/span&gt;, Seats, a slash, Engine and Mode adjacent, and
        /// Level after the closing dt.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl @__BuildControl__control59()
        {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(9, 8);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                                                    <dl>\r\n                                                        <dt><span class=\"title\">\r\n                                                            ");
            @__ctrl.SetStaticString(2, "</span>\r\n                                                            ");
            @__ctrl.SetStaticString(3, "/");
            @__ctrl.SetStaticString(5, "\r\n                                                        </dt>\r\n                                                        <dd>\r\n                                                            ");
            @__ctrl.SetStaticString(6, "\r\n                                                        </dd>\r\n                                                        <dd>\r\n                                                            ");
            @__ctrl.SetStaticString(7, "\r\n                                                        </dd>\r\n                                                        <dd>\r\n                                                            ");
            @__ctrl.SetStaticString(8, "\r\n                                                        </dd>\r\n                                                    </dl>\r\n                                                ");
            @__ctrl.DataBinding += new global::System.EventHandler(this.@__DataBind__control59);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the eight bound slots in the order Factory, Title, Seats, Engine, Mode, Level,
        /// health state, License summary. Each slot index must match its place among the static
        /// strings above.
        /// </summary>
        public void @__DataBind__control59(object sender, global::System.EventArgs e)
        {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl = ((global::System.Web.UI.DataBoundLiteralControl)(sender));
            global::Telerik.Web.UI.GridItem Container = ((global::Telerik.Web.UI.GridItem)(@__ctrl.BindingContainer));
            @__ctrl.SetDataBoundString(0, global::System.Web.HttpUtility.HtmlEncode(global::System.Convert.ToString(this.Eval("Vehicle.Factory"), global::System.Globalization.CultureInfo.CurrentCulture)));
            @__ctrl.SetDataBoundString(1, global::System.Web.HttpUtility.HtmlEncode(global::System.Convert.ToString(this.Eval("Vehicle.Title"), global::System.Globalization.CultureInfo.CurrentCulture)));
            @__ctrl.SetDataBoundString(2, global::System.Web.HttpUtility.HtmlEncode(global::System.Convert.ToString(this.Eval("Vehicle.Seats"), global::System.Globalization.CultureInfo.CurrentCulture)));
            @__ctrl.SetDataBoundString(3, global::System.Web.HttpUtility.HtmlEncode(global::System.Convert.ToString(this.Eval("Vehicle.Engine"), global::System.Globalization.CultureInfo.CurrentCulture)));
            @__ctrl.SetDataBoundString(4, global::System.Web.HttpUtility.HtmlEncode(global::System.Convert.ToString(this.Eval("Vehicle.Mode"), global::System.Globalization.CultureInfo.CurrentCulture)));
            @__ctrl.SetDataBoundString(5, global::System.Web.HttpUtility.HtmlEncode(global::System.Convert.ToString(this.Eval("Vehicle.Level"), global::System.Globalization.CultureInfo.CurrentCulture)));
            // The results of FormatHealthState and FormatSummary are inserted without HTML
            // encoding. Whatever markup those helpers return is written into the cell as it is.
            @__ctrl.SetDataBoundString(6, global::System.Convert.ToString(FormatHealthState(this.Eval("Vehicle.HealthStatus")), global::System.Globalization.CultureInfo.CurrentCulture));
            @__ctrl.SetDataBoundString(7, global::System.Convert.ToString(FormatSummary(this.Eval("Vehicle.License")), global::System.Globalization.CultureInfo.CurrentCulture));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control58(global::System.Web.UI.Control @__ctrl)
        {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl1 = this.@__BuildControl__control59();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control60(global::System.Web.UI.WebControls.TableItemStyle @__ctrl)
        {
            @__ctrl.VerticalAlign = global::System.Web.UI.WebControls.VerticalAlign.Top;
        }
        
        /// <summary>
        /// Vehicle info column (车辆信息), top-aligned, using the cell above.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridTemplateColumn @__BuildControl__control57()
        {
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridTemplateColumn();
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(this.@__BuildControl__control58, null);
            @__ctrl.HeaderText = "车辆信息";
            this.@__BuildControl__control60(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Reservation cell made of 7 static and 6 bound strings. For example, it renders
        /// 借车日期：start ~ 还车日期：end, then 出发地点：from ~ 目的地点：to, then 用车事由：title, then 司机：driver name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl @__BuildControl__control63()
        {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(7, 6);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                                                    <dl>\r\n                                                        <dt>借车日期：");
            @__ctrl.SetStaticString(1, "&nbsp;&nbsp;~&nbsp;&nbsp;还车日期：");
            @__ctrl.SetStaticString(2, "</dt>\r\n                                                        <dd>\r\n                                                            出发地点：");
            @__ctrl.SetStaticString(3, "&nbsp;&nbsp;~&nbsp;&nbsp;目的地点：");
            @__ctrl.SetStaticString(4, "</dd>\r\n                                                        <dd>\r\n                                                            用车事由：");
            @__ctrl.SetStaticString(5, "</dd>\r\n                                                        <dd>\r\n                                                            司机：");
            @__ctrl.SetStaticString(6, "</dd>\r\n                                                    </dl>\r\n                                                ");
            @__ctrl.DataBinding += new global::System.EventHandler(this.@__DataBind__control63);
            return @__ctrl;
        }
        
        /// <summary>
        /// StartDate and EndDate are converted with the thread's current culture, so their format
        /// follows what InitializeCulture set, and they are not HTML-encoded. FromAddress,
        /// ToAddress, Title and the driver's full name are encoded.
        /// </summary>
        public void @__DataBind__control63(object sender, global::System.EventArgs e)
        {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl = ((global::System.Web.UI.DataBoundLiteralControl)(sender));
            global::Telerik.Web.UI.GridItem Container = ((global::Telerik.Web.UI.GridItem)(@__ctrl.BindingContainer));
            @__ctrl.SetDataBoundString(0, global::System.Convert.ToString(this.Eval("StartDate"), global::System.Globalization.CultureInfo.CurrentCulture));
            @__ctrl.SetDataBoundString(1, global::System.Convert.ToString(this.Eval("EndDate"), global::System.Globalization.CultureInfo.CurrentCulture));
            @__ctrl.SetDataBoundString(2, global::System.Web.HttpUtility.HtmlEncode(global::System.Convert.ToString(this.Eval("FromAddress"), global::System.Globalization.CultureInfo.CurrentCulture)));
            @__ctrl.SetDataBoundString(3, global::System.Web.HttpUtility.HtmlEncode(global::System.Convert.ToString(this.Eval("ToAddress"), global::System.Globalization.CultureInfo.CurrentCulture)));
            @__ctrl.SetDataBoundString(4, global::System.Web.HttpUtility.HtmlEncode(global::System.Convert.ToString(this.Eval("Title"), global::System.Globalization.CultureInfo.CurrentCulture)));
            @__ctrl.SetDataBoundString(5, global::System.Web.HttpUtility.HtmlEncode(global::System.Convert.ToString(this.Eval("Driver.MyContact.FullName"), global::System.Globalization.CultureInfo.CurrentCulture)));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control62(global::System.Web.UI.Control @__ctrl)
        {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl1 = this.@__BuildControl__control63();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control64(global::System.Web.UI.WebControls.TableItemStyle @__ctrl)
        {
            @__ctrl.VerticalAlign = global::System.Web.UI.WebControls.VerticalAlign.Top;
        }
        
        /// <summary>
        /// Reservation info column (预约信息), top-aligned.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridTemplateColumn @__BuildControl__control61()
        {
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridTemplateColumn();
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(this.@__BuildControl__control62, null);
            @__ctrl.HeaderText = "预约信息";
            this.@__BuildControl__control64(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Management button for a row. Its onclick passes three bound values to show_context along
        /// with the browser event, and returns show_context's result to the click.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl @__BuildControl__control67()
        {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(4, 3);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                                                    <button onclick=\"return show_context(");
            @__ctrl.SetStaticString(1, ",");
            @__ctrl.SetStaticString(2, ",");
            @__ctrl.SetStaticString(3, ",event);\">\r\n                                                        管理</button>\r\n                                                ");
            @__ctrl.DataBinding += new global::System.EventHandler(this.@__DataBind__control67);
            return @__ctrl;
        }
        
        /// <summary>
        /// UniqueID is written unquoted, so it must render as a valid script literal. IsFinish and
        /// IsSuccess go through Convert.ToBoolean and ToLower, giving true or false. For UniqueID
        /// 42 with IsFinish true and IsSuccess false, the result is return
        /// show_context(42,true,false,event);.
        /// </summary>
        public void @__DataBind__control67(object sender, global::System.EventArgs e)
        {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl = ((global::System.Web.UI.DataBoundLiteralControl)(sender));
            global::Telerik.Web.UI.GridItem Container = ((global::Telerik.Web.UI.GridItem)(@__ctrl.BindingContainer));
            @__ctrl.SetDataBoundString(0, global::System.Convert.ToString(this.Eval("UniqueID"), global::System.Globalization.CultureInfo.CurrentCulture));
            @__ctrl.SetDataBoundString(1, global::System.Convert.ToString(global::System.Convert.ToBoolean(this.Eval("IsFinish")).ToString().ToLower(), global::System.Globalization.CultureInfo.CurrentCulture));
            @__ctrl.SetDataBoundString(2, global::System.Convert.ToString(global::System.Convert.ToBoolean(this.Eval("IsSuccess")).ToString().ToLower(), global::System.Globalization.CultureInfo.CurrentCulture));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control66(global::System.Web.UI.Control @__ctrl)
        {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl1 = this.@__BuildControl__control67();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control68(global::System.Web.UI.WebControls.TableItemStyle @__ctrl)
        {
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(60D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Center;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control69(global::System.Web.UI.WebControls.TableItemStyle @__ctrl)
        {
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(60D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Center;
        }
        
        /// <summary>
        /// Management column (管理), 60 px wide and centered in both item and header style.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridTemplateColumn @__BuildControl__control65()
        {
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridTemplateColumn();
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(this.@__BuildControl__control66, null);
            @__ctrl.HeaderText = "管理";
            this.@__BuildControl__control68(@__ctrl.ItemStyle);
            this.@__BuildControl__control69(@__ctrl.HeaderStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the four template columns in display order: picture, vehicle info, reservation
        /// info, management.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control52(global::Telerik.Web.UI.GridColumnCollection @__ctrl)
        {
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl1 = this.@__BuildControl__control53();
            @__ctrl.Add(@__ctrl1);
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl2 = this.@__BuildControl__control57();
            @__ctrl.Add(@__ctrl2);
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl3 = this.@__BuildControl__control61();
            @__ctrl.Add(@__ctrl3);
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl4 = this.@__BuildControl__control65();
            @__ctrl.Add(@__ctrl4);
        }
        
        /// <summary>
        /// Configures the master table view: the empty-data template, the default sort, the PDF
        /// caption, the indicator and expand columns, the edit form settings, then the four
        /// columns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control41(global::Telerik.Web.UI.GridTableView @__ctrl)
        {
            @__ctrl.NoRecordsTemplate = new global::System.Web.UI.CompiledTemplateBuilder(this.@__BuildControl__control42);
            this.@__BuildControl__control43(@__ctrl.SortExpressions);
            this.@__BuildControl__control45(@__ctrl.CommandItemSettings);
            global::Telerik.Web.UI.GridRowIndicatorColumn @__ctrl1 = this.@__BuildControl__control46();
            @__ctrl.RowIndicatorColumn = @__ctrl1;
            global::Telerik.Web.UI.GridExpandColumn @__ctrl2 = this.@__BuildControl__control48();
            @__ctrl.ExpandCollapseColumn = @__ctrl2;
            this.@__BuildControl__control50(@__ctrl.EditFormSettings);
            this.@__BuildControl__control52(@__ctrl.Columns);
        }
        
        /// <summary>
        /// Turns off image sprites in the grid's filter menu.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control70(global::Telerik.Web.UI.GridFilterMenu @__ctrl)
        {
            @__ctrl.EnableImageSprites = false;
        }
        
        /// <summary>
        /// CSS classes for the grid's header context menu.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control71(global::Telerik.Web.UI.GridHeaderContextMenu @__ctrl)
        {
            @__ctrl.CssClass = "GridContextMenu GridContextMenu_Default";
        }
        
        /// <summary>
        /// Grid stored in dgv_list, showing 15 rows per page, with columns defined only by the
        /// templates. Its Culture is zh-CN. That is separate from the thread culture that
        /// Convert.ToString uses inside the cell templates.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadGrid @__BuildControldgv_list()
        {
            global::Telerik.Web.UI.RadGrid @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadGrid();
            this.dgv_list = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "dgv_list";
            @__ctrl.AllowPaging = true;
            @__ctrl.AutoGenerateColumns = false;
            @__ctrl.CellSpacing = 0;
            @__ctrl.Culture = new global::System.Globalization.CultureInfo("zh-CN");
            @__ctrl.GridLines = global::System.Web.UI.WebControls.GridLines.None;
            @__ctrl.AllowMultiRowSelection = true;
            @__ctrl.PageSize = 15;
            this.@__BuildControl__control38(@__ctrl.ClientSettings);
            this.@__BuildControl__control41(@__ctrl.MasterTableView);
            this.@__BuildControl__control70(@__ctrl.FilterMenu);
            this.@__BuildControl__control71(@__ctrl.HeaderContextMenu);
            // Rows come from dgv_list_NeedDataSource, which the grid raises whenever it needs
            // data, for example on first load, on paging and on rebinding.
            @__ctrl.NeedDataSource -= new global::Telerik.Web.UI.GridNeedDataSourceEventHandler(this.dgv_list_NeedDataSource);
            @__ctrl.NeedDataSource += new global::Telerik.Web.UI.GridNeedDataSourceEventHandler(this.dgv_list_NeedDataSource);
            return @__ctrl;
        }
        
        /// <summary>
        /// Right pane, full height, holding only the grid.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadPane @__BuildControlpnl_file()
        {
            global::Telerik.Web.UI.RadPane @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadPane();
            this.pnl_file = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "pnl_file";
            @__ctrl.Height = new global::System.Web.UI.WebControls.Unit(100D, global::System.Web.UI.WebControls.UnitType.Percentage);
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                "));
            global::Telerik.Web.UI.RadGrid @__ctrl1 = this.@__BuildControldgv_list();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Full-size splitter with the tree pane on the left and the grid pane on the right, in the
        /// order they are added.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadSplitter @__BuildControlspl_file()
        {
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
        /// Menu item with Value set_notify (催办提醒).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadMenuItem @__BuildControl__control73()
        {
            global::Telerik.Web.UI.RadMenuItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadMenuItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "催办提醒";
            @__ctrl.Value = "set_notify";
            @__ctrl.ImageUrl = "~/skin/img/icons/16x16/email_to_friend.png";
            return @__ctrl;
        }
        
        /// <summary>
        /// Menu item with Value set_cancel (取消预约).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadMenuItem @__BuildControl__control74()
        {
            global::Telerik.Web.UI.RadMenuItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadMenuItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "取消预约";
            @__ctrl.Value = "set_cancel";
            @__ctrl.ImageUrl = "~/skin/img/icons/16x16/table_row_delete.png";
            return @__ctrl;
        }
        
        /// <summary>
        /// Separator after the cancel item.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadMenuItem @__BuildControl__control75()
        {
            global::Telerik.Web.UI.RadMenuItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadMenuItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.IsSeparator = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// Menu item with Value set_remove (申请作废), the same name as the set_remove function in the
        /// client script.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadMenuItem @__BuildControl__control76()
        {
            global::Telerik.Web.UI.RadMenuItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadMenuItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "申请作废";
            @__ctrl.Value = "set_remove";
            @__ctrl.ImageUrl = "~/skin/img/icons/16x16/calendar_delete.png";
            return @__ctrl;
        }
        
        /// <summary>
        /// Separator before the delete item.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadMenuItem @__BuildControl__control77()
        {
            global::Telerik.Web.UI.RadMenuItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadMenuItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.IsSeparator = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// Menu item with Value set_delete (彻底删除), the same name as the set_delete function in the
        /// client script.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadMenuItem @__BuildControl__control78()
        {
            global::Telerik.Web.UI.RadMenuItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadMenuItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "彻底删除";
            @__ctrl.Value = "set_delete";
            @__ctrl.ImageUrl = "~/skin/img/icons/16x16/cancel.png";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the menu items in order: set_notify, set_cancel, separator, set_remove, separator,
        /// set_delete.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control72(global::Telerik.Web.UI.RadMenuItemCollection @__ctrl)
        {
            global::Telerik.Web.UI.RadMenuItem @__ctrl1 = this.@__BuildControl__control73();
            @__ctrl.Add(@__ctrl1);
            global::Telerik.Web.UI.RadMenuItem @__ctrl2 = this.@__BuildControl__control74();
            @__ctrl.Add(@__ctrl2);
            global::Telerik.Web.UI.RadMenuItem @__ctrl3 = this.@__BuildControl__control75();
            @__ctrl.Add(@__ctrl3);
            global::Telerik.Web.UI.RadMenuItem @__ctrl4 = this.@__BuildControl__control76();
            @__ctrl.Add(@__ctrl4);
            global::Telerik.Web.UI.RadMenuItem @__ctrl5 = this.@__BuildControl__control77();
            @__ctrl.Add(@__ctrl5);
            global::Telerik.Web.UI.RadMenuItem @__ctrl6 = this.@__BuildControl__control78();
            @__ctrl.Add(@__ctrl6);
        }
        
        /// <summary>
        /// Context menu for rows. Client code runs OnInitAppCommand when the menu is shown and
        /// OnExecuteAppCommand when an item is clicked. Its ClientID is written into the client
        /// script by __RenderRadCodeBlock1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadContextMenu @__BuildControlRadContextMenu1()
        {
            global::Telerik.Web.UI.RadContextMenu @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadContextMenu();
            this.RadContextMenu1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadContextMenu1";
            @__ctrl.OnClientItemClicked = "OnExecuteAppCommand";
            @__ctrl.OnClientShown = "OnInitAppCommand";
            this.@__BuildControl__control72(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds form1's children in a fixed order: script manager, code block, AJAX manager, skin
        /// manager, form decorator, loading panel, window manager, hid_module, toolbar, splitter,
        /// context menu. __Renderform1 renders them by index 0 to 10, so adding or moving a child
        /// here also requires changing those indexes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlForm @__BuildControlform1()
        {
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
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl8 = this.@__BuildControlhid_module();
            @__parser.AddParsedSubObject(@__ctrl8);
            global::Telerik.Web.UI.RadToolBar @__ctrl9 = this.@__BuildControltoolbar();
            @__parser.AddParsedSubObject(@__ctrl9);
            global::Telerik.Web.UI.RadSplitter @__ctrl10 = this.@__BuildControlspl_file();
            @__parser.AddParsedSubObject(@__ctrl10);
            global::Telerik.Web.UI.RadContextMenu @__ctrl11 = this.@__BuildControlRadContextMenu1();
            @__parser.AddParsedSubObject(@__ctrl11);
            // The form renders through __Renderform1 instead of its default child rendering, so
            // the literal HTML between children comes from that method.
            @__ctrl.SetRenderMethodDelegate(new global::System.Web.UI.RenderMethod(this.@__Renderform1));
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes the form's content: index 0 (script manager), the window_utility.js tag, then
        /// indexes 1 to 7. Next come a themed wrapper, index 8 (toolbar), index 9 (splitter) and
        /// index 10 (context menu), then the closing slice.
        /// </summary>
        private void @__Renderform1(global::System.Web.UI.HtmlTextWriter @__w, global::System.Web.UI.Control parameterContainer)
        {
            @__w.Write("\r\n    ");
            parameterContainer.Controls[0].RenderControl(@__w);
            // The window_utility.js tag comes right after the script manager's output, so it is
            // loaded before the code block's script.
            @__w.Write("\r\n    <script type=\"text/javascript\" src=\"../../script/window_utility.js\"></script>" +
                    "\r\n    ");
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
            // Inserts ClientUser.Themes into a class name without encoding. For a theme value
            // Default the class becomes RadWindow_Default. The value is written twice, on either
            // side of the resource slice at 84919.
            @__w.Write(this.ClientUser.Themes);
            this.WriteUTF8ResourceString(@__w, 84919, 1774, false);
            @__w.Write(this.ClientUser.Themes);
            @__w.Write("\">\r\n                        ");
            parameterContainer.Controls[8].RenderControl(@__w);
            @__w.Write("\r\n                        ");
            parameterContainer.Controls[9].RenderControl(@__w);
            @__w.Write("\r\n                        ");
            parameterContainer.Controls[10].RenderControl(@__w);
            // Closing slice at offset 86693 with length 652. Unlike the other slices, this call
            // passes true for its ASCII-only flag.
            this.WriteUTF8ResourceString(@__w, 86693, 652, true);
        }
        
        /// <summary>
        /// Builds the whole page: the doctype and html literal, the head, the body opening, form1,
        /// then the closing tags. Each part is added as a child of the page in the order it
        /// appears.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(ASP.erp_vehicle_my_apt_list_aspx @__ctrl)
        {
            // Runs before any control is built, so the culture it sets applies to all later data
            // binding, including the current-culture conversions in the cell templates.
            this.InitializeCulture();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"ht" +
                        "tp://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n<html xmlns=\"http://w" +
                        "ww.w3.org/1999/xhtml\">\r\n"));
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl1 = this.@__BuildControl__control2();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n<body>\r\n    "));
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl2 = this.@__BuildControlform1();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n</body>\r\n</html>\r\n"));
        }
        
        /// <summary>
        /// Order matters here. The base class is initialized first. The string resource pointer
        /// must be registered before __BuildControlTree, because the head builder and the render
        /// delegates read slices of it. Only then are the file dependencies attached.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            this.SetStringResourcePointer(global::ASP.erp_vehicle_my_apt_list_aspx.@__stringResource, 0);
            this.@__BuildControlTree(this);
            this.AddWrappedFileDependencies(global::ASP.erp_vehicle_my_apt_list_aspx.@__fileDependencies);
            // Turns on request validation. Later reads of Form, QueryString or Cookies are checked
            // and throw HttpRequestValidationException on input that looks like markup.
            this.Request.ValidateInput();
        }
        
        /// <summary>
        /// Returns a fixed constant rather than a value computed per instance, so every instance of
        /// this page reports the same hash.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode()
        {
            return -1210328811;
        }
        
        /// <summary>
        /// Handles the request by passing it straight to the base page's processing, which runs the
        /// whole page life cycle.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(global::System.Web.HttpContext context)
        {
            base.ProcessRequest(context);
        }
    }
}
#pragma warning restore 1591
