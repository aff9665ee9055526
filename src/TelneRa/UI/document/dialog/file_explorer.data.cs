using System;
using Telerik.Web.UI;
using TelneRa.Document.Utility;

namespace TelneRa.UI.document.dialog
{
    /// <summary>
    /// 文件管理器(~/document/dialog/file_explorer.aspx)：数据、选中项所在的隐藏字段，工具栏与树的点击
    /// </summary>
    public partial class file_explorer
    {
        protected AttachmentBLL bll = new AttachmentBLL();
        protected DocumentContext db = new DocumentContext();

        /// <summary>重命名文件夹的新名称</summary>
        protected global::System.Web.UI.WebControls.HiddenField hid_edit;
        /// <summary>选中的文件（ID，逗号分隔）</summary>
        protected global::System.Web.UI.WebControls.HiddenField hid_uids;
        /// <summary>当前文件（ID）</summary>
        protected global::System.Web.UI.WebControls.HiddenField hid_uid;

        /// <summary>请求的用户取自会话中登录的用户（Page_Init 由 Profile 读出用户名）</summary>
        protected override void OnPreInit(EventArgs e)
        {
            var user = Session[PageBase.ClientUserKey] as ClientUser;
            if (user != null) Context.User = user.Principal;
            base.OnPreInit(e);
        }

        protected override void OnInit(EventArgs e)
        {
            toolbar.ButtonClick += (s, a) => RadAjaxManager1_AjaxRequest(s, new AjaxRequestEventArgs(a.Item.Value));
            tree_folder.NodeClick += (s, a) => RefreshGrid(null);
            base.OnInit(e);
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
                RefreshAll(null, null, true);
        }
    }
}
