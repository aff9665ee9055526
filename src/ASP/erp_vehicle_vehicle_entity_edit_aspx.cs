/*
 * Builds the control tree for the vehicle-editing page in code: a fixed XHTML shell, a head with
 * meta tags, title, stylesheets and a Telerik stylesheet manager, and a form holding the Telerik
 * script, Ajax, skin, window and decorator managers followed by every input the page edits. Each
 * control is stored in the matching protected field of the vehicle_entity_edit class, so its
 * Page_Load, Ajax handler and FillEntity can fill and read the same instances. The order of the
 * Controls.Add calls is the render order. The Ajax manager's AjaxRequest event is wired here to
 * RadAjaxManager1_AjaxRequest, which is how client requests reach the save and department-tree
 * logic.
 */
namespace ASP
{
    #region 引用命名空间

    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using Telerik.Web.UI;

    #endregion

    /// <summary>
    /// 编辑车辆信息页面布局
    /// </summary>
    public class erp_vehicle_vehicle_entity_edit_aspx : TelneRa.UI.erp.vehicle.vehicle_entity_edit, IRequiresSessionState
    {
        /// <summary>
        /// The stylesheet and image paths below are relative to this page's folder: from
        /// ~/erp/vehicle/, ../../css/form.css reaches ~/css/form.css.
        /// </summary>
        public erp_vehicle_vehicle_entity_edit_aspx()
        {
            AppRelativeVirtualPath = "~/erp/vehicle/vehicle_entity_edit.aspx";
        }

        /// <summary>
        /// 构造页面
        /// </summary>
        protected override void FrameworkInitialize()
        {
            // Base initialisation and culture setup run before any child control exists; literal
            // text is then wrapped around the head and form so the page renders as doctype, html,
            // head, body, form and closing tags in that order.
            base.FrameworkInitialize();
            InitializeCulture();
            Controls.Add(new LiteralControl("\r\n\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n<html xmlns=\"http://www.w3.org/1999/xhtml\">\r\n"));
            Controls.Add(BuildHead());
            Controls.Add(new LiteralControl("\r\n<body>\r\n    "));
            Controls.Add(BuildForm());
            Controls.Add(new LiteralControl("\r\n</body>\r\n</html>\r\n"));
            // Marks the form, query string and cookie collections for validation, so
            // dangerous-looking input throws when those collections are first read, for instance
            // Request.QueryString in Page_Load.
            Request.ValidateInput();
        }

        /// <summary>
        /// 页面头部
        /// </summary>
        HtmlHead BuildHead()
        {
            // Children render in the order added: content-type meta, viewport meta, title, four
            // stylesheet links, then the stylesheet manager.
            HtmlHead head = new HtmlHead("head");

            HtmlMeta contentType = new HtmlMeta();
            contentType.HttpEquiv = "Content-Type";
            contentType.Content = "text/html; charset=utf-8";
            head.Controls.Add(contentType);

            HtmlMeta viewport = new HtmlMeta();
            viewport.Name = "viewport";
            // Fixes the scale at 1.0 and turns off user zoom.
            viewport.Content = "width=device-width, initial-scale=1.0, maximum-scale=1.0, user-scalable=0";
            head.Controls.Add(viewport);

            HtmlTitle title = new HtmlTitle();
            title.Text = "编辑车辆信息";
            head.Controls.Add(title);

            head.Controls.Add(CreateStyleLink("../../css/select.css"));
            head.Controls.Add(CreateStyleLink("../../skin/css/wizard.css"));
            head.Controls.Add(CreateStyleLink("../../css/form.css"));
            head.Controls.Add(CreateStyleLink("../../css/wizard-form.css"));

            // Kept in the inherited field rather than a local so the code-behind can reach it.
            RadStyleSheetManager1 = new RadStyleSheetManager();
            RadStyleSheetManager1.ID = "RadStyleSheetManager1";
            head.Controls.Add(RadStyleSheetManager1);

            return head;
        }

        /// <summary>
        /// 样式表链接
        /// </summary>
        static HtmlLink CreateStyleLink(string href)
        {
            // rel and type are set through Attributes; href is passed unchanged, so a relative
            // path is resolved by the browser against the page's URL.
            HtmlLink link = new HtmlLink();
            link.Href = href;
            link.Attributes["rel"] = "stylesheet";
            link.Attributes["type"] = "text/css";
            return link;
        }

        /// <summary>
        /// 添加文本与值相同的选项
        /// </summary>
        static void AddItems(RadComboBox box, params string[] texts)
        {
            // Each string becomes both text and value, so Text and value agree for these items; no
            // strings adds nothing, and a repeated string adds a second item.
            foreach (string text in texts) box.Items.Add(new RadComboBoxItem(text, text));
        }

        /// <summary>
        /// 页面表单
        /// </summary>
        HtmlForm BuildForm()
        {
            // Every control is assigned to its inherited field and added to form1 in render order;
            // the fields are what Page_Load, RadAjaxManager1_AjaxRequest and FillEntity use.
            form1 = new HtmlForm();
            form1.ID = "form1";

            // 脚本与Ajax管理
            RadScriptManager1 = new RadScriptManager();
            RadScriptManager1.ID = "RadScriptManager1";
            // Three scripts embedded in the Telerik.Web.UI assembly are registered in this order:
            // common core, jQuery, then the jQuery include script.
            RadScriptManager1.Scripts.Add(new ScriptReference("Telerik.Web.UI.Common.Core.js", "Telerik.Web.UI"));
            RadScriptManager1.Scripts.Add(new ScriptReference("Telerik.Web.UI.Common.jQuery.js", "Telerik.Web.UI"));
            RadScriptManager1.Scripts.Add(new ScriptReference("Telerik.Web.UI.Common.jQueryInclude.js", "Telerik.Web.UI"));
            form1.Controls.Add(RadScriptManager1);

            RadCodeBlock1 = new RadCodeBlock();
            RadCodeBlock1.ID = "RadCodeBlock1";
            form1.Controls.Add(RadCodeBlock1);

            RadAjaxManager1 = new RadAjaxManager();
            RadAjaxManager1.ID = "RadAjaxManager1";
            // Every Ajax request raised through this manager reaches RadAjaxManager1_AjaxRequest,
            // where the argument Save stores the vehicle and any other argument builds the
            // department tree.
            RadAjaxManager1.AjaxRequest += new RadAjaxControl.AjaxRequestDelegate(RadAjaxManager1_AjaxRequest);
            form1.Controls.Add(RadAjaxManager1);

            RadSkinManager1 = new RadSkinManager();
            RadSkinManager1.ID = "RadSkinManager1";
            form1.Controls.Add(RadSkinManager1);

            RadWindowManager1 = new RadWindowManager();
            RadWindowManager1.ID = "RadWindowManager1";
            form1.Controls.Add(RadWindowManager1);

            RadAjaxLoadingPanel1 = new RadAjaxLoadingPanel();
            RadAjaxLoadingPanel1.ID = "RadAjaxLoadingPanel1";
            form1.Controls.Add(RadAjaxLoadingPanel1);

            fdm = new RadFormDecorator();
            fdm.ID = "fdm";
            // Decorates every supported control type except textboxes.
            fdm.DecoratedControls = FormDecoratorDecoratedControls.All;
            fdm.ControlsToSkip = FormDecoratorDecoratedControls.Textbox;
            form1.Controls.Add(fdm);

            hid_picture = new HtmlInputHidden();
            hid_picture.ID = "hid_picture";
            // Starts with the same thumbnail path as pic_car; Page_Load may replace it with the
            // stored picture path or picture list, and FillEntity saves whatever it holds as the
            // vehicle's Picture.
            hid_picture.Value = "../../images/thumbnail.png";
            form1.Controls.Add(hid_picture);

            pnl_script = new HtmlGenericControl("div");
            pnl_script.ID = "pnl_script";
            // Rendered as a div hidden with inline display:none.
            pnl_script.Attributes["style"] = "display:none;";
            form1.Controls.Add(pnl_script);

            // 汽车厂商
            cbb_factory = new RadComboBox();
            cbb_factory.ID = "cbb_factory";
            cbb_factory.Width = Unit.Pixel(220);
            cbb_factory.EmptyMessage = "汽车厂商";
            // Custom text lets a manufacturer not in the list be typed; FillEntity reads Text, so
            // the typed or chosen label is what gets stored.
            cbb_factory.AllowCustomText = true;
            AddItems(cbb_factory, "奥迪", "奔驰", "宝马", "本田", "标志", "别克", "大众", "丰田", "福特", "金杯",
                "凯迪拉克", "铃木", "马自达", "奇瑞", "起亚", "斯柯达", "现代", "雪佛兰", "雪铁龙", "中华", "猎豹", "日产");
            form1.Controls.Add(cbb_factory);

            // 车辆图片
            pic_car = new Image();
            pic_car.ID = "pic_car";
            pic_car.ImageUrl = "../../images/thumbnail.png";
            pic_car.ToolTip = "上传车辆图片";
            pic_car.CssClass = "img-polaroid";
            form1.Controls.Add(pic_car);

            txt_title = new RadTextBox();
            txt_title.ID = "txt_title";
            txt_title.Width = Unit.Pixel(220);
            form1.Controls.Add(txt_title);

            // 车辆级别
            cbb_level = new RadComboBox();
            cbb_level.ID = "cbb_level";
            cbb_level.Width = Unit.Pixel(220);
            cbb_level.EmptyMessage = "车辆级别";
            cbb_level.AllowCustomText = true;
            // Level list with custom text allowed; the label itself is stored through Text.
            AddItems(cbb_level, "紧凑型轿车", "经济型轿车", "商务型轿车", "豪华型轿车", "SUV", "6至15座商务车");
            form1.Controls.Add(cbb_level);

            // 变速方式
            cbb_mode = new RadComboBox();
            cbb_mode.ID = "cbb_mode";
            cbb_mode.Width = Unit.Pixel(70);
            // Text and value differ here, A for automatic and M for manual, while Page_Load and
            // FillEntity work with Text, not the value.
            cbb_mode.Items.Add(new RadComboBoxItem("自动档", "A"));
            cbb_mode.Items.Add(new RadComboBoxItem("手动档", "M"));
            form1.Controls.Add(cbb_mode);

            // 车型
            cbb_seats = new RadComboBox();
            cbb_seats.ID = "cbb_seats";
            cbb_seats.Width = Unit.Pixel(70);
            // Body type list with custom text allowed, read back through Text.
            cbb_seats.AllowCustomText = true;
            AddItems(cbb_seats, "两厢", "三厢", "SUV", "7座", "大巴");
            form1.Controls.Add(cbb_seats);

            // 排量
            cbb_enginee = new RadComboBox();
            cbb_enginee.ID = "cbb_enginee";
            cbb_enginee.Width = Unit.Pixel(70);
            cbb_enginee.AllowCustomText = true;
            AddItems(cbb_enginee, "1.0L", "1.4L", "1.4T", "1.6L", "1.8L");
            // Added on its own but with the same text and value AddItems would give, so the list
            // runs 1.0L, 1.4L, 1.4T, 1.6L, 1.8L, 1.8T, then 2.0L through 4.0L.
            cbb_enginee.Items.Add(new RadComboBoxItem("1.8T", "1.8T"));
            AddItems(cbb_enginee, "2.0L", "2.0T", "2.4L", "2.4T", "3.0L", "4.0L");
            form1.Controls.Add(cbb_enginee);

            txt_licence = new RadTextBox();
            txt_licence.ID = "txt_licence";
            txt_licence.Width = Unit.Pixel(220);
            form1.Controls.Add(txt_licence);

            // 车况
            cbb_health = new RadComboBox();
            cbb_health.ID = "cbb_health";
            cbb_health.Width = Unit.Pixel(220);
            // Condition items carry values from 2 down to -2: good condition, normal use, out of
            // service, returned for repair, scrapped.
            cbb_health.Items.Add(new RadComboBoxItem("车况良好", "2"));
            cbb_health.Items.Add(new RadComboBoxItem("正常使用", "1"));
            cbb_health.Items.Add(new RadComboBoxItem("故障停用", "0"));
            cbb_health.Items.Add(new RadComboBoxItem("返厂维修", "-1"));
            cbb_health.Items.Add(new RadComboBoxItem("报废处理", "-2"));
            form1.Controls.Add(cbb_health);

            // Holds the person in charge; Page_Load adds one item valued with the user code, and
            // FillEntity stores the value of the first item, so a save needs at least one item
            // here.
            lbx_admin = new RadListBox();
            lbx_admin.ID = "lbx_admin";
            form1.Controls.Add(lbx_admin);

            dte_date = new RadDatePicker();
            dte_date.ID = "dte_date";
            // Opens the calendar as soon as the input gets focus.
            dte_date.ShowPopupOnFocus = true;
            dte_date.Width = Unit.Pixel(220);
            form1.Controls.Add(dte_date);

            txt_price = new RadNumericTextBox();
            txt_price.ID = "txt_price";
            txt_price.Type = NumericType.Currency;
            txt_price.Width = Unit.Pixel(220);
            // Currency format with zero decimal digits, so amounts show without a fractional part.
            txt_price.NumberFormat.DecimalDigits = 0;
            form1.Controls.Add(txt_price);

            // 权限设置
            cbb_author = new RadComboBox();
            cbb_author.ID = "cbb_author";
            cbb_author.Width = Unit.Pixel(350);
            cbb_author.EmptyMessage = "权限设置";
            // OnSetAuthticationMode names the client-side function run when the selection changes;
            // the item values are Published, Authorization and Private.
            cbb_author.OnClientSelectedIndexChanged = "OnSetAuthticationMode";
            cbb_author.Items.Add(new RadComboBoxItem("完全开放", "Published"));
            cbb_author.Items.Add(new RadComboBoxItem("授权开放", "Authorization"));
            cbb_author.Items.Add(new RadComboBoxItem("暂不开放", "Private"));
            form1.Controls.Add(cbb_author);

            lbx_reader = new RadListBox();
            lbx_reader.ID = "lbx_reader";
            form1.Controls.Add(lbx_reader);

            tree_dept = new RadTreeView();
            tree_dept.ID = "tree_dept";
            // Nodes get checkboxes, and each check first goes through the client function
            // OnClientCheckTreeViewItem; FillEntity collects the department codes from this tree.
            tree_dept.CheckBoxes = true;
            tree_dept.OnClientNodeChecking = "OnClientCheckTreeViewItem";
            form1.Controls.Add(tree_dept);

            lbx_role = new RadListBox();
            lbx_role.ID = "lbx_role";
            lbx_role.CheckBoxes = true;
            // Role list with checkboxes, each check going through the client function
            // OnClientCheckListBoxItem; Page_Load fills it with saved roles and FillEntity reads
            // it back in Authorize mode.
            lbx_role.OnClientItemChecking = "OnClientCheckListBoxItem";
            lbx_role.Width = Unit.Percentage(100);
            form1.Controls.Add(lbx_role);

            txt_summary = new RadTextBox();
            txt_summary.ID = "txt_summary";
            txt_summary.Rows = 3;
            txt_summary.Width = Unit.Pixel(350);
            // Three-row multi-line box for the summary text.
            txt_summary.TextMode = InputMode.MultiLine;
            form1.Controls.Add(txt_summary);

            return form1;
        }
    }
}
