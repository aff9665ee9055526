/*
 * Runs the code-behind for composing a system mail. On the first request, OnInit creates a
 * document and saves its ID in view state. OnLoad then fills the recipient lists and the option
 * checkboxes, and RenderMessage loads the message stored for that ID into the form. Client Ajax
 * calls arrive as underscore-separated strings and are routed by their first part.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using TelneRa.Framework.Data;
using TelneRa.Framework.MemberShip.Business;
using TelneRa.Framework.MemberShip.Business.Architecture;
using TelneRa.Framework.MemberShip.Model;
using TelneRa.UI.Support;
using Telerik.Web.UI;

namespace TelneRa.UI.communication.sysmail
{
    public partial class sysmail_edit : PageBase
    {
        private string strAttachment;

        protected override void OnInit(EventArgs e)
        {
            if (!IsPostBack)
            {
                // This runs before view state tracking starts, so the new ID is marked dirty
                // below; otherwise it would not be saved and would be missing on postback.
                Document doc = sysmail_base.bll.CreateDocument(ClientUser.PartyID);
                ViewState["DocID"] = doc.DocID;
                ViewState.SetItemDirty("DocID", true);
            }
            base.OnInit(e);
        }

        protected override void OnLoad(EventArgs e)
        {
            if (!IsPostBack)
            {
                // Recipients must be loaded before RenderMessage, which selects matching items in
                // these list boxes.
                this.InitializationRecipients();
                this.InitializationStatus();
                this.RenderMessage();
            }
            base.OnLoad(e);
        }

        /// <summary>
        /// 初始化收件人
        /// </summary>
        private void InitializationRecipients()
        {
            List<RadListBoxItem> items = sysmail_base.bll.GetRecipients(ClientUser.EnterpriseID, ClientUser.PartyID);
            this.lbx_reader.Items.AddRange(items);
            // CC and BCC get new item instances because selection is stored on each item; shared
            // items would select the same people in all three lists.
            this.lbx_cc.Items.AddRange(items.ConvertAll(i => new RadListBoxItem(i.Text, i.Value)));
            this.lbx_bcc.Items.AddRange(items.ConvertAll(i => new RadListBoxItem(i.Text, i.Value)));
        }

        /// <summary>
        /// 初始化状态
        /// </summary>
        private void InitializationStatus()
        {
            chk_improtant.Checked = Status.IsImportant;
            // The read-receipt box shows the inverse of Status.IsRead.
            chk_read.Checked = !Status.IsRead;
            chk_send.Checked = Status.IsSend;
            chk_dating.Checked = Status.IsDateTime;
            // With no scheduled time, the picker defaults to three minutes from now; otherwise
            // Datetime is parsed with DateTime.Parse.
            dte_dating.SelectedDate = Status.IsDateTime ? DateTime.Parse( Status.Datetime ) : DateTime.Now.AddMinutes( 3 );
        }

        /// <summary>
        /// 渲染
        /// </summary>
        private void RenderMessage()
        {
            Email email;
            if (ViewState["DocID"] != null)
            {
                email = sysmail_base.bll.SearchPosationMessages(((Guid?)ViewState["DocID"]).Value);
                if (email == null)
                {
                    // If no message exists for the document, one new document is created and
                    // looked up again; a second miss disables both buttons and leaves the form
                    // empty.
                    Document doc = sysmail_base.bll.CreateDocument(ClientUser.PartyID);
                    ViewState["DocID"] = doc.DocID;
                    email = sysmail_base.bll.SearchPosationMessages(((Guid?)ViewState["DocID"]).Value);
                    if (email == null)
                    {
                        this.btn_save.Disabled = true;
                        this.btn_send.Disabled = true;
                        return;
                    }
                }
            }
            else
            {
                // Without a document ID, the page writes only an error text and ends the response.
                Response.Clear();
                Response.Write("读取不到FormID");
                Response.End();
                return;
            }

            txt_title.Text = email.Title;
            txt_body.Content = email.Content;
            rpt_attach.DataSource = email.Attachments;
            rpt_attach.DataBind();

            // Reader holds comma-separated item values that must match exactly, so "a,b" selects
            // items a and b, but "a, b" does not match " b".
            if (string.IsNullOrWhiteSpace(email.Mail.Reader) == false)
            {
                string[] strReders = email.Mail.Reader.Split(',');
                foreach (RadListBoxItem item in this.lbx_reader.Items)
                {
                    foreach (string str in strReders)
                    {
                        if (item.Value.Equals(str))
                        {
                            item.Selected = true;
                        }
                    }
                }
            }

            if (string.IsNullOrWhiteSpace(email.Mail.CC) == false)
            {
                string[] strReders = email.Mail.CC.Split(',');
                foreach (RadListBoxItem item in this.lbx_cc.Items)
                {
                    foreach (string str in strReders)
                    {
                        if (item.Value.Equals(str))
                        {
                            item.Selected = true;
                        }
                    }
                }
            }

            if (string.IsNullOrWhiteSpace(email.Mail.BCC) == false)
            {
                string[] strReders = email.Mail.BCC.Split(',');
                foreach (RadListBoxItem item in this.lbx_bcc.Items)
                {
                    foreach (string str in strReders)
                    {
                        if (item.Value.Equals(str))
                        {
                            item.Selected = true;
                        }
                    }
                }
            }
        }

        protected void RadAjaxManager1_AjaxRequest(object sender, AjaxRequestEventArgs e)
        {
            // The expected form is "Command_key_attachments"; an empty key does nothing, only
            // "Edit" is handled, and a key that is not a GUID makes Guid.Parse throw.
            string[] Source = e.Argument.Split('_');
            if (Source[1].Length == 0)
                return;
            switch (Source[0])
            {
                case "Edit":
                    Edit(new Guid?(Guid.Parse(Source[1])));
                    break;
            }
        }
    }
}
