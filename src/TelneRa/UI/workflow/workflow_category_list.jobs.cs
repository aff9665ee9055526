using System;
using Telerik.Web.UI;
using TelneRa.Workflow;

namespace TelneRa.UI.workflow
{
    /// <summary>
    /// 流程分类管理：命令经 RadAjaxManager1 以 “命令,编号,名称” 传入（set_new、set_append、set_edit、set_up、set_down、set_delete、set_back）。
    /// </summary>
    public partial class workflow_category_list : BasePage
    {
        protected void tree_category_NeedDataSource(object sender, TreeListNeedDataSourceEventArgs e)
        {
            tree_category.DataSource = WfDb.Items("select uniqueid, parentid, title from wf_category order by orderid, uniqueid");
        }

        protected new void RadAjaxManager1_AjaxRequest(object sender, AjaxRequestEventArgs e)
        {
            string[] args = (e.Argument ?? "").Split(new char[] { ',' }, 3);
            int id = args.Length > 1 ? WfDb.ToInt(args[1]) : 0;
            string title = args.Length > 2 ? args[2].Trim() : "";
            switch (args[0])
            {
                case "set_back": Response.Redirect("workflow_entity_list.aspx"); return;
                case "set_new":
                case "set_append":
                case "set_edit":
                    if (title == "")
                    {
                        RadWindowManager1.RadAlert("请输入分类名称！", 330, 180, "提示", null);
                        return;
                    }
                    if (args[0] == "set_edit")
                        WfDb.Exec("update wf_category set title = @t where uniqueid = @id", "@t", title, "@id", id);
                    else
                        WfDb.Exec("insert into wf_category (parentid, title, orderid) select @p, @t, coalesce(max(orderid), 0) + 1 from wf_category",
                            "@p", args[0] == "set_append" && id > 0 ? (object)id : null, "@t", title);
                    break;
                case "set_up":
                case "set_down":
                    WfDb.Exec(@"with c as (select uniqueid, orderid, parentid from wf_category where uniqueid = @id),
                        o as (select x.uniqueid, x.orderid from wf_category x, c where x.parentid is not distinct from c.parentid
                          and (case when @up then x.orderid < c.orderid else x.orderid > c.orderid end)
                          order by case when @up then -x.orderid else x.orderid end limit 1)
                        update wf_category w set orderid = case when w.uniqueid = c.uniqueid then o.orderid else c.orderid end
                        from c, o where w.uniqueid in (c.uniqueid, o.uniqueid)", "@id", id, "@up", args[0] == "set_up");
                    break;
                case "set_delete":
                    if (WfDb.ToInt(WfDb.Scalar("select count(*) from wf_category where parentid = @id", "@id", id)) > 0)
                    {
                        RadWindowManager1.RadAlert("请先删除子分类！", 330, 180, "提示", null);
                        return;
                    }
                    WfDb.Exec("update wf_definition set categoryid = null where categoryid = @id", "@id", id);
                    WfDb.Exec("delete from wf_category where uniqueid = @id", "@id", id);
                    break;
            }
            tree_category.Rebind();
        }

        protected string FormatConsoleMenu(object uniqueId, object title)
        {
            return "<a href=\"#\" key=\"" + uniqueId + "\" title=\"" + System.Web.HttpUtility.HtmlAttributeEncode(Convert.ToString(title)) + "\">管理</a>";
        }
    }
}
