/*
 * Code-behind for a page that lists news entries in a Telerik grid. The grid fills itself from
 * Members.EntityLibrary.GetNewsTable() whenever it asks for data. A client Ajax request whose
 * argument reads like "Search_0_x" fetches the same table again and redraws the grid. Other
 * arguments are ignored.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using Telerik.Web.UI;
using TelneRa.Framework.Membership.Model;

namespace TelneRa.UI.cms.news
{
    public partial class news_entity_list : System.Web.UI.Page
    {

        #region 事件处理

        /// <summary>
        /// 表视图需要数据后触发
        /// </summary>
        /// <param name="source"></param>
        /// <param name="e"></param>
        protected void dgv_news_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
        {
            // The table is fetched again each time the grid requests data.
            this.dgv_news.DataSource = Members.EntityLibrary.GetNewsTable();
        }

        /// <summary>
        /// Ajax请求调用此方法
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected void RadAjaxManager1_AjaxRequest(object sender, AjaxRequestEventArgs e)
        {
            // An argument such as "Search_0_1" splits into three parts. The third part is never
            // read, and "Search_0" with only two parts does nothing.
            var arguments = e.Argument.Split('_');
            if (arguments.Length == 3)
            {
                switch (arguments[0])
                { 
                    case "Search" : // 检索数据
                        switch (arguments[1])
                        { 
                            case "0" : // 重绑定数据

                                // 绑定数据源
                                dgv_news.DataSource = Members.EntityLibrary.GetNewsTable();
                                // Rebind redraws the grid from the newly assigned table.
                                dgv_news.Rebind();

                                break;
                        }
                        break;
                }
            }
        }
        #endregion
    }
}
