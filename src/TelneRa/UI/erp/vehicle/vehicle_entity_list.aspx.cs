/*
 * Code-behind for a page that lists vehicle records in a Telerik RadGrid. The grid's
 * NeedDataSource handler loads every member_vehicle row with its user_base_info, sorts them newest
 * RowTime first, and projects them into flat anonymous rows for binding. Three protected helpers
 * turn status codes and summary text into small HTML snippets for display.
 */
using System;
using System.Data;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using Telerik.Web.UI;

namespace TelneRa.UI.erp.vehicle
{
    /// <summary>
    /// 车辆详细信息管理
    /// </summary>
    public partial class vehicle_entity_list : TelneRa.Framework.FormPageBase
    {
        protected void Page_Load(object sender, EventArgs e)
        {
        }

        protected void RadAjaxManager1_AjaxRequest( object sender, AjaxRequestEventArgs e )
        {
        }

        /// <summary>
        /// 数据源绑定：装载车辆
        /// </summary>
        /// <param name="source"></param>
        /// <param name="e"></param>
        protected void dgv_vehicle_NeedDataSource( object source, GridNeedDataSourceEventArgs e )
        {
            // Include loads user_base_info in the same query. ToList runs the SQL, with the
            // descending RowTime order, before the projection, so the projection runs in memory.
            using (TelneRa.Framework.Membership.Model.member_modelContainerEx db = new Framework.Membership.Model.member_modelContainerEx())
            {
                // 创建查询表达式
                IQueryable<Framework.Membership.Model.member_vehicle> source_db = from c in db.member_vehicle.Include("user_base_info") select c;

                // 添加排序条件
                source_db = source_db.OrderByDescending( p => p.RowTime );

                // 载入数据
                dgv_vehicle.DataSource = (from c in source_db.ToList()
                                         select new
                                         {
                                             // switch_data keeps only the member_vehicle_state
                                             // rows whose IsCurrect is true, and takes each row's
                                             // own UniqueID and its switch_unique_id.
                                             UniqueID = c.UniqueID,
                                             Title = c.Title,
                                             Factory = c.Factory,
                                             Engine = c.Engine,
                                             Mode = c.Mode,
                                             Level = c.Level,
                                             Seating = c.Seating,
                                             Photo = c.Photo,
                                             Seats = c.Seats,
                                             HealthStatus = c.HealthStatus,
                                             Summary = c.Summary,
                                             JudgeStatus = c.JudgeStatus,
                                             AuthorizationState = c.AuthorizationState,
                                             user_unique_id = c.user_unique_id,
                                             switch_data = from p in c.member_vehicle_state where p.IsCurrect == true select new{ switch_id = p.UniqueID, switch_unique_id = p.switch_unique_id } ,
                                         }).ToList();
            }
        }

        #region 格式处理

        /// <summary>
        /// 格式处理：健康状况
        /// </summary>
        protected string FormatHealthState( object input )
        {
            // Null yields an empty cell. Other values are trimmed before matching, so " 2 " gives
            // the yellow 中 badge.
            if (input == null) return string.Empty;
            switch (input.ToString().Trim())
            {
                case "1":
                    return string.Format("<span class=\"state state_green\">{0}</span>", "良");
                case "2":
                    return string.Format("<span class=\"state state_yellow\">{0}</span>", "中");
                case "3":
                    return string.Format("<span class=\"state state_red\">{0}</span>", "差");
                default:
                    // Codes outside 1 to 3 are not turned into a badge. The raw value is shown
                    // HTML-encoded, so "4" renders as plain text.
                    return HttpUtility.HtmlEncode(input.ToString());
            }
        }

        /// <summary>
        /// 格式处理：授权情况
        /// </summary>
        protected string FormatAuthorization( object input )
        {
            // Works like FormatHealthState, with two codes: 1 gives a green badge and 2 gives a
            // red one.
            if (input == null) return string.Empty;
            switch (input.ToString().Trim())
            {
                case "1":
                    return string.Format("<span class=\"state state_green\">{0}</span>", "已授权");
                case "2":
                    return string.Format("<span class=\"state state_red\">{0}</span>", "未授权");
                default:
                    // Any other value, including an empty string, is shown encoded with no badge.
                    return HttpUtility.HtmlEncode(input.ToString());
            }
        }

        /// <summary>
        /// 格式处理：个人简介
        /// </summary>
        protected string FormatSummary(object input)
        {
            if (input == null) return string.Empty;
            string text = input.ToString();
            // The full text goes to pop_summary inside a JavaScript string that sits in an HTML
            // attribute. It is JavaScript-escaped first and then attribute-encoded, so both layers
            // are escaped. The visible label keeps only the first 30 characters: a 50-character
            // summary shows characters 0 to 29, and a 10-character one shows all 10. " ..." is
            // appended in both cases.
            return string.Format("<a style=\"color:#888\" title=\"查看详细简介\"  onclick=\"return pop_summary('{0}',this)\">{1} ...</a>",
                HttpUtility.HtmlAttributeEncode(HttpUtility.JavaScriptStringEncode(text)),
                HttpUtility.HtmlEncode(text.Substring(0, Math.Min(30, text.Length))));
        }

        #endregion
    }
}
