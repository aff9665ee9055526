using System;
using System.Web.UI.HtmlControls;
using Telerik.Web.UI;

namespace TelneRa.UI.hr.profile
{
    /// <summary>
    /// 员工档案：在职员工的档案列表（不含离职），工具栏转到创建档案和档案管理
    /// </summary>
    public class profile_entity_list : PageBase
    {
        protected RadStyleSheetManager RadStyleSheetManager1;
        protected RadScriptManager RadScriptManager1;
        protected RadCodeBlock RadCodeBlock1;
        protected RadAjaxManager RadAjaxManager1;
        protected RadSkinManager RadSkinManager1;
        protected RadFormDecorator RadFormDecorator1;
        protected RadAjaxLoadingPanel RadAjaxLoadingPanel1;
        protected RadWindowManager RadWindowManager1;
        protected HtmlForm form1;
        protected HtmlGenericControl pnl_script;
        protected RadToolBar toolbar;
        protected RadGrid grid_list;

        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
            toolbar.ButtonClick += delegate (object sender, RadToolBarEventArgs args)
            {
                Response.Redirect(args.Item.CommandName == "new" ? "profile_entity_add.aspx" : "profile_console_list.aspx");
            };
        }

        protected new void RadAjaxManager1_AjaxRequest(object sender, AjaxRequestEventArgs e)
        {
            grid_list.Rebind();
        }

        protected void grid_list_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            grid_list.DataSource = ProfileEntity.GetList(ProfileFormat.STATE_DIMISSION);
        }

        protected string FormatUserStatus(object val)
        {
            return ProfileFormat.UserStatus(val);
        }

        protected string FormatJoinDate(object val)
        {
            return ProfileFormat.JoinDate(val);
        }

        protected string FormatUserSex(object val)
        {
            return ProfileFormat.UserSex(val);
        }
    }
}
