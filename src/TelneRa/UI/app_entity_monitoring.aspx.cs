/*
 * Shows a paged grid of workflow applications for the folder picked in a tree, and each row can
 * expand into its step history. On the first request the page reads the org unit and entity ids
 * from the query string. Clicking a tree node resets the grid and rebinds it, which runs
 * NeedDataSource. Data loads only when a root-level node is selected; for an admin unit it first
 * gathers the folder ids into a comma list. The remaining methods build HTML fragments for the
 * grid templates, and the menu links appear only for users who hold the monitor rights.
 */
using System;
using System.Data;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Data.EntityClient;
using System.Data.SqlClient;
using System.Web.Script.Serialization;
using Newtonsoft.Json;
using Telerik.Web.UI;
using TelneRa.UI;
using TelneRa.Framework.DataAccess;
using TelneRa.Framework.DomainLogic;
using TelneRa.Framework.DomainModel;
using TelneRa.Framework.Utility;
using TelneRa.Framework.Web;
using System.Collections.Generic;
using TelneRa.Framework.AuthenticationLogic;
using TelneRa.Framework.Membership.Model;

namespace TelneRa.UI
{
    namespace workflow
    {
        public partial class app_entity_monitoring : BaseWindow
        {
            /// <summary>
            /// Kept in ViewState so the value survives postbacks; it reads as an empty string until
            /// something assigns it.
            /// </summary>
            public string EntityId
            {
                get
                {
                    if (ViewState["entity_id"] == null)
                        return "";
                    else
                        return ViewState["entity_id"].ToString();
                }
                set
                {
                    ViewState["entity_id"] = value;
                }
            }

            protected void Page_Load(object sender, EventArgs e)
            {
                // Query-string values are read only on the first request, and later postbacks rely
                // on the values stored by then.
                if (!IsPostBack)
                {
                    toolbar.Visible = false;
                    
                    if (null != Request.QueryString["orgunitid"])
                        OrgUnitID = Request.QueryString["orgunitid"].ToString();
                    
                    if (null != Request.QueryString["entityid"])
                        EntityId = Request.QueryString["entityid"].ToString();

                    ReInitControlsData();
                }
            }
            
            /// <summary>
            /// 重新加载工作区中控件的数据
            /// </summary>
            private void ReInitControlsData()
            {
            }
                        
            #region 管理界面 2012-07-21

            /// <summary>
            /// 选择监控的文件夹
            /// </summary>
            /// <param name="sender"></param>
            /// <param name="e"></param>
            protected void tree_folder_NodeClick(object sender, RadTreeNodeEventArgs e)
            {
                // Return to the first page and drop any sort before rebinding, so the new folder
                // opens on the first page in default order.
                dgv_list.CurrentPageIndex = 0;
                dgv_list.MasterTableView.SortExpressions.Clear();
                // Rebind makes the grid raise NeedDataSource again, which reads the tree's newly
                // selected node.
                dgv_list.Rebind();
            }

            /// <summary>
            /// 显示业务流转过程
            /// </summary>
            /// <param name="sender"></param>
            /// <param name="e"></param>
            protected void dgv_list_DetailTableDataBind(object sender, GridDetailTableDataBindEventArgs e)
            {
                // 得到流转记录信息，生成Grid默认格式
                GridTableView detailTableView = (GridTableView)e.DetailTableView;
                Guid appId;

                // Only the detail table named "dgv_transfer" gets a data source; any other detail
                // table is left unbound.
                switch (detailTableView.Name)
                {
                    case "dgv_transfer":
                        // Convert.ToString turns a null key into an empty string, so rows without
                        // an ApplicationID skip the query below.
                        string applicationId = Convert.ToString(e.DetailTableView.ParentItem.GetDataKeyValue("ApplicationID"));

                        if (!string.IsNullOrEmpty(applicationId))
                        {
                            // Text that is not a GUID throws FormatException here, and this
                            // handler has no catch.
                            appId = new Guid(applicationId);

                            // Loads every step record of this application, newest first by
                            // creation date.
                            List<WorkflowAppStepDetail> list = new WorkflowAppStepDetailHandler().BuildQuery().WhereKey(AppStepDetailFieldKey.APPLICATION_ID_TAG, appId).OrderByDescending(AppStepDetailFieldKey.CREATION_DATE_TAG).ToList();

                            detailTableView.DataSource = list;
                        }
                        break;
                }  
            }
            #endregion

            #region 菜单命令

            /// <summary>
            /// 菜单命令
            /// </summary>
            protected void RadAjaxManager1_AjaxRequest(object sender, AjaxRequestEventArgs e)
            {
            }
            #endregion

            /// <summary>
            /// 填充待办事项
            /// </summary>
            protected void dgv_list_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
            {
                try
                {
                    int orgUnitId;
                    int defId;

                    string AdList = "";

                    int TotalCount;
                    // 填充表格中的显示内容
                    WorkflowAppEntityHandler handler = new WorkflowAppEntityHandler();
            
                    // 默认填充表格时绑定 - 有文件夹默认第一个
                    if (tree_folder.SelectedNode != null)
                    {
                        // The node value is the org unit id and the "tag" attribute is the
                        // definition id. Non-numeric text throws, which the catch below shows to
                        // the user as an alert.
                        orgUnitId = int.Parse(this.tree_folder.SelectedValue);
                        defId = int.Parse(tree_folder.SelectedNode.Attributes["tag"]);

                        // Only root nodes load data; deeper nodes hit the return below and leave
                        // the grid without a new data source.
                        if (tree_folder.SelectedNode.Level == 0)
                        {
                            // 查询该部门的文件夹，填充管理员范围
                            MemOrgUnit OrgUnit = new MemOrgUnitHandler().ReadMemOrgUnit(orgUnitId);
  
                            // For a non-admin unit AdList stays empty, and the page is still
                            // fetched with the unit id alone.
                            if (OrgUnit.UserAdmin == true)
                            {
                                // 如果是管理员 - 查看全部
                                List<MemOrgUnit> pro_folders_top = new MemOrgUnitHandler().BuildQuery().WhereEqual(OrgUnitFieldKey.CLASS_TAG, TelneRa.Framework.Definition.MemOrgUnitClass.Folder_Programme).WhereEqualAny(FolderFieldKey.ORGUNIT_ID_TAG, OrgUnit.Ancestor).ToList();

                                // 加入待办
                                pro_folders_top.Add(OrgUnit);

                                // Collects the folders found under each top folder, for the
                                // current user's profile and the selected definition id.
                                List<MemOrgUnit> pro_folders_child = new List<MemOrgUnit>();

                                // 找下级单位
                                foreach (MemOrgUnit folder_top in pro_folders_top)
                                {
                                    // The tag attribute is parsed again here, giving the same
                                    // definition id as defId.
                                    List<MemOrgUnit> pro_folders_bottom = new MemOrgUnitHandler().ReadManagementProjectFoldersBelowOrgUnit(AuthenticationUtility.GetUserProfile(AccountID), folder_top.Id,int.Parse(tree_folder.SelectedNode.Attributes["tag"]) );
                                    foreach (MemOrgUnit folder_bottom in pro_folders_bottom)
                                    {
                                        pro_folders_child.Add(folder_bottom);
                                    }
                                }

                                // Union drops duplicates using MemOrgUnit's default equality, so a
                                // folder found both as a top folder and below one appears once.
                                List<MemOrgUnit> pro_folders_all = pro_folders_top.Union(pro_folders_child).ToList();

                                // 查询待办事项
                                AdList = "";

                                // Joins the folder ids with commas; for example, folders 5, 9 and
                                // 12 give "5,9,12".
                                foreach (MemOrgUnit folder in pro_folders_all)
                                {
                                    if (AdList == "")
                                    {
                                        AdList += folder.Id;
                                    }
                                    else
                                    {
                                        AdList += "," + folder.Id;
                                    }
                                }
                            }
                        }
                        else
                        {
                            // Non-root nodes stop here, so SetRadGridStyle is not called for them.
                            return;
                        }

                    
                        // 分页处理
                        if (GetRadGridPageIndex(dgv_list) == 0)
                        {
                            // 第一页则重置，从第一条数据开始读取
                            TotalCount = 0;
                            // The first page reads one page's worth starting at row 0.
                            GetApplicationListByPage(defId, orgUnitId, AdList, dgv_list.MasterTableView.SortExpressions.GetSortString(), 0, GetRadGridPageSize(dgv_list), out TotalCount);
                        }
                        else
                        {
                            // 非第一页，则提供默认的数据集合，并重新统计记录数量
                            GetApplicationListByPage(defId, orgUnitId, AdList, dgv_list.MasterTableView.SortExpressions.GetSortString(), GetRadGridPageIndex(dgv_list) * GetRadGridPageSize(dgv_list), GetRadGridPageSize(dgv_list), out TotalCount);
                        }

                        // Gives the grid the total count that came with the page's rows.
                        SetRadGridStyle(dgv_list, TotalCount);
                    }
                }
                catch (Exception ex)
                {
                    //通知用户
                    RadWindowManager1.RadAlert(ex.Message, 330, 180, "提示", null);
                }
            }

            /// <summary>
            /// 返回申请数据
            /// </summary>
            /// <param name="defId"></param>
            /// <param name="orgUnitId"></param>
            /// <param name="orderBy"></param>
            /// <param name="rowIndex"></param>
            /// <param name="rowCount"></param>
            /// <param name="totalCount"></param>
            private void GetApplicationListByPage(int defId, int orgUnitId, string adList, string orderBy, int rowIndex, int rowCount, out int totalCount)
            {
                List<RetrieveAppListData> moelList;

                // rowIndex is a row offset rather than a page number; for example, page index 2
                // with page size 20 arrives as 40. totalCount is filled by the handler for the
                // grid's pager.
                moelList = new WorkflowAppStepDetailHandler().ReadListOfProcessing(defId, orgUnitId, AuthKey, adList, orderBy, rowIndex, rowCount, out totalCount);

                // The result is assigned straight to the grid instead of being returned, so
                // callers rely on this side effect.
                dgv_list.DataSource = moelList;
            }

            /// <summary>
            /// Finished applications get a flag icon and their formatted status. Unfinished ones
            /// that are paused or rejected get a bulb icon with a fixed label, and any other status
            /// is shown in brackets only.
            /// </summary>
            protected string FormatAppTitle(object isFinished, object state)
            {
                bool finished = ConvertBoolean(isFinished);
                string status = Convert.ToString(state);

                if (finished)
                {
                    return "<img src=\"" + ResolveUrl("~/skin/img/icons/16x16/flag.png") + "\"/>[" + CommString.FormatStatus(finished, status) + "]";
                }
                else
                {
                    switch (status)
                    {
                        // Because these are switch labels, the ProcessStatus members must be
                        // constant strings.
                        case ProcessStatus.Paused:
                            return "<img src=\"" + ResolveUrl("~/skin/img/icons/16x16/lightbulb.png") + "\"/>[暂停执行]";
                        case ProcessStatus.Rejected:
                            return "<img src=\"" + ResolveUrl("~/skin/img/icons/16x16/lightbulb_off.png") + "\"/>[驳回]";
                        default:
                            break;
                    }

                    return "[" + CommString.FormatStatus(finished, status) + "]";
                }
            }

            protected string FormatAppCurrentStep(object stepExists)
            {
                // Any non-empty value marks the row as the current step; null or empty renders
                // nothing.
                if (stepExists != null && string.IsNullOrEmpty(stepExists.ToString()) == false)
                    return "<span style='background-color:yellow'>[当前步骤]</span>";

                return null;
            }

            protected string FormatAppStatus(object isFinished, object status)
            {
                // Unlike the other helpers, this one calls ToString on status directly, so it
                // needs a non-null value.
                return CommString.FormatStatus(ConvertBoolean(isFinished), status.ToString());
            }

            /// <summary>
            /// 申请的管理菜单
            /// </summary>
            protected string CreateAppContextMenu(object uniqueId, object state, object isFinished)
            {
                // Finished applications never get a management menu.
                if (ConvertBoolean(isFinished))
                    return string.Empty;

                // Holding any one of the notify, restart or stop rights is enough to show the
                // menu.
                if (CheckUserAccessFunction(SysFunctionKey.WFAPP_MONITOR_NOTIFY) || CheckUserAccessFunction(SysFunctionKey.WFAPP_MONITOR_RESTART) || CheckUserAccessFunction(SysFunctionKey.WFAPP_MONITOR_STOP))
                {
                    // The element id pairs a prefix with the row's unique id, so uniqueId 42 gives
                    // "cmd_app_42". The key attribute carries the raw id for the client script,
                    // and "return false" keeps the "#" link from navigating.
                    string commandId = "cmd_app_" + uniqueId;
                    return "<a id=\"" + commandId + "\" key=\"" + uniqueId + "\" href=\"#\" onclick='__display_context_menu(\"" + commandId + "\"); return false;'>管理</a>";
                }

                return string.Empty;
            }

            /// <summary>
            /// 流转步骤的名称
            /// </summary>
            protected string FormatAppStepTitle(object title, object processStatus)
            {
                // The title is HTML-encoded because the grid template writes it out as markup.
                return HttpUtility.HtmlEncode(Convert.ToString(title));
            }

            /// <summary>
            /// 流转步骤的办理状态
            /// </summary>
            protected string FormatAppStepStatus(object processStatus)
            {
                // Passing false formats every step status as if its application were unfinished.
                return CommString.FormatStatus(false, Convert.ToString(processStatus));
            }

            /// <summary>
            /// 流转步骤的管理菜单
            /// </summary>
            protected string CreateTransferContextMenu(object processStatus, object authorKey, object uniqueId)
            {
                string status = Convert.ToString(processStatus);

                // Only steps that are processing or paused can have a menu.
                if (status == ProcessStatus.Processing || status == ProcessStatus.Paused)
                {
                    // The step's author key must match the current user's AuthKey; a null key
                    // converts to 0.
                    if (Convert.ToInt32(authorKey) == AuthKey)
                    {
                        if (CheckUserAccessFunction(SysFunctionKey.WFAPP_MONITOR_NOTIFY))
                        {
                            string commandId = "cmd_step_" + uniqueId;
                            // The "cmd_step_" prefix keeps step link ids apart from the "cmd_app_"
                            // application links, and the link opens the history menu instead of
                            // the application menu.
                            return "<a id=\"" + commandId + "\" key=\"" + uniqueId + "\" href=\"#\" onclick='__display_history_menu(\"" + commandId + "\"); return false;'>管理</a>";
                        }
                    }
                }

                return string.Empty;
            }
        }
    }
}
