using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Reflection;
using TelneRa.DBUtility;

namespace TelneRa.Workflow
{
    /// <summary>
    /// 工作流页面绑定的数据项：列名 "definition__title" 填到 Definition.Title（两个下划线为一层）。
    /// </summary>
    public class WfItem
    {
        public object UniqueID { get; set; }
        public object ParentID { get; set; }
        public object ApplicationID { get; set; }
        public object Title { get; set; }
        public object Name { get; set; }
        public object Body { get; set; }
        public object State { get; set; }
        public object IsFinished { get; set; }
        public object ProcessStatus { get; set; }
        public object AuthorKey { get; set; }
        public object CreationDate { get; set; }
        public object AppCount { get; set; }
        public object Apps { get; set; }
        public object AppSteps { get; set; }
        public object FullName { get; set; }
        public object Avatar { get; set; }
        public object IsMale { get; set; }
        public object Extension { get; set; }
        public object Location { get; set; }
        public object Department { get; set; }
        public object Role { get; set; }
        public object IsAdministator { get; set; }
        public WfItem Definition { get; set; }
        public WfItem Category { get; set; }
        public WfItem Form { get; set; }
        public WfItem Admin { get; set; }
        public WfItem Author { get; set; }
        public WfItem MyContact { get; set; }
        public WfItem App { get; set; }
        public WfItem Document { get; set; }

        public static List<WfItem> From(DataTable table)
        {
            List<WfItem> list = new List<WfItem>();
            foreach (DataRow row in table.Rows)
            {
                WfItem item = new WfItem();
                foreach (DataColumn col in table.Columns)
                {
                    object target = item;
                    string[] path = col.ColumnName.Split(new string[] { "__" }, StringSplitOptions.None);
                    for (int i = 0; i < path.Length; i++)
                    {
                        PropertyInfo p = typeof(WfItem).GetProperty(path[i], BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase);
                        if (p == null) break;
                        if (i == path.Length - 1) { p.SetValue(target, row[col] == DBNull.Value ? null : row[col], null); break; }
                        object child = p.GetValue(target, null) ?? new WfItem();
                        p.SetValue(target, child, null);
                        target = child;
                    }
                }
                list.Add(item);
            }
            return list;
        }
    }

    /// <summary>
    /// 工作流数据访问与流转：定义、步骤、申请、办理记录（表 wf_*）。
    /// </summary>
    public static class WfDb
    {
        /// <summary>参数按 名称,值,名称,值… 传入。</summary>
        public static SqlParameter[] P(params object[] nv)
        {
            SqlParameter[] ps = new SqlParameter[nv.Length / 2];
            for (int i = 0; i < ps.Length; i++) ps[i] = new SqlParameter((string)nv[2 * i], nv[2 * i + 1] ?? DBNull.Value);
            return ps;
        }

        public static DataTable Table(string sql, params object[] nv) { return SqlHelper.ExecuteDataTable(CommandType.Text, sql, P(nv)); }
        public static List<WfItem> Items(string sql, params object[] nv) { return WfItem.From(Table(sql, nv)); }
        public static object Scalar(string sql, params object[] nv) { return SqlHelper.ExecuteScalar(CommandType.Text, sql, P(nv)); }
        public static int Exec(string sql, params object[] nv) { return SqlHelper.ExecuteNonQuery(CommandType.Text, sql, P(nv)); }

        public static int ToInt(object value)
        {
            int n;
            return int.TryParse(Convert.ToString(value), out n) ? n : 0;
        }

        /// <summary>步骤的后续步骤：未设定时按顺序取下一步。</summary>
        public static DataTable NextSteps(int stepId)
        {
            return Table(@"select s.uniqueid, s.title from wf_step s, wf_step c where c.uniqueid = @id and s.definitionid = c.definitionid
                and (s.uniqueid::text = any(string_to_array(c.nextsteps, ','))
                  or (coalesce(c.nextsteps, '') = '' and s.uniqueid = (select n.uniqueid from wf_step n where n.definitionid = c.definitionid
                      and (n.orderid > c.orderid or (n.orderid = c.orderid and n.uniqueid > c.uniqueid)) order by n.orderid, n.uniqueid limit 1)))
                order by s.orderid, s.uniqueid", "@id", stepId);
        }

        /// <summary>步骤可选的主办人：步骤指定的人员，未指定时为全部用户。</summary>
        public static DataTable StepAdmins(int stepId)
        {
            return Table(@"select u.userid, u.name from wf_user u, wf_step s where s.uniqueid = @id
                and (coalesce(s.admins, '') = '' or u.userid::text = any(string_to_array(s.admins, ','))) order by u.userid", "@id", stepId);
        }

        public static int FirstStep(int definitionId)
        {
            return ToInt(Scalar("select uniqueid from wf_step where definitionid = @d order by orderid, uniqueid limit 1", "@d", definitionId));
        }

        /// <summary>发起申请：起始步骤由发起人办结，再转交到所选的后续步骤。</summary>
        public static int StartApp(int definitionId, string title, string body, int author, int nextStep, int nextAdmin)
        {
            int appId = ToInt(Scalar(@"insert into wf_app (definitionid, title, body, authorkey, state, isfinished, creationdate)
                values (@d, @t, @b, @a, 'Processing', false, now()) returning uniqueid", "@d", definitionId, "@t", title, "@b", body, "@a", author));
            int first = FirstStep(definitionId);
            int stepId = ToInt(Scalar(@"insert into wf_app_step (applicationid, stepid, adminkey, authorkey, processstatus, creationdate)
                values (@app, @s, @a, @a, 'Processing', now()) returning uniqueid", "@app", appId, "@s", first, "@a", author));
            Forward(stepId, author, null, nextStep, nextAdmin);
            return appId;
        }

        /// <summary>办结当前步骤并转交：nextStep 为 0 时申请完结。</summary>
        public static void Forward(int appStepId, int user, string body, int nextStep, int nextAdmin)
        {
            Exec("update wf_app_step set processstatus = 'Finished', body = coalesce(@b, body), finishdate = now() where uniqueid = @id",
                "@b", body, "@id", appStepId);
            int appId = ToInt(Scalar("select applicationid from wf_app_step where uniqueid = @id", "@id", appStepId));
            if (nextStep > 0)
                Exec(@"insert into wf_app_step (applicationid, stepid, adminkey, authorkey, processstatus, creationdate)
                    values (@app, @s, @adm, @u, 'Processing', now())", "@app", appId, "@s", nextStep, "@adm", nextAdmin > 0 ? nextAdmin : user, "@u", user);
            else
                Exec("update wf_app set state = 'Finished', isfinished = true, finishdate = now() where uniqueid = @app", "@app", appId);
        }

        /// <summary>申请的办理记录（转交记录），新的在前。</summary>
        public static List<WfItem> History(int appId)
        {
            return Items(@"select x.uniqueid, x.applicationid, x.processstatus, x.authorkey, x.creationdate, x.body,
                s.title as definition__title, u.name as admin__name
                from wf_app_step x join wf_step s on s.uniqueid = x.stepid left join wf_user u on u.userid = x.adminkey
                where x.applicationid = @app order by x.creationdate desc, x.uniqueid desc", "@app", appId);
        }

        public const string AppColumns = @"a.uniqueid, a.uniqueid as applicationid, a.title, a.state, a.isfinished, a.authorkey, a.creationdate,
            d.title as definition__title, u.name as author__name,
            (select s.title from wf_app_step x join wf_step s on s.uniqueid = x.stepid where x.applicationid = a.uniqueid
              and x.processstatus = 'Processing' order by x.uniqueid desc limit 1) as appsteps
            from wf_app a join wf_definition d on d.uniqueid = a.definitionid left join wf_user u on u.userid = a.authorkey";

        /// <summary>申请状态的筛选条件（树节点的值）。</summary>
        public static string FolderFilter(string folder)
        {
            switch (folder)
            {
                case "NotFinish": return " and a.isfinished = false and a.state <> 'Canceled'";
                case "IsFinish": return " and a.isfinished = true";
                case "Canceled": return " and a.state = 'Canceled'";
                default: return "";
            }
        }

        public static string FormatStatus(bool finished, string status)
        {
            if (finished) return "已完结";
            switch (status)
            {
                case "Processing": return "办理中";
                case "Finished": return "已办结";
                case "Paused": return "暂停执行";
                case "Rejected": return "驳回";
                case "Canceled": return "已取消";
                default: return status;
            }
        }
    }
}

namespace TelneRa.Workflow
{
    using System.Linq;
    using Telerik.Web.UI;

    /// <summary>部门树、角色/人员列表的填充与选中项（逗号分隔的编号）。</summary>
    public static class WfUi
    {
        public static void FillDepts(RadTreeView tree, string checkedIds)
        {
            tree.Nodes.Clear();
            DataTable dt = WfDb.Table("select uniqueid, parentid, title from wf_dept order by uniqueid");
            Dictionary<string, RadTreeNode> nodes = new Dictionary<string, RadTreeNode>();
            foreach (DataRow row in dt.Rows)
            {
                RadTreeNode node = new RadTreeNode(Convert.ToString(row["title"]), Convert.ToString(row["uniqueid"]));
                node.Checked = Has(checkedIds, node.Value);
                node.Expanded = true;
                nodes[node.Value] = node;
            }
            foreach (DataRow row in dt.Rows)
            {
                RadTreeNode parent;
                RadTreeNode node = nodes[Convert.ToString(row["uniqueid"])];
                if (nodes.TryGetValue(Convert.ToString(row["parentid"]), out parent) && parent != node) parent.Nodes.Add(node);
                else tree.Nodes.Add(node);
            }
        }

        public static void FillList(RadListBox list, string sql, string checkedIds)
        {
            FillList(list, WfDb.Table(sql), checkedIds);
        }

        public static void FillList(RadListBox list, DataTable dt, string checkedIds = "")
        {
            list.Items.Clear();
            foreach (DataRow row in dt.Rows)
            {
                RadListBoxItem item = new RadListBoxItem(Convert.ToString(row[1]), Convert.ToString(row[0]));
                item.Checked = Has(checkedIds, item.Value);
                list.Items.Add(item);
            }
        }

        /// <summary>流程分类树：根节点（值 0）为全部，其下为各分类</summary>
        public static void FillCategories(RadTreeView tree, string allText)
        {
            RadTreeNode all = new RadTreeNode(allText, "0");
            all.Selected = all.Expanded = true;
            foreach (DataRow row in WfDb.Table("select uniqueid, title from wf_category order by orderid, uniqueid").Rows)
                all.Nodes.Add(new RadTreeNode(Convert.ToString(row["title"]), Convert.ToString(row["uniqueid"])));
            tree.Nodes.Add(all);
        }

        /// <summary>表单内容中的字段（控件名称），不重复</summary>
        public static void FillFields(RadListBox list, string formBody)
        {
            list.Items.Clear();
            foreach (System.Text.RegularExpressions.Match m in System.Text.RegularExpressions.Regex.Matches(formBody, "name=\"([^\"]+)\""))
                if (list.FindItemByValue(m.Groups[1].Value) == null) list.Items.Add(new RadListBoxItem(m.Groups[1].Value, m.Groups[1].Value));
        }

        public const string RoleSql = "select uniqueid, title from wf_role order by uniqueid";
        public const string UserSql = "select userid, name from wf_user order by userid";

        public static string Checked(RadTreeView tree) { return string.Join(",", tree.CheckedNodes.Select(n => n.Value).ToArray()); }
        /// <summary>列表框中勾选或选中的值（没有复选框的列表按选中项）</summary>
        public static string Checked(RadListBox list) { return string.Join(",", list.Items.Where(i => i.Checked || i.Selected).Select(i => i.Value).Distinct().ToArray()); }

        /// <summary>列表框中选中的值：优先勾选项，其次选中项。</summary>
        public static int Picked(RadListBox list)
        {
            RadListBoxItem item = list.CheckedItems.FirstOrDefault() ?? list.SelectedItem;
            return item == null ? 0 : WfDb.ToInt(item.Value);
        }

        public static bool Has(string csv, string id)
        {
            return !string.IsNullOrEmpty(csv) && Array.IndexOf(csv.Split(','), id) >= 0;
        }
    }
}
