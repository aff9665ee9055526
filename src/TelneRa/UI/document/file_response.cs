using System;
using TelneRa.Document.Model;
using TelneRa.Document.Utility;

namespace TelneRa.UI.document
{
    /// <summary>
    /// 文件下载(~/document/file_response.aspx?id=键)：把存放的文件以原文件名发给浏览器
    /// </summary>
    public class file_response : BasePage
    {
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            Guid id;
            Attachment file = Guid.TryParse(Request.QueryString["id"], out id) ? new AttachmentBLL().GetAttachment(id) : null;
            string path = file == null ? null : AttachmentBLL.MapPath(file);
            Response.Clear();
            if (path == null || !System.IO.File.Exists(path))
            {
                Response.StatusCode = 404;
                Response.Write("文件不存在！");
            }
            else
            {
                Response.ContentType = System.Web.MimeMapping.GetMimeMapping(path);
                Response.AddHeader("Content-Disposition", "attachment; filename*=UTF-8''" + Uri.EscapeDataString(file.Title));
                Response.TransmitFile(path);
            }
            Response.End();
        }
    }

    /// <summary>
    /// 编辑控件的保存(~/document/editor_upload.aspx?id=键)：提交的文件替换存放的文件，更新大小和修改日期
    /// </summary>
    public class editor_upload : BasePage
    {
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            var bll = new AttachmentBLL();
            Guid id;
            Attachment file = Guid.TryParse(Request.QueryString["id"], out id) ? bll.GetAttachment(id) : null;
            Response.Clear();
            if (file == null || file.Kind != "file" || Request.Files.Count == 0)
            {
                Response.StatusCode = 400;
                Response.Write("FAILED");
            }
            else
            {
                Request.Files[0].SaveAs(AttachmentBLL.MapPath(file));
                file.FileSize = Request.Files[0].ContentLength;
                bll.Update(file);
                bll.Save();
                Response.Write("SUCCESS");
            }
            Response.End();
        }
    }
}
