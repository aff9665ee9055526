using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using Telerik.Web.UI;

namespace ASP {
    
    
    /// <summary>
    /// workflow_app_step_review_aspx 类。
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScope]
    public class workflow_app_step_review_aspx : TelneRa.UI.workflow.app_step_review, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        private const string VirtualPath = "~/workflow/app_step_review.aspx";
        
        private static bool initialized;
        private static object stringResource;
        private static object fileDependencies;
        
        public workflow_app_step_review_aspx() {
            this.AppRelativeVirtualPath = VirtualPath;
            if (!initialized) {
                stringResource = this.ReadStringResource();
                fileDependencies = this.GetWrappedFileDependencies(new string[] { VirtualPath });
                initialized = true;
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
        
        private static void AddLiteral(IParserAccessor parent, string text) {
            parent.AddParsedSubObject(new LiteralControl(text));
        }
        
        private HtmlHead BuildHead() {
            HtmlHead head = new HtmlHead("head");
            IParserAccessor parent = head;
            
            HtmlMeta contentType = new HtmlMeta();
            ((IAttributeAccessor)contentType).SetAttribute("http-equiv", "Content-Type");
            contentType.Content = "text/html; charset=utf-8";
            parent.AddParsedSubObject(contentType);
            
            HtmlMeta viewport = new HtmlMeta();
            viewport.Name = "viewport";
            viewport.Content = "width=device-width, initial-scale=1.0, maximum-scale=1.0, user-scalable=0";
            parent.AddParsedSubObject(viewport);
            
            HtmlTitle title = new HtmlTitle();
            AddLiteral(title, "流程信息");
            parent.AddParsedSubObject(title);
            
            AddLiteral(parent, "\r\n    <style type=\"text/css\">\r\n        html,body,form\r\n        {\r\n            margin:0px;\r\n            padding:0px;\r\n        }\r\n    </style>\r\n    ");
            
            HtmlLink styleSheet = new HtmlLink();
            styleSheet.Href = "template/common/form.css";
            ((IAttributeAccessor)styleSheet).SetAttribute("rel", "stylesheet");
            ((IAttributeAccessor)styleSheet).SetAttribute("type", "text/css");
            parent.AddParsedSubObject(styleSheet);
            
            RadStyleSheetManager1 = new RadStyleSheetManager();
            RadStyleSheetManager1.ID = "RadStyleSheetManager1";
            parent.AddParsedSubObject(RadStyleSheetManager1);
            
            return head;
        }
        
        private static ScriptReference BuildTelerikScript(string name) {
            ScriptReference script = new ScriptReference();
            script.Assembly = "Telerik.Web.UI";
            script.Name = name;
            return script;
        }
        
        private RadScriptManager BuildScriptManager() {
            RadScriptManager manager = new RadScriptManager();
            manager.ID = "RadScriptManager1";
            manager.Scripts.Add(BuildTelerikScript("Telerik.Web.UI.Common.Core.js"));
            manager.Scripts.Add(BuildTelerikScript("Telerik.Web.UI.Common.jQuery.js"));
            manager.Scripts.Add(BuildTelerikScript("Telerik.Web.UI.Common.jQueryInclude.js"));
            return manager;
        }
        
        private void RenderCodeBlock(HtmlTextWriter writer, Control container) {
            this.WriteUTF8ResourceString(writer, 10299, 550, false);
            writer.Write(hid_current.ClientID);
            this.WriteUTF8ResourceString(writer, 10849, 715, false);
        }
        
        private static HiddenField BuildHiddenField(string id) {
            HiddenField field = new HiddenField();
            field.ID = id;
            return field;
        }
        
        private static HtmlGenericControl BuildPanel(string id) {
            HtmlGenericControl panel = new HtmlGenericControl("div");
            panel.ID = id;
            return panel;
        }
        
        private RadToolBarButton BuildToolBarButton(string value, string imageUrl, string text) {
            RadToolBarButton button = new RadToolBarButton();
            button.ApplyStyleSheetSkin(this);
            button.Value = value;
            button.ImageUrl = imageUrl;
            button.Text = text;
            button.ToolTip = text;
            return button;
        }
        
        private RadToolBar BuildToolBar(string id) {
            RadToolBar bar = new RadToolBar();
            bar.ApplyStyleSheetSkin(this);
            bar.ID = id;
            bar.Width = Unit.Percentage(100d);
            bar.OnClientButtonClicking = "OnClientButtonClicking";
            bar.AutoPostBack = false;
            bar.Items.Add(BuildToolBarButton("set_handle", "../skin/img/icons/mail/mail-attachment.png", "办理"));
            bar.Items.Add(BuildToolBarButton("set_cancel", "../skin/img/icons/16x16/cancel.png", "关闭"));
            return bar;
        }
        
        private HtmlForm BuildForm() {
            form1 = new HtmlForm();
            form1.ID = "form1";
            IParserAccessor parent = form1;
            
            AddLiteral(parent, "\r\n    ");
            RadScriptManager1 = BuildScriptManager();
            parent.AddParsedSubObject(RadScriptManager1);
            AddLiteral(parent, "\r\n    <script type=\"text/javascript\" src=\"../skin/js/jquery.url.js\"></script>\r\n    <script type=\"text/javascript\" src=\"../skin/js/select-treeview.js\"></script>\r\n    <script type=\"text/javascript\" src=\"../script/window_utility.js\"></script>\r\n    ");
            
            RadCodeBlock1 = new RadCodeBlock();
            RadCodeBlock1.ID = "RadCodeBlock1";
            RadCodeBlock1.SetRenderMethodDelegate(new RenderMethod(RenderCodeBlock));
            parent.AddParsedSubObject(RadCodeBlock1);
            AddLiteral(parent, "\r\n    ");
            
            RadSkinManager1 = new RadSkinManager();
            RadSkinManager1.ID = "RadSkinManager1";
            parent.AddParsedSubObject(RadSkinManager1);
            AddLiteral(parent, "\r\n    ");
            
            RadFormDecorator1 = new RadFormDecorator();
            RadFormDecorator1.ApplyStyleSheetSkin(this);
            RadFormDecorator1.ID = "RadFormDecorator1";
            RadFormDecorator1.DecoratedControls = FormDecoratorDecoratedControls.All;
            parent.AddParsedSubObject(RadFormDecorator1);
            AddLiteral(parent, "\r\n    ");
            
            RadWindowManager1 = new RadWindowManager();
            RadWindowManager1.ApplyStyleSheetSkin(this);
            RadWindowManager1.ID = "RadWindowManager1";
            parent.AddParsedSubObject(RadWindowManager1);
            AddLiteral(parent, "\r\n    ");
            
            hid_module = BuildHiddenField("hid_module");
            parent.AddParsedSubObject(hid_module);
            AddLiteral(parent, "\r\n    ");
            
            hid_app = BuildHiddenField("hid_app");
            parent.AddParsedSubObject(hid_app);
            AddLiteral(parent, "\r\n    ");
            
            hid_defition = BuildHiddenField("hid_defition");
            parent.AddParsedSubObject(hid_defition);
            AddLiteral(parent, "\r\n    ");
            
            hid_current = BuildHiddenField("hid_current");
            parent.AddParsedSubObject(hid_current);
            AddLiteral(parent, "\r\n    ");
            
            pnl_script = BuildPanel("pnl_script");
            ((IAttributeAccessor)pnl_script).SetAttribute("style", "display: none;");
            AddLiteral(pnl_script, "\r\n    ");
            parent.AddParsedSubObject(pnl_script);
            AddLiteral(parent, "\r\n    ");
            
            toolbar = BuildToolBar("toolbar");
            parent.AddParsedSubObject(toolbar);
            AddLiteral(parent, "\r\n    ");
            
            pnl_form = BuildPanel("pnl_form");
            AddLiteral(pnl_form, "\r\n    ");
            parent.AddParsedSubObject(pnl_form);
            AddLiteral(parent, "\r\n    ");
            
            RadToolBar1 = BuildToolBar("RadToolBar1");
            parent.AddParsedSubObject(RadToolBar1);
            AddLiteral(parent, "\r\n    ");
            
            return form1;
        }
        
        private void BuildControlTree() {
            this.InitializeCulture();
            IParserAccessor parent = this;
            AddLiteral(parent, "\r\n\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n<html xmlns=\"http://www.w3.org/1999/xhtml\">\r\n");
            parent.AddParsedSubObject(BuildHead());
            AddLiteral(parent, "\r\n<body>\r\n    ");
            parent.AddParsedSubObject(BuildForm());
            AddLiteral(parent, "\r\n</body>\r\n</html>\r\n");
        }
        
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.SetStringResourcePointer(stringResource, 0);
            BuildControlTree();
            this.AddWrappedFileDependencies(fileDependencies);
            this.Request.ValidateInput();
        }
        
        public override int GetTypeHashCode() {
            return 618167113;
        }
    }
}
