using System;
using System.Collections.Generic;
using System.Web.UI.HtmlControls;
using Telerik.Web.UI;
using TelneRa.Framework.Membership.Biz;
using TelneRa.Framework.Membership.Model;
using TelneRa.UI.system.membership.dialog;

/// <summary>
/// 选择用户：按部门、角色、姓名筛选，选入右侧列表，"btn_save" 以 "编号,编号|姓名,姓名" 交还打开对话框的页面
/// </summary>
public class pick_test : TelneRa.UI.SystemDialogPage
{
    protected RadStyleSheetManager RadStyleSheetManager1;
    protected RadScriptManager RadScriptManager1;
    protected RadScriptBlock RadScriptBlock1;
    protected RadAjaxManager RadAjaxManager1;
    protected RadSkinManager RadSkinManager1;
    protected RadAjaxLoadingPanel RadAjaxLoadingPanel1;
    protected RadWindowManager RadWindowManager1;
    protected RadToolBar bar_top;
    protected RadGrid grid_list;
    protected RadPane pnl_grid;
    protected RadSplitBar bar_right;
    protected RadListBox lbx_reader;
    protected RadPane pnl_box;
    protected RadSplitter RadSplitter1;
    protected HtmlForm form1;

    /// <summary>列表的一行：用户与是否已选</summary>
    public class pick_item
    {
        public UserEntity User { get; set; }
        public bool IsSelected { get; set; }
    }

    private int Filter(string p_key)
    {
        return ViewState[p_key] is int ? (int)ViewState[p_key] : 0;
    }

    protected void grid_list_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
    {
        List<pick_item> items = new List<pick_item>();
        foreach (UserEntity user in MemberBiz.GetUsers(Filter("dept"), Filter("role"), ViewState["name"] as string))
            items.Add(new pick_item { User = user, IsSelected = this.lbx_reader.FindItemByValue(user.UniqueID.ToString()) != null });
        this.grid_list.DataSource = items;
    }

    /// <summary>
    /// 请求参数："filter_dept,编号"、"filter_role,编号"、"filter_name,姓名"、"select,编号"、"btn_remove,编号"、"btn_save"
    /// </summary>
    protected void RadAjaxManager1_AjaxRequest(object sender, AjaxRequestEventArgs e)
    {
        string arg = e.Argument ?? "";
        int comma = arg.IndexOf(',');
        string command = comma < 0 ? arg : arg.Substring(0, comma), value = comma < 0 ? "" : arg.Substring(comma + 1);
        int id;
        int.TryParse(value, out id);
        switch (command)
        {
            case "filter_dept": ViewState["dept"] = id; break;
            case "filter_role": ViewState["role"] = id; break;
            case "filter_name": ViewState["name"] = value.Trim(); break;
            case "select":
                UserEntity user = MemberBiz.GetUser(id);
                if (user != null && this.lbx_reader.FindItemByValue(value) == null)
                    this.lbx_reader.Items.Add(new RadListBoxItem(user.MyContact.FullName, value));
                break;
            case "btn_remove":
                RadListBoxItem item = this.lbx_reader.FindItemByValue(value);
                if (item != null) this.lbx_reader.Items.Remove(item);
                break;
            case "btn_save":
                List<string> ids = new List<string>(), names = new List<string>();
                foreach (RadListBoxItem reader in this.lbx_reader.Items)
                {
                    ids.Add(reader.Value);
                    names.Add(reader.Text);
                }
                set_password.Return_Choice(this.RadAjaxManager1, string.Join(",", ids.ToArray()) + "|" + string.Join(",", names.ToArray()));
                return;
        }
        this.grid_list.Rebind();
    }

    protected string FormatAvatar(object p_avatar)
    {
        string avatar = Convert.ToString(p_avatar);
        return string.IsNullOrEmpty(avatar) ? "skin/img/avatar.png" : avatar.TrimStart('~', '/');
    }

    protected string FormatUserSex(object p_is_male)
    {
        return Convert.ToBoolean(p_is_male) ? "男" : "女";
    }

    /// <summary>选择列：已选的显示"已选"（可移除），未选的显示"选择"</summary>
    protected string FormatSelectedStatus(object p_uniqueid, object p_name, object p_is_selected)
    {
        string command = Convert.ToBoolean(p_is_selected) ? "btn_remove" : "select";
        return string.Format("<a href=\"javascript:void(0);\" title=\"{0}\" onclick=\"$find('{1}').ajaxRequest('{2},{3}'); return false;\">{4}</a>",
            System.Web.HttpUtility.HtmlAttributeEncode(Convert.ToString(p_name)), this.RadAjaxManager1.ClientID, command, p_uniqueid,
            Convert.ToBoolean(p_is_selected) ? "已选（移除）" : "选择");
    }
}
