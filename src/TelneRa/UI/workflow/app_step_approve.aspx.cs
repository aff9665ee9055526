using System;
using System.Data;
using System.Web;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using Telerik.Web.UI;
using TelneRa.Workflow;

namespace TelneRa.UI.workflow
{
    /// <summary>
    /// 办理（?id=办理步骤编号）：查看申请表单与会签意见，选择转交的后续步骤与主办人后提交；没有后续步骤时申请完结。
    /// RadAjaxManager1 参数：“set_save”（提交）、“set_comment”（会签意见）、“set_cancel”。
    /// </summary>
    public class app_step_approve : BasePage
    {
        protected RadStyleSheetManager RadStyleSheetManager1;
        protected RadScriptManager RadScriptManager1;
        protected RadAjaxManager RadAjaxManager1;
        protected RadSkinManager RadSkinManager1;
        protected RadAjaxLoadingPanel RadAjaxLoadingPanel1;
        protected RadListBox lbx_next;
        protected RadListBox lbx_admin;
        protected RadListBox lbx_reader;
        protected CheckBox chk_notify;
        protected CheckBox chk_reader;
        protected RadWindow win_config;
        protected RadWindow win_user;
        protected new RadWindowManager RadWindowManager1;
        protected HiddenField hid_module;
        protected HiddenField hid_app;
        protected HiddenField hid_defition;
        protected HiddenField hid_current;
        protected HtmlInputHidden hid_format;
        protected HtmlInputHidden hid_doc;
        protected HtmlGenericControl pnl_script;
        protected HtmlGenericControl pnl_step;
        protected RadToolBar toolbar;
        protected HtmlGenericControl pnl_form;
        protected Label lbl_attach;
        protected Repeater rpt_attach;
        protected Label lbl_comment;
        protected Repeater rpt_comment;
        protected RadToolBar RadToolBar1;
        protected HtmlGenericControl pnl_content;
        protected RadCodeBlock RadCodeBlock1;
        protected HtmlForm form1;

        protected void Page_Load(object sender, EventArgs e)
        {
            if (IsPostBack) return;
            DataTable dt = WfDb.Table(@"select x.uniqueid, x.stepid, x.applicationid, a.definitionid, a.title, a.body, s.title as steptitle
                from wf_app_step x join wf_app a on a.uniqueid = x.applicationid join wf_step s on s.uniqueid = x.stepid where x.uniqueid = @id",
                "@id", WfDb.ToInt(Request.QueryString["id"]));
            if (dt.Rows.Count == 0) return;
            DataRow row = dt.Rows[0];
            hid_current.Value = Convert.ToString(row["uniqueid"]);
            hid_app.Value = Convert.ToString(row["applicationid"]);
            hid_defition.Value = Convert.ToString(row["definitionid"]);
            pnl_step.InnerHtml = HttpUtility.HtmlEncode(Convert.ToString(row["steptitle"]));
            pnl_form.InnerHtml = "<h3>" + HttpUtility.HtmlEncode(Convert.ToString(row["title"])) + "</h3>" + Convert.ToString(row["body"]);
            WfUi.FillList(lbx_next, WfDb.NextSteps(WfDb.ToInt(row["stepid"])));
            WfUi.FillList(lbx_admin, WfUi.UserSql, "");
            WfUi.FillList(lbx_reader, WfUi.UserSql, "");
            var comments = WfDb.Items(@"select c.body, c.creationdate, c.truename as author__mycontact__fullname, u.avatar as author__mycontact__avatar
                from wf_comment c left join wf_user u on u.userid::text = c.userid
                where c.activityid in (select uniqueid::text from wf_app_step where applicationid = @app) order by c.uniqueid", "@app", WfDb.ToInt(hid_app.Value));
            rpt_comment.DataSource = comments;
            rpt_comment.DataBind();
            lbl_comment.Visible = comments.Count == 0;
            rpt_attach.DataSource = new WfItem[0];
            rpt_attach.DataBind();
        }

        protected string FormatPicture(object avatar)
        {
            string url = Convert.ToString(avatar);
            return ResolveUrl(string.IsNullOrEmpty(url) ? "~/skin/img/avatar.png" : url);
        }

        protected string FormatDate(object date)
        {
            return date == null ? "" : Convert.ToDateTime(date).ToString("yyyy-MM-dd HH:mm");
        }

        protected new void RadAjaxManager1_AjaxRequest(object sender, AjaxRequestEventArgs e)
        {
            int current = WfDb.ToInt(hid_current.Value);
            switch (e.Argument)
            {
                case "set_cancel": Response.Redirect("review_workflow.aspx"); return;
                case "set_comment": Response.Redirect("../cms/dialog/comment_dialog.aspx?instance=" + hid_app.Value + "&cid=" + current); return;
                case "set_save":
                    if (Convert.ToString(WfDb.Scalar("select processstatus from wf_app_step where uniqueid = @id and adminkey = @me",
                        "@id", current, "@me", ClientUser.UserId)) != "Processing")
                    {
                        RadWindowManager1.RadAlert("当前工作项处理已经完成或不由您主办，不能重复处理！", 400, 200, "提示", null);
                        return;
                    }
                    int next = WfUi.Picked(lbx_next);
                    if (lbx_next.Items.Count > 0 && next == 0)
                    {
                        RadWindowManager1.RadAlert("请选择转交的后续步骤！", 330, 180, "提示", null);
                        return;
                    }
                    WfDb.Forward(current, ClientUser.UserId, null, next, WfUi.Picked(lbx_admin));
                    Response.Redirect("review_workflow.aspx");
                    return;
            }
        }
    }
}
