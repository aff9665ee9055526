namespace TelneRa.UI.common.area
{
    public partial class area_entity_list
    {
        /// <summary>
        /// 区域表单地址（带 p_uniqueid 为编辑）
        /// </summary>
        protected string url_entity_form = "area_entity_add.aspx";
    }
}
