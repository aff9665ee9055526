using Telerik.Web.UI;

namespace TelneRa.UI.hr.attendance
{
    /// <summary>
    /// 请假申请：休假类型、起止时间、事由和审核人，提交后待审核人审核
    /// </summary>
    public class leave_entity_add : AttendanceForm
    {
        protected RadComboBox cbb_leave;

        protected override void Save()
        {
            string _reason = txt_body.Text.Trim();
            string _error = Submit("Leave", cbb_leave.SelectedValue, _reason, _reason, "");
            if (_error != null)
            {
                ShowMsg(_error);
                return;
            }
            txt_body.Text = "";
            ShowMsg("请假申请已提交，等待审核。");
        }
    }
}
