using System;
using System.Web;
using System.Web.UI.HtmlControls;
using Telerik.Web.UI;

namespace TelneRa.UI.erp.meeting
{
    /// <summary>
    /// 会议预约（审核）列表：当前用户取自登录会话，写入页面读取的 AeroUserInfo Cookie
    /// </summary>
    public partial class office_apt_list
    {
        protected RadStyleSheetManager RadStyleSheetManager1;
        protected RadScriptManager RadScriptManager1;
        protected RadCodeBlock RadCodeBlock1;
        protected RadAjaxManager RadAjaxManager1;
        protected RadSkinManager RadSkinManager1;
        protected RadFormDecorator RadFormDecorator1;
        protected RadAjaxLoadingPanel RadAjaxLoadingPanel1;
        protected RadWindowManager RadWindowManager1;
        protected HtmlForm form1;
        protected HtmlGenericControl pnl_script;
        protected HtmlInputHidden hid_module;
        protected RadSplitter spl_file;
        protected RadPane pnl_folder, pnl_file;
        protected RadTreeView tree_folder;
        protected RadGrid dgv_list;
        // 页面读写而标记中没有的隐藏值
        protected HtmlInputHidden hid_userid = new HtmlInputHidden(), hife_start_date = new HtmlInputHidden(), hife_end_date = new HtmlInputHidden(),
            hife_left = new HtmlInputHidden(), hife_right = new HtmlInputHidden(), hife_search = new HtmlInputHidden(),
            hife_search_start = new HtmlInputHidden(), hife_search_end = new HtmlInputHidden();
        protected list_pager pgr_list = new list_pager();

        /// <summary>分页信息</summary>
        public class list_pager
        {
            public int PageSize { get; set; } = 15;
            public int TotalCount { get; set; }
            public void PageInit() { }
        }

        protected override void OnPreInit(EventArgs e)
        {
            ClientUser user = Session[PageBase.ClientUserKey] as ClientUser;
            Request.Cookies.Remove("AeroUserInfo");
            if (user != null)
            {
                HttpCookie cookie = new HttpCookie("AeroUserInfo");
                cookie["UserId"] = user.Id.ToString();
                cookie["UserName"] = HttpUtility.UrlEncode(user.USER_NAME);
                Response.Cookies.Add(cookie);
                Request.Cookies.Set(cookie);
            }
            base.OnPreInit(e);
        }

        /// <summary>点击目录后刷新列表</summary>
        protected override void OnInit(EventArgs e)
        {
            tree_folder.NodeClick += (s, a) => dgv_list.Rebind();
            base.OnInit(e);
        }

        /// <summary>切换目录后刷新列表</summary>
        protected void RadAjaxManager1_AjaxRequest(object sender, AjaxRequestEventArgs e)
        {
            RadTreeNode node = tree_folder.FindNodeByValue(e.Argument ?? "");
            if (node != null) foreach (RadTreeNode n in tree_folder.GetAllNodes()) n.Selected = n == node;
            dgv_list.Rebind();
        }

        protected string FormatAvatar(object avatar)
        {
            string url = Convert.ToString(avatar);
            return HttpUtility.HtmlAttributeEncode(url == "" ? "../../uploads/membership/picture/image02.png" : url);
        }

        protected string FormatDept(object dept)
        {
            return HttpUtility.HtmlEncode(Convert.ToString(dept));
        }

        protected string FormatRole(object role)
        {
            return HttpUtility.HtmlEncode(Convert.ToString(role));
        }

        /// <summary>会议名称：审批中的链到审批页，其余链到预览页</summary>
        protected string FormatReason(object title)
        {
            var item = GetDataItem() as TelneRa.Domain.Model.Meeting.apt_item;
            if (item == null) return HttpUtility.HtmlEncode(Convert.ToString(title));
            return "<a href=\"" + (item.Status == 1 ? "office_apt_exam.aspx?uuid=" : "office_apt_preview.aspx?id=") + HttpUtility.UrlEncode(item.UniqueID) + "\">"
                + HttpUtility.HtmlEncode(Convert.ToString(title)) + "</a>";
        }
    }
}
