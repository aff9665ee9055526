using System;
using System.ComponentModel;
using System.Web;

namespace TelneRa.UI
{
    /// <summary>
    /// 列表页的查询条件（文件夹、分页、排序），按模块保存在 Session 中
    /// </summary>
    [Serializable]
    public class Filter
    {
        private const string KeyPrefix = "Filter_";

        public bool IsBindGrid { get; set; }
        public string Folder { get; set; }
        public string Subfolder { get; set; }
        public int CurrentPage { get; set; }
        public string QuickSearchID { get; set; }
        public string View { get; set; }
        public SortInfo Sorter { get; private set; }

        public Filter()
        {
            Sorter = new SortInfo();
        }

        /// <summary>取出模块的查询条件，没有时新建一个</summary>
        public static Filter GetFilter(string module)
        {
            var session = HttpContext.Current.Session;
            var filter = session[KeyPrefix + module] as Filter;
            if (filter == null)
            {
                filter = new Filter();
                session[KeyPrefix + module] = filter;
            }
            return filter;
        }

        /// <summary>清除模块的查询条件</summary>
        public static void RemoveAll(string module)
        {
            HttpContext.Current.Session.Remove(KeyPrefix + module);
        }

        [Serializable]
        public class SortInfo
        {
            public string PropertyName { get; set; }
            public ListSortDirection SortOrder { get; set; }
        }
    }
}
