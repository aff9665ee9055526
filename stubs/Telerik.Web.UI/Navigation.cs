// Stand-in for Telerik.Web.UI (commercial, served by no registry): toolbar, menu, context menu, tree view, panel bar,
// tab strip and multi-page. Items render as nested <ul>/<li> lists; an item with a NavigateUrl is a link, any other
// item a link that posts back with its index path ("0:2:1") as argument and raises the click event.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Telerik.Web.UI
{
    public enum ExpandMode { ClientSide, ServerSide, ServerSideCallBack, WebService }

    /// <summary>Base of the list-shaped navigation controls: items, hierarchical data binding, view state, postback of clicks.</summary>
    public abstract class RadNavigationControl<T> : RadDataBoundControl, IPostBackEventHandler where T : NavigationItem, new()
    {
        protected RadNavigationControl() : base(HtmlTextWriterTag.Div) { }
        ControlItemCollection<T> items;
        protected ControlItemCollection<T> ItemList => items ?? (items = CreateItems());
        protected abstract ControlItemCollection<T> CreateItems();
        protected abstract IList<T> ChildrenOf(T item);

        public bool AutoPostBack { get; set; }
        public bool CausesValidation { get; set; } = true;
        public string OnClientLoad { get; set; }
        public string OnClientItemClicking { get; set; }
        public string OnClientItemClicked { get; set; }

        /// <summary>Fills a new item from a data row; the controls add their own fields.</summary>
        protected virtual void FillItem(T item, object row)
        {
            item.DataItem = row;
            item.Text = DataHelper.Field(row, DataTextField) ?? "";
            item.Value = DataHelper.Field(row, DataValueField) ?? "";
        }

        protected virtual void OnItemDataBound(T item) { }

        protected override void OnDataBinding(EventArgs e)
        {
            base.OnDataBinding(e);
            if (DataSource == null) return;
            ItemList.Clear();
            var made = new List<T>();
            DataHelper.BindTree(DataHelper.Rows(DataSource), DataFieldID, DataFieldParentID,
                row => { var i = new T(); FillItem(i, row); made.Add(i); return i; }, ItemList, ChildrenOf);
            foreach (T i in made) ApplyBinding(i);
            foreach (T i in made) OnItemDataBound(i);
        }

        /// <summary>Lets a control fill a bound item from its data bindings once the item has its place in the tree.</summary>
        protected virtual void ApplyBinding(T item) { }

        protected override void LoadViewState(object savedState)
        {
            var s = savedState as Pair;
            if (s == null) { base.LoadViewState(savedState); return; }
            base.LoadViewState(s.First);
            ItemList.Load(s.Second);
        }

        protected override object SaveViewState() => new Pair(base.SaveViewState(), ItemList.Save());

        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
            foreach (T i in ItemList.GetAll())
                if (i.ItemTemplate != null) { i.ItemTemplate.InstantiateIn(i); Controls.Add(i); }
        }

        protected override void OnPreRender(EventArgs e)
        {
            base.OnPreRender(e);
            if (Page != null) Page.ClientScript.GetPostBackEventReference(this, "");
        }

        /// <summary>Postback argument: an item path ("0:2:1") or, for a hand-made post, an item's value.</summary>
        public void RaisePostBackEvent(string eventArgument)
        {
            T item = ItemList.FindByPath(eventArgument) ?? FindItemByValue(eventArgument);
            if (item == null) return;
            if (CausesValidation && Page != null) Page.Validate("");
            OnItemClick(item, eventArgument);
        }

        protected abstract void OnItemClick(T item, string argument);

        public T FindItemByValue(string value) => FindFirst(i => i.Value == value);
        public T FindItemByText(string text) => FindFirst(i => i.Text == text);
        public IList<T> GetAllItems() => ItemList.GetAll();
        protected T FindFirst(Predicate<T> match) => ItemList.FindDeep(match);

        // Every item without a link posts back, PostBack = false ones too: the client script that handled those is gone.
        protected string PostBackScript(T item) => Page == null ? null : Page.ClientScript.GetPostBackEventReference(this, item.ItemPath);

        protected override void RenderContents(HtmlTextWriter writer) => RenderList(writer, ItemList);

        protected virtual void RenderList(HtmlTextWriter w, IList list)
        {
            if (list == null || list.Count == 0) return;
            w.RenderBeginTag(HtmlTextWriterTag.Ul);
            foreach (T item in list)
            {
                if (!item.Visible) continue;
                if (item.IsSeparator) w.AddAttribute(HtmlTextWriterAttribute.Class, "rSeparator");
                w.RenderBeginTag(HtmlTextWriterTag.Li);
                if (item.ItemTemplate != null) item.RenderTemplate(w);
                else if (!item.IsSeparator) RenderItem(w, item);
                RenderList(w, item.ChildItems);
                w.RenderEndTag();
            }
            w.RenderEndTag();
        }

        protected virtual void RenderItem(HtmlTextWriter w, T item) => item.RenderLink(w, PostBackScript(item));
    }

    // ---- toolbar ----

    public enum ToolBarImagePosition { Left, Right, AboveText, BelowText }

    public class RadToolBarItem : NavigationItem
    {
        public string CommandName { get; set; }
        public bool CausesValidation { get; set; } = true;
        public bool CheckOnClick { get; set; }
        public bool Checked { get; set; }
        public string Group { get; set; }
        public ToolBarImagePosition ImagePosition { get; set; }

        internal override object SaveItem() => new object[] { base.SaveItem(), Checked };
        internal override void LoadItem(object state) { var s = (object[])state; base.LoadItem(s[0]); Checked = (bool)s[1]; }
    }

    public class RadToolBarButton : RadToolBarItem
    {
        public RadToolBarButton() { }
        public RadToolBarButton(string text) { Text = text; }
        public RadToolBarButton(string text, bool isChecked, string group) { Text = text; Checked = isChecked; Group = group; }
    }

    public class RadToolBarItemCollection : ControlItemCollection<RadToolBarItem>
    {
        public RadToolBarItemCollection(Control owner) : base(owner) { }
    }

    public class RadToolBarButtonCollection : ControlItemCollection<RadToolBarButton>
    {
        public RadToolBarButtonCollection(Control owner) : base(owner) { }
    }

    public class RadToolBarDropDown : RadToolBarItem
    {
        public RadToolBarDropDown() { }
        public RadToolBarDropDown(string text) { Text = text; }
        RadToolBarButtonCollection buttons;
        public RadToolBarButtonCollection Buttons => buttons ?? (buttons = new RadToolBarButtonCollection(this));
        internal override IList ChildItems => Buttons;
        public Unit DropDownWidth { get; set; }
    }

    public class RadToolBarSplitButton : RadToolBarDropDown
    {
        public RadToolBarSplitButton() { }
        public RadToolBarSplitButton(string text) : base(text) { }
    }

    public class RadToolBarEventArgs : EventArgs
    {
        public RadToolBarEventArgs(RadToolBarItem item) { Item = item; }
        public RadToolBarItem Item { get; }
    }

    public delegate void RadToolBarEventHandler(object sender, RadToolBarEventArgs e);

    /// <summary>A toolbar: a list of links; a button posts back and raises ButtonClick with e.Item.</summary>
    public class RadToolBar : RadNavigationControl<RadToolBarItem>
    {
        protected override ControlItemCollection<RadToolBarItem> CreateItems() => new RadToolBarItemCollection(this);
        protected override IList<RadToolBarItem> ChildrenOf(RadToolBarItem item) => null;
        public RadToolBarItemCollection Items => (RadToolBarItemCollection)ItemList;
        public bool EnableRoundedCorners { get; set; }
        public bool EnableShadows { get; set; }
        public string OnClientButtonClicking { get; set; }
        public string OnClientButtonClicked { get; set; }
        public event RadToolBarEventHandler ButtonClick;

        protected override void OnItemClick(RadToolBarItem item, string argument)
        {
            if (item.CheckOnClick)
            {
                if (!string.IsNullOrEmpty(item.Group))
                    foreach (var other in Items.GetAll()) if (other.Group == item.Group && other != item) other.Checked = false;
                item.Checked = !item.Checked || !string.IsNullOrEmpty(item.Group);
            }
            ButtonClick?.Invoke(this, new RadToolBarEventArgs(item));
        }

        protected override void RenderItem(HtmlTextWriter w, RadToolBarItem item)
        {
            if (item.Checked) w.AddAttribute("data-checked", "true");
            item.RenderLink(w, item is RadToolBarDropDown && !(item is RadToolBarSplitButton) ? null : PostBackScript(item));
        }
    }

    // ---- menu and context menus ----

    public class RadMenuItem : NavigationItem
    {
        public RadMenuItem() { }
        public RadMenuItem(string text) { Text = text; }
        public RadMenuItem(string text, string navigateUrl) { Text = text; NavigateUrl = navigateUrl; }
        RadMenuItemCollection items;
        public RadMenuItemCollection Items => items ?? (items = new RadMenuItemCollection(this));
        internal override IList ChildItems => Items;
        public RadMenuItem ParentItem => Owner as RadMenuItem;
        public RadMenu Menu => OwnerControl as RadMenu;
        public int Level => ParentItem == null ? 0 : ParentItem.Level + 1;
    }

    public class RadMenuItemCollection : ControlItemCollection<RadMenuItem>
    {
        public RadMenuItemCollection(Control owner) : base(owner) { }
        public void Add(string text) => Add(new RadMenuItem(text));
    }

    public class RadMenuEventArgs : EventArgs
    {
        public RadMenuEventArgs(RadMenuItem item) { Item = item; }
        public RadMenuItem Item { get; }
    }

    public delegate void RadMenuEventHandler(object sender, RadMenuEventArgs e);

    /// <summary>A menu: nested lists of links; an item without a NavigateUrl posts back and raises ItemClick.</summary>
    public class RadMenu : RadNavigationControl<RadMenuItem>
    {
        protected override ControlItemCollection<RadMenuItem> CreateItems() => new RadMenuItemCollection(this);
        protected override IList<RadMenuItem> ChildrenOf(RadMenuItem item) => item.Items;
        public RadMenuItemCollection Items => (RadMenuItemCollection)ItemList;
        public bool EnableImageSprites { get; set; }
        public bool EnableRoundedCorners { get; set; }
        public bool EnableShadows { get; set; }
        public string OnClientShowing { get; set; }
        public string OnClientShown { get; set; }
        public event RadMenuEventHandler ItemClick;

        public RadMenuItem SelectedItem => FindFirst(i => i.Selected);
        public string SelectedValue => SelectedItem?.Value ?? "";

        protected override void OnItemClick(RadMenuItem item, string argument)
        {
            foreach (var i in Items.GetAll()) i.Selected = i == item;
            ItemClick?.Invoke(this, new RadMenuEventArgs(item));
        }
    }

    public class ContextMenuControlTarget
    {
        public ContextMenuControlTarget() { }
        public ContextMenuControlTarget(string controlID) { ControlID = controlID; }
        public string ControlID { get; set; }
    }
    public class ContextMenuTargetCollection : List<ContextMenuControlTarget> { }

    /// <summary>A context menu: shown by client script in Telerik; here its items render as a list like a menu.</summary>
    public class RadContextMenu : RadMenu
    {
        public ContextMenuTargetCollection Targets { get; } = new ContextMenuTargetCollection();
    }

    // ---- tree view ----

    public enum TreeNodeExpandMode { ClientSide, ServerSide, ServerSideCallBack, WebService }

    public class RadTreeNode : NavigationItem
    {
        public RadTreeNode() { }
        public RadTreeNode(string text) { Text = text; }
        public RadTreeNode(string text, string value) { Text = text; Value = value; }
        public RadTreeNode(string text, string value, string navigateUrl) { Text = text; Value = value; NavigateUrl = navigateUrl; }
        RadTreeNodeCollection nodes;
        public RadTreeNodeCollection Nodes => nodes ?? (nodes = new RadTreeNodeCollection(this));
        internal override IList ChildItems => Nodes;
        public RadTreeNode ParentNode => Owner as RadTreeNode;
        public int Level => ParentNode == null ? 0 : ParentNode.Level + 1;
        public bool Checked { get; set; }
        public bool Expanded { get; set; }
        public bool AllowEdit { get; set; } = true;
        public string Category { get; set; }
        public string DataPath { get; set; }
        public TreeNodeExpandMode ExpandMode { get; set; }
        public string FullPath => ParentNode == null ? Text : ParentNode.FullPath + "/" + Text;

        public IList<RadTreeNode> GetAllNodes() => Nodes.GetAll();
        public void CheckChildNodes() { foreach (var n in GetAllNodes()) n.Checked = true; }
        public void Expand() => Expanded = true;
        public void Remove() => List?.Remove(this);
        public RadTreeNode FindNodeByValue(string value) => Nodes.Find(n => n.Value == value) ?? Nodes.FindDeep(n => n.Value == value);

        internal override object SaveItem() => new object[] { base.SaveItem(), Checked, Expanded, Category };
        internal override void LoadItem(object state)
        {
            var s = (object[])state;
            base.LoadItem(s[0]);
            Checked = (bool)s[1]; Expanded = (bool)s[2]; Category = (string)s[3];
        }
    }

    public class RadTreeNodeCollection : ControlItemCollection<RadTreeNode>
    {
        public RadTreeNodeCollection(Control owner) : base(owner) { }
        public void Add(string text) => Add(new RadTreeNode(text));
        public RadTreeNode FindNodeByValue(string value) => FindDeep(n => n.Value == value);
    }

    public class NavigationItemBinding
    {
        public string ImageUrl { get; set; }
        public string Target { get; set; }
    }

    public class RadTreeNodeBinding : NavigationItemBinding
    {
        public string Category { get; set; }
        public bool Expanded { get; set; }
        public bool Checked { get; set; }
        public TreeNodeExpandMode ExpandMode { get; set; }
    }

    public class RadTreeNodeBindingCollection : Telerik.Web.StronglyTypedStateManagedCollection<NavigationItemBinding> { }

    public class RadTreeNodeEventArgs : EventArgs
    {
        public RadTreeNodeEventArgs(RadTreeNode node) { Node = node; }
        public RadTreeNode Node { get; }
    }

    public delegate void RadTreeViewEventHandler(object sender, RadTreeNodeEventArgs e);

    public class RadTreeViewContextMenu : RadContextMenu { }
    public class RadTreeViewContextMenuCollection : List<RadTreeViewContextMenu> { }

    /// <summary>A tree: nested lists; a node posts back and raises NodeClick, check boxes post their state.</summary>
    public class RadTreeView : RadNavigationControl<RadTreeNode>, IPostBackDataHandler
    {
        protected override ControlItemCollection<RadTreeNode> CreateItems() => new RadTreeNodeCollection(this);
        protected override IList<RadTreeNode> ChildrenOf(RadTreeNode item) => item.Nodes;
        public RadTreeNodeCollection Nodes => (RadTreeNodeCollection)ItemList;
        public RadTreeNodeBindingCollection DataBindings { get; } = new RadTreeNodeBindingCollection();
        public RadTreeViewContextMenuCollection ContextMenus { get; } = new RadTreeViewContextMenuCollection();
        public bool CheckBoxes { get; set; }
        public bool CheckChildNodes { get; set; }
        public string OnClientNodeClicking { get; set; }
        public string OnClientNodeClicked { get; set; }
        public string OnClientNodeChecking { get; set; }
        public string OnClientNodeEditing { get; set; }
        public string OnClientContextMenuShowing { get; set; }
        public string OnClientContextMenuItemClicked { get; set; }
        public event RadTreeViewEventHandler NodeClick;
        public event RadTreeViewEventHandler NodeDataBound;

        public RadTreeNode SelectedNode => FindFirst(n => n.Selected);
        public string SelectedValue => SelectedNode?.Value ?? "";
        public IList<RadTreeNode> CheckedNodes => Nodes.GetAll().Filter(n => n.Checked);
        public IList<RadTreeNode> GetAllNodes() => Nodes.GetAll();
        public RadTreeNode FindNodeByValue(string value) => FindItemByValue(value);
        public void UnselectAllNodes() { foreach (var n in GetAllNodes()) n.Selected = false; }
        public void ExpandAllNodes() { foreach (var n in GetAllNodes()) n.Expanded = true; }

        /// <summary>The last of the DataBindings applies to every bound node.</summary>
        protected override void ApplyBinding(RadTreeNode n)
        {
            var b = DataBindings.Count == 0 ? null : DataBindings[DataBindings.Count - 1] as RadTreeNodeBinding;
            if (b == null) return;
            n.ImageUrl = b.ImageUrl ?? n.ImageUrl;
            if (b.Expanded) n.Expanded = true;
            if (!string.IsNullOrEmpty(b.Target)) n.Target = b.Target;
            if (!string.IsNullOrEmpty(b.Category)) n.Category = b.Category;
        }

        protected override void OnItemDataBound(RadTreeNode item)
        {
            NodeDataBound?.Invoke(this, new RadTreeNodeEventArgs(item));
        }

        protected override void OnItemClick(RadTreeNode item, string argument)
        {
            UnselectAllNodes();
            item.Selected = true;
            NodeClick?.Invoke(this, new RadTreeNodeEventArgs(item));
        }

        protected override void OnPreRender(EventArgs e)
        {
            base.OnPreRender(e);
            if (CheckBoxes) Page?.RegisterRequiresPostBack(this);
        }

        public bool LoadPostData(string postDataKey, NameValueCollection post)
        {
            if (!CheckBoxes || post[UniqueID + "$s"] == null) return false;
            var keys = new HashSet<string>(post.GetValues(UniqueID + "$c") ?? new string[0]);
            foreach (var n in GetAllNodes()) n.Checked = keys.Contains(n.ItemPath);
            return false;
        }

        public void RaisePostDataChangedEvent() { }

        protected override void RenderContents(HtmlTextWriter writer)
        {
            if (CheckBoxes)
                writer.Write("<input type=\"hidden\" name=\"" + UniqueID + "$s\" value=\"1\" />");
            base.RenderContents(writer);
        }

        protected override void RenderItem(HtmlTextWriter w, RadTreeNode node)
        {
            if (CheckBoxes)
            {
                w.AddAttribute(HtmlTextWriterAttribute.Type, "checkbox");
                w.AddAttribute(HtmlTextWriterAttribute.Name, UniqueID + "$c");
                w.AddAttribute(HtmlTextWriterAttribute.Value, node.ItemPath);
                if (node.Checked) w.AddAttribute(HtmlTextWriterAttribute.Checked, "checked");
                w.RenderBeginTag(HtmlTextWriterTag.Input);
                w.RenderEndTag();
            }
            base.RenderItem(w, node);
        }
    }

    // ---- panel bar ----

    public enum PanelBarExpandMode { MultipleExpandedItems, SingleExpandedItem, FullExpandedItem }

    public class RadPanelItem : NavigationItem
    {
        public RadPanelItem() { }
        public RadPanelItem(string text) { Text = text; }
        public RadPanelItem(string text, string navigateUrl) { Text = text; NavigateUrl = navigateUrl; }
        RadPanelItemCollection items;
        public RadPanelItemCollection Items => items ?? (items = new RadPanelItemCollection(this));
        internal override IList ChildItems => Items;
        public RadPanelItem ParentItem => Owner as RadPanelItem;
        public int Level => ParentItem == null ? 0 : ParentItem.Level + 1;
        public bool Expanded { get; set; }
        public ITemplate ContentTemplate { get; set; }
        public RadPanelItem FindItemByValue(string value) => Items.FindDeep(i => i.Value == value);
    }

    public class RadPanelItemCollection : ControlItemCollection<RadPanelItem>
    {
        public RadPanelItemCollection(Control owner) : base(owner) { }
    }

    public class RadPanelBarEventArgs : EventArgs
    {
        public RadPanelBarEventArgs(RadPanelItem item) { Item = item; }
        public RadPanelItem Item { get; }
    }

    public delegate void RadPanelBarEventHandler(object sender, RadPanelBarEventArgs e);

    public class RadPanelBar : RadNavigationControl<RadPanelItem>
    {
        protected override ControlItemCollection<RadPanelItem> CreateItems() => new RadPanelItemCollection(this);
        protected override IList<RadPanelItem> ChildrenOf(RadPanelItem item) => item.Items;
        public RadPanelItemCollection Items => (RadPanelItemCollection)ItemList;
        public PanelBarExpandMode ExpandMode { get; set; }
        public event RadPanelBarEventHandler ItemClick;
        public RadPanelItem SelectedItem => FindFirst(i => i.Selected);

        protected override void OnItemClick(RadPanelItem item, string argument)
        {
            foreach (var i in Items.GetAll()) i.Selected = i == item;
            item.Expanded = true;
            ItemClick?.Invoke(this, new RadPanelBarEventArgs(item));
        }

        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
            foreach (var i in Items.GetAll())
                if (i.ContentTemplate != null && i.ItemTemplate == null) { i.ContentTemplate.InstantiateIn(i); Controls.Add(i); }
        }

        protected override void RenderItem(HtmlTextWriter w, RadPanelItem item)
        {
            base.RenderItem(w, item);
            if (item.ContentTemplate != null && item.ItemTemplate == null) item.RenderTemplate(w);
        }
    }

    // ---- tab strip and multi-page ----

    public class RadTab : NavigationItem
    {
        public RadTab() { }
        public RadTab(string text) { Text = text; }
        public RadTab(string text, string value) { Text = text; Value = value; }
        RadTabCollection tabs;
        public RadTabCollection Tabs => tabs ?? (tabs = new RadTabCollection(this));
        internal override IList ChildItems => Tabs;
        public string PageViewID { get; set; }
        public RadTabStrip TabStrip => OwnerControl as RadTabStrip;
        public override bool Selected { get => TabStrip != null ? TabStrip.SelectedIndex == Index && Owner == TabStrip : base.Selected; set { if (TabStrip != null && value) TabStrip.SelectedIndex = Index; else base.Selected = value; } }
        internal override object SaveItem() => new object[] { base.SaveItem(), PageViewID };
        internal override void LoadItem(object state) { var s = (object[])state; base.LoadItem(s[0]); PageViewID = (string)s[1]; }
    }

    public class RadTabCollection : ControlItemCollection<RadTab>
    {
        public RadTabCollection(Control owner) : base(owner) { }
    }

    /// <summary>Tabs as a list of links; clicking one selects it and the multi-page's matching page view.</summary>
    public class RadTabStrip : RadNavigationControl<RadTab>
    {
        protected override ControlItemCollection<RadTab> CreateItems() => new RadTabCollection(this);
        protected override IList<RadTab> ChildrenOf(RadTab item) => item.Tabs;
        public RadTabCollection Tabs => (RadTabCollection)ItemList;
        public string MultiPageID { get; set; }

        public int SelectedIndex
        {
            get => ViewState["si"] as int? ?? -1;
            set { ViewState["si"] = value; var mp = MultiPage; if (mp != null && value >= 0 && value < Tabs.Count) mp.Select(Tabs[value], value); }
        }

        internal RadMultiPage MultiPage
        {
            get
            {
                if (string.IsNullOrEmpty(MultiPageID)) return null;
                for (Control c = NamingContainer; c != null; c = c.NamingContainer)
                {
                    var mp = c.FindControl(MultiPageID) as RadMultiPage;
                    if (mp != null) return mp;
                }
                return null;
            }
        }

        protected override void OnItemClick(RadTab item, string argument)
        {
            if (item.Owner == this) SelectedIndex = item.Index;
        }
    }

    [ParseChildren(false), PersistChildren(true)]
    public class RadPageView : WebControl, INamingContainer
    {
        public RadPageView() : base(HtmlTextWriterTag.Div) { }
        public RadMultiPage MultiPage => Parent as RadMultiPage;
        public int Index => MultiPage == null ? -1 : MultiPage.PageViews.IndexOf(this);
        public bool Selected { get => MultiPage != null && MultiPage.SelectedIndex == Index; set { if (value && MultiPage != null) MultiPage.SelectedIndex = Index; } }
    }

    /// <summary>Holds page views; all render (so their fields post back), the unselected ones hidden.</summary>
    [ParseChildren(false), PersistChildren(true)]
    public class RadMultiPage : WebControl
    {
        public RadMultiPage() : base(HtmlTextWriterTag.Div) { }

        public int SelectedIndex
        {
            get => ViewState["si"] as int? ?? -1;
            set => ViewState["si"] = value;
        }

        public IList<RadPageView> PageViews { get { var l = new List<RadPageView>(); foreach (Control c in Controls) if (c is RadPageView v) l.Add(v); return l; } }
        public RadPageView FindPageViewByID(string id) { foreach (var v in PageViews) if (v.ID == id) return v; return null; }

        internal void Select(RadTab tab, int index)
        {
            var v = FindPageViewByID(tab.PageViewID);
            SelectedIndex = v != null ? v.Index : index;
        }

        protected override void RenderContents(HtmlTextWriter writer)
        {
            int sel = SelectedIndex < 0 ? 0 : SelectedIndex;
            var views = PageViews;
            foreach (Control c in Controls)
            {
                var v = c as RadPageView;
                if (v != null && views.IndexOf(v) != sel) v.Style[HtmlTextWriterStyle.Display] = "none";
                c.RenderControl(writer);
            }
        }
    }
}
