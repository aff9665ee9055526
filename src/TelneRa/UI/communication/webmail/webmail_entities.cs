using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using Newtonsoft.Json;
using TelneRa.DBUtility;
using TelneRa.Framework.Base.Data;

namespace TelneRa.UI.communication.webmail
{
    /// <summary>
    /// 网络邮件的实体: 每种实体一条查询(列名即属性名), 读出后在内存中筛选. 页面以 Entities 保存用到的实体.
    /// </summary>
    public class Entities : Dictionary<object, object>
    {
        internal static readonly Dictionary<Type, string> Queries = new Dictionary<Type, string>
        {
            { typeof(communication_addressbook), "select uniqueid as \"UniqueID\", mail_address as \"Address\" from webmail_account" },
            { typeof(communication_emailaccount), "select uniqueid as \"UniqueID\", mail_address as \"Address\", user_name as \"User\", case when enable_smtp then 1 else 0 end as \"Confrim\"," +
                " is_default as \"Default\", creation_date as \"CreationTime\" from webmail_account" },
            { typeof(communication_webmail_permission_grantall), "select user_name as \"SecurityUser\", dept_id as \"Group\", permission as \"Permission\" from webmail_permission_grantall" },
            { typeof(communication_webmail_permission), "select account_id as \"AddressBook\", email_account_id as \"EmailAccount\", permission as \"Permission\" from webmail_permission" },
            { typeof(communication_webmail_template), "select uniqueid as \"UniqueID\", title as \"Title\", content as \"Content\" from webmail_template" }
        };

        public static T GetEntityFromJson<T>(string json)
        {
            return JsonConvert.DeserializeObject<T>(json);
        }
    }

    public class Entities<T> where T : new()
    {
        public static readonly Entities<T> Instance = new Entities<T>();

        /// <summary>属性值与 filter 的同名属性相等的实体.</summary>
        public IEnumerable<T> FindBy(object filter)
        {
            var keys = filter.GetType().GetProperties();
            return Load().Where(e => keys.All(k => Convert.ToString(typeof(T).GetProperty(k.Name).GetValue(e)) == Convert.ToString(k.GetValue(filter)))).ToList();
        }

        public IQueryable<U> AsQueryable<U>()
        {
            return Load().Cast<U>().AsQueryable();
        }

        public U GetEntityFromPrimaryKey<U>(object key)
        {
            return FindBy(new { UniqueID = key }).Cast<U>().FirstOrDefault();
        }

        private static List<T> Load()
        {
            var list = new List<T>();
            foreach (DataRow row in SqlHelper.ExecuteDataTable(CommandType.Text, Entities.Queries[typeof(T)]).Rows)
            {
                var entity = new T();
                foreach (DataColumn column in row.Table.Columns)
                {
                    var p = typeof(T).GetProperty(column.ColumnName);
                    object v = row[column];
                    if (v == DBNull.Value) continue;
                    p.SetValue(entity, p.PropertyType == typeof(MailUser) ? new MailUser { Name = (string)v }
                        : p.PropertyType.IsEnum ? Enum.ToObject(p.PropertyType, v) : Convert.ChangeType(v, p.PropertyType));
                }
                list.Add(entity);
            }
            return list;
        }
    }

    /// <summary>账户的使用者(用户名), 可与当前用户比较.</summary>
    public class MailUser
    {
        public string Name { get; set; }

        public static bool operator ==(MailUser user, ClientUser client)
        {
            return !ReferenceEquals(user, null) && client != null && user.Name == client.USER_NAME;
        }

        public static bool operator !=(MailUser user, ClientUser client)
        {
            return !(user == client);
        }
    }

    public static class Data
    {
        public enum Permission { Read = 0, ReadAndWrite = 1 }
    }

    /// <summary>一封邮件: Receiver 为收信账户, Sender 为发件人姓名, Address 为发件地址.</summary>
    public class communication_webmail
    {
        public int UniqueID { get; set; }
        public int Receiver { get; set; }
        public string Sender { get; set; }
        public string Address { get; set; }
        public string Subject { get; set; }
        public string Body { get; set; }
        public bool HasAttach { get; set; }
    }

    /// <summary>收信的信箱.</summary>
    public class communication_addressbook
    {
        public int UniqueID { get; set; }
        public string Address { get; set; }
    }

    /// <summary>邮件账户; Confrim 为 1 时可发信.</summary>
    public class communication_emailaccount
    {
        public int UniqueID { get; set; }
        public string Address { get; set; }
        public MailUser User { get; set; }
        public int Confrim { get; set; }
        public bool Default { get; set; }
        public DateTime CreationTime { get; set; }
    }

    public class communication_emailaccountEntities : IDisposable
    {
        public IQueryable<communication_emailaccount> CommunicationWebmailAccount
        {
            get { return Entities<communication_emailaccount>.Instance.AsQueryable<communication_emailaccount>(); }
        }

        public void Dispose() { }
    }

    /// <summary>用户或部门可用全部信箱.</summary>
    public class communication_webmail_permission_grantall
    {
        public MailUser SecurityUser { get; set; }
        public int Group { get; set; }
        public Data.Permission Permission { get; set; }
    }

    /// <summary>收信信箱(AddressBook)的回信所用的发件账户.</summary>
    public class communication_webmail_permission
    {
        public int AddressBook { get; set; }
        public int EmailAccount { get; set; }
        public Data.Permission Permission { get; set; }
    }

    public class communication_webmail_template
    {
        public int UniqueID { get; set; }
        public string Title { get; set; }
        public string Content { get; set; }
    }

    #region 日志

    public enum LogSource { webmail }

    public class network_log
    {
        public string Messsage { get; set; }
        public Log_Level Level { get; set; }
        public LogSource Source { get; set; }
    }

    /// <summary>异常写入 sys_log.</summary>
    public class log_publisher
    {
        public void LogException(network_log log)
        {
            SqlHelper.ExecuteNonQuery(CommandType.Text, "insert into sys_log (module, operate, summary) values (@module, @operate, @summary)",
                new SqlParameter("@module", log.Source.ToString()), new SqlParameter("@operate", log.Level.ToString()), new SqlParameter("@summary", log.Messsage));
        }
    }

    #endregion
}

namespace TelneRa.Framework.Base.Data
{
    public enum Log_Level { Information, Warning, Exception }
}
