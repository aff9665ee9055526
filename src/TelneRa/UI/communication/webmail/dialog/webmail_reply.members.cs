using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Net.Mail;
using Newtonsoft.Json;
using Telerik.Web.UI;
using TelneRa.DBUtility;

namespace TelneRa.UI.communication.webmail.dialog
{
    /// <summary>
    /// 回复邮件(~/communication/webmail/dialog/webmail_reply.aspx?key=邮件编号): 被回复的邮件、发信(Create_0_)与存草稿(Edit_0_).
    /// </summary>
    public partial class webmail_reply
    {
        private communication_webmail reply;
        private readonly log_publisher publisher = new log_publisher();

        protected Entities Entities { get; } = new Entities();

        protected List<object> Request_Parameters { get; } = new List<object>();

        /// <summary>当前用户的部门.</summary>
        protected int CurrentGroup
        {
            get { return ClientUser.DeptId; }
        }

        /// <summary>被回复的邮件(当前用户的, 按 key), Json.</summary>
        protected string reply_webmail_data
        {
            get
            {
                DataRow row = new webmail_store(ClientUser.USER_NAME).GetMail(GetRequestInt("key", 0));
                if (row == null) return null;
                var from = new MailAddress(Convert.ToString(row["From"]));
                reply = new communication_webmail
                {
                    UniqueID = Convert.ToInt32(row["UniqueID"]), Receiver = Convert.ToInt32(row["AccountID"]), Address = from.ToString(),
                    Sender = string.IsNullOrEmpty(from.DisplayName) ? from.Address : from.DisplayName, Subject = Convert.ToString(row["Subject"]),
                    Body = Convert.ToString(row["Body"]), HasAttach = (bool)row["HasAttach"]
                };
                return JsonConvert.SerializeObject(reply);
            }
        }

        /// <summary>请求参数中的邮件里带附件的.</summary>
        protected mail_list Entities_WebMail
        {
            get
            {
                var store = new webmail_store(ClientUser.USER_NAME);
                return new mail_list
                {
                    Entities = Request_Parameters.OfType<int>().Select(store.GetMail).Where(r => r != null && (bool)r["HasAttach"])
                        .Select(r => new communication_webmail { UniqueID = Convert.ToInt32(r["UniqueID"]), Subject = Convert.ToString(r["Subject"]), HasAttach = true }).ToList()
                };
            }
        }

        public class mail_list
        {
            public IList<communication_webmail> Entities { get; set; }
        }

        /// <summary>发件人的邮件地址: 同名同事的邮件地址, 否则为邮件的发件地址.</summary>
        protected string GetMail(string sender)
        {
            object email = SqlHelper.ExecuteScalar(CommandType.Text, "select email from member_user where full_name = @name and coalesce(email, '') <> ''", new SqlParameter("@name", sender));
            return email == null ? new MailAddress(reply.Address).Address : Convert.ToString(email);
        }

        protected string GetEmail(string sender)
        {
            return GetMail(sender);
        }

        /// <summary>首次打开时标题为 "回复: 原标题".</summary>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            if (!IsPostBack && reply != null) txt_title.Text = "回复: " + reply.Subject;
        }

        protected new void RadAjaxManager1_AjaxRequest(object sender, AjaxRequestEventArgs e)
        {
            string action = (e.Argument ?? "").Split('_')[0];
            if (action != "Create" && action != "Edit") return;
            RadAjaxManager1.Alert(WebMail.Save(ClientUser.USER_NAME, cbb_address.SelectedValue, action == "Create", WebMail.Addresses(cbx_to), WebMail.Addresses(cbx_cc),
                WebMail.Addresses(cbx_bcc), txt_title.Text, txt_body.Content, chk_improtant.Checked, WebMail.Attachments(syn_attachment)));
        }
    }
}
