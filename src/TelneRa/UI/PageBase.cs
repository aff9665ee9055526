using System;
using System.Web;
using System.Web.UI;

namespace TelneRa.UI
{
    /// <summary>
    /// 所有页面的基类：取出会话中的当前用户（ClientUser），未登录的访问者转到登录页 ~/default.aspx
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

        /// <summary>登录检查：会话中没有用户时转到登录页</summary>
        protected override void OnPreInit(EventArgs e)
        {
            if (ClientUser == null)
            {
                Response.Redirect("~/default.aspx", true);
                return;
            }
            base.OnPreInit(e);
        }
    }
}
