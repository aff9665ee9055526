// Stand-in for Telerik.Web.UI (commercial, served by no registry): RadDataPager and its fields. It pages the
// RadListView named by PagedControlID: page links, page sizes and a go-to-page box that post back.
using System;
using System.Collections.ObjectModel;
using System.Globalization;
using System.Text;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Telerik.Web.UI
{
    public enum PagerButtonFieldType { FirstPrev, NextLast, Numeric, FirstPrevNext, PrevNext, NextLastPrev }

    public abstract class RadDataPagerField
    {
        /// <summary>HTML of the field; null when the field renders controls instead.</summary>
        internal abstract string Html(RadDataPager pager);
    }

    public class RadDataPagerButtonField : RadDataPagerField
    {
        public PagerButtonFieldType FieldType { get; set; }

        internal override string Html(RadDataPager p)
        {
            int page = p.CurrentPageIndex, last = p.PageCount - 1;
            switch (FieldType)
            {
                case PagerButtonFieldType.FirstPrev: return p.Link(0, "&laquo;") + " " + p.Link(page - 1, "&lsaquo;");
                case PagerButtonFieldType.NextLast: return p.Link(page + 1, "&rsaquo;") + " " + p.Link(last, "&raquo;");
                case PagerButtonFieldType.Numeric:
                    var sb = new StringBuilder();
                    int from = Math.Max(0, page - 5), to = Math.Min(last, from + 9);
                    for (int i = from; i <= to; i++) sb.Append(i == page ? "<strong>" + (i + 1) + "</strong>" : p.Link(i, (i + 1).ToString())).Append(' ');
                    return sb.ToString();
                default: return p.Link(page - 1, "&lsaquo;") + " " + p.Link(page + 1, "&rsaquo;");
            }
        }
    }

    public class RadDataPagerPageSizeField : RadDataPagerField
    {
        public string PageSizeText { get; set; }

        internal override string Html(RadDataPager p)
        {
            var sb = new StringBuilder(HttpUtility.HtmlEncode(PageSizeText ?? ""));
            foreach (int size in new[] { 10, 20, 50 })
                sb.Append(' ').Append(size == p.PageSize ? "<strong>" + size + "</strong>" : p.PostBackLink("Size$" + size, size.ToString()));
            return sb.ToString();
        }
    }

    public class RadDataPagerGoToPageField : RadDataPagerField
    {
        public string CurrentPageText { get; set; }
        public string TotalPageText { get; set; }
        public string SubmitButtonText { get; set; }
        public int TextBoxWidth { get; set; }

        internal override string Html(RadDataPager p)
        {
            return HttpUtility.HtmlEncode(CurrentPageText ?? "") + "<input type=\"text\" name=\"" + p.UniqueID + "$goto\" value=\"" + (p.CurrentPageIndex + 1)
                + "\" style=\"width:" + TextBoxWidth + "px\" /> " + HttpUtility.HtmlEncode(TotalPageText ?? "") + " " + p.PageCount
                + " <input type=\"submit\" name=\"" + p.UniqueID + "\" value=\"" + HttpUtility.HtmlAttributeEncode(SubmitButtonText ?? "Go") + "\" />";
        }
    }

    public class RadDataPagerTemplatePageField : RadDataPagerField
    {
        [PersistenceMode(PersistenceMode.InnerProperty), TemplateContainer(typeof(RadDataPagerFieldItem))] public ITemplate PagerTemplate { get; set; }
        internal override string Html(RadDataPager pager) => null;
    }

    public class RadDataPagerFieldCollection : Collection<RadDataPagerField> { }

    /// <summary>Container of a template field; its Owner is the pager.</summary>
    public class RadDataPagerFieldItem : Control, INamingContainer
    {
        public RadDataPagerFieldItem(RadDataPager owner) { Owner = owner; }
        public RadDataPager Owner { get; }
    }

    [ParseChildren(true), PersistChildren(false)]
    public class RadDataPager : RadWebControl, INamingContainer, IPostBackEventHandler
    {
        public RadDataPager() : base(HtmlTextWriterTag.Div) { }

        [PersistenceMode(PersistenceMode.InnerProperty)] public RadDataPagerFieldCollection Fields { get; } = new RadDataPagerFieldCollection();
        public string PagedControlID { get; set; }
        public CultureInfo Culture { get; set; }
        public int PageSize { get; set; } = 10;

        RadListView List
        {
            get
            {
                for (Control c = NamingContainer; c != null; c = c.NamingContainer)
                {
                    if (c.ID == PagedControlID && c is RadListView self) return self;
                    if (c.FindControl(PagedControlID) is RadListView found) return found;
                }
                return null;
            }
        }

        public int StartRowIndex => List?.StartRowIndex ?? 0;
        public int TotalRowCount => List?.TotalRowCount ?? 0;
        public int CurrentPageIndex => List?.CurrentPageIndex ?? 0;
        public int PageCount => List?.PageCount ?? 1;

        internal string PostBackLink(string argument, string html) =>
            "<a href=\"" + HttpUtility.HtmlAttributeEncode(Page.ClientScript.GetPostBackClientHyperlink(this, argument)) + "\">" + html + "</a>";

        internal string Link(int page, string html) =>
            page == CurrentPageIndex || page < 0 || page >= PageCount ? "<span>" + html + "</span>" : PostBackLink("Page$" + page, html);

        /// <summary>"Page$n", "Size$n", or none (the go-to button: the page number typed in the box).</summary>
        public void RaisePostBackEvent(string eventArgument)
        {
            var list = List;
            if (list == null) return;
            string[] parts = (eventArgument ?? "").Split('$');
            int n;
            if (parts[0] == "Size" && parts.Length > 1 && int.TryParse(parts[1], out n)) { PageSize = n; list.SetPageProperties(0, n, true); }
            else if (parts[0] == "Page" && parts.Length > 1 && int.TryParse(parts[1], out n)) list.SetPageProperties(n * list.PageSize, list.PageSize, true);
            else if (int.TryParse(Page.Request.Form[UniqueID + "$goto"], out n)) list.SetPageProperties((n - 1) * list.PageSize, list.PageSize, true);
        }

        protected override void OnPreRender(EventArgs e)
        {
            base.OnPreRender(e);
            ClearChildViewState();
            Controls.Clear();
            foreach (var field in Fields)
            {
                var item = new RadDataPagerFieldItem(this);
                string html = field.Html(this);
                if (html != null) item.Controls.Add(new LiteralControl(html + " "));
                else (field as RadDataPagerTemplatePageField)?.PagerTemplate?.InstantiateIn(item);
                Controls.Add(item);
                item.DataBind();
            }
        }
    }
}
