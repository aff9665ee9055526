using System;
using System.Collections.Generic;
using System.Net.Mail;
using System.Text.RegularExpressions;
using Xunit;

namespace TelneRa.Tests
{
    /// <summary>Webmail (#11): mail accounts list/add/settings; inbox fetched over POP3 with star, read, remove, delete, search.</summary>
    public class WebmailTests
    {
        const string Dir = "communication/webmail/";
        const string Address = "wangwu@telnera.local";
        static readonly int SmtpPort = int.Parse(Environment.GetEnvironmentVariable("TELNERA_SMTP_PORT") ?? "2525");
        static readonly string PopPort = Environment.GetEnvironmentVariable("TELNERA_POP_PORT") ?? "1110";

        /// <summary>wangwu with one account pointing at the local mail server (added and set through the pages once).</summary>
        static SiteClient WangWu()
        {
            var client = SiteClient.SignedIn("wangwu", "wangwu");
            if (SiteClient.Scalar("select uniqueid from webmail_account where user_name = 'wangwu' and mail_address = @a", ("a", Address)) == null)
            {
                var add = client.Get(Dir + "webmail_account_add.aspx");
                client.Post(add, new Dictionary<string, string> { { "txt_name", "王五" }, { "txt_address", Address }, { "txt_pwd", "wangwu" }, { "txt_pwda", "wangwu" } },
                    "RadAjaxManager1", "select_account_filter");
                string key = Convert.ToString(SiteClient.Scalar("select uniqueid from webmail_account where user_name = 'wangwu' and mail_address = @a", ("a", Address)));
                var setting = client.Get(Dir + "webmail_account_setting.aspx?key=" + key);
                client.Post(setting, new Dictionary<string, string> { { "txt_pop", "127.0.0.1" }, { "txt_pop_port", PopPort }, { "txt_smtp", "127.0.0.1" },
                    { "txt_smtp_port", SmtpPort.ToString() } }, "RadAjaxManager1", "Edit_0");
            }
            return client;
        }

        static string Deliver()
        {
            string subject = SiteClient.Unique("webmail");
            using (var smtp = new SmtpClient("127.0.0.1", SmtpPort))
                smtp.Send(new MailMessage("admin@telnera.local", Address, subject, "body of " + subject));
            System.Threading.Thread.Sleep(500);
            return subject;
        }

        static string Key(string subject) => Convert.ToString(SiteClient.Scalar("select uniqueid from webmail_mail where subject = @s", ("s", subject)));

        /// <summary>The inbox posted back with the row of this subject ticked and the action sent to the Ajax manager.</summary>
        static WebPage Act(SiteClient client, WebPage inbox, string subject, string action)
        {
            var row = Regex.Match(inbox.Html, "name=\"dgv_mails\\$sel\" value=\"(\\d+)\"(?:(?!dgv_mails\\$sel).)*?" + subject, RegexOptions.Singleline);
            return client.Post(inbox, new Dictionary<string, string> { { "dgv_mails$sel", row.Groups[1].Value } }, "RadAjaxManager1", action);
        }

        [Fact]
        public void AccountIsAddedListedAndSet()
        {
            var client = SiteClient.SignedIn();
            string address = SiteClient.Unique("a") + "@telnera.local";
            var add = client.Get(Dir + "webmail_account_add.aspx");
            Assert.Contains("邮件账户已保存", client.Post(add, new Dictionary<string, string> { { "txt_name", "管理员" }, { "txt_address", address }, { "txt_pwd", "pw" },
                { "txt_pwda", "pw" }, { "chk_stmp", "on" } }, "RadAjaxManager1", "select_account_filter").Html);
            Assert.Contains(address, client.Get(Dir + "webmail_account_list.aspx").Html);

            string key = Convert.ToString(SiteClient.Scalar("select uniqueid from webmail_account where mail_address = @a", ("a", address)));
            var setting = client.Get(Dir + "webmail_account_setting.aspx?key=" + key);
            Assert.Contains("value=\"pop.telnera.local\"", setting.Html);
            Assert.Contains("设置已保存", client.Post(setting, new Dictionary<string, string> { { "txt_pop", "127.0.0.1" }, { "txt_pop_port", "1110" } }, "RadAjaxManager1", "Edit_0").Html);
            Assert.Equal(1110, SiteClient.Scalar("select pop_port from webmail_account where uniqueid = @k", ("k", int.Parse(key))));
        }

        [Fact]
        public void AccountWithMismatchedPasswordOrBadAddressIsRefused()
        {
            var client = SiteClient.SignedIn();
            string address = SiteClient.Unique("b") + "@telnera.local";
            var add = client.Get(Dir + "webmail_account_add.aspx");
            Assert.Contains("两次输入的密码不一致", client.Post(add, new Dictionary<string, string> { { "txt_address", address }, { "txt_pwd", "a" }, { "txt_pwda", "b" } },
                "RadAjaxManager1", "select_account_filter").Html);
            Assert.Contains("请填写正确的邮件地址", client.Post(add, new Dictionary<string, string> { { "txt_address", "not an address" }, { "txt_pwd", "a" }, { "txt_pwda", "a" } },
                "RadAjaxManager1", "select_account_filter").Html);
            Assert.Null(SiteClient.Scalar("select uniqueid from webmail_account where mail_address = @a", ("a", address)));
        }

        [Fact]
        public void InboxReceivesMailOverPop3()
        {
            var client = WangWu();
            string subject = Deliver();
            Assert.Contains(subject, client.Get(Dir + "webmail_inbox_list.aspx").Html);
            Assert.Equal("body of " + subject, SiteClient.Scalar("select body from webmail_mail where subject = @s", ("s", subject)));
        }

        [Fact]
        public void InboxStarsUnstarsAndMarksReadAndUnread()
        {
            var client = WangWu();
            string subject = Deliver();
            var inbox = client.Get(Dir + "webmail_inbox_list.aspx");
            string key = Key(subject);
            Act(client, inbox, subject, "star");
            Assert.Equal(true, SiteClient.Scalar("select is_star from webmail_mail where uniqueid = @k", ("k", int.Parse(key))));
            Act(client, inbox, subject, "unstar");
            Assert.Equal(false, SiteClient.Scalar("select is_star from webmail_mail where uniqueid = @k", ("k", int.Parse(key))));
            Act(client, inbox, subject, "read");
            Assert.Equal(true, SiteClient.Scalar("select is_read from webmail_mail where uniqueid = @k", ("k", int.Parse(key))));
            Act(client, inbox, subject, "unread");
            Assert.Equal(false, SiteClient.Scalar("select is_read from webmail_mail where uniqueid = @k", ("k", int.Parse(key))));
        }

        [Fact]
        public void InboxRemovesToRecycleAndDeletes()
        {
            var client = WangWu();
            string removed = Deliver(), deleted = Deliver();
            var inbox = client.Get(Dir + "webmail_inbox_list.aspx");
            Assert.DoesNotContain(removed, Act(client, inbox, removed, "remove").Html);
            Assert.Equal("recycle", SiteClient.Scalar("select folder from webmail_mail where subject = @s", ("s", removed)));
            inbox = client.Get(Dir + "webmail_inbox_list.aspx");
            Assert.DoesNotContain(deleted, Act(client, inbox, deleted, "delete").Html);
            Assert.Null(SiteClient.Scalar("select uniqueid from webmail_mail where subject = @s", ("s", deleted)));
        }

        [Fact]
        public void InboxSearchesBySubject()
        {
            var client = WangWu();
            string wanted = Deliver(), other = Deliver();
            var inbox = client.Get(Dir + "webmail_inbox_list.aspx");
            var found = client.Post(inbox, new Dictionary<string, string> { { inbox.FieldName("txt_keyword"), wanted } }, "RadAjaxManager1", "search");
            Assert.Contains(wanted, found.Html);
            Assert.DoesNotContain(other, found.Html);
        }
    }
}
