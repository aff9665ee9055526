/*
 * Runs the edit page for department records. Page_Load sets nothing, so the work happens in the
 * AJAX request handler. It loads the department named by the request argument. It then adds,
 * updates or deletes that department according to requestMethod, after checking for duplicate
 * names, whether the record exists and whether it has child departments. Whatever message results
 * is shown to the user as an alert.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using Telerik.Web.UI;
using TelneRa.BLL;
using TelneRa.Framework.Membership.Model;
using TelneRa.Framework.Membership.Domain;
using TelneRa.Framework.System.Orgtree.Model;
using TelneRa.Framework.System.Orgtree.Domain;
using TelneRa.Framework.System.Auth.Model;
using TelneRa.Framework.System.Auth.Domain;
using TelneRa.Framework.System.PUB.Model;

namespace TelneRa.UI.system.membership
{
    public partial class detp_entity_edit : FormPage
    {
        #region [运行页面初始化时, 根据运行环境进行参数设置]

        /// <summary>
        /// Both the first-load and postback branches are empty, so no control values are filled
        /// here.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
            #region [定义页面初始化状态]
            if (!Page.IsPostBack)
            {
                #region 初始化时请求条件参数定义
                #region 接收URL传入值
                #endregion 

                #region 向页面传入初始值
                #endregion
                #endregion

                #region 自动页面布局设置
                #endregion

                #region 页面控件设置
                #endregion
            }
            else
            {
                #region 回发时状态设置
                #endregion
            }
            #endregion
        }
        #endregion

        #region [返回查询的session]

        /// <summary>
        /// 返回查询的session
        /// </summary>
        /// <returns></returns>
        public override string get_filterSession()
        {
            // Returns an empty string, so this page supplies no query-session name.
            return "";
        }
        #endregion

        #region Ajax请求处理
        protected void RadAjaxManager1_AjaxRequest(object sender, AjaxRequestEventArgs e)
        {
            // If requestMethod matches none of the cases, this default text is the message
            // alerted.
            string msg = "发生未知错误";
            member_detp_domain domain_detp = new member_detp_domain(ClientUser);
            // A null entity means no department matched the argument. Add needs it null, while
            // Update, Set and Delete need it found.
            member_detp_entity entity = domain_detp.GetEntity(e.Argument);

            switch (requestMethod)
            {
                case "Add":
                    // Any existing department with the same title blocks the add, whether or not
                    // the argument matched a record.
                    if (member_detp_domain.GetDetpByName(ClientUser, txt_title.Text).Rows.Count == 0)
                    {
                        if (entity == null)
                        {
                            member_detp_entity detp = Create_member_detp_entity();
                            msg = domain_detp.InsertAndReturnKey(detp);
                        }
                        else
                            msg = "已经存在当前的节点无法添加";
                    }
                    else
                        msg = "存在与该部门重名的节点无法添加";
                    break;
                case "Update":
                // Set takes the same path as Update.
                case "Set":
                    // The existence check runs first, so entity.sysid is safe to read in the name
                    // check that follows.
                    if (entity == null)
                        msg = "不存在当前节点无法更新";
                    else if (member_detp_domain.GetDetpByNameAndConditions(ClientUser, txt_title.Text, entity.sysid).Rows.Count == 0)
                    {
                        string sqlserver = Create_member_detp_entity(entity, 1);

                        string detp_admins = "";
                        // Values A and B give "A,B," with a trailing comma, and an empty list
                        // gives "".
                        foreach (RadListBoxItem li in lbx_admin.Items)
                        {
                            detp_admins += li.Value + ",";
                        }
                        // This is assigned after Create_member_detp_entity, so this list is the
                        // value sent to the update.
                        entity.detp_admins = detp_admins;
                        msg = domain_detp.UpdateAndReturnKey(entity);
                    }
                    else
                        msg = "存在与该部门重名的节点无法更新";
                    break;
                case "Delete":
                    if (entity == null)
                        msg = "不存在当前节点无法删除";
                    else
                    {
                        // Any child department blocks the delete, so only departments without
                        // children can be removed.
                        if (member_detp_domain.GetSubDetpByParent(entity.sysid).Rows.Count != 0)
                            msg = "存在子节点无法删除";
                        else
                            msg = domain_detp.DeleteAndReturnKey(entity);
                    }
                    break;
            }
            RadAjaxManager1.Alert(msg);
        }
        #endregion 
    }
}
