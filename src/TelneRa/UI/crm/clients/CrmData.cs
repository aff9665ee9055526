using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Web.UI;
using System.Web.UI.WebControls;
using MySql.Data.MySqlClient;
using Telerik.Web.UI;
using TelneRa.DBUtility;

namespace TelneRa.UI.crm.clients
{
    /// <summary>
    /// 客户关系表单与表的对应：控件编号:列名。读出一行填入表单，或把表单保存为一行（列名取自本类的常量，值都作参数）
    /// </summary>
    public static class CrmForm
    {
        public static readonly string[] Client =
        {
            "txt_title:title", "txt_subName:sub_name", "txt_number:number", "txt_region:region", "txt_city:city", "txt_telphone:telphone",
            "txt_fax:fax", "txt_homepage:homepage", "txt_email:email", "cbb_type:type", "cbb_bussiness:bussiness", "cbb_source:source",
            "cbb_level:level", "cbb_finacy:finacy", "cbb_workforce:workforce", "cbb_author:author", "txt_address_order:address_order",
            "txt_postcode_order:postcode_order", "txt_address_ship:address_ship", "txt_postcode_ship:postcode_ship", "txt_summary:summary",
            "chk_chlid:is_child", "cbb_parent:parent_id"
        };

        public static readonly string[] Contacts =
        {
            "cbb_client:client_id", "txt_name_cn:name_cn", "txt_name_en:name_en", "cbb_sex:sex", "cbb_called:called",
            "txt_telphone_office:telphone_office", "txt_fax_office:fax_office", "txt_telphone_home:telphone_home", "txt_fax_home:fax_home",
            "txt_email:email", "txt_im:im", "txt_address:address", "txt_dept:dept", "txt_position:position", "cbb_leader:leader",
            "txt_duty:duty", "cbb_author:author", "dte_birthday:birthday", "txt_like:likes", "txt_summary:summary"
        };

        /// <summary>控件的值（不是表单控件时为 null）</summary>
        public static string Get(Control c)
        {
            if (c is CheckBox) return ((CheckBox)c).Checked ? "1" : "0";
            if (c is RadComboBox) return ((RadComboBox)c).SelectedValue != "" ? ((RadComboBox)c).SelectedValue : ((RadComboBox)c).Text;
            if (c is ListControl) return ((ListControl)c).SelectedValue;
            if (c is ITextControl) return ((ITextControl)c).Text.Trim();
            return null;
        }

        private static void Set(Control c, string value)
        {
            if (c is CheckBox) ((CheckBox)c).Checked = value == "1";
            else if (c is RadComboBox)
            {
                var cbb = (RadComboBox)c;
                if (cbb.FindItemByValue(value) != null) cbb.SelectedValue = value; else cbb.Text = value;
            }
            else if (c is ListControl) { var l = (ListControl)c; if (l.Items.FindByValue(value) != null) l.SelectedValue = value; }
            else if (c is ITextControl) ((ITextControl)c).Text = value;
        }

        /// <summary>读出 table 中编号为 id 的一行填入表单；没有这一行时返回 false</summary>
        public static bool Fill(Control page, string table, int id, string[] map)
        {
            DataTable dt = SqlHelper.ExecuteDataTable(CommandType.Text, "select * from " + table + " where id = @id", new SqlParameter("@id", id));
            if (dt.Rows.Count == 0) return false;
            foreach (string m in map)
            {
                string[] p = m.Split(':');
                Control c = page.FindControl(p[0]);
                if (c != null) Set(c, Convert.ToString(dt.Rows[0][p[1]]));
            }
            return true;
        }

        /// <summary>保存表单：id 为 0 时新增（返回新编号），否则修改；extra 为表单之外的列和值</summary>
        public static int Save(Control page, string table, int id, string[] map, params KeyValuePair<string, object>[] extra)
        {
            var cols = new List<string>();
            var ps = new List<SqlParameter>();
            foreach (string m in map)
            {
                string[] p = m.Split(':');
                Control c = page.FindControl(p[0]);
                if (c == null) continue;
                cols.Add(p[1]);
                ps.Add(new SqlParameter("@" + p[1], Get(c) ?? ""));
            }
            foreach (var e in extra)
            {
                cols.Add(e.Key);
                ps.Add(new SqlParameter("@" + e.Key, e.Value));
            }
            ps.Add(new SqlParameter("@id", id));
            string sql = id == 0
                ? "insert into " + table + "(" + string.Join(", ", cols) + ") values(" + string.Join(", ", cols.Select(c => "@" + c)) + ") returning id"
                : "update " + table + " set " + string.Join(", ", cols.Select(c => c + " = @" + c)) + " where id = @id returning id";
            object r = SqlHelper.ExecuteScalar(CommandType.Text, sql, ps.ToArray());
            return r == null ? 0 : Convert.ToInt32(r);
        }

        /// <summary>删除一行</summary>
        public static void Delete(string table, int id)
        {
            SqlHelper.ExecuteNonQuery(CommandType.Text, "delete from " + table + " where id = @id", new SqlParameter("@id", id));
        }

        /// <summary>Ajax 参数“操作_编号”中的编号，操作不符时为 0</summary>
        public static int ArgumentId(string argument, string command)
        {
            int id;
            return argument != null && argument.StartsWith(command + "_") && int.TryParse(argument.Substring(command.Length + 1), out id) ? id : 0;
        }
    }
}

namespace TelneRa.BLL.@base { }

namespace TelneRa.BLL.crm
{
    /// <summary>客户联系人</summary>
    public class ut_crm_contacts
    {
        public string client_id, name_cn, name_en, sex, called, telphone_office, fax_office, telphone_home, fax_home, email, im, address;
        public string dept, position, leader, duty, author, birthday, likes, summary, creator;
    }

    /// <summary>联系人业务</summary>
    public class crm_contacts_bll
    {
        /// <summary>新增联系人；没有中文名时不保存，返回 false</summary>
        public bool contacts_add(ut_crm_contacts model)
        {
            if (model == null || string.IsNullOrWhiteSpace(model.name_cn)) return false;
            var fields = typeof(ut_crm_contacts).GetFields();
            SqlHelper.ExecuteNonQuery(CommandType.Text,
                "insert into crm_contacts(" + string.Join(", ", fields.Select(f => f.Name)) + ") values(" + string.Join(", ", fields.Select(f => "@" + f.Name)) + ")",
                fields.Select(f => new SqlParameter("@" + f.Name, (object)f.GetValue(model) ?? "")).ToArray());
            return true;
        }
    }
}

namespace TelneRa.Business.CRM
{
    /// <summary>登录用户的代理信息（Session["auth_user_info"]）：代理编号为所属公司</summary>
    [Serializable]
    public class AuthUserInfo
    {
        public string AgentCode { get; set; }
        public string AccountName { get; set; }
    }

    /// <summary>客户关系数据（MySql 参数按名称和值交给 PostgreSQL）</summary>
    public static class CrmClientFactory
    {
        /// <summary>某代理的供货商</summary>
        public static object GetCrmSupplierEntityList(List<MySqlParameter> parameters)
        {
            return SqlHelper.ExecuteDataTable(CommandType.Text,
                "select id as \"UniqueID\", title as \"Title\", region as \"Region\", city as \"City\", telphone as \"Telphone\", email as \"EMail\", create_date as \"CreationDate\" from crm_supplier where agent_code = @agent_code order by id desc", parameters.ToArray());
        }
    }
}

namespace TelneRa.Business.Constant
{
    public enum EnumModule { Crm }
    public enum EnumModuleDescription { Crm }
    public enum EnumOperationName { List, Add, Edit, Delete }
    public enum EnumResult { Success, Failure }
}

namespace TelneRa.Framework.Log
{
    /// <summary>审计日志（sys_user_log）</summary>
    public static class AuditLogHandler
    {
        public static void Write(TelneRa.Business.Constant.EnumModule module, TelneRa.Business.Constant.EnumModuleDescription description,
            TelneRa.Business.Constant.EnumOperationName operation, TelneRa.Business.Constant.EnumResult result, string content, string account)
        {
            SqlHelper.ExecuteNonQuery(CommandType.Text, "insert into sys_user_log(user_name, content, is_success) values(@user, @content, @ok)",
                new SqlParameter("@user", account), new SqlParameter("@content", module + "/" + operation + "：" + content),
                new SqlParameter("@ok", result == TelneRa.Business.Constant.EnumResult.Success));
        }
    }
}

namespace TelneRa.Domain.Crm
{
    /// <summary>客户的开放方式：0 按部门，1 按角色</summary>
    public enum AuthticationValue { Department = 0, Role = 1, Published = 2 }
}

namespace TelneRa.Domain.Hrm
{
    public enum DepartmentType { Company = 0, Department = 1 }
}

namespace TelneRa.Framework.Membership.Bizlogic
{
    /// <summary>授权规则：用户对某操作的授权方式与授权对象</summary>
    public class AccessIdentity
    {
        public int OwnerId { get; set; }
        public int OperationId { get; set; }
        public int AuthorizationPolicy { get; set; }
        public string GrantObject { get; set; }
    }

    /// <summary>部门（Type：0 公司，1 部门）</summary>
    public class DepartmentItem
    {
        public int Id { get; set; }
        public int? ParentId { get; set; }
        public string Name { get; set; }
        public int Type { get; set; }
    }

    /// <summary>组织机构与授权</summary>
    public static class MembershipDomainService
    {
        /// <summary>全部授权规则（crm_access）</summary>
        public static IEnumerable<AccessIdentity> AccessIdentityOperationIdentity()
        {
            return SqlHelper.ExecuteDataTable(CommandType.Text, "select * from crm_access").Rows.Cast<DataRow>().Select(r => new AccessIdentity
            {
                OwnerId = Convert.ToInt32(r["owner_id"]), OperationId = Convert.ToInt32(r["operation_id"]),
                AuthorizationPolicy = Convert.ToInt32(r["policy"]), GrantObject = Convert.ToString(r["grant_object"])
            }).ToList();
        }

        /// <summary>全部部门</summary>
        public static IEnumerable<DepartmentItem> SearchWholeDepartments()
        {
            return SqlHelper.ExecuteDataTable(CommandType.Text, "select id, nullif(parent_id, 0) as parent_id, title from member_department order by sort_id, id")
                .Rows.Cast<DataRow>().Select(r => new DepartmentItem
                {
                    Id = Convert.ToInt32(r["id"]), ParentId = r["parent_id"] == DBNull.Value ? (int?)null : Convert.ToInt32(r["parent_id"]),
                    Name = Convert.ToString(r["title"]), Type = 1
                }).ToList();
        }

        /// <summary>保存用户对某操作的授权规则</summary>
        public static void SaveAccess(int ownerId, int operationId, int policy, string grantObject)
        {
            SqlHelper.ExecuteNonQuery(CommandType.Text, "delete from crm_access where owner_id = @o and operation_id = @op;"
                + " insert into crm_access(owner_id, operation_id, policy, grant_object) values(@o, @op, @p, @g)",
                new SqlParameter("@o", ownerId), new SqlParameter("@op", operationId), new SqlParameter("@p", policy), new SqlParameter("@g", grantObject));
        }
    }
}
