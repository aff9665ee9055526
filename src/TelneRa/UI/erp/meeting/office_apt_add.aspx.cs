using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Web.UI.HtmlControls;
using Telerik.Web.UI;
using TelneRa.DBUtility;

namespace TelneRa.UI.erp.meeting
{
    /// <summary>
    /// 预约会议室（查询串 room 为会议室，start、end 为预约时段）
    /// </summary>
    public class office_apt_add : PageBase
    {
        protected RadStyleSheetManager RadStyleSheetManager1;
        protected HtmlHead Head1;
        protected RadScriptManager RadScriptManager1;
        protected RadCodeBlock RadCodeBlock1;
        protected RadAjaxManager RadAjaxManager1;
        protected RadSkinManager RadSkinManager1;
        protected RadFormDecorator RadFormDecorator1;
        protected RadAjaxLoadingPanel RadAjaxLoadingPanel1;
        protected RadWindowManager RadWindowManager1;
        protected HtmlInputHidden hid_step, hid_title;
        protected HtmlGenericControl pnl_content;
        protected RadTextBox txt_title, txt_annotations, txt_body;
        protected RadDatePicker dte_start, dte_end;
        protected RadTimePicker tme_start, tme_end;
        protected RadListBox lbx_reader, lbx_admin;
        protected HtmlButton btn_save;
        protected HtmlForm form1;

        protected void Page_Load(object sender, EventArgs e)
        {
            if (IsPostBack) return;
            DateTime start, end;
            if (!DateTime.TryParse(Request["start"], out start)) start = DateTime.Now.Date.AddHours(DateTime.Now.Hour + 1);
            if (!DateTime.TryParse(Request["end"], out end)) end = start.AddHours(1);
            dte_start.SelectedDate = start.Date;
            tme_start.SelectedDate = start;
            dte_end.SelectedDate = end.Date;
            tme_end.SelectedDate = end;
            //参加人：当前用户；审批人：会议室的管理员
            lbx_reader.Items.Add(new RadListBoxItem(ClientUser.TrueName, ClientUser.Id.ToString()));
            DataTable admins = SqlHelper.ExecuteDataTable(CommandType.Text,
                "select u.id, u.full_name from office_entity_admin a join member_user u on u.id::text = a.userid where a.owner_id = @room",
                new SqlParameter("@room", Request["room"] ?? ""));
            foreach (DataRow r in admins.Rows)
                lbx_admin.Items.Add(new RadListBoxItem(Convert.ToString(r["full_name"]), Convert.ToString(r["id"])));
        }

        private static DateTime? Combine(RadDatePicker date, RadTimePicker time)
        {
            if (!date.SelectedDate.HasValue) return null;
            return date.SelectedDate.Value.Date + (time.SelectedDate.HasValue ? time.SelectedDate.Value.TimeOfDay : TimeSpan.Zero);
        }

        private static string Names(RadListBox list)
        {
            List<string> names = new List<string>();
            foreach (RadListBoxItem item in list.Items) names.Add(item.Text);
            return string.Join(",", names);
        }

        /// <summary>保存预约（参数 save）：会议室在该时段已被预约时不保存</summary>
        protected new void RadAjaxManager1_AjaxRequest(object sender, AjaxRequestEventArgs e)
        {
            if (e.Argument != "save") return;
            string room = Request["room"] ?? "";
            DateTime? start = Combine(dte_start, tme_start), end = Combine(dte_end, tme_end);
            if (txt_title.Text.Trim() == "") { ShowMsg("请填写会议名称！"); return; }
            if (Convert.ToInt32(SqlHelper.ExecuteScalar(CommandType.Text, "select count(*) from office_entity where office_id = @room and state = 1", new SqlParameter("@room", room))) == 0)
            {
                ShowMsg("请先选择可用的会议室！");
                return;
            }
            if (!start.HasValue || !end.HasValue || end <= start) { ShowMsg("结束时间必须晚于开始时间！"); return; }
            SqlParameter[] ps =
            {
                new SqlParameter("@room", room), new SqlParameter("@start", start.Value), new SqlParameter("@end", end.Value)
            };
            if (Convert.ToInt32(SqlHelper.ExecuteScalar(CommandType.Text,
                "select count(*) from office_apt where office_id = @room and status <> -1 and start_date < @end and end_date > @start", ps)) > 0)
            {
                ShowMsg("该会议室在此时段已被预约，请选择其他时段或会议室！");
                return;
            }
            SqlHelper.ExecuteNonQuery(CommandType.Text,
                "insert into office_apt(uuid, office_id, title, annotations, start_date, end_date, members, admins, body, status, creator, creator_name)"
                + " values(@uuid, @room, @title, @annotations, @start, @end, @members, @admins, @body, 1, @creator, @creator_name)",
                new SqlParameter("@uuid", Guid.NewGuid().ToString()), new SqlParameter("@room", room), new SqlParameter("@title", txt_title.Text.Trim()),
                new SqlParameter("@annotations", txt_annotations.Text.Trim()), new SqlParameter("@start", start.Value), new SqlParameter("@end", end.Value),
                new SqlParameter("@members", Names(lbx_reader)), new SqlParameter("@admins", Names(lbx_admin)), new SqlParameter("@body", txt_body.Text.Trim()),
                new SqlParameter("@creator", ClientUser.Id.ToString()), new SqlParameter("@creator_name", ClientUser.TrueName));
            ShowMsg("预约成功，请等待审批！");
        }
    }
}
