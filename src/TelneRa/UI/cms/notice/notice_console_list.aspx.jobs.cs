using System;
using System.Collections.Generic;
using System.Web;
using Telerik.Web.UI;
using TelneRa.Model.cms.notice;

namespace TelneRa.UI.cms.notice
{
    /// <summary>
    /// 公告管理：列表的数据、工具栏与右键菜单的操作
    /// </summary>
    public partial class notice_console_list
    {
        /// <summary>当前登录用户</summary>
        protected ClientUser ClientUser
        {
            get { return Session[PageBase.ClientUserKey] as ClientUser; }
        }

        /// <summary>当前查看的公告箱：All/Published/Drafts/Recycled</summary>
        protected string Box
        {
            get { return (ViewState["Box"] as string) ?? "All"; }
            set { ViewState["Box"] = value; }
        }

        protected void Page_Init(object sender, EventArgs e)
        {
            dgv_notice.MasterTableView.DataKeyNames = new string[] { "UniqueID" };
        }

        /// <summary>
        /// 列表数据：选中栏目（未选时为全部）、当前公告箱和检索词
        /// </summary>
        protected void dgv_notice_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            int channelId = 0;
            if (tree_channel.SelectedNode != null)
            {
                Int32.TryParse(tree_channel.SelectedNode.Value, out channelId);
            }
            dgv_notice.DataSource = NoticeController.GetList(channelId, Box == "All" ? "" : Box, Convert.ToString(ViewState["Keywords"]));
        }

        /// <summary>
        /// 工具栏、右键菜单的请求：参数为按钮值，操作公告时后接 _编号（多个以逗号分隔），没有编号时取列表中选中的行
        /// </summary>
        protected void RadAjaxManager1_AjaxRequest(object sender, AjaxRequestEventArgs e)
        {
            string command = e.Argument ?? "";
            List<int> ids = new List<int>();
            int p = command.LastIndexOf('_');
            if (p > 0 && p < command.Length - 1 && Char.IsDigit(command[p + 1]))
            {
                foreach (string id in command.Substring(p + 1).Split(','))
                {
                    ids.Add(Convert.ToInt32(id));
                }
                command = command.Substring(0, p);
            }
            else
            {
                foreach (GridDataItem item in dgv_notice.SelectedItems)
                {
                    ids.Add(Convert.ToInt32(item.GetDataKeyValue("UniqueID")));
                }
            }

            switch (command)
            {
                case "All":
                case "Published":
                case "Drafts":
                case "Recycled":
                    Box = command;
                    dgv_notice.MasterTableView.CurrentPageIndex = 0;
                    break;
                case "search":
                    RadTextBox keywords = toolbar.FindItemByValue("keywords").FindControl("txt_keywords") as RadTextBox;
                    ViewState["Keywords"] = keywords == null ? "" : keywords.Text.Trim();
                    dgv_notice.MasterTableView.CurrentPageIndex = 0;
                    break;
                case "publish_box":
                    ids.ForEach(id => NoticeController.SetState(id, "Published"));
                    break;
                case "drafts_box":
                    ids.ForEach(id => NoticeController.SetState(id, "Drafts"));
                    break;
                case "recycled_box":
                    ids.ForEach(id => NoticeController.SetState(id, "Recycled"));
                    break;
                case "set_top":
                    ids.ForEach(id => NoticeController.SetTop(id, true));
                    break;
                case "set_untop":
                    ids.ForEach(id => NoticeController.SetTop(id, false));
                    break;
                case "delete":
                case "set_delete":
                    ids.ForEach(id => NoticeController.Delete(id));
                    break;
            }
            dgv_notice.Rebind();
        }

        /// <summary>
        /// 标题前的状态标记
        /// </summary>
        protected string FormatStatus(object state)
        {
            switch (Convert.ToString(state))
            {
                case "Drafts":
                    return "<font color='#ff8c00'>[草稿]</font> ";
                case "Recycled":
                    return "<font color='gray'>[已删除]</font> ";
                default:
                    return "";
            }
        }

        /// <summary>
        /// 管理列：置顶、取消置顶、彻底删除
        /// </summary>
        protected string FormatConsoleMenu(object uniqueID, object state)
        {
            string id = Convert.ToString(uniqueID);
            return String.Format("<a href=\"{0}\">置顶</a> <a href=\"{1}\">取消置顶</a> <a href=\"{2}\">删除</a>",
                HttpUtility.HtmlAttributeEncode(Page.ClientScript.GetPostBackClientHyperlink(RadAjaxManager1, "set_top_" + id)),
                HttpUtility.HtmlAttributeEncode(Page.ClientScript.GetPostBackClientHyperlink(RadAjaxManager1, "set_untop_" + id)),
                HttpUtility.HtmlAttributeEncode(Page.ClientScript.GetPostBackClientHyperlink(RadAjaxManager1, "set_delete_" + id)));
        }
    }
}
