using System.Collections.Generic;
using Xunit;

namespace TelneRa.Tests
{
    public class TasksTests
    {
        [Fact]
        public void TasksAreAddedListedByStateAndPreviewed()
        {
            var client = SiteClient.SignedIn();
            string key = ProjectsTests.AddProject(client, SiteClient.Unique("项目"));
            string done = SiteClient.Unique("安装"), open = SiteClient.Unique("导入");
            var add = client.Get("project/task_entity_add.aspx?projid=" + key);
            Assert.Contains("任务已创建", client.Ajax(add, "Create_0_", new Dictionary<string, string> { { "txt_title", done }, { "dte_endDate", "2099-05-01" }, { "sli_process", "100" } }).Html);
            Assert.Contains("任务已创建", client.Ajax(add, "Create_0_", new Dictionary<string, string> { { "txt_title", open }, { "dte_endDate", "2099-05-02" } }).Html);
            Assert.Contains("请填写任务的名称", client.Ajax(add, "Create_0_").Html);
            var finished = client.Get("project/task_entity_list.aspx?state=1");
            Assert.Contains(done, finished.Html);
            Assert.DoesNotContain(open, finished.Html);
            Assert.Contains(open, client.Get("project/task_entity_list.aspx?state=0").Html);
            var id = SiteClient.Scalar("select replace(uniqueid::text, '-', '') from project_task where title = @t", ("t", done));
            var preview = client.Get("project/task_entity_preview.aspx?taskguid=" + id);
            Assert.Contains(done, preview.Html);
            Assert.Contains("已完成", preview.Html);
        }

        [Fact]
        public void MemberListShowsTheProjectTeam()
        {
            var client = SiteClient.SignedIn();
            string title = SiteClient.Unique("项目");
            var page = client.Get("project/project_entity_add.aspx");
            var admin = SiteClient.Scalar("select replace(uuid::text, '-', '') from member_user where account = 'admin'");
            client.Ajax(page, "save", new Dictionary<string, string> { { "txt_title", title }, { "lbx_admin", (string)admin }, { "lbx_member", (string)admin } });
            var key = SiteClient.Scalar("select replace(uniqueid::text, '-', '') from project_entity where title = @t", ("t", title));
            var members = client.Get("project/member_entity_list.aspx?projid=" + key);
            Assert.Contains("项目经理", members.Html);
            Assert.Contains("团队成员", members.Html);
            Assert.Contains("系统管理员", members.Html);
        }
    }
}
