using System;
using System.Data;
using System.Data.SqlClient;
using System.Web;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using Telerik.Web.UI;
using TelneRa.DBUtility;

namespace TelneRa.UI.contacts
{
    /// <summary>
    /// 联系人名片
    /// </summary>
    public class contacts_entity_card : PageBase
    {
        protected RadStyleSheetManager RadStyleSheetManager1;
        protected RadScriptManager RadScriptManager1;
        protected RadCodeBlock RadCodeBlock1;
        protected RadSkinManager skn_main;
        protected RadFormDecorator frm_main;
        protected RadAjaxLoadingPanel RadAjaxLoadingPanel1;
        protected RadWindowManager RadWindowManager1;
        protected RadToolBar toolbar;
        protected Image pic_user;
        protected Label lbl_name, lbl_webmaiTag, lbl_webmail, lbl_telphoneTag, lbl_telphone, lbl_company, lbl_dept, lbl_position;
        protected Literal htm_gender, htm_birth, htm_webmail, htm_telphone, htm_address, htm_scac, htm_job, htm_customize, lbl_summary;
        protected HtmlGenericControl pnl_content;
        protected HtmlForm form1;

        protected void Page_Load(object sender, EventArgs e)
        {
            if (IsPostBack) return;
            DataTable dt = SqlHelper.ExecuteDataTable(CommandType.Text, "select * from contacts_entity where uuid = @id",
                new SqlParameter("@id", Request["id"] ?? ""));
            if (dt.Rows.Count == 0)
            {
                lbl_name.Text = "联系人不存在";
                return;
            }
            DataRow r = dt.Rows[0];
            Func<string, string> v = c => HttpUtility.HtmlEncode(Convert.ToString(r[c]));
            if (v("avatar").Length > 0) pic_user.ImageUrl = v("avatar");
            lbl_name.Text = v("full_name");
            htm_gender.Text = r["gender"] is bool && !(bool)r["gender"] ? "女" : "男";
            htm_birth.Text = r["birthday"] is DateTime ? ((DateTime)r["birthday"]).ToString("yyyy-MM-dd") : "";
            lbl_webmaiTag.Text = v("webmail_type");
            lbl_webmail.Text = htm_webmail.Text = v("webmail");
            lbl_telphoneTag.Text = v("telphone_type");
            lbl_telphone.Text = htm_telphone.Text = v("telphone");
            htm_address.Text = (v("country") + " " + v("province") + " " + v("city") + " " + v("address") + " " + v("post_code")).Trim();
            htm_scac.Text = (v("sa_type") + " " + v("account")).Trim();
            lbl_company.Text = v("company");
            lbl_dept.Text = v("dept");
            lbl_position.Text = v("position");
            htm_job.Text = (v("company") + " " + v("dept") + " " + v("position")).Trim();
            htm_customize.Text = (v("customize") + " " + v("custom_data")).Trim();
            lbl_summary.Text = v("summary");
        }
    }
}
