using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Text;
using System.Web;
using TelneRa.DBUtility;

namespace TelneRa.UI.erp.vehicle.dialog
{
    public partial class info
    {
        /// <summary>
        /// 读取整数参数，缺省或不是整数时返回 defaultValue
        /// </summary>
        protected int GetRequestInt(string name, int defaultValue)
        {
            int value;
            return int.TryParse(Request[name], out value) ? value : defaultValue;
        }
    }
}

namespace TelneRa.UI.erp.vehicle
{
    /// <summary>
    /// 车辆模块的配置名
    /// </summary>
    public static class config
    {
        /// <summary>车辆预约（审批日志的模块名）</summary>
        public const string s_vehicle_apt = "vehicle_apt";
    }
}

namespace TelneRa.Framework.Workflow.BLL
{
    /// <summary>
    /// 审批日志（office_vehicle_log）
    /// </summary>
    public class MyWorkFlowWebLog
    {
        public string checkResult { get; set; }

        /// <summary>各审批步骤的结果</summary>
        public List<MyWorkFlowWebLog> GetLogShort(int id, string moduleName)
        {
            List<MyWorkFlowWebLog> list = new List<MyWorkFlowWebLog>();
            foreach (DataRow r in Query(id, moduleName).Rows)
                list.Add(new MyWorkFlowWebLog { checkResult = Convert.ToString(r["check_result"]) });
            return list;
        }

        /// <summary>审批过程（HTML）</summary>
        public string GetLog(int id, string moduleName)
        {
            StringBuilder html = new StringBuilder("<ul class=\"process\">");
            foreach (DataRow r in Query(id, moduleName).Rows)
                html.AppendFormat("<li>{0:yyyy-MM-dd HH:mm} {1}：{2}</li>", r["ins_date"], HttpUtility.HtmlEncode(Convert.ToString(r["ins_user_name"])), HttpUtility.HtmlEncode(Convert.ToString(r["log_text"])));
            return html.Append("</ul>").ToString();
        }

        /// <summary>仍在审批中时返回 1，否则 0</summary>
        public int IsSetp(int id, string moduleName)
        {
            return Convert.ToInt32(SqlHelper.ExecuteScalar(CommandType.Text, "select count(*) from office_vehicle_apt where id = @id and status = 1", new SqlParameter("@id", id))) > 0 ? 1 : 0;
        }

        /// <summary>记一条审批日志</summary>
        public static void AddLog(int id, string moduleName, string result, string text, string user)
        {
            SqlHelper.ExecuteNonQuery(CommandType.Text, "insert into office_vehicle_log(apt_id, module_name, check_result, log_text, ins_user_name) values(@id, @m, @r, @t, @u)",
                new SqlParameter("@id", id), new SqlParameter("@m", moduleName), new SqlParameter("@r", result), new SqlParameter("@t", text), new SqlParameter("@u", user));
        }

        private static DataTable Query(int id, string moduleName)
        {
            return SqlHelper.ExecuteDataTable(CommandType.Text, "select * from office_vehicle_log where apt_id = @id and module_name = @m order by id",
                new SqlParameter("@id", id), new SqlParameter("@m", moduleName));
        }
    }
}
