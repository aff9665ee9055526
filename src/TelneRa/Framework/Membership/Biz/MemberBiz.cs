using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using TelneRa.DBUtility;
using TelneRa.Framework.Membership.Model;

namespace TelneRa.Framework.Membership.Biz
{
    /// <summary>
    /// 组织机构数据访问：用户、部门、角色
    /// </summary>
    public static class MemberBiz
    {
        const string UserSelect = "select u.id, u.account, u.full_name, u.email, u.telphone, u.sex, u.avatar, u.is_administator, u.state, u.creation_date, " +
            "u.dept_id, d.title as dept_name, u.role_id, r.title as role_name from member_user u left join member_department d on d.id = u.dept_id left join member_role r on r.id = u.role_id";

        static DataTable Query(string sql, params IDataParameter[] ps) { return SqlHelper.ExecuteDataTable(CommandType.Text, sql, ps); }
        static int Execute(string sql, params IDataParameter[] ps) { return SqlHelper.ExecuteNonQuery(CommandType.Text, sql, ps); }
        static SqlParameter P(string name, object value) { return new SqlParameter(name, value ?? DBNull.Value); }
        static object Nullable(int? value) { return value.HasValue && value.Value > 0 ? (object)value.Value : DBNull.Value; }

        #region 用户

        /// <summary>用户列表，新建的在前（p_dept_id、p_role_id 为 0 时不限，p_name 按姓名或帐号模糊查询）</summary>
        public static IList<UserEntity> GetUsers(int p_dept_id, int p_role_id, string p_name)
        {
            return QueryUsers("(@dept = 0 or u.dept_id = @dept) and (@role = 0 or u.role_id = @role)" +
                " and (@name = '' or u.full_name like '%' || @name || '%' or u.account like '%' || @name || '%') order by u.id desc",
                P("@dept", p_dept_id), P("@role", p_role_id), P("@name", p_name ?? ""));
        }

        /// <summary>按条件读出用户（条件中可用 u. 用户、d. 部门、r. 角色，可带 order by）</summary>
        public static List<UserEntity> QueryUsers(string p_where, params IDataParameter[] ps)
        {
            List<UserEntity> list = new List<UserEntity>();
            foreach (DataRow row in Query(UserSelect + " where " + p_where, ps).Rows)
                list.Add(ToUser(row));
            return list;
        }

        public static UserEntity GetUser(int p_id)
        {
            DataTable table = Query(UserSelect + " where u.id = @id", P("@id", p_id));
            return table.Rows.Count == 0 ? null : ToUser(table.Rows[0]);
        }

        public static bool ExistsAccount(string p_account)
        {
            return Query("select 1 from member_user where lower(account) = lower(@name)", P("@name", p_account)).Rows.Count > 0;
        }

        /// <summary>创建用户（帐号状态 1 正常），返回编号；密码与登录页核对的一样按原文保存</summary>
        public static int CreateUser(UserEntity p_user, string p_password)
        {
            int id = Convert.ToInt32(SqlHelper.ExecuteScalar(CommandType.Text,
                "insert into member_user (account, password, full_name, email, telphone, sex, is_administator, company_id, dept_id, role_id, state) " +
                "values (@account, @password, @full_name, @email, @telphone, @sex, @is_admin, (select min(id) from member_company), @dept_id, @role_id, 1) returning id",
                P("@account", p_user.Account), P("@password", p_password), P("@full_name", p_user.MyContact.FullName),
                P("@email", p_user.MyContact.WebMail), P("@telphone", p_user.MyContact.Telphone), P("@sex", p_user.MyContact.IsMale ? "男" : "女"),
                P("@is_admin", p_user.IsAdministator), P("@dept_id", Nullable(p_user.Department?.UniqueID)), P("@role_id", Nullable(p_user.Role?.UniqueID))));
            SetUserRole(id, p_user.Role?.UniqueID);
            return id;
        }

        public static bool UpdateUser(UserEntity p_user)
        {
            SetUserRole(p_user.UniqueID, p_user.Role?.UniqueID);
            return Execute("update member_user set full_name = @full_name, email = @email, telphone = @telphone, sex = @sex, is_administator = @is_admin, " +
                "dept_id = @dept_id, role_id = @role_id where id = @id",
                P("@full_name", p_user.MyContact.FullName), P("@email", p_user.MyContact.WebMail), P("@telphone", p_user.MyContact.Telphone),
                P("@sex", p_user.MyContact.IsMale ? "男" : "女"), P("@is_admin", p_user.IsAdministator), P("@dept_id", Nullable(p_user.Department?.UniqueID)),
                P("@role_id", Nullable(p_user.Role?.UniqueID)), P("@id", p_user.UniqueID)) > 0;
        }

        /// <summary>用户担任的角色（member_user_role 与 member_user.role_id 一致）</summary>
        static void SetUserRole(int p_id, int? p_role_id)
        {
            Execute("delete from member_user_role where user_id = @id", P("@id", p_id));
            if (p_role_id > 0) Execute("insert into member_user_role (user_id, role_id) values (@id, @role)", P("@id", p_id), P("@role", p_role_id.Value));
        }

        public static bool SetUserState(int p_id, int p_state) { return Execute("update member_user set state = @state where id = @id", P("@state", p_state), P("@id", p_id)) > 0; }
        public static bool SetAvatar(int p_id, string p_avatar) { return Execute("update member_user set avatar = @avatar where id = @id", P("@avatar", p_avatar), P("@id", p_id)) > 0; }
        public static bool DeleteUser(int p_id) { return Execute("delete from member_user where id = @id", P("@id", p_id)) > 0; }

        /// <summary>设置用户密码（与登录页核对的一样按原文保存）</summary>
        public static bool SetPassword(int p_id, string p_password)
        {
            return Execute("update member_user set password = @password where id = @id", P("@password", p_password ?? ""), P("@id", p_id)) > 0;
        }

        /// <summary>核对用户的密码</summary>
        public static bool CheckPassword(int p_id, string p_password)
        {
            DataTable table = Query("select password from member_user where id = @id", P("@id", p_id));
            return table.Rows.Count > 0 && (p_password ?? "") == Convert.ToString(table.Rows[0]["password"]);
        }

        static UserEntity ToUser(DataRow row)
        {
            return new UserEntity
            {
                UniqueID = Convert.ToInt32(row["id"]),
                Account = Convert.ToString(row["account"]),
                MyContact = new ContactEntity
                {
                    FullName = Convert.ToString(row["full_name"]),
                    IsMale = Convert.ToString(row["sex"]) != "女",
                    Avatar = Convert.ToString(row["avatar"]),
                    WebMail = Convert.ToString(row["email"]),
                    Telphone = Convert.ToString(row["telphone"])
                },
                Department = row["dept_id"] == DBNull.Value ? null : new DepartmentEntity { UniqueID = Convert.ToInt32(row["dept_id"]), Title = Convert.ToString(row["dept_name"]) },
                Role = row["role_id"] == DBNull.Value ? null : new RoleEntity { UniqueID = Convert.ToInt32(row["role_id"]), Title = Convert.ToString(row["role_name"]) },
                IsAdministator = Convert.ToBoolean(row["is_administator"]),
                State = Convert.ToInt32(row["state"]),
                CreationDate = Convert.ToDateTime(row["creation_date"])
            };
        }

        #endregion

        #region 部门

        public static DataTable GetDepartmentTable()
        {
            return Query("select id::varchar as \"UniqueID\", nullif(parent_id, 0)::varchar as \"ParentID\", title as \"Title\", telphone as \"Telphone\", address as \"Address\", " +
                "summary as \"Summary\", admins as \"Admins\" from member_department order by sort_id, id");
        }

        public static IList<DepartmentEntity> GetDepartments()
        {
            List<DepartmentEntity> list = new List<DepartmentEntity>();
            foreach (DataRow row in GetDepartmentTable().Rows) list.Add(ToDepartment(row));
            return list;
        }

        public static DepartmentEntity GetDepartment(int p_id)
        {
            foreach (DepartmentEntity dept in GetDepartments()) if (dept.UniqueID == p_id) return dept;
            return null;
        }

        /// <summary>与该名称相同的部门（p_except_id 之外）</summary>
        public static DataTable GetDepartmentsByName(string p_title, int p_except_id)
        {
            return Query("select id from member_department where title = @title and id <> @id", P("@title", p_title ?? ""), P("@id", p_except_id));
        }

        public static DataTable GetSubDepartments(int p_parent_id) { return Query("select id from member_department where parent_id = @id", P("@id", p_parent_id)); }

        public static int CreateDepartment(DepartmentEntity p_dept)
        {
            return Convert.ToInt32(SqlHelper.ExecuteScalar(CommandType.Text,
                "insert into member_department (company_id, parent_id, title, telphone, address, summary, admins, sort_id) " +
                "values ((select min(id) from member_company), @parent_id, @title, @telphone, @address, @summary, @admins, coalesce((select max(sort_id) + 1 from member_department), 1)) returning id",
                P("@parent_id", p_dept.ParentID ?? 0), P("@title", p_dept.Title), P("@telphone", p_dept.Telphone), P("@address", p_dept.Address),
                P("@summary", p_dept.Summary), P("@admins", p_dept.Admins ?? "")));
        }

        public static bool UpdateDepartment(DepartmentEntity p_dept)
        {
            return Execute("update member_department set title = @title, telphone = @telphone, address = @address, summary = @summary, admins = @admins where id = @id",
                P("@title", p_dept.Title), P("@telphone", p_dept.Telphone), P("@address", p_dept.Address), P("@summary", p_dept.Summary),
                P("@admins", p_dept.Admins ?? ""), P("@id", p_dept.UniqueID)) > 0;
        }

        /// <summary>删除部门，原属该部门的用户改为未设定</summary>
        public static bool DeleteDepartment(int p_id)
        {
            Execute("update member_user set dept_id = null where dept_id = @id", P("@id", p_id));
            return Execute("delete from member_department where id = @id", P("@id", p_id)) > 0;
        }

        static DepartmentEntity ToDepartment(DataRow row)
        {
            return new DepartmentEntity
            {
                UniqueID = Convert.ToInt32(row["UniqueID"]),
                ParentID = row["ParentID"] == DBNull.Value ? (int?)null : Convert.ToInt32(row["ParentID"]),
                Title = Convert.ToString(row["Title"]),
                Telphone = Convert.ToString(row["Telphone"]),
                Address = Convert.ToString(row["Address"]),
                Summary = Convert.ToString(row["Summary"]),
                Admins = Convert.ToString(row["Admins"])
            };
        }

        #endregion

        #region 角色

        public static IList<RoleEntity> GetRoles()
        {
            List<RoleEntity> list = new List<RoleEntity>();
            foreach (DataRow row in Query("select id, title, summary, rights, creation_date from member_role order by id").Rows)
                list.Add(new RoleEntity
                {
                    UniqueID = Convert.ToInt32(row["id"]),
                    Title = Convert.ToString(row["title"]),
                    Summary = Convert.ToString(row["summary"]),
                    Rights = Convert.ToString(row["rights"]),
                    CreationDate = Convert.ToDateTime(row["creation_date"])
                });
            return list;
        }

        public static RoleEntity GetRole(int p_id)
        {
            foreach (RoleEntity role in GetRoles()) if (role.UniqueID == p_id) return role;
            return null;
        }

        public static bool ExistsRoleName(string p_title, int p_except_id)
        {
            return Query("select 1 from member_role where title = @title and id <> @id", P("@title", p_title), P("@id", p_except_id)).Rows.Count > 0;
        }

        public static int CreateRole(RoleEntity p_role)
        {
            return Convert.ToInt32(SqlHelper.ExecuteScalar(CommandType.Text,
                "insert into member_role (title, summary, rights) values (@title, @summary, @rights) returning id",
                P("@title", p_role.Title), P("@summary", p_role.Summary), P("@rights", p_role.Rights ?? "")));
        }

        public static bool UpdateRole(RoleEntity p_role)
        {
            return Execute("update member_role set title = @title, summary = @summary, rights = @rights where id = @id",
                P("@title", p_role.Title), P("@summary", p_role.Summary), P("@rights", p_role.Rights ?? ""), P("@id", p_role.UniqueID)) > 0;
        }

        /// <summary>删除角色，担任该角色的用户改为未设定</summary>
        public static bool DeleteRole(int p_id)
        {
            Execute("update member_user set role_id = null where role_id = @id", P("@id", p_id));
            return Execute("delete from member_role where id = @id", P("@id", p_id)) > 0;
        }

        /// <summary>角色可用的模块编号</summary>
        public static IList<string> GetRoleModules(int p_role_id)
        {
            List<string> list = new List<string>();
            foreach (DataRow row in Query("select module_id from member_role_module where role_id = @id", P("@id", p_role_id)).Rows)
                list.Add(Convert.ToString(row["module_id"]));
            return list;
        }

        /// <summary>保存角色可用的模块（逗号分隔的模块编号，非数字的项略过）</summary>
        public static void SetRoleModules(int p_role_id, string p_module_ids)
        {
            Execute("delete from member_role_module where role_id = @id", P("@id", p_role_id));
            foreach (string id in (p_module_ids ?? "").Split(','))
            {
                int module_id;
                if (int.TryParse(id, out module_id))
                    Execute("insert into member_role_module (role_id, module_id) values (@role, @module)", P("@role", p_role_id), P("@module", module_id));
            }
        }

        /// <summary>模块树：编号、上级编号、名称（按模块表）</summary>
        public static DataTable GetModuleTable()
        {
            return Query("select id::varchar as id, null::varchar as parent_id, title from sys_module order by sort_id, id");
        }

        #endregion
    }
}
