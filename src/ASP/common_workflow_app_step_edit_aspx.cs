/*
 * Builds and renders the server control tree for the approval-step edit page at
 * ~/common/workflow/app_step_edit.aspx. The constructor loads a string resource and a dependency
 * list into static fields once, and FrameworkInitialize points the page at that resource before
 * __BuildControlTree builds the head and then the form. Each builder creates a control, stores it
 * in the same-named field of the base page, sets its properties and attaches it to its parent in
 * markup order. Containers that mix text and controls get render delegates, which write text or
 * resource slices and render their children by position in Controls. RadAjaxManager1 raises
 * AjaxRequest, handled by RadAjaxManager1_AjaxRequest, and refreshes pnl_content, which holds the
 * title, department, role and description inputs.
 */
#pragma warning disable 1591

namespace ASP {
    
    
    /// <summary>
    /// common_workflow_app_step_edit_aspx 的类。
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class common_workflow_app_step_edit_aspx : global::TelneRa.UI.common.workflow.app_step_edit, global::System.Web.SessionState.IRequiresSessionState, global::System.Web.IHttpHandler {
        
        /// <summary>
        /// Shared by all instances of the page type; set to true by the first constructor call so
        /// the resource and dependency loading below runs once rather than on every request.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Holds the page's string resource; CreateResourceBasedLiteralControl and
        /// WriteUTF8ResourceString read slices of it by offset and length once
        /// SetStringResourcePointer has registered it in FrameworkInitialize.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// Wrapped form of the page's own virtual path, added as a dependency on each instance in
        /// FrameworkInitialize.
        /// </summary>
        private static object @__fileDependencies;
        
        /// <summary>
        /// common_workflow_app_step_edit_aspx 的构造函数。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public common_workflow_app_step_edit_aspx() {
            // Set before anything else so the page reports its own virtual path even though it is
            // constructed directly rather than looked up by path.
            this.AppRelativeVirtualPath = "~/common/workflow/app_step_edit.aspx";
            // Only the first instance reaches this branch; later instances reuse the static values
            // it stores.
            if ((global::ASP.common_workflow_app_step_edit_aspx.@__initialized == false)) {
                global::ASP.common_workflow_app_step_edit_aspx.@__stringResource = this.ReadStringResource();
                global::ASP.common_workflow_app_step_edit_aspx.@__fileDependencies = this.GetWrappedFileDependencies(new string[] {
                        "~/common/workflow/app_step_edit.aspx"});
                global::ASP.common_workflow_app_step_edit_aspx.@__initialized = true;
            }
            // Runs on every construction, not just the first. ScriptTimeout is in seconds, so
            // 30000000 is roughly 347 days, which leaves long-running requests on this page
            // effectively unbounded.
            this.Server.ScriptTimeout = 30000000;
        }

        /// <summary>
        /// Casts the context profile to DefaultProfile; if the configured profile is of another
        /// type, the cast throws InvalidCastException when the property is read.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        /// <summary>
        /// Passes the request context's HttpApplication straight through so page code can reach
        /// application-level members.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Declares the response content type as UTF-8 HTML through an http-equiv meta tag; the
        /// attribute goes through IAttributeAccessor because HtmlMeta has no typed property for it.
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
        /// Sets the mobile viewport to device width at scale 1.0 and turns off user zoom.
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
        /// The title text is added as a literal child rather than through a property, so the
        /// browser tab reads 更新审批步骤 (update approval step).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTitle @__BuildControl__control5() {
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTitle();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("更新审批步骤"));
            return @__ctrl;
        }

        /// <summary>
        /// The stylesheet paths are relative to the page URL: from
        /// /common/workflow/app_step_edit.aspx, ../../css/select.css resolves to /css/select.css,
        /// so moving the page to another folder depth breaks both links.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control6() {
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();
            @__ctrl.Href = "../../css/select.css";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control7() {
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();
            @__ctrl.Href = "../../css/form.css";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            return @__ctrl;
        }

        /// <summary>
        /// Stored in RadStyleSheetManager1 and given its ID before it is returned, so it is placed
        /// inside the head after the links and the resource text.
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
        /// Adds children to the head in a fixed order: the content-type meta, the viewport meta,
        /// the title, the two stylesheet links, a resource text slice, then the stylesheet manager.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlHead @__BuildControl__control2() {
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlHead("head");
            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control3();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control7();
            @__parser.AddParsedSubObject(@__ctrl5);
            // Inserts the resource slice at offset 0 with length 1164. The resource slices used
            // across the page chain end to end: 0+1164=1164, 1164+1759=2923, 2923+276=3199,
            // 3199+349=3548, 3548+325=3873, 3873+349=4222, 4222+324=4546 and 4546+335=4881, so any
            // length change shifts every later offset.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(0, 1164, true));
            global::Telerik.Web.UI.RadStyleSheetManager @__ctrl6;
            @__ctrl6 = this.@__BuildControlRadStyleSheetManager1();
            @__parser.AddParsedSubObject(@__ctrl6);
            return @__ctrl;
        }

        /// <summary>
        /// Registers the core client script embedded in the Telerik.Web.UI assembly, which is added
        /// first to the script manager's list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.ScriptReference @__BuildControl__control9() {
            global::System.Web.UI.ScriptReference @__ctrl;
            @__ctrl = new global::System.Web.UI.ScriptReference();
            @__ctrl.Assembly = "Telerik.Web.UI";
            @__ctrl.Name = "Telerik.Web.UI.Common.Core.js";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.ScriptReference @__BuildControl__control10() {
            global::System.Web.UI.ScriptReference @__ctrl;
            @__ctrl = new global::System.Web.UI.ScriptReference();
            @__ctrl.Assembly = "Telerik.Web.UI";
            @__ctrl.Name = "Telerik.Web.UI.Common.jQuery.js";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.ScriptReference @__BuildControl__control11() {
            global::System.Web.UI.ScriptReference @__ctrl;
            @__ctrl = new global::System.Web.UI.ScriptReference();
            @__ctrl.Assembly = "Telerik.Web.UI";
            @__ctrl.Name = "Telerik.Web.UI.Common.jQueryInclude.js";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the three script references in order: core, then jQuery, then the jQuery include
        /// script. The collection keeps this order, which is the order the scripts are emitted.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control8(global::System.Web.UI.ScriptReferenceCollection @__ctrl) {
            global::System.Web.UI.ScriptReference @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control9();
            @__ctrl.Add(@__ctrl1);
            global::System.Web.UI.ScriptReference @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control10();
            @__ctrl.Add(@__ctrl2);
            global::System.Web.UI.ScriptReference @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control11();
            @__ctrl.Add(@__ctrl3);
        }
        
        /// <summary>
        /// The script manager is built inside the form, ahead of the code block, so the registered
        /// Telerik scripts, including the $telerik object the inline script uses, are emitted
        /// before that script.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadScriptManager @__BuildControlRadScriptManager1() {
            global::Telerik.Web.UI.RadScriptManager @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadScriptManager();
            this.RadScriptManager1 = @__ctrl;
            @__ctrl.ID = "RadScriptManager1";
            this.@__BuildControl__control8(@__ctrl.Scripts);
            return @__ctrl;
        }
        
        /// <summary>
        /// Instead of static markup, the code block renders through __RenderRadCodeBlock1, so its
        /// script can embed control client IDs that are only known when rendering.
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
        /// Writes the page's inline script. set_save reads the title box through $find and its
        /// client ID, and only when the title is not empty does it go on to use RadAjaxManager1.
        /// The rest of the script, from offset 1164 for 1759 characters, comes from the resource.
        /// </summary>
        private void @__RenderRadCodeBlock1(global::System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            @__w.Write("\r\n        <script language=\"javascript\" type=\"text/javascript\">\r\n            /*页面初" +
                    "始化*/\r\n            $telerik.$(document).ready(function () {\r\n\r\n            });\r\n\r" +
                    "\n            //提交保存\r\n            function set_save() {\r\n                if (" +
                    "$find(\'");
            // Client IDs are written at render time because they can differ from the server IDs
            // once the controls are nested in naming containers; hard-coding txt_title would break
            // $find.
            @__w.Write(this.txt_title.ClientID);
            @__w.Write("\').get_value() != \'\') {\r\n                    $find(\"");
            @__w.Write(this.RadAjaxManager1.ClientID);
            // The false flag passes on to WriteUTF8ResourceString, which writes this slice of the
            // resource to the writer.
            this.WriteUTF8ResourceString(@__w, 1164, 1759, false);
        }
        
        /// <summary>
        /// Names pnl_content by its server ID as the region that is refreshed; the ID must match
        /// the one set in __BuildControlpnl_content.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.AjaxUpdatedControl @__BuildControl__control15() {
            global::Telerik.Web.UI.AjaxUpdatedControl @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.AjaxUpdatedControl();
            @__ctrl.ControlID = "pnl_content";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control14(global::Telerik.Web.UI.AjaxUpdatedControlsCollection @__ctrl) {
            global::Telerik.Web.UI.AjaxUpdatedControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control15();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Links the ajax manager to itself as the initiating control, so AjaxRequest calls started
        /// on RadAjaxManager1 refresh pnl_content and nothing else.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.AjaxSetting @__BuildControl__control13() {
            global::Telerik.Web.UI.AjaxSetting @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.AjaxSetting();
            @__ctrl.AjaxControlID = "RadAjaxManager1";
            this.@__BuildControl__control14(@__ctrl.UpdatedControls);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control12(global::Telerik.Web.UI.AjaxSettingsCollection @__ctrl) {
            global::Telerik.Web.UI.AjaxSetting @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control13();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Builds the ajax manager used by the inline script and stores it in RadAjaxManager1
        /// before its settings are filled in.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadAjaxManager @__BuildControlRadAjaxManager1() {
            global::Telerik.Web.UI.RadAjaxManager @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadAjaxManager();
            this.RadAjaxManager1 = @__ctrl;
            // The skin is applied before the ID and other properties are set, so values assigned
            // afterwards override anything the stylesheet theme supplies.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadAjaxManager1";
            // Refers to the loading panel by its string ID, RadAjaxLoadingPanel1, which must match
            // the ID given in __BuildControlRadAjaxLoadingPanel1.
            @__ctrl.DefaultLoadingPanelID = "RadAjaxLoadingPanel1";
            // After the settings are added, the AjaxRequest handler is removed and then added
            // again, so it is subscribed exactly once even if this builder runs more than once on
            // the same instance.
            this.@__BuildControl__control12(@__ctrl.AjaxSettings);
            ((Telerik.Web.UI.RadAjaxControl)(@__ctrl)).AjaxRequest -= new global::Telerik.Web.UI.RadAjaxControl.AjaxRequestDelegate(this.@RadAjaxManager1_AjaxRequest);
            ((Telerik.Web.UI.RadAjaxControl)(@__ctrl)).AjaxRequest += new global::Telerik.Web.UI.RadAjaxControl.AjaxRequestDelegate(this.@RadAjaxManager1_AjaxRequest);
            return @__ctrl;
        }
        
        /// <summary>
        /// Stored in RadSkinManager1 with a fixed ID; it is given no further settings here.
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
        /// Styles the form's elements through the decorator.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadFormDecorator @__BuildControlRadFormDecorator1() {
            global::Telerik.Web.UI.RadFormDecorator @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadFormDecorator();
            this.RadFormDecorator1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadFormDecorator1";
            // DecoratedControls is All and ControlsToSkip is Textbox, so every kind of element is
            // styled except text boxes, which the RadTextBox controls style themselves.
            @__ctrl.DecoratedControls = Telerik.Web.UI.FormDecoratorDecoratedControls.All;
            @__ctrl.ControlsToSkip = Telerik.Web.UI.FormDecoratorDecoratedControls.Textbox;
            return @__ctrl;
        }
        
        /// <summary>
        /// The loading panel's only content is a whitespace literal; the ajax manager shows it by
        /// ID while pnl_content is refreshing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadAjaxLoadingPanel @__BuildControlRadAjaxLoadingPanel1() {
            global::Telerik.Web.UI.RadAjaxLoadingPanel @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadAjaxLoadingPanel();
            this.RadAjaxLoadingPanel1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadAjaxLoadingPanel1";
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Stored in RadWindowManager1 with a fixed ID.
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
        /// The step-name box fills the width of its column; the inline set_save reads its value on
        /// the client and treats an empty string as missing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadTextBox @__BuildControltxt_title() {
            global::Telerik.Web.UI.RadTextBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadTextBox();
            this.txt_title = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_title";
            // The empty message is hint text (please fill in the step name) that the text box
            // shows while it is blank.
            @__ctrl.EmptyMessage = "请填写审批步骤的名称";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Percentage(100D);
            return @__ctrl;
        }
        
        /// <summary>
        /// First of four fixed scope options, which pair a Chinese label with a string value: 本部门
        /// (own department) has value "0".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem @__BuildControl__control17() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "本部门";
            @__ctrl.Value = "0";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem @__BuildControl__control18() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "上级部门";
            // 上级部门 (parent department) has value "-1"; the server side reads these string values,
            // so changing one changes what gets saved.
            @__ctrl.Value = "-1";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem @__BuildControl__control19() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "指定部门";
            // 指定部门 (specified department) has value "1".
            @__ctrl.Value = "1";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem @__BuildControl__control20() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "不限部门";
            // 不限部门 (any department) has value "-2".
            @__ctrl.Value = "-2";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the four options in display order: 0, -1, 1, -2 by value, so the first option, own
        /// department, appears first in the list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control16(global::Telerik.Web.UI.RadComboBoxItemCollection @__ctrl) {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control17();
            @__ctrl.Add(@__ctrl1);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control18();
            @__ctrl.Add(@__ctrl2);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control19();
            @__ctrl.Add(@__ctrl3);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control20();
            @__ctrl.Add(@__ctrl4);
        }
        
        /// <summary>
        /// Builds the scope combo box and stores it in cbb_depts so the base page can read the
        /// selected value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBox @__BuildControlcbb_depts() {
            global::Telerik.Web.UI.RadComboBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBox();
            this.cbb_depts = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cbb_depts";
            // The browser calls the JavaScript function named here when the selection changes; the
            // name must match a function on the page or the client call fails.
            @__ctrl.OnClientSelectedIndexChanged = "OnClientSelectedChanged";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Percentage(100D);
            this.@__BuildControl__control16(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// In Transform mode the literal's Text is written to HTML browsers without encoding, so
        /// whatever is assigned to lbl_dept reaches the page as markup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControllbl_dept() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.lbl_dept = @__ctrl;
            @__ctrl.ID = "lbl_dept";
            @__ctrl.Mode = System.Web.UI.WebControls.LiteralMode.Transform;
            return @__ctrl;
        }
        
        /// <summary>
        /// The department tree shows a check box on each node, and OnClientNodeChecking names the
        /// JavaScript function the browser calls before a node's check state changes.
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
        /// pnl_dept is a div with the row-form clearfix class. Its two children are added in the
        /// order lbl_dept, then tree_dept, and __Renderpnl_dept depends on that order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlpnl_dept() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.pnl_dept = @__ctrl;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "row-form clearfix");
            @__ctrl.ID = "pnl_dept";
            global::System.Web.UI.WebControls.Literal @__ctrl1;
            @__ctrl1 = this.@__BuildControllbl_dept();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::Telerik.Web.UI.RadTreeView @__ctrl2;
            @__ctrl2 = this.@__BuildControltree_dept();
            @__parser.AddParsedSubObject(@__ctrl2);
            // With a render delegate set, the div's contents are written by __Renderpnl_dept
            // instead of rendering the children one after another.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Renderpnl_dept));
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes the department block: resource text, the current user's theme name inside the
        /// class attribute before the chosen_dept element, then the label, more resource text and
        /// the tree.
        /// </summary>
        private void @__Renderpnl_dept(global::System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            // This slice starts at 2923, where the 1164+1759 slice used by the code block ends.
            this.WriteUTF8ResourceString(@__w, 2923, 276, false);
            @__w.Write(this.ClientUser.Themes);
            @__w.Write("\" id=\"chosen_dept\">\r\n                                ");
            // Index 0 is lbl_dept and index 1 is tree_dept, from the order in
            // __BuildControlpnl_dept; adding a child ahead of them would render the wrong control
            // here.
            parameterContainer.Controls[0].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 3199, 349, true);
            parameterContainer.Controls[1].RenderControl(@__w);
            @__w.Write("\r\n                            </div>\r\n                        </div>\r\n            " +
                    "        </div>\r\n                ");
        }
        
        /// <summary>
        /// Like lbl_dept, the role label's text is written without encoding in Transform mode.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControllbl_role() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.lbl_role = @__ctrl;
            @__ctrl.ID = "lbl_role";
            @__ctrl.Mode = System.Web.UI.WebControls.LiteralMode.Transform;
            return @__ctrl;
        }
        
        /// <summary>
        /// The role list fills the width of its column and shows check boxes, so several roles can
        /// be ticked.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadListBox @__BuildControllbx_role() {
            global::Telerik.Web.UI.RadListBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadListBox();
            this.lbx_role = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbx_role";
            @__ctrl.CheckBoxes = true;
            // The browser calls the function named here before an item's check state changes; it
            // must exist on the page.
            @__ctrl.OnClientItemChecking = "OnClientCheckListBoxItem";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Percentage(100D);
            return @__ctrl;
        }
        
        /// <summary>
        /// The description box has six rows in multi-line mode, and its hint text asks for a short
        /// summary of the workflow step.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadTextBox @__BuildControltxt_body() {
            global::Telerik.Web.UI.RadTextBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadTextBox();
            this.txt_body = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_body";
            @__ctrl.EmptyMessage = "请填写流程步骤的概要说明";
            @__ctrl.TextMode = Telerik.Web.UI.InputMode.MultiLine;
            @__ctrl.Rows = 6;
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Percentage(100D);
            return @__ctrl;
        }
        
        /// <summary>
        /// pnl_content is the region the ajax manager refreshes. Its six children are added in this
        /// order: txt_title, cbb_depts, pnl_dept, lbl_role, lbx_role, txt_body.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlpnl_content() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.pnl_content = @__ctrl;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "row-fluid");
            @__ctrl.ID = "pnl_content";
            global::Telerik.Web.UI.RadTextBox @__ctrl1;
            @__ctrl1 = this.@__BuildControltxt_title();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::Telerik.Web.UI.RadComboBox @__ctrl2;
            @__ctrl2 = this.@__BuildControlcbb_depts();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl3;
            @__ctrl3 = this.@__BuildControlpnl_dept();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.WebControls.Literal @__ctrl4;
            @__ctrl4 = this.@__BuildControllbl_role();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::Telerik.Web.UI.RadListBox @__ctrl5;
            @__ctrl5 = this.@__BuildControllbx_role();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::Telerik.Web.UI.RadTextBox @__ctrl6;
            @__ctrl6 = this.@__BuildControltxt_body();
            @__parser.AddParsedSubObject(@__ctrl6);
            // The panel's layout markup lives in __Renderpnl_content, which places each child by
            // index between the fixed text.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Renderpnl_content));
            return @__ctrl;
        }
        
        /// <summary>
        /// Lays out the form rows. Children are reached by position: 0 title, 1 scope combo, 2
        /// department block, 3 role label, 4 role list, 5 description; reordering the builder's
        /// AddParsedSubObject calls shifts these indices.
        /// </summary>
        private void @__Renderpnl_content(global::System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            @__w.Write("\r\n        <div class=\"block-fluid\">\r\n            <div class=\"Themes_");
            // The user's theme name is written unencoded into a CSS class name, so a theme called
            // blue gives the class Themes_blue.
            @__w.Write(this.ClientUser.Themes);
            @__w.Write("\">\r\n                <div class=\"row-form clearfix\">\r\n                    <div " +
                    "class=\"span3\">\r\n                        步骤名称：\r\n                    </div>\r\n" +
                    "                    <div class=\"span7\">\r\n                        ");
            parameterContainer.Controls[0].RenderControl(@__w);
            @__w.Write("\r\n                    </div>\r\n                </div>\r\n                <div class" +
                    "=\"row-form clearfix\">\r\n                    <div class=\"span3\">\r\n                   " +
                    "     审批部门：</div>\r\n                    <div class=\"span7\">\r\n              " +
                    "          ");
            parameterContainer.Controls[1].RenderControl(@__w);
            @__w.Write("\r\n                    </div>\r\n                </div>\r\n                ");
            // The whole department block, pnl_dept, renders in place here, directly after the
            // scope row.
            parameterContainer.Controls[2].RenderControl(@__w);
            // The resource slices in this method run back to back: 3548 for 325 ends at 3873, 3873
            // for 349 ends at 4222, and 4222 for 324 ends at 4546.
            this.WriteUTF8ResourceString(@__w, 3548, 325, false);
            @__w.Write(this.ClientUser.Themes);
            @__w.Write("\" id=\"chosen_role\">\r\n                                ");
            parameterContainer.Controls[3].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 3873, 349, true);
            parameterContainer.Controls[4].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 4222, 324, false);
            // The description box is written last, followed by the closing tags for the rows and
            // wrappers opened above.
            parameterContainer.Controls[5].RenderControl(@__w);
            @__w.Write("\r\n                    </div>\r\n                </div>\r\n            </div>\r\n  " +
                    "      </div>\r\n    ");
        }
        
        /// <summary>
        /// Builds the server form. Children are added in markup order: the script manager, a
        /// resource slice, the code block, the ajax, skin and decorator managers, the loading
        /// panel, the window manager, pnl_content, then the footer, with whitespace literals
        /// between them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlForm @__BuildControlform1() {
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlForm();
            this.form1 = @__ctrl;
            @__ctrl.ID = "form1";
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            global::Telerik.Web.UI.RadScriptManager @__ctrl1;
            @__ctrl1 = this.@__BuildControlRadScriptManager1();
            @__parser.AddParsedSubObject(@__ctrl1);
            // Offset 4546 with length 335 is the last slice, ending at 4881, even though it
            // renders before the code block whose slice starts at 1164.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(4546, 335, true));
            global::Telerik.Web.UI.RadCodeBlock @__ctrl2;
            @__ctrl2 = this.@__BuildControlRadCodeBlock1();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            global::Telerik.Web.UI.RadAjaxManager @__ctrl3;
            @__ctrl3 = this.@__BuildControlRadAjaxManager1();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            global::Telerik.Web.UI.RadSkinManager @__ctrl4;
            @__ctrl4 = this.@__BuildControlRadSkinManager1();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            global::Telerik.Web.UI.RadFormDecorator @__ctrl5;
            @__ctrl5 = this.@__BuildControlRadFormDecorator1();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            global::Telerik.Web.UI.RadAjaxLoadingPanel @__ctrl6;
            @__ctrl6 = this.@__BuildControlRadAjaxLoadingPanel1();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            global::Telerik.Web.UI.RadWindowManager @__ctrl7;
            @__ctrl7 = this.@__BuildControlRadWindowManager1();
            @__parser.AddParsedSubObject(@__ctrl7);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl8;
            @__ctrl8 = this.@__BuildControlpnl_content();
            @__parser.AddParsedSubObject(@__ctrl8);
            // The footer buttons are inside the form, where a button defaults to submit; returning
            // false from set_save or set_cancel cancels that postback, and returning true lets it
            // go ahead.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    <div class=\"modal-footer\">\r\n        <button onclick=\"return set_save();\">\r\n " +
                        "           保存</button>\r\n        <button onclick=\"return set_cancel();\">\r\n  " +
                        "          关闭</button>\r\n    </div>\r\n    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the page itself: the doctype and html opening text, the head, the body opening
        /// text, the form, then the closing tags.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(common_workflow_app_step_edit_aspx @__ctrl) {
            // The culture is set before any control is created, so properties set during the build
            // use the request's culture.
            this.InitializeCulture();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w3.org" +
                        "/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n<html xmlns=\"http://www.w3.org/1999/xhtml\">\r\n"));
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control2();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<body style=\"background-color: #F9F9F9;\">\r\n    "));
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl2;
            @__ctrl2 = this.@__BuildControlform1();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</body>\r\n</html>\r\n"));
        }
        
        /// <summary>
        /// Order matters here: base setup first, then the string resource pointer, then the control
        /// tree, which needs the resource for its text slices, then the file dependencies.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // Registers the static resource with offset 0 as its base, so the offsets passed to
            // the text-slice calls are measured from the start of that resource.
            this.SetStringResourcePointer(global::ASP.common_workflow_app_step_edit_aspx.@__stringResource, 0);
            this.@__BuildControlTree(this);
            this.AddWrappedFileDependencies(global::ASP.common_workflow_app_step_edit_aspx.@__fileDependencies);
            // Turns on request validation for this page, so form, query-string and cookie values
            // are checked when they are first read rather than up front.
            this.Request.ValidateInput();
        }
        
        /// <summary>
        /// Returns a fixed constant for this page type instead of computing one on each call.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return -1695579125;
        }
        
        /// <summary>
        /// Passes the request to the base page, which runs the full page lifecycle, including
        /// FrameworkInitialize above.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(global::System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}

#pragma warning restore 1591
