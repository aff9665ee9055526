using System;
using System.Data;
using System.Data.SqlClient;
using System.Security.Principal;
using TelneRa.DBUtility;

namespace TelneRa.UI
{
    /// <summary>
    /// 当前登录用户：登录时由用户表的一行生成，保存在 Session["ClientUser"] 中，由各基类页面以 this.ClientUser 取出
    /// </summary>
    [Serializable]
    public class ClientUser
    {
        /// <summary>用户编号（member_user.id）</summary>
        public int Id { get; set; }
        public int ID { get { return Id; } }
        public int UserId { get { return Id; } }
        public int User_ID { get { return Id; } }
        /// <summary>个人（参与者）编号：系统邮件等以它标识收发人</summary>
        public int PartyID { get { return Id; } }
        /// <summary>通讯录（字典）编号：外部邮件的账户归属</summary>
        public int DictionaryId { get { return Id; } }
        /// <summary>登录名</summary>
        public string USER_NAME { get; set; }
        /// <summary>真实姓名</summary>
        public string TrueName { get; set; }
        /// <summary>部门编号与名称</summary>
        public int DeptId { get; set; }
        /// <summary>角色编号（member_user.role_id）</summary>
        public int RoleId { get; set; }
        public string SequenceName { get; set; }
        /// <summary>单位（公司）编号</summary>
        public int EnterpriseID { get; set; }
        public string Email { get; set; }
        public bool IsAdmin { get; set; }
        /// <summary>界面主题（Telerik 皮肤名）</summary>
        public string Themes { get; set; }
        /// <summary>提示音、桌面通知开关（1 开 0 关）</summary>
        public int Sound { get; set; }
        public int Notification { get; set; }
        /// <summary>在线状态：online/offline/busy/away</summary>
        public string OnlineStatus { get; set; }

        /// <summary>用户的全局编号（member_user.uuid）</summary>
        public Guid UniqueID { get; set; }

        /// <summary>按用户编号从用户表读出当前用户；用户不存在时为 null</summary>
        public static ClientUser Load(int id)
        {
            DataTable dt = SqlHelper.ExecuteDataTable(CommandType.Text,
                "select u.*, d.title as dept_title from member_user u left join member_department d on d.id = u.dept_id where u.id = @id",
                new SqlParameter("@id", id));
            if (dt.Rows.Count == 0) return null;
            DataRow row = dt.Rows[0];
            return new ClientUser
            {
                Id = Convert.ToInt32(row["id"]),
                UniqueID = (Guid)row["uuid"],
                USER_NAME = Convert.ToString(row["account"]),
                TrueName = Convert.ToString(row["full_name"]),
                DeptId = row["dept_id"] == DBNull.Value ? 0 : Convert.ToInt32(row["dept_id"]),
                RoleId = row["role_id"] == DBNull.Value ? 0 : Convert.ToInt32(row["role_id"]),
                SequenceName = Convert.ToString(row["dept_title"]),
                EnterpriseID = row["company_id"] == DBNull.Value ? 0 : Convert.ToInt32(row["company_id"]),
                Email = Convert.ToString(row["email"]),
                IsAdmin = Convert.ToBoolean(row["is_administator"]),
                Themes = Convert.ToString(row["themes"]),
                Sound = Convert.ToInt32(row["sound"]),
                Notification = Convert.ToInt32(row["notification"]),
                OnlineStatus = Convert.ToString(row["online_status"])
            };
        }

        /// <summary>用户可以打开的模块（sys_module 的行，按 sort_id、id 排序）：用户的角色可用的模块，管理员为全部模块</summary>
        public DataTable Modules()
        {
            return SqlHelper.ExecuteDataTable(CommandType.Text,
                "select m.* from sys_module m where @admin or exists (select 1 from member_role_module rm where rm.module_id = m.id"
                + " and (rm.role_id = @role_id or rm.role_id in (select role_id from member_user_role where user_id = @user_id)))"
                + " order by m.sort_id, m.id",
                new SqlParameter("@admin", IsAdmin), new SqlParameter("@role_id", RoleId), new SqlParameter("@user_id", Id));
        }

        /// <summary>
        /// 当前用户的身份：角色为用户可以打开的模块的关键字，页面以 User.IsInRole(模块关键字) 检查权限；
        /// 模块在请求第一次检查权限时才读出，不检查的请求不查数据库
        /// </summary>
        public IPrincipal Principal
        {
            get { return new ModulePrincipal(this); }
        }

        [Serializable]
        private sealed class ModulePrincipal : IPrincipal
        {
            private readonly ClientUser _user;
            private GenericPrincipal _roles;

            public ModulePrincipal(ClientUser user)
            {
                _user = user;
                Identity = new GenericIdentity(user.USER_NAME ?? "");
            }

            public IIdentity Identity { get; private set; }

            public bool IsInRole(string role)
            {
                if (_roles == null)
                {
                    DataTable dt = _user.Modules();
                    string[] keys = new string[dt.Rows.Count];
                    for (int i = 0; i < keys.Length; i++) keys[i] = Convert.ToString(dt.Rows[i]["key"]);
                    _roles = new GenericPrincipal(Identity, keys);
                }
                return _roles.IsInRole(role);
            }
        }

        private UserProfile _profile;
        public UserProfile Profile
        {
            get { return _profile ?? (_profile = new UserProfile(this)); }
        }

        [Serializable]
        public class UserProfile
        {
            private readonly ClientUser _user;
            public UserProfile(ClientUser user) { _user = user; }
            public string UserName { get { return _user.USER_NAME; } }
        }
    }
}
