using System;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using Telerik.Web.UI;

namespace TelneRa.UI.erp.asset
{
    /// <summary>
    /// 登记固定资产价值
    /// </summary>
    public class asset_value_add : PageBase
    {
        protected RadStyleSheetManager RadStyleSheetManager1;
        protected RadScriptManager RadScriptManager1;
        protected RadCodeBlock RadCodeBlock1;
        protected RadAjaxManager RadAjaxManager1;
        protected RadWindowManager RadWindowManager1;
        protected TextBox txt_serial, txt_title;
        protected RadListBox lbx_category, lbx_checkin, lbx_admin;
        protected HtmlAnchor btn_brand, btn_size;
        protected RadNumericTextBox txt_price, txt_cost, txt_left, txt_year, txt_month;
        protected HtmlInputRadioButton rdo_unfull, rdo_full;
        protected RadDatePicker dte_publish;
        protected RadTreeView tree_dept;
        protected RadTextBox txt_summary;
        protected HtmlForm form1;

        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack) asset_entity_add.LoadLists(lbx_category, tree_dept);
        }

        /// <summary>
        /// save：保存
        /// </summary>
        protected void RadAjaxManager1_AjaxRequest(object sender, AjaxRequestEventArgs e)
        {
            if (e.Argument != "save") return;
            if (txt_serial.Text.Trim().Length == 0 || !txt_price.Value.HasValue)
            {
                RadAjaxManager1.Alert("请填写固定资产的编号和资产原值！");
                return;
            }
            asset_entity_add.Insert("asset_value", txt_serial.Text.Trim(), txt_title.Text.Trim(), asset_entity_add.Selected(lbx_category),
                asset_entity_add.Selected(lbx_checkin), txt_price.Value, txt_cost.Value, txt_left.Value, txt_year.Value, txt_month.Value,
                rdo_full.Checked, dte_publish.SelectedDate, tree_dept.SelectedNode == null ? "" : tree_dept.SelectedNode.Text,
                asset_entity_add.Selected(lbx_admin), txt_summary.Text.Trim(), Convert.ToString(ClientUser.UserId));
            RadAjaxManager1.Alert("保存成功！");
        }
    }
}
