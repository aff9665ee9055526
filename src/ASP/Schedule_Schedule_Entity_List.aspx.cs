/*
 * Builds, for each request, the control tree of a schedule list page. The tree has a head with
 * meta tags, a title and a style block, then a form that holds the Telerik script, AJAX, skin and
 * window managers, a loading panel, a hidden div, a toolbar and a week-view scheduler.
 * FrameworkInitialize points the page at a shared string resource and then calls the tree builder.
 * Each builder method creates one control, sets its properties, stores it in a base-class field
 * when it has an ID, and hands it to its parent through AddParsedSubObject, so the order of those
 * calls is the render order. Three static fields are filled by the first instance constructed and
 * reused by every later one. Long stretches of markup and script are written from consecutive
 * ranges of the resource, with the client IDs of the AJAX manager and the scheduler inserted
 * between them.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.SessionState;
    using System.Security.Principal;
    using System.Web.Security;
    using System.Web.Profile;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using TelneRa.UI.schedule;
    
    
    /// <summary>
    /// The page class extends schedule_entity_list, which declares the control fields assigned
    /// below and the two event handlers wired here. IRequiresSessionState gives its requests read
    /// and write session state. IHttpHandler lets the class serve the request directly through
    /// ProcessRequest.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class schedule_schedule_entity_list_aspx : global::TelneRa.UI.schedule.schedule_entity_list, System.Web.SessionState.IRequiresSessionState, IHttpHandler {
        
        /// <summary>
        /// Set once the first instance has loaded the string resource and the dependency list.
        /// Until then it is false, and each constructor that sees false repeats that loading.
        /// </summary>
        static private bool @__initialized;
        
        /// <summary>
        /// Opaque pointer returned by ReadStringResource and shared by all instances.
        /// FrameworkInitialize passes it to SetStringResourcePointer so that later resource reads
        /// by offset and size can find their text.
        /// </summary>
        static private object @__stringResource;
        
        /// <summary>
        /// Wrapped form of the one-entry dependency list naming this page's .aspx file. It is built
        /// once and then added to every instance in FrameworkInitialize.
        /// </summary>
        static private object @__fileDependencies;
        
        /// <summary>
        /// Sets the virtual path on every instance, fills the shared statics only while
        /// __initialized is false, and raises the script timeout. The path must be set before the
        /// resource and dependency calls, which work relative to this page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public schedule_schedule_entity_list_aspx() {
            string[] dependencies;
            this.AppRelativeVirtualPath = "~/schedule/schedule_entity_list.aspx";
            // Only the first instance reads the resource and builds the dependency list. Later
            // instances skip straight to the timeout line and rely on the stored values.
            if ((global::ASP.schedule_schedule_entity_list_aspx.@__initialized == false)) {
                global::ASP.schedule_schedule_entity_list_aspx.@__stringResource = this.ReadStringResource();
                dependencies = new string[1];
                dependencies[0] = "~/schedule/schedule_entity_list.aspx";
                // The single entry is this page's own file. Whatever the framework does with file
                // dependencies therefore applies only to this .aspx.
                global::ASP.schedule_schedule_entity_list_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                global::ASP.schedule_schedule_entity_list_aspx.@__initialized = true;
            }
            // ScriptTimeout is in seconds, so 30000000 allows about 347 days per request (30000000
            // / 86400 ≈ 347.2). It is set on each instance because it is not one of the shared
            // statics.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Casts the context's profile to DefaultProfile. A null profile comes back as null, but a
        /// profile object of any other type makes the cast throw InvalidCastException.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Exposes the HttpApplication that is handling the current request, read from the context
        /// each time the property is called.
        /// </summary>
        protected System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// First child of the head. It is a meta tag that declares the document as UTF-8 HTML. The
        /// attribute is set through IAttributeAccessor because http-equiv has no typed property on
        /// HtmlMeta.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlMeta @__BuildControl__control3() {
            System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlMeta();
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("http-equiv", "Content-Type");
            @__ctrl.Content = "text/html; charset=utf-8";
            return @__ctrl;
        }
        
        /// <summary>
        /// Viewport meta tag. It fixes the scale at 1.0 and turns off user zoom through
        /// maximum-scale and user-scalable.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlMeta @__BuildControl__control4() {
            System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlMeta();
            @__ctrl.Name = "viewport";
            @__ctrl.Content = "width=device-width, initial-scale=1.0, maximum-scale=1.0, user-scalable=0";
            return @__ctrl;
        }
        
        /// <summary>
        /// Title element whose only child is a literal meaning "My schedule". The text is added as
        /// a parsed sub-object rather than through the Text property.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTitle @__BuildControl__control5() {
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTitle();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("我的日程安排"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Telerik stylesheet manager and stores it in RadStyleSheetManager1. It goes
        /// into the head after the inline style block.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadStyleSheetManager @__BuildControlRadStyleSheetManager1() {
            Telerik.Web.UI.RadStyleSheetManager @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadStyleSheetManager();
            this.RadStyleSheetManager1 = @__ctrl;
            @__ctrl.ID = "RadStyleSheetManager1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Assembles the head in this order: content-type meta, viewport meta, title, an inline
        /// style rule, and the stylesheet manager. Changing the order of the AddParsedSubObject
        /// calls changes the order of the rendered tags.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlHead @__BuildControl__control2() {
            System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlHead("head");
            System.Web.UI.HtmlControls.HtmlMeta @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control3();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlMeta @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl3);
            // The inline rule gives scheduler appointments a pointer cursor. This fits the
            // scheduler set up below, where double-clicking an appointment runs a client handler.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    <style type=\"text/css\">\r\n        .RadScheduler .rsApt\r\n        {\r\n" +
                        "            cursor: pointer;\r\n        }\r\n    </style>\r\n    "));
            Telerik.Web.UI.RadStyleSheetManager @__ctrl4;
            @__ctrl4 = this.@__BuildControlRadStyleSheetManager1();
            @__parser.AddParsedSubObject(@__ctrl4);
            return @__ctrl;
        }
        
        /// <summary>
        /// Each of the next three builders returns a script reference to an embedded resource in
        /// the Telerik.Web.UI assembly: core, jQuery, and the jQuery include script.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.ScriptReference @__BuildControl__control7() {
            System.Web.UI.ScriptReference @__ctrl;
            @__ctrl = new System.Web.UI.ScriptReference();
            @__ctrl.Assembly = "Telerik.Web.UI";
            @__ctrl.Name = "Telerik.Web.UI.Common.Core.js";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.ScriptReference @__BuildControl__control8() {
            System.Web.UI.ScriptReference @__ctrl;
            @__ctrl = new System.Web.UI.ScriptReference();
            @__ctrl.Assembly = "Telerik.Web.UI";
            @__ctrl.Name = "Telerik.Web.UI.Common.jQuery.js";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.ScriptReference @__BuildControl__control9() {
            System.Web.UI.ScriptReference @__ctrl;
            @__ctrl = new System.Web.UI.ScriptReference();
            @__ctrl.Assembly = "Telerik.Web.UI";
            @__ctrl.Name = "Telerik.Web.UI.Common.jQueryInclude.js";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the three references to the script manager's collection in a fixed order: core,
        /// then jQuery, then the include script. Reordering these calls reorders the collection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control6(System.Web.UI.ScriptReferenceCollection @__ctrl) {
            System.Web.UI.ScriptReference @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control7();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.ScriptReference @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control8();
            @__ctrl.Add(@__ctrl2);
            System.Web.UI.ScriptReference @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control9();
            @__ctrl.Add(@__ctrl3);
        }
        
        /// <summary>
        /// Creates RadScriptManager1 and fills its Scripts collection. The form adds this control
        /// before any other Telerik AJAX control, because ASP.NET AJAX requires the script manager
        /// to come before the controls that use it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadScriptManager @__BuildControlRadScriptManager1() {
            Telerik.Web.UI.RadScriptManager @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadScriptManager();
            this.RadScriptManager1 = @__ctrl;
            @__ctrl.ID = "RadScriptManager1";
            this.@__BuildControl__control6(@__ctrl.Scripts);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates RadCodeBlock1 and gives it a render delegate in place of child controls. Its
        /// content is written by __RenderRadCodeBlock1 at render time rather than built at init
        /// time.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadCodeBlock @__BuildControlRadCodeBlock1() {
            Telerik.Web.UI.RadCodeBlock @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadCodeBlock();
            this.RadCodeBlock1 = @__ctrl;
            @__ctrl.ID = "RadCodeBlock1";
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__RenderRadCodeBlock1));
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes four consecutive resource ranges with client IDs between them. Each range starts
        /// where the last one ended: 0+4152=4152, 4152+2138=6290, 6290+1133=7423, and
        /// 7423+710=8133. The last value is where the form's first resource literal begins. These
        /// offsets must stay in step with the resource.
        /// </summary>
        private void @__RenderRadCodeBlock1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            this.WriteUTF8ResourceString(@__w, 0, 4152, false);
            // RadAjaxManager1 is built after this code block in the form, but rendering happens
            // only after the whole tree exists. By then the field is set, so ClientID can be read
            // here.
            @__w.Write(this.RadAjaxManager1.ClientID);
            this.WriteUTF8ResourceString(@__w, 4152, 2138, false);
            @__w.Write(this.RadAjaxManager1.ClientID);
            this.WriteUTF8ResourceString(@__w, 6290, 1133, true);
            // The scheduler's client ID is written after the third range. The field cal_myCalendar
            // is assigned in __BuildControlcal_myCalendar before rendering begins.
            @__w.Write(this.cal_myCalendar.ClientID);
            this.WriteUTF8ResourceString(@__w, 7423, 710, false);
        }
        
        /// <summary>
        /// Names cal_myCalendar as the control to refresh. The ID string must match the scheduler's
        /// ID exactly, because the AJAX setting resolves the control by that string.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.AjaxUpdatedControl @__BuildControl__control13() {
            Telerik.Web.UI.AjaxUpdatedControl @__ctrl;
            @__ctrl = new Telerik.Web.UI.AjaxUpdatedControl();
            @__ctrl.ControlID = "cal_myCalendar";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control12(Telerik.Web.UI.AjaxUpdatedControlsCollection @__ctrl) {
            Telerik.Web.UI.AjaxUpdatedControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control13();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// First AJAX setting. When RadAjaxManager1 itself starts an AJAX request, cal_myCalendar
        /// is the control that gets updated.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.AjaxSetting @__BuildControl__control11() {
            Telerik.Web.UI.AjaxSetting @__ctrl;
            @__ctrl = new Telerik.Web.UI.AjaxSetting();
            @__ctrl.AjaxControlID = "RadAjaxManager1";
            this.@__BuildControl__control12(@__ctrl.UpdatedControls);
            return @__ctrl;
        }
        
        /// <summary>
        /// Second, separate instance that also names cal_myCalendar. It belongs to the setting
        /// built in __BuildControl__control14, so the two settings do not share one updated-control
        /// object.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.AjaxUpdatedControl @__BuildControl__control16() {
            Telerik.Web.UI.AjaxUpdatedControl @__ctrl;
            @__ctrl = new Telerik.Web.UI.AjaxUpdatedControl();
            @__ctrl.ControlID = "cal_myCalendar";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control15(Telerik.Web.UI.AjaxUpdatedControlsCollection @__ctrl) {
            Telerik.Web.UI.AjaxUpdatedControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control16();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Second AJAX setting. Requests started by the scheduler update the scheduler itself, so
        /// its own callbacks refresh only that region.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.AjaxSetting @__BuildControl__control14() {
            Telerik.Web.UI.AjaxSetting @__ctrl;
            @__ctrl = new Telerik.Web.UI.AjaxSetting();
            @__ctrl.AjaxControlID = "cal_myCalendar";
            this.@__BuildControl__control15(@__ctrl.UpdatedControls);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds both settings to the manager in order: requests from the manager first, then
        /// requests from the scheduler.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control10(Telerik.Web.UI.AjaxSettingsCollection @__ctrl) {
            Telerik.Web.UI.AjaxSetting @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control11();
            @__ctrl.Add(@__ctrl1);
            Telerik.Web.UI.AjaxSetting @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control14();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Creates RadAjaxManager1. The skin is applied before the ID and other properties are set,
        /// so the explicit settings here override anything the skin sets.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadAjaxManager @__BuildControlRadAjaxManager1() {
            Telerik.Web.UI.RadAjaxManager @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadAjaxManager();
            this.RadAjaxManager1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadAjaxManager1";
            // Refers to the loading panel by its ID string. That ID is set in
            // __BuildControlRadAjaxLoadingPanel1, so renaming either one breaks the link without
            // any compile error.
            @__ctrl.DefaultLoadingPanelID = "RadAjaxLoadingPanel1";
            this.@__BuildControl__control10(@__ctrl.AjaxSettings);
            // Removing the handler before adding it leaves exactly one subscription, even if this
            // builder runs again on the same control. Without the removal, each extra run would
            // call RadAjaxManager1_AjaxRequest once more per request.
            @__ctrl.AjaxRequest -= new Telerik.Web.UI.RadAjaxControl.AjaxRequestDelegate(this.RadAjaxManager1_AjaxRequest);
            @__ctrl.AjaxRequest += new Telerik.Web.UI.RadAjaxControl.AjaxRequestDelegate(this.RadAjaxManager1_AjaxRequest);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates RadSkinManager1 and gives it an ID. No skin is set on it here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadSkinManager @__BuildControlRadSkinManager1() {
            Telerik.Web.UI.RadSkinManager @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadSkinManager();
            this.RadSkinManager1 = @__ctrl;
            @__ctrl.ID = "RadSkinManager1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates RadWindowManager1 with the page's skin applied. No windows are declared inside
        /// it here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadWindowManager @__BuildControlRadWindowManager1() {
            Telerik.Web.UI.RadWindowManager @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadWindowManager();
            this.RadWindowManager1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadWindowManager1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the loading panel that the AJAX manager uses by default. Its only content is a
        /// whitespace literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadAjaxLoadingPanel @__BuildControlRadAjaxLoadingPanel1() {
            Telerik.Web.UI.RadAjaxLoadingPanel @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadAjaxLoadingPanel();
            this.RadAjaxLoadingPanel1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadAjaxLoadingPanel1";
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Hidden div, stored in pnl_script, whose markup content is only whitespace. Because
        /// display is none in its inline style, anything added to it later does not show on screen.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlpnl_script() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.pnl_script = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: none;");
            @__ctrl.ID = "pnl_script";
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// "Create work arrangement" item. Its Value CommandAddWorkApt is the same string used by
        /// the first item of the time-slot context menu.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadToolBarButton @__BuildControl__control20() {
            Telerik.Web.UI.RadToolBarButton @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadToolBarButton();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "创建工作安排";
            @__ctrl.Value = "CommandAddWorkApt";
            @__ctrl.ImageUrl = "~/skin/img/icons/16x16/note_add.png";
            return @__ctrl;
        }
        
        /// <summary>
        /// Separator between the work item and the two items that follow.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadToolBarButton @__BuildControl__control21() {
            Telerik.Web.UI.RadToolBarButton @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadToolBarButton();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.IsSeparator = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// "Create leave arrangement" item. Its Value CommandAddVocationApt matches the third
        /// time-slot context menu item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadToolBarButton @__BuildControl__control22() {
            Telerik.Web.UI.RadToolBarButton @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadToolBarButton();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "创建休假安排";
            @__ctrl.Value = "CommandAddVocationApt";
            @__ctrl.ImageUrl = "~/skin/img/icons/16x16/date_add.png";
            return @__ctrl;
        }
        
        /// <summary>
        /// "Create business trip arrangement" item. Its Value CommandAddBTripApt matches the last
        /// time-slot context menu item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadToolBarButton @__BuildControl__control23() {
            Telerik.Web.UI.RadToolBarButton @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadToolBarButton();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "创建出差安排";
            @__ctrl.Value = "CommandAddBTripApt";
            @__ctrl.ImageUrl = "~/skin/img/icons/16x16/vcard_add.png";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the dropdown in this order: work, separator, leave, trip. Items are added in
        /// order, so it matches what the time-slot context menu shows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control19(Telerik.Web.UI.RadToolBarButtonCollection @__ctrl) {
            Telerik.Web.UI.RadToolBarButton @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control20();
            @__ctrl.Add(@__ctrl1);
            Telerik.Web.UI.RadToolBarButton @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control21();
            @__ctrl.Add(@__ctrl2);
            Telerik.Web.UI.RadToolBarButton @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control22();
            @__ctrl.Add(@__ctrl3);
            Telerik.Web.UI.RadToolBarButton @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control23();
            @__ctrl.Add(@__ctrl4);
        }
        
        /// <summary>
        /// "Create…" dropdown holding the three create items. Its icon path is relative to the
        /// page, while the child items use application-root paths.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadToolBarDropDown @__BuildControl__control18() {
            Telerik.Web.UI.RadToolBarDropDown @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadToolBarDropDown();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "创建…";
            @__ctrl.ToolTip = "创建…";
            // A relative path like this resolves against the page's own location. A path that
            // starts with ~ resolves against the application root instead.
            @__ctrl.ImageUrl = "../../skin/img/icons/16x16/add.png";
            this.@__BuildControl__control19(@__ctrl.Buttons);
            return @__ctrl;
        }
        
        /// <summary>
        /// Button labelled "View partner schedule". Its tooltip says it shows colleagues'
        /// schedules, and its Value is MyFriends.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadToolBarButton @__BuildControl__control24() {
            Telerik.Web.UI.RadToolBarButton @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadToolBarButton();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "查看伙伴日程";
            @__ctrl.ToolTip = "查看我的同事们的日程安排";
            @__ctrl.Value = "MyFriends";
            @__ctrl.ImageUrl = "~/skin/img/icons/16x16/group.png";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadToolBarButton @__BuildControl__control25() {
            Telerik.Web.UI.RadToolBarButton @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadToolBarButton();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.IsSeparator = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// Keyword box with the empty message "Search by subject…", fixed at 200 pixels wide.
        /// TemplateControl is set to the page so that it can resolve paths and resources like the
        /// page's own controls.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadTextBox @__BuildControl__control28() {
            Telerik.Web.UI.RadTextBox @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadTextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.EmptyMessage = "按照主题检索…";
            @__ctrl.ID = "txt_keywords";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(200, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Template body that puts the text box between two whitespace literals. It runs each time
        /// the toolbar creates the template, and it gives the text box the ID txt_keywords. Unlike
        /// the other named controls, no page field is assigned here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control27(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            Telerik.Web.UI.RadTextBox @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control28();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
        }
        
        /// <summary>
        /// Toolbar item that shows the keyword box instead of text. The compiled template builder
        /// calls __BuildControl__control27 whenever the item creates its template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadToolBarButton @__BuildControl__control26() {
            Telerik.Web.UI.RadToolBarButton @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadToolBarButton();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control27));
            @__ctrl.Value = "keywords";
            return @__ctrl;
        }
        
        /// <summary>
        /// "Search" item with Value search. It is the first child of the split button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadToolBarButton @__BuildControl__control31() {
            Telerik.Web.UI.RadToolBarButton @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadToolBarButton();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "检索";
            @__ctrl.Value = "search";
            @__ctrl.ImageUrl = "~/skin/img/icons/16x16/zoom.png";
            return @__ctrl;
        }
        
        /// <summary>
        /// "Advanced search" item with Value advanced. It is the second child of the split button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadToolBarButton @__BuildControl__control32() {
            Telerik.Web.UI.RadToolBarButton @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadToolBarButton();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "高级检索";
            @__ctrl.Value = "advanced";
            @__ctrl.ImageUrl = "~/skin/img/icons/16x16/document_inspector.png";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control30(Telerik.Web.UI.RadToolBarButtonCollection @__ctrl) {
            Telerik.Web.UI.RadToolBarButton @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control31();
            @__ctrl.Add(@__ctrl1);
            Telerik.Web.UI.RadToolBarButton @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control32();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Split button with no text of its own. What it shows comes from its first child, the
        /// search item, with advanced search in its dropdown.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadToolBarSplitButton @__BuildControl__control29() {
            Telerik.Web.UI.RadToolBarSplitButton @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadToolBarSplitButton();
            @__ctrl.ApplyStyleSheetSkin(this);
            this.@__BuildControl__control30(@__ctrl.Buttons);
            return @__ctrl;
        }
        
        /// <summary>
        /// Top-level toolbar order: create dropdown, partner schedule button, separator, keyword
        /// box, search split button. Each Add appends, so this order is the left-to-right order on
        /// screen.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control17(Telerik.Web.UI.RadToolBarItemCollection @__ctrl) {
            Telerik.Web.UI.RadToolBarDropDown @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control18();
            @__ctrl.Add(@__ctrl1);
            Telerik.Web.UI.RadToolBarButton @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control24();
            @__ctrl.Add(@__ctrl2);
            Telerik.Web.UI.RadToolBarButton @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control25();
            @__ctrl.Add(@__ctrl3);
            Telerik.Web.UI.RadToolBarButton @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control26();
            @__ctrl.Add(@__ctrl4);
            Telerik.Web.UI.RadToolBarSplitButton @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control29();
            @__ctrl.Add(@__ctrl5);
        }
        
        /// <summary>
        /// Builds the full-width toolbar with rounded corners and shadows, and stores it in the
        /// toolbar field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadToolBar @__BuildControltoolbar() {
            Telerik.Web.UI.RadToolBar @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadToolBar();
            this.toolbar = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "toolbar";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.EnableRoundedCorners = true;
            @__ctrl.EnableShadows = true;
            // With AutoPostBack off, a button click does not post back to the server. The click is
            // handled only by a client function named OnClientButtonClick, which must exist in the
            // page's script under that exact name.
            @__ctrl.OnClientButtonClicked = "OnClientButtonClick";
            @__ctrl.AutoPostBack = false;
            this.@__BuildControl__control17(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// Replaces the scheduler's built-in labels with Chinese text: view names, today, yesterday
        /// and tomorrow, the dialog buttons, the all-day label and the business-hours toggle.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control33(Telerik.Web.UI.SchedulerStrings @__ctrl) {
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
            @__ctrl.HeaderMultiDay = "工作周视图";
            @__ctrl.HeaderNextDay = "明天";
            @__ctrl.HeaderPrevDay = "昨天";
            @__ctrl.HeaderTimeline = "时间轴视图";
            @__ctrl.HeaderToday = "今天";
            @__ctrl.HeaderWeek = "周视图";
            @__ctrl.Save = "保存";
            @__ctrl.Show24Hours = "显示全天";
            @__ctrl.ShowBusinessHours = "工作时间";
            @__ctrl.ShowMore = "更多";
        }
        
        /// <summary>
        /// Turns off the scheduler's default appointment context menu. Right-clicking an
        /// appointment then shows only the custom menu built in
        /// __BuildControlSchedulerAppointContextMenu.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control34(Telerik.Web.UI.ContextMenuSettings @__ctrl) {
            @__ctrl.EnableDefault = false;
        }
        
        /// <summary>
        /// Hides the timeline view from the view choices. The localized timeline header set above
        /// then has no visible effect.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control35(Telerik.Web.UI.TimelineViewSettings @__ctrl) {
            @__ctrl.UserSelectable = false;
        }
        
        /// <summary>
        /// The next four builders make the time-slot menu items: work, separator, leave, trip.
        /// Their values match the toolbar create items.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadMenuItem @__BuildControl__control38() {
            Telerik.Web.UI.RadMenuItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadMenuItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "创建工作安排";
            @__ctrl.Value = "CommandAddWorkApt";
            @__ctrl.ImageUrl = "~/skin/img/icons/16x16/note_add.png";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadMenuItem @__BuildControl__control39() {
            Telerik.Web.UI.RadMenuItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadMenuItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.IsSeparator = true;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadMenuItem @__BuildControl__control40() {
            Telerik.Web.UI.RadMenuItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadMenuItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "创建休假安排";
            @__ctrl.Value = "CommandAddVocationApt";
            @__ctrl.ImageUrl = "~/skin/img/icons/16x16/date_add.png";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadMenuItem @__BuildControl__control41() {
            Telerik.Web.UI.RadMenuItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadMenuItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "创建出差安排";
            @__ctrl.Value = "CommandAddBTripApt";
            @__ctrl.ImageUrl = "~/skin/img/icons/16x16/vcard_add.png";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control37(Telerik.Web.UI.RadMenuItemCollection @__ctrl) {
            Telerik.Web.UI.RadMenuItem @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control38();
            @__ctrl.Add(@__ctrl1);
            Telerik.Web.UI.RadMenuItem @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control39();
            @__ctrl.Add(@__ctrl2);
            Telerik.Web.UI.RadMenuItem @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control40();
            @__ctrl.Add(@__ctrl3);
            Telerik.Web.UI.RadMenuItem @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control41();
            @__ctrl.Add(@__ctrl4);
        }
        
        /// <summary>
        /// Time-slot context menu, stored in SchedulerTimeSlotContextMenu and filled with the four
        /// create items.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadSchedulerContextMenu @__BuildControlSchedulerTimeSlotContextMenu() {
            Telerik.Web.UI.RadSchedulerContextMenu @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadSchedulerContextMenu();
            this.SchedulerTimeSlotContextMenu = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "SchedulerTimeSlotContextMenu";
            this.@__BuildControl__control37(@__ctrl.Items);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control36(Telerik.Web.UI.RadSchedulerContextMenuCollection @__ctrl) {
            Telerik.Web.UI.RadSchedulerContextMenu @__ctrl1;
            @__ctrl1 = this.@__BuildControlSchedulerTimeSlotContextMenu();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// The appointment menu's only item, "View", with Value CommandGoToDetail.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadMenuItem @__BuildControl__control44() {
            Telerik.Web.UI.RadMenuItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadMenuItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "查看";
            @__ctrl.Value = "CommandGoToDetail";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control43(Telerik.Web.UI.RadMenuItemCollection @__ctrl) {
            Telerik.Web.UI.RadMenuItem @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control44();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Appointment context menu, stored in SchedulerAppointContextMenu. It is the only
        /// appointment menu added to the scheduler.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadSchedulerContextMenu @__BuildControlSchedulerAppointContextMenu() {
            Telerik.Web.UI.RadSchedulerContextMenu @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadSchedulerContextMenu();
            this.SchedulerAppointContextMenu = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "SchedulerAppointContextMenu";
            this.@__BuildControl__control43(@__ctrl.Items);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control42(Telerik.Web.UI.RadSchedulerContextMenuCollection @__ctrl) {
            Telerik.Web.UI.RadSchedulerContextMenu @__ctrl1;
            @__ctrl1 = this.@__BuildControlSchedulerAppointContextMenu();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Builds the scheduler and stores it in cal_myCalendar. Its ID must stay cal_myCalendar,
        /// because both AJAX settings and the code block find it by that ID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadScheduler @__BuildControlcal_myCalendar() {
            Telerik.Web.UI.RadScheduler @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadScheduler();
            this.cal_myCalendar = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cal_myCalendar";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Percentage);
            // Simplified Chinese culture for dates and times. The week runs from Monday through
            // Sunday, and week view is what the page opens on.
            @__ctrl.Culture = new System.Globalization.CultureInfo("zh-CHS");
            @__ctrl.FirstDayOfWeek = System.DayOfWeek.Monday;
            @__ctrl.LastDayOfWeek = System.DayOfWeek.Sunday;
            @__ctrl.SelectedView = Telerik.Web.UI.SchedulerViewType.WeekView;
            // Choosing an item in the time-slot menu runs the client function OnClientAddCommonApt
            // instead of the scheduler's own insert.
            @__ctrl.OnClientTimeSlotContextMenuItemClicking = "OnClientAddCommonApt";
            // Built-in delete, edit and insert are all turned off. Any change to appointments has
            // to go through the client handlers named here.
            @__ctrl.AllowDelete = false;
            @__ctrl.AllowEdit = false;
            @__ctrl.AllowInsert = false;
            // Both the appointment menu and a double-click on an appointment run the same client
            // function, OnClientOpenCommonApt.
            @__ctrl.OnClientAppointmentContextMenuItemClicking = "OnClientOpenCommonApt";
            @__ctrl.OnClientAppointmentDoubleClick = "OnClientOpenCommonApt";
            // Localization, the context menu setting and the timeline setting are applied after
            // the scalar properties. The custom menu collections are filled only after that.
            this.@__BuildControl__control33(@__ctrl.Localization);
            this.@__BuildControl__control34(@__ctrl.AppointmentContextMenuSettings);
            this.@__BuildControl__control35(@__ctrl.TimelineView);
            this.@__BuildControl__control36(@__ctrl.TimeSlotContextMenus);
            this.@__BuildControl__control42(@__ctrl.AppointmentContextMenus);
            // The handler is removed and then added, as with the AJAX request handler. This keeps
            // exactly one AppointmentDataBound subscription to
            // cal_myCalendar_AppointmentDataBound.
            @__ctrl.AppointmentDataBound -= new Telerik.Web.UI.AppointmentDataBoundEventHandler(this.cal_myCalendar_AppointmentDataBound);
            @__ctrl.AppointmentDataBound += new Telerik.Web.UI.AppointmentDataBoundEventHandler(this.cal_myCalendar_AppointmentDataBound);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds form1 and adds its children in render order, with whitespace literals between
        /// them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlForm @__BuildControlform1() {
            System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            this.form1 = @__ctrl;
            @__ctrl.ID = "form1";
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            // The script manager is added first so that it comes before the code block, the AJAX
            // manager and the other Telerik controls, as ASP.NET AJAX requires.
            Telerik.Web.UI.RadScriptManager @__ctrl1;
            @__ctrl1 = this.@__BuildControlRadScriptManager1();
            @__parser.AddParsedSubObject(@__ctrl1);
            // Plain script tags for two utility files. Their paths are relative to the page's
            // folder, so they resolve one level up.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    <script type=\"text/javascript\" src=\"../script/window_utility.js\"></script" +
                        ">\r\n    <script type=\"text/javascript\" src=\"../script/calendar_utility.js\"></scri" +
                        "pt>\r\n    "));
            // The code block comes after the utility scripts and before the AJAX manager in the
            // markup. Its content is produced by the render delegate.
            Telerik.Web.UI.RadCodeBlock @__ctrl2;
            @__ctrl2 = this.@__BuildControlRadCodeBlock1();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            Telerik.Web.UI.RadAjaxManager @__ctrl3;
            @__ctrl3 = this.@__BuildControlRadAjaxManager1();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            Telerik.Web.UI.RadSkinManager @__ctrl4;
            @__ctrl4 = this.@__BuildControlRadSkinManager1();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            Telerik.Web.UI.RadWindowManager @__ctrl5;
            @__ctrl5 = this.@__BuildControlRadWindowManager1();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            Telerik.Web.UI.RadAjaxLoadingPanel @__ctrl6;
            @__ctrl6 = this.@__BuildControlRadAjaxLoadingPanel1();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl7;
            @__ctrl7 = this.@__BuildControlpnl_script();
            @__parser.AddParsedSubObject(@__ctrl7);
            // Resource range from 8133 with size 1812, ending at 9945. It starts exactly where the
            // code block's last range ends (7423+710=8133), and it sits between the hidden div and
            // the toolbar.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(8133, 1812, false));
            Telerik.Web.UI.RadToolBar @__ctrl8;
            @__ctrl8 = this.@__BuildControltoolbar();
            @__parser.AddParsedSubObject(@__ctrl8);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            Telerik.Web.UI.RadScheduler @__ctrl9;
            @__ctrl9 = this.@__BuildControlcal_myCalendar();
            @__parser.AddParsedSubObject(@__ctrl9);
            // Last resource range, from 9945 with size 652, ending at 10597. It follows the
            // scheduler and closes the form's content.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(9945, 652, true));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the whole document: InitializeCulture first, then the doctype and html opening
        /// literal, the head, a body literal, the form, and the closing literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.schedule_schedule_entity_list_aspx @__ctrl) {
            // Called before any control is created, so culture settings are in place before the
            // builders run.
            this.InitializeCulture();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w3" +
                        ".org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n<html xmlns=\"http://www.w3.org/1999" +
                        "/xhtml\">\r\n"));
            System.Web.UI.HtmlControls.HtmlHead @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control2();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<body>\r\n    "));
            System.Web.UI.HtmlControls.HtmlForm @__ctrl2;
            @__ctrl2 = this.@__BuildControlform1();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</body>\r\n</html>\r\n"));
        }
        
        /// <summary>
        /// The framework calls this once for each page instance. Base setup comes first, then the
        /// string resource pointer, the control tree, the file dependencies, and request
        /// validation.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // Must come before __BuildControlTree, because CreateResourceBasedLiteralControl and
            // WriteUTF8ResourceString read from this pointer at the given offsets.
            this.SetStringResourcePointer(global::ASP.schedule_schedule_entity_list_aspx.@__stringResource, 0);
            this.@__BuildControlTree(this);
            this.AddWrappedFileDependencies(global::ASP.schedule_schedule_entity_list_aspx.@__fileDependencies);
            // Turns on request validation for this request. Form, query string and cookie values
            // are then checked when they are read, rather than all at once here.
            this.Request.ValidateInput();
        }
        
        /// <summary>
        /// Returns a fixed integer, so every instance of this page type reports the same value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return 1585995173;
        }
        
        /// <summary>
        /// Passes the request unchanged to the base page, which runs the full page lifecycle,
        /// including FrameworkInitialize.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
