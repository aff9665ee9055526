// Stand-in for Telerik.Web.UI (commercial, served by no registry): the grid's columns. Each column fills its header
// cell and its cell in every data row with plain HTML.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Telerik.Web.UI
{
    [ParseChildren(true), PersistChildren(false)]
    public abstract class GridColumn
    {
        string _uniqueName;
        public GridTableView Owner { get; internal set; }
        public string UniqueName { get => _uniqueName ?? DefaultUniqueName; set => _uniqueName = value; }
        protected virtual string DefaultUniqueName => GetType().Name;
        public string HeaderText { get; set; }
        public string FilterControlAltText { get; set; }
        public string SortExpression { get; set; }
        public bool ShowSortIcon { get; set; } = true;
        public bool Visible { get; set; } = true;
        [PersistenceMode(PersistenceMode.InnerProperty)] public TableItemStyle HeaderStyle { get; } = new TableItemStyle();
        [PersistenceMode(PersistenceMode.InnerProperty)] public TableItemStyle ItemStyle { get; } = new TableItemStyle();

        /// <summary>Header text, or a link that posts back a sort command when the table view allows sorting.</summary>
        public virtual void InitializeHeaderCell(TableCell cell, GridTableView view)
        {
            string text = HttpUtility.HtmlEncode(HeaderText ?? "");
            if (view.SortingEnabled && !string.IsNullOrEmpty(SortExpression))
            {
                var sort = view.SortExpressions[SortExpression];
                string mark = sort == null ? "" : sort.SortOrder == GridSortOrder.Descending ? " &#9660;" : " &#9650;";
                text = view.PostBackLink(RadGrid.SortCommandName + "$" + SortExpression, text) + mark;
            }
            cell.Text = text;
        }

        public abstract void InitializeDataCell(TableCell cell, GridDataItem item);
    }

    /// <summary>Shows DataField of the row's data item (with DataFormatString, HTML-encoded when HtmlEncode).</summary>
    public class GridBoundColumn : GridColumn
    {
        public string DataField { get; set; }
        public string DataFormatString { get; set; }
        public bool HtmlEncode { get; set; }
        public Type DataType { get; set; }
        public bool ReadOnly { get; set; }
        protected override string DefaultUniqueName => DataField ?? base.DefaultUniqueName;

        public override void InitializeHeaderCell(TableCell cell, GridTableView view)
        {
            if (SortExpression == null) SortExpression = DataField;
            base.InitializeHeaderCell(cell, view);
        }

        public override void InitializeDataCell(TableCell cell, GridDataItem item)
        {
            object v = string.IsNullOrEmpty(DataField) ? null : DataHelper.Value(item.DataItem, DataField);
            string text = v == null || v == DBNull.Value ? "" : string.Format(item.OwnerTableView.Culture, string.IsNullOrEmpty(DataFormatString) ? "{0}" : DataFormatString, v);
            cell.Text = HtmlEncode ? HttpUtility.HtmlEncode(text) : text;
        }
    }

    public class GridDateTimeColumn : GridBoundColumn { }

    public class GridNumericColumn : GridBoundColumn { }

    public class GridCheckBoxColumn : GridBoundColumn
    {
        public override void InitializeDataCell(TableCell cell, GridDataItem item)
        {
            object v = DataHelper.Field(item.DataItem, DataField);
            bool on = v != null && (v.ToString() == "1" || v.ToString().Equals("true", StringComparison.OrdinalIgnoreCase));
            cell.Text = "<input type=\"checkbox\" disabled=\"disabled\"" + (on ? " checked=\"checked\"" : "") + " />";
        }
    }

    /// <summary>Instantiates ItemTemplate into the cell of every row; the row is data-bound afterwards so Eval works.</summary>
    public class GridTemplateColumn : GridColumn
    {
        public string DataField { get; set; }
        [PersistenceMode(PersistenceMode.InnerProperty), TemplateContainer(typeof(GridItem))]
        public ITemplate ItemTemplate { get; set; }
        [PersistenceMode(PersistenceMode.InnerProperty), TemplateContainer(typeof(GridItem))]
        public ITemplate HeaderTemplate { get; set; }

        public override void InitializeHeaderCell(TableCell cell, GridTableView view)
        {
            if (HeaderTemplate != null) HeaderTemplate.InstantiateIn(cell);
            else base.InitializeHeaderCell(cell, view);
        }

        public override void InitializeDataCell(TableCell cell, GridDataItem item)
        {
            ItemTemplate?.InstantiateIn(cell);
        }
    }

    /// <summary>A check box per row; checked boxes come back with the postback and select their rows.</summary>
    public class GridClientSelectColumn : GridColumn
    {
        public override void InitializeHeaderCell(TableCell cell, GridTableView view) { cell.Text = HttpUtility.HtmlEncode(HeaderText ?? ""); }

        public override void InitializeDataCell(TableCell cell, GridDataItem item)
        {
            cell.Controls.Add(item.Selector(true));
        }
    }

    public class GridEditCommandColumn : GridColumn
    {
        public override void InitializeDataCell(TableCell cell, GridDataItem item) { }
    }

    public class GridRowIndicatorColumn : GridColumn
    {
        public override void InitializeDataCell(TableCell cell, GridDataItem item) { }
    }

    /// <summary>The expand/collapse link of a row whose table view has detail tables.</summary>
    public class GridExpandColumn : GridColumn
    {
        public override void InitializeHeaderCell(TableCell cell, GridTableView view) { }

        public override void InitializeDataCell(TableCell cell, GridDataItem item)
        {
            cell.Text = item.OwnerTableView.PostBackLink(RadGrid.ExpandCommandName + "$" + item.OwnerTableView.IndexPrefix + item.ItemIndex, item.Expanded ? "-" : "+");
        }
    }

    public class GridColumnCollection : Collection<GridColumn>
    {
        readonly GridTableView _owner;
        public GridColumnCollection(GridTableView owner) { _owner = owner; }

        protected override void InsertItem(int index, GridColumn item)
        {
            item.Owner = _owner;
            base.InsertItem(index, item);
        }
    }
}
