using System;
using System.Linq;
using System.Web.Script.Services;
using System.Web.Services;
using TelneRa.Db.Repositories.LiveMeeting;
using TelneRa.ViewModels.LiveMeeting;

namespace TelneRa.UI.livemeeting
{
    /// <summary>
    /// 聊天室消息服务（~/LiveChatService.asmx，留言板页面引用）：发送消息、取某条之后的新消息
    /// </summary>
    [WebService(Namespace = "http://tempuri.org/")]
    [ScriptService]
    public class LiveChatService : WebService
    {
        /// <summary>当前登录用户发一条消息到聊天室，返回消息编号；未登录或聊天室不存在时返回 0</summary>
        [WebMethod(EnableSession = true)]
        public int SendMsg(int room, string body)
        {
            var user = Session[PageBase.ClientUserKey] as ClientUser;
            var repository = ChatroomRepository.CreateIntance();
            if (user == null || string.IsNullOrWhiteSpace(body) || repository.SelectByID(room) == null) return 0;
            return repository.InsertMessage(room, user.UserId, body);
        }

        /// <summary>聊天室中编号大于 after 的消息</summary>
        [WebMethod(EnableSession = true)]
        public ChatMessageModel[] GetMsg(int room, int after)
        {
            if (!(Session[PageBase.ClientUserKey] is ClientUser)) return new ChatMessageModel[0];
            return ChatroomRepository.CreateIntance().SelectMessages(room, after).ToArray();
        }
    }
}
