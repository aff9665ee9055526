/*
 * Builds the chat room page's whole control tree in code and renders it as one XHTML document. The
 * constructor loads the page's string resource and file dependencies into static fields, once per
 * process, and later instances reuse them. FrameworkInitialize points the page at that resource
 * before BuildControlTree runs, because some literals and render delegates copy text out of it by
 * offset and length. BuildControlTree builds the head and form. The form holds hidden fields and a
 * splitter layout with a message area, an HTML editor and a user list. Most builders also assign
 * the result to a field declared by the base page type, so server code can reach the controls.
 */
using System;
using System.Web;
using System.Web.Profile;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using Telerik.Web.UI;

namespace ASP
{
    public class livemeeting_chatroom_message_board_aspx : TelneRa.UI.livemeeting.chatroom.message_board, IRequiresSessionState, IHttpHandler
    {
        /// <summary>
        /// App-relative path of the page markup; the constructor uses it as the virtual path and as
        /// the sole file-dependency entry.
        /// </summary>
        private const string PagePath = "~/livemeeting/chatroom/message_board.aspx";
        private const string FaceImageFolder = "../../skin/img/face/";
        /// <summary>
        /// Number of numbered face images offered in the emoticon drop-down; BuildEmoticonButton
        /// loops from 1 up to and including this value.
        /// </summary>
        private const int FaceImageCount = 25;

        /// <summary>
        /// Font choices for the editor's FontName tool, added in this order by AddEditorFonts.
        /// </summary>
        private static readonly string[] EditorFontNames =
        {
            "宋体", "微软雅黑", "新宋体", "黑体", "隶书", "幼圆", "楷体_GB2312", "仿宋_GB2312",
            "方正舒体", "方正姚体", "华文隶书", "华文新魏", "华文行楷", "Arial", "Comic Sans MS",
            "Courier New", "sans-serif", "Tahoma", "Times New Roman", "Verdana"
        };

        /// <summary>
        /// Set by the first constructed instance so the resource and dependency fields below are
        /// filled only once and then shared by every later instance.
        /// </summary>
        private static bool initialized;
        private static object stringResource;
        private static object fileDependencies;

        /// <summary>
        /// Each new page gets the same virtual path, so the shared dependencies set up here match
        /// every instance. The static setup is skipped once initialized is true.
        /// </summary>
        public livemeeting_chatroom_message_board_aspx()
        {
            AppRelativeVirtualPath = PagePath;
            if (!initialized)
            {
                stringResource = ReadStringResource();
                fileDependencies = GetWrappedFileDependencies(new string[] { PagePath });
                initialized = true;
            }
            // Runs on every construction, not only the first, so each request has this script
            // timeout (in seconds) applied.
            Server.ScriptTimeout = 30000000;
        }

        /// <summary>
        /// Casts the context's profile to DefaultProfile for typed access; the cast throws if the
        /// configured profile is of another type.
        /// </summary>
        protected DefaultProfile Profile
        {
            get { return (DefaultProfile)Context.Profile; }
        }

        protected HttpApplication ApplicationInstance
        {
            get { return Context.ApplicationInstance; }
        }

        /// <summary>
        /// Order matters here. The resource pointer must be set before BuildControlTree, since
        /// CreateResourceBasedLiteralControl and the render delegates read text by offset from it.
        /// ValidateInput comes last and turns on request validation for the form, query string and
        /// cookie values when they are later read.
        /// </summary>
        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            SetStringResourcePointer(stringResource, 0);
            BuildControlTree();
            AddWrappedFileDependencies(fileDependencies);
            Request.ValidateInput();
        }

        /// <summary>
        /// Returns a fixed constant, so every instance of this page type reports the same hash.
        /// </summary>
        public override int GetTypeHashCode()
        {
            return -273659929;
        }

        public override void ProcessRequest(HttpContext context)
        {
            base.ProcessRequest(context);
        }

        //============= Private Method Start =============
        private static void AddLiteral(Control parent, string text)
        {
            ((IParserAccessor)parent).AddParsedSubObject(new LiteralControl(text));
        }

        /// <summary>
        /// Adds a child through the parser interface rather than Controls.Add, keeping the
        /// parse-time ordering between literals and controls.
        /// </summary>
        private static void AddChild(Control parent, Control child)
        {
            ((IParserAccessor)parent).AddParsedSubObject(child);
        }

        /// <summary>
        /// Builds the top-level tree in render order: doctype and html opening text, the head, the
        /// body opening, the form, then the closing tags. Reordering these calls reorders the
        /// emitted markup.
        /// </summary>
        private void BuildControlTree()
        {
            InitializeCulture();
            AddLiteral(this, "\r\n\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n<html xmlns=\"http://www.w3.org/1999/xhtml\">\r\n");
            // BuildHead is called after InitializeCulture, so culture settings already apply while
            // the head is built.
            AddChild(this, BuildHead());
            AddLiteral(this, "\r\n<body>\r\n    ");
            AddChild(this, BuildForm());
            AddLiteral(this, "\r\n</body>\r\n</html>\r\n");
        }

        /// <summary>
        /// Builds the head in order: content-type meta, viewport meta, title, a literal taken from
        /// the string resource, two stylesheet links, then the RadStyleSheetManager. The manager is
        /// stored in its field for later use.
        /// </summary>
        private HtmlHead BuildHead()
        {
            HtmlHead head = new HtmlHead("head");

            HtmlMeta contentType = new HtmlMeta();
            contentType.HttpEquiv = "Content-Type";
            contentType.Content = "text/html; charset=utf-8";
            AddChild(head, contentType);

            HtmlMeta viewport = new HtmlMeta();
            viewport.Name = "viewport";
            viewport.Content = "width=device-width, initial-scale=1.0, maximum-scale=1.0, user-scalable=0";
            AddChild(head, viewport);

            HtmlTitle title = new HtmlTitle();
            AddLiteral(title, "聊天室");
            AddChild(head, title);

            // Copies a span of the shared string resource into the head at this point. The offset
            // and length must stay in step with the resource itself.
            AddChild(head, CreateResourceBasedLiteralControl(27649, 905, true));

            AddChild(head, BuildStyleSheetLink("../../css/chat.css"));
            AddChild(head, BuildStyleSheetLink("../../css/user.css"));

            RadStyleSheetManager1 = new RadStyleSheetManager();
            RadStyleSheetManager1.ID = "RadStyleSheetManager1";
            AddChild(head, RadStyleSheetManager1);

            return head;
        }

        /// <summary>
        /// Creates a link element with its rel and type attributes set explicitly, so the browser
        /// treats the href as a CSS stylesheet.
        /// </summary>
        private static HtmlLink BuildStyleSheetLink(string href)
        {
            HtmlLink link = new HtmlLink();
            link.Href = href;
            link.Attributes["rel"] = "stylesheet";
            link.Attributes["type"] = "text/css";
            return link;
        }

        /// <summary>
        /// Builds form1 in render order: the script manager, a window_utility.js script tag, the
        /// code block, the skin and window managers, four hidden fields, then the content div. The
        /// whitespace literals between them only keep the emitted layout readable.
        /// </summary>
        private HtmlForm BuildForm()
        {
            form1 = new HtmlForm();
            form1.ID = "form1";

            AddLiteral(form1, "\r\n    ");
            AddChild(form1, BuildScriptManager());
            AddLiteral(form1, "\r\n    <script type=\"text/javascript\" src=\"../../script/window_utility.js\"></script>\r\n    ");

            RadCodeBlock1 = new RadCodeBlock();
            RadCodeBlock1.ID = "RadCodeBlock1";
            // The code block renders through RenderCodeBlock rather than its child controls. That
            // is how the editor's client ID gets into script text at render time.
            RadCodeBlock1.SetRenderMethodDelegate(new RenderMethod(RenderCodeBlock));
            AddChild(form1, RadCodeBlock1);
            AddLiteral(form1, "\r\n    ");

            RadSkinManager1 = new RadSkinManager();
            RadSkinManager1.ID = "RadSkinManager1";
            AddChild(form1, RadSkinManager1);
            AddLiteral(form1, "\r\n    ");

            RadWindowManager1 = new RadWindowManager();
            // The stylesheet skin is applied before the ID is set. The same order is used for
            // every skinnable Telerik control below.
            RadWindowManager1.ApplyStyleSheetSkin(this);
            RadWindowManager1.ID = "RadWindowManager1";
            AddChild(form1, RadWindowManager1);
            AddLiteral(form1, "\r\n    ");

            // The four hidden inputs get fixed IDs here and are kept in fields, so server code can
            // read or set their values across postbacks.
            hid_identity = BuildHiddenField("hid_identity");
            AddChild(form1, hid_identity);
            AddLiteral(form1, "\r\n    ");

            hid_name = BuildHiddenField("hid_name");
            AddChild(form1, hid_name);
            AddLiteral(form1, "\r\n    ");

            hid_picture = BuildHiddenField("hid_picture");
            AddChild(form1, hid_picture);
            AddLiteral(form1, "\r\n    ");

            hid_conference = BuildHiddenField("hid_conference");
            AddChild(form1, hid_conference);
            AddLiteral(form1, "\r\n    <div class=\"row-fluid\">\r\n        ");

            AddChild(form1, BuildContent());
            AddLiteral(form1, "\r\n    </div>\r\n    ");

            return form1;
        }

        /// <summary>
        /// Configures the Telerik script manager: release-mode scripts, combined into one request,
        /// output compression turned off. It loads the core and jQuery scripts embedded in the
        /// Telerik.Web.UI assembly. The service reference makes ASP.NET AJAX emit a client proxy
        /// for LiveChatService.asmx.
        /// </summary>
        private RadScriptManager BuildScriptManager()
        {
            RadScriptManager1 = new RadScriptManager();
            RadScriptManager1.ID = "RadScriptManager1";
            RadScriptManager1.CompositeScript.ScriptMode = ScriptMode.Release;
            RadScriptManager1.EnableScriptCombine = true;
            RadScriptManager1.OutputCompression = OutputCompression.Disabled;
            RadScriptManager1.Scripts.Add(new System.Web.UI.ScriptReference("Telerik.Web.UI.Common.Core.js", "Telerik.Web.UI"));
            RadScriptManager1.Scripts.Add(new System.Web.UI.ScriptReference("Telerik.Web.UI.Common.jQuery.js", "Telerik.Web.UI"));
            RadScriptManager1.Scripts.Add(new System.Web.UI.ScriptReference("Telerik.Web.UI.Common.jQueryInclude.js", "Telerik.Web.UI"));
            RadScriptManager1.Services.Add(new System.Web.UI.ServiceReference("../../LiveChatService.asmx"));
            return RadScriptManager1;
        }

        /// <summary>
        /// Writes two spans of the string resource with the editor's ClientID between them. This
        /// runs at render time, after BuildEditor has assigned txt_body, so the client ID reflects
        /// the final naming container.
        /// </summary>
        private void RenderCodeBlock(HtmlTextWriter writer, Control container)
        {
            WriteUTF8ResourceString(writer, 28554, 431, true);
            writer.Write(txt_body.ClientID);
            WriteUTF8ResourceString(writer, 28985, 6558, false);
        }

        /// <summary>
        /// Sets the type attribute explicitly on top of the control's own input type and assigns
        /// the ID given. Each caller passes a distinct ID.
        /// </summary>
        private static HtmlInputHidden BuildHiddenField(string id)
        {
            HtmlInputHidden field = new HtmlInputHidden();
            field.Attributes["type"] = "hidden";
            field.ID = id;
            return field;
        }

        /// <summary>
        /// The content div holds only the main splitter as a child, with no literals around it.
        /// RenderContent relies on this when it renders Controls[0].
        /// </summary>
        private HtmlGenericControl BuildContent()
        {
            pnl_content = new HtmlGenericControl("div");
            pnl_content.Attributes["class"] = "block-fluid";
            pnl_content.ID = "pnl_content";
            AddChild(pnl_content, BuildMainSplitter());
            pnl_content.SetRenderMethodDelegate(new RenderMethod(RenderContent));
            return pnl_content;
        }

        /// <summary>
        /// Wraps the splitter in window-style markup. The current user's Themes value is written
        /// twice into class names, for example RadWindow_ followed by that value. The resource
        /// spans fill in the rest of the wrapper. Only child 0 is rendered, so any other child
        /// added to pnl_content would not appear.
        /// </summary>
        private void RenderContent(HtmlTextWriter writer, Control container)
        {
            writer.Write("\r\n            <div class=\"RadWindow RadWindow_");
            writer.Write(ClientUser.Themes);
            WriteUTF8ResourceString(writer, 35543, 2051, false);
            writer.Write(ClientUser.Themes);
            writer.Write("\">\r\n                                ");
            container.Controls[0].RenderControl(writer);
            WriteUTF8ResourceString(writer, 37594, 808, true);
        }

        /// <summary>
        /// Splits the full page width at a fixed 560-pixel height into the message pane and the
        /// 200-pixel user pane. The split bar between them can collapse either side.
        /// </summary>
        private RadSplitter BuildMainSplitter()
        {
            spl_main = new RadSplitter();
            spl_main.ApplyStyleSheetSkin(this);
            spl_main.ID = "spl_main";
            spl_main.Width = new Unit(100d, UnitType.Percentage);
            spl_main.Height = new Unit(560d, UnitType.Pixel);

            AddLiteral(spl_main, "\r\n                                    ");
            AddChild(spl_main, BuildMainPane());
            AddLiteral(spl_main, "\r\n                                    ");

            bar_right = new RadSplitBar();
            bar_right.ApplyStyleSheetSkin(this);
            bar_right.ID = "bar_right";
            bar_right.CollapseMode = SplitBarCollapseMode.Both;
            AddChild(spl_main, bar_right);
            AddLiteral(spl_main, "\r\n                                    ");

            AddChild(spl_main, BuildRightPane());
            AddLiteral(spl_main, "\r\n                                ");
            return spl_main;
        }

        private RadPane BuildMainPane()
        {
            pnl_main = new RadPane();
            pnl_main.ApplyStyleSheetSkin(this);
            pnl_main.ID = "pnl_main";
            AddLiteral(pnl_main, "\r\n                                        ");
            AddChild(pnl_main, BuildMessageSplitter());
            AddLiteral(pnl_main, "\r\n                                    ");
            return pnl_main;
        }

        /// <summary>
        /// Horizontal orientation stacks the panes vertically: the message history on top, the
        /// editor below.
        /// </summary>
        private RadSplitter BuildMessageSplitter()
        {
            spl_message = new RadSplitter();
            spl_message.ApplyStyleSheetSkin(this);
            spl_message.ID = "spl_message";
            spl_message.Orientation = System.Web.UI.WebControls.Orientation.Horizontal;
            AddLiteral(spl_message, "\r\n                                            ");
            AddChild(spl_message, BuildMessageAreaPane());
            AddLiteral(spl_message, "\r\n                                            ");
            AddChild(spl_message, BuildEditorPane());
            AddLiteral(spl_message, "\r\n                                        ");
            return spl_message;
        }

        /// <summary>
        /// The pane is 355 pixels high and wraps a 350-pixel div with overflow auto, so long chat
        /// history scrolls inside the div. chatmessageinner sits in that div and starts holding
        /// only whitespace.
        /// </summary>
        private RadPane BuildMessageAreaPane()
        {
            pnl_area = new RadPane();
            pnl_area.ApplyStyleSheetSkin(this);
            pnl_area.ID = "pnl_area";
            pnl_area.Height = new Unit(355d, UnitType.Pixel);
            AddLiteral(pnl_area, "\r\n                                                <div style=\"height: 350px; overflow: auto;\" id=\"pnl_message\" class=\"messaging\">\r\n                                                    ");

            chatmessageinner = new HtmlGenericControl("div");
            chatmessageinner.ID = "chatmessageinner";
            AddLiteral(chatmessageinner, "\r\n                                                    ");
            AddChild(pnl_area, chatmessageinner);

            AddLiteral(pnl_area, "\r\n                                                </div>\r\n                                            ");
            return pnl_area;
        }

        private RadPane BuildEditorPane()
        {
            pnl_editor = new RadPane();
            pnl_editor.ApplyStyleSheetSkin(this);
            pnl_editor.ID = "pnl_editor";
            AddLiteral(pnl_editor, "\r\n                                                ");
            AddChild(pnl_editor, BuildEditor());
            AddLiteral(pnl_editor, "\r\n                                            ");
            return pnl_editor;
        }

        /// <summary>
        /// Builds a design-only editor with a fixed 200-pixel height and resizing turned off. Its
        /// toolbar, font list and context menus are filled by the three helpers below. Tool
        /// commands are passed to the client function named OnClientCommandExecuting before they
        /// run.
        /// </summary>
        private RadEditor BuildEditor()
        {
            txt_body = new RadEditor();
            txt_body.ApplyStyleSheetSkin(this);
            txt_body.ID = "txt_body";
            txt_body.Width = new Unit(99.8f, UnitType.Percentage);
            txt_body.AutoResizeHeight = false;
            txt_body.Height = new Unit(200d, UnitType.Pixel);
            txt_body.OnClientCommandExecuting = "OnClientCommandExecuting";
            txt_body.EnableResize = false;
            txt_body.EditModes = EditModes.Design;
            AddEditorTools(txt_body);
            AddEditorFonts(txt_body);
            AddEditorContextMenus(txt_body);
            return txt_body;
        }

        private static EditorTool CreateTool(string name)
        {
            EditorTool tool = new EditorTool();
            tool.Name = name;
            return tool;
        }

        /// <summary>
        /// Like CreateTool, but the button shows both its icon and its text label. The toolbar uses
        /// it for the two custom text buttons.
        /// </summary>
        private static EditorTool CreateTextTool(string name, string text)
        {
            EditorTool tool = CreateTool(name);
            tool.Text = text;
            tool.ShowIcon = true;
            tool.ShowText = true;
            return tool;
        }

        /// <summary>
        /// Visible is set explicitly so each separator renders as a divider between tool groups.
        /// </summary>
        private static EditorSeparator CreateSeparator()
        {
            EditorSeparator separator = new EditorSeparator();
            separator.Visible = true;
            return separator;
        }

        /// <summary>
        /// All tools go into one toolbar group, in the order added. SendMsg, ViewHistory and the
        /// Emoticons2 split button are custom names alongside the built-in formatting tools.
        /// </summary>
        private static void AddEditorTools(RadEditor editor)
        {
            EditorToolGroup group = new EditorToolGroup();
            group.Tag = "Formatting";
            group.Tools.Add(CreateTool("FontName"));
            group.Tools.Add(CreateTool("RealFontSize"));
            group.Tools.Add(CreateSeparator());
            group.Tools.Add(CreateTool("Bold"));
            group.Tools.Add(CreateTool("Italic"));
            group.Tools.Add(CreateTool("Underline"));
            group.Tools.Add(CreateTool("ForeColor"));
            group.Tools.Add(CreateTool("BackColor"));
            group.Tools.Add(BuildEmoticonButton());
            group.Tools.Add(CreateSeparator());
            group.Tools.Add(CreateTextTool("SendMsg", "发送"));
            group.Tools.Add(CreateSeparator());
            group.Tools.Add(CreateTextTool("ViewHistory", "消息记录"));
            editor.Tools.Add(group);
        }

        /// <summary>
        /// Lists 25 face images, five per row, so five rows fill the fixed 170 by 117 pixel popup.
        /// For index 3, both the path and the value are ../../skin/img/face/3.gif. The item name
        /// wraps that path in an img tag, so each entry shows as its picture.
        /// </summary>
        private static EditorSplitButton BuildEmoticonButton()
        {
            EditorSplitButton button = new EditorSplitButton();
            button.Name = "Emoticons2";
            button.Text = "表情";
            button.ItemsPerRow = "5";
            button.PopUpWidth = "170px";
            button.PopUpHeight = "117px";
            for (int index = 1; index <= FaceImageCount; index++)
            {
                string imagePath = FaceImageFolder + index + ".gif";
                EditorDropDownItem item = new EditorDropDownItem();
                item.Name = "<img src='" + imagePath + "' />";
                item.Value = imagePath;
                button.Items.Add(item);
            }
            return button;
        }

        /// <summary>
        /// Adds one EditorFont per entry in EditorFontNames. A duplicate name in that array would
        /// produce a duplicate font entry.
        /// </summary>
        private static void AddEditorFonts(RadEditor editor)
        {
            foreach (string fontName in EditorFontNames)
            {
                EditorFont font = new EditorFont();
                font.Value = fontName;
                editor.FontNames.Add(font);
            }
        }

        /// <summary>
        /// Registers context menus keyed by tag name: the "*" entry holds the clipboard and paste
        /// tools, then table, cell, image and link menus. SetTableProperties appears under both
        /// TABLE and TD.
        /// </summary>
        private static void AddEditorContextMenus(RadEditor editor)
        {
            AddContextMenu(editor, "*", "Cut", "Copy", "Paste", "PasteFromWord", "PastePlainText", "PasteAsHtml", "PasteHtml");
            AddContextMenu(editor, "TABLE", "ToggleTableBorder", "SetTableProperties", "DeleteTable");
            AddContextMenu(editor, "TD", "InsertRowAbove", "InsertRowBelow", "DeleteRow", "InsertColumnLeft", "InsertColumnRight",
                "DeleteColumn", "MergeColumns", "MergeRows", "SplitCell", "SplitCellHorizontal", "DeleteCell", "SetCellProperties", "SetTableProperties");
            AddContextMenu(editor, "IMG", "SetImageProperties", "ImageMapDialog");
            AddContextMenu(editor, "A", "SetLinkProperties", "Unlink");
        }

        /// <summary>
        /// Creates one menu for the given tag, adding its tools in the order passed. If no tool
        /// names are passed, the menu is still registered, with no tools.
        /// </summary>
        private static void AddContextMenu(RadEditor editor, string tagName, params string[] toolNames)
        {
            EditorContextMenu menu = new EditorContextMenu();
            menu.TagName = tagName;
            foreach (string toolName in toolNames)
            {
                menu.Tools.Add(CreateTool(toolName));
            }
            editor.ContextMenus.Add(menu);
        }

        /// <summary>
        /// Fixed 200-pixel right pane holding pnl_user, the user-list div. It starts holding only
        /// whitespace.
        /// </summary>
        private RadPane BuildRightPane()
        {
            pnl_right = new RadPane();
            pnl_right.ApplyStyleSheetSkin(this);
            pnl_right.ID = "pnl_right";
            pnl_right.Width = new Unit(200d, UnitType.Pixel);
            AddLiteral(pnl_right, "\r\n                                        ");

            pnl_user = new HtmlGenericControl("div");
            pnl_user.Attributes["class"] = "block-fluid users";
            pnl_user.ID = "pnl_user";
            AddLiteral(pnl_user, "\r\n                                        ");
            AddChild(pnl_right, pnl_user);

            AddLiteral(pnl_right, "\r\n                                    ");
            return pnl_right;
        }
        //============= Private Method End =============
    }
}
