using System;
using System.Web.UI;
using TelneRa.Workflow;

namespace TelneRa.UI.workflow.dialog
{
    /// <summary>
    /// 表单预览：显示流程表单（?id=表单，或 ?definition=流程）的设计内容。
    /// </summary>
    public class form_preview : BasePage
    {
        protected System.Web.UI.HtmlControls.HtmlForm form1;

        protected void Page_Load(object sender, EventArgs e)
        {
            object body = WfDb.Scalar(@"select f.body from wf_form f where f.uniqueid = @id
                or f.uniqueid = (select d.formid from wf_definition d where d.uniqueid = @def)",
                "@id", WfDb.ToInt(Request.QueryString["id"]), "@def", WfDb.ToInt(Request.QueryString["definition"]));
            form1.Controls.Add(new LiteralControl(Convert.ToString(body)));
        }
    }
}
