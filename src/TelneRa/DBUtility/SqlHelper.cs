using System;
using System.Configuration;
using System.Data;
using System.Globalization;
using System.Text;
using System.Text.RegularExpressions;
using Npgsql;
using NpgsqlTypes;

namespace TelneRa.DBUtility
{
    /// <summary>
    /// 数据访问类（PostgreSQL，Npgsql）。连接串取 web.config 中名为 "TelneRa" 的 connectionStrings。
    /// 调用方的参数对象（SqlParameter、MySqlParameter、OleDbParameter … 任何 IDataParameter）按名称和值交给 Npgsql；
    /// CommandType.StoredProcedure 调用同名的 PostgreSQL 函数（参数按给出的顺序）；
    /// 语句中 PostgreSQL 不能照原样执行的 T-SQL 写法在执行时改写，调用方的语句文本不变。
    /// </summary>
    public static class SqlHelper
    {
        /// <summary>数据库连接串</summary>
        public static string ConnectionString
        {
            get { return ConfigurationManager.ConnectionStrings["TelneRa"].ConnectionString; }
        }

        public static DataSet ExecuteDataset(CommandType type, string sql, params IDataParameter[] ps)
        {
            using (var conn = new NpgsqlConnection(ConnectionString))
            using (var cmd = CreateCommand(conn, type, sql, ps))
            {
                var ds = new DataSet();
                conn.Open();
                using (var adapter = new NpgsqlDataAdapter(cmd))
                    adapter.Fill(ds);
                ReadOutput(cmd, ps, ds.Tables.Count > 0 ? ds.Tables[0] : null);
                return ds;
            }
        }

        public static DataTable ExecuteDataTable(CommandType type, string sql, params IDataParameter[] ps)
        {
            DataSet ds = ExecuteDataset(type, sql, ps);
            return ds.Tables.Count > 0 ? ds.Tables[0] : new DataTable();
        }

        public static int ExecuteNonQuery(CommandType type, string sql, params IDataParameter[] ps)
        {
            if (type == CommandType.StoredProcedure)
            {
                ExecuteDataset(type, sql, ps);
                return -1;
            }
            using (var conn = new NpgsqlConnection(ConnectionString))
            using (var cmd = CreateCommand(conn, type, sql, ps))
            {
                conn.Open();
                return cmd.ExecuteNonQuery();
            }
        }

        public static object ExecuteScalar(CommandType type, string sql, params IDataParameter[] ps)
        {
            DataTable dt = ExecuteDataTable(type, sql, ps);
            return dt.Rows.Count > 0 && dt.Columns.Count > 0 ? dt.Rows[0][0] : null;
        }

        /// <summary>打开一个读取器（关闭读取器时关闭连接）</summary>
        public static IDataReader ExecuteReader(CommandType type, string sql, params IDataParameter[] ps)
        {
            var conn = new NpgsqlConnection(ConnectionString);
            try
            {
                conn.Open();
                return CreateCommand(conn, type, sql, ps).ExecuteReader(CommandBehavior.CloseConnection);
            }
            catch
            {
                conn.Dispose();
                throw;
            }
        }

        /// <summary>生成命令：语句按 PostgreSQL 改写，参数按名称和值加入</summary>
        public static NpgsqlCommand CreateCommand(NpgsqlConnection conn, CommandType type, string sql, IDataParameter[] ps)
        {
            var cmd = new NpgsqlCommand { Connection = conn };
            var names = new StringBuilder();
            if (ps != null)
            {
                foreach (IDataParameter p in ps)
                {
                    if (p == null) continue;
                    NpgsqlParameter np = ToNpgsql(p);
                    if (p.Direction == ParameterDirection.Output || p.Direction == ParameterDirection.ReturnValue)
                        continue;   // 输出参数取自函数结果的同名列
                    cmd.Parameters.Add(np);
                    names.Append(names.Length == 0 ? "@" : ", @").Append(np.ParameterName);
                }
            }
            cmd.CommandText = type == CommandType.StoredProcedure
                ? "select * from " + AdaptSql(sql) + "(" + names + ")"
                : AdaptSql(sql);
            return cmd;
        }

        /// <summary>
        /// 参数按名称（去掉 @ : ? 前缀）和值转换；null 为 DBNull。
        /// 值以文本、未定类型传入，由 PostgreSQL 按所在位置推断类型（与 SQL Server 的隐式转换相当）；二进制值照原样传入
        /// </summary>
        public static NpgsqlParameter ToNpgsql(IDataParameter p)
        {
            string name = (p.ParameterName ?? "").TrimStart('@', ':', '?');
            object value = p.Value ?? DBNull.Value;
            var np = new NpgsqlParameter { ParameterName = name, Direction = ParameterDirection.Input };
            if (value is byte[])
            {
                np.Value = value;
                return np;
            }
            np.NpgsqlDbType = NpgsqlDbType.Unknown;
            if (value == DBNull.Value) np.Value = DBNull.Value;
            else if (value is bool) np.Value = (bool)value ? "1" : "0";
            else if (value is DateTime) np.Value = ((DateTime)value).ToString("yyyy-MM-dd HH:mm:ss.FFFFFFF", CultureInfo.InvariantCulture);
            else if (value is Enum) np.Value = Convert.ToInt64(value).ToString(CultureInfo.InvariantCulture);
            else np.Value = Convert.ToString(value, CultureInfo.InvariantCulture);
            return np;
        }

        /// <summary>输出参数：取结果第一行的同名列</summary>
        private static void ReadOutput(NpgsqlCommand cmd, IDataParameter[] ps, DataTable first)
        {
            if (ps == null || first == null || first.Rows.Count == 0) return;
            foreach (IDataParameter p in ps)
            {
                if (p == null || p.Direction == ParameterDirection.Input) continue;
                string name = (p.ParameterName ?? "").TrimStart('@', ':', '?');
                int i = first.Columns.IndexOf(name);
                if (i >= 0) p.Value = first.Rows[0][i];
                else if (first.Columns.Count == 1) p.Value = first.Rows[0][0];
            }
        }

        private static readonly Regex TopRegex = new Regex(@"\b(select\s+(?:distinct\s+)?)top\s*(?:\(\s*([^)]+?)\s*\)|(@?\w+))(\s+percent)?\s+", RegexOptions.IgnoreCase);
        private static readonly Regex DatePartRegex = new Regex(@"\b(datediff|dateadd|datepart|datename)\s*\(\s*(\w+)\s*,", RegexOptions.IgnoreCase);
        private static readonly Regex IdentityRegex = new Regex(@"@@identity\b|\bscope_identity\s*\(\s*\)", RegexOptions.IgnoreCase);
        private static readonly Regex NoLockRegex = new Regex(@"\bwith\s*\(\s*nolock\s*\)", RegexOptions.IgnoreCase);
        private static readonly Regex TypeRegex = new Regex(@"\b(nvarchar|nchar|ntext|datetime)\b", RegexOptions.IgnoreCase);

        /// <summary>
        /// 把 PostgreSQL 不能照原样执行的 T-SQL 写法改成 PostgreSQL 的写法（字符串常量中的内容不动）：
        /// [名称] → "名称"（小写）、select top n … → select … limit n、@@identity/scope_identity() → lastval()、
        /// datediff(minute, …) 的日期部分 → 'minute'、?name → @name、with(nolock) 去掉、nvarchar/datetime 等类型名换成 PostgreSQL 的。
        /// isnull、len、getdate、charindex、newid、datediff 和 text + text 由数据库中的函数与运算符提供（db/schema.sql）。
        /// </summary>
        public static string AdaptSql(string sql)
        {
            if (string.IsNullOrEmpty(sql)) return sql;
            // 在字符串常量之外改写
            var sb = new StringBuilder(sql.Length + 16);
            int i = 0;
            while (i < sql.Length)
            {
                int q = sql.IndexOf('\'', i);
                string code = q < 0 ? sql.Substring(i) : sql.Substring(i, q - i);
                sb.Append(AdaptCode(code));
                if (q < 0) break;
                int end = q + 1;
                while (end < sql.Length)
                {
                    if (sql[end] == '\'')
                    {
                        if (end + 1 < sql.Length && sql[end + 1] == '\'') { end += 2; continue; }
                        break;
                    }
                    end++;
                }
                end = Math.Min(end, sql.Length - 1);
                sb.Append(sql, q, end - q + 1);
                i = end + 1;
            }
            return MoveTop(sb.ToString());
        }

        private static string AdaptCode(string code)
        {
            code = Regex.Replace(code, @"\[([^\[\]]+)\]", m => "\"" + m.Groups[1].Value.ToLowerInvariant() + "\"");
            code = DatePartRegex.Replace(code, m => m.Groups[1].Value + "('" + m.Groups[2].Value.ToLowerInvariant() + "',");
            code = Regex.Replace(code, @"\?(\w+)", "@$1");   // MySQL 式参数占位 ?name
            code = IdentityRegex.Replace(code, "lastval()");
            code = NoLockRegex.Replace(code, "");
            code = TypeRegex.Replace(code, m =>
            {
                switch (m.Value.ToLowerInvariant())
                {
                    case "nvarchar": return "varchar";
                    case "nchar": return "char";
                    case "ntext": return "text";
                    default: return "timestamp";
                }
            });
            return code;
        }

        /// <summary>select top n … → select … limit n（limit 放在这条 select 所在括号层的末尾）</summary>
        private static string MoveTop(string sql)
        {
            Match m;
            int from = 0;
            while ((m = TopRegex.Match(sql, from)).Success)
            {
                if (InString(sql, m.Index)) { from = m.Index + m.Length; continue; }
                string n = m.Groups[2].Success ? m.Groups[2].Value : m.Groups[3].Value;
                bool percent = m.Groups[4].Success;
                sql = sql.Substring(0, m.Index) + m.Groups[1].Value + sql.Substring(m.Index + m.Length);
                if (!percent)
                {
                    int end = ScopeEnd(sql, m.Index);
                    sql = sql.Substring(0, end).TrimEnd() + " limit " + n + sql.Substring(end);
                }
                from = m.Index + m.Groups[1].Length;
            }
            return sql;
        }

        private static int ScopeEnd(string sql, int start)
        {
            int depth = 0;
            bool quoted = false;
            for (int i = start; i < sql.Length; i++)
            {
                char c = sql[i];
                if (c == '\'') quoted = !quoted;
                if (quoted) continue;
                if (c == '(') depth++;
                else if (c == ')') { if (depth == 0) return i; depth--; }
                else if (c == ';' && depth == 0) return i;
            }
            return sql.Length;
        }

        private static bool InString(string sql, int pos)
        {
            bool quoted = false;
            for (int i = 0; i < pos; i++)
                if (sql[i] == '\'') quoted = !quoted;
            return quoted;
        }
    }
}
