namespace ASP
{
    // 页面工厂 FastObjectFactory_app_web_cqsfqda5 所列、首个提交中没有编译类的页面。
    // 它们的视图是同一虚拟路径下的 .aspx（站点运行时由视图编译出同名的页面类来服务）。

    public class system_membership_company_entity_setting_aspx : TelneRa.UI.system.membership.company_entity_setting, System.Web.SessionState.IRequiresSessionState { }

    public class system_membership_detp_entity_edit_aspx : TelneRa.UI.system.membership.detp_entity_edit, System.Web.SessionState.IRequiresSessionState { }

    public class system_membership_role_entity_edit_aspx : TelneRa.UI.system.membership.role_entity_edit, System.Web.SessionState.IRequiresSessionState { }

    public class system_membership_user_entity_edit_aspx : TelneRa.UI.system.membership.user_entity_edit, System.Web.SessionState.IRequiresSessionState { }

    public class system_membership_dept_entity_list_aspx : global::dept_entity_list, System.Web.SessionState.IRequiresSessionState { }
}
