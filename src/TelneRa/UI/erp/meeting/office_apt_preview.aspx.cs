/*
 * Shows a read-only preview of one meeting-room booking request, chosen by the "id" query-string
 * value. On the first request, load_content fetches the request row from the meeting facade, the
 * applicant from the membership facade and the department from the org facade, then fills the
 * page's labels. Free-text values are HTML-encoded before display. The progress and status HTML
 * from the facade, and the empty-comment placeholder, are written as raw markup. If no request row
 * is found, the page shows an alert and hides the content panel.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

using System.Data;
using TelneRa.Business;
using TelneRa.Framework;
using TelneRa.UI;

namespace TelneRa.UI.erp.meeting
{
    public partial class office_apt_preview : WebStyleBaseForm
    {
        #region 初始化变量
        /// <summary>
        /// A new set of facades is created for each page instance; no state is shared across
        /// requests.
        /// </summary>
        meeting_office_facade _meeting_office_facade = new meeting_office_facade();
        org_facade _org_facade = new org_facade();
        membership_user_facade _membership_user_facade = new membership_user_facade();
        #endregion

        #region 事件

        #region 页面载入
        protected void Page_Load(object sender, EventArgs e)
        {
            // Runs only on the first GET; on postback the filled controls keep their view-state
            // values, so the lookups are not repeated.
            if (!IsPostBack)
            {
                load_content();
            }
        }
        #endregion
        #endregion
        
        #region 输入数据
        /// <summary>
        /// 输入数据
        /// </summary>
        private void load_content()
        {
            // A missing "id" yields null, which is passed unchanged to every facade call below.
            string apt_id = Request.QueryString["id"];

            //查询申请单信息
            DataTable dt = _meeting_office_facade.GetAptInfoByID(apt_id);

            if (dt != null && dt.Rows.Count > 0)
            {
                // lbl_process is a Literal and is not encoded, so the facade's return value is
                // rendered as markup.
                lbl_process.Text = _meeting_office_facade.GetAptProcessing(apt_id);

               
                string apt_status = dt.Rows[0]["APT_STATUS"].ToString();

                // DateTime.Parse uses the current culture and throws if the stored value cannot be
                // parsed.
                lbl_title.Text = DateTime.Parse(dt.Rows[0]["APT_REQUEST_DATE"].ToString()).ToString("yyyy-MM-dd");

               // 根据申请单状态获取进度的html
               htm_status.Text = _meeting_office_facade.GetAptProcessingStatus(apt_status);

                //查询申请人信息
                string[] persons = new string[2];
                persons[0] = dt.Rows[0]["APT_APPLY_MAN"].ToString();
                // The lookup is asked for two ids at once: the applicant and the literal "PIC".
                persons[1] = "PIC";

                DataTable dt_persons = _membership_user_facade.GetUsersByUserId(persons);

                if (dt_persons != null && dt_persons.Rows.Count > 0)
                {
                    // Quotes are doubled for the DataTable filter syntax, so an id a'b becomes
                    // user_id='a''b'.
                    DataRow[] rows = dt_persons.Select("user_id='" + persons[0].Replace("'", "''") + "'");

                    if (rows.Length > 0)
                    {
                        DataRow row = rows[0];

                        // The avatar is chosen by the SEX value: 男 gives man.png, 女 gives
                        // woman.png, and anything else gives the default image.
                        switch (row["SEX"].ToString())
                        {
                            case "男": pic_user.ImageUrl = "../../uploads/membership/picture/man.png"; break;
                            case "女": pic_user.ImageUrl = "../../uploads/membership/picture/woman.png"; break;
                            default: pic_user.ImageUrl = "../../uploads/membership/picture/image02.png"; break;
                        }
                    }
                    else
                    {
                        // With no row matching the applicant, the first returned row decides the
                        // avatar instead.
                        switch (dt_persons.Rows[0]["SEX"].ToString())
                        {
                            case "男": pic_user.ImageUrl = "../../uploads/membership/picture/man.png"; break;
                            case "女": pic_user.ImageUrl = "../../uploads/membership/picture/woman.png"; break;
                            default: pic_user.ImageUrl = "../../uploads/membership/picture/image02.png"; break;
                        }
                    }

                    // The name is always taken from the first returned row, not from the matched
                    // row.
                    lbl_name.Text = HttpUtility.HtmlEncode(dt_persons.Rows[0]["USER_NAME"].ToString());
                }

                //查询部门名称
                string apt_apply_dept = dt.Rows[0]["APT_APPLY_DEPT"].ToString();
                DataTable dt_dept = _org_facade.GetDeptInfoById(apt_apply_dept);

                if (dt_dept != null && dt_dept.Rows.Count > 0)
                {
                    lbl_dept.Text = HttpUtility.HtmlEncode(dt_dept.Rows[0]["DEPT_NAME"].ToString());
                }

                lbl_role.Text = "";

                lbl_room.Text = HttpUtility.HtmlEncode(_meeting_office_facade.GetMeetingRoomName(dt.Rows[0]["APT_ROOM_ID"].ToString()));
                // Builds text such as "yyyy-MM-dd 09:00 - 10:00", with the start and end times
                // inserted exactly as stored.
                lbl_date.Text = HttpUtility.HtmlEncode(DateTime.Parse(dt.Rows[0]["APT_DATE"].ToString()).ToString("yyyy-MM-dd") + " " + dt.Rows[0]["APT_TIME_START"].ToString() + " - " + dt.Rows[0]["APT_TIME_END"].ToString());
                lbl_subject.Text =HttpUtility.HtmlEncode(dt.Rows[0]["APT_SUBJECT"].ToString());
                lbl_members.Text = HttpUtility.HtmlEncode(dt.Rows[0]["APT_MEMBERS"].ToString());
                lbl_summary.Text= HttpUtility.HtmlEncode(dt.Rows[0]["APT_SUMMARY"].ToString());

                // An empty comment gets an unencoded kbd placeholder; any real comment is encoded.
                if (dt.Rows[0]["APT_COMMENT"].ToString() == "")
                {
                    lbl_comment.Text = "<kbd>没有填写描述...</kbd>";
                }
                else
                {
                    lbl_comment.Text = HttpUtility.HtmlEncode(dt.Rows[0]["APT_COMMENT"].ToString());
                }

            }
            else
            {
                Alert("请先申请预约！");
                // Hiding the panel keeps the empty fields from rendering beneath the alert.
                pnl_content.Visible = false;
            }


        }
        #endregion
    }
}
