using System;
using Telerik.Web.UI;
using TelneRa.Workflow;

namespace TelneRa.UI.common.workflow
{
    /// <summary>
    /// 审批流程列表：流程及其步骤（明细表 dgv_steps），管理命令经 RadAjaxManager1 以 “命令,编号” 传入。
    /// </summary>
    public class app_flow_list : BasePage
    {
        protected RadStyleSheetManager RadStyleSheetManager1;
        protected RadScriptManager RadScriptManager1;
        protected RadCodeBlock RadCodeBlock1;
        protected RadAjaxManager RadAjaxManager1;
        protected RadSkinManager RadSkinManager1;
        protected RadFormDecorator RadFormDecorator1;
        protected RadAjaxLoadingPanel RadAjaxLoadingPanel1;
        protected RadWindowManager RadWindowManager1;
        protected System.Web.UI.HtmlControls.HtmlGenericControl pnl_script;
        protected System.Web.UI.HtmlControls.HtmlGenericControl lbl_title;
        protected RadToolBar toolbar;
        protected RadGrid dgv_workday;
        protected RadContextMenu RadContextMenu1;
        protected RadContextMenu RadContextMenu2;
        protected System.Web.UI.HtmlControls.HtmlForm form1;

        protected void Page_Load(object sender, EventArgs e)
        {
            dgv_workday.MasterTableView.DataKeyNames = new string[] { "UUID" };
        }

        protected void dgv_workday_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            dgv_workday.DataSource = WfDb.Table("select flow_code as uuid, caption as title from flow_info order by sort_id, create_time");
        }

        protected void dgv_workday_DetailTableDataBind(object sender, GridDetailTableDataBindEventArgs e)
        {
            if (e.DetailTableView.Name != "dgv_steps") return;
            string flow = Convert.ToString(e.DetailTableView.ParentItem.GetDataKeyValue("UUID"));
            e.DetailTableView.DataSource = WfDb.Table("select step_code as uuid, step_name as title, sort_id as index from flow_step_config where flow_code = @f order by sort_id",
                "@f", flow);
        }

        protected new void RadAjaxManager1_AjaxRequest(object sender, AjaxRequestEventArgs e)
        {
            // 页面脚本的参数：“Delete_0_流程编号”“Delete_1_步骤编号”“Refresh_0_…”；其余为 “命令,编号”
            string arg = e.Argument ?? "";
            if (arg.StartsWith("Delete_0_")) arg = "delete_flow," + arg.Substring(9);
            else if (arg.StartsWith("Delete_1_")) arg = "delete_step," + arg.Substring(9);
            string[] args = arg.Split(',', '$');
            string key = args.Length > 1 ? args[1] : "";
            switch (args[0])
            {
                case "new": Response.Redirect("app_flow_add.aspx"); break;
                case "edit_flow": Response.Redirect("app_flow_edit.aspx?id=" + Server.UrlEncode(key)); break;
                case "add_step": Response.Redirect("app_step_add.aspx?id=" + Server.UrlEncode(key)); break;
                case "edit_step": Response.Redirect("app_step_edit.aspx?id=" + Server.UrlEncode(key)); break;
                case "delete_flow":
                    WfDb.Exec("delete from flow_step_config where flow_code = @f", "@f", key);
                    WfDb.Exec("delete from flow_info where flow_code = @f", "@f", key);
                    break;
                case "delete_step": WfDb.Exec("delete from flow_step_config where step_code = @s", "@s", key); break;
            }
            dgv_workday.Rebind();
        }
    }
}
