using System;
using System.Web.UI.WebControls;
using TelneRa.Workflow;

namespace TelneRa.UI.widgets
{
    /// <summary>
    /// 我的待办工作：转交给我、尚在办理的步骤（步骤名与申请标题），点击查看（preview 打开 workflow/app_step_review.aspx）
    /// </summary>
    public class workflow_backlog : widget_base
    {
        protected Repeater rpt_list;
        protected Literal lbl_empty;

        protected void Page_Load(object sender, EventArgs e)
        {
            BindList(rpt_list, lbl_empty, WfDb.Items(@"select x.uniqueid, s.title || '：' || a.title as definition__title
                from wf_app_step x join wf_step s on s.uniqueid = x.stepid join wf_app a on a.uniqueid = x.applicationid
                where x.adminkey = @me and x.processstatus = 'Processing' and a.state <> 'Canceled' order by x.uniqueid desc limit @top",
                "@me", ClientUser.UserId, "@top", TopCount));
            // 行的链接调用 preview(地址, 宽, 高, 参数, 模式)：在新窗口打开
            Page.ClientScript.RegisterClientScriptBlock(typeof(widget_base), "preview",
                "function preview(url, width, height, query) { window.open('" + ResolveUrl("~/") + "' + url + '?' + (query || '').replace(/^&/, ''), '_blank'," +
                " 'width=' + width + ',height=' + height + ',resizable=yes,scrollbars=yes'); return false; }", true);
        }
    }
}
