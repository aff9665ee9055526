using System;
using Xunit;

namespace TelneRa.Tests
{
    /// <summary>工作流：定义、步骤、发起、办理、流转记录与监控</summary>
    public class WorkflowTests
    {
        static long Id(string sql, params (string, object)[] args) => Convert.ToInt64(SiteClient.Scalar(sql, args));

        /// <summary>建一个已发布的三步流程（起草 → 部门审批 → 领导审批），返回流程编号。</summary>
        internal static long PublishedFlow(SiteClient client, string title)
        {
            var edit = client.Get("workflow/workflow_entity_edit.aspx");
            client.Ajax(edit, "save", SiteClient.Fields("txt_title", title, "cbb_category$text", "行政办公"));
            long def = Id("select uniqueid from wf_definition where title = @t", ("t", title));
            foreach (var step in new[] { "起草", "部门审批", "领导审批" })
                client.Ajax(client.Get("workflow/step_entity_config.aspx?definition=" + def), "set_save", SiteClient.Fields("RadPageView1$txt_title", step));
            client.Ajax(client.Get("workflow/workflow_entity_list.aspx"), "publish_box," + def);
            return def;
        }

        internal static long Step(long def, string title) => Id("select uniqueid from wf_step where definitionid = @d and title = @t", ("d", def), ("t", title));

        /// <summary>发起申请并转交到“部门审批”，返回申请编号。</summary>
        internal static long StartApp(SiteClient client, long def, string title)
        {
            var add = client.Get("workflow/app_step_add.aspx?definition=" + def);
            var page = client.Ajax(add, "set_new", SiteClient.Fields("hid_title", title, "amount", "321", "reason", "出差", "lbx_next", Step(def, "部门审批").ToString(), "lbx_admin", "1"));
            Assert.EndsWith("my_workflow.aspx", page.Url.AbsolutePath);
            return Id("select uniqueid from wf_app where title = @t", ("t", title));
        }

        internal static long Pending(long app) => Id("select uniqueid from wf_app_step where applicationid = @a and processstatus = 'Processing'", ("a", app));

        [Fact]
        public void WorkflowsAreDefinedInCategoriesAndListed()
        {
            var client = SiteClient.SignedIn();
            string category = SiteClient.Unique("分类"), a = SiteClient.Unique("流程A"), b = SiteClient.Unique("流程B");
            var categories = client.Ajax(client.Get("workflow/workflow_category_list.aspx"), "set_new,0," + category);
            Assert.Contains(category, categories.Html);
            foreach (var title in new[] { a, b })
                client.Ajax(client.Get("workflow/workflow_entity_edit.aspx"), "save", SiteClient.Fields("txt_title", title, "cbb_category$text", category));
            var list = client.Get("workflow/workflow_entity_list.aspx");
            Assert.Contains(a, list.Html);
            Assert.Contains(b, list.Html);
            Assert.Equal("Drafts", SiteClient.Scalar("select state from wf_definition where title = @t", ("t", a)));
        }

        [Fact]
        public void WorkflowWithoutTitleOrCategoryIsRefused()
        {
            var client = SiteClient.SignedIn();
            var edit = client.Get("workflow/workflow_entity_edit.aspx");
            Assert.Contains("请输入流程名称", client.Ajax(edit, "save", SiteClient.Fields("txt_title", "", "cbb_category$text", "行政办公")).Html);
            string title = SiteClient.Unique("无分类");
            Assert.Contains("请选择流程种类", client.Ajax(edit, "save", SiteClient.Fields("txt_title", title, "cbb_category$text", "")).Html);
            Assert.Equal(0L, Id("select count(*) from wf_definition where title = @t", ("t", title)));
        }

        [Fact]
        public void FormAndStepsAreDesignedAndShown()
        {
            var client = SiteClient.SignedIn();
            long def = PublishedFlow(client, SiteClient.Unique("请假"));
            var design = client.Get("workflow/workflow_form_design.aspx?definition=" + def);
            Assert.Contains("请输入表单名称", client.Ajax(design, "btn_save", SiteClient.Fields("hid_title", "")).Html);
            client.Ajax(design, "btn_save", SiteClient.Fields("hid_title", "请假单", "htm_design", Uri.EscapeDataString("<p>请假天数</p>")));
            Assert.Contains("请假天数", client.Get("workflow/dialog/form_preview.aspx?definition=" + def).Html);
            var steps = client.Get("workflow/step_entity_list.aspx?id=" + def);
            Assert.Contains("部门审批", steps.Html);
            Assert.Contains("[结束]", steps.Html);
            Assert.Contains("领导审批", client.Get("workflow/workflow_process_design.aspx?id=" + def).Html);
            Assert.Contains("请输入步骤名称", client.Ajax(client.Get("workflow/step_entity_config.aspx?definition=" + def), "set_save",
                SiteClient.Fields("RadPageView1$txt_title", "")).Html);
            Assert.Contains("领导审批", client.Get("workflow/app_step_config.aspx?id=" + Step(def, "部门审批")).Html);
        }

        [Fact]
        public void ApplicationMovesFromStepToStepUntilFinished()
        {
            var client = SiteClient.SignedIn();
            long def = PublishedFlow(client, SiteClient.Unique("报销"));
            Assert.Contains("请选择转交的后续步骤", client.Ajax(client.Get("workflow/app_step_add.aspx?definition=" + def), "set_new",
                SiteClient.Fields("hid_title", "无步骤", "hid_customize", "x", "lbx_next", "")).Html);
            client.Ajax(client.Get("workflow/workflow_form_design.aspx?definition=" + def), "btn_save", SiteClient.Fields("hid_title", "报销单",
                "htm_design", Uri.EscapeDataString("<p>金额<input type=\"text\" name=\"amount\" value=\"\" /></p><textarea name=\"reason\"></textarea>")));
            string title = SiteClient.Unique("报销申请");
            long app = StartApp(client, def, title);
            Assert.Contains(title, client.Get("workflow/my_workflow.aspx").Html);
            Assert.Contains(title, client.Get("workflow/review_workflow.aspx").Html);

            var approve = client.Get("workflow/app_step_approve.aspx?id=" + Pending(app));
            Assert.Equal("321", approve.FormFields()["amount"]);
            Assert.Equal("出差", approve.FormFields()["reason"]);
            client.Ajax(approve, "set_save", SiteClient.Fields("lbx_next", Step(def, "领导审批").ToString(), "lbx_admin", "1"));
            Assert.Contains("不能重复处理", client.Ajax(approve, "set_save").Html);
            Assert.Equal(Step(def, "领导审批"), Id("select stepid from wf_app_step where uniqueid = @s", ("s", Pending(app))));

            client.Ajax(client.Get("workflow/app_step_approve.aspx?id=" + Pending(app)), "set_save");
            Assert.Equal(true, SiteClient.Scalar("select isfinished from wf_app where uniqueid = @a", ("a", app)));
            var history = client.Get("workflow/app_step_history.aspx?id=" + app);
            Assert.Contains("领导审批", history.Html);
            Assert.Contains("已办结", history.Html);
        }

        [Fact]
        public void MonitoringPagesThroughApplications()
        {
            var client = SiteClient.SignedIn();
            long def = PublishedFlow(client, SiteClient.Unique("分页"));
            string first = SiteClient.Unique("最早的申请");
            long app = StartApp(client, def, first);
            SiteClient.Scalar("insert into wf_app(definitionid, title, authorkey) select definitionid, '后来的申请' || g, authorkey from wf_app, generate_series(1, 15) g where uniqueid = @a", ("a", app));
            long node = Id("select count(*) from wf_definition where state = 'Published' and uniqueid < @d", ("d", def));
            var monitor = client.Post(client.Get("workflow/app_entity_monitoring.aspx"), null, "tree_folder", node.ToString());
            Assert.DoesNotContain(first, monitor.Html);
            Assert.Contains(first, client.Post(monitor, null, "dgv_list", "Page$1").Html);
        }

        [Fact]
        public void OwnApplicationCanBeCanceledRestartedAndMonitored()
        {
            var client = SiteClient.SignedIn();
            long def = PublishedFlow(client, SiteClient.Unique("用车"));
            string title = SiteClient.Unique("用车申请");
            long app = StartApp(client, def, title);
            var review = client.Get("workflow/app_step_review.aspx?id=" + Pending(app));
            Assert.Contains(title, review.Html);
            var monitor = client.Get("workflow/app_entity_monitoring.aspx");
            long node = Id("select count(*) from wf_definition where state = 'Published' and uniqueid < @d", ("d", def));
            monitor = client.Post(monitor, null, "tree_folder", node.ToString());
            Assert.Contains(title, monitor.Html);
            var transfers = client.Post(monitor, null, "dgv_list", "ExpandCollapse$0").Html;
            Assert.Contains("起草", transfers);
            Assert.Contains("已办结", transfers);

            var mine = client.Get("workflow/my_workflow.aspx");
            client.Ajax(mine, "Remove_" + app);
            Assert.Equal("Canceled", SiteClient.Scalar("select state from wf_app where uniqueid = @a", ("a", app)));
            client.Ajax(mine, "app$set_restart$" + app);
            Assert.Equal("Processing", SiteClient.Scalar("select state from wf_app where uniqueid = @a", ("a", app)));
        }
    }
}
