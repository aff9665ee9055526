/*
 * Builds and renders the appointment preview page. FrameworkInitialize points the page at a shared
 * string resource, then __BuildControlTree assembles the head, the form with its Telerik managers,
 * a content panel of input controls refreshed by AJAX, and a footer with delete, save and close
 * buttons. Each __BuildControl method creates one control, stores it in the inherited field of the
 * same name when there is one, sets its properties and returns it to its parent builder, which
 * adds children in document order. Two render delegates write the remaining markup. One emits
 * client script built around the live ClientIDs of the inputs, and the other places the input
 * controls by child index, so the order children are added and the order they are rendered must
 * stay in step. Static resource and dependency data are loaded by constructors until the first one
 * finishes, then shared by every later instance.
 */
#pragma warning disable 1591

namespace ASP {
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class schedule_apt_preview_aspx : TelneRa.UI.schedule.apt_preview, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        #line 1 "~/schedule/apt_preview.aspx"
        
        #line default
        #line hidden
        
        #line 1 "~/schedule/apt_preview.aspx"
        
        #line default
        #line hidden
        
        #line 1 "~/schedule/apt_preview.aspx"
        
        #line default
        #line hidden
        
        #line 1 "~/schedule/apt_preview.aspx"
        
        #line default
        #line hidden
        
        #line 1 "~/schedule/apt_preview.aspx"
        
        #line default
        #line hidden
        
        #line 1 "~/schedule/apt_preview.aspx"
        
        #line default
        #line hidden
        
        #line 1 "~/schedule/apt_preview.aspx"
        
        #line default
        #line hidden
        
        #line 1 "~/schedule/apt_preview.aspx"
        
        #line default
        #line hidden
        /// <summary>
        /// Starts false and is set true once the first constructor has loaded the string resource
        /// and dependency list. Later instances skip the reload and reuse the static copies below.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Holds the page-wide text that FrameworkInitialize passes to SetStringResourcePointer.
        /// Every CreateResourceBasedLiteralControl and WriteUTF8ResourceString call in this class
        /// reads a slice of it by offset and length, so these calls produce nothing correct until
        /// the pointer is set.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// Wrapped dependency list that holds only the page's own .aspx path. Each instance
        /// re-attaches it in FrameworkInitialize.
        /// </summary>
        private static object @__fileDependencies;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public schedule_apt_preview_aspx() {
            // The page's own app-relative path, which is also the single entry in the dependency
            // list built below.
            this.AppRelativeVirtualPath = "~/schedule/apt_preview.aspx";
            // Only a constructor that runs while __initialized is still false reads the resource
            // and builds the dependency list. The flag is assigned after both reads, so until it
            // is set each new instance repeats them.
            if ((ASP.schedule_apt_preview_aspx.@__initialized == false)) {
                ASP.schedule_apt_preview_aspx.@__stringResource = this.ReadStringResource();
                ASP.schedule_apt_preview_aspx.@__fileDependencies = this.GetWrappedFileDependencies(new string[] {
                        "~/schedule/apt_preview.aspx"});
                ASP.schedule_apt_preview_aspx.@__initialized = true;
            }
            // Runs on every construction, outside the one-time block, because ScriptTimeout
            // belongs to the current request and not to the page type. The property is measured in
            // seconds.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Typed view of the request's profile. The explicit cast throws InvalidCastException if
        /// Context.Profile holds some other profile type.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Shortcut to the HttpApplication instance serving the current request.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Meta element declaring the document as UTF-8 HTML. The http-equiv attribute is written
        /// as a raw attribute through IAttributeAccessor.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlMeta @__BuildControl__control3() {
            System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlMeta();
            #line 10 "~/schedule/apt_preview.aspx"
            @__ctrl.Content = "text/html; charset=utf-8";
            #line default
            #line hidden
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("http-equiv", "Content-Type");
            return @__ctrl;
        }
        
        /// <summary>
        /// Viewport meta element that pins the scale at 1.0 and disables user zoom on mobile
        /// browsers.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlMeta @__BuildControl__control4() {
            System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlMeta();
            #line 11 "~/schedule/apt_preview.aspx"
            @__ctrl.Name = "viewport";
            #line default
            #line hidden
            #line 11 "~/schedule/apt_preview.aspx"
            @__ctrl.Content = "width=device-width, initial-scale=1.0, maximum-scale=1.0, user-scalable=0";
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Title element whose only child is a literal text node, so the title cannot change per
        /// request unless code edits this control later.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTitle @__BuildControl__control5() {
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTitle();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            #line 12 "~/schedule/apt_preview.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("查看工作计划"));
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Stylesheet link with a path relative to the page URL. From ~/schedule/apt_preview.aspx,
        /// "../css/select.css" resolves to ~/css/select.css, so moving the page to another folder
        /// breaks the link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control6() {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            #line 13 "~/schedule/apt_preview.aspx"
            @__ctrl.Href = "../css/select.css";
            #line default
            #line hidden
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            return @__ctrl;
        }
        
        /// <summary>
        /// Second stylesheet link, resolved the same way to ~/css/form.css.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control7() {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            #line 14 "~/schedule/apt_preview.aspx"
            @__ctrl.Href = "../css/form.css";
            #line default
            #line hidden
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            return @__ctrl;
        }
        
        /// <summary>
        /// RadStyleSheetManager placed inside head. Its ID is set after the field is assigned, and
        /// the field lets the page reach the control later.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadStyleSheetManager @__BuildControlRadStyleSheetManager1() {
            global::Telerik.Web.UI.RadStyleSheetManager @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadStyleSheetManager();
            #line 16 "~/schedule/apt_preview.aspx"
            this.RadStyleSheetManager1 = @__ctrl;
            #line default
            #line hidden
            @__ctrl.ID = "RadStyleSheetManager1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Assembles the head element. Children are added in the order they must appear in the
        /// output: both meta tags, the title, both stylesheet links, a block of markup read from
        /// the string resource, and finally the stylesheet manager.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlHead @__BuildControl__control2() {
            System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlHead("head");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.HtmlControls.HtmlMeta @__ctrl1 = this.@__BuildControl__control3();
            #line 10 "~/schedule/apt_preview.aspx"
            @__parser.AddParsedSubObject(@__ctrl1);
            #line default
            #line hidden
            System.Web.UI.HtmlControls.HtmlMeta @__ctrl2 = this.@__BuildControl__control4();
            #line 11 "~/schedule/apt_preview.aspx"
            @__parser.AddParsedSubObject(@__ctrl2);
            #line default
            #line hidden
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl3 = this.@__BuildControl__control5();
            #line 12 "~/schedule/apt_preview.aspx"
            @__parser.AddParsedSubObject(@__ctrl3);
            #line default
            #line hidden
            System.Web.UI.HtmlControls.HtmlLink @__ctrl4 = this.@__BuildControl__control6();
            #line 13 "~/schedule/apt_preview.aspx"
            @__parser.AddParsedSubObject(@__ctrl4);
            #line default
            #line hidden
            System.Web.UI.HtmlControls.HtmlLink @__ctrl5 = this.@__BuildControl__control7();
            #line 14 "~/schedule/apt_preview.aspx"
            @__parser.AddParsedSubObject(@__ctrl5);
            #line default
            #line hidden
            #line 15 "~/schedule/apt_preview.aspx"
            // This head markup comes from a slice of the shared string resource rather than from
            // an inline literal, so it needs the resource pointer set in FrameworkInitialize.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(16967, 1006, true));
            #line default
            #line hidden
            global::Telerik.Web.UI.RadStyleSheetManager @__ctrl6 = this.@__BuildControlRadStyleSheetManager1();
            #line 16 "~/schedule/apt_preview.aspx"
            @__parser.AddParsedSubObject(@__ctrl6);
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Script reference to a resource embedded in the Telerik.Web.UI assembly. It is identified
        /// by the Assembly and Name pair rather than by a file path.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.ScriptReference @__BuildControl__control9() {
            System.Web.UI.ScriptReference @__ctrl;
            @__ctrl = new System.Web.UI.ScriptReference();
            #line 24 "~/schedule/apt_preview.aspx"
            @__ctrl.Assembly = "Telerik.Web.UI";
            #line default
            #line hidden
            #line 24 "~/schedule/apt_preview.aspx"
            @__ctrl.Name = "Telerik.Web.UI.Common.Core.js";
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Reference to the jQuery build embedded in the same assembly.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.ScriptReference @__BuildControl__control10() {
            System.Web.UI.ScriptReference @__ctrl;
            @__ctrl = new System.Web.UI.ScriptReference();
            #line 25 "~/schedule/apt_preview.aspx"
            @__ctrl.Assembly = "Telerik.Web.UI";
            #line default
            #line hidden
            #line 25 "~/schedule/apt_preview.aspx"
            @__ctrl.Name = "Telerik.Web.UI.Common.jQuery.js";
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Reference to the script named jQueryInclude in the same assembly.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.ScriptReference @__BuildControl__control11() {
            System.Web.UI.ScriptReference @__ctrl;
            @__ctrl = new System.Web.UI.ScriptReference();
            #line 26 "~/schedule/apt_preview.aspx"
            @__ctrl.Assembly = "Telerik.Web.UI";
            #line default
            #line hidden
            #line 26 "~/schedule/apt_preview.aspx"
            @__ctrl.Name = "Telerik.Web.UI.Common.jQueryInclude.js";
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the script manager's Scripts collection. The three references are added in a fixed
        /// order, Core, then jQuery, then jQueryInclude, and the collection keeps that order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control8(global::System.Web.UI.ScriptReferenceCollection @__ctrl) {
            System.Web.UI.ScriptReference @__ctrl1 = this.@__BuildControl__control9();
            #line 24 "~/schedule/apt_preview.aspx"
            @__ctrl.Add(@__ctrl1);
            #line default
            #line hidden
            System.Web.UI.ScriptReference @__ctrl2 = this.@__BuildControl__control10();
            #line 25 "~/schedule/apt_preview.aspx"
            @__ctrl.Add(@__ctrl2);
            #line default
            #line hidden
            System.Web.UI.ScriptReference @__ctrl3 = this.@__BuildControl__control11();
            #line 26 "~/schedule/apt_preview.aspx"
            @__ctrl.Add(@__ctrl3);
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Creates the RadScriptManager. Its Scripts collection is reached through a cast to
        /// System.Web.UI.ScriptManager, the type that declares it, and is then filled by
        /// __BuildControl__control8.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadScriptManager @__BuildControlRadScriptManager1() {
            global::Telerik.Web.UI.RadScriptManager @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadScriptManager();
            #line 22 "~/schedule/apt_preview.aspx"
            this.RadScriptManager1 = @__ctrl;
            #line default
            #line hidden
            @__ctrl.ID = "RadScriptManager1";
            System.Web.UI.ScriptReferenceCollection @__ctrl1 = ((System.Web.UI.ScriptManager)(@__ctrl)).Scripts;
            #line 23 "~/schedule/apt_preview.aspx"
            this.@__BuildControl__control8(@__ctrl1);
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the RadCodeBlock. Its content comes from the __RenderRadCodeBlock1 delegate
        /// rather than from child controls, which lets the script text embed control IDs that are
        /// only known at render time.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadCodeBlock @__BuildControlRadCodeBlock1() {
            global::Telerik.Web.UI.RadCodeBlock @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadCodeBlock();
            #line 28 "~/schedule/apt_preview.aspx"
            this.RadCodeBlock1 = @__ctrl;
            #line default
            #line hidden
            @__ctrl.ID = "RadCodeBlock1";
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__RenderRadCodeBlock1));
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes the page's client script by alternating resource slices and literal fragments
        /// with the ClientID of each control it drives. For example, the all-day handler is bound
        /// as $('#' + chk_allDay.ClientID) and then finds dte_start, tme_start, dte_end and tme_end
        /// by their ClientIDs. Every referenced field is already built when this runs, because
        /// __BuildControlTree finishes before rendering.
        /// </summary>
        private void @__RenderRadCodeBlock1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            #line 28 "~/schedule/apt_preview.aspx"
            this.WriteUTF8ResourceString(@__w, 17973, 292, false);
            #line default
            #line hidden
            #line 81 "~/schedule/apt_preview.aspx"
            // The listbox's ClientID is spliced into a quoted script call. The next fragment
            // closes the quote and completes the call with the arguments 2 and true.
            @__w.Write(this.lbx_reader.ClientID);
            #line default
            #line hidden
            @__w.Write("\', 2, true);\r\n                });\r\n\r\n                //同步全天设置\r\n                $(\'#");
            #line 106 "~/schedule/apt_preview.aspx"
            // Binds the click handler of the all-day checkbox. The four $find lookups that follow
            // fetch the client objects of the start and end date and time pickers.
            @__w.Write(this.chk_allDay.ClientID);
            #line default
            #line hidden
            @__w.Write("\').click(function () {\r\n                    var startDateInput = $find(\'");
            #line 108 "~/schedule/apt_preview.aspx"
            @__w.Write(this.dte_start.ClientID);
            #line default
            #line hidden
            @__w.Write("\');\r\n                    var startTimeInput = $find(\'");
            #line 109 "~/schedule/apt_preview.aspx"
            @__w.Write(this.tme_start.ClientID);
            #line default
            #line hidden
            @__w.Write("\');\r\n                    var endDateInput = $find(\'");
            #line 110 "~/schedule/apt_preview.aspx"
            @__w.Write(this.dte_end.ClientID);
            #line default
            #line hidden
            @__w.Write("\');\r\n                    var endTimeInput = $find(\'");
            #line 111 "~/schedule/apt_preview.aspx"
            @__w.Write(this.tme_end.ClientID);
            #line default
            #line hidden
            #line 114 "~/schedule/apt_preview.aspx"
            this.WriteUTF8ResourceString(@__w, 18265, 1049, false);
            #line default
            #line hidden
            #line 136 "~/schedule/apt_preview.aspx"
            // Inserts txt_title's client ID into a test that its value is not empty. The request
            // sent through RadAjaxManager1 on the next line runs only when a subject has been
            // entered.
            @__w.Write(this.txt_title.ClientID);
            #line default
            #line hidden
            @__w.Write("\').get_value() != \'\') {\r\n                    $find(\"");
            #line 137 "~/schedule/apt_preview.aspx"
            @__w.Write(this.RadAjaxManager1.ClientID);
            #line default
            #line hidden
            #line 141 "~/schedule/apt_preview.aspx"
            this.WriteUTF8ResourceString(@__w, 19314, 825, false);
            #line default
            #line hidden
            #line 151 "~/schedule/apt_preview.aspx"
            // RadAjaxManager1's ClientID is written a second time, for a call that sends the
            // argument 'delete'. The server-side AjaxRequest handler wired up in
            // __BuildControlRadAjaxManager1 receives that argument.
            @__w.Write(this.RadAjaxManager1.ClientID);
            #line default
            #line hidden
            #line 151 "~/schedule/apt_preview.aspx"
            // This fragment also closes the script element opened earlier in the resource text,
            // which ends the code block's output.
            @__w.Write("\").ajaxRequest(\'delete\');\r\n                }\r\n            }\r\n        </script>\r\n  " +
                    "  ");
        }
        
        /// <summary>
        /// Names the panel to refresh by its string ID. If pnl_content's ID changes without this
        /// string changing too, AJAX responses stop updating the content.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.AjaxUpdatedControl @__BuildControl__control15() {
            global::Telerik.Web.UI.AjaxUpdatedControl @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.AjaxUpdatedControl();
            #line 169 "~/schedule/apt_preview.aspx"
            @__ctrl.ControlID = "pnl_content";
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the single updated control, so pnl_content is the only region that AJAX requests
        /// refresh.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control14(global::Telerik.Web.UI.AjaxUpdatedControlsCollection @__ctrl) {
            global::Telerik.Web.UI.AjaxUpdatedControl @__ctrl1 = this.@__BuildControl__control15();
            #line 169 "~/schedule/apt_preview.aspx"
            @__ctrl.Add(@__ctrl1);
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Ties the update rule to requests started by RadAjaxManager1 itself, such as the
        /// ajaxRequest calls in the client script.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.AjaxSetting @__BuildControl__control13() {
            global::Telerik.Web.UI.AjaxSetting @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.AjaxSetting();
            #line 167 "~/schedule/apt_preview.aspx"
            @__ctrl.AjaxControlID = "RadAjaxManager1";
            #line default
            #line hidden
            global::Telerik.Web.UI.AjaxUpdatedControlsCollection @__ctrl1 = @__ctrl.UpdatedControls;
            #line 168 "~/schedule/apt_preview.aspx"
            this.@__BuildControl__control14(@__ctrl1);
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Registers the single AJAX setting with the manager's AjaxSettings collection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control12(global::Telerik.Web.UI.AjaxSettingsCollection @__ctrl) {
            global::Telerik.Web.UI.AjaxSetting @__ctrl1 = this.@__BuildControl__control13();
            #line 167 "~/schedule/apt_preview.aspx"
            @__ctrl.Add(@__ctrl1);
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Creates RadAjaxManager1. The skin is applied before the ID is set, and
        /// DefaultLoadingPanelID refers to RadAjaxLoadingPanel1 only by its string ID, so that
        /// panel's ID must keep matching.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadAjaxManager @__BuildControlRadAjaxManager1() {
            global::Telerik.Web.UI.RadAjaxManager @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadAjaxManager();
            #line 165 "~/schedule/apt_preview.aspx"
            this.RadAjaxManager1 = @__ctrl;
            #line default
            #line hidden
            #line 165 "~/schedule/apt_preview.aspx"
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            #line default
            #line hidden
            @__ctrl.ID = "RadAjaxManager1";
            #line 166 "~/schedule/apt_preview.aspx"
            @__ctrl.DefaultLoadingPanelID = "RadAjaxLoadingPanel1";
            #line default
            #line hidden
            global::Telerik.Web.UI.AjaxSettingsCollection @__ctrl1 = @__ctrl.AjaxSettings;
            #line 166 "~/schedule/apt_preview.aspx"
            this.@__BuildControl__control12(@__ctrl1);
            #line default
            #line hidden
            #line 159 "~/schedule/apt_preview.aspx"
            ((global::Telerik.Web.UI.RadAjaxControl)(@__ctrl)).AjaxRequest -= new Telerik.Web.UI.RadAjaxControl.AjaxRequestDelegate(this.RadAjaxManager1_AjaxRequest);
            #line default
            #line hidden
            #line 159 "~/schedule/apt_preview.aspx"
            ((global::Telerik.Web.UI.RadAjaxControl)(@__ctrl)).AjaxRequest += new Telerik.Web.UI.RadAjaxControl.AjaxRequestDelegate(this.RadAjaxManager1_AjaxRequest);
            #line default
            #line hidden
            // Before returning, the handler is removed and then added again, so
            // RadAjaxManager1_AjaxRequest is never left subscribed twice on this control.
            return @__ctrl;
        }
        
        /// <summary>
        /// Skin manager added to the form, with only its ID set here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadSkinManager @__BuildControlRadSkinManager1() {
            global::Telerik.Web.UI.RadSkinManager @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadSkinManager();
            #line 178 "~/schedule/apt_preview.aspx"
            this.RadSkinManager1 = @__ctrl;
            #line default
            #line hidden
            @__ctrl.ID = "RadSkinManager1";
            return @__ctrl;
        }
        
        /// <summary>
        /// The form decorator styles every supported control type except plain text boxes. For
        /// example, chk_allDay is decorated while text inputs keep their own look.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadFormDecorator @__BuildControlRadFormDecorator1() {
            global::Telerik.Web.UI.RadFormDecorator @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadFormDecorator();
            #line 179 "~/schedule/apt_preview.aspx"
            this.RadFormDecorator1 = @__ctrl;
            #line default
            #line hidden
            #line 179 "~/schedule/apt_preview.aspx"
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            #line default
            #line hidden
            #line 179 "~/schedule/apt_preview.aspx"
            @__ctrl.DecoratedControls = Telerik.Web.UI.FormDecoratorDecoratedControls.All;
            #line default
            #line hidden
            #line 179 "~/schedule/apt_preview.aspx"
            @__ctrl.ControlsToSkip = Telerik.Web.UI.FormDecoratorDecoratedControls.Textbox;
            #line default
            #line hidden
            @__ctrl.ID = "RadFormDecorator1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Loading panel shown during AJAX updates. Its ID must stay equal to RadAjaxManager1's
        /// DefaultLoadingPanelID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadAjaxLoadingPanel @__BuildControlRadAjaxLoadingPanel1() {
            global::Telerik.Web.UI.RadAjaxLoadingPanel @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadAjaxLoadingPanel();
            #line 180 "~/schedule/apt_preview.aspx"
            this.RadAjaxLoadingPanel1 = @__ctrl;
            #line default
            #line hidden
            #line 180 "~/schedule/apt_preview.aspx"
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            #line default
            #line hidden
            @__ctrl.ID = "RadAjaxLoadingPanel1";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            #line 181 "~/schedule/apt_preview.aspx"
            // The panel's only child is a whitespace literal, so it has no content of its own.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Window manager with its skin applied before its ID is set.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadWindowManager @__BuildControlRadWindowManager1() {
            global::Telerik.Web.UI.RadWindowManager @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadWindowManager();
            #line 183 "~/schedule/apt_preview.aspx"
            this.RadWindowManager1 = @__ctrl;
            #line default
            #line hidden
            #line 183 "~/schedule/apt_preview.aspx"
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            #line default
            #line hidden
            @__ctrl.ID = "RadWindowManager1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Div kept hidden through an inline display:none style. Its ID and field make it reachable
        /// from code, and as built here it contains only whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlpnl_script() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            #line 185 "~/schedule/apt_preview.aspx"
            this.pnl_script = @__ctrl;
            #line default
            #line hidden
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: none;");
            @__ctrl.ID = "pnl_script";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            #line 185 "~/schedule/apt_preview.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Subject text box stretched to the full width of its column. EmptyMessage shows a Chinese
        /// prompt asking for the subject of the work item while the box is empty.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadTextBox @__BuildControltxt_title() {
            global::Telerik.Web.UI.RadTextBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadTextBox();
            #line 188 "~/schedule/apt_preview.aspx"
            this.txt_title = @__ctrl;
            #line default
            #line hidden
            #line 188 "~/schedule/apt_preview.aspx"
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            #line default
            #line hidden
            @__ctrl.ID = "txt_title";
            #line 188 "~/schedule/apt_preview.aspx"
            @__ctrl.EmptyMessage = "请填写工作安排的主题";
            #line default
            #line hidden
            #line 188 "~/schedule/apt_preview.aspx"
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Percentage(100);
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Start date picker that opens its calendar popup whenever the input gains focus.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadDatePicker @__BuildControldte_start() {
            global::Telerik.Web.UI.RadDatePicker @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadDatePicker();
            #line 189 "~/schedule/apt_preview.aspx"
            this.dte_start = @__ctrl;
            #line default
            #line hidden
            #line 189 "~/schedule/apt_preview.aspx"
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            #line default
            #line hidden
            @__ctrl.ID = "dte_start";
            #line 189 "~/schedule/apt_preview.aspx"
            @__ctrl.ShowPopupOnFocus = true;
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Start time picker that also opens its popup on focus.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadTimePicker @__BuildControltme_start() {
            global::Telerik.Web.UI.RadTimePicker @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadTimePicker();
            #line 190 "~/schedule/apt_preview.aspx"
            this.tme_start = @__ctrl;
            #line default
            #line hidden
            #line 190 "~/schedule/apt_preview.aspx"
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            #line default
            #line hidden
            @__ctrl.ID = "tme_start";
            #line 190 "~/schedule/apt_preview.aspx"
            @__ctrl.ShowPopupOnFocus = true;
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// All-day checkbox. The client script bound in __RenderRadCodeBlock1 reacts to its clicks
        /// by working on the four date and time pickers.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox @__BuildControlchk_allDay() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            #line 191 "~/schedule/apt_preview.aspx"
            this.chk_allDay = @__ctrl;
            #line default
            #line hidden
            #line 191 "~/schedule/apt_preview.aspx"
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            #line default
            #line hidden
            @__ctrl.ID = "chk_allDay";
            #line 191 "~/schedule/apt_preview.aspx"
            @__ctrl.Text = "占用全天";
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// End date picker, built the same way as dte_start.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadDatePicker @__BuildControldte_end() {
            global::Telerik.Web.UI.RadDatePicker @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadDatePicker();
            #line 192 "~/schedule/apt_preview.aspx"
            this.dte_end = @__ctrl;
            #line default
            #line hidden
            #line 192 "~/schedule/apt_preview.aspx"
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            #line default
            #line hidden
            @__ctrl.ID = "dte_end";
            #line 192 "~/schedule/apt_preview.aspx"
            @__ctrl.ShowPopupOnFocus = true;
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// End time picker, built the same way as tme_start.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadTimePicker @__BuildControltme_end() {
            global::Telerik.Web.UI.RadTimePicker @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadTimePicker();
            #line 193 "~/schedule/apt_preview.aspx"
            this.tme_end = @__ctrl;
            #line default
            #line hidden
            #line 193 "~/schedule/apt_preview.aspx"
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            #line default
            #line hidden
            @__ctrl.ID = "tme_end";
            #line 193 "~/schedule/apt_preview.aspx"
            @__ctrl.ShowPopupOnFocus = true;
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// List box with no items added here. The client script targets it by its ClientID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadListBox @__BuildControllbx_reader() {
            global::Telerik.Web.UI.RadListBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadListBox();
            #line 194 "~/schedule/apt_preview.aspx"
            this.lbx_reader = @__ctrl;
            #line default
            #line hidden
            #line 194 "~/schedule/apt_preview.aspx"
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            #line default
            #line hidden
            @__ctrl.ID = "lbx_reader";
            return @__ctrl;
        }
        
        /// <summary>
        /// Body text box rendered as a six-row multiline input at full width, with a Chinese
        /// empty-state prompt asking for a summary.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadTextBox @__BuildControltxt_body() {
            global::Telerik.Web.UI.RadTextBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadTextBox();
            #line 195 "~/schedule/apt_preview.aspx"
            this.txt_body = @__ctrl;
            #line default
            #line hidden
            #line 195 "~/schedule/apt_preview.aspx"
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            #line default
            #line hidden
            @__ctrl.ID = "txt_body";
            #line 195 "~/schedule/apt_preview.aspx"
            @__ctrl.EmptyMessage = "请填写工作安排的概要说明";
            #line default
            #line hidden
            #line 195 "~/schedule/apt_preview.aspx"
            @__ctrl.TextMode = Telerik.Web.UI.InputMode.MultiLine;
            #line default
            #line hidden
            #line 195 "~/schedule/apt_preview.aspx"
            @__ctrl.Rows = 6;
            #line default
            #line hidden
            #line 195 "~/schedule/apt_preview.aspx"
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Percentage(100);
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the AJAX-refreshed content panel. Its children must be added in this exact order,
        /// because __Renderpnl_content finds them by position: 0 txt_title, 1 dte_start, 2
        /// tme_start, 3 chk_allDay, 4 dte_end, 5 tme_end, 6 lbx_reader, 7 txt_body.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlpnl_content() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            #line 168 "~/schedule/apt_preview.aspx"
            this.pnl_content = @__ctrl;
            #line default
            #line hidden
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "row-fluid");
            @__ctrl.ID = "pnl_content";
            global::Telerik.Web.UI.RadTextBox @__ctrl1 = this.@__BuildControltxt_title();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            #line 188 "~/schedule/apt_preview.aspx"
            @__parser.AddParsedSubObject(@__ctrl1);
            #line default
            #line hidden
            global::Telerik.Web.UI.RadDatePicker @__ctrl2 = this.@__BuildControldte_start();
            #line 189 "~/schedule/apt_preview.aspx"
            @__parser.AddParsedSubObject(@__ctrl2);
            #line default
            #line hidden
            global::Telerik.Web.UI.RadTimePicker @__ctrl3 = this.@__BuildControltme_start();
            #line 190 "~/schedule/apt_preview.aspx"
            @__parser.AddParsedSubObject(@__ctrl3);
            #line default
            #line hidden
            global::System.Web.UI.WebControls.CheckBox @__ctrl4 = this.@__BuildControlchk_allDay();
            #line 191 "~/schedule/apt_preview.aspx"
            @__parser.AddParsedSubObject(@__ctrl4);
            #line default
            #line hidden
            global::Telerik.Web.UI.RadDatePicker @__ctrl5 = this.@__BuildControldte_end();
            #line 192 "~/schedule/apt_preview.aspx"
            @__parser.AddParsedSubObject(@__ctrl5);
            #line default
            #line hidden
            global::Telerik.Web.UI.RadTimePicker @__ctrl6 = this.@__BuildControltme_end();
            #line 193 "~/schedule/apt_preview.aspx"
            @__parser.AddParsedSubObject(@__ctrl6);
            #line default
            #line hidden
            global::Telerik.Web.UI.RadListBox @__ctrl7 = this.@__BuildControllbx_reader();
            #line 194 "~/schedule/apt_preview.aspx"
            @__parser.AddParsedSubObject(@__ctrl7);
            #line default
            #line hidden
            global::Telerik.Web.UI.RadTextBox @__ctrl8 = this.@__BuildControltxt_body();
            #line 195 "~/schedule/apt_preview.aspx"
            @__parser.AddParsedSubObject(@__ctrl8);
            #line default
            #line hidden
            // A render delegate replaces the default rendering of children, so the panel's
            // surrounding markup comes entirely from __Renderpnl_content.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Renderpnl_content));
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes the panel's markup and calls RenderControl on each child by index, in the order
        /// its slot appears in the layout. Inserting or removing a control in
        /// __BuildControlpnl_content shifts the indices. For example, adding one before chk_allDay
        /// would make Controls[3] render in the checkbox's slot.
        /// </summary>
        private void @__Renderpnl_content(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            #line 168 "~/schedule/apt_preview.aspx"
            @__w.Write("\r\n        <div class=\"block-fluid\">\r\n            <div class=\"Themes_");
            #line default
            #line hidden
            #line 170 "~/schedule/apt_preview.aspx"
            // The current user's Themes value is appended to a class name. A value such as blue
            // would yield class "Themes_blue".
            @__w.Write(this.ClientUser.Themes);
            #line default
            #line hidden
            #line 170 "~/schedule/apt_preview.aspx"
            @__w.Write("\">\r\n                <div class=\"row-form clearfix\">\r\n                    <div c" +
                    "lass=\"span3\">\r\n                        工作主题：\r\n                    </div>" +
                    "\r\n                    <div class=\"span7\">\r\n                        ");
            #line default
            #line hidden
            #line 186 "~/schedule/apt_preview.aspx"
            // Index 0 is txt_title, rendered inside the subject column.
            parameterContainer.Controls[0].RenderControl(@__w);
            #line default
            #line hidden
            #line 186 "~/schedule/apt_preview.aspx"
            this.WriteUTF8ResourceString(@__w, 20139, 416, false);
            #line default
            #line hidden
            #line 202 "~/schedule/apt_preview.aspx"
            // Index 1 is dte_start, placed in the first table cell after the resource markup.
            parameterContainer.Controls[1].RenderControl(@__w);
            #line default
            #line hidden
            #line 207 "~/schedule/apt_preview.aspx"
            @__w.Write("\r\n                                </td>\r\n                                <td" +
                    ">\r\n                                    ");
            #line default
            #line hidden
            #line 209 "~/schedule/apt_preview.aspx"
            // Index 2 is tme_start, in the next cell.
            parameterContainer.Controls[2].RenderControl(@__w);
            #line default
            #line hidden
            #line 213 "~/schedule/apt_preview.aspx"
            @__w.Write("\r\n                                </td>\r\n                                <td" +
                    ">\r\n                                    ");
            #line default
            #line hidden
            #line 215 "~/schedule/apt_preview.aspx"
            // Index 3 is chk_allDay, placed after the start pickers.
            parameterContainer.Controls[3].RenderControl(@__w);
            #line default
            #line hidden
            #line 217 "~/schedule/apt_preview.aspx"
            this.WriteUTF8ResourceString(@__w, 20555, 524, false);
            #line default
            #line hidden
            #line 220 "~/schedule/apt_preview.aspx"
            // Index 4 is dte_end, after another slice of resource markup.
            parameterContainer.Controls[4].RenderControl(@__w);
            #line default
            #line hidden
            #line 224 "~/schedule/apt_preview.aspx"
            @__w.Write("\r\n                                </td>\r\n                                <td" +
                    ">\r\n                                    ");
            #line default
            #line hidden
            #line 226 "~/schedule/apt_preview.aspx"
            // Index 5 is tme_end, in the cell after dte_end.
            parameterContainer.Controls[5].RenderControl(@__w);
            #line default
            #line hidden
            #line 230 "~/schedule/apt_preview.aspx"
            this.WriteUTF8ResourceString(@__w, 21079, 485, false);
            #line default
            #line hidden
            #line 233 "~/schedule/apt_preview.aspx"
            // The theme value is written a second time, into a later themed block of the layout.
            @__w.Write(this.ClientUser.Themes);
            #line default
            #line hidden
            #line 233 "~/schedule/apt_preview.aspx"
            this.WriteUTF8ResourceString(@__w, 21564, 369, true);
            #line default
            #line hidden
            #line 239 "~/schedule/apt_preview.aspx"
            // Index 6 is lbx_reader.
            parameterContainer.Controls[6].RenderControl(@__w);
            #line default
            #line hidden
            #line 244 "~/schedule/apt_preview.aspx"
            this.WriteUTF8ResourceString(@__w, 21933, 324, false);
            #line default
            #line hidden
            #line 244 "~/schedule/apt_preview.aspx"
            // Index 7 is txt_body, the last child. The literal that follows closes the nested divs
            // opened above.
            parameterContainer.Controls[7].RenderControl(@__w);
            #line default
            #line hidden
            #line 244 "~/schedule/apt_preview.aspx"
            @__w.Write("\r\n                    </div>\r\n                </div>\r\n            </div>\r\n   " +
                    "     </div>\r\n    ");
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Delete button built as a server control, so it has an ID and field, unlike the save and
        /// close buttons. Its onclick returns the result of set_confirm(), and a false return from
        /// an onclick handler cancels the button's default action.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlButton @__BuildControlbtn_delete() {
            System.Web.UI.HtmlControls.HtmlButton @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlButton();
            #line 255 "~/schedule/apt_preview.aspx"
            this.btn_delete = @__ctrl;
            #line default
            #line hidden
            @__ctrl.ID = "btn_delete";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onclick", "return set_confirm();");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            #line 255 "~/schedule/apt_preview.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            删除\r\n        "));
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the form. Children are added in the order they render: the script manager,
        /// resource markup, the code block, the AJAX manager, the skin manager, the form decorator,
        /// the loading panel, the window manager, the hidden script div, the content panel, and the
        /// footer.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlForm @__BuildControlform1() {
            System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            #line 20 "~/schedule/apt_preview.aspx"
            this.form1 = @__ctrl;
            #line default
            #line hidden
            @__ctrl.ID = "form1";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            #line 21 "~/schedule/apt_preview.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            #line default
            #line hidden
            // The script manager is added as the form's first control, ahead of the code block and
            // the other Telerik controls.
            global::Telerik.Web.UI.RadScriptManager @__ctrl1 = this.@__BuildControlRadScriptManager1();
            #line 22 "~/schedule/apt_preview.aspx"
            @__parser.AddParsedSubObject(@__ctrl1);
            #line default
            #line hidden
            #line 27 "~/schedule/apt_preview.aspx"
            // Markup between the script manager and the code block is read from the string
            // resource.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(22257, 323, true));
            #line default
            #line hidden
            // The code block is added after the script manager, so its client script is rendered
            // later in the form.
            global::Telerik.Web.UI.RadCodeBlock @__ctrl2 = this.@__BuildControlRadCodeBlock1();
            #line 28 "~/schedule/apt_preview.aspx"
            @__parser.AddParsedSubObject(@__ctrl2);
            #line default
            #line hidden
            #line 154 "~/schedule/apt_preview.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            #line default
            #line hidden
            global::Telerik.Web.UI.RadAjaxManager @__ctrl3 = this.@__BuildControlRadAjaxManager1();
            #line 155 "~/schedule/apt_preview.aspx"
            @__parser.AddParsedSubObject(@__ctrl3);
            #line default
            #line hidden
            #line 172 "~/schedule/apt_preview.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            #line default
            #line hidden
            global::Telerik.Web.UI.RadSkinManager @__ctrl4 = this.@__BuildControlRadSkinManager1();
            #line 173 "~/schedule/apt_preview.aspx"
            @__parser.AddParsedSubObject(@__ctrl4);
            #line default
            #line hidden
            #line 178 "~/schedule/apt_preview.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            #line default
            #line hidden
            global::Telerik.Web.UI.RadFormDecorator @__ctrl5 = this.@__BuildControlRadFormDecorator1();
            #line 179 "~/schedule/apt_preview.aspx"
            @__parser.AddParsedSubObject(@__ctrl5);
            #line default
            #line hidden
            #line 179 "~/schedule/apt_preview.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            #line default
            #line hidden
            global::Telerik.Web.UI.RadAjaxLoadingPanel @__ctrl6 = this.@__BuildControlRadAjaxLoadingPanel1();
            #line 180 "~/schedule/apt_preview.aspx"
            @__parser.AddParsedSubObject(@__ctrl6);
            #line default
            #line hidden
            #line 182 "~/schedule/apt_preview.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            #line default
            #line hidden
            global::Telerik.Web.UI.RadWindowManager @__ctrl7 = this.@__BuildControlRadWindowManager1();
            #line 183 "~/schedule/apt_preview.aspx"
            @__parser.AddParsedSubObject(@__ctrl7);
            #line default
            #line hidden
            #line 184 "~/schedule/apt_preview.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            #line default
            #line hidden
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl8 = this.@__BuildControlpnl_script();
            #line 185 "~/schedule/apt_preview.aspx"
            @__parser.AddParsedSubObject(@__ctrl8);
            #line default
            #line hidden
            #line 186 "~/schedule/apt_preview.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            #line default
            #line hidden
            // The content panel is built last among the server controls before the footer. It is
            // the region that RadAjaxManager1's setting refreshes.
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl9 = this.@__BuildControlpnl_content();
            #line 168 "~/schedule/apt_preview.aspx"
            @__parser.AddParsedSubObject(@__ctrl9);
            #line default
            #line hidden
            #line 245 "~/schedule/apt_preview.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    <div class=\"modal-footer\">\r\n        "));
            #line default
            #line hidden
            System.Web.UI.HtmlControls.HtmlButton @__ctrl10 = this.@__BuildControlbtn_delete();
            #line 255 "~/schedule/apt_preview.aspx"
            @__parser.AddParsedSubObject(@__ctrl10);
            #line default
            #line hidden
            #line 256 "~/schedule/apt_preview.aspx"
            // The save and close buttons exist only inside this literal and are not server
            // controls. No fields exist for them, and they only call the client functions set_save
            // and set_cancel.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        <button id=\"btn_save\" onclick=\"return set_save();\">\r\n            保存</" +
                    "button>\r\n        <button onclick=\"return set_cancel();\">\r\n            关闭</bu" +
                    "tton>\r\n    </div>\r\n    "));
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the whole page. InitializeCulture runs first so the request culture is in place
        /// before any control is created, and then the doctype, the head, the body and form, and
        /// the closing tags are added in output order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(ASP.schedule_apt_preview_aspx @__ctrl) {
            this.InitializeCulture();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            #line 1 "~/schedule/apt_preview.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www." +
                        "w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n<html xmlns=\"http://www.w3.or" +
                        "g/1999/xhtml\">\r\n"));
            #line default
            #line hidden
            // The head builder returns a complete HtmlHead with all of its children already
            // attached.
            System.Web.UI.HtmlControls.HtmlHead @__ctrl1 = this.@__BuildControl__control2();
            #line 9 "~/schedule/apt_preview.aspx"
            @__parser.AddParsedSubObject(@__ctrl1);
            #line default
            #line hidden
            #line 17 "~/schedule/apt_preview.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<body style=\"background-color: #F9F9F9;\">\r\n    "));
            #line default
            #line hidden
            // The form builder likewise returns the form with its whole subtree built, including
            // pnl_content and its eight inputs.
            System.Web.UI.HtmlControls.HtmlForm @__ctrl2 = this.@__BuildControlform1();
            #line 20 "~/schedule/apt_preview.aspx"
            @__parser.AddParsedSubObject(@__ctrl2);
            #line default
            #line hidden
            #line 260 "~/schedule/apt_preview.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</body>\r\n</html>\r\n"));
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Order matters here. The string resource pointer must be set before __BuildControlTree,
        /// because the builders and render delegates read text from it, and file dependencies and
        /// input validation follow once the tree exists.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // Points the page at the shared static resource, starting at offset 0.
            this.SetStringResourcePointer(ASP.schedule_apt_preview_aspx.@__stringResource, 0);
            this.@__BuildControlTree(this);
            this.AddWrappedFileDependencies(ASP.schedule_apt_preview_aspx.@__fileDependencies);
            // Turns on request validation for this request's form, query string and cookie values.
            // ASP.NET checks each collection when it is first read.
            this.Request.ValidateInput();
        }
        
        /// <summary>
        /// Returns a fixed value for this page type rather than one computed at run time.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return 421993749;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}


#pragma warning restore 1591
