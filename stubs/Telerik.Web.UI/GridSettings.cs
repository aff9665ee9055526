// Stand-in for Telerik.Web.UI (commercial, served by no registry): the grid's settings objects, enums, sort and
// group-by expressions, event arguments and handlers. The settings only hold what the markup sets.
using System;
using System.Collections;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using System.Web.UI;

namespace Telerik.Web.UI
{
    public enum GridPagerMode { NextPrev, NumericPages, NextPrevAndNumeric, Advanced, NextPrevNumericAndAdvanced, Slider }
    public enum GridCommandItemDisplay { None, Top, Bottom, TopAndBottom }
    public enum GridSortOrder { None, Ascending, Descending }
    public enum GridItemType { Header, Item, AlternatingItem, Pager, CommandItem, NoRecordsItem, NestedView, EditItem, Footer }

    [ParseChildren(true), PersistChildren(false)]
    public class GridSettingsBase { }

    public class GridSelecting : GridSettingsBase
    {
        public bool AllowRowSelect { get; set; }
    }

    public class GridClientEvents : GridSettingsBase
    {
        public string OnRowClick { get; set; }
        public string OnRowDblClick { get; set; }
    }

    public class GridClientSettings : GridSettingsBase
    {
        public bool EnableRowHoverStyle { get; set; }
        [PersistenceMode(PersistenceMode.InnerProperty)] public GridSelecting Selecting { get; } = new GridSelecting();
        [PersistenceMode(PersistenceMode.InnerProperty)] public GridClientEvents ClientEvents { get; } = new GridClientEvents();
    }

    public class GridPagerStyle : GridSettingsBase
    {
        public GridPagerMode Mode { get; set; } = GridPagerMode.NextPrevAndNumeric;
        public bool AlwaysVisible { get; set; }
    }

    public class GridCommandItemSettings : GridSettingsBase
    {
        public string ExportToPdfText { get; set; }
    }

    public class GridEditFormSettings : GridSettingsBase
    {
        [PersistenceMode(PersistenceMode.InnerProperty)] public GridEditCommandColumn EditColumn { get; } = new GridEditCommandColumn();
    }

    /// <summary>The grid's filter and header menus: settings only, never rendered (no filtering, no client menus).</summary>
    public class GridFilterMenu : RadContextMenu { }

    public class GridHeaderContextMenu : RadContextMenu { }

    /// <summary>One sort field of a table view; the grid sorts the rows NeedDataSource gives by these.</summary>
    public class GridSortExpression
    {
        public string FieldName { get; set; }
        public GridSortOrder SortOrder { get; set; } = GridSortOrder.Ascending;
        public override string ToString() => FieldName + (SortOrder == GridSortOrder.Descending ? " DESC" : " ASC");
    }

    public class GridSortExpressionCollection : Collection<GridSortExpression>
    {
        /// <summary>Takes "Field [ASC|DESC], Field2 …".</summary>
        public void AddSortExpression(string expression)
        {
            foreach (string part in (expression ?? "").Split(','))
            {
                string[] w = part.Trim().Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
                if (w.Length == 0) continue;
                bool desc = w.Length > 1 && w[1].Equals("DESC", StringComparison.OrdinalIgnoreCase);
                Add(new GridSortExpression { FieldName = w[0], SortOrder = desc ? GridSortOrder.Descending : GridSortOrder.Ascending });
            }
        }

        public string GetSortString() => string.Join(", ", this.Where(s => s.SortOrder != GridSortOrder.None && !string.IsNullOrEmpty(s.FieldName)).Select(s => s.ToString()));

        public GridSortExpression this[string fieldName] => this.FirstOrDefault(s => s.FieldName == fieldName);
    }

    public class GridGroupByField
    {
        public string FieldName { get; set; }
        public string HeaderText { get; set; }
        public GridSortOrder SortOrder { get; set; }
    }

    public class GridGroupByFieldList : Collection<GridGroupByField> { }

    /// <summary>Group-by settings are kept (the markup sets them) but rows are not grouped.</summary>
    [ParseChildren(true), PersistChildren(false)]
    public class GridGroupByExpression
    {
        [PersistenceMode(PersistenceMode.InnerProperty)] public GridGroupByFieldList SelectFields { get; } = new GridGroupByFieldList();
        [PersistenceMode(PersistenceMode.InnerProperty)] public GridGroupByFieldList GroupByFields { get; } = new GridGroupByFieldList();
    }

    public class GridGroupByExpressionCollection : Collection<GridGroupByExpression> { }

    public class GridNeedDataSourceEventArgs : EventArgs { }

    public delegate void GridNeedDataSourceEventHandler(object sender, GridNeedDataSourceEventArgs e);

    public class GridDetailTableDataBindEventArgs : EventArgs
    {
        public GridDetailTableDataBindEventArgs(GridTableView view) { DetailTableView = view; }
        public GridTableView DetailTableView { get; }
        public bool Canceled { get; set; }
    }

    public delegate void GridDetailTableDataBindEventHandler(object sender, GridDetailTableDataBindEventArgs e);

    public class GridItemEventArgs : EventArgs
    {
        public GridItemEventArgs(GridItem item) { Item = item; }
        public GridItem Item { get; }
    }

    public delegate void GridItemEventHandler(object sender, GridItemEventArgs e);
}
