using System.Data;
using TelneRa.Model.cms.news;

namespace TelneRa.Members
{
    /// <summary>
    /// 读者看到的新闻
    /// </summary>
    public static class EntityLibrary
    {
        /// <summary>已审核（发布）的新闻，置顶的在前、新的在前</summary>
        public static DataTable GetNewsTable()
        {
            return NewsData.GetNews("", "已审核", "");
        }
    }
}
