namespace TelneRa.UI.membership
{
    using System;
    using System.Web.UI.HtmlControls;
    using Telerik.Web.UI;
    using TelneRa.Framework.Membership.Biz;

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

        protected void dgv_list_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            this.dgv_list.DataSource = MemberBiz.GetRoles();
        }

        /// <summary>
        /// 菜单命令：参数形如 "set_delete,角色编号"
        /// </summary>
        protected void RadAjaxManager1_AjaxRequest(object sender, AjaxRequestEventArgs e)
        {
            string[] args = (e.Argument ?? "").Split(',');
            int id = 0;
            if (args.Length > 1) int.TryParse(args[1], out id);
            switch (args[0])
            {
                case "new":
                    Response.Redirect("role_entity_add.aspx");
                    break;
                case "set_edit":
                    Response.Redirect("role_entity_edit.aspx?p_uniqueid=" + id);
                    break;
                case "set_delete":
                    MemberBiz.DeleteRole(id);
                    break;
            }
            this.dgv_list.Rebind();
        }
    }
}
