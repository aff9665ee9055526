/*
 * Builds the whole control tree of the index page in code, from the doctype to the closing html
 * tag. FrameworkInitialize calls BuildPage, which adds the head, a themed body tag and the form in
 * output order. BuildForm fills the form through smaller builders: header buttons, the theme
 * tooltip, nested splitters, the notification tooltip manager, the AJAX manager and the window
 * manager. Each builder also assigns the protected fields that the other partial part of the class
 * reads. Several pieces are linked only by ID strings or by client-side JavaScript function names,
 * so renaming one side breaks the link silently.
 */
using TelneRa.Business;
using TelneRa.Entity;
using Telerik.Web.UI;
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace TelneRa.UI
{
    public partial class index
    {
        #region 页面控件
        /// <summary>
        /// These fields are filled by the builders below, not by markup parsing. They stay null
        /// until FrameworkInitialize has run BuildPage.
        /// </summary>
        protected RadStyleSheetManager RadStyleSheetManager1;
        protected RadScriptManager RadScriptManager1;
        protected RadSkinManager RadSkinManager1;
        protected HtmlInputHidden hid_identity;
        protected HtmlInputHidden hid_current;
        protected HtmlInputHidden hid_refresh;
        protected HtmlInputHidden hid_weather;
        protected HtmlInputHidden hid_area;
        protected HtmlInputHidden hid_sound;
        protected System.Web.UI.WebControls.Image img_site_logo;
        protected RadButton btn_check;
        protected RadButton btn_setting;
        protected RadButton btn_themes;
        protected RadButton btn_logout;
        protected RadListBox lbx_themes;
        protected RadToolTip trip_themes;
        protected HtmlGenericControl pnl_weather;
        protected RadPanelBar par_left;
        protected RadPane pnl_left;
        protected RadSplitBar bar_left;
        protected RadPane pnl_main;
        protected RadSplitter spl_content;
        protected RadPane pnl_middle;
        protected RadSplitBar sbar_bottom;
        protected Literal lbl_version;
        protected System.Web.UI.WebControls.Image img_sound;
        protected RadContextMenu ctx_online;
        protected RadPane pnl_bottom;
        protected RadSplitter spl_main;
        protected RadToolTipManager ttp_notification;
        protected RadCodeBlock RadCodeBlock1;
        protected RadAjaxManager RadAjaxManager1;
        protected RadAjaxLoadingPanel RadAjaxLoadingPanel1;
        protected RadWindow view_first;
        protected RadWindow view_second;
        protected RadWindow view_notify;
        protected RadWindow view_notify_list;
        protected RadWindowManager RadWindowManager1;
        protected HtmlForm form1;
        #endregion

        #region 页面布局
        /// <summary>
        /// The tree is built here, before Init, and again on every request. That way view state and
        /// postback events for lbx_themes and RadAjaxManager1 find controls with the same IDs each
        /// time.
        /// </summary>
        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            BuildPage();
            // ValidateInput turns on request validation for form, query string and cookie values,
            // which is applied when those collections are read later.
            Request.ValidateInput();
        }

        private void BuildPage()
        {
            // Literal markup and controls render in the order they are added. The head, body and
            // form must therefore be added between the opening and closing html literals.
            Controls.Add(new LiteralControl("\r\n\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n<html xmlns=\"http://www.w3.org/1999/xhtml\">\r\n"));
            Controls.Add(BuildHead());
            Controls.Add(CreateThemedMarkup("\r\n<body class=\"BodyBackColor_{0}\">\r\n    "));
            Controls.Add(BuildForm());
            Controls.Add(new LiteralControl("\r\n</body>\r\n</html>\r\n"));
        }

        /// <summary>
        /// 输出时按当前用户主题生成的标记
        /// </summary>
        private Control CreateThemedMarkup(string format)
        {
            PlaceHolder holder = new PlaceHolder();
            // The render delegate reads ClientUser.Themes when the page renders, not when the tree
            // is built. It therefore uses the theme as it stands after the event handlers have
            // run. The format receives the theme through {0}, so "BodyBackColor_{0}" with "Metro"
            // becomes "BodyBackColor_Metro". Any literal brace added to a format string must be
            // doubled.
            holder.SetRenderMethodDelegate(delegate(HtmlTextWriter writer, Control container)
            {
                writer.Write(string.Format(format, ClientUser.Themes));
            });
            return holder;
        }

        private HtmlHead BuildHead()
        {
            HtmlHead head = new HtmlHead();

            HtmlTitle title = new HtmlTitle();
            title.Text = "欢迎您使用中通OA-OfficeAnyInfo 2013网络协同办公系统";
            head.Controls.Add(title);

            // These hrefs are relative to the page's URL, with no leading "~/".
            head.Controls.Add(CreateStyleLink("css/themes.css"));
            head.Controls.Add(CreateStyleLink("css/plugins/pnotify/jquery.pnotify.default.css"));
            head.Controls.Add(CreateStyleLink("css/plugins/pnotify/jquery.pnotify.default.icons.css"));
            head.Controls.Add(CreateStyleLink("css/plugins/pnotify/custom.css"));
            head.Controls.Add(CreateStyleLink("css/bootstrap/mini.css"));

            // RadStyleSheetManager1 merges the stylesheets of the Telerik controls into fewer
            // requests. Its output is left uncompressed here.
            RadStyleSheetManager1 = new RadStyleSheetManager();
            RadStyleSheetManager1.ID = "RadStyleSheetManager1";
            RadStyleSheetManager1.EnableStyleSheetCombine = true;
            RadStyleSheetManager1.OutputCompression = OutputCompression.Disabled;
            head.Controls.Add(RadStyleSheetManager1);

            return head;
        }

        private HtmlLink CreateStyleLink(string href)
        {
            HtmlLink link = new HtmlLink();
            link.Href = href;
            link.Attributes["rel"] = "stylesheet";
            link.Attributes["type"] = "text/css";
            return link;
        }

        private HtmlForm BuildForm()
        {
            form1 = new HtmlForm();
            form1.ID = "form1";

            // The script manager is added first inside the form, ahead of the Telerik controls and
            // AJAX manager that depend on it.
            form1.Controls.Add(BuildScriptManager());

            RadSkinManager1 = new RadSkinManager();
            RadSkinManager1.ID = "RadSkinManager1";
            form1.Controls.Add(RadSkinManager1);

            hid_identity = CreateHidden("hid_identity");
            form1.Controls.Add(hid_identity);
            // hid_notify is plain markup with no server control behind it, so client script can
            // use it but server code cannot read it.
            form1.Controls.Add(new LiteralControl("\r\n    <input type=\"hidden\" id=\"hid_notify\" />\r\n    "));
            hid_current = CreateHidden("hid_current");
            form1.Controls.Add(hid_current);
            hid_refresh = CreateHidden("hid_refresh");
            form1.Controls.Add(hid_refresh);
            hid_weather = CreateHidden("hid_weather");
            form1.Controls.Add(hid_weather);
            hid_area = CreateHidden("hid_area");
            form1.Controls.Add(hid_area);
            hid_sound = CreateHidden("hid_sound");
            form1.Controls.Add(hid_sound);

            // The opening layout tags get the current theme suffix on their CSS classes in the
            // same way as the body tag.
            form1.Controls.Add(CreateThemedMarkup(
                "\r\n    <div id=\"ParentDivElement\" style=\"height: 100%;\">" +
                "\r\n        <table style=\"width: 100%;\" class=\"dxsplControl_{0}\" cellspacing=\"0\"\r\n            cellpadding=\"0\" border=\"0\">" +
                "\r\n            <tr>\r\n                <td style=\"vertical-align: top; height: 10px; border-width: 1px;\" class=\"dxsplPane_{0}\">" +
                "\r\n                    <div style=\"width: 100%\" class=\"HorizontalTemplateHeader_{0}\">" +
                "\r\n                        <table style=\"width: 100%;\" cellspacing=\"0\" cellpadding=\"0\" border=\"0\">" +
                "\r\n                            <tr>\r\n                                <td style=\"padding: 10px 20px 10px 15px;\">\r\n                                    "));

            img_site_logo = new System.Web.UI.WebControls.Image();
            img_site_logo.ID = "img_site_logo";
            // The logo URL is app-relative. lbx_themes_SelectedIndexChanged sets the same path
            // again after a theme change.
            img_site_logo.ImageUrl = "~/images/logo.png";
            form1.Controls.Add(img_site_logo);

            form1.Controls.Add(new LiteralControl("\r\n                                </td>\r\n                                <td style=\"padding: 15px 10px 0px 20px; vertical-align: top;\" align=\"right\">\r\n                                    "));

            // The header buttons do not post back. Their clicks are handled by the named client
            // functions, such as OnClientWorkdayCheck.
            btn_check = CreateHeaderButton("btn_check", "打卡", "skin/img/icons/16x16/session_idle_time.png");
            btn_check.OnClientClicked = "OnClientWorkdayCheck";
            form1.Controls.Add(btn_check);

            btn_setting = CreateHeaderButton("btn_setting", "设置", "images/mydetails.png");
            btn_setting.OnClientClicking = "OnClientSetProfile";
            form1.Controls.Add(btn_setting);

            // btn_themes has no client handler of its own. trip_themes targets it by ID and opens
            // on its click.
            btn_themes = CreateHeaderButton("btn_themes", "主题", "skin/img/icons/16x16/color_swatch.png");
            form1.Controls.Add(btn_themes);

            btn_logout = CreateHeaderButton("btn_logout", "注销", "images/logout.png");
            btn_logout.OnClientClicking = "OnConfirmLogOut";
            form1.Controls.Add(btn_logout);

            form1.Controls.Add(BuildThemesToolTip());

            pnl_weather = new HtmlGenericControl("span");
            pnl_weather.ID = "pnl_weather";
            form1.Controls.Add(pnl_weather);

            form1.Controls.Add(BuildMainSplitter());
            form1.Controls.Add(new LiteralControl("\r\n    </div>\r\n    "));

            form1.Controls.Add(BuildNotificationManager());

            RadCodeBlock1 = new RadCodeBlock();
            RadCodeBlock1.ID = "RadCodeBlock1";
            form1.Controls.Add(RadCodeBlock1);

            // RadAjaxManager1 links to the loading panel through the ID string
            // "RadAjaxLoadingPanel1", so that ID must match the panel added just after it.
            RadAjaxManager1 = new RadAjaxManager();
            RadAjaxManager1.ID = "RadAjaxManager1";
            RadAjaxManager1.DefaultLoadingPanelID = "RadAjaxLoadingPanel1";
            // Hooking the handler here means it is attached again on each request, before the AJAX
            // postback event is raised.
            RadAjaxManager1.AjaxRequest += RadAjaxManager1_AjaxRequest;
            form1.Controls.Add(RadAjaxManager1);

            RadAjaxLoadingPanel1 = new RadAjaxLoadingPanel();
            RadAjaxLoadingPanel1.ID = "RadAjaxLoadingPanel1";
            form1.Controls.Add(RadAjaxLoadingPanel1);

            form1.Controls.Add(BuildWindowManager());
            form1.Controls.Add(new LiteralControl("\r\n    <div id=\"sound\">\r\n    </div>\r\n    "));

            return form1;
        }

        private RadScriptManager BuildScriptManager()
        {
            RadScriptManager1 = new RadScriptManager();
            RadScriptManager1.ID = "RadScriptManager1";
            // Scripts are served in release mode and combined into fewer requests.
            RadScriptManager1.CompositeScript.ScriptMode = System.Web.UI.ScriptMode.Release;
            RadScriptManager1.EnableScriptCombine = true;
            RadScriptManager1.OutputCompression = OutputCompression.Disabled;

            RadScriptManager1.Scripts.Add(new System.Web.UI.ScriptReference("Telerik.Web.UI.Common.Core.js", "Telerik.Web.UI"));
            RadScriptManager1.Scripts.Add(new System.Web.UI.ScriptReference("Telerik.Web.UI.Common.jQuery.js", "Telerik.Web.UI"));
            RadScriptManager1.Scripts.Add(new System.Web.UI.ScriptReference("Telerik.Web.UI.Common.jQueryInclude.js", "Telerik.Web.UI"));

            // Each service reference makes a client-side proxy for the .asmx service available to
            // the page's JavaScript.
            RadScriptManager1.Services.Add(new System.Web.UI.ServiceReference("~/SysNotificationService.asmx"));
            RadScriptManager1.Services.Add(new System.Web.UI.ServiceReference("~/WeatherService.asmx"));
            RadScriptManager1.Services.Add(new System.Web.UI.ServiceReference("~/OnlineWorkdayCheckService.asmx"));
            RadScriptManager1.Services.Add(new System.Web.UI.ServiceReference("~/AuthenticationService.asmx"));

            return RadScriptManager1;
        }

        private HtmlInputHidden CreateHidden(string id)
        {
            HtmlInputHidden hidden = new HtmlInputHidden();
            hidden.ID = id;
            return hidden;
        }

        private RadButton CreateHeaderButton(string id, string text, string iconUrl)
        {
            RadButton button = new RadButton();
            button.ID = id;
            button.Text = text;
            // With AutoPostBack off and the LinkButton type, the button renders as a link with an
            // icon and does not send a postback.
            button.AutoPostBack = false;
            button.ButtonType = RadButtonType.LinkButton;
            button.Icon.PrimaryIconUrl = iconUrl;
            return button;
        }

        private RadToolTip BuildThemesToolTip()
        {
            lbx_themes = new RadListBox();
            lbx_themes.ID = "lbx_themes";
            // AutoPostBack makes a selection post back, which raises SelectedIndexChanged and runs
            // lbx_themes_SelectedIndexChanged.
            lbx_themes.AutoPostBack = true;
            string[] _themes = new string[] { "Office2010Black", "Office2010Silver", "Office2010Blue", "Office2007", "Windows7", "Hay", "Outlook", "Simple", "Sunset", "Telerik", "Vista", "Web20", "Metro" };
            foreach (string _theme in _themes)
            {
                RadListBoxItem _item = new RadListBoxItem(_theme, _theme);
                // Each item's value and text are both the theme name, and the thumbnail path uses
                // its lowercase form. For example, "Office2010Black" maps to
                // "images/icon/office2010black_thumb.png".
                _item.ImageUrl = "images/icon/" + _theme.ToLowerInvariant() + "_thumb.png";
                lbx_themes.Items.Add(_item);
            }
            lbx_themes.SelectedIndexChanged += lbx_themes_SelectedIndexChanged;

            trip_themes = new RadToolTip();
            trip_themes.ID = "trip_themes";
            // TargetControlID is the server ID "btn_themes", so the button and this string must
            // stay in step.
            trip_themes.TargetControlID = "btn_themes";
            trip_themes.RelativeTo = ToolTipRelativeDisplay.Element;
            trip_themes.Position = ToolTipPosition.BottomLeft;
            trip_themes.ShowCallout = true;
            trip_themes.ShowEvent = ToolTipShowEvent.OnClick;
            // The tooltip stays open while the pointer is over the button or over the tooltip
            // itself.
            trip_themes.HideEvent = ToolTipHideEvent.LeaveTargetAndToolTip;
            trip_themes.Controls.Add(lbx_themes);

            return trip_themes;
        }

        /// <summary>
        /// Two splitters are nested. spl_main stacks pnl_middle, sbar_bottom and pnl_bottom from
        /// top to bottom. pnl_middle holds spl_content, which places pnl_left, bar_left and
        /// pnl_main side by side.
        /// </summary>
        private RadSplitter BuildMainSplitter()
        {
            par_left = new RadPanelBar();
            par_left.ID = "par_left";
            par_left.Width = Unit.Percentage(100);
            par_left.Height = Unit.Percentage(100);
            par_left.ExpandMode = PanelBarExpandMode.SingleExpandedItem;
            par_left.OnClientItemClicking = "OnClientItemClicking";
            par_left.Font.Bold = true;
            par_left.Font.Size = FontUnit.Large;

            pnl_left = new RadPane();
            pnl_left.ID = "pnl_left";
            // The left navigation pane is fixed at 150 pixels, and pnl_main has no width set.
            pnl_left.Width = Unit.Pixel(150);
            pnl_left.Controls.Add(par_left);

            bar_left = new RadSplitBar();
            bar_left.ID = "bar_left";
            // Backward collapse lets bar_left fold away the pane before it, which is pnl_left.
            bar_left.CollapseMode = SplitBarCollapseMode.Backward;

            pnl_main = new RadPane();
            pnl_main.ID = "pnl_main";
            pnl_main.ShowContentDuringLoad = false;
            pnl_main.BackColor = System.Drawing.Color.White;

            spl_content = new RadSplitter();
            spl_content.ID = "spl_content";
            spl_content.Width = Unit.Percentage(100);
            spl_content.Height = Unit.Percentage(100);
            // Panes and split bars must alternate in this order, because each bar works on the
            // panes on either side of it.
            spl_content.Controls.Add(pnl_left);
            spl_content.Controls.Add(bar_left);
            spl_content.Controls.Add(pnl_main);

            pnl_middle = new RadPane();
            pnl_middle.ID = "pnl_middle";
            pnl_middle.Controls.Add(spl_content);

            sbar_bottom = new RadSplitBar();
            sbar_bottom.ID = "sbar_bottom";
            sbar_bottom.CollapseMode = SplitBarCollapseMode.Both;

            spl_main = new RadSplitter();
            spl_main.ID = "spl_main";
            spl_main.Width = Unit.Percentage(100);
            spl_main.Height = Unit.Percentage(100);
            spl_main.Orientation = System.Web.UI.WebControls.Orientation.Horizontal;
            // HeightOffset takes 65 pixels off the splitter's computed full height.
            spl_main.HeightOffset = 65;
            spl_main.Controls.Add(pnl_middle);
            spl_main.Controls.Add(sbar_bottom);
            spl_main.Controls.Add(BuildBottomPane());

            return spl_main;
        }

        private RadPane BuildBottomPane()
        {
            lbl_version = new Literal();
            lbl_version.ID = "lbl_version";
            // Transform mode lets the literal's text be adjusted for the markup it renders into,
            // rather than being passed through unchanged.
            lbl_version.Mode = LiteralMode.Transform;

            img_sound = new System.Web.UI.WebControls.Image();
            img_sound.ID = "img_sound";
            img_sound.ToolTip = "开启提示音";

            ctx_online = new RadContextMenu();
            ctx_online.ID = "ctx_online";
            // A click on a status item is handled only in the browser, by the client function
            // named here. The AJAX "Edit" case with parameter "0" reads the server-side
            // SelectedItem of this menu.
            ctx_online.OnClientItemClicked = "OnClientStatusChannged";
            ctx_online.Items.Add(CreateStatusItem("在线", "online"));
            ctx_online.Items.Add(CreateStatusItem("隐身", "offline"));
            ctx_online.Items.Add(CreateStatusItem("忙碌", "busy"));
            ctx_online.Items.Add(CreateStatusItem("离开", "away"));

            pnl_bottom = new RadPane();
            pnl_bottom.ID = "pnl_bottom";
            pnl_bottom.Height = Unit.Pixel(43);
            pnl_bottom.Controls.Add(lbl_version);
            pnl_bottom.Controls.Add(img_sound);
            pnl_bottom.Controls.Add(ctx_online);

            return pnl_bottom;
        }

        private RadMenuItem CreateStatusItem(string text, string value)
        {
            // The value is both the status code and part of the icon path, so "busy" loads
            // "skin/img/icons/16x16/status_busy.png".
            RadMenuItem item = new RadMenuItem(text) { Value = value };
            item.ImageUrl = "skin/img/icons/16x16/status_" + value + ".png";
            return item;
        }

        private RadToolTipManager BuildNotificationManager()
        {
            ttp_notification = new RadToolTipManager();
            ttp_notification.ID = "ttp_notification";
            ttp_notification.Animation = ToolTipAnimation.Slide;
            ttp_notification.HideEvent = ToolTipHideEvent.ManualClose;
            ttp_notification.ShowCallout = false;
            ttp_notification.Width = Unit.Pixel(300);
            ttp_notification.Height = Unit.Pixel(110);
            // Notification tooltips open only when script calls for them and close only by hand.
            // Closing one calls the client function StartMonitoring.
            ttp_notification.ShowEvent = ToolTipShowEvent.FromCode;
            ttp_notification.RelativeTo = ToolTipRelativeDisplay.BrowserWindow;
            ttp_notification.Position = ToolTipPosition.BottomRight;
            ttp_notification.OnClientHide = "StartMonitoring";
            return ttp_notification;
        }

        private RadWindowManager BuildWindowManager()
        {
            // view_first, view_second and view_notify share the modal settings from
            // CreateModalWindow. view_notify_list is built separately and is not modal.
            view_first = CreateModalWindow("view_first");
            view_second = CreateModalWindow("view_second");
            view_notify = CreateModalWindow("view_notify");

            view_notify_list = new RadWindow();
            view_notify_list.ID = "view_notify_list";
            view_notify_list.Width = Unit.Pixel(300);
            view_notify_list.Height = Unit.Pixel(300);
            // The list window is placed relative to the element "btn_notify". Left -150 shifts it
            // left by half its 300-pixel width, and Top -335 lifts it by its 300-pixel height plus
            // 35 pixels.
            view_notify_list.OffsetElementID = "btn_notify";
            view_notify_list.Left = Unit.Pixel(-150);
            view_notify_list.Top = Unit.Pixel(-335);
            view_notify_list.Title = "系统通知";

            RadWindowManager1 = new RadWindowManager();
            RadWindowManager1.ID = "RadWindowManager1";
            // The window manager hides content until it finishes loading, and it calls
            // OnClientPageLoad in the browser for each window.
            RadWindowManager1.ShowContentDuringLoad = false;
            RadWindowManager1.OnClientPageLoad = "OnClientPageLoad";
            RadWindowManager1.Windows.Add(view_first);
            RadWindowManager1.Windows.Add(view_second);
            RadWindowManager1.Windows.Add(view_notify);
            RadWindowManager1.Windows.Add(view_notify_list);

            return RadWindowManager1;
        }

        private RadWindow CreateModalWindow(string id)
        {
            RadWindow window = new RadWindow();
            window.ID = id;
            window.EnableShadow = true;
            window.Animation = WindowAnimation.Fade;
            // The shared defaults are a fade animation, a drop shadow and modal display.
            window.Modal = true;
            return window;
        }
        #endregion
    }
}
