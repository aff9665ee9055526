/*
 * Builds and serves a read-only schedule page. Each request's page instance assembles a control
 * tree: head metadata, Telerik script, skin, window and Ajax managers, a loading panel and a
 * RadScheduler. It then hands request processing to the inherited page logic. FrameworkInitialize
 * starts the build by calling the tree builder, which calls one builder per element; nested
 * builders fill child collections such as script references, Ajax settings and scheduler view
 * settings. Static fields hold the string resource and the file dependencies, which the first
 * constructed instance loads and later instances reuse. Ajax settings and the loading panel are
 * linked by ID strings, so an ID change must be made everywhere that string appears.
 */
#pragma warning disable 1591

namespace ASP {
    
    
    /// <summary>
    /// schedule_schedule_other_list_aspx 的源类。
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class schedule_schedule_other_list_aspx : global::TelneRa.UI.schedule.schedule_other_list, global::System.Web.SessionState.IRequiresSessionState, global::System.Web.IHttpHandler {
        
        /// <summary>
        /// Tells the constructor whether the shared resource and dependency list are already
        /// loaded; while it is false, a constructed instance loads them and then sets it.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Text block read by the constructor. FrameworkInitialize points each instance at it, so
        /// render methods can write slices of it by offset and length instead of holding the text
        /// as literals.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// Wrapped dependency list for the page's markup file. The constructor builds it once, and
        /// FrameworkInitialize attaches it to every instance.
        /// </summary>
        private static object @__fileDependencies;
        
        #line hidden
        /// <summary>
        /// schedule_schedule_other_list_aspx 构造函数。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public schedule_schedule_other_list_aspx() {
            // Set before the static loading below, so the resource read and the dependency list
            // are resolved for this page's own virtual path.
            this.AppRelativeVirtualPath = "~/schedule/schedule_other_list.aspx";
            // Only an instance that finds the flag false does the loading; later instances skip
            // the block and reuse the values already stored in the static fields.
            if ((global::ASP.schedule_schedule_other_list_aspx.@__initialized == false)) {
                global::ASP.schedule_schedule_other_list_aspx.@__stringResource = this.ReadStringResource();
                string[] dependencies = new string[1];
                dependencies[0] = "~/schedule/schedule_other_list.aspx";
                // The list has a single entry, the page's own markup file.
                global::ASP.schedule_schedule_other_list_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                global::ASP.schedule_schedule_other_list_aspx.@__initialized = true;
            }
            // ScriptTimeout is measured in seconds. A value of 30000000 lets a request run about
            // 347 days (30,000,000 / 86,400 ≈ 347.2) before the server may end it. It is set on
            // every instance, not only the first.
            this.Server.ScriptTimeout = 30000000;
        }
        
        #line default
        #line hidden
        
        /// <summary>
        /// Typed view of the current request's profile. The explicit cast throws
        /// InvalidCastException if Context.Profile holds some other profile type.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Gives page code the HttpApplication object that is handling the current request, taken
        /// from the page's HttpContext.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Builds the meta element that declares the response as UTF-8 HTML. http-equiv is set
        /// through IAttributeAccessor as a raw attribute name and value, and Content is set as a
        /// property.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlMeta @__BuildControl__control3() {
            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
            #line 1 "D:\Source\TelneRa_2014\TelneRa\schedule\schedule_other_list.aspx"
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlMeta();
            
            #line default
            #line hidden
            #line 1 "D:\Source\TelneRa_2014\TelneRa\schedule\schedule_other_list.aspx"
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("http-equiv", "Content-Type");
            
            #line default
            #line hidden
            #line 1 "D:\Source\TelneRa_2014\TelneRa\schedule\schedule_other_list.aspx"
            @__ctrl.Content = "text/html; charset=utf-8";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the viewport meta element. Its content fixes the layout width to the device
        /// width, pins the initial and maximum scale at 1.0, and turns off user zoom.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlMeta @__BuildControl__control4() {
            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
            #line 1 "D:\Source\TelneRa_2014\TelneRa\schedule\schedule_other_list.aspx"
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlMeta();
            
            #line default
            #line hidden
            #line 1 "D:\Source\TelneRa_2014\TelneRa\schedule\schedule_other_list.aspx"
            @__ctrl.Name = "viewport";
            
            #line default
            #line hidden
            #line 1 "D:\Source\TelneRa_2014\TelneRa\schedule\schedule_other_list.aspx"
            @__ctrl.Content = "width=device-width, initial-scale=1.0, maximum-scale=1.0, user-scalable=0";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the title element with one literal child holding the Chinese page title. The text
        /// goes in as a parsed child, not through a property.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTitle @__BuildControl__control5() {
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            #line 1 "D:\Source\TelneRa_2014\TelneRa\schedule\schedule_other_list.aspx"
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTitle();
            
            #line default
            #line hidden
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("日程安排"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the stylesheet manager and stores it in the page's RadStyleSheetManager1 field
        /// before returning it, so page code can reach it by field once the tree is built.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadStyleSheetManager @__BuildControlRadStyleSheetManager1() {
            global::Telerik.Web.UI.RadStyleSheetManager @__ctrl;
            #line 14 "D:\Source\TelneRa_2014\TelneRa\schedule\schedule_other_list.aspx"
            @__ctrl = new global::Telerik.Web.UI.RadStyleSheetManager();
            
            #line default
            #line hidden
            #line 14 "D:\Source\TelneRa_2014\TelneRa\schedule\schedule_other_list.aspx"
            this.RadStyleSheetManager1 = @__ctrl;
            
            #line default
            #line hidden
            #line 14 "D:\Source\TelneRa_2014\TelneRa\schedule\schedule_other_list.aspx"
            @__ctrl.ID = "RadStyleSheetManager1";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the head element and adds its children in rendering order: content-type meta,
        /// viewport meta, title, then the stylesheet manager. Moving a call here changes where that
        /// element appears in the output.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlHead @__BuildControl__control2() {
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            #line 2 "D:\Source\TelneRa_2014\TelneRa\schedule\schedule_other_list.aspx"
            // Constructed with the tag name "head", which is the element name it renders.
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlHead("head");
            
            #line default
            #line hidden
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.@__BuildControl__control3());
            @__parser.AddParsedSubObject(this.@__BuildControl__control4());
            @__parser.AddParsedSubObject(this.@__BuildControl__control5());
            @__parser.AddParsedSubObject(this.@__BuildControlRadStyleSheetManager1());
            return @__ctrl;
        }
        
        /// <summary>
        /// First of three references to scripts embedded in the Telerik.Web.UI assembly; this one
        /// names the common core script. The reference is identified by assembly plus resource
        /// name, not by a URL.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.ScriptReference @__BuildControl__control7() {
            global::System.Web.UI.ScriptReference @__ctrl;
            #line 18 "D:\Source\TelneRa_2014\TelneRa\schedule\schedule_other_list.aspx"
            @__ctrl = new global::System.Web.UI.ScriptReference();
            
            #line default
            #line hidden
            #line 18 "D:\Source\TelneRa_2014\TelneRa\schedule\schedule_other_list.aspx"
            @__ctrl.Assembly = "Telerik.Web.UI";
            
            #line default
            #line hidden
            #line 18 "D:\Source\TelneRa_2014\TelneRa\schedule\schedule_other_list.aspx"
            @__ctrl.Name = "Telerik.Web.UI.Common.Core.js";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Second embedded-script reference, naming the jQuery script from the same assembly.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.ScriptReference @__BuildControl__control8() {
            global::System.Web.UI.ScriptReference @__ctrl;
            #line 19 "D:\Source\TelneRa_2014\TelneRa\schedule\schedule_other_list.aspx"
            @__ctrl = new global::System.Web.UI.ScriptReference();
            
            #line default
            #line hidden
            #line 19 "D:\Source\TelneRa_2014\TelneRa\schedule\schedule_other_list.aspx"
            @__ctrl.Assembly = "Telerik.Web.UI";
            
            #line default
            #line hidden
            #line 19 "D:\Source\TelneRa_2014\TelneRa\schedule\schedule_other_list.aspx"
            @__ctrl.Name = "Telerik.Web.UI.Common.jQuery.js";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Third embedded-script reference, naming the jQueryInclude script from the same assembly.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.ScriptReference @__BuildControl__control9() {
            global::System.Web.UI.ScriptReference @__ctrl;
            #line 20 "D:\Source\TelneRa_2014\TelneRa\schedule\schedule_other_list.aspx"
            @__ctrl = new global::System.Web.UI.ScriptReference();
            
            #line default
            #line hidden
            #line 20 "D:\Source\TelneRa_2014\TelneRa\schedule\schedule_other_list.aspx"
            @__ctrl.Assembly = "Telerik.Web.UI";
            
            #line default
            #line hidden
            #line 20 "D:\Source\TelneRa_2014\TelneRa\schedule\schedule_other_list.aspx"
            @__ctrl.Name = "Telerik.Web.UI.Common.jQueryInclude.js";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the Scripts collection passed in by the script manager builder, adding core,
        /// jQuery and jQueryInclude in that order. It returns nothing because it writes straight
        /// into the caller's collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control6(global::System.Web.UI.ScriptReferenceCollection @__ctrl) {
            #line 17 "D:\Source\TelneRa_2014\TelneRa\schedule\schedule_other_list.aspx"
            
            global::System.Web.UI.ScriptReference @__ctrl1 = this.@__BuildControl__control7();
            
            #line default
            #line hidden
            #line 17 "D:\Source\TelneRa_2014\TelneRa\schedule\schedule_other_list.aspx"
            @__ctrl.Add(@__ctrl1);
            
            #line default
            #line hidden
            #line 21 "D:\Source\TelneRa_2014\TelneRa\schedule\schedule_other_list.aspx"
            
            global::System.Web.UI.ScriptReference @__ctrl2 = this.@__BuildControl__control8();
            
            #line default
            #line hidden
            #line 21 "D:\Source\TelneRa_2014\TelneRa\schedule\schedule_other_list.aspx"
            @__ctrl.Add(@__ctrl2);
            
            #line default
            #line hidden
            #line 22 "D:\Source\TelneRa_2014\TelneRa\schedule\schedule_other_list.aspx"
            
            global::System.Web.UI.ScriptReference @__ctrl3 = this.@__BuildControl__control9();
            
            #line default
            #line hidden
            #line 22 "D:\Source\TelneRa_2014\TelneRa\schedule\schedule_other_list.aspx"
            @__ctrl.Add(@__ctrl3);
            
            #line default
            #line hidden
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadScriptManager @__BuildControlRadScriptManager1() {
            global::Telerik.Web.UI.RadScriptManager @__ctrl;
            #line 16 "D:\Source\TelneRa_2014\TelneRa\schedule\schedule_other_list.aspx"
            @__ctrl = new global::Telerik.Web.UI.RadScriptManager();
            
            #line default
            #line hidden
            #line 16 "D:\Source\TelneRa_2014\TelneRa\schedule\schedule_other_list.aspx"
            this.RadScriptManager1 = @__ctrl;
            
            #line default
            #line hidden
            #line 1 "D:\Source\TelneRa_2014\TelneRa\schedule\schedule_other_list.aspx"
            @__ctrl.ID = "RadScriptManager1";
            
            #line default
            #line hidden
            #line 16 "D:\Source\TelneRa_2014\TelneRa\schedule\schedule_other_list.aspx"
            // The collection is filled after the ID is set, so every reference belongs to an
            // already-identified manager.
            this.@__BuildControl__control6(@__ctrl.Scripts);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the code block and stores it in RadCodeBlock1. Its output comes from
        /// __RenderRadCodeBlock1 at render time rather than from child controls, which lets the
        /// block embed values that exist only once the tree is built.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadCodeBlock @__BuildControlRadCodeBlock1() {
            global::Telerik.Web.UI.RadCodeBlock @__ctrl;
            #line 23 "D:\Source\TelneRa_2014\TelneRa\schedule\schedule_other_list.aspx"
            @__ctrl = new global::Telerik.Web.UI.RadCodeBlock();
            
            #line default
            #line hidden
            #line 23 "D:\Source\TelneRa_2014\TelneRa\schedule\schedule_other_list.aspx"
            this.RadCodeBlock1 = @__ctrl;
            
            #line default
            #line hidden
            #line 23 "D:\Source\TelneRa_2014\TelneRa\schedule\schedule_other_list.aspx"
            @__ctrl.ID = "RadCodeBlock1";
            
            #line default
            #line hidden
            #line 23 "D:\Source\TelneRa_2014\TelneRa\schedule\schedule_other_list.aspx"
            // With this delegate set, the block renders only what __RenderRadCodeBlock1 writes.
            @__ctrl.SetRenderMethodDelegate(new global::System.Web.UI.RenderMethod(this.__RenderRadCodeBlock1));
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes the inline client script in three parts: a literal opening that defines the
        /// refresh function and begins a client lookup, then the Ajax manager's ClientID, then the
        /// rest from the shared string resource. This runs during rendering, after the whole tree
        /// is built. That is why RadAjaxManager1 is already assigned here, even though the code
        /// block sits before the manager in the form.
        /// </summary>
        private void __RenderRadCodeBlock1(global::System.Web.UI.HtmlTextWriter __w, global::System.Web.UI.Control parameterContainer) {
            __w.Write("\r\n        <script type=\"text/javascript\">\r\n            //刷新日程安排\r\n            functi" +
                    "on set_refresh() {\r\n                $find(\"");
            
            #line 49 "D:\Source\TelneRa_2014\TelneRa\schedule\schedule_other_list.aspx"
            // Writes the ClientID rather than the plain ID, so the client lookup gets the rendered
            // identifier even if a naming container prefixes it.
            __w.Write(this.RadAjaxManager1.ClientID);
            
            #line default
            #line hidden
            // Writes 644 bytes starting at offset 10597 of the resource that
            // SetStringResourcePointer attached in FrameworkInitialize. The offset and length must
            // match the resource contents, or the script is cut or runs into other text.
            this.WriteUTF8ResourceString(__w, 10597, 644, true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.AjaxUpdatedControl @__BuildControl__control13() {
            global::Telerik.Web.UI.AjaxUpdatedControl @__ctrl;
            #line 125 "D:\Source\TelneRa_2014\TelneRa\schedule\schedule_other_list.aspx"
            @__ctrl = new global::Telerik.Web.UI.AjaxUpdatedControl();
            
            #line default
            #line hidden
            #line 125 "D:\Source\TelneRa_2014\TelneRa\schedule\schedule_other_list.aspx"
            @__ctrl.ControlID = "cal_myCalendar";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control12(global::Telerik.Web.UI.AjaxUpdatedControlsCollection @__ctrl) {
            #line 124 "D:\Source\TelneRa_2014\TelneRa\schedule\schedule_other_list.aspx"
            
            global::Telerik.Web.UI.AjaxUpdatedControl @__ctrl1 = this.@__BuildControl__control13();
            
            #line default
            #line hidden
            #line 124 "D:\Source\TelneRa_2014\TelneRa\schedule\schedule_other_list.aspx"
            @__ctrl.Add(@__ctrl1);
            
            #line default
            #line hidden
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.AjaxSetting @__BuildControl__control11() {
            global::Telerik.Web.UI.AjaxSetting @__ctrl;
            #line 123 "D:\Source\TelneRa_2014\TelneRa\schedule\schedule_other_list.aspx"
            @__ctrl = new global::Telerik.Web.UI.AjaxSetting();
            
            #line default
            #line hidden
            #line 123 "D:\Source\TelneRa_2014\TelneRa\schedule\schedule_other_list.aspx"
            @__ctrl.AjaxControlID = "RadAjaxManager1";
            
            #line default
            #line hidden
            #line 123 "D:\Source\TelneRa_2014\TelneRa\schedule\schedule_other_list.aspx"
            this.@__BuildControl__control12(@__ctrl.UpdatedControls);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Target for the second Ajax setting, again the scheduler, so the control that starts the
        /// request is also the one refreshed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.AjaxUpdatedControl @__BuildControl__control16() {
            global::Telerik.Web.UI.AjaxUpdatedControl @__ctrl;
            #line 129 "D:\Source\TelneRa_2014\TelneRa\schedule\schedule_other_list.aspx"
            @__ctrl = new global::Telerik.Web.UI.AjaxUpdatedControl();
            
            #line default
            #line hidden
            #line 129 "D:\Source\TelneRa_2014\TelneRa\schedule\schedule_other_list.aspx"
            @__ctrl.ControlID = "cal_myCalendar";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the scheduler as the only updated control of the second setting.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control15(global::Telerik.Web.UI.AjaxUpdatedControlsCollection @__ctrl) {
            #line 128 "D:\Source\TelneRa_2014\TelneRa\schedule\schedule_other_list.aspx"
            
            global::Telerik.Web.UI.AjaxUpdatedControl @__ctrl1 = this.@__BuildControl__control16();
            
            #line default
            #line hidden
            #line 128 "D:\Source\TelneRa_2014\TelneRa\schedule\schedule_other_list.aspx"
            @__ctrl.Add(@__ctrl1);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Second Ajax setting: postbacks raised by the scheduler itself update only the scheduler,
        /// so navigating it refreshes that region instead of the whole page.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.AjaxSetting @__BuildControl__control14() {
            global::Telerik.Web.UI.AjaxSetting @__ctrl;
            #line 127 "D:\Source\TelneRa_2014\TelneRa\schedule\schedule_other_list.aspx"
            @__ctrl = new global::Telerik.Web.UI.AjaxSetting();
            
            #line default
            #line hidden
            #line 127 "D:\Source\TelneRa_2014\TelneRa\schedule\schedule_other_list.aspx"
            @__ctrl.AjaxControlID = "cal_myCalendar";
            
            #line default
            #line hidden
            #line 127 "D:\Source\TelneRa_2014\TelneRa\schedule\schedule_other_list.aspx"
            this.@__BuildControl__control15(@__ctrl.UpdatedControls);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the manager's AjaxSettings with two entries in order: manager updates scheduler,
        /// then scheduler updates scheduler.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control10(global::Telerik.Web.UI.AjaxSettingsCollection @__ctrl) {
            #line 122 "D:\Source\TelneRa_2014\TelneRa\schedule\schedule_other_list.aspx"
            
            global::Telerik.Web.UI.AjaxSetting @__ctrl1 = this.@__BuildControl__control11();
            
            #line default
            #line hidden
            #line 122 "D:\Source\TelneRa_2014\TelneRa\schedule\schedule_other_list.aspx"
            @__ctrl.Add(@__ctrl1);
            
            #line default
            #line hidden
            #line 126 "D:\Source\TelneRa_2014\TelneRa\schedule\schedule_other_list.aspx"
            
            global::Telerik.Web.UI.AjaxSetting @__ctrl2 = this.@__BuildControl__control14();
            
            #line default
            #line hidden
            #line 126 "D:\Source\TelneRa_2014\TelneRa\schedule\schedule_other_list.aspx"
            @__ctrl.Add(@__ctrl2);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Creates the Ajax manager, stores it in RadAjaxManager1, applies the skin, sets its ID
        /// and default loading panel, adds its Ajax settings and wires its AjaxRequest handler.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadAjaxManager @__BuildControlRadAjaxManager1() {
            global::Telerik.Web.UI.RadAjaxManager @__ctrl;
            #line 50 "D:\Source\TelneRa_2014\TelneRa\schedule\schedule_other_list.aspx"
            @__ctrl = new global::Telerik.Web.UI.RadAjaxManager();
            
            #line default
            #line hidden
            #line 50 "D:\Source\TelneRa_2014\TelneRa\schedule\schedule_other_list.aspx"
            this.RadAjaxManager1 = @__ctrl;
            
            #line default
            #line hidden
            #line 50 "D:\Source\TelneRa_2014\TelneRa\schedule\schedule_other_list.aspx"
            // The skin is applied before the ID and the other properties, so any value set
            // explicitly below overrides what the skin supplies.
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            #line 50 "D:\Source\TelneRa_2014\TelneRa\schedule\schedule_other_list.aspx"
            @__ctrl.ID = "RadAjaxManager1";
            
            #line default
            #line hidden
            #line 52 "D:\Source\TelneRa_2014\TelneRa\schedule\schedule_other_list.aspx"
            // Names the loading panel by ID string. This must stay equal to the ID set in
            // @__BuildControlRadAjaxLoadingPanel1.
            @__ctrl.DefaultLoadingPanelID = "RadAjaxLoadingPanel1";
            
            #line default
            #line hidden
            #line 122 "D:\Source\TelneRa_2014\TelneRa\schedule\schedule_other_list.aspx"
            this.@__BuildControl__control10(@__ctrl.AjaxSettings);
            
            #line default
            #line hidden
            #line 54 "D:\Source\TelneRa_2014\TelneRa\schedule\schedule_other_list.aspx"
            // Removing the handler before adding it keeps exactly one subscription. On the control
            // just created there is nothing to remove, so the pair ends with one handler attached.
            @__ctrl.AjaxRequest -= new global::Telerik.Web.UI.RadAjaxControl.AjaxRequestDelegate(this.RadAjaxManager1_AjaxRequest);
            
            #line default
            #line hidden
            #line 54 "D:\Source\TelneRa_2014\TelneRa\schedule\schedule_other_list.aspx"
            @__ctrl.AjaxRequest += new global::Telerik.Web.UI.RadAjaxControl.AjaxRequestDelegate(this.RadAjaxManager1_AjaxRequest);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the skin manager and stores it in RadSkinManager1. Unlike the other Telerik
        /// controls here, no stylesheet skin is applied to it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadSkinManager @__BuildControlRadSkinManager1() {
            global::Telerik.Web.UI.RadSkinManager @__ctrl;
            #line 134 "D:\Source\TelneRa_2014\TelneRa\schedule\schedule_other_list.aspx"
            @__ctrl = new global::Telerik.Web.UI.RadSkinManager();
            
            #line default
            #line hidden
            #line 134 "D:\Source\TelneRa_2014\TelneRa\schedule\schedule_other_list.aspx"
            this.RadSkinManager1 = @__ctrl;
            
            #line default
            #line hidden
            #line 134 "D:\Source\TelneRa_2014\TelneRa\schedule\schedule_other_list.aspx"
            @__ctrl.ID = "RadSkinManager1";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the window manager and stores it in RadWindowManager1, applying the skin before
        /// the ID so the explicit ID is not overridden.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadWindowManager @__BuildControlRadWindowManager1() {
            global::Telerik.Web.UI.RadWindowManager @__ctrl;
            #line 148 "D:\Source\TelneRa_2014\TelneRa\schedule\schedule_other_list.aspx"
            @__ctrl = new global::Telerik.Web.UI.RadWindowManager();
            
            #line default
            #line hidden
            #line 148 "D:\Source\TelneRa_2014\TelneRa\schedule\schedule_other_list.aspx"
            this.RadWindowManager1 = @__ctrl;
            
            #line default
            #line hidden
            #line 148 "D:\Source\TelneRa_2014\TelneRa\schedule\schedule_other_list.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            #line 148 "D:\Source\TelneRa_2014\TelneRa\schedule\schedule_other_list.aspx"
            @__ctrl.ID = "RadWindowManager1";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the loading panel and stores it in RadAjaxLoadingPanel1. Its only child is a
        /// whitespace literal, so it adds no markup of its own inside the panel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadAjaxLoadingPanel @__BuildControlRadAjaxLoadingPanel1() {
            global::Telerik.Web.UI.RadAjaxLoadingPanel @__ctrl;
            #line 157 "D:\Source\TelneRa_2014\TelneRa\schedule\schedule_other_list.aspx"
            @__ctrl = new global::Telerik.Web.UI.RadAjaxLoadingPanel();
            
            #line default
            #line hidden
            #line 157 "D:\Source\TelneRa_2014\TelneRa\schedule\schedule_other_list.aspx"
            this.RadAjaxLoadingPanel1 = @__ctrl;
            
            #line default
            #line hidden
            #line 157 "D:\Source\TelneRa_2014\TelneRa\schedule\schedule_other_list.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            #line 157 "D:\Source\TelneRa_2014\TelneRa\schedule\schedule_other_list.aspx"
            @__ctrl.ID = "RadAjaxLoadingPanel1";
            
            #line default
            #line hidden
            #line 158 "D:\Source\TelneRa_2014\TelneRa\schedule\schedule_other_list.aspx"
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets the scheduler's interface strings to Chinese labels on the Localization object
        /// passed in. Any property not set here keeps the default text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control17(global::Telerik.Web.UI.SchedulerStrings @__ctrl) {
            #line 167 "D:\Source\TelneRa_2014\TelneRa\schedule\schedule_other_list.aspx"
            // Several labels are deliberately repeated: AllDay matches AdvancedAllDayEvent, Cancel
            // and ConfirmCancel match AdvancedCalendarCancel, ConfirmOK matches
            // AdvancedCalendarOK, and HeaderToday matches AdvancedCalendarToday.
            @__ctrl.AdvancedAllDayEvent = "全天";
            
            #line default
            #line hidden
            #line 167 "D:\Source\TelneRa_2014\TelneRa\schedule\schedule_other_list.aspx"
            @__ctrl.AdvancedCalendarCancel = "取消";
            
            #line default
            #line hidden
            #line 167 "D:\Source\TelneRa_2014\TelneRa\schedule\schedule_other_list.aspx"
            @__ctrl.AdvancedCalendarOK = "确定";
            
            #line default
            #line hidden
            #line 167 "D:\Source\TelneRa_2014\TelneRa\schedule\schedule_other_list.aspx"
            @__ctrl.AdvancedCalendarToday = "今天";
            
            #line default
            #line hidden
            #line 167 "D:\Source\TelneRa_2014\TelneRa\schedule\schedule_other_list.aspx"
            @__ctrl.AdvancedClose = "关闭";
            
            #line default
            #line hidden
            #line 167 "D:\Source\TelneRa_2014\TelneRa\schedule\schedule_other_list.aspx"
            @__ctrl.AdvancedDescription = "简介";
            
            #line default
            #line hidden
            #line 167 "D:\Source\TelneRa_2014\TelneRa\schedule\schedule_other_list.aspx"
            @__ctrl.AdvancedDone = "完成";
            
            #line default
            #line hidden
            #line 167 "D:\Source\TelneRa_2014\TelneRa\schedule\schedule_other_list.aspx"
            @__ctrl.AllDay = "全天";
            
            #line default
            #line hidden
            #line 167 "D:\Source\TelneRa_2014\TelneRa\schedule\schedule_other_list.aspx"
            @__ctrl.Cancel = "取消";
            
            #line default
            #line hidden
            #line 167 "D:\Source\TelneRa_2014\TelneRa\schedule\schedule_other_list.aspx"
            @__ctrl.ConfirmCancel = "取消";
            
            #line default
            #line hidden
            #line 167 "D:\Source\TelneRa_2014\TelneRa\schedule\schedule_other_list.aspx"
            @__ctrl.ConfirmOK = "确定";
            
            #line default
            #line hidden
            #line 167 "D:\Source\TelneRa_2014\TelneRa\schedule\schedule_other_list.aspx"
            @__ctrl.ContextMenuGoToToday = "转至";
            
            #line default
            #line hidden
            #line 167 "D:\Source\TelneRa_2014\TelneRa\schedule\schedule_other_list.aspx"
            @__ctrl.HeaderDay = "日视图";
            
            #line default
            #line hidden
            #line 167 "D:\Source\TelneRa_2014\TelneRa\schedule\schedule_other_list.aspx"
            @__ctrl.HeaderMonth = "月视图";
            
            #line default
            #line hidden
            #line 167 "D:\Source\TelneRa_2014\TelneRa\schedule\schedule_other_list.aspx"
            @__ctrl.HeaderMultiDay = "工作周视图";
            
            #line default
            #line hidden
            #line 167 "D:\Source\TelneRa_2014\TelneRa\schedule\schedule_other_list.aspx"
            @__ctrl.HeaderNextDay = "明天";
            
            #line default
            #line hidden
            #line 167 "D:\Source\TelneRa_2014\TelneRa\schedule\schedule_other_list.aspx"
            @__ctrl.HeaderPrevDay = "昨天";
            
            #line default
            #line hidden
            #line 167 "D:\Source\TelneRa_2014\TelneRa\schedule\schedule_other_list.aspx"
            @__ctrl.HeaderTimeline = "时间轴视图";
            
            #line default
            #line hidden
            #line 167 "D:\Source\TelneRa_2014\TelneRa\schedule\schedule_other_list.aspx"
            @__ctrl.HeaderToday = "今天";
            
            #line default
            #line hidden
            #line 167 "D:\Source\TelneRa_2014\TelneRa\schedule\schedule_other_list.aspx"
            @__ctrl.HeaderWeek = "周视图";
            
            #line default
            #line hidden
            #line 167 "D:\Source\TelneRa_2014\TelneRa\schedule\schedule_other_list.aspx"
            @__ctrl.Save = "保存";
            
            #line default
            #line hidden
            #line 167 "D:\Source\TelneRa_2014\TelneRa\schedule\schedule_other_list.aspx"
            @__ctrl.Show24Hours = "显示全天";
            
            #line default
            #line hidden
            #line 167 "D:\Source\TelneRa_2014\TelneRa\schedule\schedule_other_list.aspx"
            @__ctrl.ShowBusinessHours = "工作时间";
            
            #line default
            #line hidden
            #line 167 "D:\Source\TelneRa_2014\TelneRa\schedule\schedule_other_list.aspx"
            @__ctrl.ShowMore = "更多";
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Sets the timeline view to 7 slots. With the week running Monday to Sunday, seven
        /// day-long slots cover exactly one week.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control18(global::Telerik.Web.UI.TimelineViewSettings @__ctrl) {
            #line 183 "D:\Source\TelneRa_2014\TelneRa\schedule\schedule_other_list.aspx"
            @__ctrl.NumberOfSlots = 7;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Stops the user from choosing the week view. The cast to ViewSettings is needed because
        /// UserSelectable is declared on that base type.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control19(global::Telerik.Web.UI.WeekViewSettings @__ctrl) {
            #line 187 "D:\Source\TelneRa_2014\TelneRa\schedule\schedule_other_list.aspx"
            ((global::Telerik.Web.UI.ViewSettings)(@__ctrl)).UserSelectable = false;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Same change for the day view: it stays configured but cannot be picked by the user.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control20(global::Telerik.Web.UI.DayViewSettings @__ctrl) {
            #line 190 "D:\Source\TelneRa_2014\TelneRa\schedule\schedule_other_list.aspx"
            ((global::Telerik.Web.UI.ViewSettings)(@__ctrl)).UserSelectable = false;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Same change for the month view.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control21(global::Telerik.Web.UI.MonthViewSettings @__ctrl) {
            #line 193 "D:\Source\TelneRa_2014\TelneRa\schedule\schedule_other_list.aspx"
            ((global::Telerik.Web.UI.ViewSettings)(@__ctrl)).UserSelectable = false;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Turns off the built-in appointment context menu, so right-clicking an appointment offers
        /// no default menu entries.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control22(global::Telerik.Web.UI.ContextMenuSettings @__ctrl) {
            #line 196 "D:\Source\TelneRa_2014\TelneRa\schedule\schedule_other_list.aspx"
            @__ctrl.EnableDefault = false;
            
            #line default
            #line hidden
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control23(global::Telerik.Web.UI.TimelineViewSettings @__ctrl) {
            #line 197 "D:\Source\TelneRa_2014\TelneRa\schedule\schedule_other_list.aspx"
            ((global::Telerik.Web.UI.ViewSettings)(@__ctrl)).UserSelectable = false;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the scheduler and stores it in cal_myCalendar. It fills the full height, uses the
        /// Simplified Chinese culture and Monday-first weeks, opens in timeline view, and blocks
        /// insert, edit and delete. It then configures localization, views and the context menu,
        /// and wires the per-appointment handler.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadScheduler @__BuildControlcal_myCalendar() {
            global::Telerik.Web.UI.RadScheduler @__ctrl;
            #line 159 "D:\Source\TelneRa_2014\TelneRa\schedule\schedule_other_list.aspx"
            @__ctrl = new global::Telerik.Web.UI.RadScheduler();
            
            #line default
            #line hidden
            #line 159 "D:\Source\TelneRa_2014\TelneRa\schedule\schedule_other_list.aspx"
            this.cal_myCalendar = @__ctrl;
            
            #line default
            #line hidden
            #line 159 "D:\Source\TelneRa_2014\TelneRa\schedule\schedule_other_list.aspx"
            // The skin is applied before the explicit settings below, so height, culture, week
            // days and permissions override any skin values.
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            #line 159 "D:\Source\TelneRa_2014\TelneRa\schedule\schedule_other_list.aspx"
            @__ctrl.ID = "cal_myCalendar";
            
            #line default
            #line hidden
            #line 159 "D:\Source\TelneRa_2014\TelneRa\schedule\schedule_other_list.aspx"
            // Height is 100 percent of the containing element, not a fixed pixel size.
            @__ctrl.Height = new global::System.Web.UI.WebControls.Unit(100D, global::System.Web.UI.WebControls.UnitType.Percentage);
            
            #line default
            #line hidden
            #line 161 "D:\Source\TelneRa_2014\TelneRa\schedule\schedule_other_list.aspx"
            // zh-CHS is the neutral Simplified Chinese culture; it controls the scheduler's date
            // and time formatting.
            @__ctrl.Culture = new global::System.Globalization.CultureInfo("zh-CHS");
            
            #line default
            #line hidden
            #line 162 "D:\Source\TelneRa_2014\TelneRa\schedule\schedule_other_list.aspx"
            // FirstDayOfWeek and LastDayOfWeek together make a Monday-to-Sunday week, which the 7
            // timeline slots set below follow.
            @__ctrl.FirstDayOfWeek = global::System.DayOfWeek.Monday;
            
            #line default
            #line hidden
            #line 163 "D:\Source\TelneRa_2014\TelneRa\schedule\schedule_other_list.aspx"
            @__ctrl.LastDayOfWeek = global::System.DayOfWeek.Sunday;
            
            #line default
            #line hidden
            #line 164 "D:\Source\TelneRa_2014\TelneRa\schedule\schedule_other_list.aspx"
            // Opens in timeline view. Because timeline, week, day and month all have
            // UserSelectable set to false below, the user is given no choice between views.
            @__ctrl.SelectedView = global::Telerik.Web.UI.SchedulerViewType.TimelineView;
            
            #line default
            #line hidden
            #line 165 "D:\Source\TelneRa_2014\TelneRa\schedule\schedule_other_list.aspx"
            // With insert, edit and delete all off, the scheduler only displays appointments.
            @__ctrl.AllowDelete = false;
            
            #line default
            #line hidden
            #line 165 "D:\Source\TelneRa_2014\TelneRa\schedule\schedule_other_list.aspx"
            @__ctrl.AllowEdit = false;
            
            #line default
            #line hidden
            #line 165 "D:\Source\TelneRa_2014\TelneRa\schedule\schedule_other_list.aspx"
            @__ctrl.AllowInsert = false;
            
            #line default
            #line hidden
            #line 167 "D:\Source\TelneRa_2014\TelneRa\schedule\schedule_other_list.aspx"
            // Settings objects are configured in this order: localization, timeline slot count,
            // week, day and month selectability, context menu, then timeline selectability.
            this.@__BuildControl__control17(@__ctrl.Localization);
            
            #line default
            #line hidden
            #line 183 "D:\Source\TelneRa_2014\TelneRa\schedule\schedule_other_list.aspx"
            this.@__BuildControl__control18(@__ctrl.TimelineView);
            
            #line default
            #line hidden
            #line 187 "D:\Source\TelneRa_2014\TelneRa\schedule\schedule_other_list.aspx"
            this.@__BuildControl__control19(@__ctrl.WeekView);
            
            #line default
            #line hidden
            #line 190 "D:\Source\TelneRa_2014\TelneRa\schedule\schedule_other_list.aspx"
            this.@__BuildControl__control20(@__ctrl.DayView);
            
            #line default
            #line hidden
            #line 193 "D:\Source\TelneRa_2014\TelneRa\schedule\schedule_other_list.aspx"
            this.@__BuildControl__control21(@__ctrl.MonthView);
            
            #line default
            #line hidden
            #line 196 "D:\Source\TelneRa_2014\TelneRa\schedule\schedule_other_list.aspx"
            this.@__BuildControl__control22(@__ctrl.AppointmentContextMenuSettings);
            
            #line default
            #line hidden
            #line 197 "D:\Source\TelneRa_2014\TelneRa\schedule\schedule_other_list.aspx"
            // TimelineView is passed a second time; this call only adds the selectability flag,
            // leaving the earlier slot count unchanged.
            this.@__BuildControl__control23(@__ctrl.TimelineView);
            
            #line default
            #line hidden
            #line 9 "D:\Source\TelneRa_2014\TelneRa\schedule\schedule_other_list.aspx"
            // Same remove-then-add pattern as the Ajax manager's handler, leaving exactly one
            // subscription on the new scheduler.
            @__ctrl.AppointmentDataBound -= new Telerik.Web.UI.AppointmentDataBoundEventHandler(this.cal_myCalendar_AppointmentDataBound);
            
            #line default
            #line hidden
            #line 9 "D:\Source\TelneRa_2014\TelneRa\schedule\schedule_other_list.aspx"
            // AppointmentDataBound is raised for each appointment as it is bound, letting the
            // page's handler adjust that appointment before it renders.
            @__ctrl.AppointmentDataBound += new Telerik.Web.UI.AppointmentDataBoundEventHandler(this.cal_myCalendar_AppointmentDataBound);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the form and stores it in form1. Its children are added in rendering order with
        /// whitespace literals between them: script manager, two external script tags, code block,
        /// Ajax manager, skin manager, window manager, loading panel and scheduler.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlForm @__BuildControlform1() {
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            #line 6 "D:\Source\TelneRa_2014\TelneRa\schedule\schedule_other_list.aspx"
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlForm();
            
            #line default
            #line hidden
            #line 6 "D:\Source\TelneRa_2014\TelneRa\schedule\schedule_other_list.aspx"
            this.form1 = @__ctrl;
            
            #line default
            #line hidden
            #line 7 "D:\Source\TelneRa_2014\TelneRa\schedule\schedule_other_list.aspx"
            @__ctrl.ID = "form1";
            
            #line default
            #line hidden
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n    "));
            #line 8 "D:\Source\TelneRa_2014\TelneRa\schedule\schedule_other_list.aspx"
            // The script manager is the first control in the form, ahead of every Telerik control
            // that depends on it.
            global::Telerik.Web.UI.RadScriptManager @__ctrl1 = this.@__BuildControlRadScriptManager1();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl1);
            // Plain script tags emitted as text after the script manager. Relative to the page at
            // ~/schedule/, "../script/window_utility.js" resolves to ~/script/window_utility.js,
            // and the same holds for calendar_utility.js.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n    <script type=\"text/javascript\" src=\"../script/window_utility.js\"></sc" +
                        "ript>\r\n    <script type=\"text/javascript\" src=\"../script/calendar_utility." +
                        "js\"></script>\r\n    "));
            #line 23 "D:\Source\TelneRa_2014\TelneRa\schedule\schedule_other_list.aspx"
            // The code block comes before the Ajax manager in the tree; its reference to the
            // manager works only because that reference is read at render time.
            global::Telerik.Web.UI.RadCodeBlock @__ctrl2 = this.@__BuildControlRadCodeBlock1();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n    "));
            #line 50 "D:\Source\TelneRa_2014\TelneRa\schedule\schedule_other_list.aspx"
            global::Telerik.Web.UI.RadAjaxManager @__ctrl3 = this.@__BuildControlRadAjaxManager1();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n    "));
            #line 134 "D:\Source\TelneRa_2014\TelneRa\schedule\schedule_other_list.aspx"
            global::Telerik.Web.UI.RadSkinManager @__ctrl4 = this.@__BuildControlRadSkinManager1();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n    "));
            #line 148 "D:\Source\TelneRa_2014\TelneRa\schedule\schedule_other_list.aspx"
            global::Telerik.Web.UI.RadWindowManager @__ctrl5 = this.@__BuildControlRadWindowManager1();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n    "));
            #line 157 "D:\Source\TelneRa_2014\TelneRa\schedule\schedule_other_list.aspx"
            global::Telerik.Web.UI.RadAjaxLoadingPanel @__ctrl6 = this.@__BuildControlRadAjaxLoadingPanel1();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl6);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n    "));
            #line 159 "D:\Source\TelneRa_2014\TelneRa\schedule\schedule_other_list.aspx"
            // The scheduler is the last control in the form, after the managers and loading panel
            // it relies on.
            global::Telerik.Web.UI.RadScheduler @__ctrl7 = this.@__BuildControlcal_myCalendar();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl7);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the whole document for the page instance passed in. InitializeCulture runs first,
        /// so the controls created after it see the request's culture. Then come the doctype and
        /// opening html literal, the head, the body and form, and the closing tags.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.schedule_schedule_other_list_aspx @__ctrl) {
            this.InitializeCulture();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://" +
                        "www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n<html xmlns=\"http://www.w" +
                        "3.org/1999/xhtml\">\r\n"));
            #line 3 "D:\Source\TelneRa_2014\TelneRa\schedule\schedule_other_list.aspx"
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl1 = this.@__BuildControl__control2();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n<body>\r\n    "));
            #line 6 "D:\Source\TelneRa_2014\TelneRa\schedule\schedule_other_list.aspx"
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl2 = this.@__BuildControlform1();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n</body>\r\n</html>\r\n"));
        }
        
        /// <summary>
        /// Order matters here. The base setup runs first. The resource pointer is then set before
        /// the tree, since the code block's render method reads from it. The tree is built next,
        /// the file dependencies are attached, and request validation is turned on last.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // Offset 0 places the pointer at the start of the shared resource, so render methods
            // can pass absolute offsets such as the one in __RenderRadCodeBlock1.
            this.SetStringResourcePointer(global::ASP.schedule_schedule_other_list_aspx.@__stringResource, 0);
            this.@__BuildControlTree(this);
            this.AddWrappedFileDependencies(global::ASP.schedule_schedule_other_list_aspx.@__fileDependencies);
            // Turns on request validation. Later reads of form, query string or cookie values
            // containing markup-like input then throw HttpRequestValidationException.
            this.Request.ValidateInput();
        }
        
        /// <summary>
        /// Returns a constant instead of computing a hash, so every instance of this page reports
        /// the same value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return 1270888103;
        }
        
        /// <summary>
        /// IHttpHandler entry point for each request; all processing, including the
        /// FrameworkInitialize call above, happens in the base implementation.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(global::System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}

#pragma warning restore 1591
