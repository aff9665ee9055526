/*
 * Serves a chatroom console page. Each request hides the toolbar when is_viewer is set and loads
 * the chatroom when entity_id has a value. Only the first load sets the title and binds the grid.
 * The grid's data handler lists unlocked chatrooms and looks up each one's admin user.
 * FormatStatus turns a state integer into a display label.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using TelneRa.Framework.Membership.Model;
using Telerik.Web.UI;
using TelneRa.Web.Extender.UIHelper;
using TelneRa.Framework;
using TelneRa.ViewModels.LiveMeeting;
using TelneRa.Entities.LiveMeeting;
using TelneRa.Db.Repositories.LiveMeeting;
using TelneRa.Repositories.Repositories.Filters;

namespace TelneRa.UI.livemeeting.chatroom
{
    /// <summary>
    /// 聊天室实体控制台页面
    /// </summary>
    public partial class chatroom_entity_console : AbsConsoleSystemPage
    {
        /// <summary>
        /// Stays null when entity_id is null, so the first load titles the page "新建".
        /// </summary>
        ChatroomModel chatroom;

        #region 页面初始化
        protected void Page_Load(object sender, EventArgs e)
        {
            toolbar.Visible = !is_viewer;

            if (entity_id != null) {
                chatroom = ChatroomRepository.CreateIntance().SelectByID(entity_id.Value);
            }

            if (!IsPostBack) {
                Page.Title = chatroom != null ? chatroom.Title : "新建";
                dgv_chatroom.DataBind();
            }
            link_css("../../skin/css/chatroom/chatroom_desktop_main.css");
        }
        #endregion

        #region 生成列表的状态显示
        protected string FormatStatus(object state)
        {
            // The unboxing cast needs a boxed int and throws for any other type. Values that match
            // neither case fall through to "请编辑".
            switch ((int)state) {
                case (int)EntityState.Lock:
                    return "暂时关闭";
                case (int)EntityState.Unlock:
                    return "持续(开放)";
            }
            return "请编辑";
        }
        #endregion

        #region 加载列表数据
        protected void dgv_chatroom_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            var reader = ChatroomRepository.CreateIntance().SelectByState(EntityState.Unlock);
            // The query runs lazily, so the repository calls happen when the grid enumerates it.
            dgv_chatroom.DataSource = from x in reader select new {
                UniqueID = x.UniqueID,
                Host = x.Host,
                Title = x.Title,
                Body = x.Body,
                Admin = UserRepository.CreateIntance().SelectByID(x.AdminID),
                Background = x.Background,
                Range = x.Range,
                StartDate = x.StartDate,
                EndDate = x.EndDate,
                State = x.State
            };

        }
        #endregion
    }
}
