using System;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using Telerik.Web.UI;

namespace TelneRa.UI.hr.attendance
{
    /// <summary>
    /// 出差申请：出差事由、地点、起止时间、说明和审核人，提交后待审核人审核
    /// </summary>
    public class btrip_entity_add : PageBase
    {
        protected RadStyleSheetManager RadStyleSheetManager1;
        protected RadScriptManager RadScriptManager1;
        protected RadCodeBlock RadCodeBlock1;
        protected RadAjaxManager RadAjaxManager1;
        protected RadSkinManager RadSkinManager1;
        protected RadFormDecorator RadFormDecorator1;
        protected RadAjaxLoadingPanel RadAjaxLoadingPanel1;
        protected RadWindowManager RadWindowManager1;
        protected HtmlForm form1;
        protected HtmlInputHidden hid_step;
        protected HtmlGenericControl pnl_content;
        protected RadTextBox txt_subject, txt_address;
        protected RadDatePicker dte_start, dte_end;
        protected RadTimePicker tme_start, tme_end;
        protected CheckBox chk_allDay;
        protected RadTextBox txt_body;
        protected RadListBox lbx_admin;
        protected Literal lbl_process;
        protected RadButton btn_save, btn_cancel;

        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
            // 提交的客户端脚本已不在：提交按钮直接回发
            btn_save.AutoPostBack = true;
            btn_save.OnClientClicking = null;
            btn_save.Click += btn_save_Click;
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {
                hid_step.Value = "1";
                lbl_process.Text = AttendanceForm.ProcessText;
                AttendanceForm.BindAdmins(lbx_admin, ClientUser);
            }
        }

        /// <summary>Ajax 请求：提交申请</summary>
        protected new void RadAjaxManager1_AjaxRequest(object sender, AjaxRequestEventArgs e)
        {
            Save();
        }

        protected void btn_save_Click(object sender, EventArgs e)
        {
            Save();
        }

        private void Save()
        {
            if (txt_subject.Text.Trim().Length == 0)
            {
                ShowMsg("请填写出差事由！");
                return;
            }
            string _error = AttendanceForm.Submit("Btrip", ClientUser, "", txt_subject.Text.Trim(), txt_body.Text.Trim(), txt_address.Text.Trim(),
                dte_start, tme_start, dte_end, tme_end, chk_allDay, lbx_admin);
            if (_error != null)
            {
                ShowMsg(_error);
                return;
            }
            txt_subject.Text = txt_address.Text = "";
            txt_body.Text = "";
            ShowMsg("出差申请已提交，等待审核。");
        }
    }
}
