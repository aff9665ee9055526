namespace TelneRa.UI.common.area
{
    using System;
    using System.Web.UI.HtmlControls;

    /// <summary>
    /// 编辑区域：由区域表单（area_entity_add.aspx?p_uniqueid=…）完成
    /// </summary>
    public partial class area_entity_edit : TelneRa.UI.web.Page
    {
        protected HtmlForm form1;

        protected void Page_Load(object sender, EventArgs e)
        {
            Response.Redirect("area_entity_add.aspx?p_uniqueid=" + Server.UrlEncode(Request.QueryString["p_uniqueid"]));
        }
    }
}
