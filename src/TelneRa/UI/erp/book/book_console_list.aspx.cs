using System;
using System.Data;
using System.Data.SqlClient;
using System.Web.UI.HtmlControls;
using Telerik.Web.UI;
using TelneRa.DBUtility;

namespace TelneRa.UI.erp.book
{
    /// <summary>
    /// 图书管理
    /// </summary>
    public class book_console_list : PageBase
    {
        protected RadStyleSheetManager RadStyleSheetManager1;
        protected RadScriptManager RadScriptManager1;
        protected RadCodeBlock RadCodeBlock1;
        protected RadAjaxManager RadAjaxManager1;
        protected RadSkinManager RadSkinManager1;
        protected RadFormDecorator RadFormDecorator1;
        protected RadWindowManager RadWindowManager1;
        protected RadAjaxLoadingPanel RadAjaxLoadingPanel1;
        protected HtmlGenericControl pnl_script;
        protected RadToolBar toolbar;
        protected RadGrid dgv_list;
        protected RadContextMenu RadContextMenu1;
        protected HtmlForm form1;

        protected void dgv_list_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            int count;
            dgv_list.DataSource = new book_entity_bll(ClientUser).GetPageList(out count, 1, int.MaxValue, 0);
        }

        /// <summary>
        /// 参数以 '$' 分隔：命令$编号[,编号]（set_top、set_untop、set_delete）
        /// </summary>
        protected void RadAjaxManager1_AjaxRequest(object sender, AjaxRequestEventArgs e)
        {
            string[] arr = (e.Argument ?? "").Split('$');
            string ids = arr.Length > 1 ? arr[1] : "";
            foreach (string id in ids.Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries))
            {
                SqlParameter p = new SqlParameter("@uuid", id.Trim());
                if (arr[0] == "set_delete")
                    SqlHelper.ExecuteNonQuery(CommandType.Text, "delete from book_entity where uuid = @uuid", p);
                else if (arr[0] == "set_top" || arr[0] == "set_untop")
                    SqlHelper.ExecuteNonQuery(CommandType.Text, "update book_entity set is_top = @top where uuid = @uuid", p, new SqlParameter("@top", arr[0] == "set_top"));
            }
            dgv_list.Rebind();
        }
    }
}
