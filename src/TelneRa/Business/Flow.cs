using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using TelneRa.Business;
using TelneRa.DBUtility;

namespace TelneRa.Business
{
    /// <summary>审批流程（表 flow_info）</summary>
    public class FLOW_INFO
    {
        public string FLOW_CODE, CAPTION, CREATOR, AUDITOR, LAST_UPDATE_USER, CURRENT_STEP_NO, WORDS, STATE;
        public string END_LOOP_TIME, START_LOOP_TIME, TEMPLATE_CODE, IS_FREE, IS_FUTURE, IS_HANG_UP, IS_PAST, SORT_ID;
        public DateTime AUDIT_TIME, CREATE_TIME, DATA_TIME;
        public int APP_ID;
    }

    /// <summary>审批流程的步骤（表 flow_step_config）</summary>
    public class FLOW_STEP_CONFIG
    {
        public string FLOW_CODE, STEP_NO, STEP_NAME, STEP_TYPE, ROUTE_TYPE, EXECUTED_MANNER, EXECUTE_WHEN_REACH, AUTO_RUN, AUTO_JUDGE, STEP_DESC;
        public decimal COMPLETE_PERCENT;
        public int SORT_ID;
    }

    /// <summary>一组 SQL 语句及各自的参数，由 ApplicationServer.Flush 执行。</summary>
    public class SqlBatch : List<string>
    {
        public readonly List<SqlParameter[]> Parameters = new List<SqlParameter[]>();

        public void Add(string sql, params object[] nv)
        {
            base.Add(sql);
            Parameters.Add(TelneRa.Workflow.WfDb.P(nv));
        }
    }
}

namespace TelneRa.UserFactory.Workflow
{
    public class Flow
    {
        /// <summary>新建流程及其步骤的语句：流程编号（FLOW_CODE）新生成，步骤随之归属。</summary>
        public List<string> AddNewFlow(FLOW_INFO flow, FLOW_STEP_CONFIG[] steps)
        {
            SqlBatch batch = new SqlBatch();
            flow.FLOW_CODE = Guid.NewGuid().ToString();
            batch.Add(@"insert into flow_info (flow_code, caption, creator, auditor, last_update_user, current_step_no, app_id, words, state,
                end_loop_time, start_loop_time, template_code, is_free, is_future, is_hang_up, is_past, sort_id, audit_time, create_time, data_time)
                values (@code, @caption, @creator, @auditor, @lastuser, @stepno, @app, @words, @state, @endloop, @startloop, @template,
                @free, @future, @hangup, @past, @sort, @audit, @create, @data)",
                "@code", flow.FLOW_CODE, "@caption", flow.CAPTION, "@creator", flow.CREATOR, "@auditor", flow.AUDITOR, "@lastuser", flow.LAST_UPDATE_USER,
                "@stepno", flow.CURRENT_STEP_NO, "@app", flow.APP_ID, "@words", flow.WORDS, "@state", flow.STATE, "@endloop", flow.END_LOOP_TIME,
                "@startloop", flow.START_LOOP_TIME, "@template", flow.TEMPLATE_CODE, "@free", flow.IS_FREE, "@future", flow.IS_FUTURE,
                "@hangup", flow.IS_HANG_UP, "@past", flow.IS_PAST, "@sort", int.Parse(flow.SORT_ID), "@audit", flow.AUDIT_TIME,
                "@create", flow.CREATE_TIME, "@data", flow.DATA_TIME);
            foreach (FLOW_STEP_CONFIG step in steps)
            {
                step.FLOW_CODE = flow.FLOW_CODE;
                batch.Add(@"insert into flow_step_config (step_code, flow_code, step_no, step_name, step_type, route_type, executed_manner,
                    execute_when_reach, auto_run, auto_judge, complete_percent, sort_id, step_desc)
                    values (@step, @code, @no, @name, @type, @route, @manner, @reach, @auto, @judge, @percent, @sort, @desc)",
                    "@step", Guid.NewGuid().ToString(), "@code", step.FLOW_CODE, "@no", step.STEP_NO, "@name", step.STEP_NAME, "@type", step.STEP_TYPE,
                    "@route", step.ROUTE_TYPE, "@manner", step.EXECUTED_MANNER, "@reach", step.EXECUTE_WHEN_REACH, "@auto", step.AUTO_RUN,
                    "@judge", step.AUTO_JUDGE, "@percent", step.COMPLETE_PERCENT, "@sort", step.SORT_ID, "@desc", step.STEP_DESC);
            }
            return batch;
        }
    }
}

namespace TelneRa.Usual
{
    public static class ApplicationServer
    {
        /// <summary>依次执行一组语句（SqlBatch 带各自的参数）。</summary>
        public static void Flush(List<string> sqls)
        {
            SqlBatch batch = sqls as SqlBatch;
            for (int i = 0; i < sqls.Count; i++)
                SqlHelper.ExecuteNonQuery(CommandType.Text, sqls[i], batch != null ? batch.Parameters[i] : new SqlParameter[0]);
        }
    }
}
