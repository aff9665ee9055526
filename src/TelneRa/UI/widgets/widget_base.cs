using System;
using System.Collections;
using System.Text;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace TelneRa.UI.widgets
{
    /// <summary>
    /// 门户小部件（~/widgets/*.ascx）的基类：当前用户，及把若干行写成链接列表的方法
    /// </summary>
    public class widget_base : UserControl
    {
        /// <summary>每个小部件列出的行数</summary>
        protected const int TopCount = 8;

        /// <summary>当前登录用户</summary>
        public ClientUser ClientUser
        {
            get { return Session[PageBase.ClientUserKey] as ClientUser; }
        }

        /// <summary>一行：指向 url 的标题（截到 30 字），后附灰色的说明</summary>
        protected string Item(string url, object title, object note)
        {
            return "<li><a href=\"" + HttpUtility.HtmlAttributeEncode(ResolveUrl(url)) + "\" target=\"_blank\">" +
                HttpUtility.HtmlEncode(utility.StringHelper.SubString(Convert.ToString(title), 30)) + "</a>" +
                (Convert.ToString(note) == "" ? "" : " <span style=\"color:#999;\">" + HttpUtility.HtmlEncode(Convert.ToString(note)) + "</span>") + "</li>";
        }

        /// <summary>有行时 lbl 显示这些行的列表，没有时保留其“暂无…”文字</summary>
        protected static void ShowList(Literal lbl, StringBuilder items)
        {
            if (items.Length > 0) lbl.Text = "<ul>" + items + "</ul>";
        }

        /// <summary>有行时绑定 rpt，没有时隐藏它、显示 lbl_empty</summary>
        protected static void BindList(Repeater rpt, Literal lbl_empty, ICollection rows)
        {
            rpt.DataSource = rows;
            rpt.DataBind();
            rpt.Visible = rows.Count > 0;
            lbl_empty.Visible = rows.Count == 0;
        }

        /// <summary>日期的短格式（月-日）</summary>
        protected static string ShortDate(object date)
        {
            return date is DateTime ? ((DateTime)date).ToString("MM-dd") : "";
        }
    }
}
