using System;
using Telerik.Web.UI;
using TelneRa.Framework.Membership.Biz;
using TelneRa.Workflow;

namespace TelneRa.UI.common.workflow
{
    /// <summary>
    /// 选择人员：按部门、岗位或姓名筛选用户（RadAjaxManager1 参数 “filter_dept,编号” “filter_role,编号” “filter_name,文字”）。
    /// </summary>
    public class chosen_user_dialog : BasePage
    {
        protected RadStyleSheetManager RadStyleSheetManager1;
        protected RadScriptManager RadScriptManager1;
        protected RadScriptBlock RadScriptBlock1;
        protected RadAjaxManager RadAjaxManager1;
        protected RadSkinManager RadSkinManager1;
        protected RadFormDecorator RadFormDecorator1;
        protected RadWindowManager RadWindowManager1;
        protected RadAjaxLoadingPanel RadAjaxLoadingPanel1;
        protected RadToolBar bar_top;
        protected RadGrid grid_list;
        protected System.Web.UI.HtmlControls.HtmlForm form1;

        private string Filter
        {
            get { return Convert.ToString(ViewState["filter"]); }
            set { ViewState["filter"] = value; }
        }

        protected void grid_list_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            string[] f = (Filter ?? "").Split(new char[] { ',' }, 2);
            string value = f.Length > 1 ? f[1] : "";
            grid_list.DataSource = MemberBiz.QueryUsers(@"u.state = 1
                and (@kind <> 'filter_dept' or u.dept_id = @id) and (@kind <> 'filter_role' or u.role_id = @id)
                and (@kind <> 'filter_name' or u.full_name like '%' || @text || '%' or u.account like '%' || @text || '%') order by u.id",
                WfDb.P("@kind", f[0], "@id", WfDb.ToInt(value), "@text", value));
        }

        protected new void RadAjaxManager1_AjaxRequest(object sender, AjaxRequestEventArgs e)
        {
            Filter = e.Argument;
            grid_list.CurrentPageIndex = 0;
            grid_list.Rebind();
        }

        protected string FormatAvatar(object avatar)
        {
            string url = Convert.ToString(avatar);
            return ResolveUrl(string.IsNullOrEmpty(url) ? "~/skin/img/avatar.png" : url);
        }

        protected string FormatUserSex(object isMale)
        {
            return Convert.ToBoolean(isMale) ? "男" : "女";
        }
    }
}
