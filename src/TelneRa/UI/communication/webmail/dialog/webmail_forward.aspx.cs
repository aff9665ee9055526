/*
 * Code-behind for a forward dialog: first load binds cbb_address and selects its first entry, and
 * Edit_0 builds address and attachment tables, passes them with the chosen address, user id, title
 * and body to WebMail.Forward.Edit_0, then closes the window.
 */
using System.Data;

namespace TelneRa.UI.communication.webmail.dialog
{
    public partial class webmail_forward : PageBase
    {
        #region Funtion

        /// <summary>
        /// 初始化变量
        /// </summary>
        protected override void InitializeVariable()
        {
            base.InitializeVariable();
        }

        /// <summary>
        /// 初始化页面
        /// </summary>
        protected override void InitializeComponent()
        {
            pnl_script.Controls.Add(CreateResourceBasedLiteralControl(1294, 841, false));
            if (!IsPostBack)
            {
                cbb_address.DataBind();
                cbb_address.SelectedIndex = 0;
            }
        }
        #endregion

        #region AjaxManager
        /// <summary>
        /// 保存草稿
        /// </summary>
        /// <param name="_width"></param>
        /// <param name="_height"></param>
        protected override void Edit_0(float _width, float _height)
        {
            DataTable _dt_attach = CreateTable(false);
            DataTable _dt_address = CreateTable(true);
            WebMail.Forward.Edit_0(cbb_address.SelectedValue, ClientUser.DictionaryId,
                txt_title.Text, txt_body.Content, _dt_address, _dt_attach);
            // Reached only if the forward call returns; if it throws, the dialog stays open.
            AjaxCloseWindow("Refresh");
        }
        #endregion
    }
}
