using System;
using System.Collections;

namespace TelneRa.UI
{
    // 页面基类的其他名称：都派生自 PageBase，只加各自的页面用到的成员

    /// <summary>一般页面的基类</summary>
    public class BasePage : PageBase
    {
        /// <summary>页面的窗口管理器（提示框），由页面标记中 ID 为 RadWindowManager1 的控件填入</summary>
        protected Telerik.Web.UI.RadWindowManager RadWindowManager1;

        /// <summary>按查询条件刷新页面（树、列表的选中状态），返回所用的条件</summary>
        protected virtual Filter UpdateUI(Filter filter)
        {
            return filter;
        }
    }

    public class BasePageAdmin : PageBase { }
    public class AdminPageBase : PageBase { }
    public class SortPage : PageBase { }
    public class FMUIBase : PageBase { }
    public class WebStyleBaseForm : PageBase { }
    public class WindowPageBase : PageBase { }

    /// <summary>业务页面的基类：记下操作员编号（Session["OperatorID"]）</summary>
    public class UIBaseClass : PageBase
    {
        public string OperatorID { get; set; }
    }
    public class BaseWindow : PageBase { }
    public class AbstractAuthenticationPage : PageBase { }
    public class SystemDialogPage : PageBase { }
    public class Page_Base : PageBase { }
    /// <summary>控制台页面的基类：查询串 entity_id 指定的实体，只读访问者（viewer=1）看不到工具栏</summary>
    public class AbsConsoleSystemPage : PageBase
    {
        /// <summary>查询串 entity_id 的值，没有时为 null</summary>
        protected int? entity_id
        {
            get { int _id; return int.TryParse(Request.QueryString["entity_id"], out _id) ? _id : (int?)null; }
        }

        /// <summary>只读访问（查询串 viewer=1）</summary>
        protected bool is_viewer
        {
            get { return Request.QueryString["viewer"] == "1"; }
        }

        /// <summary>在页头加一个样式表链接</summary>
        protected void link_css(string href)
        {
            if (Header == null) return;
            var link = new System.Web.UI.HtmlControls.HtmlLink { Href = href };
            link.Attributes["rel"] = "stylesheet";
            link.Attributes["type"] = "text/css";
            Header.Controls.Add(link);
        }
    }

    /// <summary>文档对话框的基类：保存按钮由页面实现</summary>
    public class DocumentUI : PageBase
    {
        public virtual void btn_save_Click(object sender, EventArgs e) { }
    }

    /// <summary>表单页面的基类</summary>
    public class FormPage : PageBase
    {
        /// <summary>返回查询条件所在的 Session 键</summary>
        public virtual string get_filterSession()
        {
            return "";
        }
    }

    /// <summary>系统设置页面的基类</summary>
    public class SystemCenterPageBase : PageBase
    {
        /// <summary>读出设置填入页面</summary>
        protected virtual void Load_Data_Info() { }
    }

    /// <summary>业务操作的保存结果</summary>
    [Serializable]
    public class SaveChangesResult
    {
        public bool IsSuccess { get; set; }
        public string Tip { get; set; }
    }

    /// <summary>模板列表页面（工具栏、分页列表）的基类</summary>
    public class CustomTemplateInterface : PageBase
    {
        protected override void OnLoad(EventArgs e)
        {
            InitBeforPageData();
            InitPageData();
            InitToolbarItems();
            base.OnLoad(e);
        }

        protected virtual void InitBeforPageData() { }
        protected virtual void InitToolbarItems() { }
        protected virtual void InitPageData() { }
        /// <summary>页面外部子控件的点击</summary>
        protected virtual void fireClickOuterSubControl(string oper_type) { }
        /// <summary>工具栏操作分发</summary>
        protected virtual void doOperate(string oper_type) { }
        /// <summary>保存更改的扩展处理</summary>
        protected virtual SaveChangesResult doExtendSaveChanges(EventArgs e)
        {
            return new SaveChangesResult { IsSuccess = true };
        }
    }
}
