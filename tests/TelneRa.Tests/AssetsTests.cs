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
                var page = client.Ajax(add, "save", new Dictionary<string, string> { { "txt_serial", serial }, { "txt_title", "电脑" }, { "txt_price", "5000" }, { "lbx_category", "生产设备" } });
                Assert.Contains("保存成功", page.Html);
            }
            Assert.Equal("生产设备", SiteClient.Scalar("select category from asset_entity where serial = @s", ("s", a)));
            var value = client.Get("erp/asset/asset_value_add.aspx");
            client.Ajax(value, "save", new Dictionary<string, string> { { "txt_serial", a }, { "txt_price", "4500" } });
            Assert.Equal(4500m, SiteClient.Scalar("select price from asset_value where serial = @s", ("s", a)));
        }

        [Fact]
        public void AssetWithoutSerialOrValueIsRefused()
        {
            var client = SiteClient.SignedIn();
            var page = client.Ajax(client.Get("erp/asset/asset_entity_add.aspx"), "save", new Dictionary<string, string> { { "txt_title", "无编号" } });
            Assert.Contains("请填写固定资产的编号和名称", page.Html);
            page = client.Ajax(client.Get("erp/asset/asset_value_add.aspx"), "save", new Dictionary<string, string> { { "txt_serial", "X" } });
            Assert.Contains("请填写固定资产的编号和资产原值", page.Html);
        }
    }
}
