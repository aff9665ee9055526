using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using Xunit;

namespace TelneRa.Tests
{
    /// <summary>Internal mail: write/send, inbox, outbox, drafts, read, send draft, reply, forward, delete.</summary>
    public class SysMailTests
    {
        const string Dir = "communication/sysmail/";
        static readonly string WangWu = Convert.ToString(SiteClient.Scalar("select id from member_user where account = 'wangwu'"));
        static readonly string Admin = Convert.ToString(SiteClient.Scalar("select id from member_user where account = 'admin'"));

        static WebPage Write(SiteClient client, string subject, string to, string action)
        {
            var form = client.Get(Dir + "sysmail_write.aspx");
            return client.Ajax(form, action + "_0_", new Dictionary<string, string> { { "txt_title", subject }, { "txt_body", "body of " + subject }, { "lbx_reader", to }, { "lbx_cc", "" }, { "lbx_bcc", "" } });
        }

        static string MailId(string subject) => Convert.ToString(SiteClient.Scalar("select uniqueid from sys_mail where subject = @s", ("s", subject)));

        static string DraftId(WebPage page) => Regex.Match(System.Text.Encoding.UTF8.GetString(Convert.FromBase64String(page.FormFields()["__VIEWSTATE"])), "[0-9a-f]{8}(-[0-9a-f]{4}){3}-[0-9a-f]{12}").Value;

        [Fact]
        public void SentMailShowsInRecipientsInboxAndSendersOutbox()
        {
            string subject = SiteClient.Unique("mail");
            var admin = SiteClient.SignedIn();
            Assert.Contains("邮件已发送", Write(admin, subject, WangWu, "Create").Html);
            Assert.Contains(subject, SiteClient.SignedIn("wangwu", "wangwu").Get(Dir + "sysmail_inbox_list.aspx").Html);
            Assert.Contains(subject, admin.Get(Dir + "sysmail_outbox_list.aspx").Html);
            Assert.DoesNotContain(subject, admin.Get(Dir + "sysmail_inbox_list.aspx").Html);
        }

        [Fact]
        public void SendingWithoutRecipientOrSubjectIsRefused()
        {
            string subject = SiteClient.Unique("norcpt");
            var admin = SiteClient.SignedIn();
            Assert.Contains("请选择收件人", Write(admin, subject, "", "Create").Html);
            Assert.Contains("请填写邮件主题", Write(admin, "", WangWu, "Create").Html);
            Assert.Equal("", MailId(subject));
        }

        [Fact]
        public void DraftIsListedOpenedAndSent()
        {
            string subject = SiteClient.Unique("draft");
            var admin = SiteClient.SignedIn();
            Assert.Contains("草稿已保存", Write(admin, subject, WangWu, "Edit").Html);
            string id = MailId(subject);
            Assert.Contains("sysmail_write.aspx?action=Edit&amp;key=" + id, admin.Get(Dir + "sysmail_drafts_list.aspx").Html);
            Assert.DoesNotContain(subject, admin.Get(Dir + "sysmail_outbox_list.aspx").Html);

            var edit = admin.Get(Dir + "sysmail_write.aspx?action=Edit&key=" + id);
            Assert.Contains("value=\"" + subject + "\"", edit.Html);
            Assert.Matches("<select name=\"lbx_reader\"(?:(?!</select>).)*value=\"" + WangWu + "\" selected", edit.Html.Replace("\n", ""));
            Assert.DoesNotMatch("<select name=\"lbx_b?cc\"(?:(?!</select>).)*selected", edit.Html.Replace("\n", ""));
            Assert.Contains("邮件已发送", admin.Ajax(edit, "Create_0_", new Dictionary<string, string> { { "txt_title", subject + "v2" } }).Html);
            Assert.Contains(subject + "v2", SiteClient.SignedIn("wangwu", "wangwu").Get(Dir + "sysmail_inbox_list.aspx").Html);
            Assert.DoesNotContain(subject, admin.Get(Dir + "sysmail_drafts_list.aspx").Html);
        }

        [Fact]
        public void ComposePageKeepsItsDraftIdOnPostback()
        {
            var admin = SiteClient.SignedIn();
            var page = admin.Get(Dir + "sysmail_edit.aspx");
            string id = DraftId(page);
            Assert.NotEqual("", id);
            Assert.Equal(id, DraftId(admin.Post(page)));
        }

        [Fact]
        public void ForwardCarriesTheOriginalAndSendsIt()
        {
            string subject = SiteClient.Unique("fwd");
            var admin = SiteClient.SignedIn();
            Write(admin, subject, WangWu, "Create");
            string attach = Convert.ToString(SiteClient.Scalar("insert into sys_mail_attach (uniqueid, mail_id, title, path) values (gen_random_uuid(), @m::uuid, 'a.txt', '~/upload/a.txt') returning uniqueid",
                ("m", MailId(subject))));
            var page = admin.Get(Dir + "sysmail_forward.aspx?key=" + MailId(subject));
            Assert.Contains("value=\"转发: " + subject + "\"", page.Html);
            var attachRow = Regex.Match(page.Html, "<div[^>]*id=\"div_attach\"[^>]*>(?:(?!</div>\\s*</div>).)*", RegexOptions.Singleline).Value;
            Assert.Contains("a.txt", attachRow);
            Assert.DoesNotContain("display", attachRow.Substring(0, attachRow.IndexOf('>')));
            Assert.Contains("邮件已发送", admin.Ajax(page, "Create_0_" + attach + ";", new Dictionary<string, string> { { "lbx_reader", WangWu }, { "lbx_cc", "" }, { "lbx_bcc", "" } }).Html);
            Assert.Equal("a.txt", SiteClient.Scalar("select a.title from sys_mail_attach a join sys_mail m on m.uniqueid = a.mail_id where m.subject = @s", ("s", "转发: " + subject)));
        }

        [Fact]
        public void RecipientReadsLockedMailAndItIsMarkedRead()
        {
            string subject = SiteClient.Unique("read");
            Write(SiteClient.SignedIn(), subject, WangWu, "Create");
            var wangwu = SiteClient.SignedIn("wangwu", "wangwu");
            string link = Regex.Match(wangwu.Get(Dir + "sysmail_inbox_list.aspx").Html, "href=\"(sysmail_write[.]aspx[?]action=Read&amp;key=[^\"]+)\">\\s*" + subject).Groups[1].Value;
            var read = wangwu.Get(Dir + System.Web.HttpUtility.HtmlDecode(link));
            Assert.Contains("value=\"" + subject + "\" readonly", read.Html);
            Assert.Equal(true, SiteClient.Scalar("select is_readed from sys_mail_inbox i join sys_mail m on m.uniqueid = i.mail_id where m.subject = @s", ("s", subject)));
        }

        [Fact]
        public void InboxReplyAnswersTheSender()
        {
            string subject = SiteClient.Unique("reply");
            var admin = SiteClient.SignedIn();
            Write(admin, subject, WangWu, "Create");
            var wangwu = SiteClient.SignedIn("wangwu", "wangwu");
            var inbox = wangwu.Get(Dir + "sysmail_inbox_list.aspx");
            string row = Regex.Match(inbox.Html, "name=\"dgv_mails\\$sel\" value=\"(\\d+)\"(?:(?!dgv_mails\\$sel).)*?" + subject, RegexOptions.Singleline).Groups[1].Value;
            var reply = wangwu.Post(inbox, new Dictionary<string, string> { { "dgv_mails$sel", row } }, "toolbar", "reply");
            Assert.Contains("value=\"回复: " + subject + "\"", reply.Html);
            Assert.Matches("<select name=\"lbx_reader\"(?:(?!</select>).)*value=\"" + Admin + "\" selected", reply.Html.Replace("\n", ""));
            Assert.Contains("邮件已发送", wangwu.Ajax(reply, "Create_0_").Html);
            Assert.Contains("回复: " + subject, admin.Get(Dir + "sysmail_inbox_list.aspx").Html);
        }

        [Fact]
        public void InboxStarsAndDeletesSelectedMail()
        {
            string subject = SiteClient.Unique("star");
            Write(SiteClient.SignedIn(), subject, WangWu, "Create");
            var wangwu = SiteClient.SignedIn("wangwu", "wangwu");
            var inbox = wangwu.Get(Dir + "sysmail_inbox_list.aspx");
            string key = Convert.ToString(SiteClient.Scalar("select i.uniqueid from sys_mail_inbox i join sys_mail m on m.uniqueid = i.mail_id where m.subject = @s", ("s", subject)));
            wangwu.Ajax(inbox, "star_" + key);
            Assert.Equal(true, SiteClient.Scalar("select is_star from sys_mail_inbox where uniqueid = @k::uuid", ("k", key)));
            var after = wangwu.Ajax(inbox, "delete_" + key);
            Assert.DoesNotContain(subject, after.Html);
        }

        [Fact]
        public void DraftsAreStarredAndUnstarredByKey()
        {
            string subject = SiteClient.Unique("stardraft");
            var admin = SiteClient.SignedIn();
            Write(admin, subject, WangWu, "Edit");
            string id = MailId(subject);
            var drafts = admin.Get(Dir + "sysmail_drafts_list.aspx");
            admin.Ajax(drafts, "star_" + id);
            Assert.Equal(true, SiteClient.Scalar("select is_star from sys_mail where uniqueid = @id::uuid", ("id", id)));
            admin.Ajax(drafts, "unstar_" + id);
            Assert.Equal(false, SiteClient.Scalar("select is_star from sys_mail where uniqueid = @id::uuid", ("id", id)));
        }
    }
}
