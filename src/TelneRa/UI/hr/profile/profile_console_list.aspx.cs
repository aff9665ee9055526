/*
 * Lists employee profile records in a Telerik RadGrid on top of a template page base class. On the
 * first load, ViewState is seeded with query states, grid filters and toolbar visibility, which
 * come from the company type and permission bits. Later postbacks reuse those values. Toolbar and
 * outer-control commands are routed to removal, the "console" AJAX call or the base handler. A
 * save carrying the reset flag also updates the selected employee's operator entry in the rights
 * XML, or inserts one if none exists.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml;
using Telerik.Web.UI;

using TelneRa.UI;
using TelneRa.Common.Model;
using TelneRa.Framework.Membership.Model;
using TelneRa.Framework.Membership.Utilty;

namespace TelneRa.UI.hr.profile
{
    public partial class profile_console_list : CustomTemplateInterface
    {
        protected override void InitBeforPageData()
        {
            // The title comes from a hidden field in the markup when it is present; otherwise the
            // existing Title is kept.
            var page = form1.FindControl("hid_page_title") as HiddenField;
            if (null != page)
            {
                this.Title = page.Value;
            }

            this.SubPageTitle = "员工档案";
        }

        protected override void InitToolbarItems()
        {
            this.AddToolBtn(TemplatePageButtonType.New, "创建员工档案", "~/skin/img/icons/16x16/add.png");
            this.AddButtonSeparator();
            // Unboxing to bool throws if the key was never set. InitPageData sets it in both of
            // its permission branches.
            this.AddToolBtn(TemplatePageButtonType.Edit, "员工档案管理", "~/skin/img/icons/16x16/page_white_edit.png", "console").Visible
                = (bool)ViewState["btn_console_visible"];
        }

        protected override void InitPageData()
        {
            // A null qry_state_dimis marks the first load, so these defaults are written once and
            // then carried across postbacks in ViewState.
            if (null == ViewState["qry_state_dimis"])
            {
                ViewState["qry_state_dimis"] = G_EMPLOYEE_STAFF_STATE_DIMISSION;
                ViewState["qry_state_onjob"] = G_EMPLOYEE_STAFF_STATE_ONJOB;
                ViewState["qry_state_nostufff"] = G_EMPLOYEE_STAFF_STATE_NOSTAFF;
                ViewState["qry_state_retired"] = G_EMPLOYEE_STAFF_STATE_RETIRED;

                // The login and active filter flags are combined with bitwise OR into a single
                // value.
                ViewState["act_bind_grid"] = Call_Filter_Login | Call_Filter_Active;
                ViewState["act_type_remove"] = "doRemove";

                // Private companies get both buttons without any permission check.
                if (upc_ctx.Company.IsPrivateCompany)
                {
                    ViewState["btn_new_visible"] = true;
                    ViewState["btn_console_visible"] = true;
                }
                else
                {
                    // 当公司性质不是私有时，基础信息可以查看，不能管理
                    if (Call_Permit_Destory == (Call_RPermit_Destory & upc_ctx.RolePermit)
                        || Call_Permit_Destory == (Call_RDPermit_Destory & upc_ctx.ExpandPermit))
                    {
                        // Reached when either the role permit or the expanded permit, masked with
                        // its destroy bits, equals Call_Permit_Destory; one source is enough.
                        ViewState["btn_new_visible"] = true;
                        ViewState["btn_console_visible"] = true;
                        ViewState["control_edit_visible"] = true;
                    }
                    else
                    {
                        ViewState["btn_new_visible"] = false;
                        ViewState["btn_console_visible"] = false;
                        ViewState["control_edit_visible"] = false;
                    }
                }
            }
            else
            {
                // Each postback after the first resets the pager to page 1 with the current page
                // size and the stored dimission state.
                ResetPagerParams((int)ViewState["qry_state_dimis"]
                    , new PagerEntity() { CurrentIndex = 1, PageSize = curPgSize }
                    , Call_Filter_Login | Call_Filter_Active);
            }
        }

        /// <summary>
        /// 员工状态更改业务入口
        /// </summary>
        /// <param name="oper_type"></param>
        protected override void fireClickOuterSubControl(string oper_type)
        {
            // Only an exact match with the stored "doRemove" value calls doRemove(false); every
            // other value, null included, calls doRemove(true).
            if (Convert.ToString(ViewState["act_type_remove"]) == oper_type)
            {
                doRemove(false);
            }
            else
            {
                doRemove(true);
            }
        }

        /// <summary>
        /// 操作业务分发入口函数
        /// </summary>
        /// <param name="oper_type"></param>
        protected override void doOperate(string oper_type)
        {
            switch (oper_type)
            {
                case "console":
                    {
                        // Sends the current master tag to the client script as "console=<tag>".
                        initajaxAjaxCallMethod(string.Format("console={0}", this.CurrentMasterTag));
                        break;
                    }
                default:
                    {
                        base.doOperate(oper_type);
                        break;
                    }
            }
        }

        /// <summary>
        /// 重新绑定本地委托函数拦截
        /// </summary>
        /// <param name="e"></param>
        /// <returns></returns>
        protected override SaveChangesResult doExtendSaveChanges(EventArgs e)
        {
            // 当用户重新改动状态时，在操作员管理界面无更改记录，需要在此添加操作员记录
            if (Call_Cmd_Reset == (Call_Cmd_Reset & Row_Edit_Extend_Oper))
            {
                // Reads the selected row's UniqueID from the grid held in ViewState; this needs a
                // selected row.
                string _uid = (ViewState["Identity"] as RadGrid).SelectedValues["UniqueID"].ToString();
                string _qry = "//update/Oper[@id='{0}']/State[@active=1]";

                // When there is no active State node for this operator, the state falls back to
                // the normal state.
                var _state_node = doc_rights.Update_IDNode(string.Format(_qry, _uid));
                string _state = null == _state_node ? G_EMPLOYEE_STAFF_STATE_NORMAL : _state_node.InnerXml;
                string _logon = _uiBiz.GetDeptUserByState(_state) ? G_EMPLOYEE_STAFF_STATE_LOGON : G_EMPLOYEE_STAFF_STATE_BLOCK;
                // Dimission or retired states give G_DISABLE for both active and overdue; any
                // other state, including the normal fallback, gives G_ENABLE.
                string _operActive = (Convert.ToString(ViewState["qry_state_dimis"]) == _state
                    || Convert.ToString(ViewState["qry_state_retired"]) == _state) ? G_DISABLE : G_ENABLE;

                rights.user_oper userOper = new rights.user_oper(doc_rights);

                userOper.DoUpdateTrans(null, new string[] { _uid }, new
                {
                    login = _logon,
                    active = _operActive,
                    overdue = _operActive
                });

                // When the update leaves no node under OperKey, a new operator is inserted under
                // //rights, and its result and error text are returned instead of the base result.
                if (doc_rights.NodeIsNull(userOper.OperKey))
                {
                    SaveChangesResult rslt = new SaveChangesResult();
                    rslt.IsSuccess = userOper.DoInsertTrans(null, "//rights", new
                    {
                        UniqueID = _uid,
                        Account = (ViewState["Identity"] as RadGrid).SelectedValues["Account"].ToString()
                          ,
                        login = _logon,
                        active = _operActive,
                        overdue = _operActive
                    }, false);
                    rslt.Tip = userOper.LastErrorMsg;
                    return rslt;
                }
            }
            // Saves without the reset flag, and operators that already exist, continue to the base
            // handling.
            return base.doExtendSaveChanges(e);
        }

        #region "list detail"
        protected void grid_list_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            // Pager parameters are initialised before the query, then replaced by the pager info
            // the query returns. The grid is told whether the reader count is above zero.
            initPageParams();

            var rslt = QueryResult(CurrentMasterTag404);

            this.ResetPagerParams(rslt.PagerInfo);
            Grid_NeedDataSource((RadGrid)sender, rslt.Reader > 0);
        }
        protected string FormatUserStatus(object val)
        {
            // Looks up the uf_employedState dropdown item whose val matches. Its text is wrapped
            // in its color when a color attribute exists; no match gives "[未知]".
            XmlNode _state_node = doc_cfgxml.SelectSingleNode("//content/config/editor_type/dropdown[@_id='uf_employedState']/item[@val='" + val + "']");

            if (null != _state_node)
            {
                return null == _state_node.Attributes["color"]
                    ? _state_node.Attributes["text"].Value
                    : NetConvert.Format2Color(_state_node.Attributes["text"].Value, _state_node.Attributes["color"].Value);
            }

            return "[未知]";
        }
        protected string FormatJoinDate(object val)
        {
            // Null or DBNull gives "未设定". Parseable values are shown as yyyy-MM-dd, and
            // unparseable text is HTML-encoded as is.
            if (null == val || Convert.IsDBNull(val))
            {
                return "未设定";
            }

            DateTime _join_date;
            if (DateTime.TryParse(Convert.ToString(val), out _join_date))
            {
                return _join_date.ToString("yyyy-MM-dd");
            }

            return HttpUtility.HtmlEncode(Convert.ToString(val));
        }
        protected string FormatUserSex(object val)
        {
            // Null or the male constant map to male; any other value, including an empty string,
            // maps to female.
            if (null == val || Convert.ToString(val) == USER_SEX_MALE)
            {
                return "男";
            }
            return "女";
        }
        #endregion
    }
}
