/*
 * Builds the control tree of a contacts list page: an XHTML shell whose head carries meta tags, a
 * title and a style sheet manager, and whose form holds the Telerik script, AJAX, skin, window and
 * loading-panel managers, a toolbar, a paged contacts grid and a per-row context menu. The
 * constructor loads a shared string resource and file dependencies on first construction, and
 * FrameworkInitialize then builds the tree before turning on request validation. Grid cells bind
 * through two DataBinding handlers that read each row's UniqueID and NameCN through Eval. The AJAX
 * manager sends requests from itself and from the grid to a refresh of the grid, and a rendered
 * script block embeds the client IDs of the AJAX manager and the context menu.
 */
using System;
using System.Globalization;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using Telerik.Web.UI;

namespace ASP
{
    /// <summary>
    /// Implements IRequiresSessionState so session state is available to the page, and IHttpHandler
    /// so the page can serve requests itself.
    /// </summary>
    public class crm_clients_contacts_console_list_aspx : TelneRa.UI.crm.clients.contacts_console_list, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler
    {
        /// <summary>
        /// The app-relative path serves both as the page's virtual path and as its only file
        /// dependency.
        /// </summary>
        private const string PagePath = "~/crm/clients/contacts_console_list.aspx";

        /// <summary>
        /// These statics are shared by all instances, so the string resource and dependency list
        /// are loaded on the first construction only and reused afterwards.
        /// </summary>
        private static bool initialized;
        private static object stringResource;
        private static object fileDependencies;

        public crm_clients_contacts_console_list_aspx()
        {
            AppRelativeVirtualPath = PagePath;
            if (!initialized)
            {
                stringResource = ReadStringResource();
                fileDependencies = GetWrappedFileDependencies(new string[] { PagePath });
                initialized = true;
            }
            // Lies outside the initialized check, so it runs on every construction; ScriptTimeout
            // is measured in seconds.
            Server.ScriptTimeout = 30000000;
        }

        /// <summary>
        /// Order matters: the string resource pointer must be set before BuildControlTree, because
        /// CreateResourceBasedLiteralControl and WriteUTF8ResourceString read slices of that
        /// resource by offset and length.
        /// </summary>
        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            SetStringResourcePointer(stringResource, 0);
            BuildControlTree();
            AddWrappedFileDependencies(fileDependencies);
            // ValidateInput only marks the form, query string and cookies for validation, which
            // then happens when they are read, so calling it after the tree is built still covers
            // later reads of posted data.
            Request.ValidateInput();
        }

        /// <summary>
        /// Returns a fixed value so every instance reports the same type hash.
        /// </summary>
        public override int GetTypeHashCode()
        {
            return 835738790;
        }

        /// <summary>
        /// Goes through the parent's parser hook rather than Controls.Add, so parents that treat
        /// parsed children specially, such as a title taking literal text, get that handling.
        /// </summary>
        private static void AddChild(Control parent, object child)
        {
            ((IParserAccessor)parent).AddParsedSubObject(child);
        }

        /// <summary>
        /// Children render in the order they are added here: doctype and opening html tag, head,
        /// opening body tag, form, closing tags.
        /// </summary>
        private void BuildControlTree()
        {
            // Runs first so culture settings are in place before any control is created.
            InitializeCulture();
            AddChild(this, new LiteralControl("\r\n\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n<html xmlns=\"http://www.w3.org/1999/xhtml\">\r\n"));
            AddChild(this, BuildHead());
            AddChild(this, new LiteralControl("\r\n<body>\r\n    "));
            AddChild(this, BuildForm());
            AddChild(this, new LiteralControl("\r\n</body>\r\n</html>\r\n"));
        }

        private HtmlHead BuildHead()
        {
            HtmlHead head = new HtmlHead("head");

            HtmlMeta contentType = new HtmlMeta();
            ((IAttributeAccessor)contentType).SetAttribute("http-equiv", "Content-Type");
            contentType.Content = "text/html; charset=utf-8";
            AddChild(head, contentType);

            HtmlMeta viewport = new HtmlMeta();
            viewport.Name = "viewport";
            viewport.Content = "width=device-width, initial-scale=1.0, maximum-scale=1.0, user-scalable=0";
            AddChild(head, viewport);

            HtmlTitle title = new HtmlTitle();
            AddChild(title, new LiteralControl("联系人信息"));
            AddChild(head, title);

            // Giving html, body and form a 95% height lets percentage-based layout inside the form
            // resolve against a parent height.
            AddChild(head, new LiteralControl("\r\n    <style type=\"text/css\">\r\n        html, body, form\r\n        {\r\n            height: 95%;\r\n        }\r\n    </style>\r\n    "));

            RadStyleSheetManager styleSheetManager = new RadStyleSheetManager();
            // Each builder stores its control in the matching inherited field so code-behind and
            // the render delegate can reach it.
            RadStyleSheetManager1 = styleSheetManager;
            styleSheetManager.ID = "RadStyleSheetManager1";
            AddChild(head, styleSheetManager);

            return head;
        }

        private HtmlForm BuildForm()
        {
            HtmlForm form = new HtmlForm();
            form1 = form;
            form.ID = "form1";

            AddChild(form, new LiteralControl("\r\n    "));
            AddChild(form, BuildScriptManager());
            // These relative script paths resolve from the page's folder two levels below the
            // root.
            AddChild(form, new LiteralControl("\r\n    <script type=\"text/javascript\" src=\"../../skin/js/jquery.url.js\"></script>\r\n    <script type=\"text/javascript\" src=\"../../script/window_utility.js\"></script>\r\n    "));
            AddChild(form, BuildCodeBlock());
            AddChild(form, new LiteralControl("\r\n    "));
            AddChild(form, BuildAjaxManager());
            AddChild(form, new LiteralControl("\r\n    "));

            RadSkinManager skinManager = new RadSkinManager();
            RadSkinManager1 = skinManager;
            skinManager.ID = "RadSkinManager1";
            AddChild(form, skinManager);
            AddChild(form, new LiteralControl("\r\n    "));

            RadFormDecorator formDecorator = new RadFormDecorator();
            RadFormDecorator1 = formDecorator;
            // ApplyStyleSheetSkin(this) applies the page's style sheet theme to the control before
            // it is added.
            formDecorator.ApplyStyleSheetSkin(this);
            formDecorator.ID = "RadFormDecorator1";
            AddChild(form, formDecorator);
            AddChild(form, new LiteralControl("\r\n    "));

            RadAjaxLoadingPanel loadingPanel = new RadAjaxLoadingPanel();
            RadAjaxLoadingPanel1 = loadingPanel;
            loadingPanel.ApplyStyleSheetSkin(this);
            loadingPanel.ID = "RadAjaxLoadingPanel1";
            AddChild(loadingPanel, new LiteralControl("\r\n    "));
            AddChild(form, loadingPanel);
            AddChild(form, new LiteralControl("\r\n    "));

            RadWindowManager windowManager = new RadWindowManager();
            RadWindowManager1 = windowManager;
            windowManager.ApplyStyleSheetSkin(this);
            windowManager.ID = "RadWindowManager1";
            AddChild(form, windowManager);
            AddChild(form, new LiteralControl("\r\n    "));

            // The div is hidden with display: none, so anything placed in it does not show; its ID
            // and field give server code a handle to it.
            HtmlGenericControl scriptPanel = new HtmlGenericControl("div");
            pnl_script = scriptPanel;
            ((IAttributeAccessor)scriptPanel).SetAttribute("style", "display: none;");
            scriptPanel.ID = "pnl_script";
            AddChild(scriptPanel, new LiteralControl("\r\n    "));
            AddChild(form, scriptPanel);

            // Markup slices come from the shared string resource by offset and length, and the
            // flag says whether the slice is ASCII only; the toolbar, grid and context menu sit
            // between this slice and the closing one.
            AddChild(form, CreateResourceBasedLiteralControl(94882, 1809, false));
            AddChild(form, BuildToolBar());
            AddChild(form, new LiteralControl("\r\n                        "));
            AddChild(form, BuildGrid());
            AddChild(form, new LiteralControl("\r\n                        "));
            AddChild(form, BuildContextMenu());
            AddChild(form, CreateResourceBasedLiteralControl(96691, 652, true));

            return form;
        }

        /// <summary>
        /// Registers the Telerik core script, jQuery and the jQuery include script as embedded
        /// resources, in that order.
        /// </summary>
        private RadScriptManager BuildScriptManager()
        {
            RadScriptManager scriptManager = new RadScriptManager();
            RadScriptManager1 = scriptManager;
            scriptManager.ID = "RadScriptManager1";
            scriptManager.Scripts.Add(TelerikScript("Telerik.Web.UI.Common.Core.js"));
            scriptManager.Scripts.Add(TelerikScript("Telerik.Web.UI.Common.jQuery.js"));
            scriptManager.Scripts.Add(TelerikScript("Telerik.Web.UI.Common.jQueryInclude.js"));
            return scriptManager;
        }

        /// <summary>
        /// Refers to a script embedded in the Telerik.Web.UI assembly by resource name rather than
        /// by URL.
        /// </summary>
        private static System.Web.UI.ScriptReference TelerikScript(string name)
        {
            System.Web.UI.ScriptReference script = new System.Web.UI.ScriptReference();
            script.Assembly = "Telerik.Web.UI";
            script.Name = name;
            return script;
        }

        private RadCodeBlock BuildCodeBlock()
        {
            RadCodeBlock codeBlock = new RadCodeBlock();
            RadCodeBlock1 = codeBlock;
            codeBlock.ID = "RadCodeBlock1";
            // The render delegate replaces the block's normal child rendering, so the block's
            // output is exactly what RenderCodeBlock writes.
            codeBlock.SetRenderMethodDelegate(RenderCodeBlock);
            return codeBlock;
        }

        /// <summary>
        /// Writes three resource slices with the AJAX manager's and context menu's client IDs
        /// between them; both fields are already set at render time because BuildForm creates those
        /// controls during FrameworkInitialize.
        /// </summary>
        private void RenderCodeBlock(HtmlTextWriter writer, Control container)
        {
            WriteUTF8ResourceString(writer, 91208, 1413, false);
            writer.Write(RadAjaxManager1.ClientID);
            WriteUTF8ResourceString(writer, 92621, 934, false);
            writer.Write(RadContextMenu1.ClientID);
            WriteUTF8ResourceString(writer, 93555, 1327, false);
        }

        private RadAjaxManager BuildAjaxManager()
        {
            RadAjaxManager ajaxManager = new RadAjaxManager();
            RadAjaxManager1 = ajaxManager;
            ajaxManager.ApplyStyleSheetSkin(this);
            ajaxManager.ID = "RadAjaxManager1";
            // Must match the ID given to the loading panel in BuildForm; renaming one means
            // renaming the other.
            ajaxManager.DefaultLoadingPanelID = "RadAjaxLoadingPanel1";
            // Requests raised by the manager itself and by the grid both update dgv_list, and the
            // manager's server-side AjaxRequest event is handled by RadAjaxManager1_AjaxRequest.
            ajaxManager.AjaxSettings.Add(GridUpdateSetting("RadAjaxManager1"));
            ajaxManager.AjaxSettings.Add(GridUpdateSetting("dgv_list"));
            ajaxManager.AjaxRequest += RadAjaxManager1_AjaxRequest;
            return ajaxManager;
        }

        /// <summary>
        /// Each setting built here updates only the grid, whatever control starts the request.
        /// </summary>
        private static AjaxSetting GridUpdateSetting(string ajaxControlId)
        {
            AjaxSetting setting = new AjaxSetting();
            setting.AjaxControlID = ajaxControlId;
            AjaxUpdatedControl updated = new AjaxUpdatedControl();
            updated.ControlID = "dgv_list";
            setting.UpdatedControls.Add(updated);
            return setting;
        }

        /// <summary>
        /// The client function OnClientButtonClicking handles clicks, and with AutoPostBack and
        /// each button's PostBack both false, clicks never post back; CommandName tells the script
        /// which button was pressed.
        /// </summary>
        private RadToolBar BuildToolBar()
        {
            RadToolBar bar = new RadToolBar();
            toolbar = bar;
            bar.ApplyStyleSheetSkin(this);
            bar.ID = "toolbar";
            bar.Width = new Unit(100d, UnitType.Percentage);
            bar.OnClientButtonClicking = "OnClientButtonClicking";
            bar.AutoPostBack = false;
            bar.Items.Add(ToolBarButton("new", "../../skin/img/icons/16x16/add.png", "创建联系人"));

            // A separator item placed between the two command buttons.
            RadToolBarButton separator = new RadToolBarButton();
            separator.ApplyStyleSheetSkin(this);
            separator.IsSeparator = true;
            bar.Items.Add(separator);

            bar.Items.Add(ToolBarButton("console", "../../skin/img/icons/16x16/page_white_edit.png", "管理联系人"));
            return bar;
        }

        /// <summary>
        /// The label doubles as the tooltip.
        /// </summary>
        private RadToolBarButton ToolBarButton(string commandName, string imageUrl, string text)
        {
            RadToolBarButton button = new RadToolBarButton();
            button.ApplyStyleSheetSkin(this);
            button.CausesValidation = false;
            button.CommandName = commandName;
            button.ImageUrl = imageUrl;
            button.PostBack = false;
            button.Text = text;
            button.ToolTip = text;
            return button;
        }

        /// <summary>
        /// The grid gets its data on demand through NeedDataSource, with a fixed zh-CN culture
        /// regardless of the request culture.
        /// </summary>
        private RadGrid BuildGrid()
        {
            RadGrid grid = new RadGrid();
            dgv_list = grid;
            grid.ApplyStyleSheetSkin(this);
            grid.ID = "dgv_list";
            grid.AllowPaging = true;
            grid.AutoGenerateColumns = false;
            // With 15 rows per page, 40 contacts give pages of 15, 15 and 10 rows, so the numeric
            // pager shows three page links.
            grid.PagerStyle.Mode = GridPagerMode.NumericPages;
            grid.CellSpacing = 0;
            grid.Culture = new CultureInfo("zh-CN");
            grid.GridLines = System.Web.UI.WebControls.GridLines.None;
            grid.PageSize = 15;
            BuildTableView(grid.MasterTableView);
            grid.FilterMenu.EnableImageSprites = false;
            grid.HeaderContextMenu.CssClass = "GridContextMenu GridContextMenu_Default";
            grid.NeedDataSource += dgv_list_NeedDataSource;
            return grid;
        }

        /// <summary>
        /// Columns appear in this order: row indicator and expand columns 20 px wide, contact name,
        /// office phone, home phone, email, creation date, then the manage button.
        /// </summary>
        private void BuildTableView(GridTableView tableView)
        {
            // Shown in place of rows when the data source is empty.
            tableView.NoRecordsTemplate = new CompiledTemplateBuilder(BuildNoRecordsTemplate);
            tableView.CommandItemSettings.ExportToPdfText = "Export to PDF";

            GridRowIndicatorColumn rowIndicator = new GridRowIndicatorColumn();
            rowIndicator.FilterControlAltText = "Filter RowIndicator column";
            rowIndicator.HeaderStyle.Width = Unit.Pixel(20);
            tableView.RowIndicatorColumn = rowIndicator;

            GridExpandColumn expandColumn = new GridExpandColumn();
            expandColumn.FilterControlAltText = "Filter ExpandColumn column";
            expandColumn.HeaderStyle.Width = Unit.Pixel(20);
            tableView.ExpandCollapseColumn = expandColumn;

            tableView.EditFormSettings.EditColumn.FilterControlAltText = "Filter EditCommandColumn column";

            GridTemplateColumn nameColumn = new GridTemplateColumn();
            // A null extractor makes the template one-way: values are bound for display and never
            // read back.
            nameColumn.ItemTemplate = new CompiledBindableTemplateBuilder(BuildContactNameTemplate, null);
            nameColumn.HeaderText = "联系人姓名";
            nameColumn.ItemStyle.Width = Unit.Pixel(100);
            tableView.Columns.Add(nameColumn);

            tableView.Columns.Add(BoundColumn("办公电话", "OfficeTelphone"));
            tableView.Columns.Add(BoundColumn("家庭电话", "HomeTelphone"));
            tableView.Columns.Add(BoundColumn("电子信箱", "EMail"));

            GridBoundColumn creationDateColumn = new GridBoundColumn();
            creationDateColumn.HeaderText = "创建日期";
            creationDateColumn.DataField = "CreationDate";
            // Dates show as four-digit year, two-digit month and two-digit day joined by hyphens,
            // with no time part.
            creationDateColumn.DataFormatString = "{0:yyyy-MM-dd}";
            creationDateColumn.HeaderStyle.HorizontalAlign = HorizontalAlign.Center;
            creationDateColumn.ItemStyle.Width = Unit.Pixel(100);
            creationDateColumn.ItemStyle.HorizontalAlign = HorizontalAlign.Center;
            tableView.Columns.Add(creationDateColumn);

            GridTemplateColumn manageColumn = new GridTemplateColumn();
            manageColumn.ItemTemplate = new CompiledBindableTemplateBuilder(BuildManageTemplate, null);
            manageColumn.HeaderText = "管理";
            tableView.Columns.Add(manageColumn);
        }

        /// <summary>
        /// Every column built here is 100 px wide.
        /// </summary>
        private static GridBoundColumn BoundColumn(string headerText, string dataField)
        {
            GridBoundColumn column = new GridBoundColumn();
            column.HeaderText = headerText;
            column.DataField = dataField;
            column.ItemStyle.Width = Unit.Pixel(100);
            return column;
        }

        private void BuildNoRecordsTemplate(Control container)
        {
            AddChild(container, new LiteralControl("\r\n                                    暂无联系人\r\n                                "));
        }

        private void BuildContactNameTemplate(Control container)
        {
            // Three static strings interleave with two bound ones: static 0, UniqueID, static 1,
            // NameCN, static 2, giving a link that calls preview with the row's UniqueID and shows
            // the name.
            DataBoundLiteralControl literal = new DataBoundLiteralControl(3, 2);
            literal.TemplateControl = this;
            literal.SetStaticString(0, "\r\n                                            <a href=\"#\" onclick='preview(");
            literal.SetStaticString(1, ");'>\r\n                                                ");
            literal.SetStaticString(2, "</a>\r\n                                        ");
            literal.DataBinding += BindContactName;
            AddChild(container, literal);
        }

        /// <summary>
        /// Eval reads from the current row's data item; Convert.ToString turns a null value into an
        /// empty string, so a missing name gives an empty link. UniqueID is written as-is into the
        /// preview call, while NameCN is HTML-encoded before it becomes the link text.
        /// </summary>
        public void BindContactName(object sender, EventArgs e)
        {
            DataBoundLiteralControl literal = (DataBoundLiteralControl)sender;
            GridItem container = (GridItem)literal.BindingContainer;
            literal.SetDataBoundString(0, Convert.ToString(Eval("UniqueID"), CultureInfo.CurrentCulture));
            literal.SetDataBoundString(1, HttpUtility.HtmlEncode(Convert.ToString(Eval("NameCN"), CultureInfo.CurrentCulture)));
        }

        private void BuildManageTemplate(Control container)
        {
            // Two static strings around one bound string build a button that calls show_context
            // with the row's UniqueID and the click event; the handler's return value decides
            // whether the button's default action goes ahead.
            DataBoundLiteralControl literal = new DataBoundLiteralControl(2, 1);
            literal.TemplateControl = this;
            literal.SetStaticString(0, "\r\n                                            <button onclick=\"return show_context(");
            literal.SetStaticString(1, ",event);\">\r\n                                                管理</button>\r\n                                        ");
            literal.DataBinding += BindManageButton;
            AddChild(container, literal);
        }

        /// <summary>
        /// Fills the single bound slot with the row's UniqueID, formatted in the current culture.
        /// </summary>
        public void BindManageButton(object sender, EventArgs e)
        {
            DataBoundLiteralControl literal = (DataBoundLiteralControl)sender;
            GridItem container = (GridItem)literal.BindingContainer;
            literal.SetDataBoundString(0, Convert.ToString(Eval("UniqueID"), CultureInfo.CurrentCulture));
        }

        /// <summary>
        /// The client function OnClientItemClicked receives the clicked item, whose value, set_edit
        /// or set_delete, says which action was chosen.
        /// </summary>
        private RadContextMenu BuildContextMenu()
        {
            RadContextMenu contextMenu = new RadContextMenu();
            RadContextMenu1 = contextMenu;
            contextMenu.ApplyStyleSheetSkin(this);
            contextMenu.ID = "RadContextMenu1";
            contextMenu.OnClientItemClicked = "OnClientItemClicked";
            contextMenu.Items.Add(MenuItem("重新编辑", "set_edit", "~/skin/img/icons/16x16/page_white_edit.png"));
            contextMenu.Items.Add(MenuItem("彻底删除", "set_delete", "~/skin/img/icons/16x16/delete.png"));
            return contextMenu;
        }

        /// <summary>
        /// Image paths starting with ~ are resolved relative to the application root.
        /// </summary>
        private RadMenuItem MenuItem(string text, string value, string imageUrl)
        {
            RadMenuItem item = new RadMenuItem();
            item.ApplyStyleSheetSkin(this);
            item.Text = text;
            item.Value = value;
            item.ImageUrl = imageUrl;
            return item;
        }
    }
}
