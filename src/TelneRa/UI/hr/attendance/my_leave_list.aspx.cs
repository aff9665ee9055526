using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Web;
using Telerik.Web.UI;
using TelneRa.DBUtility;

namespace TelneRa.UI.hr.attendance
{
    /// <summary>
    /// 我的请假、出差申请：左侧树选文件夹（待审核/已审核），右键菜单对选中的申请催办、取消、销假、删除
    /// </summary>
    public partial class my_leave_list : PageBase
    {
        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
            tree_folder.NodeClick += tree_folder_NodeClick;
            RadContextMenu1.ItemClick += RadContextMenu1_ItemClick;
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {
                // 查询串 folder 指定打开的文件夹（如我的考勤中“我的出差”为 btrip_drafts），默认为待审核的请假
                RadTreeNode _node = tree_folder.FindNodeByValue(Request.QueryString["folder"] ?? "") ?? tree_folder.FindNodeByValue("leave_drafts");
                tree_folder.UnselectAllNodes();
                _node.Selected = true;
                if (_node.ParentNode != null) _node.ParentNode.Expanded = true;
            }
        }

        private void tree_folder_NodeClick(object sender, RadTreeNodeEventArgs e)
        {
            dgv_list.CurrentPageIndex = 0;
            dgv_list.Rebind();
        }

        protected void RadAjaxManager1_AjaxRequest(object sender, AjaxRequestEventArgs e)
        {
            dgv_list.Rebind();
        }

        protected void dgv_list_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            // 文件夹：leave_drafts、leave_published、btrip_drafts、btrip_published；选中上级节点时为该类的全部申请
            string _folder = tree_folder.SelectedNode == null ? "Leave" : tree_folder.SelectedNode.Value;
            string[] _parts = _folder.Split('_');
            string _where = "author = @author and category = @category";
            if (_parts.Length > 1)
            {
                _where += _parts[1] == "drafts" ? " and sattus_flow = 'Draft'" : " and sattus_flow = 'Published'";
            }
            dgv_list.DataSource = AttendanceApt.GetList<AttendanceApt>(_where, new SqlParameter("@author", ClientUser.Id),
                new SqlParameter("@category", _parts[0].StartsWith("btrip", StringComparison.OrdinalIgnoreCase) ? "Btrip" : "Leave"));
        }

        /// <summary>右键菜单：对表格中选中的申请执行操作</summary>
        private void RadContextMenu1_ItemClick(object sender, RadMenuEventArgs e)
        {
            List<int> _ids = new List<int>();
            foreach (GridDataItem item in dgv_list.SelectedItems)
            {
                _ids.Add(((AttendanceApt)item.DataItem).UniqueID);
            }
            if (_ids.Count == 0)
            {
                ShowMsg("请先选择申请！");
                return;
            }

            string _sql;
            string _msg;
            switch (e.Item.Value)
            {
                case "set_notify":
                    // 催办：仅提示；审核者在“请假审核”“出差审核”中看到待审核的申请
                    ShowMsg("已提醒审核者尽快审核。");
                    return;
                case "set_cancel":
                    _sql = "delete from hr_attendance_apt where uniqueid = @id and author = @author and not is_finish";
                    _msg = "已取消尚未审核的申请。";
                    break;
                case "set_remove":
                    _sql = "update hr_attendance_apt set end_date = least(end_date, now()) where uniqueid = @id and author = @author and is_success";
                    _msg = "已销假。";
                    break;
                case "set_delete":
                    _sql = "delete from hr_attendance_apt where uniqueid = @id and author = @author";
                    _msg = "已删除。";
                    break;
                default:
                    return;
            }

            int _count = 0;
            foreach (int _id in _ids)
            {
                _count += SqlHelper.ExecuteNonQuery(CommandType.Text, _sql, new SqlParameter("@id", _id), new SqlParameter("@author", ClientUser.Id));
            }
            ShowMsg(_count == 0 ? "所选申请不能执行此操作。" : _msg);
            dgv_list.Rebind();
        }

        protected string FormatLeaveType(object leave)
        {
            if (leave == null)
            {
                return "";
            }
            List<string> _names = new List<string>();
            foreach (Param p in ((LeaveEntity)leave).MyList)
            {
                _names.Add(p.Name);
            }
            return HttpUtility.HtmlEncode(string.Join(",", _names));
        }

        protected string FormatReason(object reason)
        {
            return reason == null ? " " : HttpUtility.HtmlEncode(reason.ToString());
        }

        /// <summary>审核状态：待审核、已批准、未批准</summary>
        protected string FormatStatus(object isFinish, object isSuccess)
        {
            if (!Convert.ToBoolean(isFinish))
            {
                return "待审核";
            }
            return Convert.ToBoolean(isSuccess) ? "已批准" : "未批准";
        }
    }
}
