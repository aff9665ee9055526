/*
 * Builds the server control tree for the page at ~/common/workflow/app_flow_list.aspx, which lists
 * approval flows and their approval steps, on top of the app_flow_list base class that supplies
 * the event handlers and the control fields assigned here. FrameworkInitialize points the page at
 * a string resource that the first instance reads into static fields, then __BuildControlTree
 * assembles the head and the form through a chain of builder methods. Each builder creates one
 * control, stores it in the matching base-class field and hands it to its parent. The form holds a
 * toolbar, a RadGrid whose rows are flows and whose detail table lists steps, and two context
 * menus opened from buttons in each row. Client script rendered by RadCodeBlock1 sends menu
 * actions to RadAjaxManager1 as argument strings such as Delete_0_<key>, and the AJAX settings
 * make those requests and grid actions refresh dgv_workday.
 */
namespace ASP {
    using System;
    
    
    /// <summary>
    /// Implements IHttpHandler so the page object serves the request itself, and
    /// IRequiresSessionState so ASP.NET loads read-write session state before the page runs. The
    /// three static fields are filled by the first instance constructed in the process and then
    /// shared by every later request.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class common_workflow_app_flow_list_aspx : TelneRa.UI.common.workflow.app_flow_list, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Becomes true once the string resource and file dependencies have been loaded; instances
        /// created after that skip the loading block in the constructor.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Handle to the page's string resource. FrameworkInitialize passes it to
        /// SetStringResourcePointer, and the resource-based literals and WriteUTF8ResourceString
        /// calls read slices of it by offset and length.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// Wrapped dependency list holding just this page's own .aspx path; FrameworkInitialize
        /// adds it to each instance so a change to that file is tracked.
        /// </summary>
        private static object @__fileDependencies;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public common_workflow_app_flow_list_aspx() {
            string[] dependencies;
            // Every instance records its own app-relative path before the one-time block below
            // checks the shared flag.
            this.AppRelativeVirtualPath = "~/common/workflow/app_flow_list.aspx";
            // Runs on the first construction in the process; the flag is set last, after both
            // shared values are stored, so a later instance sees either both values or takes this
            // branch itself.
            if ((ASP.common_workflow_app_flow_list_aspx.@__initialized == false)) {
                ASP.common_workflow_app_flow_list_aspx.@__stringResource = this.ReadStringResource();
                dependencies = new string[1];
                dependencies[0] = "~/common/workflow/app_flow_list.aspx";
                ASP.common_workflow_app_flow_list_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                ASP.common_workflow_app_flow_list_aspx.@__initialized = true;
            }
            // Set on every instance, not just the first. ScriptTimeout is measured in seconds and
            // bounds how long ASP.NET lets the request run before aborting it.
            this.Server.ScriptTimeout = 30000000;
        }
        
        #line hidden
        /// <summary>
        /// Typed view of the request's profile; the cast to DefaultProfile holds only when the site
        /// uses the default profile type.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        ///获取此请求的上下文的 <see cref='HttpApplication'/>。
        ///</summary>
        protected System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Declares the response as UTF-8 HTML, matching the UTF-8 resource writes made in
        /// __RenderRadCodeBlock1. http-equiv is set through IAttributeAccessor, so it is emitted as
        /// a plain attribute with the given name.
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
        /// Viewport meta tag that fixes the scale at 1.0, with a maximum of 1.0 and user scaling
        /// off, so mobile browsers do not zoom the grid.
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
        /// Creates an empty title element; the rendered title stays empty unless HtmlTitle.Text or
        /// Page.Title is set later in the page lifecycle.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTitle @__BuildControl__control5() {
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTitle();
            return @__ctrl;
        }
        
        /// <summary>
        /// Telerik style sheet manager for the skins used on the page; the instance is kept in the
        /// base-class field RadStyleSheetManager1.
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
        /// Assembles the head in document order: charset meta, viewport meta, title, an inline
        /// style block, then the style sheet manager. The inline CSS gives html, body and form a
        /// min-height of 95% and shows a pointer cursor over hovered grid rows (class
        /// rgHoveredRow), which goes with EnableRowHoverStyle set in __BuildControl__control21.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlHead @__BuildControl__control2() {
            System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlHead("head");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.HtmlControls.HtmlMeta @__ctrl1 = this.@__BuildControl__control3();
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlMeta @__ctrl2 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl3 = this.@__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    <style type=\"text/css\">\r\n        html, body, form\r\n        {\r\n            min-h" +
                    "eight: 95%;\r\n        }\r\n        .rgHoveredRow\r\n        {\r\n            cursor: p" +
                    "ointer !important;\r\n        }\r\n    </style>\r\n    "));
            Telerik.Web.UI.RadStyleSheetManager @__ctrl4 = this.@__BuildControlRadStyleSheetManager1();
            @__parser.AddParsedSubObject(@__ctrl4);
            return @__ctrl;
        }
        
        /// <summary>
        /// Each of the three ScriptReference builders names an embedded script in the
        /// Telerik.Web.UI assembly by resource name; a wrong name fails when the script manager
        /// resolves it.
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
        /// Fills the script manager's Scripts collection in the order Core, jQuery, jQueryInclude;
        /// the Add order is the order the references are emitted, and the client script's $find and
        /// jQuery calls rely on them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control6(System.Web.UI.ScriptReferenceCollection @__ctrl) {
            System.Web.UI.ScriptReference @__ctrl1 = this.@__BuildControl__control7();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.ScriptReference @__ctrl2 = this.@__BuildControl__control8();
            @__ctrl.Add(@__ctrl2);
            System.Web.UI.ScriptReference @__ctrl3 = this.@__BuildControl__control9();
            @__ctrl.Add(@__ctrl3);
        }
        
        /// <summary>
        /// Script manager for the form, kept in RadScriptManager1. __BuildControlform1 adds it
        /// before every other control in the form, since the Telerik controls after it register
        /// their client scripts through it.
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
        /// RadCodeBlock1 renders through a delegate instead of child controls, so the script it
        /// writes can embed ClientID values that are known only at render time.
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
        /// Writes the page's client script by alternating three slices of the string resource with
        /// ClientIDs and short literals, so the pieces must stay in this exact order.
        /// RadAjaxManager1's ClientID is spliced into $find calls whose ajaxRequest argument is a
        /// prefix plus the current item's key: with current.key equal to 42, the delete branch
        /// sends Delete_0_42. The two context menus' ClientIDs are spliced into showMenu calls.
        /// Renaming a control needs no change here because ClientID is read on each render;
        /// changing the literals changes the strings the base-class AjaxRequest handler receives.
        /// </summary>
        private void @__RenderRadCodeBlock1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            // Resource slice read by offset and length from the resource set in
            // FrameworkInitialize; it must end exactly where the manager's ClientID is written
            // next.
            this.WriteUTF8ResourceString(@__w, 23411, 1653, false);
            @__w.Write(this.RadAjaxManager1.ClientID);
            // Completes the delete request for a flow item, joining Delete_0, an underscore and
            // current.key; when current.type is 'step' the script instead takes the next branch,
            // which again looks up the AJAX manager by its ClientID.
            @__w.Write("\").ajaxRequest(\'Delete_0\' + \'_\' + current.key);\r\n                    } else if (c" +
                        "urrent.type == \'step\') {\r\n                        $find(\"");
            @__w.Write(this.RadAjaxManager1.ClientID);
            this.WriteUTF8ResourceString(@__w, 25064, 2036, false);
            // The flow menu's ClientID lands inside a $find call that the following literal closes
            // with the event argument.
            @__w.Write(this.RadContextMenu1.ClientID);
            // show_step_context, called from each step row's Manage button, stores the step's UUID
            // in current with type 'step' before opening the step menu, so later menu actions know
            // which item to act on and which branch of the script to take.
            @__w.Write("\'), event);\r\n                return false;\r\n            }\r\n\r\n            function" +
                    " show_step_context(id, event) {\r\n                current = { key: id, type: \'st" +
                    "ep\' };\r\n                showMenu($find(\'");
            @__w.Write(this.RadContextMenu2.ClientID);
            this.WriteUTF8ResourceString(@__w, 27100, 1436, false);
            @__w.Write(this.RadAjaxManager1.ClientID);
            // Final request form is Refresh_0_ followed by args; for args equal to abc the server
            // receives Refresh_0_abc.
            @__w.Write("\").ajaxRequest(\'Refresh_0_\' + args);\r\n            }\r\n        </script>\r\n    ");
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.AjaxUpdatedControl @__BuildControl__control13() {
            Telerik.Web.UI.AjaxUpdatedControl @__ctrl;
            @__ctrl = new Telerik.Web.UI.AjaxUpdatedControl();
            @__ctrl.ControlID = "dgv_workday";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control12(Telerik.Web.UI.AjaxUpdatedControlsCollection @__ctrl) {
            Telerik.Web.UI.AjaxUpdatedControl @__ctrl1 = this.@__BuildControl__control13();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// First AJAX setting: requests raised through RadAjaxManager1 itself, such as the
        /// ajaxRequest calls in the client script, refresh dgv_workday as a partial update.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.AjaxSetting @__BuildControl__control11() {
            Telerik.Web.UI.AjaxSetting @__ctrl;
            @__ctrl = new Telerik.Web.UI.AjaxSetting();
            @__ctrl.AjaxControlID = "RadAjaxManager1";
            this.@__BuildControl__control12(@__ctrl.UpdatedControls);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.AjaxUpdatedControl @__BuildControl__control16() {
            Telerik.Web.UI.AjaxUpdatedControl @__ctrl;
            @__ctrl = new Telerik.Web.UI.AjaxUpdatedControl();
            @__ctrl.ControlID = "dgv_workday";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control15(Telerik.Web.UI.AjaxUpdatedControlsCollection @__ctrl) {
            Telerik.Web.UI.AjaxUpdatedControl @__ctrl1 = this.@__BuildControl__control16();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Second AJAX setting: postbacks started by dgv_workday, such as paging or expanding a
        /// flow's step table, update dgv_workday itself instead of reloading the whole page.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.AjaxSetting @__BuildControl__control14() {
            Telerik.Web.UI.AjaxSetting @__ctrl;
            @__ctrl = new Telerik.Web.UI.AjaxSetting();
            @__ctrl.AjaxControlID = "dgv_workday";
            this.@__BuildControl__control15(@__ctrl.UpdatedControls);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds both settings to the manager's AjaxSettings; each pairs an initiating control ID
        /// with the controls it updates, matched by ID string.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control10(Telerik.Web.UI.AjaxSettingsCollection @__ctrl) {
            Telerik.Web.UI.AjaxSetting @__ctrl1 = this.@__BuildControl__control11();
            @__ctrl.Add(@__ctrl1);
            Telerik.Web.UI.AjaxSetting @__ctrl2 = this.@__BuildControl__control14();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// AJAX manager for the page, kept in RadAjaxManager1. DefaultLoadingPanelID names
        /// RadAjaxLoadingPanel1 by ID string, so that panel's ID and this value must change
        /// together.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadAjaxManager @__BuildControlRadAjaxManager1() {
            Telerik.Web.UI.RadAjaxManager @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadAjaxManager();
            this.RadAjaxManager1 = @__ctrl;
            // The page's style sheet skin is applied before ID and the other properties, so values
            // set explicitly below override values from the skin; the other skinned builders
            // follow the same order.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadAjaxManager1";
            @__ctrl.DefaultLoadingPanelID = "RadAjaxLoadingPanel1";
            this.@__BuildControl__control10(@__ctrl.AjaxSettings);
            // Removing before adding leaves exactly one subscription of the base-class handler,
            // which receives the argument strings built by the client script.
            @__ctrl.AjaxRequest -= new Telerik.Web.UI.RadAjaxControl.AjaxRequestDelegate(this.RadAjaxManager1_AjaxRequest);
            @__ctrl.AjaxRequest += new Telerik.Web.UI.RadAjaxControl.AjaxRequestDelegate(this.RadAjaxManager1_AjaxRequest);
            return @__ctrl;
        }
        
        /// <summary>
        /// Skin manager that sets the Telerik skin for the page, kept in RadSkinManager1.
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
        /// Form decorator that styles standard form elements, such as the Manage buttons in grid
        /// rows, with the current Telerik skin.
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
        /// Loading panel named by DefaultLoadingPanelID; its only content is whitespace, so what it
        /// shows comes from its skin.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadAjaxLoadingPanel @__BuildControlRadAjaxLoadingPanel1() {
            Telerik.Web.UI.RadAjaxLoadingPanel @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadAjaxLoadingPanel();
            this.RadAjaxLoadingPanel1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadAjaxLoadingPanel1";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Window manager for RadWindow dialogs; no windows are declared in this markup.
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
        /// Hidden div pnl_script: display:none keeps whatever it contains out of view, while its ID
        /// makes it reachable from server code through the pnl_script field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlpnl_script() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.pnl_script = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: none;");
            @__ctrl.ID = "pnl_script";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// em element lbl_title with unselectable="on", which stops some browsers from selecting
        /// its text; it has no static content, so its text is set elsewhere through the lbl_title
        /// field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControllbl_title() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("em");
            this.lbl_title = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("unselectable", "on");
            @__ctrl.ID = "lbl_title";
            return @__ctrl;
        }
        
        /// <summary>
        /// Toolbar button with Value new and text meaning "Create"; the Value string is what the
        /// client click handler receives to tell buttons apart.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadToolBarButton @__BuildControl__control18() {
            Telerik.Web.UI.RadToolBarButton @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadToolBarButton();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Value = "new";
            // Relative image path resolved against the page URL; it reaches the skin folder at the
            // application root only while the page stays two folders deep, unlike the menu items,
            // which use ~ paths.
            @__ctrl.ImageUrl = "../../skin/img/icons/16x16/add.png";
            @__ctrl.Text = "创建";
            @__ctrl.ToolTip = "创建";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadToolBarButton @__BuildControl__control19() {
            Telerik.Web.UI.RadToolBarButton @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadToolBarButton();
            // Separator between the create and back buttons.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.IsSeparator = true;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadToolBarButton @__BuildControl__control20() {
            Telerik.Web.UI.RadToolBarButton @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadToolBarButton();
            @__ctrl.ApplyStyleSheetSkin(this);
            // Button with Value back; its text means "Back" and its tooltip means "Back to
            // attendance settings".
            @__ctrl.Value = "back";
            @__ctrl.ImageUrl = "../../skin/img/icons/16x16/text_list_bullets.png";
            @__ctrl.Text = "返回";
            @__ctrl.ToolTip = "返回考勤设定";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the toolbar buttons in display order: create, separator, back.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control17(Telerik.Web.UI.RadToolBarItemCollection @__ctrl) {
            Telerik.Web.UI.RadToolBarButton @__ctrl1 = this.@__BuildControl__control18();
            @__ctrl.Add(@__ctrl1);
            Telerik.Web.UI.RadToolBarButton @__ctrl2 = this.@__BuildControl__control19();
            @__ctrl.Add(@__ctrl2);
            Telerik.Web.UI.RadToolBarButton @__ctrl3 = this.@__BuildControl__control20();
            @__ctrl.Add(@__ctrl3);
        }
        
        /// <summary>
        /// Full-width toolbar kept in the toolbar field. With AutoPostBack false a click causes no
        /// postback and only runs the client function OnClientButtonClick, which the page's script
        /// must define.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadToolBar @__BuildControltoolbar() {
            Telerik.Web.UI.RadToolBar @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadToolBar();
            this.toolbar = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "toolbar";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Percentage(100D);
            @__ctrl.OnClientButtonClicked = "OnClientButtonClick";
            @__ctrl.AutoPostBack = false;
            this.@__BuildControl__control17(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// Lets users select grid rows on the client; together with AllowMultiRowSelection on the
        /// grid, several rows can be selected at once.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control22(Telerik.Web.UI.GridSelecting @__ctrl) {
            @__ctrl.AllowRowSelect = true;
        }
        
        /// <summary>
        /// Turns on row hover styling, which adds the rgHoveredRow class that the inline CSS in the
        /// head gives a pointer cursor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control21(Telerik.Web.UI.GridClientSettings @__ctrl) {
            @__ctrl.EnableRowHoverStyle = true;
            this.@__BuildControl__control22(@__ctrl.Selecting);
        }
        
        /// <summary>
        /// Content shown when the flow list is empty; the text means "No approval flows yet".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control24(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    暂无审批流程"));
        }
        
        /// <summary>
        /// Sets only the label for the PDF export command in the master table's command item
        /// settings.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control25(Telerik.Web.UI.GridCommandItemSettings @__ctrl) {
            @__ctrl.ExportToPdfText = "Export to PDF";
        }
        
        /// <summary>
        /// Keeps the row indicator column 20 pixels wide.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control27(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(20);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.GridRowIndicatorColumn @__BuildControl__control26() {
            Telerik.Web.UI.GridRowIndicatorColumn @__ctrl;
            @__ctrl = new Telerik.Web.UI.GridRowIndicatorColumn();
            @__ctrl.FilterControlAltText = "Filter RowIndicator column";
            this.@__BuildControl__control27(@__ctrl.HeaderStyle);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control29(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(20);
        }
        
        /// <summary>
        /// Expand column of the master table, 20 pixels wide; expanding a flow row shows its
        /// dgv_steps detail table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.GridExpandColumn @__BuildControl__control28() {
            Telerik.Web.UI.GridExpandColumn @__ctrl;
            @__ctrl = new Telerik.Web.UI.GridExpandColumn();
            @__ctrl.FilterControlAltText = "Filter ExpandColumn column";
            this.@__BuildControl__control29(@__ctrl.HeaderStyle);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control31(Telerik.Web.UI.GridEditCommandColumn @__ctrl) {
            @__ctrl.FilterControlAltText = "Filter EditCommandColumn column";
        }
        
        /// <summary>
        /// Edit form settings only set the filter alt text of the edit command column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control30(Telerik.Web.UI.GridEditFormSettings @__ctrl) {
            this.@__BuildControl__control31(@__ctrl.EditColumn);
        }
        
        /// <summary>
        /// Bound column showing each flow's Title field under the header meaning "Flow name"; the
        /// data source must expose a Title field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.GridBoundColumn @__BuildControl__control33() {
            Telerik.Web.UI.GridBoundColumn @__ctrl;
            @__ctrl = new Telerik.Web.UI.GridBoundColumn();
            @__ctrl.HeaderText = "流程名称";
            @__ctrl.DataField = "Title";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds each flow row's Manage button as a literal with two static parts and one bound
        /// slot between them: with UUID abc the output is &lt;button onclick="return
        /// show_flow_context('abc',event);"&gt;, followed by the button text and closing tag.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl @__BuildControl__control36() {
            System.Web.UI.DataBoundLiteralControl @__ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                                            <button onclick=\"return show_flow_context(\'");
            @__ctrl.SetStaticString(1, "\',event);\">\r\n                                                管理</button>\r\n                                        ");
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control36);
            return @__ctrl;
        }

        /// <summary>
        /// Runs when the row's template is data-bound. Eval reads UUID from the row's data item,
        /// and Convert.ToString turns a null or DBNull value into an empty string, which would
        /// render show_flow_context('',event).
        /// </summary>
        public void @__DataBind__control36(object sender, System.EventArgs e)
        {
            System.Web.UI.DataBoundLiteralControl @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            Telerik.Web.UI.GridItem Container = ((Telerik.Web.UI.GridItem)(@__ctrl.BindingContainer));
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(this.Eval("UUID"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Template body for one flow row: a single data-bound literal holding the Manage button.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control35(System.Web.UI.Control @__ctrl) {
            System.Web.UI.DataBoundLiteralControl @__ctrl1 = this.@__BuildControl__control36();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        /// <summary>
        /// Header and item styles of the Manage column both use 60 pixels and centered alignment so
        /// the header lines up with the buttons.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control37(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(60);
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control38(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(60);
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        }
        
        /// <summary>
        /// CompiledBindableTemplateBuilder calls __BuildControl__control35 once for each grid row,
        /// so every row gets its own button literal bound to that row's UUID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.GridTemplateColumn @__BuildControl__control34() {
            Telerik.Web.UI.GridTemplateColumn @__ctrl;
            @__ctrl = new Telerik.Web.UI.GridTemplateColumn();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control35), null);
            @__ctrl.HeaderText = "管理";
            this.@__BuildControl__control37(@__ctrl.HeaderStyle);
            this.@__BuildControl__control38(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Master table columns in display order: flow name, then Manage.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control32(Telerik.Web.UI.GridColumnCollection @__ctrl) {
            Telerik.Web.UI.GridBoundColumn @__ctrl1 = this.@__BuildControl__control33();
            @__ctrl.Add(@__ctrl1);
            Telerik.Web.UI.GridTemplateColumn @__ctrl2 = this.@__BuildControl__control34();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Content shown in a flow's detail table when it has no steps; the label text means "No
        /// approval steps yet".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control41(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            <label>\r\n                                             " +
                        "   暂无审批步骤</label>\r\n                                        "));
        }
        
        /// <summary>
        /// Steps are sorted ascending by their Index field, so data given to the detail table must
        /// expose a field named Index.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.GridSortExpression @__BuildControl__control43() {
            Telerik.Web.UI.GridSortExpression @__ctrl;
            @__ctrl = new Telerik.Web.UI.GridSortExpression();
            @__ctrl.FieldName = "Index";
            @__ctrl.SortOrder = Telerik.Web.UI.GridSortOrder.Ascending;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control42(Telerik.Web.UI.GridSortExpressionCollection @__ctrl) {
            Telerik.Web.UI.GridSortExpression @__ctrl1 = this.@__BuildControl__control43();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Bound column showing each step's Title under the header meaning "Approval step name".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.GridBoundColumn @__BuildControl__control45() {
            Telerik.Web.UI.GridBoundColumn @__ctrl;
            @__ctrl = new Telerik.Web.UI.GridBoundColumn();
            @__ctrl.HeaderText = "审批步骤名称";
            @__ctrl.DataField = "Title";
            return @__ctrl;
        }
        
        /// <summary>
        /// Step row Manage button, built like the flow button but calling show_step_context; with
        /// UUID xyz it renders return show_step_context('xyz',event);.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl @__BuildControl__control48() {
            System.Web.UI.DataBoundLiteralControl @__ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                                                    <button onclick=\"return show_step_context(\'");
            @__ctrl.SetStaticString(1, "\',event);\">\r\n                                                        管理</button>\r\n                                                ");
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control48);
            return @__ctrl;
        }

        /// <summary>
        /// Fills the step button's single bound slot with the row's UUID as text, using the current
        /// culture; null becomes an empty string.
        /// </summary>
        public void @__DataBind__control48(object sender, System.EventArgs e)
        {
            System.Web.UI.DataBoundLiteralControl @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            Telerik.Web.UI.GridItem Container = ((Telerik.Web.UI.GridItem)(@__ctrl.BindingContainer));
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(this.Eval("UUID"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control47(System.Web.UI.Control @__ctrl) {
            System.Web.UI.DataBoundLiteralControl @__ctrl1 = this.@__BuildControl__control48();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control49(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(60);
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control50(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(60);
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        }
        
        /// <summary>
        /// Step Manage column, instantiated once per step row through __BuildControl__control47,
        /// with the same 60-pixel centered styles as the flow column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.GridTemplateColumn @__BuildControl__control46() {
            Telerik.Web.UI.GridTemplateColumn @__ctrl;
            @__ctrl = new Telerik.Web.UI.GridTemplateColumn();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control47), null);
            @__ctrl.HeaderText = "管理";
            this.@__BuildControl__control49(@__ctrl.ItemStyle);
            this.@__BuildControl__control50(@__ctrl.HeaderStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Detail table columns in display order: step name, then Manage.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control44(Telerik.Web.UI.GridColumnCollection @__ctrl) {
            Telerik.Web.UI.GridBoundColumn @__ctrl1 = this.@__BuildControl__control45();
            @__ctrl.Add(@__ctrl1);
            Telerik.Web.UI.GridTemplateColumn @__ctrl2 = this.@__BuildControl__control46();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Detail table dgv_steps nested under each flow row. Paging is off, so all steps of a flow
        /// show at once, and its Name is how DetailTableDataBind code can identify this table in
        /// the event arguments.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.GridTableView @__BuildControl__control40() {
            Telerik.Web.UI.GridTableView @__ctrl;
            @__ctrl = new Telerik.Web.UI.GridTableView();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.NoRecordsTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control41));
            @__ctrl.Name = "dgv_steps";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Percentage(100D);
            @__ctrl.AllowPaging = false;
            @__ctrl.AutoGenerateColumns = false;
            this.@__BuildControl__control42(@__ctrl.SortExpressions);
            this.@__BuildControl__control44(@__ctrl.Columns);
            return @__ctrl;
        }
        
        /// <summary>
        /// Registers dgv_steps as the master table's single detail table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control39(Telerik.Web.UI.GridTableViewCollection @__ctrl) {
            Telerik.Web.UI.GridTableView @__ctrl1 = this.@__BuildControl__control40();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Configures the master table: empty-list template, command item text, row indicator and
        /// expand columns, edit settings, data columns, then the step detail table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control23(Telerik.Web.UI.GridTableView @__ctrl) {
            @__ctrl.NoRecordsTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control24));
            this.@__BuildControl__control25(@__ctrl.CommandItemSettings);
            Telerik.Web.UI.GridRowIndicatorColumn @__ctrl1 = this.@__BuildControl__control26();
            @__ctrl.RowIndicatorColumn = @__ctrl1;
            Telerik.Web.UI.GridExpandColumn @__ctrl2 = this.@__BuildControl__control28();
            @__ctrl.ExpandCollapseColumn = @__ctrl2;
            this.@__BuildControl__control30(@__ctrl.EditFormSettings);
            this.@__BuildControl__control32(@__ctrl.Columns);
            this.@__BuildControl__control39(@__ctrl.DetailTables);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control51(Telerik.Web.UI.GridFilterMenu @__ctrl) {
            @__ctrl.EnableImageSprites = false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control52(Telerik.Web.UI.GridHeaderContextMenu @__ctrl) {
            @__ctrl.CssClass = "GridContextMenu GridContextMenu_Default";
        }
        
        /// <summary>
        /// Grid of flows kept in dgv_workday, 15 rows per page, with zh-CN culture for its built-in
        /// texts. Rows come from the base-class NeedDataSource handler and each expanded flow's
        /// steps from DetailTableDataBind, so the grid binds itself on demand without an explicit
        /// DataBind call.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadGrid @__BuildControldgv_workday() {
            Telerik.Web.UI.RadGrid @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadGrid();
            this.dgv_workday = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "dgv_workday";
            @__ctrl.AllowPaging = true;
            @__ctrl.AutoGenerateColumns = false;
            @__ctrl.CellSpacing = 0;
            @__ctrl.Culture = new System.Globalization.CultureInfo("zh-CN");
            @__ctrl.GridLines = System.Web.UI.WebControls.GridLines.None;
            @__ctrl.AllowMultiRowSelection = true;
            @__ctrl.PageSize = 15;
            this.@__BuildControl__control21(@__ctrl.ClientSettings);
            this.@__BuildControl__control23(@__ctrl.MasterTableView);
            // Turns off image sprites in the filter menu and gives the header context menu the
            // default skin's CSS classes.
            this.@__BuildControl__control51(@__ctrl.FilterMenu);
            this.@__BuildControl__control52(@__ctrl.HeaderContextMenu);
            // Each handler is removed before it is added, leaving one subscription per event.
            @__ctrl.NeedDataSource -= new Telerik.Web.UI.GridNeedDataSourceEventHandler(this.dgv_workday_NeedDataSource);
            @__ctrl.NeedDataSource += new Telerik.Web.UI.GridNeedDataSourceEventHandler(this.dgv_workday_NeedDataSource);
            @__ctrl.DetailTableDataBind -= new Telerik.Web.UI.GridDetailTableDataBindEventHandler(this.dgv_workday_DetailTableDataBind);
            @__ctrl.DetailTableDataBind += new Telerik.Web.UI.GridDetailTableDataBindEventHandler(this.dgv_workday_DetailTableDataBind);
            return @__ctrl;
        }
        
        /// <summary>
        /// Flow menu item with Value edit_flow; its text means "Edit again".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadMenuItem @__BuildControl__control54() {
            Telerik.Web.UI.RadMenuItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadMenuItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "重新编辑";
            @__ctrl.Value = "edit_flow";
            @__ctrl.ImageUrl = "~/skin/img/icons/16x16/page_white_edit.png";
            return @__ctrl;
        }
        
        /// <summary>
        /// Flow menu item with Value add_step; its text means "Add step".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadMenuItem @__BuildControl__control55() {
            Telerik.Web.UI.RadMenuItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadMenuItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "添加步骤";
            @__ctrl.Value = "add_step";
            @__ctrl.ImageUrl = "~/skin/img/icons/16x16/application_view_list.png";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadMenuItem @__BuildControl__control56() {
            Telerik.Web.UI.RadMenuItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadMenuItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.IsSeparator = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// Flow menu item with Value delete_flow; its text means "Delete permanently".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadMenuItem @__BuildControl__control57() {
            Telerik.Web.UI.RadMenuItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadMenuItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "彻底删除";
            @__ctrl.Value = "delete_flow";
            @__ctrl.ImageUrl = "~/skin/img/icons/16x16/delete.png";
            return @__ctrl;
        }
        
        /// <summary>
        /// Flow menu items in display order: edit, add step, separator, delete; the Value strings
        /// are what the client item-click handler receives.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control53(Telerik.Web.UI.RadMenuItemCollection @__ctrl) {
            Telerik.Web.UI.RadMenuItem @__ctrl1 = this.@__BuildControl__control54();
            @__ctrl.Add(@__ctrl1);
            Telerik.Web.UI.RadMenuItem @__ctrl2 = this.@__BuildControl__control55();
            @__ctrl.Add(@__ctrl2);
            Telerik.Web.UI.RadMenuItem @__ctrl3 = this.@__BuildControl__control56();
            @__ctrl.Add(@__ctrl3);
            Telerik.Web.UI.RadMenuItem @__ctrl4 = this.@__BuildControl__control57();
            @__ctrl.Add(@__ctrl4);
        }
        
        /// <summary>
        /// Context menu for flows, opened from a flow row's Manage button. It shares the client
        /// handler OnClientItemClicked with the step menu, and the shown script tells the two apart
        /// through current.type.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadContextMenu @__BuildControlRadContextMenu1() {
            Telerik.Web.UI.RadContextMenu @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadContextMenu();
            this.RadContextMenu1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadContextMenu1";
            @__ctrl.OnClientItemClicked = "OnClientItemClicked";
            this.@__BuildControl__control53(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// Step menu item with Value edit_step; same text and icon as the flow edit item.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadMenuItem @__BuildControl__control59() {
            Telerik.Web.UI.RadMenuItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadMenuItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "重新编辑";
            @__ctrl.Value = "edit_step";
            @__ctrl.ImageUrl = "~/skin/img/icons/16x16/page_white_edit.png";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadMenuItem @__BuildControl__control60() {
            Telerik.Web.UI.RadMenuItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadMenuItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.IsSeparator = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// Step menu item with Value delete_step; same text and icon as the flow delete item.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadMenuItem @__BuildControl__control61() {
            Telerik.Web.UI.RadMenuItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadMenuItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "彻底删除";
            @__ctrl.Value = "delete_step";
            @__ctrl.ImageUrl = "~/skin/img/icons/16x16/delete.png";
            return @__ctrl;
        }
        
        /// <summary>
        /// Step menu items in display order: edit, separator, delete; unlike the flow menu there is
        /// no add item.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control58(Telerik.Web.UI.RadMenuItemCollection @__ctrl) {
            Telerik.Web.UI.RadMenuItem @__ctrl1 = this.@__BuildControl__control59();
            @__ctrl.Add(@__ctrl1);
            Telerik.Web.UI.RadMenuItem @__ctrl2 = this.@__BuildControl__control60();
            @__ctrl.Add(@__ctrl2);
            Telerik.Web.UI.RadMenuItem @__ctrl3 = this.@__BuildControl__control61();
            @__ctrl.Add(@__ctrl3);
        }
        
        /// <summary>
        /// Context menu for steps, opened by show_step_context after it records the step in
        /// current.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadContextMenu @__BuildControlRadContextMenu2() {
            Telerik.Web.UI.RadContextMenu @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadContextMenu();
            this.RadContextMenu2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadContextMenu2";
            @__ctrl.OnClientItemClicked = "OnClientItemClicked";
            this.@__BuildControl__control58(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// Assembles the form in render order: script manager first, then two external scripts, the
        /// client script block, the AJAX, skin and decorator managers, the loading panel, the
        /// window manager, the hidden div, static layout around the title, the toolbar, the grid
        /// and the two menus.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlForm @__BuildControlform1() {
            System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            this.form1 = @__ctrl;
            @__ctrl.ID = "form1";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            Telerik.Web.UI.RadScriptManager @__ctrl1 = this.@__BuildControlRadScriptManager1();
            @__parser.AddParsedSubObject(@__ctrl1);
            // External scripts use paths relative to the page URL, so they resolve correctly only
            // while the page stays two folders below the application root.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    <script type=\"text/javascript\" src=\"../../script/window_utility.js\"></" +
                        "script>\r\n    <script type=\"text/javascript\" src=\"../../skin/js/jquery.url.js" +
                        "\"></script>\r\n    "));
            Telerik.Web.UI.RadCodeBlock @__ctrl2 = this.@__BuildControlRadCodeBlock1();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            Telerik.Web.UI.RadAjaxManager @__ctrl3 = this.@__BuildControlRadAjaxManager1();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            Telerik.Web.UI.RadSkinManager @__ctrl4 = this.@__BuildControlRadSkinManager1();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            Telerik.Web.UI.RadFormDecorator @__ctrl5 = this.@__BuildControlRadFormDecorator1();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            Telerik.Web.UI.RadAjaxLoadingPanel @__ctrl6 = this.@__BuildControlRadAjaxLoadingPanel1();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            Telerik.Web.UI.RadWindowManager @__ctrl7 = this.@__BuildControlRadWindowManager1();
            @__parser.AddParsedSubObject(@__ctrl7);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl8 = this.@__BuildControlpnl_script();
            @__parser.AddParsedSubObject(@__ctrl8);
            // CreateResourceBasedLiteralControl takes static markup from the string resource by
            // offset and length; these slices carry the layout between lbl_title, the toolbar and
            // the grid.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(28536, 1010, true));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl9 = this.@__BuildControllbl_title();
            @__parser.AddParsedSubObject(@__ctrl9);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(29546, 757, true));
            Telerik.Web.UI.RadToolBar @__ctrl10 = this.@__BuildControltoolbar();
            @__parser.AddParsedSubObject(@__ctrl10);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            Telerik.Web.UI.RadGrid @__ctrl11 = this.@__BuildControldgv_workday();
            @__parser.AddParsedSubObject(@__ctrl11);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            Telerik.Web.UI.RadContextMenu @__ctrl12 = this.@__BuildControlRadContextMenu1();
            @__parser.AddParsedSubObject(@__ctrl12);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            Telerik.Web.UI.RadContextMenu @__ctrl13 = this.@__BuildControlRadContextMenu2();
            @__parser.AddParsedSubObject(@__ctrl13);
            // Last resource slice, holding the static markup that follows the step menu up to the
            // end of the form.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(30303, 652, true));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the whole page tree into the given page. InitializeCulture runs first so culture
        /// settings are in place before any control is created; then the doctype and html opening,
        /// the head, the body with the form, and the closing tags are added in document order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(ASP.common_workflow_app_flow_list_aspx @__ctrl) {
            this.InitializeCulture();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http" +
                        "://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n<html xmlns=\"http://www" +
                        ".w3.org/1999/xhtml\">\r\n"));
            System.Web.UI.HtmlControls.HtmlHead @__ctrl1 = this.@__BuildControl__control2();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<body>\r\n    "));
            System.Web.UI.HtmlControls.HtmlForm @__ctrl2 = this.@__BuildControlform1();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</body>\r\n</html>\r\n"));
        }
        
        /// <summary>
        /// Order matters: the resource pointer is set before the tree is built because the
        /// resource-based literals read from it while being created, and the file dependencies are
        /// added after the tree exists.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.SetStringResourcePointer(ASP.common_workflow_app_flow_list_aspx.@__stringResource, 0);
            this.@__BuildControlTree(this);
            this.AddWrappedFileDependencies(ASP.common_workflow_app_flow_list_aspx.@__fileDependencies);
            // Enables request validation, so later reads of Form, QueryString or Cookies throw
            // HttpRequestValidationException when a value looks like markup.
            this.Request.ValidateInput();
        }
        
        #pragma warning disable 1591

        /// <summary>
        /// Returns a fixed hash for this page type, which ASP.NET uses when checking view state
        /// posted back to the page.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return -1209077136;
        }
        
        /// <summary>
        /// Passes the request straight to the Page pipeline, which runs FrameworkInitialize and the
        /// rest of the page lifecycle.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
