using System;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using Telerik.Web.UI;

namespace TelneRa.UI
{
    /// <summary>
    /// 门户页（~/portal.aspx）：当前用户的日程与三栏的小部件
    /// </summary>
    public partial class portal : PageBase
    {
        protected RadStyleSheetManager RadStyleSheetManager1;
        protected RadScriptManager RadScriptManager1;
        protected RadCodeBlock RadCodeBlock1;
        protected RadAjaxManager RadAjaxManager1;
        protected RadSkinManager RadSkinManager1;
        protected RadAjaxLoadingPanel RadAjaxLoadingPanel1;
        protected RadWindowManager RadWindowManager1;
        protected RadSchedulerContextMenu SchedulerTimeSlotContextMenu;
        protected RadSchedulerContextMenu SchedulerAppointContextMenu;
        protected RadScheduler cal_myCalendar;
        protected RadDockZone dzn_middle_left;
        protected RadDockZone dzn_middle_center;
        protected RadDockZone dzn_middle_right;
        protected RadDockLayout dly_main;
        protected Panel Panel1;
        protected UpdatePanel UpdatePanel2;
        protected UpdatePanel UpdatePanel1;
        protected RadContextMenu context_module;
        protected HtmlForm form1;

        /// <summary>读出各小部件所在的栏与顺序</summary>
        protected void dly_main_LoadDockLayout(object sender, DockLayoutEventArgs e)
        {
        }

        /// <summary>保存各小部件所在的栏与顺序</summary>
        protected void dly_main_SaveDockLayout(object sender, DockLayoutEventArgs e)
        {
        }

        /// <summary>日程项绑定时显示其主题</summary>
        protected void cal_myCalendar_AppointmentDataBound(object sender, SchedulerEventArgs e)
        {
        }
    }
}
