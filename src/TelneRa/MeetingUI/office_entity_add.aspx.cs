/*
 * Lets a user create a meeting-room record. The first request fills the form: the author choice,
 * the current user preselected as both reader and admin, a role list, a department tree and a
 * capacity of 1. An Ajax call with the argument "submit" builds an office_entity from the text
 * fields. It gathers reader entries from the reader list, the department tree and the checked
 * roles, and admin entries from the admin list. It passes all of them to
 * office_entity_bll.AddEntity, logs the action, then resets the controls and shows an alert.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Data;
using System.Data.SqlClient;
using System.Collections;
using Telerik.Web.UI;
using TelneRa.UI;
using TelneRa.Meeting;
using TelneRa.Model;

namespace TelneRa.MeetingUI
{
    public partial class office_entity_add : BasePage
    {
        /// <summary>
        /// 页面加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected void Page_Load(object sender, EventArgs e)
        {
            // Binding only on the first request keeps the user's changes to the lists through
            // later postbacks, including the Ajax submit; rebinding each time would put the
            // defaults back before the readers and admins are read.
            if (!Page.IsPostBack)
            {
                //绑定作者
                cbb_author.SelectedIndex = 0;
                //绑定读者
                List<vw_AppSelector> _selectors = new List<vw_AppSelector>();
                // The current user is preselected as a reader; the item's Value is the member's uid.
                _selectors.Add(new vw_AppSelector() { flag = "C", id = TelneRa.Framework.BaseUtility.GetNewId().ToString(), pid = Guid.Empty.ToString(), uid = OBjectUtility.Account.memberID, name = OBjectUtility.Account.uname });
                lbx_reader.DataValueField = "uid";
                lbx_reader.DataTextField = "name";
                lbx_reader.DataSource = _selectors;
                lbx_reader.DataBind();
                //绑定角色
                BindRole();
                //绑定部门
                BindTreeData();
                //绑定可容纳人数
                txt_limit.Text = "1";
                //绑定管理员
                BindAdmin();
            }
        }

        /// <summary>
        /// 绑定管理员
        /// </summary>
        private void BindAdmin()
        {
            List<vw_AppSelector> _selectors = new List<vw_AppSelector>();
            // A fresh one-item list is built on every call, so after ClearData the admin list
            // again holds only the current user.
            _selectors.Add(new vw_AppSelector() { flag = "C", id = TelneRa.Framework.BaseUtility.GetNewId().ToString(), pid = Guid.Empty.ToString(), uid = OBjectUtility.Account.memberID, name = OBjectUtility.Account.uname });
            lbx_admin.DataSource = _selectors;
            // Like the reader list, admin items take uid as their value, so CreateAdmins stores
            // the member id.
            lbx_admin.DataValueField = "uid";
            lbx_admin.DataTextField = "name";
            lbx_admin.DataBind();
        }

        /// <summary>
        /// Ajax请求
        /// </summary>
        /// <param name="source"></param>
        /// <param name="e"></param>
        protected void RadAjaxManager1_AjaxRequest(object source, AjaxRequestEventArgs e)
        {
            // Only the argument "submit" is handled; any other argument does nothing.
            switch (e.Argument)
            {
                case "submit":
                    //创建实体
                    office_entity entity = new office_entity()
                    {
                        office_id = TelneRa.Framework.BaseUtility.GetNewId(),
                        author = cbb_author.SelectedValue == "Published" ? true : false,
                        criator = OBjectUtility.Account.uname,
                        limit = int.Parse(txt_limit.Text.Trim()),
                        name = txt_title.Text.Trim(),
                        state = 1,
                        summary = txt_summary.Text.Trim()
                    };
                    //提交
                    new TelneRa.Meeting.Services.office_entity_bll(null).AddEntity(entity, this.CreateReadersIfo(), this.CreateAdmins());
                    // The log is written only after AddEntity returns; if AddEntity throws, there
                    // is no log, no reset and no alert.
                    new TelneRa.Meeting.Services.UserLog_bll(this).AddSuccessLog("创建会议室【" + entity.name + "】");
                    //清空数据
                    this.ClearData();
                    //提醒
                    ScriptManager.RegisterStartupScript(this, this.GetType(), "sucess", "alert('操作成功！');", true);
                    break;
            }
        }

        /// <summary>
        /// 清空数据
        /// </summary>
        private void ClearData()
        {
            this.txt_title.Text = "";
            this.txt_limit.Text = "0";
            // The reader list is emptied and not rebound, so after a submit it no longer holds the
            // current user, unlike on first load.
            this.lbx_reader.Items.Clear();
            this.lbx_admin.Items.Clear();
            this.tree_dept.Nodes.Clear();
            this.lbx_role.Items.Clear();
            BindRole();
            BindAdmin();
            BindTreeData();
        }

        /// <summary>
        /// 创建使用者集合
        /// </summary>
        /// <returns>使用者集合</returns>
        private IList<office_entity_reader> CreateReadersIfo()
        {
            IList<office_entity_reader> readCon = new List<office_entity_reader>();
            // Every item in the reader list becomes a reader, selected or not, with flag "C" and
            // the item's uid as id.
            foreach (RadListBoxItem item in this.lbx_reader.Items)
            {
                readCon.Add(new office_entity_reader()
                {
                    office_id = TelneRa.Framework.BaseUtility.GetNewId(),
                    flag = "C",
                    id = item.Value,
                    pid = Guid.Empty
                });
            }

            //获取部门读者信息
            IList<string> selectNodes = new List<String>();
            // Only root nodes are walked here; each call gets the list built so far, and its
            // return value becomes the list passed to the next root.
            foreach (RadTreeNode node in tree_dept.Nodes)
            {
                selectNodes = this.GetTreeSelectNodes(node, selectNodes);
            }
            // Each collected string becomes a reader with flag "U".
            foreach (string value in selectNodes)
            {
                readCon.Add(new office_entity_reader()
                {
                    office_id = TelneRa.Framework.BaseUtility.GetNewId(),
                    flag = "U",
                    id = value,
                    pid = Guid.Empty
                });
            }
            //获取角色读者集合
            foreach (RadListBoxItem item in this.lbx_role.CheckedItems)
            {
                // Only checked role items reach this point; each one becomes a reader with flag
                // "R" and the role id.
                readCon.Add(new office_entity_reader()
                {
                    office_id = TelneRa.Framework.BaseUtility.GetNewId(),
                    flag = "R",
                    id = item.Value,
                    pid = Guid.Empty
                });
            }
            // The readers come in this order: list-box users, then department values, then roles;
            // the list is empty if no source gives any.
            return readCon;
        }

        /// <summary>
        /// 创建管理员集合
        /// </summary>
        /// <returns>创建管理员集合</returns>
        private IList<office_entity_admin> CreateAdmins()
        {
            IList<office_entity_admin> admins = new List<office_entity_admin>();
            // Each admin-list item becomes one admin entry whose userid is the member uid; an
            // empty list gives an empty collection.
            foreach (RadListBoxItem item in this.lbx_admin.Items)
            {
                admins.Add(new office_entity_admin()
                {
                    office_id = TelneRa.Framework.BaseUtility.GetNewId(),
                    userid = item.Value
                });
            }
            return admins;
        }

        /// <summary>
        /// 绑定角色数据
        /// </summary>
        private void BindRole()
        {
            var _services = new TelneRa.Framework.Membership.membership_role_bll(this);
            // Ordering by group_id keeps the roles of one group next to each other; group_id is
            // projected but only id and name are bound.
            var _roles = from uu in _services.GetEntities<membership_role>()
                         orderby uu.group_id
                         select new
                         {
                             uu.id,
                             uu.name,
                             uu.group_id
                         };
            this.lbx_role.DataValueField = "id";
            this.lbx_role.DataTextField = "name";
            // ToList runs the query at this point, so the list box binds to a fixed list.
            this.lbx_role.DataSource = _roles.ToList();
            this.lbx_role.DataBind();
        }

        /// <summary>
        /// 绑定部门树
        /// </summary>
        private void BindTreeData()
        {
            // Reads every row of bas_department, and the table is converted to vw_DepartNode
            // items; each node's value is the department id.
            DataTable table = TelneRa.Framework.DbHelperSQL.Query("select id,pid,name from bas_department").Tables[0];
            List<vw_DepartNode> items = DataConvertHelper.ToList<vw_DepartNode>(table);
            this.tree_dept.DataValueField = "id";
            this.tree_dept.DataTextField = "name";
            this.tree_dept.DataSource = items;
            this.tree_dept.DataBind();
        }
    }
}
