using System;
using System.Data;
using System.Text;
using System.Web;
using System.Web.UI.WebControls;
using TelneRa.Model.cms.news;

namespace TelneRa.UI.widgets
{
    /// <summary>新闻栏目：各栏目及其最新的几条已审核新闻</summary>
    public class cms_news_channel : widget_base
    {
        protected Literal lbl_html;

        protected void Page_Load(object sender, EventArgs e)
        {
            StringBuilder _html = new StringBuilder();
            foreach (NewsChannel _channel in NewsData.GetChannels())
            {
                DataTable _news = NewsData.GetNews(_channel.UniqueID, "已审核", "");
                _html.Append("<div><b>").Append(HttpUtility.HtmlEncode(_channel.Title)).Append("</b><ul>");
                for (int i = 0; i < _news.Rows.Count && i < 3; i++)
                    _html.Append(Item("~/cms/news/news_entity_info.aspx?info=" + _news.Rows[i]["id"], _news.Rows[i]["title"], ShortDate(_news.Rows[i]["dating"])));
                _html.Append(_news.Rows.Count == 0 ? "<li>暂无新闻</li>" : "").Append("</ul></div>");
            }
            lbl_html.Text = _html.Length > 0 ? _html.ToString() : "暂无栏目";
        }
    }
}
