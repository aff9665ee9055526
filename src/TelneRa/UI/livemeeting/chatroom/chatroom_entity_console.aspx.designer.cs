using System.Web.UI.HtmlControls;
using Telerik.Web.UI;

namespace TelneRa.UI.livemeeting.chatroom
{
    public partial class chatroom_entity_console
    {
        protected RadStyleSheetManager RadStyleSheetManager1;

        protected HtmlForm form1;

        protected RadScriptManager RadScriptManager1;

        protected RadCodeBlock RadCodeBlock1;

        protected RadAjaxManager RadAjaxManager1;

        protected RadSkinManager RadSkinManager1;

        protected RadFormDecorator RadFormDecorator1;

        protected RadAjaxLoadingPanel RadAjaxLoadingPanel1;

        protected RadWindowManager RadWindowManager1;

        protected HtmlGenericControl pnl_script;

        protected RadToolBar toolbar;

        protected RadGrid dgv_chatroom;

        protected RadContextMenu RadContextMenu1;
    }
}
