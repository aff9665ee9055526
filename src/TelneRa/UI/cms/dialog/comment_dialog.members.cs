using TelneRa.Workflow;

namespace TelneRa.UI.cms.dialog
{
    public partial class comment_dialog
    {
        /// <summary>
        /// 意见的消息内容：谁对哪一份申请提出了意见。
        /// </summary>
        protected string CreateAppMessageContent(string workflowInstanceId, string userName, string subject)
        {
            string title = System.Convert.ToString(WfDb.Scalar("select title from wf_app where uniqueid = @id", "@id", WfDb.ToInt(workflowInstanceId)));
            return userName + " 对《" + title + "》提出了会签意见" + (string.IsNullOrEmpty(subject) ? "" : "：" + subject);
        }
    }
}
