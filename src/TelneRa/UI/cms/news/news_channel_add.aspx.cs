/*
 * Builds the "create news channel" page's whole control tree in code rather than from markup:
 * FrameworkInitialize calls BuildControlTree, which writes the doctype and html shell as literals
 * and nests BuildHead, BuildForm, BuildContent and BuildEditor in document order. Each builder
 * assigns the matching protected control field as it creates it, so those fields are only set once
 * FrameworkInitialize has run. The form holds Telerik script, AJAX, skin, decorator, loading-panel
 * and window managers ahead of a content div with a title box and a rich-text editor. The AJAX
 * manager's requests go to RadAjaxManager1_AjaxRequest and refresh only pnl_content.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.UI.WebControls;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.Security;

using Telerik.Web.UI;

using TelneRa.UI.utility;
using TelneRa.Framework.Membership.Model;

namespace TelneRa.UI.cms.news
{
    #region news_channel_add

    /// <summary>
    /// 创建新闻栏目
    /// </summary>
    public partial class news_channel_add : AbstractAuthenticationPage
    {
        #region 页面控件

        /// <summary>
        /// These fields are null until BuildControlTree runs inside FrameworkInitialize, so nothing
        /// may read them earlier in the page lifecycle.
        /// </summary>
        protected RadStyleSheetManager RadStyleSheetManager1;
        protected RadScriptManager RadScriptManager1;
        protected RadCodeBlock RadCodeBlock1;
        protected RadAjaxManager RadAjaxManager1;
        protected RadSkinManager skn_main;
        protected RadFormDecorator frm_main;
        protected RadAjaxLoadingPanel RadAjaxLoadingPanel1;
        protected RadWindowManager RadWindowManager1;
        protected RadTextBox txt_title;
        protected RadEditor txt_body;
        protected HtmlGenericControl pnl_content;
        protected HtmlForm form1;

        #endregion

        #region FrameworkInitialize - 页面构建

        #region FrameworkInitialize

        /// <summary>
        /// The tree is built right after the base call, so every control exists before later phases
        /// such as view state loading and postback event handling look for them by ID.
        /// </summary>
        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();

            BuildControlTree();

            // This flags the request's form, query string and cookie values for ASP.NET request
            // validation when they are read, which covers the HTML posted back from the editor.
            Request.ValidateInput();
        }

        #endregion

        #region BuildControlTree

        /// <summary>
        /// The order of the Controls.Add calls is the order of the rendered markup: doctype and
        /// opening html tag, head, opening body tag, form, then the closing tags.
        /// </summary>
        private void BuildControlTree()
        {
            Controls.Add(new LiteralControl("\r\n\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n<html xmlns=\"http://www.w3.org/1999/xhtml\">\r\n"));
            Controls.Add(BuildHead());
            Controls.Add(new LiteralControl("\r\n<body>\r\n    "));
            Controls.Add(BuildForm());
            Controls.Add(new LiteralControl("\r\n</body>\r\n</html>\r\n"));
        }

        #endregion

        #region BuildHead - 页面头部

        /// <summary>
        /// RadStyleSheetManager1 goes in the head after the two CSS links, so the head gets the
        /// page's own stylesheets plus whatever the Telerik manager emits.
        /// </summary>
        private HtmlHead BuildHead()
        {
            HtmlHead head = new HtmlHead();

            head.Controls.Add(new HtmlMeta { HttpEquiv = "Content-Type", Content = "text/html; charset=utf-8" });
            head.Controls.Add(new HtmlMeta { Name = "viewport", Content = "width=device-width, initial-scale=1.0, maximum-scale=1.0, user-scalable=0" });
            head.Controls.Add(new HtmlTitle { Text = "创建新闻栏目" });
            head.Controls.Add(CreateStyleLink("../../css/reset.css"));
            head.Controls.Add(CreateStyleLink("../../css/form.css"));

            RadStyleSheetManager1 = new RadStyleSheetManager { ID = "RadStyleSheetManager1" };
            head.Controls.Add(RadStyleSheetManager1);

            return head;
        }

        /// <summary>
        /// The rel and type values go in through Attributes, so they are written verbatim on the
        /// rendered link tag.
        /// </summary>
        private static HtmlLink CreateStyleLink(string href)
        {
            HtmlLink link = new HtmlLink { Href = href };
            link.Attributes["rel"] = "stylesheet";
            link.Attributes["type"] = "text/css";

            return link;
        }

        #endregion

        #region BuildForm - 页面表单

        private HtmlForm BuildForm()
        {
            form1 = new HtmlForm { ID = "form1" };

            form1.Controls.Add(new LiteralControl("\r\n    "));

            // The script manager is added before every other Telerik control in the form, and its
            // three script references load the Telerik core and jQuery scripts from the
            // Telerik.Web.UI assembly.
            RadScriptManager1 = new RadScriptManager { ID = "RadScriptManager1" };
            RadScriptManager1.Scripts.Add(new ScriptReference { Assembly = "Telerik.Web.UI", Name = "Telerik.Web.UI.Common.Core.js" });
            RadScriptManager1.Scripts.Add(new ScriptReference { Assembly = "Telerik.Web.UI", Name = "Telerik.Web.UI.Common.jQuery.js" });
            RadScriptManager1.Scripts.Add(new ScriptReference { Assembly = "Telerik.Web.UI", Name = "Telerik.Web.UI.Common.jQueryInclude.js" });
            form1.Controls.Add(RadScriptManager1);

            form1.Controls.Add(new LiteralControl("\r\n    <script language=\"javascript\" type=\"text/javascript\" src=\"../../skin/js/jquery.url.js\"></script>\r\n    <script language=\"javascript\" type=\"text/javascript\" src=\"../../script/window_utility.js\"></script>\r\n    "));

            RadCodeBlock1 = new RadCodeBlock { ID = "RadCodeBlock1" };
            form1.Controls.Add(RadCodeBlock1);

            form1.Controls.Add(new LiteralControl("\r\n    "));

            // DefaultLoadingPanelID and the updated ControlID are plain strings. They must keep
            // matching the IDs given to RadAjaxLoadingPanel1 and pnl_content, or the loading panel
            // and the partial refresh lose their targets.
            RadAjaxManager1 = new RadAjaxManager { ID = "RadAjaxManager1", DefaultLoadingPanelID = "RadAjaxLoadingPanel1" };
            AjaxSetting setting = new AjaxSetting { AjaxControlID = "RadAjaxManager1" };
            setting.UpdatedControls.Add(new AjaxUpdatedControl { ControlID = "pnl_content" });
            RadAjaxManager1.AjaxSettings.Add(setting);
            // The AjaxRequest handler is wired here in code because there is no markup attribute
            // to hook the event.
            RadAjaxManager1.AjaxRequest += RadAjaxManager1_AjaxRequest;
            form1.Controls.Add(RadAjaxManager1);

            form1.Controls.Add(new LiteralControl("\r\n    "));

            skn_main = new RadSkinManager { ID = "skn_main" };
            form1.Controls.Add(skn_main);

            form1.Controls.Add(new LiteralControl("\r\n    "));

            // The decorator styles every supported element type except textboxes, which leaves the
            // RadTextBox title field with its own skin.
            frm_main = new RadFormDecorator
            {
                ID = "frm_main",
                DecoratedControls = FormDecoratorDecoratedControls.All,
                ControlsToSkip = FormDecoratorDecoratedControls.Textbox
            };
            form1.Controls.Add(frm_main);

            form1.Controls.Add(new LiteralControl("\r\n    "));

            RadAjaxLoadingPanel1 = new RadAjaxLoadingPanel { ID = "RadAjaxLoadingPanel1" };
            RadAjaxLoadingPanel1.Controls.Add(new LiteralControl("\r\n    "));
            form1.Controls.Add(RadAjaxLoadingPanel1);

            form1.Controls.Add(new LiteralControl("\r\n    "));

            RadWindowManager1 = new RadWindowManager { ID = "RadWindowManager1" };
            form1.Controls.Add(RadWindowManager1);

            form1.Controls.Add(new LiteralControl("\r\n    <div class=\"row-fluid\">\r\n        "));
            // BuildContent runs here, so pnl_content sits inside the row-fluid div that the
            // literals on either side open and close.
            form1.Controls.Add(BuildContent());
            form1.Controls.Add(new LiteralControl("\r\n    </div>\r\n    "));

            return form1;
        }

        #endregion

        #region BuildContent - 栏目内容

        private HtmlGenericControl BuildContent()
        {
            pnl_content = new HtmlGenericControl("div") { ID = "pnl_content" };
            pnl_content.Attributes["class"] = "block-fluid";

            // EmptyMessage is shown in the box while it has no text, which prompts the user for
            // the channel name.
            txt_title = new RadTextBox
            {
                ID = "txt_title",
                Width = Unit.Percentage(95),
                EmptyMessage = "请填写栏目名称"
            };
            pnl_content.Controls.Add(txt_title);

            pnl_content.Controls.Add(BuildEditor());

            return pnl_content;
        }

        #endregion

        #region BuildEditor - 内容编辑器

        private RadEditor BuildEditor()
        {
            // OnClientLoad names a client-side JavaScript function the editor calls once it loads.
            // NewLineMode Div makes Enter start a new div element.
            txt_body = new RadEditor
            {
                ID = "txt_body",
                Width = Unit.Percentage(95),
                Height = Unit.Pixel(500),
                OnClientLoad = "OnClientLoad",
                NewLineMode = EditorNewLineModes.Div
            };

            // Each name becomes an EditorFont whose value is the name itself, added in this
            // array's order, Chinese faces first and then Latin ones.
            foreach (string font in new string[]
            {
                "宋体", "微软雅黑", "新宋体", "黑体", "隶书", "幼圆", "楷体_GB2312", "仿宋_GB2312",
                "方正舒体", "方正姚体", "华文隶书", "华文新魏", "华文行楷",
                "Arial", "Comic Sans MS", "Courier New", "sans-serif", "Tahoma", "Times New Roman", "Verdana"
            })
            {
                txt_body.FontNames.Add(new EditorFont { Value = font });
            }

            // null 表示分隔符
            txt_body.Tools.Add(CreateToolGroup("Formatting",
                "FontName", "RealFontSize", null, "Bold", "Italic", "Underline", "ForeColor", "BackColor"));
            // Tool groups are added in the order Formatting, Alignment, InsertElement,
            // MainToolbar, and each Tools.Add call appends one group to the editor's toolbar set.
            txt_body.Tools.Add(CreateToolGroup("Alignment",
                "JustifyLeft", "JustifyCenter", "JustifyRight", "JustifyFull", null, "Indent", "Outdent", "InsertOrderedList", "InsertUnorderedList"));
            txt_body.Tools.Add(CreateToolGroup("InsertElement",
                "InsertDate", "InsertTime", "InsertSymbol", "InsertTable", "InsertHorizontalRule"));
            txt_body.Tools.Add(CreateToolGroup("MainToolbar",
                "FindAndReplace", "Cut", "Copy", "Paste", null, "Undo", "Redo", "FormatStripper"));

            // Context menus are keyed by tag name. TABLE, TD, IMG and A get their own commands for
            // tables, cells, images and links.
            txt_body.ContextMenus.Add(CreateContextMenu("*",
                "Cut", "Copy", "Paste", "PasteFromWord", "PastePlainText", "PasteAsHtml", "PasteHtml"));
            txt_body.ContextMenus.Add(CreateContextMenu("TABLE",
                "ToggleTableBorder", "SetTableProperties", "DeleteTable"));
            txt_body.ContextMenus.Add(CreateContextMenu("TD",
                "InsertRowAbove", "InsertRowBelow", "DeleteRow", "InsertColumnLeft", "InsertColumnRight", "DeleteColumn",
                "MergeColumns", "MergeRows", "SplitCell", "SplitCellHorizontal", "DeleteCell", "SetCellProperties", "SetTableProperties"));
            txt_body.ContextMenus.Add(CreateContextMenu("IMG",
                "SetImageProperties"));
            txt_body.ContextMenus.Add(CreateContextMenu("A",
                "SetLinkProperties", "Unlink"));

            return txt_body;
        }

        /// <summary>
        /// Names are kept in order, and a null becomes a separator. For example, ("FontName",
        /// "RealFontSize", null, "Bold") yields two tools, a separator, then Bold.
        /// </summary>
        private static EditorToolGroup CreateToolGroup(string tag, params string[] names)
        {
            EditorToolGroup group = new EditorToolGroup { Tag = tag };

            foreach (string name in names)
            {
                if (name == null)
                {
                    group.Tools.Add(new EditorSeparator());
                }
                else
                {
                    group.Tools.Add(new EditorTool { Name = name });
                }
            }

            return group;
        }

        /// <summary>
        /// Unlike CreateToolGroup, this has no separator case: each name in order becomes one
        /// EditorTool.
        /// </summary>
        private static EditorContextMenu CreateContextMenu(string tagName, params string[] names)
        {
            EditorContextMenu menu = new EditorContextMenu { TagName = tagName };

            foreach (string name in names)
            {
                menu.Tools.Add(new EditorTool { Name = name });
            }

            return menu;
        }

        #endregion

        #endregion
    }

    #endregion
}
