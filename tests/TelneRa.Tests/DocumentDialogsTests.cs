using System.Collections.Generic;
using Xunit;

namespace TelneRa.Tests
{
    public class DocumentDialogsTests
    {
        // A 1x1 PNG.
        static readonly byte[] Png = System.Convert.FromBase64String("iVBORw0KGgoAAAANSUhEUgAAAAEAAAABCAIAAACQd1PeAAAADElEQVR4nGP4z8AAAAMBAQDJ/pLvAAAAAElFTkSuQmCC");

        [Fact]
        public void FileExplorerAddsRenamesAndDeletes()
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
            // a file of the first folder, ticked in the list (the list's ids are the rows' ID column) and deleted
            string file = SiteClient.Unique("文件") + ".txt";
            object fileId = SiteClient.Scalar("insert into sys_attachment (parentid, restype, kind, title, extension, status, isentityfile) select min(id), '0', 'file', @t, 'txt', 'SUCCESS', 0 from sys_attachment where parentid = 0 and isentityfile = 0 returning id", ("t", file));
            page = client.Get("document/dialog/file_explorer.aspx");
            Assert.Contains(file, page.Html);
            page = client.Post(page, new Dictionary<string, string> { { page.FieldName("hid_uids"), "," + fileId } }, "toolbar", "dele_file");
            Assert.Equal(0L, SiteClient.Scalar("select count(*) from sys_attachment where id = @id", ("id", fileId)));
            Assert.DoesNotContain(file, page.Html);
            // the renamed folder, empty, selected and deleted: it leaves the tree
            page = client.Get("document/dialog/file_explorer.aspx");
            page = client.Post(page, null, "tree_folder", System.Text.RegularExpressions.Regex.Match(page.Html, "&#39;([\\d:]+)&#39;\\)\" data-value=\"" + id + "\"").Groups[1].Value);
            page = client.Post(page, null, "toolbar", "dele_folder");
            Assert.Equal("DELETED", SiteClient.Scalar("select status from sys_attachment where id = @id", ("id", id)));
            Assert.DoesNotContain(name, page.Html);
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
