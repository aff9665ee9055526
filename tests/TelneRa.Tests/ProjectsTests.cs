using System.Collections.Generic;
using System.Text.RegularExpressions;
using Xunit;

namespace TelneRa.Tests
{
    public class ProjectsTests
    {
        /// <summary>Creates a project through the add page and returns its key (uuid, "N" form).</summary>
        internal static string AddProject(SiteClient client, string title)
        {
            var page = client.Ajax(client.Get("project/project_entity_add.aspx"), "save", new Dictionary<string, string> { { "txt_title", title }, { "txt_body", "概要" } });
            Assert.Contains("项目已经创建", page.Html);
            return (string)SiteClient.Scalar("select replace(uniqueid::text, '-', '') from project_entity where title = @t", ("t", title));
        }

        internal static string AddMilestone(SiteClient client, string project, string title)
        {
            var page = client.Ajax(client.Get("project/milestone_entity_add.aspx?projid=" + project), "submit", new Dictionary<string, string> {
                { "txt_title", title }, { "dte_startDate", "2099-04-01" }, { "dte_endDate", "2099-04-30" } });
            Assert.Contains(title == "" ? "请填写里程碑的名称" : "里程碑已保存", page.Html);
            return (string)SiteClient.Scalar("select replace(uniqueid::text, '-', '') from project_milestone where title = @t", ("t", title));
        }

        [Fact]
        public void AddedProjectsShowInListAndConsoleAndEmptyNameIsRefused()
        {
            var client = SiteClient.SignedIn();
            string first = SiteClient.Unique("官网"), second = SiteClient.Unique("OA"), mile = SiteClient.Unique("里程碑"), task = SiteClient.Unique("任务");
            string project = AddProject(client, first);
            client.Ajax(client.Get("project/task_entity_add.aspx?projid=" + project + "&mileid=" + AddMilestone(client, project, mile)), "Create_0_",
                new Dictionary<string, string> { { "txt_title", task }, { "dte_endDate", "2099-05-01" } });
            AddProject(client, second);
            Assert.Contains("请填写项目的名称", client.Ajax(client.Get("project/project_entity_add.aspx"), "save").Html);
            var list = client.Get("project/project_entity_list.aspx?Status=Active");
            Assert.Contains(first, list.Html);
            Assert.Contains(second, list.Html);
            var console = client.Get("project/project_console_list.aspx?Status=Active");
            string row = Regex.Match(console.Html.Substring(0, console.Html.IndexOf(first)), @"ExpandCollapse\$(\d+)", RegexOptions.RightToLeft).Groups[1].Value;
            var expanded = client.Post(console, null, "dgv_list", "ExpandCollapse$" + row);
            Assert.Contains(mile, expanded.Html);
            row = Regex.Match(expanded.Html.Substring(0, expanded.Html.IndexOf(mile)), @"ExpandCollapse\$([\d:_]+)", RegexOptions.RightToLeft).Groups[1].Value;
            Assert.Contains(task, client.Post(expanded, null, "dgv_list", "ExpandCollapse$" + row).Html);
        }

        [Fact]
        public void ListSuspendsAProjectAndEditRenamesIt()
        {
            var client = SiteClient.SignedIn();
            string title = SiteClient.Unique("项目"), key = AddProject(client, title);
            var user = SiteClient.NewUser(out _);
            Assert.Contains("当前操作要求系统管理员权限", user.Ajax(user.Get("project/project_entity_list.aspx?Status=Active"), "Suspend_" + key).Html);
            Assert.Equal("Active", SiteClient.Scalar("select status from project_entity where title = @t", ("t", title)));
            client.Ajax(client.Get("project/project_entity_list.aspx?Status=Active"), "Suspend_" + key);
            Assert.Equal("Suspended", SiteClient.Scalar("select status from project_entity where title = @t", ("t", title)));
            var edit = client.Get("project/project_entity_edit.aspx?projid=" + key);
            Assert.Contains(title, edit.Html);
            Assert.Contains("项目信息已保存", client.Ajax(edit, "save", new Dictionary<string, string> { { "txt_title", title + "二期" } }).Html);
            Assert.Contains(title + "二期", client.Get("project/project_entity_info.aspx?projid=" + key).Html);
        }

        [Fact]
        public void MilestonesAreAddedListedEditedAndPreviewed()
        {
            var client = SiteClient.SignedIn();
            string key = AddProject(client, SiteClient.Unique("项目")), first = SiteClient.Unique("需求"), second = SiteClient.Unique("设计");
            string mile = AddMilestone(client, key, first);
            AddMilestone(client, key, second);
            AddMilestone(client, key, "");
            var list = client.Get("project/milestone_entity_list.aspx?projid=" + key);
            Assert.Contains(first, list.Html);
            Assert.Contains(second, list.Html);
            var edit = client.Get("project/milestone_entity_edit.aspx?mileid=" + mile);
            Assert.Contains("里程碑已保存", client.Post(edit, new Dictionary<string, string> { { "txt_title", first + "改" } }, "btn_save").Html);
            Assert.Contains(first + "改", client.Get("project/project_entity_preview.aspx?projid=" + key).Html);
            Assert.Contains(second, client.Get("project/milestone_entity_preivew.aspx?projid=" + key).Html);
        }
    }
}
