using System;
using System.Data;
using System.Data.SqlClient;
using System.Web.UI.HtmlControls;
using Telerik.Web.UI;
using TelneRa.DBUtility;

namespace TelneRa.UI.erp.vehicle.dialog
{
    /// <summary>
    /// 车辆预约催办
    /// </summary>
    public class notify_dialog : PageBase
    {
        protected RadStyleSheetManager RadStyleSheetManager1;
        protected RadScriptManager RadScriptManager1;
        protected RadCodeBlock RadCodeBlock1;
        protected RadAjaxManager RadAjaxManager1;
        protected RadSkinManager RadSkinManager1;
        protected RadFormDecorator RadFormDecorator1;
        protected RadAjaxLoadingPanel RadAjaxLoadingPanel1;
        protected RadWindowManager RadWindowManager1;
        protected HtmlGenericControl pnl_content;
        protected RadTextBox RadTextBox1, txt_body, txt_admin;
        protected RadDateTimePicker dte_date;
        protected HtmlForm form1;

        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack) dte_date.SelectedDate = DateTime.Now;
        }

        /// <summary>
        /// Save：保存催办
        /// </summary>
        protected void RadAjaxManager1_AjaxRequest(object sender, AjaxRequestEventArgs e)
        {
            if (e.Argument != "Save") return;
            if (RadTextBox1.Text.Trim().Length == 0)
            {
                RadAjaxManager1.Alert("请填写催办标题！");
                return;
            }
            int aid;
            int.TryParse(Request["aid"], out aid);
            SqlHelper.ExecuteNonQuery(CommandType.Text,
                "insert into office_vehicle_notify(apt_id, title, body, notify_date, admin, ins_user_name) values(@aid, @title, @body, @date, @admin, @user)",
                new SqlParameter("@aid", aid), new SqlParameter("@title", RadTextBox1.Text.Trim()), new SqlParameter("@body", txt_body.Text.Trim()),
                new SqlParameter("@date", dte_date.SelectedDate.HasValue ? (object)dte_date.SelectedDate.Value : DBNull.Value),
                new SqlParameter("@admin", txt_admin.Text.Trim()), new SqlParameter("@user", ClientUser.USER_NAME));
            RadAjaxManager1.Alert("保存成功！");
        }
    }
}
