using System.Collections.Generic;
using Xunit;

namespace TelneRa.Tests
{
    public class ScheduleTests
    {
        static WebPage AddApt(SiteClient client, string title, string reader = "")
        {
            var page = client.Get("schedule/apt_add.aspx");
            return client.Ajax(page, "save", new Dictionary<string, string> {
                { "txt_title", title }, { "txt_body", "说明" }, { "dte_start", "2099-03-01" }, { "tme_start", "09:00" },
                { "dte_end", "2099-03-01" }, { "tme_end", "10:30" }, { "lbx_reader", reader } });
        }

        [Fact]
        public void AddedAppointmentShowsInMyScheduleAndEmptySubjectIsRefused()
        {
            var client = SiteClient.SignedIn();
            string first = SiteClient.Unique("周会"), second = SiteClient.Unique("评审");
            Assert.Contains("工作安排已保存", AddApt(client, first).Html);
            Assert.Contains("工作安排已保存", AddApt(client, second).Html);
            Assert.Contains("请填写工作安排的主题", AddApt(client, "").Html);
            var list = client.Get("schedule/schedule_entity_list.aspx");
            Assert.Contains("2099-03-01 09:00 – 10:30 " + first, list.Html);
            Assert.Contains(second, list.Html);
            Assert.Contains(first, client.Get("portal.aspx").Html);
        }

        [Fact]
        public void SharedAppointmentShowsInTheReadersOtherSchedules()
        {
            var reader = SiteClient.NewUser(out int id);
            string title = SiteClient.Unique("共享");
            AddApt(SiteClient.SignedIn(), title, id.ToString());
            Assert.Contains("系统管理员：" + title, reader.Get("schedule/schedule_other_list.aspx").Html);
            Assert.DoesNotContain(title, SiteClient.SignedIn().Get("schedule/schedule_other_list.aspx").Html);
        }

        [Fact]
        public void PreviewEditsAndDeletesMyAppointment()
        {
            var client = SiteClient.SignedIn();
            string title = SiteClient.Unique("出差");
            AddApt(client, title);
            var id = SiteClient.Scalar("select id from schedule_apt where title = @t", ("t", title));
            var page = client.Get("schedule/apt_preview.aspx?id=" + id);
            Assert.Contains(title, page.Html);
            Assert.Contains("工作安排已保存", client.Ajax(page, "save", new Dictionary<string, string> { { "txt_title", title + "改" } }).Html);
            Assert.Equal(title + "改", SiteClient.Scalar("select title from schedule_apt where id = @id", ("id", id)));
            client.Ajax(client.Get("schedule/apt_preview.aspx?id=" + id), "delete");
            Assert.Equal(0L, SiteClient.Scalar("select count(*) from schedule_apt where id = @id", ("id", id)));
        }
    }
}
