using System.Collections.Generic;
using Xunit;

namespace TelneRa.Tests
{
    public class AssetsTests
    {
        [Fact]
        public void AssetsAndTheirValueAreSaved()
        {
            var client = SiteClient.SignedIn();
            string a = SiteClient.Unique("ZC"), b = SiteClient.Unique("ZC");
            foreach (var serial in new[] { a, b })
            {
                var add = client.Get("erp/asset/asset_entity_add.aspx");
                var page = client.Post(add, new Dictionary<string, string> { { "txt_serial", serial }, { "txt_title", "电脑" }, { "txt_price", "5000" }, { "lbx_category", "生产设备" } }, "RadAjaxManager1", "save");
                Assert.Contains("保存成功", page.Html);
            }
            Assert.Equal("生产设备", SiteClient.Scalar("select category from asset_entity where serial = @s", ("s", a)));
            var value = client.Get("erp/asset/asset_value_add.aspx");
            client.Post(value, new Dictionary<string, string> { { "txt_serial", a }, { "txt_price", "4500" } }, "RadAjaxManager1", "save");
            Assert.Equal(4500m, SiteClient.Scalar("select price from asset_value where serial = @s", ("s", a)));
        }

        [Fact]
        public void AssetWithoutSerialOrValueIsRefused()
        {
            var client = SiteClient.SignedIn();
            var page = client.Post(client.Get("erp/asset/asset_entity_add.aspx"), new Dictionary<string, string> { { "txt_title", "无编号" } }, "RadAjaxManager1", "save");
            Assert.Contains("请填写固定资产的编号和名称", page.Html);
            page = client.Post(client.Get("erp/asset/asset_value_add.aspx"), new Dictionary<string, string> { { "txt_serial", "X" } }, "RadAjaxManager1", "save");
            Assert.Contains("请填写固定资产的编号和资产原值", page.Html);
        }
    }
}
