using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using Xunit;

namespace TelneRa.Tests
{
    /// <summary>Attendance (leave, business trips, my work) and employee profiles; each test signs in as a user of its own.</summary>
    public class HrTests
    {
        static void AddApt(int author, string category, string subject, string flow, int auditor)
        {
            SiteClient.Scalar("insert into hr_attendance_apt (category, author, author_dept, company, leave_ids, subject, summary, address, start_date, end_date, next_auditor, sattus_flow, is_finish, is_success)"
                + " values (@c, @u, 1, 1, 'Sick', @s, @s, '杭州', current_date, current_date + time '18:00', @n, @f, @f = 'Published', @f = 'Published')",
                ("c", category), ("u", author), ("s", subject), ("f", flow), ("n", auditor));
        }

        static string Alert(WebPage page) => Regex.Match(page.Html, @"alert\(""([^""]*)""\)").Groups[1].Value;

        /// <summary>The row selector value of the grid row that shows the text.</summary>
        internal static string RowOf(WebPage page, string text) =>
            Regex.Match(page.Html.Substring(0, page.Html.IndexOf(text)), @"\$sel"" value=""(\d+)""", RegexOptions.RightToLeft).Groups[1].Value;

        [Fact]
        public void LeaveApplicationIsSavedAndListedAsPendingAndAWrongRangeIsRefused()
        {
            var client = SiteClient.NewUser(out int me);
            string reason = SiteClient.Unique("腰痛");
            var page = client.Get("hr/attendance/leave_entity_add.aspx");
            var form = new Dictionary<string, string> { { "cbb_leave", "Sick" }, { "dte_start", "2099-03-02" }, { "dte_end", "2099-03-01" }, { "txt_body", reason }, { "btn_save", "提交" } };
            Assert.Equal("结束时间不能早于开始时间！", Alert(client.Post(page, form)));
            form["dte_end"] = "2099-03-03";
            Assert.Equal("请假申请已提交，等待审核。", Alert(client.Post(page, form)));
            Assert.Equal(1L, SiteClient.Scalar("select count(*) from hr_attendance_apt where author = @u and category = 'Leave' and sattus_flow = 'Draft' and leave_ids = 'Sick'", ("u", me)));
            var mine = client.Get("hr/attendance/my_leave_list.aspx");
            Assert.Contains(reason, mine.Html);
            Assert.Contains("病假", mine.Html);
        }

        [Fact]
        public void BusinessTripNeedsASubjectAndReachesTheApproversList()
        {
            var client = SiteClient.NewUser(out int me);
            string subject = SiteClient.Unique("出差");
            var page = client.Get("hr/attendance/btrip_entity_add.aspx");
            var form = new Dictionary<string, string> { { "txt_subject", "" }, { "txt_address", "深圳" }, { "dte_start", "2099-04-01" }, { "dte_end", "2099-04-02" }, { "btn_save", "保存" } };
            Assert.Equal("请填写出差事由！", Alert(client.Post(page, form)));
            form["txt_subject"] = subject;
            Assert.Equal("出差申请已提交，等待审核。", Alert(client.Post(page, form)));
            var apts = SiteClient.SignedIn().Get("hr/attendance/btrip_apt_list.aspx");
            Assert.Contains(subject, apts.Html);
            Assert.Contains("深圳", apts.Html);
        }

        [Fact]
        public void MyLeaveListDeletesTheSelectedApplicationAndShowsTripsInTheirFolder()
        {
            var client = SiteClient.NewUser(out int me);
            string leave = SiteClient.Unique("事假"), trip = SiteClient.Unique("差旅");
            AddApt(me, "Leave", leave, "Draft", 1);
            AddApt(me, "Btrip", trip, "Draft", 1);
            var page = client.Get("hr/attendance/my_leave_list.aspx");
            Assert.DoesNotContain(trip, page.Html);
            Assert.Equal("请先选择申请！", Alert(client.Post(page, null, "RadContextMenu1", "set_delete")));
            Assert.Equal("已删除。", Alert(client.Post(page, new Dictionary<string, string> { { "dgv_list$sel", RowOf(page, leave) } }, "RadContextMenu1", "set_delete")));
            Assert.Equal(0L, SiteClient.Scalar("select count(*) from hr_attendance_apt where subject = @s", ("s", leave)));
            Assert.Contains(trip, client.Post(page, null, "tree_folder", "btrip_drafts").Html);
        }

        [Fact]
        public void LeaveApprovalListShowsPendingThenApprovedFolder()
        {
            var client = SiteClient.NewUser(out int me);
            string pending = SiteClient.Unique("待批"), done = SiteClient.Unique("已批");
            AddApt(1, "Leave", pending, "Draft", me);
            AddApt(1, "Leave", done, "Published", me);
            var page = client.Get("hr/attendance/leave_apt_list.aspx");
            Assert.Contains(pending, page.Html);
            Assert.DoesNotContain(done, page.Html);
            var published = client.Post(page, null, "tree_folder", "leave_published");
            Assert.Contains(done, published.Html);
            Assert.DoesNotContain(pending, published.Html);
        }

        [Fact]
        public void TripApprovalListIsClosedToARoleWithoutTheHrModule()
        {
            int role = Convert.ToInt32(SiteClient.Scalar("insert into member_role (title) values (@t) returning id", ("t", SiteClient.Unique("访客"))));
            var page = SiteClient.NewUser(out _, role).Get("hr/attendance/btrip_apt_list.aspx");
            Assert.Contains("对不起，您无权浏览此模块", page.Html);
            Assert.DoesNotContain("dgv_list", page.Html);
        }

        [Fact]
        public void TripListShowsApprovedTripsOnly()
        {
            SiteClient.NewUser(out int me);
            string done = SiteClient.Unique("已批出差"), pending = SiteClient.Unique("待批出差");
            AddApt(me, "Btrip", done, "Published", 1);
            AddApt(me, "Btrip", pending, "Draft", 1);
            var page = SiteClient.SignedIn().Get("hr/attendance/btrip_entity_list.aspx");
            Assert.Contains(done, page.Html);
            Assert.DoesNotContain(pending, page.Html);
        }

        [Fact]
        public void MyWorkShowsApprovedLeaveAndTheMonthView()
        {
            var client = SiteClient.NewUser(out int me);
            AddApt(me, "Leave", "休息", "Published", 1);
            var page = client.Get("hr/attendance/my_work.aspx");
            Assert.Contains(DateTime.Today.ToString("MM-dd"), page.Html);
            Assert.Matches(@"<td[^>]*>\s*请假\s*</td>", page.Html);
            var month = client.Post(page, null, "tool_top", "btn_month");
            Assert.Contains(new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1).ToString("MM-dd"), month.Html);
        }

        [Fact]
        public void ProfileIsCreatedListedEditedAndDeleted()
        {
            var client = SiteClient.SignedIn();
            string name = SiteClient.Unique("员工");
            var add = client.Get("hr/profile/profile_entity_add.aspx");
            Assert.Equal("请填写员工姓名！", Alert(client.Ajax(add, "save")));
            Assert.Equal("员工档案已创建。", Alert(client.Ajax(add, "save", new Dictionary<string, string> { { "txt_name_cn", name }, { "cbb_sex", "Female" }, { "txt_phone", "13800000001" } })));
            Assert.Contains(name, client.Get("hr/profile/profile_entity_list.aspx").Html);

            var console = client.Get("hr/profile/profile_console_list.aspx");
            var edit = client.Post(console, new Dictionary<string, string> { { "grid_list$sel", RowOf(console, name) } }, "RadContextMenu1", "set_edit");
            Assert.Equal("员工档案已保存。", Alert(client.Ajax(edit, "save", new Dictionary<string, string> { { "txt_phone", "13900000002" } })));
            Assert.Equal("13900000002", SiteClient.Scalar("select telphone from hr_profile where name_cn = @n", ("n", name)));

            console = client.Get("hr/profile/profile_console_list.aspx");
            client.Post(console, new Dictionary<string, string> { { "grid_list$sel", RowOf(console, name) } }, "RadContextMenu1", "set_delete");
            Assert.Equal(0L, SiteClient.Scalar("select count(*) from hr_profile where name_cn = @n", ("n", name)));
        }
    }
}
