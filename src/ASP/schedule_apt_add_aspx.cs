/*
 * Builds the control tree and HTML for an entry form with a subject box, start and end date and
 * time pickers, an all-day checkbox, the lbx_reader list box and a multi-line body, together with
 * Telerik script, skin, ajax, decorator, loading-panel and window managers. FrameworkInitialize
 * attaches the shared string resource and then calls __BuildControlTree, which builds the head and
 * then the form. Each builder method creates one control, stores it in the inherited field of the
 * same name, sets its properties and returns it so its parent can add it. Two render delegates
 * write mixed markup: one emits script that splices in controls' ClientID values, and the other
 * lays out pnl_content and renders its children by position. Long static markup comes from
 * consecutive offset and length slices of the string resource, which is loaded once per type.
 */
namespace ASP {
    #line 1 "c:\inetpub\wwwroot\telnera\schedule\apt_add.aspx"
    using System;
    
    #line default
    #line hidden
    
    #line 1 "c:\inetpub\wwwroot\telnera\schedule\apt_add.aspx"
    
    #line default
    #line hidden
    
    #line 1 "c:\inetpub\wwwroot\telnera\schedule\apt_add.aspx"
    
    #line default
    #line hidden
    
    #line 1 "c:\inetpub\wwwroot\telnera\schedule\apt_add.aspx"
    
    #line default
    #line hidden
    
    #line 1 "c:\inetpub\wwwroot\telnera\schedule\apt_add.aspx"
    
    #line default
    #line hidden
    
    #line 1 "c:\inetpub\wwwroot\telnera\schedule\apt_add.aspx"
    
    #line default
    #line hidden
    
    #line 1 "c:\inetpub\wwwroot\telnera\schedule\apt_add.aspx"
    using System.Web;
    
    #line default
    #line hidden
    
    #line 1 "c:\inetpub\wwwroot\telnera\schedule\apt_add.aspx"
    using System.Web.UI;
    
    #line default
    #line hidden
    
    #line 1 "c:\inetpub\wwwroot\telnera\schedule\apt_add.aspx"
    using System.Web.UI.HtmlControls;
    
    #line default
    #line hidden
    
    #line 1 "c:\inetpub\wwwroot\telnera\schedule\apt_add.aspx"
    using System.Web.UI.WebControls;
    
    #line default
    #line hidden
    
    #line 1 "c:\inetpub\wwwroot\telnera\schedule\apt_add.aspx"
    using TelneRa;
    
    #line default
    #line hidden
    
    #line 1 "c:\inetpub\wwwroot\telnera\schedule\apt_add.aspx"
    using TelneRa.UI.schedule;
    
    #line default
    #line hidden
    
    #line 1 "c:\inetpub\wwwroot\telnera\schedule\apt_add.aspx"
    using TelneRa.Framework;
    
    #line default
    #line hidden
    
    #line 1 "c:\inetpub\wwwroot\telnera\schedule\apt_add.aspx"
    using TelneRa.BLL;
    
    #line default
    #line hidden
    
    #line 1 "c:\inetpub\wwwroot\telnera\schedule\apt_add.aspx"
    using TelneRa.DAL;
    
    #line default
    #line hidden
    
    #line 1 "c:\inetpub\wwwroot\telnera\schedule\apt_add.aspx"
    using TelneRa.Model;
    
    #line default
    #line hidden
    
    #line 1 "c:\inetpub\wwwroot\telnera\schedule\apt_add.aspx"
    using TelneRa.Model.SystemSetting;
    
    #line default
    #line hidden
    
    #line 118 "c:\inetpub\wwwroot\telnera\schedule\apt_add.aspx"
    using Telerik.Web.UI;
    
    #line default
    #line hidden
    
    #line 1 "c:\inetpub\wwwroot\telnera\schedule\apt_add.aspx"
    using Telerik.Web.UI.GridExcelBuilder;
    
    #line default
    #line hidden
    using System;
    using System.Web;
    using System.Web.SessionState;
    using System.Web.Security;
    using System.Web.Profile;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    
    
    /// <summary>
    /// The page class layered on apt_add, which supplies the control fields, ClientUser and
    /// RadAjaxManager1_AjaxRequest. IRequiresSessionState gives each request read and write session
    /// access, and IHttpHandler lets the runtime hand requests straight to ProcessRequest.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class schedule_apt_add_aspx : TelneRa.UI.schedule.apt_add, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// A static flag shared by every instance and request. The first constructor sets it once
        /// the resource and dependency list are loaded, so later instances skip that work.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// The page's string resource. Every CreateResourceBasedLiteralControl and
        /// WriteUTF8ResourceString call reads a slice of it by offset and length, so it must be
        /// attached before the tree is built.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// Wrapped form of the page's file dependency list, computed once and added to every
        /// instance in FrameworkInitialize.
        /// </summary>
        private static object @__fileDependencies;
        
        /// <summary>
        /// Sets the app-relative path, loads the shared statics on first use, and then, for every
        /// instance, sets the current request's ScriptTimeout to 30,000,000 seconds, which is about
        /// 347 days.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public schedule_apt_add_aspx() {
            ((System.Web.UI.TemplateControl)(this)).AppRelativeVirtualPath = "~/schedule/apt_add.aspx";
            // On first construction this reads the resource and builds the dependency list. Both
            // are then reused unchanged by all later instances.
            if ((global::ASP.schedule_apt_add_aspx.@__initialized == false)) {
                global::ASP.schedule_apt_add_aspx.@__stringResource = ((System.Web.UI.TemplateControl)(this)).ReadStringResource();
                // The only dependency is the page's own markup file, so the page's cached entry
                // tracks changes to that file alone.
                global::ASP.schedule_apt_add_aspx.@__fileDependencies = this.GetWrappedFileDependencies(new string[] {
                            "~/schedule/apt_add.aspx"});
                global::ASP.schedule_apt_add_aspx.@__initialized = true;
            }
            ((System.Web.UI.Page)(this)).Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Casts Context.Profile to DefaultProfile. An incompatible profile type raises an
        /// InvalidCastException here, and a null profile returns null.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Exposes the HttpApplication instance handling the current request through the context.
        /// </summary>
        protected System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Builds the charset meta tag that declares UTF-8 content. It is set through the attribute
        /// accessor as a raw http-equiv attribute.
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
        /// Builds the viewport meta tag. It pins the scale at 1.0 and disables user zoom, so mobile
        /// browsers render the form at device width.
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
        /// Builds the title element. Its fixed text is added as a parsed literal child, and that
        /// child is what the title renders.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTitle @__BuildControl__control5() {
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTitle();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("添加工作安排"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the select.css stylesheet link. The relative href is resolved by the browser
        /// against the page's /schedule/ folder, so ../css points one level up.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control6() {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            @__ctrl.Href = "../css/select.css";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the form.css stylesheet link, resolved in the same relative way as select.css.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control7() {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            @__ctrl.Href = "../css/form.css";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Telerik stylesheet manager with only its ID set. It is the last child of the
        /// head.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadStyleSheetManager @__BuildControlRadStyleSheetManager1() {
            Telerik.Web.UI.RadStyleSheetManager @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadStyleSheetManager();
            this.RadStyleSheetManager1 = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ID = "RadStyleSheetManager1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the head. The add order is the render order: charset meta, viewport, title, the
        /// two stylesheets, a resource slice and the stylesheet manager.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlHead @__BuildControl__control2() {
            System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlHead("head");
            System.Web.UI.HtmlControls.HtmlMeta @__ctrl1 = this.@__BuildControl__control3();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlMeta @__ctrl2 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl3 = this.@__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.HtmlControls.HtmlLink @__ctrl4 = this.@__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.HtmlControls.HtmlLink @__ctrl5 = this.@__BuildControl__control7();
            @__parser.AddParsedSubObject(@__ctrl5);
            // Resource slice at offset 11241 with length 1006. It ends at 11241 + 1006 = 12247,
            // which is exactly where the code block's first slice begins, so the slices lie back
            // to back in page order.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(11241, 1006, true));
            Telerik.Web.UI.RadStyleSheetManager @__ctrl6 = this.@__BuildControlRadStyleSheetManager1();
            @__parser.AddParsedSubObject(@__ctrl6);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.ScriptReference @__BuildControl__control9() {
            System.Web.UI.ScriptReference @__ctrl;
            @__ctrl = new System.Web.UI.ScriptReference();
            @__ctrl.Assembly = "Telerik.Web.UI";
            @__ctrl.Name = "Telerik.Web.UI.Common.Core.js";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.ScriptReference @__BuildControl__control10() {
            System.Web.UI.ScriptReference @__ctrl;
            @__ctrl = new System.Web.UI.ScriptReference();
            @__ctrl.Assembly = "Telerik.Web.UI";
            @__ctrl.Name = "Telerik.Web.UI.Common.jQuery.js";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.ScriptReference @__BuildControl__control11() {
            System.Web.UI.ScriptReference @__ctrl;
            @__ctrl = new System.Web.UI.ScriptReference();
            @__ctrl.Assembly = "Telerik.Web.UI";
            @__ctrl.Name = "Telerik.Web.UI.Common.jQueryInclude.js";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the script manager's Scripts collection with three embedded scripts from the
        /// Telerik.Web.UI assembly, added in the order Core, jQuery, jQueryInclude. The collection
        /// order is kept as the output order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control8(System.Web.UI.ScriptReferenceCollection @__ctrl) {
            System.Web.UI.ScriptReference @__ctrl1 = this.@__BuildControl__control9();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.ScriptReference @__ctrl2 = this.@__BuildControl__control10();
            @__ctrl.Add(@__ctrl2);
            System.Web.UI.ScriptReference @__ctrl3 = this.@__BuildControl__control11();
            @__ctrl.Add(@__ctrl3);
        }
        
        /// <summary>
        /// Builds the Telerik script manager and registers the three script references.
        /// __BuildControlform1 adds it to the form ahead of every other Telerik control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadScriptManager @__BuildControlRadScriptManager1() {
            Telerik.Web.UI.RadScriptManager @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadScriptManager();
            this.RadScriptManager1 = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ID = "RadScriptManager1";
            this.@__BuildControl__control8(@__ctrl.Scripts);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the code block. Its output comes from the render delegate set here rather than
        /// from child controls, which lets the script embed live ClientID values.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadCodeBlock @__BuildControlRadCodeBlock1() {
            Telerik.Web.UI.RadCodeBlock @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadCodeBlock();
            this.RadCodeBlock1 = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ID = "RadCodeBlock1";
            ((System.Web.UI.Control)(@__ctrl)).SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__RenderRadCodeBlock1));
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes a script block in alternating pieces: resource slices, short literal strings, and
        /// the ClientID of lbx_reader, chk_allDay, the four pickers, txt_title and RadAjaxManager1.
        /// The slices run 12247 (292 long), 12539 (1015), 13554 (972), each starting where the
        /// previous one ends.
        /// </summary>
        private void @__RenderRadCodeBlock1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            
            #line 138 "c:\inetpub\wwwroot\telnera\schedule\apt_add.aspx"
              this.WriteUTF8ResourceString(@__w, 12247, 292, false);

            #line default
            #line hidden

            
            #line 152 "c:\inetpub\wwwroot\telnera\schedule\apt_add.aspx"
             // ClientID is written rather than ID because a naming container can prefix the
             // rendered id. The value lands inside a quoted script string that the next literal
             // closes with "', 2, true);".
             __w.Write(this.lbx_reader.ClientID);

            #line default
            #line hidden
            // Closes the list-box call, then opens a jQuery selector for chk_allDay whose click
            // handler follows.
            __w.Write("', 2, true);\r\n                });\r\n\r\n                //同步全天设置\r\n                $('#");
            
            #line 181 "c:\inetpub\wwwroot\telnera\schedule\apt_add.aspx"
             // The checkbox is selected by its rendered element id with $('#…'), and its click
             // handler is attached there.
             __w.Write(this.chk_allDay.ClientID);

            #line default
            #line hidden
            __w.Write("').click(function () {\r\n                    var startDateInput = $find('");
            
            #line 184 "c:\inetpub\wwwroot\telnera\schedule\apt_add.aspx"
                                             // The pickers are looked up with $find, which returns
                                             // client component objects rather than DOM elements.
                                             // The IDs must therefore be the exact ClientID values
                                             // of the server controls.
                                             __w.Write(this.dte_start.ClientID);

            #line default
            #line hidden
            __w.Write("');\r\n                    var startTimeInput = $find('");
            
            #line 185 "c:\inetpub\wwwroot\telnera\schedule\apt_add.aspx"
                                             __w.Write(this.tme_start.ClientID);

            #line default
            #line hidden
            __w.Write("');\r\n                    var endDateInput = $find('");
            
            #line 186 "c:\inetpub\wwwroot\telnera\schedule\apt_add.aspx"
                                           __w.Write(this.dte_end.ClientID);

            #line default
            #line hidden
            __w.Write("');\r\n                    var endTimeInput = $find('");
            
            #line 187 "c:\inetpub\wwwroot\telnera\schedule\apt_add.aspx"
                                           __w.Write(this.tme_end.ClientID);

            #line default
            #line hidden

            
            #line 187 "c:\inetpub\wwwroot\telnera\schedule\apt_add.aspx"
                                                             // Slice at 12539 of length 1015, which is 12247 +
                                                             // 292, so it directly follows the first slice of
                                                             // this block.
                                                             this.WriteUTF8ResourceString(@__w, 12539, 1015, false);

            #line default
            #line hidden

            
            #line 225 "c:\inetpub\wwwroot\telnera\schedule\apt_add.aspx"
             // The literal after this id calls get_value() on the subject box and compares it with
             // '', so the code inside runs only when a subject is present.
             __w.Write(this.txt_title.ClientID);

            #line default
            #line hidden
            __w.Write("').get_value() != '') {\r\n                    $find(\"");
            
            #line 226 "c:\inetpub\wwwroot\telnera\schedule\apt_add.aspx"
                     // The ajax manager's ClientID goes inside a double-quoted $find string. The
                     // trailing slice continues the call on that client object.
                     __w.Write(this.RadAjaxManager1.ClientID);

            #line default
            #line hidden

            
            #line 226 "c:\inetpub\wwwroot\telnera\schedule\apt_add.aspx"
                                                                               // Slice at 13554 of length 972, which is 12539 +
                                                                               // 1015. It ends at 14526, where pnl_content's first
                                                                               // slice starts.
                                                                               this.WriteUTF8ResourceString(@__w, 13554, 972, false);

            #line default
            #line hidden
        }
        
        /// <summary>
        /// Names pnl_content as the control the ajax setting refreshes. The string must equal the
        /// ID set on the div in __BuildControlpnl_content.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.AjaxUpdatedControl @__BuildControl__control15() {
            Telerik.Web.UI.AjaxUpdatedControl @__ctrl;
            @__ctrl = new Telerik.Web.UI.AjaxUpdatedControl();
            @__ctrl.ControlID = "pnl_content";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control14(Telerik.Web.UI.AjaxUpdatedControlsCollection @__ctrl) {
            Telerik.Web.UI.AjaxUpdatedControl @__ctrl1 = this.@__BuildControl__control15();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// A single ajax setting in which RadAjaxManager1 itself starts the request. Its own ajax
        /// requests therefore re-render pnl_content.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.AjaxSetting @__BuildControl__control13() {
            Telerik.Web.UI.AjaxSetting @__ctrl;
            @__ctrl = new Telerik.Web.UI.AjaxSetting();
            @__ctrl.AjaxControlID = "RadAjaxManager1";
            this.@__BuildControl__control14(@__ctrl.UpdatedControls);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control12(Telerik.Web.UI.AjaxSettingsCollection @__ctrl) {
            Telerik.Web.UI.AjaxSetting @__ctrl1 = this.@__BuildControl__control13();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Builds the ajax manager. The skin is applied before the ID and other properties, so the
        /// values set after it override the skin. DefaultLoadingPanelID must match the loading
        /// panel's ID string "RadAjaxLoadingPanel1".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadAjaxManager @__BuildControlRadAjaxManager1() {
            Telerik.Web.UI.RadAjaxManager @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadAjaxManager();
            this.RadAjaxManager1 = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            ((System.Web.UI.Control)(@__ctrl)).ID = "RadAjaxManager1";
            @__ctrl.DefaultLoadingPanelID = "RadAjaxLoadingPanel1";
            // The handler is removed and then added. Removing a handler that is not subscribed
            // does nothing, so this leaves exactly one subscription to RadAjaxManager1_AjaxRequest
            // from the base page.
            this.@__BuildControl__control12(@__ctrl.AjaxSettings);
            ((Telerik.Web.UI.RadAjaxControl)(@__ctrl)).AjaxRequest -= new Telerik.Web.UI.RadAjaxControl.AjaxRequestDelegate(this.RadAjaxManager1_AjaxRequest);
            ((Telerik.Web.UI.RadAjaxControl)(@__ctrl)).AjaxRequest += new Telerik.Web.UI.RadAjaxControl.AjaxRequestDelegate(this.RadAjaxManager1_AjaxRequest);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the skin manager with only its ID. ApplyStyleSheetSkin is not called on it,
        /// unlike the other Telerik controls.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadSkinManager @__BuildControlRadSkinManager1() {
            Telerik.Web.UI.RadSkinManager @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadSkinManager();
            this.RadSkinManager1 = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ID = "RadSkinManager1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the form decorator. It styles every supported element type except text boxes, so
        /// the Rad text boxes keep their own appearance.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadFormDecorator @__BuildControlRadFormDecorator1() {
            Telerik.Web.UI.RadFormDecorator @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadFormDecorator();
            this.RadFormDecorator1 = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            ((System.Web.UI.Control)(@__ctrl)).ID = "RadFormDecorator1";
            @__ctrl.DecoratedControls = Telerik.Web.UI.FormDecoratorDecoratedControls.All;
            @__ctrl.ControlsToSkip = Telerik.Web.UI.FormDecoratorDecoratedControls.Textbox;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the loading panel that the ajax manager names by ID. Its only content is a
        /// whitespace literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadAjaxLoadingPanel @__BuildControlRadAjaxLoadingPanel1() {
            Telerik.Web.UI.RadAjaxLoadingPanel @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadAjaxLoadingPanel();
            this.RadAjaxLoadingPanel1 = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            ((System.Web.UI.Control)(@__ctrl)).ID = "RadAjaxLoadingPanel1";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the window manager with the page skin and an ID and no other settings.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadWindowManager @__BuildControlRadWindowManager1() {
            Telerik.Web.UI.RadWindowManager @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadWindowManager();
            this.RadWindowManager1 = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            ((System.Web.UI.Control)(@__ctrl)).ID = "RadWindowManager1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the subject box at full width. EmptyMessage is shown while the box is empty, and
        /// the client script checks get_value() against '' before sending the ajax request.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadTextBox @__BuildControltxt_title() {
            Telerik.Web.UI.RadTextBox @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadTextBox();
            this.txt_title = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            ((System.Web.UI.Control)(@__ctrl)).ID = "txt_title";
            @__ctrl.EmptyMessage = "请填写工作安排的主题";
            ((System.Web.UI.WebControls.WebControl)(@__ctrl)).Width = System.Web.UI.WebControls.Unit.Percentage(100);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the start date picker, which opens its calendar popup on focus. The all-day
        /// script finds it by ClientID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadDatePicker @__BuildControldte_start() {
            Telerik.Web.UI.RadDatePicker @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadDatePicker();
            this.dte_start = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            ((System.Web.UI.Control)(@__ctrl)).ID = "dte_start";
            @__ctrl.ShowPopupOnFocus = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the start time picker, which opens its popup on focus. It is also reached by the
        /// all-day script.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadTimePicker @__BuildControltme_start() {
            Telerik.Web.UI.RadTimePicker @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadTimePicker();
            this.tme_start = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            ((System.Web.UI.Control)(@__ctrl)).ID = "tme_start";
            @__ctrl.ShowPopupOnFocus = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a standard ASP.NET checkbox with a fixed label. Its ClientID drives the click
        /// handler that keeps the date and time pickers in step when the all-day setting changes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox @__BuildControlchk_allDay() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.chk_allDay = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "chk_allDay";
            @__ctrl.Text = "占用全天";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the end date picker, configured the same way as the start date picker.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadDatePicker @__BuildControldte_end() {
            Telerik.Web.UI.RadDatePicker @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadDatePicker();
            this.dte_end = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            ((System.Web.UI.Control)(@__ctrl)).ID = "dte_end";
            @__ctrl.ShowPopupOnFocus = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the end time picker, configured the same way as the start time picker.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadTimePicker @__BuildControltme_end() {
            Telerik.Web.UI.RadTimePicker @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadTimePicker();
            this.tme_end = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            ((System.Web.UI.Control)(@__ctrl)).ID = "tme_end";
            @__ctrl.ShowPopupOnFocus = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the list box with no items. Its contents come from elsewhere, and its ClientID is
        /// passed into the script block.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadListBox @__BuildControllbx_reader() {
            Telerik.Web.UI.RadListBox @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadListBox();
            this.lbx_reader = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            ((System.Web.UI.Control)(@__ctrl)).ID = "lbx_reader";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the body box as six multi-line rows at full width, with a prompt shown while it
        /// is empty.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadTextBox @__BuildControltxt_body() {
            Telerik.Web.UI.RadTextBox @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadTextBox();
            this.txt_body = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            ((System.Web.UI.Control)(@__ctrl)).ID = "txt_body";
            @__ctrl.EmptyMessage = "请填写工作安排的概要说明";
            @__ctrl.TextMode = Telerik.Web.UI.InputMode.MultiLine;
            @__ctrl.Rows = 6;
            ((System.Web.UI.WebControls.WebControl)(@__ctrl)).Width = System.Web.UI.WebControls.Unit.Percentage(100);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the div that the ajax setting refreshes. The add order below fixes the child
        /// indices that __Renderpnl_content uses: 0 txt_title, 1 dte_start, 2 tme_start, 3
        /// chk_allDay, 4 dte_end, 5 tme_end, 6 lbx_reader, 7 txt_body. Inserting any control or
        /// literal here shifts every later index.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlpnl_content() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.pnl_content = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "row-fluid");
            @__ctrl.ID = "pnl_content";
            Telerik.Web.UI.RadTextBox @__ctrl1 = this.@__BuildControltxt_title();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            Telerik.Web.UI.RadDatePicker @__ctrl2 = this.@__BuildControldte_start();
            @__parser.AddParsedSubObject(@__ctrl2);
            Telerik.Web.UI.RadTimePicker @__ctrl3 = this.@__BuildControltme_start();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.WebControls.CheckBox @__ctrl4 = this.@__BuildControlchk_allDay();
            @__parser.AddParsedSubObject(@__ctrl4);
            Telerik.Web.UI.RadDatePicker @__ctrl5 = this.@__BuildControldte_end();
            @__parser.AddParsedSubObject(@__ctrl5);
            Telerik.Web.UI.RadTimePicker @__ctrl6 = this.@__BuildControltme_end();
            @__parser.AddParsedSubObject(@__ctrl6);
            Telerik.Web.UI.RadListBox @__ctrl7 = this.@__BuildControllbx_reader();
            @__parser.AddParsedSubObject(@__ctrl7);
            Telerik.Web.UI.RadTextBox @__ctrl8 = this.@__BuildControltxt_body();
            @__parser.AddParsedSubObject(@__ctrl8);
            // Once a render delegate is set, only that delegate decides where the children appear.
            // The children are still part of the tree for postback and ajax.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Renderpnl_content));
            return @__ctrl;
        }
        
        /// <summary>
        /// Lays out the form rows in HTML. Each child is rendered at a fixed position through
        /// parameterContainer.Controls[i]. The resource slices run 14526 (416), 14942 (524), 15466
        /// (485), 15951 (369) and 16320 (324), each starting where the previous one ends.
        /// </summary>
        private void @__Renderpnl_content(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            __w.Write("\r\n        <div class=\"block-fluid\">\r\n            <div class=\"Themes_");
            
            #line 259 "c:\inetpub\wwwroot\telnera\schedule\apt_add.aspx"
             // Builds a CSS class name by appending the user's Themes value to "Themes_", so the
             // styling follows the current user.
             __w.Write(this.ClientUser.Themes);

            #line default
            #line hidden
            __w.Write("\">\r\n                <div class=\"row-form clearfix\">\r\n                    <div class=\"span3\">\r\n                        工作主题：\r\n                    </div>\r\n                    <div class=\"span7\">\r\n                        ");
            
            #line 264 "c:\inetpub\wwwroot\telnera\schedule\apt_add.aspx"
                   // Index 0 is txt_title, the first control added to pnl_content.
                   parameterContainer.Controls[0].RenderControl(__w);

            #line default
            #line hidden

            
            #line 264 "c:\inetpub\wwwroot\telnera\schedule\apt_add.aspx"
                                                                // Slice at 14526 of length 416, which ends at 14942
                                                                // where the next slice starts.
                                                                this.WriteUTF8ResourceString(@__w, 14526, 416, false);

            #line default
            #line hidden
            
            #line 267 "c:\inetpub\wwwroot\telnera\schedule\apt_add.aspx"
                      // Index 1 is dte_start, rendered inside a table cell. The literals that
                      // follow close and open the neighbouring cells.
                      parameterContainer.Controls[1].RenderControl(__w);

            #line default
            #line hidden
            __w.Write("\r\n                                </td>\r\n                                <td>\r\n                                    ");
            
            #line 270 "c:\inetpub\wwwroot\telnera\schedule\apt_add.aspx"
                               // Index 2 is tme_start, in the cell next to the start date.
                               parameterContainer.Controls[2].RenderControl(__w);

            #line default
            #line hidden
            __w.Write("\r\n                                </td>\r\n                                <td>\r\n                                    ");
            
            #line 273 "c:\inetpub\wwwroot\telnera\schedule\apt_add.aspx"
                               // Index 3 is chk_allDay, placed after the start pickers and before
                               // the end pickers.
                               parameterContainer.Controls[3].RenderControl(__w);

            #line default
            #line hidden

            
            #line 275 "c:\inetpub\wwwroot\telnera\schedule\apt_add.aspx"
                                                                     // Slice at 14942 of length 524, which equals 14526 +
                                                                     // 416.
                                                                     this.WriteUTF8ResourceString(@__w, 14942, 524, false);

            #line default
            #line hidden
            
            #line 286 "c:\inetpub\wwwroot\telnera\schedule\apt_add.aspx"
                           // Index 4 is dte_end, which starts the end date and time row.
                           parameterContainer.Controls[4].RenderControl(__w);

            #line default
            #line hidden
            __w.Write("\r\n                                </td>\r\n                                <td>\r\n                                    ");
            
            #line 289 "c:\inetpub\wwwroot\telnera\schedule\apt_add.aspx"
                               // Index 5 is tme_end, beside the end date.
                               parameterContainer.Controls[5].RenderControl(__w);

            #line default
            #line hidden

            
            #line 289 "c:\inetpub\wwwroot\telnera\schedule\apt_add.aspx"
                                                              // Slice at 15466 of length 485, which equals 14942 +
                                                              // 524.
                                                              this.WriteUTF8ResourceString(@__w, 15466, 485, false);

            #line default
            #line hidden
            
            #line 283 "c:\inetpub\wwwroot\telnera\schedule\apt_add.aspx"
             // Writes the user's theme value into a second "Themes_"-style class, this time around
             // the section that holds the list box.
             __w.Write(this.ClientUser.Themes);

            #line default
            #line hidden

            
            #line 283 "c:\inetpub\wwwroot\telnera\schedule\apt_add.aspx"
                                                                 // Slice at 15951 of length 369, which equals 15466 +
                                                                 // 485. The last argument is the ASCII-only flag for
                                                                 // that slice, true here and false for the other
                                                                 // slices in this method.
                                                                 this.WriteUTF8ResourceString(@__w, 15951, 369, true);

            #line default
            #line hidden
            
            #line 292 "c:\inetpub\wwwroot\telnera\schedule\apt_add.aspx"
                               // Index 6 is lbx_reader.
                               parameterContainer.Controls[6].RenderControl(__w);

            #line default
            #line hidden

            
            #line 292 "c:\inetpub\wwwroot\telnera\schedule\apt_add.aspx"
                                                              // Slice at 16320 of length 324. It ends at 16644,
                                                              // which is the offset of the form's slice after the
                                                              // script manager.
                                                              this.WriteUTF8ResourceString(@__w, 16320, 324, false);

            #line default
            #line hidden
            
            #line 293 "c:\inetpub\wwwroot\telnera\schedule\apt_add.aspx"
                     // Index 7 is txt_body, the last child. The closing literal then ends the four
                     // nested divs.
                     parameterContainer.Controls[7].RenderControl(__w);

            #line default
            #line hidden
            __w.Write("\r\n                    </div>\r\n                </div>\r\n            </div>\r\n        </div>\r\n    ");
        }
        
        /// <summary>
        /// Builds the form. The order of its children is the order the managers, code block and
        /// content panel appear in the markup, with whitespace literals between them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlForm @__BuildControlform1() {
            System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            this.form1 = @__ctrl;
            @__ctrl.ID = "form1";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            Telerik.Web.UI.RadScriptManager @__ctrl1 = this.@__BuildControlRadScriptManager1();
            @__parser.AddParsedSubObject(@__ctrl1);
            // Slice at 16644 of length 323, which follows the panel's last slice (16320 + 324) and
            // ends at 16967.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(16644, 323, true));
            Telerik.Web.UI.RadCodeBlock @__ctrl2 = this.@__BuildControlRadCodeBlock1();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            Telerik.Web.UI.RadAjaxManager @__ctrl3 = this.@__BuildControlRadAjaxManager1();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            Telerik.Web.UI.RadSkinManager @__ctrl4 = this.@__BuildControlRadSkinManager1();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            Telerik.Web.UI.RadFormDecorator @__ctrl5 = this.@__BuildControlRadFormDecorator1();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            Telerik.Web.UI.RadAjaxLoadingPanel @__ctrl6 = this.@__BuildControlRadAjaxLoadingPanel1();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            Telerik.Web.UI.RadWindowManager @__ctrl7 = this.@__BuildControlRadWindowManager1();
            @__parser.AddParsedSubObject(@__ctrl7);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl8 = this.@__BuildControlpnl_content();
            @__parser.AddParsedSubObject(@__ctrl8);
            // The footer buttons call the client functions set_save and set_cancel. Their return
            // value decides whether each button's default form submit goes ahead.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    <div class=\"modal-footer\">\r\n        <button onclick=\"return set_save();\">\r\n            保存</button>\r\n        <button onclick=\"return set_cancel();\">\r\n            关闭</button>\r\n    </div>\r\n    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the whole page. InitializeCulture runs first so the culture is set before any
        /// control is created. The page then receives the doctype and html opening literal, the
        /// head, the body opening, the form and the closing tags.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(ASP.schedule_apt_add_aspx @__ctrl) {
            this.InitializeCulture();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n<html xmlns=\"http://www.w3.org/1999/xhtml\">\r\n"));
            System.Web.UI.HtmlControls.HtmlHead @__ctrl1 = this.@__BuildControl__control2();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<body style=\"background-color: #F9F9F9;\">\r\n    "));
            System.Web.UI.HtmlControls.HtmlForm @__ctrl2 = this.@__BuildControlform1();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</body>\r\n</html>\r\n"));
        }
        
        /// <summary>
        /// Runs base initialization, attaches the shared string resource, builds the tree, adds the
        /// file dependencies, and finally turns on request validation for the Request collections.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // Must come before building the tree, because every resource-based literal and UTF-8
            // slice reads through this pointer.
            this.SetStringResourcePointer(global::ASP.schedule_apt_add_aspx.@__stringResource, 0);
            this.@__BuildControlTree(this);
            this.AddWrappedFileDependencies(global::ASP.schedule_apt_add_aspx.@__fileDependencies);
            ((System.Web.UI.Page)(this)).Request.ValidateInput();
        }
        
        /// <summary>
        /// Returns a fixed value that the page framework uses to identify this page type, including
        /// for view state checks. Changing it causes posted view state to be rejected.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return -289880768;
        }
        
        /// <summary>
        /// Delegates straight to Page.ProcessRequest, which runs the normal page lifecycle for the
        /// request.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
#pragma warning restore 1591
