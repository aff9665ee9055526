using System;
using System.Data;
using System.Web.UI.HtmlControls;
using Telerik.Web.UI;

namespace TelneRa.UI.system.navigation.dialog
{
    /// <summary>
    /// 创建导航菜单（对话框）：名称、图标、引用的功能模块（菜单出现在主框架左侧该模块之下）、链接地址、描述。
    /// 地址参数 module 预选模块，parent 为上级菜单（“添加子菜单”）；带 uniqueid 时编辑该菜单。
    /// </summary>
    public partial class menu_entity_add : PageBase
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
        protected RadTextBox txt_icon;
        protected RadComboBox cbb_module;
        protected RadTextBox txt_url;
        protected RadTextBox txt_body;
        protected HtmlGenericControl pnl_content;

        /// <summary>编辑的菜单编号（创建时为 0）</summary>
        protected int UniqueID
        {
            get { return GetRequestInt("uniqueid", 0); }
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            if (IsPostBack) return;
            foreach (DataRow _module in navigation_data.GetModules().Rows)
                cbb_module.Items.Add(new RadComboBoxItem(Convert.ToString(_module["title"]), Convert.ToString(_module["id"])));
            cbb_module.SelectedValue = GetRequestString("module");
            DataRow _parent = GetRequestInt("parent", 0) > 0 ? navigation_data.GetMenu(GetRequestInt("parent", 0)) : null;
            if (_parent != null) cbb_module.SelectedValue = Convert.ToString(_parent["module_id"]);
            if (UniqueID <= 0) return;
            DataRow _menu = navigation_data.GetMenu(UniqueID);
            if (_menu == null) return;
            txt_title.Text = Convert.ToString(_menu["title"]);
            txt_icon.Text = Convert.ToString(_menu["icon"]);
            cbb_module.SelectedValue = Convert.ToString(_menu["module_id"]);
            txt_url.Text = Convert.ToString(_menu["url"]);
            txt_body.Text = Convert.ToString(_menu["summary"]);
        }

        /// <summary>保存菜单，关闭对话框并让菜单列表刷新</summary>
        protected override void Edit_0(float _width, float _height)
        {
            int _module;
            if (txt_title.Text.Trim() == "")
            {
                ShowMsg("请填写名称");
                return;
            }
            if (!int.TryParse(cbb_module.SelectedValue, out _module) || _module <= 0)
            {
                ShowMsg("请选择功能模块");
                return;
            }
            navigation_data.SaveMenu(UniqueID, _module, GetRequestInt("parent", 0), txt_title.Text.Trim(), txt_icon.Text.Trim(),
                txt_url.Text.Trim(), txt_body.Text.Trim());
            ShowMsg("保存成功");
            AjaxCloseWindow("Refresh_");
        }
    }

    /// <summary>编辑导航菜单（对话框，地址参数 uniqueid）</summary>
    public partial class menu_entity_edit : menu_entity_add
    {
    }
}
