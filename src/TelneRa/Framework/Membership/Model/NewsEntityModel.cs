using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Web;
using TelneRa.DBUtility;
using TelneRa.Framework.Membership.Model;

namespace TelneRa.Framework.Membership.Model
{
    /// <summary>新闻页面使用的当前用户信息</summary>
    public class UserInfo
    {
        public string LoginName { get; set; }
        /// <summary>人员编号（由用户编号生成的 Guid）</summary>
        public Guid PersonId { get; set; }
        public string PersonName { get; set; }
        public int DepartmentId { get; set; }
        public string DepartmentName { get; set; }
        public List<RoleInfo> Roles { get; set; }

        public static UserInfo FromClientUser(TelneRa.UI.ClientUser u)
        {
            return new UserInfo
            {
                LoginName = u.USER_NAME,
                PersonId = new Guid(u.UserId, 0, 0, new byte[8]),
                PersonName = u.TrueName,
                DepartmentId = u.DeptId,
                DepartmentName = u.SequenceName,
                Roles = new List<RoleInfo>()
            };
        }
    }

    /// <summary>角色</summary>
    public class RoleInfo
    {
        public string LoginName { get; set; }
    }
}

namespace TelneRa.News.NewsModel
{
    /// <summary>新闻标签</summary>
    public class TagInfo
    {
        public string TagNumber { get; set; } = DateTime.Now.ToString("yyyyMMddHHmmssfff");
        public string TagName { get; set; }
    }
}

namespace TelneRa.News
{
    /// <summary>
    /// 新闻栏目与附件的查询；标签存储过程的连接串
    /// </summary>
    public class NewsController
    {
        public static NewsController Instance() { return new NewsController(); }

        /// <summary>
        /// 标签存储过程（Delect_Tag、IsCheckTagName、Create_Tag、Create_Relation）所在的 SQL Server 连接串：web.config 的连接串 NewsSqlServer（存储过程见 db/news_sqlserver.sql）
        /// </summary>
        public string GetConnectionString
        {
            get { return ConfigurationManager.ConnectionStrings["NewsSqlServer"].ConnectionString; }
        }

        /// <summary>站内栏目：ID（根栏目为 0）、Id、显示名、名称、父ID（列名只差大小写，所以逐行抄入）</summary>
        public DataTable GetChannelConfigTable(UserInfo user, DateTime? begin, DateTime? end)
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("ID", typeof(int));
            dt.Columns.Add("Id", typeof(Guid));
            dt.Columns.Add("显示名", typeof(string));
            dt.Columns.Add("名称", typeof(string));
            dt.Columns.Add("父ID", typeof(string));
            foreach (DataRow r in SqlHelper.ExecuteDataTable(CommandType.Text,
                "select uniqueid, parentid, title from news_channel order by displayindex, createdate").Rows)
            {
                dt.Rows.Add(r["parentid"] == DBNull.Value ? 0 : 1, r["uniqueid"], r["title"], r["title"], Convert.ToString(r["parentid"]));
            }
            return dt;
        }

        /// <summary>站外栏目（没有站外栏目时为空表）</summary>
        public DataTable GetOutsideChannelTable(UserInfo user, int top)
        {
            return SqlHelper.ExecuteDataTable(CommandType.Text,
                @"select uniqueid as ""Id"", title as ""显示名"" from news_channel where false limit @top", new SqlParameter("@top", top));
        }

        /// <summary>栏目表（Id、名称）</summary>
        public DataTable GetChannelDataTable(string loginName)
        {
            return SqlHelper.ExecuteDataTable(CommandType.Text, @"select uniqueid as ""Id"", title as ""名称"" from news_channel");
        }

        /// <summary>新闻附件：Document 列为 { UniqueID, Title }</summary>
        public DataTable GetAttachmentDataTable(int newsId)
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("Document", typeof(object));
            foreach (DataRow r in SqlHelper.ExecuteDataTable(CommandType.Text,
                "select documentid, title from t_core_newsattachment where newsid = @id order by createdate", new SqlParameter("@id", newsId)).Rows)
            {
                dt.Rows.Add(new { UniqueID = r["documentid"].ToString(), Title = Convert.ToString(r["title"]) });
            }
            return dt;
        }
    }
}

/// <summary>页面栏目配置（ID 为 0：使用站内栏目）</summary>
public class ConfigPager
{
    public int ID { get; set; }
}

/// <summary>栏目配置</summary>
public class Consult
{
    public static Consult Instance() { return new Consult(); }

    /// <summary>新闻页面使用站内栏目</summary>
    public ConfigPager GetConfigPagers(string module, string loginName)
    {
        return new ConfigPager { ID = 0 };
    }

    /// <summary>给定时间内有给定状态新闻的栏目：列 ChannelID</summary>
    public DataTable GetConfigDataEntityTable(DataTable channels, DateTime? begin, DateTime? end, string state, int type, Guid owner)
    {
        return SqlHelper.ExecuteDataTable(CommandType.Text,
            @"select distinct channelid as ""ChannelID"" from t_core_news
              where channelid is not null and applystatus = @state and newsdate >= @begin and newsdate < @end::timestamp + interval '1 day'",
            new SqlParameter("@state", state), new SqlParameter("@begin", begin ?? DateTime.MinValue), new SqlParameter("@end", end ?? DateTime.MaxValue.Date));
    }
}

/// <summary>栏目分配</summary>
public class Distribution
{
    public static Distribution Instance() { return new Distribution(); }

    /// <summary>可以发布新闻的栏目：全部栏目</summary>
    public List<Guid> GetKnowledges(string loginName)
    {
        return SqlHelper.ExecuteDataTable(CommandType.Text, "select uniqueid from news_channel").AsEnumerable()
            .Select(r => (Guid)r["uniqueid"]).ToList();
    }
}

/// <summary>取值转换（空值或不能转换时取默认值）</summary>
public static class FormatConvert
{
    public static int ToInt32(object value, int defaultValue)
    {
        int result;
        return Int32.TryParse(Convert.ToString(value), out result) ? result : defaultValue;
    }

    public static DateTime? ToDateTimeNull(string value)
    {
        DateTime result;
        return DateTime.TryParse(value, out result) ? result : (DateTime?)null;
    }

    public static bool ToBoolean(object value)
    {
        string s = Convert.ToString(value);
        bool result;
        return s == "1" || (Boolean.TryParse(s, out result) && result);
    }

    public static string ToStr(object value)
    {
        return Convert.ToString(value);
    }

    public static string ToStr(object value, string defaultValue)
    {
        string s = Convert.ToString(value);
        return String.IsNullOrEmpty(s) ? defaultValue : s;
    }
}
