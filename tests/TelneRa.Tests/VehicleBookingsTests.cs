using System.Collections.Generic;
using Xunit;

namespace TelneRa.Tests
{
    public class VehicleBookingsTests
    {
        static object Car(SiteClient client, string title)
        {
            var page = client.Ajax(client.Get("erp/vehicle/vehicle_entity_add.aspx"), "Save",
                new Dictionary<string, string> { { "txt_title", title }, { "txt_licence", "京A12345" }, { "txt_price", "200000" }, { "txt_summary", "公务用车" } });
            Assert.Contains("保存成功", page.Html);
            return SiteClient.Scalar("select id from office_vehicle_manage where brand_item = @t", ("t", title));
        }

        [Fact]
        public void VehiclesAreAddedListedAndEdited()
        {
            var client = SiteClient.SignedIn();
            string a = SiteClient.Unique("帕萨特"), b = SiteClient.Unique("凯美瑞");
            Car(client, a);
            Car(client, b);
            Assert.DoesNotContain("保存成功", client.Ajax(client.Get("erp/vehicle/vehicle_entity_add.aspx"), "Save",
                new Dictionary<string, string> { { "txt_title", "" }, { "txt_price", "1" } }).Html);
            var list = client.Get("erp/vehicle/vehicle_entity_list.aspx").Html;
            Assert.Contains(a, list);
            Assert.Contains(b, list);
            var code = (string)SiteClient.Scalar("select code from office_vehicle_manage where brand_item = @t", ("t", a));
            var edit = client.Get("erp/vehicle/vehicle_entity_edit.aspx?code=" + code);
            Assert.Contains("保存成功", client.Ajax(edit, "Save", new Dictionary<string, string> { { "txt_title", a + "B8" }, { "txt_price", "210000" } }).Html);
            Assert.Equal(210000m, SiteClient.Scalar("select price from office_vehicle_manage where code = @c", ("c", code)));
        }

        [Fact]
        public void ABookingIsRefusedForABusyCarThenListedExaminedAndCancelled()
        {
            var client = SiteClient.SignedIn();
            var car = Car(client, SiteClient.Unique("途观"));
            string add = "erp/vehicle/vehicle_apt_add.aspx?id=" + car, title = SiteClient.Unique("送客户");
            var times = new Dictionary<string, string> { { "dpk_start", "2098-05-01 09:00" }, { "dpk_end", "2098-05-01 12:00" } };
            Assert.Contains("请填写用车事由", client.Ajax(client.Get(add), "Save", times).Html);
            times["txt_title"] = title;
            Assert.Contains("预约成功", client.Ajax(client.Get(add), "Save", times).Html);
            times["dpk_start"] = "2098-05-01 11:00";
            Assert.Contains("已被预约", client.Ajax(client.Get(add), "Save", times).Html);
            Assert.Contains(title, client.Get("erp/vehicle/vehicle_apt_list.aspx").Html);
            Assert.Contains(title, client.Get("erp/vehicle/my_apt_list.aspx").Html);
            var uuid = (string)SiteClient.Scalar("select uuid from office_vehicle_apt where title = @t", ("t", title));
            client.Ajax(client.Get("erp/vehicle/vehicle_apt_exam.aspx?uuid=" + uuid), "Ok_Click");
            Assert.Equal(3, SiteClient.Scalar("select status from office_vehicle_apt where uuid = @u", ("u", uuid)));
            var id = SiteClient.Scalar("select id from office_vehicle_apt where uuid = @u", ("u", uuid));
            client.Ajax(client.Get("erp/vehicle/my_apt_list.aspx"), "set_cancel_" + id);
            Assert.Equal(-2, SiteClient.Scalar("select status from office_vehicle_apt where uuid = @u", ("u", uuid)));
        }
    }
}
