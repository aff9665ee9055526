using System;
using System.Data;
using System.Text;
using System.Web;
using System.Web.UI;
using Telerik.Web.UI;
using TelneRa.Workflow;

namespace TelneRa.UI.workflow
{
    /// <summary>
    /// 流程设计（?id=流程编号）：列出步骤及其后续步骤。RadAjaxManager1 参数：“set_new”、“set_append,步骤”、“set_edit,步骤”、
    /// “get_prop,步骤”、“get_written,步骤”、“get_info,步骤”、“set_delete,步骤”（或 “Delete_步骤”）、“set_back”。
    /// </summary>
    public class workflow_process_design : BasePage
    {
        protected RadStyleSheetManager RadStyleSheetManager1;
        protected RadScriptManager RadScriptManager1;
        protected RadCodeBlock RadCodeBlock1;
        protected RadAjaxManager RadAjaxManager1;
        protected RadSkinManager RadSkinManager1;
        protected RadAjaxLoadingPanel RadAjaxLoadingPanel1;
        protected RadWindow view_first;
        protected RadWindow view_second;
        protected new RadWindowManager RadWindowManager1;
        protected System.Web.UI.HtmlControls.HtmlInputHidden hid_form;
        protected RadToolBar toolbar;
        protected RadPane pnl_design;
        protected RadSplitBar bar_main;
        protected RadPane pnl_info;
        protected RadSplitter spl_main;
        protected RadContextMenu ctm_main;
        protected RadContextMenu ctm_option;
        protected System.Web.UI.HtmlControls.HtmlForm form1;

        private int DefinitionId
        {
            get { return WfDb.ToInt(Request.QueryString["id"]); }
        }

        private DataTable _steps;
        /// <summary>流程的步骤（编号、名称、后续步骤），启动脚本与步骤列表共用</summary>
        private DataTable Steps
        {
            get { return _steps ?? (_steps = WfDb.Table("select uniqueid, title, nextsteps from wf_step where definitionid = @d order by orderid, uniqueid", "@d", DefinitionId)); }
        }

        /// <summary>页面启动脚本：流程步骤（编号、名称、后续步骤）的数组</summary>
        protected string InitScript
        {
            get
            {
                StringBuilder sb = new StringBuilder("var steps = [");
                foreach (DataRow row in Steps.Rows)
                    sb.AppendFormat("{{id:{0},title:{1},next:{2}}},", row["uniqueid"], JsString(Convert.ToString(row["title"])), JsString(Convert.ToString(row["nextsteps"])));
                return sb.Append("];").ToString();
            }
        }

        protected override void OnPreRender(EventArgs e)
        {
            base.OnPreRender(e);
            hid_form.Value = Convert.ToString(DefinitionId);
            object title = WfDb.Scalar("select title from wf_definition where uniqueid = @d", "@d", DefinitionId);
            DataTable steps = Steps;
            StringBuilder sb = new StringBuilder("<ol class=\"steps\">");
            foreach (DataRow row in steps.Rows)
            {
                sb.AppendFormat("<li key=\"{0}\"><a href=\"step_entity_config.aspx?id={0}&definition={1}\">{2}</a> → ", row["uniqueid"], DefinitionId,
                    HttpUtility.HtmlEncode(Convert.ToString(row["title"])));
                DataTable next = WfDb.NextSteps(WfDb.ToInt(row["uniqueid"]));
                foreach (DataRow n in next.Rows) sb.Append(HttpUtility.HtmlEncode(Convert.ToString(n["title"]))).Append(" ");
                sb.Append(next.Rows.Count == 0 ? "[结束]</li>" : "</li>");
            }
            pnl_design.Controls.Add(new LiteralControl(sb.Append("</ol>").ToString()));
            pnl_info.Controls.Add(new LiteralControl("<p>" + HttpUtility.HtmlEncode(Convert.ToString(title)) + "：共 " + steps.Rows.Count + " 个步骤</p>"));
        }

        protected new void RadAjaxManager1_AjaxRequest(object sender, AjaxRequestEventArgs e)
        {
            // 页面脚本的 “Delete_步骤编号” 即删除步骤，“Refresh_” 为刷新
            string arg = e.Argument ?? "";
            if (arg.StartsWith("Delete_")) arg = "set_delete," + arg.Substring(7);
            string[] args = arg.Split(',', '$');
            int step = args.Length > 1 ? WfDb.ToInt(args[1]) : 0;
            switch (args[0])
            {
                case "set_back": Response.Redirect("workflow_entity_list.aspx"); return;
                case "set_new":
                case "set_append": Response.Redirect("step_entity_config.aspx?definition=" + DefinitionId); return;
                case "set_edit":
                case "get_prop":
                case "get_written":
                case "get_info": Response.Redirect("step_entity_config.aspx?id=" + step + "&definition=" + DefinitionId); return;
                case "set_delete":
                    if (WfDb.ToInt(WfDb.Scalar("select count(*) from wf_app_step where stepid = @s", "@s", step)) > 0)
                    {
                        RadWindowManager1.RadAlert("该步骤已有办理记录，不能删除！", 330, 180, "提示", null);
                        return;
                    }
                    WfDb.Exec("delete from wf_step where uniqueid = @s and definitionid = @d", "@s", step, "@d", DefinitionId);
                    WfDb.Exec("update wf_step set nextsteps = array_to_string(array_remove(string_to_array(nextsteps, ','), @s), ',') where definitionid = @d",
                        "@s", Convert.ToString(step), "@d", DefinitionId);
                    return;
            }
        }
    }
}
