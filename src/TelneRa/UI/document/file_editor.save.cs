using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Web.UI;
using System.Web.UI.WebControls;
using Telerik.Web.UI;
using TelneRa.Document.Model;
using TelneRa.Document.Utility;

namespace TelneRa.UI.document
{
    /// <summary>
    /// 在线编辑器(~/document/file_editor.aspx?id=键)：文本类文件的内容在编辑区中修改；
    /// 左侧“保存”（Ajax 请求 btn_save）写回文件，“关闭”（btn_cancel）关闭窗口。编辑控件另可把文件提交到 editor_upload.aspx
    /// </summary>
    public partial class file_editor : BasePage
    {
        /// <summary>可在编辑区中编辑的文本类型</summary>
        internal static readonly string[] TextExtensions = { "txt", "htm", "html", "xml", "csv", "css", "js", "json", "md", "log", "ini", "sql" };

        protected TextBox txt_content;
        private readonly AttachmentBLL bll = new AttachmentBLL();

        /// <summary>站点地址</summary>
        protected string WebHost
        {
            get { return Request.Url.GetLeftPart(UriPartial.Authority) + ResolveUrl("~/"); }
        }

        /// <summary>所编辑文件所在的目录</summary>
        protected string CurrentFolder
        {
            get { Attachment file = File; return file == null ? "" : Path.GetDirectoryName(file.Location).Replace('\\', '/'); }
        }

        private Attachment _file;
        /// <summary>所编辑的文件（查询串 id 为 UniqueID）</summary>
        private new Attachment File
        {
            get
            {
                Guid id;
                if (_file == null && Guid.TryParse(Request.QueryString["id"], out id)) _file = bll.GetAttachment(id);
                return _file != null && _file.Kind == "file" ? _file : null;
            }
        }

        protected override void OnInit(EventArgs e)
        {
            txt_content = new TextArea { ID = "txt_content", TextMode = TextBoxMode.MultiLine, Rows = 30, Width = Unit.Percentage(100) };
            pnl_main.Controls.Add(txt_content);
            par_left.ItemClick += (s, a) => RadAjaxManager1_AjaxRequest(s, new AjaxRequestEventArgs(a.Item.Value));
            base.OnInit(e);
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            if (IsPostBack) return;
            Attachment file = File;
            if (file == null || !TextExtensions.Contains(file.Extension))
            {
                txt_content.Visible = false;
                RadWindowManager1.RadAlert(file == null ? "文件不存在！" : "只能在线编辑文本文件！", 330, 180, "在线编辑器", "");
                return;
            }
            Title = "在线编辑器 - " + file.Title;
            hid_profile.Value = file.UniqueID.ToString();
            string path = AttachmentBLL.MapPath(file);
            txt_content.Text = System.IO.File.Exists(path) ? System.IO.File.ReadAllText(path, Encoding.UTF8) : "";
        }

        protected new void RadAjaxManager1_AjaxRequest(object sender, AjaxRequestEventArgs e)
        {
            Attachment file = File;
            if (e.Argument == "btn_cancel")
            {
                AjaxCloseWindow("");
                return;
            }
            if (e.Argument != "btn_save" || file == null || !TextExtensions.Contains(file.Extension)) return;
            string path = AttachmentBLL.MapPath(file);
            System.IO.File.WriteAllText(path, txt_content.Text ?? "", new UTF8Encoding(false));
            file.FileSize = new FileInfo(path).Length;
            bll.Update(file);
            bll.Save();
            RadWindowManager1.RadAlert("保存成功！", 330, 180, "在线编辑器", "");
        }

        /// <summary>编辑区：不带外层容器的缩进输出，否则缩进成了文本的开头</summary>
        private class TextArea : TextBox
        {
            protected override void Render(HtmlTextWriter writer)
            {
                int indent = writer.Indent;
                writer.Indent = 0;
                base.Render(writer);
                writer.Indent = indent;
            }
        }
    }
}
