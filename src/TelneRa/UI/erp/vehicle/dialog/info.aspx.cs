/*
 * Shows a read-only detail view of one vehicle booking, chosen by the integer "aid" query value.
 * On the first request, InitControl runs one parameterized query that joins the booking with its
 * vehicle, requester, checker and driver, then fills the page's labels, most of them HTML-encoded.
 * ShowAptStatus turns the status code and checker name into a colored span, and ShowProcess builds
 * the approval trail from the workflow log. Postbacks skip the query entirely.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web.UI;
using System.Data;
using System.Web.UI.WebControls;
using System.Data.SqlClient;
using TelneRa.DBUtility;
using TelneRa.Framework.Workflow.BLL;
using TelneRa.Framework.Workflow.Model;
using TelneRa.UI.erp.vehicle.dialog;


namespace TelneRa.UI.erp.vehicle.dialog
{
    public partial class info : PageBase
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {
                InitControl();
            }
        }

        protected void InitControl()
        {
            // A missing or non-numeric aid falls back to 0; if no booking has that id, the query
            // returns no rows and this method sets nothing.
            int aid = GetRequestInt("aid", 0);

          // The department and role subqueries must return at most one row per login name, or SQL
          // Server raises an error. The driver's name is the only plain FullName column, because
          // the other FullName columns are aliased.
          string strSQL = @"SELECT a.*,c.FullName AS is_chk_name,d.FullName AS ins_user_fullname,
                               a.ins_date,b.car_no,b.brand_type,b.brand_type,
                               emp.FullName as make_empname,isnull(datediff(minute,use_time_s,use_time_e),0) as usetime, 
                               ( select dept.DeptName from dbo.view_DeptAndEmee as dept where dept.LoginName = a.ins_user_name ) as ins_user_dept, 
                               ( select res.RoleName from dbo.view_EmployeeRole as res where res.LoginName = a.ins_user_name ) as ins_user_role, 
                               a.car_id,e.car_source,e.seat_num,e.brand_item,e.engine_num,e.vehicle_level,e.health_level, 
                               e.remark,e.photo_url,r.RoleName,e.vehicle_car_time,e.reg_date,f.FullName
                               FROM Office_vehicle_apt AS a 
                               LEFT JOIN dbo.view_EmployeeMsg AS c ON a.is_chk = c.LoginName
                               LEFT JOIN dbo.Office_vehicle_manage AS b ON a.car_id = b.id
                               LEFT JOIN dbo.view_EmployeeMsg AS d ON a.ins_user_name = d.LoginName 
                               LEFT JOIN dbo.office_vehicle_manage as e on a.car_id=e.id
                               LEFT JOIN dbo.view_EmployeeRole AS r ON b.is_driver = r.LoginName
                               LEFT JOIN dbo.view_EmployeeMsg as emp on e.ins_user_name=emp.LoginName
                               LEFT JOIN view_EmployeeMsg AS f ON a.is_driver = f.LoginName
                               WHERE a.id=@aid
                               ";
            // Passing aid as a parameter keeps the value out of the SQL text.
            SqlParameter[] parameters = { 
                                            new SqlParameter("@aid",aid)                                         
                                        };
            using (DataSet ds1 = SqlHelper.ExecuteDataset(CommandType.Text, strSQL, parameters))
            {
                // Only the first row is read, since the id selects a single booking.
                if (ds1 != null && ds1.Tables[0].Rows.Count > 0)
                {
                   DataRow dr1 = ds1.Tables[0].Rows[0];
                   lbl_factroy.Text = Server.HtmlEncode(dr1["brand_type"].ToString());
                   lbl_brand.Text = Server.HtmlEncode(dr1["brand_item"].ToString());
                   lbl_seats.Text = Server.HtmlEncode(dr1["seat_num"].ToString());
                   lbl_engine.Text = Server.HtmlEncode(dr1["engine_num"].ToString());
                   lbl_mode.Text = Server.HtmlEncode(dr1["vehicle_level"].ToString());
                   // The stored years value gets the unit suffix appended, so 5 shows as "5年".
                   lbl_level.Text = Server.HtmlEncode(dr1["vehicle_car_time"].ToString())+"年";
                   if (dr1["health_level"] != DBNull.Value)
                   {
                       // health_level is stored at ten times the displayed grade, so 35 becomes
                       // 3.5 and shows as "3.5级". A null value leaves the label unset.
                       double health = Convert.ToDouble(dr1["health_level"]) / 10;
                       lbl_health.Text = health.ToString() + "级";
                   }
                   lbl_desc.Text = Server.HtmlEncode(dr1["remark"].ToString());
                   // The raw status and checker name go in here unencoded. ShowAptStatus encodes
                   // the name itself, because htm_status is a Literal that renders the returned
                   // span as markup.
                   htm_status.Text = ShowAptStatus(dr1["status"].ToString(), dr1["is_chk_name"].ToString());
                   lbl_name.Text = Server.HtmlEncode(dr1["ins_user_fullname"].ToString());
                   // The trailing slash separates the department from the role, which lbl_role
                   // shows right after it.
                   lbl_dept.Text = Server.HtmlEncode(dr1["ins_user_dept"].ToString()) + "/";
                   lbl_role.Text = Server.HtmlEncode(dr1["ins_user_role"].ToString());
                   lbl_title.Text = Server.HtmlEncode(dr1["title"].ToString());
                   DateTime dt_edate = Convert.ToDateTime(dr1["use_time_e"]);
                   if (dt_edate < DateTime.Now)
                   {
                       lbl_date.CssClass = "error";
                   }                   
                   // This text is not encoded and "&nbsp" is raw markup, so both formatted dates
                   // must stay digit-only. Keep CssClass set above, as a finished booking shows in
                   // the error style.
                   lbl_date.Text = Convert.ToDateTime(dr1["use_time_s"]).ToString("yyyy-MM-dd HH:mm") + "&nbsp" +
                       "至" + "&nbsp" + dt_edate.ToString("yyyy-MM-dd HH:mm");
                   lbl_from.Text = Server.HtmlEncode(dr1["from_address"].ToString());
                   lbl_to.Text = Server.HtmlEncode(dr1["to_address"].ToString());
                   lbl_members.Text = Server.HtmlEncode(dr1["apt_item"].ToString());
                   lbl_driver.Text = Server.HtmlEncode(dr1["FullName"].ToString());
                   lbl_summary.Text = Server.HtmlEncode(dr1["summary"].ToString());
                   // ShowProcess returns workflow log HTML, and lbl_process is a Literal, so that
                   // HTML is emitted as is.
                   lbl_process.Text = ShowProcess(aid);
                   

                    // The image keeps the URL set in its markup unless the stored path is
                    // non-empty and maps to an existing file on the server.
                    Image img = (Image)this.FindControl("pic_car");
                    string img_url = dr1["photo_url"].ToString();
                    if ((img_url != "") && (System.IO.File.Exists(Server.MapPath(img_url))))
                    {
                        img.ImageUrl = img_url;
                    }
                }
            }

        }

        /// <summary>
        /// Maps 1 to a blue pending span, 3 to green approved and -1 to red rejected. Any other
        /// code, such as 2, yields an empty string. status must hold an integer, since Int32.Parse
        /// throws otherwise. For code 1, an empty checker name shows plain "审批中"; otherwise the
        /// span names who must review next.
        /// </summary>
        private string ShowAptStatus(string status,string is_chk)
        {
            int intstatus = Int32.Parse(status);
            string html = "";
            switch (intstatus)
            {
                //审批中
                case 1:
                    if (is_chk == "")
                    {
                        html = "<span class=\"blue\">审批中</span>";
                    }
                    else
                    {
                        html = "<span class=\"blue\">待" + Server.HtmlEncode(is_chk) + "审核</span>";
                    }                
                    break;
                //通过
                case 3:
                    html = "<span class=\"green\">已通过</span>";
                    break;
                //未通过
                case -1:
                    html = "<span class=\"red\">未通过</span>";
                    break;
                default:
                    break;
            }
            return html;
        }

        /// <summary>
        /// Reads the short log entries for this booking under the vehicle-booking module name. Each
        /// entry overwrites _html, so only the last entry decides the result, and no entries yields
        /// an empty string.
        /// </summary>
        private string ShowProcess(int id)
        {
            string _moduleName = config.s_vehicle_apt;
            string _html = "";
            MyWorkFlowWebLog bll = new MyWorkFlowWebLog();
            List<MyWorkFlowWebLog> stepStauts = bll.GetLogShort(id, _moduleName);
            foreach (MyWorkFlowWebLog status in stepStauts)
            {
                // Results -1, 2 and 3 all load the full log. Any other result loads it only when
                // IsSetp returns 0, and otherwise clears the output.
                switch (status.checkResult)
                {
                    case "-1":
                        _html = bll.GetLog(id, _moduleName);
                        break;
                    case "2":
                        _html = bll.GetLog(id, _moduleName);
                        break;
                    case "3":
                        _html = bll.GetLog(id, _moduleName);
                        break;
                    default:
                        if (bll.IsSetp(id, _moduleName) == 0)
                        {                            
                            _html = bll.GetLog(id, _moduleName);                            
                        }
                        else
                        {
                            _html = "";
                        }
                        break;
                }
            }
            return _html;
        }

        

    }
}
