using System;
using System.Text;
using Telerik.Web.UI;
using TelneRa.Document.Model;
using TelneRa.Document.Utility;

namespace TelneRa.UI.document
{
    /// <summary>
    /// 上传附件(~/document/attach_upload.aspx)：所选文件存入 upload/attach，记为附件（IsEntityFile 1）；
    /// 上传结果（附件链接的 HTML）放在 hid_html 中交给打开本对话框的页面
    /// </summary>
    public class attach_upload : BasePage
    {
        protected RadScriptManager RadScriptManager1;
        protected RadCodeBlock RadCodeBlock1;
        protected RadAjaxManager RadAjaxManager1;
        protected RadSkinManager RadSkinManager1;
        protected RadFormDecorator RadFormDecorator1;
        protected RadAjaxLoadingPanel RadAjaxLoadingPanel1;
        protected System.Web.UI.WebControls.HiddenField hid_html;
        protected RadAsyncUpload syn_load;
        protected System.Web.UI.HtmlControls.HtmlGenericControl pnl_content;
        protected System.Web.UI.WebControls.Button btn_save;
        protected System.Web.UI.HtmlControls.HtmlForm form1;

        protected void btn_save_Click(object sender, EventArgs e)
        {
            if (syn_load.UploadedFiles.Count == 0)
            {
                RadWindowManager1.RadAlert("请选择要上传的附件！", 330, 180, "上传附件", "");
                return;
            }
            var bll = new AttachmentBLL();
            var html = new StringBuilder();
            foreach (UploadedFile item in syn_load.UploadedFiles)
            {
                Attachment attach = AttachmentBLL.NewFile(item.GetName(), item.ContentLength, "attach", ClientUser.USER_NAME, ClientUser.TrueName);
                attach.IsEntityFile = 1;
                item.SaveAs(AttachmentBLL.MapPath(attach));
                bll.Add(attach);
                bll.Save();
                html.AppendFormat("<a href=\"{0}\" target=\"_blank\">{1}{2}</a><br />",
                    ResolveUrl("~/document/file_response.aspx?id=" + attach.UniqueID), utility.FileHelper.FormatExtensionIcon(attach.Extension), Server.HtmlEncode(attach.Title));
            }
            hid_html.Value = html.ToString();
            AjaxCloseWindow(hid_html.Value);
        }
    }
}
