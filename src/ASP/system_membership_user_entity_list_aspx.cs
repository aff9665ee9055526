/*
 * Builds the control tree for the user list page at ~/system/membership/user_entity_list.aspx on
 * top of the TelneRa.UI.membership.user_entity_list base class, which supplies the event handlers
 * and formatting helpers that the tree binds to. The constructor loads a string resource and a
 * file dependency list once into static fields. FrameworkInitialize points each page at that
 * resource and assembles the head and the form from it. In the form, client script sends prefixed
 * command strings through RadAjaxManager1, whose AjaxRequest event reaches
 * RadAjaxManager1_AjaxRequest and refreshes grid_list. The grid fetches rows through
 * grid_list_NeedDataSource and renders each user through Eval expressions.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Profile;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    
    
    /// <summary>
    /// Concrete page type for the .aspx path. Implementing IRequiresSessionState gives each request
    /// read-write session access. Implementing IHttpHandler lets the runtime hand requests straight
    /// to ProcessRequest.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class system_membership_user_entity_list_aspx : TelneRa.UI.membership.user_entity_list, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// False until the first constructor finishes its setup branch. After that, later instances
        /// skip reading the resource and wrapping the dependencies and reuse the two static fields
        /// below.
        /// </summary>
        static bool @__initialized;
        
        /// <summary>
        /// Holds whatever ReadStringResource returned. After FrameworkInitialize installs it as the
        /// string resource pointer, every CreateResourceBasedLiteralControl and
        /// WriteUTF8ResourceString call on this page reads a slice of it.
        /// </summary>
        static object @__stringResource;
        
        /// <summary>
        /// Wrapped dependency list built once in the constructor. FrameworkInitialize passes it to
        /// AddWrappedFileDependencies on every instance.
        /// </summary>
        static object @__fileDependencies;

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public system_membership_user_entity_list_aspx() {
            // Scratch array that is used only inside the one-time setup branch.
            string[] dependencies;
            // Assigned on every instance, outside the static check, because it is per-object
            // state: each page object must know which .aspx it stands for.
            this.AppRelativeVirtualPath = "~/system/membership/user_entity_list.aspx";
            // Only an instance that finds the flag false takes this branch. Later instances reuse
            // the static resource and dependency values.
            if ((ASP.system_membership_user_entity_list_aspx.@__initialized == false)) {
                ASP.system_membership_user_entity_list_aspx.@__stringResource = this.ReadStringResource();
                // A one-element list, so the page registers a dependency on its own .aspx file and
                // nothing else.
                dependencies = new string[1];
                dependencies[0] = "~/system/membership/user_entity_list.aspx";
                ASP.system_membership_user_entity_list_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                // Raised only after both static fields have been assigned, so a true flag means
                // both hold values.
                ASP.system_membership_user_entity_list_aspx.@__initialized = true;
            }
            // ScriptTimeout is measured in seconds. 30000000 seconds is about 347 days (30000000 /
            // 86400 ≈ 347.2), so the runtime's timeout never cuts a request short in practice. It
            // is set per instance because it applies to the current request.
            this.Server.ScriptTimeout = 30000000;
        }

        /// <summary>
        /// Typed view of the request's profile. The cast throws InvalidCastException if the
        /// configured profile is not a DefaultProfile. A null profile passes through the cast as
        /// null.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        /// <summary>
        /// Exposes the HttpApplication object serving the current request, taken from the page's
        /// HttpContext.
        /// </summary>
        protected System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }

        /// <summary>
        /// Emits a meta http-equiv tag that declares the response as UTF-8 HTML, matching the UTF-8
        /// resource writes used for the client script later in the form.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlMeta @__BuildControl__control3() {
            System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlMeta();
            @__ctrl.HttpEquiv = "Content-Type";
            @__ctrl.Content = "text/html; charset=utf-8";
            return @__ctrl;
        }
        
        /// <summary>
        /// Locks the layout to the device width at scale 1.0. Setting maximum-scale to 1.0 and
        /// user-scalable to 0 stops users from zooming.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlMeta @__BuildControl__control4() {
            System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlMeta();
            @__ctrl.Name = "viewport";
            @__ctrl.Content = "width=device-width, initial-scale=1.0, maximum-scale=1.0, user-scalable=0";
            return @__ctrl;
        }
        
        /// <summary>
        /// The title text is added as a parsed literal child rather than through a property, so it
        /// renders between the title tags exactly as written.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTitle @__BuildControl__control5() {
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTitle();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("用户管理"));
            return @__ctrl;
        }
        
        /// <summary>
        /// The href is relative to the page folder. From ~/system/membership/, ../../ climbs two
        /// levels, so the link resolves to the css folder at the application root.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control6() {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            @__ctrl.Href = "../../css/workflow.css";
            @__ctrl.Attributes["rel"] = "stylesheet";
            @__ctrl.Attributes["type"] = "text/css";
            return @__ctrl;
        }
        
        /// <summary>
        /// Assigning this.RadStyleSheetManager1 is what makes the inherited field non-null for
        /// base-class code. Every builder below that assigns a page field follows the same rule,
        /// and controls built without such an assignment can only be reached by walking the tree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadStyleSheetManager @__BuildControlRadStyleSheetManager1() {
            Telerik.Web.UI.RadStyleSheetManager @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadStyleSheetManager();
            this.RadStyleSheetManager1 = @__ctrl;
            @__ctrl.ID = "RadStyleSheetManager1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the head children in document order: content-type meta, viewport meta, title,
        /// stylesheet link, a markup block from the string resource, and last the style sheet
        /// manager.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlHead @__BuildControl__control2() {
            System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlHead("head");
            System.Web.UI.HtmlControls.HtmlMeta @__ctrl1 = this.@__BuildControl__control3();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlMeta @__ctrl2 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl3 = this.@__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.HtmlControls.HtmlLink @__ctrl4 = this.@__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl4);
            // Inserts a block of head markup read from the string resource. This only works
            // because FrameworkInitialize sets the resource pointer before building the tree. The
            // final true marks the slice as ASCII-only text.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(27355, 982, true));
            Telerik.Web.UI.RadStyleSheetManager @__ctrl5 = this.@__BuildControlRadStyleSheetManager1();
            @__parser.AddParsedSubObject(@__ctrl5);
            return @__ctrl;
        }
        
        /// <summary>
        /// Each script reference names an embedded script inside the Telerik.Web.UI assembly rather
        /// than a file path. No file is needed on disk for these three scripts.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.ScriptReference @__BuildControl__control8() {
            System.Web.UI.ScriptReference @__ctrl;
            @__ctrl = new System.Web.UI.ScriptReference();
            @__ctrl.Assembly = "Telerik.Web.UI";
            @__ctrl.Name = "Telerik.Web.UI.Common.Core.js";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.ScriptReference @__BuildControl__control9() {
            System.Web.UI.ScriptReference @__ctrl;
            @__ctrl = new System.Web.UI.ScriptReference();
            @__ctrl.Assembly = "Telerik.Web.UI";
            @__ctrl.Name = "Telerik.Web.UI.Common.jQuery.js";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.ScriptReference @__BuildControl__control10() {
            System.Web.UI.ScriptReference @__ctrl;
            @__ctrl = new System.Web.UI.ScriptReference();
            @__ctrl.Assembly = "Telerik.Web.UI";
            @__ctrl.Name = "Telerik.Web.UI.Common.jQueryInclude.js";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills RadScriptManager1's Scripts collection in the order core, jQuery, jQueryInclude.
        /// Changing the Add order changes the order in which the scripts are registered.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control7(System.Web.UI.ScriptReferenceCollection @__ctrl) {
            System.Web.UI.ScriptReference @__ctrl1 = this.@__BuildControl__control8();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.ScriptReference @__ctrl2 = this.@__BuildControl__control9();
            @__ctrl.Add(@__ctrl2);
            System.Web.UI.ScriptReference @__ctrl3 = this.@__BuildControl__control10();
            @__ctrl.Add(@__ctrl3);
        }
        
        /// <summary>
        /// RadScriptManager1 is the first control built inside the form. It is in place before
        /// RadCodeBlock1's script, which calls $find, and before the Telerik AJAX controls, which
        /// rely on a script manager on the page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadScriptManager @__BuildControlRadScriptManager1() {
            Telerik.Web.UI.RadScriptManager @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadScriptManager();
            this.RadScriptManager1 = @__ctrl;
            @__ctrl.ID = "RadScriptManager1";
            this.@__BuildControl__control7(@__ctrl.Scripts);
            return @__ctrl;
        }
        
        /// <summary>
        /// RadCodeBlock1 gets no parsed children. Its output comes entirely from the render
        /// delegate below, which runs at render time, after the client IDs it writes out have been
        /// settled.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadCodeBlock @__BuildControlRadCodeBlock1() {
            Telerik.Web.UI.RadCodeBlock @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadCodeBlock();
            this.RadCodeBlock1 = @__ctrl;
            @__ctrl.ID = "RadCodeBlock1";
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__RenderRadCodeBlock1));
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes the page's client script by alternating slices of the string resource with the
        /// ClientID of hid_version, RadAjaxManager1 and RadContextMenu1, so the script's lookups
        /// match the IDs the controls actually render. The inline text shows commands sent as
        /// ajaxRequest arguments built from a prefix plus a key.
        /// </summary>
        private void @__RenderRadCodeBlock1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            this.WriteUTF8ResourceString(@__w, 28337, 461, false);
            // hid_version's client ID is written twice, into two separate resource slices.
            // Renaming or removing that hidden field breaks both places in the script.
            @__w.Write(this.hid_version.ClientID);
            this.WriteUTF8ResourceString(@__w, 28798, 685, false);
            @__w.Write(this.hid_version.ClientID);
            this.WriteUTF8ResourceString(@__w, 29483, 317, false);
            // With a key of 42, the script sends the string 'drafts_42'.
            // RadAjaxManager1_AjaxRequest receives the whole prefixed string as its argument, and
            // the AJAX settings then refresh grid_list.
            @__w.Write(this.RadAjaxManager1.ClientID);
            @__w.Write("\").ajaxRequest(\'drafts_\' + key);\r\n                return false;\r\n            }\r\n\r\n           " +
                 " //解除锁定\r\n            function set_normal(key) {\r\n                $find(\"");
            // set_normal also targets RadAjaxManager1 through $find, so this ClientID lands inside
            // the function whose body continues in the next resource slice.
            @__w.Write(this.RadAjaxManager1.ClientID);
            this.WriteUTF8ResourceString(@__w, 29800, 554, false);
            @__w.Write(this.RadAjaxManager1.ClientID);
            // The delete request takes its key from gridSelectedItems.key rather than from a
            // parameter. It acts on whatever row the script last stored as selected.
            @__w.Write("\").ajaxRequest(\'delete_\' + gridSelectedItems.key);\r\n                    }\r\n                }" +
                    "\r\n            }\r\n\r\n            //显示菜单\r\n            function showMenu(e) {\r\n                var contextMenu = $find(\"");
            // showMenu looks up the context menu by RadContextMenu1's client ID. This ties the row
            // menu in the script to the menu control built near the end of the form.
            @__w.Write(this.RadContextMenu1.ClientID);
            // The last and largest resource slice completes the script, including the client
            // handlers whose names the toolbar and context menu register.
            this.WriteUTF8ResourceString(@__w, 30354, 4748, false);
        }

        /// <summary>
        /// Target of the first AJAX setting: the grid is the only control that the manager's own
        /// requests redraw.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.AjaxUpdatedControl @__BuildControl__control14() {
            Telerik.Web.UI.AjaxUpdatedControl @__ctrl;
            @__ctrl = new Telerik.Web.UI.AjaxUpdatedControl();
            @__ctrl.ControlID = "grid_list";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control13(Telerik.Web.UI.AjaxUpdatedControlsCollection @__ctrl) {
            Telerik.Web.UI.AjaxUpdatedControl @__ctrl1 = this.@__BuildControl__control14();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Requests started by RadAjaxManager1 itself, such as the script's ajaxRequest calls,
        /// update grid_list. After a command like 'delete_…' is handled, only the grid is redrawn.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.AjaxSetting @__BuildControl__control12() {
            Telerik.Web.UI.AjaxSetting @__ctrl;
            @__ctrl = new Telerik.Web.UI.AjaxSetting();
            @__ctrl.AjaxControlID = "RadAjaxManager1";
            this.@__BuildControl__control13(@__ctrl.UpdatedControls);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.AjaxUpdatedControl @__BuildControl__control17() {
            Telerik.Web.UI.AjaxUpdatedControl @__ctrl;
            @__ctrl = new Telerik.Web.UI.AjaxUpdatedControl();
            @__ctrl.ControlID = "grid_list";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control16(Telerik.Web.UI.AjaxUpdatedControlsCollection @__ctrl) {
            Telerik.Web.UI.AjaxUpdatedControl @__ctrl1 = this.@__BuildControl__control17();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Postbacks raised by grid_list, such as paging, update grid_list alone instead of
        /// reloading the whole page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.AjaxSetting @__BuildControl__control15() {
            Telerik.Web.UI.AjaxSetting @__ctrl;
            @__ctrl = new Telerik.Web.UI.AjaxSetting();
            @__ctrl.AjaxControlID = "grid_list";
            this.@__BuildControl__control16(@__ctrl.UpdatedControls);
            return @__ctrl;
        }
        
        /// <summary>
        /// Registers both AJAX settings on the manager: manager requests refresh the grid, and grid
        /// postbacks refresh the grid.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control11(Telerik.Web.UI.AjaxSettingsCollection @__ctrl) {
            Telerik.Web.UI.AjaxSetting @__ctrl1 = this.@__BuildControl__control12();
            @__ctrl.Add(@__ctrl1);
            Telerik.Web.UI.AjaxSetting @__ctrl2 = this.@__BuildControl__control15();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// RadAjaxManager1 shows RadAjaxLoadingPanel1 during AJAX updates. The link is only the ID
        /// string, which must match the panel's ID set in its own builder, because the panel is
        /// built later in the form.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadAjaxManager @__BuildControlRadAjaxManager1() {
            Telerik.Web.UI.RadAjaxManager @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadAjaxManager();
            this.RadAjaxManager1 = @__ctrl;
            // The stylesheet theme skin is applied before any property is set. Values assigned
            // below therefore override the skin rather than the other way round. The same order is
            // used in the other builders that call ApplyStyleSheetSkin.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadAjaxManager1";
            @__ctrl.DefaultLoadingPanelID = "RadAjaxLoadingPanel1";
            this.@__BuildControl__control11(@__ctrl.AjaxSettings);
            // Removing the handler before adding it keeps exactly one subscription even if this
            // builder runs twice on the same instance. Removing a delegate that was never attached
            // does nothing.
            @__ctrl.AjaxRequest -= new Telerik.Web.UI.RadAjaxControl.AjaxRequestDelegate(this.RadAjaxManager1_AjaxRequest);
            @__ctrl.AjaxRequest += new Telerik.Web.UI.RadAjaxControl.AjaxRequestDelegate(this.RadAjaxManager1_AjaxRequest);
            return @__ctrl;
        }
        
        /// <summary>
        /// RadSkinManager1 gets only its ID and its page field here. Any skin selection is left to
        /// other code that uses the field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadSkinManager @__BuildControlRadSkinManager1() {
            Telerik.Web.UI.RadSkinManager @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadSkinManager();
            this.RadSkinManager1 = @__ctrl;
            @__ctrl.ID = "RadSkinManager1";
            return @__ctrl;
        }
        
        /// <summary>
        /// RadFormDecorator1 is built with skin, ID and page field only, so it uses its defaults
        /// for which form elements it decorates.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadFormDecorator @__BuildControlRadFormDecorator1() {
            Telerik.Web.UI.RadFormDecorator @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadFormDecorator();
            this.RadFormDecorator1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadFormDecorator1";
            return @__ctrl;
        }
        
        /// <summary>
        /// The loading panel's only content is a whitespace literal, so during an update it shows
        /// whatever its skin supplies.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadAjaxLoadingPanel @__BuildControlRadAjaxLoadingPanel1() {
            Telerik.Web.UI.RadAjaxLoadingPanel @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadAjaxLoadingPanel();
            this.RadAjaxLoadingPanel1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadAjaxLoadingPanel1";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Whitespace carried over from the markup between the panel's tags. It is its only
            // child.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// RadWindowManager1 gets only skin, ID and page field here. The window_utility.js script
        /// loaded in the form and the client script are left to use it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadWindowManager @__BuildControlRadWindowManager1() {
            Telerik.Web.UI.RadWindowManager @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadWindowManager();
            this.RadWindowManager1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadWindowManager1";
            return @__ctrl;
        }
        
        /// <summary>
        /// A div hidden with display: none. It holds a page field, which gives server code a handle
        /// to put content into it without that content showing. It starts with only whitespace
        /// inside.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlpnl_script() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.pnl_script = @__ctrl;
            @__ctrl.Attributes["style"] = "display: none;";
            @__ctrl.ID = "pnl_script";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Hidden field whose client ID is written into the script twice. Because a HiddenField
        /// posts its value back, whatever the script stores in it reaches the server on the next
        /// postback.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HiddenField @__BuildControlhid_version() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            this.hid_version = @__ctrl;
            @__ctrl.ID = "hid_version";
            return @__ctrl;
        }
        
        /// <summary>
        /// The create-account button. Its Value "new" is what the client handler
        /// OnClientButtonClicking sees, since the toolbar does not post back on clicks.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadToolBarButton @__BuildControl__control19() {
            Telerik.Web.UI.RadToolBarButton @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadToolBarButton();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Value = "new";
            @__ctrl.ImageUrl = "../../skin/img/icons/16x16/add.png";
            @__ctrl.Text = "创建新帐号";
            @__ctrl.ToolTip = "创建新帐号";
            return @__ctrl;
        }
        
        /// <summary>
        /// Label created fresh each time the button template is instantiated. It has no page field,
        /// so code can only find lbl_number by searching the toolbar item's controls.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControl__control22() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_number";
            return @__ctrl;
        }

        /// <summary>
        /// Template body for the "msg" button: the label wrapped in the whitespace that surrounds
        /// it in the markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control21(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            System.Web.UI.WebControls.Label @__ctrl1 = this.@__BuildControl__control22();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
        }
        
        /// <summary>
        /// The "msg" button shows no text or image of its own. Its content comes from the item
        /// template, which the toolbar instantiates through the CompiledTemplateBuilder.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadToolBarButton @__BuildControl__control20() {
            Telerik.Web.UI.RadToolBarButton @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadToolBarButton();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control21));
            @__ctrl.Value = "msg";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the two buttons in display order: "new" first, then the templated "msg" item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control18(Telerik.Web.UI.RadToolBarItemCollection @__ctrl) {
            Telerik.Web.UI.RadToolBarButton @__ctrl1 = this.@__BuildControl__control19();
            @__ctrl.Add(@__ctrl1);
            Telerik.Web.UI.RadToolBarButton @__ctrl2 = this.@__BuildControl__control20();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Toolbar across the top of the list. With AutoPostBack false, clicks raise no server-side
        /// button event and are handled only by the client function OnClientButtonClicking.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadToolBar @__BuildControltoolbar() {
            Telerik.Web.UI.RadToolBar @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadToolBar();
            this.toolbar = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "toolbar";
            // Width is set to 100 percent, so the toolbar spans its container.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.OnClientButtonClicking = "OnClientButtonClicking";
            @__ctrl.AutoPostBack = false;
            this.@__BuildControl__control18(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// Lets users select grid rows on the client. The script's selected-row key depends on
        /// selection being possible.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control24(Telerik.Web.UI.GridSelecting @__ctrl) {
            @__ctrl.AllowRowSelect = true;
        }
        
        /// <summary>
        /// Turns on hover highlighting and then applies the selection setting to the grid's client
        /// settings.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control23(Telerik.Web.UI.GridClientSettings @__ctrl) {
            @__ctrl.EnableRowHoverStyle = true;
            this.@__BuildControl__control24(@__ctrl.Selecting);
        }
        
        /// <summary>
        /// Template for the empty case: when the data source returns no rows, the grid shows this
        /// text (meaning "no users yet") in place of rows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control26(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    暂无用户\r\n                                "));
        }
        
        /// <summary>
        /// Sets only the PDF export label on the command item settings. Nothing in this page's
        /// setup turns the command item on.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control27(Telerik.Web.UI.GridCommandItemSettings @__ctrl) {
            @__ctrl.ExportToPdfText = "Export to PDF";
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control29(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(20D, System.Web.UI.WebControls.UnitType.Pixel);
        }

        /// <summary>
        /// Row indicator column with a fixed 20-pixel header width, assigned to the table view
        /// further down.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.GridRowIndicatorColumn @__BuildControl__control28() {
            Telerik.Web.UI.GridRowIndicatorColumn @__ctrl;
            @__ctrl = new Telerik.Web.UI.GridRowIndicatorColumn();
            @__ctrl.FilterControlAltText = "Filter RowIndicator column";
            this.@__BuildControl__control29(@__ctrl.HeaderStyle);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control31(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(20D, System.Web.UI.WebControls.UnitType.Pixel);
        }

        /// <summary>
        /// Expand/collapse column, also with a fixed 20-pixel header width.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.GridExpandColumn @__BuildControl__control30() {
            Telerik.Web.UI.GridExpandColumn @__ctrl;
            @__ctrl = new Telerik.Web.UI.GridExpandColumn();
            @__ctrl.FilterControlAltText = "Filter ExpandColumn column";
            this.@__BuildControl__control31(@__ctrl.HeaderStyle);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control33(Telerik.Web.UI.GridEditCommandColumn @__ctrl) {
            @__ctrl.FilterControlAltText = "Filter EditCommandColumn column";
        }
        
        /// <summary>
        /// Only sets the filter alt text of the edit form's edit column. No edit form fields are
        /// defined.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control32(Telerik.Web.UI.GridEditFormSettings @__ctrl) {
            this.@__BuildControl__control33(@__ctrl.EditColumn);
        }
        
        /// <summary>
        /// Literal for the photo cell with 3 static strings and 2 bound slots, rendered as static0,
        /// bound0, static1, bound1, static2. Bound slot 0 fills img src and slot 1 fills alt.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl @__BuildControl__control37() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(3, 2);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                                            <span class=\"user-thumb\">\r\n                     " +
                    "                           <img src=\'");
            @__ctrl.SetStaticString(1, "\' alt=\'");
            @__ctrl.SetStaticString(2, "\' />\r\n                                            </span>\r\n                                        ");
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control37);
            return @__ctrl;
        }

        /// <summary>
        /// Runs when the grid data-binds each row. Eval reads from the current row's data item, and
        /// the Container variable is assigned but not read.
        /// </summary>
        public void @__DataBind__control37(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            Telerik.Web.UI.GridItem Container;
            Container = ((Telerik.Web.UI.GridItem)(@__ctrl.BindingContainer));
            // src is the HTML-encoded result of FormatAvatar applied to MyContact.Avatar. alt is
            // the raw avatar value, also encoded. For example, an avatar value x.png ends up as
            // the alt text x.png, while src is whatever FormatAvatar returns for it.
            @__ctrl.SetDataBoundString(0, System.Web.HttpUtility.HtmlEncode(System.Convert.ToString(this.FormatAvatar(this.Eval("MyContact.Avatar")), System.Globalization.CultureInfo.CurrentCulture)));
            @__ctrl.SetDataBoundString(1, System.Web.HttpUtility.HtmlEncode(System.Convert.ToString(this.Eval("MyContact.Avatar"), System.Globalization.CultureInfo.CurrentCulture)));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control36(System.Web.UI.Control @__ctrl) {
            System.Web.UI.DataBoundLiteralControl @__ctrl1 = this.@__BuildControl__control37();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control38(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control39(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(60D, System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        /// <summary>
        /// Photo column: centered header and cells 60 pixels wide. Its cells come from a bindable
        /// template built per row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.GridTemplateColumn @__BuildControl__control35() {
            Telerik.Web.UI.GridTemplateColumn @__ctrl;
            @__ctrl = new Telerik.Web.UI.GridTemplateColumn();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control36), null);
            @__ctrl.HeaderText = "照片";
            this.@__BuildControl__control38(@__ctrl.HeaderStyle);
            this.@__BuildControl__control39(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Literal for the name cell with 7 static strings and 6 bound slots, in order: full name,
        /// gender, department, role, email after the email icon, and phone after the phone icon.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl @__BuildControl__control42() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(7, 6);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                                            <dl>\r\n                                               " +
                    " <dt><span class=\"title\">\r\n                                                    ");
            @__ctrl.SetStaticString(1, "\r\n                                                </span>\r\n                                            " +
                    "        ");
            @__ctrl.SetStaticString(2, "\r\n                                                    ");
            @__ctrl.SetStaticString(3, "\r\n                                                    ");
            @__ctrl.SetStaticString(4, "\r\n                                                </dt>\r\n                                        " +
                    "        <dd>\r\n                                                    <img src=\"../../images/Email.p" +
                    "ng\" alt=\"邮件地址\" />");
            @__ctrl.SetStaticString(5, "\r\n                                                </dd>\r\n                                " +
                    "                <dd>\r\n                                                    <img src=\"../../ski" +
                    "n/img/icons/16x16/phone.png\" alt=\"联系电话\" />");
            @__ctrl.SetStaticString(6, "\r\n                                                </dd>\r\n                                " +
                    "            </dl>\r\n                                        ");
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control42);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the six slots of the name cell from the current row's user data item.
        /// </summary>
        public void @__DataBind__control42(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            Telerik.Web.UI.GridItem Container;
            Container = ((Telerik.Web.UI.GridItem)(@__ctrl.BindingContainer));
            @__ctrl.SetDataBoundString(0, System.Web.HttpUtility.HtmlEncode(System.Convert.ToString(this.Eval("MyContact.FullName"), System.Globalization.CultureInfo.CurrentCulture)));
            // Convert.ToBoolean returns false for null, so a missing IsMale value shows "女"
            // (female), not "男" (male). This slot is the only one here not passed through
            // HtmlEncode, but it can only be one of those two fixed strings.
            @__ctrl.SetDataBoundString(1, System.Convert.ToString((System.Convert.ToBoolean(this.Eval("MyContact.IsMale")) ? "男" : "女"), System.Globalization.CultureInfo.CurrentCulture));
            // A null Department shows "未设定" (not set). Otherwise the item is cast to
            // DepartmentEntity and its Title is shown. Any other type throws InvalidCastException
            // during binding.
            @__ctrl.SetDataBoundString(2, System.Web.HttpUtility.HtmlEncode(System.Convert.ToString((this.Eval("Department") == null ? "未设定" : ((TelneRa.Framework.Membership.Model.DepartmentEntity)(this.Eval("Department"))).Title), System.Globalization.CultureInfo.CurrentCulture)));
            // An IsAdministator value of true overrides the role and shows "超级管理员" (super
            // administrator). Otherwise a null Role shows "未设定" and a RoleEntity shows its Title.
            @__ctrl.SetDataBoundString(3, System.Web.HttpUtility.HtmlEncode(System.Convert.ToString((System.Convert.ToBoolean(this.Eval("IsAdministator")) ? "超级管理员" : (this.Eval("Role") == null ? "未设定" : ((TelneRa.Framework.Membership.Model.RoleEntity)(this.Eval("Role"))).Title)), System.Globalization.CultureInfo.CurrentCulture)));
            @__ctrl.SetDataBoundString(4, System.Web.HttpUtility.HtmlEncode(System.Convert.ToString(this.Eval("MyContact.WebMail"), System.Globalization.CultureInfo.CurrentCulture)));
            @__ctrl.SetDataBoundString(5, System.Web.HttpUtility.HtmlEncode(System.Convert.ToString(this.Eval("MyContact.Telphone"), System.Globalization.CultureInfo.CurrentCulture)));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control41(System.Web.UI.Control @__ctrl) {
            System.Web.UI.DataBoundLiteralControl @__ctrl1 = this.@__BuildControl__control42();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        /// <summary>
        /// Name-and-gender column. It sets no styles, so its header and cells use the grid
        /// defaults.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.GridTemplateColumn @__BuildControl__control40() {
            Telerik.Web.UI.GridTemplateColumn @__ctrl;
            @__ctrl = new Telerik.Web.UI.GridTemplateColumn();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control41), null);
            @__ctrl.HeaderText = "姓名和性别";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control44(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(130D, System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control45(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        }
        
        /// <summary>
        /// Creation-date column bound directly to CreationDate. UniqueName gives code a stable name
        /// for the column that does not depend on its position.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.GridBoundColumn @__BuildControl__control43() {
            Telerik.Web.UI.GridBoundColumn @__ctrl;
            @__ctrl = new Telerik.Web.UI.GridBoundColumn();
            @__ctrl.DataField = "CreationDate";
            // Shows only the date part: a four-digit year, a two-digit month and a two-digit day
            // joined by hyphens. Any time part is dropped.
            @__ctrl.DataFormatString = "{0:yyyy-MM-dd}";
            @__ctrl.UniqueName = "CreationDate";
            @__ctrl.HeaderText = "创建日期";
            this.@__BuildControl__control44(@__ctrl.HeaderStyle);
            this.@__BuildControl__control45(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Status cell literal with 2 static strings and 1 bound slot, so it renders whitespace,
        /// the bound value and then whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl @__BuildControl__control48() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                                            ");
            @__ctrl.SetStaticString(1, "\r\n                                        ");
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control48);
            return @__ctrl;
        }
        
        public void @__DataBind__control48(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            Telerik.Web.UI.GridItem Container;
            Container = ((Telerik.Web.UI.GridItem)(@__ctrl.BindingContainer));
            // FormatUserStatus gets the row's State and its result is written without HtmlEncode,
            // so any markup the helper returns is emitted as it stands.
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(this.FormatUserStatus(this.Eval("State")), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control47(System.Web.UI.Control @__ctrl) {
            System.Web.UI.DataBoundLiteralControl @__ctrl1 = this.@__BuildControl__control48();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control49(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(80D, System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control50(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        }
        
        /// <summary>
        /// Status column: header 80 pixels wide and centered, cells centered.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.GridTemplateColumn @__BuildControl__control46() {
            Telerik.Web.UI.GridTemplateColumn @__ctrl;
            @__ctrl = new Telerik.Web.UI.GridTemplateColumn();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control47), null);
            @__ctrl.HeaderText = "状态";
            this.@__BuildControl__control49(@__ctrl.HeaderStyle);
            this.@__BuildControl__control50(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl @__BuildControl__control53() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                                            ");
            @__ctrl.SetStaticString(1, "\r\n                                        ");
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control53);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the management cell for one row from the row's UniqueID and State.
        /// </summary>
        public void @__DataBind__control53(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            Telerik.Web.UI.GridItem Container;
            Container = ((Telerik.Web.UI.GridItem)(@__ctrl.BindingContainer));
            // FormatConsoleMenu receives both the row's UniqueID and State, so the markup it
            // returns can carry the key that the client script's commands use. The result is
            // written without HtmlEncode.
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(this.FormatConsoleMenu(this.Eval("UniqueID"), this.Eval("State")), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control52(System.Web.UI.Control @__ctrl) {
            System.Web.UI.DataBoundLiteralControl @__ctrl1 = this.@__BuildControl__control53();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control54(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(60D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control55(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        }
        
        /// <summary>
        /// Management column: cells 60 pixels wide and centered, and the header centered. It is the
        /// last of the five data columns.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.GridTemplateColumn @__BuildControl__control51() {
            Telerik.Web.UI.GridTemplateColumn @__ctrl;
            @__ctrl = new Telerik.Web.UI.GridTemplateColumn();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control52), null);
            @__ctrl.HeaderText = "用户管理";
            this.@__BuildControl__control54(@__ctrl.ItemStyle);
            this.@__BuildControl__control55(@__ctrl.HeaderStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the visible columns in display order: photo, name, creation date, status and
        /// management. Because the grid turns column auto-generation off, these are the only data
        /// columns shown.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control34(Telerik.Web.UI.GridColumnCollection @__ctrl) {
            Telerik.Web.UI.GridTemplateColumn @__ctrl1 = this.@__BuildControl__control35();
            @__ctrl.Add(@__ctrl1);
            Telerik.Web.UI.GridTemplateColumn @__ctrl2 = this.@__BuildControl__control40();
            @__ctrl.Add(@__ctrl2);
            Telerik.Web.UI.GridBoundColumn @__ctrl3 = this.@__BuildControl__control43();
            @__ctrl.Add(@__ctrl3);
            Telerik.Web.UI.GridTemplateColumn @__ctrl4 = this.@__BuildControl__control46();
            @__ctrl.Add(@__ctrl4);
            Telerik.Web.UI.GridTemplateColumn @__ctrl5 = this.@__BuildControl__control51();
            @__ctrl.Add(@__ctrl5);
        }

        /// <summary>
        /// Configures the master table: the empty-data template, command item label, indicator and
        /// expand columns, edit column and then the five data columns.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control25(Telerik.Web.UI.GridTableView @__ctrl) {
            @__ctrl.NoRecordsTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control26));
            this.@__BuildControl__control27(@__ctrl.CommandItemSettings);
            Telerik.Web.UI.GridRowIndicatorColumn @__ctrl1 = this.@__BuildControl__control28();
            @__ctrl.RowIndicatorColumn = @__ctrl1;
            Telerik.Web.UI.GridExpandColumn @__ctrl2 = this.@__BuildControl__control30();
            @__ctrl.ExpandCollapseColumn = @__ctrl2;
            this.@__BuildControl__control32(@__ctrl.EditFormSettings);
            this.@__BuildControl__control34(@__ctrl.Columns);
        }

        /// <summary>
        /// EnableImageSprites is reached by casting the filter menu to RadMenu, and it is switched
        /// off for the grid's filter menu.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control56(Telerik.Web.UI.GridFilterMenu @__ctrl) {
            ((Telerik.Web.UI.RadMenu)(@__ctrl)).EnableImageSprites = false;
        }
        
        /// <summary>
        /// Gives the grid's header context menu its CSS classes explicitly.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control57(Telerik.Web.UI.GridHeaderContextMenu @__ctrl) {
            @__ctrl.CssClass = "GridContextMenu GridContextMenu_Default";
        }
        
        /// <summary>
        /// The user grid. Whenever it needs rows, for example on first load, after a page change or
        /// after an AJAX refresh, it raises NeedDataSource, which goes to grid_list_NeedDataSource.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadGrid @__BuildControlgrid_list() {
            Telerik.Web.UI.RadGrid @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadGrid();
            this.grid_list = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "grid_list";
            // With auto-generation off, fields of the data items only appear through the columns
            // defined in the table view.
            @__ctrl.AutoGenerateColumns = false;
            // Fixes the grid's culture to zh-CN on every build, independent of the request
            // culture.
            @__ctrl.Culture = new System.Globalization.CultureInfo("zh-CN");
            // Paging is on, so page changes post back from grid_list and, through the second AJAX
            // setting, refresh only the grid.
            @__ctrl.AllowPaging = true;
            @__ctrl.CellSpacing = 0;
            this.@__BuildControl__control23(@__ctrl.ClientSettings);
            this.@__BuildControl__control25(@__ctrl.MasterTableView);
            this.@__BuildControl__control56(@__ctrl.FilterMenu);
            this.@__BuildControl__control57(@__ctrl.HeaderContextMenu);
            // Uses the same detach-then-attach step as RadAjaxManager1, so NeedDataSource has a
            // single subscription.
            @__ctrl.NeedDataSource -= new Telerik.Web.UI.GridNeedDataSourceEventHandler(this.grid_list_NeedDataSource);
            @__ctrl.NeedDataSource += new Telerik.Web.UI.GridNeedDataSourceEventHandler(this.grid_list_NeedDataSource);
            return @__ctrl;
        }
        
        /// <summary>
        /// Top-level menu item with command value "set_edit". The client handler
        /// OnClientItemClicked reads the Value of the clicked item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadMenuItem @__BuildControl__control59() {
            Telerik.Web.UI.RadMenuItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadMenuItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "重新编辑";
            @__ctrl.Value = "set_edit";
            @__ctrl.ImageUrl = "~/skin/img/icons/16x16/page_white_edit.png";
            return @__ctrl;
        }
        
        /// <summary>
        /// The unlock and lock items sit under the status submenu with command values "set_unlock"
        /// and "set_lock".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadMenuItem @__BuildControl__control62() {
            Telerik.Web.UI.RadMenuItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadMenuItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "解除锁定";
            @__ctrl.Value = "set_unlock";
            @__ctrl.ImageUrl = "~/skin/img/icons/16x16/lock_open.png";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadMenuItem @__BuildControl__control63() {
            Telerik.Web.UI.RadMenuItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadMenuItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "锁定帐号";
            @__ctrl.Value = "set_lock";
            @__ctrl.ImageUrl = "~/skin/img/icons/16x16/lock.png";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control61(Telerik.Web.UI.RadMenuItemCollection @__ctrl) {
            Telerik.Web.UI.RadMenuItem @__ctrl1 = this.@__BuildControl__control62();
            @__ctrl.Add(@__ctrl1);
            Telerik.Web.UI.RadMenuItem @__ctrl2 = this.@__BuildControl__control63();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// The parent status item has no Value, so clicking it carries no command of its own. Only
        /// its two child items do.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadMenuItem @__BuildControl__control60() {
            Telerik.Web.UI.RadMenuItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadMenuItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "变更状态";
            @__ctrl.ImageUrl = "~/skin/img/icons/16x16/lock_edit.png";
            this.@__BuildControl__control61(@__ctrl.Items);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadMenuItem @__BuildControl__control64() {
            Telerik.Web.UI.RadMenuItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadMenuItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "重置密码";
            @__ctrl.ImageUrl = "~/skin/img/icons/16x16/change_password.png";
            @__ctrl.Value = "set_pwd";
            return @__ctrl;
        }
        
        /// <summary>
        /// Separator that sets the delete item apart from the other commands.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadMenuItem @__BuildControl__control65() {
            Telerik.Web.UI.RadMenuItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadMenuItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.IsSeparator = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// Delete item with command value "set_delete". Together with the script's 'delete_'
        /// request, this leads to a server-side delete of the selected user.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadMenuItem @__BuildControl__control66() {
            Telerik.Web.UI.RadMenuItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadMenuItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "彻底删除";
            @__ctrl.Value = "set_delete";
            @__ctrl.ImageUrl = "~/skin/img/icons/16x16/user_delete.png";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the menu in display order: edit, status submenu, reset password, separator and
        /// delete.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control58(Telerik.Web.UI.RadMenuItemCollection @__ctrl) {
            Telerik.Web.UI.RadMenuItem @__ctrl1 = this.@__BuildControl__control59();
            @__ctrl.Add(@__ctrl1);
            Telerik.Web.UI.RadMenuItem @__ctrl2 = this.@__BuildControl__control60();
            @__ctrl.Add(@__ctrl2);
            Telerik.Web.UI.RadMenuItem @__ctrl3 = this.@__BuildControl__control64();
            @__ctrl.Add(@__ctrl3);
            Telerik.Web.UI.RadMenuItem @__ctrl4 = this.@__BuildControl__control65();
            @__ctrl.Add(@__ctrl4);
            Telerik.Web.UI.RadMenuItem @__ctrl5 = this.@__BuildControl__control66();
            @__ctrl.Add(@__ctrl5);
        }
        
        /// <summary>
        /// Row context menu. OnClientShown and OnClientItemClicked name client functions from the
        /// script block, and showMenu opens this menu by its client ID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadContextMenu @__BuildControlRadContextMenu1() {
            Telerik.Web.UI.RadContextMenu @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadContextMenu();
            this.RadContextMenu1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadContextMenu1";
            @__ctrl.OnClientItemClicked = "OnClientItemClicked";
            @__ctrl.OnClientShown = "OnClientShowContext";
            this.@__BuildControl__control58(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the form in the order the controls must appear. The script manager comes first,
        /// then the script block and the AJAX, skin, decorator, loading panel and window managers,
        /// then the hidden elements, toolbar, grid and context menu.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlForm @__BuildControlform1() {
            System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            this.form1 = @__ctrl;
            @__ctrl.ID = "form1";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            Telerik.Web.UI.RadScriptManager @__ctrl1 = this.@__BuildControlRadScriptManager1();
            @__parser.AddParsedSubObject(@__ctrl1);
            // Loads window_utility.js from the application's script folder, two levels above the
            // page, right after the script manager.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    <script type=\"text/javascript\" src=\"../../script/window_utility.js\"></scri" +
                        "pt>\r\n    "));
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
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            System.Web.UI.WebControls.HiddenField @__ctrl9 = this.@__BuildControlhid_version();
            @__parser.AddParsedSubObject(@__ctrl9);
            // A block of markup from the string resource sits between the hidden field and the
            // toolbar. The false argument marks it as possibly non-ASCII.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(35102, 1806, false));
            Telerik.Web.UI.RadToolBar @__ctrl10 = this.@__BuildControltoolbar();
            @__parser.AddParsedSubObject(@__ctrl10);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            Telerik.Web.UI.RadGrid @__ctrl11 = this.@__BuildControlgrid_list();
            @__parser.AddParsedSubObject(@__ctrl11);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            Telerik.Web.UI.RadContextMenu @__ctrl12 = this.@__BuildControlRadContextMenu1();
            @__parser.AddParsedSubObject(@__ctrl12);
            // Closing markup from the string resource follows the context menu and ends the form's
            // content.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(36908, 652, true));
            return @__ctrl;
        }

        /// <summary>
        /// Builds the whole page: the doctype and html opening literal, the head, the body with the
        /// form, and the closing tags.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(ASP.system_membership_user_entity_list_aspx @__ctrl) {
            // The culture is set before any control is created, so controls built below are
            // created under the culture chosen for the request.
            this.InitializeCulture();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n<html xmlns=\"http://www.w3.org/1999/xhtml\">\r\n"));
            System.Web.UI.HtmlControls.HtmlHead @__ctrl1 = this.@__BuildControl__control2();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<body>\r\n    "));
            System.Web.UI.HtmlControls.HtmlForm @__ctrl2 = this.@__BuildControlform1();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</body>\r\n</html>\r\n"));
        }
        
        /// <summary>
        /// The order here is required. The resource pointer is set before the tree is built because
        /// the head, form and script block read from it, and request validation is switched on
        /// last.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // Points this page at the shared static resource starting at offset 0. Every later
            // resource read uses offsets into it.
            this.SetStringResourcePointer(ASP.system_membership_user_entity_list_aspx.@__stringResource, 0);
            this.@__BuildControlTree(this);
            // Registers the dependency list that the first constructor wrapped.
            this.AddWrappedFileDependencies(ASP.system_membership_user_entity_list_aspx.@__fileDependencies);
            // Turns on request validation: form, query string and cookie values are checked when
            // they are first read, and values flagged as dangerous raise
            // HttpRequestValidationException.
            this.Request.ValidateInput();
        }
        
        /// <summary>
        /// Returns a constant, so every instance of this page type reports the same hash code on
        /// every request.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return -676845553;
        }
        
        /// <summary>
        /// Passes straight to the base page, which runs FrameworkInitialize and the rest of the
        /// page life cycle for the request.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
