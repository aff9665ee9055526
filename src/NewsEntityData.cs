using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Text.RegularExpressions;
using System.Web;
using TelneRa.DBUtility;

/// <summary>新闻（表 t_core_news）</summary>
public class t_Core_News
{
    /// <summary>新闻登记到本次请求的 ReceiveManager：ExecTran 时插入其中新建的（ID 为 0）</summary>
    public t_Core_News()
    {
        ReceiveManager.Instance().News.Add(this);
    }

    public int ID { get; set; }
    public Guid ChannelId { get; set; }
    public string Channel { get; set; }
    public string Title { get; set; }
    public string Summary { get; set; }
    public string PicturePath { get; set; }
    public string NewsURL { get; set; }
    public string PublishMode { get; set; }
    /// <summary>可见范围，如 “1部门a,b,2角色c,3人员d”</summary>
    public string REL_Authorize { get; set; }
    public DateTime? authDateOfBegin { get; set; }
    public DateTime? authDateOfEnd { get; set; }
    public bool AllowComment { get; set; }
    public string newsBody { get; set; }
    public string Source { get; set; }
    public int HotNews { get; set; }
    public bool DistChannel { get; set; }
    public bool Priority { get; set; }
    public bool NotifyApp { get; set; }
    public DateTime? NewsDate { get; set; }
    public Guid CreatePersonId { get; set; }
    public string CreatePerson { get; set; }
    public DateTime CreateDate { get; set; }
    public string ApplyStatus { get; set; }
    public Guid CheckPersonId { get; set; }
    public Guid onlinePersonId { get; set; }
    public DateTime? OnlineTime { get; set; }
    public List<t_Core_NewsAttachment> t_Core_NewsAttachment { get; } = new List<t_Core_NewsAttachment>();
    public List<t_Core_NewsTagRelation> t_Core_NewsTagRelation { get; } = new List<t_Core_NewsTagRelation>();

    /// <summary>可见范围中的部门、角色、人员</summary>
    public Authorize auth_Authorize
    {
        get
        {
            Authorize a = new Authorize();
            foreach (Match m in Regex.Matches(REL_Authorize ?? "", @"\d(部门|角色|人员)(.*?)(?=,\d(部门|角色|人员)|$)"))
            {
                if (m.Groups[1].Value == "部门") a.DepartmentId = m.Groups[2].Value;
                else if (m.Groups[1].Value == "角色") a.RoleId = m.Groups[2].Value;
                else a.UserLName = m.Groups[2].Value;
            }
            return a;
        }
    }
}

/// <summary>新闻的可见部门、角色、人员（逗号分隔）</summary>
public class Authorize
{
    public string DepartmentId { get; set; }
    public string RoleId { get; set; }
    public string UserLName { get; set; }
}

/// <summary>新闻附件（表 t_core_newsattachment）</summary>
public class t_Core_NewsAttachment
{
    public Guid DocumentId { get; set; }
    public Guid ChannelId { get; set; }
    public Guid pk_Relation { get; set; }
    public int Type { get; set; }
    public string AttachmentType { get; set; }
    public string Title { get; set; }
    public DateTime CreateDate { get; set; }
    public string ModifiedUserName { get; set; }
}

/// <summary>新闻与标签的关系（表 t_core_newstagrelation）</summary>
public class t_Core_NewsTagRelation
{
    public t_Core_NewsTag t_Core_NewsTag { get; set; }
}

/// <summary>标签（表 t_core_newstag）</summary>
public class t_Core_NewsTag
{
    public string TagName { get; set; }
}

/// <summary>
/// 新闻数据：读出全部新闻（含标签），SubmitChanges 把读出后改过的新闻写回；创建时登记到本次请求的 ReceiveManager
/// </summary>
public class EntityDesignDataContext
{
    private List<t_Core_News> _news;
    /// <summary>每条新闻读出时的值，SubmitChanges 只写回与之不同的</summary>
    private readonly Dictionary<t_Core_News, string> _loaded = new Dictionary<t_Core_News, string>();

    public EntityDesignDataContext()
    {
        ReceiveManager.Instance().Contexts.Add(this);
    }

    public List<t_Core_News> t_Core_News
    {
        get
        {
            if (_news == null)
            {
                _news = Load();
                _news.ForEach(n => _loaded[n] = State(UpdateParameters(n)));
            }
            return _news;
        }
    }

    private static List<t_Core_News> Load()
    {
        List<t_Core_News> list = new List<t_Core_News>();
        Dictionary<int, t_Core_News> byId = new Dictionary<int, t_Core_News>();
        foreach (DataRow r in SqlHelper.ExecuteDataTable(CommandType.Text, "select * from t_core_news order by id").Rows)
        {
            t_Core_News n = new t_Core_News
            {
                ID = Convert.ToInt32(r["id"]), ChannelId = r["channelid"] == DBNull.Value ? Guid.Empty : (Guid)r["channelid"],
                Channel = Convert.ToString(r["channel"]), Title = Convert.ToString(r["title"]), Summary = Convert.ToString(r["summary"]),
                PicturePath = Convert.ToString(r["picturepath"]), NewsURL = Convert.ToString(r["newsurl"]),
                PublishMode = Convert.ToString(r["publishmode"]), REL_Authorize = Convert.ToString(r["rel_authorize"]),
                AllowComment = Convert.ToBoolean(r["allowcomment"]), newsBody = Convert.ToString(r["newsbody"]),
                Source = Convert.ToString(r["source"]), HotNews = Convert.ToInt32(r["hotnews"]), DistChannel = Convert.ToBoolean(r["distchannel"]),
                Priority = Convert.ToBoolean(r["priority"]), NotifyApp = Convert.ToBoolean(r["notifyapp"]),
                NewsDate = Convert.ToDateTime(r["newsdate"]), CreatePerson = Convert.ToString(r["createperson"]),
                CreateDate = Convert.ToDateTime(r["createdate"]), ApplyStatus = Convert.ToString(r["applystatus"])
            };
            list.Add(n);
            byId[n.ID] = n;
        }
        foreach (DataRow r in SqlHelper.ExecuteDataTable(CommandType.Text,
            "select r.objectid, t.tagname from t_core_newstagrelation r join t_core_newstag t on t.tagid = r.tagid order by r.relationid").Rows)
        {
            t_Core_News n;
            if (byId.TryGetValue(Convert.ToInt32(r["objectid"]), out n))
            {
                n.t_Core_NewsTagRelation.Add(new t_Core_NewsTagRelation { t_Core_NewsTag = new t_Core_NewsTag { TagName = Convert.ToString(r["tagname"]) } });
            }
        }
        return list;
    }

    /// <summary>插入新建的新闻，返回其编号</summary>
    public static int Insert(t_Core_News n)
    {
        return Convert.ToInt32(SqlHelper.ExecuteScalar(CommandType.Text,
            @"insert into t_core_news (channelid, channel, title, summary, picturepath, newsurl, publishmode, rel_authorize, authdateofbegin,
                authdateofend, allowcomment, newsbody, source, hotnews, distchannel, priority, notifyapp, newsdate, createpersonid, createperson,
                createdate, applystatus, checkpersonid, onlinepersonid, onlinetime)
              values (@channelid, @channel, @title, @summary, @picturepath, @newsurl, @publishmode, @rel_authorize, @authdateofbegin,
                @authdateofend, @allowcomment, @newsbody, @source, @hotnews, @distchannel, @priority, @notifyapp, @newsdate, @createpersonid,
                @createperson, @createdate, @applystatus, @checkpersonid, @onlinepersonid, @onlinetime) returning id",
            new SqlParameter("@channelid", n.ChannelId), new SqlParameter("@channel", n.Channel), new SqlParameter("@title", n.Title),
            new SqlParameter("@summary", n.Summary), new SqlParameter("@picturepath", n.PicturePath), new SqlParameter("@newsurl", n.NewsURL),
            new SqlParameter("@publishmode", n.PublishMode), new SqlParameter("@rel_authorize", n.REL_Authorize),
            new SqlParameter("@authdateofbegin", n.authDateOfBegin), new SqlParameter("@authdateofend", n.authDateOfEnd),
            new SqlParameter("@allowcomment", n.AllowComment), new SqlParameter("@newsbody", n.newsBody), new SqlParameter("@source", n.Source),
            new SqlParameter("@hotnews", n.HotNews), new SqlParameter("@distchannel", n.DistChannel), new SqlParameter("@priority", n.Priority),
            new SqlParameter("@notifyapp", n.NotifyApp), new SqlParameter("@newsdate", n.NewsDate ?? DateTime.Now),
            new SqlParameter("@createpersonid", n.CreatePersonId), new SqlParameter("@createperson", n.CreatePerson),
            new SqlParameter("@createdate", n.CreateDate), new SqlParameter("@applystatus", n.ApplyStatus),
            new SqlParameter("@checkpersonid", n.CheckPersonId), new SqlParameter("@onlinepersonid", n.onlinePersonId),
            new SqlParameter("@onlinetime", n.OnlineTime)));
    }

    /// <summary>插入新闻新添的附件</summary>
    public static void InsertAttachments(t_Core_News n)
    {
        foreach (t_Core_NewsAttachment a in n.t_Core_NewsAttachment)
        {
            SqlHelper.ExecuteNonQuery(CommandType.Text,
                @"insert into t_core_newsattachment (documentid, newsid, channelid, pk_relation, type, attachmenttype, title, createdate, modifiedusername)
                  values (@documentid, @newsid, @channelid, @pk_relation, @type, @attachmenttype, @title, @createdate, @modifiedusername)",
                new SqlParameter("@documentid", a.DocumentId), new SqlParameter("@newsid", n.ID), new SqlParameter("@channelid", a.ChannelId),
                new SqlParameter("@pk_relation", a.pk_Relation), new SqlParameter("@type", a.Type), new SqlParameter("@attachmenttype", a.AttachmentType),
                new SqlParameter("@title", a.Title), new SqlParameter("@createdate", a.CreateDate), new SqlParameter("@modifiedusername", a.ModifiedUserName));
        }
        n.t_Core_NewsAttachment.Clear();
    }

    private static SqlParameter[] UpdateParameters(t_Core_News n)
    {
        return new[] {
            new SqlParameter("@channelid", n.ChannelId), new SqlParameter("@channel", n.Channel), new SqlParameter("@title", n.Title),
            new SqlParameter("@summary", n.Summary), new SqlParameter("@picturepath", n.PicturePath), new SqlParameter("@newsurl", n.NewsURL),
            new SqlParameter("@publishmode", n.PublishMode), new SqlParameter("@rel_authorize", n.REL_Authorize),
            new SqlParameter("@allowcomment", n.AllowComment), new SqlParameter("@newsbody", n.newsBody), new SqlParameter("@source", n.Source),
            new SqlParameter("@distchannel", n.DistChannel), new SqlParameter("@priority", n.Priority), new SqlParameter("@notifyapp", n.NotifyApp),
            new SqlParameter("@newsdate", n.NewsDate ?? DateTime.Now), new SqlParameter("@applystatus", n.ApplyStatus), new SqlParameter("@id", n.ID) };
    }

    private static string State(SqlParameter[] ps)
    {
        return string.Join("\u0001", ps.Select(p => Convert.ToString(p.Value)));
    }

    /// <summary>把读出后改过的新闻写回数据库</summary>
    public void SubmitChanges()
    {
        if (_news == null)
        {
            return;
        }
        foreach (t_Core_News n in _news)
        {
            SqlParameter[] ps = UpdateParameters(n);
            if (State(ps) == _loaded[n])
            {
                continue;
            }
            SqlHelper.ExecuteNonQuery(CommandType.Text,
                @"update t_core_news set channelid = @channelid::uuid, channel = @channel, title = @title, summary = @summary, picturepath = @picturepath,
                    newsurl = @newsurl, publishmode = @publishmode, rel_authorize = @rel_authorize, allowcomment = @allowcomment, newsbody = @newsbody,
                    source = @source, distchannel = @distchannel, priority = @priority, notifyapp = @notifyapp, newsdate = @newsdate,
                    applystatus = @applystatus where id = @id", ps);
        }
    }
}

/// <summary>
/// 本次请求中待提交的新闻数据：ExecTran 插入新建的新闻，提交每个数据上下文的修改，再插入新闻新添的附件
/// </summary>
public class ReceiveManager
{
    public List<EntityDesignDataContext> Contexts { get; } = new List<EntityDesignDataContext>();

    /// <summary>本次请求中生成的新闻</summary>
    public List<t_Core_News> News { get; } = new List<t_Core_News>();

    public static ReceiveManager Instance()
    {
        HttpContext context = HttpContext.Current;
        ReceiveManager manager = context.Items["ReceiveManager"] as ReceiveManager;
        if (manager == null)
        {
            context.Items["ReceiveManager"] = manager = new ReceiveManager();
        }
        return manager;
    }

    public void ExecTran()
    {
        foreach (t_Core_News n in News.FindAll(t => t.ID == 0))
        {
            n.ID = EntityDesignDataContext.Insert(n);
        }
        foreach (EntityDesignDataContext edc in Contexts)
        {
            edc.SubmitChanges();
        }
        News.ForEach(EntityDesignDataContext.InsertAttachments);
    }
}
