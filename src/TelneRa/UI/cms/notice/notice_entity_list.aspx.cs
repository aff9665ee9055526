/*
 * Shows a tree of channels beside a grid of notices for the chosen channel. Clicking a node stores
 * the channel ID in view state, moves the grid to its first page and rebinds it. The grid's
 * data-source handler copies that ID onto the entity created in OnInit and binds the result of
 * NoticeBLL.GetList.
 */
using System;
using System.Web.UI.WebControls;

using Telerik.Web.UI;

using TelneRa.Framework.AccessControl;
using TelneRa.BLL.cms.notice;

namespace TelneRa.UI.cms.notice
{
    public partial class notice_entity_list : System.Web.UI.Page
    {
        #region "Property"

        private NoticeEntity _noticeEntity;

        #endregion

        #region "Override method"

        protected override void InitializeCulture()
        {
            ssoUser = SSOUtility.GetSSOUser();
            base.InitializeCulture();
        }

        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);

            // A fresh entity is built on every request; the channel set in NodeClick is kept in
            // view state, so paging and later rebinds stay on that channel.
            this._noticeEntity = new NoticeEntity();
        }

        protected override void OnPreRender(EventArgs e)
        {
            base.OnPreRender(e);

            // The folder pane gets a fifth of the splitter's width and keeps its unit type: 1000px
            // gives 200px, and 80% gives 16%.
            pnl_folder.Width = new Unit(this.spl_file.Width.Value * 0.20, this.spl_file.Width.Type);
            pnl_file.Scrolling = SplitterScrolling.Both;
        }

        #endregion

        #region "Event method"

        protected void RadAjaxManager1_AjaxRequest(object sender, AjaxRequestEventArgs e)
        {
            switch (e.Argument.ToLower())
            {

            }
        }

        protected void tree_channel_NodeClick(object sender, RadTreeNodeEventArgs e)
        {
            RadTreeNode node = e.Node;
            // Later NeedDataSource calls, including paging postbacks, read the channel only from
            // view state.
            ViewState["ChannelID"] = this._noticeEntity.ChannelID = Convert.ToInt32(node.Value);
            // Resetting the page index makes the new channel's list open at its first page.
            this.dgv_notice.MasterTableView.CurrentPageIndex = 0;
            this.dgv_notice.Rebind();
        }

        protected void dgv_notice_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            // Before any node is clicked, the view state entry is null, so channel ID 0 is passed
            // to GetList.
            this._noticeEntity.ChannelID = Convert.ToInt32(ViewState["ChannelID"] ?? 0);
            dgv_notice.DataSource = NoticeBLL.GetList(epsEvent, this._noticeEntity);
        }

        #endregion
    }
}
