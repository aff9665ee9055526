/*
 * Shows business-trip applications for review in a Telerik grid, filtered by the folder chosen in
 * a tree and by the current user's role and department. PreInit picks the master page, and Load
 * rebinds the grid on non-Ajax requests. Each rebind, including one from a tree node click, raises
 * NeedDataSource, which builds a WHERE string and loads matching entities into the grid. Two
 * helpers send script to the browser, either through the Ajax manager or by replacing the script
 * panel's content.
 */
using System;
using System.Runtime.Remoting;
using System.Collections;
using System.Timers;
using System.Web.SessionState;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

using TelneRa.Framework;
using Telerik.Web.UI;

namespace TelneRa.UI.hr.attendance
{
    public partial class btrip_entity_list : Telerik.Web.UI.RadAjaxPage, IRequiresSessionState
    {
        #region 页面加载
        protected void Page_PreInit(object sender, EventArgs e)
        {
            // Branch处理
            if (!this.IsMultiContainer)
            {
                // ASP.NET allows MasterPageFile to be set only up to PreInit, so this assignment
                // cannot move to Page_Load.
                this.MasterPageFile = "~/skin/hra_template/site.master";
            }
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            // Branch处理
            if (this.IsMultiContainer) { this.pnl_folder.Visible = false; }
            this.MetaTitle = "员工出差审核";

            // Ajax callbacks skip this block, so they neither clear the session entry nor force an
            // extra rebind.
            if (!this.IsAjaxRequest)
            {
                // 清空 uuids
                Session[OrgString.strAPPCONTAINER + "_" + OrgString.strAPPUNIT] = null;

                // 绘制 树
                this.dgv_list.MasterTableView.NoMasterRecordsText = "暂无出差申请";
                // Rebind raises dgv_list_NeedDataSource, which reads the tree's selected node, so
                // the tree must already hold a selection here.
                this.dgv_list.Rebind();
            }
        }
        #endregion 页面加载

        #region ScriptPanel - 整理用( 与Ajax区不能共用 )
        /// <summary>
        /// 设置树及画面(初期设定树)
        /// </summary>
        protected void OnClientNodeClicked(object sender, EventArgs e)
        {
            dgv_list.Rebind();
        }
        #endregion 树的点击

        #region RadAjaxManager - 整理用( 与js区不能共用 )
        /// <summary>
        /// Ajax请求
        /// </summary>
        protected void RadAjaxManager1_AjaxRequest(object sender, Telerik.Web.UI.AjaxRequestEventArgs e)
        {
        }
        #endregion RadAjaxManager

        #region 画面 list
        protected void dgv_list_NeedDataSource(Object source, GridNeedDataSourceEventArgs e)
        {
            //// 设置表头列
            dgv_list.Columns[0].HeaderText = GetLabel(99005030);   // 申请者
            dgv_list.Columns[1].HeaderText = GetLabel(99005040);   // 地点
            dgv_list.Columns[2].HeaderText = GetLabel(99005050);   // 出差事由
            dgv_list.Columns[3].HeaderText = GetLabel(99005010);   // 开始日期
            dgv_list.Columns[4].HeaderText = GetLabel(99005020);   // 结束日期
            dgv_list.Columns[5].HeaderText = GetLabel(99005070);   // 申请日期

            // Any node other than "btrip_drafts" falls to the Published branch below.
            string strCategory = tree_folder.SelectedNode.Value;
            string strWhere = "(";

            //已审核、待审核
            if (strCategory.Equals("btrip_drafts"))
            {
                strWhere = " ( sattus_flow = '" + OrgString.enumDocFlow.Draft.ToString() + "'";
            }
            else
            {
                strWhere = " ( sattus_flow = '" + OrgString.enumDocFlow.Published.ToString() + "'";
            }

            // 取得本部门全体成员 UserCode
            ArrayList member = Base.Dept.GetMemberCodeListById(this.CurrentUser.Dept.DeptCode);
            // This drops the viewer's own code from the author list. ArrayList.Remove removes only
            // the first match and does nothing if the code is absent.
            member.Remove(this.CurrentUser.Code);

            string strMember = "";
            if (member.Count != 0) {
                foreach (Object item in member)
                {
                    // Single quotes are doubled so each code can sit inside a quoted SQL literal.
                    strMember += "'" + Convert.ToString(item).Replace("'", "''") + "',";
                }
                // This cuts off the trailing comma. Example: u1 and u2 give "'u1','u2',", which
                // becomes "'u1','u2'". The Count check matters because an empty string has no
                // comma, and LastIndexOf would return -1, which makes Substring throw.
                strMember = strMember.Substring(0, strMember.LastIndexOf(","));
            }

            //同部门 or  本部门非管理员
            //同一公司( 全局变色 )
            if (this.CurrentUser.Role.Code.Equals("aaai@bjos@r001") ||
                this.CurrentUser.Role.Code.Equals("aaai@bjos@r002") ||
                this.CurrentUser.Role.Code.Equals("aaai@bjos@r004") ||
                this.CurrentUser.Role.Code.Equals("aaai@bjos@r005"))
            {
                //总经理否决事项
                if (this.CurrentUser.Role.Code.Equals("aaai@bjos@r002"))
                {
                    // For this role the only filter added is the pass flag, with no author
                    // restriction.
                    strWhere += " and flag_passed = 9 "; //主管否决
                }
                //本部门所有出差申请
                else if (this.CurrentUser.Role.Code.Equals("aaai@bjos@r001"))
                {
                    if (member.Count != 0)
                    {
                        // Example: a draft folder with members u1 and u2 yields " ( sattus_flow =
                        // 'Draft'  and author in ('u1','u2') ) and Company='…'".
                        strWhere += "  and author in (" + strMember + ") ";
                    }
                    else
                    {
                        //本部门无人时，查看本部门所有申请
                        strWhere += "  and author_dept = '" + Convert.ToString(this.CurrentUser.Dept.Code).Replace("'", "''") + "'";
                    }
                }
                //查看本部门申请者下的自己能审批的出差申请
                else
                {
                    if (member.Count != 0)
                    {
                        strWhere += " and author in (" + strMember + ") ";
                    }
                    else
                    {
                        // With no other members, "1 = 0" makes the query match nothing instead of
                        // leaving an empty IN list.
                        strWhere += " and 1 = 0 ";
                    }
                    // This narrows the list further to rows whose next auditor is the viewer.
                    // Roles outside the four listed get no author or Company filter at all; their
                    // clause is only closed.
                    strWhere += " and next_auditor = '" + Convert.ToString(this.CurrentUser.Code).Replace("'", "''") + "'";
                }

                // 替追加Where表达式：显示本公司的用户相关考勤
                strWhere += ") and Company='" + Convert.ToString(this.CompanyCode).Replace("'", "''") + "'";
            }
            //不同部门 或者 管理员
            //全局变色
            else
            {
                // 替追加Where表达式：显示本公司的用户相关考勤
                strWhere += ")";
            }

            EntityList<Ety_Base_BtripApplicationDefine> etys = new EntityList<Ety_Base_BtripApplicationDefine>(strWhere, 0, 0, "");

            // RadGrid binds this source itself after NeedDataSource returns, so no DataBind call
            // is needed.
            dgv_list.DataSource = etys;
        }
        #endregion 详细

        #region CallJavascript - 区分场合
        private void CallJavascript_ForAjax(string strContent)
        {
            // Scripts added here run in the browser after the Ajax response arrives.
            this.RadAjaxManager1.ResponseScripts.Add(strContent);
        }

        private void CallJavascript_ForScriptPanel(string strContent)
        {
            // The panel is cleared first so only the newest script is rendered, not every earlier
            // one.
            pnl_script.Controls.Clear();
            pnl_script.Controls.Add(new LiteralControl(strContent));
        }
        #endregion CallJavascript - 区分场合
    }
}
