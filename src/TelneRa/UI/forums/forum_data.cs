using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using TelneRa.DBUtility;
using TelneRa.Document.Model;
using TelneRa.Document.Utility;

namespace TelneRa.UI.forums
{
    /// <summary>用户的联系信息（姓名、头像）</summary>
    [Serializable]
    public class ForumContact
    {
        public string FullName { get; set; }
        public string Avatar { get; set; }
    }

    /// <summary>版主、发帖人、评论人</summary>
    [Serializable]
    public class ForumUser
    {
        public int UniqueID { get; set; }
        public ForumContact MyContact { get; set; }
        public string Dept { get; set; }
        public string Position { get; set; }
        public string Sex { get; set; }
    }

    /// <summary>版块（forum_entity）：AuthMode 为 Published 完全公开、Authorization 指定可见、Private 仅版主可见</summary>
    [Serializable]
    public class Forum
    {
        public int UniqueID { get; set; }
        public int ParentID { get; set; }
        public string Title { get; set; }
        public string Body { get; set; }
        public string AuthMode { get; set; }
        public bool Anonymous { get; set; }
        public bool LimitCreation { get; set; }
        public int DisplayIndex { get; set; }
        public ForumUser Admin { get; set; }
    }

    /// <summary>帖子（forum_post）</summary>
    public class ForumPost
    {
        public int UniqueID { get; set; }
        public Guid UUID { get; set; }
        public int ForumId { get; set; }
        public string ForumTitle { get; set; }
        public string Title { get; set; }
        public string Summary { get; set; }
        public string Body { get; set; }
        public int DiggCount { get; set; }
        public int ViewCount { get; set; }
        public int CommentCount { get; set; }
        public DateTime CreationDate { get; set; }
        public ForumUser Author { get; set; }
    }

    /// <summary>评论（forum_comment）</summary>
    public class ForumComment
    {
        public string Body { get; set; }
        public DateTime CreationDate { get; set; }
        public ForumUser Author { get; set; }
    }

    /// <summary>帖子的附件：文档管理中的附件记录（sys_attachment，restype 'forum'，parentid 为帖子编号）</summary>
    public class ForumAttach
    {
        public Attachment Document { get; set; }
    }

    /// <summary>论坛数据（版块、帖子、评论）</summary>
    public static class ForumData
    {
        private const string UserColumns = "u.id as user_id, u.full_name, u.avatar, u.sex, u.title as position, d.title as dept";

        private static ForumUser ReadUser(DataRow r)
        {
            if (r["user_id"] == DBNull.Value) return new ForumUser { MyContact = new ForumContact() };
            return new ForumUser
            {
                UniqueID = Convert.ToInt32(r["user_id"]),
                MyContact = new ForumContact { FullName = Convert.ToString(r["full_name"]), Avatar = Convert.ToString(r["avatar"]) },
                Dept = Convert.ToString(r["dept"]), Position = Convert.ToString(r["position"]), Sex = Convert.ToString(r["sex"])
            };
        }

        /// <summary>版块：all 为 false 时只取当前用户可见的（完全公开、自己是版主、指定可见且在读者之中）</summary>
        public static List<Forum> GetForums(ClientUser user, bool all)
        {
            DataTable dt = SqlHelper.ExecuteDataTable(CommandType.Text,
                "select f.*, " + UserColumns + " from forum_entity f left join member_user u on u.id = f.admin_id left join member_department d on d.id = u.dept_id " +
                "where cast(@all as text) = '1' or f.auth_mode = 'Published' or f.admin_id = @me or (f.auth_mode = 'Authorization' and exists (select 1 from forum_entity_reader r " +
                "where r.forum_id = f.uniqueid and ((r.kind = 'user' and r.reader_id = @me) or (r.kind = 'dept' and r.reader_id = @dept) or (r.kind = 'role' and r.reader_id = @role)))) " +
                "order by f.sort_id, f.uniqueid",
                new SqlParameter("@all", all ? "1" : "0"), new SqlParameter("@me", user.Id), new SqlParameter("@dept", user.DeptId), new SqlParameter("@role", user.RoleId));
            return dt.Rows.Cast<DataRow>().Select(r => new Forum
            {
                UniqueID = Convert.ToInt32(r["uniqueid"]), ParentID = Convert.ToInt32(r["parentid"]), Title = Convert.ToString(r["title"]),
                Body = Convert.ToString(r["body"]), AuthMode = Convert.ToString(r["auth_mode"]), Anonymous = Convert.ToBoolean(r["anonymous"]),
                LimitCreation = Convert.ToBoolean(r["limit_creation"]), DisplayIndex = Convert.ToInt32(r["sort_id"]), Admin = ReadUser(r)
            }).ToList();
        }

        /// <summary>版块的读者（kind 为 dept、role 或 user）</summary>
        public static List<int> GetReaders(int forumId, string kind)
        {
            return SqlHelper.ExecuteDataTable(CommandType.Text, "select reader_id from forum_entity_reader where forum_id = @id and kind = @kind",
                new SqlParameter("@id", forumId), new SqlParameter("@kind", kind)).Rows.Cast<DataRow>().Select(r => Convert.ToInt32(r[0])).ToList();
        }

        /// <summary>保存版块（UniqueID 为 0 时新建）和它的读者，返回编号</summary>
        public static int SaveForum(Forum f, IEnumerable<KeyValuePair<string, int>> readers)
        {
            var ps = new[]
            {
                new SqlParameter("@parentid", f.ParentID), new SqlParameter("@title", f.Title), new SqlParameter("@body", f.Body ?? ""),
                new SqlParameter("@auth_mode", f.AuthMode), new SqlParameter("@anonymous", f.Anonymous), new SqlParameter("@limit_creation", f.LimitCreation),
                new SqlParameter("@admin_id", f.Admin.UniqueID), new SqlParameter("@id", f.UniqueID)
            };
            if (f.UniqueID == 0)
                f.UniqueID = Convert.ToInt32(SqlHelper.ExecuteScalar(CommandType.Text,
                    "insert into forum_entity (parentid, title, body, auth_mode, anonymous, limit_creation, admin_id, sort_id) values (@parentid, @title, @body, @auth_mode, @anonymous, @limit_creation, @admin_id, " +
                    "(select coalesce(max(sort_id), 0) + 1 from forum_entity)) returning uniqueid", ps.Take(7).ToArray()));
            else
                SqlHelper.ExecuteNonQuery(CommandType.Text,
                    "update forum_entity set parentid = @parentid, title = @title, body = @body, auth_mode = @auth_mode, anonymous = @anonymous, limit_creation = @limit_creation, admin_id = @admin_id where uniqueid = @id", ps);
            SqlHelper.ExecuteNonQuery(CommandType.Text, "delete from forum_entity_reader where forum_id = @id", new SqlParameter("@id", f.UniqueID));
            foreach (var r in readers)
                SqlHelper.ExecuteNonQuery(CommandType.Text, "insert into forum_entity_reader (forum_id, kind, reader_id) values (@id, @kind, @reader)",
                    new SqlParameter("@id", f.UniqueID), new SqlParameter("@kind", r.Key), new SqlParameter("@reader", r.Value));
            return f.UniqueID;
        }

        /// <summary>删除版块（帖子、评论、读者随之删除）；有下级版块时不删，返回 false</summary>
        public static bool DeleteForum(int id)
        {
            if (Convert.ToInt32(SqlHelper.ExecuteScalar(CommandType.Text, "select count(*) from forum_entity where parentid = @id", new SqlParameter("@id", id))) > 0)
                return false;
            SqlHelper.ExecuteNonQuery(CommandType.Text, "delete from forum_entity where uniqueid = @id", new SqlParameter("@id", id));
            return true;
        }

        /// <summary>与同级的上一个（up）或下一个版块交换顺序</summary>
        public static void MoveForum(int id, bool up)
        {
            SqlHelper.ExecuteNonQuery(CommandType.Text,
                "with me as (select uniqueid, parentid, sort_id from forum_entity where uniqueid = @id), " +
                "other as (select f.uniqueid, f.sort_id from forum_entity f, me where f.parentid = me.parentid and f.uniqueid <> me.uniqueid and " +
                "(case when cast(@up as text) = '1' then f.sort_id < me.sort_id else f.sort_id > me.sort_id end) " +
                "order by case when cast(@up as text) = '1' then -f.sort_id else f.sort_id end limit 1) " +
                "update forum_entity f set sort_id = case when f.uniqueid = me.uniqueid then other.sort_id else me.sort_id end " +
                "from me, other where f.uniqueid in (me.uniqueid, other.uniqueid)",
                new SqlParameter("@id", id), new SqlParameter("@up", up ? "1" : "0"));
        }

        private const string PostSelect = "select p.*, f.title as forum_title, (select count(*) from forum_comment c where c.post_id = p.uniqueid) as comment_count, " + UserColumns +
            " from forum_post p join forum_entity f on f.uniqueid = p.forum_id left join member_user u on u.id = p.author_id left join member_department d on d.id = u.dept_id ";

        private static ForumPost ReadPost(DataRow r)
        {
            return new ForumPost
            {
                UniqueID = Convert.ToInt32(r["uniqueid"]), UUID = (Guid)r["uuid"], ForumId = Convert.ToInt32(r["forum_id"]), ForumTitle = Convert.ToString(r["forum_title"]),
                Title = Convert.ToString(r["title"]), Summary = Convert.ToString(r["summary"]), Body = Convert.ToString(r["body"]),
                DiggCount = Convert.ToInt32(r["digg_count"]), ViewCount = Convert.ToInt32(r["view_count"]), CommentCount = Convert.ToInt32(r["comment_count"]),
                CreationDate = Convert.ToDateTime(r["creation_date"]), Author = ReadUser(r)
            };
        }

        /// <summary>版块中的帖子（标题或正文含关键字），新帖在前</summary>
        public static List<ForumPost> GetPosts(int forumId, string keywords)
        {
            return SqlHelper.ExecuteDataTable(CommandType.Text, PostSelect + "where p.forum_id = @forum and (cast(@key as text) = '' or p.title ilike '%' || cast(@key as text) || '%' or p.body ilike '%' || cast(@key as text) || '%') order by p.creation_date desc",
                new SqlParameter("@forum", forumId), new SqlParameter("@key", keywords ?? "")).Rows.Cast<DataRow>().Select(ReadPost).ToList();
        }

        public static ForumPost GetPost(Guid uuid)
        {
            DataTable dt = SqlHelper.ExecuteDataTable(CommandType.Text, PostSelect + "where p.uuid = @uuid", new SqlParameter("@uuid", uuid.ToString()));
            return dt.Rows.Count == 0 ? null : ReadPost(dt.Rows[0]);
        }

        /// <summary>阅读数或推荐数加一</summary>
        public static void AddCount(Guid uuid, bool digg)
        {
            SqlHelper.ExecuteNonQuery(CommandType.Text, digg ? "update forum_post set digg_count = digg_count + 1 where uuid = @uuid" : "update forum_post set view_count = view_count + 1 where uuid = @uuid",
                new SqlParameter("@uuid", uuid.ToString()));
        }

        public static List<ForumComment> GetComments(int postId)
        {
            return SqlHelper.ExecuteDataTable(CommandType.Text,
                "select c.body, c.creation_date, " + UserColumns + " from forum_comment c left join member_user u on u.id = c.author_id left join member_department d on d.id = u.dept_id where c.post_id = @id order by c.creation_date",
                new SqlParameter("@id", postId)).Rows.Cast<DataRow>()
                .Select(r => new ForumComment { Body = Convert.ToString(r["body"]), CreationDate = Convert.ToDateTime(r["creation_date"]), Author = ReadUser(r) }).ToList();
        }

        public static void AddComment(int postId, int authorId, string body)
        {
            SqlHelper.ExecuteNonQuery(CommandType.Text, "insert into forum_comment (post_id, author_id, body) values (@post, @author, @body)",
                new SqlParameter("@post", postId), new SqlParameter("@author", authorId), new SqlParameter("@body", body));
        }

        public static List<ForumAttach> GetAttachments(int postId)
        {
            return new AttachmentBLL().GetList("restype = 'forum' and isentityfile = 1 and parentid = @id", new SqlParameter("@id", postId))
                .Select(a => new ForumAttach { Document = a }).ToList();
        }

        /// <summary>用户的头像</summary>
        public static object GetAvatar(int userId)
        {
            return SqlHelper.ExecuteScalar(CommandType.Text, "select avatar from member_user where id = @id", new SqlParameter("@id", userId));
        }

        /// <summary>头像地址（相对站点根目录），未上传头像时为默认头像</summary>
        public static string FormatPicture(object avatar)
        {
            string path = Convert.ToString(avatar);
            return string.IsNullOrEmpty(path) ? "images/thumbnail.png" : path;
        }
    }
}
