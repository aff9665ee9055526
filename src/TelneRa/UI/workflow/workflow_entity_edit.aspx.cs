using System;
using System.Data;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using Telerik.Web.UI;
using TelneRa.Workflow;

namespace TelneRa.UI.workflow
{
    /// <summary>
    /// 流程定义（?id=流程编号，没有时新建）：名称、分类、表单、文号、发起权限。
    /// RadAjaxManager1 参数：“save”（保存）、“add_form”（创建表单）、“edit_form”（预览表单）。
    /// </summary>
    public class workflow_entity_edit : BasePage
    {
        protected RadStyleSheetManager RadStyleSheetManager1;
        protected RadScriptManager RadScriptManager1;
        protected RadCodeBlock RadCodeBlock1;
        protected RadAjaxManager RadAjaxManager1;
        protected RadSkinManager RadSkinManager1;
        protected RadFormDecorator RadFormDecorator1;
        protected RadAjaxLoadingPanel RadAjaxLoadingPanel1;
        protected new RadWindowManager RadWindowManager1;
        protected HtmlInputHidden hid_current;
        protected HtmlGenericControl pnl_script;
        protected RadToolBar toolbar;
        protected RadTextBox txt_title;
        protected RadComboBox cbb_category;
        protected RadComboBox cbb_isFixed;
        protected CheckBox chk_allowConfig;
        protected RadComboBox cbb_delegate;
        protected CheckBox chk_hasAttachment;
        protected RadListBox lbx_form;
        protected RadTextBox txt_name;
        protected RadComboBox cbb_custom;
        protected RadNumericTextBox spn_start;
        protected RadComboBox cbb_format;
        protected RadComboBox cbb_author;
        protected RadListBox lbx_reader;
        protected RadTreeView tree_dept;
        protected RadListBox lbx_role;
        protected RadListBox lbx_fields;
        protected HtmlForm form1;

        protected void Page_Load(object sender, EventArgs e)
        {
            RadTreeView categories = cbb_category.Items.Count > 0 ? cbb_category.Items[0].FindControl("RadTreeView1") as RadTreeView : null;
            if (IsPostBack) return;
            if (categories != null)
            {
                categories.DataTextField = "title";
                categories.DataValueField = "uniqueid";
                categories.DataSource = WfDb.Table("select uniqueid, title from wf_category order by orderid, uniqueid");
                categories.DataBind();
            }
            lbx_form.DataTextField = "title";
            lbx_form.DataValueField = "uniqueid";
            lbx_form.DataSource = WfDb.Table("select uniqueid, title, body from wf_form order by uniqueid");
            lbx_form.DataBind();
            DataTable dt = WfDb.Table("select * from wf_definition where uniqueid = @id", "@id", WfDb.ToInt(Request.QueryString["id"]));
            DataRow d = dt.Rows.Count > 0 ? dt.Rows[0] : null;
            WfUi.FillList(lbx_reader, WfUi.UserSql, d == null ? "" : Convert.ToString(d["readers"]));
            WfUi.FillDepts(tree_dept, d == null ? "" : Convert.ToString(d["depts"]));
            WfUi.FillList(lbx_role, WfUi.RoleSql, d == null ? "" : Convert.ToString(d["roles"]));
            if (d == null) return;
            hid_current.Value = Convert.ToString(d["uniqueid"]);
            txt_title.Text = Convert.ToString(d["title"]);
            object category = WfDb.Scalar("select title from wf_category where uniqueid = @c", "@c", d["categoryid"]);
            if (category != null)
            {
                cbb_category.Text = Convert.ToString(category);
                cbb_category.Items[0].Value = Convert.ToString(d["categoryid"]);
            }
            cbb_isFixed.SelectedValue = Convert.ToString(d["isfixed"]).ToLower();
            chk_allowConfig.Checked = Convert.ToBoolean(d["allowconfig"]);
            cbb_delegate.SelectedValue = Convert.ToString(d["delegatemode"]);
            chk_hasAttachment.Checked = Convert.ToBoolean(d["hasattachment"]);
            lbx_form.SelectedValue = Convert.ToString(d["formid"]);
            txt_name.Text = Convert.ToString(d["namerule"]);
            cbb_custom.SelectedValue = Convert.ToString(d["allowcustom"]).ToLower();
            spn_start.Value = Convert.ToDouble(d["startno"]);
            cbb_format.SelectedValue = Convert.ToString(d["format"]);
            cbb_author.SelectedValue = Convert.ToString(d["authmode"]);
            BindFields();
        }

        /// <summary>所选表单中的字段（控件名称）</summary>
        private void BindFields()
        {
            string body = Convert.ToString(WfDb.Scalar("select body from wf_form where uniqueid = @f", "@f", WfDb.ToInt(lbx_form.SelectedValue)));
            WfUi.FillFields(lbx_fields, body);
        }

        protected void lbx_form_ItemDataBound(object sender, RadListBoxItemEventArgs e)
        {
            e.Item.ToolTip = Convert.ToString(System.Web.UI.DataBinder.Eval(e.Item.DataItem, "title"));
        }

        protected void lbx_fields_ItemDataBound(object sender, RadListBoxItemEventArgs e)
        {
        }

        protected void RadTreeView1_NodeDataBound(object sender, RadTreeNodeEventArgs e)
        {
            e.Node.Expanded = true;
        }

        protected new void RadAjaxManager1_AjaxRequest(object sender, AjaxRequestEventArgs e)
        {
            int id = WfDb.ToInt(hid_current.Value);
            switch (e.Argument)
            {
                case "add_form": Response.Redirect("workflow_form_design.aspx?definition=" + id); return;
                case "edit_form": Response.Redirect("dialog/form_preview.aspx?id=" + WfDb.ToInt(lbx_form.SelectedValue)); return;
                case "save":
                case "set_save":
                    break;
                default: return;
            }
            int category = WfDb.ToInt(cbb_category.SelectedValue);
            if (category <= 0)
                category = WfDb.ToInt(WfDb.Scalar("select uniqueid from wf_category where title = @t order by uniqueid limit 1", "@t", cbb_category.Text.Trim()));
            if (txt_title.Text.Trim() == "")
            {
                RadWindowManager1.RadAlert("请输入流程名称！", 330, 180, "提示", null);
                return;
            }
            if (category <= 0)
            {
                RadWindowManager1.RadAlert("请选择流程种类！", 330, 180, "提示", null);
                return;
            }
            object[] values = {
                "@title", txt_title.Text.Trim(), "@category", category, "@form", WfDb.ToInt(lbx_form.SelectedValue) > 0 ? (object)WfDb.ToInt(lbx_form.SelectedValue) : null,
                "@isfixed", cbb_isFixed.SelectedValue != "false", "@allowconfig", chk_allowConfig.Checked, "@delegate", cbb_delegate.SelectedValue,
                "@attach", chk_hasAttachment.Checked, "@namerule", txt_name.Text, "@custom", cbb_custom.SelectedValue != "false",
                "@start", (int)(spn_start.Value ?? 1), "@format", cbb_format.SelectedValue, "@auth", cbb_author.SelectedValue,
                "@readers", WfUi.Checked(lbx_reader), "@depts", WfUi.Checked(tree_dept), "@roles", WfUi.Checked(lbx_role), "@me", ClientUser.UserId, "@id", id };
            if (id > 0)
                WfDb.Exec(@"update wf_definition set title = @title, categoryid = @category, formid = @form, isfixed = @isfixed, allowconfig = @allowconfig,
                    delegatemode = @delegate, hasattachment = @attach, namerule = @namerule, allowcustom = @custom, startno = @start, format = @format,
                    authmode = @auth, readers = @readers, depts = @depts, roles = @roles where uniqueid = @id", values);
            else
                hid_current.Value = Convert.ToString(WfDb.Scalar(@"insert into wf_definition (title, categoryid, formid, isfixed, allowconfig, delegatemode,
                    hasattachment, namerule, allowcustom, startno, format, authmode, readers, depts, roles, authorkey, state, creationdate)
                    values (@title, @category, @form, @isfixed, @allowconfig, @delegate, @attach, @namerule, @custom, @start, @format, @auth,
                    @readers, @depts, @roles, @me, 'Drafts', now()) returning uniqueid", values));
            Response.Redirect("workflow_entity_list.aspx");
        }
    }
}
