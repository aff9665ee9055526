using System;
using System.Data;
using System.Data.SqlClient;
using System.Web.UI.HtmlControls;
using Telerik.Web.UI;
using TelneRa.DBUtility;

namespace TelneRa.UI.crm.products
{
    /// <summary>
    /// 产品信息列表
    /// </summary>
    public class product_entity_list : PageBase
    {
        protected RadStyleSheetManager RadStyleSheetManager1;
        protected RadScriptManager RadScriptManager1;
        protected RadCodeBlock RadCodeBlock1;
        protected RadAjaxManager RadAjaxManager1;
        protected RadAjaxLoadingPanel RadAjaxLoadingPanel1;
        protected RadWindowManager RadWindowManager1;
        protected HtmlGenericControl btn_toolbar;
        protected HtmlForm form1;
        protected RadGrid dgv_list;

        protected override void OnInit(EventArgs e)
        {
            // 页面的表格写在资源文字里，这里补上 dgv_list（AjaxSettings 与删除脚本所指的表格）
            dgv_list = new RadGrid();
            dgv_list.ID = "dgv_list";
            dgv_list.AutoGenerateColumns = false;
            dgv_list.MasterTableView.DataKeyNames = new string[] { "id" };
            foreach (string[] c in new string[][] { new[] { "id", "编号" }, new[] { "product_code", "产品编码" }, new[] { "product_name", "产品名称" },
                new[] { "product_model", "规格型号" }, new[] { "unit", "单位" }, new[] { "price", "单价" }, new[] { "summary", "说明" } })
            {
                GridBoundColumn col = new GridBoundColumn();
                col.DataField = c[0]; col.UniqueName = c[0]; col.HeaderText = c[1];
                dgv_list.MasterTableView.Columns.Add(col);
            }
            dgv_list.NeedDataSource += dgv_list_NeedDataSource;
            form1.Controls.Add(dgv_list);
            base.OnInit(e);
        }

        protected void dgv_list_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            dgv_list.DataSource = SqlHelper.ExecuteDataTable(CommandType.Text,
                "select id, product_code, product_name, product_model, unit, price, summary from crm_product order by id desc");
        }

        /// <summary>
        /// 删除：参数为 "delete_" + 选中的编号（逗号分隔）
        /// </summary>
        protected void RadAjaxManager1_AjaxRequest(object sender, AjaxRequestEventArgs e)
        {
            string arg = e.Argument ?? "";
            if (arg.StartsWith("delete_"))
            {
                foreach (string id in arg.Substring(7).Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries))
                {
                    int n;
                    if (int.TryParse(id.Trim(), out n))
                        SqlHelper.ExecuteNonQuery(CommandType.Text, "delete from crm_product where id = @id", new SqlParameter("@id", n));
                }
            }
            dgv_list.Rebind();
        }
    }

    /// <summary>
    /// 产品管理（添加）
    /// </summary>
    public class product_entity_add : PageBase
    {
        protected RadStyleSheetManager RadStyleSheetManager1;
        protected RadScriptManager RadScriptManager1;
        protected HtmlForm form1;
        protected System.Web.UI.WebControls.TextBox txt_code, txt_name, txt_model, txt_unit, txt_price, txt_summary;
        protected System.Web.UI.WebControls.Button btn_save;
        protected System.Web.UI.WebControls.Literal lbl_msg;

        protected override void OnInit(EventArgs e)
        {
            // 表单原为资源文字中的静态标记，这里以服务器控件补出输入框
            lbl_msg = new System.Web.UI.WebControls.Literal();
            form1.Controls.Add(lbl_msg);
            txt_code = AddBox("txt_code", "产品编码");
            txt_name = AddBox("txt_name", "产品名称");
            txt_model = AddBox("txt_model", "规格型号");
            txt_unit = AddBox("txt_unit", "单位");
            txt_price = AddBox("txt_price", "单价");
            txt_summary = AddBox("txt_summary", "说明");
            btn_save = new System.Web.UI.WebControls.Button { ID = "btn_save", Text = "保存" };
            btn_save.Click += btn_save_Click;
            form1.Controls.Add(btn_save);
            base.OnInit(e);
        }

        private System.Web.UI.WebControls.TextBox AddBox(string id, string title)
        {
            form1.Controls.Add(new System.Web.UI.LiteralControl("<p>" + title + "："));
            System.Web.UI.WebControls.TextBox box = new System.Web.UI.WebControls.TextBox { ID = id };
            form1.Controls.Add(box);
            form1.Controls.Add(new System.Web.UI.LiteralControl("</p>"));
            return box;
        }

        protected void btn_save_Click(object sender, EventArgs e)
        {
            decimal price;
            if (txt_name.Text.Trim().Length == 0)
            {
                lbl_msg.Text = "<p class=\"error\">请填写产品名称</p>";
                return;
            }
            if (!decimal.TryParse(txt_price.Text.Trim(), out price) && txt_price.Text.Trim().Length > 0)
            {
                lbl_msg.Text = "<p class=\"error\">单价必须是数字</p>";
                return;
            }
            SqlHelper.ExecuteNonQuery(CommandType.Text,
                "insert into crm_product(product_code, product_name, product_model, unit, price, summary, create_user, create_date) values(@code, @name, @model, @unit, @price, @summary, @user, now())",
                new SqlParameter("@code", txt_code.Text.Trim()), new SqlParameter("@name", txt_name.Text.Trim()),
                new SqlParameter("@model", txt_model.Text.Trim()), new SqlParameter("@unit", txt_unit.Text.Trim()),
                new SqlParameter("@price", price), new SqlParameter("@summary", txt_summary.Text.Trim()),
                new SqlParameter("@user", Convert.ToString(ClientUser.UserId)));
            Response.Redirect("product_entity_list.aspx");
        }
    }
}
