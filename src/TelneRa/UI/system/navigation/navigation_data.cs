using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using TelneRa.DBUtility;

namespace TelneRa.UI.system.navigation
{
    /// <summary>
    /// 导航数据：功能模块（sys_module，主框架左侧的分组；模块分组也是一行 sys_module）、
    /// 菜单（sys_menu，挂在模块下，parent_id 为上级菜单）、角色可用的模块（member_role_module）
    /// </summary>
    public static class navigation_data
    {
        static SqlParameter P(string name, object value)
        {
            return new SqlParameter(name, value ?? DBNull.Value);
        }

        static object Text(string value)
        {
            return string.IsNullOrEmpty(value) ? (object)DBNull.Value : value;
        }

        public static DataTable GetModules()
        {
            return SqlHelper.ExecuteDataTable(CommandType.Text, "select * from sys_module order by sort_id, id");
        }

        public static DataRow GetModule(int id)
        {
            DataTable _table = SqlHelper.ExecuteDataTable(CommandType.Text, "select * from sys_module where id = @id", P("@id", id));
            return _table.Rows.Count > 0 ? _table.Rows[0] : null;
        }

        /// <summary>关键字是否已被其它模块使用</summary>
        public static bool ModuleKeyExists(string key, int exceptId)
        {
            return SqlHelper.ExecuteScalar(CommandType.Text, "select 1 from sys_module where key = @key and id <> @id",
                P("@key", key), P("@id", exceptId)) != null;
        }

        /// <summary>保存模块（id 为 0 时创建），返回模块编号</summary>
        public static int SaveModule(int id, string title, string key, string url, string summary, bool notify, string notifyKey,
            string notifyUrl, int width, int height, bool fullscreen)
        {
            SqlParameter[] _ps = { P("@id", id), P("@title", title), P("@key", key), P("@url", Text(url)), P("@summary", Text(summary)),
                P("@notify", notify), P("@notify_key", Text(notifyKey)), P("@notify_url", Text(notifyUrl)), P("@width", width),
                P("@height", height), P("@fullscreen", fullscreen) };
            if (id > 0)
            {
                SqlHelper.ExecuteNonQuery(CommandType.Text, "update sys_module set title = @title, key = @key, url = @url, summary = @summary," +
                    " notify = @notify, notify_key = @notify_key, notify_url = @notify_url, width = @width, height = @height," +
                    " fullscreen = @fullscreen where id = @id", _ps);
                return id;
            }
            return Convert.ToInt32(SqlHelper.ExecuteScalar(CommandType.Text,
                "insert into sys_module (key, title, url, summary, notify, notify_key, notify_url, width, height, fullscreen, sort_id)" +
                " values (@key, @title, @url, @summary, @notify, @notify_key, @notify_url, @width, @height, @fullscreen," +
                " (select coalesce(max(sort_id), 0) + 1 from sys_module)) returning id", _ps));
        }

        /// <summary>保存模块分组（id 为 0 时创建，关键字取 group_编号），返回编号</summary>
        public static int SaveModuleGroup(int id, string title, string icon, string url, string summary)
        {
            SqlParameter[] _ps = { P("@id", id), P("@title", title), P("@icon", Text(icon)), P("@url", Text(url)), P("@summary", Text(summary)) };
            if (id > 0)
            {
                SqlHelper.ExecuteNonQuery(CommandType.Text,
                    "update sys_module set title = @title, icon = @icon, url = @url, summary = @summary where id = @id", _ps);
                return id;
            }
            return Convert.ToInt32(SqlHelper.ExecuteScalar(CommandType.Text,
                "insert into sys_module (id, key, title, icon, url, summary, sort_id) select n, 'group_' || n, @title, @icon, @url, @summary," +
                " (select coalesce(max(sort_id), 0) + 1 from sys_module) from (select nextval('sys_module_id_seq') as n) s returning id", _ps));
        }

        public static DataTable GetRoles()
        {
            return SqlHelper.ExecuteDataTable(CommandType.Text, "select id, title from member_role order by id");
        }

        public static List<int> GetModuleRoles(int moduleId)
        {
            List<int> _roles = new List<int>();
            foreach (DataRow _row in SqlHelper.ExecuteDataTable(CommandType.Text,
                "select role_id from member_role_module where module_id = @id", P("@id", moduleId)).Rows)
                _roles.Add(Convert.ToInt32(_row[0]));
            return _roles;
        }

        /// <summary>模块可用的角色改为所给的角色</summary>
        public static void SetModuleRoles(int moduleId, IEnumerable<int> roles)
        {
            SqlHelper.ExecuteNonQuery(CommandType.Text, "delete from member_role_module where module_id = @id", P("@id", moduleId));
            foreach (int _role in roles)
                SqlHelper.ExecuteNonQuery(CommandType.Text, "insert into member_role_module (role_id, module_id) values (@role, @id)",
                    P("@role", _role), P("@id", moduleId));
        }

        public static DataTable GetMenus()
        {
            return SqlHelper.ExecuteDataTable(CommandType.Text, "select * from sys_menu order by sort_id, id");
        }

        public static DataRow GetMenu(int id)
        {
            DataTable _table = SqlHelper.ExecuteDataTable(CommandType.Text, "select * from sys_menu where id = @id", P("@id", id));
            return _table.Rows.Count > 0 ? _table.Rows[0] : null;
        }

        /// <summary>保存菜单（id 为 0 时创建，排在同级最后），返回菜单编号</summary>
        public static int SaveMenu(int id, int moduleId, int parentId, string title, string icon, string url, string summary)
        {
            SqlParameter[] _ps = { P("@id", id), P("@module_id", moduleId), P("@parent_id", parentId), P("@title", title),
                P("@icon", Text(icon)), P("@url", Text(url)), P("@summary", Text(summary)) };
            if (id > 0)
            {
                SqlHelper.ExecuteNonQuery(CommandType.Text, "update sys_menu set module_id = @module_id, title = @title, icon = @icon," +
                    " url = @url, summary = @summary where id = @id", _ps);
                return id;
            }
            return Convert.ToInt32(SqlHelper.ExecuteScalar(CommandType.Text,
                "insert into sys_menu (module_id, parent_id, title, icon, url, summary, sort_id) values (@module_id, @parent_id, @title," +
                " @icon, @url, @summary, (select coalesce(max(sort_id), 0) + 1 from sys_menu where module_id = @module_id)) returning id", _ps));
        }

        /// <summary>启用（1）或停用（0）模块或菜单</summary>
        public static void SetState(bool module, int id, int state)
        {
            SqlHelper.ExecuteNonQuery(CommandType.Text, "update " + (module ? "sys_module" : "sys_menu") + " set state = @state where id = @id",
                P("@state", state), P("@id", id));
        }

        /// <summary>与同级的前一项（up）或后一项交换次序</summary>
        public static void Move(bool module, int id, bool up)
        {
            string _table = module ? "sys_module" : "sys_menu";
            string _siblings = module ? "" : " and b.module_id = a.module_id and b.parent_id = a.parent_id";
            DataTable _rows = SqlHelper.ExecuteDataTable(CommandType.Text,
                "select b.id from " + _table + " a join " + _table + " b on b.id <> a.id" + _siblings + " where a.id = @id and " +
                (up ? "(b.sort_id, b.id) < (a.sort_id, a.id) order by b.sort_id desc, b.id desc" : "(b.sort_id, b.id) > (a.sort_id, a.id) order by b.sort_id, b.id") +
                " limit 1", P("@id", id));
            if (_rows.Rows.Count == 0) return;
            int _other = Convert.ToInt32(_rows.Rows[0][0]);
            // 两项依次编号后交换，原来次序相同时也能分开
            SqlHelper.ExecuteNonQuery(CommandType.Text,
                "with s as (select id, row_number() over (order by sort_id, id) as n from " + _table + ")" +
                " update " + _table + " t set sort_id = s.n from s where s.id = t.id");
            SqlHelper.ExecuteNonQuery(CommandType.Text,
                "update " + _table + " t set sort_id = o.sort_id from " + _table + " o where (t.id, o.id) in ((@a, @b), (@b, @a))",
                P("@a", id), P("@b", _other));
        }
    }
}
