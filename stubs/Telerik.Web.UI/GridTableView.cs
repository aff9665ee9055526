// Stand-in for Telerik.Web.UI (commercial, served by no registry): a grid table view — a plain <table> built from
// its DataSource: command row, header row (sort links), one row per data item (paged and sorted here), the
// no-records row, the pager row (links that post back) and, under expanded rows, the detail tables.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Telerik.Web.UI
{
    [ParseChildren(true), PersistChildren(false)]
    public class GridTableView : Table
    {
        public GridTableView() { Columns = new GridColumnCollection(this); }
        public GridTableView(RadGrid owner) : this() { OwnerGrid = owner; }

        public RadGrid OwnerGrid { get; internal set; }
        public GridDataItem ParentItem { get; internal set; }
        /// <summary>What comes before a row's index in its expand argument: "" in the master table, "row:table_" under an expanded row.</summary>
        internal string IndexPrefix { get; private set; } = "";
        public bool IsMaster => OwnerGrid != null && OwnerGrid.MasterTableView == this;

        public string Name { get; set; }
        public object DataSource { get; set; }
        [TypeConverter(typeof(StringArrayConverter))] public string[] DataKeyNames { get; set; } = new string[0];
        public bool AutoGenerateColumns { get; set; } = true;
        public bool ShowHeader { get; set; } = true;
        public bool AllowPaging { get; set; }
        public int PageSize { get; set; } = 10;
        public bool AllowCustomPaging { get; set; }
        public int VirtualItemCount { get; set; }
        public bool AllowSorting { get; set; }
        public bool AllowNaturalSort { get; set; } = true;
        public string NoMasterRecordsText { get; set; } = "No records to display.";
        public GridCommandItemDisplay CommandItemDisplay { get; set; }
        public int PageCount { get; private set; } = 1;
        public int CurrentPageIndex
        {
            get => ViewState["CurrentPageIndex"] as int? ?? 0;
            set => ViewState["CurrentPageIndex"] = value;
        }

        [PersistenceMode(PersistenceMode.InnerProperty)] public GridColumnCollection Columns { get; }
        [PersistenceMode(PersistenceMode.InnerProperty)] public GridTableViewCollection DetailTables { get; } = new GridTableViewCollection();
        [PersistenceMode(PersistenceMode.InnerProperty)] public GridSortExpressionCollection SortExpressions { get; } = new GridSortExpressionCollection();
        [PersistenceMode(PersistenceMode.InnerProperty)] public GridGroupByExpressionCollection GroupByExpressions { get; } = new GridGroupByExpressionCollection();
        [PersistenceMode(PersistenceMode.InnerProperty)] public GridCommandItemSettings CommandItemSettings { get; } = new GridCommandItemSettings();
        [PersistenceMode(PersistenceMode.InnerProperty)] public GridEditFormSettings EditFormSettings { get; } = new GridEditFormSettings();
        [PersistenceMode(PersistenceMode.InnerProperty)] public GridRowIndicatorColumn RowIndicatorColumn { get; set; } = new GridRowIndicatorColumn();
        [PersistenceMode(PersistenceMode.InnerProperty)] public GridExpandColumn ExpandCollapseColumn { get; set; } = new GridExpandColumn();
        [PersistenceMode(PersistenceMode.InnerProperty), TemplateContainer(typeof(GridItem))] public ITemplate NoRecordsTemplate { get; set; }
        [PersistenceMode(PersistenceMode.InnerProperty), TemplateContainer(typeof(GridItem))] public ITemplate CommandItemTemplate { get; set; }

        public List<GridDataItem> Items { get; } = new List<GridDataItem>();
        /// <summary>Data-key values of the rows, one dictionary (key name → value) per row.</summary>
        public List<Hashtable> DataKeyValues { get; } = new List<Hashtable>();

        /// <summary>The grid's Culture formats the bound columns.</summary>
        internal System.Globalization.CultureInfo Culture => OwnerGrid?.Culture ?? System.Globalization.CultureInfo.CurrentCulture;
        internal bool SortingEnabled => IsMaster && (AllowSorting || OwnerGrid.AllowSorting);
        internal string SelectFieldName => (OwnerGrid?.UniqueID ?? UniqueID) + "$sel";

        /// <summary>Key name → value of every selected row (one entry per key of each row).</summary>
        public ArrayList GetSelectedFields()
        {
            var list = new ArrayList();
            foreach (GridDataItem item in Items)
                if (item.Selected)
                    foreach (DictionaryEntry e in DataKeyValues[item.ItemIndex]) list.Add(e);
            return list;
        }

        public void Rebind() { OwnerGrid?.Rebind(); }

        public override void DataBind() { CreateRows(); }

        /// <summary>A link that posts this grid back with the argument (sort, page, expand).</summary>
        internal string PostBackLink(string argument, string html)
        {
            Control target = OwnerGrid ?? (Control)this;
            string href = Page != null ? Page.ClientScript.GetPostBackClientHyperlink(target, argument)
                : "javascript:__doPostBack('" + target.UniqueID + "','" + argument + "')";
            return "<a href=\"" + HttpUtility.HtmlAttributeEncode(href) + "\">" + html + "</a>";
        }

        /// <summary>A copy of this (detail) table view's settings, bound under one expanded row.</summary>
        internal GridTableView CopyFor(GridDataItem parent)
        {
            var copy = new GridTableView(parent.OwnerTableView.OwnerGrid)
            {
                ParentItem = parent, Name = Name, DataKeyNames = DataKeyNames, AutoGenerateColumns = AutoGenerateColumns, ShowHeader = ShowHeader,
                AllowPaging = false, NoRecordsTemplate = NoRecordsTemplate,
                Width = Width, CssClass = CssClass,
            };
            foreach (var c in Columns) copy.Columns.Add(c);
            foreach (var s in SortExpressions) copy.SortExpressions.Add(s);
            foreach (var d in DetailTables) copy.DetailTables.Add(d);
            return copy;
        }

        List<GridColumn> VisibleColumns(IList<object> rows)
        {
            var cols = new List<GridColumn>();
            if (DetailTables.Count > 0) cols.Add(ExpandCollapseColumn ?? new GridExpandColumn());
            if (IsMaster && OwnerGrid.ClientSettings.Selecting.AllowRowSelect && !Columns.OfType<GridClientSelectColumn>().Any())
                cols.Add(new RowSelectorColumn());
            cols.AddRange(Columns.Where(c => c.Visible));
            if (AutoGenerateColumns && Columns.Count == 0 && rows.Count > 0)
                foreach (PropertyDescriptor p in TypeDescriptor.GetProperties(rows[0]))
                    cols.Add(new GridBoundColumn { DataField = p.Name, HeaderText = p.Name, HtmlEncode = true, Owner = this });
            return cols;
        }

        List<object> Sorted(List<object> rows)
        {
            var sorts = SortExpressions.Where(s => s.SortOrder != GridSortOrder.None && !string.IsNullOrEmpty(s.FieldName)).ToList();
            if (sorts.Count == 0) return rows;
            IOrderedEnumerable<object> q = null;
            foreach (var s in sorts)
            {
                var key = DataHelper.SortKey(s.FieldName);
                bool desc = s.SortOrder == GridSortOrder.Descending;
                q = q == null ? (desc ? rows.OrderByDescending(key, ValueComparer.Instance) : rows.OrderBy(key, ValueComparer.Instance))
                              : (desc ? q.ThenByDescending(key, ValueComparer.Instance) : q.ThenBy(key, ValueComparer.Instance));
            }
            return q.ToList();
        }

        /// <summary>Builds the rows from DataSource, raising ItemDataBound per row.</summary>
        internal void CreateRows()
        {
            // Rows are built again from the data on every request: no row takes the view state of last request's rows.
            ClearChildViewState();
            Rows.Clear();
            Items.Clear();
            DataKeyValues.Clear();
            var all = Sorted(DataHelper.Rows(DataSource).Cast<object>().ToList());
            int total = AllowCustomPaging ? VirtualItemCount : all.Count;
            int size = Math.Max(1, PageSize);
            PageCount = AllowPaging ? Math.Max(1, (total + size - 1) / size) : 1;
            int pageIndex = Math.Max(0, Math.Min(CurrentPageIndex, PageCount - 1));
            if (pageIndex != CurrentPageIndex) CurrentPageIndex = pageIndex;
            int start = AllowPaging ? pageIndex * size : 0;
            var rows = AllowPaging && !AllowCustomPaging ? all.Skip(start).Take(size).ToList() : all;
            var cols = VisibleColumns(rows);
            int span = Math.Max(1, cols.Count);

            if (CommandItemTemplate != null && (CommandItemDisplay == GridCommandItemDisplay.Top || CommandItemDisplay == GridCommandItemDisplay.TopAndBottom))
                AddTemplateRow(new GridCommandItem(this), CommandItemTemplate, null, span);

            if (ShowHeader && (rows.Count > 0 || Columns.Count > 0))
            {
                var header = new GridHeaderItem(this) { CssClass = "rgHeaderRow" };
                foreach (var c in cols)
                {
                    var cell = new TableHeaderCell();
                    cell.ApplyStyle(c.HeaderStyle);
                    c.InitializeHeaderCell(cell, this);
                    header.Cells.Add(cell);
                }
                Rows.Add(header);
                header.DataBind();
            }

            var selected = IsMaster ? OwnerGrid.PostedSelection : null;
            var expanded = OwnerGrid?.ExpandedIndexes;
            for (int i = 0; i < rows.Count; i++)
            {
                var item = new GridDataItem(this, i, rows[i]) { DataSetIndex = start + i };
                item.CssClass = i % 2 == 0 ? "rgRow" : "rgAltRow";
                item.Selected = selected != null && selected.Contains(i);
                item.Expanded = expanded != null && expanded.Contains(IndexPrefix + i);
                var keys = new Hashtable();
                foreach (string k in DataKeyNames ?? new string[0]) keys[k] = DataBinder.GetPropertyValue(rows[i], k);
                DataKeyValues.Add(keys);
                foreach (var c in cols)
                {
                    var cell = new TableCell();
                    cell.ApplyStyle(c.ItemStyle);
                    c.InitializeDataCell(cell, item);
                    item.Cells.Add(cell);
                    item.MapCell(c.UniqueName, cell);
                }
                Items.Add(item);
                Rows.Add(item);
                item.DataBind();
                OwnerGrid?.OnItemDataBound(item);
                if (item.Expanded) AddDetailTables(item, span);
            }

            if (rows.Count == 0)
            {
                var none = new GridNoRecordsItem(this);
                if (NoRecordsTemplate != null) AddTemplateRow(none, NoRecordsTemplate, null, span);
                else AddTemplateRow(none, null, HttpUtility.HtmlEncode(IsMaster ? NoMasterRecordsText : "No child records to display."), span);
            }

            if (IsMaster && AllowPaging && (PageCount > 1 || OwnerGrid.PagerStyle.AlwaysVisible))
                AddTemplateRow(new GridPagerItem(this) { CssClass = "rgPager" }, null, PagerHtml(total), span);
        }

        void AddTemplateRow(GridItem row, ITemplate template, string html, int span)
        {
            var cell = new TableCell { ColumnSpan = span };
            if (template != null) template.InstantiateIn(cell); else cell.Text = html;
            row.Cells.Add(cell);
            Rows.Add(row);
            row.DataBind();
        }

        void AddDetailTables(GridDataItem parent, int span)
        {
            var nested = new GridNestedViewItem(this, parent);
            var cell = new TableCell { ColumnSpan = span };
            nested.Cells.Add(cell);
            Rows.Add(nested);
            foreach (GridTableView detail in DetailTables)
            {
                var view = detail.CopyFor(parent);
                view.IndexPrefix = IndexPrefix + parent.ItemIndex + ":" + nested.NestedTableViews.Count + "_";
                nested.NestedTableViews.Add(view);
                cell.Controls.Add(view);
                OwnerGrid.OnDetailTableDataBind(new GridDetailTableDataBindEventArgs(view));
                view.CreateRows();
            }
        }

        string PagerHtml(int total)
        {
            int page = CurrentPageIndex;
            var sb = new System.Text.StringBuilder();
            Func<int, string, string> link = (p, text) => p == page || p < 0 || p >= PageCount
                ? "<span>" + text + "</span>" : PostBackLink(RadGrid.PageCommandName + "$" + p, text);
            sb.Append(link(0, "&laquo;")).Append(' ').Append(link(page - 1, "&lsaquo;")).Append(' ');
            if (OwnerGrid.PagerStyle.Mode != GridPagerMode.NextPrev)
            {
                int from = Math.Max(0, page - 5), to = Math.Min(PageCount - 1, from + 9);
                for (int p = from; p <= to; p++)
                    sb.Append(p == page ? "<strong>" + (p + 1) + "</strong>" : link(p, (p + 1).ToString())).Append(' ');
            }
            sb.Append(link(page + 1, "&rsaquo;")).Append(' ').Append(link(PageCount - 1, "&raquo;"));
            sb.Append(" <span class=\"rgInfoPart\">").Append(page + 1).Append('/').Append(PageCount).Append(" (").Append(total).Append(")</span>");
            return sb.ToString();
        }

        protected override object SaveViewState() => new object[] { base.SaveViewState(), SortExpressions.GetSortString() };

        protected override void LoadViewState(object savedState)
        {
            var state = savedState as object[];
            if (state == null) { base.LoadViewState(savedState); return; }
            base.LoadViewState(state[0]);
            SortExpressions.Clear();
            SortExpressions.AddSortExpression(state[1] as string);
        }

        /// <summary>The row selector shown when ClientSettings.Selecting.AllowRowSelect is on (the client-side row click is gone).</summary>
        class RowSelectorColumn : GridColumn
        {
            public override void InitializeHeaderCell(TableCell cell, GridTableView view) { }
            public override void InitializeDataCell(TableCell cell, GridDataItem item) { cell.Controls.Add(item.Selector(item.OwnerTableView.OwnerGrid.AllowMultiRowSelection)); }
        }
    }

    public class GridTableViewCollection : System.Collections.ObjectModel.Collection<GridTableView> { }
}
