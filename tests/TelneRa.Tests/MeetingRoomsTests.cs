using System.Collections.Generic;
using Xunit;

namespace TelneRa.Tests
{
    public class MeetingRoomsTests
    {
        static string Room(SiteClient client, string name)
        {
            var page = client.Ajax(client.Get("erp/meeting/office_entity_add.aspx"), "submit",
                new Dictionary<string, string> { { "txt_title", name }, { "txt_limit", "12" }, { "txt_summary", "投影仪" } });
            Assert.Contains("操作成功", page.Html);
            return (string)SiteClient.Scalar("select office_id from office_entity where name = @n", ("n", name));
        }

        [Fact]
        public void RoomsAreAddedListedEditedAndLocked()
        {
            var client = SiteClient.SignedIn();
            string a = SiteClient.Unique("一号会议室"), b = SiteClient.Unique("二号会议室");
            string owner = Room(client, a);
            Room(client, b);
            Assert.Equal(SiteClient.Scalar("select id::text from member_user where account = 'admin'"),
                SiteClient.Scalar("select id from office_entity_reader where owner_id = @o and flag = 'C'", ("o", owner)));
            var list = client.Get("erp/meeting/office_entity_list.aspx");
            Assert.Contains(a, list.Html);
            Assert.Contains(b, list.Html);
            var id = SiteClient.Scalar("select id from office_entity where name = @n", ("n", a)).ToString();
            var edit = client.Get("erp/meeting/office_entity_edit.aspx?id=" + id);
            Assert.Contains("请填写会议室名称", client.Ajax(edit, "submit", new Dictionary<string, string> { { "txt_title", "" } }).Html);
            Assert.Contains("保存成功", client.Ajax(edit, "submit", new Dictionary<string, string> { { "txt_title", a + "（大）" }, { "txt_limit", "20" } }).Html);
            Assert.Equal(20, SiteClient.Scalar("select limit_count from office_entity where id = @id", ("id", int.Parse(id))));
            client.Ajax(client.Get("erp/meeting/office_entity_list.aspx"), "set_lock_" + id);
            Assert.Equal(0, SiteClient.Scalar("select state from office_entity where id = @id", ("id", int.Parse(id))));
        }

        [Fact]
        public void ABookedRoomIsNotOfferedForThatTimeAndCannotBeBookedTwice()
        {
            var client = SiteClient.SignedIn();
            string name = SiteClient.Unique("会议室");
            string room = Room(client, name);
            string add = "erp/meeting/office_apt_add.aspx?room=" + room + "&start=2098-06-01+09:00&end=2098-06-01+10:00";
            Assert.Contains("请填写会议名称", client.Ajax(client.Get(add), "save").Html);
            Assert.Contains("预约成功", client.Ajax(client.Get(add), "save", new Dictionary<string, string> { { "txt_title", "季度例会" } }).Html);
            Assert.Contains("已被预约", client.Ajax(client.Get(add), "save", new Dictionary<string, string> { { "txt_title", "冲突会" } }).Html);
            var busy = client.Get("erp/meeting/office_available_list.aspx?start=2098-06-01T09:30&end=2098-06-01T11:00").Html;
            Assert.DoesNotContain("room=" + room, busy);
            var free = client.Get("erp/meeting/office_available_list.aspx?start=2098-06-01T10:00&end=2098-06-01T11:00").Html;
            Assert.Contains("room=" + room, free);
        }

        [Fact]
        public void ABookingIsListedExaminedAndPreviewed()
        {
            var client = SiteClient.SignedIn();
            string room = Room(client, SiteClient.Unique("会议室")), title = SiteClient.Unique("评审会");
            string day = System.DateTime.Today.AddDays(3).ToString("yyyy-MM-dd");
            client.Ajax(client.Get("erp/meeting/office_apt_add.aspx?room=" + room + "&start=" + day + "+14:00&end=" + day + "+15:00"), "save",
                new Dictionary<string, string> { { "txt_title", title } });
            Assert.Contains(title, client.Get("erp/meeting/office_apt_list.aspx").Html);
            var uuid = (string)SiteClient.Scalar("select uuid from office_apt where title = @t", ("t", title));
            var exam = client.Get("erp/meeting/office_apt_exam.aspx?uuid=" + uuid);
            Assert.Contains("审批通过", client.Ajax(exam, "Edit_0_" + uuid, new Dictionary<string, string> { { "txt_comment", "同意，请带<季度报表>" } }).Html);
            Assert.Contains("已审批或不存在", client.Ajax(exam, "Edit_1_" + uuid).Html);
            Assert.Contains(title, client.Ajax(client.Get("erp/meeting/office_apt_list.aspx"), "go_published").Html);
            Assert.Contains(title, client.Post(client.Get("erp/meeting/office_apt_list.aspx"), null, "tree_folder", "go_published").Html);
            var preview = client.Get("erp/meeting/office_apt_preview.aspx?id=" + uuid).Html;
            Assert.Contains("已通过", preview);
            Assert.DoesNotContain("<季度报表>", preview);
            Assert.Contains(title, preview);
            Assert.Contains(title, client.Ajax(client.Get("erp/meeting/office_apt_list.aspx"), "All").Html);
            client.SignIn("wangwu", "wangwu");
            Assert.DoesNotContain(title, client.Ajax(client.Get("erp/meeting/office_apt_list.aspx"), "All").Html);
        }
    }
}
