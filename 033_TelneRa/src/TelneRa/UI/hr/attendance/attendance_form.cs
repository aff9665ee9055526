using System;
using System.Data;
using System.Data.SqlClient;
using System.Web.UI.WebControls;
using Telerik.Web.UI;
using TelneRa.DBUtility;

namespace TelneRa.UI.hr.attendance
{
    /// <summary>
    /// 请假、出差申请单共用的表单处理：审核人列表、起止时间、提交
    /// </summary>
    public static class AttendanceForm
    {
        /// <summary>审核流程的说明（lbl_process）</summary>
        public const string ProcessText = "审核流程：提交申请 → 审核人审核 → 完成";

        /// <summary>审核人列表：本单位除申请人以外的在职用户（没有其他用户时为申请人自己）</summary>
        public static void BindAdmins(RadListBox lbx_admin, ClientUser user)
        {
            DataTable dt = SqlHelper.ExecuteDataTable(CommandType.Text,
                "select id, coalesce(nullif(full_name, ''), account) as name from member_user where state = 1"
                + " and (id <> @id or not exists (select 1 from member_user where state = 1 and id <> @id)) order by id",
                new SqlParameter("@id", user.Id));
            lbx_admin.Items.Clear();
            foreach (DataRow row in dt.Rows)
            {
                lbx_admin.Items.Add(new RadListBoxItem(Convert.ToString(row["name"]), Convert.ToString(row["id"])));
            }
        }

        /// <summary>由日期和时间控件得出时刻；占用全天时开始为当天 0 点、结束为当天 23:59</summary>
        public static DateTime? GetTime(RadDatePicker date, RadTimePicker time, bool allDay, bool isEnd)
        {
            if (!date.SelectedDate.HasValue) return null;
            DateTime day = date.SelectedDate.Value.Date;
            if (allDay) return isEnd ? day.AddHours(23).AddMinutes(59) : day;
            return time.SelectedTime.HasValue ? day + time.SelectedTime.Value : day.AddHours(isEnd ? 18 : 9);
        }

        /// <summary>检查并提交申请；有误时返回提示，成功时返回 null</summary>
        public static string Submit(string category, ClientUser user, string leaveIds, string subject, string summary, string address,
            RadDatePicker dte_start, RadTimePicker tme_start, RadDatePicker dte_end, RadTimePicker tme_end, CheckBox chk_allDay, RadListBox lbx_admin)
        {
            DateTime? start = GetTime(dte_start, tme_start, chk_allDay.Checked, false);
            DateTime? end = GetTime(dte_end, tme_end, chk_allDay.Checked, true);
            if (!start.HasValue || !end.HasValue) return "请选择开始和结束日期！";
            if (end.Value < start.Value) return "结束时间不能早于开始时间！";
            int auditor;
            AttendanceApt.Add(category, user, leaveIds, subject, summary, address, start.Value, end.Value, chk_allDay.Checked,
                lbx_admin.SelectedItem != null && int.TryParse(lbx_admin.SelectedItem.Value, out auditor) ? auditor : (int?)null);
            return null;
        }
    }
}
