namespace TelneRa.UI.system.membership
{
    using System;
    using System.Web.UI.HtmlControls;
    using TelneRa.Framework.Membership.Biz;
    using TelneRa.Framework.Membership.Model;

    /// <summary>
    /// 角色对话框的基类：按 p_uniqueid 读出角色（OwnerRecord）
    /// </summary>
    public class role_dialog_page : SystemDialogPage
    {
        private role_entity _owner;

        /// <summary>正在编辑的角色</summary>
        protected role_entity OwnerRecord
        {
            get
            {
                if (_owner == null)
                {
                    int id;
                    int.TryParse(Request.QueryString["p_uniqueid"], out id);
                    RoleEntity role = MemberBiz.GetRole(id) ?? new RoleEntity();
                    _owner = new role_entity { role_id = role.UniqueID.ToString(), role_name = role.Title, summary = role.Summary, rights = role.Rights };
                }
                return _owner;
            }
        }
    }

    /// <summary>
    /// 编辑角色
    /// </summary>
    public partial class role_entity_edit : role_dialog_page
    {
        protected HtmlInputHidden hidden_module_checked_ids = new HtmlInputHidden();

        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
            this.tree_modules.CheckBoxes = true;
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {
                this.txt_name.Text = this.OwnerRecord.role_name;
                this.txt_summary.Text = this.OwnerRecord.summary;
                role_entity_add.Bind_Modules(this.tree_modules, MemberBiz.GetRoleModules(Convert.ToInt32(this.OwnerRecord.role_id)));
            }
        }

        /// <summary>勾选结果在事件处理之前交给隐藏字段</summary>
        protected override void RaisePostBackEvent(System.Web.UI.IPostBackEventHandler sourceControl, string eventArgument)
        {
            this.hidden_module_checked_ids.Value = role_entity_add.Checked_Ids(this.tree_modules);
            base.RaisePostBackEvent(sourceControl, eventArgument);
        }
    }
}
