using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Web;
using Telerik.Web.UI;
using TelneRa.DBUtility;

namespace TelneRa.UI.hr.attendance
{
    /// <summary>员工请假审核：查询条件按模块保存在 Session 中，树的点击经 Ajax 请求改变条件</summary>
    public partial class leave_apt_list
    {
        /// <summary>本页查询条件所属的模块</summary>
        protected string module = "hr_leave_apt";

        /// <summary>办公权限设置（系统参数 office-authority）</summary>
        protected string xml_config;

        protected override void OnLoad(EventArgs e)
        {
            // 树节点的点击原由客户端脚本填入模块和节点值后发出 Ajax 请求；现由回发的节点点击完成
            tree_folder.NodeClick += delegate (object sender, RadTreeNodeEventArgs args)
            {
                hid_module.Value = module;
                hid_other.Value = args.Node.Value;
                RadAjaxManager1_AjaxRequest(RadAjaxManager1, new AjaxRequestEventArgs(""));
            };
            if (!IsPostBack)
            {
                UpdateUI(Filter.GetFilter(module));
            }
            base.OnLoad(e);
        }
    }

    /// <summary>员工出差审核</summary>
    public partial class btrip_apt_list
    {
        /// <summary>当前用户编号</summary>
        protected int UserID
        {
            get { return ClientUser.Id; }
        }

        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
            tree_folder.NodeClick += delegate (object sender, RadTreeNodeEventArgs args)
            {
                if (!Folder_Api.OpenFlowSetting(args.Node.Value)) dgv_list.Rebind();
            };
        }

        protected Avatar FormatAvatar(object entity)
        {
            return entity == null ? new Avatar() : (Avatar)entity;
        }

        protected string FormatDept(object entity)
        {
            return entity == null ? " " : HttpUtility.HtmlEncode(((AttendanceOrgEntity)entity).FullPath);
        }

        protected string FormatRole(object role)
        {
            return role == null ? " " : HttpUtility.HtmlEncode(((AttendanceOrgEntity)role).Name);
        }
    }

    /// <summary>模块关键字（sys_module.key）</summary>
    public static class CommonFunction
    {
        /// <summary>人力资源模块</summary>
        public const string HR_MODULE_ID = "hr";
        /// <summary>行政办公模块</summary>
        public const string OA_MODULE_ID = "office";
    }

    /// <summary>系统参数（sys_config）</summary>
    public static class ParameterBLL
    {
        public static string GetParamValues(string name)
        {
            return Convert.ToString(SqlHelper.ExecuteScalar(CommandType.Text, "select value from sys_config where name = @name",
                new SqlParameter("@name", name)));
        }
    }

    /// <summary>文件夹树的处理</summary>
    public static class Folder_Api
    {
        /// <summary>
        /// 点击文件夹节点：节点成为模块查询条件的文件夹（上级节点）和子文件夹，从第 1 页列出并保留该条件；
        /// “设定…流程”节点转到工作流的流程设置
        /// </summary>
        public static void treeView_NodeClick(RadTreeView tree, string module, string value)
        {
            RadTreeNode node = tree.FindNodeByValue(value);
            if (node == null || OpenFlowSetting(value)) return;
            Filter filter = Filter.GetFilter(module);
            filter.Folder = node.ParentNode == null ? node.Value : node.ParentNode.Value;
            filter.Subfolder = node.Value;
            filter.CurrentPage = 1;
            filter.IsBindGrid = true;
            tree.UnselectAllNodes();
        }

        /// <summary>设定请假、出差（取消）流程的节点：转到工作流的流程列表，返回 true</summary>
        public static bool OpenFlowSetting(string value)
        {
            if (!value.StartsWith("set_")) return false;
            HttpContext.Current.Response.Redirect("~/common/workflow/app_flow_list.aspx");
            return true;
        }
    }

    /// <summary>审核列表的数据：审核人看到交给自己审核的申请，管理员看到全部</summary>
    public class BTrip_Apt_Bll
    {
        /// <summary>folder 为 xxx_drafts（待审核）、xxx_published（已审核），或类别节点（全部）</summary>
        public List<AttendanceApt> GetBtripAptList(string category, int userId, string folder)
        {
            ClientUser user = HttpContext.Current.Session[PageBase.ClientUserKey] as ClientUser;
            string where = "category = @category and (@admin or next_auditor = @user_id)";
            if (folder.EndsWith("_drafts")) where += " and sattus_flow = 'Draft'";
            else if (folder.EndsWith("_published")) where += " and sattus_flow = 'Published'";
            return AttendanceApt.GetList<AttendanceApt>(where, new SqlParameter("@category", category),
                new SqlParameter("@admin", user != null && user.IsAdmin), new SqlParameter("@user_id", userId));
        }
    }

    public static class FilterExtensions
    {
        /// <summary>按查询条件的子文件夹（leave_、btrip_ 的 drafts、published）给表格填入申请</summary>
        public static void SetDataSource(this Filter filter, RadGrid grid)
        {
            ClientUser user = (ClientUser)HttpContext.Current.Session[PageBase.ClientUserKey];
            string folder = filter.Subfolder ?? "leave_drafts";
            grid.DataSource = new BTrip_Apt_Bll().GetBtripAptList(folder.StartsWith("btrip") ? "Btrip" : "Leave", user.Id, folder);
        }
    }
}
