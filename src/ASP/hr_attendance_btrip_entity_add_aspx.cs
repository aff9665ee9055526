/*
 * Builds and renders a page form for adding a business-trip entry. The form has fields for
 * subject, place, start and end date and time with an all-day checkbox, a multi-line description,
 * an admin list box, a process literal, and save and cancel buttons. FrameworkInitialize points
 * the page at a shared string resource and then builds the tree from the top down: the head, then
 * the form with its Telerik managers, a script block and the content panel. Render delegates write
 * literal HTML and script around the child controls and insert their ClientIDs, so client script
 * can reach them. Save runs the client function OnClientSubmit without a postback, and AJAX
 * requests through RadAjaxManager1 refresh pnl_content. Those requests are handled by
 * RadAjaxManager1_AjaxRequest from the base class.
 */
namespace ASP {
    using System;
    using System.Data.SqlClient;
    using System.Web;
    using System.Web.Configuration;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.HtmlControls;
    using System.Web.Profile;
    using Telerik.Web.UI;
    
    
    /// <summary>
    /// Page handler for ~/hr/attendance/btrip_entity_add.aspx. It inherits its control fields,
    /// ClientUser and RadAjaxManager1_AjaxRequest from TelneRa.UI.hr.attendance.btrip_entity_add,
    /// and IRequiresSessionState gives it read-write session access for the request.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class hr_attendance_btrip_entity_add_aspx : TelneRa.UI.hr.attendance.btrip_entity_add, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Set to true by the first constructor that runs, so later instances in the same
        /// application domain reuse the static resource and dependency values instead of rebuilding
        /// them.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Page string resource that literal blocks are read from by offset and size, for example
        /// offset 31277 with size 1378 for a block inside the head.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// Wrapped dependency list holding the single .aspx path; FrameworkInitialize registers it
        /// with each instance.
        /// </summary>
        private static object @__fileDependencies;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public hr_attendance_btrip_entity_add_aspx() {
            string[] dependencies;
            this.AppRelativeVirtualPath = "~/hr/attendance/btrip_entity_add.aspx";
            if ((ASP.hr_attendance_btrip_entity_add_aspx.@__initialized == false)) {
                ASP.hr_attendance_btrip_entity_add_aspx.@__stringResource = this.ReadStringResource();
                dependencies = new string[1];
                dependencies[0] = "~/hr/attendance/btrip_entity_add.aspx";
                ASP.hr_attendance_btrip_entity_add_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                ASP.hr_attendance_btrip_entity_add_aspx.@__initialized = true;
            }
            // ScriptTimeout is in seconds, so 30000000 lets a request run about 347 days (30000000
            // / 86400) before the runtime ends it; ASP.NET applies this limit only when debug
            // compilation is off.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Typed view of the request profile; the cast throws if Context.Profile holds an object
        /// that is not a DefaultProfile.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Gives markup and base-class code the HttpApplication that is serving this request.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Content-type meta that declares UTF-8; the head builder adds it as its first child, so
        /// it comes first in the output.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlMeta @__BuildControl__control3() {
            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlMeta();
            @__ctrl.HttpEquiv = "Content-Type";
            @__ctrl.Content = "text/html; charset=utf-8";
            return @__ctrl;
        }
        
        /// <summary>
        /// Viewport meta that fixes the scale at 1.0 and turns off user zoom on mobile browsers.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlMeta @__BuildControl__control4() {
            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlMeta();
            @__ctrl.Name = "viewport";
            @__ctrl.Content = "width=device-width, initial-scale=1.0, maximum-scale=1.0, user-scalable=0";
            return @__ctrl;
        }
        
        /// <summary>
        /// The title text goes in as a parsed literal child, so it renders between the title tags.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTitle @__BuildControl__control5() {
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTitle();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("添加出差安排"));
            return @__ctrl;
        }
        
        /// <summary>
        /// The relative href resolves from the page folder: ../../css/form.css under
        /// ~/hr/attendance/ points to ~/css/form.css.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control6() {
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();
            @__ctrl.Href = "../../css/form.css";
            @__ctrl.Attributes.Add("rel", "stylesheet");
            @__ctrl.Attributes.Add("type", "text/css");
            return @__ctrl;
        }
        
        /// <summary>
        /// Second stylesheet, resolved the same way to ~/css/select.css; it is added after
        /// form.css, so its rules win where both match with equal weight.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control7() {
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();
            @__ctrl.Href = "../../css/select.css";
            @__ctrl.Attributes.Add("rel", "stylesheet");
            @__ctrl.Attributes.Add("type", "text/css");
            return @__ctrl;
        }
        
        /// <summary>
        /// Kept in the RadStyleSheetManager1 field so code outside the head can reach it; it is the
        /// last child of the head.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadStyleSheetManager @__BuildControlRadStyleSheetManager1() {
            global::Telerik.Web.UI.RadStyleSheetManager @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadStyleSheetManager();
            this.RadStyleSheetManager1 = @__ctrl;
            @__ctrl.ID = "RadStyleSheetManager1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the head in a fixed order: content-type meta, viewport, title, two stylesheet
        /// links, a resource block, then the stylesheet manager. The output follows this child
        /// order, so moving a step moves its tag.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlHead @__BuildControl__control2() {
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlHead("head");
            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl1 = this.@__BuildControl__control3();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl2 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl3 = this.@__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl4 = this.@__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl5 = this.@__BuildControl__control7();
            @__parser.AddParsedSubObject(@__ctrl5);
            // Reads offset 31277 with size 1378 from the resource set by SetStringResourcePointer;
            // this only works after FrameworkInitialize has set that pointer.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(31277, 1378, true));
            global::Telerik.Web.UI.RadStyleSheetManager @__ctrl6 = this.@__BuildControlRadStyleSheetManager1();
            @__parser.AddParsedSubObject(@__ctrl6);
            return @__ctrl;
        }
        
        /// <summary>
        /// Telerik core client script, served from the Telerik.Web.UI assembly; it defines the
        /// $telerik object that the page script uses.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.ScriptReference @__BuildControl__control9() {
            global::System.Web.UI.ScriptReference @__ctrl;
            @__ctrl = new global::System.Web.UI.ScriptReference();
            @__ctrl.Assembly = "Telerik.Web.UI";
            @__ctrl.Name = "Telerik.Web.UI.Common.Core.js";
            return @__ctrl;
        }
        
        /// <summary>
        /// Telerik's bundled jQuery; the page script calls it as $telerik.$.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.ScriptReference @__BuildControl__control10() {
            global::System.Web.UI.ScriptReference @__ctrl;
            @__ctrl = new global::System.Web.UI.ScriptReference();
            @__ctrl.Assembly = "Telerik.Web.UI";
            @__ctrl.Name = "Telerik.Web.UI.Common.jQuery.js";
            return @__ctrl;
        }
        
        /// <summary>
        /// Makes the bundled jQuery available as the global $, which the page script also uses, for
        /// example in $('#hid_step').
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.ScriptReference @__BuildControl__control11() {
            global::System.Web.UI.ScriptReference @__ctrl;
            @__ctrl = new global::System.Web.UI.ScriptReference();
            @__ctrl.Assembly = "Telerik.Web.UI";
            @__ctrl.Name = "Telerik.Web.UI.Common.jQueryInclude.js";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the three references in the order core, jQuery, jQueryInclude; the include goes
        /// after jQuery.js because it aliases the object that file creates.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control8(global::System.Web.UI.ScriptReferenceCollection @__ctrl) {
            global::System.Web.UI.ScriptReference @__ctrl1 = this.@__BuildControl__control9();
            @__ctrl.Add(@__ctrl1);
            global::System.Web.UI.ScriptReference @__ctrl2 = this.@__BuildControl__control10();
            @__ctrl.Add(@__ctrl2);
            global::System.Web.UI.ScriptReference @__ctrl3 = this.@__BuildControl__control11();
            @__ctrl.Add(@__ctrl3);
        }
        
        /// <summary>
        /// Built as the first control inside the form, ahead of the Telerik controls that register
        /// their client scripts through it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadScriptManager @__BuildControlRadScriptManager1() {
            global::Telerik.Web.UI.RadScriptManager @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadScriptManager();
            this.RadScriptManager1 = @__ctrl;
            @__ctrl.ID = "RadScriptManager1";
            this.@__BuildControl__control8(@__ctrl.Scripts);
            return @__ctrl;
        }
        
        /// <summary>
        /// Renders through a delegate rather than child controls, so the script text can embed
        /// ClientIDs worked out at render time. The RadCodeBlock wrapper also lets the AJAX manager
        /// change the page's controls while this block holds inline values.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadCodeBlock @__BuildControlRadCodeBlock1() {
            global::Telerik.Web.UI.RadCodeBlock @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadCodeBlock();
            this.RadCodeBlock1 = @__ctrl;
            @__ctrl.ID = "RadCodeBlock1";
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__RenderRadCodeBlock1));
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes the page script. On document ready it binds a click handler to chk_allDay that
        /// finds the start and end date and time pickers by their client objects. The ClientID
        /// writes run at render, after the whole tree exists, so the fields are set even though
        /// pnl_content is built after this block.
        /// </summary>
        private void @__RenderRadCodeBlock1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            @__w.Write("\r\n        <script language=\"javascript\" type=\"text/javascript\">\r\n            $teleri" +
                    "k.$(document).ready(function () {\r\n\r\n                //同步全天设置\r\n           " +
                    "     $(\'#");
            @__w.Write(this.chk_allDay.ClientID);
            @__w.Write("\').click(function () {\r\n                    var startDateInput = $find(\'");
            @__w.Write(this.dte_start.ClientID);
            @__w.Write("\');\r\n                    var startTimeInput = $find(\'");
            @__w.Write(this.tme_start.ClientID);
            @__w.Write("\');\r\n                    var endDateInput = $find(\'");
            @__w.Write(this.dte_end.ClientID);
            @__w.Write("\');\r\n                    var endTimeInput = $find(\'");
            @__w.Write(this.tme_end.ClientID);
            // Resource text at offset 32655 (size 952) continues the script; after it comes the
            // list box id, then an argument list of 2, true, a dialog page path and a step
            // fragment.
            this.WriteUTF8ResourceString(@__w, 32655, 952, false);
            @__w.Write(this.lbx_admin.ClientID);
            // hid_step is looked up by the literal id hid_step, not by ClientID, so its rendered
            // id must stay exactly that. Its value is appended as '&step=' plus the value, so 3
            // gives '&step=3'.
            @__w.Write("\', 2, true, \'common/workflow/chosen_user_dialog.aspx\', \'&step=\' + $(\'#hid_step\')." +
                    "val());\r\n                });\r\n\r\n            });\r\n\r\n            //提交保存\r\n " +
                    "           function OnClientSubmit(sender, args) {\r\n                if ($find(" +
                    "\'");
            // OnClientSubmit, wired to btn_save, continues only when the subject box's client
            // value is not empty. It then finds the AJAX manager by its ClientID, and the rest of
            // the script comes from resource offset 33607 (size 1329).
            @__w.Write(this.txt_subject.ClientID);
            @__w.Write("\').get_value() != \'\') {\r\n                    $find(\"");
            @__w.Write(this.RadAjaxManager1.ClientID);
            this.WriteUTF8ResourceString(@__w, 33607, 1329, false);
        }
        
        /// <summary>
        /// Target of the AJAX setting: pnl_content is the region refreshed by the response.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.AjaxUpdatedControl @__BuildControl__control15() {
            global::Telerik.Web.UI.AjaxUpdatedControl @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.AjaxUpdatedControl();
            @__ctrl.ControlID = "pnl_content";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control14(global::Telerik.Web.UI.AjaxUpdatedControlsCollection @__ctrl) {
            global::Telerik.Web.UI.AjaxUpdatedControl @__ctrl1 = this.@__BuildControl__control15();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Links RadAjaxManager1 as the AJAX initiator to the pnl_content update, so requests
        /// raised on the manager from client script redraw only that panel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.AjaxSetting @__BuildControl__control13() {
            global::Telerik.Web.UI.AjaxSetting @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.AjaxSetting();
            @__ctrl.AjaxControlID = "RadAjaxManager1";
            this.@__BuildControl__control14(@__ctrl.UpdatedControls);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control12(global::Telerik.Web.UI.AjaxSettingsCollection @__ctrl) {
            global::Telerik.Web.UI.AjaxSetting @__ctrl1 = this.@__BuildControl__control13();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// RadAjaxManager1 carries the AJAX settings built below and the server handler for
        /// requests sent through it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadAjaxManager @__BuildControlRadAjaxManager1() {
            global::Telerik.Web.UI.RadAjaxManager @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadAjaxManager();
            this.RadAjaxManager1 = @__ctrl;
            // The skin is applied before ID and the other properties, so values set explicitly
            // afterwards override the skin's values; the other skinned builders follow the same
            // order.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadAjaxManager1";
            // Resolved by ID against RadAjaxLoadingPanel1, which form1 adds later; that panel
            // shows while an AJAX request is running.
            @__ctrl.DefaultLoadingPanelID = "RadAjaxLoadingPanel1";
            this.@__BuildControl__control12(@__ctrl.AjaxSettings);
            // Removing the handler before adding it leaves exactly one subscription from this
            // builder, even if it runs more than once on the same instance.
            @__ctrl.AjaxRequest -= new global::Telerik.Web.UI.RadAjaxControl.AjaxRequestDelegate(this.RadAjaxManager1_AjaxRequest);
            @__ctrl.AjaxRequest += new global::Telerik.Web.UI.RadAjaxControl.AjaxRequestDelegate(this.RadAjaxManager1_AjaxRequest);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadSkinManager @__BuildControlRadSkinManager1() {
            global::Telerik.Web.UI.RadSkinManager @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadSkinManager();
            this.RadSkinManager1 = @__ctrl;
            @__ctrl.ID = "RadSkinManager1";
            return @__ctrl;
        }
        
        /// <summary>
        /// The decorator styles standard form elements to match the skin.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadFormDecorator @__BuildControlRadFormDecorator1() {
            global::Telerik.Web.UI.RadFormDecorator @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadFormDecorator();
            this.RadFormDecorator1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadFormDecorator1";
            // Both masks are flag values cast from integers; the decorator styles the kinds in the
            // first mask and leaves out the kinds in the second.
            @__ctrl.DecoratedControls = ((global::Telerik.Web.UI.FormDecoratorDecoratedControls)(65535));
            @__ctrl.ControlsToSkip = ((global::Telerik.Web.UI.FormDecoratorDecoratedControls)(16));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadAjaxLoadingPanel @__BuildControlRadAjaxLoadingPanel1() {
            global::Telerik.Web.UI.RadAjaxLoadingPanel @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadAjaxLoadingPanel();
            this.RadAjaxLoadingPanel1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadAjaxLoadingPanel1";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // A whitespace literal is the panel's only parsed child.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Configured with only the page skin and its ID; no windows are declared on it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadWindowManager @__BuildControlRadWindowManager1() {
            global::Telerik.Web.UI.RadWindowManager @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadWindowManager();
            this.RadWindowManager1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadWindowManager1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Hidden input that keeps an explicit type attribute; the client script reads its value to
        /// build the step fragment for the dialog call.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControlhid_step() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            this.hid_step = @__ctrl;
            @__ctrl.Attributes.Add("type", "hidden");
            @__ctrl.ID = "hid_step";
            return @__ctrl;
        }
        
        /// <summary>
        /// Subject box; EmptyMessage shows placeholder text while it is empty, and OnClientSubmit
        /// blocks saving while its client value is ''.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadTextBox @__BuildControltxt_subject() {
            global::Telerik.Web.UI.RadTextBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadTextBox();
            this.txt_subject = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_subject";
            @__ctrl.EmptyMessage = "请填写出差安排的事由";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Parse("100%");
            return @__ctrl;
        }
        
        /// <summary>
        /// Place box, sized like the subject box to fill its column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadTextBox @__BuildControltxt_address() {
            global::Telerik.Web.UI.RadTextBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadTextBox();
            this.txt_address = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_address";
            @__ctrl.EmptyMessage = "请填写出差安排的地点";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Parse("100%");
            return @__ctrl;
        }
        
        /// <summary>
        /// Start date picker; ShowPopupOnFocus opens the calendar as soon as the input gets focus.
        /// The chk_allDay handler finds this picker and its time partner.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
        /// Start time picker, kept separate from the date so the all-day handler can work on the
        /// time on its own.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
        /// No AutoPostBack is set, so a click stays on the client and only runs the handler bound
        /// by the script block.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
        /// End date picker, found by the all-day handler together with tme_end.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadDatePicker @__BuildControldte_end() {
            global::Telerik.Web.UI.RadDatePicker @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadDatePicker();
            this.dte_end = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "dte_end";
            @__ctrl.ShowPopupOnFocus = true;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
        /// Multi-line description box two rows high, stretched to the full column width.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadTextBox @__BuildControltxt_body() {
            global::Telerik.Web.UI.RadTextBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadTextBox();
            this.txt_body = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_body";
            @__ctrl.EmptyMessage = "请填写出差安排的概要说明";
            @__ctrl.TextMode = global::Telerik.Web.UI.InputMode.MultiLine;
            @__ctrl.Rows = 2;
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Parse("100%");
            return @__ctrl;
        }
        
        /// <summary>
        /// Starts with no items; its ClientID is passed to the client script together with the
        /// dialog page path.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadListBox @__BuildControllbx_admin() {
            global::Telerik.Web.UI.RadListBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadListBox();
            this.lbx_admin = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbx_admin";
            return @__ctrl;
        }
        
        /// <summary>
        /// Transform mode writes text given to this literal as markup, without HTML encoding.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControllbl_process() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.lbl_process = @__ctrl;
            @__ctrl.ID = "lbl_process";
            @__ctrl.Mode = System.Web.UI.WebControls.LiteralMode.Transform;
            return @__ctrl;
        }
        
        /// <summary>
        /// Content div with class row-fluid. Its children are added in a fixed order, and the
        /// render delegate places them by index, so the two must stay in step.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlpnl_content() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.pnl_content = @__ctrl;
            @__ctrl.Attributes.Add("class", "row-fluid");
            @__ctrl.ID = "pnl_content";
            global::Telerik.Web.UI.RadTextBox @__ctrl1 = this.@__BuildControltxt_subject();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::Telerik.Web.UI.RadTextBox @__ctrl2 = this.@__BuildControltxt_address();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::Telerik.Web.UI.RadDatePicker @__ctrl3 = this.@__BuildControldte_start();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::Telerik.Web.UI.RadTimePicker @__ctrl4 = this.@__BuildControltme_start();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.WebControls.CheckBox @__ctrl5 = this.@__BuildControlchk_allDay();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::Telerik.Web.UI.RadDatePicker @__ctrl6 = this.@__BuildControldte_end();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::Telerik.Web.UI.RadTimePicker @__ctrl7 = this.@__BuildControltme_end();
            @__parser.AddParsedSubObject(@__ctrl7);
            global::Telerik.Web.UI.RadTextBox @__ctrl8 = this.@__BuildControltxt_body();
            @__parser.AddParsedSubObject(@__ctrl8);
            global::Telerik.Web.UI.RadListBox @__ctrl9 = this.@__BuildControllbx_admin();
            @__parser.AddParsedSubObject(@__ctrl9);
            global::System.Web.UI.WebControls.Literal @__ctrl10 = this.@__BuildControllbl_process();
            @__parser.AddParsedSubObject(@__ctrl10);
            // The delegate replaces plain child rendering: the div's inner output comes only from
            // __Renderpnl_content.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Renderpnl_content));
            return @__ctrl;
        }
        
        /// <summary>
        /// Renders each child by position: 0 txt_subject, 1 txt_address, 2 dte_start, 3 tme_start,
        /// 4 chk_allDay, 5 dte_end, 6 tme_end, 7 txt_body, 8 lbx_admin, 9 lbl_process. Adding a
        /// control earlier in the builder shifts every later index.
        /// </summary>
        private void @__Renderpnl_content(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            @__w.Write("\r\n        <div class=\"block-fluid\">\r\n            <div class=\"Themes_");
            // Forms a CSS class from the user's theme value: a value X gives class Themes_X.
            @__w.Write(this.ClientUser.Themes);
            @__w.Write("\">\r\n                <div class=\"row-form clearfix\">\r\n                    <div cla" +
                    "ss=\"span3\">\r\n                        出差事由：\r\n                    </div>\r\n        " +
                    "            <div class=\"span7\">\r\n                        ");
            parameterContainer.Controls[0].RenderControl(@__w);
            @__w.Write("\r\n                    </div>\r\n                </div>\r\n                <div class" +
                    "=\"row-form clearfix\">\r\n                    <div class=\"span3\">\r\n                 " +
                    "       出差地点：</div>\r\n                    <div class=\"span7\">\r\n                " +
                    "        ");
            parameterContainer.Controls[1].RenderControl(@__w);
            // The resource blocks in this method follow each other without gaps: 34936 + 416 =
            // 35352, + 524 = 35876, + 364 = 36240, + 375 = 36615, + 385 = 37000, which is where
            // form1's block starts.
            this.WriteUTF8ResourceString(@__w, 34936, 416, false);
            parameterContainer.Controls[2].RenderControl(@__w);
            @__w.Write("\r\n                                </td>\r\n                                <td>\r\n                " +
                    "                    ");
            parameterContainer.Controls[3].RenderControl(@__w);
            @__w.Write("\r\n                                </td>\r\n                                <td>\r\n                " +
                    "                    ");
            parameterContainer.Controls[4].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 35352, 524, false);
            parameterContainer.Controls[5].RenderControl(@__w);
            @__w.Write("\r\n                                </td>\r\n                                <td>\r\n                " +
                    "                    ");
            parameterContainer.Controls[6].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 35876, 364, false);
            parameterContainer.Controls[7].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 36240, 375, false);
            // The theme class is written a second time for the lower section that holds the
            // description and admin list.
            @__w.Write(this.ClientUser.Themes);
            this.WriteUTF8ResourceString(@__w, 36615, 385, true);
            parameterContainer.Controls[8].RenderControl(@__w);
            @__w.Write("\r\n                            </div>\r\n                        </div>\r\n               " +
                    "     </div>\r\n                </div>\r\n                <div class=\"row-form clea" +
                    "rfix\">\r\n                    ");
            // lbl_process renders in its own row at the end of the panel.
            parameterContainer.Controls[9].RenderControl(@__w);
            @__w.Write("\r\n                </div>\r\n            </div>\r\n        </div>\r\n    ");
        }
        
        /// <summary>
        /// AutoPostBack is false, so a click only runs OnClientSubmit; any server work goes through
        /// the AJAX request that script makes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadButton @__BuildControlbtn_save() {
            global::Telerik.Web.UI.RadButton @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadButton();
            this.btn_save = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btn_save";
            @__ctrl.Text = "保存";
            @__ctrl.OnClientClicking = "OnClientSubmit";
            @__ctrl.AutoPostBack = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Runs the client function OnClientCancel and, with AutoPostBack false, never posts back.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
        /// Builds the form children in order: script manager, resource block (offset 37000, size
        /// 335), script block, AJAX manager, skin manager, form decorator, loading panel, window
        /// manager, hidden step field, content panel, then a footer with save and cancel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlForm @__BuildControlform1() {
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlForm();
            this.form1 = @__ctrl;
            @__ctrl.ID = "form1";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            global::Telerik.Web.UI.RadScriptManager @__ctrl1 = this.@__BuildControlRadScriptManager1();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(37000, 335, true));
            global::Telerik.Web.UI.RadCodeBlock @__ctrl2 = this.@__BuildControlRadCodeBlock1();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            global::Telerik.Web.UI.RadAjaxManager @__ctrl3 = this.@__BuildControlRadAjaxManager1();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            global::Telerik.Web.UI.RadSkinManager @__ctrl4 = this.@__BuildControlRadSkinManager1();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            global::Telerik.Web.UI.RadFormDecorator @__ctrl5 = this.@__BuildControlRadFormDecorator1();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            global::Telerik.Web.UI.RadAjaxLoadingPanel @__ctrl6 = this.@__BuildControlRadAjaxLoadingPanel1();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            global::Telerik.Web.UI.RadWindowManager @__ctrl7 = this.@__BuildControlRadWindowManager1();
            @__parser.AddParsedSubObject(@__ctrl7);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl8 = this.@__BuildControlhid_step();
            @__parser.AddParsedSubObject(@__ctrl8);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl9 = this.@__BuildControlpnl_content();
            @__parser.AddParsedSubObject(@__ctrl9);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    <div class=\"modal-footer\">\r\n        "));
            global::Telerik.Web.UI.RadButton @__ctrl10 = this.@__BuildControlbtn_save();
            @__parser.AddParsedSubObject(@__ctrl10);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            global::Telerik.Web.UI.RadButton @__ctrl11 = this.@__BuildControlbtn_cancel();
            @__parser.AddParsedSubObject(@__ctrl11);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    </div>\r\n    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Root of the tree: InitializeCulture runs first so culture settings are in place before
        /// any control is created, then come the doctype literal, the head and the body holding the
        /// form.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(ASP.hr_attendance_btrip_entity_add_aspx @__ctrl) {
            this.InitializeCulture();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http" +
                        "://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n<html xmlns=\"http://www" +
                        ".w3.org/1999/xhtml\">\r\n"));
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl1 = this.@__BuildControl__control2();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<body style=\"background-color: #F9F9F9;\">\r\n    "));
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl2 = this.@__BuildControlform1();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</body>\r\n</html>\r\n"));
        }
        
        /// <summary>
        /// The order matters here. The resource pointer must be set before the tree is built,
        /// because resource-based literals and render writes read from it. The dependencies are
        /// added after the tree is built.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.SetStringResourcePointer(ASP.hr_attendance_btrip_entity_add_aspx.@__stringResource, 0);
            this.@__BuildControlTree(this);
            this.AddWrappedFileDependencies(ASP.hr_attendance_btrip_entity_add_aspx.@__fileDependencies);
            // Turns on request validation, so form, query string and cookie values are checked for
            // markup when they are read.
            this.Request.ValidateInput();
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return -614686996;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
