using System;
using Telerik.Web.UI;
using TelneRa.Workflow;

namespace TelneRa.UI.workflow
{
    /// <summary>
    /// 发起新工作：按分类列出已发布的流程；RadAjaxManager1 参数为分类编号（筛选）或 “set_new,流程编号”（发起申请）。
    /// </summary>
    public class app_entity_add : BasePage
    {
        protected RadStyleSheetManager RadStyleSheetManager1;
        protected RadScriptManager RadScriptManager1;
        protected RadCodeBlock RadCodeBlock1;
        protected RadAjaxManager RadAjaxManager1;
        protected RadSkinManager RadSkinManager1;
        protected RadAjaxLoadingPanel RadAjaxLoadingPanel1;
        protected new RadWindowManager RadWindowManager1;
        protected RadFormDecorator RadFormDecorator1;
        protected RadTreeView tree_folder;
        protected RadPane pnl_folder;
        protected RadGrid dgv_list;
        protected RadPane pnl_file;
        protected RadSplitter spl_file;
        protected System.Web.UI.HtmlControls.HtmlForm form1;

        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack) WfUi.FillCategories(tree_folder, "全部流程");
        }

        protected void dgv_list_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            // 授权发起的流程只列给指定的人员、部门或角色
            dgv_list.DataSource = WfDb.Items(@"select d.uniqueid, d.title from wf_definition d, wf_user u where d.state = 'Published'
                and (@c = 0 or d.categoryid = @c) and u.userid = @me and (d.authmode <> 'Authorization' or u.userid::text = any(string_to_array(d.readers, ','))
                  or u.deptid::text = any(string_to_array(d.depts, ',')) or u.roleid::text = any(string_to_array(d.roles, ','))) order by d.uniqueid",
                "@c", WfDb.ToInt(tree_folder.SelectedValue), "@me", ClientUser.UserId);
        }

        protected new void RadAjaxManager1_AjaxRequest(object sender, AjaxRequestEventArgs e)
        {
            string[] args = (e.Argument ?? "").Split(',', '$');
            if (args[0] == "set_new" && args.Length > 1)
            {
                Response.Redirect("app_step_add.aspx?definition=" + WfDb.ToInt(args[1]));
                return;
            }
            RadTreeNode node = tree_folder.FindNodeByValue(args[0]);
            if (node != null)
            {
                tree_folder.UnselectAllNodes();
                node.Selected = true;
            }
            dgv_list.Rebind();
        }
    }
}
