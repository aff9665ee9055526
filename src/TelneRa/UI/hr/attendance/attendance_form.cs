using System;
using System.Data;
using System.Data.SqlClient;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using Telerik.Web.UI;
using TelneRa.DBUtility;

namespace TelneRa.UI.hr.attendance
{
    /// <summary>
    /// 请假、出差申请单共用的页面：审核人列表、起止时间、提交
    /// </summary>
    public abstract class AttendanceForm : PageBase
    {
        /// <summary>审核流程的说明（lbl_process）</summary>
        public const string ProcessText = "审核流程：提交申请 → 审核人审核 → 完成";

        protected RadStyleSheetManager RadStyleSheetManager1;
        protected RadScriptManager RadScriptManager1;
        protected RadCodeBlock RadCodeBlock1;
        protected RadAjaxManager RadAjaxManager1;
        protected RadSkinManager RadSkinManager1;
        protected RadFormDecorator RadFormDecorator1;
        protected RadAjaxLoadingPanel RadAjaxLoadingPanel1;
        protected RadWindowManager RadWindowManager1;
        protected HtmlForm form1;
        protected HtmlInputHidden hid_step;
        protected HtmlGenericControl pnl_content;
        protected RadDatePicker dte_start, dte_end;
        protected RadTimePicker tme_start, tme_end;
        protected CheckBox chk_allDay;
        protected RadTextBox txt_body;
        protected RadListBox lbx_admin;
        protected Literal lbl_process;
        protected RadButton btn_save, btn_cancel;

        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
            // 提交的客户端脚本已不在：提交按钮直接回发
            btn_save.AutoPostBack = true;
            btn_save.OnClientClicking = null;
            btn_save.Click += btn_save_Click;
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {
                hid_step.Value = "1";
                lbl_process.Text = ProcessText;
                BindAdmins();
            }
        }

        /// <summary>Ajax 请求：提交申请</summary>
        protected new void RadAjaxManager1_AjaxRequest(object sender, AjaxRequestEventArgs e)
        {
            Save();
        }

        protected void btn_save_Click(object sender, EventArgs e)
        {
            Save();
        }

        protected abstract void Save();

        /// <summary>审核人列表：本单位除申请人以外的在职用户（没有其他用户时为申请人自己）</summary>
        private void BindAdmins()
        {
            DataTable dt = SqlHelper.ExecuteDataTable(CommandType.Text,
                "select id, coalesce(nullif(full_name, ''), account) as name from member_user where state = 1"
                + " and (id <> @id or not exists (select 1 from member_user where state = 1 and id <> @id)) order by id",
                new SqlParameter("@id", ClientUser.Id));
            lbx_admin.Items.Clear();
            foreach (DataRow row in dt.Rows)
            {
                lbx_admin.Items.Add(new RadListBoxItem(Convert.ToString(row["name"]), Convert.ToString(row["id"])));
            }
        }

        /// <summary>由日期和时间控件得出时刻；占用全天时开始为当天 0 点、结束为当天 23:59</summary>
        private static DateTime? GetTime(RadDatePicker date, RadTimePicker time, bool allDay, bool isEnd)
        {
            if (!date.SelectedDate.HasValue) return null;
            DateTime day = date.SelectedDate.Value.Date;
            if (allDay) return isEnd ? day.AddHours(23).AddMinutes(59) : day;
            return time.SelectedTime.HasValue ? day + time.SelectedTime.Value : day.AddHours(isEnd ? 18 : 9);
        }

        /// <summary>检查并提交申请；有误时返回提示，成功时返回 null</summary>
        protected string Submit(string category, string leaveIds, string subject, string summary, string address)
        {
            DateTime? start = GetTime(dte_start, tme_start, chk_allDay.Checked, false);
            DateTime? end = GetTime(dte_end, tme_end, chk_allDay.Checked, true);
            if (!start.HasValue || !end.HasValue) return "请选择开始和结束日期！";
            if (end.Value < start.Value) return "结束时间不能早于开始时间！";
            int auditor;
            AttendanceApt.Add(category, ClientUser, leaveIds, subject, summary, address, start.Value, end.Value, chk_allDay.Checked,
                lbx_admin.SelectedItem != null && int.TryParse(lbx_admin.SelectedItem.Value, out auditor) ? auditor : (int?)null);
            return null;
        }
    }
}
