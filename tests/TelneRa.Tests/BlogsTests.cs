using System;
using System.Collections.Generic;
using Xunit;

namespace TelneRa.Tests
{
    public class BlogsTests
    {
        const string Channel = "b0000000-0000-0000-0000-000000000002";

        static string AddBlog(string title, string state, string author = "1")
        {
            return (string)SiteClient.Scalar("insert into blog_entity(uniqueid, title, body, channel_uniqueid, createby_uniqueid, blog_entitystate) values(gen_random_uuid()::text, @t, '<p>正文</p>', @c, @a, @s) returning uniqueid",
                ("t", title), ("c", Channel), ("a", author), ("s", state));
        }

        [Fact]
        public void EditCreatesADraftAndSavesChangesWithReadersAndRolesAsChosen()
        {
            string title = SiteClient.Unique("博客"), renamed = SiteClient.Unique("改过");
            var client = SiteClient.SignedIn();
            var page = client.Get("cms/blog/blog_entity_edit.aspx");
            client.Ajax(page, "Create_0_*", new Dictionary<string, string> {
                { page.FieldName("txt_title"), title }, { page.FieldName("cbb_channel"), Channel }, { page.FieldName("txt_tag"), "数据库" },
                { page.FieldName("cbb_author"), "Authorization" } });
            var id = (string)SiteClient.Scalar("select uniqueid from blog_entity where title = @t and blog_entitystate = 'Draft' and createby_uniqueid = '1'", ("t", title));
            Assert.NotNull(id);
            page = client.Get("cms/blog/blog_entity_edit.aspx?key=" + id);
            Assert.Contains(title, page.Html);
            // the first reader and the first role are the seeded user and role 系统管理员
            client.Ajax(page, "Edit_" + id + "_*", new Dictionary<string, string> { { page.FieldName("txt_title"), renamed }, { "lbx_reader$c", "0" }, { "lbx_role$c", "0" } });
            Assert.Equal(renamed, SiteClient.Scalar("select title from blog_entity where uniqueid = @id", ("id", id)));
            Assert.Equal("1|1|0", SiteClient.Scalar("select count(adminuser_uniqueid) || '|' || count(adminrole_uniqueid) || '|' || count(admingroup_uniqueid) from blog_entityreadauthorized where blog_uniqueid = @id", ("id", id)));
            page = client.Get("cms/blog/blog_entity_edit.aspx?key=" + id);
            Assert.Matches(@"name=""lbx_reader\$c"" value=""0""[^>]*checked", page.Html);
            Assert.DoesNotMatch(@"name=""tree_dept\$c""[^>]*checked", page.Html);
            // the readers action renders the lists again with the blog's stored readers and roles
            page = client.Ajax(page, "Reader_Severalize_" + id, new Dictionary<string, string> { { "lbx_reader$c", "" }, { "lbx_role$c", "" } });
            Assert.Matches(@"name=""lbx_reader\$c"" value=""0""[^>]*checked", page.Html);
            Assert.Matches(@"name=""lbx_role\$c"" value=""0""[^>]*checked", page.Html);
            // a draft saved again keeps the creation time of its first save
            string draft = Guid.NewGuid().ToString();
            page = client.Get("cms/blog/blog_entity_edit.aspx");
            client.Ajax(page, "Temp_" + draft + "_|", new Dictionary<string, string> { { page.FieldName("txt_title"), title } });
            SiteClient.Scalar("update blog_entity set createtime = '2001-02-03' where uniqueid = @id and blog_entitystate = 'Temp'", ("id", draft));
            client.Ajax(page, "Temp_" + draft + "_|", new Dictionary<string, string> { { page.FieldName("txt_title"), renamed } });
            Assert.Equal(new DateTime(2001, 2, 3), SiteClient.Scalar("select createtime from blog_entity where uniqueid = @id and title = @t", ("id", draft), ("t", renamed)));
        }

        [Fact]
        public void EntityListPublishesADraftThatThenShowsInThePostList()
        {
            string title = SiteClient.Unique("博客");
            var id = AddBlog(title, "Draft");
            var client = SiteClient.SignedIn();
            var page = client.Get("cms/blog/blog_entity_list.aspx");
            Assert.Contains(title, page.Html);
            Assert.DoesNotContain(title, client.Get("cms/blog/blog_post_list.aspx").Html);
            client.Ajax(page, "publish_box_" + id);
            Assert.Equal("Published", SiteClient.Scalar("select blog_entitystate from blog_entity where uniqueid = @id", ("id", id)));
            Assert.Contains(title, client.Get("cms/blog/blog_post_list.aspx").Html);
        }

        [Fact]
        public void UserBlogListShowsOwnBlogsWithReadCountAndDeletesOne()
        {
            string mine = SiteClient.Unique("我的"), others = SiteClient.Unique("别人");
            var id = AddBlog(mine, "Draft");
            SiteClient.Scalar("update blog_entity set count_clicked = 4321, count_discuss = 12 where uniqueid = @id", ("id", id));
            AddBlog(others, "Published", "999");
            var client = SiteClient.SignedIn();
            var page = client.Get("cms/blog/user_blog_list.aspx");
            Assert.Contains(mine, page.Html);
            Assert.DoesNotContain(others, page.Html);
            Assert.Contains("阅读(4321)", page.Html);
            client.Ajax(page, "Delete_" + id);
            Assert.Equal(0L, SiteClient.Scalar("select count(*) from blog_entity where uniqueid = @id", ("id", id)));
        }

        [Fact]
        public void PostListDeletesABlog()
        {
            string title = SiteClient.Unique("别人");
            var id = AddBlog(title, "Published", "999");
            var client = SiteClient.SignedIn();
            var page = client.Get("cms/blog/blog_post_list.aspx");
            Assert.Contains(title, page.Html);
            client.Ajax(page, "Delete_" + id);
            Assert.Equal(0L, SiteClient.Scalar("select count(*) from blog_entity where uniqueid = @id", ("id", id)));
        }
    }
}
