using System;
using System.Linq;
using System.Text;
using System.Web.UI.WebControls;
using TelneRa.Model.cms.blog;

namespace TelneRa.UI.widgets
{
    /// <summary>博客：已发布的日志（置顶的在前），点击打开日志</summary>
    public class cms_blog : widget_base
    {
        protected Literal lbl_empty;

        protected void Page_Load(object sender, EventArgs e)
        {
            StringBuilder _items = new StringBuilder();
            foreach (BlogPost _post in BlogData.GetPosts("", "Published", "", "").Take(TopCount))
                _items.Append(Item("~/cms/blog/blog_entity_edit.aspx?key=" + _post.UniqueID, _post.Title, ShortDate(_post.Dating)));
            ShowList(lbl_empty, _items);
        }
    }
}
