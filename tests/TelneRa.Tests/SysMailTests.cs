using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using Xunit;

namespace TelneRa.Tests
{
    /// <summary>Internal mail: write/send, inbox, outbox, drafts, read, edit draft, forward, delete.</summary>
    public class SysMailTests
    {
        const string Dir = "communication/sysmail/";
        static readonly string WangWu = Convert.ToString(SiteClient.Scalar("select id from member_user where account = 'wangwu'"));

        static WebPage Write(SiteClient client, string subject, string to, string action)
        {
            var form = client.Get(Dir + "sysmail_write.aspx");
            return client.Ajax(form, action + "_0_", new Dictionary<string, string> { { "txt_title", subject }, { "txt_body", "body of " + subject }, { "lbx_reader", to }, { "lbx_cc", "" }, { "lbx_bcc", "" } });
        }

        static string MailId(string subject) => Convert.ToString(SiteClient.Scalar("select uniqueid from sys_mail where subject = @s", ("s", subject)));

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
        public void DraftIsListedAndEditedThroughSysmailEdit()
        {
            string subject = SiteClient.Unique("draft");
            var admin = SiteClient.SignedIn();
            Assert.Contains("草稿已保存", Write(admin, subject, WangWu, "Edit").Html);
            string id = MailId(subject);
            Assert.Contains("sysmail_edit.aspx?key=" + id, admin.Get(Dir + "sysmail_drafts_list.aspx").Html);
            Assert.DoesNotContain(subject, admin.Get(Dir + "sysmail_outbox_list.aspx").Html);

            var edit = admin.Get(Dir + "sysmail_edit.aspx?key=" + id);
            Assert.Contains("value=\"" + subject + "\"", edit.Html);
            Assert.Matches("<select name=\"lbx_reader\"(?:(?!</select>).)*value=\"" + WangWu + "\" selected", edit.Html.Replace("\n", ""));
            Assert.DoesNotMatch("<select name=\"lbx_b?cc\"(?:(?!</select>).)*selected", edit.Html.Replace("\n", ""));
            admin.Ajax(edit, "Edit_" + id + "_", new Dictionary<string, string> { { "txt_title", subject + "v2" } });
            Assert.Equal(subject + "v2", SiteClient.Scalar("select subject from sys_mail where uniqueid = @id::uuid and is_draft", ("id", id)));
        }

        [Fact]
        public void ForwardCarriesTheOriginalAndSendsIt()
        {
            string subject = SiteClient.Unique("fwd");
            var admin = SiteClient.SignedIn();
            Write(admin, subject, WangWu, "Create");
            var page = admin.Get(Dir + "sysmail_forward.aspx?key=" + MailId(subject));
            Assert.Contains("value=\"转发: " + subject + "\"", page.Html);
            Assert.Contains("邮件已发送", admin.Ajax(page, "Create_0_", new Dictionary<string, string> { { "lbx_reader", WangWu }, { "lbx_cc", "" }, { "lbx_bcc", "" } }).Html);
            Assert.NotEqual("", MailId("转发: " + subject));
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
