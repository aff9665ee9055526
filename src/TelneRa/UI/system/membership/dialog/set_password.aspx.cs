namespace TelneRa.UI.system.membership.dialog
{
    using System;
    using System.Web;
    using System.Web.UI.HtmlControls;
    using Telerik.Web.UI;
    using TelneRa.Framework.Membership.Biz;

    /// <summary>
    /// 设置用户（p_uniqueid）的登录密码
    /// </summary>
    public class set_password : SystemDialogPage
    {
        protected RadStyleSheetManager RadStyleSheetManager1;
        protected RadScriptManager RadScriptManager1;
        protected RadCodeBlock RadCodeBlock1;
        protected RadAjaxManager RadAjaxManager1;
        protected RadSkinManager RadSkinManager1;
        protected RadFormDecorator RadFormDecorator1;
        protected RadAjaxLoadingPanel RadAjaxLoadingPanel1;
        protected RadWindowManager RadWindowManager1;
        protected RadTextBox txt_new;
        protected RadTextBox txt_confirm;
        protected HtmlGenericControl pnl_content;
        protected HtmlForm form1;

        protected void RadAjaxManager1_AjaxRequest(object sender, AjaxRequestEventArgs e)
        {
            if (e.Argument != "save") return;
            int id;
            int.TryParse(Request.QueryString["p_uniqueid"], out id);
            string msg = Check_New_Password(this.txt_new.Text, this.txt_confirm.Text);
            if (msg == null)
                msg = MemberBiz.SetPassword(id, this.txt_new.Text) ? "密码已设置" : "用户不存在";
            this.RadAjaxManager1.Alert(msg);
        }

        /// <summary>新密码的检查，有误时返回提示</summary>
        public static string Check_New_Password(string p_new, string p_confirm)
        {
            if (string.IsNullOrEmpty(p_new)) return "新密码不能为空";
            if (p_new != p_confirm) return "两次输入的密码不一致";
            return null;
        }

        /// <summary>把选择结果交还打开对话框的页面并关闭对话框</summary>
        public static void Return_Choice(RadAjaxManager p_manager, string p_value)
        {
            p_manager.ResponseScripts.Add(PageBase.CloseWindowScript(p_value));
        }
    }
}
