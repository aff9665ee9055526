namespace TelneRa.UI.system.membership
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Web.UI.HtmlControls;
    using Telerik.Web.UI;
    using TelneRa.Framework.Membership.Biz;
    using TelneRa.Framework.Membership.Model;

    /// <summary>
    /// 创建角色：名称、可用模块与操作权限、备注
    /// </summary>
    public class role_entity_add : PageBase
    {
        protected RadStyleSheetManager RadStyleSheetManager1;
        protected RadScriptManager RadScriptManager1;
        protected RadCodeBlock RadCodeBlock1;
        protected RadAjaxManager RadAjaxManager1;
        protected RadSkinManager RadSkinManager1;
        protected RadAjaxLoadingPanel RadAjaxLoadingPanel1;
        protected RadFormDecorator RadFormDecorator1;
        protected RadWindowManager RadWindowManager1;
        protected RadTextBox txt_name;
        protected RadTreeView tree_modules;
        protected RadTextBox txt_summary;
        protected HtmlGenericControl pnl_content;
        protected HtmlForm form1;

        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
            this.tree_modules.CheckBoxes = true;
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack) Bind_Modules(this.tree_modules, new List<string>());
        }

        /// <summary>
        /// 模块树：各模块，另加 "operate" 节点（其下的操作权限在 NodeDataBound 中加入）
        /// </summary>
        public static void Bind_Modules(RadTreeView p_tree, IList<string> p_checked_ids)
        {
            DataTable table = MemberBiz.GetModuleTable();
            DataRow operate = table.NewRow();
            operate["id"] = "operate";
            operate["title"] = "操作权限";
            table.Rows.Add(operate);
            p_tree.DataFieldID = "id";
            p_tree.DataFieldParentID = "parent_id";
            p_tree.DataTextField = "title";
            p_tree.DataValueField = "id";
            p_tree.DataSource = table;
            p_tree.DataBind();
            foreach (RadTreeNode node in p_tree.GetAllNodes())
                if (p_checked_ids.Contains(node.Value)) node.Checked = true;
            p_tree.ExpandAllNodes();
        }

        /// <summary>勾选的模块编号与操作权限，逗号分隔</summary>
        public static string Checked_Ids(RadTreeView p_tree)
        {
            List<string> ids = new List<string>();
            foreach (RadTreeNode node in p_tree.CheckedNodes)
                if (node.Value != "operate") ids.Add(node.Value);
            return string.Join(",", ids.ToArray());
        }

        protected void tree_modules_NodeDataBound(object sender, RadTreeNodeEventArgs e)
        {
            if (e.Node.Value != "operate") return;
            string[] names = { "添加", "删除", "编辑", "查询" };
            string[] rights = { "create", "delete", "edit", "query" };
            for (int i = 0; i < rights.Length; i++)
                e.Node.Nodes.Add(new RadTreeNode(names[i], rights[i]));
        }

        protected void RadAjaxManager1_AjaxRequest(object sender, AjaxRequestEventArgs e)
        {
            if (e.Argument != "save") return;
            string name = this.txt_name.Text.Trim();
            if (string.IsNullOrEmpty(name))
            {
                this.RadAjaxManager1.Alert("请输入角色名称");
                return;
            }
            if (MemberBiz.ExistsRoleName(name, 0))
            {
                this.RadAjaxManager1.Alert("已存在同名的角色");
                return;
            }
            string ids = Checked_Ids(this.tree_modules);
            int id = MemberBiz.CreateRole(new RoleEntity { Title = name, Summary = this.txt_summary.Text });
            TelneRa.Framework.Membership.BLL.role_bll.editrole("#", new role_entity { role_id = id.ToString(), role_name = name, summary = this.txt_summary.Text }, ids);
            this.RadAjaxManager1.Alert("保存成功");
            this.RadAjaxManager1.Redirect("role_entity_list.aspx");
        }
    }
}
