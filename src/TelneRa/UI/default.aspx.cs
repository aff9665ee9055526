using System;
using System.Data;
using System.Data.SqlClient;
using System.Web.UI.WebControls;
using TelneRa.DBUtility;

namespace TelneRa.UI
{
    /// <summary>
    /// 登录页（~/default.aspx）：用户名、密码与用户表核对，成功后把当前用户放入 Session 并转到主框架 index.aspx
    /// </summary>
    public class login_default : System.Web.UI.Page
    {
        protected TextBox txt_user;
        protected TextBox txt_pwd;
        protected Button btn_login;
        protected Label lbl_msg;

        protected void btn_login_Click(object sender, EventArgs e)
        {
            string _account = txt_user.Text.Trim();
            if (_account.Length == 0 || txt_pwd.Text.Length == 0)
            {
                lbl_msg.Text = "请输入用户名和密码！";
                return;
            }

            DataTable _dt = SqlHelper.ExecuteDataTable(CommandType.Text,
                "select id, password, state from member_user where account = @account",
                new SqlParameter("@account", _account));
            if (_dt.Rows.Count == 0 || Convert.ToString(_dt.Rows[0]["password"]) != txt_pwd.Text)
            {
                lbl_msg.Text = "用户名或密码错误！";
                return;
            }
            if (Convert.ToInt32(_dt.Rows[0]["state"]) != 1)
            {
                lbl_msg.Text = "该用户已被禁用，请联系管理员！";
                return;
            }

            int _id = Convert.ToInt32(_dt.Rows[0]["id"]);
            SqlHelper.ExecuteNonQuery(CommandType.Text, "update member_user set last_login = now() where id = @id", new SqlParameter("@id", _id));
            SignIn(ClientUser.Load(_id));
            Response.Redirect("~/index.aspx", false);
            Context.ApplicationInstance.CompleteRequest();
        }

        /// <summary>把用户放入 Session，并设置各页面读取的会话键</summary>
        private void SignIn(ClientUser user)
        {
            Session[PageBase.ClientUserKey] = user;
            Session["userid"] = user.Id.ToString();
            Session["OperatorID"] = user.Id.ToString();
            Session["CLIENTID"] = user.EnterpriseID.ToString();
            Session["UNITCODE"] = user.DeptId.ToString();
        }
    }
}
