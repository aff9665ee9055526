using System;
using Telerik.Web.UI;
using ExecuteStatus.AccessCommon;

namespace TelneRa.UI.erp.meeting
{
    /// <summary>
    /// 我的会议预约：单据在 OLE DB 数据源（DbHelperOleDb，连接串 "OleDb"）中。
    /// Mono 的 OleDb 提供程序在此环境不能运行，列表读取时抛出异常。
    /// </summary>
    public partial class my_apt_list
    {
        /// <summary>预约单据的表单编号</summary>
        protected string FormInternalCode = "ReceiptForm";

        private AppConfigInfo _config;
        /// <summary>应用配置：SYS_ARGS[2] 为会议室预约资源编号</summary>
        protected AppConfigInfo AppConfig
        {
            get { return _config ?? (_config = new AppConfigInfo(ResolveUrl("~/"))); }
        }

        protected void tree_folder_NodeClick(object sender, RadTreeNodeEventArgs e)
        {
            dgv_list.Rebind();
        }
    }
}

namespace ExecuteStatus.AccessCommon
{
    /// <summary>应用配置</summary>
    public class AppConfigInfo
    {
        public AppConfigInfo(string webUrl)
        {
            WebUrl = webUrl;
            SYS_ARGS = new object[] { "", "", System.Configuration.ConfigurationManager.AppSettings["MeetingBookingResourceId"] ?? "" };
        }

        public string WebUrl { get; private set; }
        public object[] SYS_ARGS { get; private set; }
    }

    /// <summary>表定义（BatchFormDef：表单的批量子表）</summary>
    public class TableDefine
    {
        private readonly string _table;
        public TableDefine(AppConfigInfo config, string table) { _table = table; }
        public TableDefine(AppConfigInfo config, string table, string key) { _table = table; }

        /// <summary>表单的批量子表；会议预约单没有定义批量子表，为空串</summary>
        public string GetUnderTableName(string formCode)
        {
            return "";
        }

        public string GetTableKeyColumn(string table)
        {
            return DbOleAdo.GetTableKeyColumn(table);
        }
    }

    public static class DbOleAdo
    {
        /// <summary>表的主键列</summary>
        public static string GetTableKeyColumn(string table)
        {
            return table + ".Id";
        }
    }
}

namespace ExecuteStatus.Handler
{
    using ExecuteStatus.AccessCommon;

    public static class CombinHelper
    {
        public class ModuleDate { }
        public static ModuleDate GetModuleDateSetting(AppConfigInfo config) { return new ModuleDate(); }
    }

    /// <summary>工作流定义</summary>
    public class WorkflowParse
    {
        public class WorkflowDefine
        {
            public string MainTableName { get; set; }
            public string BatchSubFile_UserName { get; set; }
            public int MSSql_Version { get; set; }
        }

        public WorkflowParse(AppConfigInfo config, string flow, string formCode) { atfWF = new WorkflowDefine { MainTableName = formCode, BatchSubFile_UserName = "CreateUserId", MSSql_Version = 2005 }; }
        public WorkflowDefine atfWF { get; private set; }
        public void LoadBaseDefine(string a, string b) { }
    }

    public static class MyCommFun
    {
        /// <summary>批量子表的公共查询片段（没有批量子表时不调用）</summary>
        public static void GenereteBatchFormPubInfo(string batchTable, WorkflowParse.WorkflowDefine wf, TableDefine mainTable, CombinHelper.ModuleDate dates,
            ref string sql1, ref string sql2, ref string sql3)
        {
            sql3 = "1=1";
        }
    }
}
