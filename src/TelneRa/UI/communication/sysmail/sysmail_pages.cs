using System;
using System.Collections.Generic;
using System.Web.UI.HtmlControls;
using Telerik.Web.UI;

namespace TelneRa.UI.communication.sysmail
{
    /// <summary>
    /// 写邮件(~/communication/sysmail/sysmail_write.aspx), 与对话框 dialog.sysmail_write 同一份代码.
    /// </summary>
    public class sysmail_write : dialog.sysmail_write
    {
    }

    /// <summary>
    /// 转发邮件(~/communication/sysmail/sysmail_forward.aspx?key=).
    /// </summary>
    public class sysmail_forward : dialog.sysmail_write
    {
        protected override string Action
        {
            get { return "Forward"; }
        }
    }

    /// <summary>
    /// 收件箱/发件箱列表的公共部分.
    /// </summary>
    public abstract class sysmail_list : BasePageAdmin
    {
        protected RadStyleSheetManager RadStyleSheetManager1;
        protected HtmlForm form1;
        protected RadScriptManager RadScriptManager1;
        protected RadCodeBlock RadCodeBlock1;
        protected RadAjaxManager RadAjaxManager1;
        protected RadSkinManager RadSkinManager1;
        protected RadAjaxLoadingPanel RadAjaxLoadingPanel1;
        protected RadWindowManager RadWindowManager1;
        protected RadToolBar toolbar;
        protected RadSplitter spl_file;
        protected RadPane pnl_folder;
        protected RadTreeView tree_folder;
        protected RadPane pnl_list;
        protected RadGrid dgv_mails;

        /// <summary>
        /// 当前用户编号.
        /// </summary>
        protected string MailUserID
        {
            get { return Convert.ToString(ClientUser.PartyID); }
        }

        /// <summary>
        /// 检索关键字.
        /// </summary>
        protected string Keyword
        {
            get { return (string)ViewState["Keyword"] ?? ""; }
            set { ViewState["Keyword"] = value; }
        }

        protected override void OnInit(EventArgs e)
        {
            dgv_mails.MasterTableView.DataKeyNames = new[] { "UniqueID" };
            dgv_mails.ItemDataBound += (s, a) => sysmail_ui.LinkTitle(a, "sysmail_write.aspx?action=Read&key={0}");
            toolbar.ButtonClick += toolbar_ButtonClick;
            base.OnInit(e);
        }

        /// <summary>
        /// 工具栏: 写邮件、回复与转发(选中的第一封), 其余同 Ajax 请求.
        /// </summary>
        private void toolbar_ButtonClick(object sender, RadToolBarEventArgs e)
        {
            List<Guid> keys = sysmail_ui.SelectedKeys(dgv_mails);
            if (e.Item.Value == "new") Response.Redirect("sysmail_write.aspx");
            else if (e.Item.Value == "reply" && keys.Count > 0) Response.Redirect("sysmail_write.aspx?action=Reply&key=" + keys[0]);
            else if (e.Item.Value == "forward" && keys.Count > 0) Response.Redirect("sysmail_forward.aspx?key=" + keys[0]);
            else RadAjaxManager1_AjaxRequest(sender, new AjaxRequestEventArgs(e.Item.Value));
        }

        /// <summary>
        /// 列表数据.
        /// </summary>
        protected abstract object GetMails(string keyword);

        /// <summary>
        /// 标记/删除.
        /// </summary>
        protected abstract void Mark(string action, List<Guid> keys);

        protected void dgv_mails_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            dgv_mails.DataSource = GetMails(Keyword);
        }

        /// <summary>
        /// 参数: 动作 或 动作_键1,键2 (没有键时取列表中选中的行); search_关键字 或 search(取工具栏检索框).
        /// </summary>
        protected void RadAjaxManager1_AjaxRequest(object sender, AjaxRequestEventArgs e)
        {
            string[] args = e.Argument.Split(new[] { '_' }, 2);
            if (args[0] == "search")
            {
                RadToolBarItem item = toolbar.FindItemByValue("keywords");
                RadTextBox box = item == null ? null : item.FindControl("txt_keyword") as RadTextBox;
                Keyword = args.Length > 1 ? args[1] : (box == null ? "" : box.Text);
            }
            else
            {
                Mark(args[0], sysmail_ui.SelectedKeys(dgv_mails, args.Length > 1 ? args[1] : null));
            }
            dgv_mails.Rebind();
        }

        #region 格式化

        protected string FormatMailTo(object to) { return sysmail_base.bll.FormatMailTo(to); }

        protected string FormatMailTitle(object subject, object important) { return sysmail_base.bll.FormatMailTitle(subject, important); }

        protected string FormatMailHasAttach(object hasAttach) { return sysmail_base.bll.FormatMailHasAttach(hasAttach); }

        protected string FormatMailStar(object star) { return sysmail_base.bll.FormatMailStar(star); }

        protected string FormatMailReaded(object readed) { return sysmail_base.bll.FormatMailReaded(readed); }

        #endregion
    }

    /// <summary>
    /// 收件箱(~/communication/sysmail/sysmail_inbox_list.aspx).
    /// </summary>
    public class sysmail_inbox_list : sysmail_list
    {
        protected override object GetMails(string keyword)
        {
            return sysmail_base.bll.GetInbox(MailUserID, keyword);
        }

        protected override void Mark(string action, List<Guid> keys)
        {
            sysmail_base.bll.MarkInbox(MailUserID, action, keys);
        }
    }

    /// <summary>
    /// 已发送(~/communication/sysmail/sysmail_outbox_list.aspx).
    /// </summary>
    public class sysmail_outbox_list : sysmail_list
    {
        protected override object GetMails(string keyword)
        {
            return sysmail_base.bll.GetSent(MailUserID, false, keyword);
        }

        protected override void Mark(string action, List<Guid> keys)
        {
            sysmail_base.bll.MarkSent(MailUserID, action, keys);
        }
    }
}
