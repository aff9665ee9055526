<%@ WebService Language="C#" Class="TelneRa.UI.livemeeting.LiveChatService, TelneRa" %>
