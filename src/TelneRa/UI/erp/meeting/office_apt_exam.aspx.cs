using System;
using System.Data;
using System.Web;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using Telerik.Web.UI;
using TelneRa.Business;

namespace TelneRa.UI.erp.meeting
{
    /// <summary>
    /// 审批会议预约（查询串 uuid）：Ajax 参数 Edit_0_编号 同意，Edit_1_编号 不同意，审批意见取 txt_comment
    /// </summary>
    public class office_apt_exam : PageBase
    {
        protected RadStyleSheetManager RadStyleSheetManager1;
        protected RadScriptManager RadScriptManager1;
        protected RadCodeBlock RadCodeBlock1;
        protected RadAjaxManager RadAjaxManager1;
        protected RadSkinManager skn_main;
        protected RadFormDecorator frm_main;
        protected RadAjaxLoadingPanel RadAjaxLoadingPanel1;
        protected RadWindowManager RadWindowManager1;
        protected HtmlInputHidden hid_step, hid_current;
        protected Image pic_user;
        protected Label lbl_name, lbl_dept, lbl_role, lbl_title, lbl_room, lbl_date, lbl_subject, lbl_members, lbl_summary;
        protected Literal htm_status, lbl_comment, lbl_process;
        protected RadTextBox txt_comment;
        protected HtmlGenericControl pnl_content;
        protected HtmlForm form1;

        private readonly meeting_office_facade _facade = new meeting_office_facade();

        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack) LoadContent();
        }

        private void LoadContent()
        {
            string uuid = Request["uuid"];
            DataTable dt = _facade.GetAptInfoByID(uuid);
            if (dt.Rows.Count == 0)
            {
                ShowMsg("预约不存在！");
                pnl_content.Visible = false;
                return;
            }
            DataRow r = dt.Rows[0];
            hid_current.Value = uuid;
            DataTable user = new membership_user_facade().GetUsersByUserId(new[] { Convert.ToString(r["apt_apply_man"]) });
            if (user.Rows.Count > 0) lbl_name.Text = HttpUtility.HtmlEncode(Convert.ToString(user.Rows[0]["user_name"]));
            DataTable dept = new org_facade().GetDeptInfoById(Convert.ToString(r["apt_apply_dept"]));
            if (dept.Rows.Count > 0) lbl_dept.Text = HttpUtility.HtmlEncode(Convert.ToString(dept.Rows[0]["dept_name"]));
            lbl_title.Text = Convert.ToDateTime(r["apt_request_date"]).ToString("yyyy-MM-dd");
            htm_status.Text = _facade.GetAptProcessingStatus(Convert.ToString(r["apt_status"]));
            lbl_room.Text = HttpUtility.HtmlEncode(_facade.GetMeetingRoomName(Convert.ToString(r["apt_room_id"])));
            lbl_date.Text = Convert.ToDateTime(r["apt_date"]).ToString("yyyy-MM-dd") + " " + r["apt_time_start"] + " - " + r["apt_time_end"];
            lbl_subject.Text = HttpUtility.HtmlEncode(Convert.ToString(r["apt_subject"]));
            lbl_members.Text = HttpUtility.HtmlEncode(Convert.ToString(r["apt_members"]));
            lbl_summary.Text = HttpUtility.HtmlEncode(Convert.ToString(r["apt_summary"]));
            lbl_comment.Text = HttpUtility.HtmlEncode(Convert.ToString(r["apt_comment"]));
            lbl_process.Text = _facade.GetAptProcessing(uuid);
        }

        protected new void RadAjaxManager1_AjaxRequest(object sender, AjaxRequestEventArgs e)
        {
            string arg = e.Argument ?? "";
            bool pass = arg.StartsWith("Edit_0_");
            if (!pass && !arg.StartsWith("Edit_1_")) return;
            if (_facade.CheckApt(arg.Substring(7), pass, ClientUser.TrueName, txt_comment.Text.Trim()) == 0)
                ShowMsg("该预约已审批或不存在！");
            else
                ShowMsg(pass ? "审批通过！" : "已驳回该预约！");
            LoadContent();
        }
    }
}
