using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using TelneRa.DBUtility;

namespace TelneRa.UI.erp.book
{
    /// <summary>
    /// 图书
    /// </summary>
    public class book_entity_model
    {
        public int UniqueID { get; set; }
        public string UUID { get; set; }
        public string Title { get; set; }
        public string AuthorName { get; set; }
        public string ISBN { get; set; }
        public int PageCount { get; set; }
        public DateTime PublishDate { get; set; }
        public string Publisher { get; set; }
        public string Picture { get; set; }
    }

    /// <summary>
    /// 图书业务
    /// </summary>
    public class book_entity_bll
    {
        private readonly object user;

        public book_entity_bll(object loginUser)
        {
            user = loginUser;
        }

        /// <summary>
        /// 分页列表（book_catalog_id 为 0 时取全部分类）
        /// </summary>
        public List<book_entity_model> GetPageList(out int recordCount, int pageIndex, int pageSize, int book_catalog_id)
        {
            SqlParameter cat = new SqlParameter("@cat", book_catalog_id);
            recordCount = Convert.ToInt32(SqlHelper.ExecuteScalar(CommandType.Text,
                "select count(*) from book_entity where (@cat = 0 or book_catalog_id = @cat)", cat));
            DataTable dt = SqlHelper.ExecuteDataTable(CommandType.Text,
                "select * from book_entity where (@cat = 0 or book_catalog_id = @cat) order by is_top desc, id desc limit @size offset @skip",
                new SqlParameter("@cat", book_catalog_id), new SqlParameter("@size", (long)pageSize),
                new SqlParameter("@skip", (long)(pageIndex - 1) * pageSize));
            List<book_entity_model> list = new List<book_entity_model>();
            foreach (DataRow r in dt.Rows)
            {
                list.Add(new book_entity_model
                {
                    UniqueID = Convert.ToInt32(r["id"]),
                    UUID = Convert.ToString(r["uuid"]),
                    Title = Convert.ToString(r["title"]),
                    AuthorName = Convert.ToString(r["author_name"]),
                    ISBN = Convert.ToString(r["isbn"]),
                    PageCount = r["page_count"] == DBNull.Value ? 0 : Convert.ToInt32(r["page_count"]),
                    PublishDate = r["publish_date"] == DBNull.Value ? DateTime.MinValue : Convert.ToDateTime(r["publish_date"]),
                    Publisher = Convert.ToString(r["publisher"]),
                    Picture = Convert.ToString(r["picture"])
                });
            }
            return list;
        }
    }
}
