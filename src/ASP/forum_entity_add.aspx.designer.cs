namespace ASP {
    
    
    /// <summary>
    /// forums_forum_entity_add_aspx 的类。
    /// </summary>
    /// <remarks>
    /// 自动生成的类。
    /// </remarks>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class forums_forum_entity_add_aspx : global::TelneRa.UI.forums.forum_entity_add, global::System.Web.SessionState.IRequiresSessionState, global::System.Web.IHttpHandler {
        
        private static bool @__initialized;
        
        private static object @__stringResource;
        
        private static object @__fileDependencies;
        
        /// <summary>
        /// 构造函数。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public forums_forum_entity_add_aspx() {
            string[] dependencies;
            this.AppRelativeVirtualPath = "~/forums/forum_entity_add.aspx";
            if ((forums_forum_entity_add_aspx.@__initialized == false)) {
                forums_forum_entity_add_aspx.@__stringResource = this.ReadStringResource();
                dependencies = new string[1];
                dependencies[0] = "~/forums/forum_entity_add.aspx";
                forums_forum_entity_add_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                forums_forum_entity_add_aspx.@__initialized = true;
            }
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Profile 属性。
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// ApplicationInstance 属性。
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// __BuildControl__control3 构建控件树。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlMeta __BuildControl__control3() {
            System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlMeta();
            @__ctrl.HttpEquiv = "Content-Type";
            @__ctrl.Content = "text/html; charset=utf-8";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control4 构建控件树。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlMeta __BuildControl__control4() {
            System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlMeta();
            @__ctrl.Name = "viewport";
            @__ctrl.Content = "width=device-width, initial-scale=1.0, maximum-scale=1.0, user-scalable=0";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control5 构建控件树。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTitle __BuildControl__control5() {
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTitle();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("创建版块"));
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control6 构建控件树。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink __BuildControl__control6() {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            @__ctrl.Href = "../css/reset.css";
            @__ctrl.Attributes["rel"] = "stylesheet";
            @__ctrl.Attributes["type"] = "text/css";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control7 构建控件树。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink __BuildControl__control7() {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            @__ctrl.Href = "../css/form.css";
            @__ctrl.Attributes["rel"] = "stylesheet";
            @__ctrl.Attributes["type"] = "text/css";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control8 构建控件树。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink __BuildControl__control8() {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            @__ctrl.Href = "../css/select.css";
            @__ctrl.Attributes["rel"] = "stylesheet";
            @__ctrl.Attributes["type"] = "text/css";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlRadStyleSheetManager1 构建控件树。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadStyleSheetManager __BuildControlRadStyleSheetManager1() {
            global::Telerik.Web.UI.RadStyleSheetManager @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadStyleSheetManager();
            this.RadStyleSheetManager1 = @__ctrl;
            @__ctrl.ID = "RadStyleSheetManager1";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control2 构建控件树。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlHead __BuildControl__control2() {
            System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlHead();
            System.Web.UI.HtmlControls.HtmlMeta __ctrl1;
            __ctrl1 = this.__BuildControl__control3();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.HtmlControls.HtmlMeta __ctrl2;
            __ctrl2 = this.__BuildControl__control4();
            @__parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.HtmlControls.HtmlTitle __ctrl3;
            __ctrl3 = this.__BuildControl__control5();
            @__parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.HtmlControls.HtmlLink __ctrl4;
            __ctrl4 = this.__BuildControl__control6();
            @__parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.HtmlControls.HtmlLink __ctrl5;
            __ctrl5 = this.__BuildControl__control7();
            @__parser.AddParsedSubObject(__ctrl5);
            System.Web.UI.HtmlControls.HtmlLink __ctrl6;
            __ctrl6 = this.__BuildControl__control8();
            @__parser.AddParsedSubObject(__ctrl6);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    <style type=\"text/css\">\r\n        .RadTreeView .rtIn\r\n        {\r\n            cursor: pointer;\r\n        }\r\n        .RadMenu .rmText\r\n        {\r\n            cursor: pointer;\r\n        }\r\n    </style>\r\n    "));
            global::Telerik.Web.UI.RadStyleSheetManager __ctrl7;
            __ctrl7 = this.__BuildControlRadStyleSheetManager1();
            @__parser.AddParsedSubObject(__ctrl7);
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control10 构建控件树。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.ScriptReference __BuildControl__control10() {
            System.Web.UI.ScriptReference @__ctrl;
            @__ctrl = new System.Web.UI.ScriptReference();
            @__ctrl.Assembly = "Telerik.Web.UI";
            @__ctrl.Name = "Telerik.Web.UI.Common.Core.js";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control11 构建控件树。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.ScriptReference __BuildControl__control11() {
            System.Web.UI.ScriptReference @__ctrl;
            @__ctrl = new System.Web.UI.ScriptReference();
            @__ctrl.Assembly = "Telerik.Web.UI";
            @__ctrl.Name = "Telerik.Web.UI.Common.jQuery.js";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control12 构建控件树。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.ScriptReference __BuildControl__control12() {
            System.Web.UI.ScriptReference @__ctrl;
            @__ctrl = new System.Web.UI.ScriptReference();
            @__ctrl.Assembly = "Telerik.Web.UI";
            @__ctrl.Name = "Telerik.Web.UI.Common.jQueryInclude.js";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control9 构建控件树。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control9(System.Web.UI.ScriptReferenceCollection @__ctrl) {
            System.Web.UI.ScriptReference __ctrl1;
            __ctrl1 = this.__BuildControl__control10();
            @__ctrl.Add(__ctrl1);
            System.Web.UI.ScriptReference __ctrl2;
            __ctrl2 = this.__BuildControl__control11();
            @__ctrl.Add(__ctrl2);
            System.Web.UI.ScriptReference __ctrl3;
            __ctrl3 = this.__BuildControl__control12();
            @__ctrl.Add(__ctrl3);
        }
        
        /// <summary>
        /// __BuildControlRadScriptManager1 构建控件树。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadScriptManager __BuildControlRadScriptManager1() {
            global::Telerik.Web.UI.RadScriptManager @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadScriptManager();
            this.RadScriptManager1 = @__ctrl;
            @__ctrl.ID = "RadScriptManager1";
            this.__BuildControl__control9(((System.Web.UI.ScriptManager)(@__ctrl)).Scripts);
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlRadCodeBlock1 构建控件树。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadCodeBlock __BuildControlRadCodeBlock1() {
            global::Telerik.Web.UI.RadCodeBlock @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadCodeBlock();
            this.RadCodeBlock1 = @__ctrl;
            @__ctrl.ID = "RadCodeBlock1";
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__RenderRadCodeBlock1));
            return @__ctrl;
        }
        
        /// <summary>
        /// __RenderRadCodeBlock1 方法。
        /// </summary>
        private void __RenderRadCodeBlock1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            __w.Write("\r\n        <script type=\"text/javascript\">\r\n            /*页面初始化*/\r\n            $te" +
                    "lerik.$(document).ready(function () {\r\n                //选择授权用户\r\n        " +
                    "        $(\'#chosen_reader\').mousedown(function () {\r\n                    onSt" +
                    "artSelectUser(\'");
            __w.Write(this.lbx_reader.ClientID);
            __w.Write("\', 1, true);\r\n                });\r\n                //选择版主\r\n                " +
                    "$(\'#chosen_admin\').mousedown(function () {\r\n                    onStartSelectU" +
                    "ser(\'");
            __w.Write(this.lbx_admin.ClientID);
            this.WriteUTF8ResourceString(__w, 52493, 836, false);
            __w.Write(this.txt_title.ClientID);
            this.WriteUTF8ResourceString(__w, 53329, 267, true);
            __w.Write(this.RadAjaxManager1.ClientID);
            this.WriteUTF8ResourceString(__w, 53596, 696, false);
        }
        
        /// <summary>
        /// __BuildControl__control16 构建控件树。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control16() {
            global::Telerik.Web.UI.AjaxUpdatedControl @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.AjaxUpdatedControl();
            @__ctrl.ControlID = "pnl_content";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control15 构建控件树。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control15(global::Telerik.Web.UI.AjaxUpdatedControlsCollection @__ctrl) {
            global::Telerik.Web.UI.AjaxUpdatedControl __ctrl1;
            __ctrl1 = this.__BuildControl__control16();
            @__ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// __BuildControl__control14 构建控件树。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.AjaxSetting __BuildControl__control14() {
            global::Telerik.Web.UI.AjaxSetting @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.AjaxSetting();
            @__ctrl.AjaxControlID = "RadAjaxManager1";
            this.__BuildControl__control15(@__ctrl.UpdatedControls);
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control13 构建控件树。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control13(global::Telerik.Web.UI.AjaxSettingsCollection @__ctrl) {
            global::Telerik.Web.UI.AjaxSetting __ctrl1;
            __ctrl1 = this.__BuildControl__control14();
            @__ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// __BuildControlRadAjaxManager1 构建控件树。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadAjaxManager __BuildControlRadAjaxManager1() {
            global::Telerik.Web.UI.RadAjaxManager @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadAjaxManager();
            this.RadAjaxManager1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadAjaxManager1";
            @__ctrl.DefaultLoadingPanelID = "RadAjaxLoadingPanel1";
            this.__BuildControl__control13(@__ctrl.AjaxSettings);
            @__ctrl.AjaxRequest -= new Telerik.Web.UI.RadAjaxControl.AjaxRequestDelegate(base.RadAjaxManager1_AjaxRequest);
            @__ctrl.AjaxRequest += new Telerik.Web.UI.RadAjaxControl.AjaxRequestDelegate(base.RadAjaxManager1_AjaxRequest);
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlskn_main 构建控件树。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadSkinManager __BuildControlskn_main() {
            global::Telerik.Web.UI.RadSkinManager @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadSkinManager();
            this.skn_main = @__ctrl;
            @__ctrl.ID = "skn_main";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlfrm_main 构建控件树。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadFormDecorator __BuildControlfrm_main() {
            global::Telerik.Web.UI.RadFormDecorator @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadFormDecorator();
            this.frm_main = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "frm_main";
            @__ctrl.DecoratedControls = Telerik.Web.UI.FormDecoratorDecoratedControls.All;
            @__ctrl.ControlsToSkip = Telerik.Web.UI.FormDecoratorDecoratedControls.Textbox;
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlRadAjaxLoadingPanel1 构建控件树。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadAjaxLoadingPanel __BuildControlRadAjaxLoadingPanel1() {
            global::Telerik.Web.UI.RadAjaxLoadingPanel @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadAjaxLoadingPanel();
            this.RadAjaxLoadingPanel1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadAjaxLoadingPanel1";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlRadWindowManager1 构建控件树。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadWindowManager __BuildControlRadWindowManager1() {
            global::Telerik.Web.UI.RadWindowManager @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadWindowManager();
            this.RadWindowManager1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadWindowManager1";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControltxt_title 构建控件树。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadTextBox __BuildControltxt_title() {
            global::Telerik.Web.UI.RadTextBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadTextBox();
            this.txt_title = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_title";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(95D, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.EmptyMessage = "请填写栏目名称";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control18 构建控件树。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control18() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "完全公开";
            @__ctrl.Value = "Published";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control19 构建控件树。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control19() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "指定可见";
            @__ctrl.Value = "Authorization";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control20 构建控件树。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control20() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "仅自己可见";
            @__ctrl.Value = "Private";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control17 构建控件树。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control17(global::Telerik.Web.UI.RadComboBoxItemCollection @__ctrl) {
            global::Telerik.Web.UI.RadComboBoxItem __ctrl1;
            __ctrl1 = this.__BuildControl__control18();
            @__ctrl.Add(__ctrl1);
            global::Telerik.Web.UI.RadComboBoxItem __ctrl2;
            __ctrl2 = this.__BuildControl__control19();
            @__ctrl.Add(__ctrl2);
            global::Telerik.Web.UI.RadComboBoxItem __ctrl3;
            __ctrl3 = this.__BuildControl__control20();
            @__ctrl.Add(__ctrl3);
        }
        
        /// <summary>
        /// __BuildControlcbb_author 构建控件树。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBox __BuildControlcbb_author() {
            global::Telerik.Web.UI.RadComboBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBox();
            this.cbb_author = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cbb_author";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(95D, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.EmptyMessage = "权限设置";
            @__ctrl.OnClientSelectedIndexChanged = "OnSetAuthticationMode";
            this.__BuildControl__control17(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControllbx_admin 构建控件树。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadListBox __BuildControllbx_admin() {
            global::Telerik.Web.UI.RadListBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadListBox();
            this.lbx_admin = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbx_admin";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControltree_dept 构建控件树。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
        
        /// <summary>
        /// __BuildControllbx_role 构建控件树。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadListBox __BuildControllbx_role() {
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
        /// __BuildControllbx_reader 构建控件树。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadListBox __BuildControllbx_reader() {
            global::Telerik.Web.UI.RadListBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadListBox();
            this.lbx_reader = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbx_reader";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control22 构建控件树。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorFont __BuildControl__control22() {
            global::Telerik.Web.UI.EditorFont @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorFont();
            @__ctrl.Value = "宋体";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control23 构建控件树。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorFont __BuildControl__control23() {
            global::Telerik.Web.UI.EditorFont @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorFont();
            @__ctrl.Value = "微软雅黑";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control24 构建控件树。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorFont __BuildControl__control24() {
            global::Telerik.Web.UI.EditorFont @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorFont();
            @__ctrl.Value = "新宋体";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control25 构建控件树。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorFont __BuildControl__control25() {
            global::Telerik.Web.UI.EditorFont @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorFont();
            @__ctrl.Value = "黑体";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control26 构建控件树。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorFont __BuildControl__control26() {
            global::Telerik.Web.UI.EditorFont @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorFont();
            @__ctrl.Value = "隶书";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control27 构建控件树。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorFont __BuildControl__control27() {
            global::Telerik.Web.UI.EditorFont @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorFont();
            @__ctrl.Value = "幼圆";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control28 构建控件树。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorFont __BuildControl__control28() {
            global::Telerik.Web.UI.EditorFont @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorFont();
            @__ctrl.Value = "楷体_GB2312";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control29 构建控件树。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorFont __BuildControl__control29() {
            global::Telerik.Web.UI.EditorFont @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorFont();
            @__ctrl.Value = "仿宋_GB2312";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control30 构建控件树。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorFont __BuildControl__control30() {
            global::Telerik.Web.UI.EditorFont @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorFont();
            @__ctrl.Value = "方正舒体";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control31 构建控件树。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorFont __BuildControl__control31() {
            global::Telerik.Web.UI.EditorFont @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorFont();
            @__ctrl.Value = "方正姚体";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control32 构建控件树。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorFont __BuildControl__control32() {
            global::Telerik.Web.UI.EditorFont @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorFont();
            @__ctrl.Value = "华文隶书";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control33 构建控件树。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorFont __BuildControl__control33() {
            global::Telerik.Web.UI.EditorFont @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorFont();
            @__ctrl.Value = "华文新魏";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control34 构建控件树。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorFont __BuildControl__control34() {
            global::Telerik.Web.UI.EditorFont @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorFont();
            @__ctrl.Value = "华文行楷";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control35 构建控件树。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorFont __BuildControl__control35() {
            global::Telerik.Web.UI.EditorFont @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorFont();
            @__ctrl.Value = "Arial";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control36 构建控件树。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorFont __BuildControl__control36() {
            global::Telerik.Web.UI.EditorFont @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorFont();
            @__ctrl.Value = "Comic Sans MS";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control37 构建控件树。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorFont __BuildControl__control37() {
            global::Telerik.Web.UI.EditorFont @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorFont();
            @__ctrl.Value = "Courier New";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control38 构建控件树。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorFont __BuildControl__control38() {
            global::Telerik.Web.UI.EditorFont @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorFont();
            @__ctrl.Value = "sans-serif";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control39 构建控件树。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorFont __BuildControl__control39() {
            global::Telerik.Web.UI.EditorFont @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorFont();
            @__ctrl.Value = "Tahoma";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control40 构建控件树。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorFont __BuildControl__control40() {
            global::Telerik.Web.UI.EditorFont @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorFont();
            @__ctrl.Value = "Times New Roman";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control41 构建控件树。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorFont __BuildControl__control41() {
            global::Telerik.Web.UI.EditorFont @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorFont();
            @__ctrl.Value = "Verdana";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control21 构建控件树。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control21(global::Telerik.Web.UI.EditorFontCollection @__ctrl) {
            global::Telerik.Web.UI.EditorFont __ctrl1;
            __ctrl1 = this.__BuildControl__control22();
            @__ctrl.Add(__ctrl1);
            global::Telerik.Web.UI.EditorFont __ctrl2;
            __ctrl2 = this.__BuildControl__control23();
            @__ctrl.Add(__ctrl2);
            global::Telerik.Web.UI.EditorFont __ctrl3;
            __ctrl3 = this.__BuildControl__control24();
            @__ctrl.Add(__ctrl3);
            global::Telerik.Web.UI.EditorFont __ctrl4;
            __ctrl4 = this.__BuildControl__control25();
            @__ctrl.Add(__ctrl4);
            global::Telerik.Web.UI.EditorFont __ctrl5;
            __ctrl5 = this.__BuildControl__control26();
            @__ctrl.Add(__ctrl5);
            global::Telerik.Web.UI.EditorFont __ctrl6;
            __ctrl6 = this.__BuildControl__control27();
            @__ctrl.Add(__ctrl6);
            global::Telerik.Web.UI.EditorFont __ctrl7;
            __ctrl7 = this.__BuildControl__control28();
            @__ctrl.Add(__ctrl7);
            global::Telerik.Web.UI.EditorFont __ctrl8;
            __ctrl8 = this.__BuildControl__control29();
            @__ctrl.Add(__ctrl8);
            global::Telerik.Web.UI.EditorFont __ctrl9;
            __ctrl9 = this.__BuildControl__control30();
            @__ctrl.Add(__ctrl9);
            global::Telerik.Web.UI.EditorFont __ctrl10;
            __ctrl10 = this.__BuildControl__control31();
            @__ctrl.Add(__ctrl10);
            global::Telerik.Web.UI.EditorFont __ctrl11;
            __ctrl11 = this.__BuildControl__control32();
            @__ctrl.Add(__ctrl11);
            global::Telerik.Web.UI.EditorFont __ctrl12;
            __ctrl12 = this.__BuildControl__control33();
            @__ctrl.Add(__ctrl12);
            global::Telerik.Web.UI.EditorFont __ctrl13;
            __ctrl13 = this.__BuildControl__control34();
            @__ctrl.Add(__ctrl13);
            global::Telerik.Web.UI.EditorFont __ctrl14;
            __ctrl14 = this.__BuildControl__control35();
            @__ctrl.Add(__ctrl14);
            global::Telerik.Web.UI.EditorFont __ctrl15;
            __ctrl15 = this.__BuildControl__control36();
            @__ctrl.Add(__ctrl15);
            global::Telerik.Web.UI.EditorFont __ctrl16;
            __ctrl16 = this.__BuildControl__control37();
            @__ctrl.Add(__ctrl16);
            global::Telerik.Web.UI.EditorFont __ctrl17;
            __ctrl17 = this.__BuildControl__control38();
            @__ctrl.Add(__ctrl17);
            global::Telerik.Web.UI.EditorFont __ctrl18;
            __ctrl18 = this.__BuildControl__control39();
            @__ctrl.Add(__ctrl18);
            global::Telerik.Web.UI.EditorFont __ctrl19;
            __ctrl19 = this.__BuildControl__control40();
            @__ctrl.Add(__ctrl19);
            global::Telerik.Web.UI.EditorFont __ctrl20;
            __ctrl20 = this.__BuildControl__control41();
            @__ctrl.Add(__ctrl20);
        }
        
        /// <summary>
        /// __BuildControl__control45 构建控件树。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool __BuildControl__control45() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "FontName";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control46 构建控件树。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool __BuildControl__control46() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "RealFontSize";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control47 构建控件树。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorSeparator __BuildControl__control47() {
            global::Telerik.Web.UI.EditorSeparator @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorSeparator();
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control48 构建控件树。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool __BuildControl__control48() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "Bold";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control49 构建控件树。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool __BuildControl__control49() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "Italic";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control50 构建控件树。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool __BuildControl__control50() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "Underline";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control51 构建控件树。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool __BuildControl__control51() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "ForeColor";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control52 构建控件树。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool __BuildControl__control52() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "BackColor";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control44 构建控件树。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control44(global::Telerik.Web.UI.EditorToolBaseCollection @__ctrl) {
            global::Telerik.Web.UI.EditorTool __ctrl1;
            __ctrl1 = this.__BuildControl__control45();
            @__ctrl.Add(__ctrl1);
            global::Telerik.Web.UI.EditorTool __ctrl2;
            __ctrl2 = this.__BuildControl__control46();
            @__ctrl.Add(__ctrl2);
            global::Telerik.Web.UI.EditorSeparator __ctrl3;
            __ctrl3 = this.__BuildControl__control47();
            @__ctrl.Add(__ctrl3);
            global::Telerik.Web.UI.EditorTool __ctrl4;
            __ctrl4 = this.__BuildControl__control48();
            @__ctrl.Add(__ctrl4);
            global::Telerik.Web.UI.EditorTool __ctrl5;
            __ctrl5 = this.__BuildControl__control49();
            @__ctrl.Add(__ctrl5);
            global::Telerik.Web.UI.EditorTool __ctrl6;
            __ctrl6 = this.__BuildControl__control50();
            @__ctrl.Add(__ctrl6);
            global::Telerik.Web.UI.EditorTool __ctrl7;
            __ctrl7 = this.__BuildControl__control51();
            @__ctrl.Add(__ctrl7);
            global::Telerik.Web.UI.EditorTool __ctrl8;
            __ctrl8 = this.__BuildControl__control52();
            @__ctrl.Add(__ctrl8);
        }
        
        /// <summary>
        /// __BuildControl__control43 构建控件树。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorToolGroup __BuildControl__control43() {
            global::Telerik.Web.UI.EditorToolGroup @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorToolGroup();
            @__ctrl.Tag = "Formatting";
            this.__BuildControl__control44(@__ctrl.Tools);
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control55 构建控件树。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool __BuildControl__control55() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "JustifyLeft";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control56 构建控件树。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool __BuildControl__control56() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "JustifyCenter";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control57 构建控件树。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool __BuildControl__control57() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "JustifyRight";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control58 构建控件树。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool __BuildControl__control58() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "JustifyFull";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control59 构建控件树。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorSeparator __BuildControl__control59() {
            global::Telerik.Web.UI.EditorSeparator @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorSeparator();
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control60 构建控件树。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool __BuildControl__control60() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "Indent";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control61 构建控件树。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool __BuildControl__control61() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "Outdent";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control62 构建控件树。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool __BuildControl__control62() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "InsertOrderedList";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control63 构建控件树。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool __BuildControl__control63() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "InsertUnorderedList";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control54 构建控件树。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control54(global::Telerik.Web.UI.EditorToolBaseCollection @__ctrl) {
            global::Telerik.Web.UI.EditorTool __ctrl1;
            __ctrl1 = this.__BuildControl__control55();
            @__ctrl.Add(__ctrl1);
            global::Telerik.Web.UI.EditorTool __ctrl2;
            __ctrl2 = this.__BuildControl__control56();
            @__ctrl.Add(__ctrl2);
            global::Telerik.Web.UI.EditorTool __ctrl3;
            __ctrl3 = this.__BuildControl__control57();
            @__ctrl.Add(__ctrl3);
            global::Telerik.Web.UI.EditorTool __ctrl4;
            __ctrl4 = this.__BuildControl__control58();
            @__ctrl.Add(__ctrl4);
            global::Telerik.Web.UI.EditorSeparator __ctrl5;
            __ctrl5 = this.__BuildControl__control59();
            @__ctrl.Add(__ctrl5);
            global::Telerik.Web.UI.EditorTool __ctrl6;
            __ctrl6 = this.__BuildControl__control60();
            @__ctrl.Add(__ctrl6);
            global::Telerik.Web.UI.EditorTool __ctrl7;
            __ctrl7 = this.__BuildControl__control61();
            @__ctrl.Add(__ctrl7);
            global::Telerik.Web.UI.EditorTool __ctrl8;
            __ctrl8 = this.__BuildControl__control62();
            @__ctrl.Add(__ctrl8);
            global::Telerik.Web.UI.EditorTool __ctrl9;
            __ctrl9 = this.__BuildControl__control63();
            @__ctrl.Add(__ctrl9);
        }
        
        /// <summary>
        /// __BuildControl__control53 构建控件树。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorToolGroup __BuildControl__control53() {
            global::Telerik.Web.UI.EditorToolGroup @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorToolGroup();
            @__ctrl.Tag = "Alignment";
            this.__BuildControl__control54(@__ctrl.Tools);
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control66 构建控件树。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool __BuildControl__control66() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "InsertDate";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control67 构建控件树。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool __BuildControl__control67() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "InsertTime";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control68 构建控件树。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool __BuildControl__control68() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "InsertSymbol";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control69 构建控件树。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool __BuildControl__control69() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "InsertTable";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control70 构建控件树。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool __BuildControl__control70() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "InsertHorizontalRule";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control65 构建控件树。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control65(global::Telerik.Web.UI.EditorToolBaseCollection @__ctrl) {
            global::Telerik.Web.UI.EditorTool __ctrl1;
            __ctrl1 = this.__BuildControl__control66();
            @__ctrl.Add(__ctrl1);
            global::Telerik.Web.UI.EditorTool __ctrl2;
            __ctrl2 = this.__BuildControl__control67();
            @__ctrl.Add(__ctrl2);
            global::Telerik.Web.UI.EditorTool __ctrl3;
            __ctrl3 = this.__BuildControl__control68();
            @__ctrl.Add(__ctrl3);
            global::Telerik.Web.UI.EditorTool __ctrl4;
            __ctrl4 = this.__BuildControl__control69();
            @__ctrl.Add(__ctrl4);
            global::Telerik.Web.UI.EditorTool __ctrl5;
            __ctrl5 = this.__BuildControl__control70();
            @__ctrl.Add(__ctrl5);
        }
        
        /// <summary>
        /// __BuildControl__control64 构建控件树。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorToolGroup __BuildControl__control64() {
            global::Telerik.Web.UI.EditorToolGroup @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorToolGroup();
            @__ctrl.Tag = "InsertElement";
            this.__BuildControl__control65(@__ctrl.Tools);
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control73 构建控件树。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool __BuildControl__control73() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "FindAndReplace";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control74 构建控件树。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool __BuildControl__control74() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "Cut";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control75 构建控件树。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool __BuildControl__control75() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "Copy";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control76 构建控件树。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool __BuildControl__control76() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "Paste";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control77 构建控件树。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorSeparator __BuildControl__control77() {
            global::Telerik.Web.UI.EditorSeparator @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorSeparator();
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control78 构建控件树。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool __BuildControl__control78() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "Undo";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control79 构建控件树。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool __BuildControl__control79() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "Redo";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control80 构建控件树。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool __BuildControl__control80() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "FormatStripper";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control72 构建控件树。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control72(global::Telerik.Web.UI.EditorToolBaseCollection @__ctrl) {
            global::Telerik.Web.UI.EditorTool __ctrl1;
            __ctrl1 = this.__BuildControl__control73();
            @__ctrl.Add(__ctrl1);
            global::Telerik.Web.UI.EditorTool __ctrl2;
            __ctrl2 = this.__BuildControl__control74();
            @__ctrl.Add(__ctrl2);
            global::Telerik.Web.UI.EditorTool __ctrl3;
            __ctrl3 = this.__BuildControl__control75();
            @__ctrl.Add(__ctrl3);
            global::Telerik.Web.UI.EditorTool __ctrl4;
            __ctrl4 = this.__BuildControl__control76();
            @__ctrl.Add(__ctrl4);
            global::Telerik.Web.UI.EditorSeparator __ctrl5;
            __ctrl5 = this.__BuildControl__control77();
            @__ctrl.Add(__ctrl5);
            global::Telerik.Web.UI.EditorTool __ctrl6;
            __ctrl6 = this.__BuildControl__control78();
            @__ctrl.Add(__ctrl6);
            global::Telerik.Web.UI.EditorTool __ctrl7;
            __ctrl7 = this.__BuildControl__control79();
            @__ctrl.Add(__ctrl7);
            global::Telerik.Web.UI.EditorTool __ctrl8;
            __ctrl8 = this.__BuildControl__control80();
            @__ctrl.Add(__ctrl8);
        }
        
        /// <summary>
        /// __BuildControl__control71 构建控件树。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorToolGroup __BuildControl__control71() {
            global::Telerik.Web.UI.EditorToolGroup @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorToolGroup();
            @__ctrl.Tag = "MainToolbar";
            this.__BuildControl__control72(@__ctrl.Tools);
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control42 构建控件树。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control42(global::Telerik.Web.UI.EditorToolGroupCollection @__ctrl) {
            global::Telerik.Web.UI.EditorToolGroup __ctrl1;
            __ctrl1 = this.__BuildControl__control43();
            @__ctrl.Add(__ctrl1);
            global::Telerik.Web.UI.EditorToolGroup __ctrl2;
            __ctrl2 = this.__BuildControl__control53();
            @__ctrl.Add(__ctrl2);
            global::Telerik.Web.UI.EditorToolGroup __ctrl3;
            __ctrl3 = this.__BuildControl__control64();
            @__ctrl.Add(__ctrl3);
            global::Telerik.Web.UI.EditorToolGroup __ctrl4;
            __ctrl4 = this.__BuildControl__control71();
            @__ctrl.Add(__ctrl4);
        }
        
        /// <summary>
        /// __BuildControl__control84 构建控件树。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool __BuildControl__control84() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "Cut";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control85 构建控件树。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool __BuildControl__control85() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "Copy";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control86 构建控件树。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool __BuildControl__control86() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "Paste";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control87 构建控件树。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool __BuildControl__control87() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "PasteFromWord";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control88 构建控件树。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool __BuildControl__control88() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "PastePlainText";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control89 构建控件树。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool __BuildControl__control89() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "PasteAsHtml";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control90 构建控件树。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool __BuildControl__control90() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "PasteHtml";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control83 构建控件树。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control83(global::Telerik.Web.UI.EditorToolCollection @__ctrl) {
            global::Telerik.Web.UI.EditorTool __ctrl1;
            __ctrl1 = this.__BuildControl__control84();
            @__ctrl.Add(__ctrl1);
            global::Telerik.Web.UI.EditorTool __ctrl2;
            __ctrl2 = this.__BuildControl__control85();
            @__ctrl.Add(__ctrl2);
            global::Telerik.Web.UI.EditorTool __ctrl3;
            __ctrl3 = this.__BuildControl__control86();
            @__ctrl.Add(__ctrl3);
            global::Telerik.Web.UI.EditorTool __ctrl4;
            __ctrl4 = this.__BuildControl__control87();
            @__ctrl.Add(__ctrl4);
            global::Telerik.Web.UI.EditorTool __ctrl5;
            __ctrl5 = this.__BuildControl__control88();
            @__ctrl.Add(__ctrl5);
            global::Telerik.Web.UI.EditorTool __ctrl6;
            __ctrl6 = this.__BuildControl__control89();
            @__ctrl.Add(__ctrl6);
            global::Telerik.Web.UI.EditorTool __ctrl7;
            __ctrl7 = this.__BuildControl__control90();
            @__ctrl.Add(__ctrl7);
        }
        
        /// <summary>
        /// __BuildControl__control82 构建控件树。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorContextMenu __BuildControl__control82() {
            global::Telerik.Web.UI.EditorContextMenu @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorContextMenu();
            @__ctrl.TagName = "*";
            this.__BuildControl__control83(@__ctrl.Tools);
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control93 构建控件树。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool __BuildControl__control93() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "ToggleTableBorder";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control94 构建控件树。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool __BuildControl__control94() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "SetTableProperties";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control95 构建控件树。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool __BuildControl__control95() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "DeleteTable";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control92 构建控件树。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control92(global::Telerik.Web.UI.EditorToolCollection @__ctrl) {
            global::Telerik.Web.UI.EditorTool __ctrl1;
            __ctrl1 = this.__BuildControl__control93();
            @__ctrl.Add(__ctrl1);
            global::Telerik.Web.UI.EditorTool __ctrl2;
            __ctrl2 = this.__BuildControl__control94();
            @__ctrl.Add(__ctrl2);
            global::Telerik.Web.UI.EditorTool __ctrl3;
            __ctrl3 = this.__BuildControl__control95();
            @__ctrl.Add(__ctrl3);
        }
        
        /// <summary>
        /// __BuildControl__control91 构建控件树。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorContextMenu __BuildControl__control91() {
            global::Telerik.Web.UI.EditorContextMenu @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorContextMenu();
            @__ctrl.TagName = "TABLE";
            this.__BuildControl__control92(@__ctrl.Tools);
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control98 构建控件树。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool __BuildControl__control98() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "InsertRowAbove";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control99 构建控件树。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool __BuildControl__control99() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "InsertRowBelow";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control100 构建控件树。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool __BuildControl__control100() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "DeleteRow";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control101 构建控件树。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool __BuildControl__control101() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "InsertColumnLeft";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control102 构建控件树。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool __BuildControl__control102() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "InsertColumnRight";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control103 构建控件树。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool __BuildControl__control103() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "DeleteColumn";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control104 构建控件树。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool __BuildControl__control104() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "MergeColumns";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control105 构建控件树。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool __BuildControl__control105() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "MergeRows";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control106 构建控件树。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool __BuildControl__control106() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "SplitCell";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control107 构建控件树。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool __BuildControl__control107() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "SplitCellHorizontal";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control108 构建控件树。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool __BuildControl__control108() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "DeleteCell";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control109 构建控件树。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool __BuildControl__control109() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "SetCellProperties";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control110 构建控件树。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool __BuildControl__control110() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "SetTableProperties";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control97 构建控件树。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control97(global::Telerik.Web.UI.EditorToolCollection @__ctrl) {
            global::Telerik.Web.UI.EditorTool __ctrl1;
            __ctrl1 = this.__BuildControl__control98();
            @__ctrl.Add(__ctrl1);
            global::Telerik.Web.UI.EditorTool __ctrl2;
            __ctrl2 = this.__BuildControl__control99();
            @__ctrl.Add(__ctrl2);
            global::Telerik.Web.UI.EditorTool __ctrl3;
            __ctrl3 = this.__BuildControl__control100();
            @__ctrl.Add(__ctrl3);
            global::Telerik.Web.UI.EditorTool __ctrl4;
            __ctrl4 = this.__BuildControl__control101();
            @__ctrl.Add(__ctrl4);
            global::Telerik.Web.UI.EditorTool __ctrl5;
            __ctrl5 = this.__BuildControl__control102();
            @__ctrl.Add(__ctrl5);
            global::Telerik.Web.UI.EditorTool __ctrl6;
            __ctrl6 = this.__BuildControl__control103();
            @__ctrl.Add(__ctrl6);
            global::Telerik.Web.UI.EditorTool __ctrl7;
            __ctrl7 = this.__BuildControl__control104();
            @__ctrl.Add(__ctrl7);
            global::Telerik.Web.UI.EditorTool __ctrl8;
            __ctrl8 = this.__BuildControl__control105();
            @__ctrl.Add(__ctrl8);
            global::Telerik.Web.UI.EditorTool __ctrl9;
            __ctrl9 = this.__BuildControl__control106();
            @__ctrl.Add(__ctrl9);
            global::Telerik.Web.UI.EditorTool __ctrl10;
            __ctrl10 = this.__BuildControl__control107();
            @__ctrl.Add(__ctrl10);
            global::Telerik.Web.UI.EditorTool __ctrl11;
            __ctrl11 = this.__BuildControl__control108();
            @__ctrl.Add(__ctrl11);
            global::Telerik.Web.UI.EditorTool __ctrl12;
            __ctrl12 = this.__BuildControl__control109();
            @__ctrl.Add(__ctrl12);
            global::Telerik.Web.UI.EditorTool __ctrl13;
            __ctrl13 = this.__BuildControl__control110();
            @__ctrl.Add(__ctrl13);
        }
        
        /// <summary>
        /// __BuildControl__control96 构建控件树。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorContextMenu __BuildControl__control96() {
            global::Telerik.Web.UI.EditorContextMenu @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorContextMenu();
            @__ctrl.TagName = "TD";
            this.__BuildControl__control97(@__ctrl.Tools);
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control113 构建控件树。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool __BuildControl__control113() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "SetLinkProperties";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control114 构建控件树。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool __BuildControl__control114() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "Unlink";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control112 构建控件树。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control112(global::Telerik.Web.UI.EditorToolCollection @__ctrl) {
            global::Telerik.Web.UI.EditorTool __ctrl1;
            __ctrl1 = this.__BuildControl__control113();
            @__ctrl.Add(__ctrl1);
            global::Telerik.Web.UI.EditorTool __ctrl2;
            __ctrl2 = this.__BuildControl__control114();
            @__ctrl.Add(__ctrl2);
        }
        
        /// <summary>
        /// __BuildControl__control111 构建控件树。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorContextMenu __BuildControl__control111() {
            global::Telerik.Web.UI.EditorContextMenu @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorContextMenu();
            @__ctrl.TagName = "A";
            this.__BuildControl__control112(@__ctrl.Tools);
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control81 构建控件树。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control81(global::Telerik.Web.UI.EditorContextMenuCollection @__ctrl) {
            global::Telerik.Web.UI.EditorContextMenu __ctrl1;
            __ctrl1 = this.__BuildControl__control82();
            @__ctrl.Add(__ctrl1);
            global::Telerik.Web.UI.EditorContextMenu __ctrl2;
            __ctrl2 = this.__BuildControl__control91();
            @__ctrl.Add(__ctrl2);
            global::Telerik.Web.UI.EditorContextMenu __ctrl3;
            __ctrl3 = this.__BuildControl__control96();
            @__ctrl.Add(__ctrl3);
            global::Telerik.Web.UI.EditorContextMenu __ctrl4;
            __ctrl4 = this.__BuildControl__control111();
            @__ctrl.Add(__ctrl4);
        }
        
        /// <summary>
        /// __BuildControltxt_body 构建控件树。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadEditor __BuildControltxt_body() {
            global::Telerik.Web.UI.RadEditor @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadEditor();
            this.txt_body = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_body";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(95D, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(300D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.NewLineMode = Telerik.Web.UI.EditorNewLineModes.P;
            this.__BuildControl__control21(@__ctrl.FontNames);
            this.__BuildControl__control42(@__ctrl.Tools);
            this.__BuildControl__control81(@__ctrl.ContextMenus);
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlchk_anonymous 构建控件树。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlchk_anonymous() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.chk_anonymous = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "chk_anonymous";
            @__ctrl.Checked = true;
            @__ctrl.Text = "允许匿名访问";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlchk_limitCreation 构建控件树。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlchk_limitCreation() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.chk_limitCreation = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "chk_limitCreation";
            @__ctrl.Text = "发帖限制";
            @__ctrl.ToolTip = "除版主外，其他用户和游客不允许发帖";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlpnl_content 构建控件树。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlpnl_content() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.pnl_content = @__ctrl;
            @__ctrl.Attributes["class"] = "block-fluid";
            @__ctrl.ID = "pnl_content";
            global::Telerik.Web.UI.RadTextBox __ctrl0;
            __ctrl0 = this.__BuildControltxt_title();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl0);
            global::Telerik.Web.UI.RadComboBox __ctrl1;
            __ctrl1 = this.__BuildControlcbb_author();
            @__parser.AddParsedSubObject(__ctrl1);
            global::Telerik.Web.UI.RadListBox __ctrl2;
            __ctrl2 = this.__BuildControllbx_admin();
            @__parser.AddParsedSubObject(__ctrl2);
            global::Telerik.Web.UI.RadTreeView __ctrl3;
            __ctrl3 = this.__BuildControltree_dept();
            @__parser.AddParsedSubObject(__ctrl3);
            global::Telerik.Web.UI.RadListBox __ctrl4;
            __ctrl4 = this.__BuildControllbx_role();
            @__parser.AddParsedSubObject(__ctrl4);
            global::Telerik.Web.UI.RadListBox __ctrl5;
            __ctrl5 = this.__BuildControllbx_reader();
            @__parser.AddParsedSubObject(__ctrl5);
            global::Telerik.Web.UI.RadEditor __ctrl6;
            __ctrl6 = this.__BuildControltxt_body();
            @__parser.AddParsedSubObject(__ctrl6);
            System.Web.UI.WebControls.CheckBox __ctrl7;
            __ctrl7 = this.__BuildControlchk_anonymous();
            @__parser.AddParsedSubObject(__ctrl7);
            System.Web.UI.WebControls.CheckBox __ctrl8;
            __ctrl8 = this.__BuildControlchk_limitCreation();
            @__parser.AddParsedSubObject(__ctrl8);
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__Renderpnl_content));
            return @__ctrl;
        }
        
        /// <summary>
        /// __Renderpnl_content 方法。
        /// </summary>
        private void __Renderpnl_content(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            __w.Write("\r\n            <div class=\"RadWindow RadWindow_");
            __w.Write(this.ClientUser.Themes);
            this.WriteUTF8ResourceString(__w, 54292, 2048, false);
            __w.Write(this.ClientUser.Themes);
            this.WriteUTF8ResourceString(__w, 56340, 322, false);
            parameterContainer.Controls[0].RenderControl(__w);
            __w.Write("\r\n                                    </div>\r\n                                    " +
                    "<div class=\"span4\">\r\n                                        ");
            parameterContainer.Controls[1].RenderControl(__w);
            this.WriteUTF8ResourceString(__w, 56662, 496, false);
            __w.Write(this.ClientUser.Themes);
            this.WriteUTF8ResourceString(__w, 57158, 481, true);
            parameterContainer.Controls[2].RenderControl(__w);
            this.WriteUTF8ResourceString(__w, 57639, 639, false);
            __w.Write(this.ClientUser.Themes);
            this.WriteUTF8ResourceString(__w, 58278, 464, true);
            parameterContainer.Controls[3].RenderControl(__w);
            this.WriteUTF8ResourceString(__w, 58742, 639, false);
            __w.Write(this.ClientUser.Themes);
            this.WriteUTF8ResourceString(__w, 59381, 464, true);
            parameterContainer.Controls[4].RenderControl(__w);
            this.WriteUTF8ResourceString(__w, 59845, 653, false);
            __w.Write(this.ClientUser.Themes);
            this.WriteUTF8ResourceString(__w, 60498, 483, true);
            parameterContainer.Controls[5].RenderControl(__w);
            this.WriteUTF8ResourceString(__w, 60981, 466, false);
            parameterContainer.Controls[6].RenderControl(__w);
            this.WriteUTF8ResourceString(__w, 61447, 366, false);
            parameterContainer.Controls[7].RenderControl(__w);
            __w.Write("&nbsp;&nbsp;&nbsp;&nbsp;\r\n                                        ");
            parameterContainer.Controls[8].RenderControl(__w);
            this.WriteUTF8ResourceString(__w, 61813, 1317, false);
        }
        
        /// <summary>
        /// __BuildControlform1 构建控件树。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlForm __BuildControlform1() {
            System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            this.form1 = @__ctrl;
            @__ctrl.ID = "form1";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            global::Telerik.Web.UI.RadScriptManager __ctrl1;
            __ctrl1 = this.__BuildControlRadScriptManager1();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(63130, 411, true));
            global::Telerik.Web.UI.RadCodeBlock __ctrl2;
            __ctrl2 = this.__BuildControlRadCodeBlock1();
            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            global::Telerik.Web.UI.RadAjaxManager __ctrl3;
            __ctrl3 = this.__BuildControlRadAjaxManager1();
            @__parser.AddParsedSubObject(__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            global::Telerik.Web.UI.RadSkinManager __ctrl4;
            __ctrl4 = this.__BuildControlskn_main();
            @__parser.AddParsedSubObject(__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            global::Telerik.Web.UI.RadFormDecorator __ctrl5;
            __ctrl5 = this.__BuildControlfrm_main();
            @__parser.AddParsedSubObject(__ctrl5);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            global::Telerik.Web.UI.RadAjaxLoadingPanel __ctrl6;
            __ctrl6 = this.__BuildControlRadAjaxLoadingPanel1();
            @__parser.AddParsedSubObject(__ctrl6);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            global::Telerik.Web.UI.RadWindowManager __ctrl7;
            __ctrl7 = this.__BuildControlRadWindowManager1();
            @__parser.AddParsedSubObject(__ctrl7);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    <div class=\"row-fluid\">\r\n        "));
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl8;
            __ctrl8 = this.__BuildControlpnl_content();
            @__parser.AddParsedSubObject(__ctrl8);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    </div>\r\n    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlTree 构建控件树。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(forums_forum_entity_add_aspx @__ctrl) {
            this.InitializeCulture();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www." +
                        "w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n<html xmlns=\"http://www.w" +
                        "3.org/1999/xhtml\">\r\n"));
            System.Web.UI.HtmlControls.HtmlHead __ctrl1;
            __ctrl1 = this.__BuildControl__control2();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<body>\r\n    "));
            System.Web.UI.HtmlControls.HtmlForm __ctrl2;
            __ctrl2 = this.__BuildControlform1();
            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</body>\r\n</html>\r\n"));
        }
        
        /// <summary>
        /// FrameworkInitialize 方法。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.SetStringResourcePointer(forums_forum_entity_add_aspx.@__stringResource, 0);
            this.__BuildControlTree(this);
            this.AddWrappedFileDependencies(forums_forum_entity_add_aspx.@__fileDependencies);
            this.Request.ValidateInput();
        }
        
        /// <summary>
        /// GetTypeHashCode 方法。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return 1193389496;
        }
        
        /// <summary>
        /// ProcessRequest 方法。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(global::System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
