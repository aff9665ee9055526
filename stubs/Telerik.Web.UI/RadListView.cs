// Stand-in for Telerik.Web.UI (commercial, served by no registry): RadListView. It asks for its rows through
// NeedDataSource, sorts and pages them, instantiates LayoutTemplate and puts one ItemTemplate per row in place of
// the ItemPlaceholderID control. A RadDataPager pages it through postbacks.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Telerik.Web.UI
{
    public enum RadListViewSortOrder { None, Ascending, Descending }

    public class RadListViewSortExpression
    {
        public string FieldName { get; set; }
        public RadListViewSortOrder SortOrder { get; set; } = RadListViewSortOrder.Ascending;
    }

    public class RadListViewSortExpressionCollection : Collection<RadListViewSortExpression> { }

    public class RadListViewNeedDataSourceEventArgs : EventArgs { }

    /// <summary>One row of the list: a naming container holding the row's data item.</summary>
    public class RadListViewDataItem : Control, INamingContainer, IDataItemContainer
    {
        public RadListViewDataItem(RadListView owner, object dataItem, int dataItemIndex, int displayIndex)
        {
            DataItem = dataItem; DataItemIndex = dataItemIndex; DisplayIndex = displayIndex;
        }
        public object DataItem { get; }
        public int DataItemIndex { get; }
        public int DisplayIndex { get; }
        public bool Selected { get; set; }
        public object GetDataKeyValue(string keyName) => DataBinder.GetPropertyValue(DataItem, keyName);
    }

    [ParseChildren(true), PersistChildren(false)]
    public class RadListView : RadDataBoundControl, INamingContainer
    {
        bool _bound;

        public RadListView() : base(HtmlTextWriterTag.Div) { }

        [PersistenceMode(PersistenceMode.InnerProperty), TemplateContainer(typeof(RadListViewDataItem))] public ITemplate ItemTemplate { get; set; }
        [PersistenceMode(PersistenceMode.InnerProperty), TemplateContainer(typeof(RadListView))] public ITemplate LayoutTemplate { get; set; }
        [PersistenceMode(PersistenceMode.InnerProperty)] public RadListViewSortExpressionCollection SortExpressions { get; } = new RadListViewSortExpressionCollection();
        public string ItemPlaceholderID { get; set; } = "itemPlaceholder";
        [TypeConverter(typeof(StringArrayConverter))] public string[] DataKeyNames { get; set; } = new string[0];
        public bool AllowPaging { get; set; }
        public int PageSize { get; set; } = 10;
        public int CurrentPageIndex { get => ViewState["CurrentPageIndex"] as int? ?? 0; set => ViewState["CurrentPageIndex"] = value; }
        public int PageCount => AllowPaging ? Math.Max(1, (TotalRowCount + PageSize - 1) / Math.Max(1, PageSize)) : 1;
        public int StartRowIndex => AllowPaging ? CurrentPageIndex * PageSize : 0;
        public int TotalRowCount { get; private set; }
        public List<RadListViewDataItem> Items { get; } = new List<RadListViewDataItem>();

        public event EventHandler<RadListViewNeedDataSourceEventArgs> NeedDataSource;

        /// <summary>Moves to the page holding row startRowIndex (used by RadDataPager).</summary>
        public void SetPageProperties(int startRowIndex, int maximumRows, bool rebind)
        {
            PageSize = Math.Max(1, maximumRows);
            CurrentPageIndex = Math.Max(0, startRowIndex / PageSize);
            if (rebind) Rebind();
        }

        public void Rebind()
        {
            _bound = false;
            if (Page != null) Bind(true);
        }

        public override void DataBind() { Bind(DataSource == null); }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            if (Page.IsPostBack && !_bound) Bind(true);
        }

        protected override void OnPreRender(EventArgs e)
        {
            base.OnPreRender(e);
            if (!_bound) Bind(DataSource == null);
        }

        void Bind(bool askForData)
        {
            _bound = true;
            if (askForData) NeedDataSource?.Invoke(this, new RadListViewNeedDataSourceEventArgs());
            ClearChildViewState();
            Controls.Clear();
            Items.Clear();
            var rows = DataHelper.Rows(DataSource).Cast<object>().ToList();
            var sort = SortExpressions.FirstOrDefault(s => s.SortOrder != RadListViewSortOrder.None && !string.IsNullOrEmpty(s.FieldName));
            if (sort != null)
            {
                var key = DataHelper.SortKey(sort.FieldName);
                rows = (sort.SortOrder == RadListViewSortOrder.Descending ? rows.OrderByDescending(key, Comparer<object>.Default) : rows.OrderBy(key, Comparer<object>.Default)).ToList();
            }
            TotalRowCount = rows.Count;
            if (CurrentPageIndex >= PageCount) CurrentPageIndex = PageCount - 1;
            var page = AllowPaging ? rows.Skip(StartRowIndex).Take(PageSize).ToList() : rows;

            // Items go where the layout's placeholder stands (or straight into the list without a layout).
            Control holder = this;
            int at = 0;
            if (LayoutTemplate != null)
            {
                LayoutTemplate.InstantiateIn(this);
                var placeholder = FindControl(ItemPlaceholderID);
                if (placeholder != null)
                {
                    holder = placeholder.Parent;
                    at = holder.Controls.IndexOf(placeholder);
                    holder.Controls.Remove(placeholder);
                }
                else at = Controls.Count;
            }
            for (int i = 0; i < page.Count; i++)
            {
                var item = new RadListViewDataItem(this, page[i], StartRowIndex + i, i);
                ItemTemplate?.InstantiateIn(item);
                holder.Controls.AddAt(at + i, item);
                Items.Add(item);
                item.DataBind();
            }
        }
    }
}
