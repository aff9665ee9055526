using System.Collections.Generic;
using Xunit;

namespace TelneRa.Tests
{
    public class DocumentDialogsTests
    {
        // A 1x1 PNG.
        static readonly byte[] Png = System.Convert.FromBase64String("iVBORw0KGgoAAAANSUhEUgAAAAEAAAABCAIAAACQd1PeAAAADElEQVR4nGP4z8AAAAMBAQDJ/pLvAAAAAElFTkSuQmCC");

        [Fact]
        public void FileExplorerAddsAndRenamesFolders()
        {
            var client = SiteClient.SignedIn();
            string name = SiteClient.Unique("目录");
            var page = client.Get("document/dialog/file_explorer.aspx");
            int before = System.Convert.ToInt32(SiteClient.Scalar("select count(*) from sys_attachment where title = '新建文件夹'"));
            page = client.Post(page, null, "toolbar", "new_folder");
            Assert.Equal(before + 1, System.Convert.ToInt32(SiteClient.Scalar("select count(*) from sys_attachment where title = '新建文件夹'")));
            page = client.Post(page, new Dictionary<string, string> { { page.FieldName("hid_edit"), name } }, "toolbar", "edit_folder");
            object id = SiteClient.Scalar("select id from sys_attachment where title = @t", ("t", name));
            Assert.Matches("&#39;\\d+(:\\d+)+&#39;\\)\" data-value=\"" + id + "\"", page.Html);   // nested: its node path has a parent
        }

        [Fact]
        public void PhotoIsUploadedAndShownInTheExplorer()
        {
            var client = SiteClient.SignedIn();
            string name = SiteClient.Unique("photo");
            var explorer = client.Get("document/dialog/photo_explorer.aspx");
            Assert.Contains("photo_upload.aspx?folder=", client.Post(explorer, null, "toolbar", "load_file").Html);
            var upload = client.Get("document/dialog/photo_upload.aspx");
            Assert.Contains("必须上传图片", client.Post(upload, null, "btn_save").Html);
            Assert.Contains("只能上传 jpg", client.PostFile(upload, "upl_picture", name + ".txt", new byte[] { 1 }, "btn_save").Html);
            client.PostFile(upload, "upl_picture", name + ".png", Png, "btn_save");
            var list = client.Ajax(explorer, "refresh");
            Assert.Contains(name + ".png", list.Html);
            object location = SiteClient.Scalar("select location from sys_attachment where title = @t", ("t", name + ".png"));
            Assert.Contains("../../" + location, list.Html);
            Assert.Equal(System.Net.HttpStatusCode.OK, client.Get((string)location).Status);
        }
    }
}
