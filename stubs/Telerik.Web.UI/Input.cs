// Stand-in for Telerik.Web.UI (commercial, served by no registry): text, numeric and date inputs. They render plain
// <input>/<textarea> elements and read their values from the ordinary postback.
using System;
using System.Globalization;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Telerik.Web.UI
{
    public enum InputMode { SingleLine, MultiLine, Password }
    public enum NumericType { Number, Currency, Percent }

    public class InputClientEvents
    {
        public string OnFocus { get; set; }
        public string OnLoad { get; set; }
        public string OnValueChanged { get; set; }
    }

    public class NumberFormatSettings
    {
        public int DecimalDigits { get; set; } = 2;
        public string GroupSeparator { get; set; } = ",";
    }

    /// <summary>Base of the text inputs: a TextBox with an empty message (placeholder) and Telerik's settings.</summary>
    public class RadInputControl : TextBox
    {
        public string EmptyMessage { get; set; }
        public string Label { get; set; }
        public string Skin { get; set; }
        public bool EnableEmbeddedSkins { get; set; } = true;
        public bool ShowButton { get; set; }
        public InputClientEvents ClientEvents { get; } = new InputClientEvents();

        public new InputMode TextMode
        {
            get => (InputMode)(int)base.TextMode;
            set => base.TextMode = (TextBoxMode)(int)value;
        }

        protected override void AddAttributesToRender(HtmlTextWriter writer)
        {
            base.AddAttributesToRender(writer);
            if (!string.IsNullOrEmpty(EmptyMessage)) writer.AddAttribute("placeholder", EmptyMessage);
        }

        protected override void Render(HtmlTextWriter writer)
        {
            if (!string.IsNullOrEmpty(Label))
            {
                writer.AddAttribute(HtmlTextWriterAttribute.For, ClientID);
                writer.RenderBeginTag(HtmlTextWriterTag.Label);
                writer.WriteEncodedText(Label);
                writer.RenderEndTag();
            }
            base.Render(writer);
        }
    }

    public class RadTextBox : RadInputControl
    {
    }

    /// <summary>A text box whose Value is a number (null when empty or not a number).</summary>
    public class RadNumericTextBox : RadInputControl
    {
        public NumberFormatSettings NumberFormat { get; } = new NumberFormatSettings();
        public NumericType Type { get; set; }
        public bool ShowSpinButtons { get; set; }
        public double MinValue { get; set; } = -70368744177664;
        public double MaxValue { get; set; } = 70368744177664;

        public double? Value
        {
            get
            {
                double d;
                string sep = string.IsNullOrEmpty(NumberFormat.GroupSeparator) ? "," : NumberFormat.GroupSeparator;
                string t = (Text ?? "").Replace(sep, "").Trim().TrimEnd('%');
                return double.TryParse(t, NumberStyles.Any, CultureInfo.InvariantCulture, out d) ? d : (double?)null;
            }
            set
            {
                Text = value.HasValue ? Math.Round(value.Value, NumberFormat.DecimalDigits).ToString("0." + new string('#', Math.Max(NumberFormat.DecimalDigits, 0)), CultureInfo.InvariantCulture) : "";
            }
        }

        protected override void AddAttributesToRender(HtmlTextWriter writer)
        {
            base.AddAttributesToRender(writer);
            writer.AddAttribute("inputmode", "decimal");
        }
    }

    internal static class DateText
    {
        static readonly string[] Formats = { "yyyy-MM-dd HH:mm:ss", "yyyy-MM-dd HH:mm", "yyyy-MM-dd H:mm", "yyyy-MM-dd", "yyyy/M/d H:mm", "yyyy/M/d", "HH:mm:ss", "HH:mm", "H:mm" };

        internal static DateTime? Parse(string text)
        {
            text = (text ?? "").Trim().Replace('T', ' ');
            if (text == "") return null;
            DateTime d;
            if (DateTime.TryParseExact(text, Formats, CultureInfo.InvariantCulture, DateTimeStyles.AllowWhiteSpaces, out d)) return d;
            if (DateTime.TryParse(text, CultureInfo.CurrentCulture, DateTimeStyles.AllowWhiteSpaces, out d)) return d;
            return null;
        }

        internal static DateTime? FromObject(object value)
        {
            if (value == null || value == DBNull.Value) return null;
            if (value is DateTime d) return d;
            return Parse(Convert.ToString(value));
        }
    }

    /// <summary>A text box holding a date.</summary>
    public class RadDateInput : RadInputControl
    {
        public DateTime? SelectedDate
        {
            get => DateText.Parse(Text);
            set => Text = value.HasValue ? value.Value.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture) : "";
        }

        public object DbSelectedDate
        {
            get => SelectedDate.HasValue ? (object)SelectedDate.Value : null;
            set => SelectedDate = DateText.FromObject(value);
        }
    }

    /// <summary>A date picker: one text input holding yyyy-MM-dd (the date time picker adds HH:mm, the time picker holds HH:mm).</summary>
    public class RadDatePicker : RadWebControl, IPostBackDataHandler
    {
        protected virtual string Format => "yyyy-MM-dd";
        protected virtual string InputType => "date";

        public bool ShowPopupOnFocus { get; set; }
        public bool AutoPostBack { get; set; }
        public CultureInfo Culture { get; set; }

        public DateTime? SelectedDate
        {
            get => ViewState["d"] as DateTime?;
            set => ViewState["d"] = value;
        }

        public object DbSelectedDate
        {
            get => SelectedDate.HasValue ? (object)SelectedDate.Value : null;
            set => SelectedDate = DateText.FromObject(value);
        }

        public void Clear() => SelectedDate = null;

        protected override void OnPreRender(EventArgs e)
        {
            base.OnPreRender(e);
            Page?.RegisterRequiresPostBack(this);
        }

        public bool LoadPostData(string postDataKey, System.Collections.Specialized.NameValueCollection postCollection)
        {
            string posted = postCollection[postDataKey];
            if (posted == null || !Enabled) return false;
            DateTime? old = SelectedDate;
            SelectedDate = DateText.Parse(posted);
            if (old == SelectedDate) return false;
            return true;
        }

        public void RaisePostDataChangedEvent() { }

        protected override void Render(HtmlTextWriter writer)
        {
            writer.AddAttribute(HtmlTextWriterAttribute.Type, "text");
            writer.AddAttribute(HtmlTextWriterAttribute.Id, ClientID);
            writer.AddAttribute(HtmlTextWriterAttribute.Name, UniqueID);
            writer.AddAttribute("data-type", InputType);
            writer.AddAttribute("placeholder", Format);
            writer.AddAttribute(HtmlTextWriterAttribute.Value, SelectedDate.HasValue ? SelectedDate.Value.ToString(Format, CultureInfo.InvariantCulture) : "");
            if (!Enabled) writer.AddAttribute(HtmlTextWriterAttribute.Disabled, "disabled");
            if (!Width.IsEmpty) writer.AddStyleAttribute(HtmlTextWriterStyle.Width, Width.ToString());
            if (!string.IsNullOrEmpty(CssClass)) writer.AddAttribute(HtmlTextWriterAttribute.Class, CssClass);
            if (!string.IsNullOrEmpty(ToolTip)) writer.AddAttribute(HtmlTextWriterAttribute.Title, ToolTip);
            if (AutoPostBack && Page != null) writer.AddAttribute(HtmlTextWriterAttribute.Onchange, Page.ClientScript.GetPostBackEventReference(this, ""));
            writer.RenderBeginTag(HtmlTextWriterTag.Input);
            writer.RenderEndTag();
        }
    }

    public class RadDateTimePicker : RadDatePicker
    {
        protected override string Format => "yyyy-MM-dd HH:mm";
        protected override string InputType => "datetime";
    }

    public class RadTimePicker : RadDateTimePicker
    {
        protected override string Format => "HH:mm";
        protected override string InputType => "time";

        public TimeSpan? SelectedTime
        {
            get => SelectedDate?.TimeOfDay;
            set => SelectedDate = value.HasValue ? DateTime.Today.Add(value.Value) : (DateTime?)null;
        }
    }
}
