using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using TelneRa.DBUtility;
using TelneRa.Entities.LiveMeeting;
using TelneRa.ViewModels.LiveMeeting;

namespace TelneRa.Entities.LiveMeeting
{
    /// <summary>聊天室状态</summary>
    public enum EntityState
    {
        /// <summary>暂时关闭</summary>
        Lock = 0,
        /// <summary>持续（开放）</summary>
        Unlock = 1
    }
}

namespace TelneRa.ViewModels.LiveMeeting
{
    /// <summary>聊天室</summary>
    public class ChatroomModel
    {
        public int UniqueID { get; set; }
        /// <summary>创建人</summary>
        public int Host { get; set; }
        public string Title { get; set; }
        public string Body { get; set; }
        /// <summary>管理员（第一个管理员的用户编号）</summary>
        public int AdminID { get; set; }
        public string Admins { get; set; }
        public string Readers { get; set; }
        public string Roles { get; set; }
        public string Background { get; set; }
        /// <summary>可见范围：Published / Authorization / Private</summary>
        public string Range { get; set; }
        public DateTime StartDate { get; set; }
        public DateTime EndDate { get; set; }
        public int State { get; set; }
    }

    /// <summary>聊天室的一条消息</summary>
    public class ChatMessageModel
    {
        public int UniqueID { get; set; }
        public int RoomID { get; set; }
        public int UserID { get; set; }
        public string UserName { get; set; }
        public string Body { get; set; }
        public DateTime CreationDate { get; set; }
    }

    /// <summary>用户（聊天室列表显示管理员姓名）</summary>
    public class UserModel
    {
        public int UniqueID { get; set; }
        public string Name { get; set; }
        public string Avatar { get; set; }
    }
}

namespace TelneRa.Db.Repositories.LiveMeeting
{
    /// <summary>聊天室的读写（表 lm_chatroom）</summary>
    public class ChatroomRepository
    {
        public static ChatroomRepository CreateIntance()
        {
            return new ChatroomRepository();
        }

        public ChatroomModel SelectByID(int id)
        {
            DataTable dt = SqlHelper.ExecuteDataTable(CommandType.Text, "select * from lm_chatroom where id = @id", new SqlParameter("@id", id));
            return dt.Rows.Count == 0 ? null : ToModel(dt.Rows[0]);
        }

        public IList<ChatroomModel> SelectByState(EntityState state)
        {
            var list = new List<ChatroomModel>();
            foreach (DataRow row in SqlHelper.ExecuteDataTable(CommandType.Text,
                "select * from lm_chatroom where state = @state order by id desc", new SqlParameter("@state", (int)state)).Rows)
                list.Add(ToModel(row));
            return list;
        }

        /// <summary>新建（UniqueID 为 0）或保存聊天室，返回其编号</summary>
        public int Save(ChatroomModel m)
        {
            var ps = new[] {
                new SqlParameter("@id", m.UniqueID), new SqlParameter("@host", m.Host), new SqlParameter("@title", m.Title),
                new SqlParameter("@body", (object)m.Body ?? ""), new SqlParameter("@admin_id", m.AdminID),
                new SqlParameter("@admins", (object)m.Admins ?? ""), new SqlParameter("@readers", (object)m.Readers ?? ""),
                new SqlParameter("@roles", (object)m.Roles ?? ""), new SqlParameter("@range", (object)m.Range ?? "Published"),
                new SqlParameter("@start_date", m.StartDate), new SqlParameter("@end_date", m.EndDate), new SqlParameter("@state", m.State) };
            if (m.UniqueID == 0)
                return Convert.ToInt32(SqlHelper.ExecuteScalar(CommandType.Text,
                    "insert into lm_chatroom (host, title, body, admin_id, admins, readers, roles, range, start_date, end_date, state) "
                    + "values (@host, @title, @body, @admin_id, @admins, @readers, @roles, @range, @start_date, @end_date, @state) returning id", ps));
            SqlHelper.ExecuteNonQuery(CommandType.Text,
                "update lm_chatroom set title = @title, body = @body, admin_id = @admin_id, admins = @admins, readers = @readers, roles = @roles, "
                + "range = @range, start_date = @start_date, end_date = @end_date, state = @state where id = @id", ps);
            return m.UniqueID;
        }

        public IList<ChatMessageModel> SelectMessages(int roomId, int afterId)
        {
            var list = new List<ChatMessageModel>();
            foreach (DataRow row in SqlHelper.ExecuteDataTable(CommandType.Text,
                "select m.*, u.full_name from lm_chatroom_message m join member_user u on u.id = m.user_id "
                + "where m.room_id = @room and m.id > @after order by m.id", new SqlParameter("@room", roomId), new SqlParameter("@after", afterId)).Rows)
                list.Add(new ChatMessageModel {
                    UniqueID = Convert.ToInt32(row["id"]), RoomID = roomId, UserID = Convert.ToInt32(row["user_id"]),
                    UserName = Convert.ToString(row["full_name"]), Body = Convert.ToString(row["body"]),
                    CreationDate = Convert.ToDateTime(row["creation_date"]) });
            return list;
        }

        public int InsertMessage(int roomId, int userId, string body)
        {
            return Convert.ToInt32(SqlHelper.ExecuteScalar(CommandType.Text,
                "insert into lm_chatroom_message (room_id, user_id, body) values (@room, @user, @body) returning id",
                new SqlParameter("@room", roomId), new SqlParameter("@user", userId), new SqlParameter("@body", body)));
        }

        static ChatroomModel ToModel(DataRow row)
        {
            return new ChatroomModel {
                UniqueID = Convert.ToInt32(row["id"]), Host = Convert.ToInt32(row["host"]), Title = Convert.ToString(row["title"]),
                Body = Convert.ToString(row["body"]), AdminID = Convert.ToInt32(row["admin_id"]), Admins = Convert.ToString(row["admins"]),
                Readers = Convert.ToString(row["readers"]), Roles = Convert.ToString(row["roles"]), Background = Convert.ToString(row["background"]),
                Range = Convert.ToString(row["range"]), StartDate = Convert.ToDateTime(row["start_date"]),
                EndDate = Convert.ToDateTime(row["end_date"]), State = Convert.ToInt32(row["state"]) };
        }
    }

    /// <summary>用户的读取（表 member_user）</summary>
    public class UserRepository
    {
        public static UserRepository CreateIntance()
        {
            return new UserRepository();
        }

        public UserModel SelectByID(int id)
        {
            DataTable dt = SqlHelper.ExecuteDataTable(CommandType.Text, "select id, full_name, avatar from member_user where id = @id", new SqlParameter("@id", id));
            return dt.Rows.Count == 0 ? null : new UserModel {
                UniqueID = id, Name = Convert.ToString(dt.Rows[0]["full_name"]), Avatar = Convert.ToString(dt.Rows[0]["avatar"]) };
        }
    }
}
