using System;
using System.Linq;
using System.Web.UI.HtmlControls;
using Telerik.Web.UI;
using TelneRa.Entities.LiveMeeting;
using TelneRa.Db.Repositories.LiveMeeting;

namespace TelneRa.UI.livemeeting.chatroom
{
    /// <summary>
    /// 聊天室列表：开放中的聊天室，点“进入”打开留言板
    /// </summary>
    public class chatroom_entity_list : BasePage
    {
        protected RadStyleSheetManager RadStyleSheetManager1;
        protected HtmlForm form1;
        protected RadScriptManager RadScriptManager1;
        protected RadCodeBlock RadCodeBlock1;
        protected RadAjaxManager RadAjaxManager1;
        protected RadSkinManager RadSkinManager1;
        protected RadFormDecorator RadFormDecorator1;
        protected RadAjaxLoadingPanel RadAjaxLoadingPanel1;
        protected HtmlGenericControl pnl_script;
        protected RadToolBar toolbar;
        protected RadGrid dgv_chatroom;

        /// <summary>Ajax 请求：新建、编辑窗口关闭后（rebind）刷新列表</summary>
        protected new void RadAjaxManager1_AjaxRequest(object sender, AjaxRequestEventArgs e)
        {
            dgv_chatroom.Rebind();
        }

        protected void dgv_chatroom_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            var users = UserRepository.CreateIntance();
            dgv_chatroom.DataSource = ChatroomRepository.CreateIntance().SelectByState(EntityState.Unlock)
                .Select(x => new { x.UniqueID, x.Title, x.StartDate, x.EndDate, Admin = users.SelectByID(x.AdminID) }).ToList();
        }
    }
}
