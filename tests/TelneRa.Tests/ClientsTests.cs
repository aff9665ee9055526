using System.Collections.Generic;
using Xunit;

namespace TelneRa.Tests
{
    public class ClientsTests
    {
        static object Client(SiteClient client, string title)
        {
            var page = client.Ajax(client.Get("crm/clients/client_entity_add.aspx"), "submit",
                new Dictionary<string, string> { { "txt_title", title }, { "txt_city", "深圳" }, { "txt_address_order", "科技园" } });
            Assert.Contains("保存成功", page.Html);
            return SiteClient.Scalar("select id from crm_client where title = @t", ("t", title));
        }

        [Fact]
        public void ClientsAreAddedListedEditedWithRoleAccessAndShownOnTheLandmarks()
        {
            var client = SiteClient.SignedIn();
            string a = SiteClient.Unique("华为"), b = SiteClient.Unique("中兴");
            var id = Client(client, a);
            Client(client, b);
            Assert.Contains("请填写名称", client.Ajax(client.Get("crm/clients/client_entity_add.aspx"), "submit").Html);
            foreach (var list in new[] { "crm/clients/client_entity_list.aspx", "crm/clients/client_console_list.aspx", "crm/clients/client_landmarks.aspx" })
            {
                var html = client.Get(list).Html;
                Assert.Contains(a, html);
                Assert.Contains(b, html);
            }
            var edit = client.Get("crm/clients/client_entity_edit.aspx?id=" + id);
            Assert.Contains("保存成功", client.Post(edit, new Dictionary<string, string> { { "txt_title", a + "有限公司" }, { "cbb_author", "1" }, { "lbx_role$c", "0" }, { "btn_save", "保存" } }).Html);
            Assert.Equal(a + "有限公司", SiteClient.Scalar("select title from crm_client where id = @id", ("id", id)));
            Assert.Matches("name=\"lbx_role[$]c\" value=\"0\"[^>]*checked", client.Get("crm/clients/client_entity_edit.aspx?id=" + id).Html);
            Assert.Matches("name=\"lbx_role[$]c\" value=\"0\"[^>]*checked", client.Ajax(client.Get("crm/clients/client_entity_edit.aspx?id=" + id), "").Html);
        }

        [Fact]
        public void ContactsAreAddedListedAndEdited()
        {
            var client = SiteClient.SignedIn();
            var owner = Client(client, SiteClient.Unique("联想"));
            string a = SiteClient.Unique("张三"), b = SiteClient.Unique("李四");
            foreach (var name in new[] { a, b })
                Assert.Contains("保存联系人信息成功", client.Ajax(client.Get("crm/clients/contacts_entity_add.aspx?client=" + owner), "submit",
                    new Dictionary<string, string> { { "txt_name_cn", name }, { "txt_email", "a@b.c" } }).Html);
            Assert.Contains("保存联系人信息失败", client.Ajax(client.Get("crm/clients/contacts_entity_add.aspx"), "submit").Html);
            foreach (var list in new[] { "crm/clients/contacts_entity_list.aspx?client=" + owner, "crm/clients/contacts_console_list.aspx?client=" + owner })
            {
                var html = client.Get(list).Html;
                Assert.Contains(a, html);
                Assert.Contains(b, html);
            }
            var id = SiteClient.Scalar("select id from crm_contacts where name_cn = @n", ("n", a));
            client.Ajax(client.Get("crm/clients/contacts_entity_edit.aspx?id=" + id), "submit", new Dictionary<string, string> { { "txt_name_cn", a + "丰" } });
            Assert.Equal(a + "丰", SiteClient.Scalar("select name_cn from crm_contacts where id = @id", ("id", id)));
            Assert.Equal(owner.ToString(), SiteClient.Scalar("select client_id from crm_contacts where id = @id", ("id", id)));
        }

        [Fact]
        public void SuppliersAreAddedListedAndEdited()
        {
            var client = SiteClient.SignedIn();
            string a = SiteClient.Unique("戴尔供应"), b = SiteClient.Unique("联想供应");
            foreach (var title in new[] { a, b })
                Assert.Contains("保存成功", client.Ajax(client.Get("crm/clients/supplier_entity_edit.aspx"), "submit", new Dictionary<string, string> { { "txt_title", title } }).Html);
            var list = client.Get("crm/clients/supplier_entity_list.aspx").Html;
            Assert.Contains(a, list);
            Assert.Contains(b, list);
            var id = SiteClient.Scalar("select id from crm_supplier where title = @t", ("t", a));
            client.Ajax(client.Get("crm/clients/supplier_entity_edit.aspx?id=" + id), "submit", new Dictionary<string, string> { { "txt_title", a + "公司" }, { "txt_city", "厦门" } });
            Assert.Equal("厦门", SiteClient.Scalar("select city from crm_supplier where id = @id", ("id", id)));
        }
    }
}
