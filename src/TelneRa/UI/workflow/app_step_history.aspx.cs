using System;
using Telerik.Web.UI;
using TelneRa.Workflow;

namespace TelneRa.UI.workflow
{
    /// <summary>
    /// 工作流转记录（?id=申请编号）：每个办理步骤的主办人与办理状态。
    /// </summary>
    public class app_step_history : BasePage
    {
        protected RadGrid dgv_history;

        protected void dgv_history_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            ((RadGrid)sender).DataSource = WfDb.History(WfDb.ToInt(Request.QueryString["id"]));
        }

        protected string FormatProcessStatus(object processStatus)
        {
            return WfDb.FormatStatus(false, Convert.ToString(processStatus));
        }

        protected string FormatConsoleMenu(object processStatus, object authorKey, object uniqueId)
        {
            if (Convert.ToString(processStatus) != "Processing" || WfDb.ToInt(authorKey) != ClientUser.UserId) return string.Empty;
            return "<a id=\"cmd_step_" + uniqueId + "\" key=\"" + uniqueId + "\" href=\"app_step_review.aspx?id=" + uniqueId + "\">管理</a>";
        }
    }
}
