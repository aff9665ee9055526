using System;
using System.Data;
using TelneRa.Workflow;

namespace TelneRa.UI.workflow.dialog
{
    /// <summary>
    /// 设定转入条件：读出步骤（?id=）已设的条件与不符合时的提示。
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
            if (IsPostBack) return;
            DataTable dt = WfDb.Table("select conditions, conditionerror from wf_step where uniqueid = @id", "@id", WfDb.ToInt(Request.QueryString["id"]));
            if (dt.Rows.Count == 0) return;
            htm_rules.Content = Convert.ToString(dt.Rows[0]["conditions"]);
            txt_error.Text = Convert.ToString(dt.Rows[0]["conditionerror"]);
        }
    }
}
