using System;
using System.Globalization;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using Telerik.Web.UI;
using Unit = System.Web.UI.WebControls.Unit;

namespace ASP {

    public class forums_forum_portal_aspx : TelneRa.UI.forums.forum_portal, IRequiresSessionState, IHttpHandler {
        private static bool initialized;
        private static object stringResource;

        private static readonly string[] PostItemMarkup = {
            "\r\n                                                    <div class=\"post_item\">\r\n                                                        <div class=\"digg\">\r\n                                                            <div class=\"diggit\" onclick=\"return add_digg(",
            ");\" id=\"digg_",
            "\">\r\n                                                                <span class=\"diggnum\">\r\n                                                                    ",
            "\r\n                                                                </span>\r\n                                                            </div>\r\n                                                            <div class=\"clear\">\r\n                                                            </div>\r\n                                                            <div class=\"digg_tip\">\r\n                                                            </div>\r\n                                                        </div>\r\n                                                        <div class=\"post_item_body\">\r\n                                                            <h3>\r\n                                                                <a class=\"titlelnk\" onclick=\"preview('",
            "','');\">\r\n                                                                    ",
            "</a></h3>\r\n                                                            <p class=\"post_item_summary\">\r\n                                                                <a onclick=\"show('",
            "');\">\r\n                                                                    <img class=\"pfs\" src='../",
            "'\r\n                                                                        alt='",
            "' />\r\n                                                                </a>\r\n                                                                ",
            "\r\n                                                            </p>\r\n                                                            <div class=\"post_item_foot\">\r\n                                                                <a onclick=\"show('",
            "');\" class=\"lightblue\">\r\n                                                                    ",
            "\r\n                                                                </a>发布于\r\n                                                                ",
            "\r\n                                                                <span class=\"article_comment\"><a onclick=\"preview('",
            "','comment');\"\r\n                                                                    class=\"gray\">评论(",
            ") </a></span><span class=\"article_view\"><a\r\n                                                                        onclick=\"preview('",
            "','');\" class=\"gray\">阅读(",
            ")\r\n                                                                    </a></span>\r\n                                                            </div>\r\n                                                        </div>\r\n                                                        <div class=\"clear\">\r\n                                                        </div>\r\n                                                    </div>\r\n                                                "
        };

        private static readonly string[] PostItemFields = {
            "UniqueID",
            "UniqueID",
            "DiggCount",
            "UUID",
            "Title",
            "Author.UniqueID",
            "Author.MyContact.Avatar",
            "Author.MyContact.FullName",
            "Summary",
            "Author.UniqueID",
            "Author.MyContact.FullName",
            "CreationDate",
            "UUID",
            "CommentCount",
            "UUID",
            "ViewCount"
        };

        public forums_forum_portal_aspx() {
            AppRelativeVirtualPath = "~/forums/forum_portal.aspx";
            if (!initialized) {
                stringResource = ReadStringResource();
                initialized = true;
            }
        }

        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        protected HttpApplication ApplicationInstance {
            get {
                return Context.ApplicationInstance;
            }
        }

        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            SetStringResourcePointer(stringResource, 0);
            BuildControlTree();
            Request.ValidateInput();
        }

        private static void AddParsed(Control parent, object child) {
            ((IParserAccessor)parent).AddParsedSubObject(child);
        }

        private void BuildControlTree() {
            InitializeCulture();
            AddParsed(this, new LiteralControl("\r\n\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n<html xmlns=\"http://www.w3.org/1999/xhtml\">\r\n"));
            AddParsed(this, BuildHead());
            AddParsed(this, new LiteralControl("\r\n<body>\r\n    "));
            AddParsed(this, BuildForm());
            AddParsed(this, new LiteralControl("\r\n</body>\r\n</html>\r\n"));
        }

        private HtmlHead BuildHead() {
            HtmlHead head = new HtmlHead("head");

            HtmlMeta contentType = new HtmlMeta();
            contentType.HttpEquiv = "Content-Type";
            contentType.Content = "text/html; charset=utf-8";
            AddParsed(head, contentType);

            HtmlMeta viewport = new HtmlMeta();
            viewport.Name = "viewport";
            viewport.Content = "width=device-width, initial-scale=1.0, maximum-scale=1.0, user-scalable=0";
            AddParsed(head, viewport);

            HtmlTitle title = new HtmlTitle();
            AddParsed(title, new LiteralControl("企业论坛"));
            AddParsed(head, title);

            HtmlLink link = new HtmlLink();
            link.Href = "../css/blog.css";
            link.Attributes["rel"] = "stylesheet";
            link.Attributes["type"] = "text/css";
            AddParsed(head, link);

            AddParsed(head, CreateResourceBasedLiteralControl(30509, 598, true));

            RadStyleSheetManager1 = new RadStyleSheetManager();
            RadStyleSheetManager1.ID = "RadStyleSheetManager1";
            AddParsed(head, RadStyleSheetManager1);
            return head;
        }

        private HtmlForm BuildForm() {
            form1 = new HtmlForm();
            form1.ID = "form1";

            RadScriptManager1 = new RadScriptManager();
            RadScriptManager1.ID = "RadScriptManager1";
            RadScriptManager1.Scripts.Add(CreateScriptReference("Telerik.Web.UI.Common.Core.js"));
            RadScriptManager1.Scripts.Add(CreateScriptReference("Telerik.Web.UI.Common.jQuery.js"));
            RadScriptManager1.Scripts.Add(CreateScriptReference("Telerik.Web.UI.Common.jQueryInclude.js"));
            AddParsed(form1, RadScriptManager1);

            RadCodeBlock1 = new RadCodeBlock();
            RadCodeBlock1.ID = "RadCodeBlock1";
            RadCodeBlock1.SetRenderMethodDelegate(RenderCodeBlock);
            AddParsed(form1, RadCodeBlock1);

            RadAjaxManager1 = new RadAjaxManager();
            RadAjaxManager1.ApplyStyleSheetSkin(this);
            RadAjaxManager1.ID = "RadAjaxManager1";
            RadAjaxManager1.DefaultLoadingPanelID = "RadAjaxLoadingPanel1";
            AddParsed(form1, RadAjaxManager1);

            RadAjaxLoadingPanel1 = new RadAjaxLoadingPanel();
            RadAjaxLoadingPanel1.ApplyStyleSheetSkin(this);
            RadAjaxLoadingPanel1.ID = "RadAjaxLoadingPanel1";
            AddParsed(RadAjaxLoadingPanel1, new LiteralControl("\r\n    "));
            AddParsed(form1, RadAjaxLoadingPanel1);

            RadSkinManager1 = new RadSkinManager();
            RadSkinManager1.ID = "RadSkinManager1";
            AddParsed(form1, RadSkinManager1);

            RadFormDecorator1 = new RadFormDecorator();
            RadFormDecorator1.ApplyStyleSheetSkin(this);
            RadFormDecorator1.ID = "RadFormDecorator1";
            AddParsed(form1, RadFormDecorator1);

            RadWindowManager1 = new RadWindowManager();
            RadWindowManager1.ApplyStyleSheetSkin(this);
            RadWindowManager1.ID = "RadWindowManager1";
            AddParsed(form1, RadWindowManager1);

            AddParsed(form1, BuildToolbar());
            AddParsed(form1, BuildSplitter());

            form1.SetRenderMethodDelegate(RenderForm);
            return form1;
        }

        private static System.Web.UI.ScriptReference CreateScriptReference(string name) {
            System.Web.UI.ScriptReference reference = new System.Web.UI.ScriptReference();
            reference.Assembly = "Telerik.Web.UI";
            reference.Name = name;
            return reference;
        }

        private void RenderCodeBlock(HtmlTextWriter writer, Control container) {
            WriteUTF8ResourceString(writer, 31107, 1051, false);
            writer.Write(RadAjaxManager1.ClientID);
            WriteUTF8ResourceString(writer, 32158, 287, true);
            writer.Write(RadAjaxManager1.ClientID);
            writer.Write("\").ajaxRequest('Refresh_0');\r\n                        break;\r\n                    default:\r\n                        break;\r\n                }\r\n            }\r\n        </script>\r\n    ");
        }

        private RadToolBarButton CreateButton(string text, string value, string imageUrl) {
            RadToolBarButton button = new RadToolBarButton();
            button.ApplyStyleSheetSkin(this);
            button.Text = text;
            button.Value = value;
            button.ImageUrl = imageUrl;
            return button;
        }

        private RadToolBar BuildToolbar() {
            toolbar = new RadToolBar();
            toolbar.ApplyStyleSheetSkin(this);
            toolbar.ID = "toolbar";
            toolbar.Width = Unit.Percentage(100);
            toolbar.OnClientButtonClicked = "OnClientButtonClick";
            toolbar.AutoPostBack = false;

            RadToolBarButton newPost = CreateButton("发帖", "new", "../skin/img/icons/16x16/add.png");
            newPost.ToolTip = "发帖";
            toolbar.Items.Add(newPost);

            RadToolBarButton boards = CreateButton("版块管理", "set_forum", "../skin/img/icons/16x16/sitemap_color.png");
            boards.ToolTip = "版块管理";
            toolbar.Items.Add(boards);

            RadToolBarButton keywords = new RadToolBarButton();
            keywords.ApplyStyleSheetSkin(this);
            keywords.ItemTemplate = new CompiledTemplateBuilder(BuildKeywordsTemplate);
            keywords.Value = "keywords";
            toolbar.Items.Add(keywords);

            RadToolBarSplitButton search = new RadToolBarSplitButton();
            search.ApplyStyleSheetSkin(this);
            search.Buttons.Add(CreateButton("检索", "search", "~/skin/img/icons/16x16/zoom.png"));
            search.Buttons.Add(CreateButton("高级检索", "advanced", "~/skin/img/icons/16x16/document_inspector.png"));
            toolbar.Items.Add(search);

            toolbar.Items.Add(CreateButton("刷新", "refresh", "~/skin/img/icons/16x16/update.png"));
            return toolbar;
        }

        private void BuildKeywordsTemplate(Control container) {
            AddParsed(container, new LiteralControl("\r\n                                        "));
            RadTextBox keywords = new RadTextBox();
            keywords.TemplateControl = this;
            keywords.ApplyStyleSheetSkin(this);
            keywords.ID = "txt_keywords";
            keywords.Width = Unit.Pixel(200);
            keywords.EmptyMessage = "全文检索……";
            AddParsed(container, keywords);
            AddParsed(container, new LiteralControl("\r\n                                    "));
        }

        private RadSplitter BuildSplitter() {
            spl_file = new RadSplitter();
            spl_file.ApplyStyleSheetSkin(this);
            spl_file.ID = "spl_file";
            spl_file.Width = Unit.Percentage(100);
            spl_file.Height = Unit.Percentage(100);
            AddParsed(spl_file, new LiteralControl("\r\n                            "));
            AddParsed(spl_file, BuildFolderPane());
            AddParsed(spl_file, new LiteralControl("\r\n                            "));
            AddParsed(spl_file, BuildFilePane());
            AddParsed(spl_file, new LiteralControl("\r\n                        "));
            return spl_file;
        }

        private RadPane BuildFolderPane() {
            pnl_folder = new RadPane();
            pnl_folder.ApplyStyleSheetSkin(this);
            pnl_folder.ID = "pnl_folder";
            pnl_folder.Width = Unit.Pixel(150);
            AddParsed(pnl_folder, new LiteralControl("\r\n                                "));
            AddParsed(pnl_folder, BuildChannelTree());
            AddParsed(pnl_folder, new LiteralControl("\r\n                            "));
            return pnl_folder;
        }

        private RadTreeView BuildChannelTree() {
            tree_channel = new RadTreeView();
            tree_channel.ApplyStyleSheetSkin(this);
            tree_channel.ID = "tree_channel";
            tree_channel.Width = Unit.Percentage(100);
            RadTreeNodeBinding binding = new RadTreeNodeBinding();
            binding.ImageUrl = "../skin/img/icons/16x16/folder_page.png";
            tree_channel.DataBindings.Add(binding);
            tree_channel.NodeClick += tree_channel_NodeClick;
            return tree_channel;
        }

        private RadPane BuildFilePane() {
            pnl_file = new RadPane();
            pnl_file.ApplyStyleSheetSkin(this);
            pnl_file.ID = "pnl_file";
            AddParsed(pnl_file, new LiteralControl("\r\n                                "));
            AddParsed(pnl_file, BuildBlogGrid());
            AddParsed(pnl_file, new LiteralControl("\r\n                            "));
            return pnl_file;
        }

        private RadGrid BuildBlogGrid() {
            dgv_blog = new RadGrid();
            dgv_blog.ApplyStyleSheetSkin(this);
            dgv_blog.Culture = new CultureInfo("zh-CN");
            dgv_blog.ID = "dgv_blog";
            dgv_blog.AllowPaging = true;
            dgv_blog.EnableEmbeddedSkins = false;
            dgv_blog.AutoGenerateColumns = false;
            dgv_blog.CellSpacing = 0;
            dgv_blog.GridLines = System.Web.UI.WebControls.GridLines.None;
            dgv_blog.PageSize = 15;

            GridTableView view = dgv_blog.MasterTableView;
            view.NoRecordsTemplate = new CompiledTemplateBuilder(BuildNoRecordsTemplate);
            view.ShowHeader = false;
            view.CommandItemSettings.ExportToPdfText = "Export to PDF";

            GridRowIndicatorColumn indicator = new GridRowIndicatorColumn();
            indicator.FilterControlAltText = "Filter RowIndicator column";
            indicator.HeaderStyle.Width = Unit.Pixel(20);
            view.RowIndicatorColumn = indicator;

            GridExpandColumn expand = new GridExpandColumn();
            expand.FilterControlAltText = "Filter ExpandColumn column";
            expand.HeaderStyle.Width = Unit.Pixel(20);
            view.ExpandCollapseColumn = expand;

            view.EditFormSettings.EditColumn.FilterControlAltText = "Filter EditCommandColumn column";

            GridTemplateColumn postColumn = new GridTemplateColumn();
            postColumn.ItemTemplate = new CompiledBindableTemplateBuilder(BuildPostTemplate, null);
            view.Columns.Add(postColumn);

            dgv_blog.FilterMenu.EnableImageSprites = false;
            dgv_blog.HeaderContextMenu.CssClass = "GridContextMenu GridContextMenu_Default";
            dgv_blog.NeedDataSource += dgv_blog_NeedDataSource;
            return dgv_blog;
        }

        private void BuildNoRecordsTemplate(Control container) {
            AddParsed(container, new LiteralControl("\r\n                                            暂无留言\r\n                                        "));
        }

        private void BuildPostTemplate(Control container) {
            DataBoundLiteralControl post = new DataBoundLiteralControl(PostItemMarkup.Length, PostItemFields.Length);
            post.TemplateControl = this;
            for (int i = 0; i < PostItemMarkup.Length; i++)
                post.SetStaticString(i, PostItemMarkup[i]);
            post.DataBinding += PostItem_DataBinding;
            AddParsed(container, post);
        }

        private void PostItem_DataBinding(object sender, EventArgs e) {
            DataBoundLiteralControl post = (DataBoundLiteralControl)sender;
            for (int i = 0; i < PostItemFields.Length; i++) {
                string field = PostItemFields[i];
                object value;
                if (field == "Author.MyContact.Avatar")
                    value = FormatPicture(Eval(field));
                else if (field == "CreationDate")
                    value = Convert.ToDateTime(Eval(field)).ToLongDateString();
                else
                    value = Eval(field);
                string text = Convert.ToString(value, CultureInfo.CurrentCulture);
                if (PostItemMarkup[i].EndsWith("('", StringComparison.Ordinal))
                    text = HttpUtility.JavaScriptStringEncode(text);
                post.SetDataBoundString(i, HttpUtility.HtmlEncode(text));
            }
        }

        private void RenderForm(HtmlTextWriter writer, Control container) {
            writer.Write("\r\n    ");
            container.Controls[0].RenderControl(writer);
            writer.Write("\r\n    <script type=\"text/javascript\" src=\"../skin/js/jquery.url.js\"></script>\r\n    <script type=\"text/javascript\" src=\"../script/window_utility.js\"></script>\r\n    ");
            container.Controls[1].RenderControl(writer);
            writer.Write("\r\n    ");
            container.Controls[2].RenderControl(writer);
            writer.Write("\r\n    ");
            container.Controls[3].RenderControl(writer);
            writer.Write("\r\n    ");
            container.Controls[4].RenderControl(writer);
            writer.Write("\r\n    ");
            container.Controls[5].RenderControl(writer);
            writer.Write("\r\n    ");
            container.Controls[6].RenderControl(writer);
            writer.Write("\r\n    <div class=\"RadWindow RadWindow_");
            writer.Write(ClientUser.Themes);
            WriteUTF8ResourceString(writer, 32445, 1771, false);
            writer.Write(ClientUser.Themes);
            writer.Write("\">\r\n                        ");
            container.Controls[7].RenderControl(writer);
            writer.Write("\r\n                        ");
            container.Controls[8].RenderControl(writer);
            WriteUTF8ResourceString(writer, 34216, 652, true);
        }
    }
}
