/*
 * Builds the control tree and renders the HTML for a client list page at
 * ~/crm/clients/client_console_list.aspx, on top of the client_console_list base class.
 * FrameworkInitialize hooks up the shared string resource, then calls __BuildControlTree, which
 * builds the head and then the form; each __BuildControl method creates one control or fills one
 * collection and hands it back to its caller. The form holds the Telerik script, AJAX, skin and
 * window managers, a hidden script panel, a toolbar, a paged RadGrid of clients and a context
 * menu. The grid gets its rows through the base class's dgv_list_NeedDataSource handler. Several
 * build methods also store the control they create in a base-class field, such as dgv_list or
 * RadAjaxManager1, so that other code can reach the live control later.
 */
namespace ASP
{
    using TelneRa.UI.crm.clients;
    using System;
    using System.Diagnostics;
    using System.Drawing;
    using System.Globalization;
    using System.Runtime.CompilerServices;
    using System.Security.Principal;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using Telerik.Web.UI;

    [CompilerGlobalScope]
    public class crm_clients_client_console_list_aspx : client_console_list, IRequiresSessionState, IHttpHandler
    {
        /// <summary>
        /// Shared by every instance of the page. The first constructor to run sets it, so the
        /// string resource and the wrapped file dependencies are fetched once and then reused by
        /// later requests.
        /// </summary>
        private static bool __initialized = false;
        /// <summary>
        /// Handle to the page's embedded string resource. FrameworkInitialize passes it to
        /// SetStringResourcePointer, and the offset-based writes in __RenderRadCodeBlock1 and
        /// __BuildControlform1 read their text from it.
        /// </summary>
        private static object __stringResource;
        /// <summary>
        /// Wrapped dependency on the .aspx file itself. FrameworkInitialize attaches it to the
        /// page, so a change to that file is tied to this page type.
        /// </summary>
        private static object __fileDependencies;

        [DebuggerNonUserCode]
        public crm_clients_client_console_list_aspx()
        {
            // Sets the app-relative path before anything else so the page knows its own location.
            // Relative URLs in the markup, such as ../../skin, resolve against ~/crm/clients/.
            base.AppRelativeVirtualPath = "~/crm/clients/client_console_list.aspx";
            // This check runs in the constructor, so only the first instance of the type reads the
            // resource and builds the dependency list; later instances use the static fields as
            // they are.
            if (!__initialized)
            {
                __stringResource = this.ReadStringResource();
                __fileDependencies = this.GetWrappedFileDependencies(new string[] { "~/crm/clients/client_console_list.aspx" });
                __initialized = true;
            }
            // ScriptTimeout is measured in seconds and is set on every instance, so any request
            // served by this page gets this limit no matter what the site-wide setting is.
            this.Server.ScriptTimeout = 30000000;
        }

        protected DefaultProfile Profile
        {
            get
            {
                // Casts the context's profile to DefaultProfile, so callers get typed access; a
                // profile of any other runtime type causes an InvalidCastException here.
                return (DefaultProfile) this.Context.Profile;
            }
        }

        protected HttpApplication ApplicationInstance
        {
            get
            {
                // Gives a shortcut to the HttpApplication that is serving the current request.
                return this.Context.ApplicationInstance;
            }
        }

        [DebuggerNonUserCode]
        private HtmlMeta __BuildControl__control3()
        {
            // Builds the http-equiv Content-Type meta tag. It declares UTF-8, which matches the
            // UTF-8 resource text written by the code block and the resource literals.
            HtmlMeta meta = new HtmlMeta();
            ((IAttributeAccessor) meta).SetAttribute("http-equiv", "Content-Type");
            meta.Content = "text/html; charset=utf-8";
            return meta;
        }

        [DebuggerNonUserCode]
        private HtmlMeta __BuildControl__control4()
        {
            // Builds the viewport meta tag. It pins the scale at 1.0 and turns off user zoom on
            // mobile browsers.
            HtmlMeta meta = new HtmlMeta();
            meta.Name = "viewport";
            meta.Content = "width=device-width, initial-scale=1.0, maximum-scale=1.0, user-scalable=0";
            return meta;
        }

        [DebuggerNonUserCode]
        private HtmlTitle __BuildControl__control5()
        {
            // Builds the page title. The text is added as a parsed literal child, not set through
            // a property, so it renders as given inside the title element.
            HtmlTitle title = new HtmlTitle();
            IParserAccessor accessor = title;
            accessor.AddParsedSubObject(new LiteralControl("客户信息"));
            return title;
        }

        [DebuggerNonUserCode]
        private RadStyleSheetManager __BuildControlRadStyleSheetManager1()
        {
            // Stores the stylesheet manager in its field before returning it, so the field points
            // at the same instance that goes into the head.
            RadStyleSheetManager manager = new RadStyleSheetManager();
            RadStyleSheetManager1 = manager;
            manager.ID = "RadStyleSheetManager1";
            return manager;
        }

        [DebuggerNonUserCode]
        private HtmlHead __BuildControl__control2()
        {
            // Builds the head with the id "head". Children are added in this order: charset meta,
            // viewport meta, title, an inline style that sets html, body and form to 95% height,
            // then the Telerik stylesheet manager. Rendered output follows this same order.
            HtmlHead head = new HtmlHead("head");
            HtmlMeta child = this.__BuildControl__control3();
            IParserAccessor __parser = head;
            __parser.AddParsedSubObject(child);
            HtmlMeta meta2 = this.__BuildControl__control4();
            __parser.AddParsedSubObject(meta2);
            HtmlTitle title = this.__BuildControl__control5();
            __parser.AddParsedSubObject(title);
            __parser.AddParsedSubObject(new LiteralControl("\r\n    <style type=\"text/css\">\r\n        html, body, form\r\n        {\r\n            height: 95%;\r\n        }\r\n    </style>\r\n    "));
            RadStyleSheetManager manager = this.__BuildControlRadStyleSheetManager1();
            __parser.AddParsedSubObject(manager);
            return head;
        }

        [DebuggerNonUserCode]
        private System.Web.UI.ScriptReference __BuildControl__control7()
        {
            // Points to the core Telerik client script embedded in the Telerik.Web.UI assembly.
            // The jQuery references after it rely on it being added first.
            System.Web.UI.ScriptReference reference = new System.Web.UI.ScriptReference();
            reference.Assembly = "Telerik.Web.UI";
            reference.Name = "Telerik.Web.UI.Common.Core.js";
            return reference;
        }

        [DebuggerNonUserCode]
        private System.Web.UI.ScriptReference __BuildControl__control8()
        {
            // Points to the jQuery library embedded in the Telerik.Web.UI assembly.
            System.Web.UI.ScriptReference reference = new System.Web.UI.ScriptReference();
            reference.Assembly = "Telerik.Web.UI";
            reference.Name = "Telerik.Web.UI.Common.jQuery.js";
            return reference;
        }

        [DebuggerNonUserCode]
        private System.Web.UI.ScriptReference __BuildControl__control9()
        {
            // Points to the Telerik jQuery include script, which comes after jQuery itself in the
            // script list.
            System.Web.UI.ScriptReference reference = new System.Web.UI.ScriptReference();
            reference.Assembly = "Telerik.Web.UI";
            reference.Name = "Telerik.Web.UI.Common.jQueryInclude.js";
            return reference;
        }

        [DebuggerNonUserCode]
        private void __BuildControl__control6(ScriptReferenceCollection __ctrl)
        {
            // Adds the three embedded scripts in a fixed order: Core, then jQuery, then
            // jQueryInclude. Script managers emit their references in collection order, so
            // changing the order changes the order the browser loads them.
            System.Web.UI.ScriptReference reference = this.__BuildControl__control7();
            __ctrl.Add(reference);
            System.Web.UI.ScriptReference reference2 = this.__BuildControl__control8();
            __ctrl.Add(reference2);
            System.Web.UI.ScriptReference reference3 = this.__BuildControl__control9();
            __ctrl.Add(reference3);
        }

        [DebuggerNonUserCode]
        private RadScriptManager __BuildControlRadScriptManager1()
        {
            // The script manager is built with its Scripts collection already filled. It is the
            // first control placed in the form, ahead of every Telerik control that needs it.
            RadScriptManager manager = new RadScriptManager();
            RadScriptManager1 = manager;
            manager.ID = "RadScriptManager1";
            this.__BuildControl__control6(manager.Scripts);
            return manager;
        }

        [DebuggerNonUserCode]
        private RadCodeBlock __BuildControlRadCodeBlock1()
        {
            // The code block is not built from parsed children; it is drawn by the delegate set
            // below, which writes text straight to the output writer at render time.
            RadCodeBlock block = new RadCodeBlock();
            RadCodeBlock1 = block;
            block.ID = "RadCodeBlock1";
            block.SetRenderMethodDelegate(new RenderMethod(this.__RenderRadCodeBlock1));
            return block;
        }

        /// <summary>
        /// Writes one inline script made of three resource slices with two client IDs between them.
        /// The slices run 0–1171, 1171–2303 (1171+1132) and 2303–3781 (2303+1478), so the text is
        /// continuous and ends where the form's first resource literal begins at 3781.
        /// RadAjaxManager1 and RadContextMenu1 are filled during the tree build, which happens
        /// before rendering, so their ClientID values exist by the time this runs.
        /// </summary>
        private void __RenderRadCodeBlock1(HtmlTextWriter __w, Control parameterContainer)
        {
            base.WriteUTF8ResourceString(__w, 0, 1171, false);
            __w.Write(RadAjaxManager1.ClientID);
            base.WriteUTF8ResourceString(__w, 1171, 1132, false);
            __w.Write(RadContextMenu1.ClientID);
            base.WriteUTF8ResourceString(__w, 2303, 1478, false);
        }

        [DebuggerNonUserCode]
        private AjaxUpdatedControl __BuildControl__control13()
        {
            // Targets the grid by its ID string "dgv_list". The string must stay equal to grid.ID,
            // set in __BuildControldgv_list.
            AjaxUpdatedControl control = new AjaxUpdatedControl();
            control.ControlID = "dgv_list";
            return control;
        }

        [DebuggerNonUserCode]
        private void __BuildControl__control12(AjaxUpdatedControlsCollection __ctrl)
        {
            AjaxUpdatedControl control = this.__BuildControl__control13();
            __ctrl.Add(control);
        }

        [DebuggerNonUserCode]
        private AjaxSetting __BuildControl__control11()
        {
            // Makes the AJAX manager's own requests refresh the grid, so a client-side AJAX
            // request to the manager redraws dgv_list without a full postback.
            AjaxSetting setting = new AjaxSetting();
            setting.AjaxControlID = "RadAjaxManager1";
            this.__BuildControl__control12(setting.UpdatedControls);
            return setting;
        }

        [DebuggerNonUserCode]
        private AjaxUpdatedControl __BuildControl__control16()
        {
            AjaxUpdatedControl control = new AjaxUpdatedControl();
            control.ControlID = "dgv_list";
            return control;
        }

        [DebuggerNonUserCode]
        private void __BuildControl__control15(AjaxUpdatedControlsCollection __ctrl)
        {
            AjaxUpdatedControl control = this.__BuildControl__control16();
            __ctrl.Add(control);
        }

        [DebuggerNonUserCode]
        private AjaxSetting __BuildControl__control14()
        {
            // Makes the grid refresh itself during AJAX, so paging and other postbacks started by
            // dgv_list only redraw the grid.
            AjaxSetting setting = new AjaxSetting();
            setting.AjaxControlID = "dgv_list";
            this.__BuildControl__control15(setting.UpdatedControls);
            return setting;
        }

        [DebuggerNonUserCode]
        private void __BuildControl__control10(AjaxSettingsCollection __ctrl)
        {
            // Adds exactly two settings: manager → grid, then grid → grid.
            AjaxSetting setting = this.__BuildControl__control11();
            __ctrl.Add(setting);
            AjaxSetting setting2 = this.__BuildControl__control14();
            __ctrl.Add(setting2);
        }

        [DebuggerNonUserCode]
        private RadAjaxManager __BuildControlRadAjaxManager1()
        {
            RadAjaxManager manager = new RadAjaxManager();
            RadAjaxManager1 = manager;
            // Applies the theme's stylesheet skin first, so the explicit property values set after
            // it take priority over skin values.
            manager.ApplyStyleSheetSkin(this);
            manager.ID = "RadAjaxManager1";
            // Points to the loading panel by ID string. It must match RadAjaxLoadingPanel1's ID,
            // or no loading panel shows during AJAX updates.
            manager.DefaultLoadingPanelID = "RadAjaxLoadingPanel1";
            this.__BuildControl__control10(manager.AjaxSettings);
            // Removes the handler before adding it, so RadAjaxManager1_AjaxRequest is attached
            // exactly once to this manager no matter what was attached earlier.
            manager.AjaxRequest -= new RadAjaxControl.AjaxRequestDelegate(this.RadAjaxManager1_AjaxRequest);
            manager.AjaxRequest += new RadAjaxControl.AjaxRequestDelegate(this.RadAjaxManager1_AjaxRequest);
            return manager;
        }

        [DebuggerNonUserCode]
        private RadSkinManager __BuildControlRadSkinManager1()
        {
            // Builds the skin manager with only an ID; no skin is chosen here.
            RadSkinManager manager = new RadSkinManager();
            RadSkinManager1 = manager;
            manager.ID = "RadSkinManager1";
            return manager;
        }

        [DebuggerNonUserCode]
        private RadFormDecorator __BuildControlRadFormDecorator1()
        {
            RadFormDecorator decorator = new RadFormDecorator();
            RadFormDecorator1 = decorator;
            decorator.ApplyStyleSheetSkin(this);
            decorator.ID = "RadFormDecorator1";
            return decorator;
        }

        [DebuggerNonUserCode]
        private RadAjaxLoadingPanel __BuildControlRadAjaxLoadingPanel1()
        {
            // The loading panel holds only whitespace as its content. Other controls find it
            // through the ID "RadAjaxLoadingPanel1".
            RadAjaxLoadingPanel panel = new RadAjaxLoadingPanel();
            RadAjaxLoadingPanel1 = panel;
            panel.ApplyStyleSheetSkin(this);
            panel.ID = "RadAjaxLoadingPanel1";
            IParserAccessor accessor = panel;
            accessor.AddParsedSubObject(new LiteralControl("\r\n    "));
            return panel;
        }

        [DebuggerNonUserCode]
        private RadWindowManager __BuildControlRadWindowManager1()
        {
            RadWindowManager manager = new RadWindowManager();
            RadWindowManager1 = manager;
            manager.ApplyStyleSheetSkin(this);
            manager.ID = "RadWindowManager1";
            return manager;
        }

        [DebuggerNonUserCode]
        private HtmlGenericControl __BuildControlpnl_script()
        {
            // Builds a div that runs on the server and is hidden with inline display:none. Its
            // field pnl_script lets server code put content into the page that users do not see.
            HtmlGenericControl child = new HtmlGenericControl("div");
            pnl_script = child;
            ((IAttributeAccessor) child).SetAttribute("style", "display: none;");
            child.ID = "pnl_script";
            IParserAccessor accessor = child;
            accessor.AddParsedSubObject(new LiteralControl("\r\n    "));
            return child;
        }

        [DebuggerNonUserCode]
        private RadToolBarButton __BuildControl__control18()
        {
            RadToolBarButton button = new RadToolBarButton();
            // Each toolbar button is skinned before its own properties are set, so the text, icon
            // and command values below override the skin.
            button.ApplyStyleSheetSkin(this);
            button.CausesValidation = false;
            // PostBack is false, so pressing the button does not post to the server. The command
            // name is only there for the client-side handler named on the toolbar.
            button.CommandName = "new";
            // A relative URL: from ~/crm/clients/ the path ../../skin/... resolves to
            // ~/skin/img/icons/16x16/add.png.
            button.ImageUrl = "../../skin/img/icons/16x16/add.png";
            button.PostBack = false;
            button.Text = "创建客户单位";
            button.ToolTip = "创建客户单位";
            return button;
        }

        [DebuggerNonUserCode]
        private RadToolBarButton __BuildControl__control19()
        {
            RadToolBarButton button = new RadToolBarButton();
            button.ApplyStyleSheetSkin(this);
            // A separator item with no command, text or icon; it only splits the two command
            // buttons.
            button.IsSeparator = true;
            return button;
        }

        [DebuggerNonUserCode]
        private RadToolBarButton __BuildControl__control20()
        {
            RadToolBarButton button = new RadToolBarButton();
            button.ApplyStyleSheetSkin(this);
            button.CausesValidation = false;
            // Same pattern as the first button: a client-only command with the name "console" and
            // no postback.
            button.CommandName = "console";
            button.ImageUrl = "../../skin/img/icons/16x16/page_white_edit.png";
            button.PostBack = false;
            button.Text = "客户单位管理";
            button.ToolTip = "客户单位管理";
            return button;
        }

        [DebuggerNonUserCode]
        private void __BuildControl__control17(RadToolBarItemCollection __ctrl)
        {
            // Adds three items in display order: first command button, separator, second command
            // button.
            RadToolBarButton button = this.__BuildControl__control18();
            __ctrl.Add(button);
            RadToolBarButton button2 = this.__BuildControl__control19();
            __ctrl.Add(button2);
            RadToolBarButton button3 = this.__BuildControl__control20();
            __ctrl.Add(button3);
        }

        [DebuggerNonUserCode]
        private RadToolBar __BuildControltoolbar()
        {
            RadToolBar bar = new RadToolBar();
            toolbar = bar;
            bar.ApplyStyleSheetSkin(this);
            bar.ID = "toolbar";
            // The toolbar stretches to the full width of its container.
            bar.Width = new Unit((double) 100.0, UnitType.Percentage);
            // Button clicks go to a JavaScript function named OnClientButtonClicking, which must
            // exist in the page's client script. With AutoPostBack false the toolbar never posts
            // back on its own.
            bar.OnClientButtonClicking = "OnClientButtonClicking";
            bar.AutoPostBack = false;
            this.__BuildControl__control17(bar.Items);
            return bar;
        }

        [DebuggerNonUserCode]
        private void __BuildControl__control22(Control __ctrl)
        {
            IParserAccessor accessor = __ctrl;
            // Text the grid shows in place of rows when its data source returns no records.
            accessor.AddParsedSubObject(new LiteralControl("\r\n                                    暂无客户单位\r\n                                "));
        }

        [DebuggerNonUserCode]
        private void __BuildControl__control23(GridCommandItemSettings __ctrl)
        {
            // Sets only the text for the PDF export command; no command item display is turned on
            // here.
            __ctrl.ExportToPdfText = "Export to PDF";
        }

        [DebuggerNonUserCode]
        private void __BuildControl__control25(TableItemStyle __ctrl)
        {
            // Fixes the row indicator column header at 20 pixels.
            __ctrl.Width = new Unit((double) 20.0, UnitType.Pixel);
        }

        [DebuggerNonUserCode]
        private GridRowIndicatorColumn __BuildControl__control24()
        {
            // The row indicator column is set up and assigned to the table view, but this page
            // does not change its visibility.
            GridRowIndicatorColumn column = new GridRowIndicatorColumn();
            column.FilterControlAltText = "Filter RowIndicator column";
            this.__BuildControl__control25(column.HeaderStyle);
            return column;
        }

        [DebuggerNonUserCode]
        private void __BuildControl__control27(TableItemStyle __ctrl)
        {
            __ctrl.Width = new Unit((double) 20.0, UnitType.Pixel);
        }

        [DebuggerNonUserCode]
        private GridExpandColumn __BuildControl__control26()
        {
            // The expand/collapse column is also 20 pixels wide in its header. It only matters if
            // the table view gets detail tables or grouping.
            GridExpandColumn column = new GridExpandColumn();
            column.FilterControlAltText = "Filter ExpandColumn column";
            this.__BuildControl__control27(column.HeaderStyle);
            return column;
        }

        [DebuggerNonUserCode]
        private void __BuildControl__control29(GridEditCommandColumn __ctrl)
        {
            // Only the filter alt text is set on the edit column used by the edit form; no edit
            // mode is set here.
            __ctrl.FilterControlAltText = "Filter EditCommandColumn column";
        }

        [DebuggerNonUserCode]
        private void __BuildControl__control28(GridEditFormSettings __ctrl)
        {
            this.__BuildControl__control29(__ctrl.EditColumn);
        }

        [DebuggerNonUserCode]
        private DataBoundLiteralControl __BuildControl__control33()
        {
            // A bound literal made of two static strings with one data-bound value between them,
            // so the output is whitespace, then the value, then whitespace.
            DataBoundLiteralControl control = new DataBoundLiteralControl(2, 1);
            control.TemplateControl = this;
            control.SetStaticString(0, "\r\n                                            ");
            control.SetStaticString(1, "\r\n                                        ");
            control.DataBinding += new EventHandler(this.__DataBind__control33);
            return control;
        }

        /// <summary>
        /// Runs while each grid row is data-bound. base.Eval reads "Title" from the current data
        /// item, and Convert.ToString with the current culture turns it into text, with an empty
        /// string for null. That text is placed in the single bound slot.
        /// </summary>
        public void __DataBind__control33(object sender, EventArgs e)
        {
            DataBoundLiteralControl target = (DataBoundLiteralControl) sender;
            GridItem container = (GridItem) target.BindingContainer;
            target.SetDataBoundString(0, Convert.ToString(base.Eval("Title"), CultureInfo.CurrentCulture));
        }

        [DebuggerNonUserCode]
        private void __BuildControl__control32(Control __ctrl)
        {
            // The template for each row gets one literal child that shows the row's Title.
            DataBoundLiteralControl child = this.__BuildControl__control33();
            ((IParserAccessor) __ctrl).AddParsedSubObject(child);
        }

        [DebuggerNonUserCode]
        private GridTemplateColumn __BuildControl__control31()
        {
            GridTemplateColumn column = new GridTemplateColumn();
            // The item template is built by __BuildControl__control32 for each grid row, so every
            // row gets its own bound literal.
            column.ItemTemplate = new CompiledBindableTemplateBuilder(new BuildTemplateMethod(this.__BuildControl__control32), null);
            column.HeaderText = "客户名称";
            return column;
        }

        [DebuggerNonUserCode]
        private void __BuildControl__control35(TableItemStyle __ctrl)
        {
            // Region column items are fixed at 80 pixels.
            __ctrl.Width = new Unit((double) 80.0, UnitType.Pixel);
        }

        [DebuggerNonUserCode]
        private GridBoundColumn __BuildControl__control34()
        {
            GridBoundColumn column = new GridBoundColumn();
            column.HeaderText = "所在区域";
            // Bound columns read their field by name from the data item. A name that does not
            // match the data source's property or column raises an error when the grid binds.
            column.DataField = "Region";
            this.__BuildControl__control35(column.ItemStyle);
            return column;
        }

        [DebuggerNonUserCode]
        private void __BuildControl__control37(TableItemStyle __ctrl)
        {
            __ctrl.Width = new Unit((double) 80.0, UnitType.Pixel);
        }

        [DebuggerNonUserCode]
        private GridBoundColumn __BuildControl__control36()
        {
            GridBoundColumn column = new GridBoundColumn();
            column.HeaderText = "所在城市";
            // Same layout as the region column: 80 pixels, bound to "City".
            column.DataField = "City";
            this.__BuildControl__control37(column.ItemStyle);
            return column;
        }

        [DebuggerNonUserCode]
        private void __BuildControl__control39(TableItemStyle __ctrl)
        {
            __ctrl.Width = new Unit((double) 100.0, UnitType.Pixel);
        }

        [DebuggerNonUserCode]
        private GridBoundColumn __BuildControl__control38()
        {
            GridBoundColumn column = new GridBoundColumn();
            column.HeaderText = "联系电话";
            // Bound to a field spelled "Telphone"; the spelling must match the data source
            // exactly.
            column.DataField = "Telphone";
            this.__BuildControl__control39(column.ItemStyle);
            return column;
        }

        [DebuggerNonUserCode]
        private void __BuildControl__control41(TableItemStyle __ctrl)
        {
            __ctrl.Width = new Unit((double) 100.0, UnitType.Pixel);
        }

        [DebuggerNonUserCode]
        private GridBoundColumn __BuildControl__control40()
        {
            GridBoundColumn column = new GridBoundColumn();
            column.HeaderText = "电子信箱";
            // Bound to "EMail" with items 100 pixels wide.
            column.DataField = "EMail";
            this.__BuildControl__control41(column.ItemStyle);
            return column;
        }

        [DebuggerNonUserCode]
        private void __BuildControl__control43(TableItemStyle __ctrl)
        {
            // Centers the creation-date header text; the item style below centers the cell values
            // too.
            __ctrl.HorizontalAlign = HorizontalAlign.Center;
        }

        [DebuggerNonUserCode]
        private void __BuildControl__control44(TableItemStyle __ctrl)
        {
            __ctrl.Width = new Unit((double) 100.0, UnitType.Pixel);
            __ctrl.HorizontalAlign = HorizontalAlign.Center;
        }

        [DebuggerNonUserCode]
        private GridBoundColumn __BuildControl__control42()
        {
            GridBoundColumn column = new GridBoundColumn();
            column.HeaderText = "创建日期";
            column.DataField = "CreationDate";
            // Formats the date as four-digit year, two-digit month and two-digit day, joined by
            // hyphens. The grid's zh-CN culture is also used when formatting.
            column.DataFormatString = "{0:yyyy-MM-dd}";
            this.__BuildControl__control43(column.HeaderStyle);
            this.__BuildControl__control44(column.ItemStyle);
            return column;
        }

        [DebuggerNonUserCode]
        private DataBoundLiteralControl __BuildControl__control47()
        {
            // Two static strings surround one bound value, which together make a button whose
            // onclick calls show_context with the row's id and the browser event.
            DataBoundLiteralControl control = new DataBoundLiteralControl(2, 1);
            control.TemplateControl = this;
            // The first static string ends right after "show_context(", so the bound value becomes
            // the function's first argument.
            control.SetStaticString(0, "\r\n                                            <button onclick=\"return show_context(");
            control.SetStaticString(1, ",event);\">\r\n                                                管理</button>\r\n                                        ");
            control.DataBinding += new EventHandler(this.__DataBind__control47);
            return control;
        }

        /// <summary>
        /// Writes the row's "UniqueID" into the onclick markup as it is, with no quotes or
        /// encoding. With a UniqueID of 42 the button renders as onclick="return
        /// show_context(42,event);". A non-numeric value would produce a bare identifier there, not
        /// a string.
        /// </summary>
        public void __DataBind__control47(object sender, EventArgs e)
        {
            DataBoundLiteralControl target = (DataBoundLiteralControl) sender;
            GridItem container = (GridItem) target.BindingContainer;
            target.SetDataBoundString(0, Convert.ToString(base.Eval("UniqueID"), CultureInfo.CurrentCulture));
        }

        [DebuggerNonUserCode]
        private void __BuildControl__control46(Control __ctrl)
        {
            DataBoundLiteralControl child = this.__BuildControl__control47();
            ((IParserAccessor) __ctrl).AddParsedSubObject(child);
        }

        [DebuggerNonUserCode]
        private void __BuildControl__control48(TableItemStyle __ctrl)
        {
            // The manage column is 60 pixels wide.
            __ctrl.Width = new Unit((double) 60.0, UnitType.Pixel);
        }

        [DebuggerNonUserCode]
        private GridTemplateColumn __BuildControl__control45()
        {
            GridTemplateColumn column = new GridTemplateColumn();
            // Each row gets its own button, built from __BuildControl__control46.
            column.ItemTemplate = new CompiledBindableTemplateBuilder(new BuildTemplateMethod(this.__BuildControl__control46), null);
            column.HeaderText = "管理";
            this.__BuildControl__control48(column.ItemStyle);
            return column;
        }

        [DebuggerNonUserCode]
        private void __BuildControl__control30(GridColumnCollection __ctrl)
        {
            // Adds seven columns in display order: title template, region, city, phone, email,
            // creation date, then the manage button template. AutoGenerateColumns is false, so
            // only these columns appear.
            GridTemplateColumn column = this.__BuildControl__control31();
            __ctrl.Add(column);
            GridBoundColumn column2 = this.__BuildControl__control34();
            __ctrl.Add(column2);
            GridBoundColumn column3 = this.__BuildControl__control36();
            __ctrl.Add(column3);
            GridBoundColumn column4 = this.__BuildControl__control38();
            __ctrl.Add(column4);
            GridBoundColumn column5 = this.__BuildControl__control40();
            __ctrl.Add(column5);
            GridBoundColumn column6 = this.__BuildControl__control42();
            __ctrl.Add(column6);
            GridTemplateColumn column7 = this.__BuildControl__control45();
            __ctrl.Add(column7);
        }

        [DebuggerNonUserCode]
        private void __BuildControl__control21(GridTableView __ctrl)
        {
            // Wires the master table view in this order: empty-data template, command item text,
            // indicator and expand columns, edit form column, then the data columns.
            __ctrl.NoRecordsTemplate = new CompiledTemplateBuilder(new BuildTemplateMethod(this.__BuildControl__control22));
            this.__BuildControl__control23(__ctrl.CommandItemSettings);
            GridRowIndicatorColumn column = this.__BuildControl__control24();
            __ctrl.RowIndicatorColumn = column;
            GridExpandColumn column2 = this.__BuildControl__control26();
            __ctrl.ExpandCollapseColumn = column2;
            this.__BuildControl__control28(__ctrl.EditFormSettings);
            this.__BuildControl__control30(__ctrl.Columns);
        }

        [DebuggerNonUserCode]
        private void __BuildControl__control49(GridPagerStyle __ctrl)
        {
            // Sets numeric page links again; grid.PagerStyle.Mode is already given the same value
            // in __BuildControldgv_list.
            __ctrl.Mode = GridPagerMode.NumericPages;
        }

        [DebuggerNonUserCode]
        private void __BuildControl__control50(GridFilterMenu __ctrl)
        {
            // Turns off image sprites in the filter menu.
            __ctrl.EnableImageSprites = false;
        }

        [DebuggerNonUserCode]
        private void __BuildControl__control51(GridHeaderContextMenu __ctrl)
        {
            // Gives the header context menu fixed CSS classes.
            __ctrl.CssClass = "GridContextMenu GridContextMenu_Default";
        }

        [DebuggerNonUserCode]
        private RadGrid __BuildControldgv_list()
        {
            RadGrid grid = new RadGrid();
            // The field is assigned before setup, so dgv_list refers to this same grid once it is
            // in the form.
            dgv_list = grid;
            // The skin is applied first; every property after this line overrides the theme's
            // values for the grid.
            grid.ApplyStyleSheetSkin(this);
            grid.ID = "dgv_list";
            // Paging is on with 15 rows per page, so for example 40 records show as pages of 15,
            // 15 and 10.
            grid.AllowPaging = true;
            grid.AutoGenerateColumns = false;
            grid.PagerStyle.Mode = GridPagerMode.NumericPages;
            grid.CellSpacing = 0;
            // The zh-CN culture controls how the grid formats dates and numbers, including the
            // creation-date column.
            grid.Culture = new CultureInfo("zh-CN");
            grid.GridLines = GridLines.None;
            grid.PageSize = 15;
            this.__BuildControl__control21(grid.MasterTableView);
            this.__BuildControl__control49(grid.PagerStyle);
            this.__BuildControl__control50(grid.FilterMenu);
            this.__BuildControl__control51(grid.HeaderContextMenu);
            // The handler is removed before it is added, so dgv_list_NeedDataSource is attached
            // exactly once. The grid raises this event whenever it needs rows, for example on
            // first load, on paging and on rebind.
            grid.NeedDataSource -= new GridNeedDataSourceEventHandler(this.dgv_list_NeedDataSource);
            grid.NeedDataSource += new GridNeedDataSourceEventHandler(this.dgv_list_NeedDataSource);
            return grid;
        }

        [DebuggerNonUserCode]
        private RadMenuItem __BuildControl__control53()
        {
            RadMenuItem item = new RadMenuItem();
            item.ApplyStyleSheetSkin(this);
            item.Text = "重新编辑";
            // The menu item's Value is what the client-side click handler gets to tell items
            // apart; the displayed Text can change without affecting it.
            item.Value = "set_edit";
            // Menu icons use ~ paths, which resolve from the application root. Toolbar icons use
            // ../../ paths relative to the page.
            item.ImageUrl = "~/skin/img/icons/16x16/page_white_edit.png";
            return item;
        }

        [DebuggerNonUserCode]
        private RadMenuItem __BuildControl__control54()
        {
            RadMenuItem item = new RadMenuItem();
            item.ApplyStyleSheetSkin(this);
            item.Text = "彻底删除";
            // The value "set_delete" sets this item apart from the others.
            item.Value = "set_delete";
            item.ImageUrl = "~/skin/img/icons/16x16/delete.png";
            return item;
        }

        [DebuggerNonUserCode]
        private RadMenuItem __BuildControl__control55()
        {
            RadMenuItem item = new RadMenuItem();
            item.ApplyStyleSheetSkin(this);
            // A separator item with no value; it divides the edit and delete items from the
            // add-contact item.
            item.IsSeparator = true;
            return item;
        }

        [DebuggerNonUserCode]
        private RadMenuItem __BuildControl__control56()
        {
            RadMenuItem item = new RadMenuItem();
            item.ApplyStyleSheetSkin(this);
            item.Text = "添加联系人";
            // The value "set_user" sets this item apart from the others.
            item.Value = "set_user";
            item.ImageUrl = "~/skin/img/icons/16x16/user_add.png";
            return item;
        }

        [DebuggerNonUserCode]
        private void __BuildControl__control52(RadMenuItemCollection __ctrl)
        {
            // Adds four menu items in order: two commands, a separator, then one more command.
            RadMenuItem item = this.__BuildControl__control53();
            __ctrl.Add(item);
            RadMenuItem item2 = this.__BuildControl__control54();
            __ctrl.Add(item2);
            RadMenuItem item3 = this.__BuildControl__control55();
            __ctrl.Add(item3);
            RadMenuItem item4 = this.__BuildControl__control56();
            __ctrl.Add(item4);
        }

        [DebuggerNonUserCode]
        private RadContextMenu __BuildControlRadContextMenu1()
        {
            RadContextMenu menu = new RadContextMenu();
            RadContextMenu1 = menu;
            menu.ApplyStyleSheetSkin(this);
            menu.ID = "RadContextMenu1";
            // Item clicks are handled only in the browser, by a JavaScript function named
            // OnClientItemClicked.
            menu.OnClientItemClicked = "OnClientItemClicked";
            this.__BuildControl__control52(menu.Items);
            return menu;
        }

        [DebuggerNonUserCode]
        private HtmlForm __BuildControlform1()
        {
            // The form's children are added in document order, so the order of these calls decides
            // both the rendered markup and the control tree.
            HtmlForm form = new HtmlForm();
            form1 = form;
            form.ID = "form1";
            IParserAccessor accessor = form;
            accessor.AddParsedSubObject(new LiteralControl("\r\n    "));
            // The script manager comes first in the form, ahead of the Telerik controls that need
            // it.
            RadScriptManager manager = this.__BuildControlRadScriptManager1();
            accessor.AddParsedSubObject(manager);
            // Loads window_utility.js through a path relative to the page, which is
            // ~/script/window_utility.js.
            accessor.AddParsedSubObject(new LiteralControl("\r\n    <script type=\"text/javascript\" src=\"../../script/window_utility.js\"></script>\r\n    "));
            // The code block comes after the external script, so its inline script loads after
            // window_utility.js.
            RadCodeBlock block = this.__BuildControlRadCodeBlock1();
            accessor.AddParsedSubObject(block);
            accessor.AddParsedSubObject(new LiteralControl("\r\n    "));
            RadAjaxManager manager2 = this.__BuildControlRadAjaxManager1();
            accessor.AddParsedSubObject(manager2);
            accessor.AddParsedSubObject(new LiteralControl("\r\n    "));
            RadSkinManager manager3 = this.__BuildControlRadSkinManager1();
            accessor.AddParsedSubObject(manager3);
            accessor.AddParsedSubObject(new LiteralControl("\r\n    "));
            RadFormDecorator decorator = this.__BuildControlRadFormDecorator1();
            accessor.AddParsedSubObject(decorator);
            accessor.AddParsedSubObject(new LiteralControl("\r\n    "));
            RadAjaxLoadingPanel panel = this.__BuildControlRadAjaxLoadingPanel1();
            accessor.AddParsedSubObject(panel);
            accessor.AddParsedSubObject(new LiteralControl("\r\n    "));
            RadWindowManager manager4 = this.__BuildControlRadWindowManager1();
            accessor.AddParsedSubObject(manager4);
            accessor.AddParsedSubObject(new LiteralControl("\r\n    "));
            // The hidden script panel is followed by a resource literal covering offsets 3781 to
            // 5587 (3781+1806). That range continues right after the code block's text and
            // supplies the markup around the toolbar.
            HtmlGenericControl control = this.__BuildControlpnl_script();
            accessor.AddParsedSubObject(control);
            accessor.AddParsedSubObject(this.CreateResourceBasedLiteralControl(3781, 1806, false));
            RadToolBar bar = this.__BuildControltoolbar();
            accessor.AddParsedSubObject(bar);
            accessor.AddParsedSubObject(new LiteralControl("\r\n                        "));
            // The grid goes in after the toolbar and is separated from it only by whitespace.
            RadGrid grid = this.__BuildControldgv_list();
            accessor.AddParsedSubObject(grid);
            accessor.AddParsedSubObject(new LiteralControl("\r\n                        "));
            RadContextMenu menu = this.__BuildControlRadContextMenu1();
            accessor.AddParsedSubObject(menu);
            // The last resource literal covers offsets 5587 to 6239 (5587+652) and closes the
            // markup that follows the context menu. Its third argument is true, while the earlier
            // literal passes false.
            accessor.AddParsedSubObject(this.CreateResourceBasedLiteralControl(5587, 652, true));
            return form;
        }

        [DebuggerNonUserCode]
        private void __BuildControlTree(crm_clients_client_console_list_aspx __ctrl)
        {
            // Culture is set up first, before any control is created, so culture-dependent values
            // set while the tree is built use the request's culture.
            this.InitializeCulture();
            IParserAccessor accessor = __ctrl;
            // The doctype and the opening html tag are plain literal text, not controls.
            accessor.AddParsedSubObject(new LiteralControl("\r\n\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n<html xmlns=\"http://www.w3.org/1999/xhtml\">\r\n"));
            HtmlHead head = this.__BuildControl__control2();
            accessor.AddParsedSubObject(head);
            accessor.AddParsedSubObject(new LiteralControl("\r\n<body>\r\n    "));
            HtmlForm form = this.__BuildControlform1();
            accessor.AddParsedSubObject(form);
            // Closes body and html after the form, so the page's root holds exactly five children:
            // doctype literal, head, body literal, form and closing literal.
            accessor.AddParsedSubObject(new LiteralControl("\r\n</body>\r\n</html>\r\n"));
        }

        [DebuggerNonUserCode]
        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            // The resource pointer is set before the tree is built and rendered, because the
            // resource literals and the code block's render method read their text from it by
            // offset.
            base.SetStringResourcePointer(__stringResource, 0);
            this.__BuildControlTree(this);
            // Attaches the file dependency created in the constructor, after the tree exists.
            base.AddWrappedFileDependencies(__fileDependencies);
            // Turns on request validation, so form, query string and cookie values are checked
            // when they are read later in the request.
            base.Request.ValidateInput();
        }

        [DebuggerNonUserCode]
        public override int GetTypeHashCode()
        {
            // Returns a fixed value, so every instance and request reports the same type hash for
            // this page.
            return -970494349;
        }

        [DebuggerNonUserCode]
        public override void ProcessRequest(HttpContext context)
        {
            // Passes request handling straight to the base page; this method adds nothing of its
            // own.
            base.ProcessRequest(context);
        }
    }
}
