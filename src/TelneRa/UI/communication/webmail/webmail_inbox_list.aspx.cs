/*
 * Code-behind for the inbox page: it lists inbox mail in a Telerik grid, filters it by subject
 * keyword through an index search, and handles toolbar actions that arrive as Ajax arguments. The
 * first request binds the list in Page_Load. Later binds come from the grid's NeedDataSource event
 * and from each action, and all of them go through LoadList, which reads the keyword from the
 * toolbar text box. Actions act on the key taken from the grid's selected value; reply and forward
 * instead redirect to a dialog page that carries that key.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

using TelneRa.BasePage.communication.webmail;
using TelneRa.BLL.BLL.communication;
using TelneRa.DAL.communication;
using TelneRa.Framework.UWMail.Common;
using System.Collections;
using Telerik.Web.UI;
using TelneRa.Model;
using TelneRa.Framework.WinSystem;
using TelneRa.Module.Model.Link;
using TelneRa.BLL.BLL.MemberManager;
using TelneRa.Framework.Membership;

namespace TelneRa.UI.communication.webmail
{
    public partial class webmail_inbox_list : webmail_base
    {
        #region 全局变量

        /// <summary>
        /// 工具栏中的检索框
        /// </summary>
        private RadTextBox txt_keyword
        {
            // Resolved on every access by finding the toolbar item whose value is "keywords" and
            // then the text box inside its template, so no field holds the control.
            get { return (RadTextBox)toolbar.FindItemByValue("keywords").FindControl("txt_keyword"); }
        }

        #endregion



        #region 页面事件
        /// <summary>
        /// 初始化执行事件
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">参数</param>
        protected void Page_Load(object sender, EventArgs e)
        {
            try
            {
                // Only the first request binds here; postbacks rely on NeedDataSource and the Ajax
                // handler to rebind.
                if (!IsPostBack)
                {
                    //加载页面信息
                    hid_identity.Value = "inbox";
                    LoadList();
                }


            }
            catch (Exception ex)
            {
                // Any exception during the first load is shown to the user as its full ToString
                // text, stack trace included.
                ShowMsg(ex.ToString());
            }
        }

        /// <summary>
        /// Ajax请求事件
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件参数</param>
        protected void RadAjaxManager1_AjaxRequest(object sender, AjaxRequestEventArgs e)
        {
            // The argument is a command word sent by the client; each mail-changing case applies
            // the action to the selected key, reloads the list and then resets the page index.
            switch (e.Argument)
            {
                case "star": webmail_list.StarMails(get_selectedKeys()); LoadList(); ResetPageIndex(); break;//标星
                case "unstar": webmail_list.UnStarMails(get_selectedKeys()); LoadList(); ResetPageIndex(); break;//取消标星
                case "read": webmail_list.ReadMails(get_selectedKeys()); LoadList(); ResetPageIndex(); break;//标记已读
                case "unread": webmail_list.UnReadMails(get_selectedKeys()); LoadList(); ResetPageIndex(); break;//标记未读
                case "delete": webmail_list.DeleteMails(get_selectedKeys()); LoadList(); ResetPageIndex(); break;//删除
                case "remove": webmail_list.RemoveMails(get_selectedKeys()); LoadList(); ResetPageIndex(); break;//移除到废弃
                // Search rebinds with the typed keyword but, unlike the other cases, leaves the
                // page index as it is.
                case "search": LoadList(txt_keyword.Text); break;//检索
                case "Refresh_": ResetPageIndex(); break;//刷新
                case "reply": //回复、转发选中的邮件
                case "forward":
                    string _key = get_selectedKeys();
                    // The argument becomes part of the page name, so "reply" opens
                    // dialog/webmail_reply.aspx?key=... with the key URL-encoded; nothing happens
                    // when no key is selected.
                    if (!string.IsNullOrEmpty(_key)) Response.Redirect("dialog/webmail_" + e.Argument + ".aspx?key=" + HttpUtility.UrlEncode(_key));
                    break;
                default:
                    ResetPageIndex();
                    break;
            }
        }
        #endregion

        #region 页面加载

        /// <summary>
        /// 重置页码
        /// </summary>
        private void ResetPageIndex()
        {
            dgv_mails.CurrentPageIndex = -1;
        }

        /// <summary>
        /// 加载初始列表信息
        /// </summary>
        private void LoadList()
        {
            LoadList(txt_keyword.Text);
        }

        /// <summary>
        /// 检索
        /// </summary>
        /// <param name="keywords">关键字</param>
        private void LoadList(string keywords)
        {
            // The empty table is the fallback, so a search with zero hits binds an empty grid
            // rather than the whole inbox.
            DataTable dt = new DataTable();
            // LoadList() passes the toolbar text box, so a keyword still in the box keeps
            // filtering the list after an action or a rebind.
            if (!string.IsNullOrEmpty(txt_keyword.Text))
            {
                //开启索引服务
                DataTable _dt_email = webmail_index.GetSearch_Inbox("subject:\"" + keywords + "\"");
                //检索属性
                if (_dt_email.Rows.Count > 0)
                {
                    // For the keyword abc the index query is subject:"abc", and only a result with
                    // at least one row replaces the empty table.
                    dt = _dt_email;
                }
            }
            else
            {
                dt = webmail_list.GetTable_Inbox();
            }
            dgv_mails.DataSource = dt;
            dgv_mails.DataBind();
        }
        #endregion

        #region 页面控件

        #region 列表操作

        /// <summary>
        /// 获取已选keys
        /// </summary>
        /// <returns>keys</returns>
        private string get_selectedKeys()
        {
            // A key is returned only when the selected value's runtime type is DictionaryEntry;
            // otherwise the result is null.
            if (dgv_mails.SelectedValues.GetType().Name == "DictionaryEntry")
            {
                DictionaryEntry key = (DictionaryEntry)dgv_mails.SelectedValues;

                // The entry's Value, as a string, is the key that the actions and the redirect
                // use.
                return key.Value.ToString();
            }
            else { return null; }
        }

        /// <summary>
        /// 加载列表信息
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件参数</param>
        protected void dgv_mails_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            // Rebinding reads the keyword from the text box again, so an active filter survives
            // paging or other grid-driven reloads.
            LoadList();
        }





        #endregion


        #endregion
    }
}
