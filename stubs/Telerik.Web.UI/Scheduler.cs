// Stand-in for Telerik.Web.UI (commercial, served by no registry): the scheduler. It reads appointments from its
// DataSource (DataKeyField, DataSubjectField, DataStartField, DataEndField …) and renders them as a list ordered by
// start. Views, menus and strings are kept as settings.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Drawing;
using System.Globalization;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Telerik.Web.UI
{
    public enum SchedulerViewType { DayView, WeekView, MonthView, ResourceView, TimelineView, MultiDayView, AgendaView, YearView }

    public class Appointment
    {
        public Appointment() { }
        public Appointment(object id, DateTime start, DateTime end, string subject) { ID = id; Start = start; End = end; Subject = subject; }
        public object ID { get; set; }
        public string Subject { get; set; }
        public string Description { get; set; }
        public DateTime Start { get; set; }
        public DateTime End { get; set; }
        public object DataItem { get; set; }
        public RadScheduler Owner { get; internal set; }
        public AttributeCollection Attributes { get; } = new AttributeCollection(new StateBag());
        public Color BackColor { get; set; }
        public Color ForeColor { get; set; }
        public string CssClass { get; set; }
        public string ToolTip { get; set; }
        public bool Visible { get; set; } = true;
        public bool? AllowEdit { get; set; }
        public bool? AllowDelete { get; set; }
    }

    public class SchedulerEventArgs : EventArgs
    {
        public SchedulerEventArgs(Appointment appointment) { Appointment = appointment; }
        public Appointment Appointment { get; }
    }

    public delegate void AppointmentDataBoundEventHandler(object sender, SchedulerEventArgs e);

    public class ViewSettings
    {
        public bool UserSelectable { get; set; } = true;
        public bool ReadOnly { get; set; }
    }

    public class DayViewSettings : ViewSettings { }
    public class WeekViewSettings : ViewSettings { }
    public class MonthViewSettings : ViewSettings { }
    public class TimelineViewSettings : ViewSettings
    {
        public int NumberOfSlots { get; set; }
        public string ColumnHeaderDateFormat { get; set; }
    }

    public class ContextMenuSettings
    {
        public bool EnableDefault { get; set; }
        public string Skin { get; set; }
    }

    /// <summary>Texts of the scheduler's user interface.</summary>
    public class SchedulerStrings
    {
        public string AdvancedAllDayEvent { get; set; }
        public string AdvancedCalendarCancel { get; set; }
        public string AdvancedCalendarOK { get; set; }
        public string AdvancedCalendarToday { get; set; }
        public string AdvancedClose { get; set; }
        public string AdvancedDescription { get; set; }
        public string AdvancedDone { get; set; }
        public string AllDay { get; set; }
        public string Cancel { get; set; }
        public string ConfirmCancel { get; set; }
        public string ConfirmOK { get; set; }
        public string ContextMenuGoToToday { get; set; }
        public string HeaderDay { get; set; }
        public string HeaderMonth { get; set; }
        public string HeaderMultiDay { get; set; }
        public string HeaderNextDay { get; set; }
        public string HeaderPrevDay { get; set; }
        public string HeaderTimeline { get; set; }
        public string HeaderToday { get; set; }
        public string HeaderWeek { get; set; }
        public string Save { get; set; }
        public string Show24Hours { get; set; }
        public string ShowBusinessHours { get; set; }
        public string ShowMore { get; set; }
    }

    public class RadSchedulerContextMenu : RadContextMenu { }
    public class RadSchedulerContextMenuCollection : Collection<RadSchedulerContextMenu> { }

    public class RadScheduler : RadDataBoundControl
    {
        public RadScheduler() : base(HtmlTextWriterTag.Div) { }
        public string DataKeyField { get; set; }
        public string DataSubjectField { get; set; }
        public string DataStartField { get; set; }
        public string DataEndField { get; set; }
        public string DataDescriptionField { get; set; }
        public List<Appointment> Appointments { get; } = new List<Appointment>();

        public DateTime SelectedDate { get => ViewState["sd"] as DateTime? ?? DateTime.Today; set => ViewState["sd"] = value; }
        public SchedulerViewType SelectedView { get; set; } = SchedulerViewType.DayView;
        public DayViewSettings DayView { get; } = new DayViewSettings();
        public WeekViewSettings WeekView { get; } = new WeekViewSettings();
        public MonthViewSettings MonthView { get; } = new MonthViewSettings();
        public TimelineViewSettings TimelineView { get; } = new TimelineViewSettings();
        public SchedulerStrings Localization { get; } = new SchedulerStrings();
        public ContextMenuSettings AppointmentContextMenuSettings { get; } = new ContextMenuSettings();
        public RadSchedulerContextMenuCollection AppointmentContextMenus { get; } = new RadSchedulerContextMenuCollection();
        public RadSchedulerContextMenuCollection TimeSlotContextMenus { get; } = new RadSchedulerContextMenuCollection();
        public DayOfWeek FirstDayOfWeek { get; set; } = DayOfWeek.Monday;
        public DayOfWeek LastDayOfWeek { get; set; } = DayOfWeek.Sunday;
        public CultureInfo Culture { get; set; }
        public bool AllowDelete { get; set; } = true;
        public bool AllowEdit { get; set; } = true;
        public bool AllowInsert { get; set; } = true;
        public bool ReadOnly { get; set; }
        public bool ShowHeader { get; set; } = true;
        public string OnClientAppointmentDoubleClick { get; set; }
        public string OnClientAppointmentContextMenuItemClicking { get; set; }
        public string OnClientTimeSlotContextMenuItemClicking { get; set; }
        public event AppointmentDataBoundEventHandler AppointmentDataBound;

        public void Rebind() => DataBind();

        protected override void OnDataBinding(EventArgs e)
        {
            base.OnDataBinding(e);
            if (DataSource == null) return;
            Appointments.Clear();
            foreach (object row in DataHelper.Rows(DataSource))
            {
                DateTime? start = DateText.FromObject(DataBinder.GetPropertyValue(row, DataStartField));
                if (start == null) continue;
                var a = new Appointment
                {
                    ID = string.IsNullOrEmpty(DataKeyField) ? null : DataBinder.GetPropertyValue(row, DataKeyField),
                    Subject = DataHelper.Field(row, DataSubjectField) ?? "",
                    Description = DataHelper.Field(row, DataDescriptionField),
                    Start = start.Value,
                    End = DateText.FromObject(string.IsNullOrEmpty(DataEndField) ? null : DataBinder.GetPropertyValue(row, DataEndField)) ?? start.Value,
                    DataItem = row, Owner = this
                };
                Appointments.Add(a);
                AppointmentDataBound?.Invoke(this, new SchedulerEventArgs(a));
            }
            Appointments.Sort((x, y) => x.Start.CompareTo(y.Start));
        }

        // The appointments (id, subject, start, end, description) are kept in view state, so they show again after a postback.
        protected override object SaveViewState()
        {
            var list = new List<object[]>();
            foreach (var a in Appointments) list.Add(new object[] { Convert.ToString(a.ID), a.Subject, a.Start, a.End, a.Description });
            return new Pair(base.SaveViewState(), list);
        }

        protected override void LoadViewState(object savedState)
        {
            var p = savedState as Pair;
            base.LoadViewState(p?.First);
            if (p?.Second is List<object[]> list && Appointments.Count == 0)
                foreach (var s in list) Appointments.Add(new Appointment(s[0], (DateTime)s[2], (DateTime)s[3], (string)s[1]) { Description = (string)s[4], Owner = this });
        }

        protected override void RenderContents(HtmlTextWriter w)
        {
            w.RenderBeginTag(HtmlTextWriterTag.Ul);
            foreach (var a in Appointments)
            {
                if (!a.Visible) continue;
                w.AddAttribute("data-id", Convert.ToString(a.ID));
                if (!string.IsNullOrEmpty(a.CssClass)) w.AddAttribute(HtmlTextWriterAttribute.Class, a.CssClass);
                if (!string.IsNullOrEmpty(a.ToolTip ?? a.Description)) w.AddAttribute(HtmlTextWriterAttribute.Title, a.ToolTip ?? a.Description);
                w.RenderBeginTag(HtmlTextWriterTag.Li);
                // An appointment given an "href" attribute (the page that opens it, in place of the double-click script) is a link.
                string href = a.Attributes["href"];
                if (!string.IsNullOrEmpty(href)) { w.AddAttribute(HtmlTextWriterAttribute.Href, ResolveUrl(href)); w.RenderBeginTag(HtmlTextWriterTag.A); }
                w.WriteEncodedText(a.Start.ToString("yyyy-MM-dd HH:mm") + " – " + a.End.ToString(a.End.Date == a.Start.Date ? "HH:mm" : "yyyy-MM-dd HH:mm") + " " + a.Subject);
                if (!string.IsNullOrEmpty(href)) w.RenderEndTag();
                w.RenderEndTag();
            }
            w.RenderEndTag();
        }
    }
}
