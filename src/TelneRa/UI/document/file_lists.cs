using System;
using System.Data.SqlClient;
using System.Linq;
using Telerik.Web.UI;
using TelneRa.Document.Model;
using TelneRa.Document.Utility;

namespace TelneRa.UI.document
{
    /// <summary>
    /// 网络硬盘(~/document/disk_entity_list.aspx)：我的文档中的全部文件及所占空间；Ajax 请求 "Delete_0_:键" 删除文件
    /// </summary>
    public class disk_entity_list : BasePage
    {
        protected RadAjaxManager RadAjaxManager1;
        protected RadGrid dgv_files;
        protected System.Web.UI.WebControls.Label lbl_summary;

        protected readonly AttachmentBLL bll = new AttachmentBLL();

        protected void dgv_files_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            var files = bll.GetList("kind = 'file' and isentityfile = 0 and restype = '0' and createdby = @user", new SqlParameter("@user", ClientUser.USER_NAME));
            lbl_summary.Text = string.Format("共 {0} 个文件，占用 {1:0.##} MB", files.Count, files.Sum(f => f.FileSize) / 1024.0 / 1024.0);
            dgv_files.DataSource = files;
        }

        protected new void RadAjaxManager1_AjaxRequest(object sender, AjaxRequestEventArgs e)
        {
            Guid id;
            string[] parts = (e.Argument ?? "").Split(':');
            Attachment file = parts[0] == "Delete_0_" && parts.Length > 1 && Guid.TryParse(parts[1], out id) ? bll.GetAttachment(id) : null;
            if (file != null && file.Kind == "file" && file.ResType == "0" && file.CreatedBy == ClientUser.USER_NAME)
            {
                bll.Delete(file.UniqueID);
                bll.Save();
            }
            dgv_files.Rebind();
        }
    }

    /// <summary>
    /// 共享文档(~/document/shared_entity_list.aspx)：公共文档中大家上传的全部文件，可下载
    /// </summary>
    public class shared_entity_list : BasePage
    {
        protected RadGrid dgv_files;

        protected void dgv_files_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            dgv_files.DataSource = new AttachmentBLL().GetList("kind = 'file' and isentityfile = 0 and restype = '5'")
                .OrderByDescending(f => f.CreationDate).ToList();
        }
    }
}
