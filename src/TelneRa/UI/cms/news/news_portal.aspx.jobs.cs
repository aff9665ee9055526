using System;
using System.Data;
using System.Text;
using System.Web;
using Telerik.Web.UI;
using TelneRa.Model.cms.news;

namespace TelneRa.UI.cms.news
{
    /// <summary>
    /// 新闻中心：每个根栏目一个停靠窗，列出栏目（含下级栏目）中最新的已发布新闻，左右两列交替排放
    /// </summary>
    public partial class news_portal
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            int index = 0;
            foreach (NewsChannel channel in NewsData.GetChannels())
            {
                if (channel.ParentID != null)
                {
                    continue;
                }
                StringBuilder html = new StringBuilder("<ul>");
                DataTable news = NewsData.GetNews(channel.UniqueID, "已审核", "");
                for (int i = 0; i < news.Rows.Count && i < 8; i++)
                {
                    html.AppendFormat("<li><a href=\"news_entity_info.aspx?info={0}\">{1}</a> <span>{2:yyyy-MM-dd}</span></li>",
                        news.Rows[i]["id"], HttpUtility.HtmlEncode(Convert.ToString(news.Rows[i]["title"])), news.Rows[i]["dating"]);
                }
                html.Append(news.Rows.Count == 0 ? "<li>暂无新闻</li></ul>" : "</ul>");

                RadDock dock = new RadDock { ID = "dock_" + index, Title = channel.Title, Text = html.ToString() };
                (index++ % 2 == 0 ? dzn_left : dzn_right).Controls.Add(dock);
            }
        }
    }
}
