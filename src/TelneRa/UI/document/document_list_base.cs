using System;
using System.Data.SqlClient;
using System.Linq;
using Telerik.Web.UI;
using TelneRa.Document.Model;
using TelneRa.Document.Utility;

namespace TelneRa.UI.document
{
    /// <summary>
    /// 文档列表（我的文档、公共文档）：左侧文件夹树，右侧所选文件夹中的子文件夹和文件。
    /// 工具栏与 Ajax 请求：new_folder、edit_folder:新名称、dele_folder、load_file、search、set_open:键、rename_file:键:新名称、
    /// Delete_0_类型:键:路径;（彻底删除文件）；点击树节点即打开该文件夹
    /// </summary>
    public abstract class document_list_base : BasePage
    {
        protected RadStyleSheetManager RadStyleSheetManager1;
        protected RadScriptManager RadScriptManager1;
        protected RadCodeBlock RadCodeBlock1;
        protected RadSkinManager RadSkinManager1;
        protected RadAjaxManager RadAjaxManager1;
        protected RadFormDecorator RadFormDecorator1;
        protected RadAjaxLoadingPanel RadAjaxLoadingPanel1;
        protected System.Web.UI.WebControls.HiddenField hid_module;
        protected RadToolBar toolbar;
        protected RadTreeViewContextMenu ctm_main;
        protected RadTreeView tree_folder;
        protected RadPane pnl_folder;
        protected RadGrid dgv_files;
        protected RadPane pnl_file;
        protected RadSplitter spl_file;
        protected RadContextMenu RadContextMenu1;
        protected System.Web.UI.HtmlControls.HtmlForm form1;

        protected readonly AttachmentBLL bll = new AttachmentBLL();

        /// <summary>文档类别：0 我的文档，5 公共文档</summary>
        protected abstract string ResType { get; }

        /// <summary>文件夹的所有者：我的文档为当前用户，公共文档为空串</summary>
        protected string Owner
        {
            get { return ResType == "5" ? "" : ClientUser.USER_NAME; }
        }

        protected override void OnInit(EventArgs e)
        {
            toolbar.ButtonClick += (s, a) => RadAjaxManager1_AjaxRequest(s, new AjaxRequestEventArgs(a.Item.Value));
            tree_folder.NodeClick += (s, a) => dgv_files.Rebind();
            dgv_files.MasterTableView.DataKeyNames = new[] { "UniqueID" };
            base.OnInit(e);
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {
                hid_module.Value = "document";
                RefreshTree(0);
            }
        }

        protected new void RadAjaxManager1_AjaxRequest(object sender, AjaxRequestEventArgs e)
        {
            string arg = e.Argument ?? "";
            string[] parts = arg.Split(new[] { ':' }, 3);
            Attachment folder = SelectedFolder;
            switch (parts[0])
            {
                case "new_folder":
                case "newfolder":
                    var created = new Attachment
                    {
                        ParentId = folder.ID, ResType = ResType, Kind = "folder", Extension = "folder", Title = parts.Length > 1 && parts[1].Trim() != "" ? parts[1].Trim() : "新建文件夹",
                        CreatedBy = Owner, CreatedByName = ClientUser.TrueName, Status = "SUCCESS"
                    };
                    bll.Add(created);
                    bll.Save();
                    RefreshTree(created.ID);
                    break;
                case "edit_folder":
                case "rename":
                    string title = parts.Length > 1 ? parts[1].Trim() : "";
                    if (title == "")
                    {
                        RadWindowManager1.RadAlert("请输入文件夹名称！", 330, 180, "文档管理", "");
                        return;
                    }
                    folder.Title = title;
                    bll.Update(folder);
                    bll.Save();
                    RefreshTree(folder.ID);
                    break;
                case "dele_folder":
                case "delete":
                    if (folder.ParentId == 0 || bll.GetList("parentid = @id", new SqlParameter("@id", folder.ID)).Count > 0)
                    {
                        RadWindowManager1.RadAlert("只能删除空文件夹！", 330, 180, "文档管理", "");
                        return;
                    }
                    folder.Status = "DELETED";
                    bll.Update(folder);
                    bll.Save();
                    RefreshTree(folder.ParentId);
                    break;
                case "load_file":
                case "upload":
                    RadWindowManager1.Controls.Add(new RadWindow { ID = "win_upload", NavigateUrl = "file_upload.aspx?id=" + folder.ID, Title = "上传文件", VisibleOnPageLoad = true });
                    break;
                case "set_open":
                    if (parts.Length > 1) Response.Redirect("file_response.aspx?id=" + Server.UrlEncode(parts[1]));
                    return;
                case "rename_file":
                    Attachment file = FindFile(parts.Length > 1 ? parts[1] : "");
                    if (file != null && parts.Length > 2 && parts[2].Trim() != "")
                    {
                        file.Title = parts[2].Trim();
                        bll.Update(file);
                        bll.Save();
                    }
                    break;
                default:
                    // Delete_0_类型:键:路径;
                    if (arg.StartsWith("Delete_0_") && parts.Length > 1 && FindFile(parts[1]) != null)
                    {
                        bll.Delete(new Guid(parts[1]));
                        bll.Save();
                    }
                    break;
            }
            dgv_files.Rebind();
        }

        protected void tree_folder_NodeDataBound(object sender, RadTreeNodeEventArgs e)
        {
            e.Node.ImageUrl = "~/skin/img/icons/16x16/folder.png";
        }

        protected void dgv_files_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            var keywords = toolbar.FindItemByValue("search_name")?.FindControl("txt_keywords") as RadTextBox;
            string key = keywords == null ? "" : keywords.Text.Trim();
            dgv_files.DataSource = bll.GetList("parentid = @id and isentityfile = 0", new SqlParameter("@id", SelectedFolder.ID))
                .Where(a => key == "" || a.Title.IndexOf(key, StringComparison.OrdinalIgnoreCase) >= 0).ToList();
        }

        /// <summary>所选文件夹（没有选中时为根文件夹）</summary>
        protected Attachment SelectedFolder
        {
            get
            {
                int id;
                RadTreeNode node = tree_folder.SelectedNode;
                Attachment folder = node != null && int.TryParse(node.Value, out id) ? bll.GetAttachment(id) : null;
                return folder ?? AttachmentBLL.EnsureRoot(ResType, Owner, ClientUser.TrueName);
            }
        }

        /// <summary>本类别下的文件（键为 UniqueID）</summary>
        private Attachment FindFile(string key)
        {
            Guid uid;
            Attachment a = Guid.TryParse(key, out uid) ? bll.GetAttachment(uid) : null;
            return a != null && a.ResType == ResType && a.Kind != "folder" && (ResType == "5" || a.CreatedBy == ClientUser.USER_NAME) ? a : null;
        }

        /// <summary>刷新文件夹树并选中指定文件夹（0 为根）</summary>
        protected void RefreshTree(int selected)
        {
            Attachment root = AttachmentBLL.EnsureRoot(ResType, Owner, ClientUser.TrueName);
            tree_folder.DataTextField = "Title";
            tree_folder.DataValueField = "ID";
            tree_folder.DataFieldID = "ID";
            tree_folder.DataFieldParentID = "ParentId";
            tree_folder.DataSource = bll.GetList("kind = 'folder' and restype = @restype and createdby = @owner",
                new SqlParameter("@restype", ResType), new SqlParameter("@owner", Owner));
            tree_folder.DataBind();
            RadTreeNode node = tree_folder.FindNodeByValue((selected == 0 ? root.ID : selected).ToString()) ?? tree_folder.FindNodeByValue(root.ID.ToString());
            if (node != null)
            {
                node.Selected = true;
                for (RadTreeNode p = node.ParentNode; p != null; p = p.ParentNode) p.Expanded = true;
            }
        }

        /// <summary>类型：文件夹或扩展名</summary>
        protected string FormatType(object extension)
        {
            string ext = Convert.ToString(extension);
            return ext == "folder" ? "文件夹" : ext.ToUpperInvariant() + " 文件";
        }

        /// <summary>文件大小（B、KB、MB）</summary>
        protected string FormatSize(object size)
        {
            double bytes = Convert.ToDouble(size);
            if (bytes < 1024) return bytes + " B";
            if (bytes < 1024 * 1024) return (bytes / 1024).ToString("0.#") + " KB";
            return (bytes / 1024 / 1024).ToString("0.##") + " MB";
        }
    }

    /// <summary>我的文档(~/document/folder_entity_list.aspx)</summary>
    public class folder_entity_list : document_list_base
    {
        protected override string ResType { get { return "0"; } }
    }

    /// <summary>公共文档(~/document/public_entity_list.aspx)：管理员可管理（hid_enable 为 1），其他人查看和下载</summary>
    public class public_entity_list : document_list_base
    {
        protected System.Web.UI.WebControls.HiddenField hid_enable;

        protected override string ResType { get { return "5"; } }

        protected override void OnLoad(EventArgs e)
        {
            hid_enable.Value = ClientUser.IsAdmin ? "1" : "0";
            foreach (RadToolBarItem item in toolbar.GetAllItems())
                if (item.Value == "new_folder" || item.Value == "edit_folder" || item.Value == "dele_folder" || item.Value == "load_file")
                    item.Enabled = ClientUser.IsAdmin;
            base.OnLoad(e);
        }
    }
}
