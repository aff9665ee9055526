using System;
using System.Data;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using Telerik.Web.UI;
using TelneRa.Workflow;

namespace TelneRa.UI.workflow
{
    /// <summary>
    /// 发起申请（?definition=流程编号）：填写表单（hid_title 标题，表单字段随页面提交），选择转交的后续步骤与主办人后提交。
    /// RadAjaxManager1 参数：“set_new”（提交）、“set_cancel”。
    /// </summary>
    public class app_step_add : BasePage
    {
        protected RadStyleSheetManager RadStyleSheetManager1;
        protected RadScriptManager RadScriptManager1;
        protected RadCodeBlock RadCodeBlock1;
        protected RadAjaxManager RadAjaxManager1;
        protected RadSkinManager RadSkinManager1;
        protected RadFormDecorator RadFormDecorator1;
        protected RadAjaxLoadingPanel RadAjaxLoadingPanel1;
        protected new RadWindowManager RadWindowManager1;
        protected RadListBox lbx_next;
        protected RadListBox lbx_admin;
        protected RadListBox lbx_reader;
        protected CheckBox chk_notify;
        protected CheckBox chk_reader;
        protected RadWindow win_config;
        protected RadWindow win_user;
        protected HtmlInputHidden hid_process, hid_customize, hid_title, hid_attach, hid_format, hid_doc;
        protected HtmlGenericControl pnl_script;
        protected HtmlGenericControl pnl_step;
        protected RadToolBar toolbar;
        protected HtmlGenericControl pnl_form;
        protected RadAsyncUpload syn_attachment;
        protected RadToolBar RadToolBar1;
        protected HtmlGenericControl pnl_content;
        protected HtmlForm form1;

        protected void Page_Load(object sender, EventArgs e)
        {
            if (IsPostBack) return;
            DataTable dt = WfDb.Table(@"select d.uniqueid, d.title, f.body from wf_definition d left join wf_form f on f.uniqueid = d.formid
                where d.uniqueid = @d and d.state = 'Published'", "@d", WfDb.ToInt(Request.QueryString["definition"]));
            if (dt.Rows.Count == 0) return;
            hid_process.Value = Convert.ToString(dt.Rows[0]["uniqueid"]);
            hid_title.Value = Convert.ToString(dt.Rows[0]["title"]) + DateTime.Now.ToString("(yyyy-MM-dd HH:mm)");
            pnl_form.InnerHtml = Convert.ToString(dt.Rows[0]["body"]);
            int first = WfDb.FirstStep(WfDb.ToInt(hid_process.Value));
            pnl_step.InnerHtml = HttpUtility.HtmlEncode(Convert.ToString(WfDb.Scalar("select title from wf_step where uniqueid = @s", "@s", first)));
            WfUi.FillList(lbx_next, WfDb.NextSteps(first));
            WfUi.FillList(lbx_admin, WfUi.UserSql, "");
            WfUi.FillList(lbx_reader, WfUi.UserSql, "");
        }

        protected new void RadAjaxManager1_AjaxRequest(object sender, AjaxRequestEventArgs e)
        {
            if (e.Argument == "set_cancel")
            {
                Response.Redirect("app_entity_add.aspx");
                return;
            }
            if (e.Argument != "set_new") return;
            int definition = WfDb.ToInt(hid_process.Value);
            if (definition == 0 || WfDb.FirstStep(definition) == 0)
            {
                RadWindowManager1.RadAlert("流程未发布或还没有步骤，不能发起！", 330, 180, "提示", null);
                return;
            }
            if (hid_title.Value.Trim() == "")
            {
                RadWindowManager1.RadAlert("请输入申请标题！", 330, 180, "提示", null);
                return;
            }
            int next = WfUi.Picked(lbx_next);
            if (lbx_next.Items.Count > 0 && next == 0)
            {
                RadWindowManager1.RadAlert("请选择转交的后续步骤！", 330, 180, "提示", null);
                return;
            }
            string body = FilledForm(Convert.ToString(WfDb.Scalar(
                "select f.body from wf_definition d join wf_form f on f.uniqueid = d.formid where d.uniqueid = @d", "@d", definition)));
            WfDb.StartApp(definition, hid_title.Value.Trim(), body, ClientUser.UserId, next, WfUi.Picked(lbx_admin));
            Response.Redirect("my_workflow.aspx");
        }

        /// <summary>表单模板的字段（按 name）填入申请人提交的值：输入框的 value、多行文本框的内容、下拉框与单选/复选框的选中项</summary>
        private string FilledForm(string template)
        {
            return Regex.Replace(template, @"<input\b[^>]*>|<(textarea|select)\b[^>]*>.*?</\1>", m =>
            {
                string tag = Regex.Match(m.Value, "^<[^>]*>").Value, name = Attr(tag, "name"), type = (Attr(tag, "type") ?? "").ToLower();
                string[] values = name == null ? null : Request.Form.GetValues(HttpUtility.HtmlDecode(name));
                bool check = type == "checkbox" || type == "radio";
                if (name == null || (values == null && !check)) return m.Value;
                values = values ?? new string[0];
                switch (m.Groups[1].Value.ToLower())
                {
                    case "textarea": return tag + HttpUtility.HtmlEncode(string.Join(",", values)) + "</textarea>";
                    case "select": return Regex.Replace(m.Value, @"<option\b[^>]*>", o => Picked(Without(o.Value, "selected"), values, "selected"), RegexOptions.IgnoreCase);
                    default: return check ? Picked(Without(tag, "checked"), values, "checked") : With(Without(tag, "value"), "value", string.Join(",", values));
                }
            }, RegexOptions.IgnoreCase | RegexOptions.Singleline);
        }

        private static string Attr(string tag, string name)
        {
            Match m = Regex.Match(tag, @"\s" + name + @"\s*=\s*""([^""]*)""", RegexOptions.IgnoreCase);
            return m.Success ? m.Groups[1].Value : null;
        }

        private static string Without(string tag, string attr)
        {
            return Regex.Replace(tag, @"\s" + attr + @"(\s*=\s*""[^""]*"")?(?=[\s/>])", "", RegexOptions.IgnoreCase);
        }

        private static string With(string tag, string attr, string value)
        {
            return tag.Insert(tag.IndexOfAny(new[] { ' ', '>', '/' }), " " + attr + "=\"" + HttpUtility.HtmlAttributeEncode(value) + "\"");
        }

        /// <summary>选项或单选/复选框的值（默认 on）在提交的值中时加上 selected/checked</summary>
        private static string Picked(string tag, string[] values, string attr)
        {
            return Array.IndexOf(values, HttpUtility.HtmlDecode(Attr(tag, "value") ?? "on")) < 0 ? tag : With(tag, attr, attr);
        }
    }
}
