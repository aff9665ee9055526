using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Web;
using System.Web.UI;
using Telerik.Web.UI;
using TelneRa.DBUtility;

namespace TelneRa.UI.communication.sysmail
{
    /// <summary>
    /// 内部邮件公共入口.
    /// </summary>
    public static class sysmail_base
    {
        /// <summary>
        /// 内部邮件业务.
        /// </summary>
        public static readonly sysmail_bll bll = new sysmail_bll();
    }

    /// <summary>
    /// 文档(邮件稿件/附件).
    /// </summary>
    public class Document
    {
        public Guid DocID { get; set; }
        public Guid UniqueID { get { return DocID; } }
        public string Title { get; set; }
        public string Path { get; set; }
    }

    /// <summary>
    /// 附件项(rpt_attach 绑定 Document.Title / Document.UniqueID).
    /// </summary>
    public class MailAttach
    {
        public Document Document { get; set; }
    }

    /// <summary>
    /// 联系人.
    /// </summary>
    public class MailContact
    {
        public string FullName { get; set; }
    }

    /// <summary>
    /// 邮件用户.
    /// </summary>
    public class MailUser
    {
        public string ID { get; set; }
        public MailContact MyContact { get; set; }
    }

    /// <summary>
    /// 邮件(dbo.sys_mail).
    /// </summary>
    public class SysMail
    {
        public Guid UniqueID { get; set; }
        public MailUser From { get; set; }
        public string To { get; set; }
        public string Reader { get { return To; } }
        public string CC { get; set; }
        public string BCC { get; set; }
        public string Subject { get; set; }
        public string Body { get; set; }
        public bool IsImportant { get; set; }
        public bool HasAttach { get; set; }
        public bool IsStar { get; set; }
        public bool IsRead { get; set; }
        public bool IsDraft { get; set; }
        public bool IsNotify { get; set; }
        public bool NeedReceipt { get; set; }
        public bool IsDating { get; set; }
        public DateTime? Dating { get; set; }
        public DateTime CreationDate { get; set; }
        public DateTime? SendDate { get; set; }
    }

    /// <summary>
    /// 收件箱条目(dbo.sys_mail_inbox).
    /// </summary>
    public class SysMailInbox
    {
        public Guid UniqueID { get; set; }
        public SysMail SysMail { get; set; }
        public bool IsReaded { get; set; }
        public bool IsStar { get; set; }
        public DateTime CreationDate { get; set; }
    }

    /// <summary>
    /// 写邮件页面读取的邮件.
    /// </summary>
    public class Email
    {
        public string Title { get; set; }
        public string Content { get; set; }
        public List<MailAttach> Attachments { get; set; }
        public SysMail Mail { get; set; }
    }

    /// <summary>
    /// 邮件状态.
    /// </summary>
    public class MailStatus
    {
        public bool IsImportant { get; set; }
        public bool IsRead { get; set; }
        public bool IsSend { get; set; }
        public bool IsDateTime { get; set; }
        public string Datetime { get; set; }
    }

    /// <summary>
    /// 内部邮件业务(PostgreSQL).
    /// </summary>
    public class sysmail_bll
    {
        private const string MailColumns = "m.uniqueid, m.from_id, m.to_ids, m.cc_ids, m.bcc_ids, m.subject, m.body, m.is_important, m.has_attach, m.is_star, m.is_read, m.is_draft, m.is_notify, m.need_receipt, m.is_dating, m.dating, m.creation_date, m.send_date, u.user_name as from_name";
        private const string MailFrom = " from sys_mail m left join sys_mail_user u on u.user_id = m.from_id ";

        #region 文档

        /// <summary>
        /// 新建稿件(保存时才写入数据库).
        /// </summary>
        public Document CreateDocument(object partyId)
        {
            return new Document { DocID = Guid.NewGuid() };
        }

        /// <summary>
        /// 读取稿件; 尚未保存的稿件返回空邮件.
        /// </summary>
        public Email SearchPosationMessages(Guid docId)
        {
            SysMail mail = GetMail(docId, null) ?? new SysMail { UniqueID = docId };
            return new Email { Title = mail.Subject, Content = mail.Body, Attachments = GetAttachments(docId), Mail = mail };
        }

        /// <summary>
        /// 稿件状态.
        /// </summary>
        public MailStatus GetStatus(Guid docId)
        {
            SysMail mail = GetMail(docId, null) ?? new SysMail();
            return new MailStatus
            {
                IsImportant = mail.IsImportant,
                IsRead = !mail.NeedReceipt,
                IsSend = mail.IsNotify,
                IsDateTime = mail.IsDating && mail.Dating.HasValue,
                Datetime = mail.Dating.HasValue ? mail.Dating.Value.ToString() : ""
            };
        }

        #endregion

        #region 收件人

        /// <summary>
        /// 本单位可选收件人(不含自己).
        /// </summary>
        public List<RadListBoxItem> GetRecipients(object enterpriseId, object partyId)
        {
            DataTable dt = SqlHelper.ExecuteDataTable(CommandType.Text,
                "select user_id, user_name from sys_mail_user where user_id <> @me and company_id = @ent order by user_name",
                new SqlParameter("@me", Convert.ToString(partyId)), new SqlParameter("@ent", Convert.ToInt32(enterpriseId)));
            return dt.Rows.Cast<DataRow>().Select(r => new RadListBoxItem(Convert.ToString(r["user_name"]), Convert.ToString(r["user_id"]))).ToList();
        }

        /// <summary>
        /// 把逗号分隔的用户编号换成姓名.
        /// </summary>
        public string GetUserNames(string ids)
        {
            if (string.IsNullOrEmpty(ids)) return "";
            DataTable dt = SqlHelper.ExecuteDataTable(CommandType.Text,
                "select user_name from sys_mail_user where user_id = any(string_to_array(@ids, ','))", new SqlParameter("@ids", ids));
            return string.Join(",", dt.Rows.Cast<DataRow>().Select(r => Convert.ToString(r[0])));
        }

        #endregion

        #region 读取

        /// <summary>
        /// 读取邮件; key 可为邮件编号或收件箱条目编号. me 不为空时只读自己发出或收到的邮件.
        /// </summary>
        public SysMail GetMail(Guid key, string me)
        {
            DataTable dt = SqlHelper.ExecuteDataTable(CommandType.Text, "select " + MailColumns + MailFrom +
                "where (m.uniqueid = @key or m.uniqueid = (select mail_id from sys_mail_inbox where uniqueid = @key))" +
                " and (cast(@me as varchar) is null or m.from_id = @me or exists (select 1 from sys_mail_inbox i where i.mail_id = m.uniqueid and i.user_id = @me))",
                new SqlParameter("@key", key), new SqlParameter("@me", (object)me ?? DBNull.Value));
            return dt.Rows.Count == 0 ? null : ToMail(dt.Rows[0]);
        }

        /// <summary>
        /// 邮件附件.
        /// </summary>
        public List<MailAttach> GetAttachments(Guid mailId)
        {
            DataTable dt = SqlHelper.ExecuteDataTable(CommandType.Text,
                "select uniqueid, title, path from sys_mail_attach where mail_id = @id order by title", new SqlParameter("@id", mailId));
            return dt.Rows.Cast<DataRow>().Select(r => new MailAttach { Document = new Document { DocID = (Guid)r["uniqueid"], Title = Convert.ToString(r["title"]), Path = Convert.ToString(r["path"]) } }).ToList();
        }

        /// <summary>
        /// 收件箱(已到发送时间, 未移除).
        /// </summary>
        public List<SysMailInbox> GetInbox(string me, string keyword)
        {
            DataTable dt = SqlHelper.ExecuteDataTable(CommandType.Text, "select i.uniqueid as inbox_id, i.is_readed, i.is_star as inbox_star, i.creation_date as inbox_date, " + MailColumns + MailFrom +
                "join sys_mail_inbox i on i.mail_id = m.uniqueid where i.user_id = @me and not i.is_removed and m.send_date <= now()" +
                " and (@kw = '' or m.subject ilike '%' || @kw || '%' or m.body ilike '%' || @kw || '%') order by m.send_date desc",
                new SqlParameter("@me", me), new SqlParameter("@kw", keyword ?? ""));
            return dt.Rows.Cast<DataRow>().Select(r => new SysMailInbox
            {
                UniqueID = (Guid)r["inbox_id"], SysMail = ToMail(r), IsReaded = (bool)r["is_readed"], IsStar = (bool)r["inbox_star"], CreationDate = (DateTime)r["inbox_date"]
            }).ToList();
        }

        /// <summary>
        /// 发件箱(draft=false) 或草稿箱(draft=true).
        /// </summary>
        public List<SysMail> GetSent(string me, bool draft, string keyword)
        {
            DataTable dt = SqlHelper.ExecuteDataTable(CommandType.Text, "select " + MailColumns + MailFrom +
                "where m.from_id = @me and m.is_draft = @draft and not m.from_removed" +
                " and (@kw = '' or m.subject ilike '%' || @kw || '%' or m.body ilike '%' || @kw || '%') order by m.creation_date desc",
                new SqlParameter("@me", me), new SqlParameter("@draft", draft), new SqlParameter("@kw", keyword ?? ""));
            return dt.Rows.Cast<DataRow>().Select(ToMail).ToList();
        }

        private static SysMail ToMail(DataRow r)
        {
            return new SysMail
            {
                UniqueID = (Guid)r["uniqueid"],
                From = new MailUser { ID = Convert.ToString(r["from_id"]), MyContact = new MailContact { FullName = Convert.ToString(r["from_name"]) } },
                To = Convert.ToString(r["to_ids"]), CC = Convert.ToString(r["cc_ids"]), BCC = Convert.ToString(r["bcc_ids"]),
                Subject = Convert.ToString(r["subject"]), Body = Convert.ToString(r["body"]),
                IsImportant = (bool)r["is_important"], HasAttach = (bool)r["has_attach"], IsStar = (bool)r["is_star"], IsRead = (bool)r["is_read"],
                IsDraft = (bool)r["is_draft"], IsNotify = (bool)r["is_notify"], NeedReceipt = (bool)r["need_receipt"], IsDating = (bool)r["is_dating"],
                Dating = r["dating"] as DateTime?, CreationDate = (DateTime)r["creation_date"], SendDate = r["send_date"] as DateTime?
            };
        }

        #endregion

        #region 保存

        /// <summary>
        /// 保存邮件; send 为 true 时投递到收件人的收件箱(定时发送则到时才显示).
        /// </summary>
        public void Save(SysMail mail, bool send)
        {
            mail.IsDraft = !send;
            DateTime? sendDate = send ? (mail.IsDating && mail.Dating.HasValue ? mail.Dating : DateTime.Now) : null;
            int saved = SqlHelper.ExecuteNonQuery(CommandType.Text,
                "insert into sys_mail (uniqueid, from_id, to_ids, cc_ids, bcc_ids, subject, body, is_important, has_attach, is_draft, is_notify, need_receipt, is_dating, dating, send_date)" +
                " values (@id, @from, @to, @cc, @bcc, @subject, @body, @important, @attach, @draft, @notify, @receipt, @dating, @dating_at, @send)" +
                " on conflict (uniqueid) do update set to_ids = @to, cc_ids = @cc, bcc_ids = @bcc, subject = @subject, body = @body, is_important = @important," +
                " has_attach = @attach, is_draft = @draft, is_notify = @notify, need_receipt = @receipt, is_dating = @dating, dating = @dating_at, send_date = @send, creation_date = now()" +
                " where sys_mail.from_id = @from and sys_mail.is_draft",
                new SqlParameter("@id", mail.UniqueID), new SqlParameter("@from", mail.From.ID), new SqlParameter("@to", mail.To ?? ""),
                new SqlParameter("@cc", mail.CC ?? ""), new SqlParameter("@bcc", mail.BCC ?? ""), new SqlParameter("@subject", mail.Subject ?? ""),
                new SqlParameter("@body", mail.Body ?? ""), new SqlParameter("@important", mail.IsImportant), new SqlParameter("@attach", mail.HasAttach),
                new SqlParameter("@draft", mail.IsDraft), new SqlParameter("@notify", mail.IsNotify), new SqlParameter("@receipt", mail.NeedReceipt),
                new SqlParameter("@dating", mail.IsDating), new SqlParameter("@dating_at", (object)mail.Dating ?? DBNull.Value),
                new SqlParameter("@send", (object)sendDate ?? DBNull.Value));
            // 已发送的邮件不再改动, 也不重复投递
            if (!send || saved == 0) return;
            foreach (string user in (mail.To + "," + mail.CC + "," + mail.BCC).Split(',').Where(s => s.Length > 0).Distinct())
            {
                SqlHelper.ExecuteNonQuery(CommandType.Text,
                    "insert into sys_mail_inbox (uniqueid, mail_id, user_id) values (@id, @mail, @user)",
                    new SqlParameter("@id", Guid.NewGuid()), new SqlParameter("@mail", mail.UniqueID), new SqlParameter("@user", user));
            }
        }

        /// <summary>
        /// 保存上传的附件.
        /// </summary>
        public void AddAttachment(Guid mailId, string title, string path)
        {
            SqlHelper.ExecuteNonQuery(CommandType.Text, "insert into sys_mail_attach (uniqueid, mail_id, title, path) values (@id, @mail, @title, @path)",
                new SqlParameter("@id", Guid.NewGuid()), new SqlParameter("@mail", mailId), new SqlParameter("@title", title), new SqlParameter("@path", path));
        }

        #endregion

        #region 标记

        /// <summary>
        /// 收件箱条目标记: star/unstar/readed/unread/remove/delete.
        /// </summary>
        public void MarkInbox(string me, string action, IEnumerable<Guid> keys)
        {
            string sql;
            switch (action)
            {
                case "star": sql = "update sys_mail_inbox set is_star = true"; break;
                case "unstar": sql = "update sys_mail_inbox set is_star = false"; break;
                case "read":
                case "readed": sql = "update sys_mail_inbox set is_readed = true, read_date = now()"; break;
                case "unread": sql = "update sys_mail_inbox set is_readed = false"; break;
                case "remove": sql = "update sys_mail_inbox set is_removed = true"; break;
                case "delete": sql = "delete from sys_mail_inbox"; break;
                default: return;
            }
            foreach (Guid key in keys)
                SqlHelper.ExecuteNonQuery(CommandType.Text, sql + " where uniqueid = @key and user_id = @me", new SqlParameter("@key", key), new SqlParameter("@me", me));
        }

        /// <summary>
        /// 发件人的邮件标记: star/unstar/remove/delete.
        /// </summary>
        public void MarkSent(string me, string action, IEnumerable<Guid> keys)
        {
            string sql;
            switch (action)
            {
                case "star": sql = "update sys_mail set is_star = true"; break;
                case "unstar": sql = "update sys_mail set is_star = false"; break;
                case "remove": sql = "update sys_mail set from_removed = true"; break;
                // 已投递的邮件仍留在收件人的收件箱中
                case "delete": sql = "update sys_mail set from_removed = true, from_deleted = true"; break;
                default: return;
            }
            foreach (Guid key in keys)
                SqlHelper.ExecuteNonQuery(CommandType.Text, sql + " where uniqueid = @key and from_id = @me", new SqlParameter("@key", key), new SqlParameter("@me", me));
        }

        /// <summary>
        /// 写回 is_star/is_read/is_draft.
        /// </summary>
        public void UpdateFlags(SysMail mail)
        {
            SqlHelper.ExecuteNonQuery(CommandType.Text, "update sys_mail set is_star = @star, is_read = @read, is_draft = @draft where uniqueid = @id",
                new SqlParameter("@star", mail.IsStar), new SqlParameter("@read", mail.IsRead), new SqlParameter("@draft", mail.IsDraft), new SqlParameter("@id", mail.UniqueID));
        }

        #endregion

        #region 格式化

        public string FormatMailTo(object to) { return HttpUtility.HtmlEncode(GetUserNames(Convert.ToString(to))); }

        public string FormatMailTitle(object subject, object important)
        {
            string title = HttpUtility.HtmlEncode(string.IsNullOrEmpty(Convert.ToString(subject)) ? "(无主题)" : Convert.ToString(subject));
            return true.Equals(important) ? "<b style=\"color:#c00\">!</b> " + title : title;
        }

        public string FormatMailHasAttach(object hasAttach) { return true.Equals(hasAttach) ? "<img src=\"../../skin/img/icons/mail/mail-attachment.png\" alt=\"附件\" />" : ""; }

        public string FormatMailStar(object star) { return "<img src=\"../../skin/img/icons/mail/" + (true.Equals(star) ? "star" : "unstar") + ".png\" alt=\"\" />"; }

        public string FormatMailReaded(object readed) { return "<img src=\"../../skin/img/icons/mail/" + (true.Equals(readed) ? "mail_read" : "mail_new") + ".png\" alt=\"\" />"; }

        #endregion
    }
}

namespace TelneRa.UI.communication.sysmail
{
    /// <summary>
    /// 邮件列表页面的公共界面操作(代替已失去的客户端脚本: 行点击打开邮件).
    /// </summary>
    public static class sysmail_ui
    {
        /// <summary>
        /// 把"主题"列(倒数第三列)做成打开邮件的链接, url 中 {0} 为行的 UniqueID.
        /// </summary>
        public static void LinkTitle(GridItemEventArgs e, string url)
        {
            GridDataItem item = e.Item as GridDataItem;
            if (item == null || item.Cells.Count < 3) return;
            System.Web.UI.WebControls.TableCell cell = item.Cells[item.Cells.Count - 3];
            string href = string.Format(url, DataBinder.Eval(item.DataItem, "UniqueID"));
            // 只改输出, 不动控件集合(行的视图状态按子控件位置恢复)
            cell.SetRenderMethodDelegate((w, c) =>
            {
                w.Write("<a href=\"" + HttpUtility.HtmlAttributeEncode(href) + "\">");
                foreach (Control child in c.Controls) child.RenderControl(w);
                w.Write("</a>");
            });
        }

        /// <summary>
        /// 列表中勾选的行的 UniqueID.
        /// </summary>
        public static List<Guid> SelectedKeys(RadGrid grid)
        {
            return grid.SelectedItems.Cast<GridDataItem>().Select(i => i.GetDataKeyValue("UniqueID")).OfType<Guid>().ToList();
        }

        /// <summary>
        /// 参数中逗号分隔的键; 没有时为列表中勾选的行.
        /// </summary>
        public static List<Guid> SelectedKeys(RadGrid grid, string posted)
        {
            Guid key;
            List<Guid> keys = (posted ?? "").Split(',').Where(s => Guid.TryParse(s, out key)).Select(Guid.Parse).ToList();
            return keys.Count > 0 ? keys : SelectedKeys(grid);
        }

        /// <summary>
        /// 列表框中选中项的值(逗号分隔).
        /// </summary>
        public static string Selected(RadListBox box)
        {
            return string.Join(",", box.Items.Cast<RadListBoxItem>().Where(i => i.Selected).Select(i => i.Value));
        }
    }
}
