/*
 * Fills the client edit page's selection controls and marks the current user's stored client
 * access setting on them. A request without Command=Load binds the user lists, the department tree
 * and the role list, then applies the stored grant. Command=Load only rebinds the department tree
 * to departments whose name contains the Text parameter. Both paths run through InitLoadOperator,
 * which the page's Ajax manager calls on each Ajax request.
 */
using System;
using System.Linq;
using TelneRa.Framework.Utilities;
using TelneRa.Framework.Membership.Model;
using TelneRa.Domain.Crm;
using Telerik.Web.UI;
using System.Web.UI;
using TelneRa.Framework;
using TelneRa.Framework.Membership.Bizlogic;
using TelneRa.Domain.Hrm;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using TelneRa.Domain.Doc;

namespace TelneRa.UI.crm.clients
{
    public partial class client_entity_edit : PageBase
    {
        #region 函数定义
        private void InitLoadOperator()
        {
            string command = Request.QueryString["Command"];

            // Any Command other than Load, including none, takes the full initialisation path.
            switch (command)
            {
                case "Load":
                    ReLoadTreeData();
                    break;
                default:
                    // Binding must come first so that InitClientPermission finds the tree nodes
                    // and role items it marks; in reverse order there would be nothing to check.
                    InitListData();
                    InitClientPermission();
                    break;
            }
        }

        protected void RadAjaxManager1_AjaxRequest(object sender, AjaxRequestEventArgs e)
        {
            InitLoadOperator();
        }

        /// <summary>
        /// 初始化客户权限
        /// </summary>
        private void InitClientPermission()
        {
            // Takes the first access record of the current user for operation 23001. Without one,
            // the controls keep their bound state and only the client handler is attached.
            var accessResult = MembershipDomainService.AccessIdentityOperationIdentity().FirstOrDefault(o => o.OwnerId == ClientUser.Id && o.OperationId == 23001);
            if (accessResult != null)
            {
                cbb_author.SelectedValue = ((int)(AuthticationValue)accessResult.AuthorizationPolicy).ToString();

                // Policy 0 keeps a single department id in GrantObject: the matching node is
                // checked and every other node is cleared.
                if ((int)(AuthticationValue)accessResult.AuthorizationPolicy == 0)
                {
                    var itemControls = tree_dept.GetAllNodes();
                    foreach (var item in itemControls)
                    {
                        if (item.Value == accessResult.GrantObject)
                            item.Checked = true;
                        else item.Checked = false;
                    }
                }
                else if ((int)(AuthticationValue)(accessResult.AuthorizationPolicy) == 1)
                {
                    var items = lbx_role.Items;

                    // Policy 1 keeps role ids joined by commas. For example, "3,7" checks the
                    // roles whose value is 3 or 7 and clears the rest. Other policy values only
                    // set the combo box.
                    string[] roles = accessResult.GrantObject.Split(',');
                    foreach (var item in items)
                    {
                        if (roles.Contains(item.Value.ToString()))
                            item.Checked = true;
                        else item.Checked = false;
                    }
                }
            }

            // Runs on every path through this method, whether or not an access record was found.
            cbb_author.OnClientSelectedIndexChanged = "OnSetAuthticationMode";
        }
        #endregion

        #region 界面事件

        /// <summary>
        /// 加载列表选项数据
        /// </summary>
        private void InitListData()
        {
            #region 客户使用人
            // Only enabled entities, newest first. ToArray fixes the sequence so that the admin
            // list below binds exactly the same items.
            lbx_reader.DataSource = Entities.Where(p => p.IsDisabled == false).OrderByDescending(o => o.CreateTime).ToArray();                              //lbx_reader
            lbx_reader.DataBind();
            #endregion

            #region 客户管理人
            lbx_admin.DataSource = lbx_reader.DataSource;                                                                                                     //lbx_admin
            lbx_admin.DataBind();
            #endregion

            #region 权限框选项
            tree_dept.DataSource = MembershipDomainService.SearchWholeDepartments().Where(o => o.Type == (int)(DepartmentType.Department)).ToList();
            tree_dept.DataTextField = "Name";
            tree_dept.DataValueField = "Id";
            // ParentId links each department to its parent so the tree nests them.
            tree_dept.DataFieldParentID = "ParentId";
            tree_dept.DataBind();

            lbx_role.DataSource = ExcuteDataFilter();
            lbx_role.DataTextField = "Name";
            lbx_role.DataValueField = "Id";
            lbx_role.DataBind();

            // Expands only after binding, once the nodes exist.
            tree_dept.ExpandAllNodes();
            #endregion
        }

        /// <summary>
        /// 重新加载部门的树形目录结构
        /// </summary>
        private void ReLoadTreeData()
        {
            string text = Request.QueryString["Text"];

            // Uses the same query as the full load, plus an ordinal, case-sensitive match of Text
            // within the name. Checked states are not restored after this rebind.
            tree_dept.DataSource = MembershipDomainService.SearchWholeDepartments().Where(o => o.Type == (int)(DepartmentType.Department) && o.Name.Contains(text)).ToList();
            tree_dept.DataTextField = "Name";
            tree_dept.DataValueField = "Id";
            tree_dept.DataFieldParentID = "ParentId";
            tree_dept.DataBind();

            tree_dept.ExpandAllNodes();
        }
        #endregion
    }
}
