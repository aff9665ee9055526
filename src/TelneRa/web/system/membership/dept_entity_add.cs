namespace TelneRa.web.system.membership
{
    using System;
    using System.Web.UI.HtmlControls;
    using Telerik.Web.UI;
    using TelneRa.Framework.Membership.Biz;
    using TelneRa.Framework.Membership.Model;

    /// <summary>
    /// 创建部门（带 p_parentid 为创建下级部门）
    /// </summary>
    public class dept_entity_add : TelneRa.UI.PageBase
    {
        protected RadStyleSheetManager RadStyleSheetManager1;
        protected RadScriptManager RadScriptManager1;
        protected RadCodeBlock RadCodeBlock1;
        protected RadAjaxManager RadAjaxManager1;
        protected RadSkinManager RadSkinManager1;
        protected RadFormDecorator RadFormDecorator1;
        protected RadAjaxLoadingPanel RadAjaxLoadingPanel1;
        protected RadWindowManager RadWindowManager1;
        protected RadTextBox txt_title;
        protected RadListBox lbx_admin;
        protected RadTextBox txt_telphone;
        protected RadTextBox txt_address;
        protected RadTextBox txt_body;
        protected HtmlGenericControl pnl_content;
        protected HtmlForm form1;

        /// <summary>
        /// 页面请求："admin_编号,编号" 加入负责人（选人对话框的结果），其他（地址中的 action）保存
        /// </summary>
        protected void RadAjaxManager1_AjaxRequest(object sender, AjaxRequestEventArgs e)
        {
            if (e.Argument.StartsWith("admin_"))
            {
                foreach (string key in e.Argument.Substring(6).Split(','))
                {
                    int id;
                    UserEntity user = int.TryParse(key, out id) ? MemberBiz.GetUser(id) : null;
                    if (user != null && this.lbx_admin.FindItemByValue(key) == null)
                        this.lbx_admin.Items.Add(new RadListBoxItem(user.MyContact.FullName, key));
                }
                return;
            }
            string title = this.txt_title.Text.Trim();
            if (string.IsNullOrEmpty(title))
            {
                this.RadAjaxManager1.Alert("请填写部门名称");
                return;
            }
            if (MemberBiz.GetDepartmentsByName(title, 0).Rows.Count > 0)
            {
                this.RadAjaxManager1.Alert("存在与该部门重名的节点无法添加");
                return;
            }
            string admins = "";
            foreach (RadListBoxItem item in this.lbx_admin.Items) admins += item.Value + ",";
            int parent_id;
            int.TryParse(Request.QueryString["p_parentid"], out parent_id);
            MemberBiz.CreateDepartment(new DepartmentEntity
            {
                ParentID = parent_id,
                Title = title,
                Telphone = this.txt_telphone.Text,
                Address = this.txt_address.Text,
                Summary = this.txt_body.Text,
                Admins = admins
            });
            this.RadAjaxManager1.Alert("保存成功");
            this.RadAjaxManager1.Redirect("dept_entity_list.aspx");
        }
    }
}
