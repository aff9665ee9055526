// Stand-in for Telerik.Web.UI (commercial, served by no registry): window manager, windows and tooltips. Telerik opened
// them with client script; here a window renders only its content template (hidden) or a link to its NavigateUrl, and
// RadAlert from the server becomes a plain alert script.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Telerik.Web.UI
{
    [Flags]
    public enum WindowBehaviors { None = 0, Resize = 1, Minimize = 2, Close = 4, Pin = 8, Maximize = 16, Move = 32, Reload = 64, Default = 127 }
    public enum WindowAnimation { None, Resize, Fade, Slide, FlyIn }

    public class RadWindow : RadWebControl
    {
        public string NavigateUrl { get; set; }
        public string Title { get; set; }
        public bool Modal { get; set; }
        public bool VisibleOnPageLoad { get; set; }
        public bool VisibleStatusbar { get; set; } = true;
        public bool VisibleTitlebar { get; set; } = true;
        public bool ShowContentDuringLoad { get; set; } = true;
        public bool EnableShadow { get; set; }
        public Unit Left { get; set; }
        public Unit Top { get; set; }
        public string OffsetElementID { get; set; }
        public WindowAnimation Animation { get; set; }
        public string OnClientPageLoad { get; set; }
        public ITemplate ContentTemplate { get; set; }

        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
            ContentTemplate?.InstantiateIn(this);
        }

        protected override void Render(HtmlTextWriter w)
        {
            w.AddAttribute(HtmlTextWriterAttribute.Id, ClientID);
            if (!string.IsNullOrEmpty(Title)) w.AddAttribute(HtmlTextWriterAttribute.Title, Title);
            if (!VisibleOnPageLoad) w.AddStyleAttribute(HtmlTextWriterStyle.Display, "none");
            w.RenderBeginTag(HtmlTextWriterTag.Div);
            if (!string.IsNullOrEmpty(NavigateUrl))
            {
                w.AddAttribute(HtmlTextWriterAttribute.Href, ResolveClientUrl(NavigateUrl));
                w.RenderBeginTag(HtmlTextWriterTag.A);
                w.WriteEncodedText(string.IsNullOrEmpty(Title) ? NavigateUrl : Title);
                w.RenderEndTag();
            }
            RenderChildren(w);
            w.RenderEndTag();
        }
    }

    public class WindowCollection : Collection<RadWindow> { }

    /// <summary>Holds the page's windows; RadAlert from the server writes an alert script.</summary>
    public class RadWindowManager : RadWindow
    {
        public WindowCollection Windows { get; } = new WindowCollection();
        readonly List<string> scripts = new List<string>();

        public void RadAlert(string text, int? width, int? height, string title, string clientCallBackFunction) =>
            scripts.Add("alert(" + HttpUtility.JavaScriptStringEncode(HtmlText(text), true) + ");");

        public void RadAlert(string text, int? width, int? height, string title, string clientCallBackFunction, string imgUrl) =>
            RadAlert(text, width, height, title, clientCallBackFunction);

        static string HtmlText(string s) => HttpUtility.HtmlDecode(System.Text.RegularExpressions.Regex.Replace(s ?? "", "<br\\s*/?>", "\n"));

        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
            foreach (var win in Windows) Controls.Add(win);
        }

        protected override void Render(HtmlTextWriter w)
        {
            RenderChildren(w);
            ScriptSupport.Write(w, scripts);
        }
    }

    public enum ToolTipPosition { TopLeft, TopCenter, TopRight, MiddleLeft, Center, MiddleRight, BottomLeft, BottomCenter, BottomRight }
    public enum ToolTipRelativeDisplay { Mouse, Element, BrowserWindow }
    public enum ToolTipShowEvent { OnMouseOver, OnClick, OnRightClick, OnFocus, FromCode }
    public enum ToolTipHideEvent { Default, LeaveToolTip, ManualClose, LeaveTargetAndToolTip, FromCode }
    public enum ToolTipAnimation { None, Resize, Fade, Slide, FlyIn }

    /// <summary>A tooltip: its content is rendered hidden, its Text becomes the target's title where possible.</summary>
    [ParseChildren(false), PersistChildren(true)]
    public class RadToolTip : RadWebControl
    {
        public string TargetControlID { get; set; }
        public string Text { get; set; }
        public string Title { get; set; }
        public bool ManualClose { get; set; }
        public ToolTipPosition Position { get; set; }
        public ToolTipRelativeDisplay RelativeTo { get; set; }
        public ToolTipShowEvent ShowEvent { get; set; }
        public ToolTipAnimation Animation { get; set; }
        public bool ShowCallout { get; set; }
        public bool Modal { get; set; }
        public ToolTipHideEvent HideEvent { get; set; }
        public string OnClientHide { get; set; }

        protected override void Render(HtmlTextWriter w)
        {
            w.AddAttribute(HtmlTextWriterAttribute.Id, ClientID);
            w.AddStyleAttribute(HtmlTextWriterStyle.Display, "none");
            w.RenderBeginTag(HtmlTextWriterTag.Div);
            if (!string.IsNullOrEmpty(Text)) w.WriteEncodedText(Text);
            RenderChildren(w);
            w.RenderEndTag();
        }
    }

    public class RadToolTipManager : RadToolTip
    {
    }
}
