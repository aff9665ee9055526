using System.Collections.Generic;
using Xunit;

namespace TelneRa.Tests
{
    public class ProductsTests
    {
        [Fact]
        public void AddedProductsAppearInTheListAndCanBeDeleted()
        {
            var client = SiteClient.SignedIn();
            string a = SiteClient.Unique("产品A"), b = SiteClient.Unique("产品B");
            foreach (var name in new[] { a, b })
            {
                var add = client.Get("crm/products/product_entity_add.aspx");
                client.Post(add, new Dictionary<string, string> { { "txt_name", name }, { "txt_price", "12.5" }, { "btn_save", "保存" } });
            }
            var list = client.Get("crm/products/product_entity_list.aspx");
            Assert.Contains(a, list.Html);
            Assert.Contains(b, list.Html);
            object id = SiteClient.Scalar("select id from crm_product where product_name = @n", ("n", a));
            list = client.Ajax(list, "delete_" + id);
            Assert.DoesNotContain(a, list.Html);
            Assert.Contains(b, list.Html);
        }

        [Fact]
        public void ProductWithoutNameIsRefused()
        {
            var client = SiteClient.SignedIn();
            var add = client.Get("crm/products/product_entity_add.aspx");
            var page = client.Post(add, new Dictionary<string, string> { { "txt_name", "" }, { "txt_code", "NONAME" }, { "btn_save", "保存" } });
            Assert.Contains("请填写产品名称", page.Html);
            Assert.Equal(0L, SiteClient.Scalar("select count(*) from crm_product where product_code = 'NONAME'"));
        }
    }
}
