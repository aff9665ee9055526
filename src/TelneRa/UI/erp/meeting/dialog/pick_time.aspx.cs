using System;
using System.Data;
using System.Data.SqlClient;
using System.Text;
using System.Web;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using Telerik.Web.UI;
using TelneRa.DBUtility;

namespace TelneRa.UI.erp.meeting.dialog
{
    /// <summary>
    /// 选择会议时间：显示会议室已被预约的时段
    /// </summary>
    public class pick_time : PageBase
    {
        protected RadStyleSheetManager RadStyleShseetManager1;
        protected RadScriptManager RadScriptManager1;
        protected RadCodeBlock RadCodeBlock1;
        protected RadAjaxManager RadAjaxManager1;
        protected RadSkinManager RadSkinManager1;
        protected RadFormDecorator RadFormDecorator1;
        protected RadAjaxLoadingPanel RadAjaxLoadingPanel1;
        protected RadWindowManager RadWindowManager1;
        protected RadDateTimePicker dtp_start, dtp_end;
        protected RadTextBox txt_room;
        protected CheckBox chk_set;
        protected Literal lbl_process;
        protected HtmlGenericControl pnl_content;
        protected HtmlForm form1;

        protected void Page_Load(object sender, EventArgs e)
        {
            if (IsPostBack) return;
            DateTime start, end;
            dtp_start.SelectedDate = DateTime.TryParse(Request["start"], out start) ? start : DateTime.Now.Date.AddHours(DateTime.Now.Hour + 1);
            dtp_end.SelectedDate = DateTime.TryParse(Request["end"], out end) ? end : dtp_start.SelectedDate.Value.AddHours(1);
            string room = Request["room"] ?? "";
            DataTable dt = SqlHelper.ExecuteDataTable(CommandType.Text,
                "select o.name, a.title, a.start_date, a.end_date from office_apt a join office_entity o on o.office_id = a.office_id"
                + " where a.office_id = @room and a.status <> -1 and a.end_date > now() order by a.start_date",
                new SqlParameter("@room", room));
            StringBuilder html = new StringBuilder("<ul class=\"booked\">");
            foreach (DataRow r in dt.Rows)
            {
                txt_room.Text = Convert.ToString(r["name"]);
                html.AppendFormat("<li>{0:yyyy-MM-dd HH:mm} 至 {1:yyyy-MM-dd HH:mm} {2}</li>", r["start_date"], r["end_date"], HttpUtility.HtmlEncode(Convert.ToString(r["title"])));
            }
            lbl_process.Text = html.Append("</ul>").ToString();
            chk_set.Checked = room.Length > 0;
        }
    }
}
