/*
 * Builds and renders the page for editing one CRM contact, as a page that reads and writes session
 * state. The first instance caches the page's string resource and file dependencies in static
 * fields. FrameworkInitialize then points the page at that resource and builds the control tree.
 * The render methods write HTML by placing slices of the resource between child controls, client
 * IDs and theme names. The form is a set of Telerik inputs for a contact's names, phone numbers,
 * organisation details, visibility and readers. The Ajax request handler, ClientUser and
 * InitScriptString come from the inherited page class.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.Util;
    
    
    /// <summary>
    ///crm_clients_contacts_entity_edit 的 ASP.NET 服务器页面
    ///</summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class crm_clients_contacts_entity_edit_aspx : global::TelneRa.UI.crm.clients.contacts_entity_edit, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        /// <summary>
        /// Shared by every instance of this page type: the first constructor run loads the resource
        /// and the dependency list, then sets this flag so later instances reuse both instead of
        /// reading them again.
        /// </summary>
        private static bool @__initialized;
        /// <summary>
        /// The page's string resource. Render methods and CreateResourceBasedLiteralControl read
        /// contiguous slices of it by offset and size once FrameworkInitialize has set the resource
        /// pointer.
        /// </summary>
        private static object @__stringResource;
        /// <summary>
        /// Wrapped dependency list holding the single .aspx path; FrameworkInitialize attaches it
        /// to every instance.
        /// </summary>
        private static object @__fileDependencies;
        /// <summary>
        /// Sets the app-relative path of this page, fills the static caches on the first instance
        /// only, and then sets the script timeout.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public crm_clients_contacts_entity_edit_aspx() {
            this.AppRelativeVirtualPath = "~/crm/clients/contacts_entity_edit.aspx";
            if ((global::ASP.crm_clients_contacts_entity_edit_aspx.@__initialized == false)) {
                global::ASP.crm_clients_contacts_entity_edit_aspx.@__stringResource = this.ReadStringResource();
                global::ASP.crm_clients_contacts_entity_edit_aspx.@__fileDependencies = this.GetWrappedFileDependencies(new string[] {
                            "~/crm/clients/contacts_entity_edit.aspx"});
                global::ASP.crm_clients_contacts_entity_edit_aspx.@__initialized = true;
            }
            // ScriptTimeout is counted in seconds, so 30000000 is about 347 days (30000000 / 86400
            // ≈ 347.2).
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Typed shortcut to the current profile. The cast throws InvalidCastException if the
        /// configured profile object is not a DefaultProfile or a subclass of it, and passes null
        /// through unchanged.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returns the HttpApplication instance that is serving the current request, read from the
        /// request context.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Builds the meta tag that declares the response as UTF-8 HTML; the http-equiv attribute
        /// is written as a raw attribute.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlMeta @__BuildControl__control3() {
            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlMeta();
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("http-equiv", "Content-Type");
            @__ctrl.Content = "text/html; charset=utf-8";
            return @__ctrl;
        }
        
        /// <summary>
        /// Viewport meta tag: layout at device width and scale 1.0, with user zoom turned off by
        /// maximum-scale 1.0 and user-scalable 0.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlMeta @__BuildControl__control4() {
            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlMeta();
            @__ctrl.Name = "viewport";
            @__ctrl.Content = "width=device-width, initial-scale=1.0, maximum-scale=1.0, user-scalable=0";
            return @__ctrl;
        }
        
        /// <summary>
        /// Title element whose only child is a literal holding the window title, "edit contact
        /// information" in Chinese.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTitle @__BuildControl__control5() {
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTitle();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("编辑联系人信息"));
            return @__ctrl;
        }
        
        /// <summary>
        /// First of four stylesheet links. The hrefs are relative and climb two levels with ../../
        /// from the page's URL under crm/clients, so moving the page changes where they resolve.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control6() {
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();
            @__ctrl.Href = "../../css/select.css";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            return @__ctrl;
        }
        
        /// <summary>
        /// Wizard skin stylesheet, built the same way as the link above.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control7() {
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();
            @__ctrl.Href = "../../skin/css/wizard.css";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            return @__ctrl;
        }
        
        /// <summary>
        /// Form stylesheet link, same pattern.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control8() {
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();
            @__ctrl.Href = "../../css/form.css";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            return @__ctrl;
        }
        
        /// <summary>
        /// Wizard-form stylesheet link; it renders last of the four.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control9() {
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();
            @__ctrl.Href = "../../css/wizard-form.css";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the stylesheet manager and stores it in the RadStyleSheetManager1 field so page
        /// code can reach it. No skin is applied to it here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadStyleSheetManager @__BuildControlRadStyleSheetManager1() {
            global::Telerik.Web.UI.RadStyleSheetManager @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadStyleSheetManager();
            this.RadStyleSheetManager1 = @__ctrl;
            @__ctrl.ID = "RadStyleSheetManager1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the head in document order: charset meta, viewport meta, title, four stylesheet
        /// links, an inline style block and finally the stylesheet manager. The order of the
        /// AddParsedSubObject calls is the order in which they render.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl4 = this.@__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl5 = this.@__BuildControl__control7();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl6 = this.@__BuildControl__control8();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl7 = this.@__BuildControl__control9();
            @__parser.AddParsedSubObject(@__ctrl7);
            // Inline CSS that gives tree-view node text and menu item text a pointer cursor, so
            // both look clickable.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    <style type=\"text/css\">\r\n        .RadTreeView .rtIn\r\n        {\r\n            cursor: pointer;\r\n        }\r\n        .RadMenu .rmText\r\n        {\r\n            cursor: pointer;\r\n        }\r\n    </style>\r\n    "));
            global::Telerik.Web.UI.RadStyleSheetManager @__ctrl8 = this.@__BuildControlRadStyleSheetManager1();
            @__parser.AddParsedSubObject(@__ctrl8);
            return @__ctrl;
        }
        
        /// <summary>
        /// Script reference to the core client library embedded in the Telerik.Web.UI assembly,
        /// named by assembly and resource name rather than by URL.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.ScriptReference @__BuildControl__control11() {
            global::System.Web.UI.ScriptReference @__ctrl;
            @__ctrl = new global::System.Web.UI.ScriptReference();
            @__ctrl.Assembly = "Telerik.Web.UI";
            @__ctrl.Name = "Telerik.Web.UI.Common.Core.js";
            return @__ctrl;
        }
        
        /// <summary>
        /// Embedded jQuery script from the same assembly.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.ScriptReference @__BuildControl__control12() {
            global::System.Web.UI.ScriptReference @__ctrl;
            @__ctrl = new global::System.Web.UI.ScriptReference();
            @__ctrl.Assembly = "Telerik.Web.UI";
            @__ctrl.Name = "Telerik.Web.UI.Common.jQuery.js";
            return @__ctrl;
        }
        
        /// <summary>
        /// Embedded jQueryInclude script from the same assembly.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.ScriptReference @__BuildControl__control13() {
            global::System.Web.UI.ScriptReference @__ctrl;
            @__ctrl = new global::System.Web.UI.ScriptReference();
            @__ctrl.Assembly = "Telerik.Web.UI";
            @__ctrl.Name = "Telerik.Web.UI.Common.jQueryInclude.js";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the three embedded scripts in the order core, jQuery, jQueryInclude. A script
        /// manager emits its references in collection order, so keep this sequence when adding
        /// entries.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control10(global::System.Web.UI.ScriptReferenceCollection @__ctrl) {
            global::System.Web.UI.ScriptReference @__ctrl1 = this.@__BuildControl__control11();
            @__ctrl.Add(@__ctrl1);
            global::System.Web.UI.ScriptReference @__ctrl2 = this.@__BuildControl__control12();
            @__ctrl.Add(@__ctrl2);
            global::System.Web.UI.ScriptReference @__ctrl3 = this.@__BuildControl__control13();
            @__ctrl.Add(@__ctrl3);
        }
        
        /// <summary>
        /// Creates the script manager, assigns its field and fills its Scripts collection; form1
        /// adds it as child 0.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadScriptManager @__BuildControlRadScriptManager1() {
            global::Telerik.Web.UI.RadScriptManager @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadScriptManager();
            this.RadScriptManager1 = @__ctrl;
            @__ctrl.ID = "RadScriptManager1";
            this.@__BuildControl__control10(@__ctrl.Scripts);
            return @__ctrl;
        }
        
        /// <summary>
        /// Code block whose output comes from __RenderRadCodeBlock1 rather than from parsed
        /// children, so server values such as client IDs can appear inside client script.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadCodeBlock @__BuildControlRadCodeBlock1() {
            global::Telerik.Web.UI.RadCodeBlock @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadCodeBlock();
            this.RadCodeBlock1 = @__ctrl;
            @__ctrl.ID = "RadCodeBlock1";
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__RenderRadCodeBlock1));
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes the block's script from four contiguous resource slices: 66283+1680=67963,
        /// 67963+772=68735, 68735+1763=70498, and a last slice ending at 70498+595=71093. Between
        /// them go the client IDs of RadAjaxManager1, lbx_reader, lbx_admin and cbb_called, and
        /// InitScriptString. Client IDs are read at render time, so they match the ids the browser
        /// receives.
        /// </summary>
        private void __RenderRadCodeBlock1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            this.WriteUTF8ResourceString(@__w, 66283, 1680, false);
            @__w.Write(this.RadAjaxManager1.ClientID);
            this.WriteUTF8ResourceString(@__w, 67963, 772, false);
            @__w.Write(this.lbx_reader.ClientID);
            // This literal closes the call that began with lbx_reader's ID, passing 1 and true. It
            // then binds mousedown on #chosen_admin to call onStartSelectUser with lbx_admin's
            // client ID, 1 and false.
            @__w.Write("\',1,true);\r\n                });\r\n\r\n                $(\'#chosen_admin\').mousedown(function () {\r\n                    onStartSelectUser(\'");
            @__w.Write(this.lbx_admin.ClientID);
            @__w.Write("\',1,false);\r\n                });\r\n\r\n                ");
            // InitScriptString is not declared in this class; its text at render time goes into
            // the script block unchanged.
            @__w.Write(InitScriptString.ToString());
            this.WriteUTF8ResourceString(@__w, 68735, 1763, false);
            @__w.Write(this.cbb_called.ClientID);
            this.WriteUTF8ResourceString(@__w, 70498, 595, true);
        }
        
        /// <summary>
        /// ApplyStyleSheetSkin runs before the ID and the other properties are set, so the values
        /// set here override any skin values. DefaultLoadingPanelID must match the ID given to
        /// RadAjaxLoadingPanel1 below.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadAjaxManager @__BuildControlRadAjaxManager1() {
            global::Telerik.Web.UI.RadAjaxManager @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadAjaxManager();
            this.RadAjaxManager1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadAjaxManager1";
            @__ctrl.DefaultLoadingPanelID = "RadAjaxLoadingPanel1";
            // Removing the handler before adding it leaves exactly one subscription even if this
            // builder ran twice on the same instance; removing a delegate that isn't attached does
            // nothing. RadAjaxManager1_AjaxRequest comes from the inherited page class.
            @__ctrl.AjaxRequest -= new Telerik.Web.UI.RadAjaxControl.AjaxRequestDelegate(this.RadAjaxManager1_AjaxRequest);
            @__ctrl.AjaxRequest += new Telerik.Web.UI.RadAjaxControl.AjaxRequestDelegate(this.RadAjaxManager1_AjaxRequest);
            return @__ctrl;
        }
        
        /// <summary>
        /// Skin manager; only its field and ID are set here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadSkinManager @__BuildControlRadSkinManager1() {
            global::Telerik.Web.UI.RadSkinManager @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadSkinManager();
            this.RadSkinManager1 = @__ctrl;
            @__ctrl.ID = "RadSkinManager1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Window manager; it takes the page theme's skin before its ID is set.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadWindowManager @__BuildControlRadWindowManager1() {
            global::Telerik.Web.UI.RadWindowManager @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadWindowManager();
            this.RadWindowManager1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadWindowManager1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Loading panel that the Ajax manager's DefaultLoadingPanelID names; its only content is
        /// whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadAjaxLoadingPanel @__BuildControlRadAjaxLoadingPanel1() {
            global::Telerik.Web.UI.RadAjaxLoadingPanel @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadAjaxLoadingPanel();
            this.RadAjaxLoadingPanel1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadAjaxLoadingPanel1";
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Client picker combo, 275 px wide. It declares no items here, so its list stays empty
        /// unless page code fills it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBox @__BuildControlcbb_client() {
            global::Telerik.Web.UI.RadComboBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBox();
            this.cbb_client = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cbb_client";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(275D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Chinese-name box. Its EmptyMessage is the hint ("contact's Chinese name") that shows
        /// while the box is empty.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadTextBox @__BuildControltxt_name_cn() {
            global::Telerik.Web.UI.RadTextBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadTextBox();
            this.txt_name_cn = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_name_cn";
            @__ctrl.EmptyMessage = "联系人的中文名";
            return @__ctrl;
        }
        
        /// <summary>
        /// English-name box; __Renderform1 puts it on the same row as the Chinese-name box, after a
        /// slash.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadTextBox @__BuildControltxt_name_en() {
            global::Telerik.Web.UI.RadTextBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadTextBox();
            this.txt_name_en = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_name_en";
            @__ctrl.EmptyMessage = "联系人的英文名";
            return @__ctrl;
        }
        
        /// <summary>
        /// "Not set" gender item: users see the Chinese text, while the server reads the Value
        /// "Undefined".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem @__BuildControl__control15() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "未设定";
            @__ctrl.Value = "Undefined";
            return @__ctrl;
        }
        
        /// <summary>
        /// Male item: the display text is Chinese and the value is "Male".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem @__BuildControl__control16() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "男";
            @__ctrl.Value = "Male";
            return @__ctrl;
        }
        
        /// <summary>
        /// Female item: the display text is Chinese and the value is "Female".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem @__BuildControl__control17() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "女";
            @__ctrl.Value = "Female";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the three gender items in a fixed order, so index 0 is "Undefined", 1 is "Male" and
        /// 2 is "Female".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control14(global::Telerik.Web.UI.RadComboBoxItemCollection @__ctrl) {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl1 = this.@__BuildControl__control15();
            @__ctrl.Add(@__ctrl1);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl2 = this.@__BuildControl__control16();
            @__ctrl.Add(@__ctrl2);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl3 = this.@__BuildControl__control17();
            @__ctrl.Add(@__ctrl3);
        }
        
        /// <summary>
        /// Gender combo, 130 px wide, filled with the fixed three-item list; its hint reads
        /// "gender".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBox @__BuildControlcbb_sex() {
            global::Telerik.Web.UI.RadComboBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBox();
            this.cbb_sex = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cbb_sex";
            @__ctrl.EmptyMessage = "性别";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(130D, System.Web.UI.WebControls.UnitType.Pixel);
            this.@__BuildControl__control14(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// Footer template body. Each time cbb_called builds its footer, this adds one literal from
        /// the resource slice at offset 71093 with size 947. That slice starts right where the code
        /// block's last slice ends (70498+595).
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control18(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(71093, 947, false));
        }
        
        /// <summary>
        /// Title combo: the footer comes from the template builder above and no items are declared
        /// here. Its client ID is written into the code block's script.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBox @__BuildControlcbb_called() {
            global::Telerik.Web.UI.RadComboBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBox();
            this.cbb_called = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.FooterTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control18));
            @__ctrl.ID = "cbb_called";
            @__ctrl.EmptyMessage = "称谓";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(130D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Office phone box; it renders on the same row as the office fax box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadTextBox @__BuildControltxt_telphone_office() {
            global::Telerik.Web.UI.RadTextBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadTextBox();
            this.txt_telphone_office = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_telphone_office";
            @__ctrl.EmptyMessage = "单位的联系电话";
            return @__ctrl;
        }
        
        /// <summary>
        /// Office fax box, the second half of the office pair.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadTextBox @__BuildControltxt_fax_office() {
            global::Telerik.Web.UI.RadTextBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadTextBox();
            this.txt_fax_office = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_fax_office";
            @__ctrl.EmptyMessage = "单位的传真号码";
            return @__ctrl;
        }
        
        /// <summary>
        /// Home phone box, paired on its row with the home fax box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadTextBox @__BuildControltxt_telphone_home() {
            global::Telerik.Web.UI.RadTextBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadTextBox();
            this.txt_telphone_home = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_telphone_home";
            @__ctrl.EmptyMessage = "家庭的联系电话";
            return @__ctrl;
        }
        
        /// <summary>
        /// Home fax box, the second half of the home pair.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadTextBox @__BuildControltxt_fax_home() {
            global::Telerik.Web.UI.RadTextBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadTextBox();
            this.txt_fax_home = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_fax_home";
            @__ctrl.EmptyMessage = "家庭的传真号码";
            return @__ctrl;
        }
        
        /// <summary>
        /// Email box, paired on its row with the social-account box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadTextBox @__BuildControltxt_email() {
            global::Telerik.Web.UI.RadTextBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadTextBox();
            this.txt_email = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_email";
            @__ctrl.EmptyMessage = "电子信箱地址";
            return @__ctrl;
        }
        
        /// <summary>
        /// Social-account box, the second half of the email row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadTextBox @__BuildControltxt_im() {
            global::Telerik.Web.UI.RadTextBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadTextBox();
            this.txt_im = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_im";
            @__ctrl.EmptyMessage = "常用的社交帐号";
            return @__ctrl;
        }
        
        /// <summary>
        /// Address box, 272 px wide, rendered alone after the email row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadTextBox @__BuildControltxt_address() {
            global::Telerik.Web.UI.RadTextBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadTextBox();
            this.txt_address = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_address";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(272D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Administrators list box with no items here. Its client ID goes to onStartSelectUser with
        /// false when #chosen_admin gets a mousedown.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadListBox @__BuildControllbx_admin() {
            global::Telerik.Web.UI.RadListBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadListBox();
            this.lbx_admin = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbx_admin";
            return @__ctrl;
        }
        
        /// <summary>
        /// Department box, 230 px wide.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadTextBox @__BuildControltxt_dept() {
            global::Telerik.Web.UI.RadTextBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadTextBox();
            this.txt_dept = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_dept";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(230D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Position box, 230 px wide.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadTextBox @__BuildControltxt_position() {
            global::Telerik.Web.UI.RadTextBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadTextBox();
            this.txt_position = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_position";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(230D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// The leader picker is a plain DropDownList rather than a Telerik combo, with the
        /// chzn-select CSS class. ApplyStyleSheetSkin still applies the page theme's skin before
        /// its properties are set.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList @__BuildControlcbb_leader() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.cbb_leader = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cbb_leader";
            @__ctrl.CssClass = "chzn-select";
            return @__ctrl;
        }
        
        /// <summary>
        /// Duties box: multiline with six rows, 230 px wide.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadTextBox @__BuildControltxt_duty() {
            global::Telerik.Web.UI.RadTextBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadTextBox();
            this.txt_duty = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_duty";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(230D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Rows = 6;
            @__ctrl.TextMode = Telerik.Web.UI.InputMode.MultiLine;
            return @__ctrl;
        }
        
        /// <summary>
        /// Visibility item with value "Published"; its Chinese text means fully open.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem @__BuildControl__control20() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "完全开放";
            @__ctrl.Value = "Published";
            return @__ctrl;
        }
        
        /// <summary>
        /// Visibility item with value "Authorization"; its text means open by authorization.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem @__BuildControl__control21() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "授权开放";
            @__ctrl.Value = "Authorization";
            return @__ctrl;
        }
        
        /// <summary>
        /// Visibility item with value "Private"; its text means not open yet.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem @__BuildControl__control22() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "暂不开放";
            @__ctrl.Value = "Private";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the visibility items in a fixed order, so index 0 is "Published" and index 2 is
        /// "Private".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control19(global::Telerik.Web.UI.RadComboBoxItemCollection @__ctrl) {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl1 = this.@__BuildControl__control20();
            @__ctrl.Add(@__ctrl1);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl2 = this.@__BuildControl__control21();
            @__ctrl.Add(@__ctrl2);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl3 = this.@__BuildControl__control22();
            @__ctrl.Add(@__ctrl3);
        }
        
        /// <summary>
        /// Visibility combo, 436 px wide. In the browser, a change of selection calls the client
        /// function named OnSetAuthticationMode. The name is matched exactly, so it must keep this
        /// spelling to match the script.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBox @__BuildControlcbb_author() {
            global::Telerik.Web.UI.RadComboBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBox();
            this.cbb_author = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cbb_author";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(436D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.EmptyMessage = "权限设置";
            @__ctrl.OnClientSelectedIndexChanged = "OnSetAuthticationMode";
            this.@__BuildControl__control19(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// Readers list box with no items here. Its client ID goes to onStartSelectUser with 1 and
        /// true in the code block's script.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadListBox @__BuildControllbx_reader() {
            global::Telerik.Web.UI.RadListBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadListBox();
            this.lbx_reader = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbx_reader";
            return @__ctrl;
        }
        
        /// <summary>
        /// Department tree with a checkbox on each node. OnClientCheckTreeViewItem runs in the
        /// browser before a node's checked state changes, and the checking event can cancel the
        /// change.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadTreeView @__BuildControltree_dept() {
            global::Telerik.Web.UI.RadTreeView @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadTreeView();
            this.tree_dept = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "tree_dept";
            @__ctrl.CheckBoxes = true;
            @__ctrl.OnClientNodeChecking = "OnClientCheckTreeViewItem";
            return @__ctrl;
        }
        
        /// <summary>
        /// Role list with checkboxes, at 100% of its container's width. OnClientCheckListBoxItem
        /// runs before an item's checked state changes, and the checking event can cancel it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadListBox @__BuildControllbx_role() {
            global::Telerik.Web.UI.RadListBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadListBox();
            this.lbx_role = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbx_role";
            @__ctrl.CheckBoxes = true;
            @__ctrl.OnClientItemChecking = "OnClientCheckListBoxItem";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        /// <summary>
        /// Birthday date input, 432 px wide. No date format is set here, so the control's defaults
        /// apply under the culture that InitializeCulture set.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadDateInput @__BuildControldte_birthday() {
            global::Telerik.Web.UI.RadDateInput @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadDateInput();
            this.dte_birthday = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "dte_birthday";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(432D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Interests box, 432 px wide.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadTextBox @__BuildControltxt_like() {
            global::Telerik.Web.UI.RadTextBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadTextBox();
            this.txt_like = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_like";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(432D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Summary box: multiline with six rows, 432 px wide.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadTextBox @__BuildControltxt_summary() {
            global::Telerik.Web.UI.RadTextBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadTextBox();
            this.txt_summary = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_summary";
            @__ctrl.TextMode = Telerik.Web.UI.InputMode.MultiLine;
            @__ctrl.Rows = 6;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(432D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds form1 and adds 30 children in a fixed order. __Renderform1 reaches them by
        /// position, from Controls[0] (RadScriptManager1) to Controls[29] (txt_summary). Inserting,
        /// removing or reordering an add here shifts every later index, and controls then render in
        /// the wrong markup slots.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
            global::Telerik.Web.UI.RadWindowManager @__ctrl5 = this.@__BuildControlRadWindowManager1();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::Telerik.Web.UI.RadAjaxLoadingPanel @__ctrl6 = this.@__BuildControlRadAjaxLoadingPanel1();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::Telerik.Web.UI.RadComboBox @__ctrl7 = this.@__BuildControlcbb_client();
            @__parser.AddParsedSubObject(@__ctrl7);
            global::Telerik.Web.UI.RadTextBox @__ctrl8 = this.@__BuildControltxt_name_cn();
            @__parser.AddParsedSubObject(@__ctrl8);
            global::Telerik.Web.UI.RadTextBox @__ctrl9 = this.@__BuildControltxt_name_en();
            @__parser.AddParsedSubObject(@__ctrl9);
            global::Telerik.Web.UI.RadComboBox @__ctrl10 = this.@__BuildControlcbb_sex();
            @__parser.AddParsedSubObject(@__ctrl10);
            global::Telerik.Web.UI.RadComboBox @__ctrl11 = this.@__BuildControlcbb_called();
            @__parser.AddParsedSubObject(@__ctrl11);
            global::Telerik.Web.UI.RadTextBox @__ctrl12 = this.@__BuildControltxt_telphone_office();
            @__parser.AddParsedSubObject(@__ctrl12);
            global::Telerik.Web.UI.RadTextBox @__ctrl13 = this.@__BuildControltxt_fax_office();
            @__parser.AddParsedSubObject(@__ctrl13);
            global::Telerik.Web.UI.RadTextBox @__ctrl14 = this.@__BuildControltxt_telphone_home();
            @__parser.AddParsedSubObject(@__ctrl14);
            global::Telerik.Web.UI.RadTextBox @__ctrl15 = this.@__BuildControltxt_fax_home();
            @__parser.AddParsedSubObject(@__ctrl15);
            global::Telerik.Web.UI.RadTextBox @__ctrl16 = this.@__BuildControltxt_email();
            @__parser.AddParsedSubObject(@__ctrl16);
            global::Telerik.Web.UI.RadTextBox @__ctrl17 = this.@__BuildControltxt_im();
            @__parser.AddParsedSubObject(@__ctrl17);
            global::Telerik.Web.UI.RadTextBox @__ctrl18 = this.@__BuildControltxt_address();
            @__parser.AddParsedSubObject(@__ctrl18);
            global::Telerik.Web.UI.RadListBox @__ctrl19 = this.@__BuildControllbx_admin();
            @__parser.AddParsedSubObject(@__ctrl19);
            global::Telerik.Web.UI.RadTextBox @__ctrl20 = this.@__BuildControltxt_dept();
            @__parser.AddParsedSubObject(@__ctrl20);
            global::Telerik.Web.UI.RadTextBox @__ctrl21 = this.@__BuildControltxt_position();
            @__parser.AddParsedSubObject(@__ctrl21);
            global::System.Web.UI.WebControls.DropDownList @__ctrl22 = this.@__BuildControlcbb_leader();
            @__parser.AddParsedSubObject(@__ctrl22);
            global::Telerik.Web.UI.RadTextBox @__ctrl23 = this.@__BuildControltxt_duty();
            @__parser.AddParsedSubObject(@__ctrl23);
            global::Telerik.Web.UI.RadComboBox @__ctrl24 = this.@__BuildControlcbb_author();
            @__parser.AddParsedSubObject(@__ctrl24);
            global::Telerik.Web.UI.RadListBox @__ctrl25 = this.@__BuildControllbx_reader();
            @__parser.AddParsedSubObject(@__ctrl25);
            global::Telerik.Web.UI.RadTreeView @__ctrl26 = this.@__BuildControltree_dept();
            @__parser.AddParsedSubObject(@__ctrl26);
            global::Telerik.Web.UI.RadListBox @__ctrl27 = this.@__BuildControllbx_role();
            @__parser.AddParsedSubObject(@__ctrl27);
            global::Telerik.Web.UI.RadDateInput @__ctrl28 = this.@__BuildControldte_birthday();
            @__parser.AddParsedSubObject(@__ctrl28);
            global::Telerik.Web.UI.RadTextBox @__ctrl29 = this.@__BuildControltxt_like();
            @__parser.AddParsedSubObject(@__ctrl29);
            global::Telerik.Web.UI.RadTextBox @__ctrl30 = this.@__BuildControltxt_summary();
            @__parser.AddParsedSubObject(@__ctrl30);
            // Rendering goes to __Renderform1, so the form's children are not written in a simple
            // loop; only the indexes that method names appear.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__Renderform1));
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes the form markup with each child placed by index between resource slices. The
        /// slices run contiguously from offset 72040 (72040+347=72387, 72387+2057=74444, and so on)
        /// up to 90136+1072=91208. The theme name from ClientUser.Themes is written at several
        /// points to complete window CSS class names.
        /// </summary>
        private void __Renderform1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            @__w.Write("\r\n    ");
            // Index 0 is RadScriptManager1 and index 1 the code block. Indexes 2 to 5 are the Ajax
            // manager, skin manager, window manager and loading panel.
            parameterContainer.Controls[0].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 72040, 347, true);
            parameterContainer.Controls[1].RenderControl(@__w);
            @__w.Write("\r\n    ");
            parameterContainer.Controls[2].RenderControl(@__w);
            @__w.Write("\r\n    ");
            parameterContainer.Controls[3].RenderControl(@__w);
            @__w.Write("\r\n    ");
            parameterContainer.Controls[4].RenderControl(@__w);
            @__w.Write("\r\n    ");
            parameterContainer.Controls[5].RenderControl(@__w);
            @__w.Write("\r\n    <div class=\"row-fluid\">\r\n        <div class=\"block-fluid\">\r\n            <div class=\"RadWindow RadWindow_");
            // The theme completes the class RadWindow_<theme>; for example, a theme of "Default"
            // gives "RadWindow RadWindow_Default".
            @__w.Write(this.ClientUser.Themes);
            this.WriteUTF8ResourceString(@__w, 72387, 2057, false);
            @__w.Write(this.ClientUser.Themes);
            this.WriteUTF8ResourceString(@__w, 74444, 1554, false);
            // Index 6 is the client combo, cbb_client.
            parameterContainer.Controls[6].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 75998, 567, false);
            // Indexes 7 and 8 are the Chinese and English name boxes, separated by a slash. The
            // same pattern pairs 9/10 (gender and title), 11/12 (office phone and fax), 13/14
            // (home phone and fax) and 15/16 (email and social account) below.
            parameterContainer.Controls[7].RenderControl(@__w);
            @__w.Write("\r\n                                                        &nbsp;/&nbsp;\r\n                                                        ");
            parameterContainer.Controls[8].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 76565, 560, false);
            parameterContainer.Controls[9].RenderControl(@__w);
            @__w.Write("\r\n                                                        &nbsp;/&nbsp;\r\n                                                        ");
            parameterContainer.Controls[10].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 77125, 552, false);
            parameterContainer.Controls[11].RenderControl(@__w);
            @__w.Write("\r\n                                                        &nbsp;/&nbsp;\r\n                                                        ");
            parameterContainer.Controls[12].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 77677, 552, false);
            parameterContainer.Controls[13].RenderControl(@__w);
            @__w.Write("\r\n                                                        &nbsp;/&nbsp;\r\n                                                        ");
            parameterContainer.Controls[14].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 78229, 554, false);
            parameterContainer.Controls[15].RenderControl(@__w);
            @__w.Write("\r\n                                                        &nbsp;/&nbsp;\r\n                                                        ");
            parameterContainer.Controls[16].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 78783, 545, false);
            // Index 17 is the address box, written alone between two resource slices.
            parameterContainer.Controls[17].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 79328, 699, false);
            @__w.Write(this.ClientUser.Themes);
            this.WriteUTF8ResourceString(@__w, 80027, 577, true);
            // Index 18 is lbx_admin. The slices that follow place 19 department, 20 position, 21
            // leader, 22 duties and 23 the visibility combo.
            parameterContainer.Controls[18].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 80604, 1171, false);
            parameterContainer.Controls[19].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 81775, 559, false);
            parameterContainer.Controls[20].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 82334, 582, false);
            parameterContainer.Controls[21].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 82916, 491, false);
            parameterContainer.Controls[22].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 83407, 963, false);
            parameterContainer.Controls[23].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 84370, 738, false);
            @__w.Write(this.ClientUser.Themes);
            this.WriteUTF8ResourceString(@__w, 85108, 555, true);
            // Index 24 is the readers list; 25 (department tree) and 26 (roles) follow. Each comes
            // after its own theme-name write.
            parameterContainer.Controls[24].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 85663, 842, false);
            @__w.Write(this.ClientUser.Themes);
            this.WriteUTF8ResourceString(@__w, 86505, 536, true);
            parameterContainer.Controls[25].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 87041, 842, false);
            @__w.Write(this.ClientUser.Themes);
            this.WriteUTF8ResourceString(@__w, 87883, 536, true);
            parameterContainer.Controls[26].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 88419, 655, false);
            // Indexes 27, 28 and 29 are the birthday, interests and summary inputs. The closing
            // slice ends the form markup.
            parameterContainer.Controls[27].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 89074, 531, false);
            parameterContainer.Controls[28].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 89605, 531, false);
            parameterContainer.Controls[29].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 90136, 1072, true);
        }
        
        /// <summary>
        /// Builds the page's own tree. InitializeCulture runs first, so the culture is in place
        /// before any control is created. Five children follow in render order: the doctype and
        /// html literal, the head, the body-opening literal, the form and the closing literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(crm_clients_contacts_entity_edit_aspx @__ctrl) {
            this.InitializeCulture();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n<html xmlns=\"http://www.w3.org/1999/xhtml\">\r\n"));
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl1 = this.@__BuildControl__control2();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<body>\r\n    "));
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl2 = this.@__BuildControlform1();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</body>\r\n</html>\r\n"));
        }
        
        /// <summary>
        /// Order matters here. The string resource pointer is set before the tree is built, because
        /// resource-based literals and the render methods read from it. Request validation is
        /// switched on last: Form, QueryString and Cookies are then checked when first read, and
        /// HttpRequestValidationException is thrown if they hold markup-like input.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.SetStringResourcePointer(global::ASP.crm_clients_contacts_entity_edit_aspx.@__stringResource, 0);
            this.@__BuildControlTree(this);
            this.AddWrappedFileDependencies(global::ASP.crm_clients_contacts_entity_edit_aspx.@__fileDependencies);
            this.Request.ValidateInput();
        }
        
        /// <summary>
        /// Returns the same constant for every instance; the framework uses it to tie posted view
        /// state to this page type.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return -1167900416;
        }
        
        /// <summary>
        /// IHttpHandler entry point. It passes the request straight to the base page lifecycle,
        /// which calls FrameworkInitialize before loading and rendering.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
