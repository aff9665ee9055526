using System.Collections.Generic;
using Xunit;

namespace TelneRa.Tests
{
    /// <summary>index.aspx, the main frame: navigation, the AjaxRequest cases and the themes list, on the database.</summary>
    public class MainFrameTests
    {
        static object UserField(string column) => SiteClient.Scalar("select " + column + " from member_user where account = 'admin'");

        static WebPage Ajax(SiteClient client, string argument) => client.Ajax(client.Get("index.aspx"), argument);

        [Fact]
        public void MainFrameShowsTheModulesAndMenusOfTheUser()
        {
            var page = SiteClient.SignedIn().Get("index.aspx");
            Assert.Contains("系统管理", page.Html);
            Assert.Contains("system/membership/user_entity_list.aspx", page.Html);
        }

        [Fact]
        public void NewUserSeesOnlyTheModulesOfTheirRole()
        {
            string account = SiteClient.Unique("u");
            object role = SiteClient.Scalar("insert into member_role (title) values (@t) returning id", ("t", account));
            SiteClient.Scalar("insert into member_user (account, password, full_name, company_id, dept_id, role_id) values (@a, 'pw', @a, 1, 1, @r)",
                ("a", account), ("r", role));
            var page = SiteClient.SignedIn(account, "pw").Get("index.aspx");
            Assert.Contains(account, page.Html);
            Assert.DoesNotContain("system/membership/user_entity_list.aspx", page.Html);
        }

        [Fact]
        public void DisabledUserCannotSignIn()
        {
            string account = SiteClient.Unique("d");
            SiteClient.Scalar("insert into member_user (account, password, state) values (@a, 'pw', 0)", ("a", account));
            var page = new SiteClient().SignIn(account, "pw");
            Assert.EndsWith("default.aspx", page.Url.AbsolutePath);
            Assert.Contains("禁用", page.Html);
        }

        [Fact]
        public void OnlineStatusChangeIsSaved()
        {
            var client = SiteClient.SignedIn();
            Ajax(client, "online_busy");
            Assert.Equal("busy", UserField("online_status"));
            Ajax(client, "online_online");
            Assert.Equal("online", UserField("online_status"));
        }

        [Fact]
        public void AlertSavesSoundAndNotificationAndSaysSo()
        {
            var client = SiteClient.SignedIn();
            var page = Ajax(client, "Alert_01");
            Assert.Contains("设置成功", page.Html);
            Assert.Equal(0, UserField("sound"));
            Assert.Equal(1, UserField("notification"));
            Ajax(client, "Edit_11");
            Assert.Equal(1, UserField("sound"));
        }

        [Fact]
        public void AutoClearStartsTheCloseTimers()
        {
            var page = Ajax(SiteClient.SignedIn(), "AutoClear");
            Assert.Contains("close_notify()", page.Html);
            Assert.Contains("setAutoCloseSeconds", page.Html);
        }

        [Fact]
        public void RemoteOfficeWithoutMobilePathTellsTheUser()
        {
            var page = Ajax(SiteClient.SignedIn(), "RemoteOffice");
            Assert.Contains("MobilePath", page.Html);
        }

        [Fact]
        public void ThemeIsSavedAndDrawsTheFrame()
        {
            var client = SiteClient.SignedIn();
            Ajax(client, "Edit_1_Metro");
            Assert.Equal("Metro", UserField("themes"));
            Assert.Contains("BodyBackColor_Metro", client.Get("index.aspx").Html);
            Ajax(client, "Edit_1_Office2010Blue");
        }

        [Fact]
        public void PickingAThemeFromTheListTitlesTheWindow()
        {
            var client = SiteClient.SignedIn();
            var index = client.Get("index.aspx");
            var page = client.Post(index, new Dictionary<string, string> { { index.FieldName("lbx_themes"), "Vista" } }, "lbx_themes");
            Assert.Contains("协同办公系统 - Vista", page.Html);
        }

        [Fact]
        public void SignOutEndsTheSession()
        {
            var client = SiteClient.SignedIn();
            var page = client.Post(client.Get("index.aspx"), new Dictionary<string, string> { { "btn_logout", "注销" } });
            Assert.EndsWith("default.aspx", page.Url.AbsolutePath);
            Assert.EndsWith("default.aspx", client.Get("index.aspx").Url.AbsolutePath);
        }
    }
}
