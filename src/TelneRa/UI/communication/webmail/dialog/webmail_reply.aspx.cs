/*
 * Builds the reply dialog. On load it reads the original message from reply_webmail_data and fills
 * the From combo with confirmed sending accounts, chosen from the viewer's permissions and the
 * receiver's address-book entry. It then puts the original sender in the To box, binds the
 * attachment repeater, and reads dialog arguments and an optional template from compressed
 * query-string values. All of this runs in one try block, so any failure skips the remaining
 * steps, is logged, and the page renders with whatever was filled so far. The finally block then
 * moves three controls into pnl_content whether loading succeeded or not.
 */
using System;
using System.Collections;
using System.Data;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Collections.Generic;
using System.Web.Script.Serialization;
using System.Net.Mail;


using TelneRa.UI.framework.security;
using TelneRa.Framework.Membership.Model;

using Telerik.Web.UI;
using TelneRa.Framework.Common;
namespace TelneRa.UI.communication.webmail.dialog
{
    public partial class webmail_reply : security_page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            try
            {
                communication_webmail webmail = Entities.GetEntityFromJson<communication_webmail>(reply_webmail_data);
                // First() throws when no address-book entry matches the receiver. The catch below
                // logs that, and the From combo stays unbound.
                communication_addressbook current_receiver = Entities<communication_addressbook>.Instance.FindBy(new { UniqueID = webmail.Receiver }).First();
                //加载
                using (communication_emailaccountEntities webmail_entities = new communication_emailaccountEntities())
                {
                    // Each DataBind replaces the combo's items, so the last binding reached
                    // decides the list. This first list survives only in the grant-all branch,
                    // when its Permission is not ReadAndWrite and there is no ReadAndWrite
                    // receiver permission.
                    cbb_address.DataSource = from entity in webmail_entities.CommunicationWebmailAccount where entity.User == this.CurrentUser && entity.Confrim == 1 orderby entity.CreationTime descending select entity;
                    cbb_address.DataTextField = "Address";
                    cbb_address.DataValueField = "UniqueID";
                    cbb_address.DataBind();
                    communication_emailaccount defaultaccount = (from entity in webmail_entities.CommunicationWebmailAccount
                                                                 where entity.User == this.CurrentUser && entity.Default == true
                                                                 select entity).FirstOrDefault();
                    //判断权限
                    if (Entities<communication_webmail_permission_grantall>.Instance.AsQueryable<communication_webmail_permission_grantall>().Where(entity => entity.SecurityUser == this.CurrentUser || entity.Group == this.CurrentGroup).Any())
                    {
                        // The same query runs twice, once for Any and once for First. It has no
                        // ordering, so with several matching rows the one used is whichever the
                        // store returns first.
                        communication_webmail_permission_grantall grantall = Entities<communication_webmail_permission_grantall>.Instance.AsQueryable<communication_webmail_permission_grantall>().Where(entity => entity.SecurityUser == this.CurrentUser || entity.Group == this.CurrentGroup).First();
                        if (grantall.Permission == Data.Permission.ReadAndWrite)
                        {
                            // Grant-all ReadAndWrite lists every confirmed default account with no
                            // filter on User, so default accounts of other users appear as well.
                            cbb_address.DataSource = from entity in webmail_entities.CommunicationWebmailAccount where entity.Confrim == 1 && entity.Default == true orderby entity.CreationTime descending select entity; ;
                            cbb_address.DataTextField = "Address";
                            cbb_address.DataValueField = "UniqueID";
                            cbb_address.DataBind();
                        }
                        if (Entities<communication_webmail_permission>.Instance.AsQueryable<communication_webmail_permission>().Where(entity => entity.AddressBook == current_receiver.UniqueID).Any())
                        {
                            communication_webmail_permission permission = Entities<communication_webmail_permission>.Instance.AsQueryable<communication_webmail_permission>().Where(entity => entity.AddressBook == current_receiver.UniqueID).First();
                            if (permission.Permission == Data.Permission.ReadAndWrite)
                            {
                                // A ReadAndWrite receiver permission overrides the grant-all list
                                // and narrows the combo to the single account named in
                                // permission.EmailAccount.
                                cbb_address.DataSource = from entity in webmail_entities.CommunicationWebmailAccount where entity.Confrim == 1 && entity.UniqueID == permission.EmailAccount orderby entity.CreationTime descending select entity;
                                cbb_address.DataTextField = "Address";
                                cbb_address.DataValueField = "UniqueID";
                                cbb_address.DataBind();
                            }
                        }
                    }
                    else
                    {
                        if (Entities<communication_webmail_permission>.Instance.AsQueryable<communication_webmail_permission>().Where(entity =>  entity.AddressBook == current_receiver.UniqueID).Count() > 0)
                        {
                            communication_webmail_permission permission = Entities<communication_webmail_permission>.Instance.AsQueryable<communication_webmail_permission>().Where(entity => entity.AddressBook == current_receiver.UniqueID).First();
                            // Without a grant-all row, the receiver's permission is applied
                            // whatever its Permission value, unlike the ReadAndWrite check in the
                            // grant-all branch.
                            cbb_address.DataSource = from entity in webmail_entities.CommunicationWebmailAccount where entity.Confrim == 1 && entity.UniqueID == permission.EmailAccount orderby entity.CreationTime descending select entity;
                            cbb_address.DataTextField = "Address";
                            cbb_address.DataValueField = "UniqueID";
                            cbb_address.DataBind();
                        }
                        else
                        {
                            // Fallback when nothing applies: only the current user's own confirmed
                            // default account.
                            cbb_address.DataSource = from entity in webmail_entities.CommunicationWebmailAccount where entity.User == this.CurrentUser && entity.Confrim == 1 && entity.Default == true orderby entity.CreationTime descending select entity; ;
                            cbb_address.DataTextField = "Address";
                            cbb_address.DataValueField = "UniqueID";
                            cbb_address.DataBind();
                        }
                    }
                }
                //加载收件人  
                string email = this.GetMail(webmail.Sender);
                // MailAddress throws on an empty or malformed address, which ends loading through
                // the catch below.
                MailAddress from = new MailAddress(webmail.Address);
                MailAddress address = new MailAddress(email);
                // address_from is null when the message's Address equals the address resolved from
                // Sender. The To box then gets one entry instead of two identical ones.
                MailAddress address_from = from.Equals(address) ? null : from;

                cbx_to.Entries.Add(new AutoCompleteBoxEntry(string.Format("{0}&lt;{1}&gt;", (webmail.Sender.Length == 0) ? "沒有標題" : webmail.Sender, address.Address), null, this.GetEmail(webmail.Sender)));
                if (address_from != null)
                {
                    cbx_to.Entries.Add(new AutoCompleteBoxEntry(string.Format("{0}&lt;{1}&gt;", webmail.Sender, address_from.Address), null, address_from.Address));
                }

                //加载附件
                this.Request_Parameters.Add(webmail.UniqueID);
                // The message's UniqueID is added to Request_Parameters just before this read. If
                // Entities is not an IList<communication_webmail>, the cast gives null and the
                // repeater shows no rows.
                rpt_attach.DataSource = this.Entities_WebMail.Entities as IList<communication_webmail>;
                rpt_attach.DataBind();
                //加载URL
                if (Page.Request.QueryString["site"] != null)
                {
                    // The site value is Base64 text of compressed JSON. Its arguments are added
                    // only after the attachment repeater has already been bound.
                    dynamic DialogParameters = Page.Request.QueryString["site"].DecompressFromBase64String().DeserializeJSON<dynamic>();
                    #region Domins
                    if (DialogParameters.Data.Arguments.Count != 0)
                    {
                        this.Request_Parameters.Add(DialogParameters.Data.Arguments);
                    }
                    #endregion
                }

                //加载模板值
                this.LoadTemplate();

            }
            catch (Exception ex)
            {
                network_log log = new network_log();
                // The log message joins the failing method, the message and the stack trace on
                // separate lines. The exception is not rethrown.
                log.Messsage = string.Format("{0}\r\n{1}\r\n{2}", ex.TargetSite, ex.Message, ex.StackTrace);
                log.Level = TelneRa.Framework.Base.Data.Log_Level.Exception;
                log.Source = LogSource.webmail;
                publisher.LogException(log);

            }
            finally
            {

                // Controls.Add first removes a control from its current parent, so these three are
                // moved into pnl_content. This runs even when loading threw.
                pnl_content.Controls.Add(cbb_address);
                pnl_content.Controls.Add(chk_improtant);
                pnl_content.Controls.Add(rpt_attach);



            }
        }

        /// <summary>
        /// Uses only the first element of the JSON array in the "data" query value. It sets the
        /// editor body from that element's Content, then loads the template named by Entity and
        /// stores it in this.Entities under that same key. It is called inside Page_Load's try, so
        /// any exception here, including one from indexing an empty array, is logged there.
        /// </summary>
        private void LoadTemplate()
        {
            if (this.Page.Request.QueryString["data"] != null)
            {
                dynamic data = this.Page.Request.QueryString["data"].DecompressFromBase64String().DeserializeJSON<dynamic>();
                if (data[0].Content != null)
                {
                    this.txt_body.Content = data[0].Content.Value;
                    this.Entities.Add(data[0].Entity.Value, Entities<communication_webmail_template>.Instance.GetEntityFromPrimaryKey<communication_webmail_template>(data[0].Entity.Value));
                }
            }
        }

    }
}
