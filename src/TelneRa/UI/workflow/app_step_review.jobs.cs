using System;
using System.Data;
using System.Web;
using TelneRa.Workflow;

namespace TelneRa.UI.workflow
{
    public partial class app_step_review
    {
        /// <summary>查看申请（?id=办理步骤编号）：表单内容、当前步骤与流转记录；“办理” 转到办理页。</summary>
        protected void Page_Load(object sender, EventArgs e)
        {
            toolbar.ButtonClick += toolbar_ButtonClick;
            RadToolBar1.ButtonClick += toolbar_ButtonClick;
            if (IsPostBack) return;
            DataTable dt = WfDb.Table(@"select x.uniqueid, x.applicationid, a.definitionid, a.title, a.body from wf_app_step x
                join wf_app a on a.uniqueid = x.applicationid where x.uniqueid = @id", "@id", WfDb.ToInt(Request.QueryString["id"] ?? Request.QueryString["key"]));
            if (dt.Rows.Count == 0) return;
            DataRow row = dt.Rows[0];
            hid_current.Value = Convert.ToString(row["uniqueid"]);
            hid_app.Value = Convert.ToString(row["applicationid"]);
            hid_defition.Value = Convert.ToString(row["definitionid"]);
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            sb.Append("<h3>").Append(HttpUtility.HtmlEncode(Convert.ToString(row["title"]))).Append("</h3>").Append(Convert.ToString(row["body"])).Append("<ul class=\"history\">");
            foreach (WfItem step in WfDb.History(WfDb.ToInt(row["applicationid"])))
                sb.AppendFormat("<li>{0} {1} [{2}]</li>", HttpUtility.HtmlEncode(Convert.ToString(step.Definition.Title)),
                    HttpUtility.HtmlEncode(Convert.ToString(step.Admin == null ? null : step.Admin.Name)), WfDb.FormatStatus(false, Convert.ToString(step.ProcessStatus)));
            pnl_form.InnerHtml = sb.Append("</ul>").ToString();
        }

        private void toolbar_ButtonClick(object sender, Telerik.Web.UI.RadToolBarEventArgs e)
        {
            if (e.Item.Value == "set_handle") Response.Redirect("app_step_approve.aspx?id=" + hid_current.Value);
        }
    }
}
