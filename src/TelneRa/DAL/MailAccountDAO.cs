using System;
using System.Data;
using System.Data.SqlClient;
using TelneRa.DBUtility;

namespace TelneRa.DAL
{
    /// <summary>
    /// 网络邮件账户(dbo.webmail_account).
    /// </summary>
    public class MailAccountDAO : IDisposable
    {
        private const string Columns = "uniqueid as \"UniqueID\", nick_name as \"NickName\", mail_address as \"MailAddress\", password as \"Password\"," +
            " pop_host as \"PopHost\", pop_port as \"PopPort\", pop_ssl as \"PopSsl\", smtp_host as \"SmtpHost\", smtp_port as \"SmtpPort\", smtp_ssl as \"SmtpSsl\"," +
            " enable_smtp as \"EnableSMTP\", enable_receive as \"EnableReceive\", is_default as \"IsDefault\"";

        /// <summary>
        /// 用户的邮件账户.
        /// </summary>
        public DataTable GetMailAccountList(string userName)
        {
            return SqlHelper.ExecuteDataTable(CommandType.Text, "select " + Columns + " from webmail_account where user_name = @user order by is_default desc, uniqueid",
                new SqlParameter("@user", userName));
        }

        /// <summary>
        /// 用户的一个邮件账户, 没有时为 null.
        /// </summary>
        public DataRow GetMailAccount(string userName, int id)
        {
            DataTable dt = SqlHelper.ExecuteDataTable(CommandType.Text, "select " + Columns + " from webmail_account where user_name = @user and uniqueid = @id",
                new SqlParameter("@user", userName), new SqlParameter("@id", id));
            return dt.Rows.Count == 0 ? null : dt.Rows[0];
        }

        /// <summary>
        /// 新建(id 为 0)或修改账户; 设为默认时取消其余账户的默认. 返回账户编号.
        /// </summary>
        public int Save(string userName, int id, string nick, string address, string password, string popHost, int popPort, bool popSsl,
            string smtpHost, int smtpPort, bool smtpSsl, bool enableReceive, bool isDefault)
        {
            if (isDefault)
                SqlHelper.ExecuteNonQuery(CommandType.Text, "update webmail_account set is_default = false where user_name = @user", new SqlParameter("@user", userName));
            object key = SqlHelper.ExecuteScalar(CommandType.Text, id == 0
                ? "insert into webmail_account (user_name, nick_name, mail_address, password, pop_host, pop_port, pop_ssl, smtp_host, smtp_port, smtp_ssl, enable_receive, is_default)" +
                  " values (@user, @nick, @address, @pwd, @pop, @pop_port, @pop_ssl, @smtp, @smtp_port, @smtp_ssl, @enable_receive, @default) returning uniqueid"
                : "update webmail_account set nick_name = @nick, mail_address = @address, password = @pwd, pop_host = @pop, pop_port = @pop_port, pop_ssl = @pop_ssl," +
                  " smtp_host = @smtp, smtp_port = @smtp_port, smtp_ssl = @smtp_ssl, enable_receive = @enable_receive, is_default = @default" +
                  " where uniqueid = @id and user_name = @user returning uniqueid",
                new SqlParameter("@user", userName), new SqlParameter("@id", id), new SqlParameter("@nick", nick), new SqlParameter("@address", address),
                new SqlParameter("@pwd", password), new SqlParameter("@pop", popHost), new SqlParameter("@pop_port", popPort), new SqlParameter("@pop_ssl", popSsl),
                new SqlParameter("@smtp", smtpHost), new SqlParameter("@smtp_port", smtpPort), new SqlParameter("@smtp_ssl", smtpSsl),
                new SqlParameter("@enable_receive", enableReceive), new SqlParameter("@default", isDefault));
            return key == null ? 0 : Convert.ToInt32(key);
        }

        /// <summary>
        /// 删除用户的一个账户.
        /// </summary>
        public void Delete(string userName, int id)
        {
            SqlHelper.ExecuteNonQuery(CommandType.Text, "delete from webmail_account where uniqueid = @id and user_name = @user",
                new SqlParameter("@id", id), new SqlParameter("@user", userName));
        }

        /// <summary>
        /// 设为默认账户(取消其余账户的默认).
        /// </summary>
        public void SetDefault(string userName, int id)
        {
            SqlHelper.ExecuteNonQuery(CommandType.Text, "update webmail_account set is_default = (uniqueid = @id) where user_name = @user",
                new SqlParameter("@id", id), new SqlParameter("@user", userName));
        }

        public void Dispose()
        {
        }
    }
}
