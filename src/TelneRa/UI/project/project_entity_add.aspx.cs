using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using Telerik.Web.UI;
using TelneRa.Framework;
using TelneRa.Config.ConfigCore;
using TelneRa.Framework.Messages.Entity;
using TelneRa.UI.Common;
using TelneRa.UI.page.schedule;
using TelneRa.UI.NoticeToRemoteServicesAdp;

namespace TelneRa.UI.project
{
    /// <summary>
    /// 创建新项目。
    /// </summary>
    public partial class project_entity_add : Page_Base
    {
        #region 事件

        /// <summary>
        /// 添加成功窗口模块关闭前确认操作
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected void RadAjaxManager1_AjaxRequest(object sender, Telerik.Web.UI.AjaxRequestEventArgs e)
        {
            // "save" saves the new project; "close" reopens the detail window; any other argument does nothing.
            switch (e.Argument)
            {
                case "save":
                    Save();
                    break;
                case "close":
                    {
                        // Registers a script with the ajax manager so it runs after the ajax
                        // response is applied; it reopens the 'rw_detail' window and
                        // then calls set_cancel to close this form.
                        RadAjaxManager.GetCurrent(this.Page).ResponseScripts.Add("window.radopen(null, 'rw_detail'); set_cancel();");
                        break;
                    }
            }
        }

        #endregion

    }
}
