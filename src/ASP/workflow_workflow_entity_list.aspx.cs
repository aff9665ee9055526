/*
 * Builds the page at ~/workflow/workflow_entity_list.aspx on top of the workflow_entity_list
 * class: it assembles the control tree, lays out the markup, and attaches the base class's server
 * handlers to the controls. FrameworkInitialize first points the page at a shared string resource
 * and then calls __BuildControlTree, which creates the head and a form. The form holds script,
 * Ajax, skin and window managers, a toolbar, a splitter with a folder tree and a paged grid, and a
 * context menu. The builders for named controls store each new control in the matching inherited
 * field, which lets the render methods write its ClientID into the page's JavaScript. Static
 * fields keep the string resource and the file dependencies. A constructor fills them while the
 * __initialized flag is false, and later instances reuse them.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.Security;
using System.Web.Profile;
using System.Web.SessionState;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Data.OracleClient;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Xsl;
using System.Xml.XPath;
using TelneRa.Framework;
using TelneRa.Framework.Membership;
using TelneRa.Framework.Membership.Model;
using TelneRa.UI;
using Telerik.Web.UI;

#region 预构建呈现动态编译页面包装器

namespace ASP {
    /// <remarks>
    /// 这个类存在的唯一目的是允许预构建呈现动态
    /// 编译。此类实质上包装了网页的动态编译代码和该
    /// 页的相应代码隐藏之间的继承关系。
    /// 并非 ASPX 内容中的一切内容都将呈现在此包装类中。
    /// <seealso cref="TelneRa.UI.workflow.workflow_entity_list"/>
    /// </remarks>
    [System.Runtime.CompilerServices.CompilerGlobalScope()]
    public class workflow_workflow_entity_list_aspx : TelneRa.UI.workflow.workflow_entity_list,
                                  System.Web.SessionState.IRequiresSessionState,
                                  System.Web.IHttpHandler {

        /// <summary>
        /// Set to true once the shared string resource and the file dependencies have been loaded,
        /// so that later page instances skip that work in the constructor.
        /// </summary>
        private static bool @__initialized;

        /// <summary>
        /// Shared string resource for this page type. CreateResourceBasedLiteralControl and
        /// WriteUTF8ResourceString read slices of it by start offset and length once
        /// FrameworkInitialize has registered it with SetStringResourcePointer.
        /// </summary>
        private static object @__stringResource;

        /// <summary>
        /// Wrapped dependency list for the .aspx file, built once in the constructor and added to
        /// each instance in FrameworkInitialize.
        /// </summary>
        private static object @__fileDependencies;

        /// <summary>
        /// Each instance records its app-relative path first, because GetWrappedFileDependencies
        /// and later page code resolve paths against it. The shared static state is set up only
        /// while __initialized is still false.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public workflow_workflow_entity_list_aspx() {
            string[] dependencies;
            ((System.Web.UI.Page)(this)).AppRelativeVirtualPath = "~/workflow/workflow_entity_list.aspx";
            // The static resource and dependency fields are filled on this branch and reused
            // afterwards; clearing the flag would make the next constructor load them again.
            if ((global::ASP.workflow_workflow_entity_list_aspx.@__initialized == false)) {
                // Reads the page's embedded string resource; the offsets passed to the resource
                // helpers further down index into this object.
                global::ASP.workflow_workflow_entity_list_aspx.@__stringResource = this.ReadStringResource();
                dependencies = new string[1];
                dependencies[0] = "~/workflow/workflow_entity_list.aspx";
                // A one-element array naming this page's own .aspx file is turned into the
                // framework's dependency object; it is attached to the page later in
                // FrameworkInitialize.
                global::ASP.workflow_workflow_entity_list_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                global::ASP.workflow_workflow_entity_list_aspx.@__initialized = true;
            }
            // Set on every instance, outside the initialization branch. ScriptTimeout is measured
            // in seconds, so 30000000 is about 347 days (30000000 / 86400).
            this.Server.ScriptTimeout = 30000000;
        }

        /// <summary>
        /// 获取表示当前 Web 请求的 <see cref='System.Web.Profile.DefaultProfile'/> 对象。
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            // A direct cast of Context.Profile: a profile object of another type throws
            // InvalidCastException, and null comes back as null.
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// 获取当前 Web 请求的 <see cref='System.Web.HttpApplication'/> 实例。
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            // Hands back the HttpApplication that is serving the current request, read from the
            // request context on each access.
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Head meta element that declares the content type as HTML in UTF-8; the attribute name is
        /// set through IAttributeAccessor because the control's typed properties are not used for
        /// it here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlMeta @__BuildControl__control3() {
            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlMeta();

            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("http-equiv", "Content-Type");
            @__ctrl.Content = "text/html; charset=utf-8";
            return @__ctrl;
        }

        /// <summary>
        /// Viewport meta tag that fixes the initial scale at 1.0 and sets user-scalable=0, so
        /// mobile browsers do not let the user zoom the page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlMeta @__BuildControl__control4() {
            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlMeta();

            @__ctrl.Name = "viewport";
            @__ctrl.Content = "width=device-width, initial-scale=1.0, maximum-scale=1.0, user-scalable=0";
            return @__ctrl;
        }

        /// <summary>
        /// Title element whose text is added as a parsed literal child rather than set through a
        /// property, so it renders as the element's inner text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlTitle @__BuildControl__control5() {
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTitle();

            System.Web.UI.IParserAccessor @__parser = (System.Web.UI.IParserAccessor)@__ctrl;

            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("配置工作流"));
            return @__ctrl;
        }

        /// <summary>
        /// Telerik stylesheet manager, stored in RadStyleSheetManager1 so the code-behind can reach
        /// it; it is placed last in the head after the resource-based literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadStyleSheetManager @__BuildControlRadStyleSheetManager1() {
            global::Telerik.Web.UI.RadStyleSheetManager @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadStyleSheetManager();
            this.RadStyleSheetManager1 = @__ctrl;
            @__ctrl.ID = "RadStyleSheetManager1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Assembles the head in document order: content-type meta, viewport meta, title, a slice
        /// of the string resource, and then the stylesheet manager. Reordering the
        /// AddParsedSubObject calls changes the order of the rendered head markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlHead @__BuildControl__control2() {
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlHead("head");

            System.Web.UI.IParserAccessor @__parser = (System.Web.UI.IParserAccessor)@__ctrl;

            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control3();
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl3);
            // Adds a 347-character slice of the shared string resource, starting at offset 11564,
            // as literal markup; the final true marks the slice as ASCII-only text.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(11564, 347, true));
            global::Telerik.Web.UI.RadStyleSheetManager @__ctrl4;
            @__ctrl4 = this.@__BuildControlRadStyleSheetManager1();
            @__parser.AddParsedSubObject(@__ctrl4);
            return @__ctrl;
        }
        
        /// <summary>
        /// One of three embedded Telerik scripts (core, jQuery and jQueryInclude), each found by
        /// its assembly name and resource name.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.ScriptReference @__BuildControl__control7() {
            global::System.Web.UI.ScriptReference @__ctrl;
            @__ctrl = new global::System.Web.UI.ScriptReference();

            @__ctrl.Assembly = "Telerik.Web.UI";
            @__ctrl.Name = "Telerik.Web.UI.Common.Core.js";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.ScriptReference @__BuildControl__control8() {
            global::System.Web.UI.ScriptReference @__ctrl;
            @__ctrl = new global::System.Web.UI.ScriptReference();

            @__ctrl.Assembly = "Telerik.Web.UI";
            @__ctrl.Name = "Telerik.Web.UI.Common.jQuery.js";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.ScriptReference @__BuildControl__control9() {
            global::System.Web.UI.ScriptReference @__ctrl;
            @__ctrl = new global::System.Web.UI.ScriptReference();

            @__ctrl.Assembly = "Telerik.Web.UI";
            @__ctrl.Name = "Telerik.Web.UI.Common.jQueryInclude.js";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the core script before the two jQuery scripts; the script manager emits references
        /// in collection order, so this order is the load order in the browser.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control6(global::System.Web.UI.ScriptReferenceCollection @__ctrl) {
            global::System.Web.UI.ScriptReference @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control7();
            @__ctrl.Add(@__ctrl1);
            global::System.Web.UI.ScriptReference @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control8();
            @__ctrl.Add(@__ctrl2);
            global::System.Web.UI.ScriptReference @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control9();
            @__ctrl.Add(@__ctrl3);
        }
        
        /// <summary>
        /// Script manager stored in RadScriptManager1; it is the first child of form1, which
        /// __Renderform1 relies on when it renders Controls[0].
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadScriptManager @__BuildControlRadScriptManager1() {
            global::Telerik.Web.UI.RadScriptManager @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadScriptManager();
            this.RadScriptManager1 = @__ctrl;
            @__ctrl.ID = "RadScriptManager1";
            // Fills the Scripts collection in place through the helper instead of replacing the
            // collection.
            this.@__BuildControl__control6(@__ctrl.Scripts);
            return @__ctrl;
        }
        
        /// <summary>
        /// Script block container whose content is produced by __RenderRadCodeBlock1 through a
        /// render delegate, not by child controls, so the server expressions in the script are
        /// evaluated when it renders.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadCodeBlock @__BuildControlRadCodeBlock1() {
            global::Telerik.Web.UI.RadCodeBlock @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadCodeBlock();
            this.RadCodeBlock1 = @__ctrl;
            @__ctrl.ID = "RadCodeBlock1";
            // From here on the control renders through the delegate; parsed children are not used
            // for its output.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__RenderRadCodeBlock1));
            return @__ctrl;
        }

        /// <summary>
        /// Writes the page's JavaScript as alternating pieces: the inline prologue, which declares
        /// gridSelectedItems and opens get_selectedItems, then ClientID values separated by
        /// string-resource slices. The prologue ends just inside a $find(" call, so the grid's
        /// ClientID lands in that string argument. Each ClientID is read at render time, which
        /// keeps the script pointing at the IDs the controls actually get.
        /// </summary>
        private void @__RenderRadCodeBlock1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            @__w.Write("\r\n        <script type=\"text/javascript\">\r\n            /*群组操作*/\r\n            var gridSelectedItems;\r\n            //获取选中项\r\n            function get_selectedItems() {\r\n                var table_master = $find(\"");
            // dgv_list must already exist here, which holds because __BuildControlform1 builds the
            // grid inside spl_file before the page renders.
            @__w.Write(this.dgv_list.ClientID);
            // Each resource slice is given as start offset and length (here 1368 characters from
            // 11911); the slices are consecutive, each one beginning where the previous one ends,
            // for example 11911 + 1368 = 13279 for the next one.
            this.WriteUTF8ResourceString(@__w, 11911, 1368, false);
            @__w.Write(this.toolbar.ClientID);
            this.WriteUTF8ResourceString(@__w, 13279, 2153, false);
            // RadAjaxManager1's ClientID is written three times, each time between different
            // script slices, so client code can reach the Ajax manager at those three points.
            @__w.Write(this.RadAjaxManager1.ClientID);
            this.WriteUTF8ResourceString(@__w, 15432, 458, false);
            @__w.Write(this.RadAjaxManager1.ClientID);
            this.WriteUTF8ResourceString(@__w, 15890, 1257, false);
            @__w.Write(this.RadAjaxManager1.ClientID);
            this.WriteUTF8ResourceString(@__w, 17147, 1830, false);
            // The context menu's ClientID is written last, and a final 3248-character slice closes
            // the script block.
            @__w.Write(this.RadContextMenu1.ClientID);
            this.WriteUTF8ResourceString(@__w, 18977, 3248, false);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.AjaxUpdatedControl @__BuildControl__control13() {
            global::Telerik.Web.UI.AjaxUpdatedControl @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.AjaxUpdatedControl();
            @__ctrl.ControlID = "dgv_list";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control12(global::Telerik.Web.UI.AjaxUpdatedControlsCollection @__ctrl) {
            global::Telerik.Web.UI.AjaxUpdatedControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control13();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Ajax setting in which RadAjaxManager1 is the initiator and dgv_list is the updated
        /// control, so Ajax requests raised through the manager refresh only the grid.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.AjaxSetting @__BuildControl__control11() {
            global::Telerik.Web.UI.AjaxSetting @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.AjaxSetting();
            @__ctrl.AjaxControlID = "RadAjaxManager1";
            this.@__BuildControl__control12(@__ctrl.UpdatedControls);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.AjaxUpdatedControl @__BuildControl__control16() {
            global::Telerik.Web.UI.AjaxUpdatedControl @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.AjaxUpdatedControl();
            @__ctrl.ControlID = "dgv_list";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control15(global::Telerik.Web.UI.AjaxUpdatedControlsCollection @__ctrl) {
            global::Telerik.Web.UI.AjaxUpdatedControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control16();
            @__ctrl.Add(@__ctrl1);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.AjaxSetting @__BuildControl__control14() {
            global::Telerik.Web.UI.AjaxSetting @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.AjaxSetting();
            @__ctrl.AjaxControlID = "toolbar";
            this.@__BuildControl__control15(@__ctrl.UpdatedControls);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.AjaxUpdatedControl @__BuildControl__control19() {
            global::Telerik.Web.UI.AjaxUpdatedControl @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.AjaxUpdatedControl();
            @__ctrl.ControlID = "dgv_list";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control18(global::Telerik.Web.UI.AjaxUpdatedControlsCollection @__ctrl) {
            global::Telerik.Web.UI.AjaxUpdatedControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control19();
            @__ctrl.Add(@__ctrl1);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.AjaxSetting @__BuildControl__control17() {
            global::Telerik.Web.UI.AjaxSetting @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.AjaxSetting();
            @__ctrl.AjaxControlID = "tree_folder";
            this.@__BuildControl__control18(@__ctrl.UpdatedControls);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.AjaxUpdatedControl @__BuildControl__control22() {
            global::Telerik.Web.UI.AjaxUpdatedControl @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.AjaxUpdatedControl();
            @__ctrl.ControlID = "dgv_list";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control21(global::Telerik.Web.UI.AjaxUpdatedControlsCollection @__ctrl) {
            global::Telerik.Web.UI.AjaxUpdatedControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control22();
            @__ctrl.Add(@__ctrl1);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.AjaxSetting @__BuildControl__control20() {
            global::Telerik.Web.UI.AjaxSetting @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.AjaxSetting();
            @__ctrl.AjaxControlID = "dgv_list";
            this.@__BuildControl__control21(@__ctrl.UpdatedControls);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds four settings, with RadAjaxManager1, toolbar, tree_folder and dgv_list as
        /// initiators; all four update dgv_list, so the grid is the one region these Ajax settings
        /// refresh.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control10(global::Telerik.Web.UI.AjaxSettingsCollection @__ctrl) {
            global::Telerik.Web.UI.AjaxSetting @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control11();
            @__ctrl.Add(@__ctrl1);
            global::Telerik.Web.UI.AjaxSetting @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control14();
            @__ctrl.Add(@__ctrl2);
            global::Telerik.Web.UI.AjaxSetting @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control17();
            @__ctrl.Add(@__ctrl3);
            global::Telerik.Web.UI.AjaxSetting @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control20();
            @__ctrl.Add(@__ctrl4);
        }
        
        /// <summary>
        /// Ajax manager stored in RadAjaxManager1; its AjaxRequest event goes to
        /// RadAjaxManager1_AjaxRequest in the code-behind.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadAjaxManager @__BuildControlRadAjaxManager1() {
            global::Telerik.Web.UI.RadAjaxManager @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadAjaxManager();
            this.RadAjaxManager1 = @__ctrl;
            // The theme's stylesheet skin is applied before ID and the other properties are
            // assigned, so the values set below take precedence over skin values.
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.ID = "RadAjaxManager1";
            // Names the loading panel shown over updated controls during Ajax requests; it must
            // match the ID given in __BuildControlRadAjaxLoadingPanel1.
            @__ctrl.DefaultLoadingPanelID = "RadAjaxLoadingPanel1";
            this.@__BuildControl__control10(@__ctrl.AjaxSettings);
            // The handler is removed before it is added, so it stays attached once to this control
            // instance even if this line runs again.
            @__ctrl.AjaxRequest -= new Telerik.Web.UI.RadAjaxControl.AjaxRequestDelegate(this.RadAjaxManager1_AjaxRequest);
            @__ctrl.AjaxRequest += new Telerik.Web.UI.RadAjaxControl.AjaxRequestDelegate(this.RadAjaxManager1_AjaxRequest);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadSkinManager @__BuildControlRadSkinManager1() {
            global::Telerik.Web.UI.RadSkinManager @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadSkinManager();
            this.RadSkinManager1 = @__ctrl;
            @__ctrl.ID = "RadSkinManager1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Loading panel that DefaultLoadingPanelID refers to; its one child is a whitespace
        /// literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadAjaxLoadingPanel @__BuildControlRadAjaxLoadingPanel1() {
            global::Telerik.Web.UI.RadAjaxLoadingPanel @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadAjaxLoadingPanel();
            this.RadAjaxLoadingPanel1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.ID = "RadAjaxLoadingPanel1";

            System.Web.UI.IParserAccessor @__parser = (System.Web.UI.IParserAccessor)@__ctrl;

            // Whitespace literal from the markup; the panel has no other content here.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Window manager stored in RadWindowManager1 with only its skin and ID set here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadWindowManager @__BuildControlRadWindowManager1() {
            global::Telerik.Web.UI.RadWindowManager @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadWindowManager();
            this.RadWindowManager1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.ID = "RadWindowManager1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Form decorator stored in RadFormDecorator1; like the other managers it is a direct child
        /// of form1 and keeps its place in the Controls index order used when rendering.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadFormDecorator @__BuildControlRadFormDecorator1() {
            global::Telerik.Web.UI.RadFormDecorator @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadFormDecorator();
            this.RadFormDecorator1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.ID = "RadFormDecorator1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Toolbar button that creates a new workflow, with CommandName and Value both set to "new"
        /// so client and server code can tell it apart.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadToolBarButton @__BuildControl__control24() {
            global::Telerik.Web.UI.RadToolBarButton @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadToolBarButton();
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.CausesValidation = false;
            @__ctrl.CommandName = "new";
            @__ctrl.Value = "new";
            @__ctrl.ImageUrl = "../skin/img/icons/16x16/add.png";
            // PostBack is false, so clicking this button does not post back; its action is left to
            // the client-side OnClientButtonClicking handler.
            @__ctrl.PostBack = false;
            @__ctrl.Text = "创建新流程";
            @__ctrl.ToolTip = "创建新流程";
            return @__ctrl;
        }
        
        /// <summary>
        /// First child of the filter split button, with Value "ALL"; the sibling buttons use the
        /// values Published, Drafts and Recycled.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadToolBarButton @__BuildControl__control27() {
            global::Telerik.Web.UI.RadToolBarButton @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadToolBarButton();
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.Text = "全部流程";
            @__ctrl.Value = "ALL";
            @__ctrl.ImageUrl = "../../skin/img/icons/16x16/text_list_bullets.png";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadToolBarButton @__BuildControl__control28() {
            global::Telerik.Web.UI.RadToolBarButton @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadToolBarButton();
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.Text = "已发布";
            @__ctrl.Value = "Published";
            @__ctrl.ImageUrl = "../../skin/img/icons/16x16/bullet_green.png";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadToolBarButton @__BuildControl__control29() {
            global::Telerik.Web.UI.RadToolBarButton @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadToolBarButton();
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.Text = "草稿箱";
            @__ctrl.Value = "Drafts";
            @__ctrl.ImageUrl = "../../skin/img/icons/16x16/bullet_orange.png";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadToolBarButton @__BuildControl__control30() {
            global::Telerik.Web.UI.RadToolBarButton @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadToolBarButton();
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.Text = "回收站";
            @__ctrl.Value = "Recycled";
            @__ctrl.ImageUrl = "../../skin/img/icons/16x16/bullet_delete.png";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the four filter choices in display order: all, published, drafts and recycle bin.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control26(global::Telerik.Web.UI.RadToolBarButtonCollection @__ctrl) {
            global::Telerik.Web.UI.RadToolBarButton @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control27();
            @__ctrl.Add(@__ctrl1);
            global::Telerik.Web.UI.RadToolBarButton @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control28();
            @__ctrl.Add(@__ctrl2);
            global::Telerik.Web.UI.RadToolBarButton @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control29();
            @__ctrl.Add(@__ctrl3);
            global::Telerik.Web.UI.RadToolBarButton @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control30();
            @__ctrl.Add(@__ctrl4);
        }
        
        /// <summary>
        /// Split button with Value "box" that groups the four filter choices under one toolbar
        /// item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadToolBarSplitButton @__BuildControl__control25() {
            global::Telerik.Web.UI.RadToolBarSplitButton @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadToolBarSplitButton();
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.Value = "box";
            @__ctrl.Text = "仅显示…";
            this.@__BuildControl__control26(@__ctrl.Buttons);
            return @__ctrl;
        }
        
        /// <summary>
        /// Separator item that only divides the toolbar visually and has no value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadToolBarButton @__BuildControl__control31() {
            global::Telerik.Web.UI.RadToolBarButton @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadToolBarButton();
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.IsSeparator = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// First target of the move dropdown. Its value publish_box is distinct from the filter
        /// value Published, so a handler can tell a move request from a filter request.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadToolBarButton @__BuildControl__control34() {
            global::Telerik.Web.UI.RadToolBarButton @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadToolBarButton();
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.Value = "publish_box";
            @__ctrl.Text = "已发布";
            @__ctrl.ImageUrl = "../../skin/img/icons/16x16/bullet_green.png";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadToolBarButton @__BuildControl__control35() {
            global::Telerik.Web.UI.RadToolBarButton @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadToolBarButton();
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.Value = "drafts_box";
            @__ctrl.Text = "草稿箱";
            @__ctrl.ImageUrl = "../../skin/img/icons/16x16/bullet_orange.png";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadToolBarButton @__BuildControl__control36() {
            global::Telerik.Web.UI.RadToolBarButton @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadToolBarButton();
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.Value = "recycled_box";
            @__ctrl.Text = "回收站";
            @__ctrl.ImageUrl = "../../skin/img/icons/16x16/bullet_delete.png";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control33(global::Telerik.Web.UI.RadToolBarButtonCollection @__ctrl) {
            global::Telerik.Web.UI.RadToolBarButton @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control34();
            @__ctrl.Add(@__ctrl1);
            global::Telerik.Web.UI.RadToolBarButton @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control35();
            @__ctrl.Add(@__ctrl2);
            global::Telerik.Web.UI.RadToolBarButton @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control36();
            @__ctrl.Add(@__ctrl3);
        }
        
        /// <summary>
        /// Dropdown that groups the three move targets (publish_box, drafts_box and recycled_box)
        /// under one toolbar item with a move icon.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadToolBarDropDown @__BuildControl__control32() {
            global::Telerik.Web.UI.RadToolBarDropDown @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadToolBarDropDown();
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.Text = "移动至…";
            @__ctrl.ImageUrl = "../../skin/img/icons/16x16/document_move.png";
            this.@__BuildControl__control33(@__ctrl.Buttons);
            return @__ctrl;
        }
        
        /// <summary>
        /// Permanent delete button with Value "delete"; unlike new, form and category, it sets no
        /// CommandName or PostBack here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadToolBarButton @__BuildControl__control37() {
            global::Telerik.Web.UI.RadToolBarButton @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadToolBarButton();
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.Value = "delete";
            @__ctrl.ImageUrl = "~/skin/img/icons/16x16/delete.png";
            @__ctrl.Text = "彻底删除";
            @__ctrl.ToolTip = "彻底删除";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadToolBarButton @__BuildControl__control38() {
            global::Telerik.Web.UI.RadToolBarButton @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadToolBarButton();
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.IsSeparator = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// Form management button with Value "form"; like "new" it does not post back, so its
        /// action is left to the client.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadToolBarButton @__BuildControl__control39() {
            global::Telerik.Web.UI.RadToolBarButton @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadToolBarButton();
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.CausesValidation = false;
            @__ctrl.CommandName = "form";
            @__ctrl.Value = "form";
            @__ctrl.ImageUrl = "../skin/img/icons/16x16/form.png";
            @__ctrl.PostBack = false;
            @__ctrl.Text = "表单管理";
            @__ctrl.ToolTip = "表单管理";
            return @__ctrl;
        }
        
        /// <summary>
        /// Category management button with Value "category"; it also has PostBack = false.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadToolBarButton @__BuildControl__control40() {
            global::Telerik.Web.UI.RadToolBarButton @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadToolBarButton();
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.CausesValidation = false;
            @__ctrl.CommandName = "category";
            @__ctrl.Value = "category";
            @__ctrl.ImageUrl = "../skin/img/icons/16x16/node-tree.png";
            @__ctrl.PostBack = false;
            @__ctrl.Text = "分类管理";
            @__ctrl.ToolTip = "分类管理";
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets the toolbar's left-to-right order: new, filter split button, separator, move
        /// dropdown, delete, separator, form management and category management.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control23(global::Telerik.Web.UI.RadToolBarItemCollection @__ctrl) {
            global::Telerik.Web.UI.RadToolBarButton @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control24();
            @__ctrl.Add(@__ctrl1);
            global::Telerik.Web.UI.RadToolBarSplitButton @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control25();
            @__ctrl.Add(@__ctrl2);
            global::Telerik.Web.UI.RadToolBarButton @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control31();
            @__ctrl.Add(@__ctrl3);
            global::Telerik.Web.UI.RadToolBarDropDown @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control32();
            @__ctrl.Add(@__ctrl4);
            global::Telerik.Web.UI.RadToolBarButton @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control37();
            @__ctrl.Add(@__ctrl5);
            global::Telerik.Web.UI.RadToolBarButton @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control38();
            @__ctrl.Add(@__ctrl6);
            global::Telerik.Web.UI.RadToolBarButton @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control39();
            @__ctrl.Add(@__ctrl7);
            global::Telerik.Web.UI.RadToolBarButton @__ctrl8;
            @__ctrl8 = this.@__BuildControl__control40();
            @__ctrl.Add(@__ctrl8);
        }
        
        /// <summary>
        /// Toolbar stored in the toolbar field, at full width. Its ClientID goes into the script
        /// block, and as an Ajax initiator it refreshes dgv_list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadToolBar @__BuildControltoolbar() {
            global::Telerik.Web.UI.RadToolBar @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadToolBar();
            this.toolbar = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.ID = "toolbar";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Percentage);
            // AutoPostBack is turned off here; OnClientButtonClicking names a JavaScript function
            // that runs on the client before a click is processed.
            @__ctrl.AutoPostBack = false;
            @__ctrl.OnClientButtonClicking = "OnClientButtonClicking";
            this.@__BuildControl__control23(@__ctrl.Items);
            // Attaches toolbar_ButtonClick once, with the same remove-then-add pattern used on the
            // other controls.
            @__ctrl.ButtonClick -= new Telerik.Web.UI.RadToolBarEventHandler(this.toolbar_ButtonClick);
            @__ctrl.ButtonClick += new Telerik.Web.UI.RadToolBarEventHandler(this.toolbar_ButtonClick);
            return @__ctrl;
        }
        
        /// <summary>
        /// Node binding that sets the folder icon; no depth or data member is set here, so it acts
        /// as the general binding for bound nodes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadTreeNodeBinding @__BuildControl__control42() {
            global::Telerik.Web.UI.RadTreeNodeBinding @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadTreeNodeBinding();
            @__ctrl.ImageUrl = "~/skin/img/icons/16x16/folder.png";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control41(global::Telerik.Web.UI.RadTreeNodeBindingCollection @__ctrl) {
            global::Telerik.Web.UI.RadTreeNodeBinding @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control42();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Folder tree stored in tree_folder; NodeClick goes to tree_folder_NodeClick, and as an
        /// Ajax initiator it refreshes the grid.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadTreeView @__BuildControltree_folder() {
            global::Telerik.Web.UI.RadTreeView @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadTreeView();
            this.tree_folder = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.ID = "tree_folder";
            this.@__BuildControl__control41(@__ctrl.DataBindings);
            // Removing before adding keeps a single NodeClick subscription on this tree instance.
            @__ctrl.NodeClick -= new Telerik.Web.UI.RadTreeViewEventHandler(this.tree_folder_NodeClick);
            @__ctrl.NodeClick += new Telerik.Web.UI.RadTreeViewEventHandler(this.tree_folder_NodeClick);
            return @__ctrl;
        }
        
        /// <summary>
        /// Left splitter pane, fixed at 200 pixels, that holds the folder tree between whitespace
        /// literals.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadPane @__BuildControlpnl_folder() {
            global::Telerik.Web.UI.RadPane @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadPane();
            this.pnl_folder = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.ID = "pnl_folder";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(200D, System.Web.UI.WebControls.UnitType.Pixel);

            System.Web.UI.IParserAccessor @__parser = (System.Web.UI.IParserAccessor)@__ctrl;

            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            global::Telerik.Web.UI.RadTreeView @__ctrl1;
            @__ctrl1 = this.@__BuildControltree_folder();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Turns on client-side row selection, which the select column and the multi-row setting on
        /// the grid build on.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control44(global::Telerik.Web.UI.GridSelecting @__ctrl) {
            @__ctrl.AllowRowSelect = true;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control43(global::Telerik.Web.UI.GridClientSettings @__ctrl) {
            this.@__BuildControl__control44(@__ctrl.Selecting);
        }
        
        /// <summary>
        /// Template shown when the grid has no rows; it renders the text 暂无工作流.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control46(System.Web.UI.Control @__ctrl) {

            System.Web.UI.IParserAccessor @__parser = (System.Web.UI.IParserAccessor)@__ctrl;

            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            暂无工作流\r\n                                        "));
        }
        
        /// <summary>
        /// Sets the caption text for PDF export in the grid's command item; nothing else is changed
        /// in those settings.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control47(global::Telerik.Web.UI.GridCommandItemSettings @__ctrl) {
            @__ctrl.ExportToPdfText = "Export to PDF";
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control49(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(20D, System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        /// <summary>
        /// Row indicator column with a 20-pixel header, set as the table's RowIndicatorColumn
        /// rather than added to Columns.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.GridRowIndicatorColumn @__BuildControl__control48() {
            global::Telerik.Web.UI.GridRowIndicatorColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridRowIndicatorColumn();
            @__ctrl.FilterControlAltText = "Filter RowIndicator column";
            this.@__BuildControl__control49(@__ctrl.HeaderStyle);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control51(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(20D, System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.GridExpandColumn @__BuildControl__control50() {
            global::Telerik.Web.UI.GridExpandColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridExpandColumn();
            @__ctrl.FilterControlAltText = "Filter ExpandColumn column";
            this.@__BuildControl__control51(@__ctrl.HeaderStyle);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control53(global::Telerik.Web.UI.GridEditCommandColumn @__ctrl) {
            @__ctrl.FilterControlAltText = "Filter EditCommandColumn column";
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control52(global::Telerik.Web.UI.GridEditFormSettings @__ctrl) {
            this.@__BuildControl__control53(@__ctrl.EditColumn);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control56(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(20D, System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        /// <summary>
        /// Checkbox column for client-side selection, 20 pixels wide; it is the first entry in
        /// Columns.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.GridClientSelectColumn @__BuildControl__control55() {
            global::Telerik.Web.UI.GridClientSelectColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridClientSelectColumn();
            this.@__BuildControl__control56(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control58(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        /// <summary>
        /// Category column bound to the nested path Category.Title, so the value comes from each
        /// row's Category object.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.GridBoundColumn @__BuildControl__control57() {
            global::Telerik.Web.UI.GridBoundColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridBoundColumn();
            @__ctrl.HeaderText = "流程分类";
            @__ctrl.DataField = "Category.Title";
            this.@__BuildControl__control58(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Literal for the name column with three static slots and two data-bound slots. It renders
        /// in the order static 0, bound 0, static 1, bound 1, static 2.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.DataBoundLiteralControl @__BuildControl__control61() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(3, 2);

            @__ctrl.TemplateControl = this;

            @__ctrl.SetStaticString(0, "\r\n                                                    ");
            // Static slot 1 is never set, so nothing is written between the formatted state and
            // the title, and the two values render next to each other.
            @__ctrl.SetStaticString(2, "\r\n                                                ");
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control61);

            return @__ctrl;
        }

        /// <summary>
        /// Runs on each row's DataBinding. Eval reads the current row's data item, and both values
        /// are turned into strings with the current culture.
        /// </summary>
        public void @__DataBind__control61(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            global::Telerik.Web.UI.GridItem Container = ((global::Telerik.Web.UI.GridItem)(@__ctrl.BindingContainer));

            // The row's State value is passed through FormatStatusDisplay before it is written,
            // while Title is written as returned by Eval.
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(this.FormatStatusDisplay(this.Eval("State")), System.Globalization.CultureInfo.CurrentCulture));
            @__ctrl.SetDataBoundString(1, System.Convert.ToString(this.Eval("Title"), System.Globalization.CultureInfo.CurrentCulture));
        }
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control60(System.Web.UI.Control @__ctrl) {
            System.Web.UI.DataBoundLiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control61();

            System.Web.UI.IParserAccessor @__parser = (System.Web.UI.IParserAccessor)@__ctrl;

            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        /// <summary>
        /// Name column whose cells come from the compiled template in __BuildControl__control60; it
        /// has no DataField of its own.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.GridTemplateColumn @__BuildControl__control59() {
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridTemplateColumn();
            // Wraps the build method in a bindable template builder, and the grid instantiates it
            // once per data row; no extract-values method is given, so the template does not
            // extract values back from the row.
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control60), null);
            @__ctrl.HeaderText = "流程名称";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control63(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(200D, System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        /// <summary>
        /// Form column bound to Form.Title, 200 pixels wide.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.GridBoundColumn @__BuildControl__control62() {
            global::Telerik.Web.UI.GridBoundColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridBoundColumn();
            @__ctrl.HeaderText = "流程表单";
            @__ctrl.DataField = "Form.Title";
            this.@__BuildControl__control63(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control65(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(50D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        }
        
        /// <summary>
        /// Application-count column bound to Apps, 50 pixels wide and centered.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.GridBoundColumn @__BuildControl__control64() {
            global::Telerik.Web.UI.GridBoundColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridBoundColumn();
            @__ctrl.HeaderText = "申请数量";
            @__ctrl.DataField = "Apps";
            this.@__BuildControl__control65(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control67(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control68(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        }
        
        /// <summary>
        /// Creation-date column bound to CreationDate; both header and cells are centered, and the
        /// cells are 100 pixels wide.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.GridBoundColumn @__BuildControl__control66() {
            global::Telerik.Web.UI.GridBoundColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridBoundColumn();
            @__ctrl.HeaderText = "创建日期";
            @__ctrl.DataField = "CreationDate";
            // Formats the date as a four-digit year, two-digit month and two-digit day joined by
            // dashes, with no time part.
            @__ctrl.DataFormatString = "{0:yyyy-MM-dd}";
            this.@__BuildControl__control67(@__ctrl.HeaderStyle);
            this.@__BuildControl__control68(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Literal that builds the per-row manage button from three static pieces and two bound
        /// values.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.DataBoundLiteralControl @__BuildControl__control71() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(3, 2);

            @__ctrl.TemplateControl = this;

            // The static pieces around the bound values form the button's onclick call to
            // show_context, and the returned value decides whether the click goes on.
            @__ctrl.SetStaticString(0, "\r\n                                                    <button onclick=\'return show_context(");
            @__ctrl.SetStaticString(1, ",");
            @__ctrl.SetStaticString(2, ",event);\'>\r\n                                                        管理</button>\r\n                                                ");
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control71);

            return @__ctrl;
        }

        /// <summary>
        /// Fills the two slots of the show_context call from the current row, using UniqueID and
        /// then Form.UniqueID.
        /// </summary>
        public void @__DataBind__control71(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            global::Telerik.Web.UI.GridItem Container = ((global::Telerik.Web.UI.GridItem)(@__ctrl.BindingContainer));

            // The values are written without quotes, so the browser reads them as JavaScript
            // expressions; for example, UniqueID 12 and Form.UniqueID 7 give
            // show_context(12,7,event).
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(this.Eval("UniqueID"), System.Globalization.CultureInfo.CurrentCulture));
            @__ctrl.SetDataBoundString(1, System.Convert.ToString(this.Eval("Form.UniqueID"), System.Globalization.CultureInfo.CurrentCulture));
        }
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control70(System.Web.UI.Control @__ctrl) {
            System.Web.UI.DataBoundLiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control71();

            System.Web.UI.IParserAccessor @__parser = (System.Web.UI.IParserAccessor)@__ctrl;

            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control72(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(60D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control73(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(60D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        }
        
        /// <summary>
        /// Manage column holding the show_context button. Cells and header are 60 pixels wide and
        /// centered.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.GridTemplateColumn @__BuildControl__control69() {
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridTemplateColumn();
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control70), null);
            // UniqueName col_console lets server code find this column by name rather than by its
            // position.
            @__ctrl.UniqueName = "col_console";
            @__ctrl.HeaderText = "管理";
            this.@__BuildControl__control72(@__ctrl.ItemStyle);
            this.@__BuildControl__control73(@__ctrl.HeaderStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets the column order: select, category, name, form, application count, creation date
        /// and manage. Code that finds columns by position depends on this order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control54(global::Telerik.Web.UI.GridColumnCollection @__ctrl) {
            global::Telerik.Web.UI.GridClientSelectColumn @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control55();
            @__ctrl.Add(@__ctrl1);
            global::Telerik.Web.UI.GridBoundColumn @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control57();
            @__ctrl.Add(@__ctrl2);
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control59();
            @__ctrl.Add(@__ctrl3);
            global::Telerik.Web.UI.GridBoundColumn @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control62();
            @__ctrl.Add(@__ctrl4);
            global::Telerik.Web.UI.GridBoundColumn @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control64();
            @__ctrl.Add(@__ctrl5);
            global::Telerik.Web.UI.GridBoundColumn @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control66();
            @__ctrl.Add(@__ctrl6);
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control69();
            @__ctrl.Add(@__ctrl7);
        }
        
        /// <summary>
        /// Configures the master table: the empty-rows template, PDF caption, row indicator and
        /// expand columns, the edit column, and then the data columns.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control45(global::Telerik.Web.UI.GridTableView @__ctrl) {
            @__ctrl.NoRecordsTemplate = new global::System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control46));
            this.@__BuildControl__control47(@__ctrl.CommandItemSettings);
            global::Telerik.Web.UI.GridRowIndicatorColumn @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control48();
            @__ctrl.RowIndicatorColumn = @__ctrl1;
            global::Telerik.Web.UI.GridExpandColumn @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control50();
            @__ctrl.ExpandCollapseColumn = @__ctrl2;
            this.@__BuildControl__control52(@__ctrl.EditFormSettings);
            this.@__BuildControl__control54(@__ctrl.Columns);
        }
        
        /// <summary>
        /// Turns off image sprites in the grid's filter menu.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control74(global::Telerik.Web.UI.GridFilterMenu @__ctrl) {
            @__ctrl.EnableImageSprites = false;
        }
        
        /// <summary>
        /// Gives the header context menu fixed CSS classes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control75(global::Telerik.Web.UI.GridHeaderContextMenu @__ctrl) {
            @__ctrl.CssClass = "GridContextMenu GridContextMenu_Default";
        }
        
        /// <summary>
        /// Grid stored in dgv_list, with columns defined explicitly because AutoGenerateColumns is
        /// false. Every Ajax setting targets it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadGrid @__BuildControldgv_list() {
            global::Telerik.Web.UI.RadGrid @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadGrid();
            this.dgv_list = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.ID = "dgv_list";
            @__ctrl.AllowPaging = true;
            @__ctrl.AutoGenerateColumns = false;
            @__ctrl.CellSpacing = 0;
            // The grid's culture is fixed to zh-CN no matter which culture InitializeCulture sets
            // for the page.
            @__ctrl.Culture = new System.Globalization.CultureInfo("zh-CN");
            @__ctrl.GridLines = System.Web.UI.WebControls.GridLines.None;
            // Multi-row selection together with AllowRowSelect lets the client select several rows
            // at once.
            @__ctrl.AllowMultiRowSelection = true;
            // With 15 rows per page, 40 workflows fill three pages: 15, 15 and 10.
            @__ctrl.PageSize = 15;
            this.@__BuildControl__control43(@__ctrl.ClientSettings);
            this.@__BuildControl__control45(@__ctrl.MasterTableView);
            this.@__BuildControl__control74(@__ctrl.FilterMenu);
            this.@__BuildControl__control75(@__ctrl.HeaderContextMenu);
            // Data comes from dgv_list_NeedDataSource, which the grid calls whenever it needs
            // rows; the handler is removed first so it is attached once.
            @__ctrl.NeedDataSource -= new Telerik.Web.UI.GridNeedDataSourceEventHandler(this.dgv_list_NeedDataSource);
            @__ctrl.NeedDataSource += new Telerik.Web.UI.GridNeedDataSourceEventHandler(this.dgv_list_NeedDataSource);
            return @__ctrl;
        }
        
        /// <summary>
        /// Right splitter pane, holding the grid between whitespace literals; no width is set here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadPane @__BuildControlpnl_file() {
            global::Telerik.Web.UI.RadPane @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadPane();
            this.pnl_file = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.ID = "pnl_file";

            System.Web.UI.IParserAccessor @__parser = (System.Web.UI.IParserAccessor)@__ctrl;

            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            global::Telerik.Web.UI.RadGrid @__ctrl1;
            @__ctrl1 = this.@__BuildControldgv_list();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Splitter at full width and height whose two panes are added in order, folder pane and
        /// then grid pane.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadSplitter @__BuildControlspl_file() {
            global::Telerik.Web.UI.RadSplitter @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadSplitter();
            this.spl_file = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.ID = "spl_file";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Percentage);

            System.Web.UI.IParserAccessor @__parser = (System.Web.UI.IParserAccessor)@__ctrl;

            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            global::Telerik.Web.UI.RadPane @__ctrl1;
            @__ctrl1 = this.@__BuildControlpnl_folder();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            global::Telerik.Web.UI.RadPane @__ctrl2;
            @__ctrl2 = this.@__BuildControlpnl_file();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            return @__ctrl;
        }
        
        /// <summary>
        /// First context menu item, with Value set_edit; the values set_step, set_form and
        /// set_delete identify the other actions for the client click handler.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadMenuItem @__BuildControl__control77() {
            global::Telerik.Web.UI.RadMenuItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadMenuItem();
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.Text = "重新编辑";
            @__ctrl.Value = "set_edit";
            @__ctrl.ImageUrl = "~/skin/img/icons/16x16/page_white_edit.png";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadMenuItem @__BuildControl__control78() {
            global::Telerik.Web.UI.RadMenuItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadMenuItem();
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.IsSeparator = true;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadMenuItem @__BuildControl__control79() {
            global::Telerik.Web.UI.RadMenuItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadMenuItem();
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.Text = "步骤管理";
            @__ctrl.Value = "set_step";
            @__ctrl.ImageUrl = "~/skin/img/icons/16x16/text_list_bullets.png";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadMenuItem @__BuildControl__control80() {
            global::Telerik.Web.UI.RadMenuItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadMenuItem();
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.Text = "表单管理";
            @__ctrl.Value = "set_form";
            @__ctrl.ImageUrl = "~/skin/img/icons/16x16/application_form.png";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadMenuItem @__BuildControl__control81() {
            global::Telerik.Web.UI.RadMenuItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadMenuItem();
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.IsSeparator = true;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadMenuItem @__BuildControl__control82() {
            global::Telerik.Web.UI.RadMenuItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadMenuItem();
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.Text = "彻底删除";
            @__ctrl.Value = "set_delete";
            @__ctrl.ImageUrl = "~/skin/img/icons/16x16/user_delete.png";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the menu items in display order: edit, separator, steps, form, separator and
        /// delete.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control76(global::Telerik.Web.UI.RadMenuItemCollection @__ctrl) {
            global::Telerik.Web.UI.RadMenuItem @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control77();
            @__ctrl.Add(@__ctrl1);
            global::Telerik.Web.UI.RadMenuItem @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control78();
            @__ctrl.Add(@__ctrl2);
            global::Telerik.Web.UI.RadMenuItem @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control79();
            @__ctrl.Add(@__ctrl3);
            global::Telerik.Web.UI.RadMenuItem @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control80();
            @__ctrl.Add(@__ctrl4);
            global::Telerik.Web.UI.RadMenuItem @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control81();
            @__ctrl.Add(@__ctrl5);
            global::Telerik.Web.UI.RadMenuItem @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control82();
            @__ctrl.Add(@__ctrl6);
        }
        
        /// <summary>
        /// Context menu stored in RadContextMenu1. Its ClientID goes into the script block, and it
        /// is form1's tenth child, rendered as Controls[9].
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadContextMenu @__BuildControlRadContextMenu1() {
            global::Telerik.Web.UI.RadContextMenu @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadContextMenu();
            this.RadContextMenu1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.ID = "RadContextMenu1";
            // Item clicks go to the JavaScript function OnClientItemClicked; no server click
            // handler is attached here.
            @__ctrl.OnClientItemClicked = "OnClientItemClicked";
            this.@__BuildControl__control76(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds form1 and adds ten children in a fixed order; __Renderform1 renders them by
        /// index, so adding, removing or reordering a child here must be matched there.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlForm @__BuildControlform1() {
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlForm();
            this.form1 = @__ctrl;
            @__ctrl.ID = "form1";
            global::Telerik.Web.UI.RadScriptManager @__ctrl1;
            @__ctrl1 = this.@__BuildControlRadScriptManager1();
            System.Web.UI.IParserAccessor @__parser = (System.Web.UI.IParserAccessor)@__ctrl;
            @__parser.AddParsedSubObject(@__ctrl1);
            global::Telerik.Web.UI.RadCodeBlock @__ctrl2;
            @__ctrl2 = this.@__BuildControlRadCodeBlock1();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::Telerik.Web.UI.RadAjaxManager @__ctrl3;
            @__ctrl3 = this.@__BuildControlRadAjaxManager1();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::Telerik.Web.UI.RadSkinManager @__ctrl4;
            @__ctrl4 = this.@__BuildControlRadSkinManager1();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::Telerik.Web.UI.RadAjaxLoadingPanel @__ctrl5;
            @__ctrl5 = this.@__BuildControlRadAjaxLoadingPanel1();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::Telerik.Web.UI.RadWindowManager @__ctrl6;
            @__ctrl6 = this.@__BuildControlRadWindowManager1();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::Telerik.Web.UI.RadFormDecorator @__ctrl7;
            @__ctrl7 = this.@__BuildControlRadFormDecorator1();
            @__parser.AddParsedSubObject(@__ctrl7);
            global::Telerik.Web.UI.RadToolBar @__ctrl8;
            @__ctrl8 = this.@__BuildControltoolbar();
            @__parser.AddParsedSubObject(@__ctrl8);
            global::Telerik.Web.UI.RadSplitter @__ctrl9;
            @__ctrl9 = this.@__BuildControlspl_file();
            @__parser.AddParsedSubObject(@__ctrl9);
            global::Telerik.Web.UI.RadContextMenu @__ctrl10;
            @__ctrl10 = this.@__BuildControlRadContextMenu1();
            @__parser.AddParsedSubObject(@__ctrl10);
            // From here on the form renders through __Renderform1, which places the children among
            // the literal markup.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Renderform1));
            return @__ctrl;
        }

        /// <summary>
        /// Writes the form body by mixing literal markup with children taken by index from
        /// parameterContainer.Controls. Index 0 is the script manager, 1 the code block, 2 to 6 the
        /// Ajax, skin, loading, window and decorator managers, 7 the toolbar, 8 the splitter and 9
        /// the context menu.
        /// </summary>
        private void @__Renderform1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            @__w.Write("\r\n    ");
            // Renders the script manager before any other content, so the script tags it writes
            // come first in the form.
            parameterContainer.Controls[0].RenderControl(@__w);
            // A script tag for window_utility.js is written between the script manager and the
            // script block, so that file is requested before the block's inline script.
            @__w.Write("\r\n    <script type=\"text/javascript\" src=\"../script/window_utility.js\"></script>\r\n    ");
            parameterContainer.Controls[1].RenderControl(@__w);
            @__w.Write("\r\n    ");
            parameterContainer.Controls[2].RenderControl(@__w);
            @__w.Write("\r\n    ");
            parameterContainer.Controls[3].RenderControl(@__w);
            @__w.Write("\r\n    ");
            parameterContainer.Controls[4].RenderControl(@__w);
            @__w.Write("\r\n    ");
            parameterContainer.Controls[5].RenderControl(@__w);
            @__w.Write("\r\n    ");
            parameterContainer.Controls[6].RenderControl(@__w);
            // Opens a wrapper div whose CSS class ends with the ClientUser.Themes value, so the
            // class name changes with that value.
            @__w.Write("\r\n    <div class=\"RadWindow RadWindow_");
            @__w.Write(this.ClientUser.Themes);
            // A 1774-character resource slice follows, then Themes a second time; the closing
            // quote and bracket written next end an attribute, so that second Themes value sits
            // inside an attribute value.
            this.WriteUTF8ResourceString(@__w, 22225, 1774, false);
            @__w.Write(this.ClientUser.Themes);
            @__w.Write("\">\r\n                        ");
            parameterContainer.Controls[7].RenderControl(@__w);
            @__w.Write("\r\n                        ");
            parameterContainer.Controls[8].RenderControl(@__w);
            @__w.Write("\r\n                        ");
            parameterContainer.Controls[9].RenderControl(@__w);
            // A final resource slice, marked ASCII-only, ends the form markup after the context
            // menu.
            this.WriteUTF8ResourceString(@__w, 23999, 652, true);
        }

        /// <summary>
        /// Builds the page's top-level children in this order: the doctype and opening html
        /// literal, the head, the body opening, form1, and the closing tags.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControlTree(global::ASP.workflow_workflow_entity_list_aspx @__ctrl) {
            // The culture is set before any child control is built, so controls created afterwards
            // see the request's culture.
            this.InitializeCulture();

            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            // XHTML 1.0 Transitional doctype and html element with the XHTML namespace, added as a
            // plain literal.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n<html xmlns=\"http://www.w3.org/1999/xhtml\">\r\n"));
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control2();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<body>\r\n    "));
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl2;
            @__ctrl2 = this.@__BuildControlform1();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</body>\r\n</html>\r\n"));
        }

        /// <summary>
        /// The order matters here: the string resource is registered before the tree is built,
        /// because the head and the render methods read slices from it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // Registers the static resource loaded in the constructor; if the constructor had not
            // run the load, the resource-based controls would have nothing to read.
            base.SetStringResourcePointer(global::ASP.workflow_workflow_entity_list_aspx.@__stringResource, 0);
            // Builds the full control tree on this instance, which fills the inherited control
            // fields.
            this.@__BuildControlTree(this);
            // Attaches the dependency list prepared in the constructor to this page.
            this.AddWrappedFileDependencies(global::ASP.workflow_workflow_entity_list_aspx.@__fileDependencies);
            // ValidateInput turns on request validation, which is then applied when the form,
            // query string and cookie collections are read.
            this.Request.ValidateInput();
        }
        
        /// <summary>
        /// Returns a fixed integer that the framework uses to identify this page type, for example
        /// when checking view state.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public override int GetTypeHashCode() {
            return 37648956;
        }
        
        /// <summary>
        /// Passes the request to the base Page implementation without adding behaviour.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
#endregion
