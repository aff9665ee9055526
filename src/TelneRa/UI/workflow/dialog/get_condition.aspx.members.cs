using System;
using System.Text.RegularExpressions;
using System.Web;
using Telerik.Web.UI;
using TelneRa.Workflow;

namespace TelneRa.UI.workflow.dialog
{
    /// <summary>
    /// 选择条件：列出步骤（?id=）设定的条件（set_conditions 保存的每一行为一条），“确定”交还所选的一条。
    /// </summary>
    public partial class get_condition
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            if (IsPostBack) return;
            string rules = Convert.ToString(WfDb.Scalar("select conditions from wf_step where uniqueid = @id", "@id", WfDb.ToInt(Request.QueryString["id"])));
            foreach (string rule in Regex.Split(rules, @"<br\s*/?>|</p>|</div>|[\r\n]+", RegexOptions.IgnoreCase))
            {
                string text = HttpUtility.HtmlDecode(Regex.Replace(rule, "<[^>]*>", "")).Trim();
                if (text != "") lbx_rules.Items.Add(new RadListBoxItem(text, text));
            }
        }

        /// <summary>工具栏：“set_ok”交还所选条件，“set_cancel”不带结果关闭</summary>
        protected void toolbar_ButtonClick(object sender, RadToolBarEventArgs e)
        {
            AjaxCloseWindow(e.Item.Value == "set_ok" ? lbx_rules.SelectedValue : "");
        }
    }
}
