using System;

namespace TelneRa.Model.cms
{
    /// <summary>
    /// 信息发布者（公告、新闻评论、博客的作者），页面以 Author.MyContact.FullName 等路径绑定
    /// </summary>
    [Serializable]
    public class Author
    {
        public Author(object id, object name)
        {
            UniqueID = Convert.ToString(id);
            Name = Convert.ToString(name);
            MyContact = new Contact { FullName = Name, Avatar = "" };
        }

        public string UniqueID { get; set; }
        public string Name { get; set; }
        /// <summary>头像（未上传时为空，页面显示默认头像）</summary>
        public string Picture { get { return MyContact.Avatar; } }
        public Contact MyContact { get; set; }
    }

    /// <summary>作者的通讯录信息</summary>
    [Serializable]
    public class Contact
    {
        public string FullName { get; set; }
        public string Avatar { get; set; }
    }
}
