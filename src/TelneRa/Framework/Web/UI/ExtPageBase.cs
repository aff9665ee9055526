using System;
using System.Data;
using System.Data.SqlClient;
using TelneRa.DBUtility;
using TelneRa.UI;

namespace TelneRa.Framework.Web.UI
{
    public class ExtPageBase : PageBase
    {
        /// <summary>登录名对应的姓名</summary>
        protected string ResolveUserTrueName(string account)
        {
            return Convert.ToString(SqlHelper.ExecuteScalar(CommandType.Text, "select full_name from member_user where account = @account", new SqlParameter("@account", account ?? "")));
        }
    }
}
