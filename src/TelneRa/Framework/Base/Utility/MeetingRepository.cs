using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Web;
using TelneRa.DBUtility;
using TelneRa.Domain.Model.Meeting;

namespace TelneRa.Framework.Base.Utility
{
    /// <summary>Cookie 读取</summary>
    public static class cookieservice
    {
        public static string GetCookievalue(string name)
        {
            HttpCookie cookie = HttpContext.Current.Request.Cookies[name];
            return cookie == null ? "" : cookie.Value;
        }
    }
}

namespace TelneRa.Common.Repository.Framework.Membership
{
    /// <summary>用户（编号、部门编号）</summary>
    public class User
    {
        public int Id { get; set; }
        public int Department { get; set; }
    }

    /// <summary>用户的读取</summary>
    public class UserSynRepository
    {
        public User Get(string userId)
        {
            DataTable dt = SqlHelper.ExecuteDataTable(CommandType.Text, "select id, coalesce(dept_id, 0) as dept_id from member_user where id::text = @id", new SqlParameter("@id", userId));
            return dt.Rows.Count == 0 ? new User() : new User { Id = Convert.ToInt32(dt.Rows[0]["id"]), Department = Convert.ToInt32(dt.Rows[0]["dept_id"]) };
        }
    }
}

namespace TelneRa.Domain.Model.Meeting
{
    /// <summary>申请人的通讯信息</summary>
    public class apt_contact
    {
        public string Avatar { get; set; }
        public string FullName { get; set; }
    }

    /// <summary>申请人</summary>
    public class apt_starter
    {
        public apt_contact MyContact { get; set; }
        public string Department { get; set; }
        public string Role { get; set; }
    }

    /// <summary>一条会议预约</summary>
    public class apt_item
    {
        public string UniqueID { get; set; }
        public int Status { get; set; }
        public apt_starter Starter { get; set; }
        public string Title { get; set; }
        public DateTime StartDate { get; set; }
        public DateTime EndDate { get; set; }
        public DateTime CreationDate { get; set; }
    }

    /// <summary>一页会议预约及总数</summary>
    public class office_apt_tb
    {
        public List<apt_item> Items { get; set; } = new List<apt_item>();
        public int Count { get; set; }
    }
}

namespace TelneRa.Common.Repository.Meeting
{
    /// <summary>
    /// 会议预约的查询：待审核（status 1）、已审核（3、-1）、我的预约；时段内开始的预约，按开始时间排列
    /// </summary>
    public class office_appSynRepository
    {
        private static office_apt_tb Query(string where, int start, int size, string from, string to, params SqlParameter[] extra)
        {
            List<SqlParameter> ps = new List<SqlParameter>(extra) { new SqlParameter("@from", DateTime.Parse(from)), new SqlParameter("@to", DateTime.Parse(to)) };
            string cond = " from office_apt a left join member_user u on u.id::text = a.creator left join member_department d on d.id = u.dept_id"
                + " left join member_role r on r.id = u.role_id where a.start_date between @from and @to and " + where;
            office_apt_tb tb = new office_apt_tb { Count = Convert.ToInt32(SqlHelper.ExecuteScalar(CommandType.Text, "select count(*)" + cond, ps.ToArray())) };
            ps.Add(new SqlParameter("@start", start));
            ps.Add(new SqlParameter("@size", size));
            DataTable dt = SqlHelper.ExecuteDataTable(CommandType.Text, "select a.*, u.avatar, d.title as dept, r.title as role" + cond
                + " order by a.start_date offset @start limit @size", ps.ToArray());
            foreach (DataRow row in dt.Rows)
                tb.Items.Add(new apt_item
                {
                    UniqueID = Convert.ToString(row["uuid"]),
                    Status = Convert.ToInt32(row["status"]),
                    Title = Convert.ToString(row["title"]),
                    StartDate = Convert.ToDateTime(row["start_date"]),
                    EndDate = Convert.ToDateTime(row["end_date"]),
                    CreationDate = Convert.ToDateTime(row["create_date"]),
                    Starter = new apt_starter
                    {
                        MyContact = new apt_contact { Avatar = Convert.ToString(row["avatar"]), FullName = Convert.ToString(row["creator_name"]) },
                        Department = Convert.ToString(row["dept"]),
                        Role = Convert.ToString(row["role"])
                    }
                });
            return tb;
        }

        /// <summary>待审核</summary>
        public office_apt_tb Getdrafts(int start, int size, int userId, int dept, string from, string to)
        {
            return Query("a.status = 1", start, size, from, to);
        }

        /// <summary>已审核</summary>
        public office_apt_tb Getpbulished(int start, int size, int userId, int dept, string from, string to)
        {
            return Query("a.status in (3, -1)", start, size, from, to);
        }

        /// <summary>审批中的预约</summary>
        public office_apt_tb Getflow(int start, int size, string from, string to)
        {
            return Query("a.status = 1", start, size, from, to);
        }

        /// <summary>未通过（取消）的预约</summary>
        public office_apt_tb Getcancel(int start, int size, string from, string to)
        {
            return Query("a.status = -1", start, size, from, to);
        }

        /// <summary>某用户的全部预约</summary>
        public office_apt_tb GetAll(int start, int size, string userId, string from, string to)
        {
            return Query("a.creator = @user", start, size, from, to, new SqlParameter("@user", userId));
        }
    }
}
