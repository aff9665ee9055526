/*
 * Saves a workflow comment from a dialog through an Ajax request. The client argument is split on
 * '$' into a command, a JSON-serialized editor, a context value, a message value and a publish
 * flag. If the activity does not already exist for the instance, the comment goes to a stored
 * procedure, and "publish" also sends the activity-active message. Errors are logged and shown in
 * an alert.
 */
namespace TelneRa.UI.cms.dialog
{
    using TelneRa.Framework.Biz.WorkflowEngine.Biz;
    using TelneRa.Framework.Common.Log;
    using TelneRa.Framework.Membership.ObjectModel.Service.Biz;
    using TelneRa.Framework.ObjectModel.AdoNet;
    using TelneRa.Framework.Web.Biz.WorkflowEngine.Entity.UI;
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Linq;
    using Telerik.Web.UI;

    public partial class comment_dialog : BasePage
    {
        protected void RadAjaxManager1_AjaxRequest(object sender, AjaxRequestEventArgs e)
        {
            // Only a first segment of "save" does any work. For example,
            // "save$json$ctx$msg$publish" gives the command "save".
            string command = e.Argument.Split(new char[] { '$' })[0];
            if ((command == null) || (command != "save"))
            {
                return;
            }
            try
            {
                string workflowInstanceId = base.Request.QueryString["instance"];
                string activityId = base.Request.QueryString["cid"];
                // The ids come from the "instance" and "cid" query values. A true result saves
                // nothing and alerts that the item is already handled.
                if (!ServiceProvider<WFInstActivityService>.Self.CheckWFAlreadyExistActivity(workflowInstanceId, activityId))
                {
                    Telerik.Web.UI.RadEditor editor = e.Argument.Split(new char[] { '$' })[1].FromJson<Telerik.Web.UI.RadEditor>();
                    WorkflowContext context = new WorkflowContext();
                    // The context is built before saving because publishing reads its instance id
                    // and current runtime activity id.
                    context.BuildContext(workflowInstanceId, activityId, e.Argument.Split(new char[] { '$' })[2]);
                    string appContent = this.CreateAppMessageContent(workflowInstanceId, base.ClientUser.Profile.UserName, e.Argument.Split(new char[] { '$' })[3]);
                    this.SaveComment(activityId, editor.Content, appContent);
                    // Any other fifth segment saves without sending the message. A missing segment
                    // throws, and the catch below handles it.
                    if (e.Argument.Split(new char[] { '$' })[4] == "publish")
                    {
                        ServiceProvider<WFInstanceService>.Self.SendWorkflowActivityActiveMessage(context.CurrentInstance.WorkflowInstanceId, context.CurrentRuntimeWorkflow.CurrentActivity.WFRuntimeWorkflowActivityId);
                    }
                }
                else
                {
                    // "refreshPage" names a client function that runs when the alert closes.
                    base.RadWindowManager1.RadAlert("当前工作项处理已经完成，不能在重复处理！", 400, 200, "意见箱", "refreshPage");
                }
            }
            catch (Exception exception)
            {
                new Log().Error(exception);
                base.RadWindowManager1.RadAlert(exception.Message.Replace("\r\n", " "), 400, 200, "错误", null);
            }
        }

        /// <summary>
        /// Adds the signed-in user's id, true name and sequence name to the activity id, body and
        /// message text. The message text defaults to empty.
        /// </summary>
        protected void SaveComment(string activityId, string content, string appCotent = "")
        {
            DbHelper helper = new DbHelper(TelneRa.Framework.Membership.Model.DbConfig.FWMembershipDb_ConnString);
            List<DBParam> paramList = new List<DBParam>();
            DBParam activityParam = helper.MakeInParam("@ACTIVITYID", activityId, DbType.String);
            paramList.Add(activityParam);
            DBParam bodyParam = helper.MakeInParam("@BODY", content, DbType.String);
            paramList.Add(bodyParam);
            DBParam userIdParam = helper.MakeInParam("@USERID", base.ClientUser.UserId, DbType.String);
            paramList.Add(userIdParam);
            DBParam trueNameParam = helper.MakeInParam("@TRUENAME", base.ClientUser.TrueName, DbType.String);
            paramList.Add(trueNameParam);
            DBParam sequenceNameParam = helper.MakeInParam("@SEQUENCENAME", base.ClientUser.SequenceName, DbType.String);
            paramList.Add(sequenceNameParam);
            DBParam appContentParam = helper.MakeInParam("@APPCONTENT", appCotent, DbType.String);
            paramList.Add(appContentParam);
            string procName = "USP_WF_INS_ACTCOMMENTENT";
            helper.ExecNonQuery(procName, paramList.ToArray());
        }
    }
}
