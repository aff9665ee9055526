namespace TelneRa.MeetingUI
{
    /// <summary>会议室页面的基类（在 TelneRa.MeetingUI 中 BasePage 这个短名先找到命名空间 TelneRa.BasePage，故在此声明）</summary>
    public class BasePage : TelneRa.UI.BasePage { }
}
