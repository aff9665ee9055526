using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Text;
using System.Web;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using Telerik.Web.UI;
using TelneRa.BLL.crm;
using TelneRa.Business.CRM;
using TelneRa.DBUtility;

namespace TelneRa.UI.crm.clients
{
    /// <summary>
    /// 客户关系列表页面的公共部分：Ajax 参数“操作_编号”，set_edit 转到编辑页，set_delete 删除
    /// </summary>
    public class crm_list_page : PageBase
    {
        protected RadStyleSheetManager RadStyleSheetManager1;
        protected RadScriptManager RadScriptManager1;
        protected RadCodeBlock RadCodeBlock1;
        protected RadAjaxManager RadAjaxManager1;
        protected RadSkinManager RadSkinManager1;
        protected RadFormDecorator RadFormDecorator1;
        protected RadAjaxLoadingPanel RadAjaxLoadingPanel1;
        protected RadWindowManager RadWindowManager1;
        protected HtmlGenericControl pnl_script;
        protected RadToolBar toolbar;
        protected RadGrid dgv_list;
        protected RadContextMenu RadContextMenu1;
        protected HtmlForm form1;

        /// <summary>列表的表名与编辑页</summary>
        protected virtual string Table { get { return "crm_client"; } }
        protected virtual string EditPage { get { return "client_entity_edit.aspx"; } }

        protected void dgv_list_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            dgv_list.DataSource = Table == "crm_contacts" ? Contacts(Request["client"])
                : SqlHelper.ExecuteDataTable(CommandType.Text, "select id as \"UniqueID\", title as \"Title\", region as \"Region\", city as \"City\", telphone as \"Telphone\", email as \"EMail\", create_date as \"CreationDate\" from crm_client order by id desc");
        }

        /// <summary>联系人（client 为客户编号时只列该客户的联系人）</summary>
        public static DataTable Contacts(string client)
        {
            return SqlHelper.ExecuteDataTable(CommandType.Text, "select id as \"UniqueID\", name_cn as \"NameCN\", telphone_office as \"OfficeTelphone\", telphone_home as \"HomeTelphone\", email as \"EMail\", create_date as \"CreationDate\" from crm_contacts"
                + " where @client = '' or client_id = @client order by id desc", new SqlParameter("@client", client ?? ""));
        }

        protected new void RadAjaxManager1_AjaxRequest(object sender, AjaxRequestEventArgs e)
        {
            int id = CrmForm.ArgumentId(e.Argument, "set_edit");
            if (id > 0)
            {
                RadAjaxManager1.Redirect(EditPage + "?id=" + id);
                return;
            }
            id = CrmForm.ArgumentId(e.Argument, "set_delete");
            if (id > 0) CrmForm.Delete(Table, id);
            dgv_list.Rebind();
        }
    }

    /// <summary>客户列表</summary>
    public class client_entity_list : crm_list_page { }

    /// <summary>客户控制台列表</summary>
    public class client_console_list : crm_list_page { }

    /// <summary>联系人列表（查询串 client 为客户编号时只列该客户的联系人）</summary>
    public class contacts_entity_list : crm_list_page
    {
        protected override string Table { get { return "crm_contacts"; } }
        protected override string EditPage { get { return "contacts_entity_edit.aspx"; } }
    }

    /// <summary>联系人控制台列表</summary>
    public partial class contacts_console_list
    {
        protected RadStyleSheetManager RadStyleSheetManager1;
        protected RadScriptManager RadScriptManager1;
        protected RadCodeBlock RadCodeBlock1;
        protected RadAjaxManager RadAjaxManager1;
        protected RadSkinManager RadSkinManager1;
        protected RadFormDecorator RadFormDecorator1;
        protected RadAjaxLoadingPanel RadAjaxLoadingPanel1;
        protected RadWindowManager RadWindowManager1;
        protected HtmlGenericControl pnl_script;
        protected RadToolBar toolbar;
        protected RadGrid dgv_list;
        protected RadContextMenu RadContextMenu1;
        protected HtmlForm form1;

        protected void dgv_list_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            dgv_list.DataSource = crm_list_page.Contacts(Request["client"]);
        }

        protected new void RadAjaxManager1_AjaxRequest(object sender, AjaxRequestEventArgs e)
        {
            int id = CrmForm.ArgumentId(e.Argument, "set_delete");
            if (id > 0) CrmForm.Delete("crm_contacts", id);
            dgv_list.Rebind();
        }
    }

    /// <summary>供货商列表：登录用户的代理信息放入 Session["auth_user_info"]</summary>
    public partial class supplier_entity_list
    {
        protected override void OnPreInit(EventArgs e)
        {
            ClientUser user = Session[PageBase.ClientUserKey] as ClientUser;
            if (user != null && Session["auth_user_info"] == null)
                Session["auth_user_info"] = new AuthUserInfo { AgentCode = user.EnterpriseID.ToString(), AccountName = user.USER_NAME };
            base.OnPreInit(e);
        }

        /// <summary>set_edit_编号 转到编辑页，set_delete_编号 删除，其余刷新列表</summary>
        protected void RadAjaxManager1_AjaxRequest(object sender, AjaxRequestEventArgs e)
        {
            int id = CrmForm.ArgumentId(e.Argument, "set_edit");
            if (id > 0)
            {
                RadAjaxManager1.Redirect("supplier_entity_edit.aspx?id=" + id);
                return;
            }
            id = CrmForm.ArgumentId(e.Argument, "set_delete");
            if (id > 0) CrmForm.Delete("crm_supplier", id);
            dgv_list.Rebind();
        }
    }

    /// <summary>客户表单页面的公共部分（客户、供货商）</summary>
    public class crm_client_form : PageBase
    {
        protected RadStyleSheetManager RadStyleSheetManager1;
        protected RadScriptManager RadScriptManager1;
        protected RadCodeBlock RadCodeBlock1;
        protected RadAjaxManager RadAjaxManager1;
        protected RadSkinManager RadSkinManager1;
        protected RadWindowManager RadWindowManager1;
        protected RadAjaxLoadingPanel RadAjaxLoadingPanel1;
        protected HtmlGenericControl pnl_script, pnl_child;
        protected HtmlForm form1;
        protected RadTextBox txt_title, txt_subName, txt_number, txt_region, txt_city, txt_telphone, txt_fax, txt_homepage, txt_email;
        protected RadTextBox txt_address_order, txt_postcode_order, txt_address_ship, txt_postcode_ship, txt_summary;
        protected CheckBox chk_chlid;
        protected DropDownList cbb_parent;
        protected Literal lbl_admin;
        protected RadListBox lbx_admin, lbx_reader, lbx_role;
        protected RadComboBox cbb_type, cbb_bussiness, cbb_source, cbb_level, cbb_finacy, cbb_workforce, cbb_author;
        protected RadTreeView tree_dept;

        protected int EntityId
        {
            get { return GetRequestInt("id", 0); }
        }

        protected virtual string Table { get { return "crm_client"; } }

        protected void Page_Load(object sender, EventArgs e)
        {
            if (IsPostBack) return;
            if (cbb_parent != null)
            {
                cbb_parent.DataSource = SqlHelper.ExecuteDataTable(CommandType.Text, "select id, title from " + Table + " where id <> @id order by id", new SqlParameter("@id", EntityId));
                cbb_parent.DataTextField = "title";
                cbb_parent.DataValueField = "id";
                cbb_parent.DataBind();
                cbb_parent.Items.Insert(0, new ListItem("", ""));
            }
            if (EntityId > 0) CrmForm.Fill(this, Table, EntityId, CrmForm.Client);
        }

        /// <summary>保存（没有名称时不保存）；新增时转到编辑</summary>
        protected void SaveForm()
        {
            if (txt_title.Text.Trim() == "")
            {
                ShowMsg("请填写名称！");
                return;
            }
            int id = EntityId;
            if (id == 0)
                id = CrmForm.Save(this, Table, 0, CrmForm.Client, new KeyValuePair<string, object>("creator", ClientUser.USER_NAME),
                    new KeyValuePair<string, object>(Table == "crm_supplier" ? "agent_code" : "creator_name", Table == "crm_supplier" ? ClientUser.EnterpriseID.ToString() : ClientUser.TrueName));
            else
                CrmForm.Save(this, Table, id, CrmForm.Client);
            ShowMsg("保存成功！");
        }

        protected new void RadAjaxManager1_AjaxRequest(object sender, AjaxRequestEventArgs e)
        {
            if (string.Equals(e.Argument, "submit", StringComparison.OrdinalIgnoreCase) || string.Equals(e.Argument, "save", StringComparison.OrdinalIgnoreCase))
                SaveForm();
        }
    }

    /// <summary>添加客户</summary>
    public class client_entity_add : crm_client_form { }

    /// <summary>编辑供货商（没有编号时为新供货商）</summary>
    public class supplier_entity_edit : crm_client_form
    {
        protected override string Table { get { return "crm_supplier"; } }
    }

    /// <summary>编辑客户（查询串 id）：客户资料及其授权（使用人、管理人、部门、角色）</summary>
    public partial class client_entity_edit
    {
        protected Button btn_save;

        private int EntityId
        {
            get { return GetRequestInt("id", 0); }
        }

        /// <summary>可选的人员（启用的用户，新建的在前）</summary>
        protected IEnumerable<user_item> Entities
        {
            get
            {
                return SqlHelper.ExecuteDataTable(CommandType.Text, "select id, full_name, state, creation_date from member_user").Rows.Cast<DataRow>()
                    .Select(r => new user_item { Id = Convert.ToInt32(r["id"]), Name = Convert.ToString(r["full_name"]), IsDisabled = Convert.ToInt32(r["state"]) != 1, CreateTime = Convert.ToDateTime(r["creation_date"]) });
            }
        }

        public class user_item
        {
            public int Id { get; set; }
            public string Name { get; set; }
            public bool IsDisabled { get; set; }
            public DateTime CreateTime { get; set; }
        }

        /// <summary>可选的角色</summary>
        protected DataTable ExcuteDataFilter()
        {
            return SqlHelper.ExecuteDataTable(CommandType.Text, "select id as \"Id\", title as \"Name\" from member_role order by id");
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            if (IsPostBack) return;
            InitLoadOperator();
            if (EntityId > 0) CrmForm.Fill(this, "crm_client", EntityId, CrmForm.Client);
        }

        /// <summary>保存客户资料与授权方式（勾选的部门或角色）</summary>
        protected void btn_save_Click(object sender, EventArgs e)
        {
            if (txt_title.Text.Trim() == "" || EntityId == 0)
            {
                RadAjaxManager1.Alert("请填写客户名称！");
                return;
            }
            CrmForm.Save(this, "crm_client", EntityId, CrmForm.Client);
            int policy;
            if (int.TryParse(cbb_author.SelectedValue, out policy))
                TelneRa.Framework.Membership.Bizlogic.MembershipDomainService.SaveAccess(ClientUser.Id, 23001, policy, policy == 0
                    ? string.Join(",", tree_dept.GetAllNodes().Where(n => n.Checked).Select(n => n.Value))
                    : string.Join(",", lbx_role.CheckedItems.Select(i => i.Value)));
            RadAjaxManager1.Alert("保存成功！");
        }
    }

    /// <summary>客户地标：各客户的名称与地址</summary>
    public partial class client_landmarks
    {
        protected Literal lit_list;

        protected void Page_Load(object sender, EventArgs e)
        {
            StringBuilder html = new StringBuilder("<ul>");
            foreach (DataRow r in SqlHelper.ExecuteDataTable(CommandType.Text, "select title, region, city, address_order from crm_client order by id").Rows)
                html.AppendFormat("<li><b>{0}</b> {1} {2} {3}</li>", HttpUtility.HtmlEncode(Convert.ToString(r["title"])), HttpUtility.HtmlEncode(Convert.ToString(r["region"])),
                    HttpUtility.HtmlEncode(Convert.ToString(r["city"])), HttpUtility.HtmlEncode(Convert.ToString(r["address_order"])));
            lit_list.Text = html.Append("</ul>").ToString();
        }
    }

    /// <summary>编辑联系人（查询串 id）</summary>
    public class contacts_entity_edit : PageBase
    {
        protected RadStyleSheetManager RadStyleSheetManager1;
        protected RadScriptManager RadScriptManager1;
        protected RadCodeBlock RadCodeBlock1;
        protected RadAjaxManager RadAjaxManager1;
        protected RadSkinManager RadSkinManager1;
        protected RadWindowManager RadWindowManager1;
        protected RadAjaxLoadingPanel RadAjaxLoadingPanel1;
        protected HtmlForm form1;
        protected RadComboBox cbb_client, cbb_sex, cbb_called, cbb_author;
        protected RadTextBox txt_name_cn, txt_name_en, txt_telphone_office, txt_fax_office, txt_telphone_home, txt_fax_home, txt_email, txt_im, txt_address;
        protected RadTextBox txt_dept, txt_position, txt_duty, txt_like, txt_summary;
        protected RadListBox lbx_admin, lbx_reader, lbx_role;
        protected DropDownList cbb_leader;
        protected RadTreeView tree_dept;
        protected RadDateInput dte_birthday;
        /// <summary>页面脚本中的初始化语句（没有时为空）</summary>
        protected StringBuilder InitScriptString = new StringBuilder();

        private int EntityId
        {
            get { return GetRequestInt("id", 0); }
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            if (IsPostBack) return;
            contacts_entity_add.BindClients(cbb_client);
            CrmForm.Fill(this, "crm_contacts", EntityId, CrmForm.Contacts);
        }

        /// <summary>保存（参数 submit）：没有中文名时不保存</summary>
        protected new void RadAjaxManager1_AjaxRequest(object sender, AjaxRequestEventArgs e)
        {
            if (e.Argument != "submit" && e.Argument != "Save") return;
            if (txt_name_cn.Text.Trim() == "" || EntityId == 0)
            {
                ShowMsg("保存联系人信息失败!");
                return;
            }
            CrmForm.Save(this, "crm_contacts", EntityId, CrmForm.Contacts);
            ShowMsg("保存联系人信息成功！");
        }
    }

    /// <summary>添加联系人</summary>
    public partial class contacts_entity_add
    {
        /// <summary>联系人业务</summary>
        protected crm_contacts_bll Bll = new crm_contacts_bll();

        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack) BindClients(cbb_client);
        }

        /// <summary>所属客户的下拉框（查询串 client 为缺省客户）</summary>
        public static void BindClients(RadComboBox combo)
        {
            combo.DataSource = SqlHelper.ExecuteDataTable(CommandType.Text, "select id, title from crm_client order by id");
            combo.DataTextField = "title";
            combo.DataValueField = "id";
            combo.DataBind();
            string client = HttpContext.Current.Request["client"];
            if (!string.IsNullOrEmpty(client) && combo.FindItemByValue(client) != null) combo.SelectedValue = client;
        }

        /// <summary>表单中的联系人</summary>
        private ut_crm_contacts ReadForm()
        {
            var model = new ut_crm_contacts { creator = ClientUser.USER_NAME };
            foreach (string m in CrmForm.Contacts)
            {
                string[] p = m.Split(':');
                typeof(ut_crm_contacts).GetField(p[1]).SetValue(model, CrmForm.Get(FindControl(p[0])) ?? "");
            }
            return model;
        }
    }
}
