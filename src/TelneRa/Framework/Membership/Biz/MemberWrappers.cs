using System;
using System.Data;
using System.Data.SqlClient;
using System.Web;
using System.Web.UI;
using Telerik.Web.UI;
using TelneRa.DBUtility;
using TelneRa.Framework.Membership.Biz;
using TelneRa.Framework.Membership.Model;

namespace TelneRa.Framework.Membership.Biz
{
    /// <summary>部门设置</summary>
    public static class Entity_SetBiz
    {
        /// <summary>部门列表（树形）</summary>
        public static DataTable LoadList() { return MemberBiz.GetDepartmentTable(); }

        /// <summary>删除部门；有子部门的部门不删除，提示"存在子节点无法删除"</summary>
        public static bool Delete(string p_id)
        {
            int id;
            if (!int.TryParse(p_id, out id)) return false;
            if (MemberBiz.GetSubDepartments(id).Rows.Count == 0) return MemberBiz.DeleteDepartment(id);
            RadAjaxManager.GetCurrent((Page)HttpContext.Current.Handler).Alert("存在子节点无法删除");
            return false;
        }
    }

    /// <summary>用户</summary>
    public static class User_UsersBiz
    {
        /// <summary>部门的用户（User_Name 姓名，Hi_ID 兼任标记：本系统无兼任，为空）</summary>
        public static DataTable LoadByDeptId(string p_dept_id)
        {
            int id;
            int.TryParse(p_dept_id, out id);
            return SqlHelper.ExecuteDataTable(CommandType.Text, "select full_name as \"User_Name\", '' as \"Hi_ID\" from member_user where dept_id = @id order by id",
                new SqlParameter("@id", id));
        }
    }
}

namespace TelneRa.Framework.Common.Services
{
    /// <summary>常用绑定方法</summary>
    public static class Entity_method
    {
        /// <summary>把表绑定到树形列表</summary>
        public static void BIND_TREE_LIST(DataTable p_table, RadTreeList p_tree)
        {
            p_tree.DataSource = p_table;
        }
    }
}

namespace TelneRa.Framework.Membership.Domain
{
    /// <summary>部门的增删改</summary>
    public class member_detp_domain
    {
        public member_detp_domain(TelneRa.UI.ClientUser p_user) { }

        /// <summary>按编号取部门，不存在时为 null</summary>
        public member_detp_entity GetEntity(string p_key)
        {
            int id;
            DepartmentEntity dept = int.TryParse(p_key, out id) ? MemberBiz.GetDepartment(id) : null;
            if (dept == null) return null;
            return new member_detp_entity { sysid = dept.UniqueID, parent_id = dept.ParentID, detp_name = dept.Title, telphone = dept.Telphone, address = dept.Address, summary = dept.Summary, detp_admins = dept.Admins };
        }

        public static DataTable GetDetpByName(TelneRa.UI.ClientUser p_user, string p_name) { return MemberBiz.GetDepartmentsByName(p_name, 0); }
        public static DataTable GetDetpByNameAndConditions(TelneRa.UI.ClientUser p_user, string p_name, int p_sysid) { return MemberBiz.GetDepartmentsByName(p_name, p_sysid); }
        public static DataTable GetSubDetpByParent(int p_sysid) { return MemberBiz.GetSubDepartments(p_sysid); }

        public string InsertAndReturnKey(member_detp_entity p_entity)
        {
            p_entity.sysid = MemberBiz.CreateDepartment(ToDepartment(p_entity));
            return "添加成功";
        }

        public string UpdateAndReturnKey(member_detp_entity p_entity)
        {
            return MemberBiz.UpdateDepartment(ToDepartment(p_entity)) ? "更新成功" : "更新失败";
        }

        public string DeleteAndReturnKey(member_detp_entity p_entity)
        {
            return MemberBiz.DeleteDepartment(p_entity.sysid) ? "删除成功" : "删除失败";
        }

        static DepartmentEntity ToDepartment(member_detp_entity p)
        {
            return new DepartmentEntity { UniqueID = p.sysid, ParentID = p.parent_id, Title = p.detp_name, Telphone = p.telphone, Address = p.address, Summary = p.summary, Admins = p.detp_admins };
        }
    }
}

namespace TelneRa.Framework.Membership.BLL
{
    /// <summary>角色</summary>
    public static class role_bll
    {
        /// <summary>保存角色与其模块（p_ids：勾选的模块编号与操作权限）</summary>
        public static bool editrole(string p_flag, role_entity p_entity, string p_ids)
        {
            int id = Convert.ToInt32(p_entity.role_id);
            string rights = "";
            foreach (string right in new[] { "create", "delete", "edit", "query" })
                if (Array.IndexOf((p_ids ?? "").Split(','), right) >= 0) rights += right + ",";
            bool result = MemberBiz.UpdateRole(new RoleEntity { UniqueID = id, Title = p_entity.role_name, Summary = p_entity.summary, Rights = rights.TrimEnd(',') });
            if (result) MemberBiz.SetRoleModules(id, p_ids);
            return result;
        }

        /// <summary>帐号所显示的角色名随角色表读出，无需另存</summary>
        public static void update_account_role_name(string p_app_token, string p_role_id, string p_role_name) { }

        public static void update_role_name(string p_role_id, string p_role_name)
        {
            SqlHelper.ExecuteNonQuery(CommandType.Text, "update member_role set title = @name where id = @id",
                new SqlParameter("@name", p_role_name), new SqlParameter("@id", Convert.ToInt32(p_role_id)));
        }
    }

    /// <summary>功能模块</summary>
    public static class modules_bll
    {
        /// <summary>按路径取模块（路径为空时为组织机构模块）</summary>
        public static modules_entity actual_single_by_path(string p_path)
        {
            return new modules_entity { app_name = string.IsNullOrEmpty(p_path) ? "组织机构" : p_path, app_token = p_path ?? "" };
        }
    }

    /// <summary>模块对角色开放的操作：全部开放</summary>
    public static class role_rights_bll
    {
        public static role_rights_entity single(string p_role_id, string p_app_token)
        {
            return new role_rights_entity { create = true, delete = true, edit = true, query = true };
        }
    }

    /// <summary>操作日志</summary>
    public static class log_bll
    {
        public static int create_log_return_id(string p_module, string p_operate, string p_summary)
        {
            return Convert.ToInt32(SqlHelper.ExecuteScalar(CommandType.Text,
                "insert into sys_log (module, operate, summary, create_date) values (@module, @operate, @summary, now()) returning id",
                new SqlParameter("@module", p_module), new SqlParameter("@operate", p_operate), new SqlParameter("@summary", p_summary)));
        }
    }
}
