using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using Telerik.Web.UI;
using TelneRa.DBUtility;
using TelneRa.Meeting;

namespace TelneRa.UI.erp.meeting
{
    /// <summary>
    /// 编辑会议室（查询串 id 为会议室编号）
    /// </summary>
    public partial class office_entity_edit
    {
        private int EntityId
        {
            get { int id; return int.TryParse(Request["id"], out id) ? id : 0; }
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            if (IsPostBack) return;
            DataTable dt = SqlHelper.ExecuteDataTable(CommandType.Text, "select * from office_entity where id = @id", new SqlParameter("@id", EntityId));
            if (dt.Rows.Count == 0)
            {
                pnl_content.Visible = false;
                return;
            }
            DataRow r = dt.Rows[0];
            string owner = Convert.ToString(r["office_id"]);
            txt_title.Text = Convert.ToString(r["name"]);
            cbb_author.SelectedValue = Convert.ToBoolean(r["author"]) ? "Published" : "Authorization";
            txt_limit.Text = Convert.ToString(r["limit_count"]);
            txt_summary.Text = Convert.ToString(r["summary"]);
            lbx_role.DataValueField = "id";
            lbx_role.DataTextField = "name";
            lbx_role.DataSource = new TelneRa.Framework.Membership.membership_role_bll(this).GetEntities<membership_role>();
            lbx_role.DataBind();
            tree_dept.DataValueField = "id";
            tree_dept.DataTextField = "name";
            tree_dept.DataSource = DataConvertHelper.ToList<vw_DepartNode>(TelneRa.Framework.DbHelperSQL.Query("select id,pid,name from bas_department").Tables[0]);
            tree_dept.DataBind();
            DataTable readers = SqlHelper.ExecuteDataTable(CommandType.Text,
                "select r.flag, r.id, u.full_name from office_entity_reader r left join member_user u on r.flag = 'C' and u.id::text = r.id where r.owner_id = @owner",
                new SqlParameter("@owner", owner));
            foreach (DataRow reader in readers.Rows)
            {
                string id = Convert.ToString(reader["id"]);
                switch (Convert.ToString(reader["flag"]))
                {
                    case "R":
                        RadListBoxItem role = lbx_role.FindItemByValue(id);
                        if (role != null) role.Checked = true;
                        break;
                    case "U":
                        RadTreeNode node = tree_dept.FindNodeByValue(id);
                        if (node != null) node.Checked = true;
                        break;
                    default:
                        lbx_reader.Items.Add(new RadListBoxItem(Convert.ToString(reader["full_name"]), id));
                        break;
                }
            }
            DataTable admins = SqlHelper.ExecuteDataTable(CommandType.Text,
                "select a.userid, u.full_name from office_entity_admin a left join member_user u on u.id::text = a.userid where a.owner_id = @owner",
                new SqlParameter("@owner", owner));
            foreach (DataRow admin in admins.Rows)
                lbx_admin.Items.Add(new RadListBoxItem(Convert.ToString(admin["full_name"]), Convert.ToString(admin["userid"])));
        }

        /// <summary>保存（参数 submit）：名称、权限、人数、说明，及勾选的部门、角色使用者</summary>
        protected void RadAjaxManager1_AjaxRequest(object sender, AjaxRequestEventArgs e)
        {
            if (e.Argument != "submit") return;
            int limit;
            if (txt_title.Text.Trim() == "" || !int.TryParse(txt_limit.Text.Trim(), out limit))
            {
                RadAjaxManager1.Alert("请填写会议室名称和可容纳人数！");
                return;
            }
            string owner = Convert.ToString(SqlHelper.ExecuteScalar(CommandType.Text,
                "update office_entity set name = @name, author = @author, limit_count = @limit, summary = @summary where id = @id returning office_id",
                new SqlParameter("@name", txt_title.Text.Trim()), new SqlParameter("@author", cbb_author.SelectedValue == "Published"),
                new SqlParameter("@limit", limit), new SqlParameter("@summary", txt_summary.Text.Trim()), new SqlParameter("@id", EntityId)));
            if (owner == "") return;
            SqlHelper.ExecuteNonQuery(CommandType.Text, "delete from office_entity_reader where owner_id = @owner and flag in ('U', 'R')", new SqlParameter("@owner", owner));
            List<office_entity_reader> readers = new List<office_entity_reader>();
            foreach (RadTreeNode node in tree_dept.GetAllNodes())
                if (node.Checked) readers.Add(new office_entity_reader { office_id = Guid.NewGuid(), flag = "U", id = node.Value, pid = Guid.Empty });
            foreach (RadListBoxItem item in lbx_role.CheckedItems)
                readers.Add(new office_entity_reader { office_id = Guid.NewGuid(), flag = "R", id = item.Value, pid = Guid.Empty });
            new TelneRa.Meeting.Services.office_entity_bll(this).SaveReaders(owner, readers);
            RadAjaxManager1.Alert("保存成功！");
        }
    }
}
