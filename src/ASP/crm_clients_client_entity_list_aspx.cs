/*
 * Builds the server-side control tree and fixed markup of a client listing page: a head with meta
 * tags and a title, then a form with Telerik script, ajax, skin, window and toolbar controls and a
 * paged RadGrid of client records. The first constructor that finds __initialized false loads a
 * string resource and a file dependency list into static fields that all later instances share.
 * FrameworkInitialize points each instance at that resource and then calls __BuildControlTree. Its
 * builder methods each create one control, store it in an inherited field, set its properties and
 * add its children in markup order. Grid data loading and ajax requests go to inherited handlers
 * that are attached while the tree is built.
 */
namespace ASP {
    using System;
    using Telerik.Web.UI;
    
    
    /// <summary>
    /// crm_clients_client_entity_list_aspx 的类定义
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class crm_clients_client_entity_list_aspx : TelneRa.UI.crm.clients.client_entity_list, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Becomes true once the constructor has filled the two static fields below. While it is
        /// false, every new instance repeats that setup.
        /// </summary>
        private static bool __initialized;
        
        /// <summary>
        /// String resource shared by all instances. FrameworkInitialize hands it to
        /// SetStringResourcePointer, and the render delegate and the resource-based literals in
        /// form1 then read slices of it by position and size.
        /// </summary>
        private static object __stringResource;
        
        /// <summary>
        /// Dependency list built from the single page path. Each instance registers it in
        /// FrameworkInitialize.
        /// </summary>
        private static object __fileDependencies;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public crm_clients_client_entity_list_aspx() {
            this.AppRelativeVirtualPath = "~/crm/clients/client_entity_list.aspx";
            if ((global::ASP.crm_clients_client_entity_list_aspx.__initialized == false)) {
                global::ASP.crm_clients_client_entity_list_aspx.__stringResource = this.ReadStringResource();
                string[] dependencies;
                dependencies = new string [1];
                dependencies[0] = "~/crm/clients/client_entity_list.aspx";
                global::ASP.crm_clients_client_entity_list_aspx.__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                global::ASP.crm_clients_client_entity_list_aspx.__initialized = true;
            }
            // This assignment sits outside the one-time block, so it runs on every construction.
            // Every instance sets the timeout for the request it serves.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Casts the current context's profile to DefaultProfile. A null profile passes through the
        /// cast as null.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returns the HttpApplication that serves the current request, read through Context.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlMeta __BuildControl__control3() {
            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlMeta();
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("http-equiv", "Content-Type");
            @__ctrl.Content = "text/html; charset=utf-8";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlMeta __BuildControl__control4() {
            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlMeta();
            @__ctrl.Name = "viewport";
            @__ctrl.Content = "width=device-width, initial-scale=1.0, maximum-scale=1.0, user-scalable=0";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTitle __BuildControl__control5() {
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTitle();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("客户信息"));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadStyleSheetManager __BuildControlRadStyleSheetManager1() {
            global::Telerik.Web.UI.RadStyleSheetManager @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadStyleSheetManager();
            this.RadStyleSheetManager1 = @__ctrl;
            @__ctrl.ID = "RadStyleSheetManager1";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlHead __BuildControl__control2() {
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlHead("head");
            global::System.Web.UI.HtmlControls.HtmlMeta __ctrl3 = this.__BuildControl__control3();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl3);
            global::System.Web.UI.HtmlControls.HtmlMeta __ctrl4 = this.__BuildControl__control4();
            @__parser.AddParsedSubObject(__ctrl4);
            global::System.Web.UI.HtmlControls.HtmlTitle __ctrl5 = this.__BuildControl__control5();
            @__parser.AddParsedSubObject(__ctrl5);
            // The inline rule gives html, body and form a height of 95%.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n    <style type=\"text/css\">\r\n        html, body, form\r\n        {\r\n            height: 95%;\r\n        }\r\n    </style>\r\n    "));
            global::Telerik.Web.UI.RadStyleSheetManager __ctrl6 = this.__BuildControlRadStyleSheetManager1();
            @__parser.AddParsedSubObject(__ctrl6);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.ScriptReference __BuildControl__control7() {
            global::System.Web.UI.ScriptReference @__ctrl;
            @__ctrl = new global::System.Web.UI.ScriptReference();
            @__ctrl.Assembly = "Telerik.Web.UI";
            @__ctrl.Name = "Telerik.Web.UI.Common.Core.js";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.ScriptReference __BuildControl__control8() {
            global::System.Web.UI.ScriptReference @__ctrl;
            @__ctrl = new global::System.Web.UI.ScriptReference();
            @__ctrl.Assembly = "Telerik.Web.UI";
            @__ctrl.Name = "Telerik.Web.UI.Common.jQuery.js";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.ScriptReference __BuildControl__control9() {
            global::System.Web.UI.ScriptReference @__ctrl;
            @__ctrl = new global::System.Web.UI.ScriptReference();
            @__ctrl.Assembly = "Telerik.Web.UI";
            @__ctrl.Name = "Telerik.Web.UI.Common.jQueryInclude.js";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control6(global::System.Web.UI.ScriptReferenceCollection @__ctrl) {
            global::System.Web.UI.ScriptReference __ctrl7 = this.__BuildControl__control7();
            @__ctrl.Add(__ctrl7);
            global::System.Web.UI.ScriptReference __ctrl8 = this.__BuildControl__control8();
            @__ctrl.Add(__ctrl8);
            global::System.Web.UI.ScriptReference __ctrl9 = this.__BuildControl__control9();
            @__ctrl.Add(__ctrl9);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadScriptManager __BuildControlRadScriptManager1() {
            global::Telerik.Web.UI.RadScriptManager @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadScriptManager();
            this.RadScriptManager1 = @__ctrl;
            @__ctrl.ID = "RadScriptManager1";
            this.__BuildControl__control6(@__ctrl.Scripts);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadCodeBlock __BuildControlRadCodeBlock1() {
            global::Telerik.Web.UI.RadCodeBlock @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadCodeBlock();
            this.RadCodeBlock1 = @__ctrl;
            @__ctrl.ID = "RadCodeBlock1";
            // The delegate is invoked only when the code block renders. The values it writes are
            // therefore read at render time, not while the tree is being built.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__RenderRadCodeBlock1));
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes a slice of the string resource, then RadAjaxManager1's ClientID, then a second
        /// slice. The rendered id of the ajax manager therefore sits between the two resource
        /// fragments. RadAjaxManager1 is built after this code block in form1, but the field is
        /// assigned before rendering starts. Calling this method before the tree is built would hit
        /// a null field.
        /// </summary>
        private void __RenderRadCodeBlock1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            this.WriteUTF8ResourceString(__w, 31305, 1163, false);
            // The cast to Control reads the ClientID that the framework assigns to the manager
            // inside form1's naming hierarchy, so the written value follows any change to the
            // control's ID.
            __w.Write(((global::System.Web.UI.Control)(this.RadAjaxManager1)).ClientID);
            this.WriteUTF8ResourceString(__w, 32468, 1042, false);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control13() {
            global::Telerik.Web.UI.AjaxUpdatedControl @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.AjaxUpdatedControl();
            @__ctrl.ControlID = "dgv_list";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control12(global::Telerik.Web.UI.AjaxUpdatedControlsCollection @__ctrl) {
            global::Telerik.Web.UI.AjaxUpdatedControl __ctrl13 = this.__BuildControl__control13();
            @__ctrl.Add(__ctrl13);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.AjaxSetting __BuildControl__control11() {
            global::Telerik.Web.UI.AjaxSetting @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.AjaxSetting();
            // This string must equal the ID assigned in __BuildControlRadAjaxManager1. A mismatch
            // links nothing and the build still succeeds.
            @__ctrl.AjaxControlID = "RadAjaxManager1";
            this.__BuildControl__control12(@__ctrl.UpdatedControls);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control16() {
            global::Telerik.Web.UI.AjaxUpdatedControl @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.AjaxUpdatedControl();
            @__ctrl.ControlID = "dgv_list";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control15(global::Telerik.Web.UI.AjaxUpdatedControlsCollection @__ctrl) {
            global::Telerik.Web.UI.AjaxUpdatedControl __ctrl16 = this.__BuildControl__control16();
            @__ctrl.Add(__ctrl16);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.AjaxSetting __BuildControl__control14() {
            global::Telerik.Web.UI.AjaxSetting @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.AjaxSetting();
            // Both ID strings in this setting must match the grid's ID "dgv_list" set in
            // __BuildControldgv_list. A rename in one place breaks the link without a compile
            // error.
            @__ctrl.AjaxControlID = "dgv_list";
            this.__BuildControl__control15(@__ctrl.UpdatedControls);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control10(global::Telerik.Web.UI.AjaxSettingsCollection @__ctrl) {
            global::Telerik.Web.UI.AjaxSetting __ctrl11 = this.__BuildControl__control11();
            @__ctrl.Add(__ctrl11);
            global::Telerik.Web.UI.AjaxSetting __ctrl14 = this.__BuildControl__control14();
            @__ctrl.Add(__ctrl14);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadAjaxManager __BuildControlRadAjaxManager1() {
            global::Telerik.Web.UI.RadAjaxManager @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadAjaxManager();
            this.RadAjaxManager1 = @__ctrl;
            // ApplyStyleSheetSkin runs before the properties below are set. Any value assigned
            // afterwards overrides what the skin supplied.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadAjaxManager1";
            // Names the loading panel by ID string. It must equal "RadAjaxLoadingPanel1", the ID
            // set in __BuildControlRadAjaxLoadingPanel1, or the manager's link to that panel is
            // lost.
            @__ctrl.DefaultLoadingPanelID = "RadAjaxLoadingPanel1";
            this.__BuildControl__control10(@__ctrl.AjaxSettings);
            // Removing the handler before adding it leaves exactly one subscription of
            // RadAjaxManager1_AjaxRequest, even if this builder runs again on the same instance.
            // Removing a delegate that is not subscribed does nothing.
            @__ctrl.AjaxRequest -= new Telerik.Web.UI.RadAjaxControl.AjaxRequestDelegate(this.RadAjaxManager1_AjaxRequest);
            @__ctrl.AjaxRequest += new Telerik.Web.UI.RadAjaxControl.AjaxRequestDelegate(this.RadAjaxManager1_AjaxRequest);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadSkinManager __BuildControlRadSkinManager1() {
            global::Telerik.Web.UI.RadSkinManager @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadSkinManager();
            this.RadSkinManager1 = @__ctrl;
            @__ctrl.ID = "RadSkinManager1";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadFormDecorator __BuildControlRadFormDecorator1() {
            global::Telerik.Web.UI.RadFormDecorator @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadFormDecorator();
            this.RadFormDecorator1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadFormDecorator1";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadAjaxLoadingPanel __BuildControlRadAjaxLoadingPanel1() {
            global::Telerik.Web.UI.RadAjaxLoadingPanel @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadAjaxLoadingPanel();
            this.RadAjaxLoadingPanel1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadAjaxLoadingPanel1";
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n    "));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadWindowManager __BuildControlRadWindowManager1() {
            global::Telerik.Web.UI.RadWindowManager @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadWindowManager();
            this.RadWindowManager1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadWindowManager1";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlpnl_script() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.pnl_script = @__ctrl;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: none;");
            @__ctrl.ID = "pnl_script";
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n    "));
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadToolBarButton __BuildControl__control18() {
            global::Telerik.Web.UI.RadToolBarButton @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadToolBarButton();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CausesValidation = false;
            @__ctrl.CommandName = "new";
            // The path is relative to the page's folder. Two levels up from crm/clients it reaches
            // the application's skin folder.
            @__ctrl.ImageUrl = "../../skin/img/icons/16x16/add.png";
            @__ctrl.PostBack = false;
            @__ctrl.Text = "创建客户单位";
            @__ctrl.ToolTip = "创建客户单位";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadToolBarButton __BuildControl__control19() {
            global::Telerik.Web.UI.RadToolBarButton @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadToolBarButton();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.IsSeparator = true;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadToolBarButton __BuildControl__control20() {
            global::Telerik.Web.UI.RadToolBarButton @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadToolBarButton();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CausesValidation = false;
            @__ctrl.CommandName = "console";
            @__ctrl.ImageUrl = "../../skin/img/icons/16x16/page_white_edit.png";
            @__ctrl.PostBack = false;
            @__ctrl.Text = "客户单位管理";
            @__ctrl.ToolTip = "客户单位管理";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control17(global::Telerik.Web.UI.RadToolBarItemCollection @__ctrl) {
            global::Telerik.Web.UI.RadToolBarButton __ctrl18 = this.__BuildControl__control18();
            @__ctrl.Add(__ctrl18);
            global::Telerik.Web.UI.RadToolBarButton __ctrl19 = this.__BuildControl__control19();
            @__ctrl.Add(__ctrl19);
            global::Telerik.Web.UI.RadToolBarButton __ctrl20 = this.__BuildControl__control20();
            @__ctrl.Add(__ctrl20);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadToolBar __BuildControltoolbar() {
            global::Telerik.Web.UI.RadToolBar @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadToolBar();
            this.toolbar = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "toolbar";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Parse("100%");
            // Names a browser function that the toolbar calls when a button is being clicked. A
            // function with exactly this name must be defined in the page's script, and it is the
            // only place the button commands are handled.
            @__ctrl.OnClientButtonClicking = "OnClientButtonClicking";
            // Together with PostBack false on each button, this keeps every toolbar click on the
            // client.
            @__ctrl.AutoPostBack = false;
            this.__BuildControl__control17(@__ctrl.Items);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control22(System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    暂无客户单位\r\n                                "));
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control23(global::Telerik.Web.UI.GridCommandItemSettings @__ctrl) {
            @__ctrl.ExportToPdfText = "Export to PDF";
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control25(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Parse("20px");
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridRowIndicatorColumn __BuildControl__control24() {
            global::Telerik.Web.UI.GridRowIndicatorColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridRowIndicatorColumn();
            @__ctrl.FilterControlAltText = "Filter RowIndicator column";
            this.__BuildControl__control25(@__ctrl.HeaderStyle);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control27(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Parse("20px");
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridExpandColumn __BuildControl__control26() {
            global::Telerik.Web.UI.GridExpandColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridExpandColumn();
            @__ctrl.FilterControlAltText = "Filter ExpandColumn column";
            this.__BuildControl__control27(@__ctrl.HeaderStyle);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control29(global::Telerik.Web.UI.GridEditCommandColumn @__ctrl) {
            @__ctrl.FilterControlAltText = "Filter EditCommandColumn column";
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control28(global::Telerik.Web.UI.GridEditFormSettings @__ctrl) {
            this.__BuildControl__control29(@__ctrl.EditColumn);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl __BuildControl__control33() {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                                            ");
            @__ctrl.SetStaticString(1, "\r\n                                        ");
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control33);
            return @__ctrl;
        }

        /// <summary>
        /// Runs when each grid row data-binds. Eval reads Title from that row's data item, and
        /// Convert.ToString turns null or DBNull into an empty string, so a row without a title
        /// shows a blank cell. A data item that has no Title member makes Eval throw instead.
        /// </summary>
        public void __DataBind__control33(object sender, System.EventArgs e) {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = ((global::System.Web.UI.DataBoundLiteralControl)(sender));
            global::Telerik.Web.UI.GridItem Container = ((global::Telerik.Web.UI.GridItem)(@__ctrl.BindingContainer));
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(this.Eval("Title"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control32(System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.DataBoundLiteralControl __ctrl33 = this.__BuildControl__control33();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl33);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridTemplateColumn __BuildControl__control31() {
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridTemplateColumn();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control32), null);
            @__ctrl.HeaderText = "客户名称";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control35(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Parse("80px");
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridBoundColumn __BuildControl__control34() {
            global::Telerik.Web.UI.GridBoundColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridBoundColumn();
            @__ctrl.HeaderText = "所在区域";
            @__ctrl.DataField = "Region";
            this.__BuildControl__control35(@__ctrl.ItemStyle);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control37(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Parse("80px");
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridBoundColumn __BuildControl__control36() {
            global::Telerik.Web.UI.GridBoundColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridBoundColumn();
            @__ctrl.HeaderText = "所在城市";
            @__ctrl.DataField = "City";
            this.__BuildControl__control37(@__ctrl.ItemStyle);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control39(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Parse("100px");
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridBoundColumn __BuildControl__control38() {
            global::Telerik.Web.UI.GridBoundColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridBoundColumn();
            @__ctrl.HeaderText = "联系电话";
            @__ctrl.DataField = "Telphone";
            this.__BuildControl__control39(@__ctrl.ItemStyle);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control41(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Parse("100px");
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridBoundColumn __BuildControl__control40() {
            global::Telerik.Web.UI.GridBoundColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridBoundColumn();
            @__ctrl.HeaderText = "电子信箱";
            @__ctrl.DataField = "EMail";
            this.__BuildControl__control41(@__ctrl.ItemStyle);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control43(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control44(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Parse("100px");
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridBoundColumn __BuildControl__control42() {
            global::Telerik.Web.UI.GridBoundColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridBoundColumn();
            @__ctrl.HeaderText = "创建日期";
            @__ctrl.DataField = "CreationDate";
            @__ctrl.DataFormatString = "{0:yyyy-MM-dd}";
            this.__BuildControl__control43(@__ctrl.HeaderStyle);
            this.__BuildControl__control44(@__ctrl.ItemStyle);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl __BuildControl__control47() {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                                            <button onclick=\"return show_detail(");
            @__ctrl.SetStaticString(1, ");\">\r\n                                                查看</button>\r\n                                        ");
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control47);
            return @__ctrl;
        }

        /// <summary>
        /// Puts UniqueID between the parentheses as-is, without quotes. For example, a UniqueID of
        /// 42 renders onclick="return show_detail(42);". As with Title, a null value becomes an
        /// empty string, which renders show_detail().
        /// </summary>
        public void __DataBind__control47(object sender, System.EventArgs e) {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = ((global::System.Web.UI.DataBoundLiteralControl)(sender));
            global::Telerik.Web.UI.GridItem Container = ((global::Telerik.Web.UI.GridItem)(@__ctrl.BindingContainer));
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(this.Eval("UniqueID"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control46(System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.DataBoundLiteralControl __ctrl47 = this.__BuildControl__control47();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl47);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control48(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Parse("60px");
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control49(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Parse("60px");
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridTemplateColumn __BuildControl__control45() {
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridTemplateColumn();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control46), null);
            @__ctrl.HeaderText = "查看";
            this.__BuildControl__control48(@__ctrl.ItemStyle);
            this.__BuildControl__control49(@__ctrl.HeaderStyle);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control30(global::Telerik.Web.UI.GridColumnCollection @__ctrl) {
            global::Telerik.Web.UI.GridTemplateColumn __ctrl31 = this.__BuildControl__control31();
            @__ctrl.Add(__ctrl31);
            global::Telerik.Web.UI.GridBoundColumn __ctrl34 = this.__BuildControl__control34();
            @__ctrl.Add(__ctrl34);
            global::Telerik.Web.UI.GridBoundColumn __ctrl36 = this.__BuildControl__control36();
            @__ctrl.Add(__ctrl36);
            global::Telerik.Web.UI.GridBoundColumn __ctrl38 = this.__BuildControl__control38();
            @__ctrl.Add(__ctrl38);
            global::Telerik.Web.UI.GridBoundColumn __ctrl40 = this.__BuildControl__control40();
            @__ctrl.Add(__ctrl40);
            global::Telerik.Web.UI.GridBoundColumn __ctrl42 = this.__BuildControl__control42();
            @__ctrl.Add(__ctrl42);
            global::Telerik.Web.UI.GridTemplateColumn __ctrl45 = this.__BuildControl__control45();
            @__ctrl.Add(__ctrl45);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control21(global::Telerik.Web.UI.GridTableView @__ctrl) {
            // The no-records text has no bindings, so a plain CompiledTemplateBuilder is used
            // instead of the bindable one.
            @__ctrl.NoRecordsTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control22));
            this.__BuildControl__control23(@__ctrl.CommandItemSettings);
            global::Telerik.Web.UI.GridRowIndicatorColumn __ctrl24 = this.__BuildControl__control24();
            @__ctrl.RowIndicatorColumn = __ctrl24;
            global::Telerik.Web.UI.GridExpandColumn __ctrl26 = this.__BuildControl__control26();
            @__ctrl.ExpandCollapseColumn = __ctrl26;
            this.__BuildControl__control28(@__ctrl.EditFormSettings);
            this.__BuildControl__control30(@__ctrl.Columns);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control50(global::Telerik.Web.UI.GridFilterMenu @__ctrl) {
            @__ctrl.EnableImageSprites = false;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control51(global::Telerik.Web.UI.GridHeaderContextMenu @__ctrl) {
            @__ctrl.CssClass = "GridContextMenu GridContextMenu_Default";
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadGrid __BuildControldgv_list() {
            global::Telerik.Web.UI.RadGrid @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadGrid();
            this.dgv_list = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "dgv_list";
            @__ctrl.AllowPaging = true;
            // Columns are not created from the data's fields. Only the columns added in
            // __BuildControl__control30 appear.
            @__ctrl.AutoGenerateColumns = false;
            @__ctrl.CellSpacing = ((short)(0));
            @__ctrl.Culture = new System.Globalization.CultureInfo("zh-CN");
            @__ctrl.GridLines = System.Web.UI.WebControls.GridLines.None;
            @__ctrl.PageSize = 15;
            this.__BuildControl__control21(@__ctrl.MasterTableView);
            this.__BuildControl__control50(@__ctrl.FilterMenu);
            this.__BuildControl__control51(@__ctrl.HeaderContextMenu);
            // Uses the same remove-then-add pattern as the ajax handler, so
            // dgv_list_NeedDataSource is attached once. The grid raises NeedDataSource whenever it
            // needs rows, such as on first load or a page change.
            @__ctrl.NeedDataSource -= new Telerik.Web.UI.GridNeedDataSourceEventHandler(this.dgv_list_NeedDataSource);
            @__ctrl.NeedDataSource += new Telerik.Web.UI.GridNeedDataSourceEventHandler(this.dgv_list_NeedDataSource);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlForm __BuildControlform1() {
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlForm();
            this.form1 = @__ctrl;
            @__ctrl.ID = "form1";
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n    "));
            global::Telerik.Web.UI.RadScriptManager __ctrl9 = this.__BuildControlRadScriptManager1();
            @__parser.AddParsedSubObject(__ctrl9);
            // window_utility.js is loaded by a path two levels above the page folder. It comes
            // after RadScriptManager1, so it is emitted after the manager's own output.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n    <script type=\"text/javascript\" src=\"../../script/window_utility.js\"></script>\r\n    "));
            global::Telerik.Web.UI.RadCodeBlock __ctrl10 = this.__BuildControlRadCodeBlock1();
            @__parser.AddParsedSubObject(__ctrl10);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n    "));
            global::Telerik.Web.UI.RadAjaxManager __ctrl12 = this.__BuildControlRadAjaxManager1();
            @__parser.AddParsedSubObject(__ctrl12);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n    "));
            global::Telerik.Web.UI.RadSkinManager __ctrl17 = this.__BuildControlRadSkinManager1();
            @__parser.AddParsedSubObject(__ctrl17);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n    "));
            global::Telerik.Web.UI.RadFormDecorator __ctrl18 = this.__BuildControlRadFormDecorator1();
            @__parser.AddParsedSubObject(__ctrl18);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n    "));
            global::Telerik.Web.UI.RadAjaxLoadingPanel __ctrl22 = this.__BuildControlRadAjaxLoadingPanel1();
            @__parser.AddParsedSubObject(__ctrl22);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n    "));
            global::Telerik.Web.UI.RadWindowManager __ctrl29 = this.__BuildControlRadWindowManager1();
            @__parser.AddParsedSubObject(__ctrl29);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n    "));
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl31 = this.__BuildControlpnl_script();
            @__parser.AddParsedSubObject(__ctrl31);
            // Markup between the hidden div and the toolbar comes from the string resource by
            // position and size, not by content. It must stay in step with the resource that the
            // constructor loads.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(33510, 1806, false));
            global::Telerik.Web.UI.RadToolBar __ctrl38 = this.__BuildControltoolbar();
            @__parser.AddParsedSubObject(__ctrl38);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                        "));
            global::Telerik.Web.UI.RadGrid __ctrl46 = this.__BuildControldgv_list();
            @__parser.AddParsedSubObject(__ctrl46);
            // The last markup before the form closes, which follows the grid, also comes from the
            // string resource.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(35316, 652, true));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(crm_clients_client_entity_list_aspx @__ctrl) {
            this.InitializeCulture();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n<html xmlns=\"http://www.w3.org/1999/xhtml\">\r\n"));
            global::System.Web.UI.HtmlControls.HtmlHead __ctrl2 = this.__BuildControl__control2();
            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n<body>\r\n    "));
            global::System.Web.UI.HtmlControls.HtmlForm __ctrl3 = this.__BuildControlform1();
            @__parser.AddParsedSubObject(__ctrl3);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n</body>\r\n</html>\r\n"));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // Points this instance at the shared resource, starting at position 0.
            this.SetStringResourcePointer(global::ASP.crm_clients_client_entity_list_aspx.__stringResource, 0);
            this.__BuildControlTree(this);
            // Registers the shared dependency list on this instance.
            this.AddWrappedFileDependencies(global::ASP.crm_clients_client_entity_list_aspx.__fileDependencies);
            // Marks the request's Form, QueryString and Cookies collections for validation. The
            // check runs when a collection is first read, and HttpRequestValidationException is
            // thrown on input the framework rejects.
            this.Request.ValidateInput();
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return 1351600858;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
