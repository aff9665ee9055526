using System;
using System.Data;
using System.Data.SqlClient;
using TelneRa.DBUtility;

namespace TelneRa.Business
{
    /// <summary>主框架（index.aspx）用到的数据操作</summary>
    public static class DBHelper
    {
        /// <summary>为用户开一个远程（移动）办公会话，返回会话编号</summary>
        public static string GetWorkSession(int userId)
        {
            return Convert.ToString(SqlHelper.ExecuteScalar(CommandType.Text,
                "insert into sys_work_session (user_id) values (@user_id) returning session_id",
                new SqlParameter("@user_id", userId)));
        }

        /// <summary>主题对应的窗口标题；主题不在表中时用公司的站点名称</summary>
        public static string SelectTitle(string theme)
        {
            object title = SqlHelper.ExecuteScalar(CommandType.Text,
                "select coalesce((select title from sys_theme where theme = @theme), (select site_name from member_company order by id limit 1))",
                new SqlParameter("@theme", theme ?? ""));
            return title == null || title == DBNull.Value ? "" : title.ToString();
        }
    }
}
