using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using Telerik.Web.UI;
using TelneRa.Framework;

namespace TelneRa.UI.project
{
    /// <summary>项目页面的公共部分：按 projid 读出项目，格式化里程碑、任务与操作</summary>
    public class project_page : PageBase
    {
        private Project _project;

        /// <summary>请求参数 projid 所指的项目，没有时为 null</summary>
        protected Project CurrentProject
        {
            get
            {
                return _project ?? (_project = ProjectOf(Request));
            }
        }

        /// <summary>请求参数 projid 所指的项目，没有时为 null</summary>
        internal static Project ProjectOf(HttpRequest request)
        {
            Guid uid;
            return Guid.TryParse(request["projid"], out uid) ? new EntityManager().Project_Get(uid) : null;
        }

        protected string ProjectKey
        {
            get { return CurrentProject == null ? "" : CurrentProject.UniqueID.ToString("N"); }
        }

        /// <summary>里程碑的旗标：任务都已完成且已过截止日期为绿旗，否则为蓝旗</summary>
        public string FormatMilestoneFlag(object endDate, object hasFinishedTask, object totalTask)
        {
            if (endDate == null) return string.Empty;
            bool done = Convert.ToInt32(hasFinishedTask) == Convert.ToInt32(totalTask) && (DateTime)endDate < DateTime.Now;
            return "<img alt='' src='" + CommonHelper.GetPagePhysicalPath() + "/skin/img/icons/16x16/" + (done ? "flag_green.png" : "flag_blue.png") + "' />";
        }

        public string FormatTaskState(object isFinished)
        {
            return Convert.ToBoolean(isFinished) ? "已完成" : "未完成";
        }

        /// <summary>删除里程碑或任务（Ajax 参数 Delete_编号_Milestone、Delete_编号_Task）</summary>
        protected bool DeleteItem(string argument)
        {
            string[] args = (argument ?? "").Split('_');
            Guid uid;
            if (args.Length != 3 || args[0] != "Delete" || !Guid.TryParse(args[1], out uid)) return false;
            if (args[2] == "Task") new EntityManager().ProjectTask_Delete(uid);
            else if (args[2] == "Milestone") new EntityManager().Milestone_Delete(uid);
            return true;
        }

        /// <summary>项目团队（负责人、项目经理与成员），没有时为全部用户</summary>
        internal static void FillLeaders(RadComboBox box, Project project)
        {
            List<Member> team = project == null ? new List<Member>() : new[] { project.Leader }.Concat(project.Admins).Concat(project.Members)
                .Where(m => m.UniqueID != Guid.Empty).GroupBy(m => m.UniqueID).Select(g => g.First()).ToList();
            box.Items.Clear();
            foreach (Member m in team.Count > 0 ? team : Member.GetAll()) box.Items.Add(new RadComboBoxItem(m.Name, m.UniqueID.ToString("N")));
        }
    }

    /// <summary>里程碑表单（创建与编辑共用）</summary>
    public class ProjectModel_Milestone : project_page
    {
        protected RadStyleSheetManager RadStyleSheetManager1;
        protected RadScriptManager RadScriptManager1;
        protected RadCodeBlock RadCodeBlock1;
        protected RadAjaxManager RadAjaxManager1;
        protected RadSkinManager RadSkinManager1;
        protected RadFormDecorator RadFormDecorator1;
        protected RadWindowManager RadWindowManager1;
        protected RadAjaxLoadingPanel RadAjaxLoadingPanel1;
        protected HtmlGenericControl pnl_content;
        protected RadTextBox txt_title;
        protected RadDatePicker dte_startDate;
        protected RadDatePicker dte_endDate;
        protected RadComboBox cbb_admin;
        protected RadTextBox txt_body;
        protected HtmlForm form1;

        /// <summary>保存里程碑；名称为空时提示</summary>
        protected bool SaveMilestone(Guid uid, bool isNew, Guid projectID)
        {
            if (txt_title.Text.Trim() == "")
            {
                RadAjaxManager1.Alert("请填写里程碑的名称");
                return false;
            }
            Guid leader;
            new EntityManager().Milestone_Save(uid, isNew, projectID, txt_title.Text.Trim(), txt_body.Text, dte_startDate.SelectedDate, dte_endDate.SelectedDate,
                Guid.TryParse(cbb_admin.SelectedValue, out leader) ? leader : (Guid?)null);
            RadAjaxManager1.Alert("里程碑已保存");
            AjaxCloseWindow("Rebind");
            return true;
        }
    }

    /// <summary>表单校验项：名称与概要说明的长度</summary>
    public class PublicValidation
    {
        public void set_title(RadTextBox box) { box.MaxLength = 200; }
        public void set_body(RadTextBox box) { box.MaxLength = 2000; }
    }

    /// <summary>创建里程碑（~/project/milestone_entity_add.aspx?projid=项目编号），Ajax 参数 submit 保存</summary>
    public partial class milestone_entity_add
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            set_validation();
            if (IsPostBack) return;
            Project project = CurrentProject;
            if (project == null)
            {
                pnl_content.Visible = false;
                ShowMsg("项目不存在");
                return;
            }
            FillLeaders(cbb_admin, project);
            dte_startDate.SelectedDate = DateTime.Today;
        }

        protected new void RadAjaxManager1_AjaxRequest(object sender, AjaxRequestEventArgs e)
        {
            Project project = CurrentProject;
            if (e.Argument == "submit" && project != null)
                SaveMilestone(Guid.NewGuid(), true, project.UniqueID);
        }
    }

    /// <summary>编辑里程碑（~/project/milestone_entity_edit.aspx?mileid=里程碑编号），确定按钮保存</summary>
    public class milestone_entity_edit : ProjectModel_Milestone
    {
        protected HtmlButton btn_save;

        protected Milestone CurrentMilestone
        {
            get
            {
                Guid uid;
                return Guid.TryParse(Request["mileid"], out uid) ? new EntityManager().Milestone_Get(uid) : null;
            }
        }

        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
            btn_save.ServerClick += delegate
            {
                Milestone m = CurrentMilestone;
                if (m != null) SaveMilestone(m.UniqueID, false, m.ProjectID);
            };
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            if (IsPostBack) return;
            Milestone m = CurrentMilestone;
            if (m == null)
            {
                pnl_content.Visible = btn_save.Visible = false;
                ShowMsg("里程碑不存在");
                return;
            }
            FillLeaders(cbb_admin, new EntityManager().Project_Get(m.ProjectID));
            txt_title.Text = m.Title;
            txt_body.Text = m.Summary;
            dte_startDate.SelectedDate = m.StartDate;
            dte_endDate.SelectedDate = m.EndDate;
            if (cbb_admin.Items.FindItemByValue(m.Leader.UniqueID.ToString("N")) != null) cbb_admin.SelectedValue = m.Leader.UniqueID.ToString("N");
        }
    }

    /// <summary>项目里程碑（~/project/milestone_entity_list.aspx?projid=项目编号）：里程碑及其任务</summary>
    public class milestone_entity_list : project_page
    {
        protected RadStyleSheetManager RadStyleSheetManager1;
        protected RadScriptManager RadScriptManager1;
        protected RadCodeBlock RadCodeBlock1;
        protected RadAjaxManager RadAjaxManager1;
        protected RadSkinManager RadSkinManager1;
        protected RadFormDecorator RadFormDecorator1;
        protected RadWindowManager RadWindowManager1;
        protected RadAjaxLoadingPanel RadAjaxLoadingPanel1;
        protected HtmlGenericControl pnl_script;
        protected RadToolBar toolbar;
        protected HtmlGenericControl htm_title;
        protected Image img_status;
        protected HtmlGenericControl htm_postDate;
        protected Literal htm_leader;
        protected RadGrid dgv_list;
        protected RadContextMenu ctx_mile;
        protected RadContextMenu ctx_task;
        protected HtmlForm form1;

        protected void dgv_list_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            dgv_list.DataSource = CurrentProject == null ? new List<Milestone>() : new EntityManager().Milestone_GetListByProject(false, ProjectKey);
        }

        protected void dgv_list_DetailTableDataBind(object sender, GridDetailTableDataBindEventArgs e)
        {
            e.DetailTableView.DataSource = new EntityManager().ProjectTask_GetListByMilestone((Guid)((GridDataItem)e.DetailTableView.ParentItem).GetDataKeyValue("UniqueID"));
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            Project project = CurrentProject;
            if (project == null)
            {
                dgv_list.Visible = false;
                ShowMsg("项目不存在");
                return;
            }
            SetLink("new", "milestone_entity_add.aspx?projid=" + ProjectKey);
            SetLink("edit_project", "project_entity_edit.aspx?projid=" + ProjectKey);
            if (IsPostBack) return;
            htm_title.InnerText = project.Title;
            htm_postDate.InnerText = project.CreationDate.ToString("yyyy-MM-dd");
            htm_leader.Text = HttpUtility.HtmlEncode(project.Leader.Name);
            img_status.ImageUrl = "~/skin/img/icons/16x16/" + (project.IsFinished ? "flag_green.png" : "flag_blue.png");
        }

        private void SetLink(string value, string url)
        {
            RadToolBarItem item = toolbar.FindItemByValue(value);
            if (item != null) item.NavigateUrl = url;
        }

        public string FormatMilestoneFlag(object endDate, object hasFinishedTask, object totalTask, object title)
        {
            return FormatMilestoneFlag(endDate, hasFinishedTask, totalTask) + " " + HttpUtility.HtmlEncode(Convert.ToString(title));
        }

        public string FormatNotFinishTask(object notFinish)
        {
            int count = Convert.ToInt32(notFinish);
            return count > 0 ? "<span class='badge badge-important'>" + count + "</span>" : "0";
        }

        /// <summary>Delete_编号_Milestone / Delete_编号_Task 删除，其他参数刷新列表</summary>
        protected new void RadAjaxManager1_AjaxRequest(object sender, AjaxRequestEventArgs e)
        {
            DeleteItem(e.Argument);
            dgv_list.Rebind();
        }
    }

    /// <summary>项目概览（~/project/project_entity_preview.aspx?projid=项目编号）：里程碑与任务</summary>
    public class project_entity_preview : project_page
    {
        protected RadStyleSheetManager RadStyleSheetManager1;
        protected RadScriptManager RadScriptManager1;
        protected RadCodeBlock RadCodeBlock1;
        protected RadAjaxManager RadAjaxManager1;
        protected RadWindowManager RadWindowManager1;
        protected RadAjaxLoadingPanel RadAjaxLoadingPanel1;
        protected HtmlGenericControl h_title;
        protected HtmlGenericControl h_summary;
        protected HtmlGenericControl h_author;
        protected HtmlGenericControl toolbar;
        protected RadGrid dgv_list;
        protected RadGrid dgv_task;
        protected HtmlForm form1;

        protected void Page_Load(object sender, EventArgs e)
        {
            Project project = CurrentProject;
            if (project == null)
            {
                dgv_list.Visible = dgv_task.Visible = false;
                ShowMsg("项目不存在");
                return;
            }
            h_title.InnerText = project.Title;
            h_summary.InnerText = project.Summary;
            h_author.InnerText = "负责人：" + project.Leader.Name + "　创建：" + project.Author.Name + " " + project.CreationDate.ToString("yyyy-MM-dd");
        }

        protected void dgv_list_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            dgv_list.DataSource = CurrentProject == null ? new List<Milestone>() : new EntityManager().Milestone_GetListByProject(false, ProjectKey);
        }

        protected void dgv_task_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            dgv_task.DataSource = CurrentProject == null ? new List<ProjectTask>() : new EntityManager().ProjectTask_GetListByProject(false, ProjectKey);
        }

        /// <summary>项目的操作：创建里程碑、添加任务、编辑项目</summary>
        public string FormatConsoleHeader()
        {
            return "<a href='milestone_entity_add.aspx?projid=" + ProjectKey + "'>创建新里程碑</a> <a href='task_entity_add.aspx?projid=" + ProjectKey
                + "'>添加任务</a> <a href='project_entity_edit.aspx?projid=" + ProjectKey + "'>编辑项目信息</a>";
        }

        /// <summary>里程碑的操作：添加任务、重新编辑</summary>
        public string FormatConsoleMenu(object uniqueID, object leader)
        {
            string key = ((Guid)uniqueID).ToString("N");
            return "<a href='task_entity_add.aspx?projid=" + ProjectKey + "&amp;mileid=" + key + "'>添加任务</a> <a href='milestone_entity_edit.aspx?mileid=" + key + "'>重新编辑</a>";
        }

        public string FormatTaskMenu(object uniqueID)
        {
            return "<a href='task_entity_preview.aspx?taskguid=" + ((Guid)uniqueID).ToString("N") + "'>查看</a>";
        }

        /// <summary>Delete_编号_Task / Delete_编号_Milestone 删除后刷新</summary>
        protected new void RadAjaxManager1_AjaxRequest(object sender, AjaxRequestEventArgs e)
        {
            if (DeleteItem(e.Argument))
            {
                dgv_list.Rebind();
                dgv_task.Rebind();
            }
        }
    }

    /// <summary>项目信息（~/project/project_entity_info.aspx?projid=项目编号）：项目与负责人的资料、里程碑、任务与成员</summary>
    public class project_entity_info : project_page
    {
        protected RadStyleSheetManager RadStyleSheetManager1;
        protected RadScriptManager RadScriptManager1;
        protected RadCodeBlock RadCodeBlock1;
        protected RadAjaxManager RadAjaxManager1;
        protected RadSkinManager RadSkinManager1;
        protected RadFormDecorator RadFormDecorator1;
        protected RadWindowManager RadWindowManager1;
        protected RadAjaxLoadingPanel RadAjaxLoadingPanel1;
        protected Label lbl_site, lbl_title, lbl_viewCount, lbl_commentCount, lbl_topic, lbl_author, lbl_account, lbl_dept, lbl_position, lbl_sex;
        protected Literal htm_forum, htm_action;
        protected Image img_author, img_status;
        protected HtmlGenericControl htm_postDate, htm_summary, htm_milestone, htm_task, htm_member;
        protected HtmlForm form1;

        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack) ShowInfo();
        }

        private void ShowInfo()
        {
            Project project = CurrentProject;
            if (project == null)
            {
                ShowMsg("项目不存在");
                return;
            }
            lbl_title.Text = HttpUtility.HtmlEncode(project.Title);
            htm_postDate.InnerText = project.CreationDate.ToString("yyyy-MM-dd HH:mm");
            htm_summary.InnerText = project.Summary;
            img_status.ImageUrl = "~/skin/img/icons/16x16/" + (project.IsFinished ? "flag_green.png" : "flag_blue.png");
            htm_milestone.InnerText = new EntityManager().Milestone_GetListByProject(false, ProjectKey).Count().ToString();
            htm_task.InnerText = project.HasFinishedTask + "/" + project.TotalTask;
            htm_member.InnerText = string.Join("，", project.Members.Select(m => m.Name));
            htm_action.Text = "<a href='project_entity_preview.aspx?projid=" + ProjectKey + "'>项目概览</a> <a href='milestone_entity_list.aspx?projid=" + ProjectKey
                + "'>项目里程碑</a> <a href='project_entity_edit.aspx?projid=" + ProjectKey + "'>编辑项目信息</a>";
            System.Data.DataTable dt = TelneRa.DBUtility.SqlHelper.ExecuteDataTable(System.Data.CommandType.Text,
                "select u.full_name, u.account, u.sex, u.avatar, u.title, d.title as dept from member_user u left join member_department d on d.id = u.dept_id where u.uuid = @uid",
                new System.Data.SqlClient.SqlParameter("@uid", project.LeaderUkey));
            if (dt.Rows.Count == 0) return;
            System.Data.DataRow r = dt.Rows[0];
            lbl_author.Text = HttpUtility.HtmlEncode(Convert.ToString(r["full_name"]));
            lbl_account.Text = HttpUtility.HtmlEncode(Convert.ToString(r["account"]));
            lbl_dept.Text = HttpUtility.HtmlEncode(Convert.ToString(r["dept"]));
            lbl_position.Text = HttpUtility.HtmlEncode(Convert.ToString(r["title"]));
            lbl_sex.Text = HttpUtility.HtmlEncode(Convert.ToString(r["sex"]));
            if (Convert.ToString(r["avatar"]) != "") img_author.ImageUrl = Convert.ToString(r["avatar"]);
        }

        protected new void RadAjaxManager1_AjaxRequest(object sender, AjaxRequestEventArgs e)
        {
            ShowInfo();
        }
    }
}
