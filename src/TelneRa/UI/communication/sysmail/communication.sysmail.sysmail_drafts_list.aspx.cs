/*
 * Serves a mail list page that picks its grid's data source from the query string on first load
 * and handles Ajax requests that set star, read or draft flags on mails. The Ajax handler takes
 * the action word from the request argument and calls one of three marking methods with true or
 * false. Each of those methods loads the mails whose UniqueID is in lstKeys, sets one flag on them
 * and submits the changes through OA.OASYS.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using Telerik.Web.UI;
using TelneRa.Framework.Logging;
using TelneRa.Framework.Tool.Convert;
using TelneRa.Framework.Tool;
using TelneRa.Framework.WebHelper;
using TelneRa.BLL;
using TelneRa.Entity;
using TelneRa.UI.OASession;
using TelneRa.Framework;
using TelneRa.Framework.Membership;
using TelneRa.UI.skin;

namespace TelneRa.UI.communication.sysmail
{
    /// <summary>
    /// [草稿箱]
    /// <para>[讯息草稿箱页面]</para>
    /// </summary>
    [RFPermissonFilter]
    public partial class sysmail_drafts_list : BasePageAdmin
    {
        #region << 页面运行 >>

        /// <summary>
        /// 页面加载运行
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
            //绑定皮肤
            InitSkin(toolbar, tree_folder);
            //绑定数据集
            if (!Page.IsPostBack) DataGridBind();
        }

        /// <summary>
        /// Ajax请求动作
        /// </summary>
        protected void RadAjaxManager1_AjaxRequest(object sender, AjaxRequestEventArgs e)
        {
            // Only the text before the first underscore picks the action, so "star_12" and "star"
            // both mark. An argument with no underscore is used whole, and an unknown word falls
            // to default and changes nothing.
            switch (e.Argument.Split('_')[0])
            {
                case "star":
                    code_mail(true);
                    break;
                case "unstar":
                    code_mail(false);
                    break;
                case "read":
                    code_readMail(true);
                    break;
                case "unread":
                    code_readMail(false);
                    break;
                case "draft":                    
                    code_draftMail(true);
                    break;
                case "undraft":
                    code_draftMail(false);
                    break;
                default:
                    break;
            }
        }

        #endregion

        #region << 数据操作 >>

        /// <summary>
        /// 数据集绑定到Control
        /// </summary>
        private void DataGridBind()
        {
            // With m=1 the grid reads from ds_mails and with m=2 from ds_senders. Any other value
            // of m leaves DataSourceID unchanged.
            if (NumberHelper.GetInt(Request["m"], 0) == 1)
            {
                dgv_mails.DataSourceID = "ds_mails";
            }

            if (NumberHelper.GetInt(Request["m"], 0) == 2)
            {
                dgv_mails.DataSourceID = "ds_senders";
            }
            
        }


        #region << 批量/单个邮件标记 >>

        /// <summary>
        /// 标记邮件
        /// </summary>
        /// <param name="mark">星号标记</param>
        private void code_mail(bool mark)
        {
            // The matching mails are loaded into memory first so each flag change is tracked, and
            // SubmitChanges then writes them all in one call. If lstKeys matches nothing, the list
            // is empty and no row changes.
            var list = (from mail in OA.OASYS.TBL_SYS_MAILS where lstKeys.Contains(mail.UniqueID) select mail).ToList();
            list.ForEach(mail => mail.IsStar = mark);
            OA.OASYS.SubmitChanges();
        }

        /// <summary>
        /// 标记邮件
        /// </summary>
        /// <param name="mark">已读标记</param>
        private void code_readMail(bool mark)
        {
            // Same load, set and submit steps as code_mail, here on IsRead: "read" sets it and
            // "unread" clears it.
            var list = (from mail in OA.OASYS.TBL_SYS_MAILS where lstKeys.Contains(mail.UniqueID) select mail).ToList();
            list.ForEach(mail => mail.IsRead = mark);
            OA.OASYS.SubmitChanges();
        }

        /// <summary>
        /// 标记邮件
        /// </summary>
        /// <param name="mark">草稿标记</param>
        private void code_draftMail(bool mark)
        {
            // Same steps again on IsDraft: "draft" sets it and "undraft" clears it.
            var list = (from mail in OA.OASYS.TBL_SYS_MAILS where lstKeys.Contains(mail.UniqueID) select mail).ToList();
            list.ForEach(mail => mail.IsDraft = mark);
            OA.OASYS.SubmitChanges();
        }

        #endregion


        #endregion
    }
}
