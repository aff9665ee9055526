using System;
using System.Data;
using System.Data.SqlClient;
using System.Text;
using System.Web;
using TelneRa.DBUtility;

namespace TelneRa.Business
{
    /// <summary>
    /// 会议预约（office_apt）：申请单、审批进度
    /// </summary>
    public class meeting_office_facade
    {
        /// <summary>申请单（列名 APT_*）</summary>
        public DataTable GetAptInfoByID(string apt_id)
        {
            return SqlHelper.ExecuteDataTable(CommandType.Text,
                "select a.status as apt_status, a.create_date as apt_request_date, a.creator as apt_apply_man, u.dept_id as apt_apply_dept,"
                + " a.office_id as apt_room_id, a.start_date as apt_date, to_char(a.start_date, 'HH24:MI') as apt_time_start,"
                + " to_char(a.end_date, 'HH24:MI') as apt_time_end, a.title as apt_subject, a.members as apt_members, a.body as apt_summary,"
                + " coalesce(a.comment, '') as apt_comment from office_apt a left join member_user u on u.id::text = a.creator where a.uuid = @id",
                new SqlParameter("@id", apt_id ?? ""));
        }

        /// <summary>审批进度（HTML）</summary>
        public string GetAptProcessing(string apt_id)
        {
            DataTable dt = SqlHelper.ExecuteDataTable(CommandType.Text, "select * from office_apt where uuid = @id", new SqlParameter("@id", apt_id ?? ""));
            StringBuilder html = new StringBuilder("<ul class=\"process\">");
            if (dt.Rows.Count > 0)
            {
                DataRow r = dt.Rows[0];
                html.AppendFormat("<li>{0:yyyy-MM-dd HH:mm} {1}：提交预约申请</li>", r["create_date"], HttpUtility.HtmlEncode(Convert.ToString(r["creator_name"])));
                if (Convert.ToInt32(r["status"]) != 1)
                    html.AppendFormat("<li>{0}：{1} {2}</li>", HttpUtility.HtmlEncode(Convert.ToString(r["checker"])),
                        Convert.ToInt32(r["status"]) == 3 ? "同意" : "不同意", HttpUtility.HtmlEncode(Convert.ToString(r["comment"])));
            }
            return html.Append("</ul>").ToString();
        }

        /// <summary>申请单状态的 HTML：1 审批中、3 已通过、-1 未通过</summary>
        public string GetAptProcessingStatus(string apt_status)
        {
            switch (apt_status)
            {
                case "3": return "<span class=\"green\">已通过</span>";
                case "-1": return "<span class=\"red\">未通过</span>";
                default: return "<span class=\"blue\">审批中</span>";
            }
        }

        /// <summary>会议室名称</summary>
        public string GetMeetingRoomName(string room_id)
        {
            return Convert.ToString(SqlHelper.ExecuteScalar(CommandType.Text, "select name from office_entity where office_id = @id", new SqlParameter("@id", room_id ?? "")));
        }

        /// <summary>审批：pass 为 true 时通过（3），否则不通过（-1）</summary>
        public int CheckApt(string apt_id, bool pass, string checker, string comment)
        {
            return SqlHelper.ExecuteNonQuery(CommandType.Text, "update office_apt set status = @status, checker = @checker, comment = @comment where uuid = @id and status = 1",
                new SqlParameter("@status", pass ? 3 : -1), new SqlParameter("@checker", checker), new SqlParameter("@comment", comment), new SqlParameter("@id", apt_id ?? ""));
        }
    }

    /// <summary>
    /// 组织机构
    /// </summary>
    public class org_facade
    {
        /// <summary>部门（列 DEPT_NAME）</summary>
        public DataTable GetDeptInfoById(string dept_id)
        {
            int id;
            int.TryParse(dept_id, out id);
            return SqlHelper.ExecuteDataTable(CommandType.Text, "select id as dept_id, title as dept_name from member_department where id = @id", new SqlParameter("@id", id));
        }
    }

    /// <summary>
    /// 用户
    /// </summary>
    public class membership_user_facade
    {
        /// <summary>按用户编号取用户（列 user_id、USER_NAME、SEX）</summary>
        public DataTable GetUsersByUserId(string[] user_ids)
        {
            return SqlHelper.ExecuteDataTable(CommandType.Text,
                "select id::text as user_id, full_name as user_name, coalesce(sex, '') as sex from member_user where id::text = any(string_to_array(@ids, ','))",
                new SqlParameter("@ids", string.Join(",", user_ids)));
        }
    }
}
