/*
 * Backs a news edit page that either prepares a blank form for a new article or fills the form
 * from a stored article, then turns the user's Ajax request into a news record. Page_Load runs
 * only on the first request: it loads config and Knowledge for the current user, binds the channel
 * controls through FieldsetBindData, NodeBindData and AddParentNode, and then either sets defaults
 * or calls FillBinder. RadAjaxManager1_AjaxRequest later reads the same controls to build or
 * update the record. It moves uploaded attachment files into category folders and rewrites the tag
 * links inside one SQL transaction. ResolveInFolder keeps every attachment file path it returns
 * inside its given folder.
 */
using System;
using System.Collections;
using System.Data;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Linq;

using Telerik.Web.UI;
using TelneRa.Framework.Membership.Model;
using System.IO;
using System.Data.SqlClient;
using System.Collections.Generic;
using System.Text;

public partial class news_entity_edit : AuthorizationPage
{
    /// <summary>
    /// Upload folder under the application base directory, ending in a separator. Attachment source
    /// files are resolved inside it, and the attachment store is built under its parent.
    /// </summary>
    string path = AppDomain.CurrentDomain.BaseDirectory + "\\UPLOAD\\";

    /// <summary>
    /// Runs the binding only on the first request, so that postbacks and Ajax callbacks keep the
    /// control state the user entered.
    /// </summary>
    protected void Page_Load(object sender, EventArgs e)
    {
        if (!IsPostBack)
        {
            // config and Knowledge must be set before FieldsetBindData, because the channel tree
            // reads config.ID and checks channel ids against Knowledge.
            config = Consult.Instance().GetConfigPagers("news", user.LoginName);
            Knowledge = Distribution.Instance().GetKnowledges(user.LoginName);
            // A raw URL containing "?url=" stops after config and Knowledge are loaded, so no
            // channels are bound and no article is loaded.
            if (Request.RawUrl.Contains("?url="))
            {
                return;
            }
            FieldsetBindData();
            // A missing or non-numeric "info" value falls back to 0, which is treated as a new
            // article.
            int info = FormatConvert.ToInt32(Request.QueryString["info"], 0);
            if (info == 0)
            {
                // New article: the channel comes from the query string and the publish date
                // defaults to now. Existing article: FillBinder overwrites the controls from the
                // stored record.
                cbb_channel.SelectedValue = Request.QueryString["channel"];
                //设置默认发布时间
                dte_dating.SelectedDate = DateTime.Now;
            }
            else
            {
                FillBinder(info);
            }
        }
    }

    /// <summary>
    /// 绑定数据
    /// </summary>
    private void FieldsetBindData()
    {
        #region 绑定栏目

        #region 站内栏目

        // The tree of in-site channels is built only when config.ID is 0. For other values only
        // the outside channels below are listed.
        switch (config.ID)
        {
            case 0:
                // The channel table covers the range from 2010-1-1 to today. The tree is built
                // only if that range returns rows.
                DataTable myTable = TelneRa.News.NewsController.Instance().GetChannelConfigTable(user, FormatConvert.ToDateTimeNull("2010-1-1"), FormatConvert.ToDateTimeNull(DateTime.Now.ToString("yyyy-MM-dd"))); 

                if (myTable.Rows.Count > 0)
                {
                    NodeBindData(myTable);
                }
                break;
        }

    #endregion

        #region 站外栏目
        // Outside channels become flat combo items, with the "显示名" column as text and the Guid
        // "Id" as value. They are appended after any items NodeBindData added.
        DataTable pmTable = TelneRa.News.NewsController.Instance().GetOutsideChannelTable(user, 10);
        var channel = pmTable.AsEnumerable().Select(t => new { Id = (Guid)t["Id"], p = t["显示名"].ToString() }).ToList();
        foreach (var p in channel)
        {
            cbb_channel.Items.Add(new RadComboBoxItem(p.p, p.Id.ToString()));
        }
        #endregion

        #endregion

        #region 绑定发布、评论属性
        // Users with the AuditNewsManager role get an extra "待审核" publish option at index 3. The
        // cbb_author markup must already hold at least three items, or Insert throws.
        if (user.Roles.Exists(r=> r.LoginName == "AuditNewsManager"))
        {
            cbb_author.Items.Insert(3, new RadComboBoxItem("待审核", "UnPublished"));
        }

        #endregion
    }

    /// <summary>
    /// 绑定节点
    /// </summary>
    private void NodeBindData(DataTable Source)
    {
        // The root node represents the user's department: its text is the department name and its
        // value and tooltip are the department id.
        RadTreeNode rootNode = new RadTreeNode();
        // The channel tree lives in the template of combo item 0, so an empty item is added first
        // when the combo has none.
        if (cbb_channel.Items.Count == 0)
        {
            cbb_channel.Items.Add(new RadComboBoxItem());
        }
        // If the template holds no RadTreeView1, the root node is still filled but is never shown.
        RadTreeView RadTreeView1 = cbb_channel.Items[0].FindControl("RadTreeView1") as RadTreeView;
        if (RadTreeView1 != null)
        {
            RadTreeView1.Nodes.Add(rootNode);
        }
        rootNode.Text = user.DepartmentName;
        rootNode.ToolTip = user.DepartmentId.ToString();
        rootNode.Value = user.DepartmentId.ToString();
        switch (config.ID)
        {
            case 0:
                // Gets the distributions marked "已发布" from the last two months of the user's
                // channels. isPublish uses them to decide how each branch is styled.
                DataTable dtDistribution = Consult.Instance().GetConfigDataEntityTable(TelneRa.News.NewsController.Instance().GetChannelDataTable(user.LoginName), FormatConvert.ToDateTimeNull(DateTime.Now.AddMonths(-2).ToString("yyyy-MM-dd")), FormatConvert.ToDateTimeNull(DateTime.Now.ToString("yyyy-MM-dd")), "已发布", 0, Guid.Empty);

                if (Source.Rows.Count > 0)
                {
                    for (int i = 0; i < Source.Rows.Count; i++)
                    {
                        DataRow r = Source.Rows[i];
                        // Only rows for which FormatConvert.ToInt32 of the "ID" column gives 0,
                        // and whose Guid "Id" is in Knowledge, become top-level channels. Each one
                        // is added both as a combo item and as a branch of the tree.
                        Int32 parentId = FormatConvert.ToInt32(r["ID"], 0);

                        if (parentId == 0 && Knowledge.Exists(t => t == (Guid)r["Id"]))
                        {
                            cbb_channel.Items.Add(new RadComboBoxItem(r["显示名"].ToString(), ((Guid)r["Id"]).ToString()));

                            // isPublish is worked out once per top-level channel, and
                            // AddParentNode applies that same flag to every descendant in its
                            // branch.
                            AddParentNode(rootNode, Source, (Guid)r["Id"], isPublish(dtDistribution, Source, r["名称"].ToString()), true);
                        }
                    }
                }
                break;
        }
        rootNode.Expanded = true;
    }

    /// <summary>
    /// Builds the subtree below id by filtering Source on the "父ID" column for that id, then
    /// recursing on each child's own Id. Recursion stops when a level has no children. The parent
    /// links must not form a cycle, or it never ends.
    /// </summary>
    private void AddParentNode(RadTreeNode parent, DataTable Source, Guid id, bool isPublish, bool IsChild)
    {
        DataView dv = new DataView(Source);
        dv.RowFilter = "父ID='" + id.ToString() + "'";
        foreach (DataRow r in dv.ToTable().Rows)
        {
            Guid parentId = (Guid)r["Id"];
            RadTreeNode tn = new RadTreeNode();            
            // A node is attached and filled only when IsChild is true. The recursive call below
            // always passes true.
            if (IsChild)
            {
                parent.Nodes.Add(tn);
                tn.Text = r["显示名"].ToString();
                // The tooltip carries the parent id, and the node value is the channel's "名称", not
                // its Guid.
                tn.ToolTip = r["父Id"].ToString();
                tn.Value = r["名称"].ToString();
                // Style rule: a branch flagged unpublished gets "NoPublish" for every node.
                // Otherwise a node gets "Publish" if its Id is in Knowledge, and "NoAble" if not.
                if (!isPublish)
                {
                    tn.CssClass = "NoPublish";
                }
                else
                {
                    if (Knowledge.Exists(k => k == (Guid)r["Id"]))
                    {
                        tn.CssClass = "Publish";
                    }
                    else
                    {
                        tn.CssClass = "NoAble";
                    }
                }
            }
            AddParentNode(tn, Source, parentId, isPublish, true);
        }
    }

    /// <summary>
    /// Returns false as soon as any distribution row's ChannelID maps to a Source row whose "名称"
    /// equals channel, and true if none does. An empty dtDis therefore gives true.
    /// </summary>
    private bool isPublish(DataTable dtDis, DataTable Source, string channel)
    {
        foreach (DataRow dr in dtDis.Rows)
        {
            DataRow[] drs = Source.Select("Id='" + ((Guid)dr["ChannelID"]).ToString() + "'");
            if (drs.Length>0)
            {
                // A matched row with a null "名称" compares as "None", so it only matches a channel
                // literally named "None".
                if (channel == FormatConvert.ToStr(drs[0]["名称"], "None"))
                {
                    return false;
                }
            }
        }

        return true;
    }

    /// <summary>
    /// 重新绑定控件
    /// </summary>
    private void FillBinder(object o)
    {
        // Loads the article by integer id with SingleOrDefault. When no row matches, the form is
        // left as Page_Load set it.
        EntityDesignDataContext edc = new EntityDesignDataContext();
        t_Core_News data = edc.t_Core_News.SingleOrDefault(c => c.ID == (Int32)o);

        if (data != null)
        {
            txt_title.Text = data.Title;
            txt_summary.Text = data.Summary;
            if (!String.IsNullOrEmpty(data.PicturePath))
            {
                // The stored PicturePath has no extension, so ".png" is added back. The save path
                // removes the last four characters, so for example "/pic/a.png" is stored as
                // "/pic/a" and shown again as "/pic/a.png".
                pic_news.ImageUrl = data.PicturePath + ".png";
            }
            else
            {
                pic_news.ImageUrl = "../../images/thumbnail.png";
            }
            //设置栏目
            cbb_channel.SelectedValue = data.ChannelId.ToString();
            //设置发布、评论
            cbb_author.SelectedValue = data.PublishMode.ToString();
            //设置权限
            if (!String.IsNullOrEmpty(data.auth_Authorize.DepartmentId)) {
                // Restores visibility by checking each tree node whose value is one of the stored
                // comma-separated department ids. Ids with no matching node are skipped. Roles and
                // readers below follow the same pattern against their list boxes.
                string[] depts = data.auth_Authorize.DepartmentId.Split(',');
                foreach (string dept in depts)
                {

                    RadTreeNode objNode = this.tree_dept.FindNodeByValue(dept);
                    if (objNode != null)
                    {
                        objNode.Checked = true;

                    }
                }
            }

            if (!String.IsNullOrEmpty(data.auth_Authorize.RoleId))
            {
                string[] roles = data.auth_Authorize.RoleId.Split(',');
                foreach (string role in roles)
                {

                    RadListBoxItem listItem = this.lbx_role.FindItemByValue(role);
                    if (listItem != null)
                    {
                        listItem.Checked = true;

                    }
                }
            }

            if (!String.IsNullOrEmpty(data.auth_Authorize.UserLName))
            {
                string[] users = data.auth_Authorize.UserLName.Split(',');
                foreach (string user in users)
                {
                    RadListBoxItem listItem = this.lbx_reader.FindItemByValue(user);
                    if (listItem != null)
                    {
                        listItem.Checked = true;
                    }
                }
            }
            //设置新闻链接
            txt_url.Text = data.NewsURL;
            //设置附件
            DataTable dtAttachment = TelneRa.News.NewsController.Instance().GetAttachmentDataTable(data.ID);
            this.rpt_attach.DataSource = dtAttachment;
            this.rpt_attach.DataBind();
            //设置内容
            txt_body.Content = data.newsBody;
            //设置新闻来源
            txt_from.Text = data.Source;
            //设置标签
            string tag = "";
            // Every tag name is followed by a comma. With tags "a" and "b" the string is "a,b,",
            // which splits into ["a","b",""].
            foreach (t_Core_NewsTagRelation ntr in data.t_Core_NewsTagRelation)
            {
                tag += ntr.t_Core_NewsTag.TagName + ",";
            }
            string[] tags = tag.Split(',');

            string result = "";
            // Rebuilds the list without the trailing comma. For Length 3, index 0 adds "a," and
            // index 1 (Length-2) adds "b", giving "a,b". With no tags the split gives [""],
            // Length-2 is -1 and the result stays empty.
            for (int i = 0; i < tags.Length; i++)
            {
                if (i == tags.Length - 2)
                {
                    result += tags[i];
                }
                else if (i < tags.Length - 2)
                {
                    result += tags[i] + ",";
                }
            }
            txt_tag.Text = result;
            //设置选项
            chk_portal.Checked = FormatConvert.ToBoolean(data.DistChannel);
            chk_priority.Checked = FormatConvert.ToBoolean(data.Priority);
            chk_notify.Checked = FormatConvert.ToBoolean(data.NotifyApp);

            dte_dating.SelectedDate = data.NewsDate;
        }
    }

    /// <summary>
    /// The argument has the form "command_info_attachments". The first part picks Create or Edit,
    /// and the second is the article id, which falls back to 0 when it is not numeric. Any other
    /// command returns without effect.
    /// </summary>
    protected void RadAjaxManager1_AjaxRequest(object sender, AjaxRequestEventArgs e)
    {
        string cmd_state = e.Argument.Split('_')[0];
        int info = FormatConvert.ToInt32(e.Argument.Split('_')[1], 0);

        switch (cmd_state)
        {
            case "Create":
            {
                t_Core_News data = new t_Core_News();

                // A new record starts with ID 0. The tag relations below are written with this ID
                // value.
                data.ID = 0;
                //设置栏目
                string channel = cbb_channel.SelectedValue;
                // The selected channel value must parse as a Guid, or this constructor throws.
                data.ChannelId = new Guid(channel);
                //子级栏目显示名
                data.Channel = cbb_channel.Text;
                //设置新闻标题
                data.Title = txt_title.Text;
                //设置新闻摘要
                data.Summary = txt_summary.Text;
                //新闻缩略图
                string pic_path = hid_picture.Value;
                if (!String.IsNullOrEmpty(pic_path))
                {
                    // Drops the last four characters of the uploaded picture path, which assumes a
                    // three-letter extension with its dot. For example, "/UPLOAD/x.png" becomes
                    // "/UPLOAD/x".
                    data.PicturePath = pic_path.Substring(0, pic_path.Length - 4);
                }
                else
                {
                    data.PicturePath = "";
                }
                //设置新闻链接
                data.NewsURL = txt_url.Text;
                //设置发布属性
                data.PublishMode = cbb_author.SelectedValue;

                //设置可见性
                if (data.PublishMode == "Authorization")
                {
                    // Departments, roles and readers are collected only for the "Authorization"
                    // publish mode. Other modes leave REL_Authorize and the authorization dates
                    // untouched.
                    string[] depts = SearchSelectedDepartment(tree_dept.Nodes);
                    string[] roles = SearchSelectedRoles(lbx_role.CheckedItems);
                    string[] users = SearchSelectedUsers(lbx_reader.CheckedItems);

                    string authorizationIds = String.Empty;
                    Int32 count = 0;
                    // SearchSelectedDepartment always returns at least one element, because
                    // splitting an empty string gives [""]. So this branch always runs, and
                    // authorizationIds is never empty when Substring trims its final comma. With
                    // nothing checked it becomes "1部门", and with checked departments it becomes
                    // "1部门A,B,".
                    if (depts.Length > 0)
                    {
                        count++;
                        // Each non-empty group is numbered by how many groups came before it. For
                        // example, departments and users without roles give "1部门…," followed by
                        // "2人员…,".
                        authorizationIds = String.Format("{0}部门{1},", count, String.Join(",", depts));
                    }
                    if (roles.Length > 0)
                    {
                        count++;
                        authorizationIds += String.Format("{0}角色{1},", count, String.Join(",", roles));
                    }

                    if (users.Length > 0)
                    {
                        count++;
                        authorizationIds += String.Format("{0}人员{1},", count, String.Join(",", users));
                    }

                    data.REL_Authorize = authorizationIds.Substring(0, authorizationIds.Length - 1);

                    data.authDateOfBegin = DateTime.Now;
                    // Authorization runs from now until a hundred years ahead.
                    data.authDateOfEnd = DateTime.Now.AddYears(100);
                }
                //设置新闻评论方式
                data.AllowComment = FormatConvert.ToBoolean(cbb_comment.SelectedValue);
                //设置新闻内容
                data.newsBody = txt_body.Content;
                //设置新闻来源
                data.Source = txt_from.Text;
                //热门新闻
                data.HotNews = 0;
                //设置推荐首页
                data.DistChannel = chk_portal.Checked;
                //设置置顶新闻
                data.Priority = chk_priority.Checked;
                //设置提醒通知
                data.NotifyApp = chk_notify.Checked;
                //设置发布时间
                data.NewsDate = dte_dating.SelectedDate;

                data.CreatePersonId = user.PersonId;
                data.CreatePerson = user.PersonName;
                data.CreateDate = DateTime.Now;

                // e.Value 0 (or non-numeric), or the Private mode, saves the article as "暂存" with
                // no checker or publisher. Otherwise AuditNewsManager users get "待审核" with
                // themselves as checker, and all other users get "已审核" with themselves as checker
                // and publisher and the online time set to now.
                if (FormatConvert.ToInt32(e.Value,0)==0 || data.PublishMode == "Private")
                {
                    data.ApplyStatus = "暂存";
                    data.CheckPersonId = Guid.Empty;
                    data.onlinePersonId = Guid.Empty;
                }
                else
                {
                    //如果是审核平台开通审核权限的
                    if (user.Roles.Exists(r=> r.LoginName == "AuditNewsManager"))
                    {
                        data.ApplyStatus = "待审核";
                        data.CheckPersonId = user.PersonId;
                        data.onlinePersonId = Guid.Empty;
                    }
                    else
                    {
                        data.ApplyStatus = "已审核";
                        data.CheckPersonId = user.PersonId;
                        data.onlinePersonId = user.PersonId;
                        data.OnlineTime = DateTime.Now;
                    }
                }
                //创建新闻附件
                string[] attach = FormatConvert.ToStr(e.Argument).Split(new char[] { '_' }, 3)[2].Split(';');
                if (attach.Length > 1)
                {
                    // The loop stops before the last element, the empty string after the final
                    // ';'. For example, "a&pdf&T;" splits into ["a&pdf&T",""] and only index 0 is
                    // handled.
                    for (int i = 0; i < attach.Length - 1; i++)
                    {
                        t_Core_NewsAttachment da = new t_Core_NewsAttachment();
                        da.DocumentId = Guid.NewGuid();
                        // Files are sorted by extension into zip, word, ppt, excel, pdf or txt
                        // subfolders under ATTACHMENTFILES\news beside the upload folder. Any
                        // other extension goes to "uncertain". Each subfolder is created the first
                        // time it is needed.
                        string attachPath = new DirectoryInfo(path).Parent.ToString() + "\\ATTACHMENTFILES\\news";
                        string[] paths = attach[i].Split('&');
                        if (paths[1] == "rar" || paths[1] == "zip" || paths[1] == "7z")
                        {
                            if (!Directory.Exists(attachPath + "\\zip"))
                            {
                                Directory.CreateDirectory(attachPath + "\\zip");
                            }
                            attachPath = attachPath + "\\zip\\";
                        }
                        else if (paths[1] == "doc" || paths[1] == "docx")
                        {
                            if (!Directory.Exists(attachPath + "\\word"))
                            {
                                Directory.CreateDirectory(attachPath + "\\word");
                            }
                            attachPath = attachPath + "\\word\\";
                        }
                        else if (paths[1] == "ppt" || paths[1] == "pptx")
                        {
                            if (!Directory.Exists(attachPath + "\\ppt"))
                            {
                                Directory.CreateDirectory(attachPath + "\\ppt");
                            }
                            attachPath = attachPath + "\\ppt\\";
                        }
                        else if (paths[1] == "xls" || paths[1] == "xlsx")
                        {
                            if (!Directory.Exists(attachPath + "\\excel"))
                            {
                                Directory.CreateDirectory(attachPath + "\\excel");
                            }
                            attachPath = attachPath + "\\excel\\";
                        }
                        else if (paths[1] == "pdf")
                        {
                            if (!Directory.Exists(attachPath + "\\pdf"))
                            {
                                Directory.CreateDirectory(attachPath + "\\pdf");
                            }
                            attachPath = attachPath + "\\pdf\\";
                        }
                        else if (paths[1] == "txt")
                        {
                            if (!Directory.Exists(attachPath + "\\txt"))
                            {
                                Directory.CreateDirectory(attachPath + "\\txt");
                            }
                            attachPath = attachPath + "\\txt\\";
                        }
                        else
                        {
                            if (!Directory.Exists(attachPath + "\\uncertain"))
                            {
                                Directory.CreateDirectory(attachPath + "\\uncertain");
                            }
                            attachPath = attachPath + "\\uncertain\\";
                        }
                        // The "/UPLOAD/" prefix is removed so the name is relative to path. The
                        // target name is the new DocumentId plus the extension, so stored names
                        // cannot repeat the uploaded name.
                        string sourceFile = ResolveInFolder(path, paths[0].Replace("/UPLOAD/", ""));
                        string targetFile = ResolveInFolder(attachPath, da.DocumentId.ToString() + "." + paths[1]);
                        // An entry whose source or target would resolve outside its folder is
                        // skipped, and no attachment row is added for it.
                        if (sourceFile == null || targetFile == null)
                        {
                            continue;
                        }
                        // CreateNew throws if the target already exists. Because the Guid name is
                        // fresh, that case is not expected.
                        FileStream newFile = new FileStream(targetFile, FileMode.CreateNew);
                        FileStream fs = new FileStream(sourceFile, FileMode.OpenOrCreate, FileAccess.Read);
                        long fileLength = fs.Length;        //获得文件长度 
                        byte[] fileContent = new byte[fileLength];      //创建一个临时缓冲区，用来装载文件的内容 
                        // Reads the whole source in one call into a buffer of its full length. The
                        // cast to int limits this to files below 2 GB.
                        fs.Read(fileContent, 0, (int)fileLength);   //读取文件内容到缓冲区
                        newFile.Write(fileContent, 0, (int)fileLength);
                        newFile.Flush();
                        newFile.Close();
                        fs.Close();
                        // The upload is deleted after copying, so the file is effectively moved
                        // from UPLOAD into the attachment store.
                        File.Delete(sourceFile);

                        da.ChannelId = data.ChannelId;

                        da.pk_Relation = Guid.Empty;
                        da.Type = 1;
                        string attType = paths[1];

                        da.AttachmentType = attType;
                        da.Title = paths[2];
                        da.CreateDate = DateTime.Now;
                        da.ModifiedUserName = user.PersonName;
                        // Attachments are attached to the news entity object with Type 1, no
                        // relation key, and the title taken from the third entry field.
                        data.t_Core_NewsAttachment.Add(da);

                    }
                }
                //新闻标签
                string[] tags = FormatConvert.ToStr(txt_tag.Text).Split(',');
                SqlConnection conn1 = new SqlConnection(TelneRa.News.NewsController.Instance().GetConnectionString);
                conn1.Open();
                // The tag delete, the tag lookups and inserts, and the relation inserts share one
                // transaction, so they are committed together or rolled back together.
                SqlTransaction tran1 = conn1.BeginTransaction();
                try
                {
                    if (tags.Length > 0)
                    {
                        //删除旧的标签
                        SqlCommand Myselect = new SqlCommand("Delect_Tag", conn1);
                        Myselect.CommandType = CommandType.StoredProcedure;
                        Myselect.Transaction = tran1;
                        Myselect.Parameters.Add("@ID", SqlDbType.Int).Value = data.ID;
                        Myselect.ExecuteNonQuery();

                        foreach (string tag in tags)
                        {
                            //是否存在关键字
                            SqlCommand cmd1 = new SqlCommand("IsCheckTagName", conn1);
                            cmd1.CommandType = CommandType.StoredProcedure;
                            cmd1.Transaction = tran1;
                            cmd1.Parameters.Add("@TagName", SqlDbType.NVarChar).Value = tag;
                            SqlParameter parm = cmd1.Parameters.Add("@ID", SqlDbType.Int);
                            parm.Direction = ParameterDirection.Output;
                            cmd1.ExecuteNonQuery();

                            // An output @ID of 0 (or null, through the fallback) means the tag
                            // name is unknown, so Create_Tag inserts it and returns the new id.
                            Int32 tagId = FormatConvert.ToInt32(cmd1.Parameters["@ID"].Value, 0);
                            if (tagId == 0)
                            {
                                //添加新关键字
                                TelneRa.News.NewsModel.TagInfo ntags = new TelneRa.News.NewsModel.TagInfo();
                                ntags.TagName = tag;

                                SqlCommand cmd2 = new SqlCommand("Create_Tag", conn1);
                                cmd2.CommandType = CommandType.StoredProcedure;
                                cmd2.Transaction = tran1;
                                cmd2.Parameters.Add("@tagNumber", SqlDbType.NVarChar).Value = ntags.TagNumber;
                                cmd2.Parameters.Add("@tagName", SqlDbType.NVarChar).Value = ntags.TagName;
                                SqlParameter parmt = cmd2.Parameters.Add("@tagId", SqlDbType.Int);
                                parmt.Direction = ParameterDirection.Output;
                                cmd2.ExecuteNonQuery();
                                tagId = FormatConvert.ToInt32(cmd2.Parameters["@tagId"].Value, 0);
                            }
                            //修改原有新闻列表
                            SqlCommand Mycmd = new SqlCommand("Create_Relation", conn1);
                            Mycmd.CommandType = CommandType.StoredProcedure;
                            Mycmd.Transaction = tran1;
                            Mycmd.Parameters.Add("@objectId", SqlDbType.Int).Value = data.ID;                            
                            Mycmd.Parameters.Add("@tagId", SqlDbType.Int).Value = tagId;             
                           
                            SqlParameter Myparm = Mycmd.Parameters.Add("@relationId", SqlDbType.Int);
                            Myparm.Direction = ParameterDirection.Output;
                            Mycmd.ExecuteNonQuery();
                        }

                    }

                    tran1.Commit();
                    conn1.Close();
                    // The commit and redirect happen only after every tag statement has succeeded.
                    // The redirect opens the info page for the article's ID.
                    ReceiveManager.Instance().ExecTran();
                    Response.Redirect(String.Format("news_entity_info.aspx?info={0}&pagenum=1" , data.ID));
                    
                }
                catch (SqlException ex)
                {
                    // On a SQL error the transaction is rolled back if the connection is still
                    // open, and the handler returns without redirecting, so the user stays on the
                    // form.
                    if (conn1.State != System.Data.ConnectionState.Closed)
                    {
                        tran1.Rollback();
                        conn1.Close();
                    }
                    return;
                }
                break;
            }
            case "Edit":
                EntityDesignDataContext edc = new EntityDesignDataContext();
                // Edit loads the stored article by the id taken from the argument. If none exists,
                // nothing is changed and no redirect happens.
                t_Core_News editData = edc.t_Core_News.SingleOrDefault(c => c.ID == info);

                if (editData != null)
                {
                    //设置栏目
                    string channelId = cbb_channel.SelectedValue;
                    editData.ChannelId = new Guid(channelId);
                    //子级栏目显示名
                    editData.Channel = cbb_channel.Text;
                    //设置新闻标题
                    editData.Title = txt_title.Text;
                    //设置新闻摘要
                    editData.Summary = txt_summary.Text;
                    //新闻缩略图
                    string pic_path = hid_picture.Value;
                    if (!String.IsNullOrEmpty(pic_path))
                    {
                        editData.PicturePath = pic_path.Substring(0, pic_path.Length - 4);
                    }
                    else
                    {
                        editData.PicturePath = "";
                    }
                    //设置新闻链接
                    editData.NewsURL = txt_url.Text;
                    //发布模式
                    editData.PublishMode = cbb_author.SelectedValue;

                    //设置可见性
                    if (editData.PublishMode == "Authorization")
                    {
                        string[] depts = SearchSelectedDepartment(tree_dept.Nodes);
                        string[] roles = SearchSelectedRoles(lbx_role.CheckedItems);
                        string[] users = SearchSelectedUsers(lbx_reader.CheckedItems);

                        string authorizationIds = String.Empty;
                        Int32 count = 0;
                        if (depts.Length > 0)
                        {
                            count++;
                            authorizationIds = String.Format("{0}部门{1},", count, String.Join(",", depts));
                        }
                        if (roles.Length > 0)
                        {
                            count++;
                            authorizationIds += String.Format("{0}角色{1},", count, String.Join(",", roles));
                        }

                        if (users.Length > 0)
                        {
                            count++;
                            authorizationIds += String.Format("{0}人员{1},", count, String.Join(",", users));
                        }

                        editData.REL_Authorize = authorizationIds.Substring(0, authorizationIds.Length - 1);

                        editData.authDateOfBegin = DateTime.Now;
                        editData.authDateOfEnd = DateTime.Now.AddYears(100);
                    }
                    //设置新闻评论方式
                    editData.AllowComment = FormatConvert.ToBoolean(cbb_comment.SelectedValue);
                    //设置新闻内容
                    editData.newsBody = txt_body.Content;
                    //设置新闻来源
                    editData.Source = txt_from.Text;
                    //热门新闻
                    editData.HotNews = 0;
                    //设置推荐首页
                    editData.DistChannel = chk_portal.Checked;
                    //设置置顶新闻
                    editData.Priority = chk_priority.Checked;
                    //设置提醒通知
                    editData.NotifyApp = chk_notify.Checked;
                    //设置发布时间
                    editData.NewsDate = dte_dating.SelectedDate;

                    // Edit writes the current user and the current time into the creator fields,
                    // replacing the stored values.
                    editData.CreatePersonId = user.PersonId;
                    editData.CreatePerson = user.PersonName;
                    editData.CreateDate = DateTime.Now;

                    // Uses the same status rule as Create: e.Value 0 or Private gives "暂存",
                    // AuditNewsManager gives "待审核", and everyone else gives "已审核" with the online
                    // time set.
                    if (FormatConvert.ToInt32(e.Value, 0) == 0 || editData.PublishMode == "Private")
                    {
                        editData.ApplyStatus = "暂存";
                        editData.CheckPersonId = Guid.Empty;
                        editData.onlinePersonId = Guid.Empty;
                    }
                    else
                    {
                        //如果是审核平台开通审核权限的
                        if (user.Roles.Exists(r=>r.LoginName == "AuditNewsManager"))
                        {
                            editData.ApplyStatus = "待审核";
                            editData.CheckPersonId = user.PersonId;
                            editData.onlinePersonId = Guid.Empty;
                        }
                        else
                        {
                            editData.ApplyStatus = "已审核";
                            editData.CheckPersonId = user.PersonId;
                            editData.onlinePersonId = user.PersonId;
                            editData.OnlineTime = DateTime.Now;
                        }
                    }
                    //创建新闻附件
                    string[] attach = FormatConvert.ToStr(e.Argument).Split(new char[] { '_' }, 3)[2].Split(';');
                    if (attach.Length > 1)
                    {
                        for (int i = 0; i < attach.Length - 1; i++)
                        {
                            t_Core_NewsAttachment da = new t_Core_NewsAttachment();
                            da.DocumentId = Guid.NewGuid();
                            //附件分级存储
                            string attachPath = new DirectoryInfo(path).Parent.ToString() + "\\ATTACHMENTFILES\\news";
                            string[] paths = attach[i].Split('&');
                            if (paths[1] == "rar" || paths[1] == "zip" || paths[1] == "7z")
                            {
                                if (!Directory.Exists(attachPath + "\\zip"))
                                {
                                    Directory.CreateDirectory(attachPath + "\\zip");
                                }
                                attachPath = attachPath + "\\zip\\";
                            }
                            else if (paths[1] == "doc" || paths[1] == "docx")
                            {
                                if (!Directory.Exists(attachPath + "\\word"))
                                {
                                    Directory.CreateDirectory(attachPath + "\\word");
                                }
                                attachPath = attachPath + "\\word\\";
                            }
                            else if (paths[1] == "ppt" || paths[1] == "pptx")
                            {
                                if (!Directory.Exists(attachPath + "\\ppt"))
                                {
                                    Directory.CreateDirectory(attachPath + "\\ppt");
                                }
                                attachPath = attachPath + "\\ppt\\";
                            }
                            else if (paths[1] == "xls" || paths[1] == "xlsx")
                            {
                                if (!Directory.Exists(attachPath + "\\excel"))
                                {
                                    Directory.CreateDirectory(attachPath + "\\excel");
                                }
                                attachPath = attachPath + "\\excel\\";
                            }
                            else if (paths[1] == "pdf")
                            {
                                if (!Directory.Exists(attachPath + "\\pdf"))
                                {
                                    Directory.CreateDirectory(attachPath + "\\pdf");
                                }
                                attachPath = attachPath + "\\pdf\\";
                            }
                            else if (paths[1] == "txt")
                            {
                                if (!Directory.Exists(attachPath + "\\txt"))
                                {
                                    Directory.CreateDirectory(attachPath + "\\txt");
                                }
                                attachPath = attachPath + "\\txt\\";
                            }
                            else
                            {
                                if (!Directory.Exists(attachPath + "\\uncertain"))
                                {
                                    Directory.CreateDirectory(attachPath + "\\uncertain");
                                }
                                attachPath = attachPath + "\\uncertain\\";
                            }
                            string sourceFile = ResolveInFolder(path, paths[0].Replace("/UPLOAD/", ""));
                            string targetFile = ResolveInFolder(attachPath, da.DocumentId.ToString() + "." + paths[1]);
                            if (sourceFile == null || targetFile == null)
                            {
                                continue;
                            }
                            FileStream newFile = new FileStream(targetFile, FileMode.CreateNew);
                            FileStream fs = new FileStream(sourceFile, FileMode.OpenOrCreate, FileAccess.Read);
                            long fileLength = fs.Length;        //获得文件长度 
                            byte[] fileContent = new byte[fileLength];      //创建一个临时缓冲区，用来装载文件的内容 
                            fs.Read(fileContent, 0, (int)fileLength);   //读取文件内容到缓冲区
                            newFile.Write(fileContent, 0, (int)fileLength);
                            newFile.Flush();
                            newFile.Close();
                            fs.Close();
                            File.Delete(sourceFile);

                            da.ChannelId = editData.ChannelId;

                            da.pk_Relation = Guid.Empty;
                            da.Type = 1;
                            string attType = paths[1];

                            da.AttachmentType = attType;
                            da.Title = paths[2];
                            da.CreateDate = DateTime.Now;
                            da.ModifiedUserName = user.PersonName;
                            editData.t_Core_NewsAttachment.Add(da);

                        }
                    }
                    //新闻关键词
                    string[] tags = FormatConvert.ToStr(txt_tag.Text).Split(',');
                    SqlConnection conn1 = new SqlConnection(TelneRa.News.NewsController.Instance().GetConnectionString);
                    conn1.Open();
                    SqlTransaction tran1 = conn1.BeginTransaction();
                    try
                    {
                        // Always true for the same reason as in Create, so the stored relations
                        // for editData.ID are deleted and rebuilt from the current tag text.
                        if (tags.Length > 0)
                        {
                            //删除旧的标签
                            SqlCommand Myselect = new SqlCommand("Delect_Tag", conn1);
                            Myselect.CommandType = CommandType.StoredProcedure;
                            Myselect.Transaction = tran1;
                            Myselect.Parameters.Add("@ID", SqlDbType.Int).Value = editData.ID;
                            Myselect.ExecuteNonQuery();

                            foreach (string tag in tags)
                            {
                                //是否存在关键字
                                SqlCommand cmd1 = new SqlCommand("IsCheckTagName", conn1);
                                cmd1.CommandType = CommandType.StoredProcedure;
                                cmd1.Transaction = tran1;
                                cmd1.Parameters.Add("@TagName", SqlDbType.NVarChar).Value = tag;
                                SqlParameter parm = cmd1.Parameters.Add("@ID", SqlDbType.Int);
                                parm.Direction = ParameterDirection.Output;
                                cmd1.ExecuteNonQuery();

                                Int32 tagId = FormatConvert.ToInt32(cmd1.Parameters["@ID"].Value, 0);
                                if (tagId == 0)
                                {
                                    //添加新关键字
                                    TelneRa.News.NewsModel.TagInfo ntags = new TelneRa.News.NewsModel.TagInfo();
                                    ntags.TagName = tag;

                                    SqlCommand cmd2 = new SqlCommand("Create_Tag", conn1);
                                    cmd2.CommandType = CommandType.StoredProcedure;
                                    cmd2.Transaction = tran1;
                                    cmd2.Parameters.Add("@tagNumber", SqlDbType.NVarChar).Value = ntags.TagNumber;
                                    cmd2.Parameters.Add("@tagName", SqlDbType.NVarChar).Value = ntags.TagName;
                                    SqlParameter parmt = cmd2.Parameters.Add("@tagId", SqlDbType.Int);
                                    parmt.Direction = ParameterDirection.Output;
                                    cmd2.ExecuteNonQuery();
                                    tagId = FormatConvert.ToInt32(cmd2.Parameters["@tagId"].Value, 0);
                                }
                                //修改原有新闻列表
                                SqlCommand Mycmd = new SqlCommand("Create_Relation", conn1);
                                Mycmd.CommandType = CommandType.StoredProcedure;
                                Mycmd.Transaction = tran1;
                                Mycmd.Parameters.Add("@objectId", SqlDbType.Int).Value = editData.ID;
                                Mycmd.Parameters.Add("@tagId", SqlDbType.Int).Value = tagId;

                                SqlParameter Myparm = Mycmd.Parameters.Add("@relationId", SqlDbType.Int);
                                Myparm.Direction = ParameterDirection.Output;
                                Mycmd.ExecuteNonQuery();

                            }
                        }

                        tran1.Commit();
                        conn1.Close();
                        ReceiveManager.Instance().ExecTran();
                        // The redirect uses the id from the Ajax argument, which is the article
                        // that was loaded for editing.
                        Response.Redirect(String.Format("news_entity_info.aspx?info={0}&pagenum=1" , info));

                    }
                    catch (SqlException ex)
                    {
                        if (conn1.State != System.Data.ConnectionState.Closed)
                        {
                            tran1.Rollback();
                            conn1.Close();
                        }
                        return;
                    }
                }
                break;
            default:
                return;
        }
    }

    /// <summary>
    /// 获取可见部门
    /// </summary>
    public String[] SearchSelectedDepartment(RadTreeNodeCollection roots)
    {
        // Walks the tree depth-first. Each checked node that does not expand server-side appends
        // "value,". Each child level's result is joined back with commas.
        StringBuilder strNodes = new StringBuilder();
        if (roots.Count > 0)
        {
            foreach (RadTreeNode root in roots)
            {
                if (root.Checked && !root.ExpandMode.Equals(TreeNodeExpandMode.ServerSide))
                    strNodes.AppendFormat("{0},", root.Value);
                // For root A checked with child B checked: the child call gives "B," split to
                // ["B",""], which joins back to "B,". The total "A,B," then splits to
                // ["A","B",""], so the trailing empty element is always present.
                if (root.Nodes.Count > 0)
                    strNodes.Append(String.Join(",", SearchSelectedDepartment(root.Nodes)));
            }
        }
        return strNodes.ToString().Split(',');
    }

    /// <summary>
    /// 获取可见角色
    /// </summary>
    public String[] SearchSelectedRoles(IList<RadListBoxItem> roots)
    {
        // Returns the values of the checked items, or an empty array when none are checked. Unlike
        // the department search, there is no trailing empty element.
        if (roots.Count > 0)
        {
            return roots.Select(t => t.Value).ToArray();
        }
        else
        {
            return new string[] { };
        }
    }

    /// <summary>
    /// 获取可见人员
    /// </summary>
    public String[] SearchSelectedUsers(IList<RadListBoxItem> roots)
    {
        // Same as the role search: the reader values, or an empty array.
        if (roots.Count > 0)
        {
            return roots.Select(t => t.Value).ToArray();
        }
        else
        {
            return new string[] { };
        }
    }

    /// <summary>
    /// 获取目录下文件的完整路径，不在该目录内时返回 null
    /// </summary>
    private static string ResolveInFolder(string folder, string name)
    {
        // The folder's full path gets a trailing separator, so a sibling such as
        // "C:\site\UPLOADX\" cannot pass a prefix check against "C:\site\UPLOAD".
        string root = Path.GetFullPath(folder);
        if (!root.EndsWith(Path.DirectorySeparatorChar.ToString()))
        {
            root += Path.DirectorySeparatorChar;
        }
        // GetFullPath collapses ".." segments before the check. For example, folder
        // "C:\site\UPLOAD\" with name "..\web.config" resolves to "C:\site\web.config", which lies
        // outside the root and returns null.
        string fullPath = Path.GetFullPath(folder + name);
        // The comparison ignores case, matching how Windows treats paths.
        return fullPath.StartsWith(root, StringComparison.OrdinalIgnoreCase) ? fullPath : null;
    }
}
