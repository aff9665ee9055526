/*
 * Code-behind for a list page that turns away users lacking the HR module role and fills a Telerik
 * grid according to the node selected in a folder tree. On the first load it only sets a hidden
 * module field. Each grid data request reads the selected tree node, adjusts which columns are
 * visible, and queries BTrip_Apt_Bll with the current user.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using Telerik.Web.UI;
using TelneRa.Framework.Enums;
namespace TelneRa.UI.hr.attendance
{
    public partial class btrip_apt_list : PageBase
    {
        #region 初始化页面
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!User.IsInRole(CommonFunction.HR_MODULE_ID))
            {
                // Response.End stops the request right after the alert script, so users without
                // the role never reach InitPage or the grid.
                Response.Write("<script>alert('对不起，您无权浏览此模块');window.location.href='../../index.aspx';</script>");
                Response.End();
            }

            if (!IsPostBack)
            {
                InitPage();
            }
        } 

        //初始化界面
        private void InitPage()
        {
            hid_module.Value = CommonFunction.OA_MODULE_ID;
        }
        #endregion 

        #region 列表显示
        //数据绑定
        protected void dgv_list_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            if (tree_folder.SelectedNode != null)
            {
                HideControlItem(tree_folder.SelectedNode.Value);
                string _folder = tree_folder.SelectedNode.Value;
                // This runs after HideControlItem, which has no case for "Btrip", so column 5
                // stays hidden here; selecting a drafts or published node shows it again.
                if (_folder == "Btrip")
                {
                    dgv_list.Columns[5].Visible = false;
                }
                // The first query argument is fixed to "Btrip" whatever folder is chosen; only the
                // third argument varies.
                hid_other.Value = "Btrip"; //出差

                BTrip_Apt_Bll _bll = new BTrip_Apt_Bll();
                dgv_list.DataSource = _bll.GetBtripAptList(hid_other.Value, UserID, _folder);
            }
            else
            {
                // With no node selected the grid binds to null and shows no rows.
                dgv_list.DataSource = null;
            }
        }
        #endregion

        #region 树

        protected void HideControlItem(string folderName)
        {

            // Both known folders get the same layout with column 3 hidden. Any other name keeps
            // the previous visibility. The indexes depend on the column order in the grid markup.
            switch (folderName)
            {
                case "btrip_drafts": //待审核
                    {
                        dgv_list.Columns[0].Visible = true;
                        dgv_list.Columns[1].Visible = true;
                        dgv_list.Columns[2].Visible = true;
                        dgv_list.Columns[3].Visible = false;
                        dgv_list.Columns[4].Visible = true;
                        dgv_list.Columns[5].Visible = true;

                        break;
                    }
                case "btrip_published": //已审核
                    {
                        dgv_list.Columns[0].Visible = true;
                        dgv_list.Columns[1].Visible = true;
                        dgv_list.Columns[2].Visible = true;
                        dgv_list.Columns[3].Visible = false;
                        dgv_list.Columns[4].Visible = true;
                        dgv_list.Columns[5].Visible = true;
                        break;
                    }              
                    
                default:
                    break;
            }
        }

        #endregion
    }
}
