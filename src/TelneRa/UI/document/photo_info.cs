/*
 * On first request, shows the image whose URL-decoded address comes from the url query parameter.
 */
using System;

namespace TelneRa.UI.document
{
    /// <summary>
    /// 图片信息
    /// </summary>
    public partial class photo_info : BasePage
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {
                if (!string.IsNullOrWhiteSpace(Request.QueryString["url"]))
                {
                    img_file.ImageUrl = Server.UrlDecode(Request.QueryString["url"]);
                    // Only the width is fixed, so the height follows the image's own proportions.
                    img_file.Width = 400;
                }
            }
        }
    }
}
