using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using TelneRa.Framework.Membership.Model;
using TelneRa.Workflow;

// 流程监控页（workflow/app_entity_monitoring）所调用的组织机构与申请查询：部门即机构（MemOrgUnit），申请与办理步骤取自 wf_* 表。
namespace TelneRa.Framework.Definition
{
    public static class MemOrgUnitClass
    {
        public const string Folder_Programme = "Folder_Programme";
    }
}

namespace TelneRa.Framework.Membership.Model
{
    /// <summary>机构（部门）</summary>
    public class MemOrgUnit
    {
        public int Id { get; set; }
        public string Title { get; set; }
        public bool UserAdmin { get; set; }
        /// <summary>上级机构的编号（由近及远）</summary>
        public List<int> Ancestor { get; set; }
    }

    public static class OrgUnitFieldKey { public const string CLASS_TAG = "class"; }
    public static class FolderFieldKey { public const string ORGUNIT_ID_TAG = "id"; }
    public static class AppStepDetailFieldKey
    {
        public const string APPLICATION_ID_TAG = "applicationid";
        public const string CREATION_DATE_TAG = "creationdate";
    }

    public enum SysFunctionKey { WFAPP_MONITOR_NOTIFY, WFAPP_MONITOR_RESTART, WFAPP_MONITOR_STOP }
}

namespace TelneRa.UI.workflow
{
    /// <summary>办理状态（与 System.Web.ProcessStatus 同名，放在页面的命名空间里以便先找到它）</summary>
    public static class ProcessStatus
    {
        public const string Processing = "Processing";
        public const string Finished = "Finished";
        public const string Paused = "Paused";
        public const string Rejected = "Rejected";
    }
}

namespace TelneRa.Framework.Utility
{
    public static class CommString
    {
        public static string FormatStatus(bool finished, string status) { return WfDb.FormatStatus(finished, status); }
    }
}

namespace TelneRa.Framework.AuthenticationLogic
{
    public static class AuthenticationUtility
    {
        /// <summary>用户（帐号编号）的资料：其是否管理员、所在部门</summary>
        public static DataRow GetUserProfile(int accountId)
        {
            DataTable dt = WfDb.Table("select userid, deptid, isadmin from wf_user where userid = @id", "@id", accountId);
            return dt.Rows.Count == 0 ? null : dt.Rows[0];
        }
    }
}

namespace TelneRa.Framework.DomainLogic
{
    /// <summary>按字段筛选的简单查询：Where 条件转为 SQL 参数，ToList 时执行。</summary>
    public class WfQuery<T>
    {
        private readonly string _sql;
        private readonly Func<DataRow, T> _map;
        private readonly List<string> _where = new List<string>();
        private readonly List<object> _params = new List<object>();
        private string _order = "";

        public WfQuery(string sql, Func<DataRow, T> map) { _sql = sql; _map = map; }

        public WfQuery<T> WhereEqual(string key, object value)
        {
            if (key == OrgUnitFieldKey.CLASS_TAG) return this; // 部门都是机构
            return Add(key + " = @p" + _params.Count / 2, value);
        }

        public WfQuery<T> WhereKey(string key, Guid value) { return Add(key + " = @p" + _params.Count / 2, WfMonitor.ToId(value)); }

        public WfQuery<T> WhereEqualAny(string key, IEnumerable values)
        {
            List<int> ids = values.Cast<object>().Select(v => WfDb.ToInt(v)).ToList();
            return Add(key + " = any(string_to_array(@p" + _params.Count / 2 + ", ',')::int[])", string.Join(",", ids));
        }

        public WfQuery<T> OrderByDescending(string key) { _order = " order by " + key + " desc"; return this; }

        public List<T> ToList()
        {
            string sql = _sql + (_where.Count > 0 ? " where " + string.Join(" and ", _where) : "") + _order;
            return WfDb.Table(sql, _params.ToArray()).Rows.Cast<DataRow>().Select(_map).ToList();
        }

        private WfQuery<T> Add(string condition, object value)
        {
            _where.Add(condition);
            _params.Add("@p" + _params.Count / 2);
            _params.Add(value);
            return this;
        }
    }

    public class MemOrgUnitHandler
    {
        private static MemOrgUnit Map(DataRow row)
        {
            int id = Convert.ToInt32(row["id"]);
            List<int> ancestors = new List<int>();
            for (int p = WfDb.ToInt(WfDb.Scalar("select parent_id from member_department where id = @id", "@id", id)); p > 0 && !ancestors.Contains(p);
                p = WfDb.ToInt(WfDb.Scalar("select parent_id from member_department where id = @id", "@id", p)))
                ancestors.Add(p);
            return new MemOrgUnit { Id = id, Title = Convert.ToString(row["title"]), Ancestor = ancestors, UserAdmin = WfMonitor.IsAdmin };
        }

        public WfQuery<MemOrgUnit> BuildQuery() { return new WfQuery<MemOrgUnit>("select id, title from member_department", Map); }

        public MemOrgUnit ReadMemOrgUnit(int id) { return BuildQuery().WhereEqual(FolderFieldKey.ORGUNIT_ID_TAG, id).ToList().FirstOrDefault(); }

        /// <summary>机构之下的全部下级机构</summary>
        public List<MemOrgUnit> ReadManagementProjectFoldersBelowOrgUnit(DataRow profile, int orgUnitId, int definitionId)
        {
            return WfDb.Table(@"with recursive t as (select id, title from member_department where parent_id = @p
                union select d.id, d.title from member_department d join t on d.parent_id = t.id) select id, title from t", "@p", orgUnitId)
                .Rows.Cast<DataRow>().Select(Map).ToList();
        }
    }

    /// <summary>申请的统计</summary>
    public class WorkflowAppEntityHandler
    {
        /// <summary>流程在机构（adList 为机构编号列表，空时为 orgUnitId）中由其人员发起、正在办理的申请数</summary>
        public int GetApplicationCountOfProcessing(int defId, int orgUnitId, string adList)
        {
            return WfDb.ToInt(WfDb.Scalar("select count(*) from wf_app a join wf_user u on u.userid = a.authorkey where " + WfMonitor.Where,
                "@d", defId, "@units", adList == "" ? orgUnitId.ToString() : adList));
        }
    }

    /// <summary>办理步骤的查询</summary>
    public class WorkflowAppStepDetailHandler
    {
        public WfQuery<TelneRa.Framework.DomainModel.WorkflowAppStepDetail> BuildQuery()
        {
            return new WfQuery<TelneRa.Framework.DomainModel.WorkflowAppStepDetail>(@"select * from (select x.uniqueid, x.applicationid, x.processstatus,
                x.authorkey, x.creationdate, s.title as definition__title, u.name as admin__name from wf_app_step x join wf_step s on s.uniqueid = x.stepid
                left join wf_user u on u.userid = x.adminkey) q", row => WfMonitor.Item<TelneRa.Framework.DomainModel.WorkflowAppStepDetail>(row));
        }

        /// <summary>正在办理的申请（一页），totalCount 为全部条数</summary>
        public List<TelneRa.Framework.DomainModel.RetrieveAppListData> ReadListOfProcessing(int defId, int orgUnitId, int authKey, string adList,
            string orderBy, int rowIndex, int rowCount, out int totalCount)
        {
            totalCount = new WorkflowAppEntityHandler().GetApplicationCountOfProcessing(defId, orgUnitId, adList);
            DataTable dt = WfDb.Table("select " + WfDb.AppColumns + " where " + WfMonitor.Where + " order by a.uniqueid desc offset @skip limit @take",
                "@d", defId, "@units", adList == "" ? orgUnitId.ToString() : adList, "@skip", rowIndex, "@take", rowCount);
            return dt.Rows.Cast<DataRow>().Select(row => WfMonitor.Item<TelneRa.Framework.DomainModel.RetrieveAppListData>(row)).ToList();
        }
    }

    internal static class WfMonitor
    {
        public const string Where = "a.definitionid = @d and a.isfinished = false and a.state <> 'Canceled' and u.deptid = any(string_to_array(@units, ',')::int[])";

        public static bool IsAdmin
        {
            get { TelneRa.UI.ClientUser user = global::System.Web.HttpContext.Current.Session[TelneRa.UI.PageBase.ClientUserKey] as TelneRa.UI.ClientUser; return user != null && user.IsAdmin; }
        }

        /// <summary>申请编号与页面所用的 Guid 形式互换</summary>
        public static Guid ToGuid(int id) { return new Guid(id, 0, 0, new byte[8]); }
        public static int ToId(Guid id) { return BitConverter.ToInt32(id.ToByteArray(), 0); }

        public static T Item<T>(DataRow row) where T : WfItem, new()
        {
            DataTable one = row.Table.Clone();
            one.ImportRow(row);
            WfItem src = WfItem.From(one)[0];
            T item = new T();
            foreach (var p in typeof(WfItem).GetProperties()) p.SetValue(item, p.GetValue(src, null), null);
            return item;
        }
    }
}

namespace TelneRa.Framework.DomainModel
{
    /// <summary>办理步骤（转交记录）</summary>
    public class WorkflowAppStepDetail : WfItem { }

    /// <summary>申请列表的一行；ApplicationID 为申请编号的 Guid 形式</summary>
    public class RetrieveAppListData : WfItem
    {
        public new object ApplicationID { get { return TelneRa.Framework.DomainLogic.WfMonitor.ToGuid(WfDb.ToInt(UniqueID)).ToString(); } }
    }
}
