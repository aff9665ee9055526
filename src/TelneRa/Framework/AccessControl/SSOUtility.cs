using System;
using System.Web;
using TelneRa.UI;

namespace TelneRa.Framework.AccessControl
{
    /// <summary>
    /// 单点登录用户：当前会话中登录的用户
    /// </summary>
    public class SSOUser
    {
        public SSOUser(ClientUser user) { User = user; }

        public ClientUser User { get; private set; }
    }

    /// <summary>
    /// 单点登录：取出会话中的当前用户，未登录时为 null
    /// </summary>
    public static class SSOUtility
    {
        public static SSOUser GetSSOUser()
        {
            ClientUser user = HttpContext.Current.Session[PageBase.ClientUserKey] as ClientUser;
            return user == null ? null : new SSOUser(user);
        }
    }
}
