using System;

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
