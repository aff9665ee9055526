using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using Telerik.Web.UI;

namespace TelneRa.UI.communication.sysmail
{
    /// <summary>
    /// 草稿箱(~/communication/sysmail/sysmail_drafts_list.aspx): 数据、选中的键与格式化.
    /// </summary>
    public partial class sysmail_drafts_list
    {
        /// <summary>
        /// 选中的草稿: Ajax 参数中 "_" 后的键, 否则为列表中勾选的行.
        /// </summary>
        protected List<Guid> lstKeys
        {
            get
            {
                string[] args = (Request.Form["__EVENTARGUMENT"] ?? "").Split(new[] { '_' }, 2);
                return sysmail_ui.SelectedKeys(dgv_mails, args.Length > 1 ? args[1] : "");
            }
        }

        protected override void OnInit(EventArgs e)
        {
            dgv_mails.MasterTableView.DataKeyNames = new[] { "UniqueID" };
            dgv_mails.ItemDataBound += (s, a) => sysmail_ui.LinkTitle(a, "sysmail_write.aspx?action=Edit&key={0}");
            toolbar.ButtonClick += toolbar_ButtonClick;
            base.OnInit(e);
        }

        /// <summary>
        /// 工具栏: 写邮件、转发、删除草稿, 标记同 Ajax 请求.
        /// </summary>
        private void toolbar_ButtonClick(object sender, RadToolBarEventArgs e)
        {
            List<Guid> keys = lstKeys;
            if (e.Item.Value == "new") Response.Redirect("sysmail_write.aspx");
            else if (e.Item.Value == "forward" && keys.Count > 0) Response.Redirect("sysmail_forward.aspx?key=" + keys[0]);
            else if (e.Item.Value == "delete") sysmail_base.bll.MarkSent(Convert.ToString(ClientUser.PartyID), "delete", keys);
            else RadAjaxManager1_AjaxRequest(sender, new AjaxRequestEventArgs(e.Item.Value));
            dgv_mails.Rebind();
        }

        /// <summary>
        /// 皮肤.
        /// </summary>
        private void InitSkin(params RadWebControl[] controls)
        {
            foreach (RadWebControl control in controls)
                control.Skin = ClientUser.Themes;
        }

        protected void dgv_mails_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            dgv_mails.DataSource = sysmail_base.bll.GetSent(Convert.ToString(ClientUser.PartyID), true, "");
        }

        /// <summary>
        /// 改动写回后刷新列表.
        /// </summary>
        protected override void OnPreRender(EventArgs e)
        {
            if (IsPostBack && Request.Form["__EVENTTARGET"] == RadAjaxManager1.UniqueID) dgv_mails.Rebind();
            base.OnPreRender(e);
        }

        #region 格式化

        protected string FormatMailTo(object to) { return sysmail_base.bll.FormatMailTo(to); }

        protected string FormatMailTitle(object subject, object important) { return sysmail_base.bll.FormatMailTitle(subject, important); }

        protected string FormatMailHasAttach(object hasAttach) { return sysmail_base.bll.FormatMailHasAttach(hasAttach); }

        protected string FormatMailStar(object star) { return sysmail_base.bll.FormatMailStar(star); }

        #endregion
    }

    /// <summary>
    /// 内部邮件数据上下文(每个请求一份).
    /// </summary>
    public static class OA
    {
        public static OASysContext OASYS
        {
            get
            {
                var items = HttpContext.Current.Items;
                if (items["OASYS"] == null) items["OASYS"] = new OASysContext();
                return (OASysContext)items["OASYS"];
            }
        }
    }

    /// <summary>
    /// 当前用户发出的邮件(含草稿); SubmitChanges 写回标记.
    /// </summary>
    public class OASysContext
    {
        private List<SysMail> mails;

        public List<SysMail> TBL_SYS_MAILS
        {
            get
            {
                if (mails == null)
                {
                    string me = Convert.ToString(((ClientUser)HttpContext.Current.Session[PageBase.ClientUserKey]).PartyID);
                    mails = sysmail_base.bll.GetSent(me, true, "").Concat(sysmail_base.bll.GetSent(me, false, "")).ToList();
                }
                return mails;
            }
        }

        public void SubmitChanges()
        {
            if (mails != null) mails.ForEach(sysmail_base.bll.UpdateFlags);
        }
    }
}

namespace TelneRa.Framework.Tool
{
    /// <summary>
    /// 数字转换.
    /// </summary>
    public static class NumberHelper
    {
        public static int GetInt(object value, int defaultValue)
        {
            int result;
            return int.TryParse(global::System.Convert.ToString(value), out result) ? result : defaultValue;
        }
    }
}

namespace TelneRa.Framework.WebHelper
{
    /// <summary>
    /// 标记需要权限过滤的页面.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class RFPermissonFilterAttribute : Attribute
    {
    }
}
