/*
 * Shows entity records in a Telerik tree list and handles Ajax commands against it. Rebinding the
 * tree raises NeedDataSource, which loads the records from Entity_SetBiz and binds them through
 * Entity_method. Ajax arguments are split on underscores: "Delete_<id>" deletes and then rebinds,
 * and "Refresh" only rebinds.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;



using System.Xml.Serialization;


using Telerik.Web.UI;

using TelneRa.Framework.Membership.Biz;
using TelneRa.Framework.Membership.Model;
using TelneRa.Framework.Common.Services;

public partial class dept_entity_list : System.Web.UI.Page
{
    protected void Page_Load(object sender, EventArgs e)
    {
        if (!IsPostBack)
        {
            fillTree();
        }
    }
   protected void RadAjaxManager1_AjaxRequest(object sender, AjaxRequestEventArgs e)
    {
        // For example, "Delete_42" gives the command "Delete" and the id "42".
        string[] arguments = e.Argument.Split('_');
        if (arguments[0] == "Delete")
        {
            string id = arguments[1];
            Entity_SetBiz.Delete(id);
            // The tree is rebound so that the deleted record drops out of the view.
            fillTree();
            return;
        }
        if (arguments[0] == "Refresh")
        {
            fillTree();
            return;
        }
    }
   protected void fillTree()
   {
       // Rebind raises tree_depts_NeedDataSource, which is where the data is actually loaded.
       tree_depts.Rebind();
   }

   DataTable tableUser;
   protected void tree_depts_NeedDataSource(object sender, TreeListNeedDataSourceEventArgs e)
   {
       tableUser = Entity_SetBiz.LoadList();
       Entity_method.BIND_TREE_LIST(tableUser, tree_depts);
   }
   /// <summary>
   /// 简单method方法转换
   /// </summary>
   public string FormatLeaders(object element)
   {
       // The as cast yields null when the value is not a string.
       string recordID = element as string;
       DataTable tableUser = User_UsersBiz.LoadByDeptId(recordID);
       string result = "";
       if (tableUser.Rows.Count > 0)
       {
           foreach (DataRow item in tableUser.Rows)
           {
               // Names are HTML-encoded, but the marker is appended as raw markup so it renders
               // red. For example, users A and B, where only B has a Hi_ID, give "A;B[marker];".
               result += HttpUtility.HtmlEncode(item["User_Name"].ToString());
               if (item["Hi_ID"].ToString() != "")
               {
                   result += "[<font color=\"red\">兼任</font>]";
               }
               result += ";";
           }
       }
       // The result is an empty string when the department has no users.
       return result;
   }
}
