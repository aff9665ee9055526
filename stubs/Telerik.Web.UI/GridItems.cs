// Stand-in for Telerik.Web.UI (commercial, served by no registry): the grid's rows. Each row is a naming container
// that carries its data item, so the compiled templates' Eval / <%# %> bindings read the row being bound.
using System.Collections.Generic;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Telerik.Web.UI
{
    public class GridItem : TableRow, INamingContainer, IDataItemContainer
    {
        public GridItem(GridTableView owner, GridItemType itemType, int itemIndex)
        {
            OwnerTableView = owner;
            ItemType = itemType;
            ItemIndex = itemIndex;
            EnableViewState = false;
        }

        public GridTableView OwnerTableView { get; }
        public GridItemType ItemType { get; }
        public int ItemIndex { get; }
        public virtual object DataItem { get; set; }
        public int DataSetIndex { get; internal set; }
        public virtual bool Selected { get; set; }
        public bool Expanded { get; set; }
        int IDataItemContainer.DataItemIndex => DataSetIndex;
        int IDataItemContainer.DisplayIndex => ItemIndex;
    }

    public class GridHeaderItem : GridItem
    {
        public GridHeaderItem(GridTableView owner) : base(owner, GridItemType.Header, -1) { }
    }

    public class GridCommandItem : GridItem
    {
        public GridCommandItem(GridTableView owner) : base(owner, GridItemType.CommandItem, -1) { }
    }

    public class GridPagerItem : GridItem
    {
        public GridPagerItem(GridTableView owner) : base(owner, GridItemType.Pager, -1) { }
    }

    public class GridNoRecordsItem : GridItem
    {
        public GridNoRecordsItem(GridTableView owner) : base(owner, GridItemType.NoRecordsItem, -1) { }
    }

    /// <summary>The row under an expanded row that holds its detail tables.</summary>
    public class GridNestedViewItem : GridItem
    {
        public GridNestedViewItem(GridTableView owner, GridDataItem parent) : base(owner, GridItemType.NestedView, parent.ItemIndex) { ParentItem = parent; }
        public GridDataItem ParentItem { get; }
        public List<GridTableView> NestedTableViews { get; } = new List<GridTableView>();
    }

    public class GridEditableItem : GridItem
    {
        public GridEditableItem(GridTableView owner, GridItemType itemType, int itemIndex) : base(owner, itemType, itemIndex) { }

        readonly Dictionary<string, TableCell> _cells = new Dictionary<string, TableCell>();
        internal void MapCell(string uniqueName, TableCell cell) { if (uniqueName != null) _cells[uniqueName] = cell; }

        /// <summary>The cell of the column with this UniqueName (a bound column's UniqueName defaults to its DataField).</summary>
        public TableCell this[string columnUniqueName] => _cells.TryGetValue(columnUniqueName, out var c) ? c : null;
        public TableCell this[GridColumn column] => this[column.UniqueName];

        /// <summary>Value of one of the table view's DataKeyNames for this row.</summary>
        public object GetDataKeyValue(string keyName)
        {
            var keys = OwnerTableView.DataKeyValues;
            return ItemIndex >= 0 && ItemIndex < keys.Count ? keys[ItemIndex][keyName] : null;
        }
    }

    public class GridDataItem : GridEditableItem
    {
        public GridDataItem(GridTableView owner, int itemIndex, object dataItem)
            : base(owner, itemIndex % 2 == 0 ? GridItemType.Item : GridItemType.AlternatingItem, itemIndex) { DataItem = dataItem; }

        /// <summary>The check box (or radio button) whose posted value selects this row; drawn when rendered, so it shows Selected as it is then.</summary>
        internal Control Selector(bool multi) => new RowSelector { Item = this, Multi = multi };

        class RowSelector : Control
        {
            public GridDataItem Item;
            public bool Multi;
            protected override void Render(HtmlTextWriter writer)
            {
                writer.Write("<input type=\"" + (Multi ? "checkbox" : "radio") + "\" name=\"" + HttpUtility.HtmlAttributeEncode(Item.OwnerTableView.SelectFieldName)
                    + "\" value=\"" + Item.ItemIndex + "\"" + (Item.Selected ? " checked=\"checked\"" : "") + " />");
            }
        }
    }
}
