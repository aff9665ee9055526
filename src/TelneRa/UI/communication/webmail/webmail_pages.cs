using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Net.Mail;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using Telerik.Web.UI;
using TelneRa.DAL;

namespace TelneRa.UI.communication.webmail
{
    public partial class webmail_account_list
    {
        /// <summary>
        /// 当前用户的账号名.
        /// </summary>
        protected string CurrentUserName
        {
            get { return ClientUser.USER_NAME; }
        }

        protected override void OnInit(EventArgs e)
        {
            dgv_accounts.MasterTableView.DataKeyNames = new[] { "UniqueID" };
            toolbar.ButtonClick += (s, a) => Execute(a.Item.Value);
            RadContextMenu1.ItemClick += (s, a) => Execute(a.Item.Value);
            base.OnInit(e);
        }

        /// <summary>
        /// 工具栏(创建、删除)与"管理"菜单: 重新设定、设为默认、彻底删除作用于勾选的账户, 立即收信转到收件箱.
        /// </summary>
        private void Execute(string command)
        {
            List<int> keys = dgv_accounts.SelectedItems.Cast<GridDataItem>().Select(i => Convert.ToInt32(i.GetDataKeyValue("UniqueID"))).ToList();
            if (command == "create_account") Response.Redirect("webmail_account_add.aspx");
            else if (command == "set_receive") Response.Redirect("webmail_inbox_list.aspx");
            else if (command == "set_edit" && keys.Count > 0) Response.Redirect("webmail_account_setting.aspx?key=" + keys[0]);
            using (MailAccountDAO dao = new MailAccountDAO())
                foreach (int key in keys)
                    if (command == "delete_account" || command == "set_delete") dao.Delete(CurrentUserName, key);
                    else if (command == "set_default") dao.SetDefault(CurrentUserName, key);
            dgv_accounts.Rebind();
        }
    }

    public partial class webmail_inbox_list
    {
        private webmail_store store;

        /// <summary>
        /// 邮件列表.
        /// </summary>
        protected webmail_store webmail_list
        {
            get { return store ?? (store = new webmail_store(ClientUser.USER_NAME)); }
        }

        /// <summary>
        /// 邮件检索.
        /// </summary>
        protected webmail_search webmail_index
        {
            get { return new webmail_search(webmail_list); }
        }

        protected override void OnInit(EventArgs e)
        {
            dgv_mails.MasterTableView.DataKeyNames = new[] { "UniqueID" };
            base.OnInit(e);
        }

        protected string FormatMailFrom(object from) { return System.Web.HttpUtility.HtmlEncode(Convert.ToString(from)); }

        protected string FormatMailTitle(object subject, object priority)
        {
            string title = System.Web.HttpUtility.HtmlEncode(string.IsNullOrEmpty(Convert.ToString(subject)) ? "(无主题)" : Convert.ToString(subject));
            return Convert.ToString(priority) == "1" ? "<b style=\"color:#c00\">!</b> " + title : title;
        }

        protected string FormatMailHasAttach(object hasAttach) { return true.Equals(hasAttach) ? "<img src=\"../../skin/img/icons/mail/mail-attachment.png\" alt=\"附件\" />" : ""; }

        protected string FormatMailStar(object star) { return "<img src=\"../../skin/img/icons/mail/" + (true.Equals(star) ? "star" : "unstar") + ".png\" alt=\"\" />"; }
    }

    /// <summary>
    /// 添加邮件账户(~/communication/webmail/webmail_account_add.aspx).
    /// </summary>
    public class webmail_account_add : PageBase
    {
        protected RadStyleSheetManager RadStyleSheetManager1;
        protected HtmlForm form1;
        protected RadScriptManager RadScriptManager1;
        protected RadCodeBlock RadCodeBlock1;
        protected RadAjaxManager RadAjaxManager1;
        protected RadSkinManager RadSkinManager1;
        protected RadFormDecorator RadFormDecorator1;
        protected RadAjaxLoadingPanel RadAjaxLoadingPanel1;
        protected RadWindowManager RadWindowManager1;
        protected HtmlGenericControl pnl_content;
        protected RadTextBox txt_name;
        protected RadTextBox txt_address;
        protected RadTextBox txt_pwd;
        protected RadTextBox txt_pwda;
        protected CheckBox chk_ssl;
        protected CheckBox chk_stmp;
        protected CheckBox chk_default;

        /// <summary>
        /// select_account_filter: 检查并保存账户; 收发服务器按地址的域名设定, 可在"账户设置"中修改.
        /// </summary>
        protected new void RadAjaxManager1_AjaxRequest(object sender, AjaxRequestEventArgs e)
        {
            if (e.Argument != "select_account_filter") return;
            string address = txt_address.Text.Trim();
            if (!webmail_account.IsAddress(address)) { RadAjaxManager1.Alert("请填写正确的邮件地址"); return; }
            if (txt_pwd.Text.Length == 0 || txt_pwd.Text != txt_pwda.Text) { RadAjaxManager1.Alert("两次输入的密码不一致"); return; }
            string domain = address.Substring(address.IndexOf('@') + 1);
            using (MailAccountDAO dao = new MailAccountDAO())
                dao.Save(ClientUser.USER_NAME, 0, txt_name.Text, address, txt_pwd.Text, "pop." + domain, chk_ssl.Checked ? 995 : 110, chk_ssl.Checked,
                    "smtp." + domain, chk_ssl.Checked ? 465 : 25, chk_ssl.Checked, !chk_stmp.Checked, chk_default.Checked);
            RadAjaxManager1.Alert("邮件账户已保存");
        }
    }

    /// <summary>
    /// 邮件账户设置(~/communication/webmail/webmail_account_setting.aspx?key=账户编号).
    /// </summary>
    public class webmail_account_setting : PageBase
    {
        protected RadStyleSheetManager RadStyleSheetManager1;
        protected HtmlForm form1;
        protected RadScriptManager RadScriptManager1;
        protected RadCodeBlock RadCodeBlock1;
        protected RadAjaxManager RadAjaxManager1;
        protected RadSkinManager RadSkinManager1;
        protected RadFormDecorator RadFormDecorator1;
        protected RadAjaxLoadingPanel RadAjaxLoadingPanel1;
        protected RadWindowManager RadWindowManager1;
        protected HtmlGenericControl pnl_content;
        protected RadTextBox txt_title;
        protected RadTextBox txt_address;
        protected RadTextBox txt_pwd;
        protected RadTextBox txt_pwda;
        protected RadTextBox txt_smtp;
        protected RadNumericTextBox txt_smtp_port;
        protected CheckBox chk_smtp_ssl;
        protected RadTextBox txt_pop;
        protected RadNumericTextBox txt_pop_port;
        protected CheckBox chk_pop_ssl;
        protected CheckBox chk_default;
        protected CheckBox chk_stmp;

        private int Key
        {
            get { return GetRequestInt("key", 0); }
        }

        protected override void InitializeComponent()
        {
            if (IsPostBack) return;
            DataRow row = new MailAccountDAO().GetMailAccount(ClientUser.USER_NAME, Key);
            if (row == null) { ShowMsg("邮件账户不存在"); return; }
            txt_title.Text = Convert.ToString(row["NickName"]);
            txt_address.Text = Convert.ToString(row["MailAddress"]);
            txt_smtp.Text = Convert.ToString(row["SmtpHost"]);
            txt_smtp_port.Value = Convert.ToInt32(row["SmtpPort"]);
            chk_smtp_ssl.Checked = (bool)row["SmtpSsl"];
            txt_pop.Text = Convert.ToString(row["PopHost"]);
            txt_pop_port.Value = Convert.ToInt32(row["PopPort"]);
            chk_pop_ssl.Checked = (bool)row["PopSsl"];
            chk_stmp.Checked = !(bool)row["EnableReceive"];
            chk_default.Checked = (bool)row["IsDefault"];
        }

        /// <summary>
        /// 保存设置(Ajax 请求 Edit_0, 基类分发); 密码留空则不改.
        /// </summary>
        protected override void Edit_0(float _width, float _height)
        {
            DataRow row = new MailAccountDAO().GetMailAccount(ClientUser.USER_NAME, Key);
            if (row == null) { ShowMsg("邮件账户不存在"); return; }
            if (!webmail_account.IsAddress(txt_address.Text.Trim())) { ShowMsg("请填写正确的邮件地址"); return; }
            if (txt_pwd.Text != txt_pwda.Text) { ShowMsg("两次输入的密码不一致"); return; }
            if (txt_pop.Text.Trim().Length == 0 || txt_smtp.Text.Trim().Length == 0) { ShowMsg("请填写收发邮件服务器"); return; }
            using (MailAccountDAO dao = new MailAccountDAO())
                dao.Save(ClientUser.USER_NAME, Key, txt_title.Text, txt_address.Text.Trim(), txt_pwd.Text.Length > 0 ? txt_pwd.Text : Convert.ToString(row["Password"]),
                    txt_pop.Text.Trim(), (int)(txt_pop_port.Value ?? 110), chk_pop_ssl.Checked, txt_smtp.Text.Trim(), (int)(txt_smtp_port.Value ?? 25), chk_smtp_ssl.Checked,
                    !chk_stmp.Checked, chk_default.Checked);
            ShowMsg("设置已保存");
        }
    }

    /// <summary>
    /// 邮件账户的公共检查.
    /// </summary>
    public static class webmail_account
    {
        public static bool IsAddress(string address)
        {
            try { return address.Length > 0 && new MailAddress(address).Address == address; }
            catch (FormatException) { return false; }
        }
    }
}
