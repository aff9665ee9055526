using System;
using Telerik.Web.UI;

namespace TelneRa.UI.communication.sysmail
{
    /// <summary>
    /// 编辑草稿(~/communication/sysmail/sysmail_edit.aspx).
    /// </summary>
    public partial class sysmail_edit
    {
        private MailStatus status;

        /// <summary>
        /// 草稿状态.
        /// </summary>
        protected MailStatus Status
        {
            get { return status ?? (status = sysmail_base.bll.GetStatus((Guid)ViewState["DocID"])); }
        }

        /// <summary>
        /// 收件人可多选.
        /// </summary>
        protected override void OnPreInit(EventArgs e)
        {
            foreach (RadListBox box in new[] { lbx_reader, lbx_cc, lbx_bcc })
                box.SelectionMode = ListBoxSelectionMode.Multiple;
            base.OnPreInit(e);
        }

        /// <summary>
        /// 存草稿.
        /// </summary>
        private void Edit(Guid? key)
        {
            sysmail_base.bll.Save(new SysMail
            {
                UniqueID = key.Value,
                From = new MailUser { ID = Convert.ToString(ClientUser.PartyID) },
                To = sysmail_ui.Selected(lbx_reader), CC = sysmail_ui.Selected(lbx_cc), BCC = sysmail_ui.Selected(lbx_bcc),
                Subject = txt_title.Text, Body = txt_body.Content,
                IsImportant = chk_improtant.Checked, IsNotify = chk_send.Checked, NeedReceipt = chk_read.Checked,
                IsDating = chk_dating.Checked, Dating = chk_dating.Checked ? dte_dating.SelectedDate : null,
                HasAttach = sysmail_base.bll.GetAttachments(key.Value).Count > 0
            }, false);
            RadAjaxManager1.Alert("草稿已保存");
        }
    }
}
