/*
 * Builds and renders a web form for adding a leave arrangement: a leave-type drop-down, start and
 * end date and time pickers with an all-day checkbox, a reason box, a user list box, a process
 * literal, and submit and cancel buttons, alongside the Telerik script, ajax, skin, decorator,
 * loading-panel and window managers. The first constructed instance caches the page's string
 * resource and file dependencies in static fields. FrameworkInitialize hands both caches to the
 * base page and then builds the head and form through nested builder methods. Those methods create
 * controls, store named ones in inherited fields and attach them to their parents in markup order.
 * Two render delegates write the inline script and the content panel, splicing in ClientIDs and
 * the user's theme, and RadAjaxManager1 routes its ajax requests to an inherited handler and
 * refreshes pnl_content.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
namespace ASP{
	/// <summary>
	/// Page class deriving from the TelneRa leave_entity_add base, which must declare the control
	/// fields assigned here and the RadAjaxManager1_AjaxRequest handler, since this class declares
	/// neither. IRequiresSessionState makes session state load for its requests, and IHttpHandler
	/// lets it serve them directly.
	/// </summary>
	[System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
	public class hr_attendance_leave_entity_add_aspx : TelneRa.UI.hr.attendance.leave_entity_add, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Set to true once the two caches below are filled, so later instances skip reading the
        /// resource and wrapping the dependency list and reuse the shared values.
        /// </summary>
        private static bool @__initialized;

        /// <summary>
        /// Shared string resource for all instances; FrameworkInitialize passes it to the base
        /// page, and every resource-based literal and WriteUTF8ResourceString call slices it by
        /// offset and length.
        /// </summary>
        private static object @__stringResource;

        /// <summary>
        /// Wrapped dependency list naming only the page's own .aspx path; every instance adds it to
        /// itself in FrameworkInitialize.
        /// </summary>
        private static object @__fileDependencies;

        /// <summary>
        /// Sets the app-relative path on every instance but fills the static caches only while
        /// __initialized is false, so the resource read and dependency wrapping happen on the first
        /// construction and are reused afterwards.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public hr_attendance_leave_entity_add_aspx() {
            string[] dependencies;
            this.AppRelativeVirtualPath = "~/hr/attendance/leave_entity_add.aspx";
            if ((global::ASP.hr_attendance_leave_entity_add_aspx.@__initialized == false)) {
                global::ASP.hr_attendance_leave_entity_add_aspx.@__stringResource = this.ReadStringResource();
                dependencies = new string[1];
                dependencies[0] = "~/hr/attendance/leave_entity_add.aspx";
                global::ASP.hr_attendance_leave_entity_add_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                global::ASP.hr_attendance_leave_entity_add_aspx.@__initialized = true;
            }
            // ScriptTimeout is measured in seconds, so 30000000 amounts to about 347 days
            // (30000000 / 86400); it is assigned again on every construction.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Returns the current request's profile cast to DefaultProfile; the cast throws
        /// InvalidCastException if the configured profile object is of another type.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Gives the page typed access to the HttpApplication instance that is serving the current
        /// request.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Content-Type meta declaring UTF-8, added first to the head; http-equiv is written as a
        /// raw attribute through IAttributeAccessor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlMeta @__BuildControl__control3() {
            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlMeta();
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("http-equiv", "Content-Type");
            @__ctrl.Content = "text/html; charset=utf-8";
            return @__ctrl;
        }
        
        /// <summary>
        /// Viewport meta that fixes both initial and maximum scale at 1.0 and turns off user zoom.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlMeta @__BuildControl__control4() {
            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlMeta();
            @__ctrl.Name = "viewport";
            @__ctrl.Content = "width=device-width, initial-scale=1.0, maximum-scale=1.0, user-scalable=0";
            return @__ctrl;
        }
        
        /// <summary>
        /// Title whose only child is a literal with the page title text, which reads "add leave
        /// arrangement".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTitle @__BuildControl__control5() {
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTitle();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("添加休假安排"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Stylesheet hrefs are relative to the page at ~/hr/attendance/, so ../../css/form.css
        /// resolves to ~/css/form.css; moving the page to another folder depth changes what these
        /// resolve to.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control6() {
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();
            @__ctrl.Href = "../../css/form.css";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            return @__ctrl;
        }
        
        /// <summary>
        /// Second stylesheet link, resolved the same way to ~/css/select.css.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control7() {
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();
            @__ctrl.Href = "../../css/select.css";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            return @__ctrl;
        }
        
        /// <summary>
        /// Third stylesheet link, resolved to ~/css/workflow.css.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control8() {
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();
            @__ctrl.Href = "../../css/workflow.css";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            return @__ctrl;
        }
        
        /// <summary>
        /// Stylesheet manager stored in its inherited field; it is attached last in the head, after
        /// the resource literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadStyleSheetManager @__BuildControlRadStyleSheetManager1() {
            global::Telerik.Web.UI.RadStyleSheetManager @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadStyleSheetManager();
            this.RadStyleSheetManager1 = @__ctrl;
            @__ctrl.ID = "RadStyleSheetManager1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Head children are added in this sequence: two meta tags, the title, three stylesheet
        /// links, a literal taken from the string resource, then the stylesheet manager. They
        /// render in the same order, so moving a call moves its output.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlHead @__BuildControl__control2() {
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlHead("head");
            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl1 = this.@__BuildControl__control3();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl2 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl3 = this.@__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl4 = this.@__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl5 = this.@__BuildControl__control7();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl6 = this.@__BuildControl__control8();
            @__parser.AddParsedSubObject(@__ctrl6);
            // The literal's text lives in the string resource at offset 22529 with length 1006;
            // the offset and length must match the resource that FrameworkInitialize registers.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(22529, 1006, true));
            global::Telerik.Web.UI.RadStyleSheetManager @__ctrl7 = this.@__BuildControlRadStyleSheetManager1();
            @__parser.AddParsedSubObject(@__ctrl7);
            return @__ctrl;
        }
        
        /// <summary>
        /// Names a script embedded in the Telerik.Web.UI assembly by its resource name rather than
        /// by a file path.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.ScriptReference @__BuildControl__control10() {
            global::System.Web.UI.ScriptReference @__ctrl;
            @__ctrl = new global::System.Web.UI.ScriptReference();
            @__ctrl.Assembly = "Telerik.Web.UI";
            @__ctrl.Name = "Telerik.Web.UI.Common.Core.js";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.ScriptReference @__BuildControl__control11() {
            global::System.Web.UI.ScriptReference @__ctrl;
            @__ctrl = new global::System.Web.UI.ScriptReference();
            @__ctrl.Assembly = "Telerik.Web.UI";
            @__ctrl.Name = "Telerik.Web.UI.Common.jQuery.js";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.ScriptReference @__BuildControl__control12() {
            global::System.Web.UI.ScriptReference @__ctrl;
            @__ctrl = new global::System.Web.UI.ScriptReference();
            @__ctrl.Assembly = "Telerik.Web.UI";
            @__ctrl.Name = "Telerik.Web.UI.Common.jQueryInclude.js";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the script manager's Scripts collection with Core, jQuery and jQueryInclude in
        /// that order; the inline script calls both $telerik.$ and bare $, so it needs these
        /// scripts loaded.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control9(global::System.Web.UI.ScriptReferenceCollection @__ctrl) {
            global::System.Web.UI.ScriptReference @__ctrl1 = this.@__BuildControl__control10();
            @__ctrl.Add(@__ctrl1);
            global::System.Web.UI.ScriptReference @__ctrl2 = this.@__BuildControl__control11();
            @__ctrl.Add(@__ctrl2);
            global::System.Web.UI.ScriptReference @__ctrl3 = this.@__BuildControl__control12();
            @__ctrl.Add(@__ctrl3);
        }
        
        /// <summary>
        /// Script manager stored in RadScriptManager1; its script list is filled by
        /// __BuildControl__control9 before it is returned.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadScriptManager @__BuildControlRadScriptManager1() {
            global::Telerik.Web.UI.RadScriptManager @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadScriptManager();
            this.RadScriptManager1 = @__ctrl;
            @__ctrl.ID = "RadScriptManager1";
            this.@__BuildControl__control9(@__ctrl.Scripts);
            return @__ctrl;
        }
        
        /// <summary>
        /// Code block whose output comes entirely from __RenderRadCodeBlock1, so the script can
        /// embed ClientIDs that are only final at render time.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadCodeBlock @__BuildControlRadCodeBlock1() {
            global::Telerik.Web.UI.RadCodeBlock @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadCodeBlock();
            this.RadCodeBlock1 = @__ctrl;
            @__ctrl.ID = "RadCodeBlock1";
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__RenderRadCodeBlock1));
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes the page script in chunks, alternating literal text, ClientIDs and two slices of
        /// the string resource. The chunks form a single JavaScript stream, so a change to one
        /// chunk must keep the quotes and parentheses in the neighbouring chunks balanced.
        /// </summary>
        private void @__RenderRadCodeBlock1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            // The ready handler is attached through $telerik.$, while the click binding uses bare
            // $ with '#' plus chk_allDay's ClientID. The checkbox therefore has to render an id
            // equal to its ClientID.
            @__w.Write("\r\n        <script type=\"text/javascript\">\r\n            /*页面初始化*/\r\n            $telerik.$(document).ready(function () {\r\n\r\n                //同步全天设置\r\n                $(\'#");
            // Each ClientID is written raw between single quotes in the script text; an ID
            // containing a quote would break the script.
            @__w.Write(this.chk_allDay.ClientID);
            @__w.Write("\').click(function () {\r\n                    var startDateInput = $find(\'");
            // The click handler looks up the start date, start time, end date and end time pickers
            // with $find, each by its ClientID.
            @__w.Write(this.dte_start.ClientID);
            @__w.Write("\');\r\n                    var startTimeInput = $find(\'");
            @__w.Write(this.tme_start.ClientID);
            @__w.Write("\');\r\n                    var endDateInput = $find(\'");
            @__w.Write(this.dte_end.ClientID);
            @__w.Write("\');\r\n                    var endTimeInput = $find(\'");
            @__w.Write(this.tme_end.ClientID);
            // The script text between the end-time ClientID and lbx_admin's ClientID is read from
            // the string resource at offset 23535, length 870.
            this.WriteUTF8ResourceString(@__w, 23535, 870, false);
            @__w.Write(this.lbx_admin.ClientID);
            // Closes an argument list that starts in the resource text: after lbx_admin's ClientID
            // it passes 2, true, the relative path common/workflow/chosen_user_dialog.aspx and a
            // query fragment. For a hidden value of 3 that fragment is '&step=3'. The selector
            // uses the literal id hid_step, so that control's ID must not change. The chunk then
            // opens OnClientSubmit, the function that btn_save names.
            @__w.Write("\', 2, true, \'common/workflow/chosen_user_dialog.aspx\', \'&step=\' + $(\'#hid_step\').val());\r\n                });\r\n\r\n            });\r\n\r\n            //提交保存\r\n            function OnClientSubmit(sender, args) {\r\n                $find(\"");
            // OnClientSubmit starts by locating RadAjaxManager1 on the client through its
            // ClientID.
            @__w.Write(this.RadAjaxManager1.ClientID);
            // The rest of the script is read from the string resource at offset 24405, length 585.
            this.WriteUTF8ResourceString(@__w, 24405, 585, false);
        }
        
        /// <summary>
        /// Updated-control entry naming pnl_content by its ID string; renaming that control means
        /// changing this string too.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.AjaxUpdatedControl @__BuildControl__control16() {
            global::Telerik.Web.UI.AjaxUpdatedControl @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.AjaxUpdatedControl();
            @__ctrl.ControlID = "pnl_content";
            return @__ctrl;
        }
        
        /// <summary>
        /// Places the single pnl_content entry into the setting's UpdatedControls collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control15(global::Telerik.Web.UI.AjaxUpdatedControlsCollection @__ctrl) {
            global::Telerik.Web.UI.AjaxUpdatedControl @__ctrl1 = this.@__BuildControl__control16();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Ajax setting keyed by the string "RadAjaxManager1": when that manager starts an ajax
        /// request, pnl_content is the region re-rendered and sent back.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.AjaxSetting @__BuildControl__control14() {
            global::Telerik.Web.UI.AjaxSetting @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.AjaxSetting();
            @__ctrl.AjaxControlID = "RadAjaxManager1";
            this.@__BuildControl__control15(@__ctrl.UpdatedControls);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the one ajax setting to the manager's AjaxSettings collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control13(global::Telerik.Web.UI.AjaxSettingsCollection @__ctrl) {
            global::Telerik.Web.UI.AjaxSetting @__ctrl1 = this.@__BuildControl__control14();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// ApplyStyleSheetSkin runs before the property assignments, so values set here override
        /// the stylesheet theme. DefaultLoadingPanelID refers to RadAjaxLoadingPanel1 by string, so
        /// the loading panel shows during this manager's requests only while the two IDs match.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadAjaxManager @__BuildControlRadAjaxManager1() {
            global::Telerik.Web.UI.RadAjaxManager @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadAjaxManager();
            this.RadAjaxManager1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadAjaxManager1";
            @__ctrl.DefaultLoadingPanelID = "RadAjaxLoadingPanel1";
            this.@__BuildControl__control13(@__ctrl.AjaxSettings);
            // Removing the inherited handler before adding it leaves it subscribed a single time
            // on this manager instance.
            @__ctrl.AjaxRequest -= new Telerik.Web.UI.RadAjaxControl.AjaxRequestDelegate(this.RadAjaxManager1_AjaxRequest);
            @__ctrl.AjaxRequest += new Telerik.Web.UI.RadAjaxControl.AjaxRequestDelegate(this.RadAjaxManager1_AjaxRequest);
            return @__ctrl;
        }
        
        /// <summary>
        /// Skin manager stored in RadSkinManager1; no skin is set on it here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadSkinManager @__BuildControlRadSkinManager1() {
            global::Telerik.Web.UI.RadSkinManager @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadSkinManager();
            this.RadSkinManager1 = @__ctrl;
            @__ctrl.ID = "RadSkinManager1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Both the decorated set and the skip set are integer flag values cast to
        /// FormDecoratorDecoratedControls and assigned after the stylesheet theme is applied.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadFormDecorator @__BuildControlRadFormDecorator1() {
            global::Telerik.Web.UI.RadFormDecorator @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadFormDecorator();
            this.RadFormDecorator1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadFormDecorator1";
            @__ctrl.DecoratedControls = ((Telerik.Web.UI.FormDecoratorDecoratedControls)(65535));
            @__ctrl.ControlsToSkip = ((Telerik.Web.UI.FormDecoratorDecoratedControls)(16));
            return @__ctrl;
        }
        
        /// <summary>
        /// Loading panel whose ID is the one named in DefaultLoadingPanelID; its only child is a
        /// whitespace literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadAjaxLoadingPanel @__BuildControlRadAjaxLoadingPanel1() {
            global::Telerik.Web.UI.RadAjaxLoadingPanel @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadAjaxLoadingPanel();
            this.RadAjaxLoadingPanel1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadAjaxLoadingPanel1";
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Window manager stored in RadWindowManager1; no windows are declared on it here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadWindowManager @__BuildControlRadWindowManager1() {
            global::Telerik.Web.UI.RadWindowManager @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadWindowManager();
            this.RadWindowManager1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadWindowManager1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Hidden input with ID hid_step that is not inside any naming container, so it renders
        /// with id hid_step, which is the value the script's '#hid_step' selector depends on.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControlhid_step() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            this.hid_step = @__ctrl;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.ID = "hid_step";
            return @__ctrl;
        }
        
        /// <summary>
        /// Leave-type item: Text is the label the user sees and Value is the English key posted
        /// back, e.g. the personal-leave label maps to "Personal".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem @__BuildControl__control18() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "事假";
            @__ctrl.Value = "Personal";
            return @__ctrl;
        }
        
        /// <summary>
        /// Sick-leave item, posted back as "Sick".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem @__BuildControl__control19() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "病假";
            @__ctrl.Value = "Sick";
            return @__ctrl;
        }
        
        /// <summary>
        /// Annual-leave item, posted back as "Annual".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem @__BuildControl__control20() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "年假";
            @__ctrl.Value = "Annual";
            return @__ctrl;
        }
        
        /// <summary>
        /// Long-leave item, posted back as "Long".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem @__BuildControl__control21() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "长假";
            @__ctrl.Value = "Long";
            return @__ctrl;
        }
        
        /// <summary>
        /// Wedding-leave item, posted back as "Wedding".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem @__BuildControl__control22() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "婚假";
            @__ctrl.Value = "Wedding";
            return @__ctrl;
        }
        
        /// <summary>
        /// Maternity-leave item, posted back as "Maternity".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem @__BuildControl__control23() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "产假";
            @__ctrl.Value = "Maternity";
            return @__ctrl;
        }
        
        /// <summary>
        /// Funeral-leave item, posted back as "Funeral".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem @__BuildControl__control24() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "丧假";
            @__ctrl.Value = "Funeral";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the seven leave types in display order: Personal, Sick, Annual, Long, Wedding,
        /// Maternity, Funeral.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control17(global::Telerik.Web.UI.RadComboBoxItemCollection @__ctrl) {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl1 = this.@__BuildControl__control18();
            @__ctrl.Add(@__ctrl1);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl2 = this.@__BuildControl__control19();
            @__ctrl.Add(@__ctrl2);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl3 = this.@__BuildControl__control20();
            @__ctrl.Add(@__ctrl3);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl4 = this.@__BuildControl__control21();
            @__ctrl.Add(@__ctrl4);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl5 = this.@__BuildControl__control22();
            @__ctrl.Add(@__ctrl5);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl6 = this.@__BuildControl__control23();
            @__ctrl.Add(@__ctrl6);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl7 = this.@__BuildControl__control24();
            @__ctrl.Add(@__ctrl7);
        }
        
        /// <summary>
        /// Leave-type drop-down stretched to 100% of its container and filled with the seven items.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBox @__BuildControlcbb_leave() {
            global::Telerik.Web.UI.RadComboBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBox();
            this.cbb_leave = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cbb_leave";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Percentage(100D);
            this.@__BuildControl__control17(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// Start-date picker; ShowPopupOnFocus opens the calendar as soon as the input gains focus.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadDatePicker @__BuildControldte_start() {
            global::Telerik.Web.UI.RadDatePicker @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadDatePicker();
            this.dte_start = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "dte_start";
            @__ctrl.ShowPopupOnFocus = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// Start-time picker, which opens its popup on focus like the date picker.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadTimePicker @__BuildControltme_start() {
            global::Telerik.Web.UI.RadTimePicker @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadTimePicker();
            this.tme_start = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "tme_start";
            @__ctrl.ShowPopupOnFocus = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// All-day checkbox whose label reads "occupy the whole day"; the page script binds a click
        /// handler to it that reads all four date and time pickers.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox @__BuildControlchk_allDay() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.chk_allDay = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "chk_allDay";
            @__ctrl.Text = "占用全天";
            return @__ctrl;
        }
        
        /// <summary>
        /// End-date picker, which opens its popup on focus.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadDatePicker @__BuildControldte_end() {
            global::Telerik.Web.UI.RadDatePicker @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadDatePicker();
            this.dte_end = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "dte_end";
            @__ctrl.ShowPopupOnFocus = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// End-time picker, which opens its popup on focus.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadTimePicker @__BuildControltme_end() {
            global::Telerik.Web.UI.RadTimePicker @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadTimePicker();
            this.tme_end = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "tme_end";
            @__ctrl.ShowPopupOnFocus = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// Two-row multiline reason box at full width; EmptyMessage shows a prompt asking for the
        /// reason while the box is empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadTextBox @__BuildControltxt_body() {
            global::Telerik.Web.UI.RadTextBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadTextBox();
            this.txt_body = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_body";
            @__ctrl.EmptyMessage = "请填写休假安排的事由";
            @__ctrl.TextMode = Telerik.Web.UI.InputMode.MultiLine;
            @__ctrl.Rows = 2;
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Percentage(100D);
            return @__ctrl;
        }
        
        /// <summary>
        /// List box with no items declared; its ClientID is passed to the script call that opens
        /// the user-selection dialog.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadListBox @__BuildControllbx_admin() {
            global::Telerik.Web.UI.RadListBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadListBox();
            this.lbx_admin = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbx_admin";
            return @__ctrl;
        }
        
        /// <summary>
        /// Literal in Transform mode, rendered as the last child of the content panel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControllbl_process() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.lbl_process = @__ctrl;
            @__ctrl.ID = "lbl_process";
            @__ctrl.Mode = System.Web.UI.WebControls.LiteralMode.Transform;
            return @__ctrl;
        }
        
        /// <summary>
        /// Content div with class row-fluid. Its children are added in a fixed order, indexed 0 to
        /// 8, that __Renderpnl_content reads by position: combo, start date, start time, all-day,
        /// end date, end time, reason, list box, literal. Adding, removing or reordering a child
        /// shifts every later index.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlpnl_content() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.pnl_content = @__ctrl;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "row-fluid");
            @__ctrl.ID = "pnl_content";
            global::Telerik.Web.UI.RadComboBox @__ctrl1 = this.@__BuildControlcbb_leave();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::Telerik.Web.UI.RadDatePicker @__ctrl2 = this.@__BuildControldte_start();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::Telerik.Web.UI.RadTimePicker @__ctrl3 = this.@__BuildControltme_start();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.WebControls.CheckBox @__ctrl4 = this.@__BuildControlchk_allDay();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::Telerik.Web.UI.RadDatePicker @__ctrl5 = this.@__BuildControldte_end();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::Telerik.Web.UI.RadTimePicker @__ctrl6 = this.@__BuildControltme_end();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::Telerik.Web.UI.RadTextBox @__ctrl7 = this.@__BuildControltxt_body();
            @__parser.AddParsedSubObject(@__ctrl7);
            global::Telerik.Web.UI.RadListBox @__ctrl8 = this.@__BuildControllbx_admin();
            @__parser.AddParsedSubObject(@__ctrl8);
            global::System.Web.UI.WebControls.Literal @__ctrl9 = this.@__BuildControllbl_process();
            @__parser.AddParsedSubObject(@__ctrl9);
            // A render delegate replaces the default child rendering, so each child appears only
            // where __Renderpnl_content calls RenderControl for its index.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Renderpnl_content));
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes the panel markup with children placed by index; the theme class is built by
        /// concatenation, e.g. a Themes value of Blue yields class Themes_Blue. This delegate is
        /// where the ajax request from RadAjaxManager1 gets its refreshed panel output.
        /// </summary>
        private void @__Renderpnl_content(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            @__w.Write("\r\n        <div class=\"block-fluid\">\r\n            <div class=\"Themes_");
            @__w.Write(this.ClientUser.Themes);
            @__w.Write("\">\r\n                <div class=\"row-form clearfix\">\r\n                    <div class=\"span3\">\r\n                        休假类型：\r\n                    </div>\r\n                    <div class=\"span7\">\r\n                        ");
            // Index 0 is the leave-type drop-down.
            parameterContainer.Controls[0].RenderControl(@__w);
            // Markup between the drop-down and the start date is read from the string resource at
            // offset 24990, length 416.
            this.WriteUTF8ResourceString(@__w, 24990, 416, false);
            // Index 1 is the start-date picker; indexes 2 and 3 follow, in separate table cells,
            // as the start time and the all-day checkbox.
            parameterContainer.Controls[1].RenderControl(@__w);
            @__w.Write("\r\n                                </td>\r\n                                <td>\r\n                                    ");
            parameterContainer.Controls[2].RenderControl(@__w);
            @__w.Write("\r\n                                </td>\r\n                                <td>\r\n                                    ");
            parameterContainer.Controls[3].RenderControl(@__w);
            // Markup leading into the end-date cell comes from the string resource at offset
            // 25406, length 524.
            this.WriteUTF8ResourceString(@__w, 25406, 524, false);
            // Indexes 4 and 5 are the end-date and end-time pickers.
            parameterContainer.Controls[4].RenderControl(@__w);
            @__w.Write("\r\n                                </td>\r\n                                <td>\r\n                                    ");
            parameterContainer.Controls[5].RenderControl(@__w);
            // Index 6, the reason box, follows resource text at offset 25930, length 364.
            this.WriteUTF8ResourceString(@__w, 25930, 364, false);
            parameterContainer.Controls[6].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 26294, 375, false);
            // The theme value is written a second time, between resource slices at 26294 (length
            // 375) and 26669 (length 385).
            @__w.Write(this.ClientUser.Themes);
            this.WriteUTF8ResourceString(@__w, 26669, 385, true);
            // Index 7 is the user list box.
            parameterContainer.Controls[7].RenderControl(@__w);
            @__w.Write("\r\n                            </div>\r\n                        </div>\r\n                    </div>\r\n                </div>\r\n                <div class=\"row-form clearfix\">\r\n                    ");
            // Index 8, the process literal, sits alone in the final row.
            parameterContainer.Controls[8].RenderControl(@__w);
            @__w.Write("\r\n                </div>\r\n            </div>\r\n        </div>\r\n    ");
        }
        
        /// <summary>
        /// Submit button whose OnClientClicking names OnClientSubmit from the page script; with
        /// AutoPostBack false the click does not post back by itself, leaving submission to that
        /// script.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadButton @__BuildControlbtn_save() {
            global::Telerik.Web.UI.RadButton @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadButton();
            this.btn_save = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btn_save";
            @__ctrl.Text = "提交";
            @__ctrl.OnClientClicking = "OnClientSubmit";
            @__ctrl.AutoPostBack = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Cancel button that calls the client function named OnClientCancel on click and, with
        /// AutoPostBack false, does not post back on its own.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadButton @__BuildControlbtn_cancel() {
            global::Telerik.Web.UI.RadButton @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadButton();
            this.btn_cancel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btn_cancel";
            @__ctrl.Text = "取消";
            @__ctrl.OnClientClicking = "OnClientCancel";
            @__ctrl.AutoPostBack = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the form in render order. The script manager comes first, since it must precede
        /// controls that register scripts, followed by a resource literal at offset 27054, length
        /// 335, and the code block. Next come the ajax, skin, decorator, loading-panel and window
        /// managers, the hidden step field and the content panel, and last the footer div holding
        /// the two buttons.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlForm @__BuildControlform1() {
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlForm();
            this.form1 = @__ctrl;
            @__ctrl.ID = "form1";
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n    "));
            global::Telerik.Web.UI.RadScriptManager @__ctrl1 = this.@__BuildControlRadScriptManager1();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(27054, 335, true));
            global::Telerik.Web.UI.RadCodeBlock @__ctrl2 = this.@__BuildControlRadCodeBlock1();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n    "));
            global::Telerik.Web.UI.RadAjaxManager @__ctrl3 = this.@__BuildControlRadAjaxManager1();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n    "));
            global::Telerik.Web.UI.RadSkinManager @__ctrl4 = this.@__BuildControlRadSkinManager1();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n    "));
            global::Telerik.Web.UI.RadFormDecorator @__ctrl5 = this.@__BuildControlRadFormDecorator1();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n    "));
            global::Telerik.Web.UI.RadAjaxLoadingPanel @__ctrl6 = this.@__BuildControlRadAjaxLoadingPanel1();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n    "));
            global::Telerik.Web.UI.RadWindowManager @__ctrl7 = this.@__BuildControlRadWindowManager1();
            @__parser.AddParsedSubObject(@__ctrl7);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n    "));
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl8 = this.@__BuildControlhid_step();
            @__parser.AddParsedSubObject(@__ctrl8);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n    "));
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl9 = this.@__BuildControlpnl_content();
            @__parser.AddParsedSubObject(@__ctrl9);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n    <div class=\"modal-footer\">\r\n        "));
            global::Telerik.Web.UI.RadButton @__ctrl10 = this.@__BuildControlbtn_save();
            @__parser.AddParsedSubObject(@__ctrl10);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n        "));
            global::Telerik.Web.UI.RadButton @__ctrl11 = this.@__BuildControlbtn_cancel();
            @__parser.AddParsedSubObject(@__ctrl11);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n    </div>\r\n    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Calls InitializeCulture before any control is created, so culture settings are in place
        /// while the tree is built. It then adds the doctype and html opening, the head, the body
        /// opening, the form and the closing tags.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.hr_attendance_leave_entity_add_aspx @__ctrl) {
            this.InitializeCulture();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://w" +
                    "ww.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n<html xmlns=\"http://www.w3" +
                    ".org/1999/xhtml\">\r\n"));
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl1 = this.@__BuildControl__control2();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n<body style=\"background-color: #F9F9F9;\">\r\n    "));
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl2 = this.@__BuildControlform1();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n</body>\r\n</html>\r\n"));
        }
        
        /// <summary>
        /// Order matters: the string resource pointer is set before the tree is built because
        /// resource-based literals read it. The file dependencies are attached after the tree is
        /// built.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            base.SetStringResourcePointer(global::ASP.hr_attendance_leave_entity_add_aspx.@__stringResource, 0);
            this.@__BuildControlTree(this);
            base.AddWrappedFileDependencies(global::ASP.hr_attendance_leave_entity_add_aspx.@__fileDependencies);
            // Enables request validation, so values from Form, QueryString and Cookies are checked
            // when they are first read.
            this.Request.ValidateInput();
        }
        
        /// <summary>
        /// Returns the same fixed constant for every instance instead of computing a hash.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return 1392096796;
        }
        
        /// <summary>
        /// Passes the request straight to the base page, which runs the page lifecycle, including
        /// FrameworkInitialize.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
