/*
 * Serves a settings form for the site and the organization entity. On the first request,
 * Load_Data_Info fills the controls from the current configuration. A client-side AJAX call with
 * the argument "save" runs Adding. Adding first updates the entity record through wan. Only if
 * that update succeeds does it copy the form into ConfigBag and persist it with
 * ConfigHelper.SaveConfig. The hidden fields hid_region and hid_piture carry the chosen region and
 * picture from the client into both the entity and the configuration.
 */
namespace TelneRa.UI.system.membership
{
    #region 系统引入

    using System;
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.WebControls;

    using Telerik.Web.UI;

    using TelneRa.Framework;
    #endregion

    #region 企业实体设置
    /// <summary>
    /// 企业实体设置
    /// </summary>
    public partial class company_entity_setting : SystemCenterPageBase
    {
        #region 页面初始化

        /// <summary>
        /// 页面初始化
        /// </summary>
        /// <param name="sender">对象</param>
        /// <param name="e">参数</param>
        protected void Page_Load(object sender, EventArgs e)
        {
            // Loading only on the first request keeps postbacks from overwriting what the user has
            // typed with stored values.
            if (!IsPostBack)
            {
                this.Load_Data_Info();

            }
        }
        /// <summary>
        /// Site name and logo are read from ConfigBag, while every other field is read from
        /// ConfigHelper.SysConfig.
        /// </summary>
        protected override void Load_Data_Info()
        {
           
            this.txt_site_name.Text = this.ConfigBag.site_name;
            this.img_site_logo.ImageUrl = this.ConfigBag.site_logo;
            this.cbb_language.SelectedValue = ConfigHelper.SysConfig.Language;
            this.cbb_menu.SelectedValue = ConfigHelper.SysConfig.Menu;
            this.cbb_themes.SelectedValue = ConfigHelper.SysConfig.Themes;
            this.chk_internet.Checked = ConfigHelper.SysConfig.Internet;
            this.chk_weather.Checked = ConfigHelper.SysConfig.Weather;
            this.txt_weather.Text = ConfigHelper.SysConfig.Weather_Url;
            this.txt_display.Text = ConfigHelper.SysConfig.Mail_Name;
            this.txt_mail.Text = ConfigHelper.SysConfig.Mail_Smtp;
            // Both password boxes start empty, so the stored mail password is never written into
            // the page; Adding keeps the old password when the box is left empty.
            this.txt_pwd.Text = string.Empty;
            this.txt_pwda.Text = string.Empty;
            this.chk_smtp.Checked = ConfigHelper.SysConfig.Mail_Smtp_is;
            this.chk_ssl.Checked = ConfigHelper.SysConfig.Mail_Ssl_is;
            this.txt_name.Text = ConfigHelper.SysConfig.Entity_Name;
            this.txt_telphone.Text = ConfigHelper.SysConfig.Entity_Tel;
            this.txt_address.Text = ConfigHelper.SysConfig.Entity_Address;
            this.txt_summary.Text = ConfigHelper.SysConfig.Entity_Summary;
        }

        #endregion

        #region 页面异步请求

        /// <summary>
        /// 页面异步请求
        /// </summary>
        /// <param name="sender">对象</param>
        /// <param name="e">参数</param>
        protected void RadAjaxManager1_AjaxRequest(object sender, AjaxRequestEventArgs e)
        {
            // Only the "save" argument is acted on; any other argument matches no case and does
            // nothing.
            switch (e.Argument)
            {
                case "save":
                    this.Adding();
                    break;
            }
        }
        #endregion

        #region 增加广域网信息

        /// <summary>
        /// 增加广域网信息
        /// </summary>
        private void Adding()
        {
            // The entity always gets id "0", the configured entity code and fixed fax and url
            // values, and only name, region, logo, telephone, address and summary come from the
            // form. For the province, hid_region "12,34" gives "12"; a value without a comma falls
            // back to "100000" here.
            this.wan.entity = new Entity()
            {
                id = "0",
                code = ConfigHelper.SysConfig.Entity_Code,
                name = this.txt_name.Text,
                province = this.hid_region.Value.Contains(",") ? this.hid_region.Value.Split(',')[0] : "100000",
                logo = this.hid_piture.Value,
                tel = this.txt_telphone.Text,
                fax = "0",
                address = this.txt_address.Text,
                url = "",
                summary = this.txt_summary.Text
            };
            // If the entity update returns false, the configuration is left unchanged and no
            // message is shown.
            if (this.wan.entity_operater("U", null))
            {
                #region 保存系统配置

                this.ConfigBag.site_name = this.txt_site_name.Text;
                this.ConfigBag.Menu = this.cbb_menu.SelectedValue;
                this.ConfigBag.Language = this.cbb_language.SelectedValue;
                this.ConfigBag.Themes = this.cbb_themes.SelectedValue;
                this.ConfigBag.Internet = this.chk_internet.Checked;
                this.ConfigBag.Weather = this.chk_weather.Checked;
                this.ConfigBag.Weather_Url = this.txt_weather.Text;
                this.ConfigBag.Menu = this.cbb_menu.SelectedValue;
                this.ConfigBag.Menu = this.cbb_menu.SelectedValue;
                this.ConfigBag.Menu = this.cbb_menu.SelectedValue;
                this.ConfigBag.Mail_Name = this.txt_display.Text;
                this.ConfigBag.Mail_Smtp = this.txt_mail.Text;
                // An empty password box leaves the stored Mail_Pwd as it is; a new password is
                // stored only in encrypted form.
                if (!string.IsNullOrEmpty(this.txt_pwd.Text))
                    this.ConfigBag.Mail_Pwd = PasswordHelper.Encrypt(this.txt_pwd.Text);
                this.ConfigBag.Mail_Smtp_is = this.chk_smtp.Checked;
                this.ConfigBag.Mail_Ssl_is = this.chk_ssl.Checked;
                this.ConfigBag.Entity_Name = this.txt_name.Text;
                this.ConfigBag.Entity_Tel = this.txt_telphone.Text;
                this.ConfigBag.Entity_Address = this.txt_address.Text;
                this.ConfigBag.Entity_Summary = this.txt_summary.Text;
                // Uses the same split as the entity's province, so "12,34" gives "12", but a value
                // without a comma gives an empty string here rather than "100000".
                this.ConfigBag.Entity_Province = this.hid_region.Value.Contains(",") ? this.hid_region.Value.Split(',')[0] : "";
                this.ConfigBag.Entity_Logo = this.hid_piture.Value;
                // The boolean result of SaveConfig chooses between the success and failure alerts.
                if (ConfigHelper.SaveConfig(ConfigBag))
                    this.radalert("修改成功", null, null, "操作提示");
                else
                    this.radalert("修改失败", null, null, "操作提示");
                #endregion
            }
        }
        #endregion
    }
    #endregion
}
