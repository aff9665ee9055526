using System;
using System.Collections.Generic;
using System.Web;
using Telerik.Web.UI;
using TelneRa.Workflow;

namespace TelneRa.UI.workflow
{
    /// <summary>
    /// 配置工作流：按分类（左侧树）与状态（全部/已发布/草稿箱/回收站）列出流程；命令经 RadAjaxManager1 以 “命令,编号[,编号…]” 传入。
    /// </summary>
    public class workflow_entity_list : BasePage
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
        protected System.Web.UI.HtmlControls.HtmlForm form1;

        protected void Page_Load(object sender, EventArgs e)
        {
            dgv_list.MasterTableView.DataKeyNames = new string[] { "UniqueID" };
            RadContextMenu1.ItemClick += (s, a) => Execute(a.Item.Value, SelectedIds());
            if (!IsPostBack) WfUi.FillCategories(tree_folder, "全部分类");
        }

        /// <summary>显示的流程状态：ALL、Published、Drafts、Recycled（工具栏“仅显示…”）</summary>
        private string State
        {
            get { return Convert.ToString(ViewState["state"] ?? "ALL"); }
            set { ViewState["state"] = value; }
        }

        private string[] SelectedIds()
        {
            List<string> ids = new List<string>();
            foreach (GridDataItem item in dgv_list.SelectedItems) ids.Add(Convert.ToString(item.GetDataKeyValue("UniqueID")));
            return ids.ToArray();
        }

        protected void dgv_list_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            dgv_list.DataSource = WfDb.Items(@"select d.uniqueid, d.title, d.state, d.creationdate, c.title as category__title,
                f.uniqueid as form__uniqueid, f.title as form__title, (select count(*) from wf_app a where a.definitionid = d.uniqueid) as apps
                from wf_definition d left join wf_category c on c.uniqueid = d.categoryid left join wf_form f on f.uniqueid = d.formid
                where ((@state = 'ALL' and d.state <> 'Recycled') or d.state = @state) and (@c = 0 or d.categoryid = @c)
                order by d.uniqueid desc", "@state", State, "@c", WfDb.ToInt(tree_folder.SelectedValue));
        }

        protected void tree_folder_NodeClick(object sender, RadTreeNodeEventArgs e)
        {
            dgv_list.CurrentPageIndex = 0;
            dgv_list.Rebind();
        }

        protected void toolbar_ButtonClick(object sender, RadToolBarEventArgs e)
        {
            Execute(e.Item.Value, SelectedIds());
        }

        protected new void RadAjaxManager1_AjaxRequest(object sender, AjaxRequestEventArgs e)
        {
            string[] args = (e.Argument ?? "").Split(',', '$');
            string[] ids = new string[args.Length - 1];
            Array.Copy(args, 1, ids, 0, ids.Length);
            Execute(args[0], ids);
        }

        private void Execute(string command, string[] ids)
        {
            string id = ids.Length > 0 ? ids[0] : "";
            switch (command)
            {
                case "new": Response.Redirect("workflow_entity_edit.aspx"); return;
                case "set_edit": Response.Redirect("workflow_entity_edit.aspx?id=" + HttpUtility.UrlEncode(id)); return;
                case "set_step": Response.Redirect("workflow_process_design.aspx?id=" + HttpUtility.UrlEncode(id)); return;
                case "set_form": Response.Redirect("workflow_form_design.aspx?definition=" + HttpUtility.UrlEncode(id)); return;
                case "form": Response.Redirect("workflow_form_design.aspx"); return;
                case "category": Response.Redirect("workflow_category_list.aspx"); return;
                case "ALL":
                case "Published":
                case "Drafts":
                case "Recycled":
                    State = command;
                    dgv_list.CurrentPageIndex = 0;
                    break;
                case "publish_box":
                case "drafts_box":
                case "recycled_box":
                    string state = command == "publish_box" ? "Published" : command == "drafts_box" ? "Drafts" : "Recycled";
                    foreach (string s in ids) WfDb.Exec("update wf_definition set state = @s where uniqueid = @id", "@s", state, "@id", WfDb.ToInt(s));
                    break;
                case "delete":
                case "set_delete":
                    foreach (string s in ids)
                    {
                        if (WfDb.ToInt(WfDb.Scalar("select count(*) from wf_app where definitionid = @id", "@id", WfDb.ToInt(s))) > 0)
                        {
                            RadWindowManager1.RadAlert("流程已有申请，不能彻底删除，请移至回收站！", 330, 180, "提示", null);
                            continue;
                        }
                        WfDb.Exec("delete from wf_step where definitionid = @id", "@id", WfDb.ToInt(s));
                        WfDb.Exec("delete from wf_definition where uniqueid = @id", "@id", WfDb.ToInt(s));
                    }
                    break;
            }
            dgv_list.Rebind();
        }

        protected string FormatStatusDisplay(object state)
        {
            switch (Convert.ToString(state))
            {
                case "Published": return "[已发布]";
                case "Drafts": return "[草稿]";
                case "Recycled": return "[回收站]";
                default: return string.Empty;
            }
        }
    }
}
