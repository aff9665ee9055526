using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Reflection;
using System.Web;
using System.Xml;
using Telerik.Web.UI;
using TelneRa.DBUtility;

namespace TelneRa.UI.hr.profile
{
    /// <summary>
    /// 员工档案管理：模板列表页（工具栏、分页列表、右键菜单）用到的成员。
    /// 右键菜单（重新编辑、彻底删除）作用于表格中选中的档案
    /// </summary>
    public partial class profile_console_list
    {
        protected const int G_EMPLOYEE_STAFF_STATE_ONJOB = 1;
        protected const int G_EMPLOYEE_STAFF_STATE_DIMISSION = ProfileFormat.STATE_DIMISSION;
        protected const int G_EMPLOYEE_STAFF_STATE_RETIRED = 3;
        protected const int G_EMPLOYEE_STAFF_STATE_NOSTAFF = 4;
        /// <summary>没有状态记录的操作员视为在职</summary>
        protected const string G_EMPLOYEE_STAFF_STATE_NORMAL = "1";
        protected const string G_EMPLOYEE_STAFF_STATE_LOGON = "1";
        protected const string G_EMPLOYEE_STAFF_STATE_BLOCK = "0";
        protected const string G_ENABLE = "1";
        protected const string G_DISABLE = "0";
        protected const string USER_SEX_MALE = ProfileFormat.SEX_MALE;

        /// <summary>列表的过滤：可登录、未离职</summary>
        protected const int Call_Filter_Login = 1;
        protected const int Call_Filter_Active = 2;
        /// <summary>管理（销毁）权限位：角色权限与扩展权限</summary>
        protected const int Call_Permit_Destory = 8;
        protected const int Call_RPermit_Destory = 8;
        protected const int Call_RDPermit_Destory = 8;
        /// <summary>保存时重置操作员状态的扩展操作位</summary>
        protected const int Call_Cmd_Reset = 1;

        /// <summary>保存更改时的扩展操作（Call_Cmd_Reset …）</summary>
        protected int Row_Edit_Extend_Oper { get; set; }

        protected string SubPageTitle { get; set; }
        protected string CurrentMasterTag { get { return "hr_profile"; } }
        protected string CurrentMasterTag404 { get { return "hr_profile"; } }

        /// <summary>当前用户的权限：管理员有全部权限</summary>
        protected UserPermitContext upc_ctx
        {
            get { return new UserPermitContext(ClientUser); }
        }

        /// <summary>员工状态的下拉设置</summary>
        protected XmlDocument doc_cfgxml
        {
            get { return ProfileFormat.Config; }
        }

        private RightsDocument _doc_rights;

        /// <summary>操作员管理的记录</summary>
        protected RightsDocument doc_rights
        {
            get { return _doc_rights ?? (_doc_rights = RightsDocument.Load()); }
        }

        protected ProfileBiz _uiBiz = new ProfileBiz();

        private PagerEntity _pager = new PagerEntity { CurrentIndex = 1, PageSize = 10 };
        private int? _exclude_state;
        private List<ProfileEntity> _rows = new List<ProfileEntity>();

        protected int curPgSize
        {
            get { return grid_list.PageSize; }
        }

        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
            // “管理”按钮的客户端菜单已不在：表格行可选中，右键菜单回发
            grid_list.ClientSettings.Selecting.AllowRowSelect = true;
            toolbar.ButtonClick += delegate (object sender, RadToolBarEventArgs args)
            {
                if (args.Item.CommandName == "new") Response.Redirect("profile_entity_add.aspx");
                else doOperate(args.Item.CommandName);
            };
            RadContextMenu1.ItemClick += delegate (object sender, RadMenuEventArgs args)
            {
                if (args.Item.Value == "set_delete") fireClickOuterSubControl(Convert.ToString(ViewState["act_type_remove"]));
                else if (args.Item.Value == "set_edit" && SelectedIds().Count > 0) Response.Redirect("profile_entity_add.aspx?id=" + SelectedIds()[0]);
            };
        }

        protected override void OnPreRender(EventArgs e)
        {
            base.OnPreRender(e);
            // 不能管理档案的用户看不到管理列和右键菜单
            bool _edit = !false.Equals(ViewState["control_edit_visible"]);
            RadContextMenu1.Visible = _edit;
            grid_list.Columns[grid_list.Columns.Count - 1].Visible = _edit;
        }

        protected new void RadAjaxManager1_AjaxRequest(object sender, AjaxRequestEventArgs e)
        {
            grid_list.Rebind();
        }

        private List<int> SelectedIds()
        {
            List<int> ids = new List<int>();
            foreach (GridDataItem item in grid_list.SelectedItems) ids.Add(((ProfileEntity)item.DataItem).UniqueID);
            return ids;
        }

        /// <summary>删除（toDimission 为 false）选中的档案，或把它们改为离职</summary>
        protected void doRemove(bool toDimission)
        {
            List<int> ids = SelectedIds();
            if (ids.Count == 0 || false.Equals(ViewState["control_edit_visible"]))
            {
                ShowMsg("请先选择员工档案！");
                return;
            }
            foreach (int id in ids)
            {
                SqlHelper.ExecuteNonQuery(CommandType.Text, toDimission
                    ? "update hr_profile set state = @state where uniqueid = @id" : "delete from hr_profile where uniqueid = @id",
                    new SqlParameter("@id", id), new SqlParameter("@state", G_EMPLOYEE_STAFF_STATE_DIMISSION));
            }
            ShowMsg(toDimission ? "已设为离职。" : "已删除。");
            grid_list.Rebind();
        }

        /// <summary>工具栏按钮：存在时取出，没有时加入</summary>
        protected RadToolBarButton AddToolBtn(TemplatePageButtonType type, string text, string imageUrl, string command = null)
        {
            command = command ?? type.ToString().ToLower();
            foreach (RadToolBarItem item in toolbar.Items)
            {
                if (item is RadToolBarButton && item.CommandName == command) return (RadToolBarButton)item;
            }
            RadToolBarButton button = new RadToolBarButton { Text = text, ImageUrl = imageUrl, CommandName = command, Value = command };
            toolbar.Items.Add(button);
            return button;
        }

        protected void AddButtonSeparator()
        {
            foreach (RadToolBarItem item in toolbar.Items) if (item.IsSeparator) return;
            toolbar.Items.Add(new RadToolBarButton { IsSeparator = true });
        }

        /// <summary>列表条件：不含的状态、分页和过滤位</summary>
        protected void ResetPagerParams(int state, PagerEntity pager, int filter)
        {
            _exclude_state = (filter & Call_Filter_Active) == Call_Filter_Active ? state : (int?)null;
            _pager = pager;
        }

        protected void ResetPagerParams(PagerEntity pager)
        {
            _pager = pager;
        }

        protected void initPageParams()
        {
            if (ViewState["qry_state_dimis"] != null && (Call_Filter_Active & Convert.ToInt32(ViewState["act_bind_grid"])) == Call_Filter_Active)
            {
                _exclude_state = (int)ViewState["qry_state_dimis"];
            }
            _pager = new PagerEntity { CurrentIndex = grid_list.CurrentPageIndex + 1, PageSize = curPgSize };
        }

        /// <summary>按条件读出档案，返回分页信息与条数</summary>
        protected QueryResultInfo QueryResult(string tag)
        {
            _rows = ProfileEntity.GetList(_exclude_state);
            return new QueryResultInfo
            {
                Reader = _rows.Count,
                PagerInfo = new PagerEntity { CurrentIndex = _pager.CurrentIndex, PageSize = _pager.PageSize, RecordCount = _rows.Count }
            };
        }

        protected void Grid_NeedDataSource(RadGrid grid, bool hasRows)
        {
            grid.DataSource = hasRows ? _rows : new List<ProfileEntity>();
        }

        /// <summary>打开档案管理（查询串为 arg）</summary>
        protected void initajaxAjaxCallMethod(string arg)
        {
            Response.Redirect("profile_console_list.aspx?" + arg);
        }
    }

    public enum TemplatePageButtonType { New, Edit, Delete }

    [Serializable]
    public class PagerEntity
    {
        public int CurrentIndex { get; set; }
        public int PageSize { get; set; }
        public int RecordCount { get; set; }
    }

    public class QueryResultInfo
    {
        public PagerEntity PagerInfo { get; set; }
        public int Reader { get; set; }
    }

    /// <summary>当前用户的单位性质与权限位</summary>
    public class UserPermitContext
    {
        public UserPermitContext(ClientUser user)
        {
            Company = new CompanyInfo();
            RolePermit = user != null && user.IsAdmin ? 0xFF : 0;
        }

        public CompanyInfo Company { get; private set; }
        public int RolePermit { get; private set; }
        public int ExpandPermit { get; private set; }

        public class CompanyInfo
        {
            /// <summary>私有单位（个人使用）：本系统的单位不是</summary>
            public bool IsPrivateCompany { get { return false; } }
        }
    }

    public class ProfileBiz
    {
        /// <summary>该状态的员工是否可以登录：试用、在职</summary>
        public bool GetDeptUserByState(string state)
        {
            return state == "0" || state == "1";
        }
    }

    /// <summary>员工档案的格式化与状态设置</summary>
    public static class ProfileFormat
    {
        public const int STATE_DIMISSION = 2;
        public const string SEX_MALE = "Male";

        public static readonly XmlDocument Config = LoadConfig();

        private static XmlDocument LoadConfig()
        {
            XmlDocument doc = new XmlDocument();
            doc.LoadXml("<content><config><editor_type><dropdown _id=\"uf_employedState\">"
                + "<item val=\"0\" text=\"试用\" color=\"#FF9900\"/><item val=\"1\" text=\"在职\"/><item val=\"2\" text=\"离职\" color=\"#999999\"/>"
                + "<item val=\"3\" text=\"退休\" color=\"#999999\"/><item val=\"4\" text=\"非在编\"/></dropdown></editor_type></config></content>");
            return doc;
        }

        public static string UserStatus(object val)
        {
            XmlNode node = Config.SelectSingleNode("//content/config/editor_type/dropdown[@_id='uf_employedState']/item[@val='" + val + "']");
            if (node == null) return "[未知]";
            return node.Attributes["color"] == null ? node.Attributes["text"].Value : NetConvert.Format2Color(node.Attributes["text"].Value, node.Attributes["color"].Value);
        }

        public static string JoinDate(object val)
        {
            DateTime date;
            if (val == null || Convert.IsDBNull(val)) return "未设定";
            return DateTime.TryParse(Convert.ToString(val), out date) ? date.ToString("yyyy-MM-dd") : HttpUtility.HtmlEncode(Convert.ToString(val));
        }

        public static string UserSex(object val)
        {
            return val == null || Convert.ToString(val) == SEX_MALE ? "男" : "女";
        }
    }

    public static class NetConvert
    {
        /// <summary>带颜色的文字</summary>
        public static string Format2Color(string text, string color)
        {
            return "<span style=\"color:" + HttpUtility.HtmlAttributeEncode(color) + "\">" + HttpUtility.HtmlEncode(text) + "</span>";
        }
    }

    /// <summary>操作员管理的记录：//rights/Oper[@id] 下的登录、启用、过期状态，保存在系统参数 hr_rights 中</summary>
    public class RightsDocument
    {
        private const string Key = "hr_rights";
        internal readonly XmlDocument Doc = new XmlDocument();

        public static RightsDocument Load()
        {
            RightsDocument rights = new RightsDocument();
            string xml = Convert.ToString(SqlHelper.ExecuteScalar(CommandType.Text, "select value from sys_config where name = @name", new SqlParameter("@name", Key)));
            rights.Doc.LoadXml(string.IsNullOrEmpty(xml) ? "<rights><update/></rights>" : xml);
            return rights;
        }

        public XmlNode Update_IDNode(string xpath)
        {
            return Doc.SelectSingleNode(xpath);
        }

        public bool NodeIsNull(string xpath)
        {
            return Doc.SelectSingleNode(xpath) == null;
        }

        internal void Save()
        {
            SqlHelper.ExecuteNonQuery(CommandType.Text,
                "insert into sys_config (name, value) values (@name, @value) on conflict (name) do update set value = excluded.value",
                new SqlParameter("@name", Key), new SqlParameter("@value", Doc.OuterXml));
        }
    }

    namespace rights
    {
        /// <summary>操作员记录的更新与加入（值为匿名对象的属性）</summary>
        public class user_oper
        {
            private readonly RightsDocument _doc;
            private string[] _ids = new string[0];

            public user_oper(RightsDocument doc)
            {
                _doc = doc;
            }

            public string LastErrorMsg { get; private set; }

            /// <summary>最近一次更新的操作员节点</summary>
            public string OperKey
            {
                get { return "//rights/Oper[@id='" + (_ids.Length > 0 ? _ids[0] : "") + "']"; }
            }

            public bool DoUpdateTrans(object tran, string[] ids, object values)
            {
                _ids = ids;
                foreach (string id in ids)
                {
                    XmlElement node = _doc.Doc.SelectSingleNode("//rights/Oper[@id='" + id + "']") as XmlElement;
                    if (node != null) SetAttributes(node, values);
                }
                _doc.Save();
                return true;
            }

            public bool DoInsertTrans(object tran, string parentXPath, object values, bool merge)
            {
                XmlNode parent = _doc.Doc.SelectSingleNode(parentXPath);
                if (parent == null)
                {
                    LastErrorMsg = "找不到操作员记录的位置";
                    return false;
                }
                XmlElement node = _doc.Doc.CreateElement("Oper");
                SetAttributes(node, values);
                node.SetAttribute("id", node.GetAttribute("UniqueID"));
                parent.AppendChild(node);
                _doc.Save();
                return true;
            }

            private static void SetAttributes(XmlElement node, object values)
            {
                foreach (PropertyInfo p in values.GetType().GetProperties())
                {
                    node.SetAttribute(p.Name, Convert.ToString(p.GetValue(values, null)));
                }
            }
        }
    }
}
