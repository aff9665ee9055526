using System;
using System.Linq;
using System.Web;
using System.Web.UI.WebControls;
using TelneRa.UI.communication.sysmail;

namespace TelneRa.UI.widgets
{
    /// <summary>我的内部邮件：收件箱中未读的邮件，点击阅读</summary>
    public class communication_mail : widget_base
    {
        protected Repeater rpt_list;
        protected Literal lbl_empty;

        protected void Page_Load(object sender, EventArgs e)
        {
            // 每行绑定 SysMail.Subject、SysMail.From.MyContact.FullName 与 SysMail.UUID（收件箱条目编号）
            BindList(rpt_list, lbl_empty, sysmail_base.bll.GetInbox(Convert.ToString(ClientUser.PartyID), "").Where(i => !i.IsReaded).Take(TopCount)
                .Select(i => new { SysMail = new { i.SysMail.Subject, i.SysMail.From, UUID = i.UniqueID } }).ToList());
        }

        protected string FormatMailLink(object subject, object from, object uuid)
        {
            return Item("~/communication/sysmail/sysmail_write.aspx?action=Read&key=" + uuid, Convert.ToString(subject) == "" ? "（无主题）" : subject, from);
        }
    }
}
