using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Net.Mail;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using Telerik.Web.UI;
using TelneRa.DAL;
using TelneRa.DBUtility;

namespace TelneRa.UI.communication.webmail.dialog
{
    /// <summary>
    /// 写网络邮件(~/communication/webmail/dialog/webmail_write.aspx): Create_0_ 发送, Edit_0_ 存草稿.
    /// </summary>
    public class webmail_write : PageBase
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
        protected HtmlGenericControl pnl_script;
        protected HtmlGenericControl pnl_content;
        protected RadAutoCompleteBox cbx_to;
        protected HyperLink hlk_cc;
        protected HyperLink hlk_bcc;
        protected RadAutoCompleteBox cbx_cc;
        protected RadAutoCompleteBox cbx_bcc;
        protected RadTextBox txt_title;
        protected HtmlGenericControl div_attach;
        protected RadAsyncUpload syn_attachment;
        protected Repeater rpt_attach;
        protected RadEditor txt_body;
        protected CheckBox chk_improtant;
        protected RadComboBox cbb_address;
        protected HtmlButton btn_send;
        protected HtmlButton btn_save;

        /// <summary>
        /// 发件信箱(启用发信的账户, 默认账户在前)与地址簿(同事的邮件地址).
        /// </summary>
        protected override void InitializeComponent()
        {
            if (IsPostBack) return;
            foreach (DataRow row in new MailAccountDAO().GetMailAccountList(ClientUser.USER_NAME).Rows)
                if ((bool)row["EnableSMTP"]) cbb_address.Items.Add(new RadComboBoxItem(Convert.ToString(row["MailAddress"]), Convert.ToString(row["UniqueID"])));
            DataTable contacts = SqlHelper.ExecuteDataTable(CommandType.Text,
                "select full_name as \"FullName\", email as \"WebMail\" from member_user where state = 1 and coalesce(email, '') <> '' order by full_name");
            foreach (RadAutoCompleteBox box in new[] { cbx_to, cbx_cc, cbx_bcc })
            {
                box.DataSource = contacts;
                box.DataTextField = box.DataValueField = "WebMail";
                box.DataBind();
            }
        }

        protected new void RadAjaxManager1_AjaxRequest(object sender, AjaxRequestEventArgs e)
        {
            string action = e.Argument.Split('_')[0];
            if (action != "Create" && action != "Edit") return;
            int account;
            if (!int.TryParse(cbb_address.SelectedValue, out account)) { RadAjaxManager1.Alert("请先添加发件信箱"); return; }
            string to = Addresses(cbx_to);
            if (action == "Create" && to.Length == 0) { RadAjaxManager1.Alert("请填写收件人"); return; }
            List<Attachment> attachments = syn_attachment.UploadedFiles.Cast<UploadedFile>().Select(f => new Attachment(f.InputStream, f.GetName())).ToList();
            try
            {
                new webmail_store(ClientUser.USER_NAME).Save(account, action == "Create" ? "outbox" : "drafts", to, Addresses(cbx_cc), Addresses(cbx_bcc),
                    txt_title.Text, txt_body.Content, chk_improtant.Checked, attachments);
            }
            catch (SmtpException ex)
            {
                RadAjaxManager1.Alert("发送失败: " + ex.Message);
                return;
            }
            RadAjaxManager1.Alert(action == "Create" ? "邮件已发送" : "草稿已保存");
        }

        private static string Addresses(RadAutoCompleteBox box)
        {
            return string.Join(";", box.Entries.Select(a => string.IsNullOrEmpty(a.Value) ? a.Text : a.Value).Where(a => a.Trim().Length > 0));
        }
    }
}
