/*
 * Builds and renders the page for editing a project. The page type inherits from
 * TelneRa.UI.project.project_entity_edit. Its constructor loads a shared string resource and file
 * dependency list once per application domain, and FrameworkInitialize then builds the whole
 * control tree before the request is processed. The tree is a head and a form; the form holds
 * Telerik script, AJAX, skin, decorator, window and loading-panel managers, a hidden div, and
 * pnl_content with the title, admin, member, reader, visibility, department, role and body inputs.
 * Each build method stores its control in an inherited field, and two render delegates later read
 * those fields, ClientUser.Themes and the panel's child positions to write HTML and inline script.
 * AJAX requests raised through RadAjaxManager1 go to RadAjaxManager1_AjaxRequest and refresh
 * pnl_content.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.DynamicData;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using Telerik.Charting;
    using Telerik.Web.UI;
    using Telerik.Web.UI.Calendar;
    using Telerik.Web.UI.Widgets;
    
    
    /// <summary>
    /// Page handler class. IRequiresSessionState gives requests to this page read and write access
    /// to session state, and IHttpHandler lets the runtime call ProcessRequest directly. Control
    /// fields such as txt_title and lbx_admin are inherited and are only populated while
    /// FrameworkInitialize builds the tree.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class project_project_entity_edit_aspx : TelneRa.UI.project.project_entity_edit, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Static, so it is shared by every instance in the application domain; the constructor
        /// checks it so the resource read and dependency list happen only once, and later instances
        /// reuse the static values.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Page string resource. The offset and length pairs passed to WriteUTF8ResourceString and
        /// CreateResourceBasedLiteralControl index into it, so those numbers stay correct only
        /// while they match this resource.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// Wrapped list of files that the page depends on. It is built once from the single .aspx
        /// path and attached to each instance again in FrameworkInitialize.
        /// </summary>
        private static object @__fileDependencies;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public project_project_entity_edit_aspx() {
            string[] dependencies;
            // Set before the one-time block, because the resource read and dependency wrapping
            // below work from this page's virtual path.
            this.AppRelativeVirtualPath = "~/project/project_entity_edit.aspx";
            if ((ASP.project_project_entity_edit_aspx.@__initialized == false)) {
                // Must be filled before any instance runs FrameworkInitialize, which registers
                // this object as the resource pointer at offset 0.
                ASP.project_project_entity_edit_aspx.@__stringResource = this.ReadStringResource();
                dependencies = new string[1];
                dependencies[0] = "~/project/project_entity_edit.aspx";
                ASP.project_project_entity_edit_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                // Set only after both statics are assigned; from then on constructors skip the
                // block.
                ASP.project_project_entity_edit_aspx.@__initialized = true;
            }
            // ScriptTimeout is measured in seconds and applies to the server context. It sits
            // outside the one-time block, so it is assigned on every construction, not just the
            // first.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Casts Context.Profile to DefaultProfile. If the configured profile is another type,
        /// reading this property throws InvalidCastException.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        protected System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Content-Type meta declaring UTF-8, the same encoding used by the WriteUTF8ResourceString
        /// calls that write much of the page's markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlMeta @__BuildControl__control3() {
            System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlMeta();
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("http-equiv", "Content-Type");
            @__ctrl.Content = "text/html; charset=utf-8";
            return @__ctrl;
        }
        
        /// <summary>
        /// Viewport meta that fixes the scale at 1.0 and disables user zoom on mobile browsers.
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
        /// The title text is added as a literal child, so the head renders it inside &lt;title&gt;
        /// exactly as given; it reads "Edit project information".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTitle @__BuildControl__control5() {
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTitle();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("编辑项目信息"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Stylesheet paths are relative to the /project/ folder, so ../css points to the site's
        /// css folder. The three links go into the head in the order reset, select, form, and later
        /// sheets win on equal specificity.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control6() {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            @__ctrl.Href = "../css/reset.css";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control7() {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            @__ctrl.Href = "../css/select.css";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control8() {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            @__ctrl.Href = "../css/form.css";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            return @__ctrl;
        }
        
        /// <summary>
        /// The stylesheet manager is the last child of the head. The field assignment is what lets
        /// page code reach it as RadStyleSheetManager1.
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
        /// Builds the head children in a fixed order: the Content-Type meta, the viewport meta, the
        /// title, the three CSS links, a literal from the string resource, and then the stylesheet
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
            System.Web.UI.HtmlControls.HtmlLink @__ctrl5 = this.@__BuildControl__control7();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.HtmlControls.HtmlLink @__ctrl6 = this.@__BuildControl__control8();
            @__parser.AddParsedSubObject(@__ctrl6);
            // Reads the slice at offset 21740, length 1164, from the resource registered in
            // FrameworkInitialize. If the resource changes without these numbers changing, the
            // head gets the wrong text.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(21740, 1164, true));
            Telerik.Web.UI.RadStyleSheetManager @__ctrl8 = this.@__BuildControlRadStyleSheetManager1();
            @__parser.AddParsedSubObject(@__ctrl8);
            return @__ctrl;
        }
        
        /// <summary>
        /// Script embedded in the Telerik.Web.UI assembly. The three references load in the order
        /// Core, jQuery, jQueryInclude, and the inline script in RadCodeBlock1 uses $(...) calls
        /// that need jQuery on the page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.ScriptReference @__BuildControl__control10() {
            System.Web.UI.ScriptReference @__ctrl;
            @__ctrl = new System.Web.UI.ScriptReference();
            @__ctrl.Assembly = "Telerik.Web.UI";
            @__ctrl.Name = "Telerik.Web.UI.Common.Core.js";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.ScriptReference @__BuildControl__control11() {
            System.Web.UI.ScriptReference @__ctrl;
            @__ctrl = new System.Web.UI.ScriptReference();
            @__ctrl.Assembly = "Telerik.Web.UI";
            @__ctrl.Name = "Telerik.Web.UI.Common.jQuery.js";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.ScriptReference @__BuildControl__control12() {
            System.Web.UI.ScriptReference @__ctrl;
            @__ctrl = new System.Web.UI.ScriptReference();
            @__ctrl.Assembly = "Telerik.Web.UI";
            @__ctrl.Name = "Telerik.Web.UI.Common.jQueryInclude.js";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the script manager's Scripts collection; the order in the list is the load order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control9(System.Web.UI.ScriptReferenceCollection @__ctrl) {
            System.Web.UI.ScriptReference @__ctrl1 = this.@__BuildControl__control10();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.ScriptReference @__ctrl2 = this.@__BuildControl__control11();
            @__ctrl.Add(@__ctrl2);
            System.Web.UI.ScriptReference @__ctrl3 = this.@__BuildControl__control12();
            @__ctrl.Add(@__ctrl3);
        }
        
        /// <summary>
        /// Script manager, built first inside the form so it enters the tree ahead of the code
        /// block and the AJAX manager, which use the client scripts it registers.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadScriptManager @__BuildControlRadScriptManager1() {
            Telerik.Web.UI.RadScriptManager @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadScriptManager();
            this.RadScriptManager1 = @__ctrl;
            @__ctrl.ID = "RadScriptManager1";
            this.@__BuildControl__control9(@__ctrl.Scripts);
            return @__ctrl;
        }
        
        /// <summary>
        /// The code block holds inline script that mixes static resource text with server values. A
        /// render delegate produces its content, so the script is only written at render time.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadCodeBlock @__BuildControlRadCodeBlock1() {
            Telerik.Web.UI.RadCodeBlock @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadCodeBlock();
            this.RadCodeBlock1 = @__ctrl;
            @__ctrl.ID = "RadCodeBlock1";
            // The delegate runs during rendering, after the whole tree is built. That is why it
            // can read lbx_admin, txt_title and RadAjaxManager1 even though those controls are
            // created after this block.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__RenderRadCodeBlock1));
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes the inline script by interleaving resource slices with client IDs. For example,
        /// if lbx_member renders with ClientID "lbx_member", the literal before it closes the admin
        /// call with ', 2, false); and starts the #chosen_member mousedown handler, producing
        /// onStartSelectUser('lbx_member', 2, true);. The reader call's remaining arguments come
        /// from the resource slice that follows.
        /// </summary>
        private void @__RenderRadCodeBlock1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            this.WriteUTF8ResourceString(@__w, 22904, 291, false);
            @__w.Write(this.lbx_admin.ClientID);
            // The static text binds to element ids #chosen_member and #chosen_reader by name, so
            // these must match the ids written into the panel markup, as #chosen_admin is written
            // by __Renderpnl_content.
            @__w.Write("', 2, false);\r\n                });\r\n\r\n                //选择团队成员\r\n                $('#chosen_member').mousedown(function () {\r\n                    onStartSelectUser('");
            @__w.Write(this.lbx_member.ClientID);
            @__w.Write("', 2, true);\r\n                });\r\n\r\n                //选择授权人员\r\n                $('#chosen_reader').mousedown(function () {\r\n                    onStartSelectUser('");
            @__w.Write(this.lbx_reader.ClientID);
            this.WriteUTF8ResourceString(@__w, 23195, 826, false);
            // txt_title's ClientID is spliced into the resource script, so if the control's ID
            // changes, the emitted script follows it automatically.
            @__w.Write(this.txt_title.ClientID);
            this.WriteUTF8ResourceString(@__w, 24021, 421, false);
            // RadAjaxManager1's ClientID is written here so client code in this script can locate
            // the AJAX manager on the page.
            @__w.Write(this.RadAjaxManager1.ClientID);
            this.WriteUTF8ResourceString(@__w, 24442, 887, false);
        }
        
        /// <summary>
        /// Names pnl_content as the control to refresh. This ID string must match pnl_content's ID
        /// exactly, or the setting cannot find the panel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.AjaxUpdatedControl @__BuildControl__control16() {
            Telerik.Web.UI.AjaxUpdatedControl @__ctrl;
            @__ctrl = new Telerik.Web.UI.AjaxUpdatedControl();
            @__ctrl.ControlID = "pnl_content";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control15(Telerik.Web.UI.AjaxUpdatedControlsCollection @__ctrl) {
            Telerik.Web.UI.AjaxUpdatedControl @__ctrl1 = this.@__BuildControl__control16();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// AJAX setting whose initiator is the AJAX manager itself. Requests it raises update
        /// pnl_content, so the title, lists, tree and body are re-rendered together after the
        /// server handler runs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.AjaxSetting @__BuildControl__control14() {
            Telerik.Web.UI.AjaxSetting @__ctrl;
            @__ctrl = new Telerik.Web.UI.AjaxSetting();
            @__ctrl.AjaxControlID = "RadAjaxManager1";
            this.@__BuildControl__control15(@__ctrl.UpdatedControls);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control13(Telerik.Web.UI.AjaxSettingsCollection @__ctrl) {
            Telerik.Web.UI.AjaxSetting @__ctrl1 = this.@__BuildControl__control14();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Builds the AJAX manager. ApplyStyleSheetSkin runs before the ID and other properties are
        /// set, so values assigned here override skin values; the same order is kept in the other
        /// skinned builders.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadAjaxManager @__BuildControlRadAjaxManager1() {
            Telerik.Web.UI.RadAjaxManager @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadAjaxManager();
            this.RadAjaxManager1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadAjaxManager1";
            // Refers by ID string to the loading panel built later in the form, so the two names
            // must stay in step.
            @__ctrl.DefaultLoadingPanelID = "RadAjaxLoadingPanel1";
            this.@__BuildControl__control13(@__ctrl.AjaxSettings);
            // Removing the handler before adding it keeps a single subscription even if this runs
            // twice on the same control. RadAjaxManager1_AjaxRequest is inherited from the base
            // page.
            @__ctrl.AjaxRequest -= new Telerik.Web.UI.RadAjaxControl.AjaxRequestDelegate(this.RadAjaxManager1_AjaxRequest);
            @__ctrl.AjaxRequest += new Telerik.Web.UI.RadAjaxControl.AjaxRequestDelegate(this.RadAjaxManager1_AjaxRequest);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadSkinManager @__BuildControlRadSkinManager1() {
            Telerik.Web.UI.RadSkinManager @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadSkinManager();
            this.RadSkinManager1 = @__ctrl;
            @__ctrl.ID = "RadSkinManager1";
            return @__ctrl;
        }
        
        /// <summary>
        /// DecoratedControls and ControlsToSkip are set from integer flag masks cast to
        /// FormDecoratorDecoratedControls. Controls named in the skip mask are taken back out of
        /// the decorated set.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadFormDecorator @__BuildControlRadFormDecorator1() {
            Telerik.Web.UI.RadFormDecorator @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadFormDecorator();
            this.RadFormDecorator1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadFormDecorator1";
            @__ctrl.DecoratedControls = ((Telerik.Web.UI.FormDecoratorDecoratedControls)(65535));
            @__ctrl.ControlsToSkip = ((Telerik.Web.UI.FormDecoratorDecoratedControls)(16));
            return @__ctrl;
        }
        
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
        /// Loading panel whose ID matches DefaultLoadingPanelID on the AJAX manager. As built, its
        /// only child is a whitespace literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
        /// Div hidden with display: none, placed just before the content panel. As built, it holds
        /// only whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlpnl_script() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.pnl_script = @__ctrl;
            @__ctrl.ID = "pnl_script";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: none;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Title box, child 0 of pnl_content. It takes 100% of its column's width and is 23px high,
        /// and while empty it shows the prompt "please enter the project name".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadTextBox @__BuildControltxt_title() {
            Telerik.Web.UI.RadTextBox @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadTextBox();
            this.txt_title = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_title";
            @__ctrl.EmptyMessage = "请填写项目的名称";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(23D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Literal, child 1 of pnl_content. Transform mode writes Text to HTML browsers without
        /// encoding it, so whatever is assigned to Text is rendered as markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControllbl_admin() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.lbl_admin = @__ctrl;
            @__ctrl.ID = "lbl_admin";
            @__ctrl.Mode = System.Web.UI.WebControls.LiteralMode.Transform;
            return @__ctrl;
        }
        
        /// <summary>
        /// Admin list, child 2 of pnl_content. The inline script passes its ClientID to
        /// onStartSelectUser when #chosen_admin gets a mousedown.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadListBox @__BuildControllbx_admin() {
            Telerik.Web.UI.RadListBox @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadListBox();
            this.lbx_admin = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbx_admin";
            return @__ctrl;
        }
        
        /// <summary>
        /// Member list, child 3 of pnl_content, addressed the same way by the #chosen_member
        /// handler.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadListBox @__BuildControllbx_member() {
            Telerik.Web.UI.RadListBox @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadListBox();
            this.lbx_member = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbx_member";
            return @__ctrl;
        }
        
        /// <summary>
        /// Visibility options, each pairing a label with a server value: "fully public" maps to
        /// Published, "visible to specified" to Authorization, and "team members only" to Private.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem @__BuildControl__control18() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "完全公开";
            @__ctrl.Value = "Published";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem @__BuildControl__control19() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "指定可见";
            @__ctrl.Value = "Authorization";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem @__BuildControl__control20() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "仅团队成员可见";
            @__ctrl.Value = "Private";
            // Private is the only item marked Selected, so a fresh form defaults to visibility for
            // team members only.
            @__ctrl.Selected = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the items in the order Published, Authorization, Private. This is their dropdown
        /// order and the index order the client handler sees.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control17(Telerik.Web.UI.RadComboBoxItemCollection @__ctrl) {
            Telerik.Web.UI.RadComboBoxItem @__ctrl1 = this.@__BuildControl__control18();
            @__ctrl.Add(@__ctrl1);
            Telerik.Web.UI.RadComboBoxItem @__ctrl2 = this.@__BuildControl__control19();
            @__ctrl.Add(@__ctrl2);
            Telerik.Web.UI.RadComboBoxItem @__ctrl3 = this.@__BuildControl__control20();
            @__ctrl.Add(@__ctrl3);
        }
        
        /// <summary>
        /// Visibility combo, child 4 of pnl_content. OnClientSelectedIndexChanged names a client
        /// function by string, so the name OnSetAuthticationMode must match that function exactly
        /// as spelled.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBox @__BuildControlcbb_author() {
            Telerik.Web.UI.RadComboBox @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBox();
            this.cbb_author = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cbb_author";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.EmptyMessage = "权限设置";
            @__ctrl.OnClientSelectedIndexChanged = "OnSetAuthticationMode";
            this.@__BuildControl__control17(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// Reader list, child 5 of pnl_content, filled through the #chosen_reader picker in the
        /// inline script.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadListBox @__BuildControllbx_reader() {
            Telerik.Web.UI.RadListBox @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadListBox();
            this.lbx_reader = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbx_reader";
            return @__ctrl;
        }
        
        /// <summary>
        /// Department tree, child 6 of pnl_content, with check boxes. OnClientNodeChecking runs on
        /// the client before a node's check state changes, and the named handler can cancel the
        /// change.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadTreeView @__BuildControltree_dept() {
            Telerik.Web.UI.RadTreeView @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadTreeView();
            this.tree_dept = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "tree_dept";
            @__ctrl.CheckBoxes = true;
            @__ctrl.OnClientNodeChecking = "OnClientCheckTreeViewItem";
            return @__ctrl;
        }
        
        /// <summary>
        /// Role list, child 7 of pnl_content. It has check boxes, and OnClientItemChecking runs
        /// before an item's check state changes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadListBox @__BuildControllbx_role() {
            Telerik.Web.UI.RadListBox @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadListBox();
            this.lbx_role = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbx_role";
            @__ctrl.CheckBoxes = true;
            @__ctrl.OnClientItemChecking = "OnClientCheckListBoxItem";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        /// <summary>
        /// Body box, child 8 of pnl_content: multi-line, 7 rows, full width, with a prompt asking
        /// for the project summary.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadTextBox @__BuildControltxt_body() {
            Telerik.Web.UI.RadTextBox @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadTextBox();
            this.txt_body = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_body";
            @__ctrl.EmptyMessage = "请填写项目的概要说明";
            @__ctrl.TextMode = Telerik.Web.UI.InputMode.MultiLine;
            @__ctrl.Rows = 7;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the content div with class row-fluid and nine children in a fixed order: title,
        /// admin literal, admin list, member list, visibility combo, reader list, department tree,
        /// role list and body.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlpnl_content() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.pnl_content = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "row-fluid");
            @__ctrl.ID = "pnl_content";
            Telerik.Web.UI.RadTextBox @__ctrl1 = this.@__BuildControltxt_title();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Literal @__ctrl5 = this.@__BuildControllbl_admin();
            @__parser.AddParsedSubObject(@__ctrl5);
            Telerik.Web.UI.RadListBox @__ctrl6 = this.@__BuildControllbx_admin();
            @__parser.AddParsedSubObject(@__ctrl6);
            Telerik.Web.UI.RadListBox @__ctrl7 = this.@__BuildControllbx_member();
            @__parser.AddParsedSubObject(@__ctrl7);
            Telerik.Web.UI.RadComboBox @__ctrl8 = this.@__BuildControlcbb_author();
            @__parser.AddParsedSubObject(@__ctrl8);
            Telerik.Web.UI.RadListBox @__ctrl9 = this.@__BuildControllbx_reader();
            @__parser.AddParsedSubObject(@__ctrl9);
            Telerik.Web.UI.RadTreeView @__ctrl10 = this.@__BuildControltree_dept();
            @__parser.AddParsedSubObject(@__ctrl10);
            Telerik.Web.UI.RadListBox @__ctrl11 = this.@__BuildControllbx_role();
            @__parser.AddParsedSubObject(@__ctrl11);
            Telerik.Web.UI.RadTextBox @__ctrl12 = this.@__BuildControltxt_body();
            @__parser.AddParsedSubObject(@__ctrl12);
            // With a render delegate set, the div no longer renders its children itself. They
            // appear only where __Renderpnl_content renders them explicitly.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Renderpnl_content));
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes the panel layout around the children and addresses each child by index. For
        /// example, Controls[0] is txt_title and Controls[8] is txt_body, following the add order
        /// in __BuildControlpnl_content. Inserting or reordering a child there without updating
        /// these indexes would put controls under the wrong labels.
        /// </summary>
        private void @__Renderpnl_content(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            @__w.Write("\r\n        <div class=\"block-fluid\">\r\n            <div class=\"Themes_");
            // ClientUser.Themes is written raw into a CSS class name, so a value of "blue" yields
            // class="Themes_blue". The same value is written again before several sections below.
            @__w.Write(this.ClientUser.Themes);
            @__w.Write("\">\r\n                <div class=\"row-form clearfix\">\r\n                    <div class=\"span3\">\r\n                        项目名称:</div>\r\n                    <div class=\"span7\">\r\n                        ");
            // txt_title renders under the "project name" label.
            parameterContainer.Controls[0].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 25329, 375, false);
            @__w.Write(this.ClientUser.Themes);
            // Closes the attribute list of the element with id="chosen_admin", which the inline
            // script's mousedown handler binds to; the admin literal renders right after it.
            @__w.Write("\" id=\"chosen_admin\">\r\n                                ");
            parameterContainer.Controls[1].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 25704, 365, true);
            // lbx_admin, the list the admin picker fills.
            parameterContainer.Controls[2].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 26069, 443, false);
            @__w.Write(this.ClientUser.Themes);
            this.WriteUTF8ResourceString(@__w, 26512, 387, true);
            // lbx_member, placed after another Themes_ section.
            parameterContainer.Controls[3].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 26899, 322, false);
            // cbb_author, the visibility combo, with no themed wrapper written between it and the
            // member list.
            parameterContainer.Controls[4].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 27221, 586, false);
            @__w.Write(this.ClientUser.Themes);
            this.WriteUTF8ResourceString(@__w, 27807, 387, true);
            // lbx_reader follows a Themes_ section; the resource slices around it carry the
            // surrounding layout text.
            parameterContainer.Controls[5].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 28194, 480, false);
            @__w.Write(this.ClientUser.Themes);
            this.WriteUTF8ResourceString(@__w, 28674, 368, true);
            // tree_dept, the department tree, is rendered here.
            parameterContainer.Controls[6].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 29042, 480, false);
            @__w.Write(this.ClientUser.Themes);
            this.WriteUTF8ResourceString(@__w, 29522, 368, true);
            // lbx_role, the role list, is rendered here.
            parameterContainer.Controls[7].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 29890, 322, false);
            // txt_body comes last, and the closing literal then shuts the four divs opened at the
            // top.
            parameterContainer.Controls[8].RenderControl(@__w);
            @__w.Write("\r\n                    </div>\r\n                </div>\r\n            </div>\r\n        </div>\r\n    ");
        }
        
        /// <summary>
        /// Builds the form and its children in render order: script manager, a resource literal,
        /// code block, AJAX manager, skin manager, decorator, window manager, loading panel, hidden
        /// div, content panel, and a footer of plain buttons.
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
            // Resource slice at offset 21740+ region (30212, length 323) placed between the script
            // manager and the code block; its numbers must match the registered resource.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(30212, 323, true));
            Telerik.Web.UI.RadCodeBlock @__ctrl3 = this.@__BuildControlRadCodeBlock1();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            Telerik.Web.UI.RadAjaxManager @__ctrl4 = this.@__BuildControlRadAjaxManager1();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            Telerik.Web.UI.RadSkinManager @__ctrl5 = this.@__BuildControlRadSkinManager1();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            Telerik.Web.UI.RadFormDecorator @__ctrl6 = this.@__BuildControlRadFormDecorator1();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            Telerik.Web.UI.RadWindowManager @__ctrl7 = this.@__BuildControlRadWindowManager1();
            @__parser.AddParsedSubObject(@__ctrl7);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            Telerik.Web.UI.RadAjaxLoadingPanel @__ctrl8 = this.@__BuildControlRadAjaxLoadingPanel1();
            @__parser.AddParsedSubObject(@__ctrl8);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl9 = this.@__BuildControlpnl_script();
            @__parser.AddParsedSubObject(@__ctrl9);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl10 = this.@__BuildControlpnl_content();
            @__parser.AddParsedSubObject(@__ctrl10);
            // The footer buttons have no type attribute, so inside the form they default to
            // submit. Each onclick returns the result of set_commit or set_cancel, and a false
            // return stops the postback.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    <div class=\"modal-footer\">\r\n        <button id=\"btn_save\" onclick=\"return set_commit();\">\r\n            保存</button>\r\n        <button onclick=\"return set_cancel();\">\r\n            关闭</button>\r\n    </div>\r\n    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the full page onto the page instance: the DOCTYPE and &lt;html&gt; literal, the
        /// head, the &lt;body&gt; literal with its background colour, the form, and the closing
        /// tags.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(project_project_entity_edit_aspx @__ctrl) {
            // Called first, so the request's culture is set before any control is created and
            // configured.
            this.InitializeCulture();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n<html xmlns=\"http://www.w3.org/1999/xhtml\">\r\n"));
            System.Web.UI.HtmlControls.HtmlHead @__ctrl11 = this.@__BuildControl__control2();
            @__parser.AddParsedSubObject(@__ctrl11);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<body style=\"background-color: #F9F9F9;\">\r\n    "));
            System.Web.UI.HtmlControls.HtmlForm @__ctrl19 = this.@__BuildControlform1();
            @__parser.AddParsedSubObject(@__ctrl19);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</body>\r\n</html>\r\n"));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // Registers the shared resource before the tree is built, because building the head
            // and form creates resource-based literals that read from it.
            this.SetStringResourcePointer(ASP.project_project_entity_edit_aspx.@__stringResource, 0);
            this.@__BuildControlTree(this);
            // Attaches the dependency list built once in the constructor to this instance.
            this.AddWrappedFileDependencies(ASP.project_project_entity_edit_aspx.@__fileDependencies);
            // Turns on request validation for form, query string and cookie values. The check runs
            // when those collections are first read, so it has to be enabled before page code
            // reads them.
            this.Request.ValidateInput();
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            // The same constant is returned for every instance, so all requests to this page
            // report the same type hash.
            return 1247154253;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            // Hands the request to the base page, which runs the page life cycle, including
            // FrameworkInitialize above.
            base.ProcessRequest(context);
        }
    }
}
