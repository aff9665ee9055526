using System;
using System.Data;
using System.Data.SqlClient;
using System.Web.UI.HtmlControls;
using Telerik.Web.UI;
using TelneRa.DBUtility;

namespace TelneRa.UI.erp.meeting
{
    /// <summary>
    /// 会议室管理列表
    /// </summary>
    public class office_entity_list : PageBase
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
        protected RadGrid dgv_office;
        protected RadContextMenu RadContextMenu1;

        /// <summary>会议室列表</summary>
        protected void dgv_office_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            dgv_office.DataSource = SqlHelper.ExecuteDataTable(CommandType.Text,
                "select id as \"UniqueID\", name as \"Title\", limit_count as \"Limiter\", case when state = 0 then -1 when author then 1 else 0 end as \"AuthorizationState\" from office_entity order by id");
        }

        /// <summary>开放权限</summary>
        protected string FormatAuthorization(object state)
        {
            switch (Convert.ToString(state))
            {
                case "1": return "完全开放";
                case "-1": return "<span class=\"red\">暂时关闭</span>";
                default: return "授权开放";
            }
        }

        /// <summary>
        /// 右键菜单的操作，参数为“操作_会议室编号”：set_edit 重新编辑、set_unlock 重新开放、set_lock 暂时关闭、set_delete 彻底删除
        /// </summary>
        protected new void RadAjaxManager1_AjaxRequest(object sender, AjaxRequestEventArgs e)
        {
            string arg = e.Argument ?? "";
            int split = arg.LastIndexOf('_'), id;
            if (split < 0 || !int.TryParse(arg.Substring(split + 1), out id)) return;
            SqlParameter p = new SqlParameter("@id", id);
            switch (arg.Substring(0, split))
            {
                case "set_edit":
                    RadAjaxManager1.Redirect("office_entity_edit.aspx?id=" + id);
                    return;
                case "set_unlock":
                    SqlHelper.ExecuteNonQuery(CommandType.Text, "update office_entity set state = 1 where id = @id", p);
                    break;
                case "set_lock":
                    SqlHelper.ExecuteNonQuery(CommandType.Text, "update office_entity set state = 0 where id = @id", p);
                    break;
                case "set_delete":
                    SqlHelper.ExecuteNonQuery(CommandType.Text,
                        "delete from office_entity_reader where owner_id = (select office_id from office_entity where id = @id);"
                        + " delete from office_entity_admin where owner_id = (select office_id from office_entity where id = @id);"
                        + " delete from office_entity where id = @id", p);
                    break;
                default:
                    return;
            }
            dgv_office.Rebind();
        }
    }
}
