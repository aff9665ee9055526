/*
 * Loads an existing vehicle into the edit form on the first request and turns the form back into a
 * VehicleEntity when the client asks to save. Page_Load reads the code query value on every
 * request, so FillEntity saves under the code the page was opened with; on the first request it
 * sets defaults, then overwrites them from the stored entity, resolving user, role and department
 * names and choosing a picture. Client Ajax requests go to RadAjaxManager1_AjaxRequest, which
 * either saves through FillEntity or fills the department tree with InitDept. The controls used
 * here are the fields created by the page-building class.
 */
namespace TelneRa.UI.erp.vehicle
{
    #region 引用命名空间

    using TelneRa.Framework.Web.WebControls;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using Telerik.Web.UI;
    using Telerik.Web.UI.Upload;

    using TelneRa.BusinessLogic.Finantial;
    using TelneRa.Entity;
    using TelneRa.Framework.Membership.BaseLogic;
    using TelneRa.Framework.Membership.Model;
    using TelneRa.Framework.Web;
    using TelneRa.Framework.Web.UI;
    using TelneRa.Framework.Exceptions;
    using TelneRa.BusinessLogic.Organization;
    using TelneRa.Entity.Organization;

    #endregion

    /// <summary>
    /// 编辑车辆信息
    /// </summary>
    public partial class vehicle_entity_edit : TelneRa.Framework.Web.UI.ExtPageBase
    {
        #region 成员变量

        /// <summary>
        /// 车辆编号
        /// </summary>
        string code = string.Empty;

        #endregion
        /// <summary>
        /// 页面初始化
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected void Page_Load(object sender, EventArgs e)
        {
            // Read before the IsPostBack check so the field is also set on postbacks and Ajax
            // requests, where FillEntity needs it; null when the query string has no code.
            code = Request.QueryString["code"];
            if (!IsPostBack)
            {
                // Defaults for a new vehicle: the permission combo shows the name of
                // CarAuthten.Authorize, health text 1 and today's date; all are overwritten below
                // when the code names an existing vehicle.
                cbb_author.Text = CarAuthten.Authorize.ToString();
                cbb_health.Text = "1";
                dte_date.SelectedDate = DateTime.Now;
                if (!string.IsNullOrWhiteSpace(code))
                {
                    // A missing, empty or whitespace code skips loading, and a code with no
                    // matching record leaves the defaults in place.
                    VehicleEntity entity = new VehicleBLL(loggingSessionInfo).GetEntity(code);
                    if (entity != null)
                    {
                        // Falls back to the thumbnail when no picture path is stored, and mirrors
                        // the chosen URL into hid_picture so an untouched form saves it back.
                        pic_car.ImageUrl = string.IsNullOrWhiteSpace(entity.Picture) ? "../../images/thumbnail.png" : entity.Picture;
                        hid_picture.Value = pic_car.ImageUrl;
                        cbb_factory.Text = entity.Factory;
                        txt_title.Text = entity.Title;
                        cbb_level.Text = entity.Level;
                        cbb_mode.Text = entity.Mode;
                        cbb_seats.Text = entity.Seats;
                        cbb_enginee.Text = entity.Enginee;
                        txt_licence.Text = entity.Licence;
                        cbb_health.Text = entity.Health;
                        txt_summary.Text = entity.Summary;
                        // One item whose text is the resolved real name and whose value is the
                        // user code; FillEntity later reads that value back.
                        lbx_admin.Items.Add(new RadListBoxItem(base.ResolveUserTrueName(entity.PrincipalCode), entity.PrincipalCode));
                        dte_date.SelectedDate = entity.ManufactureDate;
                        // Two decimal places, so a price of 1500 shows as 1500.00.
                        txt_price.Text = entity.Price.ToString("0.00");
                        string[] roles;
                        string[] usrs;
                        // Roles and readers are loaded only when the stored mode equals the
                        // Authorize name, matching FillEntity, which saves them only in that mode;
                        // each comma-separated code becomes one item showing its resolved name, so
                        // R1,R2 gives two items valued R1 and R2.
                        if (entity.Authticator == CarAuthten.Authorize.ToString())
                        {
                            if (entity.Role.Length > 0)
                            {
                                roles = entity.Role.Split(new char[] { ',' });
                                OrganizationBLL bll = new OrganizationBLL("RoleEntity");
                                foreach (string ro in roles) lbx_role.Items.Add(new RadListBoxItem(bll.ResolveRoleName(ro), ro));
                            }
                            if (entity.User.Length > 0)
                            {
                                usrs = entity.User.Split(new char[] { ',' });
                                foreach (string u in usrs) lbx_reader.Items.Add(new RadListBoxItem(base.ResolveUserTrueName(u), u));
                            }
                        }
                        // Departments are loaded in any mode, just as FillEntity saves them in any
                        // mode.
                        if (entity.Department.Length > 0)
                        {
                            usrs = entity.Department.Split(new char[] { ',' });
                            DepartmentBLL bllM = new DepartmentBLL(loggingSessionInfo);
                            DepartmentEntity dept;
                            RadTreeNode tNode;
                            foreach (string com in usrs)
                            {
                                // Codes with no department record are skipped.
                                dept = bllM.GetEntity(com);
                                if (dept != null)
                                {
                                    tNode = new RadTreeNode();
                                    tNode.Text = dept.Name;
                                    tNode.Value = dept.Code;
                                    tNode.Checked = true;
                                    // TreePath holds one or more paths separated by |, each a
                                    // dot-separated chain of department codes.
                                    string[] nodePath = dept.TreePath.Split(new char[] { '|' });
                                    string path;
                                    List<string> tnode;
                                    string[] nodeId;
                                    string id;
                                    bool used;
                                    // Walks only the top-level nodes already in tree_dept and adds
                                    // path departments as their children; tnode records each
                                    // top-level node's child values before this department's paths
                                    // are applied.
                                    foreach (RadTreeNode nod in tree_dept.Nodes)
                                    {
                                        tnode = new List<string>();
                                        foreach (RadTreeNode nodC in nod.Nodes) tnode.Add(nodC.Value);
                                        foreach (string n in nodePath)
                                        {
                                            path = string.Empty;
                                            nodeId = n.Split(new char[] { '.' });
                                            // For path C1.D1.D3 the loop visits C1, D1 and D3 and
                                            // builds .C1, .C1.D1 and .C1.D1.D3, giving tooltips
                                            // C1, C1.D1 and C1.D1.D3; only the node whose code
                                            // equals the department's own code, D3 here, is
                                            // checked.
                                            for (int i = 0; i < nodeId.Length; i++)
                                            {
                                                id = nodeId[i];
                                                used = tnode.Contains(id);
                                                path = path + "." + id;
                                                // Ids found among the recorded children are not
                                                // added again, and ids without a department record
                                                // are skipped.
                                                if (!used)
                                                {
                                                    RadTreeNode child = new RadTreeNode();
                                                    DepartmentEntity deptT = bllM.GetEntity(id);
                                                    if (deptT != null)
                                                    {
                                                        child.Text = deptT.Name;
                                                        child.Value = id;
                                                        child.Checked = (tNode.Value == id);
                                                        child.ToolTip = path.TrimStart(new char[] { '.' });
                                                        nod.Nodes.Add(child);
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                        // A positive ImgServerID switches to stored uploads: hid_picture receives
                        // the whole string from GetPictures, replacing the path set above even
                        // when that string is empty or whitespace.
                        if (entity.ImgServerID > 0)
                        {
                            RadUploadBLL bllP = new RadUploadBLL(loggingSessionInfo);
                            String attachs = bllP.GetPictures(entity.ImgServerID);
                            hid_picture.Value = attachs;
                            String[] fileSrc;
                            FileInfo fileInfo;
                            if (!String.IsNullOrWhiteSpace(attachs))
                            {
                                // Single picture: the text after the last slash is the file name,
                                // so a/b/x.png gives x.png, which is downloaded and shown in
                                // pic_car as a data URL built from its MIME type and buffer.
                                if (attachs.IndexOf(",") == -1)
                                {
                                    fileSrc = attachs.Split(new char[] { '/' });
                                    fileInfo = bllP.Download(entity.ImgServerID, fileSrc[fileSrc.Length - 1]);
                                    pic_car.ImageUrl = "data:" + fileInfo.MIMEType + ";base64," + fileInfo.Buffer;
                                }
                                else
                                {
                                    // Several comma-separated pictures: only the first entry is
                                    // downloaded and shown, the counter letting the loop pass over
                                    // the rest, which remain only in hid_picture.
                                    int i = 0;
                                    foreach (String file in attachs.Split(new char[] { ',' }))
                                    {
                                        if (i == 0)
                                        {
                                            fileSrc = file.Split(new char[] { '/' });
                                            fileInfo = bllP.Download(entity.ImgServerID, fileSrc[fileSrc.Length - 1]);
                                            pic_car.ImageUrl = "data:" + fileInfo.MIMEType + ";base64," + fileInfo.Buffer;
                                        }
                                        i++;
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Ajax调用
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected void RadAjaxManager1_AjaxRequest(object sender, AjaxRequestEventArgs e)
        {
            // Save stores the vehicle; every other argument, including an empty one, builds the
            // department tree.
            switch (e.Argument)
            {
                case "Save":
                    VehicleEntity entity = FillEntity();
                    // The success alert appears only when AddOrUpdate returns true; a false result
                    // shows nothing.
                    if (BLL.AddOrUpdate(entity)) Alert("保存成功！");
                    break;
                default:
                    InitDept();
                    break;
            }
        }

        /// <summary>
        /// 初始化机构
        /// </summary>
        void InitDept()
        {
            // 构造机构
            RadTreeNode root = new RadTreeNode();
            // One root node valued Vehicle holds a branch per company returned for the current
            // account, and each branch holds that company's departments for the same account, with
            // the department code as both value and tooltip.
            root.Text = "根机构";
            root.Value = "Vehicle";
            CompanyBLL cBll = new CompanyBLL(loggingSessionInfo);
            IEnumerable<CompanyEntity> companys = cBll.Query(loggingSessionInfo.CurrentUser.Account);
            foreach (CompanyEntity company in companys)
            {
                RadTreeNode branch = new RadTreeNode();
                branch.Text = company.Name;
                branch.Value = company.Code;
                // A new DepartmentBLL is created for each company.
                DepartmentBLL dBll = new DepartmentBLL(loggingSessionInfo);
                IEnumerable<DepartmentEntity> depts = dBll.Query(loggingSessionInfo.CurrentUser.Account, company.Code);
                foreach (DepartmentEntity dept in depts)
                {
                    RadTreeNode child = new RadTreeNode();
                    child.Text = dept.Name;
                    child.Value = dept.Code;
                    child.ToolTip = dept.Code;
                    branch.Nodes.Add(child);
                }
                root.Nodes.Add(branch);
            }
            // The root is appended to whatever tree_dept already holds; nothing is cleared first,
            // so each call adds another root.
            tree_dept.Nodes.Add(root);
        }

        /// <summary>
        /// 得到车辆实体
        /// </summary>
        /// <returns></returns>
        VehicleEntity FillEntity()
        {
            VehicleEntity entity = new VehicleEntity();
            // Uses the code read from the query string on this request.
            entity.Code = code;
            entity.Factory = cbb_factory.Text;
            entity.Title = txt_title.Text;
            entity.Level = cbb_level.Text;
            entity.Mode = cbb_mode.Text;
            entity.Seats = cbb_seats.Text;
            entity.Enginee = cbb_enginee.Text;
            entity.Licence = txt_licence.Text;
            entity.Health = cbb_health.Text;
            entity.Summary = txt_summary.Text;
            // Convert.ToDecimal throws on text that is not a number, such as an empty price box.
            entity.Price = Convert.ToDecimal(txt_price.Text);
            // SelectedDate is nullable; with no date picked, Convert.ToDateTime receives null and
            // yields DateTime.MinValue.
            entity.ManufactureDate = Convert.ToDateTime(dte_date.SelectedDate);
            // Requires at least one item in lbx_admin, since indexing an empty collection throws;
            // only the first item's value is stored.
            entity.PrincipalCode = lbx_admin.Items[0].Value;
            entity.Authticator = cbb_author.Text;
            // Role and User are filled only in Authorize mode and are left unset here otherwise.
            if (entity.Authticator == CarAuthten.Authorize.ToString())
            {
                entity.Role = GetControlValues(lbx_role);
                entity.User = GetControlValues(lbx_reader);
            }
            entity.Department = GetControlValues(tree_dept);
            // Stores whatever hid_picture holds: a single path, or the comma-separated list put
            // there by Page_Load.
            entity.Picture = hid_picture.Value;

            return entity;
        }
    }
}
