using System;

using Telerik.Web.UI;
using TelneRa.UI.workflow;

namespace TelneRa.UI.workflow
{
    public partial class step_entity_list : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {

        }

        protected void RadAjaxManager1_AjaxRequest(object sender, AjaxRequestEventArgs e)
        {
            if (e.Argument == "Rebind")
            {
                // Sort and group expressions are cleared so the rebind shows steps in the
                // data-source order rather than any order a user picked in the grid.
                dgv_list.MasterTableView.SortExpressions.Clear();
                dgv_list.MasterTableView.GroupByExpressions.Clear();
                dgv_list.Rebind();
           }
            else if (e.Argument == "RebindAndNavigate")
            {
                dgv_list.MasterTableView.SortExpressions.Clear();
                dgv_list.MasterTableView.GroupByExpressions.Clear();
                // PageCount is read after a first Rebind, so it reflects the current data; after adding
                // a row that starts a new page, the jump lands on that new last page. With 15 rows
                // per page and 31 rows after the add, index 2 is chosen, where the new row is.
                dgv_list.Rebind();
                dgv_list.MasterTableView.CurrentPageIndex = dgv_list.MasterTableView.PageCount - 1;
                dgv_list.Rebind();
            }
        }

        protected void dgv_list_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {

            // Rows arrive sorted by orderid ascending; the grid itself adds no ordering.
            dgv_list.DataSource = TelneRa.Bll.workflow.step_entity_bll.entity_list_appinfo(
                                                   step_uniqueid, "order by orderid ASC");
        }
    }
}
