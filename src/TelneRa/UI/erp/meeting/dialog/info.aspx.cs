using System;
using System.Data;
using System.Data.SqlClient;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using Telerik.Web.UI;
using TelneRa.DBUtility;

namespace TelneRa.UI.erp.meeting.dialog
{
    /// <summary>
    /// 会议预约信息
    /// </summary>
    public class info : PageBase
    {
        protected RadStyleSheetManager RadStyleSheetManager1;
        protected RadScriptManager RadScriptManager1;
        protected RadCodeBlock RadCodeBlock1;
        protected RadAjaxManager RadAjaxManager1;
        protected RadSkinManager RadSkinManager1;
        protected RadFormDecorator RadFormDecorator1;
        protected RadAjaxLoadingPanel RadAjaxLoadingPanel1;
        protected RadWindowManager RadWindowManager1;
        protected HtmlInputHidden hid_view;
        protected Image pic_user;
        protected Label lbl_name, lbl_dept, lbl_role, lbl_title, lbl_room, lbl_date, lbl_subject, lbl_members, lbl_summary;
        protected Literal htm_status;
        protected HtmlForm form1;

        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack) LoadInfo();
        }

        private void LoadInfo()
        {
            hid_view.Value = Request["id"] ?? "";
            DataTable dt = SqlHelper.ExecuteDataTable(CommandType.Text,
                "select a.*, o.name as room_name from office_apt a left join office_entity o on o.office_id = a.office_id where a.uuid = @id",
                new SqlParameter("@id", hid_view.Value));
            if (dt.Rows.Count == 0) return;
            DataRow r = dt.Rows[0];
            lbl_name.Text = Server.HtmlEncode(Convert.ToString(r["creator_name"]));
            lbl_title.Text = Server.HtmlEncode(Convert.ToString(r["title"]));
            htm_status.Text = new TelneRa.Business.meeting_office_facade().GetAptProcessingStatus(Convert.ToString(r["status"]));
            lbl_room.Text = Server.HtmlEncode(Convert.ToString(r["room_name"]));
            lbl_date.Text = Convert.ToDateTime(r["start_date"]).ToString("yyyy-MM-dd HH:mm") + " 至 " + Convert.ToDateTime(r["end_date"]).ToString("yyyy-MM-dd HH:mm");
            lbl_subject.Text = Server.HtmlEncode(Convert.ToString(r["annotations"]));
            lbl_members.Text = Server.HtmlEncode(Convert.ToString(r["members"]));
            lbl_summary.Text = Server.HtmlEncode(Convert.ToString(r["body"]));
        }

        protected void RadAjaxManager1_AjaxRequest(object sender, AjaxRequestEventArgs e)
        {
            LoadInfo();
        }
    }
}
