using System;
using System.Linq;
using System.Web.UI.WebControls;
using TelneRa.Document.Utility;

namespace TelneRa.UI.widgets
{
    /// <summary>公共文件：最新上传的公共文档（每行绑定 Title、Extension、Location），点击下载</summary>
    public class document_public : widget_base
    {
        protected Repeater rpt_list;
        protected Literal lbl_empty;

        protected void Page_Load(object sender, EventArgs e)
        {
            BindList(rpt_list, lbl_empty, new AttachmentBLL().GetList("kind = 'file' and isentityfile = 0 and restype = '5'")
                .OrderByDescending(f => f.CreationDate).Take(TopCount).ToList());
        }

        protected string FormatFileLink(object title, object extension, object location)
        {
            return Item("~/" + Convert.ToString(location).TrimStart('~', '/'), title, extension);
        }
    }
}
