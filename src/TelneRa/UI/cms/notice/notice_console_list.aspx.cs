/*
 * Builds the notice channel console: on first load it fills the channel tree and sizes the folder
 * pane, and clicking a tree node reloads the notice grid. tree_channel_DataBind starts from the
 * first channel and calls NodeBindChildren, which recurses so the whole hierarchy is built before
 * the root is added to the tree. When there is no channel, the toolbar commands and the grid are
 * hidden instead. OnClientOpen registers a startup script that calls the client-side OpenEdit once
 * the AJAX framework has loaded.
 */
using System;
using System.Data.SqlClient;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using TelneRa.Framework.Membership.Model;
using Telerik.Web.UI;
using TelneRa.Model.cms.notice;

namespace TelneRa.UI.cms.notice
{
    public partial class notice_console_list : System.Web.UI.Page
    {
        #region Event Handler
        protected void Page_Load(object sender, EventArgs e)
        {
            // The tree and pane layout are only set up on the first request; postbacks do not
            // rebuild them here.
            if (!Page.IsPostBack)
            {
                tree_channel_DataBind();

                pnl_folder.Locked = false;

                // Convert.ToBoolean returns false for a missing parameter and throws for text
                // other than true or false, so only an explicit "true" keeps the pane open at
                // 160px.
                if (Convert.ToBoolean(Request.QueryString["LocationMin"]) == false)
                {
                    pnl_folder.Scrolling = SplitterPaneScrolling.Both;
                    pnl_folder.Width = new System.Web.UI.WebControls.Unit("10px");
                    pnl_folder.Collapsed = true;
                    pnl_folder.Resizable = false;
                }
                else
                {
                    pnl_folder.Scrolling = SplitterPaneScrolling.Auto;
                    pnl_folder.Width = new System.Web.UI.WebControls.Unit("160px");
                }
            }
        }
        #endregion

        #region Delegate Event
        /// <summary>
        /// 点击树节点
        /// </summary>
        protected void tree_folder_NodeClick(object sender, RadTreeNodeEventArgs e)
        {
            //数据显示区刷新
            dgv_notice.MasterTableView.CurrentPageIndex = 0;
            // The page index is reset first so the list for the newly chosen channel starts on its
            // first page.
            dgv_notice.Rebind();
        }
        #endregion

        #region Method
        /// <summary>
        /// 绑定树形目录控件
        /// </summary>
        void tree_channel_DataBind()
        {
            NoticeChannel firstChannel = NoticeChannelController.FatchFirstChannel();

            RadTreeNode node;
            // With no channel at all, the new, delete and move commands and the grid are hidden
            // and binding stops.
            if (firstChannel == null)
            {
                node = new RadTreeNode("无公告...", "folder");
                node.NavigateUrl = "#";
                node.Font.Italic = true;
                node.Enabled = false;
                tree_channel.BackColor = System.Drawing.Color.FromArgb(243, 244, 248);
                toolbar.FindItemByValue("new").Visible = false;
                toolbar.FindItemByValue("delete").Visible = false;
                toolbar.FindItemByText("移动至…").Visible = false;
                dgv_notice.Visible = false;

                return;
            }

            tree_channel.BackColor = System.Drawing.Color.White;
            node = new RadTreeNode(firstChannel.Name, firstChannel.ID.ToString());
            // DataPath is URL-encoded, while the tooltip set in NodeBindChildren keeps the raw
            // Structure text.
            node.DataPath = System.Web.HttpUtility.UrlEncode(firstChannel.Structure);
            NodeBindChildren(node, firstChannel);

            tree_channel.Nodes.Add(node);
            node.Expanded = true;
        }

        /// <summary>
        /// 打开编辑窗口
        /// </summary>
        /// <param name="FormID">表单ID</param>
        /// <param name="ID">资讯ID</param>
        /// <param name="status">状态</param>
        void OnClientOpen(String FormID, int ID, Boolean status)
        {
            // An ordinal case-insensitive compare yields false for a missing or unexpected value
            // without throwing.
            Boolean locationMin = String.Equals(Request.QueryString["LocationMin"], Boolean.TrueString, StringComparison.OrdinalIgnoreCase);
            // The doubled braces become literal braces in the script; FormID is inserted as given,
            // so it must already be valid script text such as a quoted string, e.g. true, 'f1', 5,
            // false.
            String ClientScript = String.Format(
                @"<script type=""text/javascript"">
                    function f() {{  OpenEdit({0}, {1}, {2}, {3}); Sys.Application.remove_load(f); }};
                    Sys.Application.add_load(f);
                 </script>"
                  , locationMin ? "true" : "false", FormID, ID , status? "true": "false");//Request.QueryString["LocationMin"]指明是否执行完成自动刷新选血窗体父窗口。
            // A second registration with the same type and key in one request is ignored.
            Page.ClientScript.RegisterStartupScript(this.GetType(), "eidt", ClientScript);
        }

        /// <summary>
        /// 子节点绑定
        /// </summary>
        void NodeBindChildren(RadTreeNode node, NoticeChannel channel)
        {
            node.ToolTip = channel.Structure;
            node.NavigateUrl = "";
            // Status 1 shows the node in italics, 2 in bold, any other value in the default font.
            switch (channel.Status)
            {
                case 1:
                    node.Font.Italic = true;
                    break;
                case 2:
                    node.Font.Bold = true;
                    break;
                default:
                    break;
            }

            // Each node costs one child query, and the recursion goes depth first.
            foreach (NoticeChannel childChannel in NoticeChannelController.FatchsChildChannel(channel.ID))
            {
                RadTreeNode childNode = new RadTreeNode(childChannel.Name, childChannel.ID.ToString());

                childNode.DataPath = System.Web.HttpUtility.UrlEncode(childChannel.Structure);
                childNode.Attributes.Add("contact", childChannel.Creator.ToString());

                node.Nodes.Add(childNode);
                NodeBindChildren(childNode, childChannel);
            }
        }
        #endregion
    }
}
