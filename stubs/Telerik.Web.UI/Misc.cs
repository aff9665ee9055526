// Stand-in for Telerik.Web.UI (commercial, served by no registry): the slider, and the namespaces the pages name in
// using lines only.
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Telerik.Web.UI
{

    public enum SliderItemType { None, Tick, Item }
    public enum SliderTrackPosition { Center, TopLeft, BottomRight }

    /// <summary>A number chosen on a range: an input of type range.</summary>
    public class RadSlider : RadWebControl, IPostBackDataHandler
    {
        public decimal MinimumValue { get; set; }
        public decimal MaximumValue { get; set; } = 100;
        public decimal SmallChange { get; set; } = 1;
        public decimal LargeChange { get; set; }
        public SliderItemType ItemType { get; set; }
        public SliderTrackPosition TrackPosition { get; set; }
        public decimal Value { get => ViewState["v"] as decimal? ?? MinimumValue; set => ViewState["v"] = value; }
        public bool AutoPostBack { get; set; }

        public bool LoadPostData(string postDataKey, System.Collections.Specialized.NameValueCollection postCollection)
        {
            decimal v;
            if (!decimal.TryParse(postCollection[postDataKey], System.Globalization.NumberStyles.Number, System.Globalization.CultureInfo.InvariantCulture, out v) || v == Value) return false;
            Value = v;
            return true;
        }

        public void RaisePostDataChangedEvent() { }

        protected override void Render(HtmlTextWriter w)
        {
            w.AddAttribute(HtmlTextWriterAttribute.Type, "range");
            w.AddAttribute(HtmlTextWriterAttribute.Id, ClientID);
            w.AddAttribute(HtmlTextWriterAttribute.Name, UniqueID);
            w.AddAttribute("min", MinimumValue.ToString(System.Globalization.CultureInfo.InvariantCulture));
            w.AddAttribute("max", MaximumValue.ToString(System.Globalization.CultureInfo.InvariantCulture));
            w.AddAttribute("step", SmallChange.ToString(System.Globalization.CultureInfo.InvariantCulture));
            w.AddAttribute(HtmlTextWriterAttribute.Value, Value.ToString(System.Globalization.CultureInfo.InvariantCulture));
            if (AutoPostBack && Page != null) w.AddAttribute(HtmlTextWriterAttribute.Onchange, Page.ClientScript.GetPostBackEventReference(this, ""));
            w.RenderBeginTag(HtmlTextWriterTag.Input);
            w.RenderEndTag();
        }
    }
}

// Namespaces the pages name in using lines only (a namespace of a referenced assembly exists only if it holds a type).
namespace Telerik.Web.UI.Widgets { internal static class Marker { } }
namespace Telerik.Web.UI.HtmlChart { internal static class Marker { } }
namespace Telerik.Web.Design { internal static class Marker { } }
namespace Telerik.Charting { internal static class Marker { } }
namespace Telerik.Web.UI.GridExcelBuilder { internal static class Marker { } }
namespace Telerik.Web.UI.Grid { internal static class Marker { } }
namespace Telerik.Web.UI.Calendar { internal static class Marker { } }
namespace Telerik.Web.UI.Upload { internal static class Marker { } }
