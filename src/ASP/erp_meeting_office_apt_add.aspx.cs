/*
 * Builds the meeting-room booking form page as a control tree in code and renders it to HTML.
 * FrameworkInitialize first points the page at its shared string resource, then BuildControlTree
 * assembles the head, the Telerik managers, the hidden fields, the content panel and the buttons.
 * Each Build method also stores its control in an inherited field so that code elsewhere can reach
 * it. The script block and the content panel are rendered by delegates that mix literal markup,
 * resource text, client IDs and child controls. The save button's script checks that the title is
 * not empty and then posts an Ajax 'save' request, after which the content panel is refreshed.
 */
using System.Web;
using System.Web.Profile;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using Telerik.Web.UI;

namespace ASP
{

    /// <summary>
    /// 描述：会议室预约页面的界面布局
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScope]
    public class erp_meeting_office_apt_add_aspx : TelneRa.UI.erp.meeting.office_apt_add, IRequiresSessionState, IHttpHandler
    {
        private const string PagePath = "~/erp/meeting/office_apt_add.aspx";

        /// <summary>
        /// These statics are shared by every instance of the page. The first constructor call fills
        /// them, and every later instance reuses the same resource and dependency objects.
        /// </summary>
        private static bool initialized;
        private static object stringResource;
        private static object fileDependencies;

        public erp_meeting_office_apt_add_aspx()
        {
            AppRelativeVirtualPath = PagePath;
            // Only the first construction reads the string resource and wraps the file dependency
            // list. After that, initialized stays true for the life of the type.
            if (!initialized)
            {
                stringResource = ReadStringResource();
                fileDependencies = GetWrappedFileDependencies(new string[] { PagePath });
                initialized = true;
            }
            // ScriptTimeout is measured in seconds, so every request to this page gets 30,000,000
            // seconds before it times out.
            Server.ScriptTimeout = 30000000;
        }

        /// <summary>
        /// This casts the context profile to DefaultProfile. The cast throws if the configured
        /// profile is of another type.
        /// </summary>
        protected DefaultProfile Profile
        {
            get { return (DefaultProfile)Context.Profile; }
        }

        protected HttpApplication ApplicationInstance
        {
            get { return Context.ApplicationInstance; }
        }

        #region 页头

        /// <summary>
        /// 内容类型声明
        /// </summary>
        private HtmlMeta BuildContentTypeMeta()
        {
            HtmlMeta meta = new HtmlMeta();
            ((IAttributeAccessor)meta).SetAttribute("http-equiv", "Content-Type");
            meta.Content = "text/html; charset=utf-8";
            return meta;
        }

        /// <summary>
        /// 移动端视口设置
        /// </summary>
        private HtmlMeta BuildViewportMeta()
        {
            HtmlMeta meta = new HtmlMeta();
            meta.Name = "viewport";
            meta.Content = "width=device-width, initial-scale=1.0, maximum-scale=1.0, user-scalable=0";
            return meta;
        }

        /// <summary>
        /// 页面标题
        /// </summary>
        private HtmlTitle BuildTitle()
        {
            HtmlTitle title = new HtmlTitle();
            ((IParserAccessor)title).AddParsedSubObject(new LiteralControl("创建会议预约"));
            return title;
        }

        /// <summary>
        /// 样式表链接
        /// </summary>
        private HtmlLink BuildStyleSheetLink(string href)
        {
            HtmlLink link = new HtmlLink();
            link.Href = href;
            ((IAttributeAccessor)link).SetAttribute("rel", "stylesheet");
            ((IAttributeAccessor)link).SetAttribute("type", "text/css");
            return link;
        }

        private RadStyleSheetManager BuildRadStyleSheetManager1()
        {
            RadStyleSheetManager manager = new RadStyleSheetManager();
            // The control is assigned to the inherited field before it is returned, so the field
            // and the head child are the same instance.
            RadStyleSheetManager1 = manager;
            manager.ID = "RadStyleSheetManager1";
            return manager;
        }

        /// <summary>
        /// Children are added in render order: the content-type meta, the viewport meta, the title,
        /// two stylesheet links, a block of markup from the page's string resource, and the
        /// stylesheet manager.
        /// </summary>
        private HtmlHead BuildHead1()
        {
            HtmlHead head = new HtmlHead("head");
            Head1 = head;
            head.ID = "Head1";
            IParserAccessor parser = head;
            parser.AddParsedSubObject(BuildContentTypeMeta());
            parser.AddParsedSubObject(BuildViewportMeta());
            parser.AddParsedSubObject(BuildTitle());
            parser.AddParsedSubObject(BuildStyleSheetLink("../../css/select.css"));
            parser.AddParsedSubObject(BuildStyleSheetLink("../../css/form.css"));
            // This markup comes from the string resource set up in FrameworkInitialize, so it can
            // only be read after SetStringResourcePointer has run.
            parser.AddParsedSubObject(CreateResourceBasedLiteralControl(42914, 1006, true));
            parser.AddParsedSubObject(BuildRadStyleSheetManager1());
            return head;
        }

        #endregion

        #region 脚本与Ajax

        /// <summary>
        /// Telerik内置脚本引用
        /// </summary>
        private ScriptReference BuildTelerikScript(string name)
        {
            ScriptReference script = new ScriptReference();
            script.Assembly = "Telerik.Web.UI";
            script.Name = name;
            return script;
        }

        private RadScriptManager BuildRadScriptManager1()
        {
            RadScriptManager manager = new RadScriptManager();
            RadScriptManager1 = manager;
            manager.ID = "RadScriptManager1";
            // Core.js is added before the two jQuery scripts, so the scripts are registered in
            // that order.
            manager.Scripts.Add(BuildTelerikScript("Telerik.Web.UI.Common.Core.js"));
            manager.Scripts.Add(BuildTelerikScript("Telerik.Web.UI.Common.jQuery.js"));
            manager.Scripts.Add(BuildTelerikScript("Telerik.Web.UI.Common.jQueryInclude.js"));
            return manager;
        }

        private RadCodeBlock BuildRadCodeBlock1()
        {
            RadCodeBlock codeBlock = new RadCodeBlock();
            RadCodeBlock1 = codeBlock;
            codeBlock.ID = "RadCodeBlock1";
            // The code block renders through RenderRadCodeBlock1 rather than through child
            // controls, so client IDs are written at render time.
            codeBlock.SetRenderMethodDelegate(RenderRadCodeBlock1);
            return codeBlock;
        }

        /// <summary>
        /// 输出页面脚本（选择参加人、审批人及保存）
        /// </summary>
        private void RenderRadCodeBlock1(HtmlTextWriter writer, Control container)
        {
            // The resource text ends inside a string argument, and the reader list box's client ID
            // completes that argument. The literal after it closes the call.
            WriteUTF8ResourceString(writer, 43920, 292, false);
            writer.Write(lbx_reader.ClientID);
            writer.Write("', 2, true);\r\n                });\r\n\r\n                //选择审批人\r\n                $('#chosen_admin').mousedown(function () {\r\n                    onStartSelectUser('");
            writer.Write(lbx_admin.ClientID);
            // The approver picker passes the dialog path and appends the current hid_step value as
            // a step query parameter.
            writer.Write("', 2, true, 'common/workflow/chosen_user_dialog.aspx', '&step=' + $('#hid_step').val());\r\n                });\r\n\r\n            });\r\n\r\n            //提交保存\r\n            function set_save() {\r\n                if ($find('");
            writer.Write(txt_title.ClientID);
            // set_save finds the title box through its client ID. Only a non-empty value triggers
            // ajaxRequest('save') on RadAjaxManager1, and the else branch is finished by the
            // resource text written at the end.
            writer.Write("').get_value() != '') {\r\n                    $find(\"");
            writer.Write(RadAjaxManager1.ClientID);
            writer.Write("\").ajaxRequest('save');\r\n                }\r\n                else {\r\n                    //$('#");
            writer.Write(txt_title.ClientID);
            WriteUTF8ResourceString(writer, 44212, 984, false);
        }

        private RadAjaxManager BuildRadAjaxManager1()
        {
            RadAjaxManager ajaxManager = new RadAjaxManager();
            RadAjaxManager1 = ajaxManager;
            // The page's stylesheet skin is applied before the ID and settings are assigned, as
            // with the other skinned controls.
            ajaxManager.ApplyStyleSheetSkin(this);
            ajaxManager.ID = "RadAjaxManager1";
            // The loading panel is linked by ID string, so this value must match the ID set in
            // BuildRadAjaxLoadingPanel1.
            ajaxManager.DefaultLoadingPanelID = "RadAjaxLoadingPanel1";

            //Ajax请求后刷新内容区
            AjaxUpdatedControl updatedControl = new AjaxUpdatedControl();
            updatedControl.ControlID = "pnl_content";
            // Any Ajax request raised by the manager itself, such as the 'save' call from
            // set_save, refreshes pnl_content. The ControlID must match the panel's ID.
            AjaxSetting setting = new AjaxSetting();
            setting.AjaxControlID = "RadAjaxManager1";
            setting.UpdatedControls.Add(updatedControl);
            ajaxManager.AjaxSettings.Add(setting);

            // Removing the handler before adding it leaves exactly one subscription, even if this
            // method runs twice on the same manager.
            ajaxManager.AjaxRequest -= RadAjaxManager1_AjaxRequest;
            ajaxManager.AjaxRequest += RadAjaxManager1_AjaxRequest;
            return ajaxManager;
        }

        private RadSkinManager BuildRadSkinManager1()
        {
            RadSkinManager skinManager = new RadSkinManager();
            RadSkinManager1 = skinManager;
            skinManager.ID = "RadSkinManager1";
            return skinManager;
        }

        private RadFormDecorator BuildRadFormDecorator1()
        {
            RadFormDecorator decorator = new RadFormDecorator();
            RadFormDecorator1 = decorator;
            decorator.ApplyStyleSheetSkin(this);
            decorator.ID = "RadFormDecorator1";
            // Every control type is decorated except text boxes. This leaves the RadTextBox inputs
            // with their own styling.
            decorator.DecoratedControls = FormDecoratorDecoratedControls.All;
            decorator.ControlsToSkip = FormDecoratorDecoratedControls.Textbox;
            return decorator;
        }

        private RadAjaxLoadingPanel BuildRadAjaxLoadingPanel1()
        {
            RadAjaxLoadingPanel loadingPanel = new RadAjaxLoadingPanel();
            RadAjaxLoadingPanel1 = loadingPanel;
            loadingPanel.ApplyStyleSheetSkin(this);
            loadingPanel.ID = "RadAjaxLoadingPanel1";
            ((IParserAccessor)loadingPanel).AddParsedSubObject(new LiteralControl("\r\n    "));
            return loadingPanel;
        }

        private RadWindowManager BuildRadWindowManager1()
        {
            RadWindowManager windowManager = new RadWindowManager();
            RadWindowManager1 = windowManager;
            windowManager.ApplyStyleSheetSkin(this);
            windowManager.ID = "RadWindowManager1";
            return windowManager;
        }

        #endregion

        #region 表单控件

        private HtmlInputHidden BuildHidden(string id)
        {
            HtmlInputHidden hidden = new HtmlInputHidden();
            hidden.ID = id;
            ((IAttributeAccessor)hidden).SetAttribute("type", "hidden");
            return hidden;
        }

        private RadTextBox BuildTextBox(string id, string emptyMessage)
        {
            RadTextBox textBox = new RadTextBox();
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = id;
            textBox.EmptyMessage = emptyMessage;
            return textBox;
        }

        private RadDatePicker BuildDatePicker(string id)
        {
            RadDatePicker picker = new RadDatePicker();
            picker.ApplyStyleSheetSkin(this);
            picker.ID = id;
            picker.ShowPopupOnFocus = true;
            // The date pickers are 120 pixels wide and the time pickers are 100 pixels wide. Both
            // open their popup when they get focus.
            picker.Width = Unit.Pixel(120);
            return picker;
        }

        private RadTimePicker BuildTimePicker(string id)
        {
            RadTimePicker picker = new RadTimePicker();
            picker.ApplyStyleSheetSkin(this);
            picker.ID = id;
            picker.ShowPopupOnFocus = true;
            picker.Width = Unit.Pixel(100);
            return picker;
        }

        private RadListBox BuildListBox(string id)
        {
            RadListBox listBox = new RadListBox();
            listBox.ApplyStyleSheetSkin(this);
            listBox.ID = id;
            return listBox;
        }

        private HtmlGenericControl BuildPnlContent()
        {
            HtmlGenericControl panel = new HtmlGenericControl("div");
            // The panel is stored before it is filled, and it keeps the ID pnl_content that the
            // Ajax setting targets.
            pnl_content = panel;
            ((IAttributeAccessor)panel).SetAttribute("class", "row-fluid");
            panel.ID = "pnl_content";

            //会议名称
            txt_title = BuildTextBox("txt_title", "请填写会议名称");
            txt_title.Width = Unit.Percentage(100);

            //会议主题
            txt_annotations = BuildTextBox("txt_annotations", "请填写会议主题");
            txt_annotations.Width = Unit.Percentage(100);

            //会议时间
            dte_start = BuildDatePicker("dte_start");
            tme_start = BuildTimePicker("tme_start");
            dte_end = BuildDatePicker("dte_end");
            tme_end = BuildTimePicker("tme_end");

            //参加人和审批人
            lbx_reader = BuildListBox("lbx_reader");
            lbx_admin = BuildListBox("lbx_admin");

            //会议概要
            txt_body = BuildTextBox("txt_body", "请填写会议的概要说明");
            txt_body.TextMode = InputMode.MultiLine;
            txt_body.Rows = 2;
            txt_body.Width = Unit.Percentage(100);

            // The order in which children are added here sets their indexes: 0 title, 1
            // annotations, 2 and 3 start date and time, 4 and 5 end date and time, 6 readers, 7
            // approvers, 8 body. RenderPnlContent depends on exactly this order, so inserting or
            // reordering children shifts every index after the change.
            IParserAccessor parser = panel;
            parser.AddParsedSubObject(txt_title);
            parser.AddParsedSubObject(txt_annotations);
            parser.AddParsedSubObject(dte_start);
            parser.AddParsedSubObject(tme_start);
            parser.AddParsedSubObject(dte_end);
            parser.AddParsedSubObject(tme_end);
            parser.AddParsedSubObject(lbx_reader);
            parser.AddParsedSubObject(lbx_admin);
            parser.AddParsedSubObject(txt_body);
            // The render delegate replaces the default child rendering. Children appear only where
            // RenderPnlContent calls RenderControl on them.
            panel.SetRenderMethodDelegate(RenderPnlContent);
            return panel;
        }

        /// <summary>
        /// 输出内容区布局
        /// </summary>
        private void RenderPnlContent(HtmlTextWriter writer, Control container)
        {
            // The wrapper class is built from ClientUser.Themes. For example, a value of Blue
            // gives Themes_Blue.
            writer.Write("\r\n        <div class=\"block-fluid\">\r\n            <div class=\"Themes_");
            writer.Write(ClientUser.Themes);
            writer.Write("\">\r\n                <div class=\"row-form clearfix\">\r\n                    <div class=\"span3\">\r\n                        会议名称：\r\n                    </div>\r\n                    <div class=\"span7\">\r\n                        ");
            // Index 0 is txt_title, as added in BuildPnlContent.
            container.Controls[0].RenderControl(writer);
            writer.Write("\r\n                    </div>\r\n                </div>\r\n                <div class=\"row-form clearfix\">\r\n                    <div class=\"span3\">\r\n                        会议主题：</div>\r\n                    <div class=\"span7\">\r\n                        ");
            container.Controls[1].RenderControl(writer);
            writer.Write("\r\n                    </div>\r\n                </div>\r\n                <div class=\"row-form clearfix\">\r\n                    <div class=\"span3\">\r\n                        会议时间：</div>\r\n                    <div class=\"span7\">\r\n                        ");
            container.Controls[2].RenderControl(writer);
            writer.Write("\r\n                        ");
            container.Controls[3].RenderControl(writer);
            writer.Write("\r\n                        &nbsp;&nbsp;~&nbsp;&nbsp;\r\n                        ");
            container.Controls[4].RenderControl(writer);
            writer.Write("\r\n                        ");
            container.Controls[5].RenderControl(writer);
            // The markup between the end-time picker and the reader list is read from the string
            // resource, and the theme name is inserted twice more, once before each list box.
            WriteUTF8ResourceString(writer, 45196, 377, false);
            writer.Write(ClientUser.Themes);
            WriteUTF8ResourceString(writer, 45573, 387, true);
            // Index 6 is lbx_reader and index 7 is lbx_admin. The client script fills these two
            // lists.
            container.Controls[6].RenderControl(writer);
            WriteUTF8ResourceString(writer, 45960, 467, false);
            writer.Write(ClientUser.Themes);
            WriteUTF8ResourceString(writer, 46427, 385, true);
            container.Controls[7].RenderControl(writer);
            WriteUTF8ResourceString(writer, 46812, 324, false);
            // Index 8 is the multi-line txt_body. It is the last child, so the panel closes after
            // it.
            container.Controls[8].RenderControl(writer);
            writer.Write("\r\n                    </div>\r\n                </div>\r\n            </div>\r\n        </div>\r\n    ");
        }

        private HtmlButton BuildBtnSave()
        {
            HtmlButton button = new HtmlButton();
            btn_save = button;
            button.ID = "btn_save";
            ((IAttributeAccessor)button).SetAttribute("onclick", "return set_save();");
            ((IParserAccessor)button).AddParsedSubObject(new LiteralControl("\r\n            保存"));
            return button;
        }

        /// <summary>
        /// The script manager is added before the code block and the Ajax controls. The code
        /// block's script uses $find and jQuery, which that manager registers.
        /// </summary>
        private HtmlForm BuildForm1()
        {
            HtmlForm form = new HtmlForm();
            form1 = form;
            form.ID = "form1";
            IParserAccessor parser = form;
            parser.AddParsedSubObject(new LiteralControl("\r\n    "));
            parser.AddParsedSubObject(BuildRadScriptManager1());
            parser.AddParsedSubObject(CreateResourceBasedLiteralControl(47136, 423, true));
            parser.AddParsedSubObject(BuildRadCodeBlock1());
            parser.AddParsedSubObject(new LiteralControl("\r\n    "));
            parser.AddParsedSubObject(BuildRadAjaxManager1());
            parser.AddParsedSubObject(new LiteralControl("\r\n    "));
            parser.AddParsedSubObject(BuildRadSkinManager1());
            parser.AddParsedSubObject(new LiteralControl("\r\n    "));
            parser.AddParsedSubObject(BuildRadFormDecorator1());
            parser.AddParsedSubObject(new LiteralControl("\r\n    "));
            parser.AddParsedSubObject(BuildRadAjaxLoadingPanel1());
            parser.AddParsedSubObject(new LiteralControl("\r\n    "));
            parser.AddParsedSubObject(BuildRadWindowManager1());
            parser.AddParsedSubObject(new LiteralControl("\r\n    "));
            // hid_step is the hidden field whose value the approver picker sends as the step
            // parameter.
            hid_step = BuildHidden("hid_step");
            parser.AddParsedSubObject(hid_step);
            parser.AddParsedSubObject(new LiteralControl("\r\n    "));
            hid_title = BuildHidden("hid_title");
            parser.AddParsedSubObject(hid_title);
            parser.AddParsedSubObject(new LiteralControl("\r\n    "));
            parser.AddParsedSubObject(BuildPnlContent());
            parser.AddParsedSubObject(new LiteralControl("\r\n    <div class=\"modal-footer\">\r\n        "));
            parser.AddParsedSubObject(BuildBtnSave());
            // The close button is plain markup that calls set_cancel. It has no server-side
            // control or field.
            parser.AddParsedSubObject(new LiteralControl("\r\n        <button onclick=\"return set_cancel();\">\r\n            关闭</button>\r\n    </div>\r\n    "));
            return form;
        }

        #endregion

        #region 页面构建

        /// <summary>
        /// The page is built as a doctype literal, the head, a body opening literal, the form, and
        /// the closing literals, in that order.
        /// </summary>
        private void BuildControlTree(erp_meeting_office_apt_add_aspx page)
        {
            // InitializeCulture runs before any control is created, so the culture is in place
            // while the tree is built.
            InitializeCulture();
            IParserAccessor parser = page;
            parser.AddParsedSubObject(new LiteralControl("\r\n\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n<html xmlns=\"http://www.w3.org/1999/xhtml\">\r\n"));
            parser.AddParsedSubObject(BuildHead1());
            parser.AddParsedSubObject(new LiteralControl("\r\n<body style=\"background-color: #F9F9F9;\">\r\n    "));
            parser.AddParsedSubObject(BuildForm1());
            parser.AddParsedSubObject(new LiteralControl("\r\n</body>\r\n</html>\r\n"));
        }

        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            // The resource pointer must be set before BuildControlTree. Both
            // CreateResourceBasedLiteralControl and WriteUTF8ResourceString read from it, during
            // building and during rendering.
            SetStringResourcePointer(stringResource, 0);
            BuildControlTree(this);
            // The dependencies wrapped in the constructor are attached to this instance after the
            // tree exists.
            AddWrappedFileDependencies(fileDependencies);
            // ValidateInput switches on request validation, so form, query string and cookie
            // values are checked when they are read later.
            Request.ValidateInput();
        }

        public override int GetTypeHashCode()
        {
            // A fixed constant is returned, so every instance of this page reports the same type
            // hash.
            return -1262418561;
        }

        public override void ProcessRequest(HttpContext context)
        {
            // This only delegates to the base handler, which runs the full page lifecycle for the
            // request.
            base.ProcessRequest(context);
        }

        #endregion

    }
}
