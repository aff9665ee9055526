using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Reflection;
using System.Web;
using TelneRa.DBUtility;
using TelneRa.Meeting;

namespace TelneRa.Framework
{
    /// <summary>
    /// 通用工具
    /// </summary>
    public static class BaseUtility
    {
        /// <summary>生成新的编号</summary>
        public static Guid GetNewId()
        {
            return Guid.NewGuid();
        }
    }
}

namespace TelneRa.Framework.Membership
{
    /// <summary>
    /// 角色业务（member_role）
    /// </summary>
    public class membership_role_bll
    {
        public membership_role_bll(object page) { }

        /// <summary>全部角色：id、name、group_id</summary>
        public List<T> GetEntities<T>() where T : new()
        {
            return DataConvertHelper.ToList<T>(SqlHelper.ExecuteDataTable(CommandType.Text, "select id, title as name, 0 as group_id from member_role order by id"));
        }
    }
}

namespace TelneRa.Meeting
{
    /// <summary>选择器中的一项（C 人员 U 部门 R 角色）</summary>
    [Serializable]
    public class vw_AppSelector
    {
        public string flag { get; set; }
        public string id { get; set; }
        public string pid { get; set; }
        public string uid { get; set; }
        public string name { get; set; }
    }

    /// <summary>部门树节点</summary>
    public class vw_DepartNode
    {
        public int id { get; set; }
        public int pid { get; set; }
        public string name { get; set; }
    }

    /// <summary>角色</summary>
    public class membership_role
    {
        public int id { get; set; }
        public string name { get; set; }
        public int group_id { get; set; }
    }

    /// <summary>会议室（office_entity）</summary>
    public class office_entity
    {
        public Guid office_id { get; set; }
        public string name { get; set; }
        public int limit { get; set; }
        public bool author { get; set; }
        public string criator { get; set; }
        public int state { get; set; }
        public string summary { get; set; }
    }

    /// <summary>会议室的使用者（office_entity_reader）</summary>
    public class office_entity_reader
    {
        public Guid office_id { get; set; }
        public string flag { get; set; }
        public string id { get; set; }
        public Guid pid { get; set; }
    }

    /// <summary>会议室的管理员（office_entity_admin）</summary>
    public class office_entity_admin
    {
        public Guid office_id { get; set; }
        public string userid { get; set; }
    }

    /// <summary>当前登录账户</summary>
    public static class OBjectUtility
    {
        public class AccountInfo
        {
            public string memberID { get; set; }
            public string uname { get; set; }
        }

        public static AccountInfo Account
        {
            get
            {
                var user = HttpContext.Current.Session[TelneRa.UI.PageBase.ClientUserKey] as TelneRa.UI.ClientUser;
                return user == null ? new AccountInfo { memberID = "", uname = "" } : new AccountInfo { memberID = user.Id.ToString(), uname = user.TrueName };
            }
        }
    }

    /// <summary>DataTable 与实体的转换</summary>
    public static class DataConvertHelper
    {
        /// <summary>按列名给同名属性赋值</summary>
        public static List<T> ToList<T>(DataTable table) where T : new()
        {
            List<T> list = new List<T>();
            foreach (DataRow row in table.Rows)
            {
                T item = new T();
                foreach (PropertyInfo p in typeof(T).GetProperties())
                {
                    if (!table.Columns.Contains(p.Name) || row[p.Name] == DBNull.Value || !p.CanWrite) continue;
                    Type t = Nullable.GetUnderlyingType(p.PropertyType) ?? p.PropertyType;
                    p.SetValue(item, t == typeof(Guid) ? Guid.Parse(row[p.Name].ToString()) : Convert.ChangeType(row[p.Name], t), null);
                }
                list.Add(item);
            }
            return list;
        }
    }
}

namespace TelneRa.Meeting.Services
{
    /// <summary>
    /// 会议室业务
    /// </summary>
    public class office_entity_bll
    {
        public office_entity_bll(object page) { }

        /// <summary>保存会议室及其使用者、管理员（使用者与管理员以 owner_id 记所属的会议室）</summary>
        public void AddEntity(office_entity entity, IList<office_entity_reader> readers, IList<office_entity_admin> admins)
        {
            string owner = entity.office_id.ToString();
            SqlHelper.ExecuteNonQuery(CommandType.Text,
                "insert into office_entity(office_id, name, limit_count, author, criator, state, summary) values(@office_id, @name, @limit, @author, @criator, @state, @summary)",
                new SqlParameter("@office_id", owner), new SqlParameter("@name", entity.name), new SqlParameter("@limit", entity.limit),
                new SqlParameter("@author", entity.author), new SqlParameter("@criator", entity.criator), new SqlParameter("@state", entity.state),
                new SqlParameter("@summary", entity.summary));
            SaveReaders(owner, readers);
            foreach (office_entity_admin a in admins)
                SqlHelper.ExecuteNonQuery(CommandType.Text, "insert into office_entity_admin(office_id, userid, owner_id) values(@office_id, @userid, @owner)",
                    new SqlParameter("@office_id", a.office_id.ToString()), new SqlParameter("@userid", a.userid), new SqlParameter("@owner", owner));
        }

        /// <summary>保存会议室的使用者</summary>
        public void SaveReaders(string owner, IList<office_entity_reader> readers)
        {
            foreach (office_entity_reader r in readers)
                SqlHelper.ExecuteNonQuery(CommandType.Text, "insert into office_entity_reader(office_id, flag, id, pid, owner_id) values(@office_id, @flag, @id, @pid, @owner)",
                    new SqlParameter("@office_id", r.office_id.ToString()), new SqlParameter("@flag", r.flag), new SqlParameter("@id", r.id),
                    new SqlParameter("@pid", r.pid.ToString()), new SqlParameter("@owner", owner));
        }
    }

    /// <summary>
    /// 用户操作日志（sys_user_log）
    /// </summary>
    public class UserLog_bll
    {
        public UserLog_bll(object page) { }

        public void AddSuccessLog(string content)
        {
            SqlHelper.ExecuteNonQuery(CommandType.Text, "insert into sys_user_log(user_name, content, is_success) values(@user, @content, true)",
                new SqlParameter("@user", OBjectUtility.Account.uname), new SqlParameter("@content", content));
        }
    }
}
