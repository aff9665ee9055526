namespace TelneRa.UI.membership
{
    using System;
    using System.Web;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using Telerik.Web.UI;
    using TelneRa.Framework.Membership.Biz;

    /// <summary>
    /// 用户帐号列表
    /// </summary>
    public class user_entity_list : PageBase
    {
        protected RadStyleSheetManager RadStyleSheetManager1;
        protected RadScriptManager RadScriptManager1;
        protected RadCodeBlock RadCodeBlock1;
        protected RadAjaxManager RadAjaxManager1;
        protected RadSkinManager RadSkinManager1;
        protected RadFormDecorator RadFormDecorator1;
        protected RadAjaxLoadingPanel RadAjaxLoadingPanel1;
        protected RadWindowManager RadWindowManager1;
        protected HtmlGenericControl pnl_script;
        protected HiddenField hid_version;
        protected RadToolBar toolbar;
        protected RadGrid grid_list;
        protected RadContextMenu RadContextMenu1;
        protected HtmlForm form1;

        protected void Page_Load(object sender, EventArgs e)
        {
            // 工具栏"创建"打开创建表单
            this.toolbar.FindItemByValue("new").NavigateUrl = "user_entity_add.aspx";
        }

        protected void grid_list_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            this.grid_list.DataSource = MemberBiz.GetUsers(0, 0, "");
        }

        /// <summary>
        /// 行菜单命令："drafts_用户编号" 锁定，"normal_用户编号" 解除锁定，"delete_用户编号" 删除
        /// </summary>
        protected void RadAjaxManager1_AjaxRequest(object sender, AjaxRequestEventArgs e)
        {
            string[] args = (e.Argument ?? "").Split('_');
            int id = 0;
            if (args.Length > 1) int.TryParse(args[1], out id);
            switch (args[0])
            {
                case "drafts":
                case "normal":
                    if (id == this.ClientUser.UserId)
                        this.RadAjaxManager1.Alert("不能锁定当前登录的帐号");
                    else
                        MemberBiz.SetUserState(id, args[0] == "drafts" ? 0 : 1);
                    break;
                case "delete":
                    if (id == this.ClientUser.UserId)
                        this.RadAjaxManager1.Alert("不能删除当前登录的帐号");
                    else
                        MemberBiz.DeleteUser(id);
                    break;
            }
            this.grid_list.Rebind();
        }

        protected string FormatAvatar(object p_avatar)
        {
            string avatar = Convert.ToString(p_avatar);
            return string.IsNullOrEmpty(avatar) ? "../../skin/img/avatar.png" : ResolveUrl(avatar);
        }

        protected string FormatUserStatus(object p_state)
        {
            return Convert.ToInt32(p_state) == 1 ? "正常" : "<span style=\"color:red\">锁定</span>";
        }

        /// <summary>
        /// 行的管理菜单：编辑、重置密码、锁定/解锁、删除
        /// </summary>
        protected string FormatConsoleMenu(object p_uniqueid, object p_state)
        {
            string ajax = "$find('" + this.RadAjaxManager1.ClientID + "').ajaxRequest('{0}_{1}');";
            bool locked = Convert.ToInt32(p_state) != 1;
            return string.Format("<a href=\"user_entity_edit.aspx?p_uniqueid={0}\">重新编辑</a> <a href=\"dialog/set_password.aspx?p_uniqueid={0}\">重置密码</a> ", p_uniqueid)
                + string.Format("<a href=\"javascript:void(0);\" onclick=\"" + ajax + " return false;\">{2}</a> ", locked ? "normal" : "drafts", p_uniqueid, locked ? "解除锁定" : "锁定帐号")
                + string.Format("<a href=\"javascript:void(0);\" onclick=\"if (confirm('确定删除该帐号？')) " + ajax + " return false;\">彻底删除</a>", "delete", p_uniqueid);
        }
    }
}
