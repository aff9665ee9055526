namespace ASP
{
    /// <summary>
    /// system_navigation_dialog_module_group_add_aspx 以 Attributes.SetAttribute(键, 值) 设置属性（同 IAttributeAccessor.SetAttribute）
    /// </summary>
    internal static class AttributeCollectionExtensions
    {
        public static void SetAttribute(this System.Web.UI.AttributeCollection attributes, string key, string value)
        {
            attributes[key] = value;
        }
    }
}
