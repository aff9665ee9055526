namespace ASP {
    
    
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class common_area_area_entity_add_aspx : TelneRa.UI.common.area.area_entity_add, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        static bool __initialized;
        
        static object __stringResource;
        
        static object __fileDependencies;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public common_area_area_entity_add_aspx() {
            this.AppRelativeVirtualPath = "~/common/area/area_entity_add.aspx";
            if ((global::ASP.common_area_area_entity_add_aspx.__initialized == false)) {
                global::ASP.common_area_area_entity_add_aspx.__stringResource = this.ReadStringResource();
                string[] dependencies;
                dependencies = new string [1];
                dependencies[0] = "~/common/area/area_entity_add.aspx";
                global::ASP.common_area_area_entity_add_aspx.__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                global::ASP.common_area_area_entity_add_aspx.__initialized = true;
            }
            this.Server.ScriptTimeout = 30000000;
        }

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
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlMeta __BuildControl__control3() {
            System.Web.UI.HtmlControls.HtmlMeta __ctrl;
            #line 3 "~/common/area/area_entity_add.aspx"
            
            __ctrl = new System.Web.UI.HtmlControls.HtmlMeta();

            #line default
            #line hidden
            #line 3 "~/common/area/area_entity_add.aspx"
            __ctrl.HttpEquiv = "Content-Type";

            #line default
            #line hidden
            #line 3 "~/common/area/area_entity_add.aspx"
            __ctrl.Content = "text/html; charset=utf-8";

            #line default
            #line hidden
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlMeta __BuildControl__control4() {
            System.Web.UI.HtmlControls.HtmlMeta __ctrl;
            #line 4 "~/common/area/area_entity_add.aspx"
            
            __ctrl = new System.Web.UI.HtmlControls.HtmlMeta();

            #line default
            #line hidden
            #line 4 "~/common/area/area_entity_add.aspx"
            __ctrl.Name = "viewport";

            #line default
            #line hidden
            #line 4 "~/common/area/area_entity_add.aspx"
            __ctrl.Content = "width=device-width, initial-scale=1.0, maximum-scale=1.0, user-scalable=0";

            #line default
            #line hidden
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTitle __BuildControl__control5() {
            System.Web.UI.HtmlControls.HtmlTitle __ctrl;
            #line 5 "~/common/area/area_entity_add.aspx"
            
            __ctrl = new System.Web.UI.HtmlControls.HtmlTitle();

            #line default
            #line hidden
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("创建区域"));
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink __BuildControl__control6() {
            System.Web.UI.HtmlControls.HtmlLink __ctrl;
            #line 6 "~/common/area/area_entity_add.aspx"
            
            __ctrl = new System.Web.UI.HtmlControls.HtmlLink();

            #line default
            #line hidden
            #line 6 "~/common/area/area_entity_add.aspx"
            __ctrl.Href = "../../css/form.css";

            #line default
            #line hidden
            #line 6 "~/common/area/area_entity_add.aspx"
            __ctrl.Attributes["rel"] = "stylesheet";

            #line default
            #line hidden
            #line 6 "~/common/area/area_entity_add.aspx"
            __ctrl.Attributes["type"] = "text/css";

            #line default
            #line hidden
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink __BuildControl__control7() {
            System.Web.UI.HtmlControls.HtmlLink __ctrl;
            #line 7 "~/common/area/area_entity_add.aspx"
            
            __ctrl = new System.Web.UI.HtmlControls.HtmlLink();

            #line default
            #line hidden
            #line 7 "~/common/area/area_entity_add.aspx"
            __ctrl.Href = "../../css/select.css";

            #line default
            #line hidden
            #line 7 "~/common/area/area_entity_add.aspx"
            __ctrl.Attributes["rel"] = "stylesheet";

            #line default
            #line hidden
            #line 7 "~/common/area/area_entity_add.aspx"
            __ctrl.Attributes["type"] = "text/css";

            #line default
            #line hidden
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink __BuildControl__control8() {
            System.Web.UI.HtmlControls.HtmlLink __ctrl;
            #line 8 "~/common/area/area_entity_add.aspx"
            
            __ctrl = new System.Web.UI.HtmlControls.HtmlLink();

            #line default
            #line hidden
            #line 8 "~/common/area/area_entity_add.aspx"
            __ctrl.Href = "../../css/reset.css";

            #line default
            #line hidden
            #line 8 "~/common/area/area_entity_add.aspx"
            __ctrl.Attributes["rel"] = "stylesheet";

            #line default
            #line hidden
            #line 8 "~/common/area/area_entity_add.aspx"
            __ctrl.Attributes["type"] = "text/css";

            #line default
            #line hidden
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadStyleSheetManager __BuildControlRadStyleSheetManager1() {
            Telerik.Web.UI.RadStyleSheetManager __ctrl;
            #line 11 "..\..\common\area\area_entity_add.aspx"
            
            __ctrl = new Telerik.Web.UI.RadStyleSheetManager();

            #line default
            #line hidden
            #line 11 "..\..\common\area\area_entity_add.aspx"
            this.RadStyleSheetManager1 = __ctrl;

            #line default
            #line hidden
            #line 11 "..\..\common\area\area_entity_add.aspx"
            __ctrl.ID = "RadStyleSheetManager1";

            #line default
            #line hidden
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlHead __BuildControl__control2() {
            System.Web.UI.HtmlControls.HtmlHead __ctrl;
            #line 2 "..\..\common\area\area_entity_add.aspx"
            
            __ctrl = new System.Web.UI.HtmlControls.HtmlHead("head");

            #line default
            #line hidden
            System.Web.UI.HtmlControls.HtmlMeta __ctrl1;
            __ctrl1 = this.__BuildControl__control3();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.HtmlControls.HtmlMeta __ctrl2;
            __ctrl2 = this.__BuildControl__control4();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.HtmlControls.HtmlTitle __ctrl3;
            __ctrl3 = this.__BuildControl__control5();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.HtmlControls.HtmlLink __ctrl4;
            __ctrl4 = this.__BuildControl__control6();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.HtmlControls.HtmlLink __ctrl5;
            __ctrl5 = this.__BuildControl__control7();
            __parser.AddParsedSubObject(__ctrl5);
            System.Web.UI.HtmlControls.HtmlLink __ctrl6;
            __ctrl6 = this.__BuildControl__control8();
            __parser.AddParsedSubObject(__ctrl6);
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(0, 791, true));
            Telerik.Web.UI.RadStyleSheetManager __ctrl7;
            __ctrl7 = this.__BuildControlRadStyleSheetManager1();
            __parser.AddParsedSubObject(__ctrl7);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.ScriptReference __BuildControl__control10() {
            System.Web.UI.ScriptReference __ctrl;
            #line 19 "..\..\common\area\area_entity_add.aspx"
            
            __ctrl = new System.Web.UI.ScriptReference();

            #line default
            #line hidden
            #line 19 "..\..\common\area\area_entity_add.aspx"
            __ctrl.Assembly = "Telerik.Web.UI";

            #line default
            #line hidden
            #line 19 "..\..\common\area\area_entity_add.aspx"
            __ctrl.Name = "Telerik.Web.UI.Common.Core.js";

            #line default
            #line hidden
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.ScriptReference __BuildControl__control11() {
            System.Web.UI.ScriptReference __ctrl;
            #line 20 "..\..\common\area\area_entity_add.aspx"
            
            __ctrl = new System.Web.UI.ScriptReference();

            #line default
            #line hidden
            #line 20 "..\..\common\area\area_entity_add.aspx"
            __ctrl.Assembly = "Telerik.Web.UI";

            #line default
            #line hidden
            #line 20 "..\..\common\area\area_entity_add.aspx"
            __ctrl.Name = "Telerik.Web.UI.Common.jQuery.js";

            #line default
            #line hidden
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.ScriptReference __BuildControl__control12() {
            System.Web.UI.ScriptReference __ctrl;
            #line 21 "..\..\common\area\area_entity_add.aspx"
            
            __ctrl = new System.Web.UI.ScriptReference();

            #line default
            #line hidden
            #line 21 "..\..\common\area\area_entity_add.aspx"
            __ctrl.Assembly = "Telerik.Web.UI";

            #line default
            #line hidden
            #line 21 "..\..\common\area\area_entity_add.aspx"
            __ctrl.Name = "Telerik.Web.UI.Common.jQueryInclude.js";

            #line default
            #line hidden
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control9(System.Web.UI.ScriptReferenceCollection __ctrl) {
            System.Web.UI.ScriptReference __ctl1;
            __ctl1 = this.__BuildControl__control10();
            __ctrl.Add(__ctl1);
            System.Web.UI.ScriptReference __ctl2;
            __ctl2 = this.__BuildControl__control11();
            __ctrl.Add(__ctl2);
            System.Web.UI.ScriptReference __ctl3;
            __ctl3 = this.__BuildControl__control12();
            __ctrl.Add(__ctl3);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadScriptManager __BuildControlRadScriptManager1() {
            Telerik.Web.UI.RadScriptManager __ctrl;
            #line 17 "..\..\common\area\area_entity_add.aspx"
            
            __ctrl = new Telerik.Web.UI.RadScriptManager();

            #line default
            #line hidden
            #line 17 "..\..\common\area\area_entity_add.aspx"
            this.RadScriptManager1 = __ctrl;

            #line default
            #line hidden
            #line 17 "..\..\common\area\area_entity_add.aspx"
            __ctrl.ID = "RadScriptManager1";

            #line default
            #line hidden
            this.__BuildControl__control9(__ctrl.Scripts);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadCodeBlock __BuildControlRadCodeBlock1() {
            Telerik.Web.UI.RadCodeBlock __ctrl;
            #line 26 "..\..\common\area\area_entity_add.aspx"
            
            __ctrl = new Telerik.Web.UI.RadCodeBlock();

            #line default
            #line hidden
            #line 26 "..\..\common\area\area_entity_add.aspx"
            this.RadCodeBlock1 = __ctrl;

            #line default
            #line hidden
            #line 26 "..\..\common\area\area_entity_add.aspx"
            __ctrl.ID = "RadCodeBlock1";

            #line default
            #line hidden
            #line 26 "..\..\common\area\area_entity_add.aspx"
            __ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__RenderRadCodeBlock1));

            #line default
            #line hidden
            return __ctrl;
        }
        
        private void __RenderRadCodeBlock1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            #line 32 "..\..\common\area\area_entity_add.aspx"
            this.WriteUTF8ResourceString(__w, 791, 942, false);

            #line default
            #line hidden
            #line 32 "..\..\common\area\area_entity_add.aspx"
            __w.Write(this.txt_title.ClientID);

            #line default
            #line hidden
            #line 40 "..\..\common\area\area_entity_add.aspx"
            this.WriteUTF8ResourceString(__w, 1733, 339, false);

            #line default
            #line hidden
            #line 40 "..\..\common\area\area_entity_add.aspx"
            __w.Write(this.RadAjaxManager1.ClientID);

            #line default
            #line hidden
            #line 40 "..\..\common\area\area_entity_add.aspx"
            __w.Write("\').ajaxRequest($.getUrlVar(\'action\'));\r\n                }\r\n                r" +
                    "eturn false;\r\n            }\r\n        </script>\r\n    ");

            #line default
            #line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control16() {
            Telerik.Web.UI.AjaxUpdatedControl __ctrl;
            #line 65 "..\..\common\area\area_entity_add.aspx"
            
            __ctrl = new Telerik.Web.UI.AjaxUpdatedControl();

            #line default
            #line hidden
            #line 65 "..\..\common\area\area_entity_add.aspx"
            __ctrl.ControlID = "pnl_content";

            #line default
            #line hidden
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control15(Telerik.Web.UI.AjaxUpdatedControlsCollection __ctrl) {
            Telerik.Web.UI.AjaxUpdatedControl __ctl1;
            __ctl1 = this.__BuildControl__control16();
            __ctrl.Add(__ctl1);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.AjaxSetting __BuildControl__control14() {
            Telerik.Web.UI.AjaxSetting __ctrl;
            #line 64 "..\..\common\area\area_entity_add.aspx"
            
            __ctrl = new Telerik.Web.UI.AjaxSetting();

            #line default
            #line hidden
            #line 64 "..\..\common\area\area_entity_add.aspx"
            __ctrl.AjaxControlID = "RadAjaxManager1";

            #line default
            #line hidden
            this.__BuildControl__control15(__ctrl.UpdatedControls);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control13(Telerik.Web.UI.AjaxSettingsCollection __ctrl) {
            Telerik.Web.UI.AjaxSetting __ctl1;
            __ctl1 = this.__BuildControl__control14();
            __ctrl.Add(__ctl1);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadAjaxManager __BuildControlRadAjaxManager1() {
            Telerik.Web.UI.RadAjaxManager __ctrl;
            #line 59 "..\..\common\area\area_entity_add.aspx"
            
            __ctrl = new Telerik.Web.UI.RadAjaxManager();

            #line default
            #line hidden
            #line 59 "..\..\common\area\area_entity_add.aspx"
            this.RadAjaxManager1 = __ctrl;

            #line default
            #line hidden
            #line 59 "..\..\common\area\area_entity_add.aspx"
            __ctrl.ApplyStyleSheetSkin(this);

            #line default
            #line hidden
            #line 59 "..\..\common\area\area_entity_add.aspx"
            __ctrl.ID = "RadAjaxManager1";

            #line default
            #line hidden
            #line 64 "..\..\common\area\area_entity_add.aspx"
            __ctrl.DefaultLoadingPanelID = "RadAjaxLoadingPanel1";

            #line default
            #line hidden
            this.__BuildControl__control13(__ctrl.AjaxSettings);
            #line 59 "..\..\common\area\area_entity_add.aspx"
            __ctrl.AjaxRequest -= new Telerik.Web.UI.RadAjaxControl.AjaxRequestDelegate(this.RadAjaxManager1_AjaxRequest);

            #line default
            #line hidden
            #line 59 "..\..\common\area\area_entity_add.aspx"
            __ctrl.AjaxRequest += new Telerik.Web.UI.RadAjaxControl.AjaxRequestDelegate(this.RadAjaxManager1_AjaxRequest);

            #line default
            #line hidden
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadSkinManager __BuildControlRadSkinManager1() {
            Telerik.Web.UI.RadSkinManager __ctrl;
            #line 70 "..\..\common\area\area_entity_add.aspx"
            
            __ctrl = new Telerik.Web.UI.RadSkinManager();

            #line default
            #line hidden
            #line 70 "..\..\common\area\area_entity_add.aspx"
            this.RadSkinManager1 = __ctrl;

            #line default
            #line hidden
            #line 70 "..\..\common\area\area_entity_add.aspx"
            __ctrl.ID = "RadSkinManager1";

            #line default
            #line hidden
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadFormDecorator __BuildControlRadFormDecorator1() {
            Telerik.Web.UI.RadFormDecorator __ctrl;
            #line 71 "..\..\common\area\area_entity_add.aspx"
            
            __ctrl = new Telerik.Web.UI.RadFormDecorator();

            #line default
            #line hidden
            #line 71 "..\..\common\area\area_entity_add.aspx"
            this.RadFormDecorator1 = __ctrl;

            #line default
            #line hidden
            #line 71 "..\..\common\area\area_entity_add.aspx"
            __ctrl.ApplyStyleSheetSkin(this);

            #line default
            #line hidden
            #line 71 "..\..\common\area\area_entity_add.aspx"
            __ctrl.ID = "RadFormDecorator1";

            #line default
            #line hidden
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadAjaxLoadingPanel __BuildControlRadAjaxLoadingPanel1() {
            Telerik.Web.UI.RadAjaxLoadingPanel __ctrl;
            #line 74 "..\..\common\area\area_entity_add.aspx"
            
            __ctrl = new Telerik.Web.UI.RadAjaxLoadingPanel();

            #line default
            #line hidden
            #line 74 "..\..\common\area\area_entity_add.aspx"
            this.RadAjaxLoadingPanel1 = __ctrl;

            #line default
            #line hidden
            #line 74 "..\..\common\area\area_entity_add.aspx"
            __ctrl.ApplyStyleSheetSkin(this);

            #line default
            #line hidden
            #line 74 "..\..\common\area\area_entity_add.aspx"
            __ctrl.ID = "RadAjaxLoadingPanel1";

            #line default
            #line hidden
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadWindowManager __BuildControlRadWindowManager1() {
            Telerik.Web.UI.RadWindowManager __ctrl;
            #line 78 "..\..\common\area\area_entity_add.aspx"
            
            __ctrl = new Telerik.Web.UI.RadWindowManager();

            #line default
            #line hidden
            #line 78 "..\..\common\area\area_entity_add.aspx"
            this.RadWindowManager1 = __ctrl;

            #line default
            #line hidden
            #line 78 "..\..\common\area\area_entity_add.aspx"
            __ctrl.ApplyStyleSheetSkin(this);

            #line default
            #line hidden
            #line 78 "..\..\common\area\area_entity_add.aspx"
            __ctrl.ID = "RadWindowManager1";

            #line default
            #line hidden
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadTextBox __BuildControltxt_title() {
            Telerik.Web.UI.RadTextBox __ctrl;
            #line 85 "..\..\common\area\area_entity_add.aspx"
            
            __ctrl = new Telerik.Web.UI.RadTextBox();

            #line default
            #line hidden
            #line 85 "..\..\common\area\area_entity_add.aspx"
            this.txt_title = __ctrl;

            #line default
            #line hidden
            #line 85 "..\..\common\area\area_entity_add.aspx"
            __ctrl.ApplyStyleSheetSkin(this);

            #line default
            #line hidden
            #line 85 "..\..\common\area\area_entity_add.aspx"
            __ctrl.ID = "txt_title";

            #line default
            #line hidden
            #line 85 "..\..\common\area\area_entity_add.aspx"
            __ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Percentage);

            #line default
            #line hidden
            #line 85 "..\..\common\area\area_entity_add.aspx"
            __ctrl.EmptyMessage = "请填写区域的名称";

            #line default
            #line hidden
            #line 85 "..\..\common\area\area_entity_add.aspx"
            __ctrl.Height = new System.Web.UI.WebControls.Unit(23D, System.Web.UI.WebControls.UnitType.Pixel);

            #line default
            #line hidden
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadTextBox __BuildControltxt_summary() {
            Telerik.Web.UI.RadTextBox __ctrl;
            #line 88 "..\..\common\area\area_entity_add.aspx"
            
            __ctrl = new Telerik.Web.UI.RadTextBox();

            #line default
            #line hidden
            #line 88 "..\..\common\area\area_entity_add.aspx"
            this.txt_summary = __ctrl;

            #line default
            #line hidden
            #line 88 "..\..\common\area\area_entity_add.aspx"
            __ctrl.ApplyStyleSheetSkin(this);

            #line default
            #line hidden
            #line 88 "..\..\common\area\area_entity_add.aspx"
            __ctrl.ID = "txt_summary";

            #line default
            #line hidden
            #line 88 "..\..\common\area\area_entity_add.aspx"
            __ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Percentage);

            #line default
            #line hidden
            #line 88 "..\..\common\area\area_entity_add.aspx"
            __ctrl.EmptyMessage = "请填写区域的编号";

            #line default
            #line hidden
            #line 88 "..\..\common\area\area_entity_add.aspx"
            __ctrl.Height = new System.Web.UI.WebControls.Unit(23D, System.Web.UI.WebControls.UnitType.Pixel);

            #line default
            #line hidden
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlpnl_content() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            #line 80 "..\..\common\area\area_entity_add.aspx"
            
            __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");

            #line default
            #line hidden
            #line 80 "..\..\common\area\area_entity_add.aspx"
            this.pnl_content = __ctrl;

            #line default
            #line hidden
            #line 80 "..\..\common\area\area_entity_add.aspx"
            __ctrl.Attributes["class"] = "row-fluid";

            #line default
            #line hidden
            #line 80 "..\..\common\area\area_entity_add.aspx"
            __ctrl.ID = "pnl_content";

            #line default
            #line hidden
            Telerik.Web.UI.RadTextBox __ctrl1;
            __ctrl1 = this.__BuildControltxt_title();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            Telerik.Web.UI.RadTextBox __ctrl2;
            __ctrl2 = this.__BuildControltxt_summary();
            __parser.AddParsedSubObject(__ctrl2);
            #line 95 "..\..\common\area\area_entity_add.aspx"
            __ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__Renderpnl_content));

            #line default
            #line hidden
            return __ctrl;
        }
        
        private void __Renderpnl_content(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            #line 81 "..\..\common\area\area_entity_add.aspx"
            __w.Write("\r\n        <div class=\"block-fluid\">\r\n            <div class=\"Themes_");

            #line default
            #line hidden
            #line 83 "..\..\common\area\area_entity_add.aspx"
            __w.Write(this.ClientUser.Themes);

            #line default
            #line hidden
            #line 83 "..\..\common\area\area_entity_add.aspx"
            __w.Write("\">\r\n                <div class=\"row-form clearfix\">\r\n                    <div cl" +
                    "ass=\"span3\">\r\n                        区域名称:</div>\r\n                    " +
                    "<div class=\"span7\">\r\n                        ");

            #line default
            #line hidden
            #line 90 "..\..\common\area\area_entity_add.aspx"
            parameterContainer.Controls[0].RenderControl(__w);

            #line default
            #line hidden
            #line 90 "..\..\common\area\area_entity_add.aspx"
            __w.Write("\r\n                    </div>\r\n                </div>\r\n                <div" +
                    " class=\"row-form clearfix\">\r\n                    <div class=\"span3\">\r\n       " +
                    "                 区域编号:</div>\r\n                    <div class=\"span7\">\r\n   " +
                    "                     ");

            #line default
            #line hidden
            #line 94 "..\..\common\area\area_entity_add.aspx"
            parameterContainer.Controls[1].RenderControl(__w);

            #line default
            #line hidden
            #line 94 "..\..\common\area\area_entity_add.aspx"
            __w.Write("\r\n                    </div>\r\n                </div>\r\n            </div>\r\n " +
                    "       </div>\r\n    ");

            #line default
            #line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlForm __BuildControlform1() {
            System.Web.UI.HtmlControls.HtmlForm __ctrl;
            #line 96 "..\..\common\area\area_entity_add.aspx"
            
            __ctrl = new System.Web.UI.HtmlControls.HtmlForm();

            #line default
            #line hidden
            #line 96 "..\..\common\area\area_entity_add.aspx"
            this.form1 = __ctrl;

            #line default
            #line hidden
            #line 96 "..\..\common\area\area_entity_add.aspx"
            __ctrl.ID = "form1";

            #line default
            #line hidden
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            #line 98 "..\..\common\area\area_entity_add.aspx"
            Telerik.Web.UI.RadScriptManager __ctrl1;
            __ctrl1 = this.__BuildControlRadScriptManager1();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    <script type=\"text/javascript\" src=\"../../skin/js/jquery.url.js\"></s" +
                        "cript>\r\n    <script type=\"text/javascript\" src=\"../../script/window_utilit" +
                        "y.js\"></script>\r\n    <script type=\"text/javascript\" src=\"../../script/form" +
                        "_utility.js\"></script>\r\n    "));
            Telerik.Web.UI.RadCodeBlock __ctrl2;
            __ctrl2 = this.__BuildControlRadCodeBlock1();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            Telerik.Web.UI.RadAjaxManager __ctrl3;
            __ctrl3 = this.__BuildControlRadAjaxManager1();
            __parser.AddParsedSubObject(__ctrl3);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            Telerik.Web.UI.RadSkinManager __ctrl4;
            __ctrl4 = this.__BuildControlRadSkinManager1();
            __parser.AddParsedSubObject(__ctrl4);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            Telerik.Web.UI.RadFormDecorator __ctrl5;
            __ctrl5 = this.__BuildControlRadFormDecorator1();
            __parser.AddParsedSubObject(__ctrl5);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            Telerik.Web.UI.RadAjaxLoadingPanel __ctrl6;
            __ctrl6 = this.__BuildControlRadAjaxLoadingPanel1();
            __parser.AddParsedSubObject(__ctrl6);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            Telerik.Web.UI.RadWindowManager __ctrl7;
            __ctrl7 = this.__BuildControlRadWindowManager1();
            __parser.AddParsedSubObject(__ctrl7);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl8;
            __ctrl8 = this.__BuildControlpnl_content();
            __parser.AddParsedSubObject(__ctrl8);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    <div class=\"modal-footer\">\r\n        <button onclick=\"return set_subm" +
                        "it();\">\r\n            保存</button>\r\n        <button onclick=\"return set_can" +
                        "cel();\">\r\n            关闭</button>\r\n    </div>\r\n    "));
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(common_area_area_entity_add_aspx __ctrl) {
            this.InitializeCulture();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            #line 1 "..\..\common\area\area_entity_add.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://" +
                        "www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n<html xmlns=\"http://www." +
                        "w3.org/1999/xhtml\">\r\n"));

            #line default
            #line hidden
            System.Web.UI.HtmlControls.HtmlHead __ctrl1;
            __ctrl1 = this.__BuildControl__control2();
            __parser.AddParsedSubObject(__ctrl1);
            #line 14 "..\..\common\area\area_entity_add.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<body style=\"background-color: #F9F9F9;\">\r\n    "));

            #line default
            #line hidden
            System.Web.UI.HtmlControls.HtmlForm __ctrl2;
            __ctrl2 = this.__BuildControlform1();
            __parser.AddParsedSubObject(__ctrl2);
            #line 114 "..\..\common\area\area_entity_add.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</body>\r\n</html>\r\n"));

            #line default
            #line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.SetStringResourcePointer(global::ASP.common_area_area_entity_add_aspx.__stringResource, 0);
            this.__BuildControlTree(this);
            this.AddWrappedFileDependencies(global::ASP.common_area_area_entity_add_aspx.__fileDependencies);
            this.Request.ValidateInput();
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return -1250088671;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
