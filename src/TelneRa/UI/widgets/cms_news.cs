using System;
using System.Data;
using System.Text;
using System.Web.UI.WebControls;
using TelneRa.Model.cms.news;

namespace TelneRa.UI.widgets
{
    /// <summary>最新新闻：已审核的新闻（置顶的在前），点击打开新闻</summary>
    public class cms_news : widget_base
    {
        protected Literal lbl_empty;

        protected void Page_Load(object sender, EventArgs e)
        {
            StringBuilder _items = new StringBuilder();
            DataTable _news = NewsData.GetNews("", "已审核", "");
            for (int i = 0; i < _news.Rows.Count && i < TopCount; i++)
                _items.Append(Item("~/cms/news/news_entity_info.aspx?info=" + _news.Rows[i]["id"], _news.Rows[i]["title"], ShortDate(_news.Rows[i]["dating"])));
            ShowList(lbl_empty, _items);
        }
    }
}
