using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Web;
using TelneRa.DBUtility;

namespace TelneRa.Entity
{
    /// <summary>状态键</summary>
    public static class Status
    {
        /// <summary>项目状态（project_entity.status）</summary>
        public static class Project
        {
            public const string Active = "Active";
            public const string Canceled = "Canceled";
            public const string Completed = "Completed";
            public const string Deleted = "Deleted";
            public const string Suspended = "Suspended";
        }
    }
}

namespace TelneRa.Framework
{
    // 项目管理的实体与数据访问。表：project_entity（项目）、project_member（项目经理 admin、成员 member、授权可见 reader）、
    // project_milestone（里程碑）、project_task（任务）；人员是 member_user.uuid。
    // 本命名空间里 System 指 TelneRa.Framework.System：写 global::System。

    public class Contact
    {
        public string FullName { get; set; }
    }

    /// <summary>项目中的人员</summary>
    public class Member
    {
        public Guid UniqueID { get; set; }
        public string Name { get; set; }
        public string Account { get; set; }
        public Contact MyContact { get; set; }

        public override string ToString() { return Name; }

        internal static Member From(DataRow row, string prefix)
        {
            if (row[prefix + "_id"] == DBNull.Value) return new Member { Name = "", MyContact = new Contact { FullName = "" } };
            string name = Convert.ToString(row[prefix + "_name"]);
            return new Member { UniqueID = (Guid)row[prefix + "_id"], Name = name, Account = Convert.ToString(row[prefix + "_account"]), MyContact = new Contact { FullName = name } };
        }

        /// <summary>按 uuid 读人员</summary>
        public static Member Get(Guid uid)
        {
            DataTable dt = SqlHelper.ExecuteDataTable(CommandType.Text,
                "select uuid as m_id, full_name as m_name, account as m_account from member_user where uuid = @uid", new SqlParameter("@uid", uid));
            return dt.Rows.Count == 0 ? null : From(dt.Rows[0], "m");
        }

        /// <summary>所有正常状态的用户</summary>
        public static List<Member> GetAll()
        {
            return SqlHelper.ExecuteDataTable(CommandType.Text,
                "select uuid as m_id, full_name as m_name, account as m_account from member_user where state = 1 order by id")
                .Rows.Cast<DataRow>().Select(r => From(r, "m")).ToList();
        }
    }

    /// <summary>项目</summary>
    public class Project
    {
        private readonly global::System.Web.UI.Page _page;

        public Project(int id) { }
        public Project(int id, global::System.Web.UI.Page page) { _page = page; }

        public Guid UniqueID { get; set; }
        public string Title { get; set; }
        public string Summary { get; set; }
        public string Status { get; set; }
        /// <summary>可见范围：Published 完全公开、Authorization 指定可见、Private 仅团队成员可见</summary>
        public string AuthorLevel { get; set; }
        public Guid AuthorUkey { get; set; }
        public Guid LeaderUkey { get; set; }
        public Member Author { get; set; }
        public Member Leader { get; set; }
        public DateTime CreationDate { get; set; }
        public DateTime? StartDate { get; set; }
        public DateTime? EndDate { get; set; }
        public int TotalTask { get; set; }
        public int HasFinishedTask { get; set; }
        public bool IsFinished { get { return Status == TelneRa.Entity.Status.Project.Completed; } }
        /// <summary>执行状态（列表按状态键显示）</summary>
        public string Progress { get { return Status; } }
        public List<Member> Admins { get; set; }
        public List<Member> Members { get; set; }
        public List<Member> Readers { get; set; }

        /// <summary>为新项目准备存放资料的临时目录（新项目的编号）</summary>
        public void CreateTempFolder()
        {
            UniqueID = Guid.NewGuid();
            if (_page != null) _page.Session["project_temp_folder"] = UniqueID;
        }

        /// <summary>项目窗口保存后（参数为项目编号）读出新项目的信息</summary>
        public void CommitTempFolder(string folderID, global::System.Web.UI.Page page)
        {
            Guid uid;
            Project saved = Guid.TryParse(folderID, out uid) ? new EntityManager().Project_Get(uid) : null;
            if (saved == null) throw new InvalidOperationException("项目不存在：" + folderID);
            UniqueID = saved.UniqueID;
            Title = saved.Title;
            Status = saved.Status;
            page.Session.Remove("project_temp_folder");
        }
    }

    /// <summary>里程碑</summary>
    public class Milestone
    {
        public Guid UniqueID { get; set; }
        public Guid ProjectID { get; set; }
        public string Title { get; set; }
        public string Summary { get; set; }
        public DateTime? StartDate { get; set; }
        public DateTime? EndDate { get; set; }
        public Member Leader { get; set; }
        public int TotalTask { get; set; }
        public int HasFinishedTask { get; set; }
        public int NotFinish { get { return TotalTask - HasFinishedTask; } }
        public bool IsFinished { get { return TotalTask > 0 && NotFinish == 0; } }
    }

    /// <summary>任务</summary>
    public class ProjectTask
    {
        public Guid UniqueID { get; set; }
        public Guid ProjectID { get; set; }
        public Milestone Milestone { get; set; }
        public string Title { get; set; }
        public string Summary { get; set; }
        public DateTime? EndDate { get; set; }
        public Member Leader { get; set; }
        public int Progress { get; set; }
        public bool IsFinished { get; set; }
    }

    public static class CommonHelper
    {
        /// <summary>站点根的路径（不带末尾的 /）</summary>
        public static string GetPagePhysicalPath()
        {
            return HttpContext.Current.Request.ApplicationPath.TrimEnd('/');
        }
    }

    /// <summary>项目、里程碑与任务的数据访问</summary>
    public class EntityManager : IDisposable
    {
        private const string ProjectSql = "select p.*, a.uuid as author_id, a.full_name as author_name, a.account as author_account,"
            + " l.uuid as leader_id, l.full_name as leader_name, l.account as leader_account,"
            + " (select min(start_date) from project_milestone m where m.project_id = p.uniqueid) as start_date,"
            + " (select max(end_date) from project_milestone m where m.project_id = p.uniqueid) as end_date,"
            + " (select count(*) from project_task t where t.project_id = p.uniqueid) as total_task,"
            + " (select count(*) from project_task t where t.project_id = p.uniqueid and t.isfinished <> 0) as finished_task"
            + " from project_entity p left join member_user a on a.uuid = p.author left join member_user l on l.uuid = p.leader";

        private const string MilestoneSql = "select m.*, l.uuid as leader_id, l.full_name as leader_name, l.account as leader_account,"
            + " (select count(*) from project_task t where t.milestone_id = m.uniqueid) as total_task,"
            + " (select count(*) from project_task t where t.milestone_id = m.uniqueid and t.isfinished <> 0) as finished_task"
            + " from project_milestone m left join member_user l on l.uuid = m.leader";

        private const string TaskSql = "select t.*, l.uuid as leader_id, l.full_name as leader_name, l.account as leader_account"
            + " from project_task t left join member_user l on l.uuid = t.leader";

        public void Dispose() { }

        private static DataTable Query(string sql, params SqlParameter[] ps)
        {
            return SqlHelper.ExecuteDataTable(CommandType.Text, sql, ps);
        }

        private static DateTime? Date(object value)
        {
            return value == DBNull.Value ? (DateTime?)null : Convert.ToDateTime(value);
        }

        private static Project ToProject(DataRow r)
        {
            Guid uid = (Guid)r["uniqueid"];
            DataTable people = Query("select pm.kind, u.uuid as m_id, u.full_name as m_name, u.account as m_account from project_member pm"
                + " join member_user u on u.uuid = pm.user_id where pm.project_id = @id order by u.id", new SqlParameter("@id", uid));
            Func<string, List<Member>> kind = k => people.Rows.Cast<DataRow>().Where(m => Convert.ToString(m["kind"]) == k).Select(m => Member.From(m, "m")).ToList();
            return new Project(0)
            {
                UniqueID = uid, Title = Convert.ToString(r["title"]), Summary = Convert.ToString(r["summary"]), Status = Convert.ToString(r["status"]),
                AuthorLevel = Convert.ToString(r["author_level"]), AuthorUkey = (Guid)r["author"], LeaderUkey = (Guid)r["leader"],
                Author = Member.From(r, "author"), Leader = Member.From(r, "leader"), CreationDate = Convert.ToDateTime(r["creation_date"]),
                StartDate = Date(r["start_date"]), EndDate = Date(r["end_date"]),
                TotalTask = Convert.ToInt32(r["total_task"]), HasFinishedTask = Convert.ToInt32(r["finished_task"]),
                Admins = kind("admin"), Members = kind("member"), Readers = kind("reader")
            };
        }

        private static Milestone ToMilestone(DataRow r)
        {
            return new Milestone
            {
                UniqueID = (Guid)r["uniqueid"], ProjectID = (Guid)r["project_id"], Title = Convert.ToString(r["title"]), Summary = Convert.ToString(r["summary"]),
                StartDate = Date(r["start_date"]), EndDate = Date(r["end_date"]), Leader = Member.From(r, "leader"),
                TotalTask = Convert.ToInt32(r["total_task"]), HasFinishedTask = Convert.ToInt32(r["finished_task"])
            };
        }

        private static ProjectTask ToTask(DataRow r)
        {
            return new ProjectTask
            {
                UniqueID = (Guid)r["uniqueid"], ProjectID = (Guid)r["project_id"], Title = Convert.ToString(r["title"]), Summary = Convert.ToString(r["summary"]),
                Milestone = new Milestone { UniqueID = r["milestone_id"] == DBNull.Value ? Guid.Empty : (Guid)r["milestone_id"] },
                EndDate = Date(r["cruxdate"]), Leader = Member.From(r, "leader"), Progress = Convert.ToInt32(r["progress"]), IsFinished = Convert.ToInt32(r["isfinished"]) != 0
            };
        }

        /// <summary>
        /// 用户可见的项目：status 为空或 All 时为回收站以外的全部；完全公开的、本人创建或负责的、本人是成员或授权可见的
        /// </summary>
        public IEnumerable<Project> Project_GetListByFullKeyValue(bool all, string status, Guid user)
        {
            string filter = string.IsNullOrEmpty(status) || status == "All" ? "p.status <> 'Deleted'" : "p.status = @status";
            return Query(ProjectSql + " where " + filter + " and (p.author_level = 'Published' or p.author = @user or p.leader = @user"
                + " or exists (select 1 from project_member pm where pm.project_id = p.uniqueid and pm.user_id = @user)) order by p.creation_date desc",
                new SqlParameter("@status", status ?? ""), new SqlParameter("@user", user)).Rows.Cast<DataRow>().Select(ToProject).ToList();
        }

        public Project Project_Get(Guid uid)
        {
            DataTable dt = Query(ProjectSql + " where p.uniqueid = @id", new SqlParameter("@id", uid));
            return dt.Rows.Count == 0 ? null : ToProject(dt.Rows[0]);
        }

        /// <summary>新建或修改项目及其人员（admins 中第一人为项目负责人，没有时为创建人）</summary>
        public void Project_Save(Guid uid, bool isNew, string title, string summary, string authorLevel, Guid author,
            IEnumerable<string> admins, IEnumerable<string> members, IEnumerable<string> readers)
        {
            Guid leader = admins.Select(Guid.Parse).DefaultIfEmpty(author).First();
            SqlHelper.ExecuteNonQuery(CommandType.Text, isNew
                ? "insert into project_entity (uniqueid, title, summary, author_level, author, leader) values (@id, @title, @summary, @level, @author, @leader)"
                : "update project_entity set title = @title, summary = @summary, author_level = @level, leader = @leader where uniqueid = @id",
                new SqlParameter("@id", uid), new SqlParameter("@title", title), new SqlParameter("@summary", summary ?? ""),
                new SqlParameter("@level", authorLevel), new SqlParameter("@author", author), new SqlParameter("@leader", leader));
            SqlHelper.ExecuteNonQuery(CommandType.Text, "delete from project_member where project_id = @id", new SqlParameter("@id", uid));
            foreach (var kind in new[] { Tuple.Create("admin", admins), Tuple.Create("member", members), Tuple.Create("reader", readers) })
                foreach (string user in kind.Item2.Distinct())
                    SqlHelper.ExecuteNonQuery(CommandType.Text, "insert into project_member (project_id, user_id, kind) values (@id, @user, @kind)",
                        new SqlParameter("@id", uid), new SqlParameter("@user", Guid.Parse(user)), new SqlParameter("@kind", kind.Item1));
        }

        /// <summary>项目移入回收站</summary>
        public void Project_MoveToRecycleBin(string uid)
        {
            Project_ChangeStatus(uid, TelneRa.Entity.Status.Project.Deleted);
        }

        public void Project_ChangeStatus(string uid, string status)
        {
            SqlHelper.ExecuteNonQuery(CommandType.Text, "update project_entity set status = @status where uniqueid = @id",
                new SqlParameter("@status", status), new SqlParameter("@id", Guid.Parse(uid)));
        }

        public IEnumerable<Milestone> Milestone_GetListByProject(bool all, string projectID)
        {
            return Query(MilestoneSql + " where m.project_id = @id order by m.start_date, m.creation_date", new SqlParameter("@id", Guid.Parse(projectID)))
                .Rows.Cast<DataRow>().Select(ToMilestone).ToList();
        }

        public Milestone Milestone_Get(Guid uid)
        {
            DataTable dt = Query(MilestoneSql + " where m.uniqueid = @id", new SqlParameter("@id", uid));
            return dt.Rows.Count == 0 ? null : ToMilestone(dt.Rows[0]);
        }

        /// <summary>新建（isNew）或修改里程碑</summary>
        public void Milestone_Save(Guid uid, bool isNew, Guid projectID, string title, string summary, DateTime? start, DateTime? end, Guid? leader)
        {
            SqlHelper.ExecuteNonQuery(CommandType.Text, isNew
                ? "insert into project_milestone (uniqueid, project_id, title, summary, start_date, end_date, leader) values (@id, @project, @title, @summary, @start, @end, @leader)"
                : "update project_milestone set title = @title, summary = @summary, start_date = @start, end_date = @end, leader = @leader where uniqueid = @id",
                new SqlParameter("@id", uid), new SqlParameter("@project", projectID), new SqlParameter("@title", title), new SqlParameter("@summary", summary ?? ""),
                new SqlParameter("@start", (object)start ?? DBNull.Value), new SqlParameter("@end", (object)end ?? DBNull.Value),
                new SqlParameter("@leader", (object)leader ?? DBNull.Value));
        }

        /// <summary>删除里程碑（连同其任务）</summary>
        public void Milestone_Delete(Guid uid)
        {
            SqlHelper.ExecuteNonQuery(CommandType.Text, "delete from project_milestone where uniqueid = @id", new SqlParameter("@id", uid));
        }

        public IEnumerable<ProjectTask> ProjectTask_GetListByProject(bool all, string projectID)
        {
            return Query(TaskSql + " where t.project_id = @id order by t.cruxdate, t.creation_date", new SqlParameter("@id", Guid.Parse(projectID)))
                .Rows.Cast<DataRow>().Select(ToTask).ToList();
        }

        public IEnumerable<ProjectTask> ProjectTask_GetListByMilestone(Guid milestoneID)
        {
            return Query(TaskSql + " where t.milestone_id = @id order by t.cruxdate, t.creation_date", new SqlParameter("@id", milestoneID))
                .Rows.Cast<DataRow>().Select(ToTask).ToList();
        }

        /// <summary>本人负责的任务：finished 为空时全部</summary>
        public IEnumerable<ProjectTask> ProjectTask_GetListByLeader(Guid leader, bool? finished)
        {
            return Query(TaskSql + " where t.leader = @user and (@all or (t.isfinished <> 0) = @finished) order by t.cruxdate, t.creation_date",
                new SqlParameter("@user", leader), new SqlParameter("@all", !finished.HasValue), new SqlParameter("@finished", finished ?? false))
                .Rows.Cast<DataRow>().Select(ToTask).ToList();
        }

        public void ProjectTask_Delete(Guid uid)
        {
            SqlHelper.ExecuteNonQuery(CommandType.Text, "delete from project_task where uniqueid = @id", new SqlParameter("@id", uid));
        }
    }
}
