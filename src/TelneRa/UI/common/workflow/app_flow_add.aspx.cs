/*
 * Saves a new two-step workflow when the client raises an Ajax request; page load does nothing.
 * The handler fills a FLOW_INFO record with fixed defaults plus the caption from the title box,
 * describes a drafting step and an approval step as hashtables, and copies them into
 * FLOW_STEP_CONFIG entities. The flow factory turns the record and steps into SQL statements,
 * which are then flushed together.
 */
using TelneRa.Usual;
using System;
using System.Collections;
using System.Collections.Generic;
using Telerik.Web.UI;
using TelneRa.Business;
using TelneRa.UserFactory;

namespace TelneRa.UI.common.workflow
{
    public partial class app_flow_add : System.Web.UI.Page
    {
        #region 页面初始化
        /// <summary>
        /// 页面初始化
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected void Page_Load(object sender, EventArgs e)
        {
        }
        #endregion


        #region 保存请求处理
        /// <summary>
        /// 保存请求处理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected void RadAjaxManager1_AjaxRequest(object sender, AjaxRequestEventArgs e)
        {
            var flowFactory = new UserFactory.Workflow.Flow();
            FLOW_INFO flow = new FLOW_INFO();
            // One DateTime.Now value feeds all three timestamps, so they are identical.
            flow.AUDIT_TIME = flow.CREATE_TIME = flow.DATA_TIME = DateTime.Now;
            // The current user's id is used for auditor, creator and last updater alike.
            flow.AUDITOR = flow.CREATOR = flow.LAST_UPDATE_USER = GetUser().CUserId;
            flow.CURRENT_STEP_NO = "0";
            flow.APP_ID = 1;
            flow.WORDS = "0";
            flow.STATE = "0";
            flow.END_LOOP_TIME = flow.START_LOOP_TIME = "";
            flow.CAPTION = this.txt_title.Text;
            flow.TEMPLATE_CODE = "";
            //四个状态
            flow.IS_FREE = "0";
            flow.IS_FUTURE = "0";
            flow.IS_HANG_UP = "0";
            flow.IS_PAST = "0";
            flow.SORT_ID = "9999";
            // Each step hashtable must hold all six keys read in the loop below, because a missing
            // key yields null and its ToString call throws.
            List<Hashtable> htStep = new List<Hashtable>();
            //起草
            Hashtable htStep0 = new Hashtable();
            htStep0.Add("FLOW_CODE", "");
            htStep0.Add("STEP_NO", "0");
            htStep0.Add("STEP_NAME", "起草");
            htStep0.Add("STEP_TYPE", "5");
            htStep0.Add("ROUTE_TYPE", "1");
            htStep0.Add("SORT_ID", "1");
            htStep.Add(htStep0);
            Hashtable htStep1 = new Hashtable();
            htStep1.Add("FLOW_CODE", "");
            htStep1.Add("STEP_NO", "1");
            htStep1.Add("STEP_NAME", "审批");
            htStep1.Add("STEP_TYPE", "8");
            htStep1.Add("ROUTE_TYPE", "1");
            htStep1.Add("SORT_ID", "2");
            htStep.Add(htStep1);
            // The array is sized from the list, so list order becomes array order: index 0 is
            // drafting, index 1 is approval.
            FLOW_STEP_CONFIG[] arrFlowStep = new FLOW_STEP_CONFIG[htStep.Count];
            //把流程步骤添加到实体
            for (int i = 0; i < htStep.Count; i++)
            {
                arrFlowStep[i] = new FLOW_STEP_CONFIG();
                arrFlowStep[i].FLOW_CODE = htStep[i]["FLOW_CODE"].ToString();
                arrFlowStep[i].STEP_NO = htStep[i]["STEP_NO"].ToString();
                arrFlowStep[i].STEP_NAME = htStep[i]["STEP_NAME"].ToString();
                arrFlowStep[i].STEP_TYPE = htStep[i]["STEP_TYPE"].ToString();
                arrFlowStep[i].ROUTE_TYPE = htStep[i]["ROUTE_TYPE"].ToString();
                arrFlowStep[i].EXECUTED_MANNER = "AN";
                //到达后自动执行
                arrFlowStep[i].EXECUTE_WHEN_REACH = "0";
                arrFlowStep[i].AUTO_RUN = "1";
                //自动批准
                arrFlowStep[i].AUTO_JUDGE = "0";
                arrFlowStep[i].COMPLETE_PERCENT = 0;
                // SORT_ID is stored as a string in the hashtable and parsed here, for example "2"
                // becomes 2.
                arrFlowStep[i].SORT_ID = Convert.ToInt32(htStep[i]["SORT_ID"]);
                arrFlowStep[i].STEP_DESC = "";
            }
            //保存到数据库
            List<string> lstSql = flowFactory.AddNewFlow(flow, arrFlowStep);
            // AddNewFlow runs before this try block, so only failures while flushing reach the
            // catch below.
            try
            {
                // An empty statement list skips the flush entirely.
                if (lstSql.Count > 0)
                {
                    ApplicationServer.Flush(lstSql);
                }
            }
            catch (Exception ex)
            {
                // The exception is not rethrown; its stack trace and message are passed to
                // HandleError and alert, and the request then finishes normally.
                HandleError(ex.StackTrace);
                alert(ex.Message);
            }
        }
        #endregion

    }
}
