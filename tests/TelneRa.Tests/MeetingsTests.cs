using Xunit;

namespace TelneRa.Tests
{
    public class MeetingsTests
    {
        static string Book(string room, string title, string start, string end)
        {
            return (string)SiteClient.Scalar("insert into office_apt(uuid, office_id, title, start_date, end_date, creator_name, status) values(gen_random_uuid()::text, @r, @t, @s::timestamp, @e::timestamp, '系统管理员', 1) returning uuid",
                ("r", room), ("t", title), ("s", start), ("e", end));
        }

        [Fact]
        public void PickTimeShowsTheTimesTheRoomIsBooked()
        {
            var room = SiteClient.Unique("room");
            SiteClient.Scalar("insert into office_entity(office_id, name) values(@r, '第一会议室')", ("r", room));
            string a = SiteClient.Unique("例会"), b = SiteClient.Unique("评审");
            Book(room, a, "2099-01-01 09:00", "2099-01-01 10:00");
            Book(room, b, "2099-01-02 14:00", "2099-01-02 15:00");
            var page = SiteClient.SignedIn().Get("erp/meeting/dialog/pick_time.aspx?room=" + room);
            Assert.Contains("2099-01-01 09:00 至 2099-01-01 10:00 " + a, page.Html);
            Assert.Contains(b, page.Html);
        }

        [Fact]
        public void InfoShowsTheBookingAndNothingForAnUnknownOne()
        {
            var room = SiteClient.Unique("room");
            SiteClient.Scalar("insert into office_entity(office_id, name) values(@r, '第二会议室')", ("r", room));
            string title = SiteClient.Unique("周会");
            var uuid = Book(room, title, "2099-02-01 09:00", "2099-02-01 10:00");
            var client = SiteClient.SignedIn();
            var page = client.Get("erp/meeting/dialog/info.aspx?id=" + uuid);
            Assert.Contains(title, page.Html);
            Assert.Contains("第二会议室", page.Html);
            Assert.DoesNotContain(title, client.Get("erp/meeting/dialog/info.aspx?id=none").Html);
        }
    }
}
