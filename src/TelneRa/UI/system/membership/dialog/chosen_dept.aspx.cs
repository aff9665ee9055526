namespace TelneRa.UI.system.membership.dialog
{
    using System;
    using System.Collections.Generic;
    using System.Web.UI.HtmlControls;
    using Telerik.Web.UI;
    using TelneRa.Framework.Membership.Biz;

    /// <summary>
    /// 选择部门：勾选部门后以 "编号,编号|名称,名称" 交还打开对话框的页面
    /// </summary>
    public class chosen_dept : SystemDialogPage
    {
        protected RadStyleSheetManager RadStyleSheetManager1;
        protected RadScriptManager RadScriptManager1;
        protected RadCodeBlock RadCodeBlock1;
        protected RadAjaxManager RadAjaxManager1;
        protected RadSkinManager RadSkinManager1;
        protected RadFormDecorator RadFormDecorator1;
        protected RadAjaxLoadingPanel RadAjaxLoadingPanel1;
        protected RadWindowManager RadWindowManager1;
        protected HtmlInputHidden hid_check;
        protected RadTreeView tree_dept;
        protected HtmlGenericControl pnl_content;
        protected HtmlForm form1;

        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
            this.RadAjaxManager1.AjaxRequest += this.RadAjaxManager1_AjaxRequest;
            this.tree_dept.CheckBoxes = true;
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            if (IsPostBack) return;
            // 已选的部门由 p_checked（编号,编号）传入
            List<string> selected = new List<string>((Request.QueryString["p_checked"] ?? "").Split(','));
            this.tree_dept.DataFieldID = "UniqueID";
            this.tree_dept.DataFieldParentID = "ParentID";
            this.tree_dept.DataTextField = "Title";
            this.tree_dept.DataValueField = "UniqueID";
            this.tree_dept.DataSource = MemberBiz.GetDepartmentTable();
            this.tree_dept.DataBind();
            foreach (RadTreeNode node in this.tree_dept.GetAllNodes())
                node.Checked = selected.Contains(node.Value);
            this.tree_dept.ExpandAllNodes();
        }

        protected void RadAjaxManager1_AjaxRequest(object sender, AjaxRequestEventArgs e)
        {
            if (e.Argument != "ok") return;
            List<string> ids = new List<string>(), names = new List<string>();
            foreach (RadTreeNode node in this.tree_dept.CheckedNodes)
            {
                ids.Add(node.Value);
                names.Add(node.Text);
            }
            this.hid_check.Value = string.Join(",", ids.ToArray()) + "|" + string.Join(",", names.ToArray());
            set_password.Return_Choice(this.RadAjaxManager1, this.hid_check.Value);
        }
    }
}
