using System;
using System.Data;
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
            RadAjaxManager1.Alert(WebMail.Save(ClientUser.USER_NAME, cbb_address.SelectedValue, action == "Create", WebMail.Addresses(cbx_to), WebMail.Addresses(cbx_cc),
                WebMail.Addresses(cbx_bcc), txt_title.Text, txt_body.Content, chk_improtant.Checked, WebMail.Attachments(syn_attachment)));
        }
    }
}
