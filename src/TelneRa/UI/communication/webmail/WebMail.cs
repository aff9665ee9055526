using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Net.Mail;
using System.Web;
using Telerik.Web.UI;
using TelneRa.DAL;

namespace TelneRa.UI.communication.webmail
{
    /// <summary>
    /// 发信与存草稿(写信、编辑、回复、转发共用): 经账户的 SMTP 发出并存入 outbox, 草稿存入 drafts.
    /// </summary>
    public static class WebMail
    {
        public static readonly WebMailForward Forward = new WebMailForward();

        /// <summary>
        /// 发送(send)或存草稿, 返回提示; draft 为所编辑的草稿编号(保存后原草稿不再留在草稿箱).
        /// </summary>
        public static string Save(string userName, string account, bool send, string to, string cc, string bcc, string title, string body, bool important, IList<Attachment> attachments, int draft = 0)
        {
            int id;
            if (!int.TryParse(account, out id) || new MailAccountDAO().GetMailAccount(userName, id) == null) return "请先添加发件信箱";
            if (send && string.IsNullOrEmpty(to)) return "请填写收件人";
            try
            {
                new webmail_store(userName).Save(id, send ? "outbox" : "drafts", to, cc, bcc, title, body, important, attachments, draft);
            }
            catch (SmtpException ex) { return "发送失败: " + ex.Message; }
            catch (FormatException ex) { return "邮件地址有误: " + ex.Message; }
            return send ? "邮件已发送" : "草稿已保存";
        }

        /// <summary>
        /// 地址框中的邮件地址("姓名&lt;地址&gt;" 取地址), 以 ; 分隔.
        /// </summary>
        public static string Addresses(RadAutoCompleteBox box)
        {
            return string.Join(";", box.Entries.Select(e => Address(string.IsNullOrEmpty(e.Value) ? e.Text : e.Value)).Where(a => a.Length > 0).Distinct());
        }

        private static string Address(string text)
        {
            text = HttpUtility.HtmlDecode(text ?? "").Trim();
            try { return new MailAddress(text).Address; }
            catch (FormatException) { return text; }
        }

        /// <summary>
        /// 上传的附件.
        /// </summary>
        public static List<Attachment> Attachments(RadAsyncUpload upload)
        {
            return upload.UploadedFiles.Cast<UploadedFile>().Select(f => new Attachment(f.InputStream, f.GetName())).ToList();
        }
    }

    /// <summary>
    /// 转发: 收件人表(Type: to/cc/bcc, Address)与附件表(Name, Data).
    /// </summary>
    public class WebMailForward
    {
        /// <summary>存草稿; 失败时抛出.</summary>
        public void Edit_0(string account, int userId, string title, string body, DataTable address, DataTable attach)
        {
            string msg = Save(false, account, userId, title, body, false, address, attach);
            if (msg != "草稿已保存") throw new InvalidOperationException(msg);
        }

        /// <summary>发送, 返回提示.</summary>
        public string Create_0(string account, int userId, string title, string body, bool important, DataTable address, DataTable attach)
        {
            return Save(true, account, userId, title, body, important, address, attach);
        }

        private static string Save(bool send, string account, int userId, string title, string body, bool important, DataTable address, DataTable attach)
        {
            Func<string, string> join = type => string.Join(";", address.Rows.Cast<DataRow>().Where(r => (string)r["Type"] == type).Select(r => (string)r["Address"]));
            return WebMail.Save(ClientUser.Load(userId).USER_NAME, account, send, join("to"), join("cc"), join("bcc"), title, body, important,
                attach.Rows.Cast<DataRow>().Select(r => new Attachment(new MemoryStream((byte[])r["Data"]), (string)r["Name"])).ToList());
        }
    }
}
