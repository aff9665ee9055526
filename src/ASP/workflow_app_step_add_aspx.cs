/*
 * Serves the workflow application-step page at ~/workflow/app_step_add.aspx by building its whole
 * control tree in code and then rendering it. FrameworkInitialize attaches a shared string
 * resource to the page. It then calls __BuildControlTree, which emits the doctype, a head with
 * meta, title and stylesheet links, and form1. form1 holds the Telerik script, Ajax, skin,
 * loading-panel and window managers, six server-side hidden inputs, three div panels and a code
 * block of client script. Each __Build method creates one control, stores it in the matching
 * inherited field and returns it to its parent builder, so the tree follows call order. The custom
 * render methods write literal markup and resource slices between children picked by index, so
 * they depend on the order in which those children were added.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

namespace ASP
{
    /// <summary>
    /// Page handler for the application-step form. It layers markup construction on the inherited
    /// page logic. Through IRequiresSessionState, the session is loaded for reading and writing
    /// during each request.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class workflow_app_step_add_aspx : TelneRa.UI.workflow.app_step_add, global::System.Web.SessionState.IRequiresSessionState, global::System.Web.IHttpHandler
    {

        /// <summary>
        /// Becomes true after the first constructed instance has loaded the string resource and the
        /// dependency list. Later instances in the same application domain skip that work and reuse
        /// the two statics below.
        /// </summary>
        static bool @__initialized;

        /// <summary>
        /// Shared block of page text that FrameworkInitialize attaches to every instance. The
        /// offset and length pairs passed to CreateResourceBasedLiteralControl and
        /// WriteUTF8ResourceString index into this block, so those numbers are only meaningful
        /// against it.
        /// </summary>
        static object @__stringResource;

        /// <summary>
        /// Wrapped form of the dependency list, which holds only the page's own .aspx path. Each
        /// instance registers it in FrameworkInitialize so that the page is tied to that file.
        /// </summary>
        static object @__fileDependencies;

        /// <summary>
        /// Sets the virtual path first because GetWrappedFileDependencies and later path resolution
        /// work from it. ReadStringResource and GetWrappedFileDependencies run only while
        /// __initialized is false, and their results are kept in the statics for every later
        /// instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public workflow_app_step_add_aspx()
        {
            this.AppRelativeVirtualPath = "~/workflow/app_step_add.aspx";
            if ((global::ASP.workflow_app_step_add_aspx.@__initialized == false))
            {
                global::ASP.workflow_app_step_add_aspx.@__stringResource = this.ReadStringResource();
                string[] dependencies;
                dependencies = new string[1];
                dependencies[0] = "~/workflow/app_step_add.aspx";
                global::ASP.workflow_app_step_add_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                global::ASP.workflow_app_step_add_aspx.@__initialized = true;
            }
            // ScriptTimeout is measured in seconds, so 30000000 allows about 347 days (30000000 /
            // 86400 ≈ 347.2) before the request is cut off. Unlike the static setup above, this
            // runs on every construction.
            this.Server.ScriptTimeout = 30000000;
        }

        /// <summary>
        /// Casts the context's profile object to DefaultProfile. A profile of another class makes
        /// the getter throw InvalidCastException, while a null profile passes through as null.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        /// <summary>
        /// Shortcut to the HttpApplication object that is serving the current request, taken
        /// straight from the context.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance
        {
            get
            {
                return this.Context.ApplicationInstance;
            }
        }

        /// <summary>
        /// Builds the Content-Type meta tag declaring the response as UTF-8 HTML. This matches the
        /// UTF-8 resource slices the render methods write later.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlMeta @__BuildControl__control3()
        {
            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlMeta();
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("http-equiv", "Content-Type");
            @__ctrl.Content = "text/html; charset=utf-8";
            return @__ctrl;
        }

        /// <summary>
        /// Builds the viewport meta tag. It pins layout width to the device, fixes scale at 1.0 and
        /// turns off user zoom, so mobile browsers show the form without pinch scaling.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlMeta @__BuildControl__control4()
        {
            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlMeta();
            @__ctrl.Name = "viewport";
            @__ctrl.Content = "width=device-width, initial-scale=1.0, maximum-scale=1.0, user-scalable=0";
            return @__ctrl;
        }

        /// <summary>
        /// The title text means "work application". It is added as a literal child, so the title
        /// element renders exactly this text with no further encoding step in this method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTitle @__BuildControl__control5()
        {
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTitle();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("工作申请"));
            return @__ctrl;
        }

        /// <summary>
        /// The four HtmlLink builders differ only in Href. The browser resolves these relative
        /// paths against the page URL under ~/workflow/, so ../css/form.css reaches the
        /// application's css folder, while the last link, template/common/form.css, stays inside
        /// the workflow folder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control6()
        {
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();
            @__ctrl.Href = "../css/form.css";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            return @__ctrl;
        }

        /// <summary>
        /// Stylesheet for the jQuery UI theme stored under the datepicker script folder. It is
        /// loaded before select.css, so rules in select.css win ties of equal specificity.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control7()
        {
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();
            @__ctrl.Href = "../script/datepicker/themes/base/jquery-ui.min.css";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control8()
        {
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();
            @__ctrl.Href = "../css/select.css";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control9()
        {
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();
            @__ctrl.Href = "template/common/form.css";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            return @__ctrl;
        }

        /// <summary>
        /// Style sheet manager stored in RadStyleSheetManager1. It is given its ID and then becomes
        /// the last child of the head, after the resource slice.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadStyleSheetManager @__BuildControlRadStyleSheetManager1()
        {
            global::Telerik.Web.UI.RadStyleSheetManager @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadStyleSheetManager();

            this.RadStyleSheetManager1 = @__ctrl;
            @__ctrl.ID = "RadStyleSheetManager1";
            return @__ctrl;
        }

        /// <summary>
        /// Builds the head in a fixed order: Content-Type meta, viewport meta, title, four
        /// stylesheet links, one resource slice (offset 17009, length 1554), then the style sheet
        /// manager. AddParsedSubObject appends each child, and the head renders them in that same
        /// order, so moving a call changes the cascade of the links.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlHead @__BuildControl__control2()
        {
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
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(17009, 1554, true));
            global::Telerik.Web.UI.RadStyleSheetManager @__ctrl8 = this.@__BuildControlRadStyleSheetManager1();
            @__parser.AddParsedSubObject(@__ctrl8);
            return @__ctrl;
        }

        /// <summary>
        /// Each script reference names an embedded script inside the Telerik.Web.UI assembly by
        /// resource name, not by file path. Renaming the assembly or the resource would therefore
        /// break the reference.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.ScriptReference @__BuildControl__control11()
        {
            global::System.Web.UI.ScriptReference @__ctrl;
            @__ctrl = new global::System.Web.UI.ScriptReference();
            @__ctrl.Assembly = "Telerik.Web.UI";
            @__ctrl.Name = "Telerik.Web.UI.Common.Core.js";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.ScriptReference @__BuildControl__control12()
        {
            global::System.Web.UI.ScriptReference @__ctrl;
            @__ctrl = new global::System.Web.UI.ScriptReference();
            @__ctrl.Assembly = "Telerik.Web.UI";
            @__ctrl.Name = "Telerik.Web.UI.Common.jQuery.js";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.ScriptReference @__BuildControl__control13()
        {
            global::System.Web.UI.ScriptReference @__ctrl;
            @__ctrl = new global::System.Web.UI.ScriptReference();
            @__ctrl.Assembly = "Telerik.Web.UI";
            @__ctrl.Name = "Telerik.Web.UI.Common.jQueryInclude.js";
            return @__ctrl;
        }

        /// <summary>
        /// Fills the script manager's Scripts collection with Core, then jQuery, then
        /// jQueryInclude. The collection keeps the order of Add calls, and the references are
        /// emitted in that order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control10(global::System.Web.UI.ScriptReferenceCollection @__ctrl)
        {
            global::System.Web.UI.ScriptReference @__ctrl1 = this.@__BuildControl__control11();
            @__ctrl.Add(@__ctrl1);
            global::System.Web.UI.ScriptReference @__ctrl2 = this.@__BuildControl__control12();
            @__ctrl.Add(@__ctrl2);
            global::System.Web.UI.ScriptReference @__ctrl3 = this.@__BuildControl__control13();
            @__ctrl.Add(@__ctrl3);
        }

        /// <summary>
        /// Script manager for the form, stored in RadScriptManager1. Its Scripts collection is
        /// filled after the ID is set and before the manager is handed back to form1, where it is
        /// the first server control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadScriptManager @__BuildControlRadScriptManager1()
        {
            global::Telerik.Web.UI.RadScriptManager @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadScriptManager();

            this.RadScriptManager1 = @__ctrl;
            @__ctrl.ID = "RadScriptManager1";
            this.@__BuildControl__control10(@__ctrl.Scripts);
            return @__ctrl;
        }

        /// <summary>
        /// Ajax manager stored in RadAjaxManager1. Its default loading panel is named by the ID
        /// string RadAjaxLoadingPanel1. That panel is built later in form1, so the link is resolved
        /// by name, not by object reference.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadAjaxManager @__BuildControlRadAjaxManager1()
        {
            global::Telerik.Web.UI.RadAjaxManager @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadAjaxManager();

            this.RadAjaxManager1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.ID = "RadAjaxManager1";
            @__ctrl.DefaultLoadingPanelID = "RadAjaxLoadingPanel1";
            // Removing the handler before adding it leaves exactly one subscription of the
            // inherited RadAjaxManager1_AjaxRequest. Removing a delegate that is not attached does
            // nothing, so on this fresh control the pair amounts to a single add.
            @__ctrl.AjaxRequest -= new Telerik.Web.UI.RadAjaxControl.AjaxRequestDelegate(this.RadAjaxManager1_AjaxRequest);
            @__ctrl.AjaxRequest += new Telerik.Web.UI.RadAjaxControl.AjaxRequestDelegate(this.RadAjaxManager1_AjaxRequest);
            return @__ctrl;
        }

        /// <summary>
        /// Skin manager stored in RadSkinManager1. Apart from its ID, nothing is configured here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadSkinManager @__BuildControlRadSkinManager1()
        {
            global::Telerik.Web.UI.RadSkinManager @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadSkinManager();

            this.RadSkinManager1 = @__ctrl;
            @__ctrl.ID = "RadSkinManager1";
            return @__ctrl;
        }

        /// <summary>
        /// Loading panel referred to by the Ajax manager's DefaultLoadingPanelID. Its only child is
        /// a whitespace literal, so its appearance comes from the style sheet skin applied above.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadAjaxLoadingPanel @__BuildControlRadAjaxLoadingPanel1()
        {
            global::Telerik.Web.UI.RadAjaxLoadingPanel @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadAjaxLoadingPanel();

            this.RadAjaxLoadingPanel1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.ID = "RadAjaxLoadingPanel1";
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n    "));
            return @__ctrl;
        }

        /// <summary>
        /// Next-step list box: full width of its container, 120 pixels tall, one selected item at a
        /// time. Like the other four controls of win_config, it is created only when that window's
        /// content template is built, so the lbx_next field is unset until then.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadListBox @__BuildControllbx_next()
        {
            global::Telerik.Web.UI.RadListBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadListBox();

            this.lbx_next = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.ID = "lbx_next";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, global::System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(120D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.SelectionMode = Telerik.Web.UI.ListBoxSelectionMode.Single;
            return @__ctrl;
        }

        /// <summary>
        /// Second list box of the config window. It keeps the default size and selection mode, and
        /// its ClientID is written once into the code block script.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadListBox @__BuildControllbx_admin()
        {
            global::Telerik.Web.UI.RadListBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadListBox();

            this.lbx_admin = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.ID = "lbx_admin";
            return @__ctrl;
        }

        /// <summary>
        /// Third list box of the config window. Its ClientID goes into the code block script next
        /// to chk_reader's, and it keeps the default size and selection mode.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadListBox @__BuildControllbx_reader()
        {
            global::Telerik.Web.UI.RadListBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadListBox();

            this.lbx_reader = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.ID = "lbx_reader";
            return @__ctrl;
        }

        /// <summary>
        /// Notification check box, ticked by default. The span reading "send notification" is
        /// written right after it in the window body.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox @__BuildControlchk_notify()
        {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();

            this.chk_notify = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.ID = "chk_notify";
            @__ctrl.Checked = true;
            return @__ctrl;
        }

        /// <summary>
        /// Second check box of the config window, unticked by default since Checked is not set. Its
        /// ClientID is written into the code block script just before lbx_reader's.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox @__BuildControlchk_reader()
        {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();

            this.chk_reader = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.ID = "chk_reader";
            return @__ctrl;
        }

        /// <summary>
        /// Template body for win_config. It adds lbx_next, lbx_admin, lbx_reader, chk_notify and
        /// chk_reader to the container at indices 0 to 4, then swaps normal child rendering for
        /// __Render__control15. No literal children are added here, which keeps those indices
        /// aligned with the render method; inserting a child would shift every index after it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control15(global::System.Web.UI.Control @__ctrl)
        {
            global::Telerik.Web.UI.RadListBox @__ctrl1 = this.@__BuildControllbx_next();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::Telerik.Web.UI.RadListBox @__ctrl2 = this.@__BuildControllbx_admin();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::Telerik.Web.UI.RadListBox @__ctrl3 = this.@__BuildControllbx_reader();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.WebControls.CheckBox @__ctrl4 = this.@__BuildControlchk_notify();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.WebControls.CheckBox @__ctrl5 = this.@__BuildControlchk_reader();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Render__control15));
        }

        /// <summary>
        /// Writes the config window body by alternating fixed markup and resource slices with the
        /// container's children by index. The user's Themes value is written three times after a
        /// Themes_ class prefix, so a Themes value of Blue yields the class Themes_Blue. A missing
        /// child at any index throws ArgumentOutOfRangeException while rendering.
        /// </summary>
        private void @__Render__control15(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer)
        {
            @__w.Write("\r\n                    <div class=\"row-fluid\">\r\n                        <div class=\"block-fluid\">" +
                    "\r\n                            <div class=\"Themes_");
            @__w.Write(this.ClientUser.Themes);
            this.WriteUTF8ResourceString(@__w, 18563, 284, false);
            parameterContainer.Controls[0].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 18847, 503, false);
            @__w.Write(this.ClientUser.Themes);
            this.WriteUTF8ResourceString(@__w, 19350, 481, true);
            parameterContainer.Controls[1].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 19831, 643, false);
            @__w.Write(this.ClientUser.Themes);
            this.WriteUTF8ResourceString(@__w, 20474, 483, true);
            parameterContainer.Controls[2].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 20957, 466, false);
            // Index 3 is chk_notify, and the span that follows reads "send notification". Index 4,
            // chk_reader, comes after that span.
            parameterContainer.Controls[3].RenderControl(@__w);
            @__w.Write("<span style=\"padding-right:10px;\">发送通知</span>\r\n                                     " +
                    "   ");
            parameterContainer.Controls[4].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 21423, 421, false);
        }

        /// <summary>
        /// Config window titled "submit application", 854 by 415 pixels. Its content template wraps
        /// __BuildControl__control15 in a CompiledTemplateBuilder, so the five controls are created
        /// whenever the window instantiates that template. ShowContentDuringLoad false keeps the
        /// content hidden while it loads, and unlike win_user it does not set Modal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadWindow @__BuildControlwin_config()
        {
            global::Telerik.Web.UI.RadWindow @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadWindow();

            this.win_config = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control15));
            @__ctrl.ID = "win_config";
            @__ctrl.ShowContentDuringLoad = false;
            @__ctrl.EnableShadow = true;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(854D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(415D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Title = "提交申请";
            return @__ctrl;
        }

        /// <summary>
        /// User-picker window titled "select people", 844 by 459 pixels, modal and shadowed. It has
        /// no content template, so nothing in this class fills its body.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadWindow @__BuildControlwin_user()
        {
            global::Telerik.Web.UI.RadWindow @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadWindow();

            this.win_user = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.ID = "win_user";
            @__ctrl.ShowContentDuringLoad = false;
            @__ctrl.EnableShadow = true;
            @__ctrl.Title = "选择人员";
            @__ctrl.Modal = true;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(844D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(459D, global::System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }

        /// <summary>
        /// Adds win_config first and win_user second to the manager's Windows collection. The two
        /// windows therefore sit in the collection at index 0 and index 1 respectively.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control14(global::Telerik.Web.UI.WindowCollection @__ctrl)
        {
            global::Telerik.Web.UI.RadWindow @__ctrl1 = this.@__BuildControlwin_config();
            @__ctrl.Add(@__ctrl1);
            global::Telerik.Web.UI.RadWindow @__ctrl2 = this.@__BuildControlwin_user();
            @__ctrl.Add(@__ctrl2);
        }

        /// <summary>
        /// Window manager stored in RadWindowManager1. Its two windows are attached after the ID is
        /// set and before the manager joins form1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadWindowManager @__BuildControlRadWindowManager1()
        {
            global::Telerik.Web.UI.RadWindowManager @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadWindowManager();

            this.RadWindowManager1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.ID = "RadWindowManager1";
            this.@__BuildControl__control14(@__ctrl.Windows);
            return @__ctrl;
        }

        /// <summary>
        /// Server-side hidden input stored in hid_process. Its value posts back with the form and
        /// can be read through the field. The type attribute is also set explicitly through
        /// IAttributeAccessor. The other five hidden-input builders below follow the same pattern
        /// with different IDs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControlhid_process()
        {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();

            this.hid_process = @__ctrl;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.ID = "hid_process";
            return @__ctrl;
        }

        /// <summary>
        /// Hidden input whose ClientID is written into the code block script, so client code can
        /// read or set it by id before the next postback.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControlhid_customize()
        {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();

            this.hid_customize = @__ctrl;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.ID = "hid_customize";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControlhid_title()
        {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();

            this.hid_title = @__ctrl;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.ID = "hid_title";
            return @__ctrl;
        }

        /// <summary>
        /// The code block script fills this input with the result of get_attach() just before it
        /// looks up the Ajax manager with $find. That lets the attachment data travel with the
        /// form.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControlhid_attach()
        {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();

            this.hid_attach = @__ctrl;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.ID = "hid_attach";
            return @__ctrl;
        }

        /// <summary>
        /// Hidden input whose ClientID is the last id written into the code block script.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControlhid_format()
        {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();

            this.hid_format = @__ctrl;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.ID = "hid_format";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControlhid_doc()
        {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();

            this.hid_doc = @__ctrl;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.ID = "hid_doc";
            return @__ctrl;
        }

        /// <summary>
        /// Panel stored in pnl_script. It is rendered as a div with display none and starts with
        /// only whitespace inside, so it shows nothing until content is added to it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlpnl_script()
        {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");

            this.pnl_script = @__ctrl;
            @__ctrl.ID = "pnl_script";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: none;");
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n        \r\n    "));
            return @__ctrl;
        }

        /// <summary>
        /// Panel stored in pnl_step. Like pnl_script, it renders hidden and holds only a whitespace
        /// literal when built.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlpnl_step()
        {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");

            this.pnl_step = @__ctrl;
            @__ctrl.ID = "pnl_step";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: none;");
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n    "));
            return @__ctrl;
        }

        /// <summary>
        /// First button of the top toolbar, labelled "new body". Its Value set_body is what the
        /// client handler OnClientButtonClicking receives to tell the buttons apart.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadToolBarButton @__BuildControl__control17()
        {
            global::Telerik.Web.UI.RadToolBarButton @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadToolBarButton();
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.Value = "set_body";
            @__ctrl.Text = "新建正文";
            @__ctrl.ToolTip = "新建正文";
            @__ctrl.ImageUrl = "../skin/img/icons/16x16/report_add.png";
            return @__ctrl;
        }

        /// <summary>
        /// Submit button with Value set_new and an accept icon; its text and tooltip both read
        /// "submit".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadToolBarButton @__BuildControl__control18()
        {
            global::Telerik.Web.UI.RadToolBarButton @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadToolBarButton();
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.Value = "set_new";
            @__ctrl.ImageUrl = "../skin/img/icons/16x16/accept.png";
            @__ctrl.Text = "提交";
            @__ctrl.ToolTip = "提交";
            return @__ctrl;
        }

        /// <summary>
        /// Separator item with no value or text. It only divides submit from cancel visually.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadToolBarButton @__BuildControl__control19()
        {
            global::Telerik.Web.UI.RadToolBarButton @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadToolBarButton();
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.IsSeparator = true;
            return @__ctrl;
        }

        /// <summary>
        /// Cancel button with Value set_cancel; its text and tooltip both read "cancel".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadToolBarButton @__BuildControl__control20()
        {
            global::Telerik.Web.UI.RadToolBarButton @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadToolBarButton();
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.Value = "set_cancel";
            @__ctrl.ImageUrl = "../skin/img/icons/16x16/cancel.png";
            @__ctrl.Text = "取消";
            @__ctrl.ToolTip = "取消";
            return @__ctrl;
        }

        /// <summary>
        /// Button order on the top toolbar: new body, submit, separator, cancel. Client code that
        /// works by item index would depend on this order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control16(Telerik.Web.UI.RadToolBarItemCollection @__ctrl)
        {
            global::Telerik.Web.UI.RadToolBarButton @__ctrl1 = this.@__BuildControl__control17();
            @__ctrl.Add(@__ctrl1);
            global::Telerik.Web.UI.RadToolBarButton @__ctrl2 = this.@__BuildControl__control18();
            @__ctrl.Add(@__ctrl2);
            global::Telerik.Web.UI.RadToolBarButton @__ctrl3 = this.@__BuildControl__control19();
            @__ctrl.Add(@__ctrl3);
            global::Telerik.Web.UI.RadToolBarButton @__ctrl4 = this.@__BuildControl__control20();
            @__ctrl.Add(@__ctrl4);
        }

        /// <summary>
        /// Top toolbar at full width, with AutoPostBack switched off. A click calls the client
        /// function OnClientButtonClicking with the button's Value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadToolBar @__BuildControltoolbar()
        {
            global::Telerik.Web.UI.RadToolBar @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadToolBar();

            this.toolbar = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.ID = "toolbar";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, global::System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.OnClientButtonClicking = "OnClientButtonClicking";
            @__ctrl.AutoPostBack = false;
            this.@__BuildControl__control16(@__ctrl.Items);
            return @__ctrl;
        }

        /// <summary>
        /// Form panel stored in pnl_form. It is centred with an auto margin and carries the
        /// block-fluid without-head classes. Its only child is whitespace, so its visible content
        /// must be added after it is built.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlpnl_form()
        {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");

            this.pnl_form = @__ctrl;
            @__ctrl.ID = "pnl_form";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "margin: 0 auto;");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "block-fluid without-head");
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                            "));
            return @__ctrl;
        }

        /// <summary>
        /// Localises the upload control's labels: cancel, delete, and "browse local files" on the
        /// select button.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control21(Telerik.Web.UI.AsyncUploadStrings @__ctrl)
        {
            @__ctrl.Cancel = "取消";
            @__ctrl.Remove = "删除";
            @__ctrl.Select = "浏览本地文件";
        }

        /// <summary>
        /// Attachment uploader stored in syn_attachment, using the zh-CHS culture. After each file
        /// uploads, it calls the client function OnAttachUploaded. Its ClientID is the first id
        /// written into the code block script.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadAsyncUpload @__BuildControlsyn_attachment()
        {
            global::Telerik.Web.UI.RadAsyncUpload @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadAsyncUpload();

            this.syn_attachment = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.ID = "syn_attachment";
            @__ctrl.Culture = new System.Globalization.CultureInfo("zh-CHS");
            @__ctrl.OnClientFileUploaded = "OnAttachUploaded";
            this.@__BuildControl__control21(@__ctrl.Localization);
            return @__ctrl;
        }

        /// <summary>
        /// The bottom toolbar repeats the top toolbar's buttons with the same values, texts and
        /// icons. Both toolbars also share one client handler, so a click on either reaches
        /// OnClientButtonClicking with the same values.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadToolBarButton @__BuildControl__control23()
        {
            global::Telerik.Web.UI.RadToolBarButton @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadToolBarButton();
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.Value = "set_body";
            @__ctrl.Text = "新建正文";
            @__ctrl.ToolTip = "新建正文";
            @__ctrl.ImageUrl = "../skin/img/icons/16x16/report_add.png";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadToolBarButton @__BuildControl__control24()
        {
            global::Telerik.Web.UI.RadToolBarButton @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadToolBarButton();
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.Value = "set_new";
            @__ctrl.ImageUrl = "../skin/img/icons/16x16/accept.png";
            @__ctrl.Text = "提交";
            @__ctrl.ToolTip = "提交";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadToolBarButton @__BuildControl__control25()
        {
            global::Telerik.Web.UI.RadToolBarButton @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadToolBarButton();
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.IsSeparator = true;
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadToolBarButton @__BuildControl__control26()
        {
            global::Telerik.Web.UI.RadToolBarButton @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadToolBarButton();
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.Value = "set_cancel";
            @__ctrl.ImageUrl = "../skin/img/icons/16x16/cancel.png";
            @__ctrl.Text = "取消";
            @__ctrl.ToolTip = "取消";
            return @__ctrl;
        }

        /// <summary>
        /// Fills the bottom toolbar in the same order as the top one: new body, submit, separator,
        /// cancel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control22(Telerik.Web.UI.RadToolBarItemCollection @__ctrl)
        {
            global::Telerik.Web.UI.RadToolBarButton @__ctrl1 = this.@__BuildControl__control23();
            @__ctrl.Add(@__ctrl1);
            global::Telerik.Web.UI.RadToolBarButton @__ctrl2 = this.@__BuildControl__control24();
            @__ctrl.Add(@__ctrl2);
            global::Telerik.Web.UI.RadToolBarButton @__ctrl3 = this.@__BuildControl__control25();
            @__ctrl.Add(@__ctrl3);
            global::Telerik.Web.UI.RadToolBarButton @__ctrl4 = this.@__BuildControl__control26();
            @__ctrl.Add(@__ctrl4);
        }

        /// <summary>
        /// Bottom toolbar stored in RadToolBar1, at full width, with AutoPostBack off and the same
        /// client handler as the top toolbar.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadToolBar @__BuildControlRadToolBar1()
        {
            global::Telerik.Web.UI.RadToolBar @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadToolBar();

            this.RadToolBar1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.ID = "RadToolBar1";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, global::System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.OnClientButtonClicking = "OnClientButtonClicking";
            @__ctrl.AutoPostBack = false;
            this.@__BuildControl__control22(@__ctrl.Items);
            return @__ctrl;
        }

        /// <summary>
        /// Content panel whose children are toolbar, pnl_form, syn_attachment and RadToolBar1, at
        /// indices 0 to 3. No literals are added between them, so the indices match what
        /// __Renderpnl_content reads.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlpnl_content()
        {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");

            this.pnl_content = @__ctrl;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "block-fluid");
            @__ctrl.ID = "pnl_content";
            global::Telerik.Web.UI.RadToolBar @__ctrl1 = this.@__BuildControltoolbar();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl2 = this.@__BuildControlpnl_form();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::Telerik.Web.UI.RadAsyncUpload @__ctrl3 = this.@__BuildControlsyn_attachment();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::Telerik.Web.UI.RadToolBar @__ctrl4 = this.@__BuildControlRadToolBar1();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Renderpnl_content));
            return @__ctrl;
        }

        /// <summary>
        /// Wraps the content in a div with class RadWindow RadWindow_ plus the user's Themes value;
        /// a Themes of Blue gives RadWindow_Blue. The Themes value is written a second time before
        /// the closing quote and bracket. The top toolbar, the form panel, the uploader and the
        /// bottom toolbar are then rendered at fixed indices between resource slices.
        /// </summary>
        private void @__Renderpnl_content(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer)
        {
            @__w.Write("\r\n        <div class=\"RadWindow RadWindow_");
            @__w.Write(this.ClientUser.Themes);
            this.WriteUTF8ResourceString(@__w, 21844, 1908, false);
            @__w.Write(this.ClientUser.Themes);
            @__w.Write("\">\r\n                            ");
            parameterContainer.Controls[0].RenderControl(@__w);
            @__w.Write("\r\n                            ");
            parameterContainer.Controls[1].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 23752, 823, false);
            parameterContainer.Controls[2].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 24575, 1717, false);
            parameterContainer.Controls[3].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 26292, 728, true);
        }

        /// <summary>
        /// Code block stored in RadCodeBlock1. It has no children; its render delegate writes the
        /// page's client script.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadCodeBlock @__BuildControlRadCodeBlock1()
        {
            global::Telerik.Web.UI.RadCodeBlock @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadCodeBlock();

            this.RadCodeBlock1 = @__ctrl;
            @__ctrl.ID = "RadCodeBlock1";
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__RenderRadCodeBlock1));
            return @__ctrl;
        }

        /// <summary>
        /// Splices rendered ClientIDs into the script between resource slices. In order:
        /// syn_attachment, chk_reader, lbx_reader, lbx_admin, lbx_next twice, hid_customize,
        /// hid_attach, RadAjaxManager1 twice and hid_format. Changing one of these IDs, or moving a
        /// control into another naming container, changes the id the script receives. The window
        /// template fields must already be set when this renders.
        /// </summary>
        private void @__RenderRadCodeBlock1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer)
        {
            this.WriteUTF8ResourceString(@__w, 27020, 2231, false);
            @__w.Write(this.syn_attachment.ClientID);
            this.WriteUTF8ResourceString(@__w, 29251, 9667, false);
            @__w.Write(this.chk_reader.ClientID);
            this.WriteUTF8ResourceString(@__w, 38918, 2678, false);
            @__w.Write(this.lbx_reader.ClientID);
            this.WriteUTF8ResourceString(@__w, 41596, 779, false);
            @__w.Write(this.lbx_admin.ClientID);
            this.WriteUTF8ResourceString(@__w, 42375, 570, false);
            @__w.Write(this.lbx_next.ClientID);
            this.WriteUTF8ResourceString(@__w, 42945, 1620, false);
            @__w.Write(this.lbx_next.ClientID);
            this.WriteUTF8ResourceString(@__w, 44565, 770, true);
            @__w.Write(this.hid_customize.ClientID);
            this.WriteUTF8ResourceString(@__w, 45335, 2198, false);
            @__w.Write(this.hid_attach.ClientID);
            // This literal closes the jQuery selector built around hid_attach's id with
            // .val(get_attach()). It then opens a $find call that the next write completes with
            // the Ajax manager's id.
            @__w.Write("\').val(get_attach());\r\n                    $find(\"");
            @__w.Write(this.RadAjaxManager1.ClientID);
            this.WriteUTF8ResourceString(@__w, 47533, 1630, false);
            @__w.Write(this.RadAjaxManager1.ClientID);
            this.WriteUTF8ResourceString(@__w, 49163, 2194, false);
            @__w.Write(this.hid_format.ClientID);
            this.WriteUTF8ResourceString(@__w, 51357, 1233, false);
        }

        /// <summary>
        /// Builds form1 with children in this order: script manager, a resource slice, Ajax
        /// manager, skin manager, loading panel, window manager, six hidden inputs, the plain
        /// hid_top input, pnl_script, pnl_step, pnl_content and the code block. Whitespace literals
        /// separate most of them. The script manager is placed first because Telerik controls that
        /// need a script manager expect it to come before them in the form.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlForm @__BuildControlform1()
        {
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlForm();

            this.form1 = @__ctrl;
            @__ctrl.ID = "form1";
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n    "));
            global::Telerik.Web.UI.RadScriptManager @__ctrl1 = this.@__BuildControlRadScriptManager1();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(52590, 614, true));
            global::Telerik.Web.UI.RadAjaxManager @__ctrl2 = this.@__BuildControlRadAjaxManager1();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n    "));
            global::Telerik.Web.UI.RadSkinManager @__ctrl3 = this.@__BuildControlRadSkinManager1();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n    "));
            global::Telerik.Web.UI.RadAjaxLoadingPanel @__ctrl4 = this.@__BuildControlRadAjaxLoadingPanel1();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n    "));
            global::Telerik.Web.UI.RadWindowManager @__ctrl5 = this.@__BuildControlRadWindowManager1();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n    "));
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl6 = this.@__BuildControlhid_process();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n    "));
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl7 = this.@__BuildControlhid_customize();
            @__parser.AddParsedSubObject(@__ctrl7);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n    "));
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl8 = this.@__BuildControlhid_title();
            @__parser.AddParsedSubObject(@__ctrl8);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n    "));
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl9 = this.@__BuildControlhid_attach();
            @__parser.AddParsedSubObject(@__ctrl9);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n    "));
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl10 = this.@__BuildControlhid_format();
            @__parser.AddParsedSubObject(@__ctrl10);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n    "));
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl11 = this.@__BuildControlhid_doc();
            @__parser.AddParsedSubObject(@__ctrl11);
            // hid_top is written as plain markup, not as a server control. No field refers to it,
            // and with no name attribute it is not posted with the form.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n    <input type=\"hidden\" id=\"hid_top\" />\r\n    "));
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl12 = this.@__BuildControlpnl_script();
            @__parser.AddParsedSubObject(@__ctrl12);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n    "));
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl13 = this.@__BuildControlpnl_step();
            @__parser.AddParsedSubObject(@__ctrl13);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n    "));
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl14 = this.@__BuildControlpnl_content();
            @__parser.AddParsedSubObject(@__ctrl14);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n    "));
            global::Telerik.Web.UI.RadCodeBlock @__ctrl15 = this.@__BuildControlRadCodeBlock1();
            @__parser.AddParsedSubObject(@__ctrl15);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n    "));
            return @__ctrl;
        }

        /// <summary>
        /// Calls InitializeCulture before any control exists, so culture settings are in place
        /// while the tree is built. It then appends the doctype and html opening, the head, the
        /// body opening, form1 and the closing tags as children of the page, in render order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(workflow_app_step_add_aspx @__ctrl)
        {
            this.InitializeCulture();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w3.org/T" +
                        "R/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n<html xmlns=\"http://www.w3.org/1999/xhtml\">\r\n"));
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl1 = this.@__BuildControl__control2();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n<body>\r\n    "));
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl2 = this.@__BuildControlform1();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n</body>\r\n</html>\r\n"));
        }

        /// <summary>
        /// The resource pointer is set before the tree is built because the resource-based
        /// literals, and every later WriteUTF8ResourceString call, read from it at the given
        /// offsets. After the tree is built, the file dependencies are registered and request
        /// validation is turned on. Validation then applies to form, query string and cookie values
        /// as they are first read.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            this.SetStringResourcePointer(global::ASP.workflow_app_step_add_aspx.@__stringResource, 0);
            this.@__BuildControlTree(this);
            this.AddWrappedFileDependencies(global::ASP.workflow_app_step_add_aspx.@__fileDependencies);
            this.Request.ValidateInput();
        }

        /// <summary>
        /// Returns a fixed constant, so every instance of this page reports the same type hash. The
        /// page framework uses this value when it validates view state.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode()
        {
            return -424953923;
        }

        /// <summary>
        /// Hands the request straight to the base page, which runs the page life cycle, including
        /// FrameworkInitialize.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(global::System.Web.HttpContext context)
        {
            base.ProcessRequest(context);
        }
    }
}
