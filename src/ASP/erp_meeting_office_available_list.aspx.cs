/*
 * Builds the control tree for a page that lists available meeting rooms (可用会议室). It lets the user
 * pick a start and end time, search again and book a room. The constructor loads the shared string
 * resource, and FrameworkInitialize hands it to the page before building the tree, so every
 * resource-based literal below reads from it. BuildControlTree nests the head and form, and
 * BuildForm adds, in render order, the Telerik managers, a hidden script panel, a toolbar with two
 * date-time pickers, a paged grid and a context menu. Each builder stores its control in an
 * inherited field and attaches handlers declared by the base class.
 */
using System;
using System.Globalization;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using TelneRa.UI;
using Telerik.Web.UI;
using TelneRa.Framework.Membership.Model;

namespace ASP
{
    /// <summary>
    /// Inherits the code-behind class whose fields the builders fill and whose handlers they
    /// attach; IRequiresSessionState gives the page read-write session access.
    /// </summary>
    public class erp_meeting_office_available_list_aspx : TelneRa.UI.erp.meeting.office_available_list, IRequiresSessionState
    {
        /// <summary>
        /// Relative URLs in the page resolve against this path's folder, ~/erp/meeting/, so
        /// ../../script/window_utility.js reaches ~/script/window_utility.js.
        /// </summary>
        private const string PagePath = "~/erp/meeting/office_available_list.aspx";
        /// <summary>
        /// Whitespace placed between sibling controls so the rendered markup keeps its indentation.
        /// </summary>
        private const string Indent = "\r\n    ";

        /// <summary>
        /// Static, so all instances share the flag and the loaded resource; once the flag is set,
        /// later constructions skip reading the resource again.
        /// </summary>
        private static bool initialized;
        private static object stringResource;

        public erp_meeting_office_available_list_aspx()
        {
            AppRelativeVirtualPath = PagePath;
            if (!initialized)
            {
                stringResource = ReadStringResource();
                initialized = true;
            }
            // ScriptTimeout is counted in seconds and is set on every construction, so each
            // request to this page gets this limit; ASP.NET applies it only when debug compilation
            // is off.
            Server.ScriptTimeout = 30000000;
        }

        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            // Has to run before BuildControlTree, because CreateResourceBasedLiteralControl and
            // WriteUTF8ResourceString read slices of the resource set here.
            SetStringResourcePointer(stringResource, 0);
            BuildControlTree();
            // ValidateInput only flags the request; Form, QueryString and Cookies are checked when
            // they are first read afterwards, so later handlers reading them get validated values.
            Request.ValidateInput();
        }

        private void BuildControlTree()
        {
            // Runs before any control is created, so culture-dependent settings made below see the
            // request's culture.
            InitializeCulture();
            // Parsed children render in the order they are added, so the doctype and html literal
            // must come first and the closing tags last.
            IParserAccessor parser = this;
            parser.AddParsedSubObject(new LiteralControl("\r\n\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n<html xmlns=\"http://www.w3.org/1999/xhtml\">\r\n"));
            parser.AddParsedSubObject(BuildHead());
            parser.AddParsedSubObject(new LiteralControl("\r\n<body>\r\n    "));
            parser.AddParsedSubObject(BuildForm());
            parser.AddParsedSubObject(new LiteralControl("\r\n</body>\r\n</html>\r\n"));
        }

        private HtmlHead BuildHead()
        {
            HtmlHead head = new HtmlHead("head");
            IParserAccessor parser = head;

            HtmlMeta contentType = new HtmlMeta();
            ((IAttributeAccessor)contentType).SetAttribute("http-equiv", "Content-Type");
            contentType.Content = "text/html; charset=utf-8";
            parser.AddParsedSubObject(contentType);

            HtmlMeta viewport = new HtmlMeta();
            viewport.Name = "viewport";
            viewport.Content = "width=device-width, initial-scale=1.0, maximum-scale=1.0, user-scalable=0";
            parser.AddParsedSubObject(viewport);

            HtmlTitle title = new HtmlTitle();
            ((IParserAccessor)title).AddParsedSubObject(new LiteralControl("可用会议室"));
            parser.AddParsedSubObject(title);

            // Inserts a slice of the string resource into the head as a literal; the true argument
            // marks that slice as ASCII-only.
            parser.AddParsedSubObject(CreateResourceBasedLiteralControl(10893, 779, true));

            // The style sheet manager sits inside the head, ahead of the form's controls.
            RadStyleSheetManager styleSheetManager = new RadStyleSheetManager();
            RadStyleSheetManager1 = styleSheetManager;
            styleSheetManager.ID = "RadStyleSheetManager1";
            parser.AddParsedSubObject(styleSheetManager);

            return head;
        }

        private HtmlForm BuildForm()
        {
            HtmlForm form = new HtmlForm();
            // Assigning the inherited field lets the base class reach the form by name; the other
            // builders follow the same pattern for their controls.
            form1 = form;
            form.ID = "form1";
            IParserAccessor parser = form;
            parser.AddParsedSubObject(new LiteralControl(Indent));
            parser.AddParsedSubObject(BuildScriptManager());
            // Relative script paths, resolved against the page folder as in the PagePath example.
            parser.AddParsedSubObject(new LiteralControl("\r\n    <script type=\"text/javascript\" src=\"../../script/window_utility.js\"></script>\r\n    <script type=\"text/javascript\" src=\"../../script/calendar_utility.js\"></script>\r\n    "));
            // The code block is added here but rendered later, at page render time, when every
            // control it references already exists.
            parser.AddParsedSubObject(BuildCodeBlock());
            parser.AddParsedSubObject(new LiteralControl(Indent));
            parser.AddParsedSubObject(BuildAjaxManager());
            parser.AddParsedSubObject(new LiteralControl(Indent));
            parser.AddParsedSubObject(BuildLoadingPanel());
            parser.AddParsedSubObject(new LiteralControl(Indent));
            parser.AddParsedSubObject(BuildSkinManager());
            parser.AddParsedSubObject(new LiteralControl(Indent));
            parser.AddParsedSubObject(BuildFormDecorator());
            parser.AddParsedSubObject(new LiteralControl(Indent));
            parser.AddParsedSubObject(BuildWindowManager());
            parser.AddParsedSubObject(new LiteralControl(Indent));
            parser.AddParsedSubObject(BuildScriptPanel());
            // Resource slice that opens the layout around the toolbar, grid and menu; the slice
            // added after the context menu closes it.
            parser.AddParsedSubObject(CreateResourceBasedLiteralControl(16511, 1809, false));
            parser.AddParsedSubObject(BuildToolbar());
            parser.AddParsedSubObject(new LiteralControl("\r\n                        "));
            parser.AddParsedSubObject(BuildGrid());
            parser.AddParsedSubObject(new LiteralControl("\r\n                        "));
            parser.AddParsedSubObject(BuildContextMenu());
            parser.AddParsedSubObject(CreateResourceBasedLiteralControl(18320, 652, true));
            return form;
        }

        private RadScriptManager BuildScriptManager()
        {
            RadScriptManager scriptManager = new RadScriptManager();
            RadScriptManager1 = scriptManager;
            scriptManager.ID = "RadScriptManager1";
            // Scripts are embedded resources of the Telerik.Web.UI assembly and are emitted in the
            // order they are added.
            scriptManager.Scripts.Add(CreateTelerikScript("Telerik.Web.UI.Common.Core.js"));
            scriptManager.Scripts.Add(CreateTelerikScript("Telerik.Web.UI.Common.jQuery.js"));
            scriptManager.Scripts.Add(CreateTelerikScript("Telerik.Web.UI.Common.jQueryInclude.js"));
            return scriptManager;
        }

        private static System.Web.UI.ScriptReference CreateTelerikScript(string name)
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
            // The render delegate replaces normal child rendering, so the block's output is built
            // only by RenderCodeBlock.
            codeBlock.SetRenderMethodDelegate(RenderCodeBlock);
            return codeBlock;
        }

        /// <summary>
        /// Interleaves resource slices with the client IDs of the grid, context menu and toolbar.
        /// It runs at render time, after BuildForm has assigned dgv_news, RadContextMenu1 and
        /// toolbar; calling it earlier would dereference null fields.
        /// </summary>
        private void RenderCodeBlock(HtmlTextWriter writer, Control container)
        {
            WriteUTF8ResourceString(writer, 11672, 420, false);
            // ClientID can differ from the server ID inside naming containers, so the rendered
            // script gets the real DOM id.
            writer.Write(dgv_news.ClientID);
            WriteUTF8ResourceString(writer, 12092, 1759, false);
            writer.Write(RadContextMenu1.ClientID);
            WriteUTF8ResourceString(writer, 13851, 1746, false);
            writer.Write(toolbar.ClientID);
            WriteUTF8ResourceString(writer, 15597, 914, false);
        }

        private RadAjaxManager BuildAjaxManager()
        {
            RadAjaxManager ajaxManager = new RadAjaxManager();
            RadAjaxManager1 = ajaxManager;
            // Applies the page theme's skin to the control before its own properties are set.
            ajaxManager.ApplyStyleSheetSkin(this);
            ajaxManager.ID = "RadAjaxManager1";
            // Must equal the ID given in BuildLoadingPanel; renaming either one breaks the link.
            ajaxManager.DefaultLoadingPanelID = "RadAjaxLoadingPanel1";
            // Ajax requests raised through the manager refresh dgv_news, and the grid's own
            // postbacks (paging, for example) refresh only the grid; both IDs must match the IDs
            // assigned in the builders.
            ajaxManager.AjaxSettings.Add(CreateAjaxSetting("RadAjaxManager1", "dgv_news"));
            ajaxManager.AjaxSettings.Add(CreateAjaxSetting("dgv_news", "dgv_news"));
            // Server handler for ajax requests the browser sends through the manager; what it
            // changes reaches the page through the first setting above.
            ajaxManager.AjaxRequest += RadAjaxManager1_AjaxRequest;
            return ajaxManager;
        }

        /// <summary>
        /// Builds a setting in which postbacks from ajaxControlId update exactly one control,
        /// updatedControlId.
        /// </summary>
        private static AjaxSetting CreateAjaxSetting(string ajaxControlId, string updatedControlId)
        {
            AjaxSetting setting = new AjaxSetting();
            setting.AjaxControlID = ajaxControlId;
            AjaxUpdatedControl updated = new AjaxUpdatedControl();
            updated.ControlID = updatedControlId;
            setting.UpdatedControls.Add(updated);
            return setting;
        }

        private RadAjaxLoadingPanel BuildLoadingPanel()
        {
            RadAjaxLoadingPanel loadingPanel = new RadAjaxLoadingPanel();
            RadAjaxLoadingPanel1 = loadingPanel;
            loadingPanel.ApplyStyleSheetSkin(this);
            loadingPanel.ID = "RadAjaxLoadingPanel1";
            ((IParserAccessor)loadingPanel).AddParsedSubObject(new LiteralControl(Indent));
            return loadingPanel;
        }

        private RadSkinManager BuildSkinManager()
        {
            RadSkinManager skinManager = new RadSkinManager();
            RadSkinManager1 = skinManager;
            skinManager.ID = "RadSkinManager1";
            return skinManager;
        }

        private RadFormDecorator BuildFormDecorator()
        {
            RadFormDecorator formDecorator = new RadFormDecorator();
            RadFormDecorator1 = formDecorator;
            formDecorator.ApplyStyleSheetSkin(this);
            formDecorator.ID = "RadFormDecorator1";
            return formDecorator;
        }

        private RadWindowManager BuildWindowManager()
        {
            RadWindowManager windowManager = new RadWindowManager();
            RadWindowManager1 = windowManager;
            windowManager.ApplyStyleSheetSkin(this);
            windowManager.ID = "RadWindowManager1";
            return windowManager;
        }

        private HtmlGenericControl BuildScriptPanel()
        {
            HtmlGenericControl panel = new HtmlGenericControl("div");
            pnl_script = panel;
            ((IAttributeAccessor)panel).SetAttribute("style", "display: none;");
            panel.ID = "pnl_script";
            ((IParserAccessor)panel).AddParsedSubObject(new LiteralControl(Indent));
            return panel;
        }

        private RadToolBar BuildToolbar()
        {
            RadToolBar bar = new RadToolBar();
            toolbar = bar;
            bar.ApplyStyleSheetSkin(this);
            bar.ID = "toolbar";
            bar.Width = Unit.Percentage(100);
            // Name of a client-side function called on button clicks; it must exist in the page's
            // script.
            bar.OnClientButtonClicked = "OnClientButtonClick";
            // With AutoPostBack off, clicks stay on the client and reach the server only through
            // whatever that function sends.
            bar.AutoPostBack = false;

            // Produces a button whose template shows the label 开始时间 next to a picker with ID
            // dpt_start, and whose value is btn_start.
            bar.Items.Add(CreateDatePickerButton("开始时间", "dpt_start", "btn_start"));
            bar.Items.Add(CreateSeparator());
            bar.Items.Add(CreateDatePickerButton("结束时间", "dpt_end", "btn_end"));
            bar.Items.Add(CreateSeparator());

            RadToolBarButton search = new RadToolBarButton();
            search.ApplyStyleSheetSkin(this);
            search.Text = "重新搜索";
            search.Value = "search";
            search.ImageUrl = "../../skin/img/icons/16x16/zoom.png";
            bar.Items.Add(search);

            return bar;
        }

        /// <summary>
        /// The returned button has no text; its template supplies the label and a date-time picker,
        /// and value identifies the button on the client.
        /// </summary>
        private RadToolBarButton CreateDatePickerButton(string label, string pickerId, string value)
        {
            RadToolBarButton button = new RadToolBarButton();
            button.ApplyStyleSheetSkin(this);
            // The lambda captures label and pickerId, so each button instantiates its own picker
            // with its own ID when the template is applied.
            button.ItemTemplate = new CompiledTemplateBuilder(container =>
            {
                IParserAccessor parser = container;
                parser.AddParsedSubObject(new LiteralControl("\r\n                                        <label>\r\n                                            " + label + "</label>\r\n                                        "));

                RadDateTimePicker picker = new RadDateTimePicker();
                // Ties the picker to this page so its URLs and skin resolve against it.
                picker.TemplateControl = this;
                picker.ApplyStyleSheetSkin(this);
                picker.ID = pickerId;
                parser.AddParsedSubObject(picker);

                parser.AddParsedSubObject(new LiteralControl("\r\n                                    "));
            });
            button.Value = value;
            return button;
        }

        private RadToolBarButton CreateSeparator()
        {
            RadToolBarButton separator = new RadToolBarButton();
            separator.ApplyStyleSheetSkin(this);
            separator.IsSeparator = true;
            return separator;
        }

        private RadGrid BuildGrid()
        {
            RadGrid grid = new RadGrid();
            dgv_news = grid;
            grid.ApplyStyleSheetSkin(this);
            grid.ID = "dgv_news";
            grid.AllowPaging = true;
            grid.AutoGenerateColumns = false;
            grid.CellSpacing = 0;
            // Fixes the grid's culture to zh-CN for its formatting and built-in texts, whatever
            // the request culture is.
            grid.Culture = new CultureInfo("zh-CN");
            grid.GridLines = System.Web.UI.WebControls.GridLines.None;

            grid.ClientSettings.EnableRowHoverStyle = true;
            grid.ClientSettings.Selecting.AllowRowSelect = true;

            GridTableView view = grid.MasterTableView;
            // Shown instead of rows when the bound data is empty (暂无可用会议室).
            view.NoRecordsTemplate = new CompiledTemplateBuilder(container =>
                ((IParserAccessor)container).AddParsedSubObject(new LiteralControl("\r\n                                    暂无可用会议室\r\n                                ")));
            view.CommandItemSettings.ExportToPdfText = "Export to PDF";

            GridRowIndicatorColumn rowIndicator = new GridRowIndicatorColumn();
            rowIndicator.FilterControlAltText = "Filter RowIndicator column";
            rowIndicator.HeaderStyle.Width = Unit.Pixel(20);
            view.RowIndicatorColumn = rowIndicator;

            GridExpandColumn expandColumn = new GridExpandColumn();
            expandColumn.FilterControlAltText = "Filter ExpandColumn column";
            expandColumn.HeaderStyle.Width = Unit.Pixel(20);
            view.ExpandCollapseColumn = expandColumn;

            view.EditFormSettings.EditColumn.FilterControlAltText = "Filter EditCommandColumn column";

            // Bound columns read the Title, Limiter and Summary fields of each data item; a
            // renamed field shows up only when the grid binds.
            GridBoundColumn titleColumn = new GridBoundColumn();
            titleColumn.HeaderText = "会议室名称";
            titleColumn.DataField = "Title";
            titleColumn.ItemStyle.Width = Unit.Pixel(200);
            titleColumn.HeaderStyle.Width = Unit.Pixel(200);
            view.Columns.Add(titleColumn);

            GridBoundColumn limiterColumn = new GridBoundColumn();
            limiterColumn.HeaderText = "可容纳人数";
            limiterColumn.DataField = "Limiter";
            limiterColumn.ItemStyle.Width = Unit.Pixel(80);
            limiterColumn.HeaderStyle.Width = Unit.Pixel(80);
            view.Columns.Add(limiterColumn);

            GridBoundColumn summaryColumn = new GridBoundColumn();
            summaryColumn.HeaderText = "备注说明";
            summaryColumn.DataField = "Summary";
            view.Columns.Add(summaryColumn);

            GridTemplateColumn aptColumn = new GridTemplateColumn();
            // BuildAptButtonTemplate runs once per row; the null argument means no values are
            // extracted back from the template.
            aptColumn.ItemTemplate = new CompiledBindableTemplateBuilder(BuildAptButtonTemplate, null);
            aptColumn.HeaderText = "预约";
            aptColumn.ItemStyle.Width = Unit.Pixel(60);
            aptColumn.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            aptColumn.HeaderStyle.Width = Unit.Pixel(60);
            aptColumn.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            view.Columns.Add(aptColumn);

            grid.FilterMenu.EnableImageSprites = false;
            grid.HeaderContextMenu.CssClass = "GridContextMenu GridContextMenu_Default";

            // RadGrid raises NeedDataSource whenever it needs data, for example on first load or
            // after paging, so the inherited handler supplies the rows.
            grid.NeedDataSource += dgv_news_NeedDataSource;
            return grid;
        }

        private void BuildAptButtonTemplate(Control container)
        {
            // Two static strings around one data-bound slot render as static 0, bound 0, static 1.
            DataBoundLiteralControl literal = new DataBoundLiteralControl(2, 1);
            literal.TemplateControl = this;
            literal.SetStaticString(0, "\r\n                                            ");
            literal.SetStaticString(1, "\r\n                                        ");
            // DataBinding fires per row while the grid binds, which is the only time Eval below
            // has a current data item.
            literal.DataBinding += BindAptButton;
            ((IParserAccessor)container).AddParsedSubObject(literal);
        }

        /// <summary>
        /// Fills the row's single bound slot with FormatAptButton's result for that row's
        /// IsAvailable and UniqueID values.
        /// </summary>
        public void BindAptButton(object sender, EventArgs e)
        {
            DataBoundLiteralControl literal = (DataBoundLiteralControl)sender;
            // Eval reads from the row item being bound; Convert.ToString turns a null result into
            // an empty string.
            literal.SetDataBoundString(0, Convert.ToString(FormatAptButton(Eval("IsAvailable"), Eval("UniqueID")), CultureInfo.CurrentCulture));
        }

        private RadContextMenu BuildContextMenu()
        {
            RadContextMenu menu = new RadContextMenu();
            RadContextMenu1 = menu;
            menu.ApplyStyleSheetSkin(this);
            menu.ID = "RadContextMenu1";
            // Client-side function called when a menu item is clicked; it must exist in the page's
            // script.
            menu.OnClientItemClicked = "OnClientItemClicked";

            RadMenuItem setApt = new RadMenuItem();
            setApt.ApplyStyleSheetSkin(this);
            setApt.Text = "立即预约";
            // The value set_apt is what the client handler receives to tell this item apart.
            setApt.Value = "set_apt";
            // This URL uses ~, which the control resolves from the site root, unlike the ../../
            // paths used in the toolbar.
            setApt.ImageUrl = "~/skin/img/icons/16x16/date_add.png";
            menu.Items.Add(setApt);

            return menu;
        }
    }
}
