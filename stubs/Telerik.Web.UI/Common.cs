// Stand-in for Telerik.Web.UI (commercial, served by no registry): common base types — skinned web control, data-bound
// control, control items and their collections, and helpers that read data sources, bind item hierarchies and keep
// items across postbacks in view state. Plain HTML, no client script.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Data;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Telerik.Web.UI
{
    /// <summary>Base of the stand-in controls: a WebControl with the skin settings the markup sets.</summary>
    public class RadWebControl : WebControl
    {
        public RadWebControl() { }
        public RadWebControl(HtmlTextWriterTag tag) : base(tag) { }
        public virtual string Skin { get; set; }
        public virtual bool EnableEmbeddedSkins { get; set; } = true;
        public void SetAttribute(string name, string value) => Attributes[name] = value;
    }

    /// <summary>Base of the controls that take a DataSource.</summary>
    public class RadDataBoundControl : RadWebControl
    {
        public RadDataBoundControl() { }
        public RadDataBoundControl(HtmlTextWriterTag tag) : base(tag) { }
        public virtual object DataSource { get; set; }
        public string DataSourceID { get; set; }
        public string DataTextField { get; set; }
        public string DataValueField { get; set; }
        public string DataFieldID { get; set; }
        public string DataFieldParentID { get; set; }
    }

    /// <summary>Reads the rows of any data source (DataTable, DataSet, DataView, IListSource, IEnumerable).</summary>
    public static class DataHelper
    {
        public static IEnumerable Rows(object source)
        {
            if (source == null) return new object[0];
            if (source is DataSet ds)
                return ds.Tables.Count == 0 ? new object[0] : (IEnumerable)ds.Tables[0].DefaultView;
            if (source is IListSource ls) return ls.GetList();
            return source as IEnumerable ?? new[] { source };
        }

        /// <summary>A field of a row; a dotted field ("Admin.Name") walks the objects and is null where one is null.</summary>
        public static object Value(object row, string field)
        {
            foreach (string part in field.Split('.'))
            {
                if (row == null || row == DBNull.Value) return null;
                row = DataBinder.GetPropertyValue(row, part);
            }
            return row;
        }

        public static string Field(object row, string field) => Text(row, field, null);

        public static string Text(object row, string field, string format)
        {
            if (row == null || string.IsNullOrEmpty(field)) return null;
            object v = Value(row, field);
            if (v == null || v == DBNull.Value) return null;
            return string.IsNullOrEmpty(format) ? Convert.ToString(v) : string.Format(format, v);
        }

        /// <summary>A field of a row as a sort key (DBNull as null).</summary>
        internal static Func<object, object> SortKey(string field) => r => { object v = DataBinder.GetPropertyValue(r, field); return v == DBNull.Value ? null : v; };

        /// <summary>Builds an item tree from flat rows with an ID and a parent ID field; rows whose parent is missing become roots.</summary>
        public static void BindTree<T>(IEnumerable rows, string idField, string parentField, Func<object, T> make, IList<T> roots, Func<T, IList<T>> children)
        {
            var made = new List<KeyValuePair<T, object>>();
            var byId = new Dictionary<string, T>();
            foreach (object row in rows)
            {
                T item = make(row);
                made.Add(new KeyValuePair<T, object>(item, row));
                string id = Field(row, idField);
                if (id != null && !byId.ContainsKey(id)) byId[id] = item;
            }
            foreach (var p in made)
            {
                string parent = string.IsNullOrEmpty(parentField) ? null : Field(p.Value, parentField);
                T owner;
                if (parent != null && byId.TryGetValue(parent, out owner) && !ReferenceEquals(owner, p.Key)) children(owner).Add(p.Key);
                else roots.Add(p.Key);
            }
        }
    }

    /// <summary>Orders values of one field: nulls first, then by IComparable (numbers and dates by value), else by text.</summary>
    internal class ValueComparer : IComparer<object>
    {
        public static readonly ValueComparer Instance = new ValueComparer();
        public int Compare(object a, object b)
        {
            if (a == null || b == null) return a == null ? (b == null ? 0 : -1) : 1;
            if (a.GetType() == b.GetType() && a is IComparable ca) return ca.CompareTo(b);
            return string.Compare(Convert.ToString(a), Convert.ToString(b), StringComparison.CurrentCulture);
        }
    }

    internal static class ListExtensions
    {
        internal static IList<T> Filter<T>(this IList<T> list, Predicate<T> match)
        {
            var l = new List<T>();
            foreach (T i in list) if (match(i)) l.Add(i);
            return l;
        }
    }

    /// <summary>An item of a list control (combo box, list box, toolbar, menu, tree …).</summary>
    public class ControlItem : WebControl
    {
        public ControlItem() : base(HtmlTextWriterTag.Li) { }
        public virtual string Text { get; set; } = "";
        public virtual string Value { get; set; } = "";
        public object DataItem { get; set; }
        /// <summary>The control or item whose collection holds this item.</summary>
        public Control Owner { get; internal set; }
        internal IList List;
        public int Index => List == null ? -1 : List.IndexOf(this);
        /// <summary>Writes the controls of the item's template (the item itself is no tag of its own in the lists).</summary>
        internal void RenderTemplate(HtmlTextWriter writer) => RenderChildren(writer);

        /// <summary>The control at the top of the item's hierarchy (the menu, tree view, tab strip …).</summary>
        internal Control OwnerControl { get { Control c = Owner; while (c is ControlItem i) c = i.Owner; return c; } }

        /// <summary>Child items, for hierarchical items (menu items, tree nodes, panel items).</summary>
        internal virtual IList ChildItems => null;

        /// <summary>Path of indexes from the top control, e.g. "0:2:1" (used as postback argument).</summary>
        public string ItemPath
        {
            get
            {
                string path = Index.ToString();
                for (var p = Owner as ControlItem; p != null; p = p.Owner as ControlItem) path = p.Index + ":" + path;
                return path;
            }
        }

        internal virtual object SaveItem()
        {
            var attrs = new List<string>();
            foreach (string k in Attributes.Keys) { attrs.Add(k); attrs.Add(Attributes[k]); }
            return new object[] { Text, Value, Enabled, ToolTip, attrs.Count == 0 ? null : string.Join("\n", attrs), Visible };
        }

        internal virtual void LoadItem(object state)
        {
            var s = (object[])state;
            Text = (string)s[0]; Value = (string)s[1]; Enabled = (bool)s[2]; ToolTip = (string)s[3];
            var attrs = ((string)s[4] ?? "").Split('\n');
            for (int i = 0; i + 1 < attrs.Length; i += 2) Attributes[attrs[i]] = attrs[i + 1];
            Visible = (bool)s[5];
        }
    }

    /// <summary>An item with a link and an image (menu items, tree nodes, tabs, toolbar buttons).</summary>
    public class NavigationItem : ControlItem
    {
        public string NavigateUrl { get; set; }
        public string ImageUrl { get; set; }
        public string Target { get; set; }
        public bool IsSeparator { get; set; }
        public virtual bool Selected { get; set; }
        public bool PostBack { get; set; } = true;
        public ITemplate ItemTemplate { get; set; }

        internal override object SaveItem() => new object[] { base.SaveItem(), NavigateUrl, ImageUrl, Target, IsSeparator, Selected };
        internal override void LoadItem(object state)
        {
            var s = (object[])state;
            base.LoadItem(s[0]);
            NavigateUrl = (string)s[1]; ImageUrl = (string)s[2]; Target = (string)s[3]; IsSeparator = (bool)s[4]; Selected = (bool)s[5];
        }

        /// <summary>Writes the item's image and text, as a link when it has a NavigateUrl, else as a postback link when postBack is given.</summary>
        internal void RenderLink(HtmlTextWriter w, string postBack)
        {
            if (!string.IsNullOrEmpty(NavigateUrl))
            {
                w.AddAttribute(HtmlTextWriterAttribute.Href, Url(NavigateUrl));
                if (!string.IsNullOrEmpty(Target)) w.AddAttribute(HtmlTextWriterAttribute.Target, Target);
            }
            else if (postBack != null && Enabled) w.AddAttribute(HtmlTextWriterAttribute.Href, "javascript:" + postBack);
            if (!string.IsNullOrEmpty(ToolTip)) w.AddAttribute(HtmlTextWriterAttribute.Title, ToolTip);
            if (!string.IsNullOrEmpty(Value)) w.AddAttribute("data-value", Value);
            if (Selected) w.AddAttribute(HtmlTextWriterAttribute.Class, "rSelected");
            w.RenderBeginTag(HtmlTextWriterTag.A);
            if (!string.IsNullOrEmpty(ImageUrl))
            {
                w.AddAttribute(HtmlTextWriterAttribute.Src, Url(ImageUrl));
                w.AddAttribute(HtmlTextWriterAttribute.Alt, "");
                w.RenderBeginTag(HtmlTextWriterTag.Img);
                w.RenderEndTag();
            }
            w.WriteEncodedText(Text ?? "");
            w.RenderEndTag();
        }

        internal static string Url(string url)
        {
            var page = System.Web.HttpContext.Current?.Handler as Page;
            return page != null && url.StartsWith("~") ? page.ResolveClientUrl(url) : url;
        }
    }

    /// <summary>What the item lists share, whatever their item type.</summary>
    public interface IItemList
    {
        IEnumerable All();
        object Save();
        void Load(object state);
    }

    /// <summary>A list of items that tells each item who holds it.</summary>
    public class ControlItemCollection<T> : Collection<T>, IItemList where T : ControlItem
    {
        readonly Control owner;
        public ControlItemCollection(Control owner) { this.owner = owner; }
        protected override void InsertItem(int index, T item)
        {
            item.Owner = owner; item.List = this;
            base.InsertItem(index, item);
        }
        protected override void SetItem(int index, T item)
        {
            item.Owner = owner; item.List = this;
            base.SetItem(index, item);
        }
        public void AddRange(IEnumerable<T> items) { foreach (T i in items) Add(i); }
        public T FindItemByValue(string value) => Find(i => i.Value == value);
        public T FindItemByText(string text) => Find(i => i.Text == text);
        public T Find(Predicate<T> match) { foreach (T i in this) if (match(i)) return i; return null; }
        /// <summary>The first item of GetAll() that matches (this list and, depth first, the lists below it).</summary>
        internal T FindDeep(Predicate<T> match) { foreach (T i in GetAll()) if (match(i)) return i; return null; }
        public int FindIndexByValue(string value) { var i = FindItemByValue(value); return i == null ? -1 : IndexOf(i); }
        public int FindIndexByText(string text) { var i = FindItemByText(text); return i == null ? -1 : IndexOf(i); }
        public T[] ToArray() { var a = new T[Count]; CopyTo(a, 0); return a; }

        /// <summary>Every item of this list and, depth first, of the lists below it.</summary>
        public IList<T> GetAll()
        {
            var all = new List<T>();
            foreach (T i in this)
            {
                all.Add(i);
                if (i.ChildItems is IItemList sub) foreach (ControlItem c in sub.All()) if (c is T t) all.Add(t);
            }
            return all;
        }

        IEnumerable IItemList.All() => GetAll();

        /// <summary>View-state form of the items: state and child states per item.</summary>
        public object Save()
        {
            var list = new object[Count];
            for (int n = 0; n < Count; n++)
                list[n] = new[] { this[n].SaveItem(), (this[n].ChildItems as IItemList)?.Save() };
            return list;
        }

        /// <summary>Lays saved states over the items, making new items for the ones the page did not build again.</summary>
        public void Load(object state)
        {
            var list = state as object[];
            if (list == null) return;
            while (Count > list.Length) RemoveAt(Count - 1);
            for (int n = 0; n < list.Length; n++)
            {
                var s = (object[])list[n];
                if (n >= Count) Add(Activator.CreateInstance<T>());
                this[n].LoadItem(s[0]);
                if (s[1] != null) (this[n].ChildItems as IItemList)?.Load(s[1]);
            }
        }

        /// <summary>Finds an item by its ItemPath ("0:2:1").</summary>
        internal T FindByPath(string path)
        {
            IList list = this;
            T item = null;
            foreach (string part in (path ?? "").Split(':'))
            {
                int i;
                if (list == null || !int.TryParse(part, out i) || i < 0 || i >= list.Count) return null;
                item = list[i] as T;
                if (item == null) return null;
                list = item.ChildItems;
            }
            return item;
        }
    }
}

namespace Telerik.Web
{
    /// <summary>Typed list of settings objects (editor fonts, tool groups, file filters, node bindings …).</summary>
    public class StronglyTypedStateManagedCollection<T> : Collection<T> where T : class { }
}
