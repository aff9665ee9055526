using System.Configuration;
using System.Data;
using System.Data.OleDb;

namespace LeaveOfficeReceiptDal
{
    /// <summary>
    /// OLE DB 数据访问（会议预约单据所在的 OLE DB 数据源）。连接串取 web.config 中名为 "OleDb" 的 connectionStrings；
    /// 没有配置该连接时打开连接即抛出异常，由调用方处理。
    /// </summary>
    public static class DbHelperOleDb
    {
        /// <summary>执行查询，返回读取器（关闭读取器时关闭连接）。appConfig 为调用页面的应用配置，这里不用</summary>
        public static OleDbDataReader GetDataReader(object appConfig, string sql)
        {
            // Mono 的 System.Data.OleDb 未实现：构造 OleDbConnection 即抛出异常，半成品对象的终结器再抛出，使整个进程退出
            if (System.Type.GetType("Mono.Runtime") != null)
                throw new System.NotSupportedException("OLE DB 数据源在 Mono 上不可用（Mono 未实现 System.Data.OleDb）");
            ConnectionStringSettings settings = ConfigurationManager.ConnectionStrings["OleDb"];
            var conn = new OleDbConnection(settings == null ? "" : settings.ConnectionString);
            try
            {
                conn.Open();
                return new OleDbCommand(sql, conn).ExecuteReader(CommandBehavior.CloseConnection);
            }
            catch
            {
                conn.Dispose();
                throw;
            }
        }
    }
}
