using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Web;
using TelneRa.DBUtility;
using TelneRa.Document.Model;

namespace TelneRa.Document.Utility
{
    /// <summary>
    /// 文档/附件的业务类：Add、Update、Delete 记下改动，Save 一并写入 sys_attachment；文件存放在站点的 upload 目录下
    /// </summary>
    public class AttachmentBLL
    {
        private readonly List<Action> _changes = new List<Action>();

        private const string Columns = "parentid, restype, kind, title, extension, location, filesize, width, height, createdby, createdbyname, creationdate, lasteditdate, status, isentityfile";

        public void Add(Attachment a)
        {
            _changes.Add(() =>
            {
                DataTable dt = SqlHelper.ExecuteDataTable(CommandType.Text,
                    "insert into sys_attachment (" + Columns + ") values (@parentid, @restype, @kind, @title, @extension, @location, @filesize, @width, @height, @createdby, @createdbyname, @creationdate, @lasteditdate, @status, @isentityfile) returning id, uniqueid",
                    Parameters(a));
                a.ID = Convert.ToInt32(dt.Rows[0]["id"]);
                a.UniqueID = (Guid)dt.Rows[0]["uniqueid"];
            });
        }

        public void Update(Attachment a)
        {
            a.LastEditDate = DateTime.Now;
            _changes.Add(() => SqlHelper.ExecuteNonQuery(CommandType.Text,
                "update sys_attachment set parentid = @parentid, restype = @restype, kind = @kind, title = @title, extension = @extension, location = @location, filesize = @filesize, " +
                "width = @width, height = @height, createdby = @createdby, createdbyname = @createdbyname, creationdate = @creationdate, lasteditdate = @lasteditdate, status = @status, isentityfile = @isentityfile where id = @id",
                Parameters(a).Concat(new[] { new SqlParameter("@id", a.ID) }).ToArray()));
        }

        /// <summary>删除记录和存放的文件</summary>
        public void Delete(Guid uniqueId)
        {
            _changes.Add(() =>
            {
                Attachment a = GetAttachment(uniqueId);
                if (a == null) return;
                SqlHelper.ExecuteNonQuery(CommandType.Text, "delete from sys_attachment where id = @id", new SqlParameter("@id", a.ID));
                string path = MapPath(a);
                if (path != null && File.Exists(path)) File.Delete(path);
            });
        }

        public void Save()
        {
            foreach (Action change in _changes) change();
            _changes.Clear();
        }

        public Attachment GetAttachment(Guid uniqueId)
        {
            return GetList("uniqueid = @id", new SqlParameter("@id", uniqueId.ToString())).FirstOrDefault();
        }

        public Attachment GetAttachment(int id)
        {
            return GetList("id = @id", new SqlParameter("@id", id)).FirstOrDefault();
        }

        /// <summary>按条件取未删除的记录，文件夹在前，再按标题</summary>
        public List<Attachment> GetList(string where, params SqlParameter[] ps)
        {
            DataTable dt = SqlHelper.ExecuteDataTable(CommandType.Text,
                "select id, uniqueid, " + Columns + " from sys_attachment where status <> 'DELETED'" + (string.IsNullOrEmpty(where) ? "" : " and (" + where + ")") +
                " order by case when kind = 'folder' then 0 else 1 end, title", ps);
            return dt.Rows.Cast<DataRow>().Select(Attachment.FromRow).ToList();
        }

        /// <summary>
        /// 根文件夹，没有时建立：我的文档（ResType 0）每人一个，公共文档（ResType 5）大家一个（owner 为空串）
        /// </summary>
        public static Attachment EnsureRoot(string resType, string owner, string ownerName)
        {
            var bll = new AttachmentBLL();
            Attachment root = bll.GetList("kind = 'folder' and parentid = 0 and restype = @restype and createdby = @owner",
                new SqlParameter("@restype", resType), new SqlParameter("@owner", owner ?? "")).FirstOrDefault();
            if (root != null) return root;
            root = new Attachment
            {
                ResType = resType, Kind = "folder", Extension = "folder", Title = resType == "5" ? "公共文档" : "我的文档",
                CreatedBy = owner ?? "", CreatedByName = ownerName, Status = "SUCCESS"
            };
            bll.Add(root);
            bll.Save();
            return root;
        }

        /// <summary>
        /// 新文件的记录：存放路径为 upload/{area}/yyyyMM/{guid}{扩展名}（目录已建好），标题为原文件名；调用方把文件存到 MapPath(返回值)
        /// </summary>
        public static Attachment NewFile(string fileName, long size, string area, string userName, string trueName)
        {
            string ext = Path.GetExtension(fileName) ?? "";
            string folder = "upload/" + area + "/" + DateTime.Now.ToString("yyyyMM");
            Directory.CreateDirectory(HttpContext.Current.Server.MapPath("~/" + folder));
            return new Attachment
            {
                Kind = "file",
                Title = Path.GetFileName(fileName),
                Extension = ext.TrimStart('.').ToLowerInvariant(),
                Location = folder + "/" + Guid.NewGuid().ToString("N") + ext.ToLowerInvariant(),
                FileSize = size,
                CreatedBy = userName,
                CreatedByName = trueName,
                CreationDate = DateTime.Now,
                LastEditDate = DateTime.Now,
                Status = "SUCCESS"
            };
        }

        /// <summary>文件在磁盘上的路径</summary>
        public static string MapPath(Attachment a)
        {
            return string.IsNullOrEmpty(a.Location) ? null : HttpContext.Current.Server.MapPath("~/" + a.Location);
        }

        private static SqlParameter[] Parameters(Attachment a)
        {
            return new[]
            {
                new SqlParameter("@parentid", a.ParentId), new SqlParameter("@restype", a.ResType ?? "0"), new SqlParameter("@kind", a.Kind ?? "file"),
                new SqlParameter("@title", a.Title ?? ""), new SqlParameter("@extension", (object)a.Extension ?? DBNull.Value),
                new SqlParameter("@location", (object)a.Location ?? DBNull.Value), new SqlParameter("@filesize", a.FileSize),
                new SqlParameter("@width", (object)a.Width ?? DBNull.Value), new SqlParameter("@height", (object)a.Height ?? DBNull.Value),
                new SqlParameter("@createdby", (object)a.CreatedBy ?? DBNull.Value), new SqlParameter("@createdbyname", (object)a.CreatedByName ?? DBNull.Value),
                new SqlParameter("@creationdate", a.CreationDate == default(DateTime) ? DateTime.Now : a.CreationDate),
                new SqlParameter("@lasteditdate", a.LastEditDate == default(DateTime) ? DateTime.Now : a.LastEditDate),
                new SqlParameter("@status", a.Status ?? "SUCCESS"), new SqlParameter("@isentityfile", a.IsEntityFile)
            };
        }
    }

    /// <summary>文档数据：SYS_ATTACHMENT 每次读出未删除的全部记录</summary>
    public class DocumentContext
    {
        public IQueryable<Attachment> SYS_ATTACHMENT
        {
            get { return new AttachmentBLL().GetList(null).AsQueryable(); }
        }
    }
}
