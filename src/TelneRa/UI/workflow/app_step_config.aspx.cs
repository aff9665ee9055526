using System;
using System.Web.UI.WebControls;
using Telerik.Web.UI;
using TelneRa.Workflow;

namespace TelneRa.UI.workflow
{
    /// <summary>
    /// 转交设置（?id=步骤编号）：可转交的后续步骤、主办人与经办人，是否通知。
    /// </summary>
    public class app_step_config : BasePage
    {
        protected RadStyleSheetManager RadStyleSheetManager1;
        protected RadScriptManager RadScriptManager1;
        protected RadCodeBlock RadCodeBlock1;
        protected RadAjaxManager RadAjaxManager1;
        protected RadSkinManager RadSkinManager1;
        protected RadFormDecorator RadFormDecorator1;
        protected RadAjaxLoadingPanel RadAjaxLoadingPanel1;
        protected new RadWindowManager RadWindowManager1;
        protected RadListBox lbx_next;
        protected RadListBox lbx_admin;
        protected RadListBox lbx_reader;
        protected CheckBox chk_notify;
        protected System.Web.UI.HtmlControls.HtmlGenericControl pnl_content;
        protected System.Web.UI.HtmlControls.HtmlForm form1;

        protected void Page_Load(object sender, EventArgs e)
        {
            if (IsPostBack) return;
            int step = WfDb.ToInt(Request.QueryString["id"]);
            WfUi.FillList(lbx_next, WfDb.NextSteps(step));
            WfUi.FillList(lbx_admin, WfDb.StepAdmins(step));
            WfUi.FillList(lbx_reader, WfUi.UserSql, Convert.ToString(WfDb.Scalar("select readers from wf_step where uniqueid = @s", "@s", step)));
            chk_notify.Checked = Convert.ToBoolean(WfDb.Scalar("select coalesce(notify, false) from wf_step where uniqueid = @s", "@s", step) ?? false);
        }
    }
}
