/*
 * Builds the step list page's control tree in code rather than from markup: a head with meta tags
 * and stylesheet links, then a form holding the script manager, an inline script block, the AJAX
 * manager, the loading panel, the window manager, a toolbar and the paged grid. The constructor
 * loads a string resource once into a static field, and FrameworkInitialize attaches it before
 * BuildPage so the resource-based literals can read from it. The grid gets its rows from the
 * inherited dgv_list_NeedDataSource handler, and AJAX requests reach RadAjaxManager1_AjaxRequest,
 * which rebinds the grid. Two template columns fill each row during data binding by evaluating
 * UniqueID and AppCount and passing them to FormatNextStep and FormatConsoleMenu.
 */
using System;
using System.Globalization;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using Telerik.Web.UI;

namespace ASP
{
    /// <summary>
    /// Derives from step_entity_list, which declares the protected control fields assigned below
    /// and the handlers wired to them; IRequiresSessionState gives the page read and write access
    /// to session state.
    /// </summary>
    public class workflow_step_entity_list_aspx : TelneRa.UI.workflow.step_entity_list,
        System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler
    {
        /// <summary>
        /// Static, so every instance of the page shares one copy; the first constructor that finds
        /// it null loads it, and later ones reuse it.
        /// </summary>
        private static object stringResource;

        public workflow_step_entity_list_aspx()
        {
            AppRelativeVirtualPath = "~/workflow/step_entity_list.aspx";
            if (stringResource == null)
            {
                stringResource = ReadStringResource();
            }
        }

        /// <summary>
        /// The resource pointer has to be set before BuildPage, because the resource-based literals
        /// built there read from it. ValidateInput comes last and flags the request collections for
        /// validation when they are next read.
        /// </summary>
        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            SetStringResourcePointer(stringResource, 0);
            BuildPage();
            Request.ValidateInput();
        }

        private void BuildPage()
        {
            // Sets the page culture before any control is created, so controls built afterwards
            // see it.
            InitializeCulture();
            IParserAccessor parser = this;
            // The order of AddParsedSubObject calls is the render order: doctype and html tag,
            // head, body tag, form, then closing tags.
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
            contentType.HttpEquiv = "Content-Type";
            contentType.Content = "text/html; charset=utf-8";
            parser.AddParsedSubObject(contentType);

            HtmlMeta viewport = new HtmlMeta();
            viewport.Name = "viewport";
            viewport.Content = "width=device-width, initial-scale=1.0, maximum-scale=1.0, user-scalable=0";
            parser.AddParsedSubObject(viewport);

            // The compatibility meta sits inside a conditional comment, so only Internet Explorer
            // versions above 8 act on it.
            parser.AddParsedSubObject(new LiteralControl("\r\n    <!--[if gt IE 8]>\r\n        "));
            HtmlMeta compatible = new HtmlMeta();
            compatible.HttpEquiv = "X-UA-Compatible";
            compatible.Content = "IE=edge";
            parser.AddParsedSubObject(compatible);
            parser.AddParsedSubObject(new LiteralControl("\r\n    <![endif]-->\r\n    "));

            HtmlTitle title = new HtmlTitle();
            title.Text = "工作流程步骤";
            parser.AddParsedSubObject(title);

            parser.AddParsedSubObject(CreateStyleLink("../skin/css/stylesheets.css"));
            // The ie7.css link is emitted inside the conditional comment opened here, so only
            // versions below 8 load it.
            parser.AddParsedSubObject(new LiteralControl("\r\n    <!--[if lt IE 8]>\r\n        "));
            parser.AddParsedSubObject(CreateStyleLink("../css/ie7.css"));
            parser.AddParsedSubObject(CreateResourceBasedLiteralControl(28877, 464, true));
            parser.AddParsedSubObject(CreateStyleLink("../MySkin/Grid.MySkin.css"));

            // Assigned to the inherited field so code-behind can reach it; it lives in the head
            // alongside the other style links.
            RadStyleSheetManager1 = new RadStyleSheetManager();
            RadStyleSheetManager1.ID = "RadStyleSheetManager1";
            parser.AddParsedSubObject(RadStyleSheetManager1);

            return head;
        }

        private static HtmlLink CreateStyleLink(string href)
        {
            HtmlLink link = new HtmlLink();
            link.Href = href;
            link.Attributes["rel"] = "stylesheet";
            link.Attributes["type"] = "text/css";
            return link;
        }

        private HtmlForm BuildForm()
        {
            // Stored in the inherited form1 field; every Telerik control below is nested inside
            // this server form, which the script and AJAX managers need.
            form1 = new HtmlForm();
            form1.ID = "form1";
            IParserAccessor parser = form1;

            parser.AddParsedSubObject(new LiteralControl("\r\n    "));
            // The script manager is added first in the form so that it comes before the AJAX
            // controls that depend on it.
            parser.AddParsedSubObject(BuildScriptManager());
            parser.AddParsedSubObject(CreateResourceBasedLiteralControl(30787, 2048, true));

            RadCodeBlock1 = new RadCodeBlock();
            RadCodeBlock1.ID = "RadCodeBlock1";
            // Content is produced by RenderCodeBlock at render time instead of by child controls,
            // which lets the script include the AJAX manager's runtime client ID.
            RadCodeBlock1.SetRenderMethodDelegate(RenderCodeBlock);
            parser.AddParsedSubObject(RadCodeBlock1);

            parser.AddParsedSubObject(new LiteralControl("\r\n    "));
            parser.AddParsedSubObject(BuildAjaxManager());
            parser.AddParsedSubObject(new LiteralControl("\r\n    "));

            // This ID has to match DefaultLoadingPanelID in BuildAjaxManager, or the manager will
            // not find its loading panel.
            RadAjaxLoadingPanel1 = new RadAjaxLoadingPanel();
            RadAjaxLoadingPanel1.ID = "RadAjaxLoadingPanel1";
            RadAjaxLoadingPanel1.Skin = "Default";
            RadAjaxLoadingPanel1.Controls.Add(new LiteralControl("\r\n    "));
            parser.AddParsedSubObject(RadAjaxLoadingPanel1);

            parser.AddParsedSubObject(new LiteralControl("\r\n    "));
            parser.AddParsedSubObject(BuildWindowManager());
            parser.AddParsedSubObject(CreateResourceBasedLiteralControl(32835, 908, false));

            // A server-side ul with an ID, so code-behind can reach the toolbar; its link returns
            // set_new()'s result, so a false return stops the "#" href from navigating.
            toolbar = new HtmlGenericControl("ul");
            toolbar.Attributes["class"] = "buttons";
            toolbar.ID = "toolbar";
            toolbar.Controls.Add(new LiteralControl("\r\n                                <li><a href=\"#\" class=\"isw-plus\" onclick=\"return set_new();\"></a></li>\r\n                            "));
            parser.AddParsedSubObject(toolbar);

            parser.AddParsedSubObject(new LiteralControl("\r\n                        </div>\r\n                        <div class=\"block-fluid table-sorting clearfix\">\r\n                            "));
            parser.AddParsedSubObject(BuildGrid());
            parser.AddParsedSubObject(new LiteralControl("\r\n                        </div>\r\n                    </div>\r\n                </div>\r\n                <div class=\"dr\">\r\n                    <span></span>\r\n                </div>\r\n            </div>\r\n        </div>\r\n    </div>\r\n    "));

            return form1;
        }

        private RadScriptManager BuildScriptManager()
        {
            RadScriptManager1 = new RadScriptManager();
            RadScriptManager1.ID = "RadScriptManager1";
            // Each script is loaded from the Telerik.Web.UI assembly and is registered in the
            // order added.
            RadScriptManager1.Scripts.Add(CreateTelerikScript("Telerik.Web.UI.Common.Core.js"));
            RadScriptManager1.Scripts.Add(CreateTelerikScript("Telerik.Web.UI.Common.jQuery.js"));
            RadScriptManager1.Scripts.Add(CreateTelerikScript("Telerik.Web.UI.Common.jQueryInclude.js"));
            return RadScriptManager1;
        }

        private static System.Web.UI.ScriptReference CreateTelerikScript(string name)
        {
            System.Web.UI.ScriptReference script = new System.Web.UI.ScriptReference();
            script.Assembly = "Telerik.Web.UI";
            script.Name = name;
            return script;
        }

        /// <summary>
        /// Writes the resource text, then the AJAX manager's client ID, then the closing part of
        /// the script that calls ajaxRequest(command + gridSelectedItems). The server handler only
        /// acts when that combined argument is exactly "Rebind" or "RebindAndNavigate"; any other
        /// string leaves the grid as it is.
        /// </summary>
        private void RenderCodeBlock(HtmlTextWriter writer, Control container)
        {
            WriteUTF8ResourceString(writer, 29341, 1446, false);
            // Uses ClientID rather than the literal ID because the rendered ID can differ from
            // "RadAjaxManager1" inside naming containers; the field is already set, since
            // BuildForm builds the manager before rendering.
            writer.Write(RadAjaxManager1.ClientID);
            writer.Write("\").ajaxRequest(command + gridSelectedItems);\r\n                }\r\n            }\r\n        </script>\r\n    ");
        }

        private RadAjaxManager BuildAjaxManager()
        {
            RadAjaxManager1 = new RadAjaxManager();
            RadAjaxManager1.ID = "RadAjaxManager1";
            RadAjaxManager1.DefaultLoadingPanelID = "RadAjaxLoadingPanel1";
            // Requests raised by the manager itself and by the grid both refresh only dgv_list, so
            // the server's Rebind output replaces just the grid.
            RadAjaxManager1.AjaxSettings.Add(CreateGridUpdateSetting("RadAjaxManager1"));
            RadAjaxManager1.AjaxSettings.Add(CreateGridUpdateSetting("dgv_list"));
            RadAjaxManager1.AjaxRequest += RadAjaxManager1_AjaxRequest;
            return RadAjaxManager1;
        }

        /// <summary>
        /// Each call returns a new setting whose single updated control is dgv_list, whatever
        /// control ID is passed in.
        /// </summary>
        private static AjaxSetting CreateGridUpdateSetting(string ajaxControlId)
        {
            AjaxSetting setting = new AjaxSetting();
            setting.AjaxControlID = ajaxControlId;
            AjaxUpdatedControl updatedGrid = new AjaxUpdatedControl();
            updatedGrid.ControlID = "dgv_list";
            setting.UpdatedControls.Add(updatedGrid);
            return setting;
        }

        private RadWindowManager BuildWindowManager()
        {
            RadWindowManager1 = new RadWindowManager();
            RadWindowManager1.ID = "RadWindowManager1";
            RadWindowManager1.VisibleStatusbar = false;

            // One modal window with no title bar, reachable from client script by the ID
            // view_first.
            view_first = new RadWindow();
            view_first.ID = "view_first";
            view_first.Modal = true;
            view_first.VisibleTitlebar = false;
            RadWindowManager1.Windows.Add(view_first);

            return RadWindowManager1;
        }

        /// <summary>
        /// Shows 15 rows per page, with the numeric pager visible even when there is only one page;
        /// for example, 31 rows give pages 0 to 2. Embedded skins are off, so the look comes from
        /// the MySkin CSS linked in the head, and the zh-CN culture applies to the grid's built-in
        /// text.
        /// </summary>
        private RadGrid BuildGrid()
        {
            dgv_list = new RadGrid();
            dgv_list.ID = "dgv_list";
            dgv_list.AllowPaging = true;
            dgv_list.AutoGenerateColumns = false;
            dgv_list.PagerStyle.AlwaysVisible = true;
            dgv_list.PagerStyle.Mode = GridPagerMode.NumericPages;
            dgv_list.CellSpacing = 0;
            dgv_list.Culture = new CultureInfo("zh-CN");
            dgv_list.GridLines = System.Web.UI.WebControls.GridLines.None;
            dgv_list.AllowMultiRowSelection = true;
            dgv_list.PageSize = 15;
            dgv_list.EnableEmbeddedSkins = false;
            dgv_list.Skin = "MySkin";

            GridTableView table = dgv_list.MasterTableView;
            table.CommandItemSettings.ExportToPdfText = "Export to PDF";

            GridRowIndicatorColumn rowIndicator = new GridRowIndicatorColumn();
            rowIndicator.FilterControlAltText = "Filter RowIndicator column";
            rowIndicator.HeaderStyle.Width = System.Web.UI.WebControls.Unit.Pixel(20);
            table.RowIndicatorColumn = rowIndicator;

            GridExpandColumn expandColumn = new GridExpandColumn();
            expandColumn.FilterControlAltText = "Filter ExpandColumn column";
            expandColumn.HeaderStyle.Width = System.Web.UI.WebControls.Unit.Pixel(20);
            table.ExpandCollapseColumn = expandColumn;

            table.EditFormSettings.EditColumn.FilterControlAltText = "Filter EditCommandColumn column";

            GridBoundColumn titleColumn = new GridBoundColumn();
            titleColumn.HeaderText = "步骤名称";
            titleColumn.DataField = "Title";
            titleColumn.ItemStyle.Width = System.Web.UI.WebControls.Unit.Pixel(300);
            table.Columns.Add(titleColumn);

            GridTemplateColumn nextStepColumn = new GridTemplateColumn();
            // The builder calls BuildNextStepTemplate once for each row, so every row gets its own
            // lbl_next literal.
            nextStepColumn.ItemTemplate = new CompiledTemplateBuilder(BuildNextStepTemplate);
            nextStepColumn.HeaderText = "后续步骤";
            table.Columns.Add(nextStepColumn);

            GridTemplateColumn consoleColumn = new GridTemplateColumn();
            consoleColumn.ItemTemplate = new CompiledTemplateBuilder(BuildConsoleTemplate);
            consoleColumn.UniqueName = "col_console";
            table.Columns.Add(consoleColumn);

            dgv_list.FilterMenu.EnableImageSprites = false;
            dgv_list.HeaderContextMenu.CssClass = "GridContextMenu GridContextMenu_Default";
            // The grid raises this event whenever it needs data, including after each Rebind call
            // in the AJAX handler.
            dgv_list.NeedDataSource += dgv_list_NeedDataSource;

            return dgv_list;
        }

        private void BuildNextStepTemplate(Control container)
        {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(new LiteralControl("\r\n                                                "));

            System.Web.UI.WebControls.Literal nextStep = new System.Web.UI.WebControls.Literal();
            nextStep.ID = "lbl_next";
            // In Transform mode the text is not HTML-encoded, so markup returned by FormatNextStep
            // reaches the browser as markup.
            nextStep.Mode = System.Web.UI.WebControls.LiteralMode.Transform;
            nextStep.DataBinding += NextStep_DataBinding;
            parser.AddParsedSubObject(nextStep);

            parser.AddParsedSubObject(new LiteralControl("\r\n                                            "));
        }

        /// <summary>
        /// Eval reads UniqueID from the row currently being bound; Convert.ToString turns a null
        /// result into an empty string rather than throwing.
        /// </summary>
        public void NextStep_DataBinding(object sender, EventArgs e)
        {
            System.Web.UI.WebControls.Literal nextStep = (System.Web.UI.WebControls.Literal)sender;
            nextStep.Text = Convert.ToString(FormatNextStep(Eval("UniqueID")), CultureInfo.CurrentCulture);
        }

        private void BuildConsoleTemplate(Control container)
        {
            // Two static strings surround one data-bound slot, so the control renders static 0,
            // bound 0, then static 1.
            DataBoundLiteralControl consoleMenu = new DataBoundLiteralControl(2, 1);
            consoleMenu.SetStaticString(0, "\r\n                                                ");
            consoleMenu.SetStaticString(1, "\r\n                                            ");
            consoleMenu.DataBinding += ConsoleMenu_DataBinding;
            ((IParserAccessor)container).AddParsedSubObject(consoleMenu);
        }

        public void ConsoleMenu_DataBinding(object sender, EventArgs e)
        {
            DataBoundLiteralControl consoleMenu = (DataBoundLiteralControl)sender;
            // Both fields come from the same row, and the result fills the single bound slot
            // between the two whitespace strings.
            consoleMenu.SetDataBoundString(0, Convert.ToString(FormatConsoleMenu(Eval("UniqueID"), Eval("AppCount")), CultureInfo.CurrentCulture));
        }
    }
}
