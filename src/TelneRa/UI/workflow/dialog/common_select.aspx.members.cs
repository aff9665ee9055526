using System.Text;
using System.Web;
using Telerik.Web.UI;

namespace TelneRa.UI.workflow.dialog
{
    /// <summary>
    /// 下拉选择列表：工具栏 set_add/set_edit/set_delete 以 txt_text、txt_value 增改删 lbx_list 的选项，
    /// set_ok 把下拉框的定义（&lt;select&gt; 的 HTML）交还打开对话框的页面，set_cancel 不带结果关闭。
    /// </summary>
    public partial class common_select
    {
        protected void toolbar_ButtonClick(object sender, RadToolBarEventArgs e)
        {
            RadListBoxItem selected = lbx_list.SelectedItem;
            switch (e.Item.Value)
            {
                case "set_add": lbx_list.Items.Add(new RadListBoxItem(txt_text.Text, txt_value.Text)); break;
                case "set_edit": if (selected != null) { selected.Text = txt_text.Text; selected.Value = txt_value.Text; } break;
                case "set_delete": if (selected != null) lbx_list.Items.Remove(selected); break;
                case "set_ok": AjaxCloseWindow(SelectHtml()); break;
                case "set_cancel": AjaxCloseWindow(""); break;
            }
        }

        /// <summary>按名称、对齐、宽高、必填、可用与选项生成的下拉框</summary>
        private string SelectHtml()
        {
            string title = HttpUtility.HtmlAttributeEncode(txt_title.Text);
            StringBuilder sb = new StringBuilder();
            sb.AppendFormat("<select name=\"{0}\" title=\"{0}\" style=\"text-align:{1};", title, cbb_align.SelectedValue);
            if (txt_width.Value.HasValue) sb.AppendFormat("width:{0}px;", txt_width.Value);
            if (txt_height.Value.HasValue) sb.AppendFormat("height:{0}px;", txt_height.Value);
            sb.Append(chk_required.Checked ? "\" required=\"required" : "").Append(chk_enable.Checked ? "\">" : "\" disabled=\"disabled\">");
            foreach (RadListBoxItem item in lbx_list.Items)
                sb.AppendFormat("<option value=\"{0}\">{1}</option>", HttpUtility.HtmlAttributeEncode(item.Value), HttpUtility.HtmlEncode(item.Text));
            return sb.Append("</select>").ToString();
        }
    }
}
