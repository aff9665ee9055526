using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Web.UI.HtmlControls;
using TelneRa.DAL;
using TelneRa.DBUtility;
using TelneRa.Framework.Services.Communication.Webmail;

namespace TelneRa.UI.communication.webmail.dialog
{
    /// <summary>
    /// 编辑邮件(~/communication/webmail/dialog/webmail_edit.aspx?type=Edit&amp;key=草稿编号; 无 key 时写新邮件): 页面数据.
    /// </summary>
    public partial class webmail_edit
    {
        protected DataSource ClientDataSource { get; set; }

        /// <summary>请求的查询串参数.</summary>
        protected IEnumerable<KeyValuePair<string, object>> RequestQuery
        {
            get { return Request.QueryString.AllKeys.Where(k => k != null).Select(k => new KeyValuePair<string, object>(k, Request.QueryString[k])); }
        }

        protected OnClientType OnClientType
        {
            get
            {
                OnClientType type;
                return Enum.TryParse(Request["type"], true, out type) ? type : GetRequestInt("key", 0) > 0 ? OnClientType.Edit : OnClientType.Create;
            }
        }

        /// <summary>发件信箱下拉框: 显示地址, 值为发件信箱的 Json.</summary>
        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
            cbb_address.DataTextField = "Address";
            cbb_address.DataValueField = "Json";
        }

        /// <summary>
        /// 地址簿(有邮件地址的同事)、启用发信的账户, 编辑时为草稿.
        /// </summary>
        protected void GetList(QueryResult<ChatUser> result)
        {
            result.Result = SqlHelper.ExecuteDataTable(CommandType.Text,
                "select id, full_name, email from member_user where state = 1 and coalesce(email, '') <> '' order by full_name").Rows.Cast<DataRow>()
                .Select(r => new ChatUser { ID = Convert.ToInt32(r["id"]), FullName = Convert.ToString(r["full_name"]), WebMail = Convert.ToString(r["email"]) }).ToList();
            result.Data = new MailData
            {
                Address = new MailAccountDAO().GetMailAccountList(ClientUser.USER_NAME).Rows.Cast<DataRow>().Where(r => (bool)r["EnableSMTP"])
                    .Select(r => new MailAddressItem { UniqueID = Convert.ToInt32(r["UniqueID"]), Address = Convert.ToString(r["MailAddress"]),
                        SmtpHost = Convert.ToString(r["SmtpHost"]), SmtpPort = Convert.ToInt32(r["SmtpPort"]) }).ToList(),
                Ccs = new MailReceiver[0],
                Bccs = new MailReceiver[0]
            };
            DataRow draft = new webmail_store(ClientUser.USER_NAME).GetMail(GetRequestInt("key", 0));
            if (draft == null) return;
            Func<object, IEnumerable<MailReceiver>> receivers = list => result.Result
                .Where(u => Convert.ToString(list).Split(';', ',').Any(a => string.Equals(a.Trim(), u.WebMail, StringComparison.OrdinalIgnoreCase)))
                .Select(u => new MailReceiver { ToID = u.ID }).ToList();
            result.Data.Title = Convert.ToString(draft["Subject"]);
            result.Data.Body = Convert.ToString(draft["Body"]);
            result.Data.Ccs = receivers(draft["Cc"]);
            result.Data.Bccs = receivers(draft["Bcc"]);
        }

        protected void HideShow(HtmlGenericControl control, IfClass state)
        {
            control.Style["display"] = state == IfClass.Show ? "" : "none";
        }

        protected void UpdatePageMsg(string msg, string type)
        {
            ShowMsg(msg);
        }
    }
}
