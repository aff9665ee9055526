using Xunit;

namespace TelneRa.Tests
{
    public class SystemRegisterTests
    {
        [Fact]
        public void RegistrationPageShowsVersionAndUnregisteredStatus()
        {
            var page = SiteClient.SignedIn().Get("system/register/system_register.aspx");
            Assert.Equal(System.Net.HttpStatusCode.OK, page.Status);
            Assert.Contains("id=\"lbl_version\"", page.Html);
            Assert.Contains("未注册", page.Html);
        }
    }
}
