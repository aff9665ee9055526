#pragma warning disable 1591

namespace ASP {
    
    
    /// <summary>
    /// hr_profile_profile_entity_add_aspx 的类。
    /// </summary>
    /// <remarks>
    /// 自动生成的类。
    /// </remarks>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class hr_profile_profile_entity_add_aspx : global::TelneRa.UI.hr.profile.profile_entity_add, global::System.Web.SessionState.IRequiresSessionState, global::System.Web.IHttpHandler {
        private static bool __initialized;
        private static object __stringResource;
        
        private static object __fileDependencies;
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public hr_profile_profile_entity_add_aspx() {
            this.AppRelativeVirtualPath = "~/hr/profile/profile_entity_add.aspx";
            if ((global::ASP.hr_profile_profile_entity_add_aspx.__initialized == false)) {
                global::ASP.hr_profile_profile_entity_add_aspx.__stringResource = this.ReadStringResource();
                string[] dependencies = new string[1];
                dependencies[0] = "~/hr/profile/profile_entity_add.aspx";
                global::ASP.hr_profile_profile_entity_add_aspx.__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                global::ASP.hr_profile_profile_entity_add_aspx.__initialized = true;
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
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlMeta __BuildControl__control3() {
            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlMeta();
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("http-equiv", "Content-Type");
            @__ctrl.Content = "text/html; charset=utf-8";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlMeta __BuildControl__control4() {
            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlMeta();
            @__ctrl.Name = "viewport";
            @__ctrl.Content = "width=device-width, initial-scale=1.0, maximum-scale=1.0, user-scalable=0";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlTitle __BuildControl__control5() {
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTitle();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("创建员工档案"));
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlLink __BuildControl__control6() {
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();
            @__ctrl.Href = "../../css/select.css";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlLink __BuildControl__control7() {
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();
            @__ctrl.Href = "../../skin/css/wizard.css";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlLink __BuildControl__control8() {
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();
            @__ctrl.Href = "../../css/form.css";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlLink __BuildControl__control9() {
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();
            @__ctrl.Href = "../../css/wizard-form.css";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadStyleSheetManager __BuildControlRadStyleSheetManager1() {
            global::Telerik.Web.UI.RadStyleSheetManager @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadStyleSheetManager();
            this.RadStyleSheetManager1 = @__ctrl;
            @__ctrl.ID = "RadStyleSheetManager1";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlHead __BuildControl__control2() {
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlHead("head");
            global::System.Web.UI.HtmlControls.HtmlMeta __ctrl1;
            __ctrl1 = this.__BuildControl__control3();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlMeta __ctrl2;
            __ctrl2 = this.__BuildControl__control4();
            @__parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.HtmlControls.HtmlTitle __ctrl3;
            __ctrl3 = this.__BuildControl__control5();
            @__parser.AddParsedSubObject(__ctrl3);
            global::System.Web.UI.HtmlControls.HtmlLink __ctrl4;
            __ctrl4 = this.__BuildControl__control6();
            @__parser.AddParsedSubObject(__ctrl4);
            global::System.Web.UI.HtmlControls.HtmlLink __ctrl5;
            __ctrl5 = this.__BuildControl__control7();
            @__parser.AddParsedSubObject(__ctrl5);
            global::System.Web.UI.HtmlControls.HtmlLink __ctrl6;
            __ctrl6 = this.__BuildControl__control8();
            @__parser.AddParsedSubObject(__ctrl6);
            global::System.Web.UI.HtmlControls.HtmlLink __ctrl7;
            __ctrl7 = this.__BuildControl__control9();
            @__parser.AddParsedSubObject(__ctrl7);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n    <style type=\"text/css\">\r\n        .RadTreeView .rtIn\r\n        {\r\n            cursor: pointer;\r\n        }\r\n        .RadMenu .rmText\r\n        {\r\n            cursor: pointer;\r\n        }\r\n    </style>\r\n    "));
            global::Telerik.Web.UI.RadStyleSheetManager __ctrl8;
            __ctrl8 = this.__BuildControlRadStyleSheetManager1();
            @__parser.AddParsedSubObject(__ctrl8);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.ScriptReference __BuildControl__control11() {
            global::System.Web.UI.ScriptReference @__ctrl;
            @__ctrl = new global::System.Web.UI.ScriptReference();
            @__ctrl.Assembly = "Telerik.Web.UI";
            @__ctrl.Name = "Telerik.Web.UI.Common.Core.js";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.ScriptReference __BuildControl__control12() {
            global::System.Web.UI.ScriptReference @__ctrl;
            @__ctrl = new global::System.Web.UI.ScriptReference();
            @__ctrl.Assembly = "Telerik.Web.UI";
            @__ctrl.Name = "Telerik.Web.UI.Common.jQuery.js";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.ScriptReference __BuildControl__control13() {
            global::System.Web.UI.ScriptReference @__ctrl;
            @__ctrl = new global::System.Web.UI.ScriptReference();
            @__ctrl.Assembly = "Telerik.Web.UI";
            @__ctrl.Name = "Telerik.Web.UI.Common.jQueryInclude.js";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control10(global::System.Web.UI.ScriptReferenceCollection @__ctrl) {
            global::System.Web.UI.ScriptReference __ctrl1;
            __ctrl1 = this.__BuildControl__control11();
            @__ctrl.Add(__ctrl1);
            global::System.Web.UI.ScriptReference __ctrl2;
            __ctrl2 = this.__BuildControl__control12();
            @__ctrl.Add(__ctrl2);
            global::System.Web.UI.ScriptReference __ctrl3;
            __ctrl3 = this.__BuildControl__control13();
            @__ctrl.Add(__ctrl3);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadScriptManager __BuildControlRadScriptManager1() {
            global::Telerik.Web.UI.RadScriptManager @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadScriptManager();
            this.RadScriptManager1 = @__ctrl;
            @__ctrl.ID = "RadScriptManager1";
            this.__BuildControl__control10(@__ctrl.Scripts);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadCodeBlock __BuildControlRadCodeBlock1() {
            global::Telerik.Web.UI.RadCodeBlock @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadCodeBlock();
            this.RadCodeBlock1 = @__ctrl;
            @__ctrl.ID = "RadCodeBlock1";
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__RenderRadCodeBlock1));
            return @__ctrl;
        }
        
        private void __RenderRadCodeBlock1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            this.WriteUTF8ResourceString(__w, 0, 1368, false);
            __w.Write(this.txt_name_cn.ClientID);
            this.WriteUTF8ResourceString(__w, 1368, 601, true);
            __w.Write(this.RadAjaxManager1.ClientID);
            this.WriteUTF8ResourceString(__w, 1969, 819, false);
            __w.Write(this.lbx_reader.ClientID);
            this.WriteUTF8ResourceString(__w, 2788, 2023, false);
            __w.Write(this.cbb_dept.ClientID);
            this.WriteUTF8ResourceString(__w, 4811, 1812, false);
            __w.Write(this.cbb_position.ClientID);
            this.WriteUTF8ResourceString(__w, 6623, 595, true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadAjaxManager __BuildControlRadAjaxManager1() {
            global::Telerik.Web.UI.RadAjaxManager @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadAjaxManager();
            this.RadAjaxManager1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadAjaxManager1";
            @__ctrl.DefaultLoadingPanelID = "RadAjaxLoadingPanel1";
            @__ctrl.AjaxRequest -= new global::Telerik.Web.UI.RadAjaxControl.AjaxRequestDelegate(this.RadAjaxManager1_AjaxRequest);
            @__ctrl.AjaxRequest += new global::Telerik.Web.UI.RadAjaxControl.AjaxRequestDelegate(this.RadAjaxManager1_AjaxRequest);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadSkinManager __BuildControlRadSkinManager1() {
            global::Telerik.Web.UI.RadSkinManager @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadSkinManager();
            this.RadSkinManager1 = @__ctrl;
            @__ctrl.ID = "RadSkinManager1";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadWindowManager __BuildControlRadWindowManager1() {
            global::Telerik.Web.UI.RadWindowManager @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadWindowManager();
            this.RadWindowManager1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadWindowManager1";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadAjaxLoadingPanel __BuildControlRadAjaxLoadingPanel1() {
            global::Telerik.Web.UI.RadAjaxLoadingPanel @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadAjaxLoadingPanel();
            this.RadAjaxLoadingPanel1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadAjaxLoadingPanel1";
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n    "));
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadTextBox __BuildControltxt_name_cn() {
            global::Telerik.Web.UI.RadTextBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadTextBox();
            this.txt_name_cn = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_name_cn";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadTextBox __BuildControltxt_name_en() {
            global::Telerik.Web.UI.RadTextBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadTextBox();
            this.txt_name_en = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_name_en";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control15() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "未设定";
            @__ctrl.Value = "Undefined";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control16() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "男";
            @__ctrl.Value = "Male";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control17() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "女";
            @__ctrl.Value = "Female";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control14(global::Telerik.Web.UI.RadComboBoxItemCollection @__ctrl) {
            global::Telerik.Web.UI.RadComboBoxItem __ctrl1;
            __ctrl1 = this.__BuildControl__control15();
            @__ctrl.Add(__ctrl1);
            global::Telerik.Web.UI.RadComboBoxItem __ctrl2;
            __ctrl2 = this.__BuildControl__control16();
            @__ctrl.Add(__ctrl2);
            global::Telerik.Web.UI.RadComboBoxItem __ctrl3;
            __ctrl3 = this.__BuildControl__control17();
            @__ctrl.Add(__ctrl3);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBox __BuildControlcbb_sex() {
            global::Telerik.Web.UI.RadComboBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBox();
            this.cbb_sex = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cbb_sex";
            @__ctrl.EmptyMessage = "性别";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(128D, global::System.Web.UI.WebControls.UnitType.Pixel);
            this.__BuildControl__control14(@__ctrl.Items);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control19() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "未婚";
            @__ctrl.Value = "false";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control20() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "已婚";
            @__ctrl.Value = "true";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control18(global::Telerik.Web.UI.RadComboBoxItemCollection @__ctrl) {
            global::Telerik.Web.UI.RadComboBoxItem __ctrl1;
            __ctrl1 = this.__BuildControl__control19();
            @__ctrl.Add(__ctrl1);
            global::Telerik.Web.UI.RadComboBoxItem __ctrl2;
            __ctrl2 = this.__BuildControl__control20();
            @__ctrl.Add(__ctrl2);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBox __BuildControlcbb_marital() {
            global::Telerik.Web.UI.RadComboBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBox();
            this.cbb_marital = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cbb_marital";
            @__ctrl.EmptyMessage = "性别";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(128D, global::System.Web.UI.WebControls.UnitType.Pixel);
            this.__BuildControl__control18(@__ctrl.Items);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadTreeView __BuildControl__control22() {
            global::Telerik.Web.UI.RadTreeView @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadTreeView();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadTreeView1";
            @__ctrl.OnClientNodeClicking = "OnClientNodeClicking";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control21(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                                <div id=\"div1\">\r\n                                                                    "));
            global::Telerik.Web.UI.RadTreeView __ctrl1;
            __ctrl1 = this.__BuildControl__control22();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                                </div>\r\n                                                            "));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control24() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Value = "-1";
            @__ctrl.Text = "请选择任职部门";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control23(global::Telerik.Web.UI.RadComboBoxItemCollection @__ctrl) {
            global::Telerik.Web.UI.RadComboBoxItem __ctrl1;
            __ctrl1 = this.__BuildControl__control24();
            @__ctrl.Add(__ctrl1);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBox __BuildControlcbb_dept() {
            global::Telerik.Web.UI.RadComboBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBox();
            this.cbb_dept = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control21));
            @__ctrl.ID = "cbb_dept";
            @__ctrl.EmptyMessage = "请选择任职部门";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(270D, global::System.Web.UI.WebControls.UnitType.Pixel);
            this.__BuildControl__control23(@__ctrl.Items);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control25(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(7218, 959, false));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBox __BuildControlcbb_position() {
            global::Telerik.Web.UI.RadComboBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBox();
            this.cbb_position = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.FooterTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control25));
            @__ctrl.ID = "cbb_position";
            @__ctrl.EmptyMessage = "请选择工作岗位";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(270D, global::System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadTextBox __BuildControltxt_number() {
            global::Telerik.Web.UI.RadTextBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadTextBox();
            this.txt_number = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_number";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadDatePicker __BuildControldpk_joinus() {
            global::Telerik.Web.UI.RadDatePicker @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadDatePicker();
            this.dpk_joinus = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "dpk_joinus";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadTextBox __BuildControltxt_id() {
            global::Telerik.Web.UI.RadTextBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadTextBox();
            this.txt_id = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_id";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadDatePicker __BuildControldpk_work() {
            global::Telerik.Web.UI.RadDatePicker @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadDatePicker();
            this.dpk_work = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "dpk_work";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadTextBox __BuildControltxt_country() {
            global::Telerik.Web.UI.RadTextBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadTextBox();
            this.txt_country = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_country";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadTextBox __BuildControltxt_race() {
            global::Telerik.Web.UI.RadTextBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadTextBox();
            this.txt_race = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_race";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadTextBox __BuildControltxt_politics() {
            global::Telerik.Web.UI.RadTextBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadTextBox();
            this.txt_politics = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_politics";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadDatePicker __BuildControldpk_birthday() {
            global::Telerik.Web.UI.RadDatePicker @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadDatePicker();
            this.dpk_birthday = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "dpk_birthday";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control26(global::Telerik.Web.UI.NumberFormatSettings @__ctrl) {
            @__ctrl.DecimalDigits = 0;
            @__ctrl.GroupSeparator = "";
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadNumericTextBox __BuildControltxt_height() {
            global::Telerik.Web.UI.RadNumericTextBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadNumericTextBox();
            this.txt_height = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_height";
            this.__BuildControl__control26(@__ctrl.NumberFormat);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control27(global::Telerik.Web.UI.NumberFormatSettings @__ctrl) {
            @__ctrl.DecimalDigits = 0;
            @__ctrl.GroupSeparator = "";
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadNumericTextBox __BuildControltxt_weight() {
            global::Telerik.Web.UI.RadNumericTextBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadNumericTextBox();
            this.txt_weight = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_weight";
            this.__BuildControl__control27(@__ctrl.NumberFormat);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadTextBox __BuildControltxt_born() {
            global::Telerik.Web.UI.RadTextBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadTextBox();
            this.txt_born = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_born";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(412D, global::System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadTextBox __BuildControltxt_household() {
            global::Telerik.Web.UI.RadTextBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadTextBox();
            this.txt_household = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_household";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(412D, global::System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadTextBox __BuildControltxt_profile() {
            global::Telerik.Web.UI.RadTextBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadTextBox();
            this.txt_profile = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_profile";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(412D, global::System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadTextBox __BuildControltxt_address_household() {
            global::Telerik.Web.UI.RadTextBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadTextBox();
            this.txt_address_household = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_address_household";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(340D, global::System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadTextBox __BuildControltxt_postcode_household() {
            global::Telerik.Web.UI.RadTextBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadTextBox();
            this.txt_postcode_household = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_postcode_household";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(50D, global::System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadTextBox __BuildControltxt_address_work() {
            global::Telerik.Web.UI.RadTextBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadTextBox();
            this.txt_address_work = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_address_work";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(340D, global::System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadTextBox __BuildControltxt_postcode_work() {
            global::Telerik.Web.UI.RadTextBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadTextBox();
            this.txt_postcode_work = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_postcode_work";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(50D, global::System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadTextBox __BuildControltxt_school() {
            global::Telerik.Web.UI.RadTextBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadTextBox();
            this.txt_school = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_school";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadTextBox __BuildControltxt_major() {
            global::Telerik.Web.UI.RadTextBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadTextBox();
            this.txt_major = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_major";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadTextBox __BuildControltxt_teacher() {
            global::Telerik.Web.UI.RadTextBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadTextBox();
            this.txt_teacher = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_teacher";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadDatePicker __BuildControldpk_graduate() {
            global::Telerik.Web.UI.RadDatePicker @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadDatePicker();
            this.dpk_graduate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "dpk_graduate";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadTextBox __BuildControltxt_degree() {
            global::Telerik.Web.UI.RadTextBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadTextBox();
            this.txt_degree = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_degree";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadTextBox __BuildControltxt_degree_number() {
            global::Telerik.Web.UI.RadTextBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadTextBox();
            this.txt_degree_number = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_degree_number";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadTextBox __BuildControltxt_foreign() {
            global::Telerik.Web.UI.RadTextBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadTextBox();
            this.txt_foreign = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_foreign";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadTextBox __BuildControltxt_foreign_level() {
            global::Telerik.Web.UI.RadTextBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadTextBox();
            this.txt_foreign_level = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_foreign_level";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadTextBox __BuildControltxt_profession() {
            global::Telerik.Web.UI.RadTextBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadTextBox();
            this.txt_profession = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_profession";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadTextBox __BuildControltxt_profession_number() {
            global::Telerik.Web.UI.RadTextBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadTextBox();
            this.txt_profession_number = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_profession_number";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadTextBox __BuildControltxt_other() {
            global::Telerik.Web.UI.RadTextBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadTextBox();
            this.txt_other = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_other";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadTextBox __BuildControltxt_other_number() {
            global::Telerik.Web.UI.RadTextBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadTextBox();
            this.txt_other_number = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_other_number";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadTextBox __BuildControltxt_phone() {
            global::Telerik.Web.UI.RadTextBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadTextBox();
            this.txt_phone = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_phone";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(276D, global::System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadTextBox __BuildControltxt_email() {
            global::Telerik.Web.UI.RadTextBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadTextBox();
            this.txt_email = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_email";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadTextBox __BuildControltxt_im() {
            global::Telerik.Web.UI.RadTextBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadTextBox();
            this.txt_im = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_im";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadTextBox __BuildControltxt_card_number() {
            global::Telerik.Web.UI.RadTextBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadTextBox();
            this.txt_card_number = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_card_number";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadTextBox __BuildControltxt_card_bank() {
            global::Telerik.Web.UI.RadTextBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadTextBox();
            this.txt_card_bank = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_card_bank";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadTextBox __BuildControltxt_social_number() {
            global::Telerik.Web.UI.RadTextBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadTextBox();
            this.txt_social_number = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_social_number";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadTextBox __BuildControltxt_fund_number() {
            global::Telerik.Web.UI.RadTextBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadTextBox();
            this.txt_fund_number = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_fund_number";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadTextBox __BuildControltxt_emergency_name() {
            global::Telerik.Web.UI.RadTextBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadTextBox();
            this.txt_emergency_name = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_emergency_name";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadTextBox __BuildControltxt_emergency_telphone() {
            global::Telerik.Web.UI.RadTextBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadTextBox();
            this.txt_emergency_telphone = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_emergency_telphone";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadTextBox __BuildControltxt_emergency_relationship() {
            global::Telerik.Web.UI.RadTextBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadTextBox();
            this.txt_emergency_relationship = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_emergency_relationship";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadTextBox __BuildControltxt_emergency_address() {
            global::Telerik.Web.UI.RadTextBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadTextBox();
            this.txt_emergency_address = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_emergency_address";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control29() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "完全开放";
            @__ctrl.Value = "Published";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control30() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "授权开放";
            @__ctrl.Value = "Authorization";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control31() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "暂不开放";
            @__ctrl.Value = "Private";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control28(global::Telerik.Web.UI.RadComboBoxItemCollection @__ctrl) {
            global::Telerik.Web.UI.RadComboBoxItem __ctrl1;
            __ctrl1 = this.__BuildControl__control29();
            @__ctrl.Add(__ctrl1);
            global::Telerik.Web.UI.RadComboBoxItem __ctrl2;
            __ctrl2 = this.__BuildControl__control30();
            @__ctrl.Add(__ctrl2);
            global::Telerik.Web.UI.RadComboBoxItem __ctrl3;
            __ctrl3 = this.__BuildControl__control31();
            @__ctrl.Add(__ctrl3);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBox __BuildControlcbb_author() {
            global::Telerik.Web.UI.RadComboBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBox();
            this.cbb_author = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cbb_author";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(436D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.EmptyMessage = "权限设置";
            @__ctrl.OnClientSelectedIndexChanged = "OnSetAuthticationMode";
            this.__BuildControl__control28(@__ctrl.Items);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadListBox __BuildControllbx_reader() {
            global::Telerik.Web.UI.RadListBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadListBox();
            this.lbx_reader = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbx_reader";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadTreeView __BuildControltree_dept() {
            global::Telerik.Web.UI.RadTreeView @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadTreeView();
            this.tree_dept = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "tree_dept";
            @__ctrl.CheckBoxes = true;
            @__ctrl.OnClientNodeChecking = "OnClientCheckTreeViewItem";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadListBox __BuildControllbx_role() {
            global::Telerik.Web.UI.RadListBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadListBox();
            this.lbx_role = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbx_role";
            @__ctrl.CheckBoxes = true;
            @__ctrl.OnClientItemChecking = "OnClientCheckListBoxItem";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(100D, global::System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadTextBox __BuildControltxt_summary() {
            global::Telerik.Web.UI.RadTextBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadTextBox();
            this.txt_summary = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_summary";
            @__ctrl.TextMode = global::Telerik.Web.UI.InputMode.MultiLine;
            @__ctrl.Rows = 6;
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(432D, global::System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlForm __BuildControlform1() {
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlForm();
            this.form1 = @__ctrl;
            @__ctrl.ID = "form1";
            global::Telerik.Web.UI.RadScriptManager __ctrl1;
            __ctrl1 = this.__BuildControlRadScriptManager1();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            global::Telerik.Web.UI.RadCodeBlock __ctrl2;
            __ctrl2 = this.__BuildControlRadCodeBlock1();
            @__parser.AddParsedSubObject(__ctrl2);
            global::Telerik.Web.UI.RadAjaxManager __ctrl3;
            __ctrl3 = this.__BuildControlRadAjaxManager1();
            @__parser.AddParsedSubObject(__ctrl3);
            global::Telerik.Web.UI.RadSkinManager __ctrl4;
            __ctrl4 = this.__BuildControlRadSkinManager1();
            @__parser.AddParsedSubObject(__ctrl4);
            global::Telerik.Web.UI.RadWindowManager __ctrl5;
            __ctrl5 = this.__BuildControlRadWindowManager1();
            @__parser.AddParsedSubObject(__ctrl5);
            global::Telerik.Web.UI.RadAjaxLoadingPanel __ctrl6;
            __ctrl6 = this.__BuildControlRadAjaxLoadingPanel1();
            @__parser.AddParsedSubObject(__ctrl6);
            global::Telerik.Web.UI.RadTextBox __ctrl7;
            __ctrl7 = this.__BuildControltxt_name_cn();
            @__parser.AddParsedSubObject(__ctrl7);
            global::Telerik.Web.UI.RadTextBox __ctrl8;
            __ctrl8 = this.__BuildControltxt_name_en();
            @__parser.AddParsedSubObject(__ctrl8);
            global::Telerik.Web.UI.RadComboBox __ctrl9;
            __ctrl9 = this.__BuildControlcbb_sex();
            @__parser.AddParsedSubObject(__ctrl9);
            global::Telerik.Web.UI.RadComboBox __ctrl10;
            __ctrl10 = this.__BuildControlcbb_marital();
            @__parser.AddParsedSubObject(__ctrl10);
            global::Telerik.Web.UI.RadComboBox __ctrl11;
            __ctrl11 = this.__BuildControlcbb_dept();
            @__parser.AddParsedSubObject(__ctrl11);
            global::Telerik.Web.UI.RadComboBox __ctrl12;
            __ctrl12 = this.__BuildControlcbb_position();
            @__parser.AddParsedSubObject(__ctrl12);
            global::Telerik.Web.UI.RadTextBox __ctrl13;
            __ctrl13 = this.__BuildControltxt_number();
            @__parser.AddParsedSubObject(__ctrl13);
            global::Telerik.Web.UI.RadDatePicker __ctrl14;
            __ctrl14 = this.__BuildControldpk_joinus();
            @__parser.AddParsedSubObject(__ctrl14);
            global::Telerik.Web.UI.RadTextBox __ctrl15;
            __ctrl15 = this.__BuildControltxt_id();
            @__parser.AddParsedSubObject(__ctrl15);
            global::Telerik.Web.UI.RadDatePicker __ctrl16;
            __ctrl16 = this.__BuildControldpk_work();
            @__parser.AddParsedSubObject(__ctrl16);
            global::Telerik.Web.UI.RadTextBox __ctrl17;
            __ctrl17 = this.__BuildControltxt_country();
            @__parser.AddParsedSubObject(__ctrl17);
            global::Telerik.Web.UI.RadTextBox __ctrl18;
            __ctrl18 = this.__BuildControltxt_race();
            @__parser.AddParsedSubObject(__ctrl18);
            global::Telerik.Web.UI.RadTextBox __ctrl19;
            __ctrl19 = this.__BuildControltxt_politics();
            @__parser.AddParsedSubObject(__ctrl19);
            global::Telerik.Web.UI.RadDatePicker __ctrl20;
            __ctrl20 = this.__BuildControldpk_birthday();
            @__parser.AddParsedSubObject(__ctrl20);
            global::Telerik.Web.UI.RadNumericTextBox __ctrl21;
            __ctrl21 = this.__BuildControltxt_height();
            @__parser.AddParsedSubObject(__ctrl21);
            global::Telerik.Web.UI.RadNumericTextBox __ctrl22;
            __ctrl22 = this.__BuildControltxt_weight();
            @__parser.AddParsedSubObject(__ctrl22);
            global::Telerik.Web.UI.RadTextBox __ctrl23;
            __ctrl23 = this.__BuildControltxt_born();
            @__parser.AddParsedSubObject(__ctrl23);
            global::Telerik.Web.UI.RadTextBox __ctrl24;
            __ctrl24 = this.__BuildControltxt_household();
            @__parser.AddParsedSubObject(__ctrl24);
            global::Telerik.Web.UI.RadTextBox __ctrl25;
            __ctrl25 = this.__BuildControltxt_profile();
            @__parser.AddParsedSubObject(__ctrl25);
            global::Telerik.Web.UI.RadTextBox __ctrl26;
            __ctrl26 = this.__BuildControltxt_address_household();
            @__parser.AddParsedSubObject(__ctrl26);
            global::Telerik.Web.UI.RadTextBox __ctrl27;
            __ctrl27 = this.__BuildControltxt_postcode_household();
            @__parser.AddParsedSubObject(__ctrl27);
            global::Telerik.Web.UI.RadTextBox __ctrl28;
            __ctrl28 = this.__BuildControltxt_address_work();
            @__parser.AddParsedSubObject(__ctrl28);
            global::Telerik.Web.UI.RadTextBox __ctrl29;
            __ctrl29 = this.__BuildControltxt_postcode_work();
            @__parser.AddParsedSubObject(__ctrl29);
            global::Telerik.Web.UI.RadTextBox __ctrl30;
            __ctrl30 = this.__BuildControltxt_school();
            @__parser.AddParsedSubObject(__ctrl30);
            global::Telerik.Web.UI.RadTextBox __ctrl31;
            __ctrl31 = this.__BuildControltxt_major();
            @__parser.AddParsedSubObject(__ctrl31);
            global::Telerik.Web.UI.RadTextBox __ctrl32;
            __ctrl32 = this.__BuildControltxt_teacher();
            @__parser.AddParsedSubObject(__ctrl32);
            global::Telerik.Web.UI.RadDatePicker __ctrl33;
            __ctrl33 = this.__BuildControldpk_graduate();
            @__parser.AddParsedSubObject(__ctrl33);
            global::Telerik.Web.UI.RadTextBox __ctrl34;
            __ctrl34 = this.__BuildControltxt_degree();
            @__parser.AddParsedSubObject(__ctrl34);
            global::Telerik.Web.UI.RadTextBox __ctrl35;
            __ctrl35 = this.__BuildControltxt_degree_number();
            @__parser.AddParsedSubObject(__ctrl35);
            global::Telerik.Web.UI.RadTextBox __ctrl36;
            __ctrl36 = this.__BuildControltxt_foreign();
            @__parser.AddParsedSubObject(__ctrl36);
            global::Telerik.Web.UI.RadTextBox __ctrl37;
            __ctrl37 = this.__BuildControltxt_foreign_level();
            @__parser.AddParsedSubObject(__ctrl37);
            global::Telerik.Web.UI.RadTextBox __ctrl38;
            __ctrl38 = this.__BuildControltxt_profession();
            @__parser.AddParsedSubObject(__ctrl38);
            global::Telerik.Web.UI.RadTextBox __ctrl39;
            __ctrl39 = this.__BuildControltxt_profession_number();
            @__parser.AddParsedSubObject(__ctrl39);
            global::Telerik.Web.UI.RadTextBox __ctrl40;
            __ctrl40 = this.__BuildControltxt_other();
            @__parser.AddParsedSubObject(__ctrl40);
            global::Telerik.Web.UI.RadTextBox __ctrl41;
            __ctrl41 = this.__BuildControltxt_other_number();
            @__parser.AddParsedSubObject(__ctrl41);
            global::Telerik.Web.UI.RadTextBox __ctrl42;
            __ctrl42 = this.__BuildControltxt_phone();
            @__parser.AddParsedSubObject(__ctrl42);
            global::Telerik.Web.UI.RadTextBox __ctrl43;
            __ctrl43 = this.__BuildControltxt_email();
            @__parser.AddParsedSubObject(__ctrl43);
            global::Telerik.Web.UI.RadTextBox __ctrl44;
            __ctrl44 = this.__BuildControltxt_im();
            @__parser.AddParsedSubObject(__ctrl44);
            global::Telerik.Web.UI.RadTextBox __ctrl45;
            __ctrl45 = this.__BuildControltxt_card_number();
            @__parser.AddParsedSubObject(__ctrl45);
            global::Telerik.Web.UI.RadTextBox __ctrl46;
            __ctrl46 = this.__BuildControltxt_card_bank();
            @__parser.AddParsedSubObject(__ctrl46);
            global::Telerik.Web.UI.RadTextBox __ctrl47;
            __ctrl47 = this.__BuildControltxt_social_number();
            @__parser.AddParsedSubObject(__ctrl47);
            global::Telerik.Web.UI.RadTextBox __ctrl48;
            __ctrl48 = this.__BuildControltxt_fund_number();
            @__parser.AddParsedSubObject(__ctrl48);
            global::Telerik.Web.UI.RadTextBox __ctrl49;
            __ctrl49 = this.__BuildControltxt_emergency_name();
            @__parser.AddParsedSubObject(__ctrl49);
            global::Telerik.Web.UI.RadTextBox __ctrl50;
            __ctrl50 = this.__BuildControltxt_emergency_telphone();
            @__parser.AddParsedSubObject(__ctrl50);
            global::Telerik.Web.UI.RadTextBox __ctrl51;
            __ctrl51 = this.__BuildControltxt_emergency_relationship();
            @__parser.AddParsedSubObject(__ctrl51);
            global::Telerik.Web.UI.RadTextBox __ctrl52;
            __ctrl52 = this.__BuildControltxt_emergency_address();
            @__parser.AddParsedSubObject(__ctrl52);
            global::Telerik.Web.UI.RadComboBox __ctrl53;
            __ctrl53 = this.__BuildControlcbb_author();
            @__parser.AddParsedSubObject(__ctrl53);
            global::Telerik.Web.UI.RadListBox __ctrl54;
            __ctrl54 = this.__BuildControllbx_reader();
            @__parser.AddParsedSubObject(__ctrl54);
            global::Telerik.Web.UI.RadTreeView __ctrl55;
            __ctrl55 = this.__BuildControltree_dept();
            @__parser.AddParsedSubObject(__ctrl55);
            global::Telerik.Web.UI.RadListBox __ctrl56;
            __ctrl56 = this.__BuildControllbx_role();
            @__parser.AddParsedSubObject(__ctrl56);
            global::Telerik.Web.UI.RadTextBox __ctrl57;
            __ctrl57 = this.__BuildControltxt_summary();
            @__parser.AddParsedSubObject(__ctrl57);
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__Renderform1));
            return @__ctrl;
        }
        
        private void __Renderform1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            __w.Write("\r\n    ");
            parameterContainer.Controls[0].RenderControl(__w);
            this.WriteUTF8ResourceString(__w, 8177, 347, true);
            parameterContainer.Controls[1].RenderControl(__w);
            __w.Write("\r\n    ");
            parameterContainer.Controls[2].RenderControl(__w);
            __w.Write("\r\n    ");
            parameterContainer.Controls[3].RenderControl(__w);
            __w.Write("\r\n    ");
            parameterContainer.Controls[4].RenderControl(__w);
            __w.Write("\r\n    ");
            parameterContainer.Controls[5].RenderControl(__w);
            __w.Write("\r\n    <div class=\"row-fluid\">\r\n        <div class=\"block-fluid\">\r\n            <div cl" +
                    "ass=\"RadWindow RadWindow_");
            __w.Write(this.ClientUser.Themes);
            this.WriteUTF8ResourceString(__w, 8524, 2054, false);
            __w.Write(this.ClientUser.Themes);
            this.WriteUTF8ResourceString(__w, 10578, 1945, false);
            parameterContainer.Controls[6].RenderControl(__w);
            __w.Write("\r\n                                                        &nbsp;/&nbsp;\r\n                                                        ");
            parameterContainer.Controls[7].RenderControl(__w);
            this.WriteUTF8ResourceString(__w, 12523, 504, false);
            parameterContainer.Controls[8].RenderControl(__w);
            __w.Write("\r\n                                                        &nbsp;/&nbsp;\r\n                                                        ");
            parameterContainer.Controls[9].RenderControl(__w);
            this.WriteUTF8ResourceString(__w, 13027, 491, false);
            parameterContainer.Controls[10].RenderControl(__w);
            this.WriteUTF8ResourceString(__w, 13518, 491, false);
            parameterContainer.Controls[11].RenderControl(__w);
            this.WriteUTF8ResourceString(__w, 14009, 504, false);
            parameterContainer.Controls[12].RenderControl(__w);
            __w.Write("\r\n                                                        &nbsp;/&nbsp;\r\n                                                        ");
            parameterContainer.Controls[13].RenderControl(__w);
            this.WriteUTF8ResourceString(__w, 14513, 507, false);
            parameterContainer.Controls[14].RenderControl(__w);
            __w.Write("\r\n                                                        &nbsp;/&nbsp;\r\n                                                        ");
            parameterContainer.Controls[15].RenderControl(__w);
            this.WriteUTF8ResourceString(__w, 15020, 560, false);
            parameterContainer.Controls[16].RenderControl(__w);
            __w.Write("\r\n                                                        &nbsp;/&nbsp;\r\n                                                        ");
            parameterContainer.Controls[17].RenderControl(__w);
            this.WriteUTF8ResourceString(__w, 15580, 504, false);
            parameterContainer.Controls[18].RenderControl(__w);
            __w.Write("\r\n                                                        &nbsp;/&nbsp;\r\n                                                        ");
            parameterContainer.Controls[19].RenderControl(__w);
            this.WriteUTF8ResourceString(__w, 16084, 546, false);
            parameterContainer.Controls[20].RenderControl(__w);
            __w.Write("\r\n                                                        &nbsp;/&nbsp;\r\n                                                        ");
            parameterContainer.Controls[21].RenderControl(__w);
            this.WriteUTF8ResourceString(__w, 16630, 1028, false);
            parameterContainer.Controls[22].RenderControl(__w);
            this.WriteUTF8ResourceString(__w, 17658, 548, false);
            parameterContainer.Controls[23].RenderControl(__w);
            this.WriteUTF8ResourceString(__w, 18206, 548, false);
            parameterContainer.Controls[24].RenderControl(__w);
            this.WriteUTF8ResourceString(__w, 18754, 552, false);
            parameterContainer.Controls[25].RenderControl(__w);
            __w.Write("\r\n                                                        &nbsp;/&nbsp;\r\n                                                        ");
            parameterContainer.Controls[26].RenderControl(__w);
            this.WriteUTF8ResourceString(__w, 19306, 552, false);
            parameterContainer.Controls[27].RenderControl(__w);
            __w.Write("\r\n                                                        &nbsp;/&nbsp;\r\n                                                        ");
            parameterContainer.Controls[28].RenderControl(__w);
            this.WriteUTF8ResourceString(__w, 19858, 982, false);
            parameterContainer.Controls[29].RenderControl(__w);
            __w.Write("\r\n                                                    &nbsp;/&nbsp;\r\n                                                    ");
            parameterContainer.Controls[30].RenderControl(__w);
            this.WriteUTF8ResourceString(__w, 20840, 544, false);
            parameterContainer.Controls[31].RenderControl(__w);
            __w.Write("\r\n                                                    &nbsp;/&nbsp;\r\n                                                    ");
            parameterContainer.Controls[32].RenderControl(__w);
            this.WriteUTF8ResourceString(__w, 21384, 544, false);
            parameterContainer.Controls[33].RenderControl(__w);
            __w.Write("\r\n                                                    &nbsp;/&nbsp;\r\n                                                    ");
            parameterContainer.Controls[34].RenderControl(__w);
            this.WriteUTF8ResourceString(__w, 21928, 544, false);
            parameterContainer.Controls[35].RenderControl(__w);
            __w.Write("\r\n                                                    &nbsp;/&nbsp;\r\n                                                    ");
            parameterContainer.Controls[36].RenderControl(__w);
            this.WriteUTF8ResourceString(__w, 22472, 544, false);
            parameterContainer.Controls[37].RenderControl(__w);
            __w.Write("\r\n                                                    &nbsp;/&nbsp;\r\n                                                    ");
            parameterContainer.Controls[38].RenderControl(__w);
            this.WriteUTF8ResourceString(__w, 23016, 544, false);
            parameterContainer.Controls[39].RenderControl(__w);
            __w.Write("\r\n                                                    &nbsp;/&nbsp;\r\n                                                    ");
            parameterContainer.Controls[40].RenderControl(__w);
            this.WriteUTF8ResourceString(__w, 23560, 836, false);
            parameterContainer.Controls[41].RenderControl(__w);
            this.WriteUTF8ResourceString(__w, 24396, 541, false);
            parameterContainer.Controls[42].RenderControl(__w);
            __w.Write("\r\n                                                    &nbsp;/&nbsp;\r\n                                                    ");
            parameterContainer.Controls[43].RenderControl(__w);
            this.WriteUTF8ResourceString(__w, 24937, 544, false);
            parameterContainer.Controls[44].RenderControl(__w);
            __w.Write("\r\n                                                    &nbsp;/&nbsp;\r\n                                                    ");
            parameterContainer.Controls[45].RenderControl(__w);
            this.WriteUTF8ResourceString(__w, 25481, 544, false);
            parameterContainer.Controls[46].RenderControl(__w);
            __w.Write("\r\n                                                    &nbsp;/&nbsp;\r\n                                                    ");
            parameterContainer.Controls[47].RenderControl(__w);
            this.WriteUTF8ResourceString(__w, 26025, 547, false);
            parameterContainer.Controls[48].RenderControl(__w);
            __w.Write("\r\n                                                    &nbsp;/&nbsp;\r\n                                                    ");
            parameterContainer.Controls[49].RenderControl(__w);
            this.WriteUTF8ResourceString(__w, 26572, 547, false);
            parameterContainer.Controls[50].RenderControl(__w);
            __w.Write("\r\n                                                    &nbsp;/&nbsp;\r\n                                                    ");
            parameterContainer.Controls[51].RenderControl(__w);
            this.WriteUTF8ResourceString(__w, 27119, 904, false);
            parameterContainer.Controls[52].RenderControl(__w);
            this.WriteUTF8ResourceString(__w, 28023, 738, false);
            __w.Write(this.ClientUser.Themes);
            this.WriteUTF8ResourceString(__w, 28761, 555, true);
            parameterContainer.Controls[53].RenderControl(__w);
            this.WriteUTF8ResourceString(__w, 29316, 842, false);
            __w.Write(this.ClientUser.Themes);
            this.WriteUTF8ResourceString(__w, 30158, 537, true);
            parameterContainer.Controls[54].RenderControl(__w);
            this.WriteUTF8ResourceString(__w, 30695, 842, false);
            __w.Write(this.ClientUser.Themes);
            this.WriteUTF8ResourceString(__w, 31537, 536, true);
            parameterContainer.Controls[55].RenderControl(__w);
            this.WriteUTF8ResourceString(__w, 32073, 655, false);
            parameterContainer.Controls[56].RenderControl(__w);
            this.WriteUTF8ResourceString(__w, 32728, 1072, true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControlTree(hr_profile_profile_entity_add_aspx @__ctrl) {
            this.InitializeCulture();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w3.org/TR" +
                        "/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n<html xmlns=\"http://www.w3.org/1999/xhtml\">\r\n"));
            global::System.Web.UI.HtmlControls.HtmlHead __ctrl1;
            __ctrl1 = this.__BuildControl__control2();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n<body>\r\n    "));
            global::System.Web.UI.HtmlControls.HtmlForm __ctrl2;
            __ctrl2 = this.__BuildControlform1();
            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n</body>\r\n</html>\r\n"));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.SetStringResourcePointer(global::ASP.hr_profile_profile_entity_add_aspx.__stringResource, 0);
            this.__BuildControlTree(this);
            this.AddWrappedFileDependencies(global::ASP.hr_profile_profile_entity_add_aspx.__fileDependencies);
            this.Request.ValidateInput();
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public override int GetTypeHashCode() {
            return 459373398;
        }
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public override void ProcessRequest(global::System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
