/*
 * Shows the current user's mail accounts in a grid. Before init it sets the page title and skips
 * the privilege check. The grid asks for its rows on demand.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Data.SqlClient;
using System.Windows;

using Telerik.Web.UI;
using TelneRa.DAL;
using System.Security.Cryptography;


namespace TelneRa.UI.communication.webmail
{
	public partial class webmail_account_list : PageBase
	{
		protected override void OnPreInit(EventArgs e)
		{
			this.PageTitle = "商务通讯(邮件账户列表)";
			this.NeedCheckPrivilege = false;
			base.OnPreInit(e);
		}

		protected void Page_Load(object sender, EventArgs e)
		{
			string _action = this.GetRequestString("action");

			// Every action value, including none, falls to the default case, so the page does
			// nothing extra on load.
			switch( _action )
			{
				default:
					break;
			}
		}

		protected void dgv_accounts_NeedDataSource( object sender , GridNeedDataSourceEventArgs e )
		{
			// The DAO is disposed as soon as the list is assigned.
			using (MailAccountDAO _dao = new MailAccountDAO())
			{
				this.dgv_accounts.DataSource = _dao.GetMailAccountList(CurrentUserName);
			}
		}
	}
}
