using System;
using System.Data;
using System.Data.SqlClient;
using System.Web.UI.WebControls;
using Telerik.Web.UI;
using TelneRa.Business;
using TelneRa.DBUtility;

namespace TelneRa.UI
{
    /// <summary>
    /// 主框架：导航（模块与菜单）、在线状态、提示设置和主题，都存在数据库中
    /// </summary>
    public partial class index
    {
        /// <summary>通知提示自动关闭前的秒数</summary>
        protected int maxNotifies = 15;

        /// <summary>通知提示中的“完成”按钮（显示自动关闭的秒数）</summary>
        protected Button btn_complete;

        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
            btn_complete = new Button { ID = "btn_complete", UseSubmitBehavior = false, OnClientClick = "return false;" };
            pnl_bottom.Controls.Add(btn_complete);
            btn_logout.AutoPostBack = true;
            btn_logout.OnClientClicking = null;
            btn_logout.Click += btn_logout_Click;
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            ClientUser _client_user = this.ClientUser;
            if (_client_user == null) return;
            if (!IsPostBack)
            {
                BindNavigation(_client_user);
                lbx_themes.SelectedValue = _client_user.Themes;
                Page.Title = DBHelper.SelectTitle(_client_user.Themes);
            }
            hid_identity.Value = _client_user.Id.ToString();
            ShowUserOptions(_client_user);
            lbl_version.Text = _client_user.TrueName + "（" + _client_user.USER_NAME + "）";
        }

        /// <summary>注销：清除会话，回到登录页</summary>
        protected void btn_logout_Click(object sender, EventArgs e)
        {
            Session.Abandon();
            Response.Redirect("~/default.aspx", false);
            Context.ApplicationInstance.CompleteRequest();
        }

        /// <summary>左侧导航：用户的角色可用的模块（管理员为全部），每个模块下是其菜单</summary>
        private void BindNavigation(ClientUser user)
        {
            DataRow[] _modules = user.Modules().Select("state = 1");
            DataTable _menus = SqlHelper.ExecuteDataTable(CommandType.Text,
                "select id, module_id, title, icon, url, parameter from sys_menu where state = 1 order by sort_id, id");
            par_left.Items.Clear();
            foreach (DataRow _module in _modules)
            {
                RadPanelItem _item = new RadPanelItem(Convert.ToString(_module["title"]));
                _item.Value = Convert.ToString(_module["id"]);
                _item.ImageUrl = Convert.ToString(_module["icon"]);
                foreach (DataRow _menu in _menus.Select("module_id = " + _module["id"]))
                {
                    string _url = Convert.ToString(_menu["url"]);
                    if (_menu["parameter"] != DBNull.Value && Convert.ToString(_menu["parameter"]) != "")
                        _url += (_url.Contains("?") ? "&" : "?") + _menu["parameter"];
                    RadPanelItem _child = new RadPanelItem(Convert.ToString(_menu["title"]), _url);
                    _child.Value = Convert.ToString(_menu["id"]);
                    _child.ImageUrl = Convert.ToString(_menu["icon"]);
                    _child.Target = "pnl_main";
                    _item.Items.Add(_child);
                }
                par_left.Items.Add(_item);
            }
            if (par_left.Items.Count > 0) par_left.Items[0].Expanded = true;
        }

        /// <summary>页面上显示用户的在线状态与提示音设置</summary>
        private void ShowUserOptions(ClientUser user)
        {
            foreach (RadMenuItem _item in ctx_online.Items)
                _item.Selected = _item.Value == user.OnlineStatus;
            hid_sound.Value = user.Sound.ToString();
            img_sound.ImageUrl = user.Sound == 1 ? "skin/img/icons/16x16/sound.png" : "skin/img/icons/16x16/sound_mute.png";
            img_sound.ToolTip = user.Sound == 1 ? "关闭提示音" : "开启提示音";
        }

        /// <summary>保存在线状态（online/offline/busy/away）</summary>
        private void SetDefaultStatus(string status)
        {
            ClientUser _client_user = this.ClientUser;
            SqlHelper.ExecuteNonQuery(CommandType.Text, "update member_user set online_status = @status where id = @id",
                new SqlParameter("@status", status), new SqlParameter("@id", _client_user.Id));
            _client_user.OnlineStatus = status;
            ShowUserOptions(_client_user);
        }

        /// <summary>
        /// 保存提示设置：_option 第一位为提示音、第二位为桌面通知（1 开 0 关），如 "10"；
        /// _keep_status 为真时在线状态取页面上选中的状态一并保存
        /// </summary>
        private void SaveSystemOption(string _option, bool _keep_status)
        {
            ClientUser _client_user = this.ClientUser;
            int _sound = _option.Length > 0 && _option[0] == '1' ? 1 : 0;
            int _notification = _option.Length > 1 && _option[1] == '1' ? 1 : 0;
            string _status = _keep_status && ctx_online.SelectedItem != null ? ctx_online.SelectedItem.Value : _client_user.OnlineStatus;
            SqlHelper.ExecuteNonQuery(CommandType.Text,
                "update member_user set sound = @sound, notification = @notification, online_status = @status where id = @id",
                new SqlParameter("@sound", _sound), new SqlParameter("@notification", _notification),
                new SqlParameter("@status", _status), new SqlParameter("@id", _client_user.Id));
            _client_user.Sound = _sound;
            _client_user.Notification = _notification;
            _client_user.OnlineStatus = _status;
            ShowUserOptions(_client_user);
        }

        /// <summary>保存用户选择的主题（_identity 为用户编号）</summary>
        private void SaveUserThemes(string _theme, string _identity)
        {
            ClientUser _client_user = this.ClientUser;
            int _id;
            if (!int.TryParse(_identity, out _id)) _id = _client_user.Id;
            SqlHelper.ExecuteNonQuery(CommandType.Text, "update member_user set themes = @themes where id = @id",
                new SqlParameter("@themes", _theme), new SqlParameter("@id", _id));
            if (_id == _client_user.Id) _client_user.Themes = _theme;
            lbx_themes.SelectedValue = _theme;
            Page.Title = DBHelper.SelectTitle(_theme);
        }
    }

    /// <summary>系统通知服务：页面状态改变后重新连接通知服务器的脚本</summary>
    public static class SysNotificationServerManager
    {
        public static string GetServerScript()
        {
            return "if (typeof StartMonitoring == 'function') StartMonitoring();";
        }
    }
}
