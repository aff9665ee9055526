using TelneRa.UI;

/// <summary>新闻编辑页的基类（其页面在全局命名空间中）</summary>
public class AuthorizationPage : PageBase { }
