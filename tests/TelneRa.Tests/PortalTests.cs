using Xunit;

namespace TelneRa.Tests
{
    /// <summary>The home page (~/portal.aspx, 031) and its widgets (~/widgets/*.ascx, 004).</summary>
    public class PortalTests
    {
        [Fact]
        public void PortalShowsMyAppointmentsAndTheWidgetsRows()
        {
            string t = SiteClient.Unique("门户");
            SiteClient.Scalar(@"insert into schedule_apt (title, start_date, end_date, owner_id) values (@t || '日程1', now(), now() + interval '1 hour', 1),
                (@t || '日程2', now() + interval '1 day', now() + interval '1 day 1 hour', 1);
              insert into t_core_news (title, applystatus, priority) values (@t || '新闻', '已审核', true);
              insert into notice_entity (channelid, title, state, istop) select min(id), @t || '公告', 'Published', true from notice_channel;
              insert into blog_entity (uniqueid, title, blog_entitystate, priority) values (gen_random_uuid()::text, @t || '日志', 'Published', true);
              insert into sys_attachment (restype, kind, title, extension, location) values ('5', 'file', @t || '文件.txt', 'txt', 'upload/x.txt');
              insert into sys_mail (uniqueid, from_id, to_ids, subject, is_draft, send_date) values (gen_random_uuid(), '1', '1', @t || '邮件', false, now());
              insert into sys_mail_inbox (uniqueid, mail_id, user_id) select gen_random_uuid(), uniqueid, '1' from sys_mail where subject = @t || '邮件';
              insert into wf_definition (title) values (@t || '流程');
              insert into wf_step (definitionid, title) select uniqueid, @t || '审批' from wf_definition where title = @t || '流程';
              insert into wf_app (definitionid, title, authorkey) select uniqueid, @t || '申请', 1 from wf_definition where title = @t || '流程';
              insert into wf_app_step (applicationid, stepid, adminkey) select a.uniqueid, s.uniqueid, 1 from wf_app a, wf_step s
                where a.title = @t || '申请' and s.title = @t || '审批'", ("t", t));
            var html = SiteClient.SignedIn().Get("portal.aspx").Html;
            foreach (string row in new[] { "日程1", "日程2", "新闻", "公告", "日志", "文件.txt", "邮件", "审批：" })
                Assert.Contains(t + row, html);
            Assert.Contains("schedule/apt_preview.aspx?id=", html);
            Assert.Contains("sysmail_write.aspx?action=Read&amp;key=", html);
        }

        [Fact]
        public void AClosedWidgetStaysClosedUntilShownAgain()
        {
            var client = SiteClient.SignedIn();
            var page = client.Post(client.Get("portal.aspx"), null, "context_module", "0");
            Assert.Contains("博客日志", page.Html);
            client.Ajax(page, "close_cms_blog");
            page = client.Get("portal.aspx");
            Assert.DoesNotContain("博客日志", page.Html);
            Assert.Contains("博客日志", client.Post(page, null, "context_module", "0").Html);
            Assert.Contains("博客日志", client.Get("portal.aspx").Html);
        }
    }
}
