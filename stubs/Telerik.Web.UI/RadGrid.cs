// Stand-in for Telerik.Web.UI (commercial, served by no registry): RadGrid. It asks for its rows through
// NeedDataSource (first load before render, every postback before the postback events, and Rebind), renders its
// MasterTableView as a plain table and takes paging, sorting and expanding as ordinary postbacks.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Telerik.Web.UI
{
    [ParseChildren(true), PersistChildren(false)]
    public class GridBaseDataList : RadDataBoundControl
    {
        public GridBaseDataList() : base(HtmlTextWriterTag.Div) { }
        public int CellSpacing { get; set; }
        public GridLines GridLines { get; set; } = GridLines.Both;
    }

    public class RadGrid : GridBaseDataList, INamingContainer, IPostBackEventHandler
    {
        public const string PageCommandName = "Page", SortCommandName = "Sort", ExpandCommandName = "ExpandCollapse";

        bool _bound;

        public RadGrid()
        {
            // No fixed ID: the rows share the grid's naming scope, and a fixed "ctl00" met the first row's automatic ID.
            MasterTableView = new GridTableView(this);
            Controls.Add(MasterTableView);
        }

        [PersistenceMode(PersistenceMode.InnerProperty)] public GridTableView MasterTableView { get; }
        [PersistenceMode(PersistenceMode.InnerProperty)] public GridClientSettings ClientSettings { get; } = new GridClientSettings();
        [PersistenceMode(PersistenceMode.InnerProperty)] public GridPagerStyle PagerStyle { get; } = new GridPagerStyle();
        [PersistenceMode(PersistenceMode.InnerProperty)] public GridFilterMenu FilterMenu { get; } = new GridFilterMenu();
        [PersistenceMode(PersistenceMode.InnerProperty)] public GridHeaderContextMenu HeaderContextMenu { get; } = new GridHeaderContextMenu();
        public CultureInfo Culture { get; set; }
        public bool AllowMultiRowSelection { get; set; }
        public bool AllowSorting { get; set; }

        public override object DataSource { get => MasterTableView.DataSource; set => MasterTableView.DataSource = value; }
        public bool AllowPaging { get => MasterTableView.AllowPaging; set => MasterTableView.AllowPaging = value; }
        public int PageSize { get => MasterTableView.PageSize; set => MasterTableView.PageSize = value; }
        public int CurrentPageIndex { get => MasterTableView.CurrentPageIndex; set => MasterTableView.CurrentPageIndex = value; }
        public bool AllowCustomPaging { get => MasterTableView.AllowCustomPaging; set => MasterTableView.AllowCustomPaging = value; }
        public int VirtualItemCount { get => MasterTableView.VirtualItemCount; set => MasterTableView.VirtualItemCount = value; }
        public bool AutoGenerateColumns { get => MasterTableView.AutoGenerateColumns; set => MasterTableView.AutoGenerateColumns = value; }
        public bool ShowHeader { get => MasterTableView.ShowHeader; set => MasterTableView.ShowHeader = value; }
        public GridColumnCollection Columns => MasterTableView.Columns;
        public List<GridDataItem> Items => MasterTableView.Items;
        public int PageCount => MasterTableView.PageCount;

        public List<GridItem> SelectedItems
        {
            get { var list = new List<GridItem>(); list.AddRange(Items.Where(i => i.Selected)); return list; }
        }

        /// <summary>First key value of the first selected row.</summary>
        public object SelectedValue
        {
            get
            {
                var item = Items.FirstOrDefault(i => i.Selected);
                var keys = MasterTableView.DataKeyNames;
                return item == null || keys == null || keys.Length == 0 ? null : item.GetDataKeyValue(keys[0]);
            }
        }

        /// <summary>Key values of the first selected row: a DictionaryEntry when the view has one key, else a Hashtable (key → value).</summary>
        public dynamic SelectedValues
        {
            get
            {
                var item = Items.FirstOrDefault(i => i.Selected);
                var keys = MasterTableView.DataKeyNames ?? new string[0];
                if (item == null) return new Hashtable();
                if (keys.Length == 1) return new DictionaryEntry(keys[0], item.GetDataKeyValue(keys[0]));
                return new Hashtable(MasterTableView.DataKeyValues[item.ItemIndex]);
            }
        }

        public event GridNeedDataSourceEventHandler NeedDataSource;
        public event GridItemEventHandler ItemDataBound;
        public event GridDetailTableDataBindEventHandler DetailTableDataBind;

        internal protected virtual void OnItemDataBound(GridItem item) => ItemDataBound?.Invoke(this, new GridItemEventArgs(item));
        internal protected virtual void OnDetailTableDataBind(GridDetailTableDataBindEventArgs e) => DetailTableDataBind?.Invoke(this, e);

        /// <summary>Row indexes whose selector check boxes came back with this postback.</summary>
        internal HashSet<int> PostedSelection { get; private set; }

        internal HashSet<string> ExpandedIndexes
        {
            get
            {
                var set = ViewState["Expanded"] as string;
                return new HashSet<string>((set ?? "").Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries));
            }
            set => ViewState["Expanded"] = string.Join(",", value);
        }

        /// <summary>Asks for the rows again (NeedDataSource) and rebuilds the table.</summary>
        public void Rebind()
        {
            _bound = false;
            if (Page != null) Bind(true);
        }

        /// <summary>Binds the DataSource the page set; with none, asks for it through NeedDataSource.</summary>
        public override void DataBind() { Bind(DataSource == null); }

        void Bind(bool askForData)
        {
            _bound = true;
            if (askForData) NeedDataSource?.Invoke(this, new GridNeedDataSourceEventArgs());
            MasterTableView.CreateRows();
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            if (Page.IsPostBack)
            {
                var posted = Page.Request.Form.GetValues(MasterTableView.SelectFieldName) ?? new string[0];
                PostedSelection = new HashSet<int>(posted.Select(v => int.TryParse(v, out int i) ? i : -1));
                if (!_bound) Bind(true);
                else foreach (var item in Items) item.Selected = PostedSelection.Contains(item.ItemIndex);
            }
        }

        protected override void OnPreRender(EventArgs e)
        {
            base.OnPreRender(e);
            if (!_bound) Bind(DataSource == null);
            MasterTableView.GridLines = GridLines;
            MasterTableView.CellSpacing = CellSpacing;
            if (MasterTableView.Width.IsEmpty) MasterTableView.Width = Unit.Percentage(100);
            foreach (var item in Items) if (item.Selected) item.CssClass += " rgSelectedRow";
        }

        protected override void AddAttributesToRender(HtmlTextWriter writer)
        {
            string css = CssClass;
            CssClass = ("RadGrid" + (string.IsNullOrEmpty(Skin) ? "" : " RadGrid_" + Skin) + " " + css).Trim();
            base.AddAttributesToRender(writer);
            CssClass = css;
        }

        /// <summary>Arguments: "Page$n", "Sort$field", "ExpandCollapse$rowIndex" (under an expanded row "row:table_rowIndex").</summary>
        public void RaisePostBackEvent(string eventArgument)
        {
            string[] parts = (eventArgument ?? "").Split(new[] { '$' }, 2);
            string arg = parts.Length > 1 ? parts[1] : "";
            switch (parts[0])
            {
                case PageCommandName:
                    if (!int.TryParse(arg, out int page)) return;
                    CurrentPageIndex = page;
                    ExpandedIndexes = new HashSet<string>();
                    Rebind();
                    break;
                case SortCommandName:
                    var sort = MasterTableView.SortExpressions[arg];
                    var oldOrder = sort?.SortOrder ?? GridSortOrder.None;
                    var newOrder = oldOrder == GridSortOrder.Ascending ? GridSortOrder.Descending
                        : oldOrder == GridSortOrder.Descending && MasterTableView.AllowNaturalSort ? GridSortOrder.None : GridSortOrder.Ascending;
                    MasterTableView.SortExpressions.Clear();
                    if (newOrder != GridSortOrder.None) MasterTableView.SortExpressions.Add(new GridSortExpression { FieldName = arg, SortOrder = newOrder });
                    Rebind();
                    break;
                case ExpandCommandName:
                    var expanded = ExpandedIndexes;
                    if (!expanded.Remove(arg)) expanded.Add(arg);
                    ExpandedIndexes = expanded;
                    Rebind();
                    break;
            }
        }
    }
}
