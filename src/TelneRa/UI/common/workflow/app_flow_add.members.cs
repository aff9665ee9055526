using System;
using System.Web;

namespace TelneRa.UI.common.workflow
{
    public partial class app_flow_add
    {
        public class FlowUser { public string CUserId; }

        /// <summary>当前登录用户（会话中的 ClientUser）</summary>
        protected FlowUser GetUser()
        {
            ClientUser user = Session[PageBase.ClientUserKey] as ClientUser;
            return new FlowUser { CUserId = user == null ? "" : Convert.ToString(user.UserId) };
        }

        protected void HandleError(string detail)
        {
            System.Diagnostics.Trace.TraceError(detail);
        }

        protected void alert(string msg)
        {
            ClientScript.RegisterStartupScript(GetType(), "alert", "alert(" + HttpUtility.JavaScriptStringEncode(msg, true) + ");", true);
        }
    }
}
