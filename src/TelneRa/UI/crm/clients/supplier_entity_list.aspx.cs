/*
 * Fills a Telerik RadGrid with the supplier entity list for the signed-in user's agent code. On
 * the grid's NeedDataSource event, the handler reads the session user, passes agent_code to
 * CrmClientFactory and binds the returned DataTable; failures go to the audit log.
 */
namespace TelneRa.UI.crm.clients
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Web.UI.WebControls;
    using MySql.Data.MySqlClient;
    using TelneRa.Business.CRM;
    using TelneRa.Framework;
    using TelneRa.Framework.Log;
    using TelneRa.Framework.Membership.Model;
    using Telerik.Web.UI;

    public partial class supplier_entity_list : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Telerik raises this whenever the grid needs rows, such as on first bind, paging or
        /// sorting, so Page_Load binds nothing.
        /// </summary>
        protected void dgv_list_NeedDataSource(object sender, GridNeedDataSourceEventArgs args)
        {
            AuthUserInfo auth_user_info = this.Session["auth_user_info"] as AuthUserInfo;
            // With no user in the session, the grid gets no data source and nothing is logged.
            if (null != auth_user_info)
            {
                List<MySqlParameter> parameters = new List<MySqlParameter>();
                MySqlParameter parameter = new MySqlParameter("agent_code", MySqlDbType.VarChar);
                parameter.Value = auth_user_info.AgentCode;
                parameters.Add(parameter);
                try
                {
                    DataTable table = (DataTable)CrmClientFactory.GetCrmSupplierEntityList(parameters);
                    // A null result leaves DataSource unchanged.
                    if (null != table)
                    {
                        dgv_list.DataSource = table;
                    }
                }
                catch (Exception ex)
                {
                    // The exception is swallowed after only its message and the account name are
                    // logged.
                    AuditLogHandler.Write(
                        TelneRa.Business.Constant.EnumModule.Crm,
                        TelneRa.Business.Constant.EnumModuleDescription.Crm,
                        TelneRa.Business.Constant.EnumOperationName.List,
                        TelneRa.Business.Constant.EnumResult.Failure,
                        "CRM-供货商列表失败:" + ex.Message,
                        auth_user_info.AccountName);
                }
            }
        }
    }
}
