using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Web;
using TelneRa.DBUtility;

namespace TelneRa.UI.hr.attendance
{
    /// <summary>
    /// 员工出差列表用到的页面成员：本页派生自 RadAjaxPage，登录检查、当前用户、标签和列表的格式化在此
    /// </summary>
    public partial class btrip_entity_list
    {
        /// <summary>登录检查：会话中没有用户时转到登录页</summary>
        protected override void OnPreInit(EventArgs e)
        {
            ClientUser user = Session[PageBase.ClientUserKey] as ClientUser;
            if (user == null)
            {
                Response.Redirect("~/default.aspx", true);
                return;
            }
            Context.User = user.Principal;
            CurrentUser = new OrgUser(user);
            base.OnPreInit(e);
        }

        /// <summary>当前用户（编号、部门、角色）</summary>
        protected OrgUser CurrentUser { get; private set; }

        /// <summary>当前用户所在单位的编号</summary>
        protected string CompanyCode
        {
            get { return CurrentUser.CompanyCode; }
        }

        /// <summary>本站的页面都在主框架（index.aspx）的窗口中打开，不套母版页</summary>
        protected bool IsMultiContainer
        {
            get { return true; }
        }

        protected string MetaTitle
        {
            get { return Title; }
            set { Title = value; }
        }

        protected bool IsAjaxRequest
        {
            get { return RadAjaxManager1.IsAjaxRequest; }
        }

        private static readonly Dictionary<int, string> Labels = new Dictionary<int, string>
        {
            { 99005010, "开始日期" }, { 99005020, "结束日期" }, { 99005030, "申请者" },
            { 99005040, "地点" }, { 99005050, "出差事由" }, { 99005070, "申请日期" }
        };

        /// <summary>按编号取界面文字</summary>
        protected string GetLabel(int id)
        {
            string text;
            return Labels.TryGetValue(id, out text) ? text : "";
        }

        protected Avatar FormatAvatar(object entity)
        {
            return entity == null ? new Avatar() : (Avatar)entity;
        }

        protected string FormatDept(object entity)
        {
            return entity == null ? " " : HttpUtility.HtmlEncode(((AttendanceOrgEntity)entity).FullPath);
        }

        protected string FormatRole(object role)
        {
            return role == null ? " " : HttpUtility.HtmlEncode(((AttendanceOrgEntity)role).Name);
        }
    }

    /// <summary>当前用户的编号、部门、角色与单位（Code 为各自的编号）</summary>
    public class OrgUser
    {
        public OrgUser(ClientUser user)
        {
            Code = user.Id.ToString();
            CompanyCode = user.EnterpriseID.ToString();
            Dept = new OrgCode { Code = user.DeptId.ToString(), DeptCode = user.DeptId.ToString() };
            Role = new OrgCode { Code = user.RoleId.ToString() };
        }

        public string Code { get; private set; }
        public string CompanyCode { get; private set; }
        public OrgCode Dept { get; private set; }
        public OrgCode Role { get; private set; }

        public class OrgCode
        {
            public string Code { get; set; }
            public string DeptCode { get; set; }
        }
    }

    /// <summary>组织、文档流转的常量</summary>
    public static class OrgString
    {
        public const string strAPPCONTAINER = "APP_CONTAINER";
        public const string strAPPUNIT = "APP_UNIT";

        /// <summary>申请的审核状态：Draft 待审核，Published 已审核</summary>
        public enum enumDocFlow { Draft, Published }
    }

    public static class Base
    {
        public static class Dept
        {
            /// <summary>部门全体在职成员的用户编号</summary>
            public static ArrayList GetMemberCodeListById(string deptCode)
            {
                ArrayList list = new ArrayList();
                int id;
                int.TryParse(deptCode, out id);
                foreach (DataRow row in SqlHelper.ExecuteDataTable(CommandType.Text,
                    "select id from member_user where dept_id = @dept_id and state = 1 order by id", new SqlParameter("@dept_id", id)).Rows)
                {
                    list.Add(Convert.ToString(row["id"]));
                }
                return list;
            }
        }
    }

    /// <summary>出差申请</summary>
    [Serializable]
    public class Ety_Base_BtripApplicationDefine : AttendanceApt { }

    /// <summary>按条件（SQL 表达式）读出的出差申请，新的在前（列表由表格分页，这里取全部）</summary>
    public class EntityList<T> : List<T> where T : Ety_Base_BtripApplicationDefine, new()
    {
        public EntityList(string where, int pageIndex, int pageSize, string orderBy)
        {
            AddRange(AttendanceApt.GetList<T>("category = 'Btrip' and " + where));
        }
    }
}
