using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Telerik.Web.UI;
using TelneRa.DBUtility;

namespace TelneRa.UI.forums
{
    /// <summary>
    /// 创建/编辑版块(~/forums/forum_entity_add.aspx?id=编号 或 ?parent=上级编号)：Ajax 请求 Edit_0 保存。
    /// 权限：完全公开、指定可见（所选部门、角色、用户）、仅自己可见；版主取 lbx_admin 中所选的用户（没有时为自己）
    /// </summary>
    public class forum_entity_add : PageBase
    {
        protected RadStyleSheetManager RadStyleSheetManager1;
        protected RadScriptManager RadScriptManager1;
        protected RadCodeBlock RadCodeBlock1;
        protected RadAjaxManager RadAjaxManager1;
        protected RadSkinManager skn_main;
        protected RadFormDecorator frm_main;
        protected RadAjaxLoadingPanel RadAjaxLoadingPanel1;
        protected RadWindowManager RadWindowManager1;
        protected RadTextBox txt_title;
        protected RadComboBox cbb_author;
        protected RadListBox lbx_admin;
        protected RadTreeView tree_dept;
        protected RadListBox lbx_role;
        protected RadListBox lbx_reader;
        protected RadEditor txt_body;
        protected System.Web.UI.WebControls.CheckBox chk_anonymous;
        protected System.Web.UI.WebControls.CheckBox chk_limitCreation;
        protected System.Web.UI.HtmlControls.HtmlGenericControl pnl_content;
        protected System.Web.UI.HtmlControls.HtmlForm form1;

        private Forum _forum;
        /// <summary>所编辑的版块（查询串 id），新建时为 null</summary>
        private Forum Entity
        {
            get
            {
                int id;
                if (_forum == null && int.TryParse(Request.QueryString["id"], out id))
                    _forum = ForumData.GetForums(ClientUser, true).FirstOrDefault(f => f.UniqueID == id);
                return _forum;
            }
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            if (IsPostBack) return;
            DataTable users = SqlHelper.ExecuteDataTable(CommandType.Text, "select id, full_name from member_user where state = 1 order by id");
            foreach (DataRow r in users.Rows)
            {
                lbx_admin.Items.Add(new RadListBoxItem(Convert.ToString(r["full_name"]), Convert.ToString(r["id"])));
                lbx_reader.Items.Add(new RadListBoxItem(Convert.ToString(r["full_name"]), Convert.ToString(r["id"])));
            }
            tree_dept.DataTextField = "title";
            tree_dept.DataValueField = "id";
            tree_dept.DataFieldID = "id";
            tree_dept.DataFieldParentID = "parent_id";
            tree_dept.DataSource = SqlHelper.ExecuteDataTable(CommandType.Text, "select id, parent_id, title from member_department order by sort_id, id");
            tree_dept.DataBind();
            lbx_role.DataTextField = "title";
            lbx_role.DataValueField = "id";
            lbx_role.DataSource = SqlHelper.ExecuteDataTable(CommandType.Text, "select id, title from member_role order by id");
            lbx_role.DataBind();

            Forum f = Entity;
            string admin = Convert.ToString(f == null ? ClientUser.Id : f.Admin.UniqueID);
            foreach (RadListBoxItem i in lbx_admin.Items) i.Selected = i.Value == admin;
            if (f == null) { cbb_author.SelectedValue = "Published"; return; }
            txt_title.Text = f.Title;
            txt_body.Content = f.Body;
            cbb_author.SelectedValue = f.AuthMode;
            chk_anonymous.Checked = f.Anonymous;
            chk_limitCreation.Checked = f.LimitCreation;
            List<int> depts = ForumData.GetReaders(f.UniqueID, "dept"), roles = ForumData.GetReaders(f.UniqueID, "role"), readers = ForumData.GetReaders(f.UniqueID, "user");
            foreach (RadTreeNode n in tree_dept.GetAllNodes()) n.Checked = depts.Contains(int.Parse(n.Value));
            foreach (RadListBoxItem i in lbx_role.Items) i.Checked = roles.Contains(int.Parse(i.Value));
            foreach (RadListBoxItem i in lbx_reader.Items) i.Selected = readers.Contains(int.Parse(i.Value));
        }

        /// <summary>保存</summary>
        protected override void Edit_0(float _width, float _height)
        {
            if (string.IsNullOrWhiteSpace(txt_title.Text))
            {
                RadWindowManager1.RadAlert("请填写栏目名称！", 330, 180, "版块管理", "");
                return;
            }
            int parent;
            Forum f = Entity ?? new Forum { ParentID = int.TryParse(Request.QueryString["parent"], out parent) ? parent : 0 };
            f.Title = txt_title.Text.Trim();
            f.Body = txt_body.Content;
            f.AuthMode = string.IsNullOrEmpty(cbb_author.SelectedValue) ? "Published" : cbb_author.SelectedValue;
            f.Anonymous = chk_anonymous.Checked;
            f.LimitCreation = chk_limitCreation.Checked;
            RadListBoxItem admin = lbx_admin.SelectedItems.FirstOrDefault();
            f.Admin = new ForumUser { UniqueID = admin == null ? ClientUser.Id : int.Parse(admin.Value) };
            var readers = new List<KeyValuePair<string, int>>();
            if (f.AuthMode == "Authorization")
            {
                readers.AddRange(tree_dept.CheckedNodes.Select(n => new KeyValuePair<string, int>("dept", int.Parse(n.Value))));
                readers.AddRange(lbx_role.CheckedItems.Select(i => new KeyValuePair<string, int>("role", int.Parse(i.Value))));
                readers.AddRange(lbx_reader.SelectedItems.Select(i => new KeyValuePair<string, int>("user", int.Parse(i.Value))));
            }
            ForumData.SaveForum(f, readers);
            Response.Redirect("forum_entity_list.aspx", false);
        }
    }
}
