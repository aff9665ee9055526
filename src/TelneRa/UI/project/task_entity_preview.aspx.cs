/*
 * Shows a read-only preview of one task. On first load it takes the taskguid request value, keeps
 * it in ViewState and fills the title, date, summary and status elements from the task that
 * ProjectTaskService returns. It then copies the session user's id and name into ViewState.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using TelneRa.Framework.Model;
using Utility;
using TelneRa.IService.Project;
using TelneRa.Framework.IService;
using TelneRa.Framework;

namespace TelneRa.UI.project
{
    public partial class task_entity_preview : PageBase
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {
                string taskguid = HttpContext.Current.Request["taskguid"];
                if (!string.IsNullOrWhiteSpace(taskguid))
                {
                    // A non-blank value that is not a valid GUID makes this constructor throw a
                    // FormatException.
                    Guid guid = new Guid(taskguid);
                    if (guid != Guid.Empty)
                    {
                        // BindData reads the id back from ViewState, so it must be stored before
                        // that call.
                        this.ViewState["taskguid"] = guid.ToString();
                        BindData();
                        LoginUserInfoHelper LoginUser = HttpContext.Current.Session[ApplicationKeyList.LoginUserInfo] as LoginUserInfoHelper;
                        if (LoginUser != null)
                        {
                            this.ViewState["userguid"] = LoginUser.UserGuid;
                            this.ViewState["username"] = LoginUser.UserName;
                        }
                    }
                }
            }
        }

        private void BindData()
        {
            task_entity entity = ProjectTaskService.GetEntityByGuid(new Guid(this.ViewState["taskguid"].ToString()));
            if (entity != null)
            {
                // Title and summary go through InnerText, so their text is HTML-encoded.
                pnl_title.InnerText = entity.title;
                pnl_date.InnerHtml = entity.cruxdate.ToShortDateString();
                pnl_summary.InnerText = entity.summary;
                // An isfinished of 0 shows 未完成 (unfinished), and any other value shows 已完成
                // (finished).
                pnl_finished.InnerHtml =  entity.isfinished == 0 ? "未完成" : "已完成";
            }
        }
    }
}
