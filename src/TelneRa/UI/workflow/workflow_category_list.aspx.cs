/*
 * Builds this page's whole control tree in code instead of from markup. FrameworkInitialize writes
 * the doctype and html shell as literals around the head and form. Each Create method stores the
 * control it builds in the matching protected field. The form holds Telerik managers, a hidden
 * script panel, a toolbar, a category tree list and a context menu. The AJAX manager is set so
 * that requests from itself or from the tree refresh only the tree. The page's own handlers are
 * hooked up here: RadAjaxManager1_AjaxRequest, tree_category_NeedDataSource for the tree's rows,
 * and FormatConsoleMenu for each row's manage cell.
 */
using System;
using System.Globalization;
using System.Web;
using System.Web.Caching;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using Telerik.Web.UI;

namespace TelneRa.UI.workflow
{
    /// <summary>
    /// 流程分类列表
    /// </summary>
    public partial class workflow_category_list
    {
        /// <summary>
        /// Every field below is null until FrameworkInitialize runs the Create methods, which
        /// assign each one as they build it.
        /// </summary>
        protected RadStyleSheetManager RadStyleSheetManager1;
        protected HtmlForm form1;
        protected RadScriptManager RadScriptManager1;
        protected RadCodeBlock RadCodeBlock1;
        protected RadAjaxManager RadAjaxManager1;
        protected RadSkinManager RadSkinManager1;
        protected RadFormDecorator RadFormDecorator1;
        protected RadAjaxLoadingPanel RadAjaxLoadingPanel1;
        protected RadWindowManager RadWindowManager1;
        protected HtmlGenericControl pnl_script;
        protected RadToolBar toolbar;
        protected RadTreeList tree_category;
        protected RadContextMenu ctx_main;

        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();

            // The controls render in the order they are added, so the literals must bracket the
            // head and the form exactly like this to produce well-formed html.
            Controls.Add(new LiteralControl("\r\n\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n<html xmlns=\"http://www.w3.org/1999/xhtml\">\r\n"));
            Controls.Add(CreateHead());
            Controls.Add(new LiteralControl("\r\n<body>\r\n    "));
            Controls.Add(CreateForm());
            Controls.Add(new LiteralControl("\r\n</body>\r\n</html>\r\n"));
        }

        private HtmlHead CreateHead()
        {
            HtmlHead head = new HtmlHead("head");

            HtmlMeta contentType = new HtmlMeta();
            contentType.HttpEquiv = "Content-Type";
            contentType.Content = "text/html; charset=utf-8";
            head.Controls.Add(contentType);

            HtmlMeta viewport = new HtmlMeta();
            viewport.Name = "viewport";
            viewport.Content = "width=device-width, initial-scale=1.0, maximum-scale=1.0, user-scalable=0";
            head.Controls.Add(viewport);

            HtmlTitle title = new HtmlTitle();
            title.Text = "流程分类管理";
            head.Controls.Add(title);

            // Percentage heights only apply when each parent also has a height, so html, body and
            // form are all set to let the form stretch with the window.
            head.Controls.Add(new LiteralControl("\r\n    <style type=\"text/css\">\r\n        html, body, form\r\n        {\r\n            height: 95%;\r\n        }\r\n    </style>\r\n    "));

            // The stylesheet manager is placed inside the head so the stylesheets it manages can
            // be emitted there.
            RadStyleSheetManager1 = new RadStyleSheetManager();
            RadStyleSheetManager1.ID = "RadStyleSheetManager1";
            head.Controls.Add(RadStyleSheetManager1);

            return head;
        }

        private HtmlForm CreateForm()
        {
            form1 = new HtmlForm();
            form1.ID = "form1";

            RadScriptManager1 = new RadScriptManager();
            RadScriptManager1.ID = "RadScriptManager1";
            // These are embedded resources from the Telerik.Web.UI assembly, and they are added in
            // dependency order: the core script, then jQuery, then the jQuery include that relies
            // on it.
            RadScriptManager1.Scripts.Add(CreateScriptReference("Telerik.Web.UI.Common.Core.js"));
            RadScriptManager1.Scripts.Add(CreateScriptReference("Telerik.Web.UI.Common.jQuery.js"));
            RadScriptManager1.Scripts.Add(CreateScriptReference("Telerik.Web.UI.Common.jQueryInclude.js"));
            form1.Controls.Add(RadScriptManager1);

            // Sits after the script manager in the form, so window_utility.js loads after the
            // Telerik scripts have been registered.
            form1.Controls.Add(new LiteralControl("\r\n    <script type=\"text/javascript\" src=\"../script/window_utility.js\"></script>\r\n    "));

            RadCodeBlock1 = new RadCodeBlock();
            RadCodeBlock1.ID = "RadCodeBlock1";
            form1.Controls.Add(RadCodeBlock1);

            RadAjaxManager1 = new RadAjaxManager();
            RadAjaxManager1.ID = "RadAjaxManager1";
            // This ID must match the loading panel created further down, or the AJAX updates will
            // not show it.
            RadAjaxManager1.DefaultLoadingPanelID = "RadAjaxLoadingPanel1";
            // Two rules: an AJAX request raised through the manager refreshes tree_category, and a
            // postback from tree_category refreshes the tree itself; no other control is updated.
            RadAjaxManager1.AjaxSettings.Add(CreateAjaxSetting("RadAjaxManager1", "tree_category"));
            RadAjaxManager1.AjaxSettings.Add(CreateAjaxSetting("tree_category", "tree_category"));
            RadAjaxManager1.AjaxRequest += RadAjaxManager1_AjaxRequest;
            form1.Controls.Add(RadAjaxManager1);

            RadSkinManager1 = new RadSkinManager();
            RadSkinManager1.ID = "RadSkinManager1";
            form1.Controls.Add(RadSkinManager1);

            RadFormDecorator1 = new RadFormDecorator();
            RadFormDecorator1.ID = "RadFormDecorator1";
            form1.Controls.Add(RadFormDecorator1);

            RadAjaxLoadingPanel1 = new RadAjaxLoadingPanel();
            RadAjaxLoadingPanel1.ID = "RadAjaxLoadingPanel1";
            form1.Controls.Add(RadAjaxLoadingPanel1);

            RadWindowManager1 = new RadWindowManager();
            RadWindowManager1.ID = "RadWindowManager1";
            form1.Controls.Add(RadWindowManager1);

            pnl_script = new HtmlGenericControl("div");
            pnl_script.ID = "pnl_script";
            // The div is rendered but hidden, so any markup placed in it does not show on the
            // page.
            pnl_script.Attributes["style"] = "display: none;";
            form1.Controls.Add(pnl_script);

            form1.Controls.Add(CreateToolbar());
            form1.Controls.Add(CreateCategoryTree());
            form1.Controls.Add(CreateContextMenu());

            return form1;
        }

        private static ScriptReference CreateScriptReference(string name)
        {
            ScriptReference script = new ScriptReference();
            script.Assembly = "Telerik.Web.UI";
            script.Name = name;
            return script;
        }

        private static AjaxSetting CreateAjaxSetting(string ajaxControlId, string updatedControlId)
        {
            AjaxSetting setting = new AjaxSetting();
            setting.AjaxControlID = ajaxControlId;
            AjaxUpdatedControl updated = new AjaxUpdatedControl();
            updated.ControlID = updatedControlId;
            setting.UpdatedControls.Add(updated);
            return setting;
        }

        private RadToolBar CreateToolbar()
        {
            toolbar = new RadToolBar();
            toolbar.ID = "toolbar";
            toolbar.Width = new Unit(100d, UnitType.Percentage);
            // Button clicks go to the client-side OnClientButtonClicking function; with
            // AutoPostBack off, the toolbar does not post back by itself.
            toolbar.OnClientButtonClicking = "OnClientButtonClicking";
            toolbar.AutoPostBack = false;

            RadToolBarButton newButton = new RadToolBarButton();
            // The Value string is the key a click handler can read to tell the buttons apart, e.g.
            // "new" here and "set_back" below.
            newButton.Value = "new";
            newButton.ImageUrl = "../skin/img/icons/16x16/add.png";
            newButton.PostBack = false;
            newButton.Text = "创建新分类";
            newButton.ToolTip = "创建新分类";
            toolbar.Items.Add(newButton);

            RadToolBarButton separator = new RadToolBarButton();
            separator.IsSeparator = true;
            toolbar.Items.Add(separator);

            RadToolBarButton backButton = new RadToolBarButton();
            backButton.Text = "返回流程管理";
            backButton.Value = "set_back";
            backButton.ToolTip = "返回流程管理";
            backButton.ImageUrl = "../skin/img/icons/16x16/setting_tools.png";
            toolbar.Items.Add(backButton);

            return toolbar;
        }

        private RadTreeList CreateCategoryTree()
        {
            tree_category = new RadTreeList();
            tree_category.ID = "tree_category";
            tree_category.AllowMultiItemEdit = false;
            // The invariant culture keeps the tree's culture-sensitive formatting independent of
            // the server's regional settings.
            tree_category.Culture = CultureInfo.InvariantCulture;
            // Rows are linked into a tree by matching keys: a row whose ParentID is 2 is shown
            // under the row whose UniqueID is 2.
            tree_category.DataKeyNames = new string[] { "UniqueID" };
            tree_category.ParentDataKeyNames = new string[] { "ParentID" };
            tree_category.IsItemInserted = false;
            tree_category.AutoGenerateColumns = false;
            tree_category.NoRecordsText = "暂无分类";
            tree_category.ClientSettings.Selecting.AllowItemSelection = true;
            tree_category.EditFormSettings.EditFormType = TreeListEditFormType.AutoGenerated;
            tree_category.ValidationSettings.CommandsToValidate = new string[] { "PerformInsert", "Update" };

            TreeListBoundColumn titleColumn = new TreeListBoundColumn();
            titleColumn.UniqueName = "colTitle";
            titleColumn.HeaderText = "分类名称";
            titleColumn.DataField = "Title";
            titleColumn.ItemStyle.VerticalAlign = VerticalAlign.Middle;
            tree_category.Columns.Add(titleColumn);

            TreeListTemplateColumn manageColumn = new TreeListTemplateColumn();
            // The builder calls BuildManageCell once for each row to fill that row's cell.
            manageColumn.ItemTemplate = new CompiledTemplateBuilder(BuildManageCell);
            manageColumn.HeaderText = "管理";
            tree_category.Columns.Add(manageColumn);

            // The tree asks for its rows through this event each time it needs to bind.
            tree_category.NeedDataSource += tree_category_NeedDataSource;

            return tree_category;
        }

        /// <summary>
        /// Adds an empty Literal to the cell; its text is filled in later, when the row is
        /// data-bound.
        /// </summary>
        private void BuildManageCell(Control container)
        {
            Literal menu = new Literal();
            menu.DataBinding += ManageCell_DataBinding;
            container.Controls.Add(menu);
        }

        private void ManageCell_DataBinding(object sender, EventArgs e)
        {
            // Eval reads UniqueID and Title from the row currently being bound.
            // FormatConsoleMenu's result becomes the cell's HTML, and Convert.ToString turns a
            // null result into an empty string.
            Literal menu = (Literal)sender;
            menu.Text = "\r\n                                        "
                + Convert.ToString(FormatConsoleMenu(Eval("UniqueID"), Eval("Title")), CultureInfo.CurrentCulture)
                + "\r\n                                    ";
        }

        private RadContextMenu CreateContextMenu()
        {
            ctx_main = new RadContextMenu();
            ctx_main.ID = "ctx_main";
            // Clicks go to the client-side OnClientItemClicked function, which can tell the items
            // apart by their Value strings such as set_append or set_delete.
            ctx_main.OnClientItemClicked = "OnClientItemClicked";

            // Menu icons use application-root "~/" paths, while the toolbar buttons use paths
            // relative to this page's folder.
            ctx_main.Items.Add(CreateMenuItem("添加子分类", "set_append", "~/skin/img/icons/16x16/chart_organisation_add.png"));
            ctx_main.Items.Add(CreateMenuItem("重新编辑", "set_edit", "~/skin/img/icons/16x16/page_white_edit.png"));

            // The sort item has no Value of its own; it only groups the move-up and move-down
            // children beneath it.
            RadMenuItem sortItem = new RadMenuItem();
            sortItem.Text = "分类排序";
            sortItem.ImageUrl = "~/skin/img/icons/16x16/table_sort.png";
            sortItem.Items.Add(CreateMenuItem("向上移动", "set_up", "~/skin/img/icons/16x16/arrow_up.png"));
            sortItem.Items.Add(CreateMenuItem("向下移动", "set_down", "~/skin/img/icons/16x16/arrow_down.png"));
            ctx_main.Items.Add(sortItem);

            RadMenuItem separator = new RadMenuItem();
            separator.IsSeparator = true;
            ctx_main.Items.Add(separator);

            ctx_main.Items.Add(CreateMenuItem("彻底删除", "set_delete", "~/skin/img/icons/16x16/chart_organisation_delete.png"));

            return ctx_main;
        }

        /// <summary>
        /// Shared by every clickable menu entry; separators and the sort group are built by hand
        /// because they need different properties.
        /// </summary>
        private static RadMenuItem CreateMenuItem(string text, string value, string imageUrl)
        {
            RadMenuItem item = new RadMenuItem();
            item.Text = text;
            item.Value = value;
            item.ImageUrl = imageUrl;
            return item;
        }
    }
}
