/*
 * Code-behind for a Telerik project list page: a grid of projects filtered by the "Status" query
 * value and the current user, with task and milestone detail tables loaded on demand. Client
 * script sends string commands through the AJAX manager, such as "new", "Save_<folder>",
 * "Delete_<scope>_<id>" or "Suspend_<id>". Each command creates or changes projects through
 * EntityManager and then rebinds the grid. The public Format* helpers are called from the grid
 * markup to build display text, status labels, per-row action buttons and milestone flag images.
 * The buttons from FormatButton emit the same command strings that the AJAX handler parses.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using Telerik.Web.UI;
using TelneRa.Framework;
using TelneRa.Entity;

namespace TelneRa.UI.project
{
    /// <summary>
    /// 项目管理界面
    /// </summary>
    public partial class project_entity_list : PageBase
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            // Runs on the first request only; postbacks and AJAX callbacks keep the grid state and
            // are handled by the event handlers below.
            if (!IsPostBack)
            {
                //如果上级需要导航到相关项目则执行
                if (Request.QueryString["openwindow"] == "y")
                {
                    // The project id is only tested for presence here; it plays no further part in
                    // this method.
                    string uniqueID = Request.QueryString["projuid"];
                    string status = Request.QueryString["status"];
                    if (!string.IsNullOrEmpty(uniqueID) && !string.IsNullOrEmpty(status))
                    {
                        if (IsManager)
                        {

                            // A manager is redirected to the plain list for any status other than
                            // Deleted or Canceled. For those two statuses the alert stays on this
                            // page and passes "setNextProject" as its client callback.
                            if (status != TelneRa.Entity.Status.Project.Deleted && status != TelneRa.Entity.Status.Project.Canceled)
                            {
                                // Response.Redirect(string) ends the response, so the Rebind below
                                // is not reached on this path.
                                Response.Redirect("project_entity_list.aspx");
                            }
                            else
                            {
                                RadWindowManager1.RadAlert("当前项目已经被取消或者删除，无法查看详细项目内容，如果要查看详细内容请先还原上述项目。", 330, 180, "项目无法显示内容", "setNextProject", "");
                            }
                        }
                        else
                        {
                            Response.Redirect("project_entity_list.aspx");
                        }
                    }
                }
                dgv_list.Rebind();
            }
        }


        #region 项目相关操作

        /// <summary>
        /// Each command string matches at most one branch below, because every prefix is different;
        /// an unrecognised argument does nothing.
        /// </summary>
        protected void RadAjaxManager1_AjaxRequest(object sender, AjaxRequestEventArgs e)
        {
            string param = e.Argument;

            //创建新项目
            if (param == "new")
            {
                //创建临时目录
                Project project = new Project(0, this);
                // "new" only prepares a temporary folder and opens the client window; the database
                // record is created later, when the client sends "Save_<folder>".
                project.CreateTempFolder();
                //打开项目窗口
                RadAjaxManager1.ResponseScripts.Add(@"Window_Open_Project(null, 'new');");
            }

            if (param.StartsWith("Save_"))
            {
                // The folder id is the text between the first and second underscore, e.g.
                // "Save_abc" gives "abc".
                string[] param_list = param.Split('_');
                string folderID = param_list[1];

                //创建新的项目保存在数据库
                Project project = new Project(0);

                //完善项目信息并保存到数据库
                project.CommitTempFolder(folderID, this);

                //打开项目选项卡
                RadAjaxManager1.ResponseScripts.Add(@"Window_Open_Project('" + project.UniqueID.ToString("N") + "', 'new');");

                //提示用户项目创建成功
                RadAjaxManager1.Alert("项目已经创建，您的新项目是激活状态，打开项目窗口设定项目任务后即可使用。");

                //刷新文档显示
                dgv_list.Rebind();
            }

            if (param.StartsWith("Delete_"))
            {
                string[] param_list = param.Split('_');
                // The third part is read before the scope check, so the argument must have at
                // least three underscore-separated parts, e.g. "Delete_one_<id>" or
                // "Delete_all_x"; with fewer, the indexing throws.
                string uniqueID = param_list[2];
                if (param_list[1] == "all")
                {
                    if (IsManager)
                    {
                        // For scope "all", each selected row's data key value is moved to the
                        // recycle bin, with a separate EntityManager created and disposed per row.
                        foreach (DictionaryEntry item in dgv_list.MasterTableView.GetSelectedFields())
                        {
                            EntityManager cem = new EntityManager();
                            cem.Project_MoveToRecycleBin(item.Value.ToString());
                            cem.Dispose();
                        }

                    }
                    else
                    {
                        RadAjaxManager1.Alert("当前操作要求系统管理员权限。");
                    }
                }
                else
                {
                    if (IsManager)
                    {
                        EntityManager cem = new EntityManager();
                        cem.Project_MoveToRecycleBin(uniqueID);
                        cem.Dispose();
                    }
                    else
                    {
                        RadAjaxManager1.Alert("当前操作要求系统管理员权限。");
                    }
                }
                // The grid is rebound even when the permission alert was shown.
                dgv_list.Rebind();
            }

            // The status-change commands below carry the project id as the second part and do no
            // role check in this method. The buttons that send them are produced by FormatButton.
            if (param.StartsWith("Invalid_"))
            {
                string[] param_list = param.Split('_');
                EntityManager cem = new EntityManager();
                ChangeStatus(cem, param_list[1], "Canceled");

                dgv_list.Rebind();
            }

            if (param.StartsWith("Restore_"))
            {
                string[] param_list = param.Split('_');
                EntityManager cem = new EntityManager();
                ChangeStatus(cem, param_list[1], "Active");
                dgv_list.Rebind();
            }

            if (param.StartsWith("Complete_"))
            {
                string[] param_list = param.Split('_');
                EntityManager cem = new EntityManager();
                ChangeStatus(cem, param_list[1], "Completed");
                dgv_list.Rebind();
            }

            if (param.StartsWith("Suspend_"))
            {
                string[] param_list = param.Split('_');
                EntityManager cem = new EntityManager();
                ChangeStatus(cem, param_list[1], "Suspended");
                dgv_list.Rebind();
            }

        }

        #endregion

        #region 项目网格代码

        protected void dgv_list_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            EntityManager cem = new EntityManager();
            // Passes the raw "Status" query value and the current user's id, so the same page
            // shows a different list for each status link.
            IEnumerable<Project> list = cem.Project_GetListByFullKeyValue(true, Request.QueryString["Status"], CurrentUser.UniqueID);
            dgv_list.DataSource = list;
        }

        protected void dgv_list_DetailTableDataBind(object source, GridDetailTableDataBindEventArgs e)
        {
            GridDataItem parentItem = (GridDataItem)e.DetailTableView.ParentItem;

            // Detail tables with any other name get no data source here.
            switch (e.DetailTableView.Name)
            {
                case "dgv_task":
                    // 按照项目查找任务
                    Guid uniqueID = new Guid(parentItem.GetDataKeyValue("UniqueID").ToString());
                    EntityManager cem = new EntityManager();
                    IEnumerable<ProjectTask> task_list = cem.ProjectTask_GetListByProject(false, uniqueID.ToString());
                    e.DetailTableView.DataSource = task_list;
                    break;

                case "dgv_milestone":

                    // 按照项目查找里程碑
                    Guid projid = new Guid(parentItem.GetDataKeyValue("UniqueID").ToString());
                    EntityManager cem2 = new EntityManager();
                    IEnumerable<Milestone> milestone_list = cem2.Milestone_GetListByProject(false, projid.ToString());
                    e.DetailTableView.DataSource = milestone_list;
                    break;
            }
        }
        #endregion

        #region 用于网格显示的其他函数

        /// <summary>
        /// 格式化成员信息部分
        /// </summary>
        /// <param name="members"></param>
        /// <returns></returns>
        public string FormatMemberDisplay(object members)
        {
            string result = string.Empty;
            if (members != null)
            {
                List<string> exists = new List<string>();
                // The value must be a List<Member>; any other type throws InvalidCastException.
                List<Member> items = (List<Member>)members;
                if (items.Count > 0)
                {
                    foreach (Member member in items)
                    {
                        string name = member.MyContact.FullName;
                        // Duplicate full names are dropped while first-seen order is kept, e.g. A,
                        // B, A becomes "A,B".
                        if (!exists.Contains(name))
                        {
                            exists.Add(name);
                        }
                    }
                }
                // An empty list joins to an empty string, the same result as a null argument.
                result = string.Join("," ,exists.ToArray());
            }
            return result;
        }

        /// <summary>
        /// 格式化项目状态,返回符合状态的可视表达
        /// </summary>
        /// <param name="status"></param>
        /// <returns></returns>
        public string FormatProjectStatus(object status)
        {
            string result = string.Empty;
            if (status != null)
            {
                string statusKey = (string)status;
                // A status that matches none of the five constants leaves the result empty.
                switch (statusKey)
                {
                    case Status.Project.Active: result = "进行中"; break;
                    case Status.Project.Canceled: result = "已取消"; break;
                    case Status.Project.Completed: result = "已完成"; break;
                    case Status.Project.Deleted: result = "已删除"; break;
                    case Status.Project.Suspended: result = "已暂停"; break;
                }
            }
            return result;
        }


        /// <summary>
        /// 生成操作按钮
        /// </summary>
        /// <param name="oguid"></param>
        /// <param name="authorukey"></param>
        /// <param name="leaderukey"></param>
        /// <returns></returns>
        public string FormatButton(object oguid, object authorukey, object leaderukey)
        {
            // Appending to null with += treats null as empty. Every branch below adds at least one
            // button, so the method never returns null.
            string result = null;
            if (Request.QueryString["Status"] != Status.Project.Deleted)
            {
                result += @"<button  class=""button_minimal"" type=""button"" onclick=""return HandleConsoleOperate('Edit_" + oguid + @"');"" title=""打开项目主界面"">打开</button>";
                // Managers get state buttons that depend on the listed status: Suspend and
                // Complete for Active, Restore for Suspended or Completed, and none for Canceled.
                // A delete button that asks for confirmation is always added.
                if (IsManager)
                {
                    if (Request.QueryString["Status"] == Status.Project.Active)
                    {
                        result += @" <button  class=""button_orange"" type=""button"" onclick=""return HandleConsoleOperate('Suspend_" + oguid + @"');"" title=""将项目设定为暂停状态""><span class=""ui-icon ui-icon-alert""></span></button>";
                        result += @" <button  class=""button_green"" type=""button"" onclick=""return HandleConsoleOperate('Complete_" + oguid + @"');"" title=""将项目设定为完成状态""><span class=""ui-icon ui-icon-check""></span></button>";
                    }
                    if (Request.QueryString["Status"] == Status.Project.Suspended || Request.QueryString["Status"] == Status.Project.Completed)
                    {
                        result += @" <button  class=""button_green"" type=""button"" onclick=""return HandleConsoleOperate('Restore_" + oguid + @"');"" title=""将项目设定为激活状态""><span class=""ui-icon ui-icon-check""></span></button>";
                    }
                    result += @" <button class=""button_red"" type=""button"" onclick=""return ShowConfirmDeleteProject('" + oguid + @"');"" title=""彻底删除项目"">
                                <span class=""ui-icon ui-icon-close""></span></button>";
                }
                else
                {
                    // Non-managers get the Invalid button only when listing Active projects, when
                    // they are the author, and when they are not the leader. The Guid casts are
                    // reached only after the earlier conditions pass, so a null leader key is only
                    // unboxed when the user is the author.
                    if (Request.QueryString["Status"] == Status.Project.Active && ((Guid)authorukey).ToString("N") == CurrentUser.UniqueID.ToString("N") && CurrentUser.UniqueID.ToString("N") != ((Guid)leaderukey).ToString("N"))
                    {
                        result += @" <button  class=""button_blue"" type=""button"" onclick=""return HandleConsoleOperate('Invalid_" + oguid + @"');"" title=""由于无法按时完成以致不可继续操作,故设定为无效,建议取消后删除。"">
                                <span class=""ui-icon ui-icon-cancel""></span></button>";
                    }
                }

            }
            else
            {
                // In the Deleted listing every user, manager or not, sees only the Restore button.
                result += @" <button  class=""button_blue"" type=""button"" onclick=""return HandleConsoleOperate('Restore_" + oguid + @"');"" title=""将项目设定为激活状态""><span class=""ui-icon ui-icon-check""></span></button>";
            }
            return result;
        }

        public string FormatMilestoneFlag(object endDate, object hasFinishedTask, object totalTask)
        {
            string result = string.Empty;
            if (endDate != null)
            {
                DateTime end = (DateTime)endDate;
                int finished = (int)hasFinishedTask;
                int total = (int)totalTask;

                // Green means every task is finished and the end date has passed. For example, 3
                // of 3 tasks with yesterday's date gives green, and 2 of 3 gives blue. 0 of 0 with
                // a past date also counts as finished. A null end date shows no image.
                if (finished == total && end < DateTime.Now)
                {
                    result = "<img alt='' src='" + CommonHelper.GetPagePhysicalPath() + "/skin/img/icons/16x16/flag_green.png' />";
                }
                else
                {
                    result = "<img alt='' src='" + CommonHelper.GetPagePhysicalPath() + "/skin/img/icons/16x16/flag_blue.png' />";
                }
            }
            return result;
        }
        #endregion
    }


}
