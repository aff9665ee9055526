/*
 * Code-behind for the area list page: a Telerik tree list is filled with area entities ordered by
 * their Sort value, and each row gets an edit icon built as an HTML string that opens the entity
 * form in a window for that row's id.
 */
namespace TelneRa.UI.common.area {
    using System;
    using System.Collections.Generic;
    using System.Configuration;
    using System.Data;
    using System.Linq;
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.HtmlControls;
    using Telerik.Web.UI;
    using TelneRa.Framework.Entity;

    public partial class area_entity_list : TelneRa.UI.web.Page
    {

        /// <summary>
        /// 加载区域列表
        /// </summary>
        protected void tree_depts_NeedDataSource(object sender, TreeListNeedDataSourceEventArgs e)
        {
            // Runs on every NeedDataSource event, so each rebind of the tree queries the data
            // layer again.
            IList<entity_area> list = new entity_area_dal().GetList("");
            // OrderBy is stable, so areas with equal Sort values keep the order the data layer
            // returned.
            this.tree_depts.DataSource = list.OrderBy(x => x.Sort);
        }

        /// <summary>
        /// 创建节点命令
        /// </summary>
        /// <param name="p_uniqueid">栏目UniqueID</param>
        /// <param name="p_parentid">父级栏目UniqueID</param>
        protected string FormatEntityCommand(object p_uniqueid, object p_parentid)
        {
            // The row id is formatted into the query string, and a null id becomes an empty value.
            string url_edit = string.Format("{0}?p_uniqueid={1}", this.url_entity_form, p_uniqueid);

            //编辑
            string buff = string.Format("<a href=\"javascript:void(0);\" onclick=\"window_open('{0}','编辑栏目',{1},{2},true); return false;\" style=\"text-decoration: none\"><img  src=\"../../skin/img/icons/16x16/folder_edit.png\" border=\"0\" width=\"16\" height=\"16\" alt=\"编辑栏目\" /></a>&nbsp;"
                , url_edit
                , TelneRa.Framework.Configuration.AppSettings.Height_Default - 98
                , TelneRa.Framework.Configuration.AppSettings.Width_Default - 98
             );

            // The returned markup ends with a non-breaking space, which separates the icon from
            // whatever follows it.
            return buff;
        }

    }
}
