using System;
using System.Collections.Generic;
using Xunit;

namespace TelneRa.Tests
{
    public class LiveMeetingTests
    {
        static int AddRoom(SiteClient client, string title)
        {
            var form = client.Get("livemeeting/chatroom/chatroom_entity_add.aspx");
            client.Ajax(form, "save", new Dictionary<string, string> { { form.FieldName("txt_title"), title } });
            return Convert.ToInt32(SiteClient.Scalar("select id from lm_chatroom where title = @t", ("t", title)));
        }

        [Fact]
        public void AddedChatroomsShowInTheListAndConsole()
        {
            var client = SiteClient.SignedIn();
            string first = SiteClient.Unique("room"), second = SiteClient.Unique("room");
            AddRoom(client, first);
            AddRoom(client, second);
            var list = client.Get("livemeeting/chatroom/chatroom_entity_list.aspx");
            Assert.Contains(first, list.Html);
            Assert.Contains(second, list.Html);
            Assert.Contains(first, client.Get("livemeeting/chatroom/chatroom_entity_console.aspx").Html);
        }

        [Fact]
        public void ChatroomWithoutTitleIsNotSaved()
        {
            var client = SiteClient.SignedIn();
            long before = Convert.ToInt64(SiteClient.Scalar("select count(*) from lm_chatroom"));
            var page = client.Ajax(client.Get("livemeeting/chatroom/chatroom_entity_add.aspx"), "save");
            Assert.Contains("请填写聊天室的名称", page.Html);
            Assert.Equal(before, Convert.ToInt64(SiteClient.Scalar("select count(*) from lm_chatroom")));
        }

        [Fact]
        public void EditingAChatroomChangesItsTitle()
        {
            var client = SiteClient.SignedIn();
            int id = AddRoom(client, SiteClient.Unique("room"));
            string renamed = SiteClient.Unique("renamed");
            var form = client.Get("livemeeting/chatroom/chatroom_entity_edit.aspx?id=" + id);
            client.Ajax(form, "save", new Dictionary<string, string> { { form.FieldName("txt_title"), renamed } });
            Assert.Equal(renamed, SiteClient.Scalar("select title from lm_chatroom where id = @id", ("id", id)));
        }

        [Fact]
        public void MessagePostedByOneUserShowsToAnotherInTheRoom()
        {
            var admin = SiteClient.SignedIn();
            int room = AddRoom(admin, SiteClient.Unique("room"));
            string text = SiteClient.Unique("hello");
            admin.PostForm("LiveChatService.asmx/SendMsg", new Dictionary<string, string> { { "room", room.ToString() }, { "body", text } });
            Assert.Contains(text, SiteClient.NewUser(out _).Get("livemeeting/chatroom/message_board.aspx?id=" + room).Html);
        }

        [Fact]
        public void ConferenceIsSavedAndJoined()
        {
            var client = SiteClient.SignedIn();
            string title = SiteClient.Unique("conf");
            var form = client.Get("livemeeting/conference/conference_entity_edit.aspx");
            client.Ajax(form, "save", new Dictionary<string, string> { { form.FieldName("txt_title"), title } });
            int id = Convert.ToInt32(SiteClient.Scalar("select id from lm_conference where title = @t", ("t", title)));
            client.Ajax(client.Get("livemeeting/conference/conference_entity_edit.aspx?id=" + id), "join");
            Assert.Equal(1L, SiteClient.Scalar("select count(*) from lm_conference_member where conference_id = @id", ("id", id)));
        }

        [Fact]
        public void ConferenceEndingBeforeItStartsIsRefused()
        {
            var client = SiteClient.SignedIn();
            string title = SiteClient.Unique("conf");
            var form = client.Get("livemeeting/conference/conference_entity_edit.aspx");
            var page = client.Ajax(form, "save", new Dictionary<string, string> {
                { form.FieldName("txt_title"), title }, { form.FieldName("dte_start"), "2026-05-02" }, { form.FieldName("dte_end"), "2026-05-01" } });
            Assert.Contains("结束时间不能早于开始时间", page.Html);
            Assert.Equal(0L, SiteClient.Scalar("select count(*) from lm_conference where title = @t", ("t", title)));
        }
    }
}
