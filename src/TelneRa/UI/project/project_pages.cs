using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using Telerik.Web.UI;
using TelneRa.Framework;

namespace TelneRa.UI.project
{
    /// <summary>项目表单（创建与编辑共用）：名称、项目经理、团队成员、可见范围、授权可见人员、概要说明</summary>
    public static class project_form
    {
        public static void Fill(RadListBox admin, RadListBox member, RadListBox reader, Project project)
        {
            List<Member> people = Member.GetAll();
            foreach (RadListBox box in new[] { admin, member, reader })
            {
                box.SelectionMode = box == admin ? ListBoxSelectionMode.Single : ListBoxSelectionMode.Multiple;
                box.Items.Clear();
                foreach (Member m in people) box.Items.Add(new RadListBoxItem(m.Name, m.UniqueID.ToString("N")));
            }
            if (project == null) return;
            Select(admin, new[] { project.Leader });
            Select(member, project.Members);
            Select(reader, project.Readers);
        }

        private static void Select(RadListBox box, IEnumerable<Member> people)
        {
            foreach (Member m in people)
            {
                RadListBoxItem item = box.Items.FindItemByValue(m.UniqueID.ToString("N"));
                if (item != null) item.Selected = true;
            }
        }

        public static IEnumerable<string> Selected(RadListBox box)
        {
            return box.Items.Cast<RadListBoxItem>().Where(i => i.Selected).Select(i => i.Value).ToList();
        }

        /// <summary>保存项目；名称为空时提示并返回 false</summary>
        public static bool Save(PageBase page, RadAjaxManager manager, Guid uid, bool isNew, RadTextBox title, RadTextBox body, RadComboBox author,
            RadListBox admin, RadListBox member, RadListBox reader)
        {
            if (title.Text.Trim() == "")
            {
                manager.Alert("请填写项目的名称");
                return false;
            }
            new EntityManager().Project_Save(uid, isNew, title.Text.Trim(), body.Text, string.IsNullOrEmpty(author.SelectedValue) ? "Private" : author.SelectedValue,
                page.ClientUser.UniqueID, Selected(admin), Selected(member), Selected(reader));
            return true;
        }
    }

    public partial class project_entity_list
    {
        /// <summary>系统管理员可删除、取消、暂停、完结与还原项目</summary>
        protected bool IsManager
        {
            get { return ClientUser.IsAdmin; }
        }

        /// <summary>系统管理员改变项目状态；其他用户得到要求管理员权限的提示</summary>
        private void ChangeStatus(EntityManager cem, string uniqueID, string status)
        {
            if (IsManager)
            {
                cem.Project_ChangeStatus(uniqueID, status);
            }
            else
            {
                RadAjaxManager1.Alert("当前操作要求系统管理员权限。");
            }
        }
    }

    /// <summary>项目控制台（~/project/project_console_list.aspx?Status=状态）：目录树按状态列出项目</summary>
    public class project_console_list : project_entity_list
    {
        protected RadContextMenu ctx_milestone;
        protected RadContextMenu ctx_task;

        /// <summary>正在展开的项目（里程碑、任务表的创建命令用）</summary>
        protected string ParentID { get; private set; }

        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
            dgv_list.MasterTableView.DataKeyNames = new[] { "UniqueID" };
            dgv_list.DetailTableDataBind += (s, a) =>
            {
                object parent = ((GridDataItem)a.DetailTableView.ParentItem).GetDataKeyValue("UniqueID");
                ParentID = "'" + Convert.ToString(parent) + "'";
                // 控制台的任务表挂在里程碑下：按里程碑查找任务
                if (a.DetailTableView.Name == "dgv_task")
                    a.DetailTableView.DataSource = new EntityManager().ProjectTask_GetListByMilestone((Guid)parent);
            };
        }

        protected override void OnLoad(EventArgs e)
        {
            RadToolBarItem add = toolbar.FindItemByValue("new");
            if (add != null) add.NavigateUrl = "project_entity_add.aspx";
            base.OnLoad(e);
        }

        protected void tree_folder_NodeClick(object sender, RadTreeNodeEventArgs e)
        {
            Response.Redirect("project_console_list.aspx?Status=" + HttpUtility.UrlEncode(e.Node.Value));
        }
    }

    public partial class project_entity_add
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack) project_form.Fill(lbx_admin, lbx_member, lbx_reader, null);
        }

        /// <summary>保存新项目，关闭窗口时把项目编号交给项目列表（Save_编号）</summary>
        private void Save()
        {
            Guid uid = Guid.NewGuid();
            if (project_form.Save(this, RadAjaxManager1, uid, true, txt_title, txt_body, cbb_author, lbx_admin, lbx_member, lbx_reader))
            {
                RadAjaxManager1.Alert("项目已经创建");
                AjaxCloseWindow("Save_" + uid.ToString("N"));
            }
        }
    }

    /// <summary>编辑项目（~/project/project_entity_edit.aspx?projid=项目编号）</summary>
    public class project_entity_edit : project_page
    {
        protected RadStyleSheetManager RadStyleSheetManager1;
        protected RadScriptManager RadScriptManager1;
        protected RadCodeBlock RadCodeBlock1;
        protected RadAjaxManager RadAjaxManager1;
        protected RadSkinManager RadSkinManager1;
        protected RadFormDecorator RadFormDecorator1;
        protected RadWindowManager RadWindowManager1;
        protected RadAjaxLoadingPanel RadAjaxLoadingPanel1;
        protected HtmlGenericControl pnl_script;
        protected HtmlGenericControl pnl_content;
        protected RadTextBox txt_title;
        protected Literal lbl_admin;
        protected RadListBox lbx_admin;
        protected RadListBox lbx_member;
        protected RadComboBox cbb_author;
        protected RadListBox lbx_reader;
        protected RadTreeView tree_dept;
        protected RadListBox lbx_role;
        protected RadTextBox txt_body;
        protected HtmlForm form1;

        protected void Page_Load(object sender, EventArgs e)
        {
            if (IsPostBack) return;
            Project project = CurrentProject;
            if (project == null)
            {
                pnl_content.Visible = false;
                ShowMsg("项目不存在");
                return;
            }
            txt_title.Text = project.Title;
            txt_body.Text = project.Summary;
            RadComboBoxItem level = cbb_author.Items.FindItemByValue(project.AuthorLevel);
            if (level != null) cbb_author.SelectedValue = level.Value;
            project_form.Fill(lbx_admin, lbx_member, lbx_reader, project);
        }

        protected new void RadAjaxManager1_AjaxRequest(object sender, AjaxRequestEventArgs e)
        {
            Project project = CurrentProject;
            if (project != null && project_form.Save(this, RadAjaxManager1, project.UniqueID, false, txt_title, txt_body, cbb_author, lbx_admin, lbx_member, lbx_reader))
            {
                RadAjaxManager1.Alert("项目信息已保存");
                AjaxCloseWindow("Rebind");
            }
        }
    }
}
