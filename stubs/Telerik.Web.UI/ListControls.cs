// Stand-in for Telerik.Web.UI (commercial, served by no registry): combo box, list box, auto-complete box and button.
// The combo box renders a <select> (or check boxes, or a text input with its templates), the list box a <select>
// list (or check boxes); both read the selection back from the ordinary postback and keep their items in view state.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Telerik.Web.UI
{
    /// <summary>An item of a combo box or list box.</summary>
    public class RadListItem : ControlItem
    {
        public RadListItem() { }
        public RadListItem(string text) { Text = text; }
        public RadListItem(string text, string value) { Text = text; Value = value; }
        public bool Selected { get; set; }
        public bool Checked { get; set; }
        public string ImageUrl { get; set; }
        public bool IsSeparator { get; set; }
        public string PostedKey => string.IsNullOrEmpty(Value) ? Text : Value;

        internal override object SaveItem() => new object[] { base.SaveItem(), Selected, Checked, ImageUrl };
        internal override void LoadItem(object state)
        {
            var s = (object[])state;
            base.LoadItem(s[0]);
            Selected = (bool)s[1]; Checked = (bool)s[2]; ImageUrl = (string)s[3];
        }
    }

    /// <summary>Items, data binding, selection, check boxes and postback reading shared by the combo box and the list box.</summary>
    public abstract class RadListControlBase<T> : RadDataBoundControl, IPostBackDataHandler where T : RadListItem, new()
    {
        ControlItemCollection<T> items;
        public ControlItemCollection<T> ItemsBase => items ?? (items = CreateItems());
        protected abstract ControlItemCollection<T> CreateItems();

        public bool AutoPostBack { get; set; }
        public bool CheckBoxes { get; set; }
        public bool CausesValidation { get; set; }
        public ITemplate ItemTemplate { get; set; }

        public virtual int SelectedIndex
        {
            get { for (int i = 0; i < ItemsBase.Count; i++) if (ItemsBase[i].Selected) return i; return -1; }
            set { for (int i = 0; i < ItemsBase.Count; i++) ItemsBase[i].Selected = i == value; }
        }

        public T SelectedItem => SelectedIndex < 0 ? null : ItemsBase[SelectedIndex];

        public virtual string SelectedValue
        {
            get => SelectedItem?.Value ?? "";
            set { int i = ItemsBase.FindIndexByValue(value); if (i >= 0 || ItemsBase.Count > 0) SelectedIndex = i; }
        }

        public IList<T> CheckedItems => ItemsBase.Filter(i => i.Checked);
        public IList<T> SelectedItems => ItemsBase.Filter(i => i.Selected);
        public T FindItemByValue(string value) => ItemsBase.FindItemByValue(value);
        public T FindItemByText(string text) => ItemsBase.FindItemByText(text);

        protected virtual void OnItemDataBound(T item) { }
        protected abstract void OnSelectionChanged();
        protected virtual bool MultipleSelection => false;
        /// <summary>Text of a first, empty option of the drop-down (the combo box's EmptyMessage).</summary>
        protected virtual string EmptyOption => null;

        protected override void OnDataBinding(EventArgs e)
        {
            base.OnDataBinding(e);
            if (DataSource == null) return;
            string kept = SelectedItem?.Value;   // the selection survives a rebind, as a ListControl's does
            ItemsBase.Clear(); ClearTemplates();
            foreach (object row in DataHelper.Rows(DataSource))
            {
                var item = new T { DataItem = row };
                item.Text = DataHelper.Field(row, DataTextField) ?? (string.IsNullOrEmpty(DataTextField) ? Convert.ToString(row) : "");
                item.Value = DataHelper.Field(row, DataValueField) ?? "";
                ItemsBase.Add(item);
                if (ItemTemplate != null) AddTemplate(item);
                OnItemDataBound(item);
            }
            if (kept != null && SelectedIndex < 0) { var k = ItemsBase.FindItemByValue(kept); if (k != null) k.Selected = true; }
        }

        // Templated items join the control tree, so their controls get ids, view state and postback data.
        void AddTemplate(T item)
        {
            ItemTemplate.InstantiateIn(item);
            Controls.Add(item);
        }

        void ClearTemplates() { foreach (T i in ItemsBase) if (Controls.Contains(i)) Controls.Remove(i); }

        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
            if (ItemTemplate != null) foreach (T i in ItemsBase) if (!Controls.Contains(i)) AddTemplate(i);
        }

        protected override void LoadViewState(object savedState)
        {
            var s = savedState as Pair;
            if (s == null) { base.LoadViewState(savedState); return; }
            base.LoadViewState(s.First);
            ItemsBase.Load(s.Second);
        }

        protected override object SaveViewState() => new Pair(base.SaveViewState(), ItemsBase.Save());

        protected override void OnPreRender(EventArgs e)
        {
            base.OnPreRender(e);
            Page?.RegisterRequiresPostBack(this);
        }

        public bool LoadPostData(string postDataKey, NameValueCollection post)
        {
            if (post[UniqueID + "$s"] == null || !Enabled) return false;   // not rendered in the posted form
            if (CheckBoxes)
            {
                var keys = new HashSet<string>(post.GetValues(UniqueID + "$c") ?? new string[0]);
                for (int n = 0; n < ItemsBase.Count; n++)
                {
                    ItemsBase[n].Checked = keys.Contains(n.ToString());
                }
            }
            return LoadSelection(post);
        }

        /// <summary>Reads the posted selection; true when it changed.</summary>
        protected virtual bool LoadSelection(NameValueCollection post)
        {
            var values = post.GetValues(UniqueID);
            if (values == null) return false;
            var chosen = new HashSet<string>(values);
            bool changed = false, found = false;
            foreach (T i in ItemsBase)
            {
                bool sel = (!found || MultipleSelection) && chosen.Contains(i.PostedKey);
                found |= sel;
                if (sel != i.Selected) { i.Selected = sel; changed = true; }
            }
            return changed;
        }

        public void RaisePostDataChangedEvent() => OnSelectionChanged();

        protected string AutoPostBackScript => AutoPostBack && Page != null ? Page.ClientScript.GetPostBackEventReference(this, "") : null;

        protected void RenderMarker(HtmlTextWriter w)
        {
            w.AddAttribute(HtmlTextWriterAttribute.Type, "hidden");
            w.AddAttribute(HtmlTextWriterAttribute.Name, UniqueID + "$s");
            w.AddAttribute(HtmlTextWriterAttribute.Value, "1");
            w.RenderBeginTag(HtmlTextWriterTag.Input);
            w.RenderEndTag();
        }

        protected void RenderCheckBoxes(HtmlTextWriter w)
        {
            w.RenderBeginTag(HtmlTextWriterTag.Ul);
            for (int n = 0; n < ItemsBase.Count; n++)
            {
                T i = ItemsBase[n];
                w.RenderBeginTag(HtmlTextWriterTag.Li);
                w.RenderBeginTag(HtmlTextWriterTag.Label);
                w.AddAttribute(HtmlTextWriterAttribute.Type, "checkbox");
                w.AddAttribute(HtmlTextWriterAttribute.Name, UniqueID + "$c");
                w.AddAttribute(HtmlTextWriterAttribute.Value, n.ToString());
                w.AddAttribute("data-value", i.Value);
                if (i.Checked) w.AddAttribute(HtmlTextWriterAttribute.Checked, "checked");
                if (!i.Enabled) w.AddAttribute(HtmlTextWriterAttribute.Disabled, "disabled");
                if (AutoPostBackScript != null) w.AddAttribute(HtmlTextWriterAttribute.Onclick, AutoPostBackScript);
                w.RenderBeginTag(HtmlTextWriterTag.Input);
                w.RenderEndTag();
                w.WriteEncodedText(i.Text ?? "");
                w.RenderEndTag();
                w.RenderEndTag();
            }
            w.RenderEndTag();
        }

        protected void RenderSelect(HtmlTextWriter w, bool multiple, int size)
        {
            w.AddAttribute(HtmlTextWriterAttribute.Name, UniqueID);
            if (multiple) w.AddAttribute(HtmlTextWriterAttribute.Multiple, "multiple");
            if (size > 0) w.AddAttribute(HtmlTextWriterAttribute.Size, size.ToString());
            if (!Enabled) w.AddAttribute(HtmlTextWriterAttribute.Disabled, "disabled");
            if (AutoPostBackScript != null) w.AddAttribute(HtmlTextWriterAttribute.Onchange, AutoPostBackScript);
            if (!Width.IsEmpty) w.AddStyleAttribute(HtmlTextWriterStyle.Width, "100%");
            w.RenderBeginTag(HtmlTextWriterTag.Select);
            if (!multiple && !string.IsNullOrEmpty(EmptyOption))
            {
                w.AddAttribute(HtmlTextWriterAttribute.Value, "");
                w.RenderBeginTag(HtmlTextWriterTag.Option);
                w.WriteEncodedText(EmptyOption);
                w.RenderEndTag();
            }
            foreach (T i in ItemsBase)
            {
                w.AddAttribute(HtmlTextWriterAttribute.Value, i.PostedKey);
                if (i.Selected) w.AddAttribute(HtmlTextWriterAttribute.Selected, "selected");
                if (!i.Enabled || i.IsSeparator) w.AddAttribute(HtmlTextWriterAttribute.Disabled, "disabled");
                w.RenderBeginTag(HtmlTextWriterTag.Option);
                w.WriteEncodedText(i.Text ?? "");
                w.RenderEndTag();
            }
            w.RenderEndTag();
        }

        protected void RenderOuter(HtmlTextWriter w, Action<HtmlTextWriter> inner)
        {
            w.AddAttribute(HtmlTextWriterAttribute.Id, ClientID);
            if (!string.IsNullOrEmpty(CssClass)) w.AddAttribute(HtmlTextWriterAttribute.Class, CssClass);
            if (!Width.IsEmpty) w.AddStyleAttribute(HtmlTextWriterStyle.Width, Width.ToString());
            if (!Height.IsEmpty) w.AddStyleAttribute(HtmlTextWriterStyle.Height, Height.ToString());
            if (!string.IsNullOrEmpty(ToolTip)) w.AddAttribute(HtmlTextWriterAttribute.Title, ToolTip);
            if (!Visible) return;
            w.AddStyleAttribute(HtmlTextWriterStyle.Display, "inline-block");
            w.RenderBeginTag(HtmlTextWriterTag.Div);
            RenderMarker(w);
            inner(w);
            w.RenderEndTag();
        }
    }

    // ---- combo box ----

    public class RadComboBoxItem : RadListItem
    {
        public RadComboBoxItem() { }
        public RadComboBoxItem(string text) : base(text) { }
        public RadComboBoxItem(string text, string value) : base(text, value) { }
    }

    public class RadComboBoxItemCollection : ControlItemCollection<RadComboBoxItem>
    {
        public RadComboBoxItemCollection(Control owner) : base(owner) { }
        public void Add(string text) => Add(new RadComboBoxItem(text));
        public void Sort() { var l = new List<RadComboBoxItem>(this); l.Sort((a, b) => string.CompareOrdinal(a.Text, b.Text)); Clear(); AddRange(l); }
    }

    /// <summary>A drop-down list: a &lt;select&gt;; with AllowCustomText a text input, with CheckBoxes a list of check boxes,
    /// with an ItemTemplate a text input followed by each item's template.</summary>
    public class RadComboBox : RadListControlBase<RadComboBoxItem>
    {
        protected override ControlItemCollection<RadComboBoxItem> CreateItems() => new RadComboBoxItemCollection(this);
        public RadComboBoxItemCollection Items => (RadComboBoxItemCollection)ItemsBase;

        public bool AllowCustomText { get; set; }
        public string EmptyMessage { get; set; }
        protected override string EmptyOption => EmptyMessage;
        public string Label { get; set; }
        public Unit DropDownWidth { get; set; }
        public bool ReadOnly { get; set; }
        public ITemplate HeaderTemplate { get; set; }
        public ITemplate FooterTemplate { get; set; }
        public string OnClientSelectedIndexChanged { get; set; }
        public string OnClientSelectedIndexChanging { get; set; }
        public string OnClientLoad { get; set; }

        /// <summary>The selected item's text, or the typed text when custom text is allowed.</summary>
        public string Text
        {
            get => ViewState["t"] as string ?? SelectedItem?.Text ?? "";
            set
            {
                ViewState["t"] = value;
                int i = Items.FindIndexByText(value);
                if (i >= 0) SelectedIndex = i;
            }
        }

        public override int SelectedIndex
        {
            get => base.SelectedIndex;
            set { base.SelectedIndex = value; ViewState["t"] = null; }
        }

        public override string SelectedValue
        {
            get => base.SelectedValue;
            set { base.SelectedValue = value; ViewState["t"] = null; }
        }

        protected override bool LoadSelection(NameValueCollection post)
        {
            string oldText = Text;
            string typed = post[UniqueID + "$text"];
            if (typed == null) return base.LoadSelection(post);
            int i = Items.FindIndexByText(typed);
            bool changed = i != SelectedIndex || typed != oldText;
            base.SelectedIndex = i;
            ViewState["t"] = i >= 0 ? null : typed;
            return changed;
        }

        protected override void OnSelectionChanged() { }

        protected override void Render(HtmlTextWriter writer) => RenderOuter(writer, w =>
        {
            if (CheckBoxes) { RenderCheckBoxes(w); return; }
            bool templated = false, plain = false;
            foreach (var i in Items) if (Controls.Contains(i)) templated = true; else plain = true;
            if (!AllowCustomText && (plain || !templated && ItemTemplate == null))
            {
                RenderSelect(w, false, 0);
                if (templated) { w.RenderBeginTag(HtmlTextWriterTag.Ul); RenderChildren(w); w.RenderEndTag(); }
                return;
            }
            w.AddAttribute(HtmlTextWriterAttribute.Type, "text");
            w.AddAttribute(HtmlTextWriterAttribute.Name, UniqueID + "$text");
            w.AddAttribute(HtmlTextWriterAttribute.Value, Text);
            if (!string.IsNullOrEmpty(EmptyMessage)) w.AddAttribute("placeholder", EmptyMessage);
            if (ItemTemplate == null) w.AddAttribute("list", ClientID + "_list");
            if (!Enabled) w.AddAttribute(HtmlTextWriterAttribute.Disabled, "disabled");
            if (ReadOnly) w.AddAttribute(HtmlTextWriterAttribute.ReadOnly, "readonly");
            if (AutoPostBackScript != null) w.AddAttribute(HtmlTextWriterAttribute.Onchange, AutoPostBackScript);
            w.RenderBeginTag(HtmlTextWriterTag.Input);
            w.RenderEndTag();
            if (ItemTemplate != null) { w.RenderBeginTag(HtmlTextWriterTag.Ul); RenderChildren(w); w.RenderEndTag(); return; }
            w.AddAttribute(HtmlTextWriterAttribute.Id, ClientID + "_list");
            w.RenderBeginTag("datalist");
            foreach (var i in Items) { w.AddAttribute(HtmlTextWriterAttribute.Value, i.Text); w.RenderBeginTag(HtmlTextWriterTag.Option); w.RenderEndTag(); }
            w.RenderEndTag();
        });
    }

    // ---- list box ----

    public class RadListBoxItem : RadListItem
    {
        public RadListBoxItem() { }
        public RadListBoxItem(string text) : base(text) { }
        public RadListBoxItem(string text, string value) : base(text, value) { }
        public RadListBox ListBox => Owner as RadListBox;
    }

    public class RadListBoxItemCollection : ControlItemCollection<RadListBoxItem>
    {
        public RadListBoxItemCollection(Control owner) : base(owner) { }
    }

    public class RadListBoxItemEventArgs : EventArgs
    {
        public RadListBoxItemEventArgs(RadListBoxItem item) { Item = item; }
        public RadListBoxItem Item { get; }
    }

    public delegate void RadListBoxItemEventHandler(object sender, RadListBoxItemEventArgs e);

    public enum ListBoxSelectionMode { Single, Multiple }

    /// <summary>A list: a &lt;select size="n"&gt; (multiple when SelectionMode is Multiple), or check boxes.</summary>
    public class RadListBox : RadListControlBase<RadListBoxItem>
    {
        protected override ControlItemCollection<RadListBoxItem> CreateItems() => new RadListBoxItemCollection(this);
        public RadListBoxItemCollection Items => (RadListBoxItemCollection)ItemsBase;
        /// <summary>Kept in view state: the posted selection is read before the page's Page_Load sets it again.</summary>
        public ListBoxSelectionMode SelectionMode { get => ViewState["m"] as ListBoxSelectionMode? ?? ListBoxSelectionMode.Single; set => ViewState["m"] = value; }
        public bool AllowDelete { get; set; }
        public string EmptyMessage { get; set; }
        public string OnClientItemChecking { get; set; }
        public string OnClientSelectedIndexChanging { get; set; }
        public string OnClientSelectedIndexChanged { get; set; }
        public event RadListBoxItemEventHandler ItemDataBound;
        public event EventHandler SelectedIndexChanged;

        protected override void OnItemDataBound(RadListBoxItem item)
        {
            ItemDataBound?.Invoke(this, new RadListBoxItemEventArgs(item));
        }

        protected override bool MultipleSelection => SelectionMode == ListBoxSelectionMode.Multiple;
        protected override void OnSelectionChanged() => SelectedIndexChanged?.Invoke(this, EventArgs.Empty);

        protected override void Render(HtmlTextWriter writer) => RenderOuter(writer, w =>
        {
            if (CheckBoxes) RenderCheckBoxes(w);
            else RenderSelect(w, SelectionMode == ListBoxSelectionMode.Multiple, Math.Max(2, Math.Min(Items.Count, 10)));
        });
    }

    // ---- auto-complete box ----

    public enum RadAutoCompleteFilter { Contains, StartsWith }

    public class AutoCompleteBoxEntry
    {
        public AutoCompleteBoxEntry() { }
        public AutoCompleteBoxEntry(string text, string value) { Text = text; Value = value; }
        public AutoCompleteBoxEntry(string text, string value, string toolTip) : this(text, value) { ToolTip = toolTip; }
        public string ToolTip { get; set; }
        public string Text { get; set; }
        public string Value { get; set; }
    }

    /// <summary>A text input; entries are the posted text split at ';' (values looked up in the bound data by text).</summary>
    public class RadAutoCompleteBox : RadDataBoundControl, IPostBackDataHandler
    {
        public bool AllowCustomEntry { get; set; }
        public RadAutoCompleteFilter Filter { get; set; }
        public Unit DropDownWidth { get; set; }
        public string EmptyMessage { get; set; }
        [TemplateContainer(typeof(AutoCompleteBox.DropDownItem))] public ITemplate DropDownItemTemplate { get; set; }
        public List<AutoCompleteBoxEntry> Entries { get; } = new List<AutoCompleteBoxEntry>();

        public string Text
        {
            get => string.Join(";", Entries.ConvertAll(e => e.Text));
            set
            {
                Entries.Clear();
                foreach (string t in (value ?? "").Split(new[] { ';' }, StringSplitOptions.RemoveEmptyEntries))
                    if (t.Trim() != "") Entries.Add(new AutoCompleteBoxEntry(t.Trim(), ValueOf(t.Trim())));
            }
        }

        string ValueOf(string text)
        {
            if (DataSource == null || string.IsNullOrEmpty(DataValueField)) return text;
            foreach (object row in DataHelper.Rows(DataSource))
                if (DataHelper.Field(row, DataTextField) == text) return DataHelper.Field(row, DataValueField);
            return text;
        }

        protected override void LoadViewState(object savedState)
        {
            var p = savedState as Pair;
            base.LoadViewState(p?.First);
            if (p?.Second is string[] s) for (int i = 0; i + 1 < s.Length; i += 2) Entries.Add(new AutoCompleteBoxEntry(s[i], s[i + 1]));
        }

        protected override object SaveViewState()
        {
            var s = new List<string>();
            foreach (var e in Entries) { s.Add(e.Text); s.Add(e.Value); }
            return new Pair(base.SaveViewState(), s.ToArray());
        }

        protected override void OnPreRender(EventArgs e) { base.OnPreRender(e); Page?.RegisterRequiresPostBack(this); }

        public bool LoadPostData(string postDataKey, NameValueCollection postCollection)
        {
            string posted = postCollection[postDataKey];
            if (posted == null || posted == Text) return false;
            Text = posted;
            return true;
        }

        public void RaisePostDataChangedEvent() { }

        protected override void Render(HtmlTextWriter w)
        {
            w.AddAttribute(HtmlTextWriterAttribute.Type, "text");
            w.AddAttribute(HtmlTextWriterAttribute.Id, ClientID);
            w.AddAttribute(HtmlTextWriterAttribute.Name, UniqueID);
            w.AddAttribute(HtmlTextWriterAttribute.Value, Text);
            if (!string.IsNullOrEmpty(EmptyMessage)) w.AddAttribute("placeholder", EmptyMessage);
            if (!Width.IsEmpty) w.AddStyleAttribute(HtmlTextWriterStyle.Width, Width.ToString());
            if (!Enabled) w.AddAttribute(HtmlTextWriterAttribute.Disabled, "disabled");
            w.AddAttribute("list", ClientID + "_list");
            w.RenderBeginTag(HtmlTextWriterTag.Input);
            w.RenderEndTag();
            w.AddAttribute(HtmlTextWriterAttribute.Id, ClientID + "_list");
            w.RenderBeginTag("datalist");
            if (DataSource != null)
                foreach (object row in DataHelper.Rows(DataSource))
                {
                    w.AddAttribute(HtmlTextWriterAttribute.Value, DataHelper.Field(row, DataTextField) ?? "");
                    w.RenderBeginTag(HtmlTextWriterTag.Option);
                    w.RenderEndTag();
                }
            w.RenderEndTag();
        }
    }

    // ---- button ----

    public enum RadButtonType { StandardButton, LinkButton, ToggleButton, SkinnedButton }

    public class RadButtonIcon
    {
        public string PrimaryIconUrl { get; set; }
    }

    /// <summary>A submit button; with AutoPostBack off it is a plain button that does not post.</summary>
    public class RadButton : Button
    {
        public RadButtonIcon Icon { get; } = new RadButtonIcon();
        public bool AutoPostBack { get; set; } = true;
        public string OnClientClicking { get; set; }
        public string OnClientClicked { get; set; }
        public string Skin { get; set; }
        public bool EnableEmbeddedSkins { get; set; } = true;
        public RadButtonType ButtonType { get; set; }
        public bool Checked { get; set; }
        public string NavigateUrl { get; set; }
        public string Target { get; set; }
        public string Value { get; set; }

        protected override void Render(HtmlTextWriter writer)
        {
            if (!string.IsNullOrEmpty(NavigateUrl))
            {
                writer.AddAttribute(HtmlTextWriterAttribute.Id, ClientID);
                writer.AddAttribute(HtmlTextWriterAttribute.Href, ResolveClientUrl(NavigateUrl));
                if (!string.IsNullOrEmpty(Target)) writer.AddAttribute(HtmlTextWriterAttribute.Target, Target);
                writer.RenderBeginTag(HtmlTextWriterTag.A);
                writer.WriteEncodedText(Text ?? "");
                writer.RenderEndTag();
                return;
            }
            if (!AutoPostBack) { UseSubmitBehavior = false; OnClientClick = "return false;"; }
            base.Render(writer);
        }
    }
}

namespace Telerik.Web.UI.AutoCompleteBox
{
    /// <summary>Container of the auto-complete box's drop-down template.</summary>
    public class DropDownItem : Control, INamingContainer, IDataItemContainer
    {
        public object DataItem { get; set; }
        public int DataItemIndex { get; set; }
        public int DisplayIndex => DataItemIndex;
        public string Text { get; set; }
        public string Value { get; set; }
    }
}
