using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using TelneRa.DBUtility;

namespace TelneRa.UI.hr.attendance
{
    /// <summary>
    /// 请假、出差申请（表 hr_attendance_apt 的一行，category 为 Leave 或 Btrip）。
    /// 审核状态：sattus_flow 为 Draft（待审核）或 Published（已审核），is_success 为审核是否通过
    /// </summary>
    [Serializable]
    public class AttendanceApt
    {
        public int UniqueID { get; set; }
        public string Category { get; set; }
        public AptAuthor Author { get; set; }
        public LeaveEntity Leave { get; set; }
        public string Subject { get; set; }
        public string Summary { get; set; }
        public string Address { get; set; }
        public DateTime StartDate { get; set; }
        public DateTime EndDate { get; set; }
        public DateTime CreationDate { get; set; }
        public bool IsFinish { get; set; }
        public bool IsSuccess { get; set; }

        /// <summary>
        /// 按条件读出申请，新的在前。where 为对下列列的条件：category、author、author_dept、company、next_auditor、
        /// sattus_flow、flag_passed、is_finish、is_success、start_date、end_date
        /// </summary>
        public static List<T> GetList<T>(string where, params IDataParameter[] ps) where T : AttendanceApt, new()
        {
            DataTable dt = SqlHelper.ExecuteDataTable(CommandType.Text,
                "select * from (select a.*, u.full_name, u.avatar, d.title as dept_title, r.title as role_title from hr_attendance_apt a"
                + " join member_user u on u.id = a.author left join member_department d on d.id = u.dept_id"
                + " left join member_role r on r.id = u.role_id) t where " + where + " order by creation_date desc, uniqueid desc", ps);
            Dictionary<string, string> types = LeaveTypes();
            List<T> list = new List<T>();
            foreach (DataRow row in dt.Rows)
            {
                T apt = new T
                {
                    UniqueID = Convert.ToInt32(row["uniqueid"]),
                    Category = Convert.ToString(row["category"]),
                    Subject = Convert.ToString(row["subject"]),
                    Summary = Convert.ToString(row["summary"]),
                    Address = Convert.ToString(row["address"]),
                    StartDate = Convert.ToDateTime(row["start_date"]),
                    EndDate = Convert.ToDateTime(row["end_date"]),
                    CreationDate = Convert.ToDateTime(row["creation_date"]),
                    IsFinish = Convert.ToBoolean(row["is_finish"]),
                    IsSuccess = Convert.ToBoolean(row["is_success"]),
                    Leave = new LeaveEntity(),
                    Author = new AptAuthor
                    {
                        MyContact = new AptContact { FullName = Convert.ToString(row["full_name"]), Avatar = new Avatar(Convert.ToString(row["avatar"])) },
                        Department = new AttendanceOrgEntity { Name = Convert.ToString(row["dept_title"]), FullPath = Convert.ToString(row["dept_title"]) },
                        Role = new AttendanceOrgEntity { Name = Convert.ToString(row["role_title"]), FullPath = Convert.ToString(row["role_title"]) }
                    }
                };
                foreach (string id in Convert.ToString(row["leave_ids"]).Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries))
                {
                    if (types.ContainsKey(id)) apt.Leave.MyList.Add(new Param { Value = id, Name = types[id] });
                }
                list.Add(apt);
            }
            return list;
        }

        /// <summary>休假类型（hr_leave_type）：编号 → 名称</summary>
        public static Dictionary<string, string> LeaveTypes()
        {
            Dictionary<string, string> types = new Dictionary<string, string>();
            foreach (DataRow row in SqlHelper.ExecuteDataTable(CommandType.Text, "select id, name from hr_leave_type order by sort_id, id").Rows)
            {
                types[Convert.ToString(row["id"])] = Convert.ToString(row["name"]);
            }
            return types;
        }

        /// <summary>
        /// 提交申请：待审核（Draft），下一位审核者为 auditor（可为空）；返回新申请的编号
        /// </summary>
        public static int Add(string category, ClientUser user, string leaveIds, string subject, string summary, string address,
            DateTime start, DateTime end, bool allDay, int? auditor)
        {
            return Convert.ToInt32(SqlHelper.ExecuteScalar(CommandType.Text,
                "insert into hr_attendance_apt (category, author, author_dept, company, leave_ids, subject, summary, address, start_date, end_date,"
                + " all_day, next_auditor) values (@category, @author, @dept, @company, @leave_ids, @subject, @summary, @address, @start, @end,"
                + " @all_day, @auditor) returning uniqueid",
                new SqlParameter("@category", category), new SqlParameter("@author", user.Id), new SqlParameter("@dept", user.DeptId),
                new SqlParameter("@company", user.EnterpriseID), new SqlParameter("@leave_ids", leaveIds ?? ""),
                new SqlParameter("@subject", subject ?? ""), new SqlParameter("@summary", summary ?? ""), new SqlParameter("@address", address ?? ""),
                new SqlParameter("@start", start), new SqlParameter("@end", end), new SqlParameter("@all_day", allDay),
                new SqlParameter("@auditor", (object)auditor ?? DBNull.Value)));
        }
    }

    [Serializable]
    public class AptAuthor
    {
        public AptContact MyContact { get; set; }
        public AttendanceOrgEntity Department { get; set; }
        public AttendanceOrgEntity Role { get; set; }
    }

    [Serializable]
    public class AptContact
    {
        public string FullName { get; set; }
        public Avatar Avatar { get; set; }
    }

    /// <summary>部门或角色</summary>
    [Serializable]
    public class AttendanceOrgEntity
    {
        public string Name { get; set; }
        public string FullPath { get; set; }
    }

    /// <summary>用户头像：相对站点根的图片路径，没有时为默认头像</summary>
    [Serializable]
    public class Avatar
    {
        private readonly string _url;
        public Avatar() { }
        public Avatar(string url) { _url = url; }
        public override string ToString()
        {
            return string.IsNullOrEmpty(_url) ? "skin/img/avatar/default.png" : _url;
        }
    }

    /// <summary>申请的休假类型</summary>
    [Serializable]
    public class LeaveEntity
    {
        public List<Param> MyList { get; } = new List<Param>();
    }

    [Serializable]
    public class Param
    {
        public string Value { get; set; }
        public string Name { get; set; }
    }
}
