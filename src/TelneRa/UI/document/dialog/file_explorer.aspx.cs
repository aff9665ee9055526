/*
 * A web page lets a signed-in user manage a folder tree and a file grid built from attachment
 * records. Page_Init stores the profile user name in cur_user_name, and new folders are stamped
 * with it. Ajax requests carry an argument string that picks an action: create, rename or delete a
 * folder, or delete files. Each action writes through bll, saves, then rebinds the views. The grid
 * lists only records whose ParentId matches the selected tree node, newest first, so the tree must
 * be bound and a node selected before RefreshGrid filters.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using TelneRa.Document.Model;
using TelneRa.Framework.Membership.Model;
using System.Data;
using Telerik.Web.UI;
using System.Data.SqlClient;
using TelneRa.Document.Utility;
using TelneRa.Framework.Membership.Utility;

namespace TelneRa.UI.document.dialog
{
    public partial class file_explorer : System.Web.UI.Page
    {
        /// <summary>
        /// Set in Page_Init and copied into CreatedBy and CreatedByName of each new folder.
        /// </summary>
        string cur_user_name= "";
        protected void Page_Init(object sender, EventArgs e)
        {
            // With no profile user name the user is signed out, but the redirect only happens when
            // the error_url app setting exists; otherwise the page carries on with a null name.
            if (this.Context.Profile.UserName == null)
            {
                FormsAuthentication.SignOut();
                string error_url = System.Configuration.ConfigurationManager.AppSettings["error_url"];
                if (error_url != null)
                {
                    Response.Redirect(error_url);
                    Response.End();
                }
            }
            cur_user_name = this.Context.Profile.UserName;
        }

        #region RadAjaxManager - AjaxRequest
        protected void RadAjaxManager1_AjaxRequest(object sender, Telerik.Web.UI.AjaxRequestEventArgs e)
        {
            // The argument is the string sent by the client script; unknown values fall to the
            // default and do nothing.
            switch (e.Argument)
            {
                case "new_folder":
                    Attachment attachment = new Attachment();
                    // The new folder goes under the currently selected tree node, whose Value
                    // holds the record ID as text.
                    attachment.ParentId = int.Parse(tree_folder.SelectedNode.Value);
                    attachment.ResType = "0";
                    attachment.Kind = "folder";
                    attachment.Title = "新建文件夹";
                    attachment.Extension = "folder";
                    attachment.CreatedBy = cur_user_name;
                    attachment.CreatedByName = cur_user_name;
                    attachment.Status = "SUCCESS";
                    attachment.CreationDate = DateTime.Now;

                    this.bll.Add(attachment);
                    this.bll.Save();

                    // ResType was set to "0" above, so both views refresh and RefreshTree tries to
                    // select the node whose value matches attachment.ID, falling back to the first
                    // root node.
                    if (attachment.ResType == "0" || attachment.ResType == "5" || attachment.ResType == "6")
                    {
                        RefreshAll(attachment.ID, AttachmentColName.Title, true);//刷新tree，列表
                    }
                    break;

                case "edit_folder":
                    // The new title comes from the hidden field hid_edit; a blank title or a
                    // non-numeric node value skips the rename.
                    string title = this.hid_edit.Value.Trim();
                    if (!string.IsNullOrEmpty(title)&&int.TryParse(tree_folder.SelectedNode.Value, out int selected_node))
                    {
                       var selected_attachment= db.SYS_ATTACHMENT.FirstOrDefault(p => p.ID == selected_node);
                        selected_attachment.Title = title;
                        this.bll.Update(selected_attachment);
                        this.bll.Save();
                        
                        // The parameterless rebind selects the first root node rather than the
                        // renamed one, and the grid is not rebound here.
                        RefreshTree();
                    }
                    break;

                case "dele_file":
                    {
                        bool isEmpty = false;
                        // hid_uids holds comma-separated IDs, possibly with a leading comma:
                        // ",12,15" trims to "12,15", so it is not empty, and Split gives "", "12",
                        // "15", where the blank entry is skipped below.
                        isEmpty = string.IsNullOrEmpty(this.hid_uids.Value.TrimStart(',')) ? true : false;
                        if (!isEmpty)
                        {
                            string[] ids = this.hid_uids.Value.Split(',');
                            for (int i = 0; i < ids.Length; i++)
                            {
                                if (string.IsNullOrWhiteSpace(ids[i]))
                                    continue;
                                // Each ID is looked up to get the UniqueID that Delete takes; all
                                // deletions are saved together after the loop.
                                bll.Delete(bll.GetAttachment(int.Parse(ids[i])).UniqueID);
                            }
                            this.bll.Save();
                            // A null node value makes the tree select its first root node, and the
                            // grid then selects its first row and stores that row's ID in hid_uid.
                            this.RefreshAll(null, AttachmentColName.CreationDate, true);//刷新tree，列表
                        }
                        else
                        {
                            RadWindowManager1.RadAlert("请选择要删除的文件！", 330, 180, "文件管理器", "alert_callback_fun");
                        }
                    }
                    break;

                case "dele_folder":
                    {
                        // Only a node with no child nodes is removed, and it is marked with Status
                        // "DELETED" through Update rather than passed to Delete.
                        if (tree_folder.SelectedNode.Nodes.Count <= 0)
                        {
                            var selected_attachment = bll.GetAttachment(int.Parse(this.tree_folder.SelectedValue));
                            selected_attachment.Status = "DELETED";
                            bll.Update(selected_attachment);
                            bll.Save();
                            RefreshAll(null, AttachmentColName.CreationDate, true);
                        }
                        else
                        {
                            RadWindowManager1.RadAlert("只能删除空文件夹！", 330, 180, "文件管理器", "alert_callback_fun");
                        }
                    }
                    break;

                default:
                    break;
            }
        }
        #endregion
        #region dgv_files - NeedDataSource
        protected void dgv_files_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            // Rebinds the grid filtered by the current tree node without changing row selection.
            this.RefreshGrid(null);
        }
        #endregion
        #region tree_folder - NodeDataBound
        protected void tree_folder_NodeDataBound(object sender, RadTreeNodeEventArgs e)
        {
            RadTreeNode node = e.Node;
            // Each bound node looks up its record by ID again to set its text; a missing record
            // yields empty text.
            var attachment=bll.GetAttachment(int.Parse(node.Value));
            node.Text = attachment == null ? "" : attachment.Title;
        }
        #endregion

        #region 刷新树
        /// <summary>
        /// 刷新树
        /// </summary>
        private void RefreshTree(int nodeValue)
        {
            // Only records with IsEntityFile equal to 0 are loaded, and the tree nests them by
            // matching ParentID to ID.
            var query = db.SYS_ATTACHMENT.Where(p => p.IsEntityFile == 0) as IQueryable<Attachment>;
            var datas = query.ToList();

            this.tree_folder.DataTextField = "Title";
            this.tree_folder.DataValueField = "ID";
            this.tree_folder.DataFieldID = "ID";
            this.tree_folder.DataFieldParentID = "ParentID";

            this.tree_folder.DataSource = datas;
            this.tree_folder.DataBind();
            int cur_node = Convert.ToInt32(nodeValue);
            // If no node has the requested value, the first root node is selected instead, when
            // one exists.
            var tnode = tree_folder.FindNodeByValue(cur_node.ToString());
            if (tnode != null)
                tnode.Selected = true;
            else if (tree_folder.Nodes.Count > 0)
                tree_folder.Nodes[0].Selected = true;
        }
        /// <summary>
        /// 刷新树
        /// </summary>
        private void RefreshTree()
        {
            var query =               db.SYS_ATTACHMENT.Where(p => p.IsEntityFile == 0) as IQueryable<Attachment>;
            var datas = query.ToList();

            this.tree_folder.DataTextField = "Title";
            this.tree_folder.DataValueField = "ID";
            this.tree_folder.DataFieldID = "ID";
            this.tree_folder.DataFieldParentID = "ParentID";

            this.tree_folder.DataSource = datas;
            this.tree_folder.DataBind();

            if (tree_folder.Nodes.Count > 0)
                tree_folder.Nodes[0].Selected = true;
        }
        #endregion
        #region 刷新DataGrid
        /// <summary>
        /// 刷新DataGrid
        /// </summary>
        /// <param name="selectFirstData">是否刷新选中的file值</param>
        private void RefreshGrid(bool? selectFirstData)
        {
            var query = db.SYS_ATTACHMENT.Where(p => p.IsEntityFile == 0) as IQueryable<Attachment>;

            // With no selected node the grid is not filtered by parent and shows every loaded
            // record.
            if (this.tree_folder.SelectedNode != null)
            {
                int parent_id = int.Parse(this.tree_folder.SelectedNode.Value);
                query = query.Where(p => p.ParentId == parent_id);
            }
            var datas = query.OrderByDescending(x => x.CreationDate).ToList();

            dgv_files.DataSource = datas;
            dgv_files.DataBind();

            // Only true selects the first row; null or false leaves the grid's selection and
            // hid_uid unchanged.
            if (selectFirstData == true)
            {
                if (this.dgv_files.MasterTableView.Items.Count > 0)
                {
                    ((GridDataItem)this.dgv_files.MasterTableView.Items[0]).Selected = true;
                    hid_uid.Value = this.dgv_files.MasterTableView.Items[0]["ID"].Text;
                }
            }
        }
        #endregion
        #region 刷新树,DataGrid
        /// <summary>
        /// 刷新树,DataGrid
        /// </summary>
        private void RefreshAll(int? nodeValue, AttachmentColName? sortName, bool? selectFirstData)
        {
            // The tree is rebuilt first so that RefreshGrid filters by the node that was just
            // selected.
            if (nodeValue == null)
                RefreshTree();
            else
                RefreshTree((int)nodeValue);


            RefreshGrid(selectFirstData);
        }
        #endregion
    }
}
