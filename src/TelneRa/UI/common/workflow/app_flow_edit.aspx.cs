using System;
using System.Data;
using Telerik.Web.UI;
using TelneRa.Workflow;

namespace TelneRa.UI.common.workflow
{
    /// <summary>
    /// 更新审批流程（?id=流程编号）：名称、适用部门与岗位、说明。
    /// </summary>
    public class app_flow_edit : BasePage
    {
        protected RadStyleSheetManager RadStyleSheetManager1;
        protected System.Web.UI.HtmlControls.HtmlForm form1;
        protected RadScriptManager RadScriptManager1;
        protected RadCodeBlock RadCodeBlock1;
        protected RadAjaxManager RadAjaxManager1;
        protected RadSkinManager RadSkinManager1;
        protected RadFormDecorator RadFormDecorator1;
        protected RadAjaxLoadingPanel RadAjaxLoadingPanel1;
        protected RadWindowManager RadWindowManager1;
        protected System.Web.UI.HtmlControls.HtmlInputHidden hid_module;
        protected System.Web.UI.HtmlControls.HtmlInputHidden hid_type;
        protected System.Web.UI.HtmlControls.HtmlGenericControl pnl_content;
        protected RadTextBox txt_title;
        protected System.Web.UI.WebControls.CheckBox chk_dept;
        protected System.Web.UI.HtmlControls.HtmlGenericControl pnl_dept;
        protected System.Web.UI.WebControls.Literal lbl_dept;
        protected RadTreeView tree_dept;
        protected System.Web.UI.WebControls.CheckBox chk_role;
        protected System.Web.UI.HtmlControls.HtmlGenericControl pnl_role;
        protected System.Web.UI.WebControls.Literal lbl_role;
        protected RadListBox lbx_role;
        protected RadEditor txt_body;

        /// <summary>页面不保存视图状态：部门树与岗位列表每次请求先建好，回发时读回勾选。</summary>
        protected void Page_Init(object sender, EventArgs e)
        {
            WfUi.FillDepts(tree_dept, "");
            WfUi.FillList(lbx_role, WfUi.RoleSql, "");
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            if (IsPostBack) return;
            hid_module.Value = Request.QueryString["id"];
            DataTable dt = WfDb.Table("select caption, depts, roles, body from flow_info where flow_code = @f", "@f", hid_module.Value ?? "");
            string depts = "", roles = "";
            if (dt.Rows.Count > 0)
            {
                txt_title.Text = Convert.ToString(dt.Rows[0]["caption"]);
                txt_body.Content = Convert.ToString(dt.Rows[0]["body"]);
                depts = Convert.ToString(dt.Rows[0]["depts"]);
                roles = Convert.ToString(dt.Rows[0]["roles"]);
            }
            chk_dept.Checked = depts == "";
            chk_role.Checked = roles == "";
            WfUi.FillDepts(tree_dept, depts);
            WfUi.FillList(lbx_role, WfUi.RoleSql, roles);
        }

        protected new void RadAjaxManager1_AjaxRequest(object sender, AjaxRequestEventArgs e)
        {
            if (txt_title.Text.Trim() == "")
            {
                Alert("请输入流程名称！");
                return;
            }
            WfDb.Exec("update flow_info set caption = @c, depts = @d, roles = @r, body = @b, data_time = now(), last_update_user = @u where flow_code = @f",
                "@c", txt_title.Text.Trim(), "@d", chk_dept.Checked ? "" : WfUi.Checked(tree_dept), "@r", chk_role.Checked ? "" : WfUi.Checked(lbx_role),
                "@b", txt_body.Content, "@u", Convert.ToString(ClientUser.UserId), "@f", hid_module.Value ?? "");
            Alert("保存成功！");
        }
    }
}
