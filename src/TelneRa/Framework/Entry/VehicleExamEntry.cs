using System;
using System.Data;
using System.Data.SqlClient;
using System.Web;
using TelneRa.DBUtility;
using TelneRa.Framework.Workflow.BLL;

namespace TelneRa.Framework.Entry
{
    /// <summary>车辆预约审批单</summary>
    public class Ent_VC_APT_EXAM
    {
        public string UUID, OPERATOR_ID, OPERATOR_NAME, CLIENTID, UNITCODE, SUB_SYSTEM_ID, PROGRAM_ID, PROGRAM_NAME;
        public string FACTORY, VC_BRAND, ENGINE, HEALTH_TXT, SEATS, MODE, APT_LEVEL, EMP_NAME, DEPT_NAME, ROLE_NAME, APT_TITLE, APT_DATE_TXT;
        public string POD_FROM, POD_TO, APT_MEMBER, APT_DRIVER, APT_SUMMARY, APT_COMMENT, VC_PHOTO;
    }

    /// <summary>工作流的一步操作：OK 同意，NG 不同意，OVER 用车结束</summary>
    public class Ent_WorkFlowStep
    {
        public string strActionCommand;
        public string Action_STEP;
    }

    public class Ent_FLW_ProcessInstance
    {
        public Ent_VC_APT_EXAM ENT_VC_APT_EXAM;
        public Ent_WorkFlowStep Action_STEP;
        public string PROCESSID;
    }

    public class Ent_FLW_ProcessInstanceActivity
    {
        public Ent_VC_APT_EXAM ENT_VC_APT_EXAM;
        public Ent_WorkFlowStep Action_STEP;
        public string strEXPRESSION;
    }

    /// <summary>审批意见</summary>
    public class Ent_STEP_COMMENT
    {
        public string CLIENTID, UNITCODE, OPERATOR_ID, OPERATOR_NAME, SUB_SYSTEM_ID, PROGRAM_ID, PROGRAM_NAME, PROCESSID, ACTIVITYID, COMMENT;
    }

    /// <summary>
    /// 业务入口的同步调用：Entry.erp.vehicle.Vehicle_Apt_ExamEty 的 Get（读审批单）、WorkFlow（审批：状态 1 审批中 → 3 同意 / -1 不同意，3 → 4 用车结束）、
    /// Comments（审批意见，PROCESSID 为预约编号）、Save（工作流自动步骤，无需处理）
    /// </summary>
    public class SyncCaller
    {
        public object Call(string entry, string method, object ent, string retInfoIn, out string retInfoOut)
        {
            retInfoOut = "";
            switch (method)
            {
                case "Get": return Get(((Ent_VC_APT_EXAM)ent).UUID);
                case "WorkFlow":
                    var instance = ent as Ent_FLW_ProcessInstance;
                    var activity = ent as Ent_FLW_ProcessInstanceActivity;
                    Ent_VC_APT_EXAM exam = instance != null ? instance.ENT_VC_APT_EXAM : activity.ENT_VC_APT_EXAM;
                    string id = Check(exam, (instance != null ? instance.Action_STEP : activity.Action_STEP).strActionCommand);
                    return new Ent_FLW_ProcessInstance { ENT_VC_APT_EXAM = exam, PROCESSID = id };
                case "Comments":
                    var comment = (Ent_STEP_COMMENT)ent;
                    SqlHelper.ExecuteNonQuery(CommandType.Text, "update office_vehicle_apt set comment = @comment where id::text = @id",
                        new SqlParameter("@comment", comment.COMMENT), new SqlParameter("@id", comment.PROCESSID ?? ""));
                    return null;
                default:
                    return null;
            }
        }

        private static Ent_VC_APT_EXAM Get(string uuid)
        {
            DataTable dt = SqlHelper.ExecuteDataTable(CommandType.Text,
                "select a.*, v.brand_type, v.brand_item, v.engine_num, v.health_level, v.seat_num, v.mode, v.vehicle_level, v.photo_url,"
                + " u.full_name, d.title as dept_title, r.title as role_title, dr.full_name as driver_name"
                + TelneRa.UI.erp.vehicle.vehicle_apt_item.From + " where a.uuid = @uuid", new SqlParameter("@uuid", uuid ?? ""));
            if (dt.Rows.Count == 0) return new Ent_VC_APT_EXAM { UUID = uuid };
            DataRow r = dt.Rows[0];
            Func<string, string> s = c => Convert.ToString(r[c]);
            return new Ent_VC_APT_EXAM
            {
                UUID = uuid, FACTORY = s("brand_type"), VC_BRAND = s("brand_item"), ENGINE = s("engine_num"), HEALTH_TXT = s("health_level"),
                SEATS = s("seat_num"), MODE = s("mode"), APT_LEVEL = s("vehicle_level"), EMP_NAME = s("full_name"), DEPT_NAME = s("dept_title"),
                ROLE_NAME = s("role_title"), APT_TITLE = s("title"),
                APT_DATE_TXT = Convert.ToDateTime(r["use_time_s"]).ToString("yyyy-MM-dd HH:mm") + " 至 " + Convert.ToDateTime(r["use_time_e"]).ToString("yyyy-MM-dd HH:mm"),
                POD_FROM = s("from_address"), POD_TO = s("to_address"), APT_MEMBER = s("apt_item"), APT_DRIVER = s("driver_name"),
                APT_SUMMARY = s("summary"), APT_COMMENT = HttpUtility.HtmlEncode(s("comment")), VC_PHOTO = s("photo_url") == "" ? null : s("photo_url")
            };
        }

        /// <summary>审批一份预约，返回预约编号（没有可审批的预约时为空串）</summary>
        private static string Check(Ent_VC_APT_EXAM exam, string command)
        {
            int from = command == "OVER" ? 3 : 1, to;
            string text;
            switch (command)
            {
                case "OK": to = 3; text = "同意"; break;
                case "NG": to = -1; text = "不同意"; break;
                case "OVER": to = 4; text = "用车结束"; break;
                default: return "";
            }
            string operatorName = Convert.ToString(SqlHelper.ExecuteScalar(CommandType.Text, "select account from member_user where id::text = @id", new SqlParameter("@id", exam.OPERATOR_ID ?? "")));
            object id = SqlHelper.ExecuteScalar(CommandType.Text, "update office_vehicle_apt set status = @to, is_chk = @chk where uuid = @uuid and status = @from returning id",
                new SqlParameter("@to", to), new SqlParameter("@chk", operatorName), new SqlParameter("@uuid", exam.UUID ?? ""), new SqlParameter("@from", from));
            if (id == null) return "";
            MyWorkFlowWebLog.AddLog(Convert.ToInt32(id), "vehicle_apt", to.ToString(), text, operatorName);
            return id.ToString();
        }
    }
}

namespace TelneRa.Web.Framework
{
    /// <summary>对话框中的错误提示：记录异常并提示</summary>
    public static class DialogUtilityH
    {
        public static void DialogErrorMessage(string method, string nameSpace, Exception ex, object operatorId)
        {
            HttpContext.Current.Trace.Warn(nameSpace, method + " (" + operatorId + ")", ex);
            var page = HttpContext.Current.Handler as System.Web.UI.Page;
            var manager = page == null ? null : Telerik.Web.UI.RadAjaxManager.GetCurrent(page);
            if (manager != null) manager.Alert("操作失败：" + ex.Message);
        }
    }
}
