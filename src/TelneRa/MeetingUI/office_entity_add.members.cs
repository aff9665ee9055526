using System.Collections.Generic;
using System.Web.UI.HtmlControls;
using Telerik.Web.UI;

namespace TelneRa.MeetingUI
{
    public partial class office_entity_add
    {
        protected RadStyleSheetManager RadStyleSheetManager1;
        protected RadScriptManager RadScriptManager1;
        protected RadCodeBlock RadCodeBlock1;
        protected RadAjaxManager RadAjaxManager1;
        protected RadSkinManager RadSkinManager1;
        protected RadFormDecorator RadFormDecorator1;
        protected RadAjaxLoadingPanel RadAjaxLoadingPanel1;
        protected HtmlForm form1;
        protected HtmlGenericControl pnl_content;
        protected RadTextBox txt_title, txt_summary;
        protected RadComboBox cbb_author;
        protected RadListBox lbx_reader, lbx_role, lbx_admin;
        protected RadTreeView tree_dept;
        protected RadNumericTextBox txt_limit;

        /// <summary>
        /// 取节点及其子节点中勾选的部门编号，加入 selectNodes 后返回
        /// </summary>
        private IList<string> GetTreeSelectNodes(RadTreeNode node, IList<string> selectNodes)
        {
            if (node.Checked) selectNodes.Add(node.Value);
            foreach (RadTreeNode child in node.Nodes)
                GetTreeSelectNodes(child, selectNodes);
            return selectNodes;
        }
    }
}
