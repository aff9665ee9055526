using System.Collections.Generic;
using Xunit;

namespace TelneRa.Tests
{
    public class SignInTests
    {
        [Fact]
        public void SeededUserSignsInAndReachesTheMainFrame()
        {
            var client = new SiteClient();
            var page = client.SignIn("admin", "admin");
            Assert.EndsWith("index.aspx", page.Url.AbsolutePath);
            Assert.Equal(System.Net.HttpStatusCode.OK, page.Status);
        }

        [Fact]
        public void WrongPasswordStaysOnTheSignInPageWithAMessage()
        {
            var client = new SiteClient();
            var page = client.SignIn("admin", "not-the-password");
            Assert.EndsWith("default.aspx", page.Url.AbsolutePath);
            Assert.Contains("lbl_msg", page.Html);
            Assert.EndsWith("default.aspx", client.Get("index.aspx").Url.AbsolutePath);
        }

        [Fact]
        public void VisitorWithoutSessionIsSentToSignIn()
        {
            var page = new SiteClient().Get("index.aspx");
            Assert.EndsWith("default.aspx", page.Url.AbsolutePath);
        }
    }
}
