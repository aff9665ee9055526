namespace TelneRa.UI.system.membership
{
    public partial class company_entity_setting
    {
        /// <summary>
        /// 样式表管理器
        /// </summary>
        protected global::Telerik.Web.UI.RadStyleSheetManager RadStyleSheetManager1;

        /// <summary>
        /// 表单
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;

        /// <summary>
        /// 脚本管理器
        /// </summary>
        protected global::Telerik.Web.UI.RadScriptManager RadScriptManager1;

        /// <summary>
        /// 脚本代码块
        /// </summary>
        protected global::Telerik.Web.UI.RadCodeBlock RadCodeBlock1;

        /// <summary>
        /// 异步请求管理器
        /// </summary>
        protected global::Telerik.Web.UI.RadAjaxManager RadAjaxManager1;

        /// <summary>
        /// 皮肤管理器
        /// </summary>
        protected global::Telerik.Web.UI.RadSkinManager skn_main;

        /// <summary>
        /// 表单修饰器
        /// </summary>
        protected global::Telerik.Web.UI.RadFormDecorator frm_main;

        /// <summary>
        /// 加载面板
        /// </summary>
        protected global::Telerik.Web.UI.RadAjaxLoadingPanel RadAjaxLoadingPanel1;

        /// <summary>
        /// 窗口管理器
        /// </summary>
        protected global::Telerik.Web.UI.RadWindowManager RadWindowManager1;

        /// <summary>
        /// 单位图片
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlInputHidden hid_piture;

        /// <summary>
        /// 所在地区
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlInputHidden hid_region;

        /// <summary>
        /// 内容区域
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl pnl_content;

        /// <summary>
        /// 系统名称
        /// </summary>
        protected global::Telerik.Web.UI.RadTextBox txt_site_name;

        /// <summary>
        /// 系统图标
        /// </summary>
        protected global::System.Web.UI.WebControls.Image img_site_logo;

        /// <summary>
        /// 语言
        /// </summary>
        protected global::Telerik.Web.UI.RadComboBox cbb_language;

        /// <summary>
        /// 首页菜单
        /// </summary>
        protected global::Telerik.Web.UI.RadComboBox cbb_menu;

        /// <summary>
        /// 主题
        /// </summary>
        protected global::Telerik.Web.UI.RadComboBox cbb_themes;

        /// <summary>
        /// 局域网使用
        /// </summary>
        protected global::System.Web.UI.WebControls.CheckBox chk_internet;

        /// <summary>
        /// 启用天气预报
        /// </summary>
        protected global::System.Web.UI.WebControls.CheckBox chk_weather;

        /// <summary>
        /// 天气预报地区
        /// </summary>
        protected global::Telerik.Web.UI.RadTextBox txt_weather;

        /// <summary>
        /// 发件人名称
        /// </summary>
        protected global::Telerik.Web.UI.RadTextBox txt_display;

        /// <summary>
        /// 邮件地址
        /// </summary>
        protected global::Telerik.Web.UI.RadTextBox txt_mail;

        /// <summary>
        /// 邮箱密码
        /// </summary>
        protected global::Telerik.Web.UI.RadTextBox txt_pwd;

        /// <summary>
        /// 确认密码
        /// </summary>
        protected global::Telerik.Web.UI.RadTextBox txt_pwda;

        /// <summary>
        /// 启用系统邮件
        /// </summary>
        protected global::System.Web.UI.WebControls.CheckBox chk_smtp;

        /// <summary>
        /// 启用安全连接
        /// </summary>
        protected global::System.Web.UI.WebControls.CheckBox chk_ssl;

        /// <summary>
        /// 单位名称
        /// </summary>
        protected global::Telerik.Web.UI.RadTextBox txt_name;

        /// <summary>
        /// 电话号码
        /// </summary>
        protected global::Telerik.Web.UI.RadTextBox txt_telphone;

        /// <summary>
        /// 公司地址
        /// </summary>
        protected global::Telerik.Web.UI.RadTextBox txt_address;

        /// <summary>
        /// 单位简介
        /// </summary>
        protected global::Telerik.Web.UI.RadTextBox txt_summary;
    }
}
