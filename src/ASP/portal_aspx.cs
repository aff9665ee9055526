namespace ASP {
    using System;
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    using System.Web.Profile;
    using System.Web.Caching;
    using System.Web.DynamicData;
    using System.Web.SessionState;
    using System.Web.Routing;
    using System.Web.ModelBinding;
    using Telerik.Web.UI;
    using TelneRa.UI;
    using System.Web.Script.Serialization;
    
    
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class portal_aspx : global::TelneRa.UI.portal, System.Web.SessionState.IRequiresSessionState, IHttpHandler {
        
        private static bool @__initialized;
        
        private static object @__stringResource;
        
        private static object @__fileDependencies;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public portal_aspx() {
            this.AppRelativeVirtualPath = "~/portal.aspx";
            // The string resource and file dependency list are shared by every instance and built
            // once, by the first page constructed. The flag is set only after both are filled, so
            // an exception before then leaves it false and the next instance tries again.
            if ((global::ASP.portal_aspx.@__initialized == false)) {
                global::ASP.portal_aspx.@__stringResource = this.ReadStringResource();
                string[] fileDependencies = new string[] {
                        "~/portal.aspx"};
                global::ASP.portal_aspx.@__fileDependencies = this.GetWrappedFileDependencies(fileDependencies);
                global::ASP.portal_aspx.@__initialized = true;
            }
            // ScriptTimeout is in seconds and is set on every request. Long-running work behind
            // this page will not be cut off by the server's script timeout.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Profile casts the current context's profile to the default profile type.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTitle @__BuildControl__control3() {
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTitle();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // The page title text is fixed here, not taken from a resource.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("OfficeAnyInfo 2013"));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadStyleSheetManager @__BuildControlRadStyleSheetManager1() {
            global::Telerik.Web.UI.RadStyleSheetManager @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadStyleSheetManager();
            this.RadStyleSheetManager1 = @__ctrl;
            @__ctrl.ID = "RadStyleSheetManager1";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlHead @__BuildControl__control2() {
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlHead("head");
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control3();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            // The numbers are an offset and a length into the page's string resource, not
            // character positions in this method. Any change to the resource layout has to keep
            // every slice in this class lined up.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(38896, 651, true));
            global::Telerik.Web.UI.RadStyleSheetManager @__ctrl2;
            @__ctrl2 = this.@__BuildControlRadStyleSheetManager1();
            @__parser.AddParsedSubObject(@__ctrl2);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.ScriptReference @__BuildControl__control5() {
            global::System.Web.UI.ScriptReference @__ctrl;
            @__ctrl = new global::System.Web.UI.ScriptReference();
            // The Telerik core and jQuery scripts come as embedded resources of the Telerik.Web.UI
            // assembly, so no copies are needed on disk.
            @__ctrl.Assembly = "Telerik.Web.UI";
            @__ctrl.Name = "Telerik.Web.UI.Common.Core.js";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.ScriptReference @__BuildControl__control6() {
            global::System.Web.UI.ScriptReference @__ctrl;
            @__ctrl = new global::System.Web.UI.ScriptReference();
            @__ctrl.Assembly = "Telerik.Web.UI";
            @__ctrl.Name = "Telerik.Web.UI.Common.jQuery.js";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.ScriptReference @__BuildControl__control7() {
            global::System.Web.UI.ScriptReference @__ctrl;
            @__ctrl = new global::System.Web.UI.ScriptReference();
            @__ctrl.Assembly = "Telerik.Web.UI";
            @__ctrl.Name = "Telerik.Web.UI.Common.jQueryInclude.js";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control4(global::System.Web.UI.ScriptReferenceCollection @__ctrl) {
            global::System.Web.UI.ScriptReference @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control5();
            @__ctrl.Add(@__ctrl1);
            global::System.Web.UI.ScriptReference @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control6();
            @__ctrl.Add(@__ctrl2);
            global::System.Web.UI.ScriptReference @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control7();
            @__ctrl.Add(@__ctrl3);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadScriptManager @__BuildControlRadScriptManager1() {
            global::Telerik.Web.UI.RadScriptManager @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadScriptManager();
            this.RadScriptManager1 = @__ctrl;
            @__ctrl.ID = "RadScriptManager1";
            this.@__BuildControl__control4(@__ctrl.Scripts);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadCodeBlock @__BuildControlRadCodeBlock1() {
            global::Telerik.Web.UI.RadCodeBlock @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadCodeBlock();
            this.RadCodeBlock1 = @__ctrl;
            @__ctrl.ID = "RadCodeBlock1";
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__RenderRadCodeBlock1));
            return @__ctrl;
        }
        
        private void @__RenderRadCodeBlock1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            // The block is written in pieces around three ClientID values, so the resource slices
            // and the writes must stay in this order. Moving or renaming RadAjaxManager1,
            // RadAjaxLoadingPanel1 or Panel1 changes only the IDs written here, not the script
            // text around them.
            this.WriteUTF8ResourceString(@__w, 39547, 4180, false);
            @__w.Write(this.RadAjaxManager1.ClientID);
            this.WriteUTF8ResourceString(@__w, 43727, 1691, false);
            @__w.Write(this.RadAjaxLoadingPanel1.ClientID);
            // This literal closes the string opened just before the loading panel ID and opens the
            // one that receives Panel1's ClientID. Its quotes have to match the text in the
            // resource slices on both sides.
            @__w.Write("\");\r\n                currentUpdatedControl = \"");
            @__w.Write(this.Panel1.ClientID);
            this.WriteUTF8ResourceString(@__w, 45418, 393, true);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.AjaxUpdatedControl @__BuildControl__control11() {
            global::Telerik.Web.UI.AjaxUpdatedControl @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.AjaxUpdatedControl();
            // Updated controls are matched by server ID. Renaming cal_myCalendar without changing
            // both settings stops it from being refreshed.
            @__ctrl.ControlID = "cal_myCalendar";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control10(global::Telerik.Web.UI.AjaxUpdatedControlsCollection @__ctrl) {
            global::Telerik.Web.UI.AjaxUpdatedControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control11();
            @__ctrl.Add(@__ctrl1);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.AjaxSetting @__BuildControl__control9() {
            global::Telerik.Web.UI.AjaxSetting @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.AjaxSetting();
            // The first setting makes requests raised through the manager itself refresh the
            // scheduler. That lets client script redraw the calendar after an entry is created or
            // opened in a window.
            @__ctrl.AjaxControlID = "RadAjaxManager1";
            this.@__BuildControl__control10(@__ctrl.UpdatedControls);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.AjaxUpdatedControl @__BuildControl__control14() {
            global::Telerik.Web.UI.AjaxUpdatedControl @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.AjaxUpdatedControl();
            @__ctrl.ControlID = "cal_myCalendar";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control13(global::Telerik.Web.UI.AjaxUpdatedControlsCollection @__ctrl) {
            global::Telerik.Web.UI.AjaxUpdatedControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control14();
            @__ctrl.Add(@__ctrl1);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.AjaxSetting @__BuildControl__control12() {
            global::Telerik.Web.UI.AjaxSetting @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.AjaxSetting();
            // The second setting lets the scheduler refresh itself during its own callbacks, such
            // as moving between dates, without a full postback.
            @__ctrl.AjaxControlID = "cal_myCalendar";
            this.@__BuildControl__control13(@__ctrl.UpdatedControls);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control8(global::Telerik.Web.UI.AjaxSettingsCollection @__ctrl) {
            global::Telerik.Web.UI.AjaxSetting @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control9();
            @__ctrl.Add(@__ctrl1);
            global::Telerik.Web.UI.AjaxSetting @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control12();
            @__ctrl.Add(@__ctrl2);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadAjaxManager @__BuildControlRadAjaxManager1() {
            global::Telerik.Web.UI.RadAjaxManager @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadAjaxManager();
            this.RadAjaxManager1 = @__ctrl;
            // ApplyStyleSheetSkin runs before the ID and other properties are set, so the values
            // set afterwards override those from the theme.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadAjaxManager1";
            // The manager shows the loading panel by its ID string. The ID set on
            // RadAjaxLoadingPanel1 has to stay "RadAjaxLoadingPanel1" or no panel is shown during
            // AJAX requests.
            @__ctrl.DefaultLoadingPanelID = "RadAjaxLoadingPanel1";
            this.@__BuildControl__control8(@__ctrl.AjaxSettings);
            // Removing the handler before adding it means at most one subscription to the base
            // page's AjaxRequest handler, even if this builder runs twice on the same control.
            @__ctrl.AjaxRequest -= new Telerik.Web.UI.RadAjaxControl.AjaxRequestDelegate(base.RadAjaxManager1_AjaxRequest);
            @__ctrl.AjaxRequest += new Telerik.Web.UI.RadAjaxControl.AjaxRequestDelegate(base.RadAjaxManager1_AjaxRequest);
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
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadWindowManager @__BuildControlRadWindowManager1() {
            global::Telerik.Web.UI.RadWindowManager @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadWindowManager();
            this.RadWindowManager1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadWindowManager1";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control15(global::Telerik.Web.UI.SchedulerStrings @__ctrl) {
            @__ctrl.AdvancedAllDayEvent = "全天";
            @__ctrl.AdvancedCalendarCancel = "取消";
            @__ctrl.AdvancedCalendarOK = "确定";
            @__ctrl.AdvancedCalendarToday = "今天";
            @__ctrl.AdvancedClose = "关闭";
            @__ctrl.AdvancedDescription = "简介";
            @__ctrl.AdvancedDone = "完成";
            @__ctrl.AllDay = "全天";
            @__ctrl.Cancel = "取消";
            @__ctrl.ConfirmCancel = "取消";
            @__ctrl.ConfirmOK = "确定";
            @__ctrl.ContextMenuGoToToday = "转至";
            @__ctrl.HeaderDay = "日视图";
            @__ctrl.HeaderMonth = "月视图";
            @__ctrl.HeaderMultiDay = "工作周";
            @__ctrl.HeaderNextDay = "明天";
            @__ctrl.HeaderPrevDay = "昨天";
            @__ctrl.HeaderTimeline = "工作周";
            @__ctrl.HeaderToday = "今天";
            @__ctrl.HeaderWeek = "周视图";
            @__ctrl.Save = "保存";
            @__ctrl.Show24Hours = "显示全天";
            @__ctrl.ShowBusinessHours = "工作时间";
            @__ctrl.ShowMore = "更多";
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control16(global::Telerik.Web.UI.TimelineViewSettings @__ctrl) {
            // With seven slots the timeline shows one week. Together with Monday as the first day
            // and Sunday as the last, that covers Monday through Sunday.
            @__ctrl.NumberOfSlots = 7;
            @__ctrl.ColumnHeaderDateFormat = "ddd, d";
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control17(global::Telerik.Web.UI.WeekViewSettings @__ctrl) {
            // Week, day and month views are hidden from the view selector, so the user stays on
            // the timeline set as the selected view.
            @__ctrl.UserSelectable = false;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control18(global::Telerik.Web.UI.DayViewSettings @__ctrl) {
            @__ctrl.UserSelectable = false;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control19(global::Telerik.Web.UI.MonthViewSettings @__ctrl) {
            @__ctrl.UserSelectable = false;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control20(global::Telerik.Web.UI.ContextMenuSettings @__ctrl) {
            @__ctrl.EnableDefault = false;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadMenuItem @__BuildControl__control23() {
            global::Telerik.Web.UI.RadMenuItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadMenuItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "创建工作安排";
            // The menu item values are command names read by client script. Changing a value
            // without changing that script stops the entry from being created.
            @__ctrl.Value = "CommandAddWorkApt";
            @__ctrl.ImageUrl = "~/skin/img/icons/16x16/note_add.png";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadMenuItem @__BuildControl__control24() {
            global::Telerik.Web.UI.RadMenuItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadMenuItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            // The separator has no value. Client code that reads the value of the clicked item has
            // to allow for an item without one.
            @__ctrl.IsSeparator = true;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadMenuItem @__BuildControl__control25() {
            global::Telerik.Web.UI.RadMenuItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadMenuItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "创建休假安排";
            @__ctrl.Value = "CommandAddVocationApt";
            @__ctrl.ImageUrl = "~/skin/img/icons/16x16/date_add.png";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadMenuItem @__BuildControl__control26() {
            global::Telerik.Web.UI.RadMenuItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadMenuItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "创建出差安排";
            @__ctrl.Value = "CommandAddBTripApt";
            @__ctrl.ImageUrl = "~/skin/img/icons/16x16/vcard_add.png";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control22(global::Telerik.Web.UI.RadMenuItemCollection @__ctrl) {
            global::Telerik.Web.UI.RadMenuItem @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control23();
            @__ctrl.Add(@__ctrl1);
            global::Telerik.Web.UI.RadMenuItem @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control24();
            @__ctrl.Add(@__ctrl2);
            global::Telerik.Web.UI.RadMenuItem @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control25();
            @__ctrl.Add(@__ctrl3);
            global::Telerik.Web.UI.RadMenuItem @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control26();
            @__ctrl.Add(@__ctrl4);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadSchedulerContextMenu @__BuildControlSchedulerTimeSlotContextMenu() {
            global::Telerik.Web.UI.RadSchedulerContextMenu @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadSchedulerContextMenu();
            this.SchedulerTimeSlotContextMenu = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "SchedulerTimeSlotContextMenu";
            this.@__BuildControl__control22(@__ctrl.Items);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control21(global::Telerik.Web.UI.RadSchedulerContextMenuCollection @__ctrl) {
            global::Telerik.Web.UI.RadSchedulerContextMenu @__ctrl1;
            @__ctrl1 = this.@__BuildControlSchedulerTimeSlotContextMenu();
            @__ctrl.Add(@__ctrl1);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadMenuItem @__BuildControl__control29() {
            global::Telerik.Web.UI.RadMenuItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadMenuItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "查看";
            @__ctrl.Value = "CommandGoToDetail";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control28(global::Telerik.Web.UI.RadMenuItemCollection @__ctrl) {
            global::Telerik.Web.UI.RadMenuItem @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control29();
            @__ctrl.Add(@__ctrl1);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadSchedulerContextMenu @__BuildControlSchedulerAppointContextMenu() {
            global::Telerik.Web.UI.RadSchedulerContextMenu @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadSchedulerContextMenu();
            this.SchedulerAppointContextMenu = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "SchedulerAppointContextMenu";
            this.@__BuildControl__control28(@__ctrl.Items);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control27(global::Telerik.Web.UI.RadSchedulerContextMenuCollection @__ctrl) {
            global::Telerik.Web.UI.RadSchedulerContextMenu @__ctrl1;
            @__ctrl1 = this.@__BuildControlSchedulerAppointContextMenu();
            @__ctrl.Add(@__ctrl1);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadScheduler @__BuildControlcal_myCalendar() {
            global::Telerik.Web.UI.RadScheduler @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadScheduler();
            this.cal_myCalendar = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cal_myCalendar";
            @__ctrl.SelectedView = global::Telerik.Web.UI.SchedulerViewType.TimelineView;
            // The culture is set to Simplified Chinese on the control, whatever the request
            // culture. Dates and the "ddd, d" column headers are formatted in Chinese.
            @__ctrl.Culture = new System.Globalization.CultureInfo("zh-CHS");
            // The fixed 200 pixel height keeps the calendar a narrow strip above the dock zones.
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(200D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.None;
            @__ctrl.BorderWidth = new System.Web.UI.WebControls.Unit(0D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.FirstDayOfWeek = System.DayOfWeek.Monday;
            @__ctrl.LastDayOfWeek = System.DayOfWeek.Sunday;
            // The client handler names have to match functions in the page's scripts, loaded from
            // the script folder or the code block. A missing function makes the browser raise an
            // error when a menu item is clicked.
            @__ctrl.OnClientTimeSlotContextMenuItemClicking = "OnClientAddCommonApt";
            // Insert, edit and delete are turned off in the scheduler itself. Creating and opening
            // entries goes only through the context menus and the double-click handler.
            @__ctrl.AllowDelete = false;
            @__ctrl.AllowEdit = false;
            @__ctrl.AllowInsert = false;
            // Context menu clicks and double clicks both go to one client function. It has to
            // handle a call from either event.
            @__ctrl.OnClientAppointmentContextMenuItemClicking = "OnClientOpenCommonApt";
            @__ctrl.OnClientAppointmentDoubleClick = "OnClientOpenCommonApt";
            this.@__BuildControl__control15(@__ctrl.Localization);
            this.@__BuildControl__control16(@__ctrl.TimelineView);
            this.@__BuildControl__control17(@__ctrl.WeekView);
            this.@__BuildControl__control18(@__ctrl.DayView);
            this.@__BuildControl__control19(@__ctrl.MonthView);
            // The built-in appointment menu is turned off, so a right click on an entry shows only
            // the custom "view" menu.
            this.@__BuildControl__control20(@__ctrl.AppointmentContextMenuSettings);
            this.@__BuildControl__control21(@__ctrl.TimeSlotContextMenus);
            this.@__BuildControl__control27(@__ctrl.AppointmentContextMenus);
            @__ctrl.AppointmentDataBound -= new Telerik.Web.UI.AppointmentDataBoundEventHandler(base.cal_myCalendar_AppointmentDataBound);
            @__ctrl.AppointmentDataBound += new Telerik.Web.UI.AppointmentDataBoundEventHandler(base.cal_myCalendar_AppointmentDataBound);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadDockZone @__BuildControldzn_middle_left() {
            global::Telerik.Web.UI.RadDockZone @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadDockZone();
            this.dzn_middle_left = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "dzn_middle_left";
            @__ctrl.BorderWidth = new System.Web.UI.WebControls.Unit(0D, System.Web.UI.WebControls.UnitType.Pixel);
            // UniqueName identifies the zone in the stored layout. Changing "MiddleLeft",
            // "MiddleCenter" or "MiddleRight" stops a saved layout from placing docks back into
            // the right zone.
            @__ctrl.UniqueName = "MiddleLeft";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadDockZone @__BuildControldzn_middle_center() {
            global::Telerik.Web.UI.RadDockZone @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadDockZone();
            this.dzn_middle_center = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "dzn_middle_center";
            @__ctrl.BorderWidth = new System.Web.UI.WebControls.Unit(0D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.UniqueName = "MiddleCenter";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadDockZone @__BuildControldzn_middle_right() {
            global::Telerik.Web.UI.RadDockZone @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadDockZone();
            this.dzn_middle_right = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "dzn_middle_right";
            @__ctrl.BorderWidth = new System.Web.UI.WebControls.Unit(0D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.UniqueName = "MiddleRight";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadDockLayout @__BuildControldly_main() {
            global::Telerik.Web.UI.RadDockLayout @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadDockLayout();
            this.dly_main = @__ctrl;
            @__ctrl.ID = "dly_main";
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(45811, 262, true));
            global::Telerik.Web.UI.RadDockZone @__ctrl1;
            @__ctrl1 = this.@__BuildControldzn_middle_left();
            @__parser.AddParsedSubObject(@__ctrl1);
            // The zones are placed in cells of a table. The literals between them open and close
            // those cells, so their markup has to stay balanced with the resource slice that opens
            // the table.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td valign=\"top\" style=\"padding: 0 1px 0 1px;\">\r\n                                    "));
            global::Telerik.Web.UI.RadDockZone @__ctrl2;
            @__ctrl2 = this.@__BuildControldzn_middle_center();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td style=\"width: 33%; padding-left: 2px;\" valign=\"top\">\r\n                                    "));
            global::Telerik.Web.UI.RadDockZone @__ctrl3;
            @__ctrl3 = this.@__BuildControldzn_middle_right();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                </td>\r\n                            </tr>\r\n                        </table>\r\n                    "));
            // The layout's load and save events call the base page. They read and write where each
            // dock sits among the three zones.
            @__ctrl.LoadDockLayout -= new Telerik.Web.UI.DockLayoutEventHandler(base.dly_main_LoadDockLayout);
            @__ctrl.LoadDockLayout += new Telerik.Web.UI.DockLayoutEventHandler(base.dly_main_LoadDockLayout);
            @__ctrl.SaveDockLayout -= new Telerik.Web.UI.DockLayoutEventHandler(base.dly_main_SaveDockLayout);
            @__ctrl.SaveDockLayout += new Telerik.Web.UI.DockLayoutEventHandler(base.dly_main_SaveDockLayout);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel @__BuildControlPanel1() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            this.Panel1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Panel1";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Percentage);
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                    "));
            global::Telerik.Web.UI.RadDockLayout @__ctrl1;
            @__ctrl1 = this.@__BuildControldly_main();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                "));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control30(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                "));
            global::System.Web.UI.WebControls.Panel @__ctrl1;
            @__ctrl1 = this.@__BuildControlPanel1();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n            "));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.UpdatePanel @__BuildControlUpdatePanel2() {
            global::System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new global::System.Web.UI.UpdatePanel();
            this.UpdatePanel2 = @__ctrl;
            // The content is built from a template, so Panel1 and everything under it, including
            // the dock layout, exists only after the template is instantiated.
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control30));
            @__ctrl.ID = "UpdatePanel2";
            // Conditional updates with child triggers off mean a postback from a dock or zone
            // inside does not refresh this panel on its own. It refreshes only when it is updated
            // explicitly or by a trigger.
            @__ctrl.ChildrenAsTriggers = false;
            @__ctrl.UpdateMode = System.Web.UI.UpdatePanelUpdateMode.Conditional;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.UpdatePanel @__BuildControlUpdatePanel1() {
            global::System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new global::System.Web.UI.UpdatePanel();
            this.UpdatePanel1 = @__ctrl;
            @__ctrl.ID = "UpdatePanel1";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.ContextMenuControlTarget @__BuildControl__control32() {
            global::Telerik.Web.UI.ContextMenuControlTarget @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.ContextMenuControlTarget();
            // The module context menu is tied to UpdatePanel2 by ID. A right click anywhere over
            // the dock area opens it.
            @__ctrl.ControlID = "UpdatePanel2";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control31(global::Telerik.Web.UI.ContextMenuTargetCollection @__ctrl) {
            global::Telerik.Web.UI.ContextMenuControlTarget @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control32();
            @__ctrl.Add(@__ctrl1);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadMenuItem @__BuildControl__control34() {
            global::Telerik.Web.UI.RadMenuItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadMenuItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "显示模块";
            @__ctrl.Value = "show_module";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control33(global::Telerik.Web.UI.RadMenuItemCollection @__ctrl) {
            global::Telerik.Web.UI.RadMenuItem @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control34();
            @__ctrl.Add(@__ctrl1);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadContextMenu @__BuildControlcontext_module() {
            global::Telerik.Web.UI.RadContextMenu @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadContextMenu();
            this.context_module = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "context_module";
            // OnClientItemClicked is the client function for the "show module" item. The value
            // "show_module" tells it which item was clicked.
            @__ctrl.OnClientItemClicked = "OnClientItemClicked";
            this.@__BuildControl__control31(@__ctrl.Targets);
            this.@__BuildControl__control33(@__ctrl.Items);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlForm @__BuildControlform1() {
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlForm();
            this.form1 = @__ctrl;
            @__ctrl.ID = "form1";
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n    "));
            global::Telerik.Web.UI.RadScriptManager @__ctrl1;
            @__ctrl1 = this.@__BuildControlRadScriptManager1();
            @__parser.AddParsedSubObject(@__ctrl1);
            // These script files load after the script manager, so the Telerik core and jQuery
            // scripts registered on it can be used by them.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n    <script type=\"text/javascript\" src=\"script/window_utility.js\"></script>\r\n    <script type=\"text/javascript\" src=\"script/calendar_utility.js\"></script>\r\n    "));
            global::Telerik.Web.UI.RadCodeBlock @__ctrl2;
            @__ctrl2 = this.@__BuildControlRadCodeBlock1();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n    "));
            global::Telerik.Web.UI.RadAjaxManager @__ctrl3;
            @__ctrl3 = this.@__BuildControlRadAjaxManager1();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n    "));
            global::Telerik.Web.UI.RadSkinManager @__ctrl4;
            @__ctrl4 = this.@__BuildControlRadSkinManager1();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n    "));
            global::Telerik.Web.UI.RadAjaxLoadingPanel @__ctrl5;
            @__ctrl5 = this.@__BuildControlRadAjaxLoadingPanel1();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n    "));
            global::Telerik.Web.UI.RadWindowManager @__ctrl6;
            @__ctrl6 = this.@__BuildControlRadWindowManager1();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n    <div>\r\n        "));
            global::Telerik.Web.UI.RadScheduler @__ctrl7;
            @__ctrl7 = this.@__BuildControlcal_myCalendar();
            @__parser.AddParsedSubObject(@__ctrl7);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n        <div style=\"height: 8px;\">\r\n            &nbsp;</div>\r\n        "));
            global::System.Web.UI.UpdatePanel @__ctrl8;
            @__ctrl8 = this.@__BuildControlUpdatePanel2();
            @__parser.AddParsedSubObject(@__ctrl8);
            // UpdatePanel1 sits in a zero-size block moved far to the left. It stays in the page
            // but cannot be seen.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n    </div>\r\n    <div style=\"width: 0px; height: 0px; overflow: hidden; position: absolute; left: -10000px;\">\r\n        "));
            global::System.Web.UI.UpdatePanel @__ctrl9;
            @__ctrl9 = this.@__BuildControlUpdatePanel1();
            @__parser.AddParsedSubObject(@__ctrl9);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n    </div>\r\n    "));
            global::Telerik.Web.UI.RadContextMenu @__ctrl10;
            @__ctrl10 = this.@__BuildControlcontext_module();
            @__parser.AddParsedSubObject(@__ctrl10);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n    "));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.portal_aspx @__ctrl) {
            // The culture is set before any control is built, so controls that format text while
            // they are built already use the request culture.
            this.InitializeCulture();
            System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n<html xmlns" +
                        "=\"http://www.w3.org/1999/xhtml\">\r\n"));
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control2();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n<body>\r\n    "));
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl2;
            @__ctrl2 = this.@__BuildControlform1();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n</body>\r\n</html>\r\n"));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // The string resource pointer has to be set before the tree is built. The
            // resource-based literals and the code block render read their text from it by offset
            // and length.
            this.SetStringResourcePointer(global::ASP.portal_aspx.@__stringResource, 0);
            this.@__BuildControlTree(this);
            // The page depends only on portal.aspx. An edit to that file causes the page to be
            // built again on the next request.
            this.AddWrappedFileDependencies(global::ASP.portal_aspx.@__fileDependencies);
            // Request input validation runs after the whole control tree exists. Form and query
            // values on this page are checked before any control handler reads them.
            this.Request.ValidateInput();
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            // The value is a fixed hash for this page type. Pages whose control tree differs must
            // not share it.
            return 1707840301;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
