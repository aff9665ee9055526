/*
 * Backs a Telerik grid page that lists book entities for the catalog id given in the request. When
 * the grid needs data, the handler parses that id, fetches one page through book_entity_bll using
 * the pager's state, and sets the grid's row count by device type.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using Telerik.Web.UI;
using System.Collections.Generic;
using TelneRa.Framework.Membership.Model;
using TelneRa.Framework.Entity.Model;

namespace TelneRa.UI.erp.book
{
    /// <summary>
    /// 书籍列表
    /// </summary>
    public partial class book_entity_list : PageBase
    {

        protected void Page_Load(object sender, EventArgs e)
        {

        }
        #region 信息列表 =================================

        /// <summary>
        /// 信息列表
        /// </summary>
        protected void dgv_list_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            // The request value must be present and numeric, otherwise int.Parse throws.
            int book_catalog_id= int.Parse(Request["book_catalog_id"]);
            // The pager index is zero-based, so +1 passes a one-based page number (index 0 gives
            // page 1). RecordCount is filled through the out parameter.
            List<book_entity_model> list = new book_entity_bll(loginUser).GetPageList(out pageBoForm.RecordCount, pageBoForm.CurrentPageIndex + 1, pageBoForm.PageSize, book_catalog_id);
            bool isHandsetBrowser = HttpContext.Current.Request.Browser.IsMobileDevice;
            // Mobile browsers get 4 rows per page and others get 12.
            dgv_list.PageSize= isHandsetBrowser?4:12;
            dgv_list.DataSource = list;
        }

        #endregion

        #region 按钮 ================================

        /// <summary>
        /// 按钮事件
        /// </summary>
        protected void RadAjaxManager1_AjaxRequest(object sender, AjaxRequestEventArgs e)
        {
            string argument = e.Argument;
            if (string.IsNullOrEmpty(argument))
            {
                return;
            }
            // For example, "Foo$3" splits into ["Foo", "3"], so className becomes "Foo".
            string[] arr = argument.Split('$');
            string className = arr[0];
        }
        #endregion
    }
}
