using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using TelneRa.DBUtility;

namespace TelneRa.Model.cms.news
{
    /// <summary>
    /// 新闻栏目（表 news_channel）
    /// </summary>
    [Serializable]
    public class NewsChannel
    {
        public string UniqueID { get; set; }
        /// <summary>上级栏目，根栏目为 null</summary>
        public string ParentID { get; set; }
        public string Title { get; set; }
        public string Body { get; set; }
        public int DisplayIndex { get; set; }
    }

    /// <summary>
    /// 新闻评论（表 news_comment）
    /// </summary>
    [Serializable]
    public class NewsComment
    {
        public int UniqueID { get; set; }
        public string Body { get; set; }
        public DateTime CreationDate { get; set; }
        public Author Author { get; set; }
    }

    /// <summary>
    /// 新闻栏目、新闻（表 t_core_news）、评论的读写
    /// </summary>
    public static class NewsData
    {
        #region 栏目

        public static List<NewsChannel> GetChannels()
        {
            List<NewsChannel> list = new List<NewsChannel>();
            foreach (DataRow r in SqlHelper.ExecuteDataTable(CommandType.Text,
                "select * from news_channel order by displayindex, createdate").Rows)
            {
                list.Add(new NewsChannel
                {
                    UniqueID = r["uniqueid"].ToString(),
                    ParentID = r["parentid"] == DBNull.Value ? null : r["parentid"].ToString(),
                    Title = Convert.ToString(r["title"]),
                    Body = Convert.ToString(r["body"]),
                    DisplayIndex = Convert.ToInt32(r["displayindex"])
                });
            }
            return list;
        }

        public static NewsChannel GetChannel(string uniqueId)
        {
            return GetChannels().Find(c => c.UniqueID == uniqueId);
        }

        /// <summary>新建栏目，排在同级栏目之后</summary>
        public static string CreateChannel(string parentId, string title, string body, int creator)
        {
            string id = Guid.NewGuid().ToString();
            SqlHelper.ExecuteNonQuery(CommandType.Text,
                @"insert into news_channel (uniqueid, parentid, title, body, displayindex, creator)
                  select @uniqueid::uuid, @parentid::uuid, @title, @body, coalesce(max(displayindex), 0) + 1, @creator from news_channel",
                new SqlParameter("@uniqueid", id), new SqlParameter("@parentid", String.IsNullOrEmpty(parentId) ? null : parentId),
                new SqlParameter("@title", title), new SqlParameter("@body", body ?? ""), new SqlParameter("@creator", creator));
            return id;
        }

        public static int UpdateChannel(string uniqueId, string title, string body)
        {
            return SqlHelper.ExecuteNonQuery(CommandType.Text,
                "update news_channel set title = @title, body = @body where uniqueid = @uniqueid::uuid",
                new SqlParameter("@title", title), new SqlParameter("@body", body ?? ""), new SqlParameter("@uniqueid", uniqueId));
        }

        /// <summary>删除栏目：下级栏目升为根栏目，其中的新闻不再属于任何栏目</summary>
        public static int DeleteChannel(string uniqueId)
        {
            return SqlHelper.ExecuteNonQuery(CommandType.Text, "delete from news_channel where uniqueid = @uniqueid::uuid",
                new SqlParameter("@uniqueid", uniqueId));
        }

        #endregion

        #region 新闻

        /// <summary>
        /// 新闻列表：channelId 为空时不限栏目，state（暂存/待审核/已审核/回收）为空时不限状态，
        /// 置顶的在前、新的在前；列 UniqueID、Title、Channel、Author、Dating、State、Summary
        /// </summary>
        public static DataTable GetNews(string channelId, string state, string keywords)
        {
            return SqlHelper.ExecuteDataTable(CommandType.Text,
                @"select n.id as uniqueid, n.id, n.title, n.channelid, coalesce(c.title, n.channel) as channel, n.createperson as author,
                         n.newsdate as dating, n.applystatus as state, n.summary, n.priority, n.createdate
                  from t_core_news n left join news_channel c on c.uniqueid = n.channelid
                  where (@channelid::text = '' or n.channelid::text = @channelid::text or c.parentid::text = @channelid::text)
                    and (@state::text = '' or n.applystatus = @state::text)
                    and (@keywords::text = '' or n.title like '%' || @keywords::text || '%' or n.newsbody like '%' || @keywords::text || '%')
                  order by n.priority desc, n.newsdate desc, n.id desc",
                new SqlParameter("@channelid", channelId ?? ""), new SqlParameter("@state", state ?? ""),
                new SqlParameter("@keywords", keywords ?? ""));
        }

        /// <summary>一条新闻（t_core_news 的全部列），没有时为 null</summary>
        public static DataRow GetNewsRow(int id)
        {
            DataTable dt = SqlHelper.ExecuteDataTable(CommandType.Text, "select * from t_core_news where id = @id", new SqlParameter("@id", id));
            return dt.Rows.Count == 0 ? null : dt.Rows[0];
        }

        public static int SetNewsState(int id, string state)
        {
            return SqlHelper.ExecuteNonQuery(CommandType.Text, "update t_core_news set applystatus = @state where id = @id",
                new SqlParameter("@state", state), new SqlParameter("@id", id));
        }

        public static int SetNewsPriority(int id, bool priority)
        {
            return SqlHelper.ExecuteNonQuery(CommandType.Text, "update t_core_news set priority = @priority where id = @id",
                new SqlParameter("@priority", priority), new SqlParameter("@id", id));
        }

        public static int DeleteNews(int id)
        {
            return SqlHelper.ExecuteNonQuery(CommandType.Text, "delete from t_core_news where id = @id", new SqlParameter("@id", id));
        }

        #endregion

        #region 评论

        public static List<NewsComment> GetComments(int newsId)
        {
            List<NewsComment> list = new List<NewsComment>();
            foreach (DataRow r in SqlHelper.ExecuteDataTable(CommandType.Text,
                "select * from news_comment where newsid = @newsid order by creationdate, id", new SqlParameter("@newsid", newsId)).Rows)
            {
                list.Add(new NewsComment
                {
                    UniqueID = Convert.ToInt32(r["id"]),
                    Body = Convert.ToString(r["body"]),
                    CreationDate = Convert.ToDateTime(r["creationdate"]),
                    Author = new Author(r["authorid"], r["authorname"])
                });
            }
            return list;
        }

        public static int AddComment(int newsId, int authorId, string authorName, string body)
        {
            return SqlHelper.ExecuteNonQuery(CommandType.Text,
                "insert into news_comment (newsid, authorid, authorname, body) values (@newsid, @authorid, @authorname, @body)",
                new SqlParameter("@newsid", newsId), new SqlParameter("@authorid", authorId),
                new SqlParameter("@authorname", authorName), new SqlParameter("@body", body));
        }

        #endregion
    }
}
