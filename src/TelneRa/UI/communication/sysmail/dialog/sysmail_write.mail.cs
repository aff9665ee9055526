using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using Telerik.Web.UI;

namespace TelneRa.UI.communication.sysmail.dialog
{
    /// <summary>
    /// 写邮件: 新建(action 空), 草稿(action=Edit&amp;key=), 回复(action=Reply&amp;key=), 转发(action=Forward&amp;key=), 阅读(action=Read&amp;key=).
    /// ~/communication/sysmail/sysmail_write.aspx 与 sysmail_forward.aspx 都用这一份代码.
    /// </summary>
    public partial class sysmail_write
    {
        protected HtmlGenericControl lbl_title;

        #region 参数

        /// <summary>
        /// 动作.
        /// </summary>
        protected virtual string Action
        {
            get { return Request["action"] ?? ""; }
        }

        /// <summary>
        /// 当前用户编号.
        /// </summary>
        protected string MailUserID
        {
            get { return Convert.ToString(ClientUser.PartyID); }
        }

        /// <summary>
        /// 所引用的邮件(草稿/转发/阅读), 没有 key 时为空.
        /// </summary>
        protected SysMail Source
        {
            get
            {
                Guid key;
                if (source == null && Guid.TryParse(Request["key"], out key))
                    source = sysmail_base.bll.GetMail(key, MailUserID);
                return source;
            }
        }
        private SysMail source;

        /// <summary>
        /// 本次编辑的邮件编号: 草稿沿用原编号, 其余首次打开时新建.
        /// </summary>
        protected Guid MailID
        {
            get
            {
                if (ViewState["MailID"] == null)
                    ViewState["MailID"] = IsDraft && Source != null ? Source.UniqueID : sysmail_base.bll.CreateDocument(ClientUser.PartyID).DocID;
                return (Guid)ViewState["MailID"];
            }
        }

        private bool IsDraft { get { return Action.Equals("Edit", StringComparison.OrdinalIgnoreCase); } }

        private bool IsReading { get { return Action.Equals("Read", StringComparison.OrdinalIgnoreCase); } }

        #endregion

        #region 绑定

        /// <summary>
        /// 绑定编辑器: 草稿/阅读带出正文, 转发带出原邮件.
        /// </summary>
        protected void OnEditorBinder(RadEditor editor)
        {
            if (IsPostBack || Source == null) return;
            editor.Content = Action.Equals("Forward", StringComparison.OrdinalIgnoreCase)
                ? "<br /><div>---------- 转发邮件 ----------<br />发件人: " + Source.From.MyContact.FullName + "<br />主题: " + Source.Subject + "</div>" + Source.Body
                : Source.Body;
        }

        /// <summary>
        /// 绑定附件: 列出原邮件的附件.
        /// </summary>
        protected void OnSynAttachBinder(RadAsyncUpload upload)
        {
            if (IsPostBack || Source == null) return;
            rpt_attach.DataSource = sysmail_base.bll.GetAttachments(Source.UniqueID);
            rpt_attach.DataBind();
            if (rpt_attach.Items.Count > 0) div_attach.Style.Remove("display");
        }

        /// <summary>
        /// 收件人初始化(新建/回复/转发/阅读): 回复给原发件人.
        /// </summary>
        protected void OnAcceptorInit(string resource)
        {
            if (IsPostBack) return;
            BindAcceptors();
            if (Source == null) return;
            if (IsReading)
            {
                OnAcceptor2Init(resource);
                // 收件人阅读即标记为已读
                sysmail_base.bll.MarkInbox(MailUserID, "readed", new[] { Guid.Parse(Request["key"]) });
            }
            else if (Action.Equals("Reply", StringComparison.OrdinalIgnoreCase))
            {
                Select(lbx_reader, Source.From.ID);
                txt_title.Text = "回复: " + Source.Subject;
            }
            else
            {
                txt_title.Text = "转发: " + Source.Subject;
            }
        }

        /// <summary>
        /// 收件人初始化(草稿): 带出原收件人、主题与选项.
        /// </summary>
        protected void OnAcceptor2Init(string resource)
        {
            if (IsPostBack) return;
            if (lbx_reader.Items.Count == 0) BindAcceptors();
            if (Source == null) return;
            Select(lbx_reader, Source.To);
            Select(lbx_cc, Source.CC);
            Select(lbx_bcc, Source.BCC);
            txt_title.Text = Source.Subject;
            chk_improtant.Checked = Source.IsImportant;
            chk_send.Checked = Source.IsNotify;
            chk_read.Checked = Source.NeedReceipt;
            chk_dating.Checked = Source.IsDating;
            dte_dating.SelectedDate = Source.Dating;
        }

        /// <summary>
        /// 阅读时锁定内容区的控件.
        /// </summary>
        protected void OnInitLockControl(ControlCollection controls)
        {
            if (!IsReading) return;
            foreach (Control control in controls)
            {
                if (control is TextBox) ((TextBox)control).ReadOnly = true;
                else if (control is WebControl) ((WebControl)control).Enabled = false;
                if (control is HtmlButton) control.Visible = false;
                OnInitLockControl(control.Controls);
            }
        }

        /// <summary>
        /// 收件人可多选.
        /// </summary>
        protected override void OnInit(EventArgs e)
        {
            foreach (RadListBox box in new[] { lbx_reader, lbx_cc, lbx_bcc })
                box.SelectionMode = ListBoxSelectionMode.Multiple;
            base.OnInit(e);
        }

        private void BindAcceptors()
        {
            var items = sysmail_base.bll.GetRecipients(ClientUser.EnterpriseID, ClientUser.PartyID);
            foreach (RadListBox box in new[] { lbx_reader, lbx_cc, lbx_bcc })
                foreach (RadListBoxItem item in items)
                    box.Items.Add(new RadListBoxItem(item.Text, item.Value));
        }

        private static void Select(RadListBox box, string ids)
        {
            string[] values = (ids ?? "").Split(',');
            foreach (RadListBoxItem item in box.Items)
                item.Selected = values.Contains(item.Value);
        }

        #endregion

        #region 发送/存草稿

        /// <summary>
        /// Create_{key}_{附件}: 发送; Edit_{key}_{附件}: 存草稿. 附件为所保留的原邮件附件的编号(以 ; 分隔).
        /// </summary>
        protected void RadAjaxManager1_AjaxRequest(object sender, AjaxRequestEventArgs e)
        {
            string[] args = e.Argument.Split('_');
            string action = args[0];
            if (action != "Create" && action != "Edit") return;
            bool send = action == "Create";
            SysMail mail = new SysMail
            {
                UniqueID = MailID,
                From = new MailUser { ID = MailUserID },
                To = sysmail_ui.Selected(lbx_reader), CC = sysmail_ui.Selected(lbx_cc), BCC = sysmail_ui.Selected(lbx_bcc),
                Subject = txt_title.Text, Body = txt_body.Content,
                IsImportant = chk_improtant.Checked, IsNotify = chk_send.Checked, NeedReceipt = chk_read.Checked,
                IsDating = chk_dating.Checked, Dating = chk_dating.Checked ? dte_dating.SelectedDate : null
            };
            if (send && (mail.To + mail.CC + mail.BCC).Length == 0)
            {
                RadAjaxManager1.Alert("请选择收件人");
                return;
            }
            if (send && string.IsNullOrWhiteSpace(mail.Subject))
            {
                RadAjaxManager1.Alert("请填写邮件主题");
                return;
            }
            foreach (UploadedFile file in syn_attachment.UploadedFiles)
            {
                string folder = Server.MapPath("~/upload/sysmail/" + mail.UniqueID);
                Directory.CreateDirectory(folder);
                file.SaveAs(Path.Combine(folder, file.GetName()));
                sysmail_base.bll.AddAttachment(mail.UniqueID, file.GetName(), "~/upload/sysmail/" + mail.UniqueID + "/" + file.GetName());
            }
            // 转发等带上所保留的原邮件附件(已在本邮件中的不再添加)
            string[] kept = args.Length > 2 ? args[2].Split(';') : new string[0];
            List<string> paths = sysmail_base.bll.GetAttachments(mail.UniqueID).Select(a => a.Document.Path).ToList();
            if (Source != null)
                foreach (MailAttach attach in sysmail_base.bll.GetAttachments(Source.UniqueID))
                    if (kept.Contains(attach.Document.UniqueID.ToString()) && !paths.Contains(attach.Document.Path))
                        sysmail_base.bll.AddAttachment(mail.UniqueID, attach.Document.Title, attach.Document.Path);
            mail.HasAttach = sysmail_base.bll.GetAttachments(mail.UniqueID).Count > 0;
            sysmail_base.bll.Save(mail, send);
            RadAjaxManager1.Alert(send ? "邮件已发送" : "草稿已保存");
        }

        #endregion
    }
}
