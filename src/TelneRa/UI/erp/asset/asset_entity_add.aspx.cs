using System;
using System.Data;
using System.Data.SqlClient;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using Telerik.Web.UI;
using TelneRa.DBUtility;

namespace TelneRa.UI.erp.asset
{
    /// <summary>
    /// 添加固定资产
    /// </summary>
    public class asset_entity_add : PageBase
    {
        protected RadStyleSheetManager RadStyleSheetManager1;
        protected RadScriptManager RadScriptManager1;
        protected RadCodeBlock RadCodeBlock1;
        protected RadWindowManager RadWindowManager1;
        protected RadAjaxManager RadAjaxManager1;
        protected RadAjaxLoadingPanel RadAjaxLoadingPanel1;
        protected HtmlGenericControl pnl_content;
        protected HtmlForm form1;
        protected RadTextBox txt_serial, txt_title, txt_summary;
        protected RadListBox lbx_category, lbx_checkin, lbx_admin;
        protected HtmlAnchor btn_brand, btn_size;
        protected RadNumericTextBox txt_price, txt_cost, txt_left, txt_year, txt_month;
        protected RadioButton rdo_full, rdo_unfull;
        protected RadDatePicker dte_publish;
        protected RadTreeView tree_dept;
        protected Literal lbl_reader;

        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack) LoadLists(lbx_category, tree_dept);
        }

        /// <summary>
        /// 资产类别与部门树
        /// </summary>
        internal static void LoadLists(RadListBox category, RadTreeView tree)
        {
            foreach (DataRow r in SqlHelper.ExecuteDataTable(CommandType.Text, "select enum_name from asset_enum where enum_type = 'brand' order by id").Rows)
                category.Items.Add(new RadListBoxItem(Convert.ToString(r[0]), Convert.ToString(r[0])));
            foreach (DataRow r in SqlHelper.ExecuteDataTable(CommandType.Text, "select title from member_department order by sort_id, id").Rows)
                tree.Nodes.Add(new RadTreeNode(Convert.ToString(r[0]), Convert.ToString(r[0])));
        }

        internal static string Selected(RadListBox box)
        {
            return box.SelectedItem == null ? "" : box.SelectedItem.Text;
        }

        /// <summary>
        /// 保存资产（table 为 asset_entity 或 asset_value）
        /// </summary>
        internal static void Insert(string table, string serial, string title, string category, string checkin, double? price, double? cost,
            double? left, double? years, double? month, bool full, DateTime? publish, string dept, string admin, string summary, string user)
        {
            SqlHelper.ExecuteNonQuery(CommandType.Text, "insert into " + table + "(serial, title, category, checkin_type, price, cost, left_value, years, month_value, is_full, publish_date, dept_name, admin_name, summary, create_user, create_date)"
                + " values(@serial, @title, @category, @checkin, @price, @cost, @left, @years, @month, @full, @publish, @dept, @admin, @summary, @user, now())",
                new SqlParameter("@serial", serial), new SqlParameter("@title", title), new SqlParameter("@category", category),
                new SqlParameter("@checkin", checkin), new SqlParameter("@price", (object)price ?? DBNull.Value),
                new SqlParameter("@cost", (object)cost ?? DBNull.Value), new SqlParameter("@left", (object)left ?? DBNull.Value),
                new SqlParameter("@years", (object)years ?? DBNull.Value), new SqlParameter("@month", (object)month ?? DBNull.Value),
                new SqlParameter("@full", full), new SqlParameter("@publish", (object)publish ?? DBNull.Value),
                new SqlParameter("@dept", dept), new SqlParameter("@admin", admin), new SqlParameter("@summary", summary), new SqlParameter("@user", user));
        }

        /// <summary>
        /// save：保存
        /// </summary>
        protected void RadAjaxManager1_AjaxRequest(object sender, AjaxRequestEventArgs e)
        {
            if (e.Argument != "save") return;
            if (txt_serial.Text.Trim().Length == 0 || txt_title.Text.Trim().Length == 0)
            {
                RadAjaxManager1.Alert("请填写固定资产的编号和名称！");
                return;
            }
            Insert("asset_entity", txt_serial.Text.Trim(), txt_title.Text.Trim(), Selected(lbx_category), Selected(lbx_checkin), txt_price.Value, txt_cost.Value,
                txt_left.Value, txt_year.Value, txt_month.Value, rdo_full.Checked, dte_publish.SelectedDate,
                tree_dept.SelectedNode == null ? "" : tree_dept.SelectedNode.Text, Selected(lbx_admin), txt_summary.Text.Trim(), Convert.ToString(ClientUser.UserId));
            RadAjaxManager1.Alert("保存成功！");
        }
    }
}
