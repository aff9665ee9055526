using System;
using System.Data;
using System.Web;
using Telerik.Web.UI;
using TelneRa.UI.system.navigation;

namespace TelneRa.UI.navigation
{
    /// <summary>
    /// 菜单管理：主框架左侧导航的树（第一级为功能模块，其下为菜单，菜单可有子菜单），
    /// 每行可编辑、添加子菜单、上移/下移、启用/停用
    /// </summary>
    public partial class menu_entity_list
    {
        /// <summary>模块分组（关键字 group_ 开头）的编号，编辑时打开分组对话框</summary>
        readonly System.Collections.Generic.HashSet<string> groups = new System.Collections.Generic.HashSet<string>();

        protected void Page_Load(object sender, EventArgs e)
        {
            RadToolBarItem _new = toolbar.FindItemByValue("new");
            if (_new != null)
            {
                _new.NavigateUrl = ResolveUrl("~/system/navigation/dialog/menu_entity_add.aspx");
                _new.Target = "_blank";
            }
        }

        /// <summary>树的数据：模块一行（UniqueID 为 m 加编号），菜单一行（上级为上级菜单，没有时为其模块）</summary>
        protected void tree_depts_NeedDataSource(object sender, TreeListNeedDataSourceEventArgs e)
        {
            DataTable _tree = new DataTable();
            foreach (string _column in new[] { "UniqueID", "ParentKey", "Title", "Icon" }) _tree.Columns.Add(_column);
            _tree.Columns.Add("State", typeof(int));
            foreach (DataRow _module in navigation_data.GetModules().Rows)
            {
                if (Convert.ToString(_module["key"]).StartsWith("group_")) groups.Add(Convert.ToString(_module["id"]));
                _tree.Rows.Add("m" + _module["id"], null, _module["title"], _module["icon"], _module["state"]);
            }
            foreach (DataRow _menu in navigation_data.GetMenus().Rows)
                _tree.Rows.Add(Convert.ToString(_menu["id"]),
                    Convert.ToInt32(_menu["parent_id"]) > 0 ? Convert.ToString(_menu["parent_id"]) : "m" + _menu["module_id"],
                    _menu["title"], _menu["icon"], _menu["state"]);
            tree_depts.DataSource = _tree;
        }

        /// <summary>名称列：图标与名称，停用的显示为灰色</summary>
        protected string FormatTitle(object title, object state, object icon)
        {
            string _icon = Convert.ToString(icon);
            return (_icon == "" ? "" : "<img src=\"" + HttpUtility.HtmlAttributeEncode(ResolveUrl("~/" + _icon.TrimStart('~', '/'))) + "\" alt=\"\" /> ") +
                "<span" + (Convert.ToInt32(state) == 1 ? "" : " class=\"disable\"") + ">" + HttpUtility.HtmlEncode(Convert.ToString(title)) + "</span>";
        }

        /// <summary>管理列：编辑、添加子菜单、上移、下移、启用/停用（后几项经 RadAjaxManager1 回发）</summary>
        protected string FormatEntityCommand(object uniqueId, object parentKey, object state)
        {
            string _key = Convert.ToString(uniqueId);
            bool _module = _key.StartsWith("m");
            string _id = _module ? _key.Substring(1) : _key;
            string _edit = _module ? (groups.Contains(_id) ? "~/system/navigation/dialog/module_group_edit.aspx" : "~/system/navigation/module_entity_edit.aspx") + "?uniqueid=" + _id : "~/system/navigation/dialog/menu_entity_edit.aspx?uniqueid=" + _id;
            string _append = "~/system/navigation/dialog/menu_entity_add.aspx?" + (_module ? "module=" : "parent=") + _id;
            return Link(ResolveUrl(_edit), "重新编辑") + Link(ResolveUrl(_append), "添加子菜单") + Command("set_up_" + _key, "向上移动") +
                Command("set_down_" + _key, "向下移动") + (Convert.ToInt32(state) == 1 ? Command("set_stop_" + _key, "停用") : Command("set_start_" + _key, "启用"));
        }

        static string Link(string url, string text)
        {
            return "<a href=\"" + HttpUtility.HtmlAttributeEncode(url) + "\" target=\"_blank\">" + text + "</a> ";
        }

        string Command(string argument, string text)
        {
            return "<a href=\"javascript:void(0)\" onclick=\"$find('" + RadAjaxManager1.ClientID + "').ajaxRequest('" + argument + "');return false;\">" + text + "</a> ";
        }

        /// <summary>异步请求："Refresh_" 刷新；"set_up_键"、"set_down_键" 排序；"set_start_键"、"set_stop_键" 变更状态（键为菜单编号或 m 加模块编号）</summary>
        protected void RadAjaxManager1_AjaxRequest(object sender, AjaxRequestEventArgs e)
        {
            string _arg = e.Argument ?? "";
            int _split = _arg.LastIndexOf('_');
            string _command = _split > 0 ? _arg.Substring(0, _split) : _arg, _key = _split > 0 ? _arg.Substring(_split + 1) : "";
            bool _module = _key.StartsWith("m");
            int _id;
            if (int.TryParse(_module ? _key.Substring(1) : _key, out _id))
            {
                if (_command == "set_up" || _command == "set_down") navigation_data.Move(_module, _id, _command == "set_up");
                else if (_command == "set_start" || _command == "set_stop") navigation_data.SetState(_module, _id, _command == "set_start" ? 1 : 0);
            }
            tree_depts.Rebind();
        }
    }
}
