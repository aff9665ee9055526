using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using Telerik.Web.UI;

namespace TelneRa.UI.system.navigation
{
    /// <summary>
    /// 创建功能模块：名称、关键字、链接地址、说明、系统通知（通知名与接收地址）、窗口大小或全屏、可用的角色。
    /// 模块是主框架左侧导航的一组，可用角色的用户才看得到（管理员看到全部）。
    /// </summary>
    public partial class module_entity_add : PageBase
    {
        protected RadStyleSheetManager RadStyleSheetManager1;
        protected HtmlForm form1;
        protected RadScriptManager RadScriptManager1;
        protected RadCodeBlock RadCodeBlock1;
        protected RadAjaxManager RadAjaxManager1;
        protected RadSkinManager RadSkinManager1;
        protected RadFormDecorator RadFormDecorator1;
        protected RadAjaxLoadingPanel RadAjaxLoadingPanel1;
        protected RadWindowManager RadWindowManager1;
        protected RadTextBox txt_title;
        protected RadTextBox txt_key;
        protected RadTextBox txt_url;
        protected RadTextBox txt_summary;
        protected RadTextBox txt_notify;
        protected RadTextBox txt_parameter;
        protected CheckBox chk_notify;
        protected RadNumericTextBox spn_width;
        protected RadNumericTextBox spn_height;
        protected CheckBox chk_fullscreen;
        protected HtmlGenericControl pnl_roles;
        protected HtmlGenericControl pnl_content;

        /// <summary>编辑的模块编号（创建时为 0）</summary>
        protected virtual int UniqueID
        {
            get { return 0; }
        }

        /// <summary>
        /// 角色勾选框（每个角色一个，编号在 Value 属性）；“启用系统通知”“启用全屏显示”勾选时回发，
        /// 由勾选状态启用通知地址或宽高输入框（原由页面脚本切换）
        /// </summary>
        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
            chk_notify.AutoPostBack = chk_fullscreen.AutoPostBack = true;
            if (IsPostBack)
            {
                txt_notify.Enabled = txt_parameter.Enabled = Request.Form[chk_notify.UniqueID] != null;
                spn_width.Enabled = spn_height.Enabled = Request.Form[chk_fullscreen.UniqueID] == null;
            }
            foreach (DataRow _role in navigation_data.GetRoles().Rows)
            {
                CheckBox _check = new CheckBox { ID = "chk_role_" + _role["id"], Text = Convert.ToString(_role["title"]) };
                _check.InputAttributes["value"] = Convert.ToString(_role["id"]);
                pnl_roles.Controls.Add(_check);
            }
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            if (IsPostBack || UniqueID <= 0) return;
            DataRow _module = navigation_data.GetModule(UniqueID);
            if (_module == null) return;
            txt_title.Text = Convert.ToString(_module["title"]);
            txt_key.Text = Convert.ToString(_module["key"]);
            txt_url.Text = Convert.ToString(_module["url"]);
            txt_summary.Text = Convert.ToString(_module["summary"]);
            chk_notify.Checked = Convert.ToBoolean(_module["notify"]);
            txt_notify.Text = Convert.ToString(_module["notify_key"]);
            txt_parameter.Text = Convert.ToString(_module["notify_url"]);
            txt_notify.Enabled = txt_parameter.Enabled = chk_notify.Checked;
            chk_fullscreen.Checked = Convert.ToBoolean(_module["fullscreen"]);
            spn_width.Value = Convert.ToInt32(_module["width"]);
            spn_height.Value = Convert.ToInt32(_module["height"]);
            spn_width.Enabled = spn_height.Enabled = !chk_fullscreen.Checked;
            List<int> _roles = navigation_data.GetModuleRoles(UniqueID);
            foreach (CheckBox _check in pnl_roles.Controls.OfType<CheckBox>())
                _check.Checked = _roles.Contains(int.Parse(_check.InputAttributes["value"]));
        }

        /// <summary>
        /// 保存：参数 "Create_0_角色" 创建、"Edit_0_角色" 保存编辑（角色为勾选的角色编号，逗号分隔；没有时取页面上的勾选）
        /// </summary>
        protected new void RadAjaxManager1_AjaxRequest(object sender, AjaxRequestEventArgs e)
        {
            string _arg = e.Argument ?? "";
            if (!_arg.StartsWith("Create_0") && !_arg.StartsWith("Edit_0")) return;
            string _title = txt_title.Text.Trim(), _key = txt_key.Text.Trim();
            if (_title == "" || _key == "")
            {
                ShowMsg(_title == "" ? "请填写名称" : "请填写关键字");
                return;
            }
            if (navigation_data.ModuleKeyExists(_key, UniqueID))
            {
                ShowMsg("关键字“" + _key + "”已被其它模块使用");
                return;
            }
            List<int> _roles = new List<int>();
            string _p = _arg.Length > 9 ? _arg.Substring(9) : "";
            foreach (string _id in _p.Split(new[] { ',', '_' }, StringSplitOptions.RemoveEmptyEntries))
            {
                int _role;
                if (int.TryParse(_id, out _role)) _roles.Add(_role);
            }
            if (_p == "")
                foreach (CheckBox _check in pnl_roles.Controls.OfType<CheckBox>())
                    if (_check.Checked) _roles.Add(int.Parse(_check.InputAttributes["value"]));
            bool _fullscreen = chk_fullscreen.Checked;
            int _id_saved = navigation_data.SaveModule(UniqueID, _title, _key, txt_url.Text.Trim(), txt_summary.Text.Trim(), chk_notify.Checked,
                chk_notify.Checked ? txt_notify.Text.Trim() : "", chk_notify.Checked ? txt_parameter.Text.Trim() : "",
                _fullscreen ? 0 : (int)(spn_width.Value ?? 0), _fullscreen ? 0 : (int)(spn_height.Value ?? 0), _fullscreen);
            navigation_data.SetModuleRoles(_id_saved, _roles);
            ShowMsg("保存成功");
            if (UniqueID <= 0)
                RegisterScript("window.location.href = 'module_entity_edit.aspx?uniqueid=" + _id_saved + "';");
        }
    }

    /// <summary>编辑功能模块（地址参数 uniqueid）</summary>
    public partial class module_entity_edit : module_entity_add
    {
        protected override int UniqueID
        {
            get { return GetRequestInt("uniqueid", 0); }
        }
    }
}
