using System;
using System.Linq;
using System.Text;
using System.Web;
using System.Web.UI.HtmlControls;
using Telerik.Web.UI;
using TelneRa.Db.Repositories.LiveMeeting;
using TelneRa.ViewModels.LiveMeeting;

namespace TelneRa.UI.livemeeting.chatroom
{
    /// <summary>
    /// 聊天室留言板（查询串 id 为聊天室编号）：左边是消息区与编辑器，右边是发过言的成员；
    /// 消息由编辑器的“发送”经 LiveChatService.asmx 的 SendMsg 保存，其他成员打开或刷新本页即可看到
    /// </summary>
    public class message_board : BasePage
    {
        protected RadStyleSheetManager RadStyleSheetManager1;
        protected HtmlForm form1;
        protected RadScriptManager RadScriptManager1;
        protected RadCodeBlock RadCodeBlock1;
        protected RadSkinManager RadSkinManager1;
        protected HtmlInputHidden hid_identity, hid_name, hid_picture, hid_conference;
        protected HtmlGenericControl pnl_content, chatmessageinner, pnl_user;
        protected RadSplitter spl_main, spl_message;
        protected RadSplitBar bar_right;
        protected RadPane pnl_main, pnl_area, pnl_editor, pnl_right;
        protected RadEditor txt_body;

        protected void Page_Load(object sender, EventArgs e)
        {
            int room_id;
            int.TryParse(Request.QueryString["id"], out room_id);
            var repository = ChatroomRepository.CreateIntance();
            ChatroomModel room = repository.SelectByID(room_id);
            if (room == null)
            {
                ShowMsg("聊天室不存在或已关闭！");
                return;
            }
            Page.Title = room.Title;
            hid_identity.Value = ClientUser.UserId.ToString();
            hid_name.Value = ClientUser.TrueName;
            hid_conference.Value = room.UniqueID.ToString();

            var messages = repository.SelectMessages(room.UniqueID, 0);
            var html = new StringBuilder();
            foreach (ChatMessageModel m in messages)
                html.AppendFormat("<div class=\"chat-message\" data-id=\"{0}\"><span class=\"name\">{1}</span> <span class=\"date\">{2:yyyy-MM-dd HH:mm:ss}</span><div class=\"body\">{3}</div></div>",
                    m.UniqueID, HttpUtility.HtmlEncode(m.UserName), m.CreationDate, m.Body);
            chatmessageinner.InnerHtml = html.ToString();

            var members = new StringBuilder();
            foreach (string name in messages.Select(x => x.UserName).Concat(new[] { ClientUser.TrueName }).Distinct())
                members.AppendFormat("<div class=\"user\">{0}</div>", HttpUtility.HtmlEncode(name));
            pnl_user.InnerHtml = members.ToString();
        }
    }
}
