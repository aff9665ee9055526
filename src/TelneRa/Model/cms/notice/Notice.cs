using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using TelneRa.DBUtility;

namespace TelneRa.Model.cms.notice
{
    /// <summary>
    /// 公告栏目（表 notice_channel）
    /// </summary>
    [Serializable]
    public class NoticeChannel
    {
        public int ID { get; set; }
        public int ParentID { get; set; }
        public string Name { get; set; }
        /// <summary>栏目路径，如 “公告/通知”</summary>
        public string Structure { get; set; }
        /// <summary>1 斜体显示，2 粗体显示</summary>
        public int Status { get; set; }
        public int Creator { get; set; }

        internal static NoticeChannel FromRow(DataRow r)
        {
            return new NoticeChannel
            {
                ID = Convert.ToInt32(r["id"]),
                ParentID = Convert.ToInt32(r["parentid"]),
                Name = Convert.ToString(r["name"]),
                Structure = Convert.ToString(r["structure"]),
                Status = Convert.ToInt32(r["status"]),
                Creator = Convert.ToInt32(r["creator"])
            };
        }
    }

    /// <summary>
    /// 公告栏目的读取
    /// </summary>
    public static class NoticeChannelController
    {
        /// <summary>第一个根栏目，没有时为 null</summary>
        public static NoticeChannel FatchFirstChannel()
        {
            DataTable dt = SqlHelper.ExecuteDataTable(CommandType.Text,
                "select * from notice_channel where parentid = 0 order by displayindex, id limit 1");
            return dt.Rows.Count == 0 ? null : NoticeChannel.FromRow(dt.Rows[0]);
        }

        /// <summary>下级栏目</summary>
        public static List<NoticeChannel> FatchsChildChannel(int parentId)
        {
            List<NoticeChannel> list = new List<NoticeChannel>();
            foreach (DataRow r in SqlHelper.ExecuteDataTable(CommandType.Text,
                "select * from notice_channel where parentid = @parentid order by displayindex, id",
                new SqlParameter("@parentid", parentId)).Rows)
            {
                list.Add(NoticeChannel.FromRow(r));
            }
            return list;
        }
    }

    /// <summary>
    /// 公告列表的一行（表 notice_entity）
    /// </summary>
    [Serializable]
    public class NoticeItem
    {
        public int UniqueID { get; set; }
        public int ChannelID { get; set; }
        public string Title { get; set; }
        /// <summary>Published 已发布、Drafts 草稿、Recycled 回收站</summary>
        public string State { get; set; }
        public bool IsTop { get; set; }
        public DateTime StartDate { get; set; }
        public Author Author { get; set; }
    }

    /// <summary>
    /// 公告的读取与管理
    /// </summary>
    public static class NoticeController
    {
        /// <summary>
        /// 公告列表：channelId 为 0 时不限栏目（含下级栏目），state 为空时不限状态，置顶的在前
        /// </summary>
        public static List<NoticeItem> GetList(int channelId, string state, string keywords)
        {
            DataTable dt = SqlHelper.ExecuteDataTable(CommandType.Text,
                @"select n.* from notice_entity n join notice_channel c on c.id = n.channelid
                  where (@channelid = 0 or n.channelid = @channelid or c.parentid = @channelid)
                    and (@state::text = '' or n.state = @state::text)
                    and (@keywords::text = '' or n.title like '%' || @keywords::text || '%' or n.body like '%' || @keywords::text || '%')
                  order by n.istop desc, n.startdate desc, n.id desc",
                new SqlParameter("@channelid", channelId),
                new SqlParameter("@state", state ?? ""),
                new SqlParameter("@keywords", keywords ?? ""));
            List<NoticeItem> list = new List<NoticeItem>();
            foreach (DataRow r in dt.Rows)
            {
                list.Add(new NoticeItem
                {
                    UniqueID = Convert.ToInt32(r["id"]),
                    ChannelID = Convert.ToInt32(r["channelid"]),
                    Title = Convert.ToString(r["title"]),
                    State = Convert.ToString(r["state"]),
                    IsTop = Convert.ToBoolean(r["istop"]),
                    StartDate = Convert.ToDateTime(r["startdate"]),
                    Author = new Author(r["authorid"], r["authorname"])
                });
            }
            return list;
        }

        /// <summary>移动到已发布/草稿箱/回收站</summary>
        public static int SetState(int id, string state)
        {
            return SqlHelper.ExecuteNonQuery(CommandType.Text, "update notice_entity set state = @state where id = @id",
                new SqlParameter("@state", state), new SqlParameter("@id", id));
        }

        /// <summary>置顶或取消置顶</summary>
        public static int SetTop(int id, bool top)
        {
            return SqlHelper.ExecuteNonQuery(CommandType.Text, "update notice_entity set istop = @istop where id = @id",
                new SqlParameter("@istop", top), new SqlParameter("@id", id));
        }

        /// <summary>彻底删除</summary>
        public static int Delete(int id)
        {
            return SqlHelper.ExecuteNonQuery(CommandType.Text, "delete from notice_entity where id = @id", new SqlParameter("@id", id));
        }
    }
}
