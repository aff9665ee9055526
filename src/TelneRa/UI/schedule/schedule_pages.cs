using System;
using System.Data;
using System.Linq;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using Telerik.Web.UI;

namespace TelneRa.UI.schedule
{
    /// <summary>
    /// 我的日程安排（~/schedule/schedule_entity_list.aspx）：本人的日程；工具栏创建工作/休假/出差安排、查看伙伴日程、按主题检索
    /// </summary>
    public class schedule_entity_list : PageBase
    {
        protected RadStyleSheetManager RadStyleSheetManager1;
        protected RadScriptManager RadScriptManager1;
        protected RadCodeBlock RadCodeBlock1;
        protected RadAjaxManager RadAjaxManager1;
        protected RadSkinManager RadSkinManager1;
        protected RadWindowManager RadWindowManager1;
        protected RadAjaxLoadingPanel RadAjaxLoadingPanel1;
        protected HtmlGenericControl pnl_script;
        protected RadToolBar toolbar;
        protected RadSchedulerContextMenu SchedulerTimeSlotContextMenu;
        protected RadSchedulerContextMenu SchedulerAppointContextMenu;
        protected RadScheduler cal_myCalendar;
        protected HtmlForm form1;

        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
            // 工具栏的按钮原由页面脚本处理：创建与查看伙伴日程是链接，检索回发
            toolbar.ButtonClick += (s, a) => { if (a.Item.Value == "search") BindCalendar(); };
            SetLink("CommandAddWorkApt", "apt_add.aspx");
            SetLink("CommandAddVocationApt", "../hr/attendance/leave_entity_add.aspx");
            SetLink("CommandAddBTripApt", "../hr/attendance/btrip_entity_add.aspx");
            SetLink("MyFriends", "schedule_other_list.aspx");
        }

        private void SetLink(string value, string url)
        {
            RadToolBarItem item = toolbar.FindItemByValue(value);
            if (item != null) item.NavigateUrl = url;
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack) BindCalendar();
        }

        private void BindCalendar()
        {
            RadToolBarItem item = toolbar.FindItemByValue("keywords");
            RadTextBox keywords = item == null ? null : item.FindControl("txt_keywords") as RadTextBox;
            schedule_apt_dal.Bind(cal_myCalendar, schedule_apt_dal.GetMyList(ClientUser.UserId, keywords == null ? "" : keywords.Text));
        }

        /// <summary>刷新日程（创建或修改日程的窗口关闭后）</summary>
        protected new void RadAjaxManager1_AjaxRequest(object sender, AjaxRequestEventArgs e)
        {
            BindCalendar();
        }

        /// <summary>日程项：提示为简介，打开查看页</summary>
        protected void cal_myCalendar_AppointmentDataBound(object sender, SchedulerEventArgs e)
        {
            e.Appointment.ToolTip = e.Appointment.Description;
            e.Appointment.Attributes["href"] = "apt_preview.aspx?id=" + e.Appointment.ID;
        }
    }

    /// <summary>
    /// 伙伴日程（~/schedule/schedule_other_list.aspx）：同事们共享给本人的日程，主题前为安排人
    /// </summary>
    public class schedule_other_list : PageBase
    {
        protected RadStyleSheetManager RadStyleSheetManager1;
        protected RadScriptManager RadScriptManager1;
        protected RadCodeBlock RadCodeBlock1;
        protected RadAjaxManager RadAjaxManager1;
        protected RadSkinManager RadSkinManager1;
        protected RadWindowManager RadWindowManager1;
        protected RadAjaxLoadingPanel RadAjaxLoadingPanel1;
        protected RadScheduler cal_myCalendar;
        protected HtmlForm form1;

        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack) BindCalendar();
        }

        private void BindCalendar()
        {
            schedule_apt_dal.Bind(cal_myCalendar, schedule_apt_dal.GetOtherList(ClientUser.UserId));
        }

        protected new void RadAjaxManager1_AjaxRequest(object sender, AjaxRequestEventArgs e)
        {
            BindCalendar();
        }

        protected void cal_myCalendar_AppointmentDataBound(object sender, SchedulerEventArgs e)
        {
            e.Appointment.Subject = Convert.ToString(Field(e.Appointment.DataItem, "owner_name")) + "：" + e.Appointment.Subject;
            e.Appointment.ToolTip = e.Appointment.Description;
            e.Appointment.Attributes["href"] = "apt_preview.aspx?id=" + e.Appointment.ID;
        }

        private static object Field(object row, string name)
        {
            return row is DataRowView ? ((DataRowView)row)[name] : row is DataRow ? ((DataRow)row)[name] : null;
        }
    }

    /// <summary>工作安排的表单（创建与查看页共用）：主题、起止时间、全天、阅读人、概要说明</summary>
    public class apt_form_page : PageBase
    {
        protected RadStyleSheetManager RadStyleSheetManager1;
        protected RadScriptManager RadScriptManager1;
        protected RadCodeBlock RadCodeBlock1;
        protected RadAjaxManager RadAjaxManager1;
        protected RadSkinManager RadSkinManager1;
        protected RadFormDecorator RadFormDecorator1;
        protected RadAjaxLoadingPanel RadAjaxLoadingPanel1;
        protected RadWindowManager RadWindowManager1;
        protected RadTextBox txt_title;
        protected RadDatePicker dte_start;
        protected RadTimePicker tme_start;
        protected CheckBox chk_allDay;
        protected RadDatePicker dte_end;
        protected RadTimePicker tme_end;
        protected RadListBox lbx_reader;
        protected RadTextBox txt_body;
        protected HtmlGenericControl pnl_content;
        protected HtmlForm form1;

        /// <summary>填入表单（全天的日程止于结束日的次日零点）</summary>
        protected void ShowForm(string title, string body, DateTime start, DateTime end, bool allDay)
        {
            txt_title.Text = title;
            txt_body.Text = body;
            chk_allDay.Checked = allDay;
            if (allDay) end = end.AddDays(-1);
            dte_start.SelectedDate = start.Date;
            tme_start.SelectedDate = start;
            dte_end.SelectedDate = end.Date;
            tme_end.SelectedDate = end;
        }

        /// <summary>保存表单，返回日程编号；主题或开始日期为空时提示并返回 -1，不是本人的日程返回 0</summary>
        protected int SaveForm(int id)
        {
            if (txt_title.Text.Trim() == "")
            {
                RadAjaxManager1.Alert("请填写工作安排的主题");
                return -1;
            }
            if (!dte_start.SelectedDate.HasValue)
            {
                RadAjaxManager1.Alert("请选择开始时间");
                return -1;
            }
            DateTime start = dte_start.SelectedDate.Value.Date, end = (dte_end.SelectedDate ?? start).Date;
            if (chk_allDay.Checked)
                end = end.AddDays(1);
            else
            {
                start = start.Add(tme_start.SelectedTime ?? TimeSpan.Zero);
                end = end.Add(tme_end.SelectedTime ?? start.TimeOfDay);
            }
            return schedule_apt_dal.Save(id, ClientUser.UserId, txt_title.Text.Trim(), txt_body.Text, start, end < start ? start : end, chk_allDay.Checked,
                lbx_reader.Items.Cast<RadListBoxItem>().Where(i => i.Selected).Select(i => i.Value));
        }
    }

    /// <summary>创建工作安排（~/schedule/apt_add.aspx[?start=开始时间]）</summary>
    public class apt_add : apt_form_page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            if (IsPostBack) return;
            schedule_apt_dal.FillReaders(lbx_reader, ClientUser.UserId);
            DateTime start;
            if (!DateTime.TryParse(Request["start"], out start))
                start = DateTime.Today.AddHours(DateTime.Now.Hour + 1);
            ShowForm("", "", start, start.AddHours(1), false);
        }

        /// <summary>保存后关闭窗口，日程页刷新</summary>
        protected new void RadAjaxManager1_AjaxRequest(object sender, AjaxRequestEventArgs e)
        {
            if (SaveForm(0) > 0)
            {
                RadAjaxManager1.Alert("工作安排已保存");
                AjaxCloseWindow("refresh");
            }
        }
    }

    /// <summary>查看工作安排（~/schedule/apt_preview.aspx?id=日程编号）：本人的日程可修改（save）与删除（delete）</summary>
    public class apt_preview : apt_form_page
    {
        protected HtmlGenericControl pnl_script;
        protected HtmlButton btn_delete;

        protected int AptId
        {
            get { return GetRequestInt("id", 0); }
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            if (IsPostBack) return;
            DataRow row = schedule_apt_dal.Get(AptId, ClientUser.UserId);
            if (row == null)
            {
                pnl_content.Visible = btn_delete.Visible = false;
                ShowMsg("该日程不存在或已删除");
                return;
            }
            schedule_apt_dal.FillReaders(lbx_reader, Convert.ToInt32(row["owner_id"]));
            foreach (string reader in schedule_apt_dal.GetReaders(AptId))
            {
                RadListBoxItem item = lbx_reader.Items.FindItemByValue(reader);
                if (item != null) item.Selected = true;
            }
            ShowForm(Convert.ToString(row["title"]), Convert.ToString(row["body"]), Convert.ToDateTime(row["start_date"]),
                Convert.ToDateTime(row["end_date"]), Convert.ToBoolean(row["is_all_day"]));
            btn_delete.Visible = Convert.ToInt32(row["owner_id"]) == ClientUser.UserId;
        }

        protected new void RadAjaxManager1_AjaxRequest(object sender, AjaxRequestEventArgs e)
        {
            if (e.Argument == "delete")
            {
                if (schedule_apt_dal.Delete(AptId, ClientUser.UserId)) AjaxCloseWindow("refresh");
                else RadAjaxManager1.Alert("只能删除自己的日程");
                return;
            }
            int saved = SaveForm(AptId);
            if (saved == 0) RadAjaxManager1.Alert("只能修改自己的日程");
            if (saved <= 0) return;
            RadAjaxManager1.Alert("工作安排已保存");
            AjaxCloseWindow("refresh");
        }
    }
}
