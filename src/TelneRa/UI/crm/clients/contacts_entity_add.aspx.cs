/*
 * Handles the page's AJAX submit request: the form is read into a contact model, passed to the
 * business layer's add call, and the outcome is reported through script queued on the AJAX
 * response.
 */
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using Telerik.Web.UI;
using TelneRa.Framework;
using TelneRa.BLL;
using TelneRa.BLL.crm;
using TelneRa.BLL.@base;

namespace TelneRa.UI.crm.clients
{
    public partial class contacts_entity_add : BasePage
    {
        protected void RadAjaxManager1_AjaxRequest(object sender, Telerik.Web.UI.AjaxRequestEventArgs e)
        {
            if (IsPostBack)
            {
                string eventArgument = e.Argument;
                // Arguments other than "submit" match no case, so nothing is saved and no script
                // is returned.
                switch (eventArgument)
                {
                    case "submit":
                        ut_crm_contacts model = ReadForm();

                        bool result = Bll.contacts_add(model);
                        // On success, the queued script closes the window only when the message
                        // box call returns 1; on failure, the window stays open.
                        if (result)
                        {
                            e.ResponseScripts.Add("if(ZENG.msgbox.show('保存联系人信息成功！',4, 1000)==1){wnd_close();};");
                        }
                        else
                        {
                            e.ResponseScripts.Add("ZENG.msgbox.show('保存联系人信息失败!',5,2000);");
                        }

                        break;
                }
            }
        }


    }
}
