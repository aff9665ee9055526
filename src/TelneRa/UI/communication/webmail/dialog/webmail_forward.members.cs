using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Web;
using Telerik.Web.UI;
using TelneRa.DAL;

namespace TelneRa.UI.communication.webmail.dialog
{
    /// <summary>
    /// 转发邮件(~/communication/webmail/dialog/webmail_forward.aspx?key=邮件编号): 发件信箱、原邮件, 发送(Create_0_)与存草稿(Edit_0_, 基类分发).
    /// </summary>
    public partial class webmail_forward
    {
        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
            // 本页的视图在运行时编译, 没有字符串资源: 用本程序集的(空白)资源, 供 InitializeComponent 读取
            SetStringResourcePointer(ReadStringResource(typeof(webmail_forward)), 0);
            cbb_address.DataSource = new DataView(new MailAccountDAO().GetMailAccountList(ClientUser.USER_NAME), "EnableSMTP = true", "", DataViewRowState.CurrentRows);
            cbb_address.DataTextField = "MailAddress";
            cbb_address.DataValueField = "UniqueID";
            if (IsPostBack) return;
            DataRow mail = new webmail_store(ClientUser.USER_NAME).GetMail(GetRequestInt("key", 0));
            if (mail == null) return;
            txt_title.Text = "转发: " + mail["Subject"];
            txt_body.Content = "<br/><br/>---------- 转发的邮件 ----------<br/>发件人: " + HttpUtility.HtmlEncode(Convert.ToString(mail["From"])) +
                "<br/>收件人: " + HttpUtility.HtmlEncode(Convert.ToString(mail["To"])) + "<br/>主题: " + HttpUtility.HtmlEncode(Convert.ToString(mail["Subject"])) +
                "<br/><br/>" + mail["Body"];
        }

        /// <summary>
        /// 收件人表(address: Type to/cc/bcc, Address)或附件表(Name, Data).
        /// </summary>
        protected DataTable CreateTable(bool address)
        {
            var dt = new DataTable();
            if (address)
            {
                dt.Columns.Add("Type");
                dt.Columns.Add("Address");
                foreach (var box in new[] { Tuple.Create("to", cbx_to), Tuple.Create("cc", cbx_cc), Tuple.Create("bcc", cbx_bcc) })
                    foreach (string a in WebMail.Addresses(box.Item2).Split(new[] { ';' }, StringSplitOptions.RemoveEmptyEntries)) dt.Rows.Add(box.Item1, a);
                return dt;
            }
            dt.Columns.Add("Name");
            dt.Columns.Add("Data", typeof(byte[]));
            foreach (UploadedFile f in syn_attachment.UploadedFiles)
            {
                var data = new MemoryStream();
                f.InputStream.CopyTo(data);
                dt.Rows.Add(f.GetName(), data.ToArray());
            }
            return dt;
        }

        /// <summary>
        /// 发送; 其余请求(存草稿 Edit_0)交给基类分发.
        /// </summary>
        protected new void RadAjaxManager1_AjaxRequest(object sender, AjaxRequestEventArgs e)
        {
            if (!(e.Argument ?? "").StartsWith("Create_0"))
            {
                base.RadAjaxManager1_AjaxRequest(sender, e);
                return;
            }
            RadAjaxManager1.Alert(WebMail.Forward.Create_0(cbb_address.SelectedValue, ClientUser.DictionaryId, txt_title.Text, txt_body.Content, chk_improtant.Checked,
                CreateTable(true), CreateTable(false)));
        }
    }
}
