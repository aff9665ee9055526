namespace ASP
{

[System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]

public class common_workflow_chosen_user_dialog_aspx : TelneRa.UI.common.workflow.chosen_user_dialog, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
    
        
    private static bool __initialized;

    private static object __stringResource;

    private static object __fileDependencies;

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public common_workflow_chosen_user_dialog_aspx() {
        this.AppRelativeVirtualPath = "~/common/workflow/chosen_user_dialog.aspx";
        if ((global::ASP.common_workflow_chosen_user_dialog_aspx.__initialized == false)) {
            global::ASP.common_workflow_chosen_user_dialog_aspx.__stringResource = this.ReadStringResource();
            string[] dependencies;
            dependencies = new string[1];
            dependencies[0] = "~/common/workflow/chosen_user_dialog.aspx";
            global::ASP.common_workflow_chosen_user_dialog_aspx.__fileDependencies = this.GetWrappedFileDependencies(dependencies);
            global::ASP.common_workflow_chosen_user_dialog_aspx.__initialized = true;
        }
        this.Server.ScriptTimeout = 30000000;
    }

    protected global::System.Web.Profile.DefaultProfile Profile {
        get {
            return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
        }
    }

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
        global::System.Web.UI.IParserAccessor @__parser;
        @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("选择用户"));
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
        global::System.Web.UI.HtmlControls.HtmlMeta __ctrl4;
        __ctrl4 = this.__BuildControl__control3();
        global::System.Web.UI.IParserAccessor @__parser;
        @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
        @__parser.AddParsedSubObject(__ctrl4);
        global::System.Web.UI.HtmlControls.HtmlMeta __ctrl5;
        __ctrl5 = this.__BuildControl__control4();
        @__parser.AddParsedSubObject(__ctrl5);
        global::System.Web.UI.HtmlControls.HtmlTitle __ctrl6;
        __ctrl6 = this.__BuildControl__control5();
            @__parser.AddParsedSubObject(__ctrl6);
        @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(13236, 304, true));
        global::Telerik.Web.UI.RadStyleSheetManager __ctrl7;
        __ctrl7 = this.__BuildControlRadStyleSheetManager1();
        @__parser.AddParsedSubObject(__ctrl7);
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
            global::System.Web.UI.ScriptReference __ctrl4;
            __ctrl4 = this.__BuildControl__control7();
            @__ctrl.Add(__ctrl4);
            global::System.Web.UI.ScriptReference __ctrl5;
            __ctrl5 = this.__BuildControl__control8();
            @__ctrl.Add(__ctrl5);
            global::System.Web.UI.ScriptReference __ctrl6;
            __ctrl6 = this.__BuildControl__control9();
        @__ctrl.Add(__ctrl6);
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
    private global::Telerik.Web.UI.RadScriptBlock __BuildControlRadScriptBlock1() {
        global::Telerik.Web.UI.RadScriptBlock @__ctrl;
        @__ctrl = new global::Telerik.Web.UI.RadScriptBlock();
        this.RadScriptBlock1 = @__ctrl;
        @__ctrl.ID = "RadScriptBlock1";
        global::System.Web.UI.RenderMethod renderMethod;
        renderMethod = new global::System.Web.UI.RenderMethod(this.__Render__control1);
        @__ctrl.SetRenderMethodDelegate(renderMethod);
        return @__ctrl;
    }

    private void __Render__control1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
        __w.Write("\r\n        <script language=\"javascript\" type=\"text/javascript\">\r\n            $telerik.$" +
                "(document).ready(function () {\r\n\r\n            });\r\n\r\n            //姓名搜索\r\n   " +
                "         function OnClientKeyPress(sender, args) {\r\n                var toolBar = $f" +
                "ind(\"");
        __w.Write(((global::System.Web.UI.Control)(this.bar_top)).ClientID);
        this.WriteUTF8ResourceString(@__w, 13540, 308, true);
        __w.Write(((global::System.Web.UI.Control)(this.RadAjaxManager1)).ClientID);
        this.WriteUTF8ResourceString(@__w, 13848, 339, false);
        __w.Write(((global::System.Web.UI.Control)(this.bar_top)).ClientID);
        this.WriteUTF8ResourceString(@__w, 14187, 309, true);
        __w.Write(((global::System.Web.UI.Control)(this.RadAjaxManager1)).ClientID);
        this.WriteUTF8ResourceString(@__w, 14496, 282, false);
        __w.Write(((global::System.Web.UI.Control)(this.bar_top)).ClientID);
        this.WriteUTF8ResourceString(@__w, 14778, 981, true);
        __w.Write(((global::System.Web.UI.Control)(this.RadAjaxManager1)).ClientID);
        this.WriteUTF8ResourceString(@__w, 15759, 1598, true);
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control13() {
        global::Telerik.Web.UI.AjaxUpdatedControl @__ctrl;
        @__ctrl = new global::Telerik.Web.UI.AjaxUpdatedControl();
        @__ctrl.ControlID = "grid_list";
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void __BuildControl__control12(global::Telerik.Web.UI.AjaxUpdatedControlsCollection @__ctrl) {
            global::Telerik.Web.UI.AjaxUpdatedControl __ctrl4;
            __ctrl4 = this.__BuildControl__control13();
        @__ctrl.Add(__ctrl4);
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::Telerik.Web.UI.AjaxSetting __BuildControl__control11() {
        global::Telerik.Web.UI.AjaxSetting @__ctrl;
        @__ctrl = new global::Telerik.Web.UI.AjaxSetting();
        @__ctrl.AjaxControlID = "RadAjaxManager1";
        this.__BuildControl__control12(@__ctrl.UpdatedControls);
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control16() {
        global::Telerik.Web.UI.AjaxUpdatedControl @__ctrl;
        @__ctrl = new global::Telerik.Web.UI.AjaxUpdatedControl();
        @__ctrl.ControlID = "grid_list";
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void __BuildControl__control15(global::Telerik.Web.UI.AjaxUpdatedControlsCollection @__ctrl) {
            global::Telerik.Web.UI.AjaxUpdatedControl __ctrl4;
            __ctrl4 = this.__BuildControl__control16();
        @__ctrl.Add(__ctrl4);
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::Telerik.Web.UI.AjaxSetting __BuildControl__control14() {
        global::Telerik.Web.UI.AjaxSetting @__ctrl;
        @__ctrl = new global::Telerik.Web.UI.AjaxSetting();
        @__ctrl.AjaxControlID = "grid_list";
        this.__BuildControl__control15(@__ctrl.UpdatedControls);
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void __BuildControl__control10(global::Telerik.Web.UI.AjaxSettingsCollection @__ctrl) {
            global::Telerik.Web.UI.AjaxSetting __ctrl4;
            __ctrl4 = this.__BuildControl__control11();
            @__ctrl.Add(__ctrl4);
            global::Telerik.Web.UI.AjaxSetting __ctrl5;
            __ctrl5 = this.__BuildControl__control14();
        @__ctrl.Add(__ctrl5);
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::Telerik.Web.UI.RadAjaxManager __BuildControlRadAjaxManager1() {
        global::Telerik.Web.UI.RadAjaxManager @__ctrl;
        @__ctrl = new global::Telerik.Web.UI.RadAjaxManager();
        this.RadAjaxManager1 = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
        @__ctrl.ID = "RadAjaxManager1";
        @__ctrl.DefaultLoadingPanelID = "RadAjaxLoadingPanel1";
        this.__BuildControl__control10(@__ctrl.AjaxSettings);
        @__ctrl.AjaxRequest -= new global::Telerik.Web.UI.RadAjaxControl.AjaxRequestDelegate(this.RadAjaxManager1_AjaxRequest);
        @__ctrl.AjaxRequest += new global::Telerik.Web.UI.RadAjaxControl.AjaxRequestDelegate(this.RadAjaxManager1_AjaxRequest);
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
        @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
        @__ctrl.ID = "RadFormDecorator1";
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::Telerik.Web.UI.RadWindowManager __BuildControlRadWindowManager1() {
        global::Telerik.Web.UI.RadWindowManager @__ctrl;
        @__ctrl = new global::Telerik.Web.UI.RadWindowManager();
        this.RadWindowManager1 = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
        @__ctrl.ID = "RadWindowManager1";
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::Telerik.Web.UI.RadAjaxLoadingPanel __BuildControlRadAjaxLoadingPanel1() {
        global::Telerik.Web.UI.RadAjaxLoadingPanel @__ctrl;
        @__ctrl = new global::Telerik.Web.UI.RadAjaxLoadingPanel();
        this.RadAjaxLoadingPanel1 = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
        @__ctrl.ID = "RadAjaxLoadingPanel1";
        global::System.Web.UI.IParserAccessor @__parser;
        @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::Telerik.Web.UI.RadTreeView __BuildControl__control22() {
        global::Telerik.Web.UI.RadTreeView @__ctrl;
        @__ctrl = new global::Telerik.Web.UI.RadTreeView();
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
        @__ctrl.ID = "RadTreeView1";
        @__ctrl.OnClientNodeClicking = "OnClientNodeClicking";
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void __BuildControl__control21(System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.IParserAccessor @__parser;
            @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        <div id=\"div1\">\r\n                                   " +
                        "         "));
        global::Telerik.Web.UI.RadTreeView __ctrl4;
        __ctrl4 = this.__BuildControl__control22();
            @__parser.AddParsedSubObject(__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </div>\r\n                                    "));
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::Telerik.Web.UI.RadComboBox __BuildControl__control20() {
        global::Telerik.Web.UI.RadComboBox @__ctrl;
        @__ctrl = new global::Telerik.Web.UI.RadComboBox();
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
        global::System.Web.UI.CompiledTemplateBuilder template;
        template = new global::System.Web.UI.CompiledTemplateBuilder(this.__BuildControl__control21);
        @__ctrl.ItemTemplate = template;
        @__ctrl.ID = "RadComboBox1";
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void __BuildControl__control19(System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.IParserAccessor @__parser;
            @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(17357, 291, false));
        global::Telerik.Web.UI.RadComboBox __ctrl4;
        __ctrl4 = this.__BuildControl__control20();
            @__parser.AddParsedSubObject(__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                        </tr>\r\n                    </tab" +
                        "le>\r\n                "));
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::Telerik.Web.UI.RadToolBarButton __BuildControl__control18() {
        global::Telerik.Web.UI.RadToolBarButton @__ctrl;
        @__ctrl = new global::Telerik.Web.UI.RadToolBarButton();
        @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
        global::System.Web.UI.CompiledTemplateBuilder template;
        template = new global::System.Web.UI.CompiledTemplateBuilder(this.__BuildControl__control19);
        @__ctrl.ItemTemplate = template;
        @__ctrl.Value = "filter_dept";
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::Telerik.Web.UI.RadComboBox __BuildControl__control25() {
        global::Telerik.Web.UI.RadComboBox @__ctrl;
        @__ctrl = new global::Telerik.Web.UI.RadComboBox();
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
        @__ctrl.ID = "cbb_role";
        @__ctrl.OnClientSelectedIndexChanged = "OnClientSelectedIndexChanged";
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void __BuildControl__control24(System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.IParserAccessor @__parser;
            @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(17648, 291, false));
        global::Telerik.Web.UI.RadComboBox __ctrl4;
        __ctrl4 = this.__BuildControl__control25();
            @__parser.AddParsedSubObject(__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                        </tr>\r\n                    </tab" +
                        "le>\r\n                "));
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::Telerik.Web.UI.RadToolBarButton __BuildControl__control23() {
        global::Telerik.Web.UI.RadToolBarButton @__ctrl;
        @__ctrl = new global::Telerik.Web.UI.RadToolBarButton();
        @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
        global::System.Web.UI.CompiledTemplateBuilder template;
        template = new global::System.Web.UI.CompiledTemplateBuilder(this.__BuildControl__control24);
        @__ctrl.ItemTemplate = template;
        @__ctrl.Value = "filter_role";
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void __BuildControl__control29(global::Telerik.Web.UI.InputClientEvents @__ctrl) {
        @__ctrl.OnValueChanged = "OnClientKeyPress";
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::Telerik.Web.UI.RadTextBox __BuildControl__control28() {
        global::Telerik.Web.UI.RadTextBox @__ctrl;
        @__ctrl = new global::Telerik.Web.UI.RadTextBox();
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
        @__ctrl.ID = "txt_search";
        @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(160);
        @__ctrl.ShowButton = true;
        @__ctrl.AutoPostBack = false;
        this.__BuildControl__control29(@__ctrl.ClientEvents);
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void __BuildControl__control27(System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.IParserAccessor @__parser;
            @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(17939, 291, false));
        global::Telerik.Web.UI.RadTextBox __ctrl4;
        __ctrl4 = this.__BuildControl__control28();
            @__parser.AddParsedSubObject(__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                        </tr>\r\n                    </tab" +
                        "le>\r\n                "));
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::Telerik.Web.UI.RadToolBarButton __BuildControl__control26() {
        global::Telerik.Web.UI.RadToolBarButton @__ctrl;
        @__ctrl = new global::Telerik.Web.UI.RadToolBarButton();
        @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
        global::System.Web.UI.CompiledTemplateBuilder template;
        template = new global::System.Web.UI.CompiledTemplateBuilder(this.__BuildControl__control27);
        @__ctrl.ItemTemplate = template;
        @__ctrl.Value = "filter_name";
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void __BuildControl__control17(global::Telerik.Web.UI.RadToolBarItemCollection @__ctrl) {
            global::Telerik.Web.UI.RadToolBarButton __ctrl4;
            __ctrl4 = this.__BuildControl__control18();
            @__ctrl.Add(__ctrl4);
            global::Telerik.Web.UI.RadToolBarButton __ctrl5;
            __ctrl5 = this.__BuildControl__control23();
            @__ctrl.Add(__ctrl5);
            global::Telerik.Web.UI.RadToolBarButton __ctrl6;
            __ctrl6 = this.__BuildControl__control26();
        @__ctrl.Add(__ctrl6);
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::Telerik.Web.UI.RadToolBar __BuildControlbar_top() {
        global::Telerik.Web.UI.RadToolBar @__ctrl;
        @__ctrl = new global::Telerik.Web.UI.RadToolBar();
        this.bar_top = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
        @__ctrl.ID = "bar_top";
        @__ctrl.Width = System.Web.UI.WebControls.Unit.Percentage(100);
        this.__BuildControl__control17(@__ctrl.Items);
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void __BuildControl__control30(global::Telerik.Web.UI.GridPagerStyle @__ctrl) {
        @__ctrl.AlwaysVisible = true;
        @__ctrl.Mode = global::Telerik.Web.UI.GridPagerMode.NumericPages;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void __BuildControl__control32(System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.IParserAccessor @__parser;
            @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                <label>\r\n                    无候选人</label>\r\n            "));
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void __BuildControl__control33(global::Telerik.Web.UI.GridCommandItemSettings @__ctrl) {
        @__ctrl.ExportToPdfText = "Export to PDF";
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void __BuildControl__control35(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
        @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(20);
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::Telerik.Web.UI.GridRowIndicatorColumn __BuildControl__control34() {
        global::Telerik.Web.UI.GridRowIndicatorColumn @__ctrl;
        @__ctrl = new global::Telerik.Web.UI.GridRowIndicatorColumn();
        @__ctrl.FilterControlAltText = "Filter RowIndicator column";
        this.__BuildControl__control35(@__ctrl.HeaderStyle);
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void __BuildControl__control37(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
        @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(20);
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::Telerik.Web.UI.GridExpandColumn __BuildControl__control36() {
        global::Telerik.Web.UI.GridExpandColumn @__ctrl;
        @__ctrl = new global::Telerik.Web.UI.GridExpandColumn();
        @__ctrl.FilterControlAltText = "Filter ExpandColumn column";
        this.__BuildControl__control37(@__ctrl.HeaderStyle);
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void __BuildControl__control39(global::Telerik.Web.UI.GridEditCommandColumn @__ctrl) {
        @__ctrl.FilterControlAltText = "Filter EditCommandColumn column";
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void __BuildControl__control38(global::Telerik.Web.UI.GridEditFormSettings @__ctrl) {
            this.__BuildControl__control39(@__ctrl.EditColumn);
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.DataBoundLiteralControl __BuildControl__control43() {
        global::System.Web.UI.DataBoundLiteralControl @__ctrl;
        @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(3, 2);
        @__ctrl.TemplateControl = this;
        @__ctrl.SetStaticString(0, "\r\n                        <img src=\'../../");
        @__ctrl.SetStaticString(1, "\' alt=\'");
        @__ctrl.SetStaticString(2, "\' />\r\n                    ");
        @__ctrl.DataBinding += new global::System.EventHandler(this.__DataBind__control43);
        return @__ctrl;
    }

    public void __DataBind__control43(object sender, System.EventArgs e) {
        System.Web.UI.DataBoundLiteralControl @__ctrl;
        @__ctrl = ((global::System.Web.UI.DataBoundLiteralControl)(sender));
        global::Telerik.Web.UI.GridItem Container;
        Container = ((global::Telerik.Web.UI.GridItem)(@__ctrl.BindingContainer));
        @__ctrl.SetDataBoundString(0, global::System.Web.HttpUtility.HtmlEncode(System.Convert.ToString(this.FormatAvatar(this.Eval("MyContact.Avatar")), global::System.Globalization.CultureInfo.CurrentCulture)));
        @__ctrl.SetDataBoundString(1, global::System.Web.HttpUtility.HtmlEncode(System.Convert.ToString(this.Eval("MyContact.FullName"), global::System.Globalization.CultureInfo.CurrentCulture)));
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void __BuildControl__control42(System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.DataBoundLiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control43();
            global::System.Web.UI.IParserAccessor @__parser;
            @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
        @__parser.AddParsedSubObject(__ctrl1);
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void __BuildControl__control44(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
        @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(36);
        @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void __BuildControl__control45(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
        @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(50);
        @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::Telerik.Web.UI.GridTemplateColumn __BuildControl__control41() {
        global::Telerik.Web.UI.GridTemplateColumn @__ctrl;
        @__ctrl = new global::Telerik.Web.UI.GridTemplateColumn();
        global::System.Web.UI.CompiledBindableTemplateBuilder template;
        template = new global::System.Web.UI.CompiledBindableTemplateBuilder(this.__BuildControl__control42, null);
        @__ctrl.ItemTemplate = template;
        @__ctrl.HeaderText = "头像";
        this.__BuildControl__control44(@__ctrl.ItemStyle);
        this.__BuildControl__control45(@__ctrl.HeaderStyle);
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::Telerik.Web.UI.GridBoundColumn __BuildControl__control46() {
        global::Telerik.Web.UI.GridBoundColumn @__ctrl;
        @__ctrl = new global::Telerik.Web.UI.GridBoundColumn();
        @__ctrl.HeaderText = "姓名";
        @__ctrl.DataField = "MyContact.FullName";
        @__ctrl.HtmlEncode = true;
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.DataBoundLiteralControl __BuildControl__control49() {
        global::System.Web.UI.DataBoundLiteralControl @__ctrl;
        @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(2, 1);
        @__ctrl.TemplateControl = this;
        @__ctrl.SetStaticString(0, "\r\n                        ");
        @__ctrl.SetStaticString(1, "\r\n                    ");
        @__ctrl.DataBinding += new global::System.EventHandler(this.__DataBind__control49);
        return @__ctrl;
    }

    public void __DataBind__control49(object sender, System.EventArgs e) {
        System.Web.UI.DataBoundLiteralControl @__ctrl;
        @__ctrl = ((global::System.Web.UI.DataBoundLiteralControl)(sender));
        global::Telerik.Web.UI.GridItem Container;
        Container = ((global::Telerik.Web.UI.GridItem)(@__ctrl.BindingContainer));
        @__ctrl.SetDataBoundString(0, System.Convert.ToString(this.FormatUserSex(this.Eval("MyContact.IsMale")), global::System.Globalization.CultureInfo.CurrentCulture));
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void __BuildControl__control48(System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.DataBoundLiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control49();
            global::System.Web.UI.IParserAccessor @__parser;
            @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
        @__parser.AddParsedSubObject(__ctrl1);
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::Telerik.Web.UI.GridTemplateColumn __BuildControl__control47() {
        global::Telerik.Web.UI.GridTemplateColumn @__ctrl;
        @__ctrl = new global::Telerik.Web.UI.GridTemplateColumn();
        global::System.Web.UI.CompiledBindableTemplateBuilder template;
        template = new global::System.Web.UI.CompiledBindableTemplateBuilder(this.__BuildControl__control48, null);
        @__ctrl.ItemTemplate = template;
        @__ctrl.HeaderText = "性别";
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.DataBoundLiteralControl __BuildControl__control52() {
        global::System.Web.UI.DataBoundLiteralControl @__ctrl;
        @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(2, 1);
        @__ctrl.TemplateControl = this;
        @__ctrl.SetStaticString(0, "\r\n                        ");
        @__ctrl.SetStaticString(1, "\r\n                    ");
        @__ctrl.DataBinding += new global::System.EventHandler(this.__DataBind__control52);
        return @__ctrl;
    }

    public void __DataBind__control52(object sender, System.EventArgs e) {
        System.Web.UI.DataBoundLiteralControl @__ctrl;
        @__ctrl = ((global::System.Web.UI.DataBoundLiteralControl)(sender));
        global::Telerik.Web.UI.GridItem Container;
        Container = ((global::Telerik.Web.UI.GridItem)(@__ctrl.BindingContainer));
        @__ctrl.SetDataBoundString(0, global::System.Web.HttpUtility.HtmlEncode(System.Convert.ToString((this.Eval("Department") == null ? "未设定" : ((global::TelneRa.Framework.Membership.Model.DepartmentEntity)(this.Eval("Department"))).Title), global::System.Globalization.CultureInfo.CurrentCulture)));
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void __BuildControl__control51(System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.DataBoundLiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control52();
            global::System.Web.UI.IParserAccessor @__parser;
            @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
        @__parser.AddParsedSubObject(__ctrl1);
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::Telerik.Web.UI.GridTemplateColumn __BuildControl__control50() {
        global::Telerik.Web.UI.GridTemplateColumn @__ctrl;
        @__ctrl = new global::Telerik.Web.UI.GridTemplateColumn();
        global::System.Web.UI.CompiledBindableTemplateBuilder template;
        template = new global::System.Web.UI.CompiledBindableTemplateBuilder(this.__BuildControl__control51, null);
        @__ctrl.ItemTemplate = template;
        @__ctrl.HeaderText = "任职部门";
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.DataBoundLiteralControl __BuildControl__control55() {
        global::System.Web.UI.DataBoundLiteralControl @__ctrl;
        @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(2, 1);
        @__ctrl.TemplateControl = this;
        @__ctrl.SetStaticString(0, "\r\n                        ");
        @__ctrl.SetStaticString(1, "\r\n                    ");
        @__ctrl.DataBinding += new global::System.EventHandler(this.__DataBind__control55);
        return @__ctrl;
    }

    public void __DataBind__control55(object sender, System.EventArgs e) {
        System.Web.UI.DataBoundLiteralControl @__ctrl;
        @__ctrl = ((global::System.Web.UI.DataBoundLiteralControl)(sender));
        global::Telerik.Web.UI.GridItem Container;
        Container = ((global::Telerik.Web.UI.GridItem)(@__ctrl.BindingContainer));
        @__ctrl.SetDataBoundString(0, global::System.Web.HttpUtility.HtmlEncode(System.Convert.ToString((global::System.Convert.ToBoolean(this.Eval("IsAdministator")) ? "超级管理员" : (this.Eval("Role") == null ? "未设定" : ((global::TelneRa.Framework.Membership.Model.RoleEntity)(this.Eval("Role"))).Title)), global::System.Globalization.CultureInfo.CurrentCulture)));
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void __BuildControl__control54(System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.DataBoundLiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control55();
            global::System.Web.UI.IParserAccessor @__parser;
            @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
        @__parser.AddParsedSubObject(__ctrl1);
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::Telerik.Web.UI.GridTemplateColumn __BuildControl__control53() {
        global::Telerik.Web.UI.GridTemplateColumn @__ctrl;
        @__ctrl = new global::Telerik.Web.UI.GridTemplateColumn();
        global::System.Web.UI.CompiledBindableTemplateBuilder template;
        template = new global::System.Web.UI.CompiledBindableTemplateBuilder(this.__BuildControl__control54, null);
        @__ctrl.ItemTemplate = template;
        @__ctrl.HeaderText = "担任角色";
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.DataBoundLiteralControl __BuildControl__control58() {
        global::System.Web.UI.DataBoundLiteralControl @__ctrl;
        @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(3, 2);
        @__ctrl.TemplateControl = this;
        @__ctrl.SetStaticString(0, "\r\n                        <button onclick=\"return select(\'");
        @__ctrl.SetStaticString(1, "\',");
        @__ctrl.SetStaticString(2, ");\">\r\n                            选择</button>\r\n                  " +
                "  ");
        @__ctrl.DataBinding += new global::System.EventHandler(this.__DataBind__control58);
        return @__ctrl;
    }

    public void __DataBind__control58(object sender, System.EventArgs e) {
        System.Web.UI.DataBoundLiteralControl @__ctrl;
        @__ctrl = ((global::System.Web.UI.DataBoundLiteralControl)(sender));
        global::Telerik.Web.UI.GridItem Container;
        Container = ((global::Telerik.Web.UI.GridItem)(@__ctrl.BindingContainer));
        @__ctrl.SetDataBoundString(0, global::System.Web.HttpUtility.HtmlAttributeEncode(global::System.Web.HttpUtility.JavaScriptStringEncode(System.Convert.ToString(this.Eval("MyContact.FullName"), global::System.Globalization.CultureInfo.CurrentCulture))));
        @__ctrl.SetDataBoundString(1, System.Convert.ToString(this.Eval("UniqueID"), global::System.Globalization.CultureInfo.CurrentCulture));
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void __BuildControl__control57(System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.DataBoundLiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control58();
            global::System.Web.UI.IParserAccessor @__parser;
            @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
        @__parser.AddParsedSubObject(__ctrl1);
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::Telerik.Web.UI.GridTemplateColumn __BuildControl__control56() {
        global::Telerik.Web.UI.GridTemplateColumn @__ctrl;
        @__ctrl = new global::Telerik.Web.UI.GridTemplateColumn();
        global::System.Web.UI.CompiledBindableTemplateBuilder template;
        template = new global::System.Web.UI.CompiledBindableTemplateBuilder(this.__BuildControl__control57, null);
        @__ctrl.ItemTemplate = template;
        @__ctrl.HeaderText = "选择";
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void __BuildControl__control40(global::Telerik.Web.UI.GridColumnCollection @__ctrl) {
            global::Telerik.Web.UI.GridTemplateColumn __ctrl4;
            __ctrl4 = this.__BuildControl__control41();
            @__ctrl.Add(__ctrl4);
            global::Telerik.Web.UI.GridBoundColumn __ctrl5;
            __ctrl5 = this.__BuildControl__control46();
            @__ctrl.Add(__ctrl5);
            global::Telerik.Web.UI.GridTemplateColumn __ctrl6;
            __ctrl6 = this.__BuildControl__control47();
            @__ctrl.Add(__ctrl6);
            global::Telerik.Web.UI.GridTemplateColumn __ctrl7;
            __ctrl7 = this.__BuildControl__control50();
            @__ctrl.Add(__ctrl7);
            global::Telerik.Web.UI.GridTemplateColumn __ctrl8;
            __ctrl8 = this.__BuildControl__control53();
            @__ctrl.Add(__ctrl8);
            global::Telerik.Web.UI.GridTemplateColumn __ctrl9;
            __ctrl9 = this.__BuildControl__control56();
        @__ctrl.Add(__ctrl9);
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void __BuildControl__control31(global::Telerik.Web.UI.GridTableView @__ctrl) {
        global::System.Web.UI.CompiledTemplateBuilder template;
        template = new global::System.Web.UI.CompiledTemplateBuilder(this.__BuildControl__control32);
        @__ctrl.NoRecordsTemplate = template;
            this.__BuildControl__control33(@__ctrl.CommandItemSettings);
            global::Telerik.Web.UI.GridRowIndicatorColumn __ctrl4;
            __ctrl4 = this.__BuildControl__control34();
            @__ctrl.RowIndicatorColumn = __ctrl4;
            global::Telerik.Web.UI.GridExpandColumn __ctrl5;
            __ctrl5 = this.__BuildControl__control36();
            @__ctrl.ExpandCollapseColumn = __ctrl5;
            this.__BuildControl__control38(@__ctrl.EditFormSettings);
        this.__BuildControl__control40(@__ctrl.Columns);
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void __BuildControl__control59(global::Telerik.Web.UI.GridFilterMenu @__ctrl) {
        @__ctrl.EnableImageSprites = false;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void __BuildControl__control60(global::Telerik.Web.UI.GridHeaderContextMenu @__ctrl) {
        @__ctrl.CssClass = "GridContextMenu GridContextMenu_Default";
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::Telerik.Web.UI.RadGrid __BuildControlgrid_list() {
        global::Telerik.Web.UI.RadGrid @__ctrl;
        @__ctrl = new global::Telerik.Web.UI.RadGrid();
        this.grid_list = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
        @__ctrl.ID = "grid_list";
        @__ctrl.AutoGenerateColumns = false;
        @__ctrl.GridLines = System.Web.UI.WebControls.GridLines.None;
        @__ctrl.AllowPaging = true;
        @__ctrl.CellSpacing = 0;
        @__ctrl.Culture = new System.Globalization.CultureInfo("zh-CN");
        @__ctrl.PageSize = 7;
        this.__BuildControl__control30(@__ctrl.PagerStyle);
        this.__BuildControl__control31(@__ctrl.MasterTableView);
        this.__BuildControl__control59(@__ctrl.FilterMenu);
        this.__BuildControl__control60(@__ctrl.HeaderContextMenu);
        @__ctrl.NeedDataSource -= new Telerik.Web.UI.GridNeedDataSourceEventHandler(this.grid_list_NeedDataSource);
        @__ctrl.NeedDataSource += new Telerik.Web.UI.GridNeedDataSourceEventHandler(this.grid_list_NeedDataSource);
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.HtmlControls.HtmlForm __BuildControlform1() {
        global::System.Web.UI.HtmlControls.HtmlForm @__ctrl;
        @__ctrl = new global::System.Web.UI.HtmlControls.HtmlForm();
        this.form1 = @__ctrl;
        @__ctrl.ID = "form1";
        global::System.Web.UI.IParserAccessor @__parser;
        @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
        global::Telerik.Web.UI.RadScriptManager __ctrl4;
        __ctrl4 = this.__BuildControlRadScriptManager1();
        @__parser.AddParsedSubObject(__ctrl4);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    <script language=\"javascript\" type=\"text/javascript\" src=\"../../skin/js/jque" +
                    "ry.url.js\"></script>\r\n    <script language=\"javascript\" type=\"text/javascript\"" +
                    " src=\"../../script/window_utility.js\"></script>\r\n    "));
        global::Telerik.Web.UI.RadScriptBlock __ctrl5;
        __ctrl5 = this.__BuildControlRadScriptBlock1();
        @__parser.AddParsedSubObject(__ctrl5);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
        global::Telerik.Web.UI.RadAjaxManager __ctrl6;
        __ctrl6 = this.__BuildControlRadAjaxManager1();
        @__parser.AddParsedSubObject(__ctrl6);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
        global::Telerik.Web.UI.RadSkinManager __ctrl7;
        __ctrl7 = this.__BuildControlRadSkinManager1();
        @__parser.AddParsedSubObject(__ctrl7);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
        global::Telerik.Web.UI.RadFormDecorator __ctrl8;
        __ctrl8 = this.__BuildControlRadFormDecorator1();
        @__parser.AddParsedSubObject(__ctrl8);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
        global::Telerik.Web.UI.RadWindowManager __ctrl9;
        __ctrl9 = this.__BuildControlRadWindowManager1();
        @__parser.AddParsedSubObject(__ctrl9);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
        global::Telerik.Web.UI.RadAjaxLoadingPanel __ctrl10;
        __ctrl10 = this.__BuildControlRadAjaxLoadingPanel1();
        @__parser.AddParsedSubObject(__ctrl10);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
        global::Telerik.Web.UI.RadToolBar __ctrl11;
        __ctrl11 = this.__BuildControlbar_top();
        @__parser.AddParsedSubObject(__ctrl11);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
        global::Telerik.Web.UI.RadGrid __ctrl12;
        __ctrl12 = this.__BuildControlgrid_list();
        @__parser.AddParsedSubObject(__ctrl12);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    <script type=\"text/javascript\" language=\"javascript\">\r\n        var div1 " +
                    "= document.getElementById(\"div1\");\r\n        div1.onclick = StopPropagation;\r\n " +
                    "   </script>\r\n    "));
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void __BuildControlTree(global::ASP.common_workflow_chosen_user_dialog_aspx @__ctrl) {
            this.InitializeCulture();
            global::System.Web.UI.IParserAccessor @__parser;
            @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w3.o" +
                        "rg/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n<html xmlns=\"http://www.w3.org/1999" +
                        "/xhtml\">\r\n"));
        global::System.Web.UI.HtmlControls.HtmlHead __ctrl1;
        __ctrl1 = this.__BuildControl__control2();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<body>\r\n    "));
        global::System.Web.UI.HtmlControls.HtmlForm __ctrl2;
        __ctrl2 = this.__BuildControlform1();
            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</body>\r\n</html>\r\n"));
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    protected override void FrameworkInitialize() {
        base.FrameworkInitialize();
        this.SetStringResourcePointer(global::ASP.common_workflow_chosen_user_dialog_aspx.__stringResource, 0);
        this.__BuildControlTree(this);
        this.AddWrappedFileDependencies(global::ASP.common_workflow_chosen_user_dialog_aspx.__fileDependencies);
        this.Request.ValidateInput();
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetTypeHashCode() {
        return 1109999207;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override void ProcessRequest(global::System.Web.HttpContext context) {
        base.ProcessRequest(context);
    }
}
}
