using System;
using Telerik.Web.UI;
using TelneRa.Workflow;

namespace TelneRa.UI.workflow
{
    /// <summary>
    /// 待办工作：转交给我的办理步骤（未办结/已办结/全部）。
    /// RadAjaxManager1 参数：“set_admin,编号”（主办：办理页）、“set_comment,编号”（会签意见）、“preview,编号”（查看）。
    /// </summary>
    public class review_workflow : BasePage
    {
        protected RadStyleSheetManager RadStyleSheetManager1;
        protected RadScriptManager RadScriptManager1;
        protected RadCodeBlock RadCodeBlock1;
        protected RadAjaxManager RadAjaxManager1;
        protected RadSkinManager RadSkinManager1;
        protected RadAjaxLoadingPanel RadAjaxLoadingPanel1;
        protected new RadWindowManager RadWindowManager1;
        protected RadFormDecorator RadFormDecorator1;
        protected RadTreeView tree_folder;
        protected RadPane pnl_folder;
        protected RadGrid dgv_list;
        protected RadPane pnl_file;
        protected RadSplitter spl_file;
        protected RadContextMenu RadContextMenu1;
        protected System.Web.UI.HtmlControls.HtmlForm form1;

        protected void Page_Load(object sender, EventArgs e)
        {
            tree_folder.NodeClick += (s, a) => { dgv_list.CurrentPageIndex = 0; dgv_list.Rebind(); };
        }

        protected void dgv_list_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            string folder = tree_folder.SelectedValue;
            dgv_list.DataSource = WfDb.Items(@"select x.uniqueid, x.processstatus, x.authorkey, x.creationdate, s.title as definition__title,
                u.name as admin__name, a.title as app__title, a.creationdate as app__creationdate, au.name as app__author__name
                from wf_app_step x join wf_step s on s.uniqueid = x.stepid join wf_app a on a.uniqueid = x.applicationid
                left join wf_user u on u.userid = x.adminkey left join wf_user au on au.userid = a.authorkey
                where x.adminkey = @me and a.state <> 'Canceled'
                and (@f = '' or (@f = 'NotFinish' and x.processstatus = 'Processing') or (@f = 'IsFinish' and x.processstatus <> 'Processing'))
                order by x.uniqueid desc", "@me", ClientUser.UserId, "@f", folder == "NotFinish" || folder == "IsFinish" ? folder : "");
        }

        protected new void RadAjaxManager1_AjaxRequest(object sender, AjaxRequestEventArgs e)
        {
            string[] args = (e.Argument ?? "").Split(',', '$');
            int id = args.Length > 1 ? WfDb.ToInt(args[1]) : 0;
            switch (args[0])
            {
                case "set_admin": Response.Redirect("app_step_approve.aspx?id=" + id); return;
                case "preview": Response.Redirect("app_step_review.aspx?id=" + id); return;
                case "set_comment":
                    object app = WfDb.Scalar("select applicationid from wf_app_step where uniqueid = @id", "@id", id);
                    Response.Redirect("../cms/dialog/comment_dialog.aspx?instance=" + app + "&cid=" + id);
                    return;
            }
            dgv_list.Rebind();
        }

        protected string FormatProcessStatus(object processStatus)
        {
            return WfDb.FormatStatus(false, Convert.ToString(processStatus));
        }
    }
}
