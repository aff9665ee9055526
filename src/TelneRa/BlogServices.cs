using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using TelneRa.DBUtility;

namespace TelneRa
{
    /// <summary>博客（表 blog_entity）</summary>
    public class Blog_Entity
    {
        public string UniqueID { get; set; }
        public string Title { get; set; }
        public string Body { get; set; }
        public string Channel_UniqueID { get; set; }
        public string HyperLink { get; set; }
        public string AdminGroup_UniqueID { get; set; }
        public string CreateBy_UniqueID { get; set; }
        public string UpdateBy_UniqueID { get; set; }
        public DateTime CreateTime { get; set; }
        public DateTime? UpdateTime { get; set; }
        public DateTime? InitialDateTime { get; set; }
        public DateTime ExcuteDateTime { get; set; }
        public string Blog_EntityState { get; set; }
        public int Count_Clicked { get; set; }
        public int Count_Discuss { get; set; }
        public int OwnerShip { get; set; }
        public string WebInfo_AuthorizeType { get; set; }
        public string WebInfo_CommentType { get; set; }
        public bool Priority { get; set; }
        public bool NotifyReader { get; set; }
        public string Tag { get; set; }
        public List<Blog_EntityReadAuthorized> Blog_EntityReadAuthorized { get; } = new List<Blog_EntityReadAuthorized>();
        /// <summary>附件（博客附件不单独保存）</summary>
        public List<Blog_Document> Documents { get; } = new List<Blog_Document>();
    }

    /// <summary>博客的阅读授权：部门、人员或角色</summary>
    public class Blog_EntityReadAuthorized
    {
        public string UniqueID { get; set; }
        public string AdminGroup_UniqueID { get; set; }
        public string AdminUser_UniqueID { get; set; }
        public string AdminRole_UniqueID { get; set; }
    }

    /// <summary>博客附件</summary>
    public class Blog_Document
    {
        public string UniqueID { get; set; }
        public string Title { get; set; }
    }

    /// <summary>信息发布的站点：所属部门与其下的栏目</summary>
    public class WebInfo_Channel
    {
        public string AdminGroup_UniqueID { get; set; }
        public List<WebInfo_ChannelEntity> WebInfo_ChannelEntityList { get; set; }
    }

    /// <summary>栏目（表 blog_channel）</summary>
    public class WebInfo_ChannelEntity
    {
        public string UniqueID { get; set; }
        public string Title { get; set; }
        public string HyperLink { get; set; }
    }

    /// <summary>用户（表 member_user）</summary>
    public class AdminUser
    {
        public string UniqueID { get; set; }
        public string DisplayName { get; set; }
        public bool? SuperAdmin { get; set; }
        public AdminGroup AdminGroup1 { get; set; }
    }

    /// <summary>部门（表 member_department）：UniqueID 为 “dept”+编号，与人员（编号）、角色（“role”+编号）互不相同</summary>
    public class AdminGroup
    {
        public string UniqueID { get; set; }
        public string DisplayName { get; set; }
        public List<AdminGroup> AdminGroupsByParentID { get; } = new List<AdminGroup>();
    }

    /// <summary>角色（表 member_role）：UniqueID 为 “role”+编号</summary>
    public class AdminRole
    {
        public string UniqueID { get; set; }
        public string DisplayName { get; set; }
    }
}

namespace TelneRa.Service
{
    public static class WebInfo_ChannelService
    {
        /// <summary>站点（根部门的站点含全部博客栏目）</summary>
        public static IEnumerable<WebInfo_Channel> GetWebInfo_ChannelList(Func<WebInfo_Channel, bool> where)
        {
            List<WebInfo_ChannelEntity> channels = SqlHelper.ExecuteDataTable(CommandType.Text,
                "select uniqueid, title, hyperlink from blog_channel order by displayindex, title").AsEnumerable()
                .Select(r => new WebInfo_ChannelEntity { UniqueID = (string)r["uniqueid"], Title = (string)r["title"], HyperLink = Convert.ToString(r["hyperlink"]) })
                .ToList();
            return new[] { new WebInfo_Channel { AdminGroup_UniqueID = new AdminGroupService().GetRoot().UniqueID, WebInfo_ChannelEntityList = channels } }.Where(where);
        }

        public static WebInfo_ChannelEntity GetWebInfo_ChannelEntity(string uniqueId)
        {
            return GetWebInfo_ChannelList(t => true).First().WebInfo_ChannelEntityList.FirstOrDefault(c => c.UniqueID == uniqueId);
        }
    }

    public class AdminGroupService
    {
        /// <summary>部门树的根（含全部下级部门）</summary>
        public AdminGroup GetRoot()
        {
            return getAdminGroupRoot();
        }

        public static AdminGroup getAdminGroupRoot()
        {
            DataTable dt = SqlHelper.ExecuteDataTable(CommandType.Text, "select id, parent_id, title from member_department order by sort_id, id");
            Func<DataRow, AdminGroup> make = null;
            make = r =>
            {
                AdminGroup g = new AdminGroup { UniqueID = "dept" + r["id"], DisplayName = (string)r["title"] };
                foreach (DataRow c in dt.Select("parent_id = " + r["id"])) g.AdminGroupsByParentID.Add(make(c));
                return g;
            };
            DataRow root = dt.Select("parent_id = 0").FirstOrDefault();
            return root == null ? new AdminGroup { UniqueID = "0", DisplayName = "" } : make(root);
        }

        /// <summary>部门 groupId 是否是用户所在部门或其下级部门</summary>
        public static bool verificateIsOwnGroup(AdminGroup root, string groupId, AdminUser user)
        {
            Func<AdminGroup, AdminGroup> find = null;
            find = g => g.UniqueID == user.AdminGroup1.UniqueID ? g : g.AdminGroupsByParentID.Select(find).FirstOrDefault(x => x != null);
            AdminGroup own = find(root);
            Func<AdminGroup, bool> contains = null;
            contains = g => g.UniqueID == groupId || g.AdminGroupsByParentID.Any(contains);
            return own != null && contains(own);
        }
    }

    public class AdminUserService
    {
        public List<AdminUser> GetAdminUserList(bool includeDisabled)
        {
            return SqlHelper.ExecuteDataTable(CommandType.Text,
                "select id, full_name, is_administator, dept_id from member_user where @all or state = 1 order by id", new SqlParameter("@all", includeDisabled))
                .AsEnumerable().Select(ToUser).ToList();
        }

        public static AdminUser GetAdminUser(string uniqueId)
        {
            int id;
            return Int32.TryParse(uniqueId, out id) ? SqlHelper.ExecuteDataTable(CommandType.Text,
                "select id, full_name, is_administator, dept_id from member_user where id = @id", new SqlParameter("@id", id))
                .AsEnumerable().Select(ToUser).FirstOrDefault() : null;
        }

        static AdminUser ToUser(DataRow r)
        {
            return new AdminUser
            {
                UniqueID = r["id"].ToString(), DisplayName = (string)r["full_name"], SuperAdmin = (bool)r["is_administator"],
                AdminGroup1 = new AdminGroup { UniqueID = "dept" + r["dept_id"] }
            };
        }
    }

    public class AdminRoleService
    {
        public List<AdminRole> GetAdminRoleList(bool includeSystem, bool includeDisabled)
        {
            return SqlHelper.ExecuteDataTable(CommandType.Text, "select id, title from member_role order by id").AsEnumerable()
                .Select(r => new AdminRole { UniqueID = "role" + r["id"], DisplayName = (string)r["title"] }).ToList();
        }

        public static AdminRole GetAdminRole(string uniqueId)
        {
            return new AdminRoleService().GetAdminRoleList(true, true).FirstOrDefault(r => r.UniqueID == uniqueId);
        }
    }

    /// <summary>博客的读写</summary>
    public static class Blog_EntityService
    {
        public static IEnumerable<Blog_Entity> GetBlog_Entity(Func<Blog_Entity, bool> where)
        {
            List<Blog_Entity> list = new List<Blog_Entity>();
            foreach (DataRow r in SqlHelper.ExecuteDataTable(CommandType.Text, "select * from blog_entity order by createtime").Rows)
            {
                Blog_Entity b = new Blog_Entity
                {
                    UniqueID = (string)r["uniqueid"], Title = (string)r["title"], Body = Convert.ToString(r["body"]),
                    Channel_UniqueID = Convert.ToString(r["channel_uniqueid"]), HyperLink = Convert.ToString(r["hyperlink"]),
                    AdminGroup_UniqueID = Convert.ToString(r["admingroup_uniqueid"]), CreateBy_UniqueID = Convert.ToString(r["createby_uniqueid"]),
                    UpdateBy_UniqueID = Convert.ToString(r["updateby_uniqueid"]), CreateTime = (DateTime)r["createtime"],
                    ExcuteDateTime = (DateTime)r["excutedatetime"], Blog_EntityState = (string)r["blog_entitystate"],
                    Count_Clicked = (int)r["count_clicked"], Count_Discuss = (int)r["count_discuss"], OwnerShip = (int)r["ownership"],
                    WebInfo_AuthorizeType = Convert.ToString(r["webinfo_authorizetype"]), WebInfo_CommentType = Convert.ToString(r["webinfo_commenttype"]),
                    Priority = (bool)r["priority"], NotifyReader = (bool)r["notifyreader"], Tag = Convert.ToString(r["tag"])
                };
                if (where(b)) list.Add(b);
            }
            foreach (Blog_Entity b in list)
            {
                foreach (DataRow r in SqlHelper.ExecuteDataTable(CommandType.Text,
                    "select * from blog_entityreadauthorized where blog_uniqueid = @id", new SqlParameter("@id", b.UniqueID)).Rows)
                {
                    b.Blog_EntityReadAuthorized.Add(new Blog_EntityReadAuthorized
                    {
                        UniqueID = (string)r["uniqueid"], AdminGroup_UniqueID = r["admingroup_uniqueid"] as string,
                        AdminUser_UniqueID = r["adminuser_uniqueid"] as string, AdminRole_UniqueID = r["adminrole_uniqueid"] as string
                    });
                }
            }
            return list;
        }

        public static Blog_Entity GetBlog_Entity(string uniqueId)
        {
            return GetBlog_Entity(t => t.UniqueID == uniqueId).FirstOrDefault();
        }

        /// <summary>保存博客（新建或更新）及其阅读授权</summary>
        public static void Save(Blog_Entity b)
        {
            SqlHelper.ExecuteNonQuery(CommandType.Text,
                @"insert into blog_entity (uniqueid, title, body, channel_uniqueid, hyperlink, admingroup_uniqueid, createby_uniqueid, updateby_uniqueid,
                    createtime, updatetime, initialdatetime, excutedatetime, blog_entitystate, count_clicked, count_discuss, ownership,
                    webinfo_authorizetype, webinfo_commenttype, priority, notifyreader, tag)
                  values (@uniqueid, @title, @body, @channel, @hyperlink, @group, @createby, @updateby, @createtime, now(), @initial, @excute,
                    @state, @clicked, @discuss, @ownership, @authorize, @comment, @priority, @notify, @tag)
                  on conflict (uniqueid) do update set title = excluded.title, body = excluded.body, channel_uniqueid = excluded.channel_uniqueid,
                    hyperlink = excluded.hyperlink, updateby_uniqueid = excluded.updateby_uniqueid, updatetime = now(),
                    excutedatetime = excluded.excutedatetime, blog_entitystate = excluded.blog_entitystate,
                    webinfo_authorizetype = excluded.webinfo_authorizetype, webinfo_commenttype = excluded.webinfo_commenttype,
                    priority = excluded.priority, notifyreader = excluded.notifyreader, tag = excluded.tag",
                new SqlParameter("@uniqueid", b.UniqueID), new SqlParameter("@title", b.Title ?? ""), new SqlParameter("@body", b.Body),
                new SqlParameter("@channel", b.Channel_UniqueID), new SqlParameter("@hyperlink", b.HyperLink),
                new SqlParameter("@group", b.AdminGroup_UniqueID), new SqlParameter("@createby", b.CreateBy_UniqueID),
                new SqlParameter("@updateby", b.UpdateBy_UniqueID), new SqlParameter("@createtime", b.CreateTime == DateTime.MinValue ? DateTime.Now : b.CreateTime),
                new SqlParameter("@initial", b.InitialDateTime ?? DateTime.Now), new SqlParameter("@excute", b.ExcuteDateTime),
                new SqlParameter("@state", b.Blog_EntityState ?? "Draft"), new SqlParameter("@clicked", b.Count_Clicked),
                new SqlParameter("@discuss", b.Count_Discuss), new SqlParameter("@ownership", b.OwnerShip),
                new SqlParameter("@authorize", b.WebInfo_AuthorizeType), new SqlParameter("@comment", b.WebInfo_CommentType),
                new SqlParameter("@priority", b.Priority), new SqlParameter("@notify", b.NotifyReader), new SqlParameter("@tag", b.Tag));
            SqlHelper.ExecuteNonQuery(CommandType.Text, "delete from blog_entityreadauthorized where blog_uniqueid = @id", new SqlParameter("@id", b.UniqueID));
            foreach (Blog_EntityReadAuthorized a in b.Blog_EntityReadAuthorized)
            {
                SqlHelper.ExecuteNonQuery(CommandType.Text,
                    "insert into blog_entityreadauthorized values (@uniqueid, @blog, @group, @user, @role)",
                    new SqlParameter("@uniqueid", a.UniqueID), new SqlParameter("@blog", b.UniqueID), new SqlParameter("@group", a.AdminGroup_UniqueID),
                    new SqlParameter("@user", a.AdminUser_UniqueID), new SqlParameter("@role", a.AdminRole_UniqueID));
            }
        }

        public static void DeleteImmediately(Blog_Entity b)
        {
            if (b != null)
            {
                SqlHelper.ExecuteNonQuery(CommandType.Text, "delete from blog_entity where uniqueid = @id", new SqlParameter("@id", b.UniqueID));
            }
        }
    }
}
