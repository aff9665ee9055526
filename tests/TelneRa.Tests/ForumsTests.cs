using System;
using System.Collections.Generic;
using Xunit;

namespace TelneRa.Tests
{
    public class ForumsTests
    {
        const string Add = "forums/forum_entity_add.aspx";

        static Dictionary<string, string> Board(string title) =>
            new Dictionary<string, string> { { "txt_title", title }, { "txt_body", Uri.EscapeDataString("<p>" + title + "</p>") } };

        [Fact]
        public void BoardsAreAddedListedAndOrdered()
        {
            var client = SiteClient.SignedIn();
            string a = SiteClient.Unique("版块"), b = SiteClient.Unique("子版块");
            Assert.Contains("请填写栏目名称", client.Ajax(client.Get(Add), "Edit_0", Board("")).Html);
            var list = client.Ajax(client.Get(Add), "Edit_0", Board(a));
            Assert.Contains(a, list.Html);
            object id = SiteClient.Scalar("select uniqueid from forum_entity where title = @t", ("t", a));
            client.Ajax(client.Get(Add + "?parent=" + id), "Edit_0", Board(b));
            Assert.Equal(id, SiteClient.Scalar("select parentid from forum_entity where title = @t", ("t", b)));
            list = client.Get("forums/forum_entity_list.aspx");
            Assert.Contains(b, list.Html);
            Assert.Contains("请先删除下级版块", client.Ajax(list, "Delete_" + id).Html);
            int before = (int)SiteClient.Scalar("select sort_id from forum_entity where uniqueid = @id", ("id", id));
            client.Ajax(list, "Up_" + id);
            Assert.True((int)SiteClient.Scalar("select sort_id from forum_entity where uniqueid = @id", ("id", id)) < before);
        }

        [Fact]
        public void PrivateBoardIsHiddenFromOthers()
        {
            var client = SiteClient.SignedIn();
            string title = SiteClient.Unique("私密");
            var fields = Board(title);
            fields["cbb_author"] = "Private";
            client.Ajax(client.Get(Add), "Edit_0", fields);
            Assert.Equal("Private", SiteClient.Scalar("select auth_mode from forum_entity where title = @t", ("t", title)));
            Assert.Contains(title, client.Get("forums/forum_portal.aspx").Html);
            SiteClient.Scalar("update forum_entity set admin_id = null where title = @t returning 1", ("t", title));
            Assert.DoesNotContain(title, client.Get("forums/forum_portal.aspx").Html);
        }

        /// <summary>A board made through its page, with a post in it (no page makes posts); returns the post's key.</summary>
        static string NewPost(SiteClient client, string board, string title)
        {
            client.Ajax(client.Get(Add), "Edit_0", Board(board));
            return (string)SiteClient.Scalar("insert into forum_post(forum_id, title, body, author_id) select uniqueid, @p, '<p>正文</p>', 1 from forum_entity where title = @b returning uuid::text",
                ("p", title), ("b", board));
        }

        [Fact]
        public void PortalListsPostsOfTheChosenBoardAndSearches()
        {
            var client = SiteClient.SignedIn();
            string a = SiteClient.Unique("版块"), b = SiteClient.Unique("版块"), pa = SiteClient.Unique("帖子"), pb = SiteClient.Unique("帖子");
            NewPost(client, a, pa);
            NewPost(client, b, pb);
            var portal = client.Get("forums/forum_portal.aspx");
            var board = client.Post(portal, null, "tree_channel", FirstPathOf(portal, a));
            Assert.Contains(pa, board.Html);
            board = client.Post(board, null, "tree_channel", FirstPathOf(board, b));
            Assert.Contains(pb, board.Html);
            Assert.DoesNotContain(pa, board.Html);
            Assert.DoesNotContain(pb, client.Post(board, new Dictionary<string, string> { { board.FieldName("txt_keywords"), "没有这样的帖子" } }, "toolbar", "search").Html);
        }

        [Fact]
        public void PostIsReadAndCommented()
        {
            var client = SiteClient.SignedIn();
            string id = NewPost(client, SiteClient.Unique("版块"), SiteClient.Unique("帖子")), post = "forums/post_entity_preview.aspx?id=" + id;
            var page = client.Get(post);
            Assert.Equal(1, (int)SiteClient.Scalar("select view_count from forum_post where uuid = @id::uuid", ("id", id)));
            string comment = SiteClient.Unique("评论");
            Assert.Contains("请填写评论内容", client.Post(page, new Dictionary<string, string> { { "txt_body", "" } }, "btn_comment").Html);
            Assert.Contains(comment, client.Post(page, new Dictionary<string, string> { { "txt_body", Uri.EscapeDataString("<p>" + comment + "</p>") } }, "btn_comment").Html);
            Assert.Contains("帖子不存在", client.Get("forums/post_entity_preview.aspx?id=" + Guid.NewGuid()).Html);
        }

        /// <summary>The postback path ("0", "1" …) of the tree node with the text.</summary>
        static string FirstPathOf(WebPage page, string text)
        {
            var m = System.Text.RegularExpressions.Regex.Match(page.Html, @"tree_channel&#39;,&#39;([0-9:]+)&#39;\)[^>]*>(?:<[^>]*>)*" + text);
            return m.Groups[1].Value;
        }
    }
}
