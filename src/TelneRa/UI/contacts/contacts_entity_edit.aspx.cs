using System;
using System.Data;
using System.Data.SqlClient;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using Telerik.Web.UI;
using TelneRa.DBUtility;

namespace TelneRa.UI.contacts
{
    /// <summary>
    /// 新建/编辑联系人
    /// </summary>
    public class contacts_entity_edit : PageBase
    {
        protected RadStyleSheetManager RadStyleSheetManager1;
        protected RadScriptManager RadScriptManager1;
        protected RadCodeBlock RadCodeBlock1;
        protected RadAjaxManager RadAjaxManager1;
        protected RadSkinManager skn_main;
        protected RadFormDecorator frm_main;
        protected RadAjaxLoadingPanel RadAjaxLoadingPanel1;
        protected RadWindowManager RadWindowManager1;
        protected HtmlInputHidden hid_user;
        protected HtmlGenericControl pnl_content;
        protected HtmlForm form1;
        protected Image pic_user;
        protected TextBox txt_name, txt_webmail, txt_telphone, txt_country, txt_province, txt_city, txt_address, txt_code,
            txt_account, txt_company, txt_dept, txt_position, txt_customize, txt_data;
        protected DropDownList cbb_gender, cbb_webmail, cbb_telphone, cbb_address, cbb_sa;
        protected Literal lbl_webmail, lbl_telphone, lbl_address, lbl_scac, lbl_job, lbl_customize;
        protected RadDatePicker dpk_birthday;
        protected RadTextBox txt_summary;

        protected void Page_Load(object sender, EventArgs e)
        {
            if (IsPostBack || string.IsNullOrEmpty(Request["id"])) return;
            DataTable dt = SqlHelper.ExecuteDataTable(CommandType.Text, "select * from contacts_entity where uuid = @id and owner_id = @owner",
                new SqlParameter("@id", Request["id"]), new SqlParameter("@owner", Convert.ToString(ClientUser.UserId)));
            if (dt.Rows.Count == 0) return;
            DataRow r = dt.Rows[0];
            hid_user.Value = Convert.ToString(r["uuid"]);
            if (Convert.ToString(r["avatar"]).Length > 0) pic_user.ImageUrl = Convert.ToString(r["avatar"]);
            txt_name.Text = Convert.ToString(r["full_name"]);
            cbb_gender.SelectedValue = r["gender"] is bool && !(bool)r["gender"] ? "false" : "true";
            Pick(cbb_webmail, r["webmail_type"]); txt_webmail.Text = Convert.ToString(r["webmail"]);
            Pick(cbb_telphone, r["telphone_type"]); txt_telphone.Text = Convert.ToString(r["telphone"]);
            Pick(cbb_address, r["address_type"]);
            txt_country.Text = Convert.ToString(r["country"]); txt_province.Text = Convert.ToString(r["province"]);
            txt_city.Text = Convert.ToString(r["city"]); txt_address.Text = Convert.ToString(r["address"]);
            txt_code.Text = Convert.ToString(r["post_code"]);
            if (r["birthday"] is DateTime) dpk_birthday.SelectedDate = (DateTime)r["birthday"];
            Pick(cbb_sa, r["sa_type"]); txt_account.Text = Convert.ToString(r["account"]);
            txt_company.Text = Convert.ToString(r["company"]); txt_dept.Text = Convert.ToString(r["dept"]);
            txt_position.Text = Convert.ToString(r["position"]);
            txt_customize.Text = Convert.ToString(r["customize"]); txt_data.Text = Convert.ToString(r["custom_data"]);
            txt_summary.Text = Convert.ToString(r["summary"]);
        }

        private static void Pick(DropDownList list, object value)
        {
            ListItem item = list.Items.FindByValue(Convert.ToString(value));
            if (item != null) list.SelectedValue = item.Value;
        }

        /// <summary>
        /// 输入框以字段名为初始文字，未改动视为未填
        /// </summary>
        private static string Val(TextBox box)
        {
            string s = box.Text.Trim();
            return s == (box.Attributes["emsg"] ?? "") ? "" : s;
        }

        /// <summary>
        /// save：保存联系人
        /// </summary>
        protected void RadAjaxManager1_AjaxRequest(object sender, AjaxRequestEventArgs e)
        {
            if (!string.Equals(e.Argument, "save", StringComparison.OrdinalIgnoreCase)) return;
            if (Val(txt_name).Length == 0)
            {
                RadAjaxManager1.Alert("请填写联系人姓名！");
                return;
            }
            bool isNew = string.IsNullOrEmpty(hid_user.Value);
            if (isNew) hid_user.Value = Guid.NewGuid().ToString();
            string sql = isNew
                ? "insert into contacts_entity(uuid, owner_id, full_name, gender, webmail_type, webmail, telphone_type, telphone, address_type, country, province, city, address, post_code, birthday, sa_type, account, company, dept, position, customize, custom_data, summary, create_date) values(@uuid, @owner, @name, @gender, @wt, @webmail, @tt, @tel, @at, @country, @province, @city, @address, @code, @birthday, @sa, @account, @company, @dept, @position, @customize, @data, @summary, now())"
                : "update contacts_entity set full_name=@name, gender=@gender, webmail_type=@wt, webmail=@webmail, telphone_type=@tt, telphone=@tel, address_type=@at, country=@country, province=@province, city=@city, address=@address, post_code=@code, birthday=@birthday, sa_type=@sa, account=@account, company=@company, dept=@dept, position=@position, customize=@customize, custom_data=@data, summary=@summary where uuid=@uuid and owner_id=@owner";
            SqlHelper.ExecuteNonQuery(CommandType.Text, sql,
                new SqlParameter("@uuid", hid_user.Value), new SqlParameter("@owner", Convert.ToString(ClientUser.UserId)),
                new SqlParameter("@name", Val(txt_name)), new SqlParameter("@gender", cbb_gender.SelectedValue != "false"),
                new SqlParameter("@wt", cbb_webmail.SelectedValue), new SqlParameter("@webmail", Val(txt_webmail)),
                new SqlParameter("@tt", cbb_telphone.SelectedValue), new SqlParameter("@tel", Val(txt_telphone)),
                new SqlParameter("@at", cbb_address.SelectedValue), new SqlParameter("@country", Val(txt_country)),
                new SqlParameter("@province", Val(txt_province)), new SqlParameter("@city", Val(txt_city)),
                new SqlParameter("@address", Val(txt_address)), new SqlParameter("@code", Val(txt_code)),
                new SqlParameter("@birthday", dpk_birthday.SelectedDate.HasValue ? (object)dpk_birthday.SelectedDate.Value : DBNull.Value),
                new SqlParameter("@sa", cbb_sa.SelectedValue), new SqlParameter("@account", Val(txt_account)),
                new SqlParameter("@company", Val(txt_company)), new SqlParameter("@dept", Val(txt_dept)),
                new SqlParameter("@position", Val(txt_position)), new SqlParameter("@customize", Val(txt_customize)),
                new SqlParameter("@data", Val(txt_data)), new SqlParameter("@summary", txt_summary.Text.Trim()));
            RadAjaxManager1.Alert("保存成功！");
        }
    }
}
