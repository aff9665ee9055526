/*
 * Handles the main page's server-side requests. On the first GET, a request with no ClientUser is
 * redirected to default.aspx. After that, Telerik AJAX requests carry an argument string that
 * selects an action: saving the online status, options or theme, arming notification timers, or
 * opening the remote-office link. Each action replies by queuing script in
 * RadAjaxManager1.ResponseScripts or by showing an alert. A theme choice in lbx_themes posts back
 * on its own and updates the title and background.
 */
using System;
using System.Configuration;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Data.SqlClient;
using TelneRa.Business;
using TelneRa.Entity;
using Telerik.Web.UI;

namespace TelneRa.UI
{
    public partial class index : PageBase
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            // This check runs only on the first GET. Postbacks and AJAX requests skip the
            // redirect, so later handlers read ClientUser without this guard.
            if (!IsPostBack)
            {
                ClientUser _client_user = this.ClientUser;
                if (_client_user == null) Response.Redirect("default.aspx");
            }
        }

        #region 页面事件
        protected void RadAjaxManager1_AjaxRequest(object sender, AjaxRequestEventArgs e)
        {
            ClientUser _client_user = this.ClientUser;

            // Arguments split on underscores into an action and a parameter, so "online_busy"
            // gives {"online","busy"} and "Edit_0" gives {"Edit","0"}. The "Edit_1_" prefix keeps
            // the whole remainder as one value, so "Edit_1_Metro_x" gives {"Edit_1","Metro_x"}. A
            // bare "Edit_1" has no trailing underscore, becomes {"Edit","1"} and lands in the Edit
            // case.
            string[] _args = e.Argument.StartsWith("Edit_1_") ? new string[] { "Edit_1", e.Argument.Substring(7) } : e.Argument.Split('_');

            // An action that matches no case falls through, and the request returns with no script
            // or alert.
            switch (_args[0])
            {
                case "online": //在线状态改变时直接保存
                    SetDefaultStatus(_args[1]);
                    RadAjaxManager1.ResponseScripts.Add(SysNotificationServerManager.GetServerScript());
                    break;
                case "Edit": //参数1, 修改信息后保存
                    if (_args[1] == "0") //直接保存
                        SetDefaultStatus(ctx_online.SelectedItem.Value);
                    else
                        SaveSystemOption(_args[1], true);
                    RadAjaxManager1.ResponseScripts.Add(SysNotificationServerManager.GetServerScript());
                    break;
                case "Alert": //参数1, 修改信息后提示消息（15秒后自动关闭）
                    if (_args[1] == "0") //直接保存
                        SetDefaultStatus(ctx_online.SelectedItem.Value);
                    else
                        SaveSystemOption(_args[1], false);
                    RadAjaxManager1.Alert("设置成功！");//提示框
                    break;
                case "AutoClear": //语音通知自动关闭
                    // Sound and Notification are tested separately, so either, both or neither
                    // timer script is queued. The 10000 is milliseconds for setTimeout.
                    if (_client_user.Sound == 1)
                        RadAjaxManager1.ResponseScripts.Add("setTimeout('close_notify();', 10000);");
                    if (_client_user.Notification == 1)
                    {
                        Button btn_complete = (Button)FindControl("btn_complete");
                        btn_complete.Text = maxNotifies.ToString();
                        RadAjaxManager1.ResponseScripts.Add("setAutoCloseSeconds('" + btn_complete.ClientID + "');");
                    }
                    break;
                case "RemoteOffice": //参数1， 进行远程办公
                    string mobile_url = ConfigurationManager.AppSettings["MobilePath"];
                    if (string.IsNullOrEmpty(mobile_url))
                        RadAjaxManager1.Alert("服务器没有配置移动OA程序的地址，打开链接失败！\r\n请联系管理员添加AppSetting节点下的MobilePath节点。");
                    else
                        RadAjaxManager1.ResponseScripts.Add("window.open('" + HttpUtility.JavaScriptStringEncode(mobile_url + "?session_id=" + DBHelper.GetWorkSession(_client_user.User_ID)) + "');");
                    break;
                case "Edit_1": //更细主题
                    SaveUserThemes(_args[1], hid_identity.Value);
                    break;
            }
        }

        protected void lbx_themes_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Closes the theme picker once a choice is made.
            trip_themes.Visible = false;

            Page.Title = DBHelper.SelectTitle(lbx_themes.SelectedValue);
            img_site_logo.ImageUrl = "~/images/logo.png"; ;
            RadAjaxManager1.ResponseScripts.Add("set_background('"+lbx_themes.SelectedValue+"');"); 
        }
        #endregion
    }
}
