/*
 * Backs a webmail compose dialog. On first load it runs one query built from the request
 * parameters and the current user's ID, binds the returned users to the To, Cc and Bcc
 * autocomplete boxes, and then either refills the form from an existing message or prepares a new
 * one with attachments held in the session. A later Ajax request gathers the form into an XML
 * document and hands it, with the uploaded files, to the mail service, then shows the service's
 * reply as a page message.
 */
using System;
using System.Collections;
using System.Data;
using System.Linq;
using System.Web;
using System.Web.Profile;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Linq;
using System.Net.Mail;
using TelneRa.Framework.Services.Communication.Webmail;
using TelneRa.Entity;
using Telerik.Web.UI;

namespace TelneRa.UI.communication.webmail.dialog
{
	public partial class webmail_edit : PageBase
	{
		#region Override Methods

		protected override void OnLoad(EventArgs e)
		{
			base.OnLoad(e);

			// Filling the controls only on first load keeps postbacks from rebinding them and
			// replacing what the user has typed.
			if (!IsPostBack)
			{
				ClientDataSource = new DataSource
				{
					Page = 1,
					PageSize = 10
				};

				ClientDataSource.Query = new SearchSet();
				ClientDataSource.Query.AddRange(RequestQuery);

				ClientDataSource.Query.AddRange(new Params
                {
                    { "CurrentUser", ClientUser.ID }
                });

				ClientDataSource.QueryResult = new QueryResult<ChatUser>();
				// After this call, Result supplies the candidate recipients and Data supplies the
				// message or address data read below.
				ClientDataSource.QueryResult.Execute(GetList);				

				cbx_to.DataSource = ClientDataSource.QueryResult.Result;
				cbx_to.DataBind();

                cbx_bcc.DataSource = ClientDataSource.QueryResult.Result;
                cbx_bcc.DataBind();

                cbx_cc.DataSource = ClientDataSource.QueryResult.Result;
                cbx_cc.DataBind();

                // Edit mode refills title, body, sender and copies from the stored message; other
                // modes take the title from the request.
                if (OnClientType == OnClientType.Edit)
                {
                    txt_title.Text = ClientDataSource.QueryResult.Data.Title;
                    txt_body.Content = ClientDataSource.QueryResult.Data.Body;

                    cbb_address.DataSource = ClientDataSource.QueryResult.Data.Address;
                    cbb_address.DataBind();

                    var ccs = ClientDataSource.QueryResult.Data.Ccs.ToArray();

                    if (ccs.Length > 0)
                    {
                        // Only users present in the recipient list become preselected entries, so
                        // a Cc ID with no matching user is silently dropped; Bcc below works the
                        // same way.
                        var ccids = ccs.Select(cc => cc.ToID).ToArray();

                        foreach (var user in ClientDataSource.QueryResult.Result.Where(u => ccids.Contains(u.ID)))
                        {
                            cbx_cc.Entries.Add(new AutoCompleteBoxEntry(user.FullName, user.ID.ToString()));
                        }

                        HideShow(div_cc, IfClass.Show);
                    }

                    var bccs = ClientDataSource.QueryResult.Data.Bccs.ToArray();

                    if (bccs.Length > 0)
                    {
                        var bccids = bccs.Select(bcc => bcc.ToID).ToArray();

                        foreach (var user in ClientDataSource.QueryResult.Result.Where(u => bccids.Contains(u.ID)))
                        {
                            cbx_bcc.Entries.Add(new AutoCompleteBoxEntry(user.FullName, user.ID.ToString()));
                        }

                        HideShow(div_bcc, IfClass.Show);
                    }
                }
                else
                {
                    txt_title.Text = Request["title"];
                    cbb_address.DataSource = ClientDataSource.QueryResult.Data;
                    cbb_address.DataBind();

                    // Replies skip the staged attachments; other new messages pick up any files
                    // listed under WEBMAIL_ATTACH.
                    if (OnClientType != OnClientType.Reply)
                    {
                        if (Session["WEBMAIL_ATTACH"] != null)
                        {
                            // Copying the list to an array lets entries that fail to load be
                            // removed from the session list inside the loop without disturbing the
                            // iteration.
                            var attachments = (string[])((ArrayList)Session["WEBMAIL_ATTACH"]).ToArray(typeof(string));
                            var uploads = new ArrayList();

                            for (var i = 0; i < attachments.Length; i++)
                            {
                                var attachment = Facade.GetInstance<IDocumentService>().LoadAttachment(attachments[i]);

                                if (attachment != null)
                                {
                                    // Wrapping each attachment in an anonymous object gives the
                                    // repeater a Document property to bind to.
                                    uploads.Add(new { Document = attachment });
                                }
                                else
                                {
                                    ((ArrayList)Session["WEBMAIL_ATTACH"]).Remove(attachments[i]);
                                }
                            }

                            rpt_attach.DataSource = uploads;
                            rpt_attach.DataBind();

                            HideShow(div_attach, IfClass.Show);
                        }
                    }
                }
			}
		}

		#endregion

		#region Protected Methods

        protected void RadAjaxManager1_AjaxRequest(object sender, AjaxRequestEventArgs e)
        {
            // Arguments are underscore-separated: the first part is the action, the third a
            // semicolon list of files, and the second only has to exist.
            var args = e.Argument.Split('_');

            switch (args[0])
            {
                case "Create":
                case "Edit":
                    // Without a second part nothing is sent.
                    if (args.Length > 1)
                    {
                        // A missing third part splits into a single empty entry, which the
                        // trailing-empty check below turns into an empty attachment list.
                        var files = (args.Length > 2 ? args[2] : string.Empty).Split(';');
						// Only the last file entry is dropped when empty, so "a;b;" is stored as
						// "a;b", while an empty entry in the middle stays. Recipients come from
						// the posted ids, ccids and bccids form fields, and smtp is the Smtp()
						// result of the first MailAddressItem parsed from the sender combo's JSON
						// value.
						var document = new XDocument(
							new XElement("document",
								new XElement("action", args[0]),
								new XElement("title", txt_title.Text),
								new XElement("body", txt_body.Content),
								new XElement("ccs", Request["ccids"]),
                                new XElement("bccs", Request["bccids"]),
								new XElement("tos", Request["ids"]),
								new XElement("attachs", string.Join(";", (files[files.Length - 1] == string.Empty) ?
								                        	files.Where((file, index) => index < files.Length - 1) :
								                        	files)),
								new XElement("important", chk_improtant.Checked),
								new XElement("address", cbb_address.SelectedItem.Text),
								new XElement("smtp", ((MailAddressItem[])cbb_address.SelectedValue.Assert(cbb_address.SelectedValue, v => !string.IsNullOrEmpty(v), v => (MailAddressItem[])v.JsonToObject(typeof(MailAddressItem[])))).First().Smtp()))
							);

						// The mail service's return value is shown on the page through
						// UpdatePageMsg under the JQueryMessage key.
						this.UpdatePageMsg(Facade.GetInstance<IMailService>().Webmail(document, Request.Files), "JQueryMessage");
                    }

                    break;
            }
        }

		#endregion
    }
}
