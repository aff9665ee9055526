/*
 * Serves a form page with a name box, a module tree and a summary box, built in code by a page
 * class derived from TelneRa.UI.system.membership.role_entity_add. FrameworkInitialize sets up the
 * shared string resource, runs the tree builder, which calls each control builder in document
 * order, and then registers the file dependency. Static fields filled by the first constructed
 * instance are reused by every later instance. Render delegates mix resource text, read by offset
 * and length, with client IDs and theme names that are looked up at render time. A separate
 * factory class creates this page and related membership pages.
 */
namespace __ASP {
    using System.Security.Cryptography;
    using System.Web;
    using System.Web.Security;
    using System.Web.Profile;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    using System.Diagnostics;
    using System.Data.Linq;
    using System.Linq.Expressions;
    using System.Web.Configuration;
    using TelneRa.Library;
    using System.ServiceModel;
    using Common;
    
    
    /// <summary>
    /// Holds one creation method per page type. The private constructor stops the factory itself
    /// from being instantiated, so only its static methods can be reached.
    /// </summary>
    internal class FastObjectFactory_app_web_cqsfqda5 {
        
        private FastObjectFactory_app_web_cqsfqda5() {
        }
        
        /// <summary>
        /// Each Create_ method returns a new page instance typed as object and keeps no reference
        /// to it, so every call yields an independent page. The other nine methods below follow the
        /// same pattern.
        /// </summary>
        private static object Create_ASP_system_membership_role_entity_add_aspx() {
            return new ASP.system_membership_role_entity_add_aspx();
        }
        
        private static object Create_ASP_system_membership_company_entity_setting_aspx() {
            return new ASP.system_membership_company_entity_setting_aspx();
        }
        
        private static object Create_ASP_system_membership_user_entity_list_aspx() {
            return new ASP.system_membership_user_entity_list_aspx();
        }
        
        private static object Create_ASP_system_membership_user_entity_add_aspx() {
            return new ASP.system_membership_user_entity_add_aspx();
        }
        
        private static object Create_ASP_system_membership_detp_entity_edit_aspx() {
            return new ASP.system_membership_detp_entity_edit_aspx();
        }
        
        private static object Create_ASP_system_membership_role_entity_list_aspx() {
            return new ASP.system_membership_role_entity_list_aspx();
        }
        
        private static object Create_ASP_system_membership_role_entity_edit_aspx() {
            return new ASP.system_membership_role_entity_edit_aspx();
        }
        
        private static object Create_ASP_system_membership_dept_entity_add_aspx() {
            return new ASP.system_membership_dept_entity_add_aspx();
        }
        
        private static object Create_ASP_system_membership_user_entity_edit_aspx() {
            return new ASP.system_membership_user_entity_edit_aspx();
        }
        
        private static object Create_ASP_system_membership_dept_entity_list_aspx() {
            return new ASP.system_membership_dept_entity_list_aspx();
        }
    }
}
namespace ASP {
    using System.Security.Cryptography;
    using System.Web;
    using System.Web.Security;
    using System.Web.Profile;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    using System.Diagnostics;
    using System.Data.Linq;
    using System.Linq.Expressions;
    using System.Web.Configuration;
    using TelneRa.Library;
    using System.ServiceModel;
    using Common;
    
    
    /// <summary>
    /// Inherits the form's behaviour from role_entity_add and adds only control construction,
    /// rendering and setup. IRequiresSessionState gives the handler read/write session state, and
    /// IHttpHandler lets it serve requests directly.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class system_membership_role_entity_add_aspx : TelneRa.UI.system.membership.role_entity_add, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Stays false until the first constructor finishes its one-time block. While it is false,
        /// the constructor reads the string resource and builds the dependency list. Once it is
        /// true, later instances in the process skip that work and reuse the two static fields
        /// below.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Shared resource handle for the page's static markup. FrameworkInitialize passes it to
        /// SetStringResourcePointer so that CreateResourceBasedLiteralControl and
        /// WriteUTF8ResourceString read from it.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// Wrapped form of the one-entry dependency array. It is reattached to each instance in
        /// FrameworkInitialize so that the listed .aspx path is tracked as a dependency of the
        /// page.
        /// </summary>
        private static object @__fileDependencies;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public system_membership_role_entity_add_aspx() {
            // Relative URLs in the page are resolved against this app-relative path, and it
            // matches the dependency entry below.
            this.AppRelativeVirtualPath = "~/system/membership/role_entity_add.aspx";
            // Runs while the flag is still false, which is normally only the first construction in
            // the process.
            if ((@__initialized == false)) {
                #pragma warning disable 612, 618
                @__stringResource = this.ReadStringResource();
                #pragma warning restore 612, 618
                string[] dependencies;
                // The array holds exactly one path, the page's own markup file.
                dependencies = new string[1];
                dependencies[0] = "~/system/membership/role_entity_add.aspx";
                #pragma warning disable 612, 618
                // The array is wrapped once here, and each instance re-registers this wrapped
                // object rather than the raw array.
                @__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                #pragma warning restore 612, 618
                @__initialized = true;
            }
            // Set on every construction, not only the first, because it applies to the current
            // request's server object. The value is in seconds and only takes effect when
            // compilation debugging is off.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Exposes the request's profile cast to DefaultProfile. If Context.Profile holds a
        /// different profile type, the cast throws InvalidCastException when the property is read.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Shortcut to the HttpApplication instance that is handling the current request context.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Declares the response as UTF-8, which matches the UTF-8 resource text written through
        /// WriteUTF8ResourceString.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlMeta @__BuildControl__control3() {
            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlMeta();
            @__ctrl.Content = "text/html; charset=utf-8";

            #pragma warning disable 618, 612, 1102, 1607
            @__ctrl.HttpEquiv = "Content-Type";
            #pragma warning restore 618, 612, 1102, 1607 

            return @__ctrl;
        }
        
        /// <summary>
        /// Sets the layout width to the device width and blocks zooming through maximum-scale=1.0
        /// and user-scalable=0.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlMeta @__BuildControl__control4() {
            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlMeta();
            @__ctrl.Content = "width=device-width, initial-scale=1.0, maximum-scale=1.0, user-scalable=0";

            #pragma warning disable 618, 612, 1102, 1607
            @__ctrl.Name = "viewport";
            #pragma warning restore 618, 612, 1102, 1607 

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the title element, whose only child is a literal holding the page title text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTitle @__BuildControl__control5() {
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTitle();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            #pragma warning disable 618, 612, 1102, 1607
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(
                        "添加角色"));
            #pragma warning restore 618, 612, 1102, 1607 

            return @__ctrl;
        }
        
        /// <summary>
        /// The href is relative to the page's folder. From
        /// ~/system/membership/role_entity_add.aspx, ../../ climbs two levels, so the link points
        /// to ~/css/form.css.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control6() {
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();
            @__ctrl.Href = "../../css/form.css";
            // rel and type are set as plain attributes and are rendered unchanged on the link tag.
            @__ctrl.Attributes["rel"] = "stylesheet";
            @__ctrl.Attributes["type"] = "text/css";

            return @__ctrl;
        }
        
        /// <summary>
        /// Like the other named builders, this one stores the control in a field inherited from the
        /// base class before returning, so base-class code can reach it by that field.
        /// </summary>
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
            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl1 = this.@__BuildControl__control3();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));


            #pragma warning disable 618, 612, 1102, 1607
            @__parser.AddParsedSubObject(@__ctrl1);
            #pragma warning restore 618, 612, 1102, 1607 

            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl2 = this.@__BuildControl__control4();
            System.Web.UI.IParserAccessor @__parser1 = ((System.Web.UI.IParserAccessor)(@__ctrl));


            #pragma warning disable 618, 612, 1102, 1607
            @__parser1.AddParsedSubObject(@__ctrl2);
            #pragma warning restore 618, 612, 1102, 1607 

            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl3 = this.@__BuildControl__control5();
            System.Web.UI.IParserAccessor @__parser2 = ((System.Web.UI.IParserAccessor)(@__ctrl));


            #pragma warning disable 618, 612, 1102, 1607
            @__parser2.AddParsedSubObject(@__ctrl3);
            #pragma warning restore 618, 612, 1102, 1607 

            #pragma warning disable 618, 612, 1102, 1607
            // Inserts the first resource chunk, at offset 0 with length 375, after the title. Each
            // later chunk starts where the previous one ends: 375+879=1254, 1254+334=1588, and so
            // on up to 5957+1251=7208. The chunks therefore tile the resource without gaps, and
            // changing one length means shifting every later offset.
            @__parser2.AddParsedSubObject(
                            this.CreateResourceBasedLiteralControl(
                                        0, 
                                        375, 
                                        true));
            #pragma warning restore 618, 612, 1102, 1607 
            
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl4 = this.@__BuildControl__control6();
            System.Web.UI.IParserAccessor @__parser3 = ((System.Web.UI.IParserAccessor)(@__ctrl));


            #pragma warning disable 618, 612, 1102, 1607
            @__parser3.AddParsedSubObject(@__ctrl4);
            #pragma warning restore 618, 612, 1102, 1607 

            global::Telerik.Web.UI.RadStyleSheetManager @__ctrl5 = this.@__BuildControlRadStyleSheetManager1();
            System.Web.UI.IParserAccessor @__parser4 = ((System.Web.UI.IParserAccessor)(@__ctrl));


            #pragma warning disable 618, 612, 1102, 1607
            @__parser4.AddParsedSubObject(@__ctrl5);
            #pragma warning restore 618, 612, 1102, 1607 

            return @__ctrl;
        }
        
        /// <summary>
        /// Names a script embedded in the Telerik.Web.UI assembly. Name and Assembly together
        /// identify the script resource.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.ScriptReference @__BuildControl__control8() {
            global::System.Web.UI.ScriptReference @__ctrl;
            @__ctrl = new global::System.Web.UI.ScriptReference();
            @__ctrl.Name = "Telerik.Web.UI.Common.Core.js";

            #pragma warning disable 618, 612, 1102, 1607
            @__ctrl.Assembly = "Telerik.Web.UI";
            #pragma warning restore 618, 612, 1102, 1607 

            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.ScriptReference @__BuildControl__control9() {
            global::System.Web.UI.ScriptReference @__ctrl;
            @__ctrl = new global::System.Web.UI.ScriptReference();
            @__ctrl.Name = "Telerik.Web.UI.Common.jQuery.js";

            #pragma warning disable 618, 612, 1102, 1607
            @__ctrl.Assembly = "Telerik.Web.UI";
            #pragma warning restore 618, 612, 1102, 1607 

            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.ScriptReference @__BuildControl__control10() {
            global::System.Web.UI.ScriptReference @__ctrl;
            @__ctrl = new global::System.Web.UI.ScriptReference();
            @__ctrl.Name = "Telerik.Web.UI.Common.jQueryInclude.js";

            #pragma warning disable 618, 612, 1102, 1607
            @__ctrl.Assembly = "Telerik.Web.UI";
            #pragma warning restore 618, 612, 1102, 1607 

            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the script manager's Scripts collection in the order core, jQuery, jQueryInclude.
        /// The references are emitted in collection order, so jQueryInclude follows jQuery.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control7(System.Web.UI.ScriptReferenceCollection @__ctrl) {
            global::System.Web.UI.ScriptReference @__ctrl1 = this.@__BuildControl__control8();
            @__ctrl.Add(@__ctrl1);
            global::System.Web.UI.ScriptReference @__ctrl2 = this.@__BuildControl__control9();
            @__ctrl.Add(@__ctrl2);
            global::System.Web.UI.ScriptReference @__ctrl3 = this.@__BuildControl__control10();
            @__ctrl.Add(@__ctrl3);
        }
        
        /// <summary>
        /// Builds the script manager and registers its scripts before returning it. The form adds
        /// it as its first control, ahead of every AJAX-enabled Telerik control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadScriptManager @__BuildControlRadScriptManager1() {
            global::Telerik.Web.UI.RadScriptManager @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadScriptManager();
            this.RadScriptManager1 = @__ctrl;
            @__ctrl.ID = "RadScriptManager1";
            this.@__BuildControl__control7(@__ctrl.Scripts);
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
        
        /// <summary>
        /// Interleaves three consecutive resource chunks with the client IDs of txt_name and
        /// RadAjaxManager1. Both fields are read only when rendering, after the form builder has
        /// created and named them. Changing either control's ID or nesting changes the IDs written
        /// here.
        /// </summary>
        private void @__RenderRadCodeBlock1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            this.WriteUTF8ResourceString(@__w, 375, 879, false);
            @__w.Write(this.txt_name.ClientID);

            #pragma warning disable 618, 612, 1102, 1607
            this.WriteUTF8ResourceString(@__w, 1254, 334, false);
            #pragma warning restore 618, 612, 1102, 1607 
            
            @__w.Write(this.RadAjaxManager1.ClientID);

            #pragma warning disable 618, 612, 1102, 1607
            this.WriteUTF8ResourceString(@__w, 1588, 1302, false);
            #pragma warning restore 618, 612, 1102, 1607 
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.AjaxUpdatedControl @__BuildControl__control14() {
            global::Telerik.Web.UI.AjaxUpdatedControl @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.AjaxUpdatedControl();
            @__ctrl.ControlID = "pnl_content";

            #pragma warning disable 1591

            return @__ctrl;
        }
        
        #pragma warning restore 1591

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control13(global::Telerik.Web.UI.AjaxUpdatedControlsCollection @__ctrl) {
            global::Telerik.Web.UI.AjaxUpdatedControl @__ctrl1 = this.@__BuildControl__control14();

            #pragma warning disable 1591

            @__ctrl.Add(@__ctrl1);
        }
        
        #pragma warning restore 1591

        /// <summary>
        /// Makes the AJAX manager itself the initiator. Requests raised through RadAjaxManager1
        /// therefore update pnl_content.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.AjaxSetting @__BuildControl__control12() {
            global::Telerik.Web.UI.AjaxSetting @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.AjaxSetting();
            @__ctrl.AjaxControlID = "RadAjaxManager1";



            #pragma warning disable 618, 612, 1102, 1607
            this.@__BuildControl__control13(@__ctrl.UpdatedControls);
            #pragma warning restore 618, 612, 1102, 1607 
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control11(global::Telerik.Web.UI.AjaxSettingsCollection @__ctrl) {
            global::Telerik.Web.UI.AjaxSetting @__ctrl1 = this.@__BuildControl__control12();

            #pragma warning disable 1591

            @__ctrl.Add(@__ctrl1);
        }
        
        #pragma warning restore 1591

        /// <summary>
        /// The manager refers to the loading panel only by its ID string. The panel, built later in
        /// the form, does not need to exist when this line runs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadAjaxManager @__BuildControlRadAjaxManager1() {
            global::Telerik.Web.UI.RadAjaxManager @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadAjaxManager();
            this.RadAjaxManager1 = @__ctrl;
            @__ctrl.ID = "RadAjaxManager1";

            #pragma warning disable 618, 612, 1102, 1607
            @__ctrl.DefaultLoadingPanelID = "RadAjaxLoadingPanel1";
            #pragma warning restore 618, 612, 1102, 1607 


            #pragma warning disable 618, 612, 1102, 1607
            this.@__BuildControl__control11(@__ctrl.AjaxSettings);
            #pragma warning restore 618, 612, 1102, 1607 





            // Applies the page's style sheet theme skin to the manager, as is done for most
            // Telerik controls here.
            @__ctrl.ApplyStyleSheetSkin(this);


            // Removing the handler before adding it keeps RadAjaxManager1_AjaxRequest attached
            // exactly once. That handler comes from the base class and runs for server-side AJAX
            // requests raised through this manager.
            @__ctrl.AjaxRequest -= this.RadAjaxManager1_AjaxRequest;
            @__ctrl.AjaxRequest += this.RadAjaxManager1_AjaxRequest;
            return @__ctrl;
        }
        
        /// <summary>
        /// Only the ID is set here; unlike the other Telerik controls, no skin is applied to this
        /// one.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadSkinManager @__BuildControlRadSkinManager1() {
            global::Telerik.Web.UI.RadSkinManager @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadSkinManager();
            this.RadSkinManager1 = @__ctrl;
            @__ctrl.ID = "RadSkinManager1";




            return @__ctrl;
        }
        
        /// <summary>
        /// The ID must stay RadAjaxLoadingPanel1 to match the manager's DefaultLoadingPanelID. The
        /// panel's only content is a whitespace literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadAjaxLoadingPanel @__BuildControlRadAjaxLoadingPanel1() {
            global::Telerik.Web.UI.RadAjaxLoadingPanel @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadAjaxLoadingPanel();
            this.RadAjaxLoadingPanel1 = @__ctrl;
            @__ctrl.ID = "RadAjaxLoadingPanel1";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            #pragma warning disable 618, 612, 1102, 1607
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
    "));
            #pragma warning restore 618, 612, 1102, 1607 







            @__ctrl.ApplyStyleSheetSkin(this);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadFormDecorator @__BuildControlRadFormDecorator1() {
            global::Telerik.Web.UI.RadFormDecorator @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadFormDecorator();
            this.RadFormDecorator1 = @__ctrl;
            @__ctrl.ID = "RadFormDecorator1";




            @__ctrl.ApplyStyleSheetSkin(this);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadWindowManager @__BuildControlRadWindowManager1() {
            global::Telerik.Web.UI.RadWindowManager @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadWindowManager();
            this.RadWindowManager1 = @__ctrl;
            @__ctrl.ID = "RadWindowManager1";




            @__ctrl.ApplyStyleSheetSkin(this);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a full-width, 23-pixel-high single-line box that shows placeholder text while
        /// empty. Its client ID is written into the code block's output.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadTextBox @__BuildControltxt_name() {
            global::Telerik.Web.UI.RadTextBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadTextBox();
            this.txt_name = @__ctrl;
            @__ctrl.ID = "txt_name";
            @__ctrl.EmptyMessage = "请在此输入角色名称";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(23D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.ApplyStyleSheetSkin(this);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a full-width tree. The base-class NodeDataBound handler is attached once and runs
        /// for each node when the tree is data-bound.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadTreeView @__BuildControltree_modules() {
            global::Telerik.Web.UI.RadTreeView @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadTreeView();
            this.tree_modules = @__ctrl;
            @__ctrl.ID = "tree_modules";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Percentage);

            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.NodeDataBound -= this.tree_modules_NodeDataBound;
            @__ctrl.NodeDataBound += this.tree_modules_NodeDataBound;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a full-width multi-line box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadTextBox @__BuildControltxt_summary() {
            global::Telerik.Web.UI.RadTextBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadTextBox();
            this.txt_summary = @__ctrl;
            @__ctrl.ID = "txt_summary";
            @__ctrl.EmptyMessage = "请在此输入备注说明";
            @__ctrl.TextMode = Telerik.Web.UI.InputMode.MultiLine;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.ApplyStyleSheetSkin(this);
            // Rows is assigned after ApplyStyleSheetSkin, so the value 3 replaces any Rows value
            // the skin applied.
            @__ctrl.Rows = 3;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the three inputs first, then assigns the pnl_content field, then adds them in the
        /// order txt_name, tree_modules, txt_summary.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlpnl_content() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            global::Telerik.Web.UI.RadTextBox @__ctrl2 = this.@__BuildControltxt_name();

            #pragma warning disable 618, 612, 1102, 1607
            global::Telerik.Web.UI.RadTreeView @__ctrl3 = this.@__BuildControltree_modules();
            #pragma warning restore 618, 612, 1102, 1607 

            #pragma warning disable 618, 612, 1102, 1607
            global::Telerik.Web.UI.RadTextBox @__ctrl4 = this.@__BuildControltxt_summary();
            #pragma warning restore 618, 612, 1102, 1607 

            // The field is assigned only after the child builders have run, so pnl_content is
            // unset while those builders execute.
            this.pnl_content = @__ctrl;


            @__ctrl.Attributes["class"] = "block-fluid";
            @__ctrl.ID = "pnl_content";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));



            #pragma warning disable 618, 612, 1102, 1607
            // This order is fixed by @__Renderpnl_content, which renders Controls[0], [1] and [2]
            // by position. Reordering these three calls swaps where the inputs appear.
            @__parser.AddParsedSubObject(@__ctrl2);
            #pragma warning restore 618, 612, 1102, 1607 

            #pragma warning disable 618, 612, 1102, 1607
            @__parser.AddParsedSubObject(@__ctrl3);
            #pragma warning restore 618, 612, 1102, 1607 

            #pragma warning disable 618, 612, 1102, 1607
            @__parser.AddParsedSubObject(@__ctrl4);

            #pragma warning restore 618, 612, 1102, 1607 

            // The render delegate replaces normal child rendering, so the three inputs appear only
            // where @__Renderpnl_content places them.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Renderpnl_content));
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes a window-styled wrapper: a literal, the user's theme name, a resource chunk, the
        /// theme name again, then three resource chunks around the three inputs. For example,
        /// Controls[0] is txt_name, Controls[1] is tree_modules and Controls[2] is txt_summary.
        /// </summary>
        private void @__Renderpnl_content(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            @__w.Write(@"
            <div class=""RadWindow RadWindow_");

            #pragma warning disable 618, 612, 1102, 1607
            // The theme name completes a class name; a value of Default, for example, yields
            // RadWindow_Default. It is written as is, with no HTML encoding.
            @__w.Write(this.ClientUser.Themes);
            #pragma warning restore 618, 612, 1102, 1607 

            #pragma warning disable 618, 612, 1102, 1607
            this.WriteUTF8ResourceString(@__w, 2890, 2051, false);
            #pragma warning restore 618, 612, 1102, 1607 

            #pragma warning disable 618, 612, 1102, 1607
            @__w.Write(this.ClientUser.Themes);
            #pragma warning restore 618, 612, 1102, 1607 

            #pragma warning disable 618, 612, 1102, 1607
            this.WriteUTF8ResourceString(@__w, 4941, 284, false);
            #pragma warning restore 618, 612, 1102, 1607 

            #pragma warning disable 618, 612, 1102, 1607
            // Controls[0] is txt_name only while it remains the first child added in
            // @__BuildControlpnl_content.
            parameterContainer.Controls[0].RenderControl(@__w);
            #pragma warning restore 618, 612, 1102, 1607 

            #pragma warning disable 618, 612, 1102, 1607
            this.WriteUTF8ResourceString(@__w, 5225, 366, false);
            #pragma warning restore 618, 612, 1102, 1607 

            #pragma warning disable 618, 612, 1102, 1607
            parameterContainer.Controls[1].RenderControl(@__w);
            #pragma warning restore 618, 612, 1102, 1607 

            #pragma warning disable 618, 612, 1102, 1607
            this.WriteUTF8ResourceString(@__w, 5591, 366, false);
            #pragma warning restore 618, 612, 1102, 1607 

            #pragma warning disable 618, 612, 1102, 1607
            parameterContainer.Controls[2].RenderControl(@__w);
            #pragma warning restore 618, 612, 1102, 1607 

            #pragma warning disable 618, 612, 1102, 1607
            this.WriteUTF8ResourceString(@__w, 5957, 1251, false);
            #pragma warning restore 618, 612, 1102, 1607 

        }
        
        /// <summary>
        /// Builds all eight child controls before assigning form1, then adds them with whitespace
        /// literals between them. The order is: script manager, window_utility.js script tag, code
        /// block, AJAX manager, skin manager, loading panel, form decorator, window manager, and
        /// finally pnl_content wrapped in a row-fluid div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlForm @__BuildControlform1() {
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlForm();
            global::Telerik.Web.UI.RadScriptManager @__ctrl2 = this.@__BuildControlRadScriptManager1();

            #pragma warning disable 618, 612, 1102, 1607
            global::Telerik.Web.UI.RadCodeBlock @__ctrl3 = this.@__BuildControlRadCodeBlock1();
            #pragma warning restore 618, 612, 1102, 1607 

            #pragma warning disable 618, 612, 1102, 1607
            global::Telerik.Web.UI.RadAjaxManager @__ctrl4 = this.@__BuildControlRadAjaxManager1();
            #pragma warning restore 618, 612, 1102, 1607 

            #pragma warning disable 618, 612, 1102, 1607
            global::Telerik.Web.UI.RadSkinManager @__ctrl5 = this.@__BuildControlRadSkinManager1();
            #pragma warning restore 618, 612, 1102, 1607 

            #pragma warning disable 618, 612, 1102, 1607
            global::Telerik.Web.UI.RadAjaxLoadingPanel @__ctrl6 = this.@__BuildControlRadAjaxLoadingPanel1();
            #pragma warning restore 618, 612, 1102, 1607 

            #pragma warning disable 618, 612, 1102, 1607
            global::Telerik.Web.UI.RadFormDecorator @__ctrl7 = this.@__BuildControlRadFormDecorator1();
            #pragma warning restore 618, 612, 1102, 1607 

            #pragma warning disable 618, 612, 1102, 1607
            global::Telerik.Web.UI.RadWindowManager @__ctrl8 = this.@__BuildControlRadWindowManager1();
            #pragma warning restore 618, 612, 1102, 1607 

            #pragma warning disable 618, 612, 1102, 1607
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl9 = this.@__BuildControlpnl_content();
            #pragma warning restore 618, 612, 1102, 1607 

            this.form1 = @__ctrl;

            @__ctrl.ID = "form1";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            #pragma warning disable 618, 612, 1102, 1607
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
    "));
            #pragma warning restore 618, 612, 1102, 1607 

            #pragma warning disable 618, 612, 1102, 1607
            @__parser.AddParsedSubObject(@__ctrl2);
            #pragma warning restore 618, 612, 1102, 1607 

            #pragma warning disable 618, 612, 1102, 1607
            // A plain literal script tag whose src the browser resolves against the page URL. From
            // system/membership it points to script/window_utility.js at the application root.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
    <script language=""javascript"" type=""text/javascript"" src=""../../script/window_utility.js""></script>
    "));
            #pragma warning restore 618, 612, 1102, 1607 

            #pragma warning disable 618, 612, 1102, 1607
            @__parser.AddParsedSubObject(@__ctrl3);
            #pragma warning restore 618, 612, 1102, 1607 

            #pragma warning disable 618, 612, 1102, 1607
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
    "));
            #pragma warning restore 618, 612, 1102, 1607 

            #pragma warning disable 618, 612, 1102, 1607
            @__parser.AddParsedSubObject(@__ctrl4);
            #pragma warning restore 618, 612, 1102, 1607 

            #pragma warning disable 618, 612, 1102, 1607
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
    "));
            #pragma warning restore 618, 612, 1102, 1607 

            #pragma warning disable 618, 612, 1102, 1607
            @__parser.AddParsedSubObject(@__ctrl5);
            #pragma warning restore 618, 612, 1102, 1607 

            #pragma warning disable 618, 612, 1102, 1607
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
    "));
            #pragma warning restore 618, 612, 1102, 1607 

            #pragma warning disable 618, 612, 1102, 1607
            @__parser.AddParsedSubObject(@__ctrl6);

            #pragma warning restore 618, 612, 1102, 1607 

            #pragma warning disable 618, 612, 1102, 1607
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
    "));
            #pragma warning restore 618, 612, 1102, 1607 

            #pragma warning disable 618, 612, 1102, 1607
            @__parser.AddParsedSubObject(@__ctrl7);
            #pragma warning restore 618, 612, 1102, 1607 

            #pragma warning disable 618, 612, 1102, 1607
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
    "));
            #pragma warning restore 618, 612, 1102, 1607 

            #pragma warning disable 618, 612, 1102, 1607
            @__parser.AddParsedSubObject(@__ctrl8);
            #pragma warning restore 618, 612, 1102, 1607 

            #pragma warning disable 618, 612, 1102, 1607
            // Opens the row-fluid div; the matching close is the literal added right after
            // pnl_content.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
    <div class=""row-fluid"">
        "));
            #pragma warning restore 618, 612, 1102, 1607 

            #pragma warning disable 618, 612, 1102, 1607
            @__parser.AddParsedSubObject(@__ctrl9);
            #pragma warning restore 618, 612, 1102, 1607 

            #pragma warning disable 618, 612, 1102, 1607
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
    </div>
    "));
            #pragma warning restore 618, 612, 1102, 1607 


            return @__ctrl;
        }
        
        /// <summary>
        /// Populates the page's top-level children in order: doctype and html opening literal,
        /// head, body opening literal, form, and closing literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(@system_membership_role_entity_add_aspx @__ctrl) {


            // Culture is initialised first so that culture settings are in place before any
            // control is created.
            this.InitializeCulture();

            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            #pragma warning disable 618, 612, 1102, 1607
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"

<!DOCTYPE html PUBLIC ""-//W3C//DTD XHTML 1.0 Transitional//EN"" ""http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd"">
<html xmlns=""http://www.w3.org/1999/xhtml"">
"));
            #pragma warning restore 618, 612, 1102, 1607 

            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl1;

            #pragma warning disable 618, 612, 1102, 1607
            @__ctrl1 = this.@__BuildControl__control2();
            #pragma warning restore 618, 612, 1102, 1607 

            #pragma warning disable 618, 612, 1102, 1607
            @__parser.AddParsedSubObject(@__ctrl1);
            #pragma warning restore 618, 612, 1102, 1607 

            #pragma warning disable 618, 612, 1102, 1607
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
<body>
    "));
            #pragma warning restore 618, 612, 1102, 1607 

            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl2;

            #pragma warning disable 618, 612, 1102, 1607
            @__ctrl2 = this.@__BuildControlform1();
            #pragma warning restore 618, 612, 1102, 1607 

            #pragma warning disable 618, 612, 1102, 1607
            @__parser.AddParsedSubObject(@__ctrl2);
            #pragma warning restore 618, 612, 1102, 1607 

            #pragma warning disable 618, 612, 1102, 1607
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
</body>
</html>
"));
            #pragma warning restore 618, 612, 1102, 1607 


        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            #pragma warning disable 618, 612
            // Must come before the tree builder, because the head builder reads the resource
            // through CreateResourceBasedLiteralControl while it runs.
            this.SetStringResourcePointer(@__stringResource, 0);
            #pragma warning restore 618, 612

            // Builds the entire control tree into this page instance.
            this.@__BuildControlTree(this);

            #pragma warning disable 618, 612
            this.AddWrappedFileDependencies(@__fileDependencies);
            #pragma warning restore 618, 612
            // Called last, it turns on request validation for form, query string and cookie
            // values, which are checked as each collection is read.
            this.Request.ValidateInput();
        }
        
        /// <summary>
        /// The framework uses this hash to tie view state to the page type, so it must stay the
        /// same across requests.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return 1765281158;
        }

        /// <summary>
        /// Hands the request to the base page pipeline, which calls FrameworkInitialize and runs
        /// the page life cycle.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
