namespace ASP
{
    // 页面工厂 FastObjectFactory_app_web_ewxj3fop 所列、首个提交中没有编译类的页面。
    // 它们的视图是同一虚拟路径下的 .aspx（站点运行时由视图编译出页面类来服务）。

    public class system_navigation_dialog_menu_entity_add_aspx : TelneRa.UI.system.navigation.dialog.menu_entity_add, System.Web.SessionState.IRequiresSessionState { }

    public class system_navigation_dialog_module_group_edit_aspx : TelneRa.UI.system.navigation.dialog.module_group_edit, System.Web.SessionState.IRequiresSessionState { }
}
