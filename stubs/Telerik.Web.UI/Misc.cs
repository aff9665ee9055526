// Stand-in for Telerik.Web.UI (commercial, served by no registry): rotator, captcha, binary image, slider, and the
// namespaces the pages name in using lines only.
using System;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Telerik.Web.UI
{
    public enum RotatorType { AutomaticAdvance, Buttons, ButtonsOver, SlideShow, SlideShowButtons, FromCode, Carousel, CarouselButtons, CoverFlow, CoverFlowButtons }

    /// <summary>Shows its data items one after another; here all of them, each through the ItemTemplate.</summary>
    public class RadRotator : RadDataBoundControl
    {
        public RadRotator() : base(HtmlTextWriterTag.Div) { }
        public ITemplate ItemTemplate { get; set; }
        public RotatorType RotatorType { get; set; }
        public int ScrollDuration { get; set; }
        public int FrameDuration { get; set; }
        public Unit ItemWidth { get; set; }
        public Unit ItemHeight { get; set; }

        protected override void OnDataBinding(EventArgs e)
        {
            base.OnDataBinding(e);
            if (DataSource == null || ItemTemplate == null) return;
            Controls.Clear();
            int n = 0;
            foreach (object row in DataHelper.Rows(DataSource, DataMember))
            {
                var item = new RadRotatorItem { DataItem = row, DataItemIndex = n++ };
                ItemTemplate.InstantiateIn(item);
                Controls.Add(item);
                item.DataBind();
            }
        }
    }

    public class RadRotatorItem : WebControl, INamingContainer, IDataItemContainer
    {
        public RadRotatorItem() : base(HtmlTextWriterTag.Div) { }
        public object DataItem { get; set; }
        public int DataItemIndex { get; set; }
        public int DisplayIndex => DataItemIndex;
    }

    public enum CaptchaProtection { Captcha, InvisibleTextBox, MinimumTimeout }

    /// <summary>A question the visitor answers in a text box (a sum of two numbers); IsValid says whether the posted answer is right.</summary>
    public class RadCaptcha : RadWebControl, IPostBackDataHandler, IValidator
    {
        public string ErrorMessage { get; set; }
        public string ValidationGroup { get; set; }
        public string CaptchaTextBoxLabel { get; set; }
        public CaptchaProtection ProtectionMode { get; set; }
        public bool IsValid { get; set; } = true;
        string posted;

        string Answer { get => ViewState["a"] as string; set => ViewState["a"] = value; }

        protected override void OnInit(EventArgs e) { base.OnInit(e); Page?.Validators.Add(this); }

        public bool LoadPostData(string postDataKey, System.Collections.Specialized.NameValueCollection postCollection)
        {
            posted = postCollection[postDataKey];
            return false;
        }

        public void RaisePostDataChangedEvent() { }

        public void Validate() => IsValid = Answer != null && (posted ?? "").Trim() == Answer;

        protected override void OnPreRender(EventArgs e)
        {
            base.OnPreRender(e);
            Page?.RegisterRequiresPostBack(this);
        }

        protected override void Render(HtmlTextWriter w)
        {
            var r = new Random();
            int a = r.Next(1, 10), b = r.Next(1, 10);
            Answer = (a + b).ToString();
            w.AddAttribute(HtmlTextWriterAttribute.For, ClientID);
            w.RenderBeginTag(HtmlTextWriterTag.Label);
            w.WriteEncodedText(a + " + " + b + " = ");
            w.RenderEndTag();
            w.AddAttribute(HtmlTextWriterAttribute.Type, "text");
            w.AddAttribute(HtmlTextWriterAttribute.Id, ClientID);
            w.AddAttribute(HtmlTextWriterAttribute.Name, UniqueID);
            w.RenderBeginTag(HtmlTextWriterTag.Input);
            w.RenderEndTag();
            if (!IsValid && !string.IsNullOrEmpty(ErrorMessage)) w.WriteEncodedText(" " + ErrorMessage);
        }
    }

    /// <summary>An image whose bytes come from DataValue (written as a data: URL).</summary>
    public class RadBinaryImage : Image
    {
        public byte[] DataValue { get; set; }
        public bool AutoAdjustImageControlSize { get; set; }
        public string ResizeMode { get; set; }
        public string MimeType { get; set; } = "image/png";

        protected override void AddAttributesToRender(HtmlTextWriter writer)
        {
            if (DataValue != null && DataValue.Length > 0) ImageUrl = "data:" + MimeType + ";base64," + Convert.ToBase64String(DataValue);
            base.AddAttributesToRender(writer);
        }
    }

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
        public event EventHandler ValueChanged;

        public bool LoadPostData(string postDataKey, System.Collections.Specialized.NameValueCollection postCollection)
        {
            decimal v;
            if (!decimal.TryParse(postCollection[postDataKey], System.Globalization.NumberStyles.Number, System.Globalization.CultureInfo.InvariantCulture, out v) || v == Value) return false;
            Value = v;
            return true;
        }

        public void RaisePostDataChangedEvent() => ValueChanged?.Invoke(this, EventArgs.Empty);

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
