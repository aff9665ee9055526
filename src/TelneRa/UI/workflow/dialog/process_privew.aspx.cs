using System;
using System.Data;
using System.Text;
using System.Web;
using TelneRa.Workflow;

namespace TelneRa.UI.workflow.dialog
{
    /// <summary>
    /// 流程预览：把流程（?definition=）的步骤与后续步骤写入 pnl_script，供“发起”前查看。
    /// “发起”交还 set_new、“取消”交还空串并关闭对话框。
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

        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
            // “发起”“取消”的客户端脚本已不在：两个按钮直接回发，关闭对话框（“发起”交还 set_new，由打开它的页面发起申请）
            btn_submit.AutoPostBack = btn_cancel.AutoPostBack = true;
            btn_submit.Click += delegate { AjaxCloseWindow("set_new"); };
            btn_cancel.Click += delegate { AjaxCloseWindow(""); };
        }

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
