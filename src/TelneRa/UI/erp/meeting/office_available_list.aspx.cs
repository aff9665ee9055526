using System;
using System.Data;
using System.Data.SqlClient;
using System.Web;
using System.Web.UI.HtmlControls;
using Telerik.Web.UI;
using TelneRa.DBUtility;

namespace TelneRa.UI.erp.meeting
{
    /// <summary>
    /// 可用会议室：所选时段内没有被预约（未被驳回的预约）的开放会议室可以预约
    /// </summary>
    public class office_available_list : PageBase
    {
        protected RadStyleSheetManager RadStyleSheetManager1;
        protected RadScriptManager RadScriptManager1;
        protected RadCodeBlock RadCodeBlock1;
        protected RadAjaxManager RadAjaxManager1;
        protected RadAjaxLoadingPanel RadAjaxLoadingPanel1;
        protected RadSkinManager RadSkinManager1;
        protected RadFormDecorator RadFormDecorator1;
        protected RadWindowManager RadWindowManager1;
        protected HtmlForm form1;
        protected HtmlGenericControl pnl_script;
        protected RadToolBar toolbar;
        protected RadGrid dgv_news;
        protected RadContextMenu RadContextMenu1;

        private RadDateTimePicker Picker(string button, string id)
        {
            return (RadDateTimePicker)toolbar.FindItemByValue(button).FindControl(id);
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            if (IsPostBack) return;
            DateTime start, end;
            Picker("btn_start", "dpt_start").SelectedDate = DateTime.TryParse(Request["start"], out start) ? start : DateTime.Now.Date.AddHours(DateTime.Now.Hour + 1);
            Picker("btn_end", "dpt_end").SelectedDate = DateTime.TryParse(Request["end"], out end) ? end : Picker("btn_start", "dpt_start").SelectedDate.Value.AddHours(1);
        }

        /// <summary>开放的会议室，所选时段已被预约的标为不可用</summary>
        protected void dgv_news_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            DateTime start = Picker("btn_start", "dpt_start").SelectedDate ?? DateTime.Now;
            DateTime end = Picker("btn_end", "dpt_end").SelectedDate ?? start.AddHours(1);
            dgv_news.DataSource = SqlHelper.ExecuteDataTable(CommandType.Text,
                "select o.office_id as \"UniqueID\", o.name as \"Title\", o.limit_count as \"Limiter\", o.summary as \"Summary\","
                + " not exists(select 1 from office_apt a where a.office_id = o.office_id and a.status <> -1 and a.start_date < @end and a.end_date > @start) as \"IsAvailable\""
                + " from office_entity o where o.state = 1 order by o.id",
                new SqlParameter("@start", start), new SqlParameter("@end", end));
        }

        /// <summary>可用的会议室给出预约链接（带上所选时段）</summary>
        protected string FormatAptButton(object isAvailable, object uniqueId)
        {
            if (!Convert.ToBoolean(isAvailable)) return "<span class=\"red\">已被预约</span>";
            string url = "office_apt_add.aspx?room=" + HttpUtility.UrlEncode(Convert.ToString(uniqueId))
                + "&start=" + HttpUtility.UrlEncode(string.Format("{0:yyyy-MM-dd HH:mm}", Picker("btn_start", "dpt_start").SelectedDate))
                + "&end=" + HttpUtility.UrlEncode(string.Format("{0:yyyy-MM-dd HH:mm}", Picker("btn_end", "dpt_end").SelectedDate));
            return "<a href=\"" + HttpUtility.HtmlAttributeEncode(url) + "\">预约</a>";
        }

        /// <summary>重新搜索</summary>
        protected new void RadAjaxManager1_AjaxRequest(object sender, AjaxRequestEventArgs e)
        {
            dgv_news.Rebind();
        }
    }
}
