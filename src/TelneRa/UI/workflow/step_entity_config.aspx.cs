using System;
using System.Data;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using Telerik.Web.UI;
using TelneRa.Workflow;

namespace TelneRa.UI.workflow
{
    /// <summary>
    /// 步骤设置（?id=步骤编号，没有时新建；?definition=流程编号）：名称、后续步骤、经办与主办人、可写字段、时限与转入/转出条件。
    /// RadAjaxManager1 参数：“set_save”、“set_cancel”。
    /// </summary>
    public class step_entity_config : BasePage
    {
        protected RadStyleSheetManager RadStyleSheetManager1;
        protected RadScriptManager RadScriptManager1;
        protected RadCodeBlock RadCodeBlock1;
        protected RadAjaxManager RadAjaxManager1;
        protected RadSkinManager RadSkinManager1;
        protected RadFormDecorator RadFormDecorator1;
        protected RadAjaxLoadingPanel RadAjaxLoadingPanel1;
        protected new RadWindowManager RadWindowManager1;
        protected HtmlInputHidden hid_form;
        protected HtmlGenericControl pnl_script;
        protected RadTabStrip RadTabStrip1;
        protected RadListBox lbx_preview;
        protected RadTextBox txt_title;
        protected RadListBox lbx_next;
        protected RadComboBox cbb_author;
        protected RadListBox lbx_reader;
        protected RadTreeView tree_dept;
        protected RadListBox lbx_role;
        protected RadPageView RadPageView1;
        protected DropDownList cbb_filter, cbb_assign, cbb_host, cbb_config, cbb_rollback, cbb_transfer;
        protected RadListBox lbx_admin;
        protected RadPageView RadPageView2;
        protected DropDownList cbb_editdoc, cbb_titlemark, cbb_feedbackOption, cbb_feedbackShared, cbb_calculate;
        protected RadNumericTextBox txt_timeLimit;
        protected RadListBox lbx_writes;
        protected RadTextBox txt_rollIn;
        protected RadTextBox txt_rollOut;
        protected RadPageView RadPageView3;
        protected RadMultiPage RadMultiPage1;
        protected RadToolBar toolbar;
        protected HtmlForm form1;

        private int StepId { get { return WfDb.ToInt(Request.QueryString["id"]); } }
        private int DefinitionId { get { return WfDb.ToInt(Request.QueryString["definition"]); } }

        private DropDownList[] Options
        {
            get { return new DropDownList[] { cbb_filter, cbb_assign, cbb_host, cbb_config, cbb_rollback, cbb_transfer, cbb_editdoc, cbb_titlemark, cbb_feedbackOption, cbb_feedbackShared, cbb_calculate }; }
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            if (IsPostBack) return;
            DataTable dt = WfDb.Table("select * from wf_step where uniqueid = @id", "@id", StepId);
            DataRow s = dt.Rows.Count > 0 ? dt.Rows[0] : null;
            hid_form.Value = Convert.ToString(DefinitionId);
            DataTable steps = WfDb.Table("select uniqueid, title from wf_step where definitionid = @d and uniqueid <> @s order by orderid, uniqueid",
                "@d", DefinitionId, "@s", StepId);
            WfUi.FillList(lbx_preview, steps, "");
            WfUi.FillList(lbx_next, steps, s == null ? "" : Convert.ToString(s["nextsteps"]));
            WfUi.FillList(lbx_reader, WfUi.UserSql, s == null ? "" : Convert.ToString(s["readers"]));
            WfUi.FillDepts(tree_dept, s == null ? "" : Convert.ToString(s["depts"]));
            WfUi.FillList(lbx_role, WfUi.RoleSql, s == null ? "" : Convert.ToString(s["roles"]));
            WfUi.FillList(lbx_admin, WfUi.UserSql, "");
            string body = Convert.ToString(WfDb.Scalar("select f.body from wf_definition d join wf_form f on f.uniqueid = d.formid where d.uniqueid = @d", "@d", DefinitionId));
            WfUi.FillFields(lbx_writes, body);
            if (s == null) return;
            txt_title.Text = Convert.ToString(s["title"]);
            cbb_author.SelectedValue = Convert.ToString(s["author"]);
            foreach (RadListBoxItem item in lbx_admin.Items) item.Selected = WfUi.Has(Convert.ToString(s["admins"]), item.Value);
            foreach (RadListBoxItem item in lbx_writes.Items) item.Checked = item.Selected = WfUi.Has(Convert.ToString(s["writes"]), item.Value);
            txt_timeLimit.Value = Convert.ToDouble(s["timelimit"]);
            txt_rollIn.Text = Convert.ToString(s["conditions"]);
            txt_rollOut.Text = Convert.ToString(s["conditionerror"]);
            foreach (string pair in Convert.ToString(s["settings"]).Split(';'))
            {
                string[] kv = pair.Split('=');
                foreach (DropDownList list in Options)
                    if (kv.Length == 2 && list.ID == kv[0] && list.Items.FindByValue(kv[1]) != null) list.SelectedValue = kv[1];
            }
        }

        protected new void RadAjaxManager1_AjaxRequest(object sender, AjaxRequestEventArgs e)
        {
            if (e.Argument == "set_cancel")
            {
                Response.Redirect("workflow_process_design.aspx?id=" + DefinitionId);
                return;
            }
            if (e.Argument != "set_save") return;
            if (txt_title.Text.Trim() == "")
            {
                RadWindowManager1.RadAlert("请输入步骤名称！", 330, 180, "提示", null);
                return;
            }
            System.Text.StringBuilder settings = new System.Text.StringBuilder();
            foreach (DropDownList list in Options) settings.Append(list.ID).Append('=').Append(list.SelectedValue).Append(';');
            object[] values = { "@title", txt_title.Text.Trim(), "@next", WfUi.Checked(lbx_next), "@author", cbb_author.SelectedValue,
                "@readers", WfUi.Checked(lbx_reader), "@depts", WfUi.Checked(tree_dept), "@roles", WfUi.Checked(lbx_role),
                "@admins", WfUi.Checked(lbx_admin), "@writes", WfUi.Checked(lbx_writes), "@limit", (int)(txt_timeLimit.Value ?? 0),
                "@rollin", txt_rollIn.Text, "@rollout", txt_rollOut.Text, "@settings", settings.ToString(), "@id", StepId, "@d", DefinitionId };
            if (StepId > 0)
                WfDb.Exec(@"update wf_step set title = @title, nextsteps = @next, author = @author, readers = @readers, depts = @depts, roles = @roles,
                    admins = @admins, writes = @writes, timelimit = @limit, conditions = @rollin, conditionerror = @rollout, settings = @settings
                    where uniqueid = @id", values);
            else
                WfDb.Exec(@"insert into wf_step (definitionid, title, orderid, nextsteps, author, readers, depts, roles, admins, writes, timelimit,
                    conditions, conditionerror, settings) select @d, @title, coalesce(max(orderid), 0) + 1, @next, @author, @readers, @depts, @roles,
                    @admins, @writes, @limit, @rollin, @rollout, @settings from wf_step where definitionid = @d", values);
            Response.Redirect("workflow_process_design.aspx?id=" + DefinitionId);
        }
    }
}
