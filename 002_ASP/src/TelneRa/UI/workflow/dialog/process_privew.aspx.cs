using System;
using System.Data;
using System.Text;
using System.Web;
using TelneRa.Workflow;

namespace TelneRa.UI.workflow.dialog
{
    /// <summary>
    /// 流程预览：把流程（?definition=）的步骤与后续步骤写入 pnl_script，供“发起”前查看。
    /// </summary>
    public class process_privew : BasePage
    {
        protected Telerik.Web.UI.RadStyleSheetManager RadStyleSheetManager1;
        protected System.Web.UI.HtmlControls.HtmlForm form1;
        protected Telerik.Web.UI.RadScriptManager RadScriptManager1;
        protected Telerik.Web.UI.RadCodeBlock RadCodeBlock1;
        protected Telerik.Web.UI.RadSkinManager RadSkinManager1;
        protected Telerik.Web.UI.RadWindowManager RadWindowManager1;
        protected System.Web.UI.HtmlControls.HtmlGenericControl pnl_script;
        protected Telerik.Web.UI.RadButton btn_submit;
        protected Telerik.Web.UI.RadButton btn_cancel;

        protected void Page_Load(object sender, EventArgs e)
        {
            DataTable steps = WfDb.Table("select uniqueid, title, nextsteps from wf_step where definitionid = @d order by orderid, uniqueid",
                "@d", WfDb.ToInt(Request.QueryString["definition"]));
            StringBuilder sb = new StringBuilder("<ol class=\"process\">");
            foreach (DataRow row in steps.Rows)
                sb.AppendFormat("<li data-id=\"{0}\" data-next=\"{1}\">{2}</li>", row["uniqueid"], row["nextsteps"], HttpUtility.HtmlEncode(Convert.ToString(row["title"])));
            pnl_script.InnerHtml = sb.Append("</ol>").ToString();
        }
    }
}
