using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using Telerik.Web.UI;
using TelneRa.DBUtility;

namespace TelneRa.UI.livemeeting.conference
{
    /// <summary>
    /// 编辑会议（查询串 id，没有时新建）：主题、开始与结束时间、参会人员、概要；
    /// Ajax 请求 save 保存，join 把当前用户登记为参会人
    /// </summary>
    public class conference_entity_edit : BasePage
    {
        protected RadStyleSheetManager RadStyleSheetManager1;
        protected HtmlForm form1;
        protected RadScriptManager RadScriptManager1;
        protected RadCodeBlock RadCodeBlock1;
        protected RadAjaxManager RadAjaxManager1;
        protected RadSkinManager RadSkinManager1;
        protected RadFormDecorator RadFormDecorator1;
        protected RadAjaxLoadingPanel RadAjaxLoadingPanel1;
        protected HtmlGenericControl pnl_script, pnl_content;
        protected RadTextBox txt_title, txt_body;
        protected RadDatePicker dte_start, dte_end;
        protected RadTimePicker tme_start, tme_end;
        protected CheckBox chk_allDay, chk_priority, chk_notify;
        protected RadListBox lbx_reader;
        protected HtmlButton btn_save, btn_join;

        /// <summary>会议编号（查询串 id），新建时为 0</summary>
        protected int conference_id
        {
            get { int _id; return int.TryParse(Request.QueryString["id"], out _id) ? _id : 0; }
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            lbx_reader.SelectionMode = ListBoxSelectionMode.Multiple;
            if (IsPostBack) return;
            lbx_reader.DataSource = SqlHelper.ExecuteDataTable(CommandType.Text, "select id, full_name from member_user where state = 1 order by id");
            lbx_reader.DataTextField = "full_name"; lbx_reader.DataValueField = "id";
            lbx_reader.DataBind();

            DataTable dt = SqlHelper.ExecuteDataTable(CommandType.Text, "select * from lm_conference where id = @id", new SqlParameter("@id", conference_id));
            btn_join.Visible = dt.Rows.Count > 0;
            if (dt.Rows.Count == 0)
            {
                dte_start.SelectedDate = dte_end.SelectedDate = DateTime.Today;
                tme_start.SelectedDate = DateTime.Today.AddHours(9);
                tme_end.SelectedDate = DateTime.Today.AddHours(10);
                return;
            }
            DataRow row = dt.Rows[0];
            Page.Title = txt_title.Text = Convert.ToString(row["title"]);
            txt_body.Text = Convert.ToString(row["body"]);
            dte_start.SelectedDate = tme_start.SelectedDate = Convert.ToDateTime(row["start_date"]);
            dte_end.SelectedDate = tme_end.SelectedDate = Convert.ToDateTime(row["end_date"]);
            chk_allDay.Checked = Convert.ToBoolean(row["all_day"]);
            chk_priority.Checked = Convert.ToBoolean(row["priority"]);
            chk_notify.Checked = Convert.ToBoolean(row["notify"]);
            var readers = Convert.ToString(row["readers"]).Split(',');
            foreach (RadListBoxItem item in lbx_reader.Items) item.Selected = readers.Contains(item.Value);
        }

        protected new void RadAjaxManager1_AjaxRequest(object sender, AjaxRequestEventArgs e)
        {
            switch (e.Argument)
            {
                case "save":
                    Save();
                    break;
                case "join":
                    if (conference_id == 0) return;
                    SqlHelper.ExecuteNonQuery(CommandType.Text,
                        "insert into lm_conference_member (conference_id, user_id) values (@id, @user) on conflict do nothing",
                        new SqlParameter("@id", conference_id), new SqlParameter("@user", ClientUser.UserId));
                    RadAjaxManager1.Alert("已参加会议！");
                    break;
            }
        }

        void Save()
        {
            if (string.IsNullOrWhiteSpace(txt_title.Text))
            {
                RadAjaxManager1.Alert("请填写会议的主题！");
                return;
            }
            DateTime start = (dte_start.SelectedDate ?? DateTime.Today).Date, end = (dte_end.SelectedDate ?? start).Date;
            if (chk_allDay.Checked)
                end = end.AddDays(1).AddSeconds(-1);
            else
            {
                start = start.Add(tme_start.SelectedDate.HasValue ? tme_start.SelectedDate.Value.TimeOfDay : TimeSpan.Zero);
                end = end.Add(tme_end.SelectedDate.HasValue ? tme_end.SelectedDate.Value.TimeOfDay : TimeSpan.Zero);
            }
            if (end < start)
            {
                RadAjaxManager1.Alert("会议的结束时间不能早于开始时间！");
                return;
            }
            var ps = new[] {
                new SqlParameter("@id", conference_id), new SqlParameter("@title", txt_title.Text.Trim()), new SqlParameter("@body", txt_body.Text),
                new SqlParameter("@start", start), new SqlParameter("@end", end), new SqlParameter("@all_day", chk_allDay.Checked),
                new SqlParameter("@priority", chk_priority.Checked), new SqlParameter("@notify", chk_notify.Checked),
                new SqlParameter("@readers", string.Join(",", lbx_reader.SelectedItems.Select(x => x.Value))),
                new SqlParameter("@creator", ClientUser.UserId) };
            if (conference_id == 0)
                SqlHelper.ExecuteNonQuery(CommandType.Text, "insert into lm_conference (title, body, start_date, end_date, all_day, priority, notify, readers, creator) "
                    + "values (@title, @body, @start, @end, @all_day, @priority, @notify, @readers, @creator)", ps);
            else
                SqlHelper.ExecuteNonQuery(CommandType.Text, "update lm_conference set title = @title, body = @body, start_date = @start, end_date = @end, "
                    + "all_day = @all_day, priority = @priority, notify = @notify, readers = @readers where id = @id", ps);
            AjaxCloseWindow("rebind");
        }
    }
}
