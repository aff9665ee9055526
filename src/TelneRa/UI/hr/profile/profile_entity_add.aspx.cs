using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using Telerik.Web.UI;
using TelneRa.DBUtility;

namespace TelneRa.UI.hr.profile
{
    /// <summary>
    /// 创建（查询串 id 时重新编辑）员工档案：基本、联系、教育、证件、紧急联系人与开放权限，经 Ajax 请求保存
    /// </summary>
    public class profile_entity_add : PageBase
    {
        protected RadStyleSheetManager RadStyleSheetManager1;
        protected RadScriptManager RadScriptManager1;
        protected RadCodeBlock RadCodeBlock1;
        protected RadAjaxManager RadAjaxManager1;
        protected RadSkinManager RadSkinManager1;
        protected RadWindowManager RadWindowManager1;
        protected RadAjaxLoadingPanel RadAjaxLoadingPanel1;
        protected HtmlForm form1;
        protected RadTextBox txt_name_cn, txt_name_en, txt_number, txt_id, txt_country, txt_race, txt_politics, txt_born, txt_household,
            txt_profile, txt_address_household, txt_postcode_household, txt_address_work, txt_postcode_work, txt_school, txt_major, txt_teacher,
            txt_degree, txt_degree_number, txt_foreign, txt_foreign_level, txt_profession, txt_profession_number, txt_other, txt_other_number,
            txt_phone, txt_email, txt_im, txt_card_number, txt_card_bank, txt_social_number, txt_fund_number, txt_emergency_name,
            txt_emergency_telphone, txt_emergency_relationship, txt_emergency_address, txt_summary;
        protected RadComboBox cbb_sex, cbb_marital, cbb_dept, cbb_position, cbb_author;
        protected RadDatePicker dpk_joinus, dpk_work, dpk_birthday, dpk_graduate;
        protected RadNumericTextBox txt_height, txt_weight;
        protected RadListBox lbx_reader, lbx_role;
        protected RadTreeView tree_dept;

        /// <summary>文本框与 hr_profile 的列</summary>
        private Dictionary<string, RadTextBox> TextColumns()
        {
            return new Dictionary<string, RadTextBox>
            {
                { "name_cn", txt_name_cn }, { "name_en", txt_name_en }, { "serial_number", txt_number }, { "id_number", txt_id },
                { "country", txt_country }, { "race", txt_race }, { "politics", txt_politics }, { "born", txt_born }, { "household", txt_household },
                { "profile", txt_profile }, { "address_household", txt_address_household }, { "postcode_household", txt_postcode_household },
                { "address_work", txt_address_work }, { "postcode_work", txt_postcode_work }, { "school", txt_school }, { "major", txt_major },
                { "teacher", txt_teacher }, { "degree", txt_degree }, { "degree_number", txt_degree_number }, { "foreign_lang", txt_foreign },
                { "foreign_level", txt_foreign_level }, { "profession", txt_profession }, { "profession_number", txt_profession_number },
                { "other", txt_other }, { "other_number", txt_other_number }, { "telphone", txt_phone }, { "email", txt_email }, { "im", txt_im },
                { "card_number", txt_card_number }, { "card_bank", txt_card_bank }, { "social_number", txt_social_number },
                { "fund_number", txt_fund_number }, { "emergency_name", txt_emergency_name }, { "emergency_telphone", txt_emergency_telphone },
                { "emergency_relationship", txt_emergency_relationship }, { "emergency_address", txt_emergency_address }, { "summary", txt_summary }
            };
        }

        private Dictionary<string, RadDatePicker> DateColumns()
        {
            return new Dictionary<string, RadDatePicker>
            {
                { "join_date", dpk_joinus }, { "work_date", dpk_work }, { "birthday", dpk_birthday }, { "graduate_date", dpk_graduate }
            };
        }

        /// <summary>重新编辑的档案编号（查询串 id），创建时为 0</summary>
        protected int ProfileId
        {
            get { return GetRequestInt("id", 0); }
        }

        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
            // 保存原由打开本页的窗口的按钮发出 Ajax 请求；该脚本已不在，页尾放一个发出同样请求的保存按钮
            Controls.AddAt(Controls.IndexOf(form1) + 1, new LiteralControl("<div class=\"modal-footer\"><input type=\"button\" id=\"btn_save\" value=\"保存\""
                + " onclick=\"$find('RadAjaxManager1').ajaxRequest('save');\" /></div>"));
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {
                BindOptions();
                if (ProfileId > 0) LoadProfile();
            }
        }

        /// <summary>部门、岗位、开放部门和角色的选项</summary>
        private void BindOptions()
        {
            foreach (DataRow row in SqlHelper.ExecuteDataTable(CommandType.Text, "select id, title, parent_id from member_department order by sort_id, id").Rows)
            {
                cbb_dept.Items.Add(new RadComboBoxItem(Convert.ToString(row["title"]), Convert.ToString(row["id"])));
                tree_dept.Nodes.Add(new RadTreeNode(Convert.ToString(row["title"]), Convert.ToString(row["id"])));
            }
            foreach (DataRow row in SqlHelper.ExecuteDataTable(CommandType.Text,
                "select uniqueid, enum_text from content_enum where enum_type = 'Position' order by sort_id, uniqueid").Rows)
            {
                cbb_position.Items.Add(new RadComboBoxItem(Convert.ToString(row["enum_text"]), Convert.ToString(row["uniqueid"])));
            }
            foreach (DataRow row in SqlHelper.ExecuteDataTable(CommandType.Text, "select id, title from member_role order by id").Rows)
            {
                lbx_role.Items.Add(new RadListBoxItem(Convert.ToString(row["title"]), Convert.ToString(row["id"])));
            }
        }

        private void LoadProfile()
        {
            DataTable dt = SqlHelper.ExecuteDataTable(CommandType.Text, "select * from hr_profile where uniqueid = @id", new SqlParameter("@id", ProfileId));
            if (dt.Rows.Count == 0) return;
            DataRow row = dt.Rows[0];
            foreach (KeyValuePair<string, RadTextBox> c in TextColumns()) c.Value.Text = Convert.ToString(row[c.Key]);
            foreach (KeyValuePair<string, RadDatePicker> c in DateColumns()) c.Value.DbSelectedDate = row[c.Key] == DBNull.Value ? null : row[c.Key];
            txt_height.Value = row["height"] == DBNull.Value ? (double?)null : Convert.ToDouble(row["height"]);
            txt_weight.Value = row["weight"] == DBNull.Value ? (double?)null : Convert.ToDouble(row["weight"]);
            cbb_sex.SelectedValue = Convert.ToString(row["sex"]);
            cbb_marital.SelectedValue = Convert.ToBoolean(row["marital"]) ? "true" : "false";
            cbb_dept.SelectedValue = Convert.ToString(row["dept_id"]);
            cbb_position.SelectedValue = Convert.ToString(row["position_id"]);
            cbb_author.SelectedValue = Convert.ToString(row["author"]);
            string _depts = "," + row["depts"] + ",", _roles = "," + row["roles"] + ",";
            foreach (RadTreeNode node in tree_dept.GetAllNodes()) node.Checked = _depts.Contains("," + node.Value + ",");
            foreach (RadListBoxItem item in lbx_role.Items) item.Checked = _roles.Contains("," + item.Value + ",");
        }

        /// <summary>Ajax 请求：保存档案</summary>
        protected new void RadAjaxManager1_AjaxRequest(object sender, AjaxRequestEventArgs e)
        {
            if (txt_name_cn.Text.Trim().Length == 0)
            {
                ShowMsg("请填写员工姓名！");
                return;
            }

            List<SqlParameter> _ps = new List<SqlParameter>();
            List<string> _cols = new List<string>();
            foreach (KeyValuePair<string, RadTextBox> c in TextColumns())
            {
                _cols.Add(c.Key);
                _ps.Add(new SqlParameter("@" + c.Key, c.Value.Text.Trim()));
            }
            foreach (KeyValuePair<string, RadDatePicker> c in DateColumns())
            {
                _cols.Add(c.Key);
                _ps.Add(new SqlParameter("@" + c.Key, (object)c.Value.SelectedDate ?? DBNull.Value));
            }
            int _dept, _position;
            List<string> _depts = new List<string>(), _roles = new List<string>(), _readers = new List<string>();
            foreach (RadTreeNode node in tree_dept.CheckedNodes) _depts.Add(node.Value);
            foreach (RadListBoxItem item in lbx_role.CheckedItems) _roles.Add(item.Value);
            foreach (RadListBoxItem item in lbx_reader.Items) _readers.Add(item.Value);
            object[,] _others =
            {
                { "height", (object)txt_height.Value ?? DBNull.Value }, { "weight", (object)txt_weight.Value ?? DBNull.Value },
                { "sex", cbb_sex.SelectedValue == "" ? "Undefined" : cbb_sex.SelectedValue }, { "marital", cbb_marital.SelectedValue == "true" },
                { "dept_id", int.TryParse(cbb_dept.SelectedValue, out _dept) && _dept > 0 ? (object)_dept : DBNull.Value },
                { "position_id", int.TryParse(cbb_position.SelectedValue, out _position) ? (object)_position : DBNull.Value },
                { "author", cbb_author.SelectedValue == "" ? "Published" : cbb_author.SelectedValue },
                { "depts", string.Join(",", _depts) }, { "roles", string.Join(",", _roles) }, { "readers", string.Join(",", _readers) }
            };
            for (int i = 0; i < _others.GetLength(0); i++)
            {
                _cols.Add((string)_others[i, 0]);
                _ps.Add(new SqlParameter("@" + _others[i, 0], _others[i, 1]));
            }

            if (ProfileId > 0)
            {
                _ps.Add(new SqlParameter("@uniqueid", ProfileId));
                SqlHelper.ExecuteNonQuery(CommandType.Text, "update hr_profile set " + string.Join(", ", _cols.ConvertAll(c => c + " = @" + c))
                    + " where uniqueid = @uniqueid", _ps.ToArray());
                ShowMsg("员工档案已保存。");
                return;
            }
            SqlHelper.ExecuteNonQuery(CommandType.Text, "insert into hr_profile (" + string.Join(", ", _cols) + ") values ("
                + string.Join(", ", _cols.ConvertAll(c => "@" + c)) + ")", _ps.ToArray());
            foreach (RadTextBox box in TextColumns().Values) box.Text = "";
            ShowMsg("员工档案已创建。");
        }
    }
}
