namespace TelneRa.UI.system.membership.dialog
{
    using System;
    using System.IO;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using Telerik.Web.UI;
    using TelneRa.Framework.Membership.Biz;
    using TelneRa.Framework.Membership.Model;

    /// <summary>
    /// 选择头像：上传图片预览，保存为用户（p_uniqueid，缺省为当前用户）的头像
    /// </summary>
    public class pick_picture : SystemDialogPage
    {
        protected RadStyleSheetManager RadStyleSheetManager1;
        protected RadScriptManager RadScriptManager1;
        protected RadCodeBlock RadCodeBlock1;
        protected RadAjaxManager RadAjaxManager1;
        protected RadSkinManager RadSkinManager1;
        protected RadFormDecorator RadFormDecorator1;
        protected RadAjaxLoadingPanel RadAjaxLoadingPanel1;
        protected RadWindowManager RadWindowManager1;
        protected Image pic_user;
        protected RadAsyncUpload upl_icon;
        protected HtmlGenericControl pnl_content;
        protected HtmlForm form1;

        private int UserId
        {
            get
            {
                int id;
                return int.TryParse(Request.QueryString["p_uniqueid"], out id) ? id : this.ClientUser.UserId;
            }
        }

        /// <summary>已上传待保存的图片地址</summary>
        private string Picture
        {
            get { return ViewState["picture"] as string; }
            set { ViewState["picture"] = value; }
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            if (IsPostBack) return;
            UserEntity user = MemberBiz.GetUser(this.UserId);
            if (user != null && !string.IsNullOrEmpty(user.MyContact.Avatar)) this.pic_user.ImageUrl = user.MyContact.Avatar;
        }

        protected void upl_icon_FileUploaded(object sender, FileUploadedEventArgs e)
        {
            string folder = Server.MapPath("~/upload/avatar/");
            Directory.CreateDirectory(folder);
            string name = Guid.NewGuid().ToString("N") + e.File.GetExtension().ToLowerInvariant();
            e.File.SaveAs(Path.Combine(folder, name));
            this.Picture = "~/upload/avatar/" + name;
            this.pic_user.ImageUrl = this.Picture;
        }

        protected void RadAjaxManager1_AjaxRequest(object sender, AjaxRequestEventArgs e)
        {
            if (e.Argument != "Create_") return;
            if (string.IsNullOrEmpty(this.Picture))
            {
                this.RadAjaxManager1.Alert("请先上传图片");
                return;
            }
            MemberBiz.SetAvatar(this.UserId, this.Picture);
            set_password.Return_Choice(this.RadAjaxManager1, ResolveUrl(this.Picture));
        }
    }
}
