/*
 * Builds the control tree of a page for editing a workflow entry, on top of the page class
 * workflow_entity_edit: a head with metadata and stylesheets, then a form with Telerik script,
 * Ajax, skin and window managers, a client-script block, and the editing controls. The constructor
 * loads the page's string resource into static fields. FrameworkInitialize points the page at that
 * resource and calls __BuildControlTree, which calls one builder per control; each builder stores
 * its control in the matching page field and wires server and client handlers. Static markup
 * between controls is cut from the resource by offset and length, and the code block writes live
 * ClientID values into its script at render time.
 */
namespace ASP {
    
    
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class workflow_workflow_entity_edit_aspx: TelneRa.UI.workflow.workflow_entity_edit, global::System.Web.SessionState.IRequiresSessionState, global::System.Web.IHttpHandler {
        
        /// <summary>
        /// Set to true once __stringResource and __fileDependencies hold values. While it is false,
        /// each constructor that runs reloads both fields, so later instances reuse the objects
        /// loaded by an earlier one.
        /// </summary>
        private static bool __initialized;
        
        /// <summary>
        /// Holds the object returned by ReadStringResource. FrameworkInitialize hands it to
        /// SetStringResourcePointer, and every CreateResourceBasedLiteralControl and
        /// WriteUTF8ResourceString call in this class reads its text segment from that resource by
        /// offset and length.
        /// </summary>
        private static object __stringResource;
        
        /// <summary>
        /// Holds the wrapped dependency list built from the single .aspx path. FrameworkInitialize
        /// adds it to every page instance, so each instance carries the same dependency on the
        /// markup file.
        /// </summary>
        private static object __fileDependencies;
        
        /// <summary>
        /// Records the page's app-relative path, fills the two static caches on the first
        /// construction only, and then sets the script timeout. The timeout assignment sits outside
        /// the guard, so every construction sets Server.ScriptTimeout, which is measured in
        /// seconds, to 30000000 again.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public workflow_workflow_entity_edit_aspx() {
            this.AppRelativeVirtualPath = "~/workflow/workflow_entity_edit.aspx";
            // Only the static resource and dependency setup is guarded. Once __initialized is true
            // this block is skipped, and every later instance relies on the values already stored
            // in the static fields.
            if ((global::ASP.workflow_workflow_entity_edit_aspx.__initialized == false)) {
                global::ASP.workflow_workflow_entity_edit_aspx.__stringResource = this.ReadStringResource();
                string[] dependencies = new string[1];
                dependencies[0] = "~/workflow/workflow_entity_edit.aspx";
                global::ASP.workflow_workflow_entity_edit_aspx.__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                // The flag is set last, after both static fields hold values, so a constructor
                // that sees true also finds the resource and dependencies already stored.
                global::ASP.workflow_workflow_entity_edit_aspx.__initialized = true;
            }
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Typed access to the request's profile. An explicit cast of Context.Profile to
        /// DefaultProfile throws InvalidCastException if the profile object is of another type; a
        /// null profile passes through as null.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returns the HttpApplication instance that serves the current request, taken straight
        /// from the page's Context on each read.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Builds the first head element, a meta tag whose http-equiv attribute is set through
        /// IAttributeAccessor as a raw attribute, with its content declaring text/html in UTF-8.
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
        /// Builds the viewport meta tag. The content pins the width to the device width, sets both
        /// the initial and the maximum scale to 1.0, and sets user-scalable to 0, so the page opens
        /// unzoomed and pinch zoom is turned off.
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
        /// Builds the title element. Its only child is a fixed LiteralControl, so the browser title
        /// never changes with the record being edited unless server code replaces it later.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTitle @__BuildControl__control5() {
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTitle();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("编辑流程信息"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the first stylesheet link. The href is relative to the page URL, and the page
        /// sits at ~/workflow/workflow_entity_edit.aspx, so for a site at /app the path
        /// ../skin/css/wizard.css resolves to /app/skin/css/wizard.css.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control6() {
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();
            @__ctrl.Href = "../skin/css/wizard.css";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            return @__ctrl;
        }
        
        /// <summary>
        /// Second stylesheet link, again one level above the workflow folder. rel and type are set
        /// as raw attributes, the same way as in the other link builders.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control7() {
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();
            @__ctrl.Href = "../css/form.css";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            return @__ctrl;
        }
        
        /// <summary>
        /// Third stylesheet link, for the wizard form styles, resolved relative to the page URL in
        /// the same way as the others.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control8() {
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();
            @__ctrl.Href = "../css/wizard-form.css";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            return @__ctrl;
        }
        
        /// <summary>
        /// Fourth and last stylesheet link. Because it is added after the other three, its rules
        /// win over theirs when selectors have equal specificity.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control9() {
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();
            @__ctrl.Href = "../css/select.css";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Telerik stylesheet manager and stores it in the page field
        /// RadStyleSheetManager1, so page code can reach it by name. It is added as the last child
        /// of the head.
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
        /// Assembles the head in document order: the content-type meta, the viewport meta, the
        /// title, four stylesheet links, an inline style block and finally the stylesheet manager.
        /// Each child is appended through IParserAccessor, so the order of these calls is the order
        /// of the rendered markup.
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
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl7 = this.@__BuildControl__control9();
            @__parser.AddParsedSubObject(@__ctrl7);
            // Inline CSS placed after the linked files, giving a pointer cursor to tree node text
            // and menu item text. Because it comes after the four links, it takes precedence over
            // them for rules of equal specificity.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n    <style type=\"text/css\">\r\n        .RadTreeView .rtIn\r\n        {\r\n            cursor" +
                    ": pointer;\r\n        }\r\n        .RadMenu .rmText\r\n        {\r\n            cursor: p" +
                    "ointer;\r\n        }\r\n    </style>\r\n    "));
            global::Telerik.Web.UI.RadStyleSheetManager @__ctrl8 = this.@__BuildControlRadStyleSheetManager1();
            @__parser.AddParsedSubObject(@__ctrl8);
            return @__ctrl;
        }
        
        /// <summary>
        /// Reference to a script embedded in the Telerik.Web.UI assembly, named by its resource
        /// name rather than by a URL path.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.ScriptReference @__BuildControl__control11() {
            global::System.Web.UI.ScriptReference @__ctrl;
            @__ctrl = new global::System.Web.UI.ScriptReference();
            @__ctrl.Assembly = "Telerik.Web.UI";
            @__ctrl.Name = "Telerik.Web.UI.Common.Core.js";
            return @__ctrl;
        }
        
        /// <summary>
        /// Second embedded Telerik script reference, the jQuery resource, named in the same way.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.ScriptReference @__BuildControl__control12() {
            global::System.Web.UI.ScriptReference @__ctrl;
            @__ctrl = new global::System.Web.UI.ScriptReference();
            @__ctrl.Assembly = "Telerik.Web.UI";
            @__ctrl.Name = "Telerik.Web.UI.Common.jQuery.js";
            return @__ctrl;
        }
        
        /// <summary>
        /// Third embedded Telerik script reference, the jQueryInclude resource, named in the same
        /// way.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.ScriptReference @__BuildControl__control13() {
            global::System.Web.UI.ScriptReference @__ctrl;
            @__ctrl = new global::System.Web.UI.ScriptReference();
            @__ctrl.Assembly = "Telerik.Web.UI";
            @__ctrl.Name = "Telerik.Web.UI.Common.jQueryInclude.js";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the script manager's Scripts collection in a fixed order: Core, then jQuery, then
        /// jQueryInclude, which is the order in which they are added to the collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control10(global::System.Web.UI.ScriptReferenceCollection @__ctrl) {
            global::System.Web.UI.ScriptReference @__ctrl1 = this.@__BuildControl__control11();
            @__ctrl.Add(@__ctrl1);
            global::System.Web.UI.ScriptReference @__ctrl2 = this.@__BuildControl__control12();
            @__ctrl.Add(@__ctrl2);
            global::System.Web.UI.ScriptReference @__ctrl3 = this.@__BuildControl__control13();
            @__ctrl.Add(@__ctrl3);
        }
        
        /// <summary>
        /// Creates the script manager, stores it in RadScriptManager1 and fills its script list
        /// before returning. form1 adds it as its first control, ahead of the code block whose
        /// script uses $find on other controls.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadScriptManager @__BuildControlRadScriptManager1() {
            global::Telerik.Web.UI.RadScriptManager @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadScriptManager();
            this.RadScriptManager1 = @__ctrl;
            @__ctrl.ID = "RadScriptManager1";
            this.@__BuildControl__control10(@__ctrl.Scripts);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the code block and stores it in RadCodeBlock1. Rather than holding child
        /// controls, it gets a render delegate, so all of its output comes from
        /// __RenderRadCodeBlock1 when the page renders.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadCodeBlock @__BuildControlRadCodeBlock1() {
            global::Telerik.Web.UI.RadCodeBlock @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadCodeBlock();
            this.RadCodeBlock1 = @__ctrl;
            @__ctrl.ID = "RadCodeBlock1";
            @__ctrl.SetRenderMethodDelegate(new global::System.Web.UI.RenderMethod(this.@__RenderRadCodeBlock1));
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes the page's client script by alternating resource segments with ClientID values of
        /// server controls. The segments sit back to back in the resource: 107398+1388=108786 is
        /// the next offset, and the chain runs on to 117575+1073=118648, where form1's first
        /// resource literal starts. Offsets and lengths therefore have to change together, or every
        /// later segment would start mid-text.
        /// </summary>
        private void @__RenderRadCodeBlock1(global::System.Web.UI.HtmlTextWriter @__w, global::System.Web.UI.Control parameterContainer) {
            this.WriteUTF8ResourceString(@__w, 107398, 1388, false);
            // Each ClientID is written raw into the script text, so client functions can find the
            // control by its rendered id. The values are read during rendering, after the control
            // tree is complete, so they include any naming-container prefixes.
            @__w.Write(this.txt_title.ClientID);
            this.WriteUTF8ResourceString(@__w, 108786, 345, false);
            @__w.Write(this.cbb_category.ClientID);
            this.WriteUTF8ResourceString(@__w, 109131, 732, false);
            // The Ajax manager's ClientID appears three times in this script. Client code uses it
            // to reach the manager, whose requests the AjaxSetting below routes to the form list
            // and the field list.
            @__w.Write(this.RadAjaxManager1.ClientID);
            this.WriteUTF8ResourceString(@__w, 109863, 859, false);
            // The reader list box is referenced only from client script here; its builder sets no
            // size and no server handler.
            @__w.Write(this.lbx_reader.ClientID);
            this.WriteUTF8ResourceString(@__w, 110722, 3319, false);
            @__w.Write(this.RadAjaxManager1.ClientID);
            this.WriteUTF8ResourceString(@__w, 114041, 634, false);
            @__w.Write(this.lbx_form.ClientID);
            // Looks up the form list box, takes its selected item, and only when an item is
            // selected opens workflow/workflow_form_design.aspx. The action argument joins the
            // item value and the category combo's value: item 12 with category 3 gives
            // '&action=Edit_12_3'. With the category placeholder chosen, the value is "-1", giving
            // Edit_12_-1. With no item selected, nothing opens.
            @__w.Write("\");\r\n                var item = listbox.get_selectedItem();\r\n                if (" +
                    "item != null) {\r\n                    OpenWindow(\'workflow/workflow_form_de" +
                    "sign.aspx\', 1, true, null, null, \'&action=Edit_\' + item.get_value() + \'_\' + $f" +
                    "ind(\'");
            @__w.Write(this.cbb_category.ClientID);
            @__w.Write("\').get_value());\r\n                    //window.open(\'workflow_form.aspx?acti" +
                    "on=Edit_\' + item.get_value() + \'_\' + $find(\'");
            @__w.Write(this.cbb_category.ClientID);
            this.WriteUTF8ResourceString(@__w, 114675, 329, false);
            @__w.Write(this.cbb_category.ClientID);
            @__w.Write("\').get_value());\r\n                //window.open(\'workflow_form.aspx?action=C" +
                    "reate_\' + $find(\'");
            @__w.Write(this.cbb_category.ClientID);
            // This literal ends one client function and begins set_refresh(args), which looks up
            // the form list box through the ClientID written on the next call.
            @__w.Write("\').get_value(), \'_blank\', \'height=500px,width=1024px,location=no,menubar=no,st" +
                    "atus=no,titlebar=no,toolbar=no\');\r\n            }\r\n\r\n            //刷新表单列表\r\n " +
                    "           function set_refresh(args) {\r\n                var listbox = $find(" +
                    "\"");
            @__w.Write(this.lbx_form.ClientID);
            // The longest segment of the render method, 2144 characters starting at offset 115004;
            // the category combo's ClientID follows it.
            this.WriteUTF8ResourceString(@__w, 115004, 2144, false);
            @__w.Write(this.cbb_category.ClientID);
            this.WriteUTF8ResourceString(@__w, 117148, 427, true);
            @__w.Write(this.RadAjaxManager1.ClientID);
            this.WriteUTF8ResourceString(@__w, 117575, 1073, true);
        }
        
        /// <summary>
        /// Names the form list box as an Ajax-updated control by its server ID string. The link is
        /// by ID only, so it must match the ID "lbx_form" given in that control's builder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.AjaxUpdatedControl @__BuildControl__control17() {
            global::Telerik.Web.UI.AjaxUpdatedControl @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.AjaxUpdatedControl();
            @__ctrl.ControlID = "lbx_form";
            return @__ctrl;
        }
        
        /// <summary>
        /// Names the field list box as the second Ajax-updated control, again by the server ID
        /// "lbx_fields", which must match its builder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.AjaxUpdatedControl @__BuildControl__control18() {
            global::Telerik.Web.UI.AjaxUpdatedControl @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.AjaxUpdatedControl();
            @__ctrl.ControlID = "lbx_fields";
            return @__ctrl;
        }
        
        /// <summary>
        /// Puts both updated controls, the form list and the field list, into one setting's
        /// UpdatedControls collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control16(global::Telerik.Web.UI.AjaxUpdatedControlsCollection @__ctrl) {
            global::Telerik.Web.UI.AjaxUpdatedControl @__ctrl1 = this.@__BuildControl__control17();
            @__ctrl.Add(@__ctrl1);
            global::Telerik.Web.UI.AjaxUpdatedControl @__ctrl2 = this.@__BuildControl__control18();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Makes the Ajax manager itself the initiating control. Requests raised through
        /// RadAjaxManager1, as the client script does using its ClientID, therefore refresh
        /// lbx_form and lbx_fields without a full postback.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.AjaxSetting @__BuildControl__control15() {
            global::Telerik.Web.UI.AjaxSetting @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.AjaxSetting();
            @__ctrl.AjaxControlID = "RadAjaxManager1";
            this.@__BuildControl__control16(@__ctrl.UpdatedControls);
            return @__ctrl;
        }
        
        /// <summary>
        /// The manager holds a single Ajax setting, so these two list boxes are the only controls
        /// it lists for refresh.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control14(global::Telerik.Web.UI.AjaxSettingsCollection @__ctrl) {
            global::Telerik.Web.UI.AjaxSetting @__ctrl1 = this.@__BuildControl__control15();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Creates the Ajax manager and stores it in RadAjaxManager1. ApplyStyleSheetSkin runs
        /// before the properties are set, so values assigned here override anything the stylesheet
        /// theme gives the control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadAjaxManager @__BuildControlRadAjaxManager1() {
            global::Telerik.Web.UI.RadAjaxManager @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadAjaxManager();
            this.RadAjaxManager1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadAjaxManager1";
            // The loading panel is linked by the string ID "RadAjaxLoadingPanel1". That control is
            // built later in form1, and only the matching ID connects the two.
            @__ctrl.DefaultLoadingPanelID = "RadAjaxLoadingPanel1";
            this.@__BuildControl__control14(@__ctrl.AjaxSettings);
            // Removing the handler before adding it keeps at most one subscription of
            // RadAjaxManager1_AjaxRequest on this manager, which receives the server side of
            // requests raised from client script.
            @__ctrl.AjaxRequest -= new Telerik.Web.UI.RadAjaxControl.AjaxRequestDelegate(this.RadAjaxManager1_AjaxRequest);
            @__ctrl.AjaxRequest += new Telerik.Web.UI.RadAjaxControl.AjaxRequestDelegate(this.RadAjaxManager1_AjaxRequest);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the skin manager and stores it in RadSkinManager1. Only its ID is set here.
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
        /// Creates the form decorator and stores it in RadFormDecorator1. Its DecoratedControls
        /// flags are given as the raw enum value 16, so changing that number changes which kinds of
        /// controls it decorates.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadFormDecorator @__BuildControlRadFormDecorator1() {
            global::Telerik.Web.UI.RadFormDecorator @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadFormDecorator();
            this.RadFormDecorator1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadFormDecorator1";
            @__ctrl.DecoratedControls = ((Telerik.Web.UI.FormDecoratorDecoratedControls)(16));
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Ajax loading panel whose ID the manager names as its default. Its only child
        /// is a whitespace literal, so it carries no custom content.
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
        /// Creates the window manager and stores it in RadWindowManager1, themed through
        /// ApplyStyleSheetSkin like the other Telerik controls.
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
        /// Creates a hidden input with no initial value and stores it in hid_current, so server
        /// code can read or set the value posted with the form. The type attribute is written
        /// explicitly as hidden.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControlhid_current() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            this.hid_current = @__ctrl;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.ID = "hid_current";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates a div that is hidden by its inline style and stores it in pnl_script. At build
        /// time it holds only whitespace; anything placed in it later stays invisible.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlpnl_script() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.pnl_script = @__ctrl;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: none;");
            @__ctrl.ID = "pnl_script";
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Toolbar button with the value "add_form" and a 16x16 add icon. The Value is what
        /// distinguishes this button from the others when a click is handled.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadToolBarButton @__BuildControl__control20() {
            global::Telerik.Web.UI.RadToolBarButton @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadToolBarButton();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "创建表单";
            @__ctrl.Value = "add_form";
            @__ctrl.ImageUrl = "../skin/img/icons/16x16/page_white_add.png";
            return @__ctrl;
        }
        
        /// <summary>
        /// A separator item: it has no text, value or icon, and only divides the two buttons.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadToolBarButton @__BuildControl__control21() {
            global::Telerik.Web.UI.RadToolBarButton @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadToolBarButton();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.IsSeparator = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// Toolbar button with the value "edit_form" and a magnifier icon.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadToolBarButton @__BuildControl__control22() {
            global::Telerik.Web.UI.RadToolBarButton @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadToolBarButton();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "预览表单";
            @__ctrl.Value = "edit_form";
            @__ctrl.ImageUrl = "../skin/img/icons/16x16/page_white_magnify.png";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the toolbar items in display order: the add button, the separator, then the second
        /// button.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control19(global::Telerik.Web.UI.RadToolBarItemCollection @__ctrl) {
            global::Telerik.Web.UI.RadToolBarButton @__ctrl1 = this.@__BuildControl__control20();
            @__ctrl.Add(@__ctrl1);
            global::Telerik.Web.UI.RadToolBarButton @__ctrl2 = this.@__BuildControl__control21();
            @__ctrl.Add(@__ctrl2);
            global::Telerik.Web.UI.RadToolBarButton @__ctrl3 = this.@__BuildControl__control22();
            @__ctrl.Add(@__ctrl3);
        }
        
        /// <summary>
        /// Creates the toolbar at full width and stores it in toolbar. AutoPostBack is false, so a
        /// button click does not post back and goes only to the client function OnSetFlowForm.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadToolBar @__BuildControltoolbar() {
            global::Telerik.Web.UI.RadToolBar @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadToolBar();
            this.toolbar = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "toolbar";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(100, global::System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.AutoPostBack = false;
            @__ctrl.OnClientButtonClicked = "OnSetFlowForm";
            this.@__BuildControl__control19(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the 350-pixel title text box and stores it in txt_title. Its ClientID is the
        /// first value written into the client script.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadTextBox @__BuildControltxt_title() {
            global::Telerik.Web.UI.RadTextBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadTextBox();
            this.txt_title = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_title";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(350, global::System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the tree that lives inside the category drop-down. It gets the ID RadTreeView1
        /// but is not stored in a page field, so server code reaches it only through its container.
        /// TemplateControl is set to this page; clicks go first to the client OnClientNodeClicking,
        /// and data binding raises RadTreeView1_NodeDataBound on the server.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadTreeView @__BuildControl__control24() {
            global::Telerik.Web.UI.RadTreeView @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadTreeView();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadTreeView1";
            @__ctrl.OnClientNodeClicking = "OnClientNodeClicking";
            @__ctrl.NodeDataBound -= new Telerik.Web.UI.RadTreeViewEventHandler(this.RadTreeView1_NodeDataBound);
            @__ctrl.NodeDataBound += new Telerik.Web.UI.RadTreeViewEventHandler(this.RadTreeView1_NodeDataBound);
            return @__ctrl;
        }
        
        /// <summary>
        /// Template method run with a container each time the category combo instantiates its item
        /// template. Every call creates a fresh tree, wrapped in a div with the id div1, and adds
        /// it to that container.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control23(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                                    <div id=\"di" +
                        "v1\">\r\n                                                                        "));
            global::Telerik.Web.UI.RadTreeView @__ctrl1 = this.@__BuildControl__control24();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                                    </div>\r\n       " +
                        "                                                         "));
        }
        
        /// <summary>
        /// Placeholder item with the value "-1". When it is selected, client code that reads the
        /// category value gets "-1".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem @__BuildControl__control26() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Value = "-1";
            @__ctrl.Text = "请选择流程种类";
            return @__ctrl;
        }
        
        /// <summary>
        /// The category combo starts with just this one placeholder item.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control25(global::Telerik.Web.UI.RadComboBoxItemCollection @__ctrl) {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl1 = this.@__BuildControl__control26();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Creates the category combo and stores it in cbb_category. Its item template is the tree
        /// builder above, so the drop-down shows the tree rather than plain item text. The empty
        /// message repeats the placeholder's text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBox @__BuildControlcbb_category() {
            global::Telerik.Web.UI.RadComboBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBox();
            this.cbb_category = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control23));
            @__ctrl.ID = "cbb_category";
            @__ctrl.EmptyMessage = "请选择流程种类";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(350, global::System.Web.UI.WebControls.UnitType.Pixel);
            this.@__BuildControl__control25(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// Run-type option whose value is the string "true", not a boolean.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem @__BuildControl__control28() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "固定流程";
            @__ctrl.Value = "true";
            return @__ctrl;
        }
        
        /// <summary>
        /// Run-type option whose value is the string "false".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem @__BuildControl__control29() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "自由流程";
            @__ctrl.Value = "false";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the two run-type options in order, the "true" option first.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control27(global::Telerik.Web.UI.RadComboBoxItemCollection @__ctrl) {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl1 = this.@__BuildControl__control28();
            @__ctrl.Add(@__ctrl1);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl2 = this.@__BuildControl__control29();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Creates the run-type combo and stores it in cbb_isFixed. A change of selection calls the
        /// client function OnIsFixChanged; no server handler is attached.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBox @__BuildControlcbb_isFixed() {
            global::Telerik.Web.UI.RadComboBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBox();
            this.cbb_isFixed = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cbb_isFixed";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(350, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.EmptyMessage = "请选择流程运转的类型";
            @__ctrl.OnClientSelectedIndexChanged = "OnIsFixChanged";
            this.@__BuildControl__control27(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates a plain ASP.NET check box and stores it in chk_allowConfig. No events are wired,
        /// so its state reaches the server only with a postback.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox @__BuildControlchk_allowConfig() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.chk_allowConfig = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "chk_allowConfig";
            return @__ctrl;
        }
        
        /// <summary>
        /// Delegation option with the value "Any".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem @__BuildControl__control31() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "自由委托";
            @__ctrl.Value = "Any";
            return @__ctrl;
        }
        
        /// <summary>
        /// Delegation option with the value "AllStep".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem @__BuildControl__control32() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "按步骤设置的经办权限委托";
            @__ctrl.Value = "AllStep";
            return @__ctrl;
        }
        
        /// <summary>
        /// Delegation option with the value "CurrentStep".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem @__BuildControl__control33() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "仅允许委托当前步骤经办人";
            @__ctrl.Value = "CurrentStep";
            return @__ctrl;
        }
        
        /// <summary>
        /// Delegation option with the value "Forbidden".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem @__BuildControl__control34() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "禁止委托";
            @__ctrl.Value = "Forbidden";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fifth delegation option, whose Text and Value are both the empty string, so reading this
        /// combo's value can yield "" as well as the four named values.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem @__BuildControl__control35() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "";
            @__ctrl.Value = "";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the five delegation options in order: Any, AllStep, CurrentStep, Forbidden, then
        /// the empty one.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control30(global::Telerik.Web.UI.RadComboBoxItemCollection @__ctrl) {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl1 = this.@__BuildControl__control31();
            @__ctrl.Add(@__ctrl1);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl2 = this.@__BuildControl__control32();
            @__ctrl.Add(@__ctrl2);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl3 = this.@__BuildControl__control33();
            @__ctrl.Add(@__ctrl3);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl4 = this.@__BuildControl__control34();
            @__ctrl.Add(@__ctrl4);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl5 = this.@__BuildControl__control35();
            @__ctrl.Add(@__ctrl5);
        }
        
        /// <summary>
        /// Creates the delegation combo, 350 pixels wide, and stores it in cbb_delegate. Selection
        /// changes call the client function OnDelegateChanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBox @__BuildControlcbb_delegate() {
            global::Telerik.Web.UI.RadComboBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBox();
            this.cbb_delegate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cbb_delegate";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(350, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.EmptyMessage = "请选择流程的委托的类型";
            @__ctrl.OnClientSelectedIndexChanged = "OnDelegateChanged";
            this.@__BuildControl__control30(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the attachment check box and stores it in chk_hasAttachment. Like
        /// chk_allowConfig, it has no handlers.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox @__BuildControlchk_hasAttachment() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.chk_hasAttachment = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "chk_hasAttachment";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the form list box, 350 by 200 pixels, and stores it in lbx_form.
        /// OnClientFormSelect runs on the client while the selection is changing, and
        /// lbx_form_ItemDataBound runs on the server for each bound item. The Ajax manager
        /// refreshes this list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadListBox @__BuildControllbx_form() {
            global::Telerik.Web.UI.RadListBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadListBox();
            this.lbx_form = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbx_form";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(350, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new global::System.Web.UI.WebControls.Unit(200, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.OnClientSelectedIndexChanging = "OnClientFormSelect";
            @__ctrl.ItemDataBound -= new Telerik.Web.UI.RadListBoxItemEventHandler(this.lbx_form_ItemDataBound);
            @__ctrl.ItemDataBound += new Telerik.Web.UI.RadListBoxItemEventHandler(this.lbx_form_ItemDataBound);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the 450-pixel text box stored in txt_name, with an empty-message hint shown
        /// while it holds no text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadTextBox @__BuildControltxt_name() {
            global::Telerik.Web.UI.RadTextBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadTextBox();
            this.txt_name = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_name";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(450, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.EmptyMessage = "文号表达式";
            return @__ctrl;
        }
        
        /// <summary>
        /// Option with the value "true".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem @__BuildControl__control37() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "允许变更";
            @__ctrl.Value = "true";
            return @__ctrl;
        }
        
        /// <summary>
        /// Option with the value "false", marked Selected, so it is the combo's initial choice when
        /// the page is first built.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem @__BuildControl__control38() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "不允许变更";
            @__ctrl.Value = "false";
            @__ctrl.Selected = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the "true" option first and the preselected "false" option second.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control36(global::Telerik.Web.UI.RadComboBoxItemCollection @__ctrl) {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl1 = this.@__BuildControl__control37();
            @__ctrl.Add(@__ctrl1);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl2 = this.@__BuildControl__control38();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Creates the 250-pixel combo stored in cbb_custom. It has no client or server handlers.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBox @__BuildControlcbb_custom() {
            global::Telerik.Web.UI.RadComboBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBox();
            this.cbb_custom = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cbb_custom";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(250, global::System.Web.UI.WebControls.UnitType.Pixel);
            this.@__BuildControl__control36(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets zero decimal digits on the numeric box, so a value such as 5 is shown as 5 rather
        /// than 5.00.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control39(global::Telerik.Web.UI.NumberFormatSettings @__ctrl) {
            @__ctrl.DecimalDigits = 0;
        }
        
        /// <summary>
        /// Creates the numeric box stored in spn_start, with spin buttons and an empty-message
        /// hint. The number format is configured before the control is returned.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadNumericTextBox @__BuildControlspn_start() {
            global::Telerik.Web.UI.RadNumericTextBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadNumericTextBox();
            this.spn_start = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "spn_start";
            @__ctrl.ShowSpinButtons = true;
            @__ctrl.EmptyMessage = "设定起始计数";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(230, global::System.Web.UI.WebControls.UnitType.Pixel);
            this.@__BuildControl__control39(@__ctrl.NumberFormat);
            return @__ctrl;
        }
        
        /// <summary>
        /// Format option with the value "Office".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem @__BuildControl__control41() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Office文档";
            @__ctrl.Value = "Office";
            return @__ctrl;
        }
        
        /// <summary>
        /// Format option with the value "HTML".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem @__BuildControl__control42() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "网页表单";
            @__ctrl.Value = "HTML";
            return @__ctrl;
        }
        
        /// <summary>
        /// Format option with the value "Unknown".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem @__BuildControl__control43() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "未知格式";
            @__ctrl.Value = "Unknown";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the three format options in order: Office, HTML, Unknown.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control40(global::Telerik.Web.UI.RadComboBoxItemCollection @__ctrl) {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl1 = this.@__BuildControl__control41();
            @__ctrl.Add(@__ctrl1);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl2 = this.@__BuildControl__control42();
            @__ctrl.Add(@__ctrl2);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl3 = this.@__BuildControl__control43();
            @__ctrl.Add(@__ctrl3);
        }
        
        /// <summary>
        /// Creates the 437-pixel format combo stored in cbb_format, with no handlers.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBox @__BuildControlcbb_format() {
            global::Telerik.Web.UI.RadComboBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBox();
            this.cbb_format = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cbb_format";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(437, global::System.Web.UI.WebControls.UnitType.Pixel);
            this.@__BuildControl__control40(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// Edit-rights option with the value "Private".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem @__BuildControl__control45() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "仅由管理员负责编辑";
            @__ctrl.Value = "Private";
            return @__ctrl;
        }
        
        /// <summary>
        /// Edit-rights option with the value "Authorization".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem @__BuildControl__control46() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "授权编辑";
            @__ctrl.Value = "Authorization";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the two edit-rights options, Private first.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control44(global::Telerik.Web.UI.RadComboBoxItemCollection @__ctrl) {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl1 = this.@__BuildControl__control45();
            @__ctrl.Add(@__ctrl1);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl2 = this.@__BuildControl__control46();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Creates the edit-rights combo stored in cbb_author. Selection changes call the client
        /// function OnAuthorticationChanged, the name that script has to define.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBox @__BuildControlcbb_author() {
            global::Telerik.Web.UI.RadComboBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBox();
            this.cbb_author = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cbb_author";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(437, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.OnClientSelectedIndexChanged = "OnAuthorticationChanged";
            this.@__BuildControl__control44(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the reader list box stored in lbx_reader, with only an ID and theme. Its
        /// contents come from elsewhere; client script reaches it through the ClientID written into
        /// the code block.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadListBox @__BuildControllbx_reader() {
            global::Telerik.Web.UI.RadListBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadListBox();
            this.lbx_reader = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbx_reader";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the department tree stored in tree_dept, with a check box on each node. Checking
        /// a node first calls the client function OnClientCheckTreeViewItem.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadTreeView @__BuildControltree_dept() {
            global::Telerik.Web.UI.RadTreeView @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadTreeView();
            this.tree_dept = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "tree_dept";
            @__ctrl.CheckBoxes = true;
            @__ctrl.OnClientNodeChecking = "OnClientCheckTreeViewItem";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the full-width role list stored in lbx_role, with check boxes. Checking an item
        /// first calls the client function OnClientCheckListBoxItem.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadListBox @__BuildControllbx_role() {
            global::Telerik.Web.UI.RadListBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadListBox();
            this.lbx_role = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbx_role";
            @__ctrl.CheckBoxes = true;
            @__ctrl.OnClientItemChecking = "OnClientCheckListBoxItem";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(100, global::System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the 437-pixel field list stored in lbx_fields, with check boxes.
        /// lbx_fields_ItemDataBound runs for each bound item, and the Ajax manager refreshes this
        /// list together with lbx_form.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadListBox @__BuildControllbx_fields() {
            global::Telerik.Web.UI.RadListBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadListBox();
            this.lbx_fields = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbx_fields";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(437, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CheckBoxes = true;
            @__ctrl.ItemDataBound -= new Telerik.Web.UI.RadListBoxItemEventHandler(this.lbx_fields_ItemDataBound);
            @__ctrl.ItemDataBound += new Telerik.Web.UI.RadListBoxItemEventHandler(this.lbx_fields_ItemDataBound);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the form in render order: the script manager, the code block, the managers, the
        /// hidden field and the hidden div, then each editing control separated by static markup
        /// from the resource. The resource literals continue the chain from the code block:
        /// 118648+423=119071, 119071+2161=121232, and so on up to 139230+1279=140509.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlForm @__BuildControlform1() {
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlForm();
            this.form1 = @__ctrl;
            @__ctrl.ID = "form1";
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n    "));
            // The script manager is the first control in the form, ahead of the code block and
            // every Telerik control.
            global::Telerik.Web.UI.RadScriptManager @__ctrl1 = this.@__BuildControlRadScriptManager1();
            @__parser.AddParsedSubObject(@__ctrl1);
            // The first resource literal starts at 118648, exactly where the code block's last
            // segment ends.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(118648, 423, true));
            global::Telerik.Web.UI.RadCodeBlock @__ctrl2 = this.@__BuildControlRadCodeBlock1();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n    "));
            // The Ajax manager is added after the code block. The script refers to it only by its
            // ClientID, which is read when the page renders.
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
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl8 = this.@__BuildControlhid_current();
            @__parser.AddParsedSubObject(@__ctrl8);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n    "));
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl9 = this.@__BuildControlpnl_script();
            @__parser.AddParsedSubObject(@__ctrl9);
            // The largest markup run in the form, 2161 characters, sits between the hidden div and
            // the toolbar.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(119071, 2161, false));
            global::Telerik.Web.UI.RadToolBar @__ctrl10 = this.@__BuildControltoolbar();
            @__parser.AddParsedSubObject(@__ctrl10);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(121232, 1751, false));
            global::Telerik.Web.UI.RadTextBox @__ctrl11 = this.@__BuildControltxt_title();
            @__parser.AddParsedSubObject(@__ctrl11);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(122983, 780, false));
            global::Telerik.Web.UI.RadComboBox @__ctrl12 = this.@__BuildControlcbb_category();
            @__parser.AddParsedSubObject(@__ctrl12);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(123763, 1091, false));
            global::Telerik.Web.UI.RadComboBox @__ctrl13 = this.@__BuildControlcbb_isFixed();
            @__parser.AddParsedSubObject(@__ctrl13);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(124854, 1157, false));
            global::System.Web.UI.WebControls.CheckBox @__ctrl14 = this.@__BuildControlchk_allowConfig();
            @__parser.AddParsedSubObject(@__ctrl14);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(126011, 1045, false));
            global::Telerik.Web.UI.RadComboBox @__ctrl15 = this.@__BuildControlcbb_delegate();
            @__parser.AddParsedSubObject(@__ctrl15);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(127056, 887, false));
            global::System.Web.UI.WebControls.CheckBox @__ctrl16 = this.@__BuildControlchk_hasAttachment();
            @__parser.AddParsedSubObject(@__ctrl16);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(127943, 1136, false));
            global::Telerik.Web.UI.RadListBox @__ctrl17 = this.@__BuildControllbx_form();
            @__parser.AddParsedSubObject(@__ctrl17);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(129079, 1093, false));
            global::Telerik.Web.UI.RadTextBox @__ctrl18 = this.@__BuildControltxt_name();
            @__parser.AddParsedSubObject(@__ctrl18);
            // The markup run of 1889 characters comes between the name text box and cbb_custom.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(130172, 1889, false));
            global::Telerik.Web.UI.RadComboBox @__ctrl19 = this.@__BuildControlcbb_custom();
            @__parser.AddParsedSubObject(@__ctrl19);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(132061, 806, false));
            global::Telerik.Web.UI.RadNumericTextBox @__ctrl20 = this.@__BuildControlspn_start();
            @__parser.AddParsedSubObject(@__ctrl20);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(132867, 1157, false));
            global::Telerik.Web.UI.RadComboBox @__ctrl21 = this.@__BuildControlcbb_format();
            @__parser.AddParsedSubObject(@__ctrl21);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(134024, 577, false));
            global::Telerik.Web.UI.RadComboBox @__ctrl22 = this.@__BuildControlcbb_author();
            @__parser.AddParsedSubObject(@__ctrl22);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(134601, 1274, false));
            global::Telerik.Web.UI.RadListBox @__ctrl23 = this.@__BuildControllbx_reader();
            @__parser.AddParsedSubObject(@__ctrl23);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(135875, 1359, false));
            global::Telerik.Web.UI.RadTreeView @__ctrl24 = this.@__BuildControltree_dept();
            @__parser.AddParsedSubObject(@__ctrl24);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(137234, 1359, false));
            global::Telerik.Web.UI.RadListBox @__ctrl25 = this.@__BuildControllbx_role();
            @__parser.AddParsedSubObject(@__ctrl25);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(138593, 637, false));
            global::Telerik.Web.UI.RadListBox @__ctrl26 = this.@__BuildControllbx_fields();
            @__parser.AddParsedSubObject(@__ctrl26);
            // The closing resource literal, 1279 characters from offset 139230, is the last child
            // of the form.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(139230, 1279, false));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the whole page by calling InitializeCulture before creating any control, then
        /// adding the doctype and html opening, the head, the body opening, the form and the
        /// closing tags. Markup is rendered in the order it is added.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(workflow_workflow_entity_edit_aspx @__ctrl) {
            this.InitializeCulture();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w" +
                        "3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n<html xmlns=\"http://www.w3.org/" +
                        "1999/xhtml\">\r\n"));
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl1 = this.@__BuildControl__control2();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n<body>\r\n    "));
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl2 = this.@__BuildControlform1();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n</body>\r\n</html>\r\n"));
        }
        
        /// <summary>
        /// Prepares the page before its life cycle runs, in a fixed order: base setup, then the
        /// string-resource pointer, then the control tree, then the file dependencies, then input
        /// validation.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // Has to come before __BuildControlTree, because the form builder calls
            // CreateResourceBasedLiteralControl, which reads from this resource.
            this.SetStringResourcePointer(global::ASP.workflow_workflow_entity_edit_aspx.__stringResource, 0);
            this.@__BuildControlTree(this);
            this.AddWrappedFileDependencies(global::ASP.workflow_workflow_entity_edit_aspx.__fileDependencies);
            // Turns on request validation for this request, so form, query-string and cookie
            // values are checked when they are read.
            this.Request.ValidateInput();
        }
        
        /// <summary>
        /// Returns a fixed integer for this page type rather than computing one.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return -942199408;
        }
        
        /// <summary>
        /// Passes the request straight to the base page, which runs the full page life cycle for
        /// it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(global::System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
