using System;
using Telerik.Web.UI;
using TelneRa.Framework.AccessControl;
using TelneRa.Model.cms.notice;

namespace TelneRa.UI.cms.notice
{
    /// <summary>
    /// 公告列表：当前用户与栏目树
    /// </summary>
    public partial class notice_entity_list
    {
        /// <summary>当前登录用户</summary>
        protected SSOUser ssoUser;

        /// <summary>查询公告的访问者</summary>
        protected SSOUser epsEvent
        {
            get { return ssoUser; }
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {
                NoticeChannel root = NoticeChannelController.FatchFirstChannel();
                if (root != null)
                {
                    RadTreeNode node = new RadTreeNode(root.Name, root.ID.ToString());
                    AddChildren(node, root.ID);
                    tree_channel.Nodes.Add(node);
                    node.Expanded = true;
                }
            }
        }

        void AddChildren(RadTreeNode node, int channelId)
        {
            foreach (NoticeChannel child in NoticeChannelController.FatchsChildChannel(channelId))
            {
                RadTreeNode childNode = new RadTreeNode(child.Name, child.ID.ToString());
                node.Nodes.Add(childNode);
                AddChildren(childNode, child.ID);
            }
        }
    }
}
