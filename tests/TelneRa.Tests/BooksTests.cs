using System.Collections.Generic;
using Xunit;

namespace TelneRa.Tests
{
    public class BooksTests
    {
        [Fact]
        public void AddedBooksShowInBothListsAndCanBeDeleted()
        {
            var client = SiteClient.SignedIn();
            string a = SiteClient.Unique("书A"), b = SiteClient.Unique("书B");
            foreach (var title in new[] { a, b })
            {
                var add = client.Get("erp/book/book_entity_add.aspx");
                var page = client.Ajax(add, "save", new Dictionary<string, string> { { "txt_title", title }, { "txt_author", "王五" }, { "txt_pages", "300" },
                    { "txt_publish", "2020-05-01" }, { "cbb_channel$text", "计算机" } });
                Assert.Contains("保存成功", page.Html);
            }
            Assert.Contains(a, client.Get("erp/book/book_entity_list.aspx?book_catalog_id=0").Html);
            var console = client.Get("erp/book/book_console_list.aspx");
            Assert.Contains(b, console.Html);
            var uuid = SiteClient.Scalar("select uuid from book_entity where title = @t", ("t", a));
            console = client.Ajax(console, "set_delete$" + uuid);
            Assert.DoesNotContain(a, console.Html);
        }

        [Fact]
        public void BookWithoutTitleIsRefused()
        {
            var client = SiteClient.SignedIn();
            var page = client.Ajax(client.Get("erp/book/book_entity_add.aspx"), "save");
            Assert.Contains("请填写书籍的名称", page.Html);
        }
    }
}
