/*
 * Builds the meeting-room list page's control tree in code. It adds a head, then a form with
 * Telerik script, AJAX, skin, decorator, loading-panel and window managers, a toolbar with one
 * create button, a paged room grid and a context menu. The constructor reads the page's string
 * resource once into static fields. FrameworkInitialize points the page at that resource before
 * building, because larger blocks of markup and script are written as slices of it by offset and
 * length. Rows come from the base class's NeedDataSource handler, and AJAX requests from
 * RadAjaxManager1 or the grid refresh only the grid.
 */
using System;
using System.Globalization;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using Telerik.Web.UI;

namespace ASP
{
    /// <summary>
    /// 会议室管理列表页面
    /// </summary>
    public class erp_meeting_office_entity_list_aspx : TelneRa.UI.erp.meeting.office_entity_list, IRequiresSessionState
    {
        /// <summary>
        /// Static, so it is shared by every instance of the page; the first constructor call sets
        /// it, and later instances skip the read.
        /// </summary>
        private static bool initialized;
        /// <summary>
        /// Resource object returned by ReadStringResource, handed to SetStringResourcePointer on
        /// every request so the resource-based literals and code-block writes can take their slices
        /// from it.
        /// </summary>
        private static object stringResource;

        public erp_meeting_office_entity_list_aspx()
        {
            // App-relative path of the page, which gives "~/erp/meeting/" as the directory that
            // relative URLs in its controls resolve against.
            base.AppRelativeVirtualPath = "~/erp/meeting/office_entity_list.aspx";
            if (!initialized)
            {
                stringResource = base.ReadStringResource();
                initialized = true;
            }
        }

        /// <summary>
        /// Order matters: the resource pointer must be set before BuildControlTree, because
        /// building and rendering read slices of it; ValidateInput then marks the request
        /// collections for validation when they are read.
        /// </summary>
        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            base.SetStringResourcePointer(stringResource, 0);
            this.BuildControlTree();
            base.Request.ValidateInput();
        }

        private void BuildControlTree()
        {
            // Called before any control is created, so a culture set by the base class's
            // InitializeCulture is already in effect while the tree is built.
            this.InitializeCulture();
            IParserAccessor parser = this;
            // Children render in the order they are added: doctype and opening html, head, opening
            // body, the form, then the closing tags.
            parser.AddParsedSubObject(new LiteralControl("\r\n\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n<html xmlns=\"http://www.w3.org/1999/xhtml\">\r\n"));
            parser.AddParsedSubObject(this.BuildHead());
            parser.AddParsedSubObject(new LiteralControl("\r\n<body>\r\n    "));
            parser.AddParsedSubObject(this.BuildForm());
            parser.AddParsedSubObject(new LiteralControl("\r\n</body>\r\n</html>\r\n"));
        }

        #region 页面头部

        /// <summary>
        /// Head content: a UTF-8 content-type meta tag, a viewport tag that fixes the scale at 1.0
        /// and turns off user zoom, the title, an inline style and the style sheet manager.
        /// </summary>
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

            HtmlTitle title = new HtmlTitle();
            ((IParserAccessor)title).AddParsedSubObject(new LiteralControl("会议室管理"));
            parser.AddParsedSubObject(title);

            // Percentage heights on html, body and form give percentage-sized content inside the
            // form a height to resolve against; 95% leaves a margin below the page.
            parser.AddParsedSubObject(new LiteralControl("\r\n    <style type=\"text/css\">\r\n        html, body, form\r\n        {\r\n            height: 95%;\r\n        }\r\n    </style>\r\n    "));

            RadStyleSheetManager1 = new RadStyleSheetManager();
            RadStyleSheetManager1.ID = "RadStyleSheetManager1";
            parser.AddParsedSubObject(RadStyleSheetManager1);

            return head;
        }

        #endregion

        #region 表单

        /// <summary>
        /// The script manager is added first, because ASP.NET AJAX controls such as RadAjaxManager1
        /// need a script manager that appears before them in the page.
        /// </summary>
        private HtmlForm BuildForm()
        {
            form1 = new HtmlForm();
            form1.ID = "form1";
            IParserAccessor parser = form1;

            parser.AddParsedSubObject(new LiteralControl("\r\n    "));
            parser.AddParsedSubObject(this.BuildScriptManager());
            // The script paths climb two folders from the page's directory ("~/erp/meeting/") to
            // reach the application root.
            parser.AddParsedSubObject(new LiteralControl("\r\n    <script type=\"text/javascript\" src=\"../../skin/js/jquery.url.js\"></script>\r\n    <script type=\"text/javascript\" src=\"../../script/window_utility.js\"></script>\r\n    "));
            parser.AddParsedSubObject(this.BuildCodeBlock());
            parser.AddParsedSubObject(new LiteralControl("\r\n    "));
            parser.AddParsedSubObject(this.BuildAjaxManager());
            parser.AddParsedSubObject(new LiteralControl("\r\n    "));

            RadSkinManager1 = new RadSkinManager();
            RadSkinManager1.ID = "RadSkinManager1";
            parser.AddParsedSubObject(RadSkinManager1);
            parser.AddParsedSubObject(new LiteralControl("\r\n    "));

            RadFormDecorator1 = new RadFormDecorator();
            RadFormDecorator1.ApplyStyleSheetSkin(this);
            RadFormDecorator1.ID = "RadFormDecorator1";
            parser.AddParsedSubObject(RadFormDecorator1);
            parser.AddParsedSubObject(new LiteralControl("\r\n    "));

            RadAjaxLoadingPanel1 = new RadAjaxLoadingPanel();
            RadAjaxLoadingPanel1.ApplyStyleSheetSkin(this);
            RadAjaxLoadingPanel1.ID = "RadAjaxLoadingPanel1";
            ((IParserAccessor)RadAjaxLoadingPanel1).AddParsedSubObject(new LiteralControl("\r\n    "));
            parser.AddParsedSubObject(RadAjaxLoadingPanel1);
            parser.AddParsedSubObject(new LiteralControl("\r\n    "));

            RadWindowManager1 = new RadWindowManager();
            RadWindowManager1.ApplyStyleSheetSkin(this);
            RadWindowManager1.ID = "RadWindowManager1";
            parser.AddParsedSubObject(RadWindowManager1);
            parser.AddParsedSubObject(new LiteralControl("\r\n    "));

            // Hidden div rendered with only whitespace inside.
            pnl_script = new HtmlGenericControl("div");
            pnl_script.Attributes["style"] = "display: none;";
            pnl_script.ID = "pnl_script";
            ((IParserAccessor)pnl_script).AddParsedSubObject(new LiteralControl("\r\n    "));
            parser.AddParsedSubObject(pnl_script);

            // Slice starting at 3810, which is where the code block's last slice ends (1801 + 2009
            // = 3810). Its length of 1809 ends it at 5619, where the final slice begins, so the
            // toolbar, grid and context menu render between these two slices.
            parser.AddParsedSubObject(base.CreateResourceBasedLiteralControl(3810, 1809, false));
            parser.AddParsedSubObject(this.BuildToolbar());
            parser.AddParsedSubObject(new LiteralControl("\r\n                        "));
            parser.AddParsedSubObject(this.BuildGrid());
            parser.AddParsedSubObject(new LiteralControl("\r\n                        "));
            parser.AddParsedSubObject(this.BuildContextMenu());
            parser.AddParsedSubObject(base.CreateResourceBasedLiteralControl(5619, 652, true));

            return form1;
        }

        /// <summary>
        /// Registers three scripts embedded in the Telerik.Web.UI assembly, in the order core,
        /// jQuery, jQueryInclude.
        /// </summary>
        private RadScriptManager BuildScriptManager()
        {
            RadScriptManager1 = new RadScriptManager();
            RadScriptManager1.ID = "RadScriptManager1";
            RadScriptManager1.Scripts.Add(CreateTelerikScript("Telerik.Web.UI.Common.Core.js"));
            RadScriptManager1.Scripts.Add(CreateTelerikScript("Telerik.Web.UI.Common.jQuery.js"));
            RadScriptManager1.Scripts.Add(CreateTelerikScript("Telerik.Web.UI.Common.jQueryInclude.js"));
            return RadScriptManager1;
        }

        /// <summary>
        /// Refers to a script by embedded-resource name within the Telerik.Web.UI assembly rather
        /// than by URL.
        /// </summary>
        private static System.Web.UI.ScriptReference CreateTelerikScript(string name)
        {
            System.Web.UI.ScriptReference script = new System.Web.UI.ScriptReference();
            script.Assembly = "Telerik.Web.UI";
            script.Name = name;
            return script;
        }

        /// <summary>
        /// The block's content comes from a render delegate, not from child controls, so the script
        /// it writes can contain client IDs computed at render time.
        /// </summary>
        private RadCodeBlock BuildCodeBlock()
        {
            RadCodeBlock1 = new RadCodeBlock();
            RadCodeBlock1.ID = "RadCodeBlock1";
            RadCodeBlock1.SetRenderMethodDelegate(this.RenderCodeBlock);
            return RadCodeBlock1;
        }

        /// <summary>
        /// Writes three contiguous resource slices, 0–1155, 1155–1801 (1155 + 646) and 1801–3810
        /// (1801 + 2009), with client IDs between them. Both IDs are read here at render time
        /// because, when BuildCodeBlock runs, RadAjaxManager1 and RadContextMenu1 have not been
        /// created yet.
        /// </summary>
        private void RenderCodeBlock(HtmlTextWriter writer, Control container)
        {
            base.WriteUTF8ResourceString(writer, 0, 1155, false);
            writer.Write(RadAjaxManager1.ClientID);
            base.WriteUTF8ResourceString(writer, 1155, 646, false);
            writer.Write(RadContextMenu1.ClientID);
            base.WriteUTF8ResourceString(writer, 1801, 2009, false);
        }

        /// <summary>
        /// DefaultLoadingPanelID names RadAjaxLoadingPanel1 by ID, although that panel is created
        /// later in BuildForm. Both settings update only dgv_office: one for requests raised
        /// through the manager itself, the other for the grid's own callbacks such as paging.
        /// </summary>
        private RadAjaxManager BuildAjaxManager()
        {
            RadAjaxManager1 = new RadAjaxManager();
            RadAjaxManager1.ApplyStyleSheetSkin(this);
            RadAjaxManager1.ID = "RadAjaxManager1";
            RadAjaxManager1.DefaultLoadingPanelID = "RadAjaxLoadingPanel1";
            RadAjaxManager1.AjaxSettings.Add(CreateAjaxSetting("RadAjaxManager1", "dgv_office"));
            RadAjaxManager1.AjaxSettings.Add(CreateAjaxSetting("dgv_office", "dgv_office"));
            // Server-side handler for AJAX requests sent to the manager from the client; the
            // handler lives in the base class.
            RadAjaxManager1.AjaxRequest += base.RadAjaxManager1_AjaxRequest;
            return RadAjaxManager1;
        }

        /// <summary>
        /// Each setting pairs one control that starts an AJAX request with one control whose markup
        /// is sent back and replaced.
        /// </summary>
        private static AjaxSetting CreateAjaxSetting(string ajaxControlID, string updatedControlID)
        {
            AjaxSetting setting = new AjaxSetting();
            setting.AjaxControlID = ajaxControlID;
            AjaxUpdatedControl updated = new AjaxUpdatedControl();
            updated.ControlID = updatedControlID;
            setting.UpdatedControls.Add(updated);
            return setting;
        }

        /// <summary>
        /// With AutoPostBack off and PostBack off on the button, a click never reaches the server
        /// directly; the client function OnClientButtonClicking receives it and can read the value
        /// "new".
        /// </summary>
        private RadToolBar BuildToolbar()
        {
            toolbar = new RadToolBar();
            toolbar.ApplyStyleSheetSkin(this);
            toolbar.ID = "toolbar";
            toolbar.Width = System.Web.UI.WebControls.Unit.Percentage(100);
            toolbar.OnClientButtonClicking = "OnClientButtonClicking";
            toolbar.AutoPostBack = false;

            RadToolBarButton btnNew = new RadToolBarButton();
            btnNew.ApplyStyleSheetSkin(this);
            btnNew.CausesValidation = false;
            btnNew.CommandName = "new";
            btnNew.Value = "new";
            btnNew.ImageUrl = "../../skin/img/icons/16x16/add.png";
            btnNew.PostBack = false;
            btnNew.Text = "创建";
            btnNew.ToolTip = "创建";
            toolbar.Items.Add(btnNew);

            return toolbar;
        }

        #endregion

        #region 会议室列表

        private RadGrid BuildGrid()
        {
            dgv_office = new RadGrid();
            dgv_office.ApplyStyleSheetSkin(this);
            dgv_office.ID = "dgv_office";
            dgv_office.AllowPaging = true;
            dgv_office.AutoGenerateColumns = false;
            dgv_office.AllowMultiRowSelection = true;
            dgv_office.CellSpacing = 0;
            dgv_office.Culture = new CultureInfo("zh-CN");
            dgv_office.GridLines = System.Web.UI.WebControls.GridLines.None;

            GridTableView view = dgv_office.MasterTableView;
            // Shown in place of rows when the data source has no items.
            view.NoRecordsTemplate = new CompiledTemplateBuilder(this.BuildNoRecordsTemplate);
            view.CommandItemSettings.ExportToPdfText = "Export to PDF";

            GridRowIndicatorColumn rowIndicator = new GridRowIndicatorColumn();
            rowIndicator.FilterControlAltText = "Filter RowIndicator column";
            rowIndicator.HeaderStyle.Width = System.Web.UI.WebControls.Unit.Pixel(20);
            view.RowIndicatorColumn = rowIndicator;

            GridExpandColumn expandColumn = new GridExpandColumn();
            expandColumn.FilterControlAltText = "Filter ExpandColumn column";
            expandColumn.HeaderStyle.Width = System.Web.UI.WebControls.Unit.Pixel(20);
            view.ExpandCollapseColumn = expandColumn;

            view.EditFormSettings.EditColumn.FilterControlAltText = "Filter EditCommandColumn column";

            // 会议室名称
            GridBoundColumn titleColumn = new GridBoundColumn();
            titleColumn.HeaderText = "会议室名称";
            // Bound to the item's Title field; the next column binds Limiter, shown left-aligned
            // in 80 pixels.
            titleColumn.DataField = "Title";
            view.Columns.Add(titleColumn);

            // 可容纳人数
            GridBoundColumn limiterColumn = new GridBoundColumn();
            limiterColumn.HeaderText = "可容纳人数";
            limiterColumn.DataField = "Limiter";
            limiterColumn.ItemStyle.Width = System.Web.UI.WebControls.Unit.Pixel(80);
            limiterColumn.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            view.Columns.Add(limiterColumn);

            // 开放权限
            GridTemplateColumn authorizationColumn = new GridTemplateColumn();
            // Passing null as the extract method makes this template one-way: it displays data but
            // reads nothing back from edited rows.
            authorizationColumn.ItemTemplate = new CompiledBindableTemplateBuilder(this.BuildAuthorizationTemplate, null);
            authorizationColumn.HeaderText = "开放权限";
            authorizationColumn.ItemStyle.Width = System.Web.UI.WebControls.Unit.Pixel(120);
            authorizationColumn.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            authorizationColumn.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            view.Columns.Add(authorizationColumn);

            // 管理
            GridTemplateColumn manageColumn = new GridTemplateColumn();
            // Each row gets a "管理" button that carries the row's UniqueID, built in
            // BuildManageTemplate.
            manageColumn.ItemTemplate = new CompiledBindableTemplateBuilder(this.BuildManageTemplate, null);
            manageColumn.HeaderText = "管理";
            manageColumn.ItemStyle.Width = System.Web.UI.WebControls.Unit.Pixel(60);
            manageColumn.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            manageColumn.HeaderStyle.Width = System.Web.UI.WebControls.Unit.Pixel(60);
            manageColumn.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            view.Columns.Add(manageColumn);

            dgv_office.PagerStyle.Mode = GridPagerMode.NumericPages;
            dgv_office.FilterMenu.EnableImageSprites = false;
            dgv_office.HeaderContextMenu.CssClass = "GridContextMenu GridContextMenu_Default";
            // The grid raises NeedDataSource whenever it needs rows, for example on first load or
            // after a page change, and the base class's handler supplies them.
            dgv_office.NeedDataSource += base.dgv_office_NeedDataSource;

            return dgv_office;
        }

        private void BuildNoRecordsTemplate(Control container)
        {
            ((IParserAccessor)container).AddParsedSubObject(new LiteralControl("\r\n                                    暂无会议室\r\n                                "));
        }

        private void BuildAuthorizationTemplate(Control container)
        {
            // Two static strings and one data-bound slot render as static 0, bound 0, static 1, so
            // the cell shows the formatted authorization between two runs of whitespace.
            DataBoundLiteralControl literal = new DataBoundLiteralControl(2, 1);
            literal.TemplateControl = this;
            literal.SetStaticString(0, "\r\n                                            ");
            literal.SetStaticString(1, "\r\n                                        ");
            literal.DataBinding += this.AuthorizationLiteral_DataBinding;
            ((IParserAccessor)container).AddParsedSubObject(literal);
        }

        /// <summary>
        /// Eval reads AuthorizationState from the data item of the row being bound, and the base
        /// class's FormatAuthorization turns it into display text. A null result becomes an empty
        /// string through Convert.ToString.
        /// </summary>
        public void AuthorizationLiteral_DataBinding(object sender, EventArgs e)
        {
            DataBoundLiteralControl literal = (DataBoundLiteralControl)sender;
            literal.SetDataBoundString(0, Convert.ToString(base.FormatAuthorization(base.Eval("AuthorizationState")), CultureInfo.CurrentCulture));
        }

        private void BuildManageTemplate(Control container)
        {
            DataBoundLiteralControl literal = new DataBoundLiteralControl(2, 1);
            literal.TemplateControl = this;
            // The static parts wrap the bound value in onclick="return show_context(…,event);". A
            // button inside a form submits it by default, so returning the function's result lets
            // it cancel that submit by returning false.
            literal.SetStaticString(0, "\r\n                                            <button onclick=\"return show_context(");
            literal.SetStaticString(1, ",event);\">\r\n                                                管理</button>\r\n                                        ");
            literal.DataBinding += this.ManageLiteral_DataBinding;
            ((IParserAccessor)container).AddParsedSubObject(literal);
        }

        public void ManageLiteral_DataBinding(object sender, EventArgs e)
        {
            DataBoundLiteralControl literal = (DataBoundLiteralControl)sender;
            // The value is inserted with no quotes, so the script reads it as a literal
            // expression; a UniqueID of 42 renders show_context(42,event).
            literal.SetDataBoundString(0, Convert.ToString(base.Eval("UniqueID"), CultureInfo.CurrentCulture));
        }

        #endregion

        #region 右键菜单

        /// <summary>
        /// Menu items carry values (set_edit, set_unlock, set_lock, set_delete) that the client
        /// function OnClientItemClicked receives; the code block's script is given this menu's
        /// client ID. The lock items sit in a "变更状态" submenu, and a separator sets delete apart
        /// from the rest.
        /// </summary>
        private RadContextMenu BuildContextMenu()
        {
            RadContextMenu1 = new RadContextMenu();
            RadContextMenu1.ApplyStyleSheetSkin(this);
            RadContextMenu1.ID = "RadContextMenu1";
            RadContextMenu1.OnClientItemClicked = "OnClientItemClicked";

            RadContextMenu1.Items.Add(this.CreateMenuItem("重新编辑", "set_edit", "~/skin/img/icons/16x16/page_white_edit.png"));

            RadMenuItem stateItem = new RadMenuItem();
            stateItem.ApplyStyleSheetSkin(this);
            stateItem.Text = "变更状态";
            stateItem.ImageUrl = "~/skin/img/icons/16x16/lock_edit.png";
            stateItem.Items.Add(this.CreateMenuItem("重新开放", "set_unlock", "~/skin/img/icons/16x16/lock_open.png"));
            stateItem.Items.Add(this.CreateMenuItem("暂时关闭", "set_lock", "~/skin/img/icons/16x16/lock.png"));
            RadContextMenu1.Items.Add(stateItem);

            RadMenuItem separator = new RadMenuItem();
            separator.ApplyStyleSheetSkin(this);
            separator.IsSeparator = true;
            RadContextMenu1.Items.Add(separator);

            RadContextMenu1.Items.Add(this.CreateMenuItem("彻底删除", "set_delete", "~/skin/img/icons/16x16/group_delete.png"));

            return RadContextMenu1;
        }

        /// <summary>
        /// Shared setup for the leaf items: applies the page theme's skin, then sets text, the
        /// value the client handler receives, and an icon given as an app-relative "~/" path.
        /// </summary>
        private RadMenuItem CreateMenuItem(string text, string value, string imageUrl)
        {
            RadMenuItem item = new RadMenuItem();
            item.ApplyStyleSheetSkin(this);
            item.Text = text;
            item.Value = value;
            item.ImageUrl = imageUrl;
            return item;
        }

        #endregion
    }
}
