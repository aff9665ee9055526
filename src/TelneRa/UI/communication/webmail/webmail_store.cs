using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Net.Mail;
using System.Net.Security;
using System.Net.Sockets;
using System.Text;
using System.Text.RegularExpressions;
using TelneRa.DAL;
using TelneRa.DBUtility;

namespace TelneRa.UI.communication.webmail
{
    /// <summary>
    /// 网络邮件(dbo.webmail_mail): 收件箱、标记、POP3 收信、SMTP 发信.
    /// </summary>
    public class webmail_store
    {
        private const string Columns = "uniqueid as \"UniqueID\", from_addr as \"From\", to_addrs as \"To\", subject as \"Subject\", body as \"Body\"," +
            " priority as \"Priority\", has_attach as \"HasAttach\", is_star as \"IsStar\", is_read as \"IsRead\", creation_date as \"CreationDate\"";
        private readonly string user;

        public webmail_store(string userName)
        {
            user = userName;
        }

        #region 列表与标记

        /// <summary>
        /// 收件箱: 先从启用收信的账户收取新邮件.
        /// </summary>
        public DataTable GetTable_Inbox()
        {
            Receive();
            return GetTable("inbox", "");
        }

        public DataTable GetTable(string folder, string keyword)
        {
            return SqlHelper.ExecuteDataTable(CommandType.Text, "select " + Columns + " from webmail_mail where user_name = @user and folder = @folder" +
                " and (@kw = '' or subject ilike '%' || @kw || '%') order by creation_date desc",
                new SqlParameter("@user", user), new SqlParameter("@folder", folder), new SqlParameter("@kw", keyword));
        }

        public void StarMails(string keys) { Update("is_star = true", keys); }
        public void UnStarMails(string keys) { Update("is_star = false", keys); }
        public void ReadMails(string keys) { Update("is_read = true", keys); }
        public void UnReadMails(string keys) { Update("is_read = false", keys); }
        /// <summary>移到回收站.</summary>
        public void RemoveMails(string keys) { Update("folder = 'recycle'", keys); }

        /// <summary>彻底删除.</summary>
        public void DeleteMails(string keys)
        {
            foreach (int key in Keys(keys))
                SqlHelper.ExecuteNonQuery(CommandType.Text, "delete from webmail_mail where uniqueid = @id and user_name = @user", new SqlParameter("@id", key), new SqlParameter("@user", user));
        }

        private void Update(string set, string keys)
        {
            foreach (int key in Keys(keys))
                SqlHelper.ExecuteNonQuery(CommandType.Text, "update webmail_mail set " + set + " where uniqueid = @id and user_name = @user", new SqlParameter("@id", key), new SqlParameter("@user", user));
        }

        private static IEnumerable<int> Keys(string keys)
        {
            int key;
            return (keys ?? "").Split(',').Where(k => int.TryParse(k, out key)).Select(int.Parse);
        }

        /// <summary>
        /// 一封邮件, 没有时为 null.
        /// </summary>
        public DataRow GetMail(int id)
        {
            DataTable dt = SqlHelper.ExecuteDataTable(CommandType.Text, "select " + Columns + ", cc_addrs as \"Cc\", bcc_addrs as \"Bcc\", account_id as \"AccountID\" from webmail_mail where uniqueid = @id and user_name = @user",
                new SqlParameter("@id", id), new SqlParameter("@user", user));
            return dt.Rows.Count == 0 ? null : dt.Rows[0];
        }

        #endregion

        #region 发信/草稿

        /// <summary>
        /// 保存到 folder(outbox/drafts); 发送时经账户的 SMTP 发出. draft 为所编辑的草稿编号, 保存后删去原草稿.
        /// </summary>
        public void Save(int accountId, string folder, string to, string cc, string bcc, string subject, string body, bool important, IList<Attachment> attachments, int draft = 0)
        {
            DataRow account = new MailAccountDAO().GetMailAccount(user, accountId);
            if (folder == "outbox")
            {
                using (MailMessage message = new MailMessage())
                using (SmtpClient smtp = new SmtpClient(Convert.ToString(account["SmtpHost"]), Convert.ToInt32(account["SmtpPort"])))
                {
                    message.From = new MailAddress(Convert.ToString(account["MailAddress"]), Convert.ToString(account["NickName"]));
                    foreach (string a in Split(to)) message.To.Add(a);
                    foreach (string a in Split(cc)) message.CC.Add(a);
                    foreach (string a in Split(bcc)) message.Bcc.Add(a);
                    message.Subject = subject;
                    message.Body = body;
                    message.IsBodyHtml = true;
                    message.SubjectEncoding = message.BodyEncoding = Encoding.UTF8;
                    message.Priority = important ? MailPriority.High : MailPriority.Normal;
                    foreach (Attachment attachment in attachments) message.Attachments.Add(attachment);
                    smtp.EnableSsl = (bool)account["SmtpSsl"];
                    smtp.Credentials = new System.Net.NetworkCredential(Convert.ToString(account["MailAddress"]), Convert.ToString(account["Password"]));
                    smtp.Send(message);
                }
            }
            if (draft > 0)
                SqlHelper.ExecuteNonQuery(CommandType.Text, "delete from webmail_mail where uniqueid = @id and user_name = @user and folder = 'drafts'",
                    new SqlParameter("@id", draft), new SqlParameter("@user", user));
            Insert(accountId, folder, null, Convert.ToString(account["MailAddress"]), to, cc, subject, body, important ? 1 : 3, attachments.Count > 0);
        }

        private static IEnumerable<string> Split(string addresses)
        {
            return (addresses ?? "").Split(';', ',').Select(a => a.Trim()).Where(a => a.Length > 0);
        }

        private void Insert(int accountId, string folder, string uid, string from, string to, string cc, string subject, string body, int priority, bool hasAttach)
        {
            SqlHelper.ExecuteNonQuery(CommandType.Text,
                "insert into webmail_mail (user_name, account_id, folder, uid, from_addr, to_addrs, cc_addrs, subject, body, priority, has_attach)" +
                " values (@user, @account, @folder, @uid, @from, @to, @cc, @subject, @body, @priority, @attach)",
                new SqlParameter("@user", user), new SqlParameter("@account", accountId), new SqlParameter("@folder", folder), new SqlParameter("@uid", (object)uid ?? DBNull.Value),
                new SqlParameter("@from", from ?? ""), new SqlParameter("@to", to ?? ""), new SqlParameter("@cc", cc ?? ""), new SqlParameter("@subject", subject ?? ""),
                new SqlParameter("@body", body ?? ""), new SqlParameter("@priority", priority), new SqlParameter("@attach", hasAttach));
        }

        #endregion

        #region POP3 收信

        /// <summary>
        /// 从启用收信的账户收取尚未收过的邮件(按 UIDL 去重).
        /// </summary>
        public void Receive()
        {
            foreach (DataRow account in new MailAccountDAO().GetMailAccountList(user).Rows)
            {
                if (!(bool)account["EnableReceive"] || string.IsNullOrEmpty(Convert.ToString(account["PopHost"]))) continue;
                try { Receive(Convert.ToInt32(account["UniqueID"]), account); }
                // 收信服务器不可用时, 其余账户照常收取, 列表照常显示
                catch (SocketException) { }
                catch (IOException) { }
            }
        }

        private void Receive(int accountId, DataRow account)
        {
            {
                using (TcpClient client = new TcpClient(Convert.ToString(account["PopHost"]), Convert.ToInt32(account["PopPort"])))
                {
                    Stream stream = client.GetStream();
                    if ((bool)account["PopSsl"])
                    {
                        SslStream ssl = new SslStream(stream, false, (s, c, ch, e) => true);
                        ssl.AuthenticateAsClient(Convert.ToString(account["PopHost"]));
                        stream = ssl;
                    }
                    StreamReader reader = new StreamReader(stream, Encoding.ASCII);
                    Func<string, string> command = cmd =>
                    {
                        if (cmd != null) { byte[] b = Encoding.ASCII.GetBytes(cmd + "\r\n"); stream.Write(b, 0, b.Length); }
                        string line = reader.ReadLine() ?? "";
                        if (!line.StartsWith("+OK")) throw new IOException("POP3: " + line);
                        return line;
                    };
                    Func<List<string>> lines = () => { var l = new List<string>(); string s; while ((s = reader.ReadLine()) != null && s != ".") l.Add(s.StartsWith("..") ? s.Substring(1) : s); return l; };
                    command(null);
                    command("USER " + account["MailAddress"]);
                    command("PASS " + account["Password"]);
                    command("UIDL");
                    foreach (string[] item in lines().Select(l => l.Split(' ')))
                    {
                        string uid = accountId + ":" + item[1];
                        // 收下的邮件从服务器上删除(QUIT 时生效), 本地删除后不会再收
                        bool stored = SqlHelper.ExecuteScalar(CommandType.Text, "select 1 from webmail_mail where user_name = @user and uid = @uid", new SqlParameter("@user", user), new SqlParameter("@uid", uid)) != null;
                        command(stored ? "DELE " + item[0] : "RETR " + item[0]);
                        if (stored) continue;
                        List<string> message = lines();
                        int blank = message.IndexOf("");
                        Dictionary<string, string> headers = Headers(message.Take(blank < 0 ? message.Count : blank));
                        string body = Body(headers, message.Skip(blank + 1).ToList());
                        Insert(accountId, "inbox", uid, Header(headers, "from"), Header(headers, "to"), Header(headers, "cc"), Header(headers, "subject"), body,
                            Header(headers, "x-priority").StartsWith("1") ? 1 : 3, Header(headers, "content-type").Contains("multipart/mixed"));
                        command("DELE " + item[0]);
                    }
                    command("QUIT");
                }
            }
        }

        private static Dictionary<string, string> Headers(IEnumerable<string> lines)
        {
            var headers = new Dictionary<string, string>();
            string last = null;
            foreach (string line in lines)
            {
                if ((line.StartsWith(" ") || line.StartsWith("\t")) && last != null) { headers[last] += " " + line.Trim(); continue; }
                int colon = line.IndexOf(':');
                if (colon <= 0) continue;
                last = line.Substring(0, colon).Trim().ToLowerInvariant();
                headers[last] = line.Substring(colon + 1).Trim();
            }
            return headers;
        }

        private static string Header(Dictionary<string, string> headers, string name)
        {
            string value;
            return headers.TryGetValue(name, out value) ? DecodeWords(value) : "";
        }

        /// <summary>
        /// =?charset?B|Q?...?= 编码字.
        /// </summary>
        private static string DecodeWords(string value)
        {
            return Regex.Replace(value, @"=\?([^?]+)\?([BbQq])\?([^?]*)\?=\s*", m =>
            {
                Encoding encoding = Encoding.GetEncoding(m.Groups[1].Value);
                return m.Groups[2].Value.ToUpperInvariant() == "B"
                    ? encoding.GetString(Convert.FromBase64String(m.Groups[3].Value))
                    : QuotedPrintable(m.Groups[3].Value.Replace('_', ' '), encoding);
            });
        }

        /// <summary>
        /// 正文: 单一部分或 multipart 的第一个 text 部分, 按 base64 / quoted-printable 解码.
        /// </summary>
        private static string Body(Dictionary<string, string> headers, List<string> lines)
        {
            string type = headers.ContainsKey("content-type") ? headers["content-type"] : "text/plain";
            Match boundary = Regex.Match(type, "boundary=\"?([^\";]+)\"?", RegexOptions.IgnoreCase);
            if (type.StartsWith("multipart", StringComparison.OrdinalIgnoreCase) && boundary.Success)
            {
                string marker = "--" + boundary.Groups[1].Value;
                List<int> starts = lines.Select((l, i) => l.StartsWith(marker) ? i : -1).Where(i => i >= 0).ToList();
                for (int n = 0; n + 1 < starts.Count; n++)
                {
                    List<string> part = lines.Skip(starts[n] + 1).Take(starts[n + 1] - starts[n] - 1).ToList();
                    int blank = part.IndexOf("");
                    Dictionary<string, string> partHeaders = Headers(part.Take(blank < 0 ? part.Count : blank));
                    if (blank >= 0 && (!partHeaders.ContainsKey("content-type") || partHeaders["content-type"].StartsWith("text", StringComparison.OrdinalIgnoreCase)
                        || partHeaders["content-type"].StartsWith("multipart", StringComparison.OrdinalIgnoreCase)))
                        return Body(partHeaders, part.Skip(blank + 1).ToList());
                }
                return "";
            }
            Match charset = Regex.Match(type, "charset=\"?([^\";]+)\"?", RegexOptions.IgnoreCase);
            Encoding encoding = charset.Success ? Encoding.GetEncoding(charset.Groups[1].Value) : Encoding.UTF8;
            string transfer = headers.ContainsKey("content-transfer-encoding") ? headers["content-transfer-encoding"].ToLowerInvariant() : "";
            if (transfer == "base64") return encoding.GetString(Convert.FromBase64String(string.Concat(lines)));
            if (transfer == "quoted-printable") return QuotedPrintable(string.Join("\n", lines).Replace("=\n", ""), encoding);
            return string.Join("\n", lines);
        }

        private static string QuotedPrintable(string text, Encoding encoding)
        {
            var bytes = new List<byte>();
            for (int i = 0; i < text.Length; i++)
            {
                if (text[i] == '=' && i + 2 < text.Length && Uri.IsHexDigit(text[i + 1]) && Uri.IsHexDigit(text[i + 2]))
                {
                    bytes.Add(Convert.ToByte(text.Substring(i + 1, 2), 16));
                    i += 2;
                }
                else bytes.AddRange(encoding.GetBytes(text[i].ToString()));
            }
            return encoding.GetString(bytes.ToArray());
        }

        #endregion
    }

    /// <summary>
    /// 邮件检索: 支持 subject:"关键字" 形式的查询.
    /// </summary>
    public class webmail_search
    {
        private readonly webmail_store store;

        public webmail_search(webmail_store store)
        {
            this.store = store;
        }

        public DataTable GetSearch_Inbox(string query)
        {
            Match m = Regex.Match(query ?? "", "subject:\"(.*)\"");
            return store.GetTable("inbox", m.Success ? m.Groups[1].Value : query ?? "");
        }
    }
}
