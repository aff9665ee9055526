using System.Data;
using TelneRa.DBUtility;

namespace TelneRa.Framework
{
    /// <summary>数据访问（语句按 SqlHelper 在 PostgreSQL 上执行）</summary>
    public static class DbHelperSQL
    {
        /// <summary>执行查询语句，返回 DataSet</summary>
        public static DataSet Query(string SQLString, params IDataParameter[] cmdParms)
        {
            return SqlHelper.ExecuteDataset(CommandType.Text, SQLString, cmdParms);
        }
    }
}
