using System;
using System.Collections.Generic;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using Telerik.Web.UI;
using TelneRa.Framework.Membership.Model;

/// <summary>
/// 编辑新闻：页面控件与当前用户、栏目配置
/// </summary>
public partial class news_entity_edit
{
    protected RadStyleSheetManager RadStyleSheetManager1;
    protected HtmlForm form1;
    protected RadScriptManager RadScriptManager1;
    protected RadCodeBlock RadCodeBlock1;
    protected RadAjaxManager RadAjaxManager1;
    protected RadSkinManager skn_main;
    protected RadFormDecorator frm_main;
    protected RadAjaxLoadingPanel RadAjaxLoadingPanel1;
    protected RadWindowManager RadWindowManager1;
    protected HiddenField hid_authorization;
    protected HtmlInputHidden hid_picture;
    protected HtmlGenericControl pnl_content;
    protected System.Web.UI.WebControls.Image pic_news;
    protected RadTextBox txt_title;
    protected RadComboBox cbb_url;
    protected RadTextBox txt_summary;
    protected RadComboBox cbb_channel;
    protected RadComboBox cbb_comment;
    protected RadComboBox cbb_author;
    protected HtmlGenericControl pnl_dept;
    protected Literal lbl_dept;
    protected RadTreeView tree_dept;
    protected HtmlGenericControl pnl_role;
    protected Literal lbl_role;
    protected RadListBox lbx_role;
    protected HtmlGenericControl pnl_user;
    protected Literal lbl_reader;
    protected RadListBox lbx_reader;
    protected HtmlGenericControl pnl_url;
    protected RadTextBox txt_url;
    protected HtmlGenericControl div_attach;
    protected RadAsyncUpload syn_attachment;
    protected Repeater rpt_attach;
    protected HtmlGenericControl pnl_body;
    protected RadEditor txt_body;
    protected RadTextBox txt_from;
    protected TextBox txt_tag;
    protected CheckBox chk_portal;
    protected CheckBox chk_priority;
    protected CheckBox chk_notify;
    protected RadDateTimePicker dte_dating;

    /// <summary>新闻页面的栏目配置</summary>
    protected ConfigPager config;

    /// <summary>当前用户可以发布新闻的栏目</summary>
    protected List<Guid> Knowledge;

    private UserInfo _user;

    /// <summary>当前登录用户（由会话中的 ClientUser 生成）</summary>
    protected UserInfo user
    {
        get { return _user ?? (_user = UserInfo.FromClientUser(ClientUser)); }
    }
}
