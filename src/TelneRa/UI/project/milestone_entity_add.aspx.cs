/*
 * Sets up checks for the add page's inputs by handing the title and body text controls to a newly
 * created PublicValidation object.
 */
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using Telerik.Web.UI;
using TelneRa.UI;

namespace TelneRa.UI.project
{
    /// <summary>
    /// 添加页面控制类
    /// </summary>
    public partial class milestone_entity_add : ProjectModel_Milestone
    {
        #region 辅助处理过程
        /// <summary>
        /// 创建校验项
        /// </summary>
        public void set_validation()
        {
            // Each call creates a new instance held only in this local variable.
            PublicValidation validation = new PublicValidation();
            validation.set_title(txt_title);
            validation.set_body(txt_body);
        }
        #endregion
    }
}
