using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Text.RegularExpressions;
using TelneRa.DBUtility;

namespace TelneRa.Model.cms.blog
{
    /// <summary>
    /// 博客列表的一行（表 blog_entity，作者取自 member_user）
    /// </summary>
    [Serializable]
    public class BlogPost
    {
        public string UniqueID { get; set; }
        public string UUID { get { return UniqueID; } }
        public string Title { get; set; }
        /// <summary>正文去掉标记后的前 200 字</summary>
        public string Summary { get; set; }
        public string Category { get; set; }
        /// <summary>Draft 草稿、Published 已发布、Recycled 回收站</summary>
        public string State { get; set; }
        public DateTime Dating { get; set; }
        public int ViewCount { get; set; }
        public int CommentCount { get; set; }
        public int DiggCount { get; set; }
        public Author Author { get; set; }
    }

    /// <summary>
    /// 博客的读取与管理
    /// </summary>
    public static class BlogData
    {
        /// <summary>博客栏目：列 uniqueid、title</summary>
        public static DataTable GetChannels()
        {
            return SqlHelper.ExecuteDataTable(CommandType.Text, "select uniqueid, title, hyperlink from blog_channel order by displayindex, title");
        }

        /// <summary>
        /// 博客列表（不含自动暂存的）：各条件为空时不限；置顶的在前、新的在前
        /// </summary>
        public static List<BlogPost> GetPosts(string channelId, string state, string keywords, string authorId)
        {
            DataTable dt = SqlHelper.ExecuteDataTable(CommandType.Text,
                @"select b.*, c.title as category, u.full_name from blog_entity b
                  left join blog_channel c on c.uniqueid = b.channel_uniqueid
                  left join member_user u on u.id::text = b.createby_uniqueid
                  where b.blog_entitystate <> 'Temp'
                    and (@channel::text = '' or b.channel_uniqueid = @channel::text)
                    and (@state::text = '' or b.blog_entitystate = @state::text)
                    and (@author::text = '' or b.createby_uniqueid = @author::text)
                    and (@keywords::text = '' or b.title like '%' || @keywords::text || '%' or b.body like '%' || @keywords::text || '%')
                  order by b.priority desc, b.excutedatetime desc",
                new SqlParameter("@channel", channelId ?? ""), new SqlParameter("@state", state ?? ""),
                new SqlParameter("@author", authorId ?? ""), new SqlParameter("@keywords", keywords ?? ""));
            List<BlogPost> list = new List<BlogPost>();
            foreach (DataRow r in dt.Rows)
            {
                string text = Regex.Replace(Convert.ToString(r["body"]), "<[^>]*>", "");
                list.Add(new BlogPost
                {
                    UniqueID = Convert.ToString(r["uniqueid"]),
                    Title = Convert.ToString(r["title"]),
                    Summary = text.Length > 200 ? text.Substring(0, 200) + "…" : text,
                    Category = Convert.ToString(r["category"]),
                    State = Convert.ToString(r["blog_entitystate"]),
                    Dating = Convert.ToDateTime(r["excutedatetime"]),
                    ViewCount = Convert.ToInt32(r["count_clicked"]),
                    CommentCount = Convert.ToInt32(r["count_discuss"]),
                    DiggCount = Convert.ToInt32(r["count_digg"]),
                    Author = new Author(r["createby_uniqueid"], r["full_name"])
                });
            }
            return list;
        }

        public static int SetState(string uniqueId, string state)
        {
            return SqlHelper.ExecuteNonQuery(CommandType.Text, "update blog_entity set blog_entitystate = @state where uniqueid = @id",
                new SqlParameter("@state", state), new SqlParameter("@id", uniqueId));
        }

        public static int SetTop(string uniqueId, bool top)
        {
            return SqlHelper.ExecuteNonQuery(CommandType.Text, "update blog_entity set priority = @priority where uniqueid = @id",
                new SqlParameter("@priority", top), new SqlParameter("@id", uniqueId));
        }

        /// <summary>删除博客；authorId 不为空时只删除该作者的</summary>
        public static int Delete(string uniqueId, string authorId)
        {
            return SqlHelper.ExecuteNonQuery(CommandType.Text,
                "delete from blog_entity where uniqueid = @id and (@author::text = '' or createby_uniqueid = @author::text)",
                new SqlParameter("@id", uniqueId), new SqlParameter("@author", authorId ?? ""));
        }
    }
}
