using System;
using System.Linq;
using System.Text.RegularExpressions;
using Xunit;

namespace TelneRa.Tests
{
    /// <summary>审批流程（common/workflow）、工作流对话框与会签意见</summary>
    public class WorkflowDialogsTests
    {
        [Fact]
        public void ApprovalFlowsAreAddedEditedAndGetSteps()
        {
            var client = SiteClient.SignedIn();
            string a = SiteClient.Unique("采购"), b = SiteClient.Unique("付款");
            foreach (var title in new[] { a, b })
                client.Ajax(client.Get("common/workflow/app_flow_add.aspx"), "save", SiteClient.Fields("txt_title", title));
            var list = client.Get("common/workflow/app_flow_list.aspx");
            Assert.Contains(a, list.Html);
            Assert.Contains(b, list.Html);
            string code = (string)SiteClient.Scalar("select flow_code from flow_info where caption = @c", ("c", a));
            Assert.Equal(2L, SiteClient.Scalar("select count(*) from flow_step_config where flow_code = @c", ("c", code)));

            var edit = client.Get("common/workflow/app_flow_edit.aspx?id=" + code);
            Assert.Contains("请输入流程名称", client.Ajax(edit, "save", SiteClient.Fields("txt_title", "")).Html);
            client.Ajax(edit, "save", SiteClient.Fields("txt_title", a + "改"));
            Assert.Contains(a + "改", client.Get("common/workflow/app_flow_list.aspx").Html);

            var step = client.Get("common/workflow/app_step_add.aspx?id=" + code);
            Assert.Contains("请输入步骤名称", client.Ajax(step, "save", SiteClient.Fields("txt_title", "")).Html);
            client.Ajax(step, "save", SiteClient.Fields("txt_title", "财务复核", "txt_body", "核对金额"));
            string stepCode = (string)SiteClient.Scalar("select step_code from flow_step_config where flow_code = @c and step_name = '财务复核'", ("c", code));
            client.Ajax(client.Get("common/workflow/app_step_edit.aspx?id=" + stepCode), "save", SiteClient.Fields("txt_title", "财务审核"));
            Assert.Equal("财务审核", SiteClient.Scalar("select step_name from flow_step_config where step_code = @s", ("s", stepCode)));
            long row = (long)SiteClient.Scalar("select count(*) from flow_info where (sort_id, create_time) < (select sort_id, create_time from flow_info where flow_code = @c)", ("c", code));
            string steps = Regex.Match(client.Post(client.Get("common/workflow/app_flow_list.aspx"), null, "dgv_workday", "ExpandCollapse$" + row).Html,
                "审批步骤名称.*?</table>", RegexOptions.Singleline).Value;
            Assert.Equal(new[] { "起草", "审批", "财务审核" }, Regex.Matches(steps, "<td>([^<]+)</td>").Cast<Match>().Select(m => m.Groups[1].Value));
            client.Ajax(client.Get("common/workflow/app_flow_list.aspx"), "Delete_1_" + stepCode);
            Assert.Equal(2L, SiteClient.Scalar("select count(*) from flow_step_config where flow_code = @c", ("c", code)));
        }

        [Fact]
        public void ChosenUserDialogFiltersUsersByName()
        {
            var client = SiteClient.SignedIn();
            var dialog = client.Get("common/workflow/chosen_user_dialog.aspx");
            Assert.Contains("系统管理员", dialog.Html);
            Assert.DoesNotContain("系统管理员", client.Ajax(dialog, "filter_name,不存在的人").Html.Replace("<title>", ""));
        }

        [Fact]
        public void DialogsShowTheProcessAndConditionsOfAFlow()
        {
            var client = SiteClient.SignedIn();
            long def = WorkflowTests.PublishedFlow(client, SiteClient.Unique("出差"));
            Assert.Contains("部门审批", client.Get("workflow/dialog/process_privew.aspx?definition=" + def).Html);
            long step = WorkflowTests.Step(def, "部门审批");
            var config = client.Get("workflow/step_entity_config.aspx?id=" + step + "&definition=" + def);
            client.Ajax(config, "set_save", SiteClient.Fields("RadPageView1$txt_title", "部门审批", "RadPageView3$txt_rollIn", "天数小于5", "RadPageView3$txt_rollOut", "超过5天需领导审批"));
            Assert.Contains("超过5天需领导审批", client.Get("workflow/dialog/set_conditions.aspx?id=" + step).Html);
            Assert.Equal(System.Net.HttpStatusCode.OK, client.Get("workflow/dialog/get_condition.aspx").Status);
            Assert.Contains("lbx_list", client.Get("workflow/dialog/common_select.aspx").Html);
        }

        /// <summary>对话框关闭时交还打开页面的参数（AjaxCloseWindow 的 window.returnValue），没有关闭时为 null</summary>
        static string Returned(WebPage page)
        {
            var m = Regex.Match(page.Html, @"window\.returnValue = ""((?:[^""\\]|\\.)*)""");
            return m.Success ? Regex.Unescape(m.Groups[1].Value) : null;
        }

        static long NewStep(SiteClient client) => WorkflowTests.Step(WorkflowTests.PublishedFlow(client, SiteClient.Unique("条件")), "部门审批");

        [Fact]
        public void ProcessPreviewReturnsStartOrCancel()
        {
            var client = SiteClient.SignedIn();
            var page = client.Get("workflow/dialog/process_privew.aspx");
            Assert.Equal("set_new", Returned(client.Post(page, SiteClient.Fields("btn_submit", "发起"))));
            Assert.Equal("", Returned(client.Post(page, SiteClient.Fields("btn_cancel", "取消"))));
        }

        [Fact]
        public void SetConditionsSavesAndReturnsTheConditions()
        {
            var client = SiteClient.SignedIn();
            long step = NewStep(client);
            var page = client.Get("workflow/dialog/set_conditions.aspx?id=" + step);
            Assert.Equal("天数小于5", Returned(client.Post(page, SiteClient.Fields("htm_rules", "天数小于5", "txt_error", "超过5天需领导审批"))));
            Assert.Equal("超过5天需领导审批", SiteClient.Scalar("select conditionerror from wf_step where uniqueid = @s", ("s", step)));
        }

        [Fact]
        public void GetConditionReturnsTheChosenRule()
        {
            var client = SiteClient.SignedIn();
            long step = NewStep(client);
            client.Post(client.Get("workflow/dialog/set_conditions.aspx?id=" + step), SiteClient.Fields("htm_rules", Uri.EscapeDataString("<p>天数小于5</p><p>金额大于1000</p>")));
            var dialog = client.Get("workflow/dialog/get_condition.aspx?id=" + step);
            Assert.Equal("金额大于1000", Returned(client.Post(dialog, SiteClient.Fields("lbx_rules", "金额大于1000"), "toolbar", "set_ok")));
        }

        [Fact]
        public void CommonSelectEditsItsOptionsAndReturnsTheSelectField()
        {
            var client = SiteClient.SignedIn();
            var page = client.Get("workflow/dialog/common_select.aspx");
            foreach (var option in new[] { "事假|1", "病|2", "年假|3" })
                page = client.Post(page, SiteClient.Fields("txt_text", option.Split('|')[0], "txt_value", option.Split('|')[1]), "toolbar", "set_add");
            page = client.Post(page, SiteClient.Fields("lbx_list", "2", "txt_text", "病假", "txt_value", "2"), "toolbar", "set_edit");
            page = client.Post(page, SiteClient.Fields("lbx_list", "3"), "toolbar", "set_delete");
            Assert.Equal("<select name=\"假别\" title=\"假别\" style=\"text-align:left;\" required=\"required\"><option value=\"1\">事假</option>"
                + "<option value=\"2\">病假</option></select>", Returned(client.Post(page, SiteClient.Fields("txt_title", "假别", "chk_required", "on"), "toolbar", "set_ok")));
        }

        [Fact]
        public void CommentIsRecordedAndShownOnTheApprovalPage()
        {
            var client = SiteClient.SignedIn();
            long def = WorkflowTests.PublishedFlow(client, SiteClient.Unique("会签"));
            long app = WorkflowTests.StartApp(client, def, SiteClient.Unique("会签申请"));
            long cid = WorkflowTests.Pending(app);
            string comment = SiteClient.Unique("同意");
            var dialog = client.Get("cms/dialog/comment_dialog.aspx?instance=" + app + "&cid=" + cid);
            client.Ajax(dialog, "save${\"Content\":\"" + comment + "\"}$x$部门意见$draft");
            Assert.Equal(1L, SiteClient.Scalar("select count(*) from wf_comment where activityid = @c and body = @b", ("c", cid.ToString()), ("b", comment)));
            Assert.Contains(comment, client.Get("workflow/app_step_approve.aspx?id=" + cid).Html);

            client.Ajax(client.Get("workflow/app_step_approve.aspx?id=" + cid), "set_save",
                SiteClient.Fields("lbx_next", WorkflowTests.Step(def, "领导审批").ToString()));
            Assert.Contains("不能在重复处理", client.Ajax(dialog, "save${\"Content\":\"再次\"}$x$y$draft").Html);
        }
    }
}
