/*
 * Lists a signed-in user's meeting appointments in a Telerik grid with a separate pager, filtered
 * by the folder picked in a tree and by a date range. Page_Load checks the login cookie and, on
 * the first request only, seeds hidden fields with the user id, a default one-hour window and two
 * cookie values. Whenever the grid asks for data, Search_Appointment_Evt checks the cookie again
 * and picks a repository query from the tree selection. It then binds that query's items to the
 * grid and its total count to the pager.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using Telerik.Web.UI;
using TelneRa.Framework.Base.Utility;
using TelneRa.Framework.Membership.Model;
using TelneRa.Domain.Model.Meeting;
using TelneRa.Common.Repository.Meeting;
using TelneRa.Common.Repository.Framework.Membership;
namespace TelneRa.UI.erp.meeting
{
    public partial class office_apt_list : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {

            // A missing or empty UserId or UserName cookie value counts as not logged in; the
            // script sends the parent window to the login page, and the return leaves every hidden
            // field unset.
            if (Request.Cookies["AeroUserInfo"] == null ||
                Request.Cookies["AeroUserInfo"]["UserId"] == null ||
                Request.Cookies["AeroUserInfo"]["UserName"] == null ||
                string.IsNullOrEmpty(Request.Cookies["AeroUserInfo"]["UserId"].ToString()) ||
                string.IsNullOrEmpty(Request.Cookies["AeroUserInfo"]["UserName"].ToString()))
            {
                Response.Write("<script>window.parent.location.href = '../login.aspx';</script>");
                return;
            }

            // Hidden fields are seeded only on the first request, so on postbacks they keep the
            // values the client posted back.
            if (!IsPostBack)
            {

                if (!string.IsNullOrEmpty(Request.Cookies["AeroUserInfo"]["UserId"]))
                {
                    hid_userid.Value = Request.Cookies["AeroUserInfo"]["UserId"].ToString();
                    // The default window runs from now to one hour later at minute precision; a
                    // page opened at 14:30 gets 14:30 and 15:30.
                    hife_start_date.Value = System.DateTime.Now.ToString("yyyy-MM-dd HH:mm");
                    hife_end_date.Value = System.DateTime.Now.AddHours(1).ToString("yyyy-MM-dd HH:mm");
                    // These values are read through cookieservice under the two keys shown and
                    // handed to the client unchanged.
                    hife_left.Value = cookieservice.GetCookievalue("office_appointment_list");
                    hife_right.Value = cookieservice.GetCookievalue("office_appointment_list1");
                    Pageinit();
                }
            }
        }
        public void Pageinit()
        {
        }

        /// <summary>
        /// Telerik raises this event whenever the grid needs rows, such as on first bind, paging or
        /// a rebind, so all querying goes through one method.
        /// </summary>
        protected void dgv_list_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            Search_Appointment_Evt();//调用方法来绑定 gridview 控件
        }
        #region 会议预约列表
        private void Search_Appointment_Evt()
        {
            //判断用户自出意外状况 没有正常登录也可以进入系统
            if (Request.Cookies["AeroUserInfo"] == null ||
                 Request.Cookies["AeroUserInfo"]["UserId"] == null ||
                 Request.Cookies["AeroUserInfo"]["UserName"] == null ||
                 string.IsNullOrEmpty(Request.Cookies["AeroUserInfo"]["UserId"].ToString()) ||
                 string.IsNullOrEmpty(Request.Cookies["AeroUserInfo"]["UserName"].ToString()))
            {
                // Unlike Page_Load, this script redirects the current window rather than its
                // parent.
                Response.Write("<script>window.location.href = '../login.aspx';</script>");
                return;
            }
            // Copies the selected folder into a hidden field so that the client can see which list
            // is shown.
            hife_search.Value = tree_folder.SelectedValue;
            office_apt_tb appoint = new office_apt_tb();
            TelneRa.Common.Repository.Meeting.office_appSynRepository apply = new office_appSynRepository();
            User user = new User();
            TelneRa.Common.Repository.Framework.Membership.UserSynRepository rep_user = new UserSynRepository();
            // Without search bounds, the range spans 60 days either side of now;
            // Convert.ToDateTime throws FormatException if a posted bound cannot be parsed.
            DateTime start_time = DateTime.Now.AddDays(-60);
            DateTime end_time = DateTime.Now.AddDays(60);
            if (!string.IsNullOrEmpty(hife_search_start.Value))
            {
                start_time = Convert.ToDateTime(hife_search_start.Value);
            }
            if (!string.IsNullOrEmpty(hife_search_end.Value))
            {
                end_time = Convert.ToDateTime(hife_search_end.Value);
            }
            // Drafts and published are scoped to the stored user's Id and Department; flow and
            // cancel take only the range; any other value lists by the cookie's user id. Each call
            // starts at row 0.
            switch (tree_folder.SelectedValue)
            {
                case "go_drafts":
                    user = rep_user.Get(Request.Cookies["AeroUserInfo"]["UserId"].ToString());
                    // Both bounds are passed as "yyyy-MM-dd HH:mm:ss" strings, a format used by
                    // every branch.
                    appoint = apply.Getdrafts(0, pgr_list.PageSize, user.Id,user.Department ,start_time.ToString("yyyy-MM-dd HH:mm:ss"), end_time.ToString("yyyy-MM-dd HH:mm:ss"));
                    break;
                case "go_published":
                    user = rep_user.Get(Request.Cookies["AeroUserInfo"]["UserId"].ToString());
                    appoint = apply.Getpbulished(0, pgr_list.PageSize, user.Id,user.Department ,start_time.ToString("yyyy-MM-dd HH:mm:ss"), end_time.ToString("yyyy-MM-dd HH:mm:ss"));
                    break;
                case "set_flow":
                    appoint = apply.Getflow(0, pgr_list.PageSize, start_time.ToString("yyyy-MM-dd HH:mm:ss"), end_time.ToString("yyyy-MM-dd HH:mm:ss"));
                    break;
                case "set_cancel":
                    appoint = apply.Getcancel(0, pgr_list.PageSize, start_time.ToString("yyyy-MM-dd HH:mm:ss"), end_time.ToString("yyyy-MM-dd HH:mm:ss"));
                    break;
                default:
                    if (Request.Cookies["AeroUserInfo"] != null &&
                    Request.Cookies["AeroUserInfo"]["UserId"] != null)
                    {
                        // This branch sizes the page by the grid's PageSize, whereas the others
                        // use the pager's PageSize.
                        appoint = apply.GetAll(0, dgv_list.PageSize, Request.Cookies["AeroUserInfo"]["UserId"].ToString(), start_time.ToString("yyyy-MM-dd HH:mm:ss"), end_time.ToString("yyyy-MM-dd HH:mm:ss"));
                    }
                    break;

            }

            dgv_list.DataSource = appoint.Items;

            dgv_list.DataBind();

            // The pager's total comes from the result's Count and not from the bound items, and it
            // must be set before PageInit runs.
            pgr_list.TotalCount = appoint.Count;

            pgr_list.PageInit();
        }
        #endregion
    }
}
