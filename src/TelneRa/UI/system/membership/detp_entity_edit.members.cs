namespace TelneRa.UI.system.membership
{
    using System;
    using Telerik.Web.UI;
    using TelneRa.Framework.Membership.Domain;
    using TelneRa.Framework.Membership.Model;

    /// <summary>
    /// 部门编辑表单：requestMethod（Add/Update/Set/Delete）由地址传入，AJAX 参数为部门编号
    /// </summary>
    public partial class detp_entity_edit
    {
        protected string requestMethod
        {
            get { return Request.QueryString["requestMethod"]; }
        }

        /// <summary>首次打开时读出部门（p_uniqueid）填入表单</summary>
        protected override void OnLoad(EventArgs e)
        {
            if (!IsPostBack)
            {
                member_detp_entity entity = new member_detp_domain(ClientUser).GetEntity(Request.QueryString["p_uniqueid"]);
                if (entity != null)
                {
                    this.txt_title.Text = entity.detp_name;
                    this.txt_telphone.Text = entity.telphone;
                    this.txt_address.Text = entity.address;
                    this.txt_body.Text = entity.summary;
                    foreach (string key in (entity.detp_admins ?? "").Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries))
                    {
                        var user = TelneRa.Framework.Membership.Biz.MemberBiz.GetUser(Convert.ToInt32(key));
                        if (user != null) this.lbx_admin.Items.Add(new RadListBoxItem(user.MyContact.FullName, key));
                    }
                }
            }
            base.OnLoad(e);
        }

        /// <summary>由表单生成新部门（上级部门由 p_parentid 传入）</summary>
        protected member_detp_entity Create_member_detp_entity()
        {
            int parent_id;
            member_detp_entity entity = new member_detp_entity { parent_id = int.TryParse(Request.QueryString["p_parentid"], out parent_id) ? parent_id : (int?)null };
            Create_member_detp_entity(entity, 0);
            return entity;
        }

        /// <summary>把表单的值写入部门</summary>
        protected string Create_member_detp_entity(member_detp_entity p_entity, int p_mode)
        {
            p_entity.detp_name = this.txt_title.Text.Trim();
            p_entity.telphone = this.txt_telphone.Text;
            p_entity.address = this.txt_address.Text;
            p_entity.summary = this.txt_body.Text;
            return "";
        }
    }
}
