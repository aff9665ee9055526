/*
 * Builds and renders the form page for booking an online meeting. It has a title box, start and
 * end date and time pickers with an all-day checkbox, a list box, a multi-line description, two
 * option checkboxes, and save, join and cancel buttons. FrameworkInitialize points the page at a
 * string resource that is read once into static fields, then __BuildControlTree assembles the head
 * and the form from the __BuildControl methods. Each of those methods creates one control, sets
 * its ID and properties, stores named controls in their page fields, and returns the control for
 * its parent to add. The script code block and pnl_content replace their default rendering with
 * delegates that interleave literal markup, resource-string slices, client IDs and their children.
 * RadAjaxManager1 is set to refresh pnl_content and to raise RadAjaxManager1_AjaxRequest on the
 * server.
 */
namespace ASP {
    
    
    /// <summary>
    /// IRequiresSessionState makes requests to this page run with read-write session state.
    /// IHttpHandler lets the runtime call ProcessRequest directly.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class livemeeting_conference_conference_entity_edit_aspx : TelneRa.UI.livemeeting.conference.conference_entity_edit, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Becomes true once the shared string resource and dependency list have been loaded, so
        /// later constructions skip loading them.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Block of page text that the WriteUTF8ResourceString and
        /// CreateResourceBasedLiteralControl calls slice into. FrameworkInitialize hands it to the
        /// page before any control is built.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// Wrapped dependency list holding the .aspx path. FrameworkInitialize registers it on
        /// every instance.
        /// </summary>
        private static object @__fileDependencies;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public livemeeting_conference_conference_entity_edit_aspx() {
            // Identifies the page file this class serves; the same path is the one loaded as a
            // file dependency below.
            this.AppRelativeVirtualPath = "~/livemeeting/conference/conference_entity_edit.aspx";
            // Only constructions that find the flag false load the resource and dependency list;
            // later instances reuse the static fields.
            if ((ASP.livemeeting_conference_conference_entity_edit_aspx.@__initialized == false)) {
                ASP.livemeeting_conference_conference_entity_edit_aspx.@__stringResource = this.ReadStringResource();
                ASP.livemeeting_conference_conference_entity_edit_aspx.@__fileDependencies = this.GetWrappedFileDependencies(new string[] {
                        "~/livemeeting/conference/conference_entity_edit.aspx"});
                ASP.livemeeting_conference_conference_entity_edit_aspx.@__initialized = true;
            }
            // ScriptTimeout is counted in seconds, so 30000000 allows about 347 days (30000000 /
            // 86400) per request.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Typed view of the request's profile. A null profile passes through the cast as null,
        /// while a profile of another type makes the cast throw InvalidCastException.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Shortcut to the HttpApplication instance serving the current request.
        /// </summary>
        protected System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Builds the meta tag declaring the document as HTML in UTF-8. The http-equiv name is set
        /// through Attributes because HtmlMeta has no property for it here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlMeta @__BuildControl__control3() {
            System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlMeta();
            @__ctrl.Attributes.Add("http-equiv", "Content-Type");
            @__ctrl.Content = "text/html; charset=utf-8";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the viewport meta tag: device width, scale fixed at 1.0, and user zoom turned
        /// off.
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
        /// Builds the title element; its text is a literal child, so it renders exactly as written.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTitle @__BuildControl__control5() {
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTitle();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("预约在线会议"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Links select.css. From ~/livemeeting/conference/ the path climbs two folders, so it
        /// reaches ~/css/select.css.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control6() {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            @__ctrl.Href = "../../css/select.css";
            @__ctrl.Attributes.Add("rel", "stylesheet");
            @__ctrl.Attributes.Add("type", "text/css");
            return @__ctrl;
        }
        
        /// <summary>
        /// Links form.css by the same relative path, giving ~/css/form.css.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control7() {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            @__ctrl.Href = "../../css/form.css";
            @__ctrl.Attributes.Add("rel", "stylesheet");
            @__ctrl.Attributes.Add("type", "text/css");
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Telerik stylesheet manager and stores it in RadStyleSheetManager1; it is the
        /// last child of the head.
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
        /// Assembles the head in render order: charset meta, viewport meta, title, two stylesheet
        /// links, a markup block read from the string resource, then the stylesheet manager.
        /// Reordering the AddParsedSubObject calls reorders the output.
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
            // Takes a block of head markup from the page string resource. Since 10465 + 1006 =
            // 11471, which is where the code block's first slice begins, the resource slices lie
            // end to end.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(10465, 1006, true));
            Telerik.Web.UI.RadStyleSheetManager @__ctrl6 = this.@__BuildControlRadStyleSheetManager1();
            @__parser.AddParsedSubObject(@__ctrl6);
            return @__ctrl;
        }
        
        /// <summary>
        /// Names an embedded script in the Telerik.Web.UI assembly by its resource name; the script
        /// manager serves it to the browser.
        /// </summary>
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
        /// Adds the three Telerik script references to the script manager's collection in this
        /// order: Core, jQuery, jQueryInclude.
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
        /// Creates RadScriptManager1 and fills its Scripts collection. It is added as the form's
        /// first control, since Telerik and ASP.NET AJAX controls need a script manager placed
        /// before them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadScriptManager @__BuildControlRadScriptManager1() {
            Telerik.Web.UI.RadScriptManager @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadScriptManager();
            this.RadScriptManager1 = @__ctrl;
            @__ctrl.ID = "RadScriptManager1";
            this.@__BuildControl__control8(@__ctrl.Scripts);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates RadCodeBlock1 with a render delegate. The script it emits can then contain
        /// client IDs, which are only final at render time.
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
        /// Writes the page script: resource blocks alternate with literal script text and the
        /// ClientID of each control the script looks up. The offsets chain 11471 + 298 = 11769,
        /// 11769 + 1037 = 12806, 12806 + 621 = 13427 and 13427 + 546 = 13973, so the slices cover
        /// one continuous span. Renaming a control's ID changes what is written here without
        /// further edits.
        /// </summary>
        private void @__RenderRadCodeBlock1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            this.WriteUTF8ResourceString(@__w, 11471, 298, false);
            // Client ID of the list box, spliced into a script call. The same ID is written again
            // further down for the save check.
            @__w.Write(this.lbx_reader.ClientID);
            @__w.Write("\', 2, true);\r\n                });\r\n\r\n                //同步全天设置\r\n                " +
                    "$(\'#");
            // Binds a click handler to the all-day checkbox. The handler finds the four date and
            // time pickers by their client IDs with $find.
            @__w.Write(this.chk_allDay.ClientID);
            @__w.Write("\').click(function () {\r\n                    var startDateInput = $find(\'");
            @__w.Write(this.dte_start.ClientID);
            @__w.Write("\');\r\n                    var startTimeInput = $find(\'");
            @__w.Write(this.tme_start.ClientID);
            @__w.Write("\');\r\n                    var endDateInput = $find(\'");
            @__w.Write(this.dte_end.ClientID);
            @__w.Write("\');\r\n                    var endTimeInput = $find(\'");
            @__w.Write(this.tme_end.ClientID);
            this.WriteUTF8ResourceString(@__w, 11769, 1037, false);
            // Lets the script locate the AJAX manager by its client ID.
            @__w.Write(this.RadAjaxManager1.ClientID);
            this.WriteUTF8ResourceString(@__w, 12806, 621, false);
            // Starts the client check on the title box: the script reads the value with get_value,
            // sets isValid to false for an empty title, then looks up the list box.
            @__w.Write(this.txt_title.ClientID);
            @__w.Write("\');\r\n                var title = control_title.get_value();\r\n                if (!title &&" +
                    " title.length <= 0) {\r\n                    isValid = false;\r\n                }\r\n    " +
                    "            var listbox = $find(\'");
            // The remainder of the check, after the list box lookup, comes from the last resource
            // slice.
            @__w.Write(this.lbx_reader.ClientID);
            this.WriteUTF8ResourceString(@__w, 13427, 546, false);
        }
        
        /// <summary>
        /// Names pnl_content as the control the AJAX setting refreshes. The string must equal the
        /// ID set on that div, or the update target is not found.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.AjaxUpdatedControl @__BuildControl__control15() {
            Telerik.Web.UI.AjaxUpdatedControl @__ctrl;
            @__ctrl = new Telerik.Web.UI.AjaxUpdatedControl();
            @__ctrl.ControlID = "pnl_content";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the updated-controls list with its single entry.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control14(Telerik.Web.UI.AjaxUpdatedControlsCollection @__ctrl) {
            Telerik.Web.UI.AjaxUpdatedControl @__ctrl1 = this.@__BuildControl__control15();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Defines one AJAX setting: requests started by RadAjaxManager1 itself update pnl_content.
        /// AjaxControlID must equal the manager's ID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.AjaxSetting @__BuildControl__control13() {
            Telerik.Web.UI.AjaxSetting @__ctrl;
            @__ctrl = new Telerik.Web.UI.AjaxSetting();
            @__ctrl.AjaxControlID = "RadAjaxManager1";
            Telerik.Web.UI.AjaxUpdatedControlsCollection @__ctrl1 = @__ctrl.UpdatedControls;
            this.@__BuildControl__control14(@__ctrl1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds that single AJAX setting to the manager's collection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control12(Telerik.Web.UI.AjaxSettingsCollection @__ctrl) {
            Telerik.Web.UI.AjaxSetting @__ctrl1 = this.@__BuildControl__control13();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Creates the AJAX manager, sets RadAjaxLoadingPanel1 as its default loading panel, and
        /// hooks the server AjaxRequest event to RadAjaxManager1_AjaxRequest.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadAjaxManager @__BuildControlRadAjaxManager1() {
            Telerik.Web.UI.RadAjaxManager @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadAjaxManager();
            this.RadAjaxManager1 = @__ctrl;
            // ApplyStyleSheetSkin runs before the other properties are set, so values assigned
            // afterwards override the theme's skin. The same order is kept in the other skinned
            // controls.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "RadAjaxManager1";
            // Must match the loading panel's ID set in __BuildControlRadAjaxLoadingPanel1.
            @__ctrl.DefaultLoadingPanelID = "RadAjaxLoadingPanel1";
            Telerik.Web.UI.AjaxSettingsCollection @__ctrl1 = @__ctrl.AjaxSettings;
            this.@__BuildControl__control12(@__ctrl1);
            // Removing before adding keeps RadAjaxManager1_AjaxRequest subscribed at most once on
            // this control.
            @__ctrl.AjaxRequest -= new Telerik.Web.UI.RadAjaxControl.AjaxRequestDelegate(this.RadAjaxManager1_AjaxRequest);
            @__ctrl.AjaxRequest += new Telerik.Web.UI.RadAjaxControl.AjaxRequestDelegate(this.RadAjaxManager1_AjaxRequest);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates RadSkinManager1; the form adds it right after the AJAX manager.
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
        /// Creates the form decorator, which styles every kind of form element except text boxes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadFormDecorator @__BuildControlRadFormDecorator1() {
            Telerik.Web.UI.RadFormDecorator @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadFormDecorator();
            this.RadFormDecorator1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "RadFormDecorator1";
            @__ctrl.DecoratedControls = Telerik.Web.UI.FormDecoratorDecoratedControls.All;
            // ControlsToSkip takes Textbox out of the All set chosen above.
            @__ctrl.ControlsToSkip = Telerik.Web.UI.FormDecoratorDecoratedControls.Textbox;
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the loading panel that the AJAX manager finds by ID; its only content is
        /// whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadAjaxLoadingPanel @__BuildControlRadAjaxLoadingPanel1() {
            Telerik.Web.UI.RadAjaxLoadingPanel @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadAjaxLoadingPanel();
            this.RadAjaxLoadingPanel1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "RadAjaxLoadingPanel1";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates RadWindowManager1 and stores it in its field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadWindowManager @__BuildControlRadWindowManager1() {
            Telerik.Web.UI.RadWindowManager @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadWindowManager();
            this.RadWindowManager1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "RadWindowManager1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the div pnl_script, which holds only whitespace; because it is a server control,
        /// code can fill it later.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlpnl_script() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.pnl_script = @__ctrl;
            @__ctrl.ID = "pnl_script";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Title text box, full width, showing a prompt while empty. It is child 0 of pnl_content.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadTextBox @__BuildControltxt_title() {
            Telerik.Web.UI.RadTextBox @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadTextBox();
            this.txt_title = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txt_title";
            @__ctrl.EmptyMessage = "请填写会议的主题";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Percentage(100);
            return @__ctrl;
        }
        
        /// <summary>
        /// Start date picker that opens its calendar on focus; child 1 of pnl_content.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadDatePicker @__BuildControldte_start() {
            Telerik.Web.UI.RadDatePicker @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadDatePicker();
            this.dte_start = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "dte_start";
            @__ctrl.ShowPopupOnFocus = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// Start time picker that opens on focus; child 2 of pnl_content.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadTimePicker @__BuildControltme_start() {
            Telerik.Web.UI.RadTimePicker @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadTimePicker();
            this.tme_start = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "tme_start";
            @__ctrl.ShowPopupOnFocus = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// All-day checkbox, child 3 of pnl_content. The code-block script binds its click handler
        /// by this control's client ID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox @__BuildControlchk_allDay() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.chk_allDay = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "chk_allDay";
            @__ctrl.Text = "占用全天";
            return @__ctrl;
        }
        
        /// <summary>
        /// End date picker that opens on focus; child 4 of pnl_content.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadDatePicker @__BuildControldte_end() {
            Telerik.Web.UI.RadDatePicker @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadDatePicker();
            this.dte_end = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "dte_end";
            @__ctrl.ShowPopupOnFocus = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// End time picker that opens on focus; child 5 of pnl_content.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadTimePicker @__BuildControltme_end() {
            Telerik.Web.UI.RadTimePicker @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadTimePicker();
            this.tme_end = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "tme_end";
            @__ctrl.ShowPopupOnFocus = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// List box, child 6 of pnl_content. Its client ID is written twice into the page script.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadListBox @__BuildControllbx_reader() {
            Telerik.Web.UI.RadListBox @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadListBox();
            this.lbx_reader = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lbx_reader";
            return @__ctrl;
        }
        
        /// <summary>
        /// Description box: multi-line, three rows, full width, with a prompt while empty. It is
        /// child 7 of pnl_content.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadTextBox @__BuildControltxt_body() {
            Telerik.Web.UI.RadTextBox @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadTextBox();
            this.txt_body = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txt_body";
            @__ctrl.EmptyMessage = "请填写会议的概要说明";
            @__ctrl.TextMode = Telerik.Web.UI.InputMode.MultiLine;
            @__ctrl.Rows = 3;
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Percentage(100);
            return @__ctrl;
        }
        
        /// <summary>
        /// Child 8 of pnl_content. Its label is a span written by the render delegate, not its Text
        /// property.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox @__BuildControlchk_priority() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.chk_priority = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "chk_priority";
            return @__ctrl;
        }
        
        /// <summary>
        /// Child 9 of pnl_content; it is labelled the same way as chk_priority.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox @__BuildControlchk_notify() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.chk_notify = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "chk_notify";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the form body div. The ten inputs are added with no literals between them, so
        /// their positions in Controls are exactly 0 to 9, the indexes the render delegate uses.
        /// Inserting, removing or reordering a child here shifts those indexes and renders the
        /// wrong control in each slot.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlpnl_content() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.pnl_content = @__ctrl;
            // The CSS class is set as a plain attribute because HtmlGenericControl has no class
            // property.
            @__ctrl.Attributes.Add("class", "row-fluid");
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
            System.Web.UI.WebControls.CheckBox @__ctrl9 = this.@__BuildControlchk_priority();
            @__parser.AddParsedSubObject(@__ctrl9);
            System.Web.UI.WebControls.CheckBox @__ctrl10 = this.@__BuildControlchk_notify();
            @__parser.AddParsedSubObject(@__ctrl10);
            // Replaces default child rendering; only what __Renderpnl_content writes appears
            // inside this div.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Renderpnl_content));
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes the form layout: labelled rows with span3 and span7 columns, table cells around
        /// the date and time pickers, and the user's theme in the wrapper class. Children are
        /// rendered by index in the order they were added; for example, Controls[3] is chk_allDay,
        /// placed between the start time and the end date.
        /// </summary>
        private void @__Renderpnl_content(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            @__w.Write("\r\n        <div class=\"block-fluid\">\r\n            <div class=\"Themes_");
            // The wrapper class is Themes_ followed by the user's theme value; a value of blue
            // gives the class Themes_blue.
            @__w.Write(this.ClientUser.Themes);
            @__w.Write("\">\r\n                <div class=\"row-form clearfix\">\r\n                    <div class" +
                    "=\"span3\">\r\n                        会议主题:</div>\r\n                    <div clas" +
                    "s=\"span7\">\r\n                        ");
            parameterContainer.Controls[0].RenderControl(@__w);
            // These slices also chain: 13973 + 416 = 14389, 14389 + 524 = 14913, and so on up to
            // 15783 + 322 = 16105, where the form's resource block begins.
            this.WriteUTF8ResourceString(@__w, 13973, 416, false);
            parameterContainer.Controls[1].RenderControl(@__w);
            @__w.Write("\r\n                                </td>\r\n                                <td>\r\n" +
                    "                                    ");
            parameterContainer.Controls[2].RenderControl(@__w);
            @__w.Write("\r\n                                </td>\r\n                                <td>\r\n" +
                    "                                    ");
            parameterContainer.Controls[3].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 14389, 524, false);
            parameterContainer.Controls[4].RenderControl(@__w);
            @__w.Write("\r\n                                </td>\r\n                                <td>\r\n" +
                    "                                    ");
            parameterContainer.Controls[5].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 14913, 483, false);
            // The theme value is written a second time, between two resource slices.
            @__w.Write(this.ClientUser.Themes);
            this.WriteUTF8ResourceString(@__w, 15396, 387, true);
            parameterContainer.Controls[6].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 15783, 322, false);
            parameterContainer.Controls[7].RenderControl(@__w);
            @__w.Write("\r\n                    </div>\r\n                </div>\r\n                <div cla" +
                    "ss=\"row-form clearfix\">\r\n                    <div class=\"span3\">\r\n                " +
                    "        预约选项:</div>\r\n                    <div class=\"span7\">\r\n            " +
                    "            ");
            // The priority and notify checkboxes are each followed by a span label written here.
            parameterContainer.Controls[8].RenderControl(@__w);
            @__w.Write("<span>重要会议</span>\r\n                        ");
            parameterContainer.Controls[9].RenderControl(@__w);
            @__w.Write("<span>通知提醒</span>\r\n                    </div>\r\n                </div>\r\n      " +
                    "      </div>\r\n        </div>\r\n    ");
        }
        
        /// <summary>
        /// Save button. Clicking runs the client function set_save, and a false return cancels the
        /// button's default action.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlButton @__BuildControlbtn_save() {
            System.Web.UI.HtmlControls.HtmlButton @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlButton();
            this.btn_save = @__ctrl;
            @__ctrl.ID = "btn_save";
            @__ctrl.Attributes.Add("onclick", "return set_save();");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            保存"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Join button, which runs set_join on click with the same return rule as save.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlButton @__BuildControlbtn_join() {
            System.Web.UI.HtmlControls.HtmlButton @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlButton();
            this.btn_join = @__ctrl;
            @__ctrl.ID = "btn_join";
            @__ctrl.Attributes.Add("onclick", "return set_join();");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            参加"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the form in render order: the script manager first, a resource markup block, the
        /// code block with the page script, then the AJAX manager, skin manager, decorator, loading
        /// panel, window manager, the pnl_script and pnl_content divs, and a footer with the save,
        /// join and cancel buttons.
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
            // 16105 + 423 = 16528 is the highest end among this page's resource slices, which run
            // unbroken from 10465.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(16105, 423, true));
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
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl8 = this.@__BuildControlpnl_script();
            @__parser.AddParsedSubObject(@__ctrl8);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl9 = this.@__BuildControlpnl_content();
            @__parser.AddParsedSubObject(@__ctrl9);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    <div class=\"modal-footer\">\r\n        "));
            System.Web.UI.HtmlControls.HtmlButton @__ctrl10 = this.@__BuildControlbtn_save();
            @__parser.AddParsedSubObject(@__ctrl10);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            System.Web.UI.HtmlControls.HtmlButton @__ctrl11 = this.@__BuildControlbtn_join();
            @__parser.AddParsedSubObject(@__ctrl11);
            // Cancel is plain markup, not a server control, so server code cannot reach it. If
            // set_cancel returns false, the submit that a button inside a form does by default is
            // stopped.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        <button onclick=\"return set_cancel();\">\r\n            取消</button>\r\n    </di" +
                    "v>\r\n    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the whole page. InitializeCulture runs first so culture settings apply while
        /// controls are built; then come the doctype and html opening, the head, the body with the
        /// form, and the closing tags.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(ASP.livemeeting_conference_conference_entity_edit_aspx @__ctrl) {
            this.InitializeCulture();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w" +
                        "3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n<html xmlns=\"http://www.w3.or" +
                        "g/1999/xhtml\">\r\n"));
            System.Web.UI.HtmlControls.HtmlHead @__ctrl1 = this.@__BuildControl__control2();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<body style=\"background-color: #F9F9F9;\">\r\n    "));
            System.Web.UI.HtmlControls.HtmlForm @__ctrl2 = this.@__BuildControlform1();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</body>\r\n</html>\r\n"));
        }
        
        /// <summary>
        /// The resource pointer must be set before __BuildControlTree, since resource-based
        /// literals and render delegates read from it. File dependencies are added after the tree.
        /// ValidateInput turns on request validation for form, query string and cookie values as
        /// they are read.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.SetStringResourcePointer(ASP.livemeeting_conference_conference_entity_edit_aspx.@__stringResource, 0);
            this.@__BuildControlTree(this);
            this.AddWrappedFileDependencies(ASP.livemeeting_conference_conference_entity_edit_aspx.@__fileDependencies);
            this.Request.ValidateInput();
        }
        
        /// <summary>
        /// Fixed number the page framework compares to identify this page type.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return 1689481645;
        }
        
        /// <summary>
        /// Handler entry point; the base class runs the normal page life cycle.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
