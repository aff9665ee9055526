using System;
using Telerik.Web.UI;
using TelneRa.Document.Model;
using TelneRa.Document.Utility;

namespace TelneRa.UI.document
{
    public partial class file_upload
    {
        private readonly AttachmentBLL bll = new AttachmentBLL();

        /// <summary>上传到的文件夹（查询串 id）</summary>
        private Attachment Folder
        {
            get
            {
                int id;
                Attachment folder = int.TryParse(Convert.ToString(ViewState["EntityId"] ?? Request.QueryString["id"]), out id) ? bll.GetAttachment(id) : null;
                return folder != null && folder.Kind == "folder" ? folder : null;
            }
        }

        /// <summary>加载数据：标题显示所在文件夹</summary>
        private void LoadData()
        {
            Attachment folder = Folder;
            if (folder != null) Title = "文件上传 - " + folder.Title;
        }

        /// <summary>确定：所选文件存入 upload/document，记入所在文件夹，然后关闭对话框</summary>
        protected void btn_save_Click(object sender, EventArgs e)
        {
            Attachment folder = Folder;
            if (folder == null)
            {
                RadWindowManager1.RadAlert("请先选择文件夹！", 330, 180, "文件上传", "");
                return;
            }
            if (syn_load.UploadedFiles.Count == 0)
            {
                RadWindowManager1.RadAlert("请选择要上传的文件！", 330, 180, "文件上传", "");
                return;
            }
            foreach (UploadedFile item in syn_load.UploadedFiles)
            {
                Attachment file = AttachmentBLL.NewFile(item.GetName(), item.ContentLength, "document", ClientUser.USER_NAME, ClientUser.TrueName);
                file.ParentId = folder.ID;
                file.ResType = folder.ResType;
                item.SaveAs(AttachmentBLL.MapPath(file));
                bll.Add(file);
            }
            bll.Save();
            AjaxCloseWindow("refresh");
        }
    }
}
