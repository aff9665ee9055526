using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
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
        public void EditingAChatroomChangesItsTitleAndPeople()
        {
            var client = SiteClient.SignedIn();
            int role = Convert.ToInt32(SiteClient.Scalar("insert into member_role (title) values (@t) returning id", ("t", SiteClient.Unique("role"))));
            string title = SiteClient.Unique("room");
            var add = client.Get("livemeeting/chatroom/chatroom_entity_add.aspx");
            string box = Regex.Match(add.Html, "value=\"(\\d+)\" data-value=\"" + role + "\"").Groups[1].Value;
            client.Ajax(add, "save", SiteClient.Fields("txt_title", title, "lbx_role$c", "0", "lbx_role$c", box));
            int id = Convert.ToInt32(SiteClient.Scalar("select id from lm_chatroom where title = @t", ("t", title)));
            string edit = "livemeeting/chatroom/chatroom_entity_edit.aspx?id=" + id, renamed = SiteClient.Unique("renamed");
            var form = client.Get(edit);
            Assert.Equal("1," + role, form.SelectedValues("lbx_role"));
            client.Ajax(form, "save", SiteClient.Fields("txt_title", renamed, "lbx_reader", "1", "lbx_reader", "2", "lbx_admin", "1", "lbx_admin", "2"));
            Assert.Equal(renamed, SiteClient.Scalar("select title from lm_chatroom where id = @id", ("id", id)));
            form = client.Get(edit);
            Assert.Equal("1,2", form.SelectedValues("lbx_reader"));
            Assert.Equal("1,2", form.SelectedValues("lbx_admin"));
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
            client.Ajax(form, "save", SiteClient.Fields("txt_title", title, "lbx_reader", "1", "lbx_reader", "2"));
            int id = Convert.ToInt32(SiteClient.Scalar("select id from lm_conference where title = @t", ("t", title)));
            form = client.Get("livemeeting/conference/conference_entity_edit.aspx?id=" + id);
            Assert.Equal("1,2", form.SelectedValues("lbx_reader"));
            client.Ajax(form, "join");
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
