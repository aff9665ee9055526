namespace TelneRa.UI.system.membership
{
    using System;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using Telerik.Web.UI;
    using TelneRa.Framework.Membership.Biz;
    using TelneRa.Framework.Membership.Model;

    /// <summary>
    /// 创建用户帐号（user_entity_edit 以同一表单编辑帐号，不含密码）
    /// </summary>
    public class user_entity_add : PageBase
    {
        protected RadStyleSheetManager RadStyleSheetManager1;
        protected RadScriptManager RadScriptManager1;
        protected RadAjaxManager RadAjaxManager1;
        protected RadSkinManager RadSkinManager1;
        protected RadFormDecorator RadFormDecorator1;
        protected RadWindowManager RadWindowManager1;
        protected TextBox txt_account;
        protected TextBox txt_email;
        protected TextBox txt_pwd;
        protected TextBox txt_confimPwd;
        protected CheckBox chk_administrator;
        protected TextBox txt_name;
        protected RadTextBox txt_phone;
        protected RadComboBox cbb_sex;
        protected RadComboBox cbb_dept;
        protected RadComboBox cbb_role;
        protected RadComboBox cbb_work;
        protected RadTreeView tree_depts;
        protected HtmlForm form1;

        /// <summary>编辑的用户编号，创建时为 0</summary>
        protected virtual int EditId { get { return 0; } }

        protected void Page_Load(object sender, EventArgs e)
        {
            if (IsPostBack) return;
            foreach (DepartmentEntity dept in MemberBiz.GetDepartments())
                this.cbb_dept.Items.Add(new RadComboBoxItem(dept.Title, dept.UniqueID.ToString()));
            this.cbb_role.Items.Add(new RadComboBoxItem("未设定", "0"));
            foreach (RoleEntity role in MemberBiz.GetRoles())
                this.cbb_role.Items.Add(new RadComboBoxItem(role.Title, role.UniqueID.ToString()));
            UserEntity user = this.EditId > 0 ? MemberBiz.GetUser(this.EditId) : null;
            if (user == null) return;
            this.txt_account.Text = user.Account;
            this.txt_account.ReadOnly = true;
            this.txt_email.Text = user.MyContact.WebMail;
            this.txt_name.Text = user.MyContact.FullName;
            this.txt_phone.Text = user.MyContact.Telphone;
            this.chk_administrator.Checked = user.IsAdministator;
            this.cbb_sex.SelectedValue = user.MyContact.IsMale ? "true" : "false";
            if (user.Department != null) this.cbb_dept.SelectedValue = user.Department.UniqueID.ToString();
            this.cbb_role.SelectedValue = user.Role == null ? "0" : user.Role.UniqueID.ToString();
        }

        /// <summary>
        /// 页面请求："check_帐号" 检查帐号是否已存在，"save" 保存
        /// </summary>
        protected void RadAjaxManager1_AjaxRequest(object sender, AjaxRequestEventArgs e)
        {
            if (e.Argument.StartsWith("check_"))
            {
                this.RadAjaxManager1.ResponseScripts.Add("if (typeof isExsist === 'function') isExsist(" + (MemberBiz.ExistsAccount(e.Argument.Substring(6)) ? "true" : "false") + ");");
                return;
            }
            if (e.Argument != "save") return;
            string msg = this.Validate_Form();
            if (msg != null)
            {
                this.RadAjaxManager1.Alert(msg);
                return;
            }
            int dept_id, role_id;
            int.TryParse(this.cbb_dept.SelectedValue, out dept_id);
            int.TryParse(this.cbb_role.SelectedValue, out role_id);
            UserEntity user = new UserEntity
            {
                UniqueID = this.EditId,
                Account = this.txt_account.Text.Trim(),
                MyContact = new ContactEntity { FullName = this.txt_name.Text.Trim(), WebMail = this.txt_email.Text.Trim(), Telphone = this.txt_phone.Text.Trim(), IsMale = this.cbb_sex.SelectedValue != "false" },
                Department = dept_id > 0 ? new DepartmentEntity { UniqueID = dept_id } : null,
                Role = role_id > 0 ? new RoleEntity { UniqueID = role_id } : null,
                IsAdministator = this.chk_administrator.Checked
            };
            if (this.EditId > 0)
                MemberBiz.UpdateUser(user);
            else
                MemberBiz.CreateUser(user, this.txt_pwd.Text);
            this.RadAjaxManager1.Alert("保存成功");
            this.RadAjaxManager1.Redirect("user_entity_list.aspx");
        }

        /// <summary>表单检查，有误时返回提示</summary>
        private string Validate_Form()
        {
            if (this.EditId == 0)
            {
                if (string.IsNullOrEmpty(this.txt_account.Text.Trim())) return "用户帐号不能为空";
                if (MemberBiz.ExistsAccount(this.txt_account.Text.Trim())) return "用户帐号已存在";
            }
            if (string.IsNullOrEmpty(this.txt_email.Text.Trim())) return "电子邮件不能为空";
            if (!System.Text.RegularExpressions.Regex.IsMatch(this.txt_email.Text.Trim(), @"^[^@\s]+@[^@\s]+\.[^@\s]+$")) return "电子邮件格式填写错误";
            if (this.EditId == 0)
            {
                if (string.IsNullOrEmpty(this.txt_pwd.Text)) return "登录密码不能为空";
                if (this.txt_pwd.Text != this.txt_confimPwd.Text) return "两次输入的密码不一致";
            }
            if (string.IsNullOrEmpty(this.txt_name.Text.Trim())) return "用户姓名不能为空";
            return null;
        }
    }

    /// <summary>
    /// 编辑用户帐号
    /// </summary>
    public class user_entity_edit : user_entity_add
    {
        protected override int EditId
        {
            get
            {
                int id;
                return int.TryParse(Request.QueryString["p_uniqueid"], out id) ? id : 0;
            }
        }
    }
}
