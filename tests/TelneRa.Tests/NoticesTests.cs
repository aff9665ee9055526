using Xunit;

namespace TelneRa.Tests
{
    public class NoticesTests
    {
        static object AddNotice(string title, string state)
        {
            return SiteClient.Scalar("insert into notice_entity(channelid, title, body, state, authorid, authorname) values(2, @t, '内容', @s, 1, '系统管理员') returning id",
                ("t", title), ("s", state));
        }

        [Fact]
        public void ConsoleListsNoticesAndMovesOneToTheRecycleBin()
        {
            string title = SiteClient.Unique("公告");
            var id = AddNotice(title, "Published");
            var client = SiteClient.SignedIn();
            var page = client.Get("cms/notice/notice_console_list.aspx");
            Assert.Contains(title, page.Html);
            client.Ajax(page, "recycled_box_" + id);
            Assert.Equal("Recycled", SiteClient.Scalar("select state from notice_entity where id = @id", ("id", id)));
            page = client.Ajax(client.Get("cms/notice/notice_console_list.aspx"), "Drafts");
            Assert.DoesNotContain(title, page.Html);
            page = client.Ajax(page, "Recycled");
            Assert.Contains(title, page.Html);
        }

        [Fact]
        public void ConsoleDeletesANotice()
        {
            var id = AddNotice(SiteClient.Unique("公告"), "Drafts");
            var client = SiteClient.SignedIn();
            client.Ajax(client.Get("cms/notice/notice_console_list.aspx"), "set_delete_" + id);
            Assert.Equal(0L, SiteClient.Scalar("select count(*) from notice_entity where id = @id", ("id", id)));
        }

        [Fact]
        public void ListShowsOnlyPublishedNotices()
        {
            string published = SiteClient.Unique("已发布"), draft = SiteClient.Unique("草稿");
            AddNotice(published, "Published");
            AddNotice(draft, "Drafts");
            var page = SiteClient.SignedIn().Get("cms/notice/notice_entity_list.aspx");
            Assert.Contains(published, page.Html);
            Assert.DoesNotContain(draft, page.Html);
        }

        [Fact]
        public void ListKeepsTheChosenChannelWhenPaging()
        {
            // 15 notices of channel 3 lead every list; 16th of all lists is one of channel 2, 16th of channel 3 is older
            string tag = SiteClient.Unique("分页"), other = tag + "通知";
            for (int i = 1; i <= 15; i++)
                SiteClient.Scalar("insert into notice_entity(channelid, title, state, startdate) values(3, @t, 'Published', now() + interval '100 years' + @i * interval '1 second')", ("t", tag + "规章" + i), ("i", i));
            SiteClient.Scalar("insert into notice_entity(channelid, title, state, startdate) values(2, @t, 'Published', now() + interval '100 years')", ("t", other));
            SiteClient.Scalar("insert into notice_entity(channelid, title, state, startdate) values(3, @t, 'Published', now() + interval '100 years' - interval '1 second')", ("t", tag + "规章末"));
            try
            {
                var client = SiteClient.SignedIn();
                var page = client.Post(client.Get("cms/notice/notice_entity_list.aspx"), null, "tree_channel", "3");
                page = client.Post(page, null, "dgv_notice", "Page$1");
                Assert.Contains(tag + "规章末", page.Html);
                Assert.DoesNotContain(other, page.Html);
            }
            finally
            {
                SiteClient.Scalar("delete from notice_entity where title like @t", ("t", tag + "%"));
            }
        }
    }
}
