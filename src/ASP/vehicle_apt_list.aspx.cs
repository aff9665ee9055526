/*
 * Builds the server control tree for a vehicle appointment list page. The tree holds a head with
 * meta tags and a title, then a form with Telerik script, ajax, skin, decorator, loading-panel and
 * window managers, a hidden div, a hidden input, and a splitter with a folder tree pane and a
 * paged grid pane. Each builder method assigns its control to a matching field inherited from
 * vehicle_apt_list, so the base class code reaches the same instances, and the grid's
 * NeedDataSource and the ajax manager's AjaxRequest are wired to handlers in that base. On every
 * request FrameworkInitialize points the page at a string resource read once per type, builds the
 * tree top-down through __BuildControlTree, attaches the file dependency and turns on request
 * validation. Grid rows are filled by three template columns whose DataBinding handlers Eval
 * properties of each bound item.
 */
namespace ASP
{
    
    
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class erp_vehicle_vehicle_apt_list_aspx : global::TelneRa.UI.erp.vehicle.vehicle_apt_list, global::System.Web.SessionState.IRequiresSessionState, global::System.Web.IHttpHandler {
        
        /// <summary>
        /// Static, so it is shared by every instance of the page. The constructor sets it after the
        /// first run, which skips the resource read and the dependency wrapping on later requests.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Holds what ReadStringResource returned. FrameworkInitialize passes it to
        /// SetStringResourcePointer so that each CreateResourceBasedLiteralControl call can take a
        /// slice of static markup from it.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// Wrapped dependency list for the page's own .aspx path. It is built once in the
        /// constructor and attached to each new instance in FrameworkInitialize.
        /// </summary>
        private static object @__fileDependencies;
        
        /// <summary>
        /// Runs for each request, because ASP.NET creates a new page instance per request. Only the
        /// first construction fills the three static fields, while the virtual path and script
        /// timeout are set on every instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public erp_vehicle_vehicle_apt_list_aspx() {
            string[] dependencies;
            // Set before the static block so that ReadStringResource and
            // GetWrappedFileDependencies below already see this page's path on the first run.
            this.AppRelativeVirtualPath = "~/erp/vehicle/vehicle_apt_list.aspx";
            // Guards the one-time setup. After __initialized is true, every later instance reuses
            // the same resource and dependency objects.
            if ((global::ASP.erp_vehicle_vehicle_apt_list_aspx.@__initialized == false)) {
                global::ASP.erp_vehicle_vehicle_apt_list_aspx.@__stringResource = this.ReadStringResource();
                // The list has exactly one entry, the page's own .aspx file, so only that file is
                // named as a dependency here.
                dependencies = new string[1];
                dependencies[0] = "~/erp/vehicle/vehicle_apt_list.aspx";
                global::ASP.erp_vehicle_vehicle_apt_list_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                global::ASP.erp_vehicle_vehicle_apt_list_aspx.@__initialized = true;
            }
            // ScriptTimeout is in seconds, so 30000000 gives about 347 days (30000000 / 86400 ≈
            // 347.2). It is set per instance on the shared Server object.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Casts Context.Profile to DefaultProfile. Because the cast is explicit, a profile of any
        /// other type throws InvalidCastException when this is read.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Passes straight through to the current context's HttpApplication, so it reflects the
        /// application object serving this request.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Meta tag that declares UTF-8 content. http-equiv is written through IAttributeAccessor,
        /// so it renders as a raw attribute next to Content.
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
        /// Viewport meta that fixes the initial and maximum scale at 1.0 and disables user zoom on
        /// mobile browsers.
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
        /// Title element. Its only child is a literal with the page's Chinese heading, "vehicle
        /// appointment".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTitle @__BuildControl__control5() {
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTitle();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"车辆预约"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Stylesheet manager placed in the head. Its field is assigned so the base class can reach
        /// it by name.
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
        /// Assembles the head. Children render in the order they are added: the content-type meta,
        /// the viewport meta, the title, a block of resource text, then the stylesheet manager.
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
            // The first two arguments give the offset and length of the text inside the shared
            // string resource, and true marks that text as ASCII-only.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(95482, 937, true));
            global::Telerik.Web.UI.RadStyleSheetManager @__ctrl4 = this.@__BuildControlRadStyleSheetManager1();
            @__parser.AddParsedSubObject(@__ctrl4);
            return @__ctrl;
        }
        
        /// <summary>
        /// Script reference to a resource embedded in the Telerik.Web.UI assembly, not to a file on
        /// disk.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.ScriptReference @__BuildControl__control7() {
            global::System.Web.UI.ScriptReference @__ctrl;
            @__ctrl = new global::System.Web.UI.ScriptReference();
            @__ctrl.Assembly = "Telerik.Web.UI";
            @__ctrl.Name = "Telerik.Web.UI.Common.Core.js";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.ScriptReference @__BuildControl__control8() {
            global::System.Web.UI.ScriptReference @__ctrl;
            @__ctrl = new global::System.Web.UI.ScriptReference();
            @__ctrl.Assembly = "Telerik.Web.UI";
            @__ctrl.Name = "Telerik.Web.UI.Common.jQuery.js";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.ScriptReference @__BuildControl__control9() {
            global::System.Web.UI.ScriptReference @__ctrl;
            @__ctrl = new global::System.Web.UI.ScriptReference();
            @__ctrl.Assembly = "Telerik.Web.UI";
            @__ctrl.Name = "Telerik.Web.UI.Common.jQueryInclude.js";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the script manager's Scripts collection in a fixed order: Core, then jQuery, then
        /// jQueryInclude. The collection keeps that order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control6(global::System.Web.UI.ScriptReferenceCollection @__ctrl) {
            global::System.Web.UI.ScriptReference @__ctrl1 = this.@__BuildControl__control7();
            @__ctrl.Add(@__ctrl1);
            global::System.Web.UI.ScriptReference @__ctrl2 = this.@__BuildControl__control8();
            @__ctrl.Add(@__ctrl2);
            global::System.Web.UI.ScriptReference @__ctrl3 = this.@__BuildControl__control9();
            @__ctrl.Add(@__ctrl3);
        }
        
        /// <summary>
        /// Script manager for the form. __BuildControlform1 adds it before the ajax manager and the
        /// other Telerik controls.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadScriptManager @__BuildControlRadScriptManager1() {
            global::Telerik.Web.UI.RadScriptManager @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadScriptManager();
            this.RadScriptManager1 = @__ctrl;
            @__ctrl.ID = "RadScriptManager1";
            // Fills the Scripts collection that the manager already owns rather than assigning a
            // new one.
            this.@__BuildControl__control6(@__ctrl.Scripts);
            return @__ctrl;
        }
        
        /// <summary>
        /// Code block whose only content is a resource slice. False means that text may contain
        /// non-ASCII characters.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadCodeBlock @__BuildControlRadCodeBlock1() {
            global::Telerik.Web.UI.RadCodeBlock @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadCodeBlock();
            this.RadCodeBlock1 = @__ctrl;
            @__ctrl.ID = "RadCodeBlock1";
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(96419, 1640, false));
            return @__ctrl;
        }
        
        /// <summary>
        /// Names dgv_list by its ID string as an updated control. The string must match the grid's
        /// ID set in __BuildControldgv_list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.AjaxUpdatedControl @__BuildControl__control13() {
            global::Telerik.Web.UI.AjaxUpdatedControl @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.AjaxUpdatedControl();
            @__ctrl.ControlID = "dgv_list";
            return @__ctrl;
        }
        
        /// <summary>
        /// Gives the first ajax setting its own AjaxUpdatedControl. Each setting's collection gets
        /// a separate instance, even though the target is the same.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control12(global::Telerik.Web.UI.AjaxUpdatedControlsCollection @__ctrl) {
            global::Telerik.Web.UI.AjaxUpdatedControl @__ctrl1 = this.@__BuildControl__control13();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// First ajax rule: requests raised through RadAjaxManager1 itself refresh only dgv_list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.AjaxSetting @__BuildControl__control11() {
            global::Telerik.Web.UI.AjaxSetting @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.AjaxSetting();
            @__ctrl.AjaxControlID = "RadAjaxManager1";
            this.@__BuildControl__control12(@__ctrl.UpdatedControls);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.AjaxUpdatedControl @__BuildControl__control16() {
            global::Telerik.Web.UI.AjaxUpdatedControl @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.AjaxUpdatedControl();
            @__ctrl.ControlID = "dgv_list";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control15(global::Telerik.Web.UI.AjaxUpdatedControlsCollection @__ctrl) {
            global::Telerik.Web.UI.AjaxUpdatedControl @__ctrl1 = this.@__BuildControl__control16();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Second ajax rule: postbacks that start in dgv_list, such as paging, also refresh only
        /// dgv_list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.AjaxSetting @__BuildControl__control14() {
            global::Telerik.Web.UI.AjaxSetting @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.AjaxSetting();
            @__ctrl.AjaxControlID = "dgv_list";
            this.@__BuildControl__control15(@__ctrl.UpdatedControls);
            return @__ctrl;
        }
        
        /// <summary>
        /// Both rules target only the grid, so neither rule lists the tree or the other panes for
        /// refresh.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control10(global::Telerik.Web.UI.AjaxSettingsCollection @__ctrl) {
            global::Telerik.Web.UI.AjaxSetting @__ctrl1 = this.@__BuildControl__control11();
            @__ctrl.Add(@__ctrl1);
            global::Telerik.Web.UI.AjaxSetting @__ctrl2 = this.@__BuildControl__control14();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Ajax manager. DefaultLoadingPanelID refers by string to the panel whose ID is set in
        /// __BuildControlRadAjaxLoadingPanel1, so the two IDs must stay equal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadAjaxManager @__BuildControlRadAjaxManager1() {
            global::Telerik.Web.UI.RadAjaxManager @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadAjaxManager();
            this.RadAjaxManager1 = @__ctrl;
            // The stylesheet theme is applied before any property is set, so the explicit values
            // below override theme values.
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.ID = "RadAjaxManager1";
            @__ctrl.DefaultLoadingPanelID = "RadAjaxLoadingPanel1";
            this.@__BuildControl__control10(@__ctrl.AjaxSettings);
            // Removing the handler before adding it leaves exactly one subscription. On this
            // freshly created control the removal finds nothing.
            @__ctrl.AjaxRequest -= new global::Telerik.Web.UI.RadAjaxControl.AjaxRequestDelegate(this.RadAjaxManager1_AjaxRequest);
            @__ctrl.AjaxRequest += new global::Telerik.Web.UI.RadAjaxControl.AjaxRequestDelegate(this.RadAjaxManager1_AjaxRequest);
            return @__ctrl;
        }
        
        /// <summary>
        /// Skin manager with only its ID set, so it uses the library's default skin settings.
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
        /// Form decorator set to decorate all supported element types on the page.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadFormDecorator @__BuildControlRadFormDecorator1() {
            global::Telerik.Web.UI.RadFormDecorator @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadFormDecorator();
            this.RadFormDecorator1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.ID = "RadFormDecorator1";
            @__ctrl.DecoratedControls = global::Telerik.Web.UI.FormDecoratorDecoratedControls.All;
            return @__ctrl;
        }
        
        /// <summary>
        /// Loading panel that the ajax manager shows during partial updates. Its only content is
        /// whitespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadAjaxLoadingPanel @__BuildControlRadAjaxLoadingPanel1() {
            global::Telerik.Web.UI.RadAjaxLoadingPanel @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadAjaxLoadingPanel();
            this.RadAjaxLoadingPanel1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.ID = "RadAjaxLoadingPanel1";
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Window manager with only an ID and theme applied. Window settings come from the
        /// library's defaults or from client script.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadWindowManager @__BuildControlRadWindowManager1() {
            global::Telerik.Web.UI.RadWindowManager @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadWindowManager();
            this.RadWindowManager1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.ID = "RadWindowManager1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Server-side div hidden with an inline display:none. At build time it holds only
        /// whitespace, and its field is assigned so server code can reach it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlpnl_script() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.pnl_script = @__ctrl;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: none;");
            @__ctrl.ID = "pnl_script";
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Hidden input with no value set here. Any value it carries comes from other code or from
        /// the posted form.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControlhid_module() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            this.hid_module = @__ctrl;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.ID = "hid_module";
            return @__ctrl;
        }
        
        /// <summary>
        /// First child node. It starts selected and carries the value go_drafts; its label means
        /// "pending review".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadTreeNode @__BuildControl__control20() {
            global::Telerik.Web.UI.RadTreeNode @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadTreeNode();
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            ((global::Telerik.Web.UI.ControlItem)(@__ctrl)).Text = "待审核";
            @__ctrl.Selected = true;
            ((global::Telerik.Web.UI.ControlItem)(@__ctrl)).Value = "go_drafts";
            ((global::Telerik.Web.UI.NavigationItem)(@__ctrl)).ImageUrl = "../../skin/img/icons/16x16/bullet_orange.png";
            return @__ctrl;
        }
        
        /// <summary>
        /// Second child node, value go_published, labelled "reviewed".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadTreeNode @__BuildControl__control21() {
            global::Telerik.Web.UI.RadTreeNode @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadTreeNode();
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            ((global::Telerik.Web.UI.ControlItem)(@__ctrl)).Text = "已审核";
            ((global::Telerik.Web.UI.ControlItem)(@__ctrl)).Value = "go_published";
            ((global::Telerik.Web.UI.NavigationItem)(@__ctrl)).ImageUrl = "../../skin/img/icons/16x16/bullet_green.png";
            return @__ctrl;
        }
        
        /// <summary>
        /// Third child node, value set_flow, labelled as setting the vehicle booking workflow.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadTreeNode @__BuildControl__control22() {
            global::Telerik.Web.UI.RadTreeNode @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadTreeNode();
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            ((global::Telerik.Web.UI.ControlItem)(@__ctrl)).Text = "设定车辆预约流程";
            ((global::Telerik.Web.UI.ControlItem)(@__ctrl)).Value = "set_flow";
            ((global::Telerik.Web.UI.NavigationItem)(@__ctrl)).ImageUrl = "../../skin/img/icons/16x16/document_mark_as_final.png";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fourth child node, value set_cancel, labelled as setting the booking cancellation
        /// workflow.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadTreeNode @__BuildControl__control23() {
            global::Telerik.Web.UI.RadTreeNode @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadTreeNode();
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            ((global::Telerik.Web.UI.ControlItem)(@__ctrl)).Text = "设定预约取消流程";
            ((global::Telerik.Web.UI.ControlItem)(@__ctrl)).Value = "set_cancel";
            ((global::Telerik.Web.UI.NavigationItem)(@__ctrl)).ImageUrl = "../../skin/img/icons/16x16/application_delete.png";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control19(global::Telerik.Web.UI.RadTreeNodeCollection @__ctrl) {
            global::Telerik.Web.UI.RadTreeNode @__ctrl1 = this.@__BuildControl__control20();
            @__ctrl.Add(@__ctrl1);
            global::Telerik.Web.UI.RadTreeNode @__ctrl2 = this.@__BuildControl__control21();
            @__ctrl.Add(@__ctrl2);
            global::Telerik.Web.UI.RadTreeNode @__ctrl3 = this.@__BuildControl__control22();
            @__ctrl.Add(@__ctrl3);
            global::Telerik.Web.UI.RadTreeNode @__ctrl4 = this.@__BuildControl__control23();
            @__ctrl.Add(@__ctrl4);
        }
        
        /// <summary>
        /// Root node with value All. It is expanded, so its four children are visible on first
        /// render without a click.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadTreeNode @__BuildControl__control18() {
            global::Telerik.Web.UI.RadTreeNode @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadTreeNode();
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            ((global::Telerik.Web.UI.NavigationItem)(@__ctrl)).ImageUrl = "../../skin/img/icons/16x16/data_chooser.png";
            ((global::Telerik.Web.UI.ControlItem)(@__ctrl)).Text = "车辆预约";
            ((global::Telerik.Web.UI.ControlItem)(@__ctrl)).Value = "All";
            @__ctrl.Expanded = true;
            this.@__BuildControl__control19(@__ctrl.Nodes);
            return @__ctrl;
        }
        
        /// <summary>
        /// The tree has a single root; the nodes under it come from __BuildControl__control19.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control17(global::Telerik.Web.UI.RadTreeNodeCollection @__ctrl) {
            global::Telerik.Web.UI.RadTreeNode @__ctrl1 = this.@__BuildControl__control18();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Folder tree filling its pane's width. OnClientNodeClicked names a JavaScript function
        /// that is looked up in the browser by name, so renaming it here needs the same change in
        /// the page script.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadTreeView @__BuildControltree_folder() {
            global::Telerik.Web.UI.RadTreeView @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadTreeView();
            this.tree_folder = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.ID = "tree_folder";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(100, global::System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.OnClientNodeClicked = "OnClientNodeClicked";
            this.@__BuildControl__control17(@__ctrl.Nodes);
            return @__ctrl;
        }
        
        /// <summary>
        /// Left-hand pane, fixed at 150 pixels, holding only the folder tree between whitespace
        /// literals.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadPane @__BuildControlpnl_folder() {
            global::Telerik.Web.UI.RadPane @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadPane();
            this.pnl_folder = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.ID = "pnl_folder";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(150, global::System.Web.UI.WebControls.UnitType.Pixel);
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                                "));
            global::Telerik.Web.UI.RadTreeView @__ctrl1 = this.@__BuildControltree_folder();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Lets a click select a row. Together with AllowMultiRowSelection on the grid, several
        /// rows can be selected.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control25(global::Telerik.Web.UI.GridSelecting @__ctrl) {
            @__ctrl.AllowRowSelect = true;
        }
        
        /// <summary>
        /// Names the browser-side function called on each row click. It must exist in the page's
        /// script under this exact name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control26(global::Telerik.Web.UI.GridClientEvents @__ctrl) {
            @__ctrl.OnRowClick = "OnClientRowClick";
        }
        
        /// <summary>
        /// Client settings: a hover style on rows, plus the selection and click settings filled by
        /// the two helpers.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control24(global::Telerik.Web.UI.GridClientSettings @__ctrl) {
            @__ctrl.EnableRowHoverStyle = true;
            this.@__BuildControl__control25(@__ctrl.Selecting);
            this.@__BuildControl__control26(@__ctrl.ClientEvents);
        }
        
        /// <summary>
        /// Content shown when the grid has no rows: a literal meaning "no applications yet". It is
        /// not data-bound.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control28(System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                                            暂无申请
                                        "));
        }
        
        /// <summary>
        /// Only the PDF export caption is set. Whether a command item shows at all depends on
        /// settings not made in this method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control29(global::Telerik.Web.UI.GridCommandItemSettings @__ctrl) {
            @__ctrl.ExportToPdfText = "Export to PDF";
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control31(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(20, global::System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        /// <summary>
        /// Row indicator column with a 20-pixel header.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridRowIndicatorColumn @__BuildControl__control30() {
            global::Telerik.Web.UI.GridRowIndicatorColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridRowIndicatorColumn();
            ((global::Telerik.Web.UI.GridColumn)(@__ctrl)).FilterControlAltText = "Filter RowIndicator column";
            this.@__BuildControl__control31(((global::Telerik.Web.UI.GridColumn)(@__ctrl)).HeaderStyle);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control33(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(20, global::System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        /// <summary>
        /// Expand/collapse column, also with a 20-pixel header.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridExpandColumn @__BuildControl__control32() {
            global::Telerik.Web.UI.GridExpandColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridExpandColumn();
            ((global::Telerik.Web.UI.GridColumn)(@__ctrl)).FilterControlAltText = "Filter ExpandColumn column";
            this.@__BuildControl__control33(((global::Telerik.Web.UI.GridColumn)(@__ctrl)).HeaderStyle);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control35(global::Telerik.Web.UI.GridEditCommandColumn @__ctrl) {
            ((global::Telerik.Web.UI.GridColumn)(@__ctrl)).FilterControlAltText = "Filter EditCommandColumn column";
        }
        
        /// <summary>
        /// The edit form settings only set the edit column's filter alt text; no edit template is
        /// defined here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control34(global::Telerik.Web.UI.GridEditFormSettings @__ctrl) {
            this.@__BuildControl__control35(@__ctrl.EditColumn);
        }
        
        /// <summary>
        /// The constructor takes 3 static strings and 2 bound slots, rendered in turn as static 0,
        /// bound 0, static 1, bound 1, static 2. Photo "a.jpg" with Title "X" gives &lt;img
        /// src='../../a.jpg' alt='X' class="img-polaroid" /&gt;.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl @__BuildControl__control39() {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(3, 2);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                                                    <img src=\'../../");
            @__ctrl.SetStaticString(1, "\' alt=\'");
            @__ctrl.SetStaticString(2, "\' class=\"img-polaroid\" />\r\n                                                ");
            @__ctrl.DataBinding += new global::System.EventHandler(this.__DataBind__control39);
            return @__ctrl;
        }
        
        /// <summary>
        /// Page.Eval resolves each path against the data item of the row being bound.
        /// Convert.ToString turns a null result into an empty string, so a missing photo yields
        /// src='../../'.
        /// </summary>
        public void __DataBind__control39(object sender, System.EventArgs e) {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = ((global::System.Web.UI.DataBoundLiteralControl)(sender));
            global::Telerik.Web.UI.GridItem @__container;
            @__container = ((global::Telerik.Web.UI.GridItem)(@__ctrl.BindingContainer));
            // Attribute encoding is used because both values are placed inside single-quoted HTML
            // attributes.
            @__ctrl.SetDataBoundString(0, global::System.Web.HttpUtility.HtmlAttributeEncode(System.Convert.ToString(this.Eval("Vehicle.Photo"), global::System.Globalization.CultureInfo.CurrentCulture)));
            @__ctrl.SetDataBoundString(1, global::System.Web.HttpUtility.HtmlAttributeEncode(System.Convert.ToString(this.Eval("Vehicle.Title"), global::System.Globalization.CultureInfo.CurrentCulture)));
        }
        
        /// <summary>
        /// Template body for the picture column. Each grid row gets its own literal control from
        /// __BuildControl__control39.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control38(System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl1 = this.@__BuildControl__control39();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        /// <summary>
        /// Picture cells are 140 pixels wide and centred.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control40(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(140, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        }
        
        /// <summary>
        /// Bindable template column for the vehicle picture. The null second argument means no
        /// extract-values method is supplied, so the column reads values but does not push any
        /// back.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridTemplateColumn @__BuildControl__control37() {
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridTemplateColumn();
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control38), null);
            ((global::Telerik.Web.UI.GridColumn)(@__ctrl)).HeaderText = "车型图片";
            this.@__BuildControl__control40(((global::Telerik.Web.UI.GridColumn)(@__ctrl)).ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// There are 10 static strings and 9 bound slots, but static slots 1 and 4 are never set
        /// and render nothing. Factory therefore runs straight into Title inside the span, and
        /// Engine runs straight into Mode after the slash.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl @__BuildControl__control43() {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(10, 9);
            @__ctrl.TemplateControl = this;
            // Traced layout: <dl><dt><span class="title">Factory Title</span>Seats/Engine
            // Mode</dt><dd>Level</dd><dd>health</dd><dd>licence</dd><dd>Summary</dd></dl>. Slot 8
            // ends with an opening <dd> and slot 9 closes it.
            @__ctrl.SetStaticString(0, "\r\n                                                    <dl>\r\n                                                        <dt><span class=\"title\">\r\n                                                            ");
            @__ctrl.SetStaticString(2, "</span>\r\n                                                            ");
            @__ctrl.SetStaticString(3, "/");
            @__ctrl.SetStaticString(5, "\r\n                                                        </dt>\r\n                                                        <dd>\r\n                                                            ");
            @__ctrl.SetStaticString(6, "\r\n                                                        </dd>\r\n                                                        <dd>\r\n                                                            ");
            @__ctrl.SetStaticString(7, "\r\n                                                        </dd>\r\n                                                        <dd>\r\n                                                            ");
            @__ctrl.SetStaticString(8, "\r\n                                                        </dd>\r\n                                                        <dd>");
            @__ctrl.SetStaticString(9, "</dd>\r\n                                                    </dl>\r\n                                                ");
            @__ctrl.DataBinding += new global::System.EventHandler(this.__DataBind__control43);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the nine bound slots in order. Slots 0 to 5 and 8 are HTML-encoded values taken
        /// directly from the row's Vehicle object.
        /// </summary>
        public void __DataBind__control43(object sender, System.EventArgs e) {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = ((global::System.Web.UI.DataBoundLiteralControl)(sender));
            global::Telerik.Web.UI.GridItem @__container;
            @__container = ((global::Telerik.Web.UI.GridItem)(@__ctrl.BindingContainer));
            @__ctrl.SetDataBoundString(0, global::System.Web.HttpUtility.HtmlEncode(System.Convert.ToString(this.Eval("Vehicle.Factory"), global::System.Globalization.CultureInfo.CurrentCulture)));
            @__ctrl.SetDataBoundString(1, global::System.Web.HttpUtility.HtmlEncode(System.Convert.ToString(this.Eval("Vehicle.Title"), global::System.Globalization.CultureInfo.CurrentCulture)));
            @__ctrl.SetDataBoundString(2, global::System.Web.HttpUtility.HtmlEncode(System.Convert.ToString(this.Eval("Vehicle.Seats"), global::System.Globalization.CultureInfo.CurrentCulture)));
            @__ctrl.SetDataBoundString(3, global::System.Web.HttpUtility.HtmlEncode(System.Convert.ToString(this.Eval("Vehicle.Engine"), global::System.Globalization.CultureInfo.CurrentCulture)));
            @__ctrl.SetDataBoundString(4, global::System.Web.HttpUtility.HtmlEncode(System.Convert.ToString(this.Eval("Vehicle.Mode"), global::System.Globalization.CultureInfo.CurrentCulture)));
            @__ctrl.SetDataBoundString(5, global::System.Web.HttpUtility.HtmlEncode(System.Convert.ToString(this.Eval("Vehicle.Level"), global::System.Globalization.CultureInfo.CurrentCulture)));
            // Slots 6 and 7 go through FormatHealthState or FormatSummary with no encoding here,
            // so their text is written into the cell as given.
            @__ctrl.SetDataBoundString(6, System.Convert.ToString(this.FormatHealthState(this.Eval("Vehicle.HealthStatus")), global::System.Globalization.CultureInfo.CurrentCulture));
            // The License value, not Summary, is what goes to FormatSummary here; the Summary
            // property itself fills slot 8 below.
            @__ctrl.SetDataBoundString(7, System.Convert.ToString(this.FormatSummary(this.Eval("Vehicle.License")), global::System.Globalization.CultureInfo.CurrentCulture));
            @__ctrl.SetDataBoundString(8, global::System.Web.HttpUtility.HtmlEncode(System.Convert.ToString(this.Eval("Vehicle.Summary"), global::System.Globalization.CultureInfo.CurrentCulture)));
        }
        
        /// <summary>
        /// Template body for the vehicle information column; it builds a new literal per row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control42(System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl1 = this.@__BuildControl__control43();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        /// <summary>
        /// Vehicle information cells align to the top, so multi-line entries start level with the
        /// other columns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control44(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Top;
        }
        
        /// <summary>
        /// Template column titled "vehicle information", built from the nine-slot literal above.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridTemplateColumn @__BuildControl__control41() {
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridTemplateColumn();
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control42), null);
            ((global::Telerik.Web.UI.GridColumn)(@__ctrl)).HeaderText = "车辆信息";
            this.@__BuildControl__control44(((global::Telerik.Web.UI.GridColumn)(@__ctrl)).ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// All 10 static strings are set. The labels read booker, pick-up date, return date,
        /// departure place, destination, purpose of use and driver, with two non-breaking spaces
        /// between values.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl @__BuildControl__control47() {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(10, 9);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                                                    <dl>\r\n                                                        <dt>预约人：");
            @__ctrl.SetStaticString(1, "&nbsp;&nbsp;");
            @__ctrl.SetStaticString(2, "&nbsp;&nbsp;");
            @__ctrl.SetStaticString(3, "</dt>\r\n                                                        <dd>借车日期：");
            @__ctrl.SetStaticString(4, "&nbsp;&nbsp;~&nbsp;&nbsp;还车日期：");
            @__ctrl.SetStaticString(5, "</dd>\r\n                                                        <dd>\r\n                                                            出发地点：");
            @__ctrl.SetStaticString(6, "&nbsp;&nbsp;~&nbsp;&nbsp;目的地点：");
            @__ctrl.SetStaticString(7, "</dd>\r\n                                                        <dd>\r\n                                                            用车事由：");
            @__ctrl.SetStaticString(8, "</dd>\r\n                                                        <dd>\r\n                                                            司机：");
            @__ctrl.SetStaticString(9, "</dd>\r\n                                                    </dl>\r\n                                                ");
            @__ctrl.DataBinding += new global::System.EventHandler(this.__DataBind__control47);
            return @__ctrl;
        }
        
        /// <summary>
        /// Each path is resolved one property at a time. If an intermediate value such as Driver is
        /// null, Eval stops and returns null, which becomes empty text.
        /// </summary>
        public void __DataBind__control47(object sender, System.EventArgs e) {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = ((global::System.Web.UI.DataBoundLiteralControl)(sender));
            global::Telerik.Web.UI.GridItem @__container;
            @__container = ((global::Telerik.Web.UI.GridItem)(@__ctrl.BindingContainer));
            @__ctrl.SetDataBoundString(0, global::System.Web.HttpUtility.HtmlEncode(System.Convert.ToString(this.Eval("Starter.MyContact.FullName"), global::System.Globalization.CultureInfo.CurrentCulture)));
            @__ctrl.SetDataBoundString(1, global::System.Web.HttpUtility.HtmlEncode(System.Convert.ToString(this.Eval("Starter.Department.Title"), global::System.Globalization.CultureInfo.CurrentCulture)));
            @__ctrl.SetDataBoundString(2, global::System.Web.HttpUtility.HtmlEncode(System.Convert.ToString(this.Eval("Starter.Role.Title"), global::System.Globalization.CultureInfo.CurrentCulture)));
            // The dates are converted with the thread's current culture, not with the zh-CN
            // Culture assigned to the grid, so their format follows the request culture.
            @__ctrl.SetDataBoundString(3, global::System.Web.HttpUtility.HtmlEncode(System.Convert.ToString(this.Eval("StartDate"), global::System.Globalization.CultureInfo.CurrentCulture)));
            @__ctrl.SetDataBoundString(4, global::System.Web.HttpUtility.HtmlEncode(System.Convert.ToString(this.Eval("EndDate"), global::System.Globalization.CultureInfo.CurrentCulture)));
            @__ctrl.SetDataBoundString(5, global::System.Web.HttpUtility.HtmlEncode(System.Convert.ToString(this.Eval("FromAddress"), global::System.Globalization.CultureInfo.CurrentCulture)));
            @__ctrl.SetDataBoundString(6, global::System.Web.HttpUtility.HtmlEncode(System.Convert.ToString(this.Eval("ToAddress"), global::System.Globalization.CultureInfo.CurrentCulture)));
            // Title here is the appointment's own Title and sits after the purpose label. It is
            // separate from Vehicle.Title used in the other columns.
            @__ctrl.SetDataBoundString(7, global::System.Web.HttpUtility.HtmlEncode(System.Convert.ToString(this.Eval("Title"), global::System.Globalization.CultureInfo.CurrentCulture)));
            @__ctrl.SetDataBoundString(8, global::System.Web.HttpUtility.HtmlEncode(System.Convert.ToString(this.Eval("Driver.MyContact.FullName"), global::System.Globalization.CultureInfo.CurrentCulture)));
        }
        
        /// <summary>
        /// Template body for the appointment information column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control46(System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl1 = this.@__BuildControl__control47();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        /// <summary>
        /// Top-aligned like the vehicle information cells.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control48(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Top;
        }
        
        /// <summary>
        /// Template column titled "appointment information", the third and last column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridTemplateColumn @__BuildControl__control45() {
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridTemplateColumn();
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control46), null);
            ((global::Telerik.Web.UI.GridColumn)(@__ctrl)).HeaderText = "预约信息";
            this.@__BuildControl__control48(((global::Telerik.Web.UI.GridColumn)(@__ctrl)).ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Column order here is display order: picture, vehicle information, appointment
        /// information.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control36(global::Telerik.Web.UI.GridColumnCollection @__ctrl) {
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl1 = this.@__BuildControl__control37();
            @__ctrl.Add(@__ctrl1);
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl2 = this.@__BuildControl__control41();
            @__ctrl.Add(@__ctrl2);
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl3 = this.@__BuildControl__control45();
            @__ctrl.Add(@__ctrl3);
        }
        
        /// <summary>
        /// Sets up the master table: its empty-state template, the command item caption, the
        /// indicator, expand and edit columns, then the three data columns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control27(global::Telerik.Web.UI.GridTableView @__ctrl) {
            // Uses a plain CompiledTemplateBuilder, because the empty-state text has no data
            // expressions.
            @__ctrl.NoRecordsTemplate = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control28));
            this.@__BuildControl__control29(@__ctrl.CommandItemSettings);
            global::Telerik.Web.UI.GridRowIndicatorColumn @__ctrl1 = this.@__BuildControl__control30();
            @__ctrl.RowIndicatorColumn = @__ctrl1;
            global::Telerik.Web.UI.GridExpandColumn @__ctrl2 = this.@__BuildControl__control32();
            @__ctrl.ExpandCollapseColumn = @__ctrl2;
            this.@__BuildControl__control34(@__ctrl.EditFormSettings);
            this.@__BuildControl__control36(@__ctrl.Columns);
        }
        
        /// <summary>
        /// Turns off image sprites for the filter menu's icons.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control49(global::Telerik.Web.UI.GridFilterMenu @__ctrl) {
            ((global::Telerik.Web.UI.RadMenu)(@__ctrl)).EnableImageSprites = false;
        }
        
        /// <summary>
        /// Gives the header context menu fixed CSS classes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control50(global::Telerik.Web.UI.GridHeaderContextMenu @__ctrl) {
            ((global::System.Web.UI.WebControls.WebControl)(@__ctrl)).CssClass = "GridContextMenu GridContextMenu_Default";
        }
        
        /// <summary>
        /// Grid that lists the appointments. Columns are not generated from the data, so only the
        /// three template columns appear, paged 15 rows at a time. For example, 40 records give
        /// three pages of 15, 15 and 10.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadGrid @__BuildControldgv_list() {
            global::Telerik.Web.UI.RadGrid @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadGrid();
            this.dgv_list = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.ID = "dgv_list";
            @__ctrl.AllowPaging = true;
            @__ctrl.AutoGenerateColumns = false;
            @__ctrl.CellSpacing = 0;
            // Sets the culture the grid uses for its own text and formatting. It does not change
            // how the template literals convert dates.
            @__ctrl.Culture = new global::System.Globalization.CultureInfo("zh-CN");
            @__ctrl.GridLines = System.Web.UI.WebControls.GridLines.None;
            @__ctrl.AllowMultiRowSelection = true;
            @__ctrl.PageSize = 15;
            this.@__BuildControl__control24(@__ctrl.ClientSettings);
            this.@__BuildControl__control27(@__ctrl.MasterTableView);
            this.@__BuildControl__control49(@__ctrl.FilterMenu);
            this.@__BuildControl__control50(@__ctrl.HeaderContextMenu);
            // The grid raises NeedDataSource whenever it must rebind, for example on first load or
            // a page change. The handler in the base class supplies the rows, and the -=/+= pair
            // keeps a single subscription.
            @__ctrl.NeedDataSource -= new global::Telerik.Web.UI.GridNeedDataSourceEventHandler(this.dgv_list_NeedDataSource);
            @__ctrl.NeedDataSource += new global::Telerik.Web.UI.GridNeedDataSourceEventHandler(this.dgv_list_NeedDataSource);
            return @__ctrl;
        }
        
        /// <summary>
        /// Second pane holding only the grid. No width is set here, unlike the 150-pixel folder
        /// pane.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadPane @__BuildControlpnl_file() {
            global::Telerik.Web.UI.RadPane @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadPane();
            this.pnl_file = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.ID = "pnl_file";
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                                "));
            global::Telerik.Web.UI.RadGrid @__ctrl1 = this.@__BuildControldgv_list();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Splitter filling 100% of its container in both directions. Panes are added folder first,
        /// then grid, which sets their order in the splitter.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadSplitter @__BuildControlspl_file() {
            global::Telerik.Web.UI.RadSplitter @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadSplitter();
            this.spl_file = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.ID = "spl_file";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(100, global::System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.Height = new global::System.Web.UI.WebControls.Unit(100, global::System.Web.UI.WebControls.UnitType.Percentage);
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                            "));
            global::Telerik.Web.UI.RadPane @__ctrl1 = this.@__BuildControlpnl_folder();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                            "));
            global::Telerik.Web.UI.RadPane @__ctrl2 = this.@__BuildControlpnl_file();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                        "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the form's children in render order. The script manager comes first, so the ajax
        /// manager, decorator and other Telerik controls added later find it in place.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlForm @__BuildControlform1() {
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlForm();
            this.form1 = @__ctrl;
            @__ctrl.ID = "form1";
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
    "));
            global::Telerik.Web.UI.RadScriptManager @__ctrl1 = this.@__BuildControlRadScriptManager1();
            @__parser.AddParsedSubObject(@__ctrl1);
            // Plain script tag for a utility file, loaded with a path relative to the page.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
    <script type=""text/javascript"" src=""../../script/window_utility.js""></script>
    "));
            global::Telerik.Web.UI.RadCodeBlock @__ctrl2 = this.@__BuildControlRadCodeBlock1();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
    "));
            global::Telerik.Web.UI.RadAjaxManager @__ctrl3 = this.@__BuildControlRadAjaxManager1();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
    "));
            global::Telerik.Web.UI.RadSkinManager @__ctrl4 = this.@__BuildControlRadSkinManager1();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
    "));
            global::Telerik.Web.UI.RadFormDecorator @__ctrl5 = this.@__BuildControlRadFormDecorator1();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
    "));
            global::Telerik.Web.UI.RadAjaxLoadingPanel @__ctrl6 = this.@__BuildControlRadAjaxLoadingPanel1();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
    "));
            global::Telerik.Web.UI.RadWindowManager @__ctrl7 = this.@__BuildControlRadWindowManager1();
            @__parser.AddParsedSubObject(@__ctrl7);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
    "));
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl8 = this.@__BuildControlpnl_script();
            @__parser.AddParsedSubObject(@__ctrl8);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
    "));
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl9 = this.@__BuildControlhid_module();
            @__parser.AddParsedSubObject(@__ctrl9);
            // Resource markup placed between the hidden input and the splitter; false allows
            // non-ASCII text.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(98059, 1806, false));
            global::Telerik.Web.UI.RadSplitter @__ctrl10 = this.@__BuildControlspl_file();
            @__parser.AddParsedSubObject(@__ctrl10);
            // Closing resource markup after the splitter, flagged as ASCII-only.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(99865, 652, true));
            return @__ctrl;
        }
        
        /// <summary>
        /// Root of the build. InitializeCulture runs first so culture settings are in place before
        /// any control or its values are created.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(erp_vehicle_vehicle_apt_list_aspx @__ctrl) {
            this.InitializeCulture();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"

<!DOCTYPE html PUBLIC ""-//W3C//DTD XHTML 1.0 Transitional//EN"" ""http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd"">
<html xmlns=""http://www.w3.org/1999/xhtml"">
"));
            // The head must be added here, between the opening html literal and the body literal,
            // for the markup to nest correctly.
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl1 = this.@__BuildControl__control2();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
<body>
    "));
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl2 = this.@__BuildControlform1();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
</body>
</html>
"));
        }
        
        /// <summary>
        /// The order matters: the string resource pointer is set before the tree is built, because
        /// the resource-based literals read from it during the build.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.SetStringResourcePointer(global::ASP.erp_vehicle_vehicle_apt_list_aspx.@__stringResource, 0);
            this.@__BuildControlTree(this);
            this.AddWrappedFileDependencies(global::ASP.erp_vehicle_vehicle_apt_list_aspx.@__fileDependencies);
            // Turns on validation of form, query string and cookie input. The check is applied
            // when those collections are read, not at this call.
            this.Request.ValidateInput();
        }
        
        /// <summary>
        /// Returns a fixed constant; nothing about it is computed at run time.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return -1782299289;
        }
        
        /// <summary>
        /// Hands the request to the base Page pipeline, which runs the page lifecycle, including
        /// FrameworkInitialize, for this instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(global::System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
