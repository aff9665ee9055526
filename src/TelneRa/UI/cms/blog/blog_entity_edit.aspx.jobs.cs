using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Web.UI;
using Telerik.Web.UI;

namespace TelneRa.UI.cms.blog
{
    /// <summary>
    /// 编辑博客：当前用户与可见范围的显示
    /// </summary>
    public partial class blog_entity_edit
    {
        private AdminUser _loged_user;

        /// <summary>当前登录用户</summary>
        protected AdminUser loged_user
        {
            get { return _loged_user ?? (_loged_user = TelneRa.Service.AdminUserService.GetAdminUser(ClientUser.UserId.ToString())); }
        }

        /// <summary>可见范围为“授权”时才显示部门、角色、人员的选择</summary>
        protected void OnSetAuthticationMode()
        {
            bool authorization = cbb_author.SelectedValue == "Authorization";
            pnl_dept.Visible = pnl_role.Visible = pnl_user.Visible = authorization;
        }
    }

    /// <summary>
    /// 绑定列表、树控件的辅助方法
    /// </summary>
    public static class BindingExtensions
    {
        /// <summary>以实体列表的 textField、valueField 属性填充下拉框</summary>
        public static void ExecuteEntityBinding(this RadComboBox combo, IEnumerable items, string textField, string valueField)
        {
            combo.Items.Clear();
            foreach (object item in items)
            {
                combo.Items.Add(new RadComboBoxItem(Convert.ToString(DataBinder.Eval(item, textField)), Convert.ToString(DataBinder.Eval(item, valueField))));
            }
        }

        /// <summary>以实体列表填充可勾选的列表框，勾选 checkedValues 中的项</summary>
        public static void RenderListBoxItem(this RadListBox listBox, IEnumerable items, AdminUser user, string[] checkedValues, string textField, string valueField)
        {
            listBox.Items.Clear();
            foreach (object item in items)
            {
                string value = Convert.ToString(DataBinder.Eval(item, valueField));
                listBox.Items.Add(new RadListBoxItem(Convert.ToString(DataBinder.Eval(item, textField)), value) { Checked = checkedValues.Contains(value) });
            }
        }

        /// <summary>以部门树填充树控件，勾选 checkedValues 中的部门</summary>
        public static void RenderTreeViewNode(this RadTreeView tree, AdminGroup root, string textField, string valueField, string[] checkedValues)
        {
            tree.RenderTreeViewNode(new List<AdminGroup> { root }, textField, valueField, checkedValues);
        }

        public static void RenderTreeViewNode(this RadTreeView tree, List<AdminGroup> roots, string textField, string valueField, string[] checkedValues)
        {
            tree.Nodes.Clear();
            foreach (AdminGroup g in roots)
            {
                tree.Nodes.Add(MakeNode(g, checkedValues));
            }
        }

        static RadTreeNode MakeNode(AdminGroup g, string[] checkedValues)
        {
            RadTreeNode node = new RadTreeNode(g.DisplayName, g.UniqueID) { Checked = checkedValues.Contains(g.UniqueID), Expanded = true };
            foreach (AdminGroup c in g.AdminGroupsByParentID)
            {
                node.Nodes.Add(MakeNode(c, checkedValues));
            }
            return node;
        }
    }
}
