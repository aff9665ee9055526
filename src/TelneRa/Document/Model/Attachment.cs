using System;
using System.Data;

namespace TelneRa.Document.Model
{
    /// <summary>
    /// 文档/附件（表 sys_attachment）：文件夹（Kind = "folder"）与文件共用一张表，ParentId 指向所在文件夹。
    /// ResType：0 我的文档，5 公共文档，1 图片；IsEntityFile：0 文档管理中的文件，1 业务单据的附件
    /// </summary>
    [Serializable]
    public class Attachment
    {
        public int ID { get; set; }
        public Guid UniqueID { get; set; }
        public int ParentId { get; set; }
        public string ResType { get; set; }
        public string Kind { get; set; }
        public string Title { get; set; }
        public string Extension { get; set; }
        /// <summary>站点根下的相对路径，如 upload/document/202601/xxx.txt</summary>
        public string Location { get; set; }
        public long FileSize { get; set; }
        public int? Width { get; set; }
        public int? Height { get; set; }
        public string CreatedBy { get; set; }
        public string CreatedByName { get; set; }
        public DateTime CreationDate { get; set; }
        public DateTime LastEditDate { get; set; }
        public string Status { get; set; }
        public int IsEntityFile { get; set; }

        /// <summary>文件夹或文件的图标（img 标记）</summary>
        public string Icon
        {
            get
            {
                return Kind == "folder"
                    ? "<img src=\"" + System.Web.VirtualPathUtility.ToAbsolute("~/skin/img/icons/16x16/folder.png") + "\" alt=\"folder\" />"
                    : TelneRa.UI.utility.FileHelper.FormatExtensionIcon(Extension);
            }
        }

        internal static Attachment FromRow(DataRow r)
        {
            return new Attachment
            {
                ID = Convert.ToInt32(r["id"]),
                UniqueID = (Guid)r["uniqueid"],
                ParentId = Convert.ToInt32(r["parentid"]),
                ResType = Convert.ToString(r["restype"]),
                Kind = Convert.ToString(r["kind"]),
                Title = Convert.ToString(r["title"]),
                Extension = Convert.ToString(r["extension"]),
                Location = Convert.ToString(r["location"]),
                FileSize = r["filesize"] == DBNull.Value ? 0 : Convert.ToInt64(r["filesize"]),
                Width = r["width"] == DBNull.Value ? (int?)null : Convert.ToInt32(r["width"]),
                Height = r["height"] == DBNull.Value ? (int?)null : Convert.ToInt32(r["height"]),
                CreatedBy = Convert.ToString(r["createdby"]),
                CreatedByName = Convert.ToString(r["createdbyname"]),
                CreationDate = Convert.ToDateTime(r["creationdate"]),
                LastEditDate = Convert.ToDateTime(r["lasteditdate"]),
                Status = Convert.ToString(r["status"]),
                IsEntityFile = Convert.ToInt32(r["isentityfile"])
            };
        }
    }

    /// <summary>列表排序列</summary>
    public enum AttachmentColName { Title, CreationDate, FileSize, Extension }

    /// <summary>图片的取用方式</summary>
    public enum PhotoTypeEnum { IMAGE, THUMBNAIL }
}
