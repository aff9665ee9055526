using System;
using System.Data;
using System.Data.SqlClient;
using System.Web.UI.HtmlControls;
using Telerik.Web.UI;
using TelneRa.DBUtility;

namespace TelneRa.UI.contacts
{
    /// <summary>
    /// 个人通讯录
    /// </summary>
    public class contacts_entity_list : PageBase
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

        /// <summary>
        /// 头像地址
        /// </summary>
        protected string FormatAvatar(object avatar)
        {
            string path = Convert.ToString(avatar);
            return string.IsNullOrEmpty(path) ? "../uploads/membership/picture/user-avatarbig.png" : path;
        }

        protected void dgv_list_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            RadTextBox keyword = (RadTextBox)toolbar.FindItemByValue("keywords").FindControl("txt_keyword");
            dgv_list.DataSource = SqlHelper.ExecuteDataTable(CommandType.Text,
                "select uuid as \"UUID\", avatar as \"Avatar\", full_name as \"FullName\", telphone as \"Telphone\", webmail as \"WebMail\", company as \"Company\", dept as \"Dept\", position as \"Position\" from contacts_entity where owner_id = @owner and full_name like @keyword order by full_name",
                new SqlParameter("@owner", Convert.ToString(ClientUser.UserId)), new SqlParameter("@keyword", "%" + keyword.Text + "%"));
        }

        /// <summary>
        /// 点击行打开联系人名片
        /// </summary>
        protected void dgv_list_ItemDataBound(object sender, GridItemEventArgs e)
        {
            GridDataItem item = e.Item as GridDataItem;
            if (item != null && item.DataItem is DataRowView)
                item.Attributes["ondblclick"] = "window.location.href='contacts_entity_card.aspx?id=" + ((DataRowView)item.DataItem)["UUID"] + "';";
        }

        /// <summary>
        /// Refresh_0 刷新；Delete_0_ + 选中编号 删除
        /// </summary>
        protected void RadAjaxManager1_AjaxRequest(object sender, AjaxRequestEventArgs e)
        {
            string arg = e.Argument ?? "";
            if (arg.StartsWith("Delete_0_"))
            {
                foreach (string id in arg.Substring(9).Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries))
                    SqlHelper.ExecuteNonQuery(CommandType.Text, "delete from contacts_entity where uuid = @id and owner_id = @owner",
                        new SqlParameter("@id", id.Trim()), new SqlParameter("@owner", Convert.ToString(ClientUser.UserId)));
            }
            dgv_list.Rebind();
        }
    }
}
