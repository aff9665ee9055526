using System;

namespace TelneRa.Framework.Membership.Model
{
    /// <summary>
    /// 用户的联系信息
    /// </summary>
    [Serializable]
    public class ContactEntity
    {
        public string FullName { get; set; }
        public bool IsMale { get; set; }
        public string Avatar { get; set; }
        public string WebMail { get; set; }
        public string Telphone { get; set; }
    }

    /// <summary>
    /// 用户帐号
    /// </summary>
    [Serializable]
    public class UserEntity
    {
        public int UniqueID { get; set; }
        public string Account { get; set; }
        public ContactEntity MyContact { get; set; }
        public DepartmentEntity Department { get; set; }
        public RoleEntity Role { get; set; }
        public bool IsAdministator { get; set; }
        /// <summary>帐号状态：1 正常，0 锁定</summary>
        public int State { get; set; }
        public DateTime CreationDate { get; set; }
    }

    /// <summary>
    /// 部门
    /// </summary>
    [Serializable]
    public class DepartmentEntity
    {
        public int UniqueID { get; set; }
        public int? ParentID { get; set; }
        public string Title { get; set; }
        public string Telphone { get; set; }
        public string Address { get; set; }
        public string Summary { get; set; }
        /// <summary>部门负责人（用户编号，逗号分隔）</summary>
        public string Admins { get; set; }
        public int Sort { get; set; }
    }

    /// <summary>
    /// 角色
    /// </summary>
    [Serializable]
    public class RoleEntity
    {
        public int UniqueID { get; set; }
        public string Title { get; set; }
        public string Summary { get; set; }
        /// <summary>角色拥有的操作权限（create,delete,edit,query 的逗号列表）</summary>
        public string Rights { get; set; }
        public DateTime CreationDate { get; set; }
    }

    /// <summary>
    /// 角色（编辑表单所用的形式）
    /// </summary>
    [Serializable]
    public class role_entity
    {
        public string role_id { get; set; }
        public string role_name { get; set; }
        public string summary { get; set; }
        public string rights { get; set; }
        public DateTime update_time { get; set; }

        /// <summary>角色是否拥有该操作权限</summary>
        public bool check_right(string p_right)
        {
            return Array.IndexOf((rights ?? "").Split(','), p_right) >= 0;
        }
    }

    /// <summary>
    /// 部门（部门编辑表单所用的形式）
    /// </summary>
    [Serializable]
    public class member_detp_entity
    {
        public int sysid { get; set; }
        public int? parent_id { get; set; }
        public string detp_name { get; set; }
        public string telphone { get; set; }
        public string address { get; set; }
        public string summary { get; set; }
        public string detp_admins { get; set; }
    }

    /// <summary>
    /// 功能模块
    /// </summary>
    public class modules_entity
    {
        public int app_id { get; set; }
        public string app_name { get; set; }
        public string app_token { get; set; }
    }

    /// <summary>
    /// 模块对角色开放的操作
    /// </summary>
    public class role_rights_entity
    {
        public bool create { get; set; }
        public bool delete { get; set; }
        public bool edit { get; set; }
        public bool query { get; set; }
    }
}
