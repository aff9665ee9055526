using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using Telerik.Web.UI;
using TelneRa.DBUtility;

namespace TelneRa.UI.erp.vehicle
{
    public partial class vehicle_entity_edit
    {
        private LoggingSessionInfo _session;
        /// <summary>当前登录信息</summary>
        protected LoggingSessionInfo loggingSessionInfo
        {
            get { return _session ?? (_session = new LoggingSessionInfo { CurrentUser = new LoggingSessionInfo.UserInfo { Account = ClientUser.USER_NAME } }); }
        }

        /// <summary>车辆业务</summary>
        protected VehicleBLL BLL
        {
            get { return new VehicleBLL(loggingSessionInfo); }
        }

        /// <summary>列表中各项的值（逗号分隔）</summary>
        protected string GetControlValues(RadListBox list)
        {
            List<string> values = new List<string>();
            foreach (RadListBoxItem item in list.Items) values.Add(item.Value);
            return string.Join(",", values);
        }

        /// <summary>树中勾选的部门（逗号分隔）</summary>
        protected string GetControlValues(RadTreeView tree)
        {
            List<string> values = new List<string>();
            foreach (RadTreeNode node in tree.GetAllNodes()) if (node.Checked) values.Add(node.Value);
            return string.Join(",", values);
        }
    }
}

/// <summary>
/// 添加车辆：与编辑车辆同一表单，没有车辆编号时保存为新车辆；负责人缺省为当前用户
/// </summary>
public class vehicle_entity_add : TelneRa.UI.erp.vehicle.vehicle_entity_edit
{
    protected Telerik.Web.UI.RadFormDecorator RadFormDecorator1;

    protected override void OnLoad(EventArgs e)
    {
        base.OnLoad(e);
        if (!IsPostBack && lbx_admin.Items.Count == 0)
            lbx_admin.Items.Add(new RadListBoxItem(ClientUser.TrueName, ClientUser.USER_NAME));
    }
}
