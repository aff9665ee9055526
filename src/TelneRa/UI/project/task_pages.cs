using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Web;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using Telerik.Web.UI;
using TelneRa.DBUtility;
using TelneRa.Framework;

namespace TelneRa.UI.project
{
    /// <summary>
    /// 我的任务（~/project/task_entity_list.aspx[?state=0 未完成|1 已完成]）：本人负责的任务；Ajax 参数 Delete_编号_Task 删除
    /// </summary>
    public class task_entity_lit : project_page
    {
        protected RadStyleSheetManager RadStyleSheetManager1;
        protected RadScriptManager RadScriptManager1;
        protected RadCodeBlock RadCodeBlock1;
        protected RadAjaxManager RadAjaxManager1;
        protected RadSkinManager RadSkinManager1;
        protected RadFormDecorator RadFormDecorator1;
        protected RadWindowManager RadWindowManager1;
        protected RadAjaxLoadingPanel RadAjaxLoadingPanel1;
        protected RadTreeView RadTreeView1;
        protected RadPane pnl_folder;
        protected RadGrid dgv_list;
        protected RadPane pnl_file;
        protected RadSplitter spl_file;
        protected HtmlGenericControl pnl_content;
        protected HtmlForm form1;

        protected void Page_Load(object sender, EventArgs e)
        {
            // 目录树的节点原由页面脚本处理：全部任务、未完成、已完成是链接
            foreach (RadTreeNode node in RadTreeView1.GetAllNodes())
                node.NavigateUrl = "task_entity_list.aspx" + (node.Text == "未完成" ? "?state=0" : node.Text == "已完成" ? "?state=1" : "");
        }

        protected void dgv_list_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            string state = Request["state"];
            dgv_list.DataSource = new EntityManager().ProjectTask_GetListByLeader(ClientUser.UniqueID, state == "0" ? false : state == "1" ? true : (bool?)null);
        }

        protected new void RadAjaxManager1_AjaxRequest(object sender, AjaxRequestEventArgs e)
        {
            DeleteItem(e.Argument);
            dgv_list.Rebind();
        }
    }

    public partial class task_entity_add
    {
        /// <summary>请求参数 projid 所指的项目</summary>
        protected Project CurrentProject
        {
            get { return project_page.ProjectOf(Request); }
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            if (IsPostBack) return;
            Project project = CurrentProject;
            if (project == null)
            {
                pnl_content.Visible = false;
                ShowMsg("项目不存在");
                return;
            }
            project_page.FillLeaders(cbb_admin, project);
        }

        /// <summary>创建任务（~/project/task_entity_add.aspx?projid=项目编号[&amp;mileid=里程碑编号]），Ajax 参数 Create_0_附件；名称为空时提示</summary>
        protected new void RadAjaxManager1_AjaxRequest(object sender, AjaxRequestEventArgs e)
        {
            Project project = CurrentProject;
            if (project == null || !(e.Argument ?? "").StartsWith("Create_0")) return;
            if (txt_title.Text.Trim() == "")
            {
                RadAjaxManager1.Alert("请填写任务的名称");
                return;
            }
            Guid leader, milestone;
            bool hasMilestone = Guid.TryParse(Request["mileid"], out milestone);
            SqlHelper.ExecuteNonQuery(CommandType.Text, "insert into project_task (project_id, milestone_id, title, summary, leader, cruxdate, progress, isfinished)"
                + " values (@project, @milestone, @title, @summary, @leader, @end, @progress, @finished)",
                new SqlParameter("@project", project.UniqueID), new SqlParameter("@milestone", hasMilestone ? (object)milestone : DBNull.Value),
                new SqlParameter("@title", txt_title.Text.Trim()), new SqlParameter("@summary", txt_body.Text ?? ""),
                new SqlParameter("@leader", Guid.TryParse(cbb_admin.SelectedValue, out leader) ? (object)leader : ClientUser.UniqueID),
                new SqlParameter("@end", (object)dte_endDate.SelectedDate ?? DBNull.Value), new SqlParameter("@progress", (int)sli_process.Value),
                new SqlParameter("@finished", sli_process.Value >= 100 ? 1 : 0));
            RadAjaxManager1.Alert("任务已创建");
            AjaxCloseWindow("Rebind");
        }
    }

    /// <summary>项目成员（~/project/member_entity_list.aspx?projid=项目编号）</summary>
    public partial class member_entity_list
    {
        /// <summary>项目的人员：身份、姓名、帐号、部门</summary>
        protected DataTable Members
        {
            get
            {
                Guid uid;
                Guid.TryParse(Request["projid"], out uid);
                return SqlHelper.ExecuteDataTable(CommandType.Text,
                    "select case pm.kind when 'admin' then '项目经理' when 'member' then '团队成员' else '授权可见' end as kind, u.full_name, u.account, d.title as dept"
                    + " from project_member pm join member_user u on u.uuid = pm.user_id left join member_department d on d.id = u.dept_id"
                    + " where pm.project_id = @id order by pm.kind, u.id", new SqlParameter("@id", uid));
            }
        }
    }

    /// <summary>项目的里程碑（~/project/milestone_entity_preivew.aspx?projid=项目编号）：preivew_编号 打开，delete_编号 删除</summary>
    public partial class milestone_entity_preivew
    {
        protected RadAjaxManager RadAjaxManager1;
        protected HtmlGenericControl h_title, h_summary, h_author;
        protected RadGrid dgv_list;

        private Project CurrentProject
        {
            get { return project_page.ProjectOf(Request); }
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            if (IsPostBack) return;
            Project project = CurrentProject;
            if (project == null)
            {
                ShowMsg("项目不存在");
                return;
            }
            h_title.InnerText = project.Title;
            h_summary.InnerText = project.Summary;
            h_author.InnerText = "负责人：" + project.Leader.Name;
        }

        protected void dgv_list_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            Project project = CurrentProject;
            dgv_list.DataSource = project == null ? new List<Milestone>() : new EntityManager().Milestone_GetListByProject(false, project.UniqueID.ToString());
        }

        protected new void RadAjaxManager1_AjaxRequest(object sender, AjaxRequestEventArgs e)
        {
            string arg = e.Argument ?? "";
            Guid uid;
            if (!Guid.TryParse(arg.Substring(arg.IndexOf('_') + 1), out uid)) return;
            if (arg.StartsWith("preivew_")) Response.Redirect("milestone_entity_edit.aspx?mileid=" + uid.ToString("N"));
            if (arg.StartsWith("delete_")) new EntityManager().Milestone_Delete(uid);
            dgv_list.Rebind();
        }
    }
}

namespace TelneRa.Framework.Model
{
    /// <summary>任务（project_task 的一行）</summary>
    public class task_entity
    {
        public global::System.Guid uniqueid { get; set; }
        public string title { get; set; }
        public string summary { get; set; }
        public global::System.DateTime cruxdate { get; set; }
        public int isfinished { get; set; }
    }
}

namespace TelneRa.IService.Project
{
    using TelneRa.Framework.Model;

    public static class ProjectTaskService
    {
        /// <summary>按编号读任务，没有时为 null</summary>
        public static task_entity GetEntityByGuid(Guid uid)
        {
            DataTable dt = SqlHelper.ExecuteDataTable(CommandType.Text,
                "select uniqueid, title, summary, coalesce(cruxdate, creation_date) as cruxdate, isfinished from project_task where uniqueid = @id", new SqlParameter("@id", uid));
            if (dt.Rows.Count == 0) return null;
            DataRow r = dt.Rows[0];
            return new task_entity { uniqueid = (Guid)r["uniqueid"], title = Convert.ToString(r["title"]), summary = Convert.ToString(r["summary"]),
                cruxdate = Convert.ToDateTime(r["cruxdate"]), isfinished = Convert.ToInt32(r["isfinished"]) };
        }
    }
}

namespace Utility
{
    /// <summary>会话中的登录用户信息（键 ApplicationKeyList.LoginUserInfo）</summary>
    public class LoginUserInfoHelper
    {
        public Guid UserGuid { get; set; }
        public string UserName { get; set; }
    }

    public static class ApplicationKeyList
    {
        public const string LoginUserInfo = "LoginUserInfo";
    }
}
