namespace TelneRa.UI.common.area
{
    using System;
    using System.Web.UI.HtmlControls;
    using Telerik.Web.UI;
    using TelneRa.Framework.Entity;

    /// <summary>
    /// 创建/编辑区域（带 p_uniqueid 为编辑，带 p_parentid 为创建下级区域）
    /// </summary>
    public partial class area_entity_add : TelneRa.UI.web.Page
    {
        protected RadStyleSheetManager RadStyleSheetManager1;
        protected HtmlForm form1;
        protected RadScriptManager RadScriptManager1;
        protected RadCodeBlock RadCodeBlock1;
        protected RadAjaxManager RadAjaxManager1;
        protected RadSkinManager RadSkinManager1;
        protected RadFormDecorator RadFormDecorator1;
        protected RadAjaxLoadingPanel RadAjaxLoadingPanel1;
        protected RadWindowManager RadWindowManager1;
        protected RadTextBox txt_title;
        protected RadTextBox txt_summary;
        protected HtmlGenericControl pnl_content;

        private entity_area_dal dal = new entity_area_dal();

        private int? QueryInt(string p_name)
        {
            int value;
            return int.TryParse(Request.QueryString[p_name], out value) ? value : (int?)null;
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack && QueryInt("p_uniqueid") != null)
            {
                entity_area entity = dal.GetEntity(QueryInt("p_uniqueid").Value);
                if (entity != null)
                {
                    this.txt_title.Text = entity.Title;
                    this.txt_summary.Text = entity.Code;
                }
            }
        }

        /// <summary>
        /// 保存（参数为地址中的 action；带 p_uniqueid 时更新该区域，否则创建）
        /// </summary>
        protected void RadAjaxManager1_AjaxRequest(object sender, AjaxRequestEventArgs e)
        {
            if (string.IsNullOrEmpty(this.txt_title.Text.Trim()))
            {
                this.RadAjaxManager1.Alert("请填写区域的名称");
                return;
            }
            entity_area entity = new entity_area { Title = this.txt_title.Text.Trim(), Code = this.txt_summary.Text.Trim(), ParentID = QueryInt("p_parentid") };
            if (QueryInt("p_uniqueid") != null)
            {
                entity.UniqueID = QueryInt("p_uniqueid").Value;
                this.dal.Update(entity);
            }
            else
                this.dal.Insert(entity);
            this.RadAjaxManager1.Alert("保存成功");
            this.RadAjaxManager1.Redirect("area_entity_list.aspx");
        }
    }
}
