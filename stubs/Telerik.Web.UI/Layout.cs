// Stand-in for Telerik.Web.UI (commercial, served by no registry): splitter with panes and split bars, dock layout
// with zones and docks. Panes render as <div>s; a dock layout renders its
// zones and each zone its docks in order, each dock's title and content.
using System;
using System.Collections.Generic;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Telerik.Web.UI
{
    public enum SplitBarCollapseMode { None, Forward, Backward, Both }
    public enum SplitterPaneScrolling { Both, X, Y, None, Auto }
    /// <summary>Older name of the pane scrolling values.</summary>
    public static class SplitterScrolling { public const SplitterPaneScrolling Both = SplitterPaneScrolling.Both; }

    [ParseChildren(false), PersistChildren(true)]
    public class RadSplitter : RadWebControl
    {
        public RadSplitter() : base(HtmlTextWriterTag.Div) { }
        public Orientation Orientation { get; set; } = Orientation.Vertical;
        public int BorderSize { get; set; }
        public int HeightOffset { get; set; }
        public string OnClientLoad { get; set; }

        protected override void AddAttributesToRender(HtmlTextWriter writer)
        {
            base.AddAttributesToRender(writer);
            writer.AddStyleAttribute("display", "flex");
            writer.AddStyleAttribute("flex-direction", Orientation == Orientation.Vertical ? "row" : "column");
        }
    }

    [ParseChildren(false), PersistChildren(true)]
    public class RadPane : RadWebControl
    {
        public RadPane() : base(HtmlTextWriterTag.Div) { }
        public bool ShowContentDuringLoad { get; set; } = true;
        public SplitterPaneScrolling Scrolling { get; set; }
        public bool Collapsed { get; set; }
        public bool Locked { get; set; }
        public bool Resizable { get; set; } = true;
        public int MaxWidth { get; set; }

        protected override void AddAttributesToRender(HtmlTextWriter writer)
        {
            base.AddAttributesToRender(writer);
            if (Width.IsEmpty && Height.IsEmpty) writer.AddStyleAttribute("flex", "1");
            if (Collapsed) writer.AddStyleAttribute(HtmlTextWriterStyle.Display, "none");
            writer.AddStyleAttribute(HtmlTextWriterStyle.Overflow, Scrolling == SplitterPaneScrolling.None ? "hidden" : "auto");
        }
    }

    public class RadSplitBar : RadWebControl
    {
        public SplitBarCollapseMode CollapseMode { get; set; }
        public bool EnableResize { get; set; } = true;
        protected override void Render(HtmlTextWriter writer) { }
    }

    // ---- docks ----

    public class DockLayoutEventArgs : EventArgs
    {
        public DockLayoutEventArgs(Dictionary<string, string> positions, Dictionary<string, int> indices)
        { Positions = positions; Indices = indices; }
        /// <summary>Dock UniqueName → zone ClientID.</summary>
        public Dictionary<string, string> Positions { get; }
        /// <summary>Dock UniqueName → index in its zone.</summary>
        public Dictionary<string, int> Indices { get; }
    }

    public delegate void DockLayoutEventHandler(object sender, DockLayoutEventArgs e);

    public class RadDock : RadWebControl, INamingContainer
    {
        public RadDock() : base(HtmlTextWriterTag.Div) { }
        public string UniqueName { get => uniqueName ?? ID; set => uniqueName = value; }
        string uniqueName;
        public string Title { get; set; }
        public string Text { get; set; }
        public string Tag { get; set; }
        public int Index { get; set; } = -1;
        public bool Closed { get; set; }
        public bool Collapsed { get; set; }
        public bool Resizable { get; set; }
        public bool AutoPostBack { get; set; }
        public bool EnableRoundedCorners { get; set; }
        public ITemplate ContentTemplate { get; set; }

        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
            ContentTemplate?.InstantiateIn(this);
        }

        protected override void Render(HtmlTextWriter writer)
        {
            if (Closed) return;
            base.Render(writer);
        }

        protected override void RenderContents(HtmlTextWriter writer)
        {
            if (!string.IsNullOrEmpty(Title))
            {
                writer.RenderBeginTag(HtmlTextWriterTag.H4);
                writer.WriteEncodedText(Title);
                writer.RenderEndTag();
            }
            if (Collapsed) return;
            if (!string.IsNullOrEmpty(Text)) writer.Write(Text);
            base.RenderContents(writer);
        }
    }

    [ParseChildren(false), PersistChildren(true)]
    public class RadDockZone : RadWebControl
    {
        public RadDockZone() : base(HtmlTextWriterTag.Div) { }
        public string UniqueName { get; set; }
        public Orientation Orientation { get; set; } = Orientation.Vertical;
        public IList<RadDock> Docks { get { var l = new List<RadDock>(); foreach (Control c in Controls) if (c is RadDock d) l.Add(d); return l; } }

        /// <summary>Docks in the order of their Index (docks without one keep their place).</summary>
        protected override void RenderContents(HtmlTextWriter writer)
        {
            var docks = Docks;
            var ordered = new List<RadDock>(docks);
            ordered.Sort((a, b) => (a.Index < 0 ? docks.IndexOf(a) : a.Index).CompareTo(b.Index < 0 ? docks.IndexOf(b) : b.Index));
            foreach (Control c in Controls) if (!(c is RadDock)) c.RenderControl(writer);
            foreach (var d in ordered) d.RenderControl(writer);
        }
    }

    /// <summary>Holds the zones; raises LoadDockLayout at init (the page returns the saved positions) and SaveDockLayout after changes.</summary>
    public class RadDockLayout : Control
    {
        public event DockLayoutEventHandler LoadDockLayout;
        public event DockLayoutEventHandler SaveDockLayout;

        public IList<RadDockZone> RegisteredZones => Find<RadDockZone>(this);
        public IList<RadDock> RegisteredDocks => Find<RadDock>(this);

        static IList<T> Find<T>(Control root) where T : Control
        {
            var l = new List<T>();
            foreach (Control c in root.Controls) { if (c is T t) l.Add(t); l.AddRange(Find<T>(c)); }
            return l;
        }

        /// <summary>Moves each dock to the zone and index the page's LoadDockLayout handler gives.</summary>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            var args = new DockLayoutEventArgs(new Dictionary<string, string>(), new Dictionary<string, int>());
            LoadDockLayout?.Invoke(this, args);
            var zones = RegisteredZones;
            foreach (var dock in RegisteredDocks)
            {
                string zoneId;
                if (args.Positions.TryGetValue(dock.UniqueName, out zoneId))
                {
                    var zone = ((List<RadDockZone>)zones).Find(z => z.ClientID == zoneId || z.ID == zoneId || z.UniqueName == zoneId);
                    if (zone != null && dock.Parent != zone) { dock.Parent.Controls.Remove(dock); zone.Controls.Add(dock); }
                }
                int index;
                if (args.Indices.TryGetValue(dock.UniqueName, out index)) dock.Index = index;
            }
        }

        protected override void OnPreRender(EventArgs e)
        {
            base.OnPreRender(e);
            if (SaveDockLayout == null) return;
            var positions = new Dictionary<string, string>();
            var indices = new Dictionary<string, int>();
            foreach (var zone in RegisteredZones)
            {
                int n = 0;
                foreach (var d in zone.Docks) { positions[d.UniqueName] = zone.ClientID; indices[d.UniqueName] = d.Index < 0 ? n : d.Index; n++; }
            }
            SaveDockLayout(this, new DockLayoutEventArgs(positions, indices));
        }
    }
}
