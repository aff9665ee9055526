/*
 * Builds, for each request, the control tree of a page that shows the details of one meeting
 * booking inside a dialog, by adding literal markup and server controls to the page in the order
 * they render. The base class info gets hold of the controls through the fields assigned here,
 * such as lbl_name, lbl_room, pic_user and htm_status, so its own code can fill them.
 * FrameworkInitialize drives the work: it points the page at a string resource, calls
 * BuildControlTree, which nests BuildHead and BuildForm, and then registers file dependencies and
 * request validation. The string resource and dependency list are loaded by the first instance and
 * kept in static fields shared by all later instances.
 */
#pragma warning disable 1591

namespace ASP {
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using WebControls = System.Web.UI.WebControls;
    
    
    /// <summary>
    /// erp_meeting_dialog_info_aspx 的辅助类。
    /// </summary>
    public class erp_meeting_dialog_info_aspx : global::TelneRa.UI.erp.meeting.dialog.info, global::System.Web.SessionState.IRequiresSessionState, global::System.Web.IHttpHandler {
        
        /// <summary>
        /// Used in two places: it is set as the app-relative path of every instance, and it is the
        /// only file from which the page's dependency list is built.
        /// </summary>
        private const string PagePath = "~/erp/meeting/dialog/info.aspx";
        
        /// <summary>
        /// Whitespace text placed between controls so the rendered markup keeps its line breaks and
        /// indentation.
        /// </summary>
        private const string Indent = "\r\n    ";
        
        /// <summary>
        /// False until the first constructor run has filled stringResource and fileDependencies;
        /// after that, every new instance reuses both.
        /// </summary>
        private static bool initialized;
        
        /// <summary>
        /// Opaque handle returned by ReadStringResource. FrameworkInitialize passes it to
        /// SetStringResourcePointer, and each CreateResourceBasedLiteralControl call then reads its
        /// slice of markup from it.
        /// </summary>
        private static object stringResource;
        
        private static object fileDependencies;
        
        /// <summary>
        /// Sets the virtual path before the static check, because ReadStringResource and
        /// GetWrappedFileDependencies run on this instance.
        /// </summary>
        public erp_meeting_dialog_info_aspx() {
            this.AppRelativeVirtualPath = PagePath;
            if (!initialized) {
                stringResource = this.ReadStringResource();
                fileDependencies = this.GetWrappedFileDependencies(new string[] { PagePath });
                initialized = true;
            }
            // Runs on every instance, not only the first; ScriptTimeout is counted in seconds.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Profile 属性。
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                // The cast throws InvalidCastException if Context.Profile holds a profile of any
                // other type.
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
        /// Wraps fixed text in a LiteralControl and adds it as a parsed child, so it renders
        /// verbatim at that position among its siblings.
        /// </summary>
        private static void AddText(IParserAccessor parser, string text) {
            parser.AddParsedSubObject(new LiteralControl(text));
        }
        
        private HtmlTitle BuildTitle() {
            HtmlTitle title = new HtmlTitle();
            AddText(title, "会议预约");
            return title;
        }
        
        /// <summary>
        /// The href is relative to the page's folder. From ~/erp/meeting/dialog, "../../../" climbs
        /// dialog, meeting and erp, so "../../../css/form.css" resolves to ~/css/form.css.
        /// </summary>
        private HtmlLink BuildStyleLink(string href) {
            HtmlLink link = new HtmlLink();
            link.Href = href;
            link.Attributes["rel"] = "stylesheet";
            link.Attributes["type"] = "text/css";
            return link;
        }
        
        /// <summary>
        /// The field is assigned before the ID, and the base class reaches the control through that
        /// field.
        /// </summary>
        private global::Telerik.Web.UI.RadStyleSheetManager BuildStyleSheetManager() {
            global::Telerik.Web.UI.RadStyleSheetManager manager = new global::Telerik.Web.UI.RadStyleSheetManager();
            this.RadStyleSheetManager1 = manager;
            manager.ID = "RadStyleSheetManager1";
            return manager;
        }
        
        /// <summary>
        /// Children render in the order they are added: title, two stylesheets, then a resource
        /// slice starting at offset 0 with length 1101, then the stylesheet manager.
        /// </summary>
        private HtmlHead BuildHead() {
            HtmlHead head = new HtmlHead("head");
            IParserAccessor parser = head;
            parser.AddParsedSubObject(this.BuildTitle());
            parser.AddParsedSubObject(this.BuildStyleLink("../../../css/form.css"));
            parser.AddParsedSubObject(this.BuildStyleLink("../../../css/workflow.css"));
            // The resource slices are contiguous. Each offset equals the previous offset plus its
            // length: 0+1101=1101, 1101+690=1791, 1791+347=2138, 2138+294=2432, 2432+269=2701, and
            // the last slice ends at 2701+310=3011.
            parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(0, 1101, true));
            parser.AddParsedSubObject(this.BuildStyleSheetManager());
            return head;
        }
        
        /// <summary>
        /// Points to a script embedded in the Telerik.Web.UI assembly, which is looked up by its
        /// resource name rather than by a path.
        /// </summary>
        private static ScriptReference CreateTelerikScript(string name) {
            ScriptReference script = new ScriptReference();
            script.Assembly = "Telerik.Web.UI";
            script.Name = name;
            return script;
        }
        
        /// <summary>
        /// The three scripts are added in this order: core first, then jQuery, then the jQuery
        /// include script.
        /// </summary>
        private global::Telerik.Web.UI.RadScriptManager BuildScriptManager() {
            global::Telerik.Web.UI.RadScriptManager manager = new global::Telerik.Web.UI.RadScriptManager();
            this.RadScriptManager1 = manager;
            manager.ID = "RadScriptManager1";
            manager.Scripts.Add(CreateTelerikScript("Telerik.Web.UI.Common.Core.js"));
            manager.Scripts.Add(CreateTelerikScript("Telerik.Web.UI.Common.jQuery.js"));
            manager.Scripts.Add(CreateTelerikScript("Telerik.Web.UI.Common.jQueryInclude.js"));
            return manager;
        }
        
        /// <summary>
        /// Holds the resource slice at offset 1101, length 690, inside the code block.
        /// </summary>
        private global::Telerik.Web.UI.RadCodeBlock BuildCodeBlock() {
            global::Telerik.Web.UI.RadCodeBlock codeBlock = new global::Telerik.Web.UI.RadCodeBlock();
            this.RadCodeBlock1 = codeBlock;
            codeBlock.ID = "RadCodeBlock1";
            IParserAccessor parser = codeBlock;
            parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(1101, 690, false));
            return codeBlock;
        }
        
        /// <summary>
        /// The single AJAX setting names the manager itself as the initiator and pnl_content as the
        /// control it updates. Requests raised through the manager therefore refresh pnl_content
        /// and show RadAjaxLoadingPanel1, the default loading panel.
        /// </summary>
        private global::Telerik.Web.UI.RadAjaxManager BuildAjaxManager() {
            global::Telerik.Web.UI.RadAjaxManager manager = new global::Telerik.Web.UI.RadAjaxManager();
            this.RadAjaxManager1 = manager;
            manager.ApplyStyleSheetSkin(this);
            manager.ID = "RadAjaxManager1";
            manager.DefaultLoadingPanelID = "RadAjaxLoadingPanel1";
            
            global::Telerik.Web.UI.AjaxUpdatedControl updated = new global::Telerik.Web.UI.AjaxUpdatedControl();
            updated.ControlID = "pnl_content";
            global::Telerik.Web.UI.AjaxSetting setting = new global::Telerik.Web.UI.AjaxSetting();
            setting.AjaxControlID = "RadAjaxManager1";
            setting.UpdatedControls.Add(updated);
            manager.AjaxSettings.Add(setting);
            
            // The handler, RadAjaxManager1_AjaxRequest, belongs to the base class; it runs on
            // every AJAX request raised through this manager.
            manager.AjaxRequest += new global::Telerik.Web.UI.RadAjaxControl.AjaxRequestDelegate(this.RadAjaxManager1_AjaxRequest);
            return manager;
        }
        
        private global::Telerik.Web.UI.RadSkinManager BuildSkinManager() {
            global::Telerik.Web.UI.RadSkinManager manager = new global::Telerik.Web.UI.RadSkinManager();
            this.RadSkinManager1 = manager;
            manager.ID = "RadSkinManager1";
            return manager;
        }
        
        private global::Telerik.Web.UI.RadFormDecorator BuildFormDecorator() {
            global::Telerik.Web.UI.RadFormDecorator decorator = new global::Telerik.Web.UI.RadFormDecorator();
            this.RadFormDecorator1 = decorator;
            decorator.ApplyStyleSheetSkin(this);
            decorator.ID = "RadFormDecorator1";
            // With All, the decorator styles every kind of form element it supports on the page,
            // not just a chosen subset.
            decorator.DecoratedControls = global::Telerik.Web.UI.FormDecoratorDecoratedControls.All;
            return decorator;
        }
        
        private global::Telerik.Web.UI.RadAjaxLoadingPanel BuildLoadingPanel() {
            global::Telerik.Web.UI.RadAjaxLoadingPanel panel = new global::Telerik.Web.UI.RadAjaxLoadingPanel();
            this.RadAjaxLoadingPanel1 = panel;
            panel.ApplyStyleSheetSkin(this);
            panel.ID = "RadAjaxLoadingPanel1";
            // The loading panel's only content is the indent text.
            AddText(panel, Indent);
            return panel;
        }
        
        private global::Telerik.Web.UI.RadWindowManager BuildWindowManager() {
            global::Telerik.Web.UI.RadWindowManager manager = new global::Telerik.Web.UI.RadWindowManager();
            this.RadWindowManager1 = manager;
            manager.ApplyStyleSheetSkin(this);
            manager.ID = "RadWindowManager1";
            return manager;
        }
        
        /// <summary>
        /// The type attribute is set by hand as well as implied by the control class; the hidden
        /// field is reachable from the base class as hid_view.
        /// </summary>
        private HtmlInputHidden BuildViewField() {
            HtmlInputHidden hidden = new HtmlInputHidden();
            this.hid_view = hidden;
            hidden.Attributes["type"] = "hidden";
            hidden.ID = "hid_view";
            return hidden;
        }
        
        /// <summary>
        /// Starts at 100 by 100 pixels and shows the default avatar image, a path three folders up
        /// from the page's folder.
        /// </summary>
        private WebControls.Image BuildUserPicture() {
            WebControls.Image picture = new WebControls.Image();
            this.pic_user = picture;
            picture.ApplyStyleSheetSkin(this);
            picture.ID = "pic_user";
            picture.Attributes["class"] = "img-polaroid";
            picture.Width = WebControls.Unit.Pixel(100);
            picture.Height = WebControls.Unit.Pixel(100);
            picture.ImageUrl = "../../../uploads/membership/picture/user-avatarbig.png";
            return picture;
        }
        
        /// <summary>
        /// Applies the skin and the ID but does not assign any field; each caller stores the
        /// returned label in the matching field itself.
        /// </summary>
        private WebControls.Label BuildLabel(string id) {
            WebControls.Label label = new WebControls.Label();
            label.ApplyStyleSheetSkin(this);
            label.ID = id;
            return label;
        }
        
        /// <summary>
        /// In Transform mode, Text that contains markup goes out as markup to HTML browsers rather
        /// than being encoded.
        /// </summary>
        private WebControls.Literal BuildStatus() {
            WebControls.Literal status = new WebControls.Literal();
            this.htm_status = status;
            status.ID = "htm_status";
            status.Mode = WebControls.LiteralMode.Transform;
            return status;
        }
        
        /// <summary>
        /// Fills the form strictly in render order: script manager, a resource slice, the code
        /// block, the Telerik managers and panels, the hidden field, and then the card layout with
        /// its labels between literal markup.
        /// </summary>
        private HtmlForm BuildForm() {
            HtmlForm form = new HtmlForm();
            this.form1 = form;
            form.ID = "form1";
            IParserAccessor parser = form;
            
            AddText(parser, Indent);
            parser.AddParsedSubObject(this.BuildScriptManager());
            // Resource slice at offset 1791, length 347, placed between the script manager and the
            // code block.
            parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(1791, 347, true));
            parser.AddParsedSubObject(this.BuildCodeBlock());
            AddText(parser, Indent);
            parser.AddParsedSubObject(this.BuildAjaxManager());
            AddText(parser, Indent);
            parser.AddParsedSubObject(this.BuildSkinManager());
            AddText(parser, Indent);
            parser.AddParsedSubObject(this.BuildFormDecorator());
            AddText(parser, Indent);
            parser.AddParsedSubObject(this.BuildLoadingPanel());
            AddText(parser, Indent);
            parser.AddParsedSubObject(this.BuildWindowManager());
            AddText(parser, Indent);
            parser.AddParsedSubObject(this.BuildViewField());
            
            // The user card starts here. The picture and the name, department and role labels sit
            // inside its left column.
            AddText(parser, "\r\n    <div class=\"block-fluid ucard clearfix\" style=\"background-color: #F9F9F9; margin-bottom: 0px;\">\r\n        <div class=\"left\" style=\"width: 110px;\">\r\n            <div class=\"image\">\r\n                ");
            parser.AddParsedSubObject(this.BuildUserPicture());
            AddText(parser, "\r\n            </div>\r\n            <dl>\r\n                <dt>\r\n                    ");
            this.lbl_name = this.BuildLabel("lbl_name");
            parser.AddParsedSubObject(this.lbl_name);
            AddText(parser, "</dt>\r\n                <dd>\r\n                    ");
            this.lbl_dept = this.BuildLabel("lbl_dept");
            parser.AddParsedSubObject(this.lbl_dept);
            AddText(parser, "\r\n                </dd>\r\n                <dd>\r\n                    ");
            this.lbl_role = this.BuildLabel("lbl_role");
            parser.AddParsedSubObject(this.lbl_role);
            // Resource slice at offset 2138, length 294, placed between lbl_role and lbl_title.
            parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(2138, 294, false));
            this.lbl_title = this.BuildLabel("lbl_title");
            parser.AddParsedSubObject(this.lbl_title);
            AddText(parser, "\r\n                        ");
            parser.AddParsedSubObject(this.BuildStatus());
            
            // Each list item pairs a fixed Chinese heading with one label; in order they are room,
            // time, subject and attendees.
            AddText(parser, "\r\n                    </div>\r\n                </li>\r\n                <li>\r\n                    <div class=\"title\">\r\n                        会议室\r\n                    </div>\r\n                    <div class=\"text\">\r\n                        ");
            this.lbl_room = this.BuildLabel("lbl_room");
            parser.AddParsedSubObject(this.lbl_room);
            AddText(parser, "\r\n                    </div>\r\n                </li>\r\n                <li>\r\n                    <div class=\"title\">\r\n                        会议时间\r\n                    </div>\r\n                    <div class=\"text\">\r\n                        ");
            this.lbl_date = this.BuildLabel("lbl_date");
            parser.AddParsedSubObject(this.lbl_date);
            AddText(parser, "\r\n                    </div>\r\n                </li>\r\n                <li>\r\n                    <div class=\"title\">\r\n                        会议议题\r\n                    </div>\r\n                    <div class=\"text\">\r\n                        ");
            this.lbl_subject = this.BuildLabel("lbl_subject");
            parser.AddParsedSubObject(this.lbl_subject);
            AddText(parser, "\r\n                    </div>\r\n                </li>\r\n                <li>\r\n                    <div class=\"title\">\r\n                        与会人员\r\n                    </div>\r\n                    <div class=\"text\">\r\n                        ");
            this.lbl_members = this.BuildLabel("lbl_members");
            parser.AddParsedSubObject(this.lbl_members);
            // The last two resource slices, at 2432 and 2701, wrap lbl_summary and close the
            // remaining markup of the form.
            parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(2432, 269, false));
            this.lbl_summary = this.BuildLabel("lbl_summary");
            parser.AddParsedSubObject(this.lbl_summary);
            parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(2701, 310, false));
            return form;
        }
        
        /// <summary>
        /// InitializeCulture runs first, so the culture is in place before any control is created.
        /// </summary>
        private void BuildControlTree(erp_meeting_dialog_info_aspx page) {
            this.InitializeCulture();
            IParserAccessor parser = page;
            AddText(parser, "\r\n\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n<html xmlns=\"http://www.w3.org/1999/xhtml\">\r\n");
            parser.AddParsedSubObject(this.BuildHead());
            AddText(parser, "\r\n<body style=\"background-color: #F9F9F9;\">\r\n    ");
            parser.AddParsedSubObject(this.BuildForm());
            AddText(parser, "\r\n</body>\r\n</html>\r\n");
        }
        
        /// <summary>
        /// The string resource pointer must be set before BuildControlTree, because every
        /// resource-based literal control reads from it. ValidateInput comes last and marks the
        /// request collections to be checked when they are read.
        /// </summary>
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.SetStringResourcePointer(stringResource, 0);
            this.BuildControlTree(this);
            this.AddWrappedFileDependencies(fileDependencies);
            this.Request.ValidateInput();
        }
        
        /// <summary>
        /// Returns the same fixed value for every instance of this type; ASP.NET uses the type hash
        /// in view state checks.
        /// </summary>
        public override int GetTypeHashCode() {
            return 1374677843;
        }
        
        /// <summary>
        /// Passes the request straight to the base page, which runs the normal page lifecycle.
        /// </summary>
        public override void ProcessRequest(global::System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}

#pragma warning restore 1591
