using System.Collections.Generic;
using System.Text.RegularExpressions;
using Xunit;

namespace TelneRa.Tests
{
    public class NewsTests
    {
        const string Company = "11111111-0000-0000-0000-000000000001";

        static object AddNews(string title, string status)
        {
            return SiteClient.Scalar("insert into t_core_news(channelid, channel, title, summary, newsbody, source, applystatus, createperson) values(@c::uuid, '公司新闻', @t, '摘要', '<p>正文内容</p>', '行政部', @s, '系统管理员') returning id",
                ("c", Company), ("t", title), ("s", status));
        }

        /// <summary>The console's form field that selects the row of the titled news.</summary>
        static Dictionary<string, string> Selected(WebPage console, string title)
        {
            var row = Regex.Match(console.Html, @"<tr[^>]*>(?:(?!</tr>).)*" + title, RegexOptions.Singleline).Value;
            var box = Regex.Match(row, @"name=""([^""]+)"" value=""(\d+)""");
            return new Dictionary<string, string> { { box.Groups[1].Value, box.Groups[2].Value } };
        }

        [Fact]
        public void ChannelAddSavesAChannelAndRefusesOneWithoutName()
        {
            var client = SiteClient.SignedIn();
            var page = client.Get("cms/news/news_channel_add.aspx?parent=" + Company);
            Assert.Contains("请填写栏目名称", client.Ajax(page, "Save").Html);
            string title = SiteClient.Unique("栏目");
            page = client.Ajax(page, "Save", new Dictionary<string, string> { { page.FieldName("txt_title"), title } });
            Assert.Contains(title, page.Html);
            Assert.Equal(Company, SiteClient.Scalar("select parentid::text from news_channel where title = @t", ("t", title)));
            page = client.Post(client.Get("cms/news/news_channel_list.aspx"), null, "toolbar", "new");
            title = SiteClient.Unique("顶级");
            client.Ajax(page, "Save", new Dictionary<string, string> { { page.FieldName("txt_title"), title } });
            Assert.Equal(1L, SiteClient.Scalar("select count(*) from news_channel where title = @t and parentid is null", ("t", title)));
        }

        [Fact]
        public void ChannelEditRenamesAndListDeletesAChannel()
        {
            string title = SiteClient.Unique("栏目"), renamed = SiteClient.Unique("改名");
            var id = SiteClient.Scalar("insert into news_channel(uniqueid, title) values(gen_random_uuid(), @t) returning uniqueid::text", ("t", title));
            var client = SiteClient.SignedIn();
            var page = client.Get("cms/news/news_channel_edit.aspx?key=" + id);
            Assert.Contains(title, page.Html);
            page = client.Ajax(page, "Save", new Dictionary<string, string> { { page.FieldName("txt_title"), renamed } });
            Assert.Contains(renamed, page.Html);
            client.Ajax(page, "Delete_" + id);
            Assert.Equal(0L, SiteClient.Scalar("select count(*) from news_channel where uniqueid::text = @id", ("id", id)));
        }

        [Fact]
        public void ListAndPortalShowPublishedNewsOnly()
        {
            string published = SiteClient.Unique("新闻"), draft = SiteClient.Unique("草稿");
            AddNews(published, "已审核");
            AddNews(draft, "暂存");
            var client = SiteClient.SignedIn();
            foreach (var path in new[] { "cms/news/news_entity_list.aspx", "cms/news/news_portal.aspx" })
            {
                var page = client.Get(path);
                Assert.Contains(published, page.Html);
                Assert.DoesNotContain(draft, page.Html);
            }
        }

        [Fact]
        public void ConsoleListRecyclesTheSelectedNewsAndFiltersByBoxAndKeywords()
        {
            string title = SiteClient.Unique("新闻");
            var id = AddNews(title, "暂存");
            var client = SiteClient.SignedIn();
            var page = client.Get("cms/news/news_console_list.aspx");
            client.Ajax(page, "set_recycle", Selected(page, title));
            Assert.Equal("回收", SiteClient.Scalar("select applystatus from t_core_news where id = @id", ("id", id)));
            page = client.Post(page, null, "toolbar", "Drafts");
            Assert.DoesNotContain(title, page.Html);
            page = client.Post(page, null, "toolbar", "Recycled");
            Assert.Contains(title, page.Html);
            page = client.Post(page, new Dictionary<string, string> { { page.FieldName("txt_keywords"), SiteClient.Unique("无此") } }, "toolbar", "search");
            Assert.DoesNotContain(title, page.Html);
        }

        [Fact]
        public void InfoShowsTheNewsAndPostsAComment()
        {
            string title = SiteClient.Unique("新闻"), comment = SiteClient.Unique("评论");
            var id = AddNews(title, "已审核");
            SiteClient.Scalar("insert into t_core_newsattachment (documentid, newsid, attachmenttype, title) values (gen_random_uuid(), @id, 'txt', 'notes.txt')", ("id", id));
            var client = SiteClient.SignedIn();
            var page = client.Get("cms/news/news_entity_info.aspx?info=" + id);
            Assert.Contains(title, page.Html);
            Assert.Contains("notes.txt", page.Html);
            Assert.Contains("正文内容", page.Html);
            Assert.Contains("请填写评论内容", client.Post(page, null, page.FieldName("btn_comment")).Html);
            page = client.Post(page, new Dictionary<string, string> { { page.FieldName("txt_body"), comment } }, page.FieldName("btn_comment"));
            Assert.Contains(comment, page.Html);
            Assert.Equal(1L, SiteClient.Scalar("select count(*) from news_comment where newsid = @id and body = @b", ("id", id), ("b", comment)));
        }

        [Fact]
        public void ConsoleOpensTheEditorForTheChosenAndANewNewsWhichSavesUpToTheSqlServer()
        {
            string title = SiteClient.Unique("新闻");
            var id = AddNews(title, "已审核");
            var client = SiteClient.SignedIn();
            var console = client.Get("cms/news/news_console_list.aspx");
            var page = client.Post(console, Selected(console, title), "RadContextMenu1", "set_edit");
            Assert.EndsWith("news_entity_edit.aspx?info=" + id, page.Url.PathAndQuery);
            Assert.Contains(title, page.Html);
            Assert.Contains("公司新闻", page.Html);
            page = client.Post(console, null, "toolbar", "new");
            Assert.EndsWith("news_entity_edit.aspx?channel=", page.Url.PathAndQuery);
            // the tag procedures need the SQL Server of NewsSqlServer, which can't be had here
            page = client.Ajax(page, "Create_0_", new Dictionary<string, string> { { page.FieldName("cbb_channel"), Company }, { page.FieldName("txt_title"), title } });
            Assert.Contains("System.Data.SqlClient.SqlException", page.Html);
            Assert.Contains("news_entity_edit.RadAjaxManager1_AjaxRequest", page.Html);
        }
    }
}
