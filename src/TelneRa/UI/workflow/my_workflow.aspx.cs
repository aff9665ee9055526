using System;
using System.Web;
using Telerik.Web.UI;
using TelneRa.Workflow;

namespace TelneRa.UI.workflow
{
    /// <summary>
    /// 我的工作：我发起的申请（全部/办理中/已完结/已取消）及其转交记录。
    /// RadAjaxManager1 参数：“new”，“Remove_申请编号” 或 “app$set_delete|set_restart$申请编号”，“step$set_delete$办理步骤编号”（撤销提交）。
    /// </summary>
    public class my_workflow : BasePage
    {
        protected RadStyleSheetManager RadStyleSheetManager1;
        protected RadScriptManager RadScriptManager1;
        protected RadCodeBlock RadCodeBlock1;
        protected RadAjaxManager RadAjaxManager1;
        protected RadSkinManager RadSkinManager1;
        protected RadAjaxLoadingPanel RadAjaxLoadingPanel1;
        protected new RadWindowManager RadWindowManager1;
        protected RadFormDecorator RadFormDecorator1;
        protected RadToolBar toolbar;
        protected RadTreeView tree_folder;
        protected RadPane pnl_folder;
        protected RadGrid dgv_list;
        protected RadPane pnl_file;
        protected RadSplitter spl_file;
        protected RadContextMenu RadContextMenu1;
        protected RadContextMenu RadContextMenu2;
        protected System.Web.UI.HtmlControls.HtmlForm form1;

        protected void Page_Load(object sender, EventArgs e)
        {
            dgv_list.MasterTableView.DataKeyNames = new string[] { "UniqueID" };
        }

        protected void dgv_list_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            dgv_list.DataSource = WfDb.Items("select " + WfDb.AppColumns + " where a.authorkey = @me" + WfDb.FolderFilter(tree_folder.SelectedValue)
                + " order by a.uniqueid desc", "@me", ClientUser.UserId);
        }

        protected void dgv_list_DetailTableDataBind(object sender, GridDetailTableDataBindEventArgs e)
        {
            e.DetailTableView.DataSource = WfDb.History(WfDb.ToInt(e.DetailTableView.ParentItem.GetDataKeyValue("UniqueID")));
        }

        protected void tree_folder_NodeClick(object sender, RadTreeNodeEventArgs e)
        {
            dgv_list.CurrentPageIndex = 0;
            dgv_list.Rebind();
        }

        protected new void RadAjaxManager1_AjaxRequest(object sender, AjaxRequestEventArgs e)
        {
            // 页面脚本的 “Remove_申请编号” 即取消申请
            string arg = e.Argument ?? "";
            if (arg.StartsWith("Remove_")) arg = "app$set_delete$" + arg.Substring(7);
            string[] args = arg.Split('$');
            if (args[0] == "new")
            {
                Response.Redirect("app_entity_add.aspx");
                return;
            }
            int id = args.Length > 2 ? WfDb.ToInt(args[2]) : 0;
            string command = args[0] + "$" + (args.Length > 1 ? args[1] : "");
            switch (command)
            {
                case "app$set_delete":
                    WfDb.Exec("update wf_app set state = 'Canceled' where uniqueid = @id and authorkey = @me and isfinished = false", "@id", id, "@me", ClientUser.UserId);
                    break;
                case "app$set_restart":
                    WfDb.Exec("update wf_app set state = 'Processing' where uniqueid = @id and authorkey = @me and isfinished = false", "@id", id, "@me", ClientUser.UserId);
                    break;
                case "step$set_delete":
                    int appId = WfDb.ToInt(WfDb.Scalar("delete from wf_app_step where uniqueid = @id and authorkey = @me and processstatus = 'Processing' returning applicationid",
                        "@id", id, "@me", ClientUser.UserId));
                    WfDb.Exec(@"update wf_app_step set processstatus = 'Processing', finishdate = null where uniqueid = (select max(uniqueid)
                        from wf_app_step where applicationid = @app and adminkey = @me and processstatus = 'Finished')", "@app", appId, "@me", ClientUser.UserId);
                    break;
            }
            dgv_list.Rebind();
        }

        protected string FormatAppTitle(object isFinished, object state)
        {
            return "[" + WfDb.FormatStatus(Convert.ToBoolean(isFinished), Convert.ToString(state)) + "]";
        }

        protected string FormatAppStepTitle(object title, object processStatus)
        {
            return HttpUtility.HtmlEncode(Convert.ToString(title));
        }

        protected string FormatAppStepStatus(object processStatus)
        {
            return WfDb.FormatStatus(false, Convert.ToString(processStatus));
        }

        protected string CreateAppContextMenu(object uniqueId, object state, object isFinished)
        {
            if (Convert.ToBoolean(isFinished)) return string.Empty;
            string commandId = "cmd_app_" + uniqueId;
            return "<a id=\"" + commandId + "\" key=\"" + uniqueId + "\" href=\"app_step_history.aspx?id=" + uniqueId + "\">管理</a>";
        }

        protected string CreateTransferContextMenu(object processStatus, object authorKey, object uniqueId)
        {
            if (Convert.ToString(processStatus) != "Processing" || WfDb.ToInt(authorKey) != ClientUser.UserId) return string.Empty;
            return "<a id=\"cmd_step_" + uniqueId + "\" key=\"" + uniqueId + "\" href=\"app_step_review.aspx?id=" + uniqueId + "\">管理</a>";
        }
    }
}
