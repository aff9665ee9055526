using Telerik.Web.UI;

namespace TelneRa.UI.hr.attendance
{
    /// <summary>
    /// 出差申请：出差事由、地点、起止时间、说明和审核人，提交后待审核人审核
    /// </summary>
    public class btrip_entity_add : AttendanceForm
    {
        protected RadTextBox txt_subject, txt_address;

        protected override void Save()
        {
            if (txt_subject.Text.Trim().Length == 0)
            {
                ShowMsg("请填写出差事由！");
                return;
            }
            string _error = Submit("Btrip", "", txt_subject.Text.Trim(), txt_body.Text.Trim(), txt_address.Text.Trim());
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
