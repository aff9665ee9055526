using System;
using System.Data;
using Telerik.Web.UI;
using TelneRa.Framework.Membership.Model;
using TelneRa.Workflow;

namespace TelneRa.UI.workflow
{
    public partial class app_entity_monitoring
    {
        /// <summary>流程树：每个已发布的流程一个节点，值为当前用户所在部门（机构），tag 为流程编号。</summary>
        protected void Page_Init(object sender, EventArgs e)
        {
            dgv_list.MasterTableView.DataKeyNames = new string[] { "ApplicationID" };
            if (IsPostBack) return;
            int dept = WfDb.ToInt(WfDb.Scalar("select deptid from wf_user where userid = @me", "@me", ClientUser.UserId));
            foreach (DataRow row in WfDb.Table("select uniqueid, title from wf_definition where state = 'Published' order by uniqueid").Rows)
            {
                RadTreeNode node = new RadTreeNode(Convert.ToString(row["title"]), Convert.ToString(dept));
                node.Attributes["tag"] = Convert.ToString(row["uniqueid"]);
                tree_folder.Nodes.Add(node);
            }
        }

        protected string OrgUnitID
        {
            get { return Convert.ToString(ViewState["orgunit_id"]); }
            set { ViewState["orgunit_id"] = value; }
        }

        /// <summary>当前用户的帐号（用户编号）</summary>
        protected int AccountID { get { return ClientUser.UserId; } }
        protected int AuthKey { get { return ClientUser.UserId; } }

        protected int GetRadGridPageIndex(RadGrid grid) { return grid.CurrentPageIndex; }
        protected int GetRadGridPageSize(RadGrid grid) { return grid.PageSize; }

        /// <summary>按总条数分页（数据源只含当前页）</summary>
        protected void SetRadGridStyle(RadGrid grid, int totalCount)
        {
            grid.AllowCustomPaging = true;
            grid.VirtualItemCount = totalCount;
        }

        /// <summary>流程监控的管理功能只对管理员开放</summary>
        protected bool CheckUserAccessFunction(SysFunctionKey key) { return ClientUser.IsAdmin; }

        protected bool ConvertBoolean(object value) { return value != null && value != DBNull.Value && Convert.ToBoolean(value); }
    }
}
