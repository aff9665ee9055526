/*
 * Runs the server side of the role edit page, which saves a role and fills in its operation tree.
 * An AJAX request with the argument "edit_role" reads the name, summary and checked module ids
 * from the form and saves them through role_bll. On success it writes a log entry and, if the name
 * changed, updates it on the accounts and on the role. As the tree binds, the node valued
 * "operate" gets one child per operation that the role's rights for this app allow. Both handlers
 * look up the module by the app_path query string.
 */
using System;
using System.Web.UI;
using Telerik.Web.UI;
using TelneRa.Framework.Entity.Model;
using TelneRa.Framework.Membership.BLL;
using TelneRa.Framework.Membership.Model;


namespace TelneRa.UI.system.membership
{
    public partial class role_entity_edit
    {
        protected void RadAjaxManager1_AjaxRequest(object sender, AjaxRequestEventArgs e)
        {
            // Only the "edit_role" argument is handled; any other argument writes nothing to the
            // response.
            if (e.Argument == "edit_role")
            {
                // The module's app_name goes into the log text and its app_token scopes the
                // account rename, so both later steps rely on this lookup.
                modules_entity modules_entity = modules_bll.actual_single_by_path(Request.QueryString["app_path"]);

                // The role id comes from OwnerRecord, not from the form, so only the role loaded
                // for the page can be edited.
                string role_id = base.OwnerRecord.role_id;
                string role_name = txt_name.Text;
                // The checked module ids are taken from the hidden field as the client sent them
                // and passed on unchanged.
                string mdids = hidden_module_checked_ids.Value;
                string role_summary = txt_summary.Text;

                role_entity entity = new role_entity();
                entity.role_id = role_id;
                entity.role_name = role_name;
                entity.summary = role_summary;
                entity.update_time = DateTime.Now;

                bool result = role_bll.editrole("#", entity, mdids);

                if (result)
                {
                    string summary = "用户：【" + base.ClientUser.USER_NAME + "】，编辑了角色：" + " 【" + role_name + "】" +
                                     "（" + modules_entity.app_name + "）";

                    log_bll.create_log_return_id("系统角色管理", "edit", summary);

                    // OwnerRecord still holds the name from before the edit, so the two rename
                    // updates run only when the name really changed.
                    if (role_name!=base.OwnerRecord.role_name)
                    {
                        //更新账户角色名称
                        role_bll.update_account_role_name(modules_entity.app_token,role_id,role_name);

                        //更新role对象的名称
                        role_bll.update_role_name(role_id,role_name);
                    }
                }

                // The bool is written as "True" or "False", which is the text the client receives.
                Response.Write(result);
            }
        }

        protected void tree_modules_NodeDataBound(object sender, RadTreeNodeEventArgs e)
        {
            string id = e.Node.Value;//获取绑定到当前节点的值


            // Only the node valued "operate" gets children; every other node binds unchanged.
            if (id.Equals("operate"))
            {
                modules_entity modules_entity = modules_bll.actual_single_by_path(Request.QueryString["app_path"]);

                // These rights decide which operation nodes exist, while check_right decides
                // whether each starts checked. For example, if create is true but the role lacks
                // "create", an unchecked "添加" node is added.
                role_rights_entity role_rights_entity = role_rights_bll.single(base.OwnerRecord.role_id,
                                                                                modules_entity.app_token);



                if (role_rights_entity.create == true)
                {
                    RadTreeNode node = new RadTreeNode();
                    node.Text = "添加";
                    node.ImageUrl = "/resource/images/file_extension_pub.png";
                    node.Checked = base.OwnerRecord.check_right("create");
                    // Each node's Value is the name of its right, the same text passed to
                    // check_right.
                    node.Value = "create";
                    e.Node.Nodes.Add(node);
                }

                if (role_rights_entity.delete == true)
                {
                    RadTreeNode node = new RadTreeNode();
                    node.Text = "删除";
                    node.ImageUrl = "/resource/images/file_extension_pub.png";
                    node.Checked = base.OwnerRecord.check_right("delete");
                    node.Value = "delete";
                    e.Node.Nodes.Add(node);
                }

                if (role_rights_entity.edit == true)
                {
                    RadTreeNode node = new RadTreeNode();
                    node.Text = "编辑";
                    node.ImageUrl = "/resource/images/file_extension_pub.png";
                    node.Checked = base.OwnerRecord.check_right("edit");
                    node.Value = "edit";
                    e.Node.Nodes.Add(node);
                }

                if (role_rights_entity.query == true)
                {
                    RadTreeNode node = new RadTreeNode();
                    node.Text = "查询";
                    node.ImageUrl = "/resource/images/file_extension_pub.png";
                    node.Checked = base.OwnerRecord.check_right("query");
                    node.Value = "query";
                    e.Node.Nodes.Add(node);
                }
            }
        }
    }
}
