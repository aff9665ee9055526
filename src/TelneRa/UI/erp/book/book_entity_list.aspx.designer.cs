using Telerik.Web.UI;

namespace TelneRa.UI.erp.book
{
    public partial class book_entity_list
    {
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;
        protected RadStyleSheetManager RadStyleSheetManager1;
        protected RadScriptManager RadScriptManager1;
        protected RadCodeBlock RadCodeBlock1;
        protected RadAjaxManager RadAjaxManager1;
        protected RadSkinManager RadSkinManager1;
        protected RadFormDecorator RadFormDecorator1;
        protected RadWindowManager RadWindowManager1;
        protected RadAjaxLoadingPanel RadAjaxLoadingPanel1;
        protected RadToolBar toolbar;
        protected RadGrid dgv_list;

        /// <summary>
        /// 当前登录用户
        /// </summary>
        protected object loginUser { get { return ClientUser; } }

        /// <summary>
        /// 分页参数：取出全部记录，由表格自行分页
        /// </summary>
        protected PageBoForm pageBoForm = new PageBoForm();

        protected class PageBoForm
        {
            public int RecordCount;
            public int CurrentPageIndex;
            public int PageSize = int.MaxValue;
        }
    }
}
