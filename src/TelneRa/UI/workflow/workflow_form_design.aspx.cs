using System;
using System.Web.UI.WebControls;
using Telerik.Web.UI;
using TelneRa.Workflow;

namespace TelneRa.UI.workflow
{
    /// <summary>
    /// 表单设计（?id=表单编号，或 ?definition=流程编号：保存后作为该流程的表单）。
    /// RadAjaxManager1 参数：“btn_save”（保存，名称取自 hid_title）、“btn_preview”、“btn_cancel”。
    /// </summary>
    public class workflow_form_design : BasePage
    {
        protected RadStyleSheetManager RadStyleSheetManager1;
        protected RadScriptManager RadScriptManager1;
        protected RadCodeBlock RadCodeBlock1;
        protected RadCodeBlock RadCodeBlock2;
        protected RadAjaxManager RadAjaxManager1;
        protected RadSkinManager RadSkinManager1;
        protected RadFormDecorator RadFormDecorator1;
        protected RadAjaxLoadingPanel RadAjaxLoadingPanel1;
        protected new RadWindowManager RadWindowManager1;
        protected HiddenField hid_max;
        protected HiddenField hid_title;
        protected HiddenField hid_mode;
        protected RadPanelBar par_left;
        protected RadPane pnl_left;
        protected RadSplitBar bar_left;
        protected RadEditor htm_design;
        protected RadPane pnl_main;
        protected RadSplitter spl_main;
        protected System.Web.UI.HtmlControls.HtmlForm form1;

        private int FormId
        {
            get
            {
                int id = WfDb.ToInt(ViewState["form"] ?? Request.QueryString["id"]);
                return id > 0 ? id : WfDb.ToInt(WfDb.Scalar("select formid from wf_definition where uniqueid = @d", "@d", WfDb.ToInt(Request.QueryString["definition"])));
            }
            set { ViewState["form"] = value; }
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            if (IsPostBack) return;
            System.Data.DataTable dt = WfDb.Table("select title, body from wf_form where uniqueid = @f", "@f", FormId);
            hid_mode.Value = dt.Rows.Count > 0 ? "edit" : "new";
            if (dt.Rows.Count == 0) return;
            hid_title.Value = Convert.ToString(dt.Rows[0]["title"]);
            htm_design.Content = Convert.ToString(dt.Rows[0]["body"]);
        }

        protected new void RadAjaxManager1_AjaxRequest(object sender, AjaxRequestEventArgs e)
        {
            switch (e.Argument)
            {
                case "btn_cancel": Response.Redirect("workflow_entity_list.aspx"); return;
                case "btn_preview": Response.Redirect("dialog/form_preview.aspx?id=" + FormId); return;
                case "btn_save":
                    if (hid_title.Value.Trim() == "")
                    {
                        RadWindowManager1.RadAlert("请输入表单名称！", 330, 180, "提示", null);
                        return;
                    }
                    int id = FormId;
                    if (id > 0)
                        WfDb.Exec("update wf_form set title = @t, body = @b where uniqueid = @id", "@t", hid_title.Value.Trim(), "@b", htm_design.Content, "@id", id);
                    else
                    {
                        id = WfDb.ToInt(WfDb.Scalar("insert into wf_form (title, body, creationdate) values (@t, @b, now()) returning uniqueid",
                            "@t", hid_title.Value.Trim(), "@b", htm_design.Content));
                        WfDb.Exec("update wf_definition set formid = @f where uniqueid = @d", "@f", id, "@d", WfDb.ToInt(Request.QueryString["definition"]));
                    }
                    FormId = id;
                    hid_mode.Value = "edit";
                    RadWindowManager1.RadAlert("表单已保存！", 330, 180, "提示", null);
                    return;
            }
        }
    }
}
