using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Net.Mail;
using System.Web;
using System.Xml.Linq;
using Newtonsoft.Json;
using TelneRa.DBUtility;
using TelneRa.Document.Utility;
using TelneRa.UI;
using TelneRa.UI.communication.webmail;

namespace TelneRa.Framework.Services.Communication.Webmail
{
    /// <summary>
    /// 服务的取得: Facade.GetInstance&lt;IMailService&gt;() / &lt;IDocumentService&gt;().
    /// </summary>
    public static class Facade
    {
        public static T GetInstance<T>() where T : class
        {
            return (T)(typeof(T) == typeof(IMailService) ? (object)new MailService() : new DocumentService());
        }
    }

    public interface IMailService
    {
        /// <summary>按邮件文档(action/title/body/tos/ccs/bccs/attachs/important/address/smtp)发送或存草稿, 返回提示.</summary>
        string Webmail(XDocument document, HttpFileCollection files);
    }

    public interface IDocumentService
    {
        /// <summary>文档库的附件(sys_attachment.uniqueid), 没有时为 null.</summary>
        Document.Model.Attachment LoadAttachment(string uniqueId);
    }

    public class DocumentService : IDocumentService
    {
        public Document.Model.Attachment LoadAttachment(string uniqueId)
        {
            Guid key;
            return Guid.TryParse(uniqueId, out key) ? new AttachmentBLL().GetAttachment(key) : null;
        }
    }

    public class MailService : IMailService
    {
        public string Webmail(XDocument document, HttpFileCollection files)
        {
            XElement mail = document.Root;
            ClientUser user = (ClientUser)HttpContext.Current.Session[PageBase.ClientUserKey];
            DataRow account = new DAL.MailAccountDAO().GetMailAccountList(user.USER_NAME).Rows.Cast<DataRow>()
                .FirstOrDefault(r => Convert.ToString(r["MailAddress"]) == (string)mail.Element("address"));
            if (account == null) return "请先添加发件信箱";
            var attachments = new List<Attachment>();
            for (int i = 0; i < files.Count; i++)
                if (files[i].ContentLength > 0) attachments.Add(new Attachment(files[i].InputStream, Path.GetFileName(files[i].FileName)));
            foreach (string id in ((string)mail.Element("attachs") ?? "").Split(new[] { ' ', ';' }, StringSplitOptions.RemoveEmptyEntries))
            {
                Document.Model.Attachment file = new DocumentService().LoadAttachment(id);
                if (file != null) attachments.Add(new Attachment(AttachmentBLL.MapPath(file)) { Name = file.Title });
            }
            // 编辑的草稿(查询串 key)保存后不再留在草稿箱
            int draft;
            int.TryParse(HttpContext.Current.Request.QueryString["key"], out draft);
            return WebMail.Save(user.USER_NAME, Convert.ToString(account["UniqueID"]), (string)mail.Element("action") == "Create", Emails((string)mail.Element("tos")),
                Emails((string)mail.Element("ccs")), Emails((string)mail.Element("bccs")), (string)mail.Element("title"), (string)mail.Element("body"),
                (bool)mail.Element("important"), attachments, draft);
        }

        /// <summary>用户编号(逗号分隔)对应的邮件地址; 不是编号的按地址本身.</summary>
        private static string Emails(string ids)
        {
            var emails = new List<string>();
            foreach (string id in (ids ?? "").Split(new[] { ',', ';' }, StringSplitOptions.RemoveEmptyEntries).Select(s => s.Trim()))
            {
                int key;
                emails.Add(int.TryParse(id, out key) ? Convert.ToString(SqlHelper.ExecuteScalar(CommandType.Text, "select email from member_user where id = @id",
                    new SqlParameter("@id", key))) : id);
            }
            return string.Join(";", emails.Where(e => !string.IsNullOrEmpty(e)));
        }
    }

    #region 页面数据

    /// <summary>页面的查询与结果.</summary>
    public class DataSource
    {
        public int Page { get; set; }
        public int PageSize { get; set; }
        public SearchSet Query { get; set; }
        public QueryResult<ChatUser> QueryResult { get; set; }
    }

    /// <summary>查询参数.</summary>
    public class SearchSet : Dictionary<string, object>
    {
        public void AddRange(IEnumerable<KeyValuePair<string, object>> items)
        {
            foreach (var item in items) this[item.Key] = item.Value;
        }
    }

    public class Params : Dictionary<string, object> { }

    public class QueryResult<T>
    {
        /// <summary>列表(地址簿).</summary>
        public IEnumerable<T> Result { get; set; }
        /// <summary>邮件与发件信箱.</summary>
        public MailData Data { get; set; }

        public void Execute(Action<QueryResult<T>> query)
        {
            query(this);
        }
    }

    /// <summary>地址簿中的同事.</summary>
    public class ChatUser
    {
        public int ID { get; set; }
        public string FullName { get; set; }
        public string WebMail { get; set; }
    }

    /// <summary>一封邮件(草稿); 枚举时为可用的发件信箱.</summary>
    public class MailData : IEnumerable<MailAddressItem>
    {
        public string Title { get; set; }
        public string Body { get; set; }
        public IEnumerable<MailAddressItem> Address { get; set; }
        public IEnumerable<MailReceiver> Ccs { get; set; }
        public IEnumerable<MailReceiver> Bccs { get; set; }

        public IEnumerator<MailAddressItem> GetEnumerator() { return Address.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }

    public class MailReceiver
    {
        public int ToID { get; set; }
    }

    /// <summary>发件信箱; 下拉框的值为 Json(本项的数组).</summary>
    public class MailAddressItem
    {
        public int UniqueID { get; set; }
        public string Address { get; set; }
        public string SmtpHost { get; set; }
        public int SmtpPort { get; set; }

        [JsonIgnore]
        public string Json { get { return JsonConvert.SerializeObject(new[] { this }); } }

        public string Smtp() { return SmtpHost + ":" + SmtpPort; }

        public override string ToString() { return Address; }
    }

    public enum OnClientType { Create, Edit, Reply, Forward }

    public enum IfClass { Show, Hide }

    public static class WebmailExtensions
    {
        /// <summary>value 满足 check 时返回 convert(value), 否则抛出.</summary>
        public static object Assert<T>(this T self, T value, Func<T, bool> check, Func<T, object> convert)
        {
            if (!check(value)) throw new ArgumentException("请选择发件信箱");
            return convert(value);
        }

        public static object JsonToObject(this string json, Type type)
        {
            return JsonConvert.DeserializeObject(json, type);
        }
    }

    #endregion
}
