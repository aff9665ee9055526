/*
 * Shows one vehicle appointment exam record, looked up by the "uuid" request value, and posts the
 * user's approve, reject or finish decision to a workflow. The page's own code talks to the
 * backend only through SyncCaller.Call on "Entry.erp.vehicle.Vehicle_Apt_ExamEty", using the
 * operations Get, Save, WorkFlow and Comments. DataBind fills the labels and sets hid_step from
 * the session key Action_CURRENT_STEP. The Ajax handler then overwrites hid_step with the button's
 * command before SaveAction reads it. The session keys Action_STEP, Action_CURRENT_STEP,
 * PROCESSID, ACTIVITYID and OperatorID carry workflow state between requests, and CancelAction
 * closes the window after each decision.
 */
using System;
using System.Web.Security;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using TelneRa.Framework.Entry;
using Telerik.Web.UI;

namespace TelneRa.UI.erp.vehicle
{
    public partial class vehicle_apt_exam : UIBaseClass, IRequiresSessionState
    {
        #region 控件
        protected Telerik.Web.UI.RadStyleSheetManager RadStyleSheetManager1;
        protected System.Web.UI.HtmlControls.HtmlForm form1;
        protected Telerik.Web.UI.RadScriptManager RadScriptManager1;
        protected Telerik.Web.UI.RadCodeBlock RadCodeBlock1;
        protected Telerik.Web.UI.RadAjaxManager RadAjaxManager1;
        protected Telerik.Web.UI.RadSkinManager skn_main;
        protected Telerik.Web.UI.RadFormDecorator frm_main;
        protected Telerik.Web.UI.RadAjaxLoadingPanel RadAjaxLoadingPanel1;
        protected Telerik.Web.UI.RadWindowManager RadWindowManager1;
        /// <summary>
        /// Carries the mode or command between server and browser. DataBind writes UPGRADE,
        /// WFUPGRADE or END, and the Ajax handler replaces it with OK, NG or OVER just before
        /// SaveAction reads it.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlInputHidden hid_step;
        /// <summary>
        /// This code only reads it, in SaveAction, comparing it with "0". The value comes from
        /// whatever the browser posts back.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlInputHidden hid_current;
        protected System.Web.UI.HtmlControls.HtmlGenericControl pnl_content;
        protected System.Web.UI.WebControls.Image pic_car;
        protected System.Web.UI.WebControls.Label lbl_factroy;
        protected System.Web.UI.WebControls.Label lbl_brand;
        protected System.Web.UI.WebControls.Label lbl_seats;
        protected System.Web.UI.WebControls.Label lbl_engine;
        protected System.Web.UI.WebControls.Label lbl_mode;
        protected System.Web.UI.WebControls.Label lbl_level;
        protected System.Web.UI.WebControls.Label lbl_health;
        protected System.Web.UI.WebControls.Label lbl_desc;
        protected System.Web.UI.WebControls.Label lbl_name;
        protected System.Web.UI.WebControls.Label lbl_dept;
        protected System.Web.UI.WebControls.Label lbl_role;
        protected System.Web.UI.WebControls.Label lbl_title;
        protected System.Web.UI.WebControls.Label lbl_date;
        protected System.Web.UI.WebControls.Label lbl_from;
        protected System.Web.UI.WebControls.Label lbl_to;
        protected System.Web.UI.WebControls.Label lbl_members;
        protected System.Web.UI.WebControls.Label lbl_driver;
        protected System.Web.UI.WebControls.Label lbl_summary;
        /// <summary>
        /// A Literal, so the stored comment is HTML-encoded in DataBind before it is assigned.
        /// </summary>
        protected System.Web.UI.WebControls.Literal lbl_comment;
        /// <summary>
        /// Holds the user's new comment. DataBind clears it and SaveAction reads it.
        /// </summary>
        protected Telerik.Web.UI.RadTextBox txt_comment;
        protected System.Web.UI.WebControls.Literal lbl_process;
        #endregion

        /// <summary>
        /// 页面加载
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件参数</param>
        protected void Page_Load(object sender, EventArgs e)
        {
            // Binds only on the first GET. Postbacks keep the control values from view state, and
            // the "Reset" Ajax argument is the explicit way to re-bind.
            if (!IsPostBack)
            {
                this.DataBind();
            }
        }
        #region 子函数列表
        /// <summary>
        /// 绑定数据
        /// </summary>
        private void DataBind()
        {
            // Request["uuid"] checks the query string, form, cookies and server variables. Without
            // it nothing is loaded, and hid_step keeps the value it has in the markup.
            if((Request["uuid"] != null))
            {
                string str_uuid = Request["uuid"];
                Ent_VC_APT_EXAM enti = new Ent_VC_APT_EXAM();
                enti.UUID = str_uuid;
                // String.Concat turns a missing session value into "" rather than throwing, so an
                // expired session sends an empty operator id.
                base.OperatorID = String.Concat(Session["OperatorID"]);
                enti.OPERATOR_ID = base.OperatorID;
                Object obj = new Object();
                String retInfoIn = "";
                String retInfoOut = "";
                // The result comes back as object. If it is not an Ent_VC_APT_EXAM, the cast
                // throws. If it is null, the first property access throws. DataBind has no
                // try/catch, so either error reaches the page.
                obj = this.SyncCaller.Call("Entry.erp.vehicle.Vehicle_Apt_ExamEty", "Get", enti, retInfoIn, out retInfoOut);
                // This new instance is discarded at once, because the next line replaces it with
                // the cast result.
                Ent_VC_APT_EXAM enti_ret = new Ent_VC_APT_EXAM();
                enti_ret = (Ent_VC_APT_EXAM)obj;
                // Label.Text is rendered without encoding, so each backend value is passed through
                // Server.HtmlEncode.
                lbl_factroy.Text = Server.HtmlEncode(enti_ret.FACTORY);
                lbl_brand.Text = Server.HtmlEncode(enti_ret.VC_BRAND);
                lbl_engine.Text = Server.HtmlEncode(enti_ret.ENGINE);
                lbl_health.Text = Server.HtmlEncode(enti_ret.HEALTH_TXT);
                lbl_seats.Text = Server.HtmlEncode(enti_ret.SEATS);
                lbl_mode.Text = Server.HtmlEncode(enti_ret.MODE);
                lbl_level.Text = Server.HtmlEncode(enti_ret.APT_LEVEL);
                lbl_desc.Text = "";
                lbl_name.Text = Server.HtmlEncode(enti_ret.EMP_NAME);
                lbl_dept.Text = Server.HtmlEncode(enti_ret.DEPT_NAME);
                lbl_role.Text = Server.HtmlEncode(enti_ret.ROLE_NAME);
                lbl_title.Text = Server.HtmlEncode(enti_ret.APT_TITLE);
                lbl_date.Text = Server.HtmlEncode(enti_ret.APT_DATE_TXT);
                lbl_from.Text = Server.HtmlEncode(enti_ret.POD_FROM);
                lbl_to.Text = Server.HtmlEncode(enti_ret.POD_TO);
                lbl_members.Text = Server.HtmlEncode(enti_ret.APT_MEMBER);
                lbl_driver.Text = Server.HtmlEncode(enti_ret.APT_DRIVER);
                lbl_summary.Text = Server.HtmlEncode(enti_ret.APT_SUMMARY);
                lbl_comment.Text = Server.HtmlEncode(enti_ret.APT_COMMENT);
                // Cleared so that a "Reset" re-bind drops text the user had typed.
                txt_comment.Text = "";
                // The photo is set only when the file is actually on disk. Otherwise pic_car keeps
                // its markup ImageUrl. For example, with VC_PHOTO "a.jpg", the app checks
                // ~/uploads/vehicle/vehicle_pic/a.jpg and sets the URL to
                // ../../uploads/vehicle/vehicle_pic/a.jpg, which is relative to this page's
                // erp/vehicle folder.
                if(enti_ret.VC_PHOTO != null)
                {
                    String path = "~/uploads/vehicle/vehicle_pic/";
                    String physicalPath = Server.MapPath(path + enti_ret.VC_PHOTO);
                    if (System.IO.File.Exists(physicalPath))
                    {
                        pic_car.ImageUrl = "../../uploads/vehicle/vehicle_pic/" + enti_ret.VC_PHOTO;
                    }
                }
                // Both keys are read from session, not from the request. Their values decide below
                // whether DataBind also advances the workflow.
                string str_step = String.Concat(Session["Action_STEP"]);
                string str_WorkFlowStep = String.Concat(Session["Action_CURRENT_STEP"]);
                // With no current step, the page is in plain mode and makes no workflow call.
                if (String.IsNullOrEmpty(str_WorkFlowStep))
                {
                    hid_step.Value = "UPGRADE";
                }
                else if ("WorkFlows.IL010_ERP_VC_APT_EXAM.ASYNCHRONOUS.APT_CONFIRM" == str_WorkFlowStep)
                {
                    hid_step.Value = "WFUPGRADE";
                    Ent_WorkFlowStep ene = new Ent_WorkFlowStep();
                    Ent_FLW_ProcessInstanceActivity ent = new Ent_FLW_ProcessInstanceActivity();
                    ene.strActionCommand = "OK";
                    ene.Action_STEP = str_step;
                    ent.Action_STEP = ene;
                    ent.strEXPRESSION = "mySelfApply==false&&changeMode==false&&assignCar==true&&staffId==userCode && processByOwnerDepartment==processByCurrentUser";
                    Object objTask = new Object();
                    String strRetInfoIn = "";
                    String strRetInfoOut = "";
                    objTask = this.SyncCaller.Call("Entry.erp.vehicle.Vehicle_Apt_ExamEty", "Save", ent, strRetInfoIn, out strRetInfoOut);
                }
                else if ("WorkFlows.IL010_ERP_VC_APT_EXAM.SYNCHRONOUS.APPROVAL" == str_WorkFlowStep)
                {
                    hid_step.Value = "WFUPGRADE";
                    Ent_WorkFlowStep ene = new Ent_WorkFlowStep();
                    Ent_FLW_ProcessInstanceActivity ent = new Ent_FLW_ProcessInstanceActivity();
                    ene.strActionCommand = "OK";
                    ene.Action_STEP = str_step;
                    ent.Action_STEP = ene;
                    ent.strEXPRESSION = "staffId==userCode";
                    Object objTask = new Object();
                    String strRetInfoIn = "";
                    String strRetInfoOut = "";
                    objTask = this.SyncCaller.Call("Entry.erp.vehicle.Vehicle_Apt_ExamEty", "Save", ent, strRetInfoIn, out strRetInfoOut);
                }
                else if ("WorkFlows.IL010_ERP_VC_APT_EXAM.ASYNCHRONOUS.APT_USE" == str_WorkFlowStep)
                {
                    hid_step.Value = "END";
                }
            }
        }

        #endregion



        #region 事件领域
        /// <summary>
        /// Ajax服务器端请求处理
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件参数</param>
        protected void RadAjaxManager1_AjaxRequest(object sender, AjaxRequestEventArgs e)
        {
            // Each button maps to a command written into hid_step. The command must be set before
            // SaveAction, because SaveAction reads it there. CancelAction runs even when saving
            // failed, because SaveAction catches its own exceptions.
            if (e.Argument == "Ok_Click")
            {
                hid_step.Value = "OK";
                this.SaveAction();
                this.CancelAction();
            }
            else if (e.Argument == "Cancel_Click")
            {
                hid_step.Value = "NG";
                SaveAction();
                CancelAction();
            }
            else if (e.Argument == "Over_Click")
            {
                hid_step.Value = "OVER";
                SaveAction();
                CancelAction();
            }
            else if (e.Argument == "Reset")
            {
                // Re-binding also repeats the DataBind workflow Save call when the current step
                // matches.
                this.DataBind();
            }
        }

        /// <summary>
        /// 确定按钮点击事件
        /// </summary>
        protected void SaveAction()
        {
            // Every failure below, including casts, missing session keys and backend errors, goes
            // to the single catch and is shown as an error dialog.
            try
            {
                string str_step = String.Concat(Session["Action_STEP"]);
                string str_WorkFlowStep = String.Concat(Session["Action_CURRENT_STEP"]);
                string str_uuid = Request["uuid"];
                Ent_VC_APT_EXAM et_session = new Ent_VC_APT_EXAM();
                #region Session信息抽出
                // CLIENTID
                if (!String.IsNullOrEmpty(String.Concat(Session["CLIENTID"])))
                {
                    et_session.CLIENTID = String.Concat(Session["CLIENTID"]);
                }
                // UNITCODE
                if (!String.IsNullOrEmpty(String.Concat(Session["UNITCODE"])))
                {
                    et_session.UNITCODE = String.Concat(Session["UNITCODE"]);
                }
                // OPERATOR_ID
                if (!String.IsNullOrEmpty(String.Concat(Session["OperatorID"])))
                {
                    et_session.OPERATOR_ID = String.Concat(Session["OperatorID"]);
                }
                // SUB_SYSTEM_ID
                et_session.SUB_SYSTEM_ID = "7";
                // PROGRAM_ID
                et_session.PROGRAM_ID = "IL010_ERP_VC_APT_EXAM";
                // PROGRAM_NAME
                et_session.PROGRAM_NAME = "IL010_ERP_VC_APT_EXAM";
                //UUID
                et_session.UUID = str_uuid;
                #endregion

                //STEP请求（常规功能实施或者工作流开始）
                if (!String.IsNullOrEmpty(str_step))
                {

                    Ent_FLW_ProcessInstance ent = new Ent_FLW_ProcessInstance();
                    ent.ENT_VC_APT_EXAM = et_session;
                    Ent_WorkFlowStep ene = new Ent_WorkFlowStep();
                    // Only OK, NG and OVER are mapped. Any other hid_step value leaves
                    // strActionCommand at its default.
                    if ("OK" == hid_step.Value)
                    {
                        ene.strActionCommand = "OK";
                    }
                    else if ("NG" == hid_step.Value)
                    {
                        ene.strActionCommand = "NG";

                    }
                    else if ("OVER" == hid_step.Value)
                    {


                        ene.strActionCommand = "OVER";

                    }
                    ene.Action_STEP = str_step;
                    ent.Action_STEP = ene;
                    Object objTask = new Object();
                    String strRetInfoIn = "";
                    String strRetInfoOut = "";
                    objTask = this.SyncCaller.Call("Entry.erp.vehicle.Vehicle_Apt_ExamEty", "WorkFlow", ent, strRetInfoIn, out strRetInfoOut);
                    Ent_FLW_ProcessInstance enti_ret = new Ent_FLW_ProcessInstance();
                    enti_ret = (Ent_FLW_ProcessInstance)objTask;
                    // The new process id is kept in session. The comment calls below use it, and
                    // so does the activity branch on later requests. A null result makes this line
                    // throw, and the catch handles it.
                    Session["PROCESSID"] = enti_ret.PROCESSID;
                    // A comment is written only when the current step is the literal "CURRENT" and
                    // the user typed something. Empty text skips the Comments call.
                    if ("CURRENT" == str_WorkFlowStep && !String.IsNullOrEmpty(txt_comment.Text))
                    {
                        Ent_STEP_COMMENT enta = new Ent_STEP_COMMENT();
                        //append session variable
                        // CLIENTID
                        if (!String.IsNullOrEmpty(String.Concat(Session["CLIENTID"])))
                        {
                            enta.CLIENTID = String.Concat(Session["CLIENTID"]);
                        }
                        // UNITCODE
                        if (!String.IsNullOrEmpty(String.Concat(Session["UNITCODE"])))
                        {
                            enta.UNITCODE = String.Concat(Session["UNITCODE"]);
                        }
                        // OPERATOR_ID
                        if (!String.IsNullOrEmpty(String.Concat(Session["OperatorID"])))
                        {
                            enta.OPERATOR_ID = String.Concat(Session["OperatorID"]);
                        }
                        // SUB_SYSTEM_ID
                        enta.SUB_SYSTEM_ID = "2";
                        // PROGRAM_ID
                        enta.PROGRAM_ID = "system";
                        // PROGRAM_NAME
                        enta.PROGRAM_NAME = "system";
                        enta.PROCESSID = Session["PROCESSID"].ToString();
                        // ACTIVITYID must already be in session. If it is null, ToString throws
                        // after the WorkFlow call has already run, so the decision is saved but
                        // the comment is not.
                        enta.ACTIVITYID = Session["ACTIVITYID"].ToString();
                        enta.COMMENT = txt_comment.Text;
                        Object objectTask = new Object();
                        String retInfoInCom = "";
                        String retInfoOutCom = "";
                        objectTask = this.SyncCaller.Call("Entry.erp.vehicle.Vehicle_Apt_ExamEty", "Comments", enta, retInfoInCom, out retInfoOutCom);
                    }
                }
                //非STEP请求（常规功能实施或者工作流继续）
                else
                {
                    // When reached from the Ajax handler, hid_step is OK, NG or OVER, so this
                    // branch runs.
                    if ("ADD" != hid_step.Value)
                    {
                        Ent_FLW_ProcessInstanceActivity ent = new Ent_FLW_ProcessInstanceActivity();
                        ent.ENT_VC_APT_EXAM = et_session;


                        Ent_WorkFlowStep ene = new Ent_WorkFlowStep();


                        // The raw hid_step value is sent as the command, and no Action_STEP is set
                        // on this object.
                        ene.strActionCommand = hid_step.Value;




                        ent.Action_STEP = ene;
                        Object objTask = new Object();
                        String strRetInfoIn = "";
                        String strRetInfoOut = "";
                        // The result is not used here. PROCESSID for the comment therefore comes
                        // from a value an earlier request stored in session.
                        objTask = this.SyncCaller.Call("Entry.erp.vehicle.Vehicle_Apt_ExamEty", "WorkFlow", ent, strRetInfoIn, out strRetInfoOut);
                        //关于常规功能实施


                        if ("CURRENT" == str_WorkFlowStep && hid_current.Value == "0" && "NG" == hid_step.Value)
                        {
                            Ent_STEP_COMMENT enta = new Ent_STEP_COMMENT();
                            //append session variable
                            // CLIENTID
                            if (!String.IsNullOrEmpty(String.Concat(Session["CLIENTID"])))
                            {
                                enta.CLIENTID = String.Concat(Session["CLIENTID"]);
                            }
                            // UNITCODE
                            if (!String.IsNullOrEmpty(String.Concat(Session["UNITCODE"])))
                            {
                                enta.UNITCODE = String.Concat(Session["UNITCODE"]);
                            }
                            // OPERATOR_ID
                            if (!String.IsNullOrEmpty(String.Concat(Session["OperatorID"])))
                            {
                                enta.OPERATOR_ID = String.Concat(Session["OperatorID"]);
                            }
                            // SUB_SYSTEM_ID
                            enta.SUB_SYSTEM_ID = "2";
                            // PROGRAM_ID
                            enta.PROGRAM_ID = "system";
                            // PROGRAM_NAME
                            enta.PROGRAM_NAME = "system";
                            // If no earlier request stored PROCESSID or ACTIVITYID, ToString
                            // throws here, and the catch reports it after the WorkFlow call has
                            // completed.
                            enta.PROCESSID = Session["PROCESSID"].ToString();
                            enta.ACTIVITYID = Session["ACTIVITYID"].ToString();
                            enta.COMMENT = "用户【" + enta.OPERATOR_NAME + "】取消申请或者分类弃置当前工作流";
                            Object objectTask = new Object();
                            String retInfoInCom = "";
                            String retInfoOutCom = "";
                            objectTask = this.SyncCaller.Call("Entry.erp.vehicle.Vehicle_Apt_ExamEty", "Comments", enta, retInfoInCom, out retInfoOutCom);
                        }
                        else if ("CURRENT" == str_WorkFlowStep && !String.IsNullOrEmpty(txt_comment.Text))
                        {
                            Ent_STEP_COMMENT enta = new Ent_STEP_COMMENT();
                            //append session variable
                            // CLIENTID
                            if (!String.IsNullOrEmpty(String.Concat(Session["CLIENTID"])))
                            {
                                enta.CLIENTID = String.Concat(Session["CLIENTID"]);
                            }
                            // UNITCODE
                            if (!String.IsNullOrEmpty(String.Concat(Session["UNITCODE"])))
                            {
                                enta.UNITCODE = String.Concat(Session["UNITCODE"]);
                            }
                            // OPERATOR_ID
                            if (!String.IsNullOrEmpty(String.Concat(Session["OperatorID"])))
                            {
                                enta.OPERATOR_ID = String.Concat(Session["OperatorID"]);
                            }
                            // SUB_SYSTEM_ID
                            enta.SUB_SYSTEM_ID = "2";
                            // PROGRAM_ID
                            enta.PROGRAM_ID = "system";
                            // PROGRAM_NAME
                            enta.PROGRAM_NAME = "system";
                            enta.PROCESSID = Session["PROCESSID"].ToString();
                            enta.ACTIVITYID = Session["ACTIVITYID"].ToString();

                            enta.COMMENT = txt_comment.Text;
                            Object objectTask = new Object();
                            String retInfoInCom = "";
                            String retInfoOutCom = "";
                            objectTask = this.SyncCaller.Call("Entry.erp.vehicle.Vehicle_Apt_ExamEty", "Comments", enta, retInfoInCom, out retInfoOutCom);
                        }


                    }
                }
            }
            catch (Exception ex)
            {
                // Reports the error with "Class::Method", the namespace, the exception and the raw
                // session operator id. The method then returns normally.
                TelneRa.Web.Framework.DialogUtilityH.DialogErrorMessage(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Name + "::" + System.Reflection.MethodBase.GetCurrentMethod().Name, System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Namespace, ex, Session["OperatorID"]);
            }
        }



        /// <summary>
        /// 关闭窗口按钮点击事件
        /// </summary>
        protected void CancelAction()
        {
            // The script runs after the Ajax response. It asks the window hosting this RadWindow
            // to refresh its 'vehicle_apt_exam' grid, and the try/catch lets window.close() run
            // even when that call fails.
            this.RadAjaxManager1.ResponseScripts.Add("try{GetRadWindow().BrowserWindow.refreshGrid('vehicle_apt_exam');}catch(e){}window.close();");
        }
        #endregion
}
}
