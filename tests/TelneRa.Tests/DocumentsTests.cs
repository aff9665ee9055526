using System.Text;
using Xunit;

namespace TelneRa.Tests
{
    public class DocumentsTests
    {
        const string Folders = "document/folder_entity_list.aspx";

        /// <summary>Uploads a text file into the folder with the title through file_upload.aspx.</summary>
        static void Upload(SiteClient client, string folder, string name, string text) =>
            client.PostFile(client.Get("document/file_upload.aspx?id=" + SiteClient.Scalar("select id from sys_attachment where title = @t", ("t", folder))),
                "syn_load", name, Encoding.UTF8.GetBytes(text), "btn_save");

        [Fact]
        public void FoldersAreAddedRenamedAndOnlyEmptyOnesDeleted()
        {
            var client = SiteClient.SignedIn();
            string a = SiteClient.Unique("合同"), b = SiteClient.Unique("制度");
            var page = client.Ajax(client.Get(Folders), "new_folder:" + a);
            page = client.Ajax(page, "new_folder:" + b);
            Assert.Contains(a, page.Html);
            Assert.Contains("请输入文件夹名称", client.Ajax(page, "edit_folder:").Html);
            page = client.Ajax(page, "edit_folder:" + b + "改");
            Assert.Equal(b + "改", SiteClient.Scalar("select title from sys_attachment where title like @t", ("t", b + "%")));
            Upload(client, b + "改", "a.txt", "x");
            Assert.Contains("只能删除空文件夹", client.Ajax(page, "dele_folder").Html);
            page = client.Ajax(client.Ajax(client.Get(Folders), "new_folder:" + a + "空"), "dele_folder");
            Assert.Equal("DELETED", SiteClient.Scalar("select status from sys_attachment where title = @t", ("t", a + "空")));
        }

        [Fact]
        public void UploadedFileIsListedAndDownloaded()
        {
            var client = SiteClient.SignedIn();
            string folder = SiteClient.Unique("资料"), name = SiteClient.Unique("readme") + ".txt";
            var page = client.Ajax(client.Get(Folders), "new_folder:" + folder);
            var upload = client.Get("document/file_upload.aspx?id=" + SiteClient.Scalar("select id from sys_attachment where title = @t", ("t", folder)));
            Assert.Contains("请选择要上传的文件", client.Post(upload, null, "btn_save").Html);
            client.PostFile(upload, "syn_load", name, Encoding.UTF8.GetBytes("第一版"), "btn_save");
            client.PostFile(upload, "syn_load", "b" + name, Encoding.UTF8.GetBytes("b"), "btn_save");
            var list = client.Ajax(page, "refresh");
            Assert.Contains(name, list.Html);
            Assert.Contains("b" + name, list.Html);
            object uid = SiteClient.Scalar("select uniqueid from sys_attachment where title = @t", ("t", name));
            Assert.Equal("第一版", client.Get("document/file_response.aspx?id=" + uid).Html);
            client.Ajax(list, "Delete_0_txt:" + uid + ":x;");
            Assert.Equal(404, (int)client.Get("document/file_response.aspx?id=" + uid).Status);
        }

        [Fact]
        public void PublicDocumentsHaveTheirOwnFolders()
        {
            var client = SiteClient.SignedIn();
            string folder = SiteClient.Unique("公告");
            var page = client.Ajax(client.Get("document/public_entity_list.aspx"), "new_folder:" + folder);
            Assert.Contains(folder, page.Html);
            Assert.Equal("5", SiteClient.Scalar("select restype from sys_attachment where title = @t", ("t", folder)));
            Assert.DoesNotContain(folder, client.Get(Folders).Html);
        }

        [Fact]
        public void AttachmentIsUploadedAndLinkedButNotEditedOnline()
        {
            var client = SiteClient.SignedIn();
            string name = SiteClient.Unique("contract") + ".pdf";
            var page = client.Get("document/attach_upload.aspx");
            Assert.Contains("请选择要上传的附件", client.Post(page, null, "btn_save").Html);
            var done = client.PostFile(page, "syn_load", name, Encoding.ASCII.GetBytes("%PDF-1.4"), "btn_save");
            object uid = SiteClient.Scalar("select uniqueid from sys_attachment where title = @t and isentityfile = 1", ("t", name));
            Assert.Contains("file_response.aspx?id=" + uid, done.Html);
            Assert.Equal("%PDF-1.4", client.Get("document/file_response.aspx?id=" + uid).Html);
            Assert.Contains("只能在线编辑文本文件", client.Get("document/file_editor.aspx?id=" + uid).Html);
        }

        [Fact]
        public void TextFileIsEditedOnline()
        {
            var client = SiteClient.SignedIn();
            string folder = SiteClient.Unique("文本"), name = SiteClient.Unique("notes") + ".txt";
            client.Ajax(client.Get(Folders), "new_folder:" + folder);
            Upload(client, folder, name, "旧内容");
            object uid = SiteClient.Scalar("select uniqueid from sys_attachment where title = @t", ("t", name));
            var editor = client.Ajax(client.Get("document/file_editor.aspx?id=" + uid), "btn_save");
            Assert.Equal("旧内容", client.Get("document/file_response.aspx?id=" + uid).Html);
            Assert.Contains("保存成功", client.Ajax(editor, "btn_save", SiteClient.Fields("txt_content", "新内容")).Html);
            Assert.Equal("新内容", client.Get("document/file_response.aspx?id=" + uid).Html);
        }

        [Fact]
        public void PhotoInfoShowsThePicture()
        {
            var page = SiteClient.SignedIn().Get("document/photo_info.aspx?url=" + System.Uri.EscapeDataString("../upload/photo/a.png"));
            Assert.Contains("src=\"../upload/photo/a.png\"", page.Html);
        }

        [Fact]
        public void DiskSharedAndEditorUploadPagesServe()
        {
            var client = SiteClient.SignedIn();
            string folder = SiteClient.Unique("共享"), name = SiteClient.Unique("shared") + ".txt";
            client.Ajax(client.Get("document/public_entity_list.aspx"), "new_folder:" + folder);
            Upload(client, folder, name, "共享");
            Assert.Contains(name, client.Get("document/shared_entity_list.aspx").Html);
            Assert.Contains("占用", client.Get("document/disk_entity_list.aspx").Html);
            object uid = SiteClient.Scalar("select uniqueid from sys_attachment where title = @t", ("t", name));
            var saved = client.PostFile(new WebPage { Url = new System.Uri(new System.Uri(SiteClient.BaseUrl), "document/editor_upload.aspx?id=" + uid), Html = "" },
                "file", name, Encoding.UTF8.GetBytes("改过"));
            Assert.Equal("SUCCESS", saved.Html);
            Assert.Equal("改过", client.Get("document/file_response.aspx?id=" + uid).Html);
        }
    }
}
