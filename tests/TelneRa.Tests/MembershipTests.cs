using System.Collections.Generic;
using Xunit;

namespace TelneRa.Tests
{
    public class MembershipTests
    {
        const string UserAdd = "system/membership/user_entity_add.aspx";

        static Dictionary<string, string> UserForm(string account, string pwd, string confirm, string name) => new Dictionary<string, string> {
            { "txt_account", account }, { "txt_email", account + "@example.cn" }, { "txt_pwd", pwd }, { "txt_confimPwd", confirm },
            { "txt_name", name }, { "cbb_sex", "false" }, { "cbb_dept", "1" }, { "cbb_role", "1" } };

        static string AddUser(SiteClient client, string pwd = "pw1")
        {
            string account = SiteClient.Unique("u");
            var page = client.Ajax(client.Get(UserAdd), "save", UserForm(account, pwd, pwd, account + "名"));
            Assert.Contains("保存成功", page.Html);
            return account;
        }

        static object UserId(string account) => SiteClient.Scalar("select id from member_user where account = @a", ("a", account));

        [Fact]
        public void AddedUsersAppearInTheListAndCanSignIn()
        {
            var client = SiteClient.SignedIn();
            string a = AddUser(client), b = AddUser(client);
            var list = client.Get("system/membership/user_entity_list.aspx");
            Assert.Contains(a + "名", list.Html);
            Assert.Contains(b + "名", list.Html);
            SiteClient.SignedIn(b, "pw1");
        }

        [Fact]
        public void UserFormRefusesEmptyAccountAndUnequalPasswords()
        {
            var client = SiteClient.SignedIn();
            string account = SiteClient.Unique("u");
            Assert.Contains("用户帐号不能为空", client.Ajax(client.Get(UserAdd), "save", UserForm("", "a", "a", "甲")).Html);
            Assert.Contains("两次输入的密码不一致", client.Ajax(client.Get(UserAdd), "save", UserForm(account, "a", "b", "甲")).Html);
            Assert.Null(UserId(account));
        }

        [Fact]
        public void EditedUserKeepsTheNewNameAndRole()
        {
            var client = SiteClient.SignedIn();
            string account = AddUser(client), url = "system/membership/user_entity_edit.aspx?p_uniqueid=" + UserId(account);
            var page = client.Ajax(client.Get(url), "save", new Dictionary<string, string> { { "txt_name", "改名" + account }, { "cbb_role", "0" } });
            Assert.Contains("保存成功", page.Html);
            Assert.Equal("改名" + account, SiteClient.Scalar("select full_name from member_user where account = @a", ("a", account)));
            Assert.Equal(System.DBNull.Value, SiteClient.Scalar("select role_id from member_user where account = @a", ("a", account)));
        }

        [Fact]
        public void LockedUserCannotSignInUntilUnlocked()
        {
            var client = SiteClient.SignedIn();
            string account = AddUser(client);
            var list = client.Ajax(client.Get("system/membership/user_entity_list.aspx"), "drafts_" + UserId(account));
            Assert.DoesNotContain("index.aspx", new SiteClient().SignIn(account, "pw1").Url.AbsolutePath);
            client.Ajax(list, "normal_" + UserId(account));
            SiteClient.SignedIn(account, "pw1");
        }

        [Fact]
        public void SetPasswordLetsTheUserSignInWithIt()
        {
            var client = SiteClient.SignedIn();
            string account = AddUser(client), url = "system/membership/dialog/set_password.aspx?p_uniqueid=" + UserId(account);
            Assert.Contains("新密码不能为空", client.Ajax(client.Get(url), "save", new Dictionary<string, string> { { "txt_new", "" }, { "txt_confirm", "" } }).Html);
            Assert.Contains("密码已设置", client.Ajax(client.Get(url), "save", new Dictionary<string, string> { { "txt_new", "pw2" }, { "txt_confirm", "pw2" } }).Html);
            SiteClient.SignedIn(account, "pw2");
        }

        [Fact]
        public void ChangePasswordNeedsTheOldOne()
        {
            string account = AddUser(SiteClient.SignedIn());
            var client = SiteClient.SignedIn(account, "pw1");
            const string url = "system/membership/dialog/change_password.aspx";
            Assert.Contains("原密码不正确", client.Ajax(client.Get(url), "save", new Dictionary<string, string> { { "txt_old", "x" }, { "txt_new", "n" }, { "txt_confirm", "n" } }).Html);
            Assert.Contains("密码已修改", client.Ajax(client.Get(url), "save", new Dictionary<string, string> { { "txt_old", "pw1" }, { "txt_new", "pw3" }, { "txt_confirm", "pw3" } }).Html);
            SiteClient.SignedIn(account, "pw3");
        }

        [Fact]
        public void DepartmentsAreAddedEditedAndDeleted()
        {
            var client = SiteClient.SignedIn();
            string a = SiteClient.Unique("部门"), b = SiteClient.Unique("部门");
            client.Ajax(client.Get("system/membership/dept_entity_add.aspx"), "Create", new Dictionary<string, string> { { "txt_title", a } });
            object id = SiteClient.Scalar("select id from member_department where title = @t", ("t", a));
            client.Ajax(client.Get("system/membership/dept_entity_add.aspx?p_parentid=" + id), "Create", new Dictionary<string, string> { { "txt_title", b } });
            Assert.Contains("存在与该部门重名的节点无法添加", client.Ajax(client.Get("system/membership/dept_entity_add.aspx"), "Create", new Dictionary<string, string> { { "txt_title", a } }).Html);
            var list = client.Get("system/membership/dept_entity_list.aspx");
            Assert.Contains(a, list.Html);
            Assert.Contains(b, list.Html);
            var edit = client.Get("system/membership/detp_entity_edit.aspx?requestMethod=Update&p_uniqueid=" + id);
            Assert.Contains("更新成功", client.Ajax(edit, id.ToString(), new Dictionary<string, string> { { "txt_title", a + "改" } }).Html);
            Assert.Contains("存在子节点无法删除", client.Ajax(client.Get("system/membership/detp_entity_edit.aspx?requestMethod=Delete"), id.ToString()).Html);
            Assert.Contains("存在子节点无法删除", client.Ajax(list, "Delete_" + id).Html);
            Assert.Equal(1L, SiteClient.Scalar("select count(*) from member_department where id = @i", ("i", id)));
        }

        [Fact]
        public void RolesAreAddedWithModulesEditedAndDeleted()
        {
            var client = SiteClient.SignedIn();
            string name = SiteClient.Unique("角色");
            const string add = "system/membership/role_entity_add.aspx";
            Assert.Contains("请输入角色名称", client.Ajax(client.Get(add), "save", new Dictionary<string, string> { { "txt_name", "" } }).Html);
            client.Ajax(client.Get(add), "save", new Dictionary<string, string> { { "txt_name", name }, { "tree_modules$s", "1" }, { "tree_modules$c", "0" } });
            object id = SiteClient.Scalar("select id from member_role where title = @t", ("t", name));
            Assert.Equal(1L, SiteClient.Scalar("select count(*) from member_role_module where role_id = @r", ("r", id)));
            var list = client.Get("system/membership/role_entity_list.aspx");
            var edit = client.Post(list, SiteClient.Fields("dgv_list$sel", HrTests.RowOf(list, name)), "RadContextMenu1", "set_edit");
            Assert.EndsWith("role_entity_edit.aspx?p_uniqueid=" + id, edit.Url.PathAndQuery);
            client.Ajax(edit, "edit_role", new Dictionary<string, string> { { "txt_name", name + "改" }, { "tree_modules$s", "1" }, { "tree_modules$c", "" } });
            list = client.Get("system/membership/role_entity_list.aspx");
            Assert.Contains(name + "改", list.Html);
            Assert.Equal(0L, SiteClient.Scalar("select count(*) from member_role_module where role_id = @r", ("r", id)));
            Assert.DoesNotContain(name, client.Post(list, SiteClient.Fields("dgv_list$sel", HrTests.RowOf(list, name)), "RadContextMenu1", "set_delete").Html);
        }

        [Fact]
        public void CompanySettingsAreSavedAndShown()
        {
            var client = SiteClient.SignedIn();
            const string url = "system/membership/company_entity_setting.aspx";
            string tel = SiteClient.Unique("010-"), summary = SiteClient.Unique("简介"), site = SiteClient.Unique("站点");
            var page = client.Ajax(client.Get(url), "save", new Dictionary<string, string> { { "txt_site_name", site }, { "txt_name", "总公司" }, { "txt_telphone", tel }, { "txt_summary", summary }, { "hid_region", "110000,110100" } });
            Assert.Contains("修改成功", page.Html);
            Assert.Equal(tel, SiteClient.Scalar("select telphone from member_company where id = 1"));
            page = client.Get(url);
            Assert.Contains(tel, page.Html);
            Assert.Contains(summary, page.Html);
            Assert.Contains(site, page.Html);
        }

        [Fact]
        public void PickDialogsReturnTheChoice()
        {
            var client = SiteClient.SignedIn();
            var pick = client.Ajax(client.Get("system/membership/dialog/pick_user.aspx"), "select,1");
            Assert.Contains("window.returnValue = \"1|系统管理员\"", client.Ajax(pick, "btn_save").Html);
            var dept = client.Get("system/membership/dialog/chosen_dept.aspx");
            Assert.Contains("window.returnValue = \"1|", client.Ajax(dept, "ok", new Dictionary<string, string> { { "tree_dept$s", "1" }, { "tree_dept$c", "0" } }).Html);
            string account = AddUser(client);
            var picture = client.Get("system/membership/dialog/pick_picture.aspx?p_uniqueid=" + UserId(account));
            Assert.Contains("请先上传图片", client.Ajax(picture, "Create_").Html);
            var saved = client.PostFile(picture, "upl_icon", "a.gif", new byte[] { 71, 73, 70, 56, 57, 97 }, "RadAjaxManager1", "Create_");
            Assert.Contains("window.returnValue = \"/upload/avatar/", saved.Html);
            Assert.StartsWith("~/upload/avatar/", (string)SiteClient.Scalar("select avatar from member_user where account = @a", ("a", account)));
        }
    }
}
