using System.Collections.Generic;
using Xunit;

namespace TelneRa.Tests
{
    public class VehiclesTests
    {
        [Fact]
        public void InfoShowsTheVehicleBooking()
        {
            var code = SiteClient.Unique("car");
            var car = SiteClient.Scalar("insert into office_vehicle_manage(code, car_no, brand_type, brand_item, seat_num, health_level) values(@c, '京A12345', '大众', '帕萨特', '5', 10) returning id", ("c", code));
            string title = SiteClient.Unique("送客户");
            var aid = SiteClient.Scalar("insert into office_vehicle_apt(uuid, car_id, title, from_address, to_address, use_time_s, use_time_e, ins_user_name, status) values(gen_random_uuid()::text, @car, @t, '公司', '机场', '2099-01-01 09:00', '2099-01-01 12:00', 'admin', 1) returning id",
                ("car", car), ("t", title));
            var page = SiteClient.SignedIn().Get("erp/vehicle/dialog/info.aspx?aid=" + aid);
            Assert.Contains(title, page.Html);
            Assert.Contains("帕萨特", page.Html);
            Assert.Contains("机场", page.Html);
            string gone = SiteClient.Unique("车已删除");
            aid = SiteClient.Scalar("insert into office_vehicle_apt(uuid, car_id, title, from_address, to_address, use_time_s, use_time_e, ins_user_name, status) values(gen_random_uuid()::text, -1, @t, '公司', '机场', '2099-01-02 09:00', '2099-01-02 12:00', 'admin', 1) returning id",
                ("t", gone));
            Assert.Contains(gone, SiteClient.SignedIn().Get("erp/vehicle/dialog/info.aspx?aid=" + aid).Html);
        }

        [Fact]
        public void NotifySavesAReminderAndRefusesOneWithoutTitle()
        {
            var client = SiteClient.SignedIn();
            var page = client.Ajax(client.Get("erp/vehicle/dialog/notify_dialog.aspx?aid=7"), "Save");
            Assert.Contains("请填写催办标题", page.Html);
            string title = SiteClient.Unique("催办");
            page = client.Ajax(client.Get("erp/vehicle/dialog/notify_dialog.aspx?aid=7"), "Save", new Dictionary<string, string> { { "RadTextBox1", title }, { "txt_body", "请尽快审批" } });
            Assert.Contains("保存成功", page.Html);
            Assert.Equal(7, SiteClient.Scalar("select apt_id from office_vehicle_notify where title = @t", ("t", title)));
        }
    }
}
