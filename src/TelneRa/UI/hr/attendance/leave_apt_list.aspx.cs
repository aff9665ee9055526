/*
 * Code-behind for a page that lists leave records in a Telerik grid next to a folder tree, driven
 * by a per-module Filter. OnInit resets that filter to defaults unless it is flagged for binding.
 * An AJAX request applies the tree click, rebinds the grid (which pulls data through the filter in
 * NeedDataSource) and re-syncs the tree selection from the filter. The Format helpers turn bound
 * entity fields into HTML-encoded text for the grid markup.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using TelneRa.UI.Properties;
using Telerik.Web.UI;
using TelneRa.Framework.Xml;
using TelneRa.Framework.Membership.Model;

namespace TelneRa.UI.hr.attendance
{
    public partial class leave_apt_list : BasePage
    {
        override protected void OnInit(EventArgs e)
        {
            base.OnInit(e);

            Filter filter = Filter.GetFilter(module);

            // Without the bind flag, every stored filter for the module is dropped and a fresh one
            // gets the default folder, page and sort.
            if (!filter.IsBindGrid)
            {
                Filter.RemoveAll(module);
                // Fetched again after RemoveAll so the defaults land on the new filter, not the
                // removed one.
                filter = Filter.GetFilter(module);
                filter.Folder = "Leave";
                filter.Subfolder = "leave_drafts";
                filter.CurrentPage = 1;
                filter.QuickSearchID = "-1";
                filter.View = "0";
                filter.Sorter.PropertyName = "OrgEntity,OrgEntityId";
                filter.Sorter.SortOrder = System.ComponentModel.ListSortDirection.Descending;
            }

            xml_config = ParameterBLL.GetParamValues("office-authority");

        }

        protected override Filter UpdateUI(Filter filter)
        {

            tree_folder.FindNodeByValue(filter.Folder).Expand();
            tree_folder.FindNodeByValue(filter.Subfolder).Selected = true;


            return filter;

        }

        protected void RadAjaxManager1_AjaxRequest(object sender, AjaxRequestEventArgs e)
        {
            Folder_Api.treeView_NodeClick(tree_folder, hid_module.Value, hid_other.Value);
            // Rebind raises NeedDataSource, which reads the module filter again.
            dgv_list.Rebind();
            UpdateUI(Filter.GetFilter(module));
        }

        protected void dgv_list_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            Filter.GetFilter(module).SetDataSource(dgv_list);
        }


        protected Avatar FormatAvatar(object entity)
        {
            // Null yields an empty Avatar so the bound markup still has an object to read.
            return entity == null ? new Avatar() : (Avatar)entity;
        }

        protected string FormatDept(object entity)
        {
            // Null gives a single space rather than an empty string.
            return entity == null ? " " : HttpUtility.HtmlEncode(((AttendanceOrgEntity)entity).FullPath);
        }

        protected string FormatRole(object role)
        {
            return role == null ? " " : HttpUtility.HtmlEncode(((AttendanceOrgEntity)role).Name);
        }

        protected string FormatReason(object reason)
        {
            return reason == null ? " " : HttpUtility.HtmlEncode(reason.ToString());
        }

        protected string FormatLeaveType(object leave)
        {
            if (leave == null)
            {
                return "";
            }
            else
            {
                string name = string.Empty;
                foreach (Param p in ((LeaveEntity)leave).MyList)
                {
                    // Each name is prepended, so order reverses: names A then B build "A," then
                    // "B,A,", trimmed to "B,A".
                    name = p.Name + "," + name;
                }
                if (name != string.Empty)
                {
                    name = name.Substring(0, name.Length - 1);
                }

                return HttpUtility.HtmlEncode(name);
            }
        }

    }
}
