using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using Telerik.Web.UI;
using TelneRa.DBUtility;

namespace TelneRa.UI.schedule
{
    /// <summary>
    /// 日程安排的数据访问（表 schedule_apt 与阅读人表 schedule_apt_reader；门户页的日程也读 schedule_apt）
    /// </summary>
    public static class schedule_apt_dal
    {
        private const string Columns = "a.id, a.title, a.body, a.start_date, a.end_date, a.is_all_day, a.owner_id, u.full_name as owner_name";

        /// <summary>本人的日程（按主题检索，keywords 为空时全部）</summary>
        public static DataTable GetMyList(int userId, string keywords)
        {
            return SqlHelper.ExecuteDataTable(CommandType.Text,
                "select " + Columns + " from schedule_apt a join member_user u on u.id = a.owner_id"
                + " where a.owner_id = @user and (@key = '' or a.title like '%' || @key || '%') order by a.start_date",
                new SqlParameter("@user", userId), new SqlParameter("@key", (keywords ?? "").Trim()));
        }

        /// <summary>同事们共享给本人（本人是阅读人）的日程</summary>
        public static DataTable GetOtherList(int userId)
        {
            return SqlHelper.ExecuteDataTable(CommandType.Text,
                "select " + Columns + " from schedule_apt a join member_user u on u.id = a.owner_id"
                + " join schedule_apt_reader r on r.apt_id = a.id where r.user_id = @user and a.owner_id <> @user order by a.start_date",
                new SqlParameter("@user", userId));
        }

        /// <summary>本人或阅读人可以查看的一条日程，没有时为 null</summary>
        public static DataRow Get(int id, int userId)
        {
            DataTable dt = SqlHelper.ExecuteDataTable(CommandType.Text,
                "select " + Columns + " from schedule_apt a join member_user u on u.id = a.owner_id where a.id = @id"
                + " and (a.owner_id = @user or exists (select 1 from schedule_apt_reader r where r.apt_id = a.id and r.user_id = @user))",
                new SqlParameter("@id", id), new SqlParameter("@user", userId));
            return dt.Rows.Count > 0 ? dt.Rows[0] : null;
        }

        public static List<string> GetReaders(int id)
        {
            return SqlHelper.ExecuteDataTable(CommandType.Text, "select user_id from schedule_apt_reader where apt_id = @id", new SqlParameter("@id", id))
                .Rows.Cast<DataRow>().Select(r => Convert.ToString(r[0])).ToList();
        }

        /// <summary>新建（id 为 0）或修改本人的日程，返回日程编号；不是本人的日程返回 0</summary>
        public static int Save(int id, int userId, string title, string body, DateTime start, DateTime end, bool allDay, IEnumerable<string> readers)
        {
            SqlParameter[] ps = { new SqlParameter("@id", id), new SqlParameter("@user", userId), new SqlParameter("@title", title),
                new SqlParameter("@body", body ?? ""), new SqlParameter("@start", start), new SqlParameter("@end", end), new SqlParameter("@allday", allDay) };
            object key = SqlHelper.ExecuteScalar(CommandType.Text, id == 0
                ? "insert into schedule_apt (title, body, start_date, end_date, is_all_day, owner_id) values (@title, @body, @start, @end, @allday, @user) returning id"
                : "update schedule_apt set title = @title, body = @body, start_date = @start, end_date = @end, is_all_day = @allday where id = @id and owner_id = @user returning id", ps);
            if (key == null) return 0;
            id = Convert.ToInt32(key);
            SqlHelper.ExecuteNonQuery(CommandType.Text, "delete from schedule_apt_reader where apt_id = @id", new SqlParameter("@id", id));
            foreach (string reader in readers.Distinct())
                SqlHelper.ExecuteNonQuery(CommandType.Text, "insert into schedule_apt_reader (apt_id, user_id) values (@id, @reader)",
                    new SqlParameter("@id", id), new SqlParameter("@reader", Convert.ToInt32(reader)));
            return id;
        }

        /// <summary>删除本人的日程</summary>
        public static bool Delete(int id, int userId)
        {
            return SqlHelper.ExecuteNonQuery(CommandType.Text, "delete from schedule_apt where id = @id and owner_id = @user",
                new SqlParameter("@id", id), new SqlParameter("@user", userId)) > 0;
        }

        /// <summary>可选为阅读人的同事（本人以外的正常用户）</summary>
        public static void FillReaders(RadListBox box, int userId)
        {
            box.SelectionMode = ListBoxSelectionMode.Multiple;
            box.Items.Clear();
            foreach (DataRow row in SqlHelper.ExecuteDataTable(CommandType.Text,
                "select id, full_name, account from member_user where state = 1 and id <> @user order by id", new SqlParameter("@user", userId)).Rows)
                box.Items.Add(new RadListBoxItem(Convert.ToString(row["full_name"]) == "" ? Convert.ToString(row["account"]) : Convert.ToString(row["full_name"]), Convert.ToString(row["id"])));
        }

        /// <summary>日程绑定到日程表</summary>
        public static void Bind(RadScheduler calendar, DataTable dt)
        {
            calendar.DataKeyField = "id";
            calendar.DataSubjectField = "title";
            calendar.DataStartField = "start_date";
            calendar.DataEndField = "end_date";
            calendar.DataDescriptionField = "body";
            calendar.DataSource = dt;
            calendar.DataBind();
        }
    }
}
