namespace TelneRa.UI.membership
{
    using System;
    using System.Web.UI.HtmlControls;
    using Telerik.Web.UI;
    using TelneRa.Framework.Membership.Biz;
    using TelneRa.Framework.Membership.Model;

    /// <summary>
    /// 角色列表
    /// </summary>
    public class role_entity_list : PageBase
    {
        protected RadStyleSheetManager RadStyleSheetManager1;
        protected RadScriptManager RadScriptManager1;
        protected RadCodeBlock RadCodeBlock1;
        protected RadAjaxManager RadAjaxManager1;
        protected RadSkinManager RadSkinManager1;
        protected RadFormDecorator RadFormDecorator1;
        protected RadAjaxLoadingPanel RadAjaxLoadingPanel1;
        protected RadWindowManager RadWindowManager1;
        protected HtmlGenericControl pnl_script;
        protected RadToolBar toolbar;
        protected RadGrid dgv_list;
        protected RadContextMenu RadContextMenu1;
        protected HtmlForm form1;

        protected void Page_Load(object sender, EventArgs e)
        {
            // 工具栏"创建"打开创建表单
            this.toolbar.FindItemByValue("new").NavigateUrl = "role_entity_add.aspx";
            // "管理"菜单（选中的行）：set_edit 打开编辑表单，set_delete 删除角色
            this.RadContextMenu1.ItemClick += delegate (object s, RadMenuEventArgs a)
            {
                foreach (GridDataItem item in this.dgv_list.SelectedItems)
                {
                    int id = ((RoleEntity)item.DataItem).UniqueID;
                    if (a.Item.Value == "set_edit") this.Response.Redirect("role_entity_edit.aspx?p_uniqueid=" + id);
                    if (a.Item.Value == "set_delete") MemberBiz.DeleteRole(id);
                }
                this.dgv_list.Rebind();
            };
        }

        protected void dgv_list_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            this.dgv_list.DataSource = MemberBiz.GetRoles();
        }

        /// <summary>
        /// 菜单命令："Delete_角色编号"（多个以逗号分隔）删除角色
        /// </summary>
        protected void RadAjaxManager1_AjaxRequest(object sender, AjaxRequestEventArgs e)
        {
            string arg = e.Argument ?? "";
            if (arg.StartsWith("Delete_"))
            {
                foreach (string key in arg.Substring(7).Split(','))
                {
                    int id;
                    if (int.TryParse(key, out id)) MemberBiz.DeleteRole(id);
                }
            }
            this.dgv_list.Rebind();
        }
    }
}
