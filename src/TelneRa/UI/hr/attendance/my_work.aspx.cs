using System;
using System.Data;
using System.Data.SqlClient;
using System.Web.UI.HtmlControls;
using Telerik.Web.UI;
using TelneRa.DBUtility;

namespace TelneRa.UI.hr.attendance
{
    /// <summary>
    /// 我的考勤：本周、本月或上月每天的考勤状态（正常、请假、出差、缺勤、休息）与打卡情况
    /// </summary>
    public class my_work : PageBase
    {
        protected RadStyleSheetManager RadStyleSheetManager1;
        protected RadScriptManager RadScriptManager1;
        protected RadCodeBlock RadCodeBlock1;
        protected RadAjaxManager RadAjaxManager1;
        protected RadSkinManager RadSkinManager1;
        protected RadFormDecorator RadFormDecorator1;
        protected RadAjaxLoadingPanel RadAjaxLoadingPanel1;
        protected RadWindowManager RadWindowManager1;
        protected HtmlForm form1;
        protected HtmlGenericControl pnl_script;
        protected RadToolBar tool_top;
        protected RadGrid dgv_list;

        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
            tool_top.ButtonClick += tool_top_ButtonClick;
        }

        /// <summary>工具栏：范围按钮重新列出；我的请假、我的出差转到我的申请列表</summary>
        private void tool_top_ButtonClick(object sender, RadToolBarEventArgs e)
        {
            switch (e.Item.Value)
            {
                case "btn_leave":
                    Response.Redirect("my_leave_list.aspx");
                    break;
                case "btn_btrip":
                    Response.Redirect("my_leave_list.aspx?folder=btrip_drafts");
                    break;
                default:
                    dgv_list.Rebind();
                    break;
            }
        }

        protected new void RadAjaxManager1_AjaxRequest(object sender, AjaxRequestEventArgs e)
        {
            dgv_list.Rebind();
        }

        protected void dgv_list_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            DateTime _today = DateTime.Today;
            DateTime _start, _end;
            RadToolBarItem _checked = null;
            foreach (RadToolBarItem item in tool_top.GetAllItems())
            {
                if (item.Checked && item.Group == "CheckView") _checked = item;
            }
            switch (_checked == null ? "btn_week" : _checked.Value)
            {
                case "btn_month":
                    _start = new DateTime(_today.Year, _today.Month, 1);
                    _end = _start.AddMonths(1).AddDays(-1);
                    break;
                case "btn_last_month":
                    _start = new DateTime(_today.Year, _today.Month, 1).AddMonths(-1);
                    _end = _start.AddMonths(1).AddDays(-1);
                    break;
                default:
                    _start = _today.AddDays(-(((int)_today.DayOfWeek + 6) % 7));
                    _end = _start.AddDays(6);
                    break;
            }

            // 每天一行：已批准的请假、出差优先，其次为打卡记录；没有记录的工作日为缺勤，今后的日子不计
            dgv_list.DataSource = SqlHelper.ExecuteDataTable(CommandType.Text,
                "select to_char(d, 'YYYYMMDD') as \"UniqueID\", d::date as \"CheckDay\", c.start_time as \"StartTime\", c.end_time as \"EndTime\","
                + " coalesce(c.check_count, 0) as \"CheckCount\", case"
                + " when exists (select 1 from hr_attendance_apt a where a.author = @user_id and a.category = 'Leave' and a.is_success"
                + "   and d::date between a.start_date::date and a.end_date::date) then 'Leave'"
                + " when exists (select 1 from hr_attendance_apt a where a.author = @user_id and a.category = 'Btrip' and a.is_success"
                + "   and d::date between a.start_date::date and a.end_date::date) then 'Btrip'"
                + " when c.uniqueid is not null then 'Normal' when d::date > current_date then 'None'"
                + " when extract(isodow from d) >= 6 then 'Rest' when d::date = current_date then 'None' else 'Absent' end as \"CheckState\""
                + " from generate_series(@start::date, @end::date, interval '1 day') d"
                + " left join hr_attendance_check c on c.user_id = @user_id and c.check_day = d::date order by d",
                new SqlParameter("@user_id", ClientUser.Id), new SqlParameter("@start", _start), new SqlParameter("@end", _end));
        }

        protected string FormatCheckState(object state)
        {
            switch (Convert.ToString(state))
            {
                case "Normal": return "正常";
                case "Leave": return "请假";
                case "Btrip": return "出差";
                case "Rest": return "休息";
                case "Absent": return "缺勤";
                default: return "";
            }
        }

        protected string FormatSummary(object startTime, object endTime, object checkCount)
        {
            if (Convert.IsDBNull(checkCount) || Convert.ToInt32(checkCount) == 0)
            {
                return "";
            }
            return string.Format("签到 {0}，签退 {1}，打卡 {2} 次",
                Convert.IsDBNull(startTime) ? "-" : Convert.ToDateTime(startTime).ToString("HH:mm"),
                Convert.IsDBNull(endTime) ? "-" : Convert.ToDateTime(endTime).ToString("HH:mm"), checkCount);
        }
    }
}
