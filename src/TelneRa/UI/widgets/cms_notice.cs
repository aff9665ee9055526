using System;
using System.Linq;
using System.Text;
using System.Web.UI.WebControls;
using TelneRa.Model.cms.notice;

namespace TelneRa.UI.widgets
{
    /// <summary>公告：已发布的公告（置顶的在前），点击打开公告列表</summary>
    public class cms_notice : widget_base
    {
        protected Literal lbl_empty;

        protected void Page_Load(object sender, EventArgs e)
        {
            StringBuilder _items = new StringBuilder();
            foreach (NoticeItem _notice in NoticeController.GetList(0, "Published", "").Take(TopCount))
                _items.Append(Item("~/cms/notice/notice_entity_list.aspx", _notice.Title, ShortDate(_notice.StartDate)));
            ShowList(lbl_empty, _items);
        }
    }
}
