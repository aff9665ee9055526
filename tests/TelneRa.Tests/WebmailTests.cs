using System;
using System.Collections.Generic;
using System.Net.Mail;
using System.Text.RegularExpressions;
using Xunit;

namespace TelneRa.Tests
{
    /// <summary>Webmail: mail accounts list/add/settings/default/delete; inbox fetched over POP3 with star, read, remove, delete, search;
    /// write (to the address book), edit (drafts, sent), reply and forward sent over SMTP into the recipient's inbox.</summary>
    public class WebmailTests
    {
        const string Dir = "communication/webmail/";
        const string Address = "wangwu@telnera.local", AdminAddress = "admin@telnera.local";
        static readonly int SmtpPort = int.Parse(Environment.GetEnvironmentVariable("TELNERA_SMTP_PORT") ?? "2525");
        static readonly string PopPort = Environment.GetEnvironmentVariable("TELNERA_POP_PORT") ?? "1110";

        /// <summary>wangwu with one account pointing at the local mail server (added and set through the pages once).</summary>
        static SiteClient WangWu() => WithAccount("wangwu", "王五", Address);

        /// <summary>admin with a default, sending account (admin@telnera.local) on the local mail server.</summary>
        static SiteClient Admin() => WithAccount("admin", "管理员", AdminAddress);

        /// <summary>The user signed in with the account added once and set (local server, sending, default) through the pages.</summary>
        static SiteClient WithAccount(string user, string name, string address)
        {
            var client = SiteClient.SignedIn(user, user);
            if (AccountKey(address) == null)
                client.Ajax(client.Get(Dir + "webmail_account_add.aspx"), "select_account_filter", new Dictionary<string, string> { { "txt_name", name }, { "txt_address", address },
                    { "txt_pwd", user }, { "txt_pwda", user } });
            client.Ajax(client.Get(Dir + "webmail_account_setting.aspx?key=" + AccountKey(address)), "Edit_0", new Dictionary<string, string> { { "txt_pop", "127.0.0.1" },
                { "txt_pop_port", PopPort }, { "txt_smtp", "127.0.0.1" }, { "txt_smtp_port", SmtpPort.ToString() }, { "chk_default", "on" } });
            return client;
        }

        static string AccountKey(string address) =>
            (string)SiteClient.Scalar("select uniqueid::text from webmail_account where mail_address = @a and user_name = split_part(@a, '@', 1)", ("a", address));

        static string Deliver(string from = AdminAddress, string to = Address)
        {
            string subject = SiteClient.Unique("webmail");
            using (var smtp = new SmtpClient("127.0.0.1", SmtpPort))
                smtp.Send(new MailMessage(from, to, subject, "body of " + subject));
            System.Threading.Thread.Sleep(500);
            return subject;
        }

        static string Key(string subject) => Convert.ToString(SiteClient.Scalar("select uniqueid from webmail_mail where subject = @s", ("s", subject)));

        /// <summary>The inbox posted back with the row of this subject ticked and the action sent to the Ajax manager.</summary>
        static WebPage Act(SiteClient client, WebPage inbox, string subject, string action)
        {
            var row = Regex.Match(inbox.Html, "name=\"dgv_mails\\$sel\" value=\"(\\d+)\"(?:(?!dgv_mails\\$sel).)*?" + subject, RegexOptions.Singleline);
            return client.Ajax(inbox, action, new Dictionary<string, string> { { "dgv_mails$sel", row.Groups[1].Value } });
        }

        [Fact]
        public void AccountIsAddedListedAndSet()
        {
            var client = SiteClient.SignedIn();
            string address = SiteClient.Unique("a") + "@telnera.local";
            var add = client.Get(Dir + "webmail_account_add.aspx");
            Assert.Contains("邮件账户已保存", client.Ajax(add, "select_account_filter", new Dictionary<string, string> { { "txt_name", "管理员" }, { "txt_address", address }, { "txt_pwd", "pw" },
                { "txt_pwda", "pw" }, { "chk_stmp", "on" } }).Html);
            Assert.Contains(address, client.Get(Dir + "webmail_account_list.aspx").Html);

            string key = Convert.ToString(SiteClient.Scalar("select uniqueid from webmail_account where mail_address = @a", ("a", address)));
            Assert.Equal(true, SiteClient.Scalar("select enable_smtp and not enable_receive from webmail_account where uniqueid = @k", ("k", int.Parse(key))));
            var setting = client.Get(Dir + "webmail_account_setting.aspx?key=" + key);
            Assert.Contains("value=\"pop.telnera.local\"", setting.Html);
            Assert.Matches("<input[^>]*name=\"chk_stmp\"[^>]*checked", setting.Html);
            Assert.Contains("设置已保存", client.Ajax(setting, "Edit_0", new Dictionary<string, string> { { "txt_pop", "127.0.0.1" }, { "txt_pop_port", "1110" } }).Html);
            Assert.Equal(1110, SiteClient.Scalar("select pop_port from webmail_account where uniqueid = @k", ("k", int.Parse(key))));
        }

        [Fact]
        public void AccountListCreatesSetsMakesDefaultAndDeletes()
        {
            var client = SiteClient.SignedIn();
            string address = SiteClient.Unique("c") + "@telnera.local";
            int key = (int)SiteClient.Scalar("insert into webmail_account (user_name, mail_address) values ('admin', @a) returning uniqueid", ("a", address));
            var list = client.Get(Dir + "webmail_account_list.aspx");
            Assert.EndsWith("webmail_account_add.aspx", client.Post(list, null, "toolbar", "create_account").Url.AbsolutePath);
            Func<WebPage, List<KeyValuePair<string, string>>> row = page => SiteClient.Fields("dgv_accounts$sel",
                Regex.Match(page.Html, "name=\"dgv_accounts\\$sel\" value=\"(\\d+)\"(?:(?!dgv_accounts\\$sel).)*?" + address, RegexOptions.Singleline).Groups[1].Value);
            Assert.EndsWith("webmail_account_setting.aspx?key=" + key, client.Post(list, row(list), "RadContextMenu1", "set_edit").Url.PathAndQuery);
            list = client.Post(list, row(list), "RadContextMenu1", "set_default");
            Assert.Equal(true, SiteClient.Scalar("select is_default from webmail_account where uniqueid = @k", ("k", key)));
            Assert.DoesNotContain(address, client.Post(list, row(list), "toolbar", "delete_account").Html);
            Assert.Null(SiteClient.Scalar("select uniqueid from webmail_account where uniqueid = @k", ("k", key)));
        }

        [Fact]
        public void AccountWithMismatchedPasswordOrBadAddressIsRefused()
        {
            var client = SiteClient.SignedIn();
            string address = SiteClient.Unique("b") + "@telnera.local";
            var add = client.Get(Dir + "webmail_account_add.aspx");
            Assert.Contains("两次输入的密码不一致", client.Ajax(add, "select_account_filter", new Dictionary<string, string> { { "txt_address", address }, { "txt_pwd", "a" }, { "txt_pwda", "b" } }).Html);
            Assert.Contains("请填写正确的邮件地址", client.Ajax(add, "select_account_filter", new Dictionary<string, string> { { "txt_address", "not an address" }, { "txt_pwd", "a" }, { "txt_pwda", "a" } }).Html);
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
        public void InboxOpensReplyAndForwardForTheSelectedMail()
        {
            var client = WangWu();
            string subject = Deliver();
            var inbox = client.Get(Dir + "webmail_inbox_list.aspx");
            string key = Key(subject);
            Assert.Contains("webmail_reply.aspx?key=" + key, Act(client, inbox, subject, "reply").Url.PathAndQuery);
            Assert.Contains("webmail_forward.aspx?key=" + key, Act(client, inbox, subject, "forward").Url.PathAndQuery);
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
        public void InboxSearchesBySubjectAndKeepsTheSearchAfterAnAction()
        {
            var client = SiteClient.SignedIn();
            string wanted = SiteClient.Unique("检索"), other = SiteClient.Unique("其他");
            foreach (var subject in new[] { wanted, other })
                SiteClient.Scalar("insert into webmail_mail(user_name, subject) values('admin', @s)", ("s", subject));
            var inbox = client.Get(Dir + "webmail_inbox_list.aspx");
            var found = client.Ajax(inbox, "search", new Dictionary<string, string> { { inbox.FieldName("txt_keyword"), wanted } });
            Assert.Contains(wanted, found.Html);
            Assert.DoesNotContain(other, found.Html);
            Assert.DoesNotContain(other, Act(client, found, wanted, "star").Html);
        }

        /// <summary>wangwu's inbox, fetched until the subject arrives (the mail server delivers in the background).</summary>
        static bool Arrived(string subject)
        {
            var wangwu = WangWu();
            for (int i = 0; i < 10; i++, System.Threading.Thread.Sleep(300))
                if (wangwu.Get(Dir + "webmail_inbox_list.aspx").Html.Contains(subject)) return true;
            return false;
        }

        [Fact]
        public void WriteSendsMailIntoRecipientsInboxAndNeedsARecipient()
        {
            var admin = Admin();
            string subject = SiteClient.Unique("write");
            var write = admin.Get(Dir + "dialog/webmail_write.aspx");
            string picked = Regex.Match(write.Html, "<option value=\"(wangwu@[^\"]*)\"").Groups[1].Value;
            Assert.Contains("请填写收件人", admin.Ajax(write, "Create_0_", SiteClient.Fields("cbx_to", "", "txt_title", subject)).Html);
            Assert.Contains("邮件已发送", admin.Ajax(write, "Create_0_", SiteClient.Fields("cbx_to", picked, "txt_title", subject, "txt_body", "body of " + subject,
                "cbb_address", AccountKey(AdminAddress))).Html);
            Assert.True(Arrived(subject));
            Assert.Equal("outbox", SiteClient.Scalar("select folder from webmail_mail where subject = @s and user_name = 'admin'", ("s", subject)));
        }

        [Fact]
        public void EditKeepsADraftOpensAndSendsIt()
        {
            var admin = Admin();
            string subject = SiteClient.Unique("draft");
            var edit = admin.Get(Dir + "dialog/webmail_edit.aspx");
            Assert.Contains("草稿已保存", admin.Ajax(edit, "Edit_0_", SiteClient.Fields("txt_title", subject, "txt_body", "draft body")).Html);
            object key = SiteClient.Scalar("select uniqueid from webmail_mail where subject = @s and folder = 'drafts'", ("s", subject));
            Assert.NotNull(key);
            var draft = admin.Get(Dir + "dialog/webmail_edit.aspx?type=Edit&key=" + key);
            Assert.Contains("value=\"" + subject + "\"", draft.Html);
            string wangwu = Convert.ToString(SiteClient.Scalar("select id from member_user where account = 'wangwu'"));
            Assert.Contains("邮件已发送", admin.Ajax(draft, "Create_0_", SiteClient.Fields("ids", wangwu)).Html);
            Assert.True(Arrived(subject));
            Assert.Null(SiteClient.Scalar("select uniqueid from webmail_mail where subject = @s and folder = 'drafts'", ("s", subject)));

            // two attachments of the document library, as the page's files list hands them on ("id;id;")
            string files = "";
            foreach (string name in new[] { "a.txt", "b.txt" })
            {
                string title = SiteClient.Unique("attach") + name;
                admin.PostFile(admin.Get("document/attach_upload.aspx"), "syn_load", title, System.Text.Encoding.UTF8.GetBytes(name), "btn_save");
                files += SiteClient.Scalar("select uniqueid::text from sys_attachment where title = @t", ("t", title)) + ";";
            }
            subject = SiteClient.Unique("attachs");
            Assert.Contains("邮件已发送", admin.Ajax(admin.Get(Dir + "dialog/webmail_edit.aspx"), "Create_0_" + files, SiteClient.Fields("ids", wangwu, "txt_title", subject)).Html);
            Assert.True(Arrived(subject));
            Assert.Equal(true, SiteClient.Scalar("select has_attach from webmail_mail where subject = @s and folder = 'inbox'", ("s", subject)));
        }

        [Fact]
        public void ReplyAnswersTheSender()
        {
            var admin = Admin();
            string subject = Deliver(Address, AdminAddress);
            admin.Get(Dir + "webmail_inbox_list.aspx");
            SiteClient.Scalar("update webmail_account set is_default = false where uniqueid::text = @k", ("k", AccountKey(AdminAddress)));
            string to = System.Net.WebUtility.HtmlDecode(admin.Get(Dir + "dialog/webmail_reply.aspx?key=" + Key(subject)).FormFields()["cbx_to"]);
            Assert.Contains(Address, to);
            SiteClient.Scalar("update webmail_account set is_default = true where uniqueid::text = @k", ("k", AccountKey(AdminAddress)));
            var reply = admin.Get(Dir + "dialog/webmail_reply.aspx?key=" + Key(subject));
            Assert.Contains("邮件已发送", admin.Ajax(reply, "Create_0_", SiteClient.Fields("cbx_to", to)).Html);
            Assert.True(Arrived("回复: " + subject));
        }

        [Fact]
        public void ForwardSendsTheMailOn()
        {
            var admin = Admin();
            string subject = Deliver(Address, AdminAddress);
            admin.Get(Dir + "webmail_inbox_list.aspx");
            var forward = admin.Get(Dir + "dialog/webmail_forward.aspx?key=" + Key(subject));
            Assert.Contains("邮件已发送", admin.Ajax(forward, "Create_0_", SiteClient.Fields("cbx_to", Address)).Html);
            Assert.True(Arrived("转发: " + subject));
            Assert.Contains("body of " + subject, (string)SiteClient.Scalar("select body from webmail_mail where subject = @s and folder = 'inbox'", ("s", "转发: " + subject)));
        }
    }
}
