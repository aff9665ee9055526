/*
 * Loads a blog entry into an edit form and saves it back through Telerik ajax callbacks. On first
 * load, Page_Load binds the channel combo and, when the "key" query value matches an entry, fills
 * the text, settings, permission controls and attachment list. RadAjaxManager1_AjaxRequest reads
 * its command from the underscore-separated argument. "Create" or "Edit" copies the form into an
 * entity, rebuilds its read permissions, saves it, then refreshes the opener and closes the
 * dialog. "Reader_Severalize" redraws the permission controls and checks chosen readers, and any
 * other command stores a "Temp" copy of the title and body.
 */
using System;
using System.Collections.ObjectModel;
using System.Data;
using System.Linq;
using System.Xml.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using Telerik.Web.UI;
namespace TelneRa.UI.cms.blog
{
    /// <summary>
    /// 编辑博客页面
    /// </summary>
    public partial class blog_entity_edit : BasePage
    {
        #region 页面加载
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {
                // An absent key becomes the empty string, which means a new entry: only the
                // channel combo and the authentication mode are set up.
                string entityid = this.Request.QueryString["key"] ?? "";
                //绑定将要同步的频道列表
                var channel_list = TelneRa.Service.WebInfo_ChannelService.GetWebInfo_ChannelList(t => t.AdminGroup_UniqueID == (new TelneRa.Service.AdminGroupService()).GetRoot().UniqueID).FirstOrDefault();
                // Channels come from the first channel list of the root admin group; each item
                // shows Title and carries UniqueID as its value.
                cbb_channel.ExecuteEntityBinding(channel_list.WebInfo_ChannelEntityList, "Title", "UniqueID");

                if (entityid != "")
                {
                    // The predicate lookup returns a sequence, so FirstOrDefault gives null for an
                    // unknown key and the form stays blank.
                    var blog = TelneRa.Service.Blog_EntityService.GetBlog_Entity(t => t.UniqueID == entityid).FirstOrDefault();
                    if (blog != null)
                    {
                        txt_title.Text = blog.Title;
                        txt_body.Content = blog.Body;
                        cbb_channel.SelectedValue = blog.Channel_UniqueID;
                        // Authorization and comment types are stored as strings, and they select
                        // the combo item with the same value.
                        cbb_author.SelectedValue = blog.WebInfo_AuthorizeType.ToString();
                        cbb_comment.SelectedValue = blog.WebInfo_CommentType.ToString();
                        chk_priority.Checked = blog.Priority;
                        chk_notify.Checked = blog.NotifyReader;
                        dte_dating.SelectedDate = blog.ExcuteDateTime;
                        txt_tag.Text = blog.Tag;
                        //权限绑定
                        lbx_reader.RenderListBoxItem((new TelneRa.Service.AdminUserService()).GetAdminUserList(false), loged_user, blog.Blog_EntityReadAuthorized.Select(t => t.AdminUser_UniqueID).ToArray(), "DisplayName", "UniqueID");
                        // Each read-permission row fills only one of the user, role or group id
                        // columns, so each control gets the ids from its own column as preselected
                        // values.
                        lbx_role.RenderListBoxItem((new TelneRa.Service.AdminRoleService()).GetAdminRoleList(false, false), loged_user, blog.Blog_EntityReadAuthorized.Select(t => t.AdminRole_UniqueID).ToArray(), "DisplayName", "UniqueID");
                        // A user who is not a super admin (a null flag counts as false) and is
                        // outside the entry's owning group sees only their own group's branch;
                        // everyone else sees the full group tree.
                        if (!(loged_user.SuperAdmin ?? false) && !TelneRa.Service.AdminGroupService.verificateIsOwnGroup(TelneRa.Service.AdminGroupService.getAdminGroupRoot(), blog.AdminGroup_UniqueID, loged_user))
                            tree_dept.RenderTreeViewNode(TelneRa.Service.AdminGroupService.getAdminGroupRoot().AdminGroupsByParentID.Where(t => t.UniqueID == loged_user.AdminGroup1.UniqueID).ToList(), "DisplayName", "UniqueID", blog.Blog_EntityReadAuthorized.Select(t => t.AdminGroup_UniqueID).ToArray());
                        else
                            tree_dept.RenderTreeViewNode(TelneRa.Service.AdminGroupService.getAdminGroupRoot(), "DisplayName", "UniqueID", blog.Blog_EntityReadAuthorized.Select(t => t.AdminGroup_UniqueID).ToArray());

                        //附件绑定
                        rpt_attach.DataSource = blog.Documents;
                        // The attachment repeater lists the documents already linked to the entry.
                        rpt_attach.DataBind();

                        //BookMark
                        if (!(this.Request.QueryString["bookmarkid"] ?? "N").Equals("N") && blog.WebInfo_AuthorizeType == "Authorization")
                        {
                            // With a bookmarkid other than "N" on an "Authorization" entry, the
                            // reader list is drawn again with only that id preselected, which
                            // replaces the selection made above.
                            lbx_reader.RenderListBoxItem((new TelneRa.Service.AdminUserService()).GetAdminUserList(false), loged_user, new string[] { this.Request.QueryString["bookmarkid"] }, "DisplayName", "UniqueID");
                        }
                    }
                }
                // Runs on every first load, for new and existing entries alike.
                OnSetAuthticationMode();
            }
        }
        #endregion
        #region 保存该博客列表
        /// <summary>
        /// The command is the first underscore token of the argument; Edit and the other commands
        /// also read the entry id from the second token.
        /// </summary>
        protected void RadAjaxManager1_AjaxRequest(object sender, AjaxRequestEventArgs e)
        {
            //ajax服务端调用参数
            string[] key_arr = e.Argument.Split('_');
            // Create and Edit share the same copy-and-save path below; they differ only in where
            // the entity comes from.
            if (key_arr[0] == "Create" || key_arr[0] == "Edit")
            {
                // The selected channel is looked up so that its HyperLink can be copied onto the
                // entry.
                var channel_list = TelneRa.Service.WebInfo_ChannelService.GetWebInfo_ChannelEntity(cbb_channel.SelectedValue);
                //向数据库蓄入新记录
                Blog_Entity blog_entity = new Blog_Entity();
                // For Edit, the empty entity built above is replaced by the stored entry whose id
                // is in the second token.
                if (key_arr[0] == "Create")
                {
                    // One timestamp is used so that the create, initial and execute times of a new
                    // entry are identical.
                    System.DateTime date_now = System.DateTime.Now;
                    blog_entity.UniqueID = Guid.NewGuid().ToString();
                    // New entries belong to the root admin group, not to the group of the current
                    // user.
                    blog_entity.AdminGroup_UniqueID = (new TelneRa.Service.AdminGroupService()).GetRoot().UniqueID;
                    blog_entity.CreateBy_UniqueID = loged_user.UniqueID;
                    blog_entity.ExcuteDateTime = date_now;
                    blog_entity.CreateTime = date_now;
                    blog_entity.InitialDateTime = date_now;
                    blog_entity.Blog_EntityState = "Draft";
                    blog_entity.Count_Clicked = 0;
                    blog_entity.Count_Discuss = 0;
                    blog_entity.OwnerShip = 0;
                }
                else
                    blog_entity = TelneRa.Service.Blog_EntityService.GetBlog_Entity(key_arr[1]);
                #region 主体内容（第一部分）
                blog_entity.Title = txt_title.Text;
                blog_entity.Body = txt_body.Content;
                blog_entity.Channel_UniqueID = cbb_channel.SelectedValue;
                blog_entity.HyperLink = channel_list.HyperLink;
                blog_entity.UpdateBy_UniqueID = loged_user.UniqueID;
                #endregion
                #region 访问设置（第二部分）
                // These strings must match the values used when the form is filled in Page_Load,
                // or the combos will not select anything on the next edit.
                blog_entity.WebInfo_AuthorizeType = cbb_author.SelectedValue;
                blog_entity.WebInfo_CommentType = cbb_comment.SelectedValue;
                //展示权限绑定
                Collection<string> lst_uniqueids = new Collection<string>();
                // Group, user and role ids are merged into one list here; which kind each id is
                // gets worked out again in the loop below.
                foreach (RadTreeNode node in tree_dept.CheckedNodes)
                    lst_uniqueids.Add(node.Value);
                foreach (RadListBoxItem item in lbx_reader.CheckedItems)
                    lst_uniqueids.Add(item.Value);
                foreach (RadListBoxItem item in lbx_role.CheckedItems)
                    lst_uniqueids.Add(item.Value);
                //保存到数据库
                if (key_arr[0] == "Edit")
                {
                    // The collection is copied first because removing items from it while
                    // enumerating it directly would throw.
                    foreach (var item in blog_entity.Blog_EntityReadAuthorized.ToList())
                        blog_entity.Blog_EntityReadAuthorized.Remove(item);
                }
                foreach (string uniqueid in lst_uniqueids)
                {
                    // An id found as a node in the group tree becomes a group permission.
                    // Otherwise it is tried as a user and then as a role, and an id that matches
                    // neither still adds a row with only its own UniqueID set.
                    RadTreeNode node = tree_dept.FindNodeByValue(uniqueid);
                    Blog_EntityReadAuthorized readAuthorized = new Blog_EntityReadAuthorized();
                    readAuthorized.UniqueID = Guid.NewGuid().ToString();
                    if (node != null)
                        readAuthorized.AdminGroup_UniqueID = uniqueid;
                    else
                    {
                        var user = TelneRa.Service.AdminUserService.GetAdminUser(uniqueid);
                        if (user != null) readAuthorized.AdminUser_UniqueID = uniqueid;
                        else
                        {
                            var role = TelneRa.Service.AdminRoleService.GetAdminRole(uniqueid);
                            if (role != null) readAuthorized.AdminRole_UniqueID = uniqueid;
                        }
                    }
                    blog_entity.Blog_EntityReadAuthorized.Add(readAuthorized);
                }
                #endregion
                #region 附加提示（第三部分）
                blog_entity.Priority = chk_priority.Checked;
                blog_entity.NotifyReader = chk_notify.Checked;
                blog_entity.Tag = txt_tag.Text;
                // An empty date picker falls back to the current time, even for entries that
                // already existed.
                blog_entity.ExcuteDateTime = dte_dating.SelectedDate ?? System.DateTime.Now;
                #endregion
                #region 附件保存
                if (div_attach.Visible)
                {
                    // The ids of removed attachments follow a '*' in the argument and are
                    // separated by '|'; this part is read only while the attachment panel is
                    // shown.
                    string[] file_arr = e.Argument.Split('*');
                    string[] removeid_arr = (file_arr[1] ?? "").Split('|');
                    //数据库更新
                    foreach (string uniqueid in removeid_arr) blog_entity.Documents.Remove(blog_entity.Documents.Where(t => t.UniqueID == uniqueid).FirstOrDefault());
                }
                #endregion
                // Saves the new or loaded entity together with its rebuilt permission rows and
                // remaining documents.
                TelneRa.Service.Blog_EntityService.Save(blog_entity);
                // The random key registers the script separately each time. On window load it
                // reloads the opening page, calls that page's AjaxRequest and closes this
                // RadWindow.
                ClientScript.RegisterStartupScript(this.GetType(), Guid.NewGuid().ToString(), "<script language='javascript'> /*<![CDATA[*/ window.onload = function(){ GetRadWindow().BrowserWindow.location.reload(); GetRadWindow().BrowserWindow.AjaxRequest(); GetRadWindow().Close();}; /*]]>*/</script>");
            }
            else
            {
                // The case key joins the first two tokens, so the argument needs at least one
                // underscore.
                switch (key_arr[0] + "_" + key_arr[1])
                {
                    case "Reader_Severalize"://权限
                        // The whole argument split on '-' gives the client ids of readers to
                        // check, while the third underscore token is the entry id.
                        string[] clientids = (e.Argument ?? "").Split('-');
                        var blog = TelneRa.Service.Blog_EntityService.GetBlog_Entity(key_arr[2]);
                        //绑定授权
                        lbx_reader.RenderListBoxItem((new TelneRa.Service.AdminUserService()).GetAdminUserList(false), loged_user, blog.Blog_EntityReadAuthorized.Select(t => t.AdminUser_UniqueID).ToArray(), "DisplayName", "UniqueID");
                        lbx_role.RenderListBoxItem((new TelneRa.Service.AdminRoleService()).GetAdminRoleList(false, false), loged_user, blog.Blog_EntityReadAuthorized.Select(t => t.AdminRole_UniqueID).ToArray(), "DisplayName", "UniqueID");
                        if (!(loged_user.SuperAdmin ?? false) && !TelneRa.Service.AdminGroupService.verificateIsOwnGroup(TelneRa.Service.AdminGroupService.getAdminGroupRoot(), blog.AdminGroup_UniqueID, loged_user))
                            tree_dept.RenderTreeViewNode(TelneRa.Service.AdminGroupService.getAdminGroupRoot().AdminGroupsByParentID.Where(t => t.UniqueID == loged_user.AdminGroup1.UniqueID).ToList(), "DisplayName", "UniqueID", blog.Blog_EntityReadAuthorized.Select(t => t.AdminGroup_UniqueID).ToArray());
                        else
                            tree_dept.RenderTreeViewNode(TelneRa.Service.AdminGroupService.getAdminGroupRoot(), "DisplayName", "UniqueID", blog.Blog_EntityReadAuthorized.Select(t => t.AdminGroup_UniqueID).ToArray());
                        //绑定权限
                        foreach (RadListBoxItem item in lbx_reader.Items)
                        {
                            // Matching readers are checked in addition to those already
                            // preselected from the entry's permissions.
                            if (clientids.Contains(item.ClientID))
                                item.Checked = true;
                        }
                        break;
                    default:
                        // On this path '|' separates the argument and '*' separates the removed
                        // attachment ids, the reverse of the Create/Edit path.
                        string[] arg_arr = (e.Argument ?? "").Split('|');
                        // The existing entry is read before it is deleted so that its original
                        // CreateTime can be kept.
                        var blog_buffer = TelneRa.Service.Blog_EntityService.GetBlog_Entity(t => t.UniqueID == key_arr[1]).FirstOrDefault();
                        //删除草稿状态数据
                        var buffer = TelneRa.Service.Blog_EntityService.GetBlog_Entity(t => t.UniqueID == key_arr[1]);
                        // The stored entry with this id is deleted so that the temp copy below can
                        // be saved under the same id.
                        if (buffer != null)
                            TelneRa.Service.Blog_EntityService.DeleteImmediately(TelneRa.Service.Blog_EntityService.GetBlog_Entity(t => t.UniqueID == key_arr[1]).FirstOrDefault());
                        //添加草稿数据
                        Blog_Entity blogentity = new Blog_Entity();
                        // Reusing the id from the argument lets repeated temp saves replace one
                        // row instead of adding new ones.
                        blogentity.UniqueID = key_arr[1];
                        blogentity.Channel_UniqueID = cbb_channel.SelectedValue;
                        blogentity.CreateBy_UniqueID = loged_user.UniqueID;
                        blogentity.InitialDateTime = System.DateTime.Now;
                        blogentity.CreateTime = blog_buffer == null ? System.DateTime.Now : blog_buffer.CreateTime;
                        blogentity.UpdateBy_UniqueID = loged_user.UniqueID;
                        blogentity.UpdateTime = System.DateTime.Now;
                        blogentity.AdminGroup_UniqueID = (new TelneRa.Service.AdminGroupService()).GetRoot().UniqueID;
                        // "Temp" marks this copy as separate from "Draft" entries. Permissions,
                        // tags and comment settings are not copied into it.
                        blogentity.Blog_EntityState = "Temp";
                        blogentity.Body = txt_body.Content;
                        blogentity.ExcuteDateTime = System.DateTime.Now;
                        blogentity.Priority = false;
                        blogentity.Title = txt_title.Text;
                        blogentity.OwnerShip = 0;
                        if (div_attach.Visible && blog_buffer != null)
                        {
                            // The removed attachment ids are taken from the second '|' part and
                            // applied to the entry read before deletion.
                            string[] removeid_arr = (arg_arr[1] ?? "").Split('*');
                            //数据库更新
                            foreach (string uniqueid in removeid_arr) blog_buffer.Documents.Remove(blog_buffer.Documents.Where(t => t.UniqueID == uniqueid).FirstOrDefault());
                        }
                        // Saves only the temp entity built above, with no permission rows or
                        // dialog script.
                        TelneRa.Service.Blog_EntityService.Save(blogentity);
                        break;
                }
            }
        }
        #endregion
    }
}
