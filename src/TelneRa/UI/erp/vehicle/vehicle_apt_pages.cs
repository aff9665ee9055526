using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Web;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using Telerik.Web.UI;
using TelneRa.DBUtility;
using TelneRa.Framework.Workflow.BLL;

namespace TelneRa.UI.erp.vehicle
{
    /// <summary>
    /// 车辆预约的一行（列表绑定用）。状态：1 审批中，3 已通过，4 已用车，-1 未通过，-2 已取消
    /// </summary>
    public class vehicle_apt_item
    {
        public class Contact { public string FullName { get; set; } }
        public class Named { public string Title { get; set; } }
        public class Person
        {
            public Contact MyContact { get; set; }
            public Named Department { get; set; }
            public Named Role { get; set; }
        }
        public class Car
        {
            public string Photo { get; set; }
            public string Title { get; set; }
            public string Factory { get; set; }
            public string Seats { get; set; }
            public string Engine { get; set; }
            public string Mode { get; set; }
            public string Level { get; set; }
            public object HealthStatus { get; set; }
            public string License { get; set; }
            public string Summary { get; set; }
        }

        public int UniqueID { get; set; }
        public string Uuid { get; set; }
        public string Title { get; set; }
        public DateTime StartDate { get; set; }
        public DateTime EndDate { get; set; }
        public string FromAddress { get; set; }
        public string ToAddress { get; set; }
        public int Status { get; set; }
        public bool IsFinish { get { return Status != 1; } }
        public bool IsSuccess { get { return Status == 3 || Status == 4; } }
        public Car Vehicle { get; set; }
        public Person Driver { get; set; }
        public Person Starter { get; set; }

        /// <summary>预约（a）及其车辆（v）、申请人（u）与其部门（d）、角色（r）、司机（dr）</summary>
        public const string From = " from office_vehicle_apt a left join office_vehicle_manage v on v.id = a.car_id left join member_user u on u.account = a.ins_user_name"
            + " left join member_department d on d.id = u.dept_id left join member_role r on r.id = u.role_id left join member_user dr on dr.account = a.is_driver";

        /// <summary>按条件读出车辆预约（条件中可用 a. 预约、u. 申请人）</summary>
        public static List<vehicle_apt_item> Query(string where, params SqlParameter[] ps)
        {
            List<vehicle_apt_item> list = new List<vehicle_apt_item>();
            DataTable dt = SqlHelper.ExecuteDataTable(CommandType.Text,
                "select a.*, v.brand_item, v.brand_type, v.seat_num, v.engine_num, v.mode, v.vehicle_level, v.health_level, v.car_no, v.remark, v.photo_url,"
                + " u.full_name as starter_name, d.title as dept_title, r.title as role_title, dr.full_name as driver_name"
                + From + " where " + where + " order by a.use_time_s desc", ps);
            foreach (DataRow row in dt.Rows)
                list.Add(new vehicle_apt_item
                {
                    UniqueID = Convert.ToInt32(row["id"]), Uuid = Convert.ToString(row["uuid"]), Title = Convert.ToString(row["title"]),
                    StartDate = Convert.ToDateTime(row["use_time_s"]), EndDate = Convert.ToDateTime(row["use_time_e"]),
                    FromAddress = Convert.ToString(row["from_address"]), ToAddress = Convert.ToString(row["to_address"]), Status = Convert.ToInt32(row["status"]),
                    Vehicle = new Car
                    {
                        Photo = Convert.ToString(row["photo_url"]), Title = Convert.ToString(row["brand_item"]), Factory = Convert.ToString(row["brand_type"]),
                        Seats = Convert.ToString(row["seat_num"]), Engine = Convert.ToString(row["engine_num"]), Mode = Convert.ToString(row["mode"]),
                        Level = Convert.ToString(row["vehicle_level"]), HealthStatus = row["health_level"], License = Convert.ToString(row["car_no"]),
                        Summary = Convert.ToString(row["remark"])
                    },
                    Driver = new Person { MyContact = new Contact { FullName = Convert.ToString(row["driver_name"]) } },
                    Starter = new Person
                    {
                        MyContact = new Contact { FullName = Convert.ToString(row["starter_name"]) },
                        Department = new Named { Title = Convert.ToString(row["dept_title"]) },
                        Role = new Named { Title = Convert.ToString(row["role_title"]) }
                    }
                });
            return list;
        }
    }

    /// <summary>车辆预约列表页面的公共部分：目录树、列表与格式处理</summary>
    public class vehicle_apt_list_base : PageBase
    {
        protected RadStyleSheetManager RadStyleSheetManager1;
        protected RadScriptManager RadScriptManager1;
        protected RadCodeBlock RadCodeBlock1;
        protected RadAjaxManager RadAjaxManager1;
        protected RadSkinManager RadSkinManager1;
        protected RadFormDecorator RadFormDecorator1;
        protected RadAjaxLoadingPanel RadAjaxLoadingPanel1;
        protected RadWindowManager RadWindowManager1;
        protected HtmlInputHidden hid_module;
        protected RadTreeView tree_folder;
        protected RadPane pnl_folder, pnl_file;
        protected RadSplitter spl_file;
        protected RadGrid dgv_list;
        protected HtmlForm form1;

        /// <summary>目录树选中的目录</summary>
        protected string Folder
        {
            get { return tree_folder.SelectedNode == null ? "" : tree_folder.SelectedNode.Value; }
        }

        /// <summary>选中目录（Ajax 参数为目录的值）并刷新列表</summary>
        protected void SelectFolder(string value)
        {
            RadTreeNode node = tree_folder.FindNodeByValue(value ?? "");
            if (node == null) return;
            foreach (RadTreeNode n in tree_folder.GetAllNodes()) n.Selected = n == node;
            dgv_list.Rebind();
        }

        protected string FormatHealthState(object input)
        {
            if (input == null) return string.Empty;
            switch (input.ToString().Trim())
            {
                case "1": return "<span class=\"state state_green\">良</span>";
                case "2": return "<span class=\"state state_yellow\">中</span>";
                case "3": return "<span class=\"state state_red\">差</span>";
                default: return HttpUtility.HtmlEncode(input.ToString());
            }
        }

        protected string FormatSummary(object input)
        {
            return HttpUtility.HtmlEncode(Convert.ToString(input));
        }
    }

    /// <summary>
    /// 车辆预约审核列表：待审核、已审核、审批中、已取消、全部
    /// </summary>
    public class vehicle_apt_list : vehicle_apt_list_base
    {
        protected HtmlGenericControl pnl_script;

        protected void dgv_list_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            switch (Folder)
            {
                case "go_drafts":
                case "set_flow": dgv_list.DataSource = vehicle_apt_item.Query("a.status = 1"); break;
                case "go_published": dgv_list.DataSource = vehicle_apt_item.Query("a.status in (3, 4, -1)"); break;
                case "set_cancel": dgv_list.DataSource = vehicle_apt_item.Query("a.status = -2"); break;
                default: dgv_list.DataSource = vehicle_apt_item.Query("true"); break;
            }
        }

        protected new void RadAjaxManager1_AjaxRequest(object sender, AjaxRequestEventArgs e)
        {
            SelectFolder(e.Argument);
        }
    }

    /// <summary>
    /// 我的车辆预约：办理中、已完结、已取消、全部；Ajax 参数“操作_预约编号”：set_cancel、set_remove 取消，set_delete 删除
    /// </summary>
    public class my_apt_list : vehicle_apt_list_base
    {
        protected RadToolBar toolbar;
        protected RadContextMenu RadContextMenu1;

        protected void dgv_list_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            string where;
            switch (Folder)
            {
                case "NotFinish": where = " and a.status = 1"; break;
                case "IsFinish": where = " and a.status in (3, 4, -1)"; break;
                case "Canceled": where = " and a.status = -2"; break;
                default: where = ""; break;
            }
            dgv_list.DataSource = vehicle_apt_item.Query("a.ins_user_name = @user" + where, new SqlParameter("@user", ClientUser.USER_NAME));
        }

        protected void tree_folder_NodeClick(object sender, RadTreeNodeEventArgs e)
        {
            dgv_list.Rebind();
        }

        protected new void RadAjaxManager1_AjaxRequest(object sender, AjaxRequestEventArgs e)
        {
            string arg = e.Argument ?? "";
            int split = arg.LastIndexOf('_'), id;
            if (split < 0 || !int.TryParse(arg.Substring(split + 1), out id)) return;
            SqlParameter[] ps = { new SqlParameter("@id", id), new SqlParameter("@user", ClientUser.USER_NAME) };
            switch (arg.Substring(0, split))
            {
                case "set_cancel":
                case "set_remove":
                    if (SqlHelper.ExecuteNonQuery(CommandType.Text, "update office_vehicle_apt set status = -2 where id = @id and ins_user_name = @user and status in (1, 3)", ps) > 0)
                        MyWorkFlowWebLog.AddLog(id, config.s_vehicle_apt, "-2", "取消预约", ClientUser.USER_NAME);
                    break;
                case "set_delete":
                    SqlHelper.ExecuteNonQuery(CommandType.Text, "delete from office_vehicle_apt where id = @id and ins_user_name = @user", ps);
                    break;
                default:
                    return;
            }
            dgv_list.Rebind();
        }
    }

    /// <summary>
    /// 预约车辆（查询串 id 为车辆编号）：车辆在该时段已被预约（审批中或已通过）时不保存
    /// </summary>
    public class vehicle_apt_add : PageBase
    {
        protected RadStyleSheetManager RadStyleSheetManager1;
        protected RadScriptManager RadScriptManager1;
        protected RadCodeBlock RadCodeBlock1;
        protected RadAjaxManager RadAjaxManager1;
        protected RadSkinManager RadSkinManager1;
        protected RadFormDecorator RadFormDecorator1;
        protected RadAjaxLoadingPanel RadAjaxLoadingPanel1;
        protected RadWindowManager RadWindowManager1;
        protected HtmlGenericControl pnl_script, Div1;
        protected HtmlInputHidden hid_step;
        protected Image pic_car;
        protected Label lbl_factroy, lbl_brand, lbl_seats, lbl_engine, lbl_mode, lbl_level, lbl_health, lbl_summary;
        protected RadTextBox txt_title, txt_from, txt_to, txt_body;
        protected RadDateTimePicker dpk_start, dpk_end;
        protected RadListBox lbx_reader, lbx_driver, lbx_admin;
        protected Literal lbl_process;
        protected HtmlForm form1;

        private int CarId
        {
            get { return GetRequestInt("id", 0); }
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            if (IsPostBack) return;
            dpk_start.SelectedDate = DateTime.Now.Date.AddHours(DateTime.Now.Hour + 1);
            dpk_end.SelectedDate = dpk_start.SelectedDate.Value.AddHours(2);
            lbx_reader.Items.Add(new RadListBoxItem(ClientUser.TrueName, ClientUser.USER_NAME));
            DataTable dt = SqlHelper.ExecuteDataTable(CommandType.Text,
                "select v.*, u.full_name from office_vehicle_manage v left join member_user u on u.account = v.is_driver where v.id = @id", new SqlParameter("@id", CarId));
            if (dt.Rows.Count == 0) return;
            DataRow r = dt.Rows[0];
            lbl_factroy.Text = HttpUtility.HtmlEncode(Convert.ToString(r["brand_type"]));
            lbl_brand.Text = HttpUtility.HtmlEncode(Convert.ToString(r["brand_item"]));
            lbl_seats.Text = HttpUtility.HtmlEncode(Convert.ToString(r["seat_num"]));
            lbl_engine.Text = HttpUtility.HtmlEncode(Convert.ToString(r["engine_num"]));
            lbl_mode.Text = HttpUtility.HtmlEncode(Convert.ToString(r["mode"]));
            lbl_level.Text = HttpUtility.HtmlEncode(Convert.ToString(r["vehicle_level"]));
            lbl_health.Text = HttpUtility.HtmlEncode(Convert.ToString(r["health_level"]));
            lbl_summary.Text = HttpUtility.HtmlEncode(Convert.ToString(r["remark"]));
            if (Convert.ToString(r["photo_url"]) != "") pic_car.ImageUrl = Convert.ToString(r["photo_url"]);
            //司机、审批人缺省为车辆负责人
            if (Convert.ToString(r["is_driver"]) != "")
            {
                lbx_driver.Items.Add(new RadListBoxItem(Convert.ToString(r["full_name"]), Convert.ToString(r["is_driver"])));
                lbx_admin.Items.Add(new RadListBoxItem(Convert.ToString(r["full_name"]), Convert.ToString(r["is_driver"])));
            }
        }

        private static string Values(RadListBox list, bool text)
        {
            List<string> values = new List<string>();
            foreach (RadListBoxItem item in list.Items) values.Add(text ? item.Text : item.Value);
            return string.Join(",", values);
        }

        /// <summary>保存预约（参数 Save）</summary>
        protected new void RadAjaxManager1_AjaxRequest(object sender, AjaxRequestEventArgs e)
        {
            if (!string.Equals(e.Argument, "Save", StringComparison.OrdinalIgnoreCase)) return;
            if (txt_title.Text.Trim() == "") { ShowMsg("请填写用车事由！"); return; }
            if (Convert.ToInt32(SqlHelper.ExecuteScalar(CommandType.Text, "select count(*) from office_vehicle_manage where id = @id", new SqlParameter("@id", CarId))) == 0)
            {
                ShowMsg("请先选择车辆！");
                return;
            }
            DateTime? start = dpk_start.SelectedDate, end = dpk_end.SelectedDate;
            if (!start.HasValue || !end.HasValue || end <= start) { ShowMsg("结束时间必须晚于开始时间！"); return; }
            if (Convert.ToInt32(SqlHelper.ExecuteScalar(CommandType.Text,
                "select count(*) from office_vehicle_apt where car_id = @id and status in (1, 3) and use_time_s < @end and use_time_e > @start",
                new SqlParameter("@id", CarId), new SqlParameter("@start", start.Value), new SqlParameter("@end", end.Value))) > 0)
            {
                ShowMsg("该车辆在此时段已被预约，请选择其他时段或车辆！");
                return;
            }
            object id = SqlHelper.ExecuteScalar(CommandType.Text,
                "insert into office_vehicle_apt(uuid, car_id, title, from_address, to_address, use_time_s, use_time_e, apt_item, is_driver, is_chk, status, summary, ins_user_name)"
                + " values(@uuid, @car, @title, @from, @to, @start, @end, @members, @driver, @chk, 1, @summary, @user) returning id",
                new SqlParameter("@uuid", Guid.NewGuid().ToString()), new SqlParameter("@car", CarId), new SqlParameter("@title", txt_title.Text.Trim()),
                new SqlParameter("@from", txt_from.Text.Trim()), new SqlParameter("@to", txt_to.Text.Trim()), new SqlParameter("@start", start.Value),
                new SqlParameter("@end", end.Value), new SqlParameter("@members", Values(lbx_reader, true)), new SqlParameter("@driver", Values(lbx_driver, false)),
                new SqlParameter("@chk", Values(lbx_admin, false)), new SqlParameter("@summary", txt_body.Text.Trim()), new SqlParameter("@user", ClientUser.USER_NAME));
            MyWorkFlowWebLog.AddLog(Convert.ToInt32(id), config.s_vehicle_apt, "1", "提交预约申请", ClientUser.USER_NAME);
            ShowMsg("预约成功，请等待审批！");
        }
    }
}
