using System;
using System.Data;
using TelneRa.Workflow;

namespace TelneRa.UI.workflow.dialog
{
    /// <summary>
    /// 设定转入条件：读出步骤（?id=）已设的条件与不符合时的提示；提交时保存并交还条件。
    /// </summary>
    public class set_conditions : BasePage
    {
        protected Telerik.Web.UI.RadStyleSheetManager RadStyleSheetManager1;
        protected System.Web.UI.HtmlControls.HtmlForm form1;
        protected Telerik.Web.UI.RadScriptManager RadScriptManager1;
        protected Telerik.Web.UI.RadScriptBlock RadScriptBlock1;
        protected Telerik.Web.UI.RadSkinManager skn_main;
        protected Telerik.Web.UI.RadFormDecorator frm_main;
        protected Telerik.Web.UI.RadAjaxLoadingPanel RadAjaxLoadingPanel1;
        protected Telerik.Web.UI.RadWindowManager RadWindowManager1;
        protected Telerik.Web.UI.RadEditor htm_rules;
        protected Telerik.Web.UI.RadTextBox txt_error;
        protected System.Web.UI.HtmlControls.HtmlGenericControl pnl_content;

        protected void Page_Load(object sender, EventArgs e)
        {
            if (IsPostBack)
            {
                // 页脚按钮的脚本（set_commit）已不在：按钮直接提交表单，保存条件并交还打开对话框的页面
                WfDb.Exec("update wf_step set conditions = @c, conditionerror = @e where uniqueid = @id",
                    "@c", htm_rules.Content, "@e", txt_error.Text, "@id", WfDb.ToInt(Request.QueryString["id"]));
                AjaxCloseWindow(htm_rules.Content);
                return;
            }
            DataTable dt = WfDb.Table("select conditions, conditionerror from wf_step where uniqueid = @id", "@id", WfDb.ToInt(Request.QueryString["id"]));
            if (dt.Rows.Count == 0) return;
            htm_rules.Content = Convert.ToString(dt.Rows[0]["conditions"]);
            txt_error.Text = Convert.ToString(dt.Rows[0]["conditionerror"]);
        }
    }
}
