using System.Collections.Generic;
using Xunit;

namespace TelneRa.Tests
{
    public class AreasTests
    {
        [Fact]
        public void AreasAreAddedAndEdited()
        {
            var client = SiteClient.SignedIn();
            string a = SiteClient.Unique("区域"), b = SiteClient.Unique("区域");
            const string add = "common/area/area_entity_add.aspx?action=Create";
            Assert.Contains("请填写区域的名称", client.Ajax(client.Get(add), "Create", new Dictionary<string, string> { { "txt_title", "" } }).Html);
            client.Ajax(client.Get(add), "Create", new Dictionary<string, string> { { "txt_title", a }, { "txt_summary", "100" } });
            object id = SiteClient.Scalar("select id from area where title = @t", ("t", a));
            client.Ajax(client.Get(add + "&p_parentid=" + id), "Create", new Dictionary<string, string> { { "txt_title", b } });
            Assert.Equal(id, SiteClient.Scalar("select parent_id from area where title = @t", ("t", b)));
            var edit = client.Get("common/area/area_entity_edit.aspx?p_uniqueid=" + id);
            Assert.Contains(a, edit.Html);
            client.Ajax(edit, "", new Dictionary<string, string> { { "txt_title", a + "改" } });
            var list = client.Get("common/area/area_entity_list.aspx");
            Assert.Contains(a + "改", list.Html);
            Assert.Contains(b, list.Html);
        }
    }
}
