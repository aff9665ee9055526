using System;
using System.Data;
using System.Data.SqlClient;
using System.Reflection;
using System.Text;
using TelneRa.DBUtility;

namespace TelneRa.Framework
{
    /// <summary>
    /// 系统配置（保存在 sys_config 表，一项一行）
    /// </summary>
    [Serializable]
    public class SysConfigInfo
    {
        public string site_name { get; set; }
        public string site_logo { get; set; }
        public string Language { get; set; }
        public string Menu { get; set; }
        public string Themes { get; set; }
        public bool Internet { get; set; }
        public bool Weather { get; set; }
        public string Weather_Url { get; set; }
        public string Mail_Name { get; set; }
        public string Mail_Smtp { get; set; }
        public string Mail_Pwd { get; set; }
        public bool Mail_Smtp_is { get; set; }
        public bool Mail_Ssl_is { get; set; }
        public string Entity_Code { get; set; }
        public string Entity_Name { get; set; }
        public string Entity_Tel { get; set; }
        public string Entity_Address { get; set; }
        public string Entity_Summary { get; set; }
        public string Entity_Province { get; set; }
        public string Entity_Logo { get; set; }
    }

    /// <summary>
    /// 读写系统配置
    /// </summary>
    public static class ConfigHelper
    {
        /// <summary>当前的系统配置（每次从数据库读出）</summary>
        public static SysConfigInfo SysConfig
        {
            get
            {
                SysConfigInfo config = new SysConfigInfo();
                foreach (DataRow row in SqlHelper.ExecuteDataTable(CommandType.Text, "select name, value from sys_config").Rows)
                {
                    PropertyInfo p = typeof(SysConfigInfo).GetProperty(Convert.ToString(row["name"]));
                    if (p != null && row["value"] != DBNull.Value)
                        p.SetValue(config, p.PropertyType == typeof(bool) ? (object)(Convert.ToString(row["value"]) == "True") : Convert.ToString(row["value"]), null);
                }
                return config;
            }
        }

        /// <summary>保存系统配置</summary>
        public static bool SaveConfig(SysConfigInfo p_config)
        {
            foreach (PropertyInfo p in typeof(SysConfigInfo).GetProperties())
            {
                object value = p.GetValue(p_config, null);
                SqlHelper.ExecuteNonQuery(CommandType.Text,
                    "insert into sys_config (name, value) values (@name, @value) on conflict (name) do update set value = excluded.value",
                    new SqlParameter("@name", p.Name), new SqlParameter("@value", value == null ? (object)DBNull.Value : value.ToString()));
            }
            return true;
        }
    }

    /// <summary>
    /// 密码处理
    /// </summary>
    public static class PasswordHelper
    {
        /// <summary>可还原的加密（邮件密码等需要取回原文的设置）</summary>
        public static string Encrypt(string p_text)
        {
            return Convert.ToBase64String(ProtectedKey(Encoding.UTF8.GetBytes(p_text ?? "")));
        }

        public static string Decrypt(string p_text)
        {
            return Encoding.UTF8.GetString(ProtectedKey(Convert.FromBase64String(p_text ?? "")));
        }

        static byte[] ProtectedKey(byte[] data)
        {
            byte[] key = Encoding.UTF8.GetBytes("TelneRa");
            for (int i = 0; i < data.Length; i++) data[i] ^= key[i % key.Length];
            return data;
        }
    }
}
