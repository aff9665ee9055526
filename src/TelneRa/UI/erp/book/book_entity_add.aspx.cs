using System;
using System.Data;
using System.Data.SqlClient;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using Telerik.Web.UI;
using TelneRa.DBUtility;

namespace TelneRa.UI.erp.book
{
    /// <summary>
    /// 添加图书
    /// </summary>
    public class book_entity_add : PageBase
    {
        protected RadStyleSheetManager RadStyleSheetManager1;
        protected RadScriptManager RadScriptManager1;
        protected RadCodeBlock RadCodeBlock1;
        protected RadAjaxManager RadAjaxManager1;
        protected RadSkinManager RadSkinManager1;
        protected RadFormDecorator RadFormDecorator1;
        protected RadWindowManager RadWindowManager1;
        protected RadAjaxLoadingPanel RadAjaxLoadingPanel1;
        protected HtmlInputHidden hid_picture;
        protected RadTextBox txt_title, txt_author, txt_isbn, txt_version, txt_where;
        protected RadNumericTextBox txt_pages;
        protected RadDateInput txt_publish;
        protected RadComboBox cbb_channel, cbb_publisher, cbb_comment, cbb_author;
        protected RadTreeView tree_dept;
        protected RadListBox lbx_role, lbx_reader;
        protected RadEditor txt_body;
        protected TextBox txt_tag;
        protected HtmlGenericControl pnl_content;
        protected HtmlForm form1;

        protected void Page_Load(object sender, EventArgs e)
        {
            if (IsPostBack) return;
            foreach (DataRow r in SqlHelper.ExecuteDataTable(CommandType.Text, "select id, catalog_name from book_catalog order by id").Rows)
                cbb_channel.Items.Add(new RadComboBoxItem(Convert.ToString(r[1]), Convert.ToString(r[0])));
            foreach (DataRow r in SqlHelper.ExecuteDataTable(CommandType.Text, "select distinct publisher from book_entity where publisher <> '' order by 1").Rows)
                cbb_publisher.Items.Add(new RadComboBoxItem(Convert.ToString(r[0]), Convert.ToString(r[0])));
        }

        /// <summary>
        /// save：保存图书
        /// </summary>
        protected void RadAjaxManager1_AjaxRequest(object sender, AjaxRequestEventArgs e)
        {
            if (e.Argument != "save") return;
            if (txt_title.Text.Trim().Length == 0)
            {
                RadAjaxManager1.Alert("请填写书籍的名称！");
                return;
            }
            int catalog;
            int.TryParse(cbb_channel.SelectedValue, out catalog);
            SqlHelper.ExecuteNonQuery(CommandType.Text,
                "insert into book_entity(uuid, book_catalog_id, title, author_name, isbn, page_count, version, publish_date, publisher, comment_mode, auth_mode, body, tags, location, picture, create_user, create_date)"
                + " values(@uuid, @cat, @title, @author, @isbn, @pages, @version, @publish, @publisher, @comment, @auth, @body, @tags, @where, @picture, @user, now())",
                new SqlParameter("@uuid", Guid.NewGuid().ToString()), new SqlParameter("@cat", catalog),
                new SqlParameter("@title", txt_title.Text.Trim()), new SqlParameter("@author", txt_author.Text.Trim()),
                new SqlParameter("@isbn", txt_isbn.Text.Trim()), new SqlParameter("@pages", txt_pages.Value.HasValue ? (object)(int)txt_pages.Value.Value : DBNull.Value),
                new SqlParameter("@version", txt_version.Text.Trim()), new SqlParameter("@publish", txt_publish.SelectedDate.HasValue ? (object)txt_publish.SelectedDate.Value : DBNull.Value),
                new SqlParameter("@publisher", cbb_publisher.Text.Trim()), new SqlParameter("@comment", cbb_comment.SelectedValue),
                new SqlParameter("@auth", cbb_author.SelectedValue), new SqlParameter("@body", txt_body.Content ?? ""),
                new SqlParameter("@tags", txt_tag.Text.Trim()), new SqlParameter("@where", txt_where.Text.Trim()),
                new SqlParameter("@picture", hid_picture.Value), new SqlParameter("@user", Convert.ToString(ClientUser.UserId)));
            RadAjaxManager1.Alert("保存成功！");
        }
    }
}
