namespace TelneRa.UI.system.membership.dialog
{
    using Telerik.Web.UI;
    using TelneRa.Framework.Membership.Biz;

    /// <summary>
    /// 修改当前用户自己的登录密码
    /// </summary>
    public partial class change_password
    {
        protected void RadAjaxManager1_AjaxRequest(object sender, AjaxRequestEventArgs e)
        {
            if (e.Argument != "save") return;
            string msg;
            if (!MemberBiz.CheckPassword(this.ClientUser.UserId, this.txt_old.Text))
                msg = "原密码不正确";
            else
            {
                msg = set_password.Check_New_Password(this.txt_new.Text, this.txt_confirm.Text);
                if (msg == null && MemberBiz.SetPassword(this.ClientUser.UserId, this.txt_new.Text))
                    msg = "密码已修改";
            }
            this.RadAjaxManager1.Alert(msg);
        }
    }
}
