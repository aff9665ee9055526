using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using Telerik.Web.UI;
using TelneRa.DBUtility;
using TelneRa.UI.schedule;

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

        /// <summary>小部件（~/widgets/*.ascx，编译在程序集 App_Web_1qq1wrkb 中）：名称、标题与默认所在的栏</summary>
        private static readonly string[][] Widgets =
        {
            new[] { "cms_news", "最新新闻", "MiddleLeft" }, new[] { "cms_notice", "通知公告", "MiddleLeft" },
            new[] { "communication_mail", "我的邮件", "MiddleCenter" }, new[] { "workflow_backlog", "待办工作", "MiddleCenter" },
            new[] { "document_public", "公共文件", "MiddleCenter" }, new[] { "cms_news_channel", "新闻栏目", "MiddleRight" },
            new[] { "cms_blog", "博客日志", "MiddleRight" }
        };

        /// <summary>关闭的小部件（当前用户的布局中）</summary>
        private readonly HashSet<string> closed = new HashSet<string>();

        /// <summary>每个小部件放进一个 RadDock（默认栏），布局读出后再移到用户保存的栏与位置</summary>
        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
            foreach (string[] _widget in Widgets)
            {
                Type _type = Type.GetType("ASP.widgets_" + _widget[0] + "_ascx, App_Web_1qq1wrkb");
                if (_type == null) continue;
                RadDock _dock = new RadDock { ID = "dock_" + _widget[0], UniqueName = _widget[0], Title = _widget[1] };
                _dock.Text = "<a class=\"dock-close\" href=\"" + ClientScript.GetPostBackClientHyperlink(RadAjaxManager1, "close_" + _widget[0]) + "\">关闭</a>";
                _dock.Controls.Add(LoadControl(_type, null));
                (_widget[2] == "MiddleLeft" ? dzn_middle_left : _widget[2] == "MiddleCenter" ? dzn_middle_center : dzn_middle_right).Controls.Add(_dock);
            }
            context_module.ItemClick += context_module_ItemClick;
            SchedulerTimeSlotContextMenu.ItemClick += (s, a) => Response.Redirect("schedule/apt_add.aspx");
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack) schedule_apt_dal.Bind(cal_myCalendar, schedule_apt_dal.GetMyList(ClientUser.UserId, ""));
        }

        /// <summary>读出各小部件所在的栏与顺序</summary>
        protected void dly_main_LoadDockLayout(object sender, DockLayoutEventArgs e)
        {
            foreach (DataRow _row in SqlHelper.ExecuteDataTable(CommandType.Text,
                "select dock, zone, position, closed from portal_dock_layout where user_id = @user", new SqlParameter("@user", ClientUser.UserId)).Rows)
            {
                string _dock = Convert.ToString(_row["dock"]);
                e.Positions[_dock] = Convert.ToString(_row["zone"]);
                e.Indices[_dock] = Convert.ToInt32(_row["position"]);
                if (Convert.ToBoolean(_row["closed"])) closed.Add(_dock);
            }
            foreach (RadDock _dock in dly_main.RegisteredDocks) _dock.Closed = closed.Contains(_dock.UniqueName);
        }

        /// <summary>保存各小部件所在的栏与顺序（回发时，如关闭或显示小部件之后）</summary>
        protected void dly_main_SaveDockLayout(object sender, DockLayoutEventArgs e)
        {
            if (!IsPostBack) return;
            foreach (RadDockZone _zone in dly_main.RegisteredZones)
                foreach (RadDock _dock in _zone.Docks)
                    SqlHelper.ExecuteNonQuery(CommandType.Text,
                        "insert into portal_dock_layout (user_id, dock, zone, position, closed) values (@user, @dock, @zone, @position, @closed)" +
                        " on conflict (user_id, dock) do update set zone = excluded.zone, position = excluded.position, closed = excluded.closed",
                        new SqlParameter("@user", ClientUser.UserId), new SqlParameter("@dock", _dock.UniqueName), new SqlParameter("@zone", _zone.UniqueName),
                        new SqlParameter("@position", e.Indices[_dock.UniqueName]), new SqlParameter("@closed", _dock.Closed));
        }

        /// <summary>日程项绑定时显示其主题，点击打开日程</summary>
        protected void cal_myCalendar_AppointmentDataBound(object sender, SchedulerEventArgs e)
        {
            e.Appointment.ToolTip = e.Appointment.Subject;
            e.Appointment.Attributes["href"] = "schedule/apt_preview.aspx?id=" + e.Appointment.ID;
        }

        /// <summary>小部件的命令："close_名称" 关闭该小部件</summary>
        protected new void RadAjaxManager1_AjaxRequest(object sender, AjaxRequestEventArgs e)
        {
            string _arg = e.Argument ?? "";
            foreach (RadDock _dock in dly_main.RegisteredDocks)
                if (_arg == "close_" + _dock.UniqueName) _dock.Closed = true;
        }

        /// <summary>右键菜单“显示模块”：重新显示关闭的小部件</summary>
        private void context_module_ItemClick(object sender, RadMenuEventArgs e)
        {
            if (e.Item.Value != "show_module") return;
            foreach (RadDock _dock in dly_main.RegisteredDocks) _dock.Closed = false;
        }
    }
}
