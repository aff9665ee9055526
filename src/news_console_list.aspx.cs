/*
 * Admin page behind the news console grid. Client Ajax requests are routed through one switch that
 * runs row actions, redirects to the editor, or updates the filter and reloads the grid. Before
 * each reload, the chosen folder goes into Box and the search text goes into
 * ViewState["Keywords"]. The three Format methods return fixed blue HTML notices that include the
 * encoded argument.
 */
using System;
using System.Collections;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using Telerik.Web.UI;

public partial class news_console_list : TelneRa.Solution.AdminBasePage
{
    /// <summary>
    /// Hotkeys are rebuilt at LoadComplete, so every request, postbacks included, gets them.
    /// </summary>
    protected void Page_LoadComplete(object sender, EventArgs e) { this.SetHotkeys(); }

    #region 新闻查询逻辑

    /// <summary>
    /// 此版本程序只用来演示录入功能，需通底层库机制接入已录入随笔，值为空时显示相关提示信息
    /// </summary>
    /// <param name="args"></param>
    /// <returns></returns>
    protected object FormatNewsChannel(object args)
    {
        // Encoding means a value like "<b>" shows as text. A null argument gives an empty string,
        // so the output is just "#" followed by the notice.
        return "<font color='blue'>#" + HttpUtility.HtmlEncode(Convert.ToString(args)) + " 演示版的录入功能做为独立功能模块开发，这里需要通底层库机制接入已录入的新闻栏目；</font>";
    }

    /// <summary>
    /// 此版本程序只用来演示录入功能，需通底层库机制接入已录入随笔，值为空时显示相关提示信息
    /// </summary>
    /// <param name="args"></param>
    /// <returns></returns>
    protected object FormatNewsAuthor(object args)
    {
        return "<font color='blue'>#" + HttpUtility.HtmlEncode(Convert.ToString(args)) + " 演示版的录入功能做为独立功能模块开发，这里需要通底层库机制接入新闻责任编辑；</font>";
    }

    /// <summary>
    /// 此版本程序只用来演示录入功能，需通底层库机制接入已录入随笔，值为空时显示相关提示信息
    /// </summary>
    /// <param name="args"></param>
    /// <returns></returns>
    protected object FormatConsoleMenu(object uniqueID, object args)
    {
        // Only args reaches the output; uniqueID is not read.
        string strReturn = "<font color='blue'>#" + HttpUtility.HtmlEncode(Convert.ToString(args)) + " 演示版的录入功能做为独立功能模块开发，这里需要通底层库机制接入已录入新闻的下拉菜单和按钮权限；</font>";

        return strReturn;
    }

    #endregion

    #region 新闻管理逻辑

    /// <summary>
    /// 字典快捷键注册
    /// </summary>
    private void SetHotkeys()
    {
        // A new table replaces any earlier one, so the Add below cannot hit a duplicate key.
        Hotkeys = new Hashtable();

        // F5 runs client script that reads the grid selection and passes it to refresh_0.
        Hotkeys.Add("F5", "oSelection = GetSelected();refresh_0(oSelection);");
    }

    /// <summary>
    /// RadAjaxManager1请求API事件
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="args"></param>
    protected void RadAjaxManager1_AjaxRequest(object sender, AjaxRequestEventArgs args)
    {
        // An argument that matches no case does nothing.
        switch (args.Argument)
        {
            case "set_complete":
                // These seven cases all pass their argument unchanged to FormInit.
                this.FormInit("set_complete");
                break;
            case "set_top":
                this.FormInit("set_top");
                break;
            case "set_untop":
                this.FormInit("set_untop");
                break;
            case "arrive":
                this.FormInit("arrive");
                break;
            case "set_cancel":
                this.FormInit("set_cancel");
                break;
            case "set_recycle":
                this.FormInit("set_recycle");
                break;
            case "set_delete":
                this.FormInit("set_delete");
                break;
            case "new":
                // The selected channel in tree_channel goes to the editor in the query string.
                Response.Redirect("news_entity_edit.aspx?channel=" + tree_channel.SelectedValue);
                break;
            case "set_edit":
                // With no row selected, set_edit does nothing; with several, only the first row's
                // UniqueID is sent.
                if (dgv_news.SelectedItems.Count > 0)
                {
                    Response.Redirect("news_entity_edit.aspx?info=" + ((GridDataItem)dgv_news.SelectedItems[0]).GetDataKeyValue("UniqueID"));
                }
                break;
            case "All":
            case "Published":
            case "Drafts":
            case "Recycled":
                Box = args.Argument;
                // Going back to page 0 keeps a smaller filtered result from leaving the grid past
                // its last page.
                dgv_news.MasterTableView.CurrentPageIndex = 0;
                dgv_news.Rebind();
                break;
            case "search":
                RadTextBox keywords = toolbar.FindItemByValue("keywords").FindControl("txt_keywords") as RadTextBox;
                // If the textbox is not found, the keyword is stored as an empty string.
                ViewState["Keywords"] = keywords == null ? "" : keywords.Text.Trim();
                dgv_news.MasterTableView.CurrentPageIndex = 0;
                dgv_news.Rebind();
                break;
            case "Rebind":
                // The grid is sorted on Dating, newest first, before it rebinds.
                dgv_news.MasterTableView.SortExpressions.AddSortExpression("Dating DESC");
                dgv_news.Rebind();
                break;
        }
    }
    #endregion
}
