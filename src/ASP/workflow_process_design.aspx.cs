/*
 * Builds and renders the workflow step design page: a toolbar, a splitter holding a design area
 * and a collapsible info pane, two context menus, two modal windows, and the Telerik script, skin,
 * Ajax and stylesheet managers, all inside one server form. FrameworkInitialize first points the
 * page at its string resource and then calls __BuildControlTree, which assembles the head and the
 * form through the __BuildControl* methods. Each of those methods creates one control, stores it
 * in the inherited field of the same name where there is one, and attaches its children before
 * returning it. At render time __Renderform1 and __RenderRadCodeBlock1 write markup and script
 * slices from the string resource and splice in live ClientID values plus InitScript and
 * ClientUser.Themes from the base class. Script calls to ajaxRequest come back through
 * RadAjaxManager1 to the base class handler.
 */
namespace ASP
{
    using System;
    using System.Web;
    using System.Web.Profile;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using Telerik.Web.UI;

    /// <summary>
    /// IRequiresSessionState gives requests to this page session access, and IHttpHandler lets it
    /// be served directly. The static fields are shared by all instances, while the control tree is
    /// rebuilt by FrameworkInitialize for each instance.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScope]
    public class workflow_workflow_process_design_aspx : TelneRa.UI.workflow.workflow_process_design, IRequiresSessionState, IHttpHandler
    {
        /// <summary>
        /// Set once the guarded block in the constructor has filled the two statics below;
        /// instances built after that skip reading the resource and the dependency list again.
        /// </summary>
        private static bool __initialized;
        /// <summary>
        /// Handle to the page's string resource; FrameworkInitialize passes it to
        /// SetStringResourcePointer so the resource-slice writers used during build and render have
        /// something to read from.
        /// </summary>
        private static object __stringResource;
        /// <summary>
        /// Wrapped dependency list naming this page's own .aspx file; AddWrappedFileDependencies
        /// attaches it to the page in FrameworkInitialize.
        /// </summary>
        private static object __fileDependencies;

        [System.Diagnostics.DebuggerNonUserCode]
        public workflow_workflow_process_design_aspx()
        {
            this.AppRelativeVirtualPath = "~/workflow/workflow_process_design.aspx";
            // Only runs while the statics are unset, so the resource read and the dependency
            // wrapping happen for the first instance and are reused afterwards.
            if (!__initialized)
            {
                __stringResource = this.ReadStringResource();
                string[] dependencies = new string[] { "~/workflow/workflow_process_design.aspx" };
                __fileDependencies = this.GetWrappedFileDependencies(dependencies);
                __initialized = true;
            }
            // Runs for every instance, not only inside the guard, so each construction sets the
            // request script timeout again; the value is in seconds.
            this.Server.ScriptTimeout = 30000000;
        }

        /// <summary>
        /// Typed view of the current context's profile; the cast throws InvalidCastException if the
        /// profile is of another type.
        /// </summary>
        protected DefaultProfile Profile
        {
            get
            {
                return (DefaultProfile)this.Context.Profile;
            }
        }

        /// <summary>
        /// Exposes the HttpApplication serving the current context.
        /// </summary>
        protected HttpApplication ApplicationInstance
        {
            get
            {
                return this.Context.ApplicationInstance;
            }
        }

        /// <summary>
        /// Builds the title element; its only child is a literal holding the page caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private HtmlTitle __BuildControl__control5()
        {
            HtmlTitle title;
            HtmlTitle t0 = title = new HtmlTitle();
            ((IParserAccessor)title).AddParsedSubObject(new LiteralControl("工作流程步骤"));
            return title;
        }

        /// <summary>
        /// First of three script references that RadScriptManager1 loads from resources embedded in
        /// the Telerik.Web.UI assembly; __BuildControl__control6 adds them as Core, then jQuery,
        /// then jQueryInclude.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private ScriptReference __BuildControl__control7()
        {
            ScriptReference reference;
            ScriptReference t0 = reference = new ScriptReference();
            reference.Assembly = "Telerik.Web.UI";
            reference.Name = "Telerik.Web.UI.Common.Core.js";
            return reference;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        private ScriptReference __BuildControl__control8()
        {
            ScriptReference reference;
            ScriptReference t0 = reference = new ScriptReference();
            reference.Assembly = "Telerik.Web.UI";
            reference.Name = "Telerik.Web.UI.Common.jQuery.js";
            return reference;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        private ScriptReference __BuildControl__control9()
        {
            ScriptReference reference;
            ScriptReference t0 = reference = new ScriptReference();
            reference.Assembly = "Telerik.Web.UI";
            reference.Name = "Telerik.Web.UI.Common.jQueryInclude.js";
            return reference;
        }

        /// <summary>
        /// Names lbl_script as the control refreshed by the Ajax setting built in
        /// __BuildControl__control11; the link is by ID string only, so the two must be renamed
        /// together.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private AjaxUpdatedControl __BuildControl__control13()
        {
            AjaxUpdatedControl control;
            AjaxUpdatedControl t0 = control = new AjaxUpdatedControl();
            control.ControlID = "lbl_script";
            return control;
        }

        /// <summary>
        /// The Scripts collection is filled before the manager is returned, so all three references
        /// are present when the form adds it as its first child.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private RadScriptManager __BuildControlRadScriptManager1()
        {
            RadScriptManager manager;
            RadScriptManager radScriptManager = this.RadScriptManager1 = manager = new RadScriptManager();
            manager.ID = "RadScriptManager1";
            this.__BuildControl__control6(manager.Scripts);
            return manager;
        }

        /// <summary>
        /// The block gets no parsed children; all of its content comes from __RenderRadCodeBlock1,
        /// set as its render delegate, which lets the script carry server values such as ClientIDs
        /// at render time.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private RadCodeBlock __BuildControlRadCodeBlock1()
        {
            RadCodeBlock block;
            RadCodeBlock radCodeBlock = this.RadCodeBlock1 = block = new RadCodeBlock();
            block.ID = "RadCodeBlock1";
            block.SetRenderMethodDelegate(new RenderMethod(this.__RenderRadCodeBlock1));
            return block;
        }

        /// <summary>
        /// Writes one script block by interleaving string-resource slices with the ClientIDs of
        /// ctm_option, RadAjaxManager1, hid_form, spl_main and pnl_info, so the browser functions
        /// find the controls under their rendered IDs wherever the controls sit.
        /// </summary>
        private void __RenderRadCodeBlock1(HtmlTextWriter __w, Control parameterContainer)
        {
            // The opening slice is followed by base.InitScript written as is and by the literal
            // that closes the block it sits in, so InitScript must be valid script for that
            // position.
            this.WriteUTF8ResourceString(__w, 39004, 3055, false);
            __w.Write(base.InitScript);
            // show_context looks up the context menu with $find, so the ID written next must be
            // the rendered ID of ctm_option.
            __w.Write("\r\n            });\r\n            \r\n            //显示快捷菜单\r\n            function show_context(e) {\r\n                var contextMenu = $find(\"");
            __w.Write(this.ctm_option.ClientID);
            this.WriteUTF8ResourceString(__w, 42059, 2110, false);
            __w.Write(this.RadAjaxManager1.ClientID);
            this.WriteUTF8ResourceString(__w, 44169, 649, false);
            // hid_form's ClientID gives the script a handle on the hidden field.
            __w.Write(this.hid_form.ClientID);
            this.WriteUTF8ResourceString(__w, 44818, 1030, false);
            // The string passed to ajaxRequest reaches RadAjaxManager1_AjaxRequest in the base
            // class; for example, with current set to a step key of 7 the argument is 'Delete_7'.
            __w.Write(this.RadAjaxManager1.ClientID);
            __w.Write("\").ajaxRequest('Delete_' + current);\r\n                }\r\n            }\r\n            //显示信息窗口\r\n            function show_panel(url) {\r\n                var splitter = $find(\"");
            // show_panel(url) finds spl_main by its ClientID; the same ID is written several times
            // because the slices between use it again.
            __w.Write(this.spl_main.ClientID);
            this.WriteUTF8ResourceString(__w, 45848, 397, false);
            __w.Write(this.spl_main.ClientID);
            this.WriteUTF8ResourceString(__w, 46245, 413, false);
            __w.Write(this.spl_main.ClientID);
            this.WriteUTF8ResourceString(__w, 46658, 923, false);
            __w.Write(this.RadAjaxManager1.ClientID);
            // 'Refresh_' carries no value after the underscore; set_success is left empty, and
            // onFinishSelectUser begins by finding the splitter.
            __w.Write("\").ajaxRequest('Refresh_');\r\n            }\r\n            //消息提醒\r\n            function set_success() {\r\n                \r\n            }\r\n            //选择用户接口\r\n            function onFinishSelectUser(persons) {\r\n                var splitter = $find(\"");
            __w.Write(this.spl_main.ClientID);
            __w.Write("\");\r\n                var pane = splitter.getPaneById(\"");
            // getPaneById needs pnl_info's ClientID, and the pane is reached through spl_main, so
            // both IDs are needed.
            __w.Write(this.pnl_info.ClientID);
            this.WriteUTF8ResourceString(__w, 47581, 788, false);
            __w.Write(this.spl_main.ClientID);
            __w.Write("\");\r\n                var pane = splitter.getPaneById(\"");
            __w.Write(this.pnl_info.ClientID);
            // The last function passes args to set_condition on the window inside pnl_info's
            // iframe, so whatever page is loaded in that pane has to define set_condition or the
            // browser call fails.
            __w.Write("\");\r\n                var iframe = pane.getExtContentElement();\r\n                var contentWindow = iframe.contentWindow;\r\n                contentWindow.set_condition(args);\r\n            }\r\n        </script>\r\n    ");
        }

        /// <summary>
        /// Adds the single lbl_script entry to the setting's updated controls.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private void __BuildControl__control12(AjaxUpdatedControlsCollection __ctrl)
        {
            AjaxUpdatedControl item = this.__BuildControl__control13();
            __ctrl.Add(item);
        }

        /// <summary>
        /// Requests raised by RadAjaxManager1 itself, which covers the ajaxRequest calls in the
        /// script, re-render lbl_script in the browser.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private AjaxSetting __BuildControl__control11()
        {
            AjaxSetting setting;
            AjaxSetting t0 = setting = new AjaxSetting();
            setting.AjaxControlID = "RadAjaxManager1";
            this.__BuildControl__control12(setting.UpdatedControls);
            return setting;
        }

        /// <summary>
        /// Puts that one setting into the manager's AjaxSettings.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private void __BuildControl__control10(AjaxSettingsCollection __ctrl)
        {
            AjaxSetting item = this.__BuildControl__control11();
            __ctrl.Add(item);
        }

        /// <summary>
        /// Builds the Ajax manager that receives every ajaxRequest call from the code block script.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private RadAjaxManager __BuildControlRadAjaxManager1()
        {
            RadAjaxManager manager;
            RadAjaxManager radAjaxManager = this.RadAjaxManager1 = manager = new RadAjaxManager();
            manager.ApplyStyleSheetSkin(this);
            manager.ID = "RadAjaxManager1";
            // The loading panel is referenced by ID string; it matches the RadAjaxLoadingPanel1
            // built further down the form.
            manager.DefaultLoadingPanelID = "RadAjaxLoadingPanel1";
            this.__BuildControl__control10(manager.AjaxSettings);
            // Removing before adding keeps RadAjaxManager1_AjaxRequest attached only once; on this
            // freshly created manager the removal has no effect.
            manager.AjaxRequest -= new RadAjaxControl.AjaxRequestDelegate(base.RadAjaxManager1_AjaxRequest);
            manager.AjaxRequest += new RadAjaxControl.AjaxRequestDelegate(base.RadAjaxManager1_AjaxRequest);
            return manager;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        private RadSkinManager __BuildControlRadSkinManager1()
        {
            RadSkinManager manager;
            RadSkinManager radSkinManager = this.RadSkinManager1 = manager = new RadSkinManager();
            manager.ID = "RadSkinManager1";
            return manager;
        }

        /// <summary>
        /// Used as the default panel while Ajax requests run; its only content is a whitespace
        /// literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private RadAjaxLoadingPanel __BuildControlRadAjaxLoadingPanel1()
        {
            RadAjaxLoadingPanel panel;
            RadAjaxLoadingPanel radAjaxLoadingPanel = this.RadAjaxLoadingPanel1 = panel = new RadAjaxLoadingPanel();
            panel.ApplyStyleSheetSkin(this);
            panel.ID = "RadAjaxLoadingPanel1";
            ((IParserAccessor)panel).AddParsedSubObject(new LiteralControl("\r\n    "));
            return panel;
        }

        /// <summary>
        /// First of two modal windows held by RadWindowManager1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private RadWindow __BuildControlview_first()
        {
            RadWindow window;
            RadWindow radWindow = this.view_first = window = new RadWindow();
            window.ApplyStyleSheetSkin(this);
            window.ID = "view_first";
            window.Modal = true;
            return window;
        }

        /// <summary>
        /// Second modal window, built the same way as view_first but with its own ID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private RadWindow __BuildControlview_second()
        {
            RadWindow window;
            RadWindow radWindow = this.view_second = window = new RadWindow();
            window.ApplyStyleSheetSkin(this);
            window.ID = "view_second";
            window.Modal = true;
            return window;
        }

        /// <summary>
        /// Adds view_first, then view_second, to the manager's Windows collection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private void __BuildControl__control14(WindowCollection __ctrl)
        {
            RadWindow item = this.__BuildControlview_first();
            __ctrl.Add(item);
            RadWindow window2 = this.__BuildControlview_second();
            __ctrl.Add(window2);
        }

        /// <summary>
        /// With ShowContentDuringLoad false, window content is hidden until its page has loaded,
        /// and OnClientPageLoad names the client function called at that point.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private RadWindowManager __BuildControlRadWindowManager1()
        {
            RadWindowManager manager;
            RadWindowManager radWindowManager = this.RadWindowManager1 = manager = new RadWindowManager();
            manager.ApplyStyleSheetSkin(this);
            manager.ID = "RadWindowManager1";
            manager.ShowContentDuringLoad = false;
            manager.OnClientPageLoad = "OnClientPageLoad";
            this.__BuildControl__control14(manager.Windows);
            return manager;
        }

        /// <summary>
        /// Hidden input whose ClientID the code block script writes out, giving client code a place
        /// to keep a value across requests.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private HtmlInputHidden __BuildControlhid_form()
        {
            HtmlInputHidden hidden;
            HtmlInputHidden hidden2 = this.hid_form = hidden = new HtmlInputHidden();
            hidden.Attributes["type"] = "hidden";
            hidden.ID = "hid_form";
            return hidden;
        }

        /// <summary>
        /// New step button; PostBack false keeps the click on the client, where OnStepEdit handles
        /// it by its set_new value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private RadToolBarButton __BuildControl__control16()
        {
            RadToolBarButton button;
            RadToolBarButton t0 = button = new RadToolBarButton();
            button.ApplyStyleSheetSkin(this);
            button.CommandName = "set_new";
            button.Value = "set_new";
            button.ImageUrl = "../skin/img/icons/16x16/add.png";
            button.PostBack = false;
            button.Text = "新建步骤";
            button.ToolTip = "新建步骤";
            return button;
        }

        /// <summary>
        /// Save layout button, also client-only, identified by the value set_frame.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private RadToolBarButton __BuildControl__control17()
        {
            RadToolBarButton button;
            RadToolBarButton t0 = button = new RadToolBarButton();
            button.ApplyStyleSheetSkin(this);
            button.CommandName = "set_frame";
            button.Value = "set_frame";
            button.ImageUrl = "../skin/img/icons/16x16/layout.png";
            button.PostBack = false;
            button.Text = "保存布局";
            button.ToolTip = "保存布局";
            return button;
        }

        /// <summary>
        /// Separator between the editing buttons and the back button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private RadToolBarButton __BuildControl__control18()
        {
            RadToolBarButton button;
            RadToolBarButton t0 = button = new RadToolBarButton();
            button.ApplyStyleSheetSkin(this);
            button.IsSeparator = true;
            return button;
        }

        /// <summary>
        /// Back button with value set_back; PostBack is not set here, so it keeps the button's
        /// default.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private RadToolBarButton __BuildControl__control19()
        {
            RadToolBarButton button;
            RadToolBarButton t0 = button = new RadToolBarButton();
            button.ApplyStyleSheetSkin(this);
            button.Text = "返回流程管理";
            button.Value = "set_back";
            button.ToolTip = "返回流程管理";
            button.ImageUrl = "../skin/img/icons/16x16/setting_tools.png";
            return button;
        }

        /// <summary>
        /// Adds the four toolbar items in display order: new step, save layout, separator, back.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private void __BuildControl__control15(RadToolBarItemCollection __ctrl)
        {
            RadToolBarButton item = this.__BuildControl__control16();
            __ctrl.Add(item);
            RadToolBarButton button2 = this.__BuildControl__control17();
            __ctrl.Add(button2);
            RadToolBarButton button3 = this.__BuildControl__control18();
            __ctrl.Add(button3);
            RadToolBarButton button4 = this.__BuildControl__control19();
            __ctrl.Add(button4);
        }

        /// <summary>
        /// The toolbar spans the full width; OnClientButtonClicking routes clicks to OnStepEdit,
        /// and AutoPostBack false stops the toolbar posting back on its own.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private RadToolBar __BuildControltoolbar()
        {
            RadToolBar bar;
            RadToolBar radToolBar = this.toolbar = bar = new RadToolBar();
            bar.ApplyStyleSheetSkin(this);
            bar.ID = "toolbar";
            bar.Width = new Unit(100.0, UnitType.Percentage);
            bar.OnClientButtonClicking = "OnStepEdit";
            bar.AutoPostBack = false;
            this.__BuildControl__control15(bar.Items);
            return bar;
        }

        /// <summary>
        /// The design pane contains a plain div with the fixed id flow_designer, rendered empty;
        /// since it is literal markup rather than a server control, its id is not changed by naming
        /// containers.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private RadPane __BuildControlpnl_design()
        {
            RadPane pane;
            RadPane radPane = this.pnl_design = pane = new RadPane();
            pane.ApplyStyleSheetSkin(this);
            pane.ID = "pnl_design";
            ((IParserAccessor)pane).AddParsedSubObject(new LiteralControl("\r\n                                <div id=\"flow_designer\">\r\n                                </div>\r\n                            "));
            return pane;
        }

        /// <summary>
        /// Collapse mode Both lets the split bar collapse the pane on either side of it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private RadSplitBar __BuildControlbar_main()
        {
            RadSplitBar bar;
            RadSplitBar radSplitBar = this.bar_main = bar = new RadSplitBar();
            bar.ApplyStyleSheetSkin(this);
            bar.ID = "bar_main";
            bar.CollapseMode = SplitBarCollapseMode.Both;
            return bar;
        }

        /// <summary>
        /// The info pane starts collapsed at 350 pixels, and MaxWidth keeps it from being dragged
        /// wider than that; its content stays hidden while loading.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private RadPane __BuildControlpnl_info()
        {
            RadPane pane;
            RadPane radPane = this.pnl_info = pane = new RadPane();
            pane.ApplyStyleSheetSkin(this);
            pane.ID = "pnl_info";
            pane.Width = new Unit(350.0, UnitType.Pixel);
            pane.MaxWidth = 350;
            pane.ShowContentDuringLoad = false;
            pane.Collapsed = true;
            ((IParserAccessor)pane).AddParsedSubObject(new LiteralControl("\r\n                            "));
            return pane;
        }

        /// <summary>
        /// Adds the design pane, the split bar and the info pane in that order with whitespace
        /// literals between them, so the bar sits between the two panes it resizes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private RadSplitter __BuildControlspl_main()
        {
            RadSplitter splitter;
            RadSplitter radSplitter = this.spl_main = splitter = new RadSplitter();
            splitter.ApplyStyleSheetSkin(this);
            splitter.ID = "spl_main";
            splitter.Width = new Unit(100.0, UnitType.Percentage);
            splitter.Height = new Unit(100.0, UnitType.Percentage);
            IParserAccessor parser = splitter;
            parser.AddParsedSubObject(new LiteralControl("\r\n                            "));
            RadPane pane = this.__BuildControlpnl_design();
            parser.AddParsedSubObject(pane);
            parser.AddParsedSubObject(new LiteralControl("\r\n                            "));
            RadSplitBar bar = this.__BuildControlbar_main();
            parser.AddParsedSubObject(bar);
            parser.AddParsedSubObject(new LiteralControl("\r\n                            "));
            RadPane item = this.__BuildControlpnl_info();
            parser.AddParsedSubObject(item);
            parser.AddParsedSubObject(new LiteralControl("\r\n                        "));
            return splitter;
        }

        /// <summary>
        /// Background menu item reusing the set_new value of the toolbar button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private RadMenuItem __BuildControl__control21()
        {
            RadMenuItem item;
            RadMenuItem t0 = item = new RadMenuItem();
            item.ApplyStyleSheetSkin(this);
            item.Text = "新建步骤";
            item.Value = "set_new";
            item.ImageUrl = "../skin/img/icons/16x16/add.png";
            return item;
        }

        /// <summary>
        /// Separator between the two background menu items.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private RadMenuItem __BuildControl__control22()
        {
            RadMenuItem item;
            RadMenuItem t0 = item = new RadMenuItem();
            item.ApplyStyleSheetSkin(this);
            item.IsSeparator = true;
            return item;
        }

        /// <summary>
        /// Background menu item reusing the set_frame value of the toolbar button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private RadMenuItem __BuildControl__control23()
        {
            RadMenuItem item;
            RadMenuItem t0 = item = new RadMenuItem();
            item.ApplyStyleSheetSkin(this);
            item.Text = "保存布局";
            item.Value = "set_frame";
            item.ImageUrl = "../skin/img/icons/16x16/layout.png";
            return item;
        }

        /// <summary>
        /// Fills ctm_main with new step, separator, save layout.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private void __BuildControl__control20(RadMenuItemCollection __ctrl)
        {
            RadMenuItem item = this.__BuildControl__control21();
            __ctrl.Add(item);
            RadMenuItem item2 = this.__BuildControl__control22();
            __ctrl.Add(item2);
            RadMenuItem item3 = this.__BuildControl__control23();
            __ctrl.Add(item3);
        }

        /// <summary>
        /// General context menu; its clicks go to the same OnStepEdit client handler as the
        /// toolbar, so each item is told apart by its Value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private RadContextMenu __BuildControlctm_main()
        {
            RadContextMenu menu;
            RadContextMenu radContextMenu = this.ctm_main = menu = new RadContextMenu();
            menu.ApplyStyleSheetSkin(this);
            menu.ID = "ctm_main";
            menu.OnClientItemClicking = "OnStepEdit";
            this.__BuildControl__control20(menu.Items);
            return menu;
        }

        /// <summary>
        /// Submenu item get_prop, nested under get_info.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private RadMenuItem __BuildControl__control27()
        {
            RadMenuItem item;
            RadMenuItem t0 = item = new RadMenuItem();
            item.ApplyStyleSheetSkin(this);
            item.Text = "重新编辑";
            item.Value = "get_prop";
            item.ImageUrl = "../skin/img/icons/16x16/application_form_edit.png";
            return item;
        }

        /// <summary>
        /// Submenu item get_written, nested under get_info.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private RadMenuItem __BuildControl__control28()
        {
            RadMenuItem item;
            RadMenuItem t0 = item = new RadMenuItem();
            item.ApplyStyleSheetSkin(this);
            item.Text = "设定可写域";
            item.Value = "get_written";
            item.ImageUrl = "../skin/img/icons/16x16/richtext_editor.png";
            return item;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        private void __BuildControl__control26(RadMenuItemCollection __ctrl)
        {
            RadMenuItem item = this.__BuildControl__control27();
            __ctrl.Add(item);
            RadMenuItem item2 = this.__BuildControl__control28();
            __ctrl.Add(item2);
        }

        /// <summary>
        /// get_info gets its two child items attached before it is returned, so the step menu shows
        /// them as a submenu.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private RadMenuItem __BuildControl__control25()
        {
            RadMenuItem item;
            RadMenuItem t0 = item = new RadMenuItem();
            item.ApplyStyleSheetSkin(this);
            item.Text = "设定信息";
            item.Value = "get_info";
            item.ImageUrl = "../skin/img/icons/16x16/information.png";
            this.__BuildControl__control26(item.Items);
            return item;
        }

        /// <summary>
        /// Adds a step, using the value set_append.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private RadMenuItem __BuildControl__control29()
        {
            RadMenuItem item;
            RadMenuItem t0 = item = new RadMenuItem();
            item.ApplyStyleSheetSkin(this);
            item.Text = "添加步骤";
            item.Value = "set_append";
            item.ImageUrl = "../skin/img/icons/16x16/insert_object.png";
            return item;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        private RadMenuItem __BuildControl__control30()
        {
            RadMenuItem item;
            RadMenuItem t0 = item = new RadMenuItem();
            item.ApplyStyleSheetSkin(this);
            item.IsSeparator = true;
            return item;
        }

        /// <summary>
        /// Deletes the selected step, using the value set_delete.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private RadMenuItem __BuildControl__control31()
        {
            RadMenuItem item;
            RadMenuItem t0 = item = new RadMenuItem();
            item.ApplyStyleSheetSkin(this);
            item.Text = "删除步骤";
            item.Value = "set_delete";
            item.ImageUrl = "../skin/img/icons/16x16/delete.png";
            return item;
        }

        /// <summary>
        /// Fills ctm_option with the info submenu, append, separator, delete.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private void __BuildControl__control24(RadMenuItemCollection __ctrl)
        {
            RadMenuItem item = this.__BuildControl__control25();
            __ctrl.Add(item);
            RadMenuItem item2 = this.__BuildControl__control29();
            __ctrl.Add(item2);
            RadMenuItem item3 = this.__BuildControl__control30();
            __ctrl.Add(item3);
            RadMenuItem item4 = this.__BuildControl__control31();
            __ctrl.Add(item4);
        }

        /// <summary>
        /// Per-step context menu; show_context in the code block script finds it by ClientID, and
        /// its clicks also go to OnStepEdit.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private RadContextMenu __BuildControlctm_option()
        {
            RadContextMenu menu;
            RadContextMenu radContextMenu = this.ctm_option = menu = new RadContextMenu();
            menu.ApplyStyleSheetSkin(this);
            menu.ID = "ctm_option";
            menu.OnClientItemClicking = "OnStepEdit";
            this.__BuildControl__control24(menu.Items);
            return menu;
        }

        /// <summary>
        /// The order of the Add calls is part of rendering: __Renderform1 renders children by
        /// index, so Controls[7] must be the toolbar and Controls[8] the splitter; inserting or
        /// moving a control shifts every index after it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private HtmlForm __BuildControlform1()
        {
            HtmlForm form;
            HtmlForm form2 = this.form1 = form = new HtmlForm();
            form.ID = "form1";
            RadScriptManager item = this.__BuildControlRadScriptManager1();
            form.Controls.Add(item);
            RadCodeBlock block = this.__BuildControlRadCodeBlock1();
            form.Controls.Add(block);
            RadAjaxManager manager = this.__BuildControlRadAjaxManager1();
            form.Controls.Add(manager);
            RadSkinManager manager2 = this.__BuildControlRadSkinManager1();
            form.Controls.Add(manager2);
            RadAjaxLoadingPanel panel = this.__BuildControlRadAjaxLoadingPanel1();
            form.Controls.Add(panel);
            RadWindowManager manager3 = this.__BuildControlRadWindowManager1();
            form.Controls.Add(manager3);
            HtmlInputHidden hidden = this.__BuildControlhid_form();
            form.Controls.Add(hidden);
            RadToolBar bar = this.__BuildControltoolbar();
            form.Controls.Add(bar);
            RadSplitter splitter = this.__BuildControlspl_main();
            form.Controls.Add(splitter);
            RadContextMenu menu = this.__BuildControlctm_main();
            form.Controls.Add(menu);
            RadContextMenu menu2 = this.__BuildControlctm_option();
            form.Controls.Add(menu2);
            // The render delegate replaces the form's default child rendering, so the markup
            // between controls comes from resource slices rather than literal controls.
            form.SetRenderMethodDelegate(new RenderMethod(this.__Renderform1));
            return form;
        }

        /// <summary>
        /// Adds the doctype and html opening literal, the head, the body opening, the form and the
        /// closing tags in document order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private void __BuildControlTree(workflow_workflow_process_design_aspx __ctrl)
        {
            // Culture is set before any controls are created.
            this.InitializeCulture();
            // The html element also declares the vml namespace alongside XHTML.
            __ctrl.Controls.Add(new LiteralControl("\r\n\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n<html xmlns=\"http://www.w3.org/1999/xhtml\" xmlns:vml=\"urn:schemas-microsoft-com:vml\">\r\n"));
            HtmlHead head = this.__BuildControl__control2();
            __ctrl.Controls.Add(head);
            __ctrl.Controls.Add(new LiteralControl("\r\n<body>\r\n    "));
            HtmlForm form = this.__BuildControlform1();
            __ctrl.Controls.Add(form);
            __ctrl.Controls.Add(new LiteralControl("\r\n</body>\r\n</html>\r\n"));
        }

        /// <summary>
        /// Content-Type meta declaring UTF-8.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private HtmlMeta __BuildControl__control3()
        {
            HtmlMeta meta;
            HtmlMeta t0 = meta = new HtmlMeta();
            meta.Attributes["http-equiv"] = "Content-Type";
            meta.Content = "text/html; charset=utf-8";
            return meta;
        }

        /// <summary>
        /// Viewport meta fixing the scale at 1.0 with user zoom turned off.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private HtmlMeta __BuildControl__control4()
        {
            HtmlMeta meta;
            HtmlMeta t0 = meta = new HtmlMeta();
            meta.Name = "viewport";
            meta.Content = @"width=device-width, initial-scale=1.0, maximum-scale=1.0, user-scalable=0";
            return meta;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        private RadStyleSheetManager __BuildControlRadStyleSheetManager1()
        {
            RadStyleSheetManager manager;
            RadStyleSheetManager radStyleSheetManager = this.RadStyleSheetManager1 = manager = new RadStyleSheetManager();
            manager.ID = "RadStyleSheetManager1";
            return manager;
        }

        /// <summary>
        /// The head is created with the ID head; meta tags, the title, a resource-based literal and
        /// the stylesheet manager are added in that order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private HtmlHead __BuildControl__control2()
        {
            HtmlHead contentPlaceHolder = new HtmlHead("head");
            HtmlMeta item = this.__BuildControl__control3();
            contentPlaceHolder.Controls.Add(item);
            HtmlMeta meta2 = this.__BuildControl__control4();
            contentPlaceHolder.Controls.Add(meta2);
            HtmlTitle title = this.__BuildControl__control5();
            contentPlaceHolder.Controls.Add(title);
            contentPlaceHolder.Controls.Add(this.CreateResourceBasedLiteralControl(38607, 397, true));
            RadStyleSheetManager manager = this.__BuildControlRadStyleSheetManager1();
            contentPlaceHolder.Controls.Add(manager);
            return contentPlaceHolder;
        }

        /// <summary>
        /// Adds the three script references in the order the manager should load them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private void __BuildControl__control6(ScriptReferenceCollection __ctrl)
        {
            ScriptReference item = this.__BuildControl__control7();
            __ctrl.Add(item);
            ScriptReference reference2 = this.__BuildControl__control8();
            __ctrl.Add(reference2);
            ScriptReference reference3 = this.__BuildControl__control9();
            __ctrl.Add(reference3);
        }

        /// <summary>
        /// Renders the form's eleven children by index, in the order __BuildControlform1 added
        /// them, with resource slices and theme text between them.
        /// </summary>
        private void __Renderform1(HtmlTextWriter __w, Control parameterContainer)
        {
            __w.Write("\r\n    ");
            // Index 0 is RadScriptManager1, followed by a resource slice and then the code block
            // at index 1.
            parameterContainer.Controls[0].RenderControl(__w);
            this.WriteUTF8ResourceString(__w, 48369, 418, true);
            parameterContainer.Controls[1].RenderControl(__w);
            __w.Write("\r\n    ");
            parameterContainer.Controls[2].RenderControl(__w);
            __w.Write("\r\n    ");
            parameterContainer.Controls[3].RenderControl(__w);
            __w.Write("\r\n    ");
            parameterContainer.Controls[4].RenderControl(__w);
            __w.Write("\r\n    ");
            parameterContainer.Controls[5].RenderControl(__w);
            __w.Write("\r\n    ");
            parameterContainer.Controls[6].RenderControl(__w);
            __w.Write("\r\n    <div class=\"RadWindow RadWindow_");
            // ClientUser.Themes is written into a class name, so a theme of Default gives
            // "RadWindow RadWindow_Default"; the same value is written again after the next slice.
            __w.Write(base.ClientUser.Themes);
            this.WriteUTF8ResourceString(__w, 48787, 1774, false);
            __w.Write(base.ClientUser.Themes);
            __w.Write("\">\r\n                        ");
            // The toolbar, splitter, ctm_main and ctm_option, indexes 7 to 10, render inside the
            // themed wrapper markup.
            parameterContainer.Controls[7].RenderControl(__w);
            __w.Write("\r\n                        ");
            parameterContainer.Controls[8].RenderControl(__w);
            __w.Write("\r\n                        ");
            parameterContainer.Controls[9].RenderControl(__w);
            __w.Write("\r\n                        ");
            parameterContainer.Controls[10].RenderControl(__w);
            // The final slice closes the markup opened around the controls.
            this.WriteUTF8ResourceString(__w, 50561, 652, true);
        }

        /// <summary>
        /// Delegates the whole request to the base page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public override void ProcessRequest(HttpContext context)
        {
            base.ProcessRequest(context);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        protected override void FrameworkInitialize()
        {
            // Order matters: the string resource pointer has to be set before the tree is built,
            // because the head adds a resource-based literal, and both render delegates read from
            // the same resource later.
            base.FrameworkInitialize();
            base.SetStringResourcePointer(__stringResource, 0);
            this.__BuildControlTree(this);
            // Attaches the wrapped .aspx dependency prepared in the constructor.
            base.AddWrappedFileDependencies(__fileDependencies);
            // Turns on request validation, so form, query string and cookie values are checked
            // when the page first reads them.
            base.Request.ValidateInput();
        }

        /// <summary>
        /// Returns a fixed number for this page type; the page framework folds it into view state
        /// checks, so changing it makes previously issued view state fail to load.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public override int GetTypeHashCode()
        {
            return 608518234;
        }
    }
}
