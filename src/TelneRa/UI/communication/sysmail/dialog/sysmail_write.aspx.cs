/*
 * Sets up the new-mail dialog on each load by binding the body editor and attachment upload, then
 * running OnAcceptor2Init for a draft being edited or OnAcceptorInit otherwise, both with the same
 * key, and finally calling OnInitLockControl on the content panel.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using TelneRa.UI;
using TelneRa.UI.Core;
using Telerik.Web.UI;
using TelneRa.OA.Core.Web.UI;
using TelneRa.OA.Core;
using TelneRa.OA.Core.Area;
using TelneRa.UI.document.attach;
using Kernel.Core;
using TelneRa.OA.Core.communication;
using TelneRa.Framework.Kernel.Core;
namespace TelneRa.UI.communication.sysmail.dialog
{
    /// <summary>
    /// 新建邮件.
    /// </summary>
    public partial class sysmail_write : SortPage
    {

        #region PageLoad 初始化.
        /// <summary>
        /// 页面加载事件.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
            //绑定编辑器
            OnEditorBinder(txt_body);
            //绑定附件
            OnSynAttachBinder(syn_attachment);
            // Ordinal case-insensitive match, so "edit" or "EDIT" also takes the draft branch.
            if(this.Action.Equals("Edit", StringComparison.OrdinalIgnoreCase)) {
                //草稿
                OnAcceptor2Init("public_email_read");
            }
            else {
                // Reached by every Action other than Edit.
                OnAcceptorInit("public_email_read");
            }
            // Runs last, after the editor, upload and recipient setup above.
            OnInitLockControl(this.pnl_content.Controls);
        }
        #endregion
    }
}
