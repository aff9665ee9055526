using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Web.Script.Serialization;
using TelneRa.Workflow;

namespace TelneRa.Framework.Membership.ObjectModel.Service.Biz
{
    /// <summary>业务服务的单例入口。</summary>
    public static class ServiceProvider<T> where T : new()
    {
        public static readonly T Self = new T();
    }
}

namespace TelneRa.Framework.Membership.Model
{
    public static class DbConfig
    {
        /// <summary>成员库连接名（web.config 中的连接串由 SqlHelper 读取）。</summary>
        public const string FWMembershipDb_ConnString = "TelneRa";
    }
}

namespace TelneRa.Framework.Common.Log
{
    public class Log
    {
        public void Error(Exception ex)
        {
            global::System.Diagnostics.Trace.TraceError(ex.ToString());
        }
    }
}

namespace TelneRa.Framework.ObjectModel.AdoNet
{
    public class DBParam
    {
        public string Name;
        public object Value;
        public DbType Type;
    }

    /// <summary>存储过程调用：参数按位置传给同名的 PostgreSQL 函数。</summary>
    public class DbHelper
    {
        public DbHelper(string connectionName) { }

        public DBParam MakeInParam(string name, object value, DbType type)
        {
            return new DBParam { Name = name, Value = value, Type = type };
        }

        public int ExecNonQuery(string procName, DBParam[] ps)
        {
            List<string> names = new List<string>();
            SqlParameter[] sps = new SqlParameter[ps.Length];
            for (int i = 0; i < ps.Length; i++)
            {
                names.Add("@p" + i);
                sps[i] = new SqlParameter("@p" + i, ps[i].Value == null ? (object)DBNull.Value : ps[i].Type == DbType.String ? Convert.ToString(ps[i].Value) : ps[i].Value);
            }
            return TelneRa.DBUtility.SqlHelper.ExecuteNonQuery(CommandType.Text,
                "select " + procName + "(" + string.Join(", ", names.ToArray()) + ")", sps);
        }
    }
}

namespace TelneRa.Framework.Web.Biz.WorkflowEngine.Entity.UI
{
    public static class JsonExtensions
    {
        public static T FromJson<T>(this string json)
        {
            return new JavaScriptSerializer().Deserialize<T>(json);
        }
    }
}

namespace TelneRa.Framework.Biz.WorkflowEngine.Biz
{
    /// <summary>申请（流程实例）的办理步骤。</summary>
    public class WFInstActivityService
    {
        /// <summary>该办理步骤已经办结（不再是办理中）时为 true。</summary>
        public bool CheckWFAlreadyExistActivity(string workflowInstanceId, string activityId)
        {
            object status = WfDb.Scalar("select processstatus from wf_app_step where uniqueid = @id and applicationid = @app",
                "@id", WfDb.ToInt(activityId), "@app", WfDb.ToInt(workflowInstanceId));
            return status != null && Convert.ToString(status) != "Processing";
        }
    }

    public class WFInstanceService
    {
        /// <summary>通知当前步骤的主办人：把该步骤重新置为办理中并刷新接收时间。</summary>
        public void SendWorkflowActivityActiveMessage(string workflowInstanceId, string runtimeActivityId)
        {
            WfDb.Exec("update wf_app_step set processstatus = 'Processing', creationdate = now() where uniqueid = @id and applicationid = @app",
                "@id", WfDb.ToInt(runtimeActivityId), "@app", WfDb.ToInt(workflowInstanceId));
        }
    }

    public class WorkflowContext
    {
        public class Instance { public string WorkflowInstanceId; }
        public class Activity { public string WFRuntimeWorkflowActivityId; }
        public class Runtime { public Activity CurrentActivity = new Activity(); }

        public Instance CurrentInstance = new Instance();
        public Runtime CurrentRuntimeWorkflow = new Runtime();

        public void BuildContext(string workflowInstanceId, string activityId, string option)
        {
            CurrentInstance.WorkflowInstanceId = workflowInstanceId;
            CurrentRuntimeWorkflow.CurrentActivity.WFRuntimeWorkflowActivityId = activityId;
        }
    }
}
