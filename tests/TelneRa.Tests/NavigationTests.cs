using Xunit;

namespace TelneRa.Tests
{
    /// <summary>Modules, module groups and menus (007, 017): what is saved is what the main frame's navigation shows.</summary>
    public class NavigationTests
    {
        [Fact]
        public void ModulesAreAddedAndEdited()
        {
            var client = SiteClient.SignedIn();
            string title = SiteClient.Unique("模块"), key = SiteClient.Unique("key");
            const string add = "system/navigation/module_entity_add.aspx";
            Assert.Contains("请填写名称", client.Ajax(client.Get(add), "Create_0_", SiteClient.Fields("txt_title", "", "txt_key", key)).Html);
            client.Ajax(client.Get(add), "Create_0_", SiteClient.Fields("txt_title", title, "txt_key", key, "txt_url", "a/b.aspx", "chk_role_1", "on"));
            object id = SiteClient.Scalar("select id from sys_module where key = @k", ("k", key));
            Assert.Equal(1L, SiteClient.Scalar("select count(*) from member_role_module where module_id = @id and role_id = 1", ("id", id)));
            Assert.Contains("关键字“" + key + "”已被其它模块使用", client.Ajax(client.Get(add), "Create_0_", SiteClient.Fields("txt_title", "x", "txt_key", key)).Html);
            var edit = client.Get("system/navigation/module_entity_edit.aspx?uniqueid=" + id);
            Assert.Contains(title, edit.Html);
            client.Ajax(edit, "Edit_0_", SiteClient.Fields("txt_title", title + "改", "chk_role_1", "on"));
            Assert.Contains(title + "改", client.Get("index.aspx").Html);
        }

        [Fact]
        public void ModuleGroupsAreAddedAndEdited()
        {
            var client = SiteClient.SignedIn();
            string title = SiteClient.Unique("分组");
            const string add = "system/navigation/dialog/module_group_add.aspx";
            Assert.Contains("请填写名称", client.Ajax(client.Get(add), "Edit_0", SiteClient.Fields("txt_title", "")).Html);
            client.Ajax(client.Get(add), "Edit_0", SiteClient.Fields("txt_title", title, "txt_icon", "skin/img/icons/16x16/folder.png"));
            object id = SiteClient.Scalar("select id from sys_module where title = @t", ("t", title));
            Assert.Contains(title, client.Get("index.aspx").Html);
            var edit = client.Get("system/navigation/dialog/module_group_edit.aspx?uniqueid=" + id);
            client.Ajax(edit, "Edit_0", SiteClient.Fields(edit.FieldName("txt_title"), title + "改"));
            Assert.Equal(title + "改", SiteClient.Scalar("select title from sys_module where id = @id", ("id", id)));
        }

        [Fact]
        public void MenusAreAddedEditedAndStopped()
        {
            var client = SiteClient.SignedIn();
            string a = SiteClient.Unique("菜单"), b = SiteClient.Unique("菜单");
            const string add = "system/navigation/dialog/menu_entity_add.aspx";
            Assert.Contains("请选择功能模块", client.Ajax(client.Get(add), "Edit_0", SiteClient.Fields("txt_title", a)).Html);
            client.Ajax(client.Get(add + "?module=1"), "Edit_0", SiteClient.Fields("txt_title", a, "txt_url", "x/a.aspx"));
            object id = SiteClient.Scalar("select id from sys_menu where title = @t and module_id = 1", ("t", a));
            client.Ajax(client.Get(add + "?parent=" + id), "Edit_0", SiteClient.Fields("txt_title", b));
            Assert.Equal(id, SiteClient.Scalar("select parent_id from sys_menu where title = @t and module_id = 1", ("t", b)));
            client.Ajax(client.Get("system/navigation/dialog/menu_entity_edit.aspx?uniqueid=" + id), "Edit_0", SiteClient.Fields("txt_title", a + "改"));
            Assert.Contains(a + "改", client.Get("index.aspx").Html);
            var list = client.Get("navigation/menu_entity_list.aspx");
            Assert.Contains(b, list.Html);
            client.Ajax(list, "set_stop_" + id);
            Assert.DoesNotContain(a + "改", client.Get("index.aspx").Html);
        }
    }
}
