namespace TelneRa.UI.livemeeting.chatroom
{
    /// <summary>
    /// 新建聊天室：与编辑页面同一表单（同名控件），没有查询串 id 时保存为新的聊天室
    /// </summary>
    public class chatroom_entity_add : chatroom_entity_edit
    {
    }
}
