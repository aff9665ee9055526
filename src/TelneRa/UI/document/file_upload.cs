/*
 * On first request, loads the page data and keeps the query-string id in ViewState under EntityId,
 * so postbacks such as saving can still read it.
 */
using System;

namespace TelneRa.UI.document
{
    /// <summary>
    /// 文件管理 文件上传
    /// </summary>
    public partial class file_upload : BasePage
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {
                LoadData();
                LoadInfo();
            }
        }
        #region 方法
        /// <summary>
        /// 编辑加载数据
        /// </summary>
        private void LoadInfo()
        {
            if (!string.IsNullOrWhiteSpace(Request.QueryString["id"]))
            {
                // Stored only when id is present and not blank; otherwise EntityId stays unset.
                this.ViewState["EntityId"] = Request.QueryString["id"];
            }
        }
        #endregion
    }
}
