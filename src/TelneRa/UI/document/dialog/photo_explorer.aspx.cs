using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using OfficeLibrary.Common;
using Telerik.Web.UI;
using TelneRa.Document.Model;
using TelneRa.Document.Utility;

namespace TelneRa.UI.document.dialog
{
    /// <summary>
    /// 图片管理器(~/document/dialog/photo_explorer.aspx)：左侧为我的文档的文件夹，右侧为所选文件夹中的图片；
    /// 本地上传在 photo_upload.aspx 完成，关闭后以 Ajax 请求 "upload" 把上传结果记入所选文件夹
    /// </summary>
    public class photo_explorer : DocumentUI
    {
        protected RadStyleSheetManager RadStyleSheetManager1;
        protected RadScriptManager RadScriptManager1;
        protected RadCodeBlock RadCodeBlock1;
        protected RadSkinManager RadSkinManager1;
        protected RadWindow win_upload;
        protected RadWindowManager RadWindowManager1;
        protected RadAjaxManager RadAjaxManager1;
        protected RadFormDecorator RadFormDecorator1;
        protected RadAjaxLoadingPanel RadAjaxLoadingPanel1;
        protected System.Web.UI.WebControls.HiddenField hid_module;
        protected RadToolBar toolbar;
        protected RadTreeView tree_folder;
        protected RadPane pnl_folder;
        protected RadListView dvw_photo;
        protected RadPane pnl_file;
        protected RadSplitter spl_file;
        protected System.Web.UI.HtmlControls.HtmlForm form1;

        /// <summary>图片的扩展名</summary>
        internal static readonly string[] PhotoExtensions = { "jpg", "jpeg", "png", "gif", "bmp" };

        private readonly AttachmentBLL bll = new AttachmentBLL();

        protected override void OnInit(EventArgs e)
        {
            toolbar.ButtonClick += (s, a) => RadAjaxManager1_AjaxRequest(s, new AjaxRequestEventArgs(a.Item.Value));
            tree_folder.NodeClick += (s, a) => dvw_photo.Rebind();
            base.OnInit(e);
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {
                hid_module.Value = "photo";
                RefreshTree();
            }
        }

        protected new void RadAjaxManager1_AjaxRequest(object sender, AjaxRequestEventArgs e)
        {
            if (e.Argument == "load_file")
            {
                win_upload.NavigateUrl = "photo_upload.aspx?folder=" + SelectedFolder + "&module=" + hid_module.Value;
                win_upload.VisibleOnPageLoad = true;
                return;
            }
            // 上传对话框关闭后的刷新：它留在会话中的结果（存放名、原文件名）记入所选文件夹
            var results = Session["upload_results"] as List<ExtendUploadResult>;
            Session["upload_results"] = null;
            if (results != null)
            {
                foreach (ExtendUploadResult r in results)
                {
                    string location = "upload/photo/" + r.Name;
                    var file = new System.IO.FileInfo(Server.MapPath("~/" + location));
                    var photo = new Attachment
                    {
                        ParentId = SelectedFolder, ResType = "0", Kind = "file", Title = r.Original,
                        Extension = file.Extension.TrimStart('.').ToLowerInvariant(), Location = location,
                        FileSize = file.Exists ? file.Length : 0, CreatedBy = ClientUser.USER_NAME, CreatedByName = ClientUser.TrueName,
                        CreationDate = DateTime.Now, LastEditDate = DateTime.Now, Status = "SUCCESS"
                    };
                    ReadSize(photo, file.FullName);
                    bll.Add(photo);
                }
                bll.Save();
            }
            dvw_photo.Rebind();
        }

        protected void tree_folder_NodeDataBound(object sender, RadTreeNodeEventArgs e)
        {
            e.Node.ToolTip = e.Node.Text;
        }

        protected void dvw_photo_NeedDataSource(object sender, RadListViewNeedDataSourceEventArgs e)
        {
            int folder = SelectedFolder;
            var keywords = toolbar.FindItemByValue("search_name")?.FindControl("txt_keywords") as RadTextBox;
            string key = keywords == null ? "" : keywords.Text.Trim();
            dvw_photo.DataSource = bll.GetList("parentid = @folder and kind = 'file' and isentityfile = 0 and lower(extension) = any(string_to_array(@exts, ','))",
                    new SqlParameter("@folder", folder), new SqlParameter("@exts", string.Join(",", PhotoExtensions)))
                .Where(p => key == "" || p.Title.IndexOf(key, StringComparison.OrdinalIgnoreCase) >= 0).ToList();
        }

        /// <summary>所选文件夹（没有选中时为第一个）</summary>
        private int SelectedFolder
        {
            get
            {
                RadTreeNode node = tree_folder.SelectedNode ?? (tree_folder.Nodes.Count > 0 ? tree_folder.Nodes[0] : null);
                int id;
                return node != null && int.TryParse(node.Value, out id) ? id : 0;
            }
        }

        /// <summary>刷新树：我的文档的文件夹</summary>
        private void RefreshTree()
        {
            AttachmentBLL.EnsureRoot("0", ClientUser.USER_NAME, ClientUser.TrueName);
            tree_folder.DataTextField = "Title";
            tree_folder.DataValueField = "ID";
            tree_folder.DataFieldID = "ID";
            tree_folder.DataFieldParentID = "ParentId";
            tree_folder.DataSource = bll.GetList("kind = 'folder' and restype = '0' and createdby = @user", new SqlParameter("@user", ClientUser.USER_NAME));
            tree_folder.DataBind();
            if (tree_folder.Nodes.Count > 0) tree_folder.Nodes[0].Selected = true;
        }

        /// <summary>读出图片的宽、高（读不出时留空）</summary>
        internal static void ReadSize(Attachment photo, string path)
        {
            try
            {
                using (var image = System.Drawing.Image.FromFile(path))
                {
                    photo.Width = image.Width;
                    photo.Height = image.Height;
                }
            }
            catch (Exception) { }
        }
    }
}
