using System;
using System.Data;
using System.Web.UI.HtmlControls;
using Telerik.Web.UI;

namespace TelneRa.UI.system.navigation.dialog
{
    /// <summary>
    /// 创建模块分组（对话框）：名称、图标、链接地址、备注。分组是主框架左侧导航的一组（一行 sys_module），
    /// 菜单可挂在其下；带 uniqueid 时编辑该分组。
    /// </summary>
    public partial class module_group_add : PageBase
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
        protected RadTextBox txt_url;
        protected RadTextBox txt_body;
        protected HtmlGenericControl pnl_content;

        /// <summary>编辑的分组编号（创建时为 0）</summary>
        protected int UniqueID
        {
            get { return GetRequestInt("uniqueid", 0); }
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            if (IsPostBack || UniqueID <= 0) return;
            DataRow _group = navigation_data.GetModule(UniqueID);
            if (_group == null) return;
            txt_title.Text = Convert.ToString(_group["title"]);
            txt_icon.Text = Convert.ToString(_group["icon"]);
            txt_url.Text = Convert.ToString(_group["url"]);
            txt_body.Text = Convert.ToString(_group["summary"]);
        }

        /// <summary>保存分组，关闭对话框并让列表刷新</summary>
        protected override void Edit_0(float _width, float _height)
        {
            if (txt_title.Text.Trim() == "")
            {
                ShowMsg("请填写名称");
                return;
            }
            navigation_data.SaveModuleGroup(UniqueID, txt_title.Text.Trim(), txt_icon.Text.Trim(), txt_url.Text.Trim(), txt_body.Text.Trim());
            ShowMsg("保存成功");
            AjaxCloseWindow("Refresh_");
        }
    }

    /// <summary>编辑模块分组（对话框，地址参数 uniqueid）</summary>
    public partial class module_group_edit : module_group_add
    {
    }
}
