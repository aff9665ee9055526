using System.Collections.Generic;
using Xunit;

namespace TelneRa.Tests
{
    public class ContactsTests
    {
        [Fact]
        public void SavedContactsAreListedAndShownOnTheirCard()
        {
            var client = SiteClient.SignedIn();
            string a = SiteClient.Unique("张"), b = SiteClient.Unique("李");
            foreach (var name in new[] { a, b })
            {
                var edit = client.Get("contacts/contacts_entity_edit.aspx");
                var saved = client.Ajax(edit, "save", new Dictionary<string, string> { { "txt_name", name }, { "txt_telphone", "13800000001" } });
                Assert.Contains("保存成功", saved.Html);
            }
            var list = client.Get("contacts/contacts_entity_list.aspx");
            Assert.Contains(a, list.Html);
            Assert.Contains(b, list.Html);
            var uuid = SiteClient.Scalar("select uuid from contacts_entity where full_name = @n", ("n", a));
            var found = client.Post(list, SiteClient.Fields("txt_keyword", a), "toolbar", "search").Html;
            Assert.Contains("contacts_entity_card.aspx?id=" + uuid, found);
            Assert.DoesNotContain(b, found);
            Assert.Contains(a, client.Get("contacts/contacts_entity_card.aspx?id=" + uuid).Html);
            var edited = client.Get("contacts/contacts_entity_edit.aspx?id=" + uuid);
            client.Ajax(edited, "save", new Dictionary<string, string> { { "txt_company", "新公司" } });
            Assert.Equal("新公司", SiteClient.Scalar("select company from contacts_entity where uuid = @u", ("u", uuid)));
        }

        [Fact]
        public void ContactWithoutNameIsRefused()
        {
            var client = SiteClient.SignedIn();
            var edit = client.Get("contacts/contacts_entity_edit.aspx");
            var page = client.Ajax(edit, "save", new Dictionary<string, string> { { "txt_name", "" } });
            Assert.Contains("请填写联系人姓名", page.Html);
        }
    }
}
