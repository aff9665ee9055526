/*
 * Builds and renders a page for editing one contact by assembling its ASP.NET control tree in code
 * rather than from markup. The first constructed instance loads a UTF-8 string resource into
 * static fields, and every later instance reuses it. FrameworkInitialize points the page at that
 * resource, then builds the head, the form and the contact panel. Much of the static markup is
 * written as slices of that resource. The script block and the contact panel do not render their
 * children the default way: render delegates interleave resource slices, theme text and child
 * controls picked by index. The order in which BuildContent adds controls must therefore match the
 * indices RenderContent uses. Client callbacks go through RadAjaxManager1, which refreshes
 * pnl_content.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using Telerik.Web.UI;

namespace ASP
{
    /// <summary>
    /// IRequiresSessionState gives requests to this page read/write session state, and IHttpHandler
    /// lets the page serve requests itself.
    /// </summary>
    public class contacts_contacts_entity_edit_aspx : TelneRa.UI.contacts.contacts_entity_edit, IRequiresSessionState, IHttpHandler
    {
        private const string PagePath = "~/contacts/contacts_entity_edit.aspx";
        /// <summary>
        /// Written between two controls that share one row of the panel, so they line up in the
        /// output.
        /// </summary>
        private const string LineIndent = "\r\n                                                    ";
        /// <summary>
        /// Closes a row's title div and opens its text div; written between a row's type selector
        /// and its input.
        /// </summary>
        private const string TitleToText = "\r\n                                                </div>\r\n                                                <div class=\"text\">\r\n                                                    ";

        /// <summary>
        /// Static, so the resource is read once and then shared by every instance of this page.
        /// </summary>
        private static bool initialized;
        private static object stringResource;

        /// <summary>
        /// 构造函数
        /// </summary>
        public contacts_contacts_entity_edit_aspx()
        {
            // Gives the page its app-relative location, which ASP.NET uses when resolving relative
            // URLs of its controls.
            AppRelativeVirtualPath = PagePath;
            if (!initialized)
            {
                stringResource = ReadStringResource();
                initialized = true;
            }
            // Sets the request timeout in seconds, and does so again on every construction.
            Server.ScriptTimeout = 30000000;
        }

        /// <summary>
        /// 初始化页面控件树
        /// </summary>
        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            // Must run before BuildControlTree, because BuildHead and both render delegates read
            // from this pointer. With offset 0, every offset passed later is an absolute position
            // in the resource.
            SetStringResourcePointer(stringResource, 0);
            BuildControlTree();
            // Turns on validation of form, query string and cookie values; ASP.NET checks them
            // when they are first read later in the request.
            Request.ValidateInput();
        }

        #region 页面结构
        private void BuildControlTree()
        {
            // Runs before any control is created, so controls built below see the page culture.
            InitializeCulture();
            // Children are added in output order: doctype literal, head, body opening, form,
            // closing tags.
            IParserAccessor page = this;
            page.AddParsedSubObject(new LiteralControl("\r\n\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n<html xmlns=\"http://www.w3.org/1999/xhtml\">\r\n"));
            page.AddParsedSubObject(BuildHead());
            page.AddParsedSubObject(new LiteralControl("\r\n<body>\r\n    "));
            page.AddParsedSubObject(BuildForm());
            page.AddParsedSubObject(new LiteralControl("\r\n</body>\r\n</html>\r\n"));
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
            ((IParserAccessor)title).AddParsedSubObject(new LiteralControl("更新联系人"));
            parser.AddParsedSubObject(title);

            parser.AddParsedSubObject(CreateStyleLink("../css/reset.css"));
            parser.AddParsedSubObject(CreateStyleLink("../css/form.css"));
            // Writes a resource slice into the head after the two stylesheets; true marks the
            // slice as ASCII only.
            parser.AddParsedSubObject(CreateResourceBasedLiteralControl(34356, 765, true));

            RadStyleSheetManager1 = new RadStyleSheetManager();
            RadStyleSheetManager1.ID = "RadStyleSheetManager1";
            parser.AddParsedSubObject(RadStyleSheetManager1);

            return head;
        }

        /// <summary>
        /// Static and unskinned; it only sets href, rel and type.
        /// </summary>
        private static HtmlLink CreateStyleLink(string href)
        {
            HtmlLink link = new HtmlLink();
            link.Href = href;
            ((IAttributeAccessor)link).SetAttribute("rel", "stylesheet");
            ((IAttributeAccessor)link).SetAttribute("type", "text/css");
            return link;
        }

        private HtmlForm BuildForm()
        {
            form1 = new HtmlForm();
            form1.ID = "form1";
            IParserAccessor parser = form1;

            parser.AddParsedSubObject(new LiteralControl("\r\n    "));
            parser.AddParsedSubObject(BuildScriptManager());
            // These script tags follow the script manager in the output, so they load after the
            // Telerik core and jQuery scripts registered there.
            parser.AddParsedSubObject(new LiteralControl("\r\n    <script language=\"javascript\" type=\"text/javascript\" src=\"../skin/js/jquery.url.js\"></script>\r\n    <script language=\"javascript\" type=\"text/javascript\" src=\"../script/window_utility.js\"></script>\r\n    "));

            RadCodeBlock1 = new RadCodeBlock();
            RadCodeBlock1.ID = "RadCodeBlock1";
            // The code block renders through RenderCodeBlock instead of its own children.
            RadCodeBlock1.SetRenderMethodDelegate(RenderCodeBlock);
            parser.AddParsedSubObject(RadCodeBlock1);
            parser.AddParsedSubObject(new LiteralControl("\r\n    "));

            parser.AddParsedSubObject(BuildAjaxManager());
            parser.AddParsedSubObject(new LiteralControl("\r\n    "));

            skn_main = new RadSkinManager();
            skn_main.ID = "skn_main";
            parser.AddParsedSubObject(skn_main);
            parser.AddParsedSubObject(new LiteralControl("\r\n    "));

            frm_main = new RadFormDecorator();
            // The skin is applied before the properties below are set, so the explicit values win
            // over any skin values. The same order is used for every skinned control here.
            frm_main.ApplyStyleSheetSkin(this);
            frm_main.ID = "frm_main";
            frm_main.DecoratedControls = FormDecoratorDecoratedControls.All;
            // Every control type is decorated except text boxes.
            frm_main.ControlsToSkip = FormDecoratorDecoratedControls.Textbox;
            parser.AddParsedSubObject(frm_main);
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

            hid_user = new HtmlInputHidden();
            ((IAttributeAccessor)hid_user).SetAttribute("type", "hidden");
            hid_user.ID = "hid_user";
            parser.AddParsedSubObject(hid_user);
            // pnl_content is wrapped in a row-fluid div.
            parser.AddParsedSubObject(new LiteralControl("\r\n    <div class=\"row-fluid\">\r\n        "));

            parser.AddParsedSubObject(BuildContent());
            parser.AddParsedSubObject(new LiteralControl("\r\n    </div>\r\n    "));

            return form1;
        }

        private RadScriptManager BuildScriptManager()
        {
            RadScriptManager1 = new RadScriptManager();
            RadScriptManager1.ID = "RadScriptManager1";
            // The three script files come from resources embedded in the Telerik.Web.UI assembly
            // and are registered in this order.
            RadScriptManager1.Scripts.Add(new ScriptReference("Telerik.Web.UI.Common.Core.js", "Telerik.Web.UI"));
            RadScriptManager1.Scripts.Add(new ScriptReference("Telerik.Web.UI.Common.jQuery.js", "Telerik.Web.UI"));
            RadScriptManager1.Scripts.Add(new ScriptReference("Telerik.Web.UI.Common.jQueryInclude.js", "Telerik.Web.UI"));
            return RadScriptManager1;
        }

        private RadAjaxManager BuildAjaxManager()
        {
            RadAjaxManager1 = new RadAjaxManager();
            RadAjaxManager1.ApplyStyleSheetSkin(this);
            RadAjaxManager1.ID = "RadAjaxManager1";
            // Matches the ID given to the loading panel in BuildForm; the lookup is by string, so
            // renaming either side breaks the link.
            RadAjaxManager1.DefaultLoadingPanelID = "RadAjaxLoadingPanel1";

            // Requests started by RadAjaxManager1 itself, such as the client ajaxRequest call
            // written by RenderCodeBlock, refresh only pnl_content.
            AjaxUpdatedControl updatedControl = new AjaxUpdatedControl();
            updatedControl.ControlID = "pnl_content";
            AjaxSetting setting = new AjaxSetting();
            setting.AjaxControlID = "RadAjaxManager1";
            setting.UpdatedControls.Add(updatedControl);
            RadAjaxManager1.AjaxSettings.Add(setting);

            // Server-side handler for those ajax requests.
            RadAjaxManager1.AjaxRequest += RadAjaxManager1_AjaxRequest;
            return RadAjaxManager1;
        }
        #endregion

        #region 联系人内容
        private HtmlGenericControl BuildContent()
        {
            // Each AddParsedSubObject call below appends the next child index, from 0 for pic_user
            // up to 27 for txt_summary.
            pnl_content = new HtmlGenericControl("div");
            pnl_content.Attributes["class"] = "block-fluid";
            pnl_content.ID = "pnl_content";
            IParserAccessor parser = pnl_content;

            pic_user = new Image();
            pic_user.ApplyStyleSheetSkin(this);
            pic_user.AlternateText = "上传个人近照";
            pic_user.ID = "pic_user";
            pic_user.Attributes["class"] = "img-polaroid";
            pic_user.Width = Unit.Pixel(100);
            pic_user.Height = Unit.Pixel(100);
            pic_user.ImageUrl = "../uploads/membership/picture/user-avatarbig.png";
            parser.AddParsedSubObject(pic_user);

            // Index 1; its initial text is the field label itself.
            txt_name = CreateTextBox("txt_name", "姓名", "col4", "姓名");
            parser.AddParsedSubObject(txt_name);

            // Index 2. The values are the strings "true" and "false", so SelectedValue yields text
            // rather than a bool.
            cbb_gender = CreateDropDownList("cbb_gender",
                new ListItem("男", "true"),
                new ListItem("女", "false"));
            cbb_gender.CssClass = "col2";
            parser.AddParsedSubObject(cbb_gender);

            // Indices 3 to 5: type selector, address box and literal for the email row.
            cbb_webmail = CreateDropDownList("cbb_webmail",
                new ListItem("个人邮箱", "Personal"),
                new ListItem("工作邮箱", "Bussines"));
            parser.AddParsedSubObject(cbb_webmail);
            txt_webmail = CreateTextBox("txt_webmail", "邮箱地址", "col6", "邮箱地址");
            parser.AddParsedSubObject(txt_webmail);
            lbl_webmail = CreateTransformLiteral("lbl_webmail");
            parser.AddParsedSubObject(lbl_webmail);

            // Indices 6 to 8: type selector, number box and literal for the phone row.
            cbb_telphone = CreateDropDownList("cbb_telphone",
                new ListItem("手机号码", "Mobile"),
                new ListItem("家庭号码", "Home"),
                new ListItem("工作号码", "Bussines"),
                new ListItem("传真号码", "Fax"));
            parser.AddParsedSubObject(cbb_telphone);
            txt_telphone = CreateTextBox("txt_telphone", "电话号码", "col6", "电话号码");
            parser.AddParsedSubObject(txt_telphone);
            lbl_telphone = CreateTransformLiteral("lbl_telphone");
            parser.AddParsedSubObject(lbl_telphone);

            // Indices 9 to 15: type selector, five address parts and a literal for the address
            // row.
            cbb_address = CreateDropDownList("cbb_address",
                new ListItem("家庭地址", "Home"),
                new ListItem("邮寄地址", "Post"),
                new ListItem("公司地址", "Company"),
                new ListItem("账单地址", "Bill"),
                new ListItem("工作地址", "Bussines"),
                new ListItem("其他", "Other"));
            parser.AddParsedSubObject(cbb_address);
            txt_country = CreateTextBox("txt_country", "国家", "col2", "国家");
            parser.AddParsedSubObject(txt_country);
            txt_province = CreateTextBox("txt_province", "省份", "col2", "省份");
            parser.AddParsedSubObject(txt_province);
            txt_city = CreateTextBox("txt_city", "城市", "col2", "城市");
            parser.AddParsedSubObject(txt_city);
            txt_address = CreateTextBox("txt_address", "街道", "col4", "街道");
            parser.AddParsedSubObject(txt_address);
            txt_code = CreateTextBox("txt_code", "邮政编码", "col2", "邮政编码");
            parser.AddParsedSubObject(txt_code);
            lbl_address = CreateTransformLiteral("lbl_address");
            parser.AddParsedSubObject(lbl_address);

            // Index 16; the calendar popup opens when the input gets focus.
            dpk_birthday = new RadDatePicker();
            dpk_birthday.ApplyStyleSheetSkin(this);
            dpk_birthday.ID = "dpk_birthday";
            dpk_birthday.Width = Unit.Pixel(452);
            dpk_birthday.ShowPopupOnFocus = true;
            parser.AddParsedSubObject(dpk_birthday);

            // Indices 17 to 19: account type, account box and literal.
            cbb_sa = CreateDropDownList("cbb_sa",
                new ListItem("QQ", "QQ"),
                new ListItem("微信", "WeiXin"),
                new ListItem("MSN", "MSN"),
                new ListItem("网站", "WebSite"));
            cbb_sa.Width = Unit.Pixel(78);
            parser.AddParsedSubObject(cbb_sa);
            txt_account = CreateTextBox("txt_account", "帐号", "col6", "帐号");
            parser.AddParsedSubObject(txt_account);
            lbl_scac = CreateTransformLiteral("lbl_scac");
            parser.AddParsedSubObject(lbl_scac);

            // Indices 20 to 23: company, department, position and a literal.
            txt_company = CreateTextBox("txt_company", "公司", "col4", "公司");
            parser.AddParsedSubObject(txt_company);
            txt_dept = CreateTextBox("txt_dept", "部门", "col1", "部门");
            parser.AddParsedSubObject(txt_dept);
            txt_position = CreateTextBox("txt_position", "职位", "col1", "职位");
            parser.AddParsedSubObject(txt_position);
            lbl_job = CreateTransformLiteral("lbl_job");
            parser.AddParsedSubObject(lbl_job);

            // Index 24. It is built directly rather than through CreateTextBox, so it gets a fixed
            // width and no emsg attribute or CSS class.
            txt_customize = new TextBox();
            txt_customize.ApplyStyleSheetSkin(this);
            txt_customize.ID = "txt_customize";
            txt_customize.Text = "自定义";
            txt_customize.Width = Unit.Pixel(70);
            parser.AddParsedSubObject(txt_customize);

            // Index 25: no initial text, but an emsg attribute and a CSS class.
            txt_data = new TextBox();
            txt_data.ApplyStyleSheetSkin(this);
            txt_data.ID = "txt_data";
            txt_data.Attributes["emsg"] = "自定义信息";
            txt_data.CssClass = "col6";
            parser.AddParsedSubObject(txt_data);

            // Index 26.
            lbl_customize = CreateTransformLiteral("lbl_customize");
            parser.AddParsedSubObject(lbl_customize);

            // Index 27, a five-row multiline box.
            txt_summary = new RadTextBox();
            txt_summary.ApplyStyleSheetSkin(this);
            txt_summary.ID = "txt_summary";
            txt_summary.TextMode = InputMode.MultiLine;
            txt_summary.Width = Unit.Pixel(452);
            txt_summary.Rows = 5;
            parser.AddParsedSubObject(txt_summary);

            // From here on the panel renders only through RenderContent.
            pnl_content.SetRenderMethodDelegate(RenderContent);
            return pnl_content;
        }

        /// <summary>
        /// The skin is applied first, so the caller's values win over skin values. Text starts as
        /// the label, so reading Text before the user edits returns that label. emsg is rendered as
        /// a custom attribute on the input.
        /// </summary>
        private TextBox CreateTextBox(string id, string text, string cssClass, string errorMessage)
        {
            TextBox textBox = new TextBox();
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = id;
            textBox.Text = text;
            textBox.CssClass = cssClass;
            textBox.Attributes["emsg"] = errorMessage;
            return textBox;
        }

        /// <summary>
        /// Items keep the argument order. When nothing is selected, a DropDownList renders its
        /// first item as selected.
        /// </summary>
        private DropDownList CreateDropDownList(string id, params ListItem[] items)
        {
            DropDownList list = new DropDownList();
            list.ApplyStyleSheetSkin(this);
            list.ID = id;
            list.Items.AddRange(items);
            return list;
        }

        /// <summary>
        /// Transform mode writes the literal's Text as markup rather than HTML-encoding it.
        /// </summary>
        private static Literal CreateTransformLiteral(string id)
        {
            Literal literal = new Literal();
            literal.ID = id;
            literal.Mode = LiteralMode.Transform;
            return literal;
        }
        #endregion

        #region 输出
        /// <summary>
        /// Client IDs are read at render time, once the naming containers are final. The resource
        /// slices are contiguous: 35121 + 5622 = 40743, the next offset, and so on.
        /// </summary>
        private void RenderCodeBlock(HtmlTextWriter writer, Control container)
        {
            string ajaxManagerId = RadAjaxManager1.ClientID;
            string pictureId = pic_user.ClientID;

            WriteUTF8ResourceString(writer, 35121, 5622, false);
            writer.Write(ajaxManagerId);
            WriteUTF8ResourceString(writer, 40743, 1674, false);
            writer.Write(pictureId);
            WriteUTF8ResourceString(writer, 42417, 338, false);
            writer.Write(pictureId);
            WriteUTF8ResourceString(writer, 42755, 2304, true);
            writer.Write(ajaxManagerId);
            // Closes the script by calling ajaxRequest on the manager whose client ID was just
            // written, then returns false.
            writer.Write("\").ajaxRequest(args);\r\n                return false;\r\n            }\r\n        </script>\r\n    ");
        }

        /// <summary>
        /// Default child rendering is replaced, so a child not written here by index never appears.
        /// Indices 0 to 27 must match the add order in BuildContent.
        /// </summary>
        private void RenderContent(HtmlTextWriter writer, Control container)
        {
            ControlCollection children = container.Controls;

            // The theme value becomes a class suffix; for example a theme "Default" yields class
            // "RadWindow RadWindow_Default".
            writer.Write("\r\n            <div class=\"RadWindow RadWindow_");
            writer.Write(ClientUser.Themes);
            WriteUTF8ResourceString(writer, 45059, 2051, false);
            writer.Write(ClientUser.Themes);
            WriteUTF8ResourceString(writer, 47110, 411, true);

            // 照片、姓名、性别
            children[0].RenderControl(writer);
            // Offsets continue from the last slice: 47110 + 411 = 47521.
            WriteUTF8ResourceString(writer, 47521, 1082, false);
            children[1].RenderControl(writer);
            writer.Write(LineIndent);
            children[2].RenderControl(writer);
            WriteUTF8ResourceString(writer, 48603, 313, true);

            // 邮箱
            children[3].RenderControl(writer);
            // The same title-to-text break is used for the phone, social account and custom rows.
            writer.Write(TitleToText);
            children[4].RenderControl(writer);
            WriteUTF8ResourceString(writer, 48916, 357, false);
            children[5].RenderControl(writer);

            // 电话
            writer.Write("\r\n                                            <li id=\"row_telphone\" class=\"telphone\">\r\n                                                <div class=\"title\">\r\n                                                    ");
            children[6].RenderControl(writer);
            writer.Write(TitleToText);
            children[7].RenderControl(writer);
            WriteUTF8ResourceString(writer, 49273, 357, false);
            children[8].RenderControl(writer);

            // 地址
            writer.Write("\r\n                                            <li id=\"row_address\" class=\"address\">\r\n                                                <div class=\"title\">\r\n                                                    ");
            children[9].RenderControl(writer);
            writer.Write(TitleToText);
            children[10].RenderControl(writer);
            writer.Write(LineIndent);
            children[11].RenderControl(writer);
            writer.Write(LineIndent);
            children[12].RenderControl(writer);
            WriteUTF8ResourceString(writer, 49630, 264, false);
            children[13].RenderControl(writer);
            writer.Write(LineIndent);
            children[14].RenderControl(writer);
            writer.Write("\r\n                                                </div>\r\n                                            </li>\r\n                                            ");
            // lbl_address is written after the address row's closing li.
            children[15].RenderControl(writer);

            // 生日
            WriteUTF8ResourceString(writer, 49894, 380, false);
            children[16].RenderControl(writer);
            WriteUTF8ResourceString(writer, 50274, 307, true);

            // 社交帐号
            children[17].RenderControl(writer);
            writer.Write(TitleToText);
            children[18].RenderControl(writer);
            WriteUTF8ResourceString(writer, 50581, 357, false);
            children[19].RenderControl(writer);

            // 工作
            WriteUTF8ResourceString(writer, 50938, 455, false);
            children[20].RenderControl(writer);
            writer.Write(LineIndent);
            children[21].RenderControl(writer);
            writer.Write(LineIndent);
            children[22].RenderControl(writer);
            WriteUTF8ResourceString(writer, 51393, 363, false);
            children[23].RenderControl(writer);

            // 自定义
            writer.Write("\r\n                                            <li id=\"row_customize\" class=\"customize\">\r\n                                                <div class=\"title\">\r\n                                                    ");
            children[24].RenderControl(writer);
            writer.Write(TitleToText);
            children[25].RenderControl(writer);
            WriteUTF8ResourceString(writer, 51756, 366, false);
            children[26].RenderControl(writer);

            // 备注
            WriteUTF8ResourceString(writer, 52122, 430, false);
            children[27].RenderControl(writer);
            // The last slice closes the panel markup; any child added after index 27 would not be
            // rendered.
            WriteUTF8ResourceString(writer, 52552, 1477, false);
        }
        #endregion
    }
}
