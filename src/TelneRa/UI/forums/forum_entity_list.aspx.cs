using System;
using System.Web;
using Telerik.Web.UI;

namespace TelneRa.UI.forums
{
    /// <summary>
    /// 版块管理(~/forums/forum_entity_list.aspx)：版块树；Ajax 请求 Delete_键（彻底删除）、Up_键、Down_键（排序）、Refresh_（刷新）；
    /// 工具栏 new 创建版块，back 返回论坛；“管理”链接打开添加下级版块、重新编辑
    /// </summary>
    public class forum_entity_list : PageBase
    {
        protected RadStyleSheetManager RadStyleSheetManager1;
        protected RadScriptManager RadScriptManager1;
        protected RadCodeBlock RadCodeBlock1;
        protected RadAjaxManager RadAjaxManager1;
        protected RadSkinManager RadSkinManager1;
        protected RadAjaxLoadingPanel RadAjaxLoadingPanel1;
        protected RadFormDecorator RadFormDecorator1;
        protected RadWindowManager RadWindowManager1;
        protected System.Web.UI.HtmlControls.HtmlGenericControl pnl_script;
        protected RadToolBar toolbar;
        protected RadTreeList tree_depts;
        protected RadContextMenu RadContextMenu1;
        protected System.Web.UI.HtmlControls.HtmlForm form1;

        protected override void OnInit(EventArgs e)
        {
            toolbar.ButtonClick += (s, a) =>
            {
                if (a.Item.Value == "new") Response.Redirect("forum_entity_add.aspx");
                else if (a.Item.Value == "back") Response.Redirect("forum_portal.aspx");
            };
            base.OnInit(e);
        }

        protected void tree_depts_NeedDataSource(object sender, TreeListNeedDataSourceEventArgs e)
        {
            tree_depts.DataSource = ForumData.GetForums(ClientUser, true);
        }

        protected new void RadAjaxManager1_AjaxRequest(object sender, AjaxRequestEventArgs e)
        {
            string[] args = (e.Argument ?? "").Split(new[] { '_' }, 2);
            int id;
            int.TryParse(args.Length > 1 ? args[1] : "", out id);
            switch (args[0])
            {
                case "Delete":
                    if (!ForumData.DeleteForum(id))
                        RadWindowManager1.RadAlert("请先删除下级版块！", 330, 180, "版块管理", "");
                    break;
                case "Up":
                case "Down":
                    ForumData.MoveForum(id, args[0] == "Up");
                    break;
            }
            tree_depts.Rebind();
        }

        /// <summary>“管理”列：添加下级版块、重新编辑、上移、下移、删除</summary>
        protected string FormatEntityCommand(object uniqueId, object parentId)
        {
            string id = HttpUtility.UrlEncode(Convert.ToString(uniqueId));
            string ajax = "javascript:$find('" + RadAjaxManager1.ClientID + "').ajaxRequest('{0}_" + id + "');";
            return string.Format("<a href=\"forum_entity_add.aspx?parent={0}\">添加版块</a> <a href=\"forum_entity_add.aspx?id={0}\">重新编辑</a> " +
                "<a href=\"{1}\">向上移动</a> <a href=\"{2}\">向下移动</a> <a href=\"{3}\">彻底删除</a>",
                id, HttpUtility.HtmlAttributeEncode(string.Format(ajax, "Up")), HttpUtility.HtmlAttributeEncode(string.Format(ajax, "Down")),
                HttpUtility.HtmlAttributeEncode(string.Format(ajax, "Delete")));
        }
    }
}
