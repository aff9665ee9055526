using System;
using System.Data;
using Telerik.Web.UI;
using TelneRa.Workflow;

namespace TelneRa.UI.common.workflow
{
    /// <summary>
    /// 添加审批步骤（?id=流程编号）：步骤名称、审批部门（本部门/上级部门/指定部门/不限部门）、岗位、说明。
    /// </summary>
    public class app_step_add : BasePage
    {
        protected RadStyleSheetManager RadStyleSheetManager1;
        protected RadScriptManager RadScriptManager1;
        protected RadCodeBlock RadCodeBlock1;
        protected RadAjaxManager RadAjaxManager1;
        protected RadSkinManager RadSkinManager1;
        protected RadFormDecorator RadFormDecorator1;
        protected RadAjaxLoadingPanel RadAjaxLoadingPanel1;
        protected RadWindowManager RadWindowManager1;
        protected RadTextBox txt_title;
        protected RadComboBox cbb_depts;
        protected RadTreeView tree_dept;
        protected RadListBox lbx_role;
        protected RadTextBox txt_body;
        protected System.Web.UI.HtmlControls.HtmlGenericControl pnl_content;
        protected System.Web.UI.HtmlControls.HtmlForm form1;

        protected void Page_Load(object sender, EventArgs e)
        {
            if (IsPostBack) return;
            DataTable dt = LoadStep();
            string depts = "", roles = "";
            if (dt.Rows.Count > 0)
            {
                txt_title.Text = Convert.ToString(dt.Rows[0]["step_name"]);
                txt_body.Text = Convert.ToString(dt.Rows[0]["step_desc"]);
                cbb_depts.SelectedValue = Convert.ToString(dt.Rows[0]["dept_mode"]);
                depts = Convert.ToString(dt.Rows[0]["depts"]);
                roles = Convert.ToString(dt.Rows[0]["roles"]);
            }
            WfUi.FillDepts(tree_dept, depts);
            WfUi.FillList(lbx_role, WfUi.RoleSql, roles);
        }

        /// <summary>正在编辑的步骤（新建时没有）</summary>
        protected virtual DataTable LoadStep()
        {
            return new DataTable();
        }

        protected new void RadAjaxManager1_AjaxRequest(object sender, AjaxRequestEventArgs e)
        {
            if (txt_title.Text.Trim() == "")
            {
                Alert("请输入步骤名称！");
                return;
            }
            string depts = cbb_depts.SelectedValue == "1" ? WfUi.Checked(tree_dept) : "";
            SaveStep(txt_title.Text.Trim(), cbb_depts.SelectedValue, depts, WfUi.Checked(lbx_role), txt_body.Text);
            AjaxCloseWindow("Rebind");
        }

        protected virtual void SaveStep(string title, string mode, string depts, string roles, string body)
        {
            string flow = Request.QueryString["id"] ?? "";
            WfDb.Exec(@"insert into flow_step_config (step_code, flow_code, step_no, step_name, step_type, route_type, executed_manner,
                execute_when_reach, auto_run, auto_judge, complete_percent, sort_id, step_desc, dept_mode, depts, roles)
                select @s, @f, count(*)::varchar, @t, '8', '1', 'AN', '0', '1', '0', 0, coalesce(max(sort_id), 0) + 1, @b, @m, @d, @r
                from flow_step_config where flow_code = @flow",
                "@s", Guid.NewGuid().ToString(), "@f", flow, "@flow", flow, "@t", title, "@b", body, "@m", mode, "@d", depts, "@r", roles);
        }
    }

    /// <summary>
    /// 编辑审批步骤（?id=步骤编号）
    /// </summary>
    public class app_step_edit : app_step_add
    {
        protected System.Web.UI.WebControls.Literal lbl_dept;
        protected System.Web.UI.HtmlControls.HtmlGenericControl pnl_dept;
        protected System.Web.UI.WebControls.Literal lbl_role;

        protected override DataTable LoadStep()
        {
            return WfDb.Table("select step_name, step_desc, dept_mode, depts, roles from flow_step_config where step_code = @s", "@s", Request.QueryString["id"] ?? "");
        }

        protected override void SaveStep(string title, string mode, string depts, string roles, string body)
        {
            WfDb.Exec("update flow_step_config set step_name = @t, dept_mode = @m, depts = @d, roles = @r, step_desc = @b where step_code = @s",
                "@t", title, "@m", mode, "@d", depts, "@r", roles, "@b", body, "@s", Request.QueryString["id"] ?? "");
        }
    }
}
