using System;
using System.Web;
using System.Web.UI;

namespace TelneRa.UI
{
    /// <summary>
    /// 所有页面的基类：取出会话中的当前用户（ClientUser），未登录的访问者转到登录页 ~/default.aspx；
    /// 提供页面常用的提示、关闭窗口和取请求参数的方法
    /// </summary>
    public class PageBase : System.Web.UI.Page
    {
        /// <summary>Session 中保存当前用户的键</summary>
        public const string ClientUserKey = "ClientUser";

        /// <summary>当前登录用户，未登录时为 null</summary>
        public ClientUser ClientUser
        {
            get { return Context == null || Context.Session == null ? null : Session[ClientUserKey] as ClientUser; }
        }

        /// <summary>当前登录用户（同 ClientUser）</summary>
        public ClientUser CurrentUser
        {
            get { return ClientUser; }
        }

        /// <summary>页面标题</summary>
        public string PageTitle
        {
            get { return Title; }
            set { Title = value; }
        }

        /// <summary>是否检查当前用户对本页的权限</summary>
        public bool NeedCheckPrivilege { get; set; }

        /// <summary>登录检查：会话中没有用户时转到登录页</summary>
        protected override void OnPreInit(EventArgs e)
        {
            if (ClientUser == null)
            {
                Response.Redirect("~/default.aspx", true);
                return;
            }
            Context.User = ClientUser.Principal;
            base.OnPreInit(e);
        }

        protected override void OnLoad(EventArgs e)
        {
            InitializeVariable();
            InitializeComponent();
            base.OnLoad(e);
        }

        /// <summary>初始化变量（页面加载时先调用）</summary>
        protected virtual void InitializeVariable() { }

        /// <summary>初始化页面控件（在 InitializeVariable 之后调用）</summary>
        protected virtual void InitializeComponent() { }

        /// <summary>保存（Ajax 请求 "Edit_0"，参数为窗口宽、高）</summary>
        protected virtual void Edit_0(float _width, float _height) { }

        /// <summary>
        /// Ajax 请求的分发：参数 "Edit_0[_宽_高]" 调用 Edit_0
        /// </summary>
        protected void RadAjaxManager1_AjaxRequest(object sender, Telerik.Web.UI.AjaxRequestEventArgs e)
        {
            string[] _args = (e.Argument ?? "").Split('_');
            if (_args.Length >= 2 && _args[0] + "_" + _args[1] == "Edit_0")
            {
                float _width = 0, _height = 0;
                if (_args.Length > 2) float.TryParse(_args[2], out _width);
                if (_args.Length > 3) float.TryParse(_args[3], out _height);
                Edit_0(_width, _height);
            }
        }

        /// <summary>弹出提示消息</summary>
        public void ShowMsg(string msg)
        {
            RegisterScript("alert(" + JsString(msg) + ");");
        }

        /// <summary>弹出提示消息</summary>
        public void Alert(string msg)
        {
            ShowMsg(msg);
        }

        /// <summary>关闭当前对话窗口，把参数交给打开它的页面</summary>
        public void AjaxCloseWindow(string arg)
        {
            RegisterScript(CloseWindowScript(arg));
        }

        /// <summary>
        /// 关闭对话窗口的脚本：window.returnValue 为参数；在 RadWindow 中时以参数关闭窗口，
        /// 否则交给打开它的页面的 OnClientDialogClose(参数) 并关闭本窗口
        /// </summary>
        public static string CloseWindowScript(string arg)
        {
            return "window.returnValue = " + JsString(arg) + "; (function(){var w=window.radWindow||(window.frameElement&&window.frameElement.radWindow);"
                + "if(w){w.close(window.returnValue);return;}var o=window.opener||(window.parent!==window?window.parent:null);"
                + "if(o&&typeof o.OnClientDialogClose==='function')o.OnClientDialogClose(window.returnValue);if(window.opener)window.close();})();";
        }

        /// <summary>输出一段页面启动脚本（Ajax 请求时交给 RadAjaxManager）</summary>
        protected void RegisterScript(string script)
        {
            var manager = Telerik.Web.UI.RadAjaxManager.GetCurrent(this);
            if (manager != null && manager.IsAjaxRequest)
                manager.ResponseScripts.Add(script);
            else
                ClientScript.RegisterStartupScript(GetType(), Guid.NewGuid().ToString("N"), script, true);
        }

        /// <summary>取请求参数（查询串或表单），没有时为空串</summary>
        public string GetRequestString(string name)
        {
            return Request[name] ?? string.Empty;
        }

        /// <summary>取整数型请求参数，没有或不是整数时返回默认值</summary>
        public int GetRequestInt(string name, int defaultValue)
        {
            int _value;
            return int.TryParse(Request[name], out _value) ? _value : defaultValue;
        }

        public static string JsString(string value)
        {
            return HttpUtility.JavaScriptStringEncode(value ?? "", true);
        }
    }
}
