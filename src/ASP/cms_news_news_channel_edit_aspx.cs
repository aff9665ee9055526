/*
 * Builds and serves a form page for editing a news channel's name and body text, assembled
 * entirely in code rather than parsed from markup at run time. The constructor loads a shared
 * string resource and file-dependency list once per process. FrameworkInitialize then builds the
 * control tree: a head section, and a form holding script and Ajax managers, skinning controls,
 * and a content div with a title box and a rich-text editor. At render time, two render delegates
 * interleave byte ranges of that shared resource with client IDs, theme names and child controls.
 * The Ajax manager's own requests refresh the content div, and the request handling itself lives
 * in the inherited base page.
 */
namespace ASP
{
    using System;
    using System.Data.Linq;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using Telerik.Web.UI;
    using TelneRa.UI;
    
    
    /// <summary>
    /// Concrete page handler for ~/cms/news/news_channel_edit.aspx. It inherits the page logic and
    /// the control fields it assigns (txt_title, txt_body, RadAjaxManager1 and the rest) from
    /// news_channel_edit. IRequiresSessionState gives every request read-write session access.
    /// IHttpHandler lets ASP.NET dispatch requests to it directly through ProcessRequest.
    /// </summary>
    [CompilerGlobalScopeAttribute()]
    public class cms_news_news_channel_edit_aspx : TelneRa.UI.cms.news.news_channel_edit, IRequiresSessionState, IHttpHandler {
        
        /// <summary>
        /// Set by the first constructor call in the process, so later instances skip reloading the
        /// two shared values below. Being static, it is shared by every instance of this page.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Opaque handle to the page's string resource, returned by ReadStringResource.
        /// WriteUTF8ResourceString later copies byte ranges out of it by offset and length. It is
        /// shared by all instances and is only read after the first construction.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// Wrapped form of the dependency list holding this page's own .aspx path.
        /// FrameworkInitialize attaches it to each response.
        /// </summary>
        private static object @__fileDependencies;
        
        /// <summary>
        /// Runs once per request, because each request gets a new page instance. The costly
        /// resource and dependency loading happens only on the first construction; every instance,
        /// first or not, sets its virtual path and script timeout.
        /// </summary>
        [DebuggerNonUserCode()]
        public cms_news_news_channel_edit_aspx() {
            string[] dependencies;
            // The app-relative path identifies this page to the framework. It is set before
            // anything else so that ReadStringResource and GetWrappedFileDependencies below, which
            // run on this instance, see the page's own location.
            this.AppRelativeVirtualPath = "~/cms/news/news_channel_edit.aspx";
            // On a false flag, this instance fills the static fields; on true, it reuses the
            // values already there. The check and the assignments run without a lock, so
            // concurrent first requests may each perform the load.
            if ((cms_news_news_channel_edit_aspx.@__initialized == false)) {
                // Reads the resource once. Every later instance points at the same object through
                // SetStringResourcePointer in FrameworkInitialize.
                cms_news_news_channel_edit_aspx.@__stringResource = this.ReadStringResource();
                // The array holds exactly one entry, because the only dependency listed is the
                // page's own .aspx file.
                dependencies = new string[1];
                dependencies[0] = "~/cms/news/news_channel_edit.aspx";
                // GetWrappedFileDependencies turns the virtual path list into the form that
                // AddWrappedFileDependencies accepts later.
                cms_news_news_channel_edit_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                // The flag is set last, so the shared fields are already assigned before this
                // thread treats loading as complete.
                cms_news_news_channel_edit_aspx.@__initialized = true;
            }
            // Server.ScriptTimeout is measured in seconds: 30,000,000 s is about 347 days, which
            // in effect lets a request on this page run without a time limit. It is set per
            // instance because it applies to the current request.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Typed access to the current user's profile. The cast to DefaultProfile succeeds only if
        /// the configured profile object is of that type; otherwise it throws InvalidCastException.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Shortcut to the HttpApplication instance handling the current request, taken from the
        /// request context.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Builds the head's first meta element, which declares the page as HTML in UTF-8. The
        /// attribute goes through IAttributeAccessor because HtmlMeta has no typed property for
        /// http-equiv.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlMeta @__BuildControl__control3() {
            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlMeta();
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("http-equiv", "Content-Type");
            @__ctrl.Content = "text/html; charset=utf-8";
            return @__ctrl;
        }
        
        /// <summary>
        /// Viewport meta for mobile browsers: width follows the device, initial and maximum scale
        /// are both 1.0, and user-scalable=0 turns off pinch zoom.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlMeta @__BuildControl__control4() {
            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlMeta();
            @__ctrl.Name = "viewport";
            @__ctrl.Content = "width=device-width, initial-scale=1.0, maximum-scale=1.0, user-scalable=0";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the title element. Its text, the fixed Chinese heading for updating a news
        /// channel, is added as a literal child so it renders verbatim inside the title tag.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlTitle @__BuildControl__control5() {
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTitle();
            System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("更新新闻栏目"));
            return @__ctrl;
        }
        
        /// <summary>
        /// The stylesheet path is relative to the page's folder ~/cms/news/. Going up two levels
        /// reaches the application root, so the browser requests ~/css/reset.css. Moving the page
        /// to another folder depth would break this link.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control6() {
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();
            @__ctrl.Href = "../../css/reset.css";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            return @__ctrl;
        }
        
        /// <summary>
        /// Second stylesheet, resolved the same way to ~/css/form.css. Because it is added after
        /// reset.css in the head, its rules come later in the cascade.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control7() {
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();
            @__ctrl.Href = "../../css/form.css";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the stylesheet manager and stores it in the inherited RadStyleSheetManager1
        /// field. The head builder places it after the two plain link elements.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadStyleSheetManager @__BuildControlRadStyleSheetManager1() {
            global::Telerik.Web.UI.RadStyleSheetManager @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadStyleSheetManager();
            this.RadStyleSheetManager1 = @__ctrl;
            @__ctrl.ID = "RadStyleSheetManager1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Assembles the head in a fixed order: charset meta, viewport meta, title, reset.css,
        /// form.css, then the stylesheet manager. The order of AddParsedSubObject calls is the
        /// order in the output, so the charset declaration stays first.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlHead @__BuildControl__control2() {
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            // The string argument sets the tag name, so this renders as a head element.
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlHead("head");
            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl1 = this.@__BuildControl__control3();
            System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl2 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl3 = this.@__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl4 = this.@__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl5 = this.@__BuildControl__control7();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::Telerik.Web.UI.RadStyleSheetManager @__ctrl6 = this.@__BuildControlRadStyleSheetManager1();
            @__parser.AddParsedSubObject(@__ctrl6);
            return @__ctrl;
        }
        
        /// <summary>
        /// Each of the three script references names a script embedded in the Telerik.Web.UI
        /// assembly by resource name. The name must match an embedded resource in that assembly
        /// exactly, or the script manager cannot serve it.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::System.Web.UI.ScriptReference @__BuildControl__control9() {
            global::System.Web.UI.ScriptReference @__ctrl;
            @__ctrl = new global::System.Web.UI.ScriptReference();
            @__ctrl.Assembly = "Telerik.Web.UI";
            @__ctrl.Name = "Telerik.Web.UI.Common.Core.js";
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private global::System.Web.UI.ScriptReference @__BuildControl__control10() {
            global::System.Web.UI.ScriptReference @__ctrl;
            @__ctrl = new global::System.Web.UI.ScriptReference();
            @__ctrl.Assembly = "Telerik.Web.UI";
            @__ctrl.Name = "Telerik.Web.UI.Common.jQuery.js";
            return @__ctrl;
        }
        
        /// <summary>
        /// The jQueryInclude script is added after the jQuery script itself. The collection builder
        /// below keeps that order.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::System.Web.UI.ScriptReference @__BuildControl__control11() {
            global::System.Web.UI.ScriptReference @__ctrl;
            @__ctrl = new global::System.Web.UI.ScriptReference();
            @__ctrl.Assembly = "Telerik.Web.UI";
            @__ctrl.Name = "Telerik.Web.UI.Common.jQueryInclude.js";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the script manager's Scripts collection in the order Core, jQuery, jQueryInclude.
        /// Scripts are registered in collection order, so this order is the order they load in the
        /// browser.
        /// </summary>
        [DebuggerNonUserCode()]
        private void @__BuildControl__control8(global::System.Web.UI.ScriptReferenceCollection @__ctrl) {
            global::System.Web.UI.ScriptReference @__ctrl1 = this.@__BuildControl__control9();
            @__ctrl.Add(@__ctrl1);
            global::System.Web.UI.ScriptReference @__ctrl2 = this.@__BuildControl__control10();
            @__ctrl.Add(@__ctrl2);
            global::System.Web.UI.ScriptReference @__ctrl3 = this.@__BuildControl__control11();
            @__ctrl.Add(@__ctrl3);
        }
        
        /// <summary>
        /// Creates the script manager and stores it in RadScriptManager1. The form builder adds it
        /// as the first real control inside the form, ahead of the Ajax manager and every other
        /// script-dependent control that follows it.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadScriptManager @__BuildControlRadScriptManager1() {
            global::Telerik.Web.UI.RadScriptManager @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadScriptManager();
            this.RadScriptManager1 = @__ctrl;
            @__ctrl.ID = "RadScriptManager1";
            // Fills the Scripts collection that the manager already owns, rather than assigning a
            // new collection.
            this.@__BuildControl__control8(@__ctrl.Scripts);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the client code block. It has no child controls; its whole output comes from the
        /// render delegate attached below.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadCodeBlock @__BuildControlRadCodeBlock1() {
            global::Telerik.Web.UI.RadCodeBlock @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadCodeBlock();
            this.RadCodeBlock1 = @__ctrl;
            @__ctrl.ID = "RadCodeBlock1";
            // With a render delegate set, the control renders by calling __RenderRadCodeBlock1
            // instead of rendering children. Its output is therefore produced at render time,
            // after every control ID in the tree has been assigned.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__RenderRadCodeBlock1));
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes the code block as three resource ranges with two client IDs spliced between them.
        /// The ranges are contiguous: 45657+1879=47536 and 47536+267=47803. The next range
        /// therefore starts where the previous one ends, and the last one ends at 48515, where the
        /// content div's ranges begin. Changing one length without the others shifts every later
        /// range.
        /// </summary>
        private void __RenderRadCodeBlock1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            this.WriteUTF8ResourceString(@__w, 45657, 1879, false);
            // Uses ClientID rather than ID because the value written into the page's script must
            // be the ID the browser actually sees for the title box.
            @__w.Write(this.txt_title.ClientID);
            this.WriteUTF8ResourceString(@__w, 47536, 267, true);
            // The Ajax manager's client ID is written the same way. Both fields must already be
            // assigned by the build methods before rendering, which holds because the whole tree
            // is built in FrameworkInitialize.
            @__w.Write(this.RadAjaxManager1.ClientID);
            this.WriteUTF8ResourceString(@__w, 47803, 712, false);
        }
        
        /// <summary>
        /// Names the control that Ajax responses replace. The string must equal the content div's
        /// ID, pnl_content. If either is renamed alone, the manager cannot find its target.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::Telerik.Web.UI.AjaxUpdatedControl @__BuildControl__control15() {
            global::Telerik.Web.UI.AjaxUpdatedControl @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.AjaxUpdatedControl();
            @__ctrl.ControlID = "pnl_content";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the single updated control to the setting's UpdatedControls collection.
        /// </summary>
        [DebuggerNonUserCode()]
        private void @__BuildControl__control14(global::Telerik.Web.UI.AjaxUpdatedControlsCollection @__ctrl) {
            global::Telerik.Web.UI.AjaxUpdatedControl @__ctrl1 = this.@__BuildControl__control15();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Makes the Ajax manager its own trigger: AjaxControlID is the manager's own ID, so
        /// requests it raises refresh pnl_content.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::Telerik.Web.UI.AjaxSetting @__BuildControl__control13() {
            global::Telerik.Web.UI.AjaxSetting @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.AjaxSetting();
            @__ctrl.AjaxControlID = "RadAjaxManager1";
            this.@__BuildControl__control14(@__ctrl.UpdatedControls);
            return @__ctrl;
        }
        
        /// <summary>
        /// Registers the one AjaxSetting on the manager. No other control on the page is wired as
        /// an Ajax trigger here.
        /// </summary>
        [DebuggerNonUserCode()]
        private void @__BuildControl__control12(global::Telerik.Web.UI.AjaxSettingsCollection @__ctrl) {
            global::Telerik.Web.UI.AjaxSetting @__ctrl1 = this.@__BuildControl__control13();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Creates the Ajax manager, stores it in RadAjaxManager1, wires its settings and its
        /// server-side request handler, and returns it for placement in the form.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadAjaxManager @__BuildControlRadAjaxManager1() {
            global::Telerik.Web.UI.RadAjaxManager @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadAjaxManager();
            this.RadAjaxManager1 = @__ctrl;
            // ApplyStyleSheetSkin runs before any property is set. The page's stylesheet theme
            // therefore applies first, and the values set below override any skin values. The same
            // order is used for the other skinned controls.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadAjaxManager1";
            // The loading panel is looked up by ID string while Ajax requests are in progress. It
            // must match the ID given to the loading panel built below.
            @__ctrl.DefaultLoadingPanelID = "RadAjaxLoadingPanel1";
            this.@__BuildControl__control12(@__ctrl.AjaxSettings);
            // Removing the handler before adding it means that, if this builder ever ran twice on
            // one instance, RadAjaxManager1_AjaxRequest would still be attached once. Removing a
            // delegate that is not attached does nothing.
            @__ctrl.AjaxRequest -= new Telerik.Web.UI.RadAjaxControl.AjaxRequestDelegate(this.RadAjaxManager1_AjaxRequest);
            @__ctrl.AjaxRequest += new Telerik.Web.UI.RadAjaxControl.AjaxRequestDelegate(this.RadAjaxManager1_AjaxRequest);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the skin manager with only an ID; no skin is chosen here.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadSkinManager @__BuildControlskn_main() {
            global::Telerik.Web.UI.RadSkinManager @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadSkinManager();
            this.skn_main = @__ctrl;
            @__ctrl.ID = "skn_main";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the form decorator, which restyles standard form elements on the client.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadFormDecorator @__BuildControlfrm_main() {
            global::Telerik.Web.UI.RadFormDecorator @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadFormDecorator();
            this.frm_main = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "frm_main";
            // DecoratedControls is a flags enum set by its raw value. 65535 has all sixteen low
            // bits set, so every flag in that range is turned on.
            @__ctrl.DecoratedControls = ((global::Telerik.Web.UI.FormDecoratorDecoratedControls)(65535));
            // ControlsToSkip holds the single bit 16. That one flag is taken back out of the
            // decorated set.
            @__ctrl.ControlsToSkip = ((global::Telerik.Web.UI.FormDecoratorDecoratedControls)(16));
            return @__ctrl;
        }
        
        /// <summary>
        /// The loading panel shown during Ajax requests; the manager's DefaultLoadingPanelID refers
        /// to it by ID.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadAjaxLoadingPanel @__BuildControlRadAjaxLoadingPanel1() {
            global::Telerik.Web.UI.RadAjaxLoadingPanel @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadAjaxLoadingPanel();
            this.RadAjaxLoadingPanel1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadAjaxLoadingPanel1";
            System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // Its only content is a whitespace literal.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the window manager with only an ID and skin; it has no windows declared.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadWindowManager @__BuildControlRadWindowManager1() {
            global::Telerik.Web.UI.RadWindowManager @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadWindowManager();
            this.RadWindowManager1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadWindowManager1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the channel-name text box and stores it in txt_title. The code block's script
        /// refers to it by ClientID.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadTextBox @__BuildControltxt_title() {
            global::Telerik.Web.UI.RadTextBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadTextBox();
            this.txt_title = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_title";
            // Unit.Parse("95%") gives a percentage width, so the box follows the width of its
            // container.
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Parse("95%");
            // Hint text shown while the box is empty. It is display text, not a default value.
            @__ctrl.EmptyMessage = "请填写栏目名称";
            return @__ctrl;
        }
        
        /// <summary>
        /// Starts the editor's font list. This and the nineteen builders after it each create one
        /// EditorFont whose Value is the font family name.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::Telerik.Web.UI.EditorFont @__BuildControl__control17() {
            global::Telerik.Web.UI.EditorFont @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorFont();
            @__ctrl.Value = "宋体";
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private global::Telerik.Web.UI.EditorFont @__BuildControl__control18() {
            global::Telerik.Web.UI.EditorFont @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorFont();
            @__ctrl.Value = "微软雅黑";
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private global::Telerik.Web.UI.EditorFont @__BuildControl__control19() {
            global::Telerik.Web.UI.EditorFont @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorFont();
            @__ctrl.Value = "新宋体";
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private global::Telerik.Web.UI.EditorFont @__BuildControl__control20() {
            global::Telerik.Web.UI.EditorFont @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorFont();
            @__ctrl.Value = "黑体";
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private global::Telerik.Web.UI.EditorFont @__BuildControl__control21() {
            global::Telerik.Web.UI.EditorFont @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorFont();
            @__ctrl.Value = "隶书";
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private global::Telerik.Web.UI.EditorFont @__BuildControl__control22() {
            global::Telerik.Web.UI.EditorFont @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorFont();
            @__ctrl.Value = "幼圆";
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private global::Telerik.Web.UI.EditorFont @__BuildControl__control23() {
            global::Telerik.Web.UI.EditorFont @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorFont();
            // Font values are matched as font family names, so spelling, underscores and suffixes
            // such as _GB2312 are kept exactly.
            @__ctrl.Value = "楷体_GB2312";
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private global::Telerik.Web.UI.EditorFont @__BuildControl__control24() {
            global::Telerik.Web.UI.EditorFont @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorFont();
            @__ctrl.Value = "仿宋_GB2312";
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private global::Telerik.Web.UI.EditorFont @__BuildControl__control25() {
            global::Telerik.Web.UI.EditorFont @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorFont();
            @__ctrl.Value = "方正舒体";
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private global::Telerik.Web.UI.EditorFont @__BuildControl__control26() {
            global::Telerik.Web.UI.EditorFont @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorFont();
            @__ctrl.Value = "方正姚体";
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private global::Telerik.Web.UI.EditorFont @__BuildControl__control27() {
            global::Telerik.Web.UI.EditorFont @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorFont();
            @__ctrl.Value = "华文隶书";
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private global::Telerik.Web.UI.EditorFont @__BuildControl__control28() {
            global::Telerik.Web.UI.EditorFont @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorFont();
            @__ctrl.Value = "华文新魏";
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private global::Telerik.Web.UI.EditorFont @__BuildControl__control29() {
            global::Telerik.Web.UI.EditorFont @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorFont();
            @__ctrl.Value = "华文行楷";
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private global::Telerik.Web.UI.EditorFont @__BuildControl__control30() {
            global::Telerik.Web.UI.EditorFont @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorFont();
            @__ctrl.Value = "Arial";
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private global::Telerik.Web.UI.EditorFont @__BuildControl__control31() {
            global::Telerik.Web.UI.EditorFont @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorFont();
            @__ctrl.Value = "Comic Sans MS";
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private global::Telerik.Web.UI.EditorFont @__BuildControl__control32() {
            global::Telerik.Web.UI.EditorFont @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorFont();
            @__ctrl.Value = "Courier New";
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private global::Telerik.Web.UI.EditorFont @__BuildControl__control33() {
            global::Telerik.Web.UI.EditorFont @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorFont();
            @__ctrl.Value = "sans-serif";
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private global::Telerik.Web.UI.EditorFont @__BuildControl__control34() {
            global::Telerik.Web.UI.EditorFont @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorFont();
            @__ctrl.Value = "Tahoma";
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private global::Telerik.Web.UI.EditorFont @__BuildControl__control35() {
            global::Telerik.Web.UI.EditorFont @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorFont();
            @__ctrl.Value = "Times New Roman";
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private global::Telerik.Web.UI.EditorFont @__BuildControl__control36() {
            global::Telerik.Web.UI.EditorFont @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorFont();
            @__ctrl.Value = "Verdana";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the 20 fonts into the editor's FontNames in a fixed order: eleven Chinese families,
        /// then nine Western ones. This order is the order they appear in the font dropdown.
        /// </summary>
        [DebuggerNonUserCode()]
        private void @__BuildControl__control16(global::Telerik.Web.UI.EditorFontCollection @__ctrl) {
            global::Telerik.Web.UI.EditorFont @__ctrl1 = this.@__BuildControl__control17();
            @__ctrl.Add(@__ctrl1);
            global::Telerik.Web.UI.EditorFont @__ctrl2 = this.@__BuildControl__control18();
            @__ctrl.Add(@__ctrl2);
            global::Telerik.Web.UI.EditorFont @__ctrl3 = this.@__BuildControl__control19();
            @__ctrl.Add(@__ctrl3);
            global::Telerik.Web.UI.EditorFont @__ctrl4 = this.@__BuildControl__control20();
            @__ctrl.Add(@__ctrl4);
            global::Telerik.Web.UI.EditorFont @__ctrl5 = this.@__BuildControl__control21();
            @__ctrl.Add(@__ctrl5);
            global::Telerik.Web.UI.EditorFont @__ctrl6 = this.@__BuildControl__control22();
            @__ctrl.Add(@__ctrl6);
            global::Telerik.Web.UI.EditorFont @__ctrl7 = this.@__BuildControl__control23();
            @__ctrl.Add(@__ctrl7);
            global::Telerik.Web.UI.EditorFont @__ctrl8 = this.@__BuildControl__control24();
            @__ctrl.Add(@__ctrl8);
            global::Telerik.Web.UI.EditorFont @__ctrl9 = this.@__BuildControl__control25();
            @__ctrl.Add(@__ctrl9);
            global::Telerik.Web.UI.EditorFont @__ctrl10 = this.@__BuildControl__control26();
            @__ctrl.Add(@__ctrl10);
            global::Telerik.Web.UI.EditorFont @__ctrl11 = this.@__BuildControl__control27();
            @__ctrl.Add(@__ctrl11);
            global::Telerik.Web.UI.EditorFont @__ctrl12 = this.@__BuildControl__control28();
            @__ctrl.Add(@__ctrl12);
            global::Telerik.Web.UI.EditorFont @__ctrl13 = this.@__BuildControl__control29();
            @__ctrl.Add(@__ctrl13);
            global::Telerik.Web.UI.EditorFont @__ctrl14 = this.@__BuildControl__control30();
            @__ctrl.Add(@__ctrl14);
            global::Telerik.Web.UI.EditorFont @__ctrl15 = this.@__BuildControl__control31();
            @__ctrl.Add(@__ctrl15);
            global::Telerik.Web.UI.EditorFont @__ctrl16 = this.@__BuildControl__control32();
            @__ctrl.Add(@__ctrl16);
            global::Telerik.Web.UI.EditorFont @__ctrl17 = this.@__BuildControl__control33();
            @__ctrl.Add(@__ctrl17);
            global::Telerik.Web.UI.EditorFont @__ctrl18 = this.@__BuildControl__control34();
            @__ctrl.Add(@__ctrl18);
            global::Telerik.Web.UI.EditorFont @__ctrl19 = this.@__BuildControl__control35();
            @__ctrl.Add(@__ctrl19);
            global::Telerik.Web.UI.EditorFont @__ctrl20 = this.@__BuildControl__control36();
            @__ctrl.Add(@__ctrl20);
        }
        
        /// <summary>
        /// Editor tools are identified only by Name. Each string must match a built-in tool name,
        /// since nothing here checks it.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control40() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "FontName";
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control41() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "RealFontSize";
            return @__ctrl;
        }
        
        /// <summary>
        /// A separator has no name; it only splits the tools on either side of it in the toolbar.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::Telerik.Web.UI.EditorSeparator @__BuildControl__control42() {
            global::Telerik.Web.UI.EditorSeparator @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorSeparator();
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control43() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "Bold";
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control44() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "Italic";
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control45() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "Underline";
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control46() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "ForeColor";
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control47() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "BackColor";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the formatting group: font name and size, a separator, bold, italic and underline,
        /// then text and background colour. That is eight entries, seven tools and one separator.
        /// </summary>
        [DebuggerNonUserCode()]
        private void @__BuildControl__control39(global::Telerik.Web.UI.EditorToolBaseCollection @__ctrl) {
            global::Telerik.Web.UI.EditorTool @__ctrl1 = this.@__BuildControl__control40();
            @__ctrl.Add(@__ctrl1);
            global::Telerik.Web.UI.EditorTool @__ctrl2 = this.@__BuildControl__control41();
            @__ctrl.Add(@__ctrl2);
            global::Telerik.Web.UI.EditorSeparator @__ctrl3 = this.@__BuildControl__control42();
            @__ctrl.Add(@__ctrl3);
            global::Telerik.Web.UI.EditorTool @__ctrl4 = this.@__BuildControl__control43();
            @__ctrl.Add(@__ctrl4);
            global::Telerik.Web.UI.EditorTool @__ctrl5 = this.@__BuildControl__control44();
            @__ctrl.Add(@__ctrl5);
            global::Telerik.Web.UI.EditorTool @__ctrl6 = this.@__BuildControl__control45();
            @__ctrl.Add(@__ctrl6);
            global::Telerik.Web.UI.EditorTool @__ctrl7 = this.@__BuildControl__control46();
            @__ctrl.Add(@__ctrl7);
            global::Telerik.Web.UI.EditorTool @__ctrl8 = this.@__BuildControl__control47();
            @__ctrl.Add(@__ctrl8);
        }
        
        /// <summary>
        /// Groups the formatting tools under the tag Formatting. The group is created first and
        /// then its existing Tools collection is filled.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::Telerik.Web.UI.EditorToolGroup @__BuildControl__control38() {
            global::Telerik.Web.UI.EditorToolGroup @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorToolGroup();
            @__ctrl.Tag = "Formatting";
            this.@__BuildControl__control39(@__ctrl.Tools);
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control50() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "JustifyLeft";
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control51() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "JustifyCenter";
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control52() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "JustifyRight";
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control53() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "JustifyFull";
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private global::Telerik.Web.UI.EditorSeparator @__BuildControl__control54() {
            global::Telerik.Web.UI.EditorSeparator @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorSeparator();
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control55() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "Indent";
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control56() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "Outdent";
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control57() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "InsertOrderedList";
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control58() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "InsertUnorderedList";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the alignment group: four justify tools, a separator, indent and outdent, and
        /// ordered and unordered lists. That is nine entries in all.
        /// </summary>
        [DebuggerNonUserCode()]
        private void @__BuildControl__control49(global::Telerik.Web.UI.EditorToolBaseCollection @__ctrl) {
            global::Telerik.Web.UI.EditorTool @__ctrl1 = this.@__BuildControl__control50();
            @__ctrl.Add(@__ctrl1);
            global::Telerik.Web.UI.EditorTool @__ctrl2 = this.@__BuildControl__control51();
            @__ctrl.Add(@__ctrl2);
            global::Telerik.Web.UI.EditorTool @__ctrl3 = this.@__BuildControl__control52();
            @__ctrl.Add(@__ctrl3);
            global::Telerik.Web.UI.EditorTool @__ctrl4 = this.@__BuildControl__control53();
            @__ctrl.Add(@__ctrl4);
            global::Telerik.Web.UI.EditorSeparator @__ctrl5 = this.@__BuildControl__control54();
            @__ctrl.Add(@__ctrl5);
            global::Telerik.Web.UI.EditorTool @__ctrl6 = this.@__BuildControl__control55();
            @__ctrl.Add(@__ctrl6);
            global::Telerik.Web.UI.EditorTool @__ctrl7 = this.@__BuildControl__control56();
            @__ctrl.Add(@__ctrl7);
            global::Telerik.Web.UI.EditorTool @__ctrl8 = this.@__BuildControl__control57();
            @__ctrl.Add(@__ctrl8);
            global::Telerik.Web.UI.EditorTool @__ctrl9 = this.@__BuildControl__control58();
            @__ctrl.Add(@__ctrl9);
        }
        
        /// <summary>
        /// Second toolbar group, tagged Alignment.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::Telerik.Web.UI.EditorToolGroup @__BuildControl__control48() {
            global::Telerik.Web.UI.EditorToolGroup @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorToolGroup();
            @__ctrl.Tag = "Alignment";
            this.@__BuildControl__control49(@__ctrl.Tools);
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control61() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "InsertDate";
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control62() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "InsertTime";
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control63() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "InsertSymbol";
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control64() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "InsertTable";
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control65() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "InsertHorizontalRule";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the insert group with five tools: date, time, symbol, table and horizontal rule.
        /// </summary>
        [DebuggerNonUserCode()]
        private void @__BuildControl__control60(global::Telerik.Web.UI.EditorToolBaseCollection @__ctrl) {
            global::Telerik.Web.UI.EditorTool @__ctrl1 = this.@__BuildControl__control61();
            @__ctrl.Add(@__ctrl1);
            global::Telerik.Web.UI.EditorTool @__ctrl2 = this.@__BuildControl__control62();
            @__ctrl.Add(@__ctrl2);
            global::Telerik.Web.UI.EditorTool @__ctrl3 = this.@__BuildControl__control63();
            @__ctrl.Add(@__ctrl3);
            global::Telerik.Web.UI.EditorTool @__ctrl4 = this.@__BuildControl__control64();
            @__ctrl.Add(@__ctrl4);
            global::Telerik.Web.UI.EditorTool @__ctrl5 = this.@__BuildControl__control65();
            @__ctrl.Add(@__ctrl5);
        }
        
        /// <summary>
        /// Third toolbar group, tagged InsertElement.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::Telerik.Web.UI.EditorToolGroup @__BuildControl__control59() {
            global::Telerik.Web.UI.EditorToolGroup @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorToolGroup();
            @__ctrl.Tag = "InsertElement";
            this.@__BuildControl__control60(@__ctrl.Tools);
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control68() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "FindAndReplace";
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control69() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "Cut";
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control70() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "Copy";
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control71() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "Paste";
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private global::Telerik.Web.UI.EditorSeparator @__BuildControl__control72() {
            global::Telerik.Web.UI.EditorSeparator @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorSeparator();
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control73() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "Undo";
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control74() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "Redo";
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control75() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "FormatStripper";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the last group: find and replace, cut, copy and paste, a separator, undo and redo,
        /// then the format stripper.
        /// </summary>
        [DebuggerNonUserCode()]
        private void @__BuildControl__control67(global::Telerik.Web.UI.EditorToolBaseCollection @__ctrl) {
            global::Telerik.Web.UI.EditorTool @__ctrl1 = this.@__BuildControl__control68();
            @__ctrl.Add(@__ctrl1);
            global::Telerik.Web.UI.EditorTool @__ctrl2 = this.@__BuildControl__control69();
            @__ctrl.Add(@__ctrl2);
            global::Telerik.Web.UI.EditorTool @__ctrl3 = this.@__BuildControl__control70();
            @__ctrl.Add(@__ctrl3);
            global::Telerik.Web.UI.EditorTool @__ctrl4 = this.@__BuildControl__control71();
            @__ctrl.Add(@__ctrl4);
            global::Telerik.Web.UI.EditorSeparator @__ctrl5 = this.@__BuildControl__control72();
            @__ctrl.Add(@__ctrl5);
            global::Telerik.Web.UI.EditorTool @__ctrl6 = this.@__BuildControl__control73();
            @__ctrl.Add(@__ctrl6);
            global::Telerik.Web.UI.EditorTool @__ctrl7 = this.@__BuildControl__control74();
            @__ctrl.Add(@__ctrl7);
            global::Telerik.Web.UI.EditorTool @__ctrl8 = this.@__BuildControl__control75();
            @__ctrl.Add(@__ctrl8);
        }
        
        /// <summary>
        /// Fourth toolbar group, tagged MainToolbar.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::Telerik.Web.UI.EditorToolGroup @__BuildControl__control66() {
            global::Telerik.Web.UI.EditorToolGroup @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorToolGroup();
            @__ctrl.Tag = "MainToolbar";
            this.@__BuildControl__control67(@__ctrl.Tools);
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets the editor's toolbar to four groups in the order Formatting, Alignment,
        /// InsertElement, MainToolbar. Only these tools appear on the toolbar, and they appear in
        /// that order.
        /// </summary>
        [DebuggerNonUserCode()]
        private void @__BuildControl__control37(global::Telerik.Web.UI.EditorToolGroupCollection @__ctrl) {
            global::Telerik.Web.UI.EditorToolGroup @__ctrl1 = this.@__BuildControl__control38();
            @__ctrl.Add(@__ctrl1);
            global::Telerik.Web.UI.EditorToolGroup @__ctrl2 = this.@__BuildControl__control48();
            @__ctrl.Add(@__ctrl2);
            global::Telerik.Web.UI.EditorToolGroup @__ctrl3 = this.@__BuildControl__control59();
            @__ctrl.Add(@__ctrl3);
            global::Telerik.Web.UI.EditorToolGroup @__ctrl4 = this.@__BuildControl__control66();
            @__ctrl.Add(@__ctrl4);
        }
        
        /// <summary>
        /// Context menu tools are new EditorTool objects even where the name matches a toolbar
        /// tool. No instance is shared between the toolbar and the menus.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control79() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "Cut";
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control80() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "Copy";
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control81() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "Paste";
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control82() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "PasteFromWord";
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control83() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "PastePlainText";
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control84() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "PasteAsHtml";
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control85() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "PasteHtml";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the general context menu with seven clipboard tools: cut, copy and paste plus four
        /// paste variants.
        /// </summary>
        [DebuggerNonUserCode()]
        private void @__BuildControl__control78(global::Telerik.Web.UI.EditorToolCollection @__ctrl) {
            global::Telerik.Web.UI.EditorTool @__ctrl1 = this.@__BuildControl__control79();
            @__ctrl.Add(@__ctrl1);
            global::Telerik.Web.UI.EditorTool @__ctrl2 = this.@__BuildControl__control80();
            @__ctrl.Add(@__ctrl2);
            global::Telerik.Web.UI.EditorTool @__ctrl3 = this.@__BuildControl__control81();
            @__ctrl.Add(@__ctrl3);
            global::Telerik.Web.UI.EditorTool @__ctrl4 = this.@__BuildControl__control82();
            @__ctrl.Add(@__ctrl4);
            global::Telerik.Web.UI.EditorTool @__ctrl5 = this.@__BuildControl__control83();
            @__ctrl.Add(@__ctrl5);
            global::Telerik.Web.UI.EditorTool @__ctrl6 = this.@__BuildControl__control84();
            @__ctrl.Add(@__ctrl6);
            global::Telerik.Web.UI.EditorTool @__ctrl7 = this.@__BuildControl__control85();
            @__ctrl.Add(@__ctrl7);
        }
        
        /// <summary>
        /// TagName "*" attaches this menu to elements that have no menu of their own. The TABLE,
        /// TD, IMG and A menus below cover those tags.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::Telerik.Web.UI.EditorContextMenu @__BuildControl__control77() {
            global::Telerik.Web.UI.EditorContextMenu @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorContextMenu();
            @__ctrl.TagName = "*";
            this.@__BuildControl__control78(@__ctrl.Tools);
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control88() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "ToggleTableBorder";
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control89() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "SetTableProperties";
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control90() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "DeleteTable";
            return @__ctrl;
        }
        
        /// <summary>
        /// Table menu tools: toggle border, table properties and delete table.
        /// </summary>
        [DebuggerNonUserCode()]
        private void @__BuildControl__control87(global::Telerik.Web.UI.EditorToolCollection @__ctrl) {
            global::Telerik.Web.UI.EditorTool @__ctrl1 = this.@__BuildControl__control88();
            @__ctrl.Add(@__ctrl1);
            global::Telerik.Web.UI.EditorTool @__ctrl2 = this.@__BuildControl__control89();
            @__ctrl.Add(@__ctrl2);
            global::Telerik.Web.UI.EditorTool @__ctrl3 = this.@__BuildControl__control90();
            @__ctrl.Add(@__ctrl3);
        }
        
        /// <summary>
        /// Context menu shown on TABLE elements.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::Telerik.Web.UI.EditorContextMenu @__BuildControl__control86() {
            global::Telerik.Web.UI.EditorContextMenu @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorContextMenu();
            @__ctrl.TagName = "TABLE";
            this.@__BuildControl__control87(@__ctrl.Tools);
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control93() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "InsertRowAbove";
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control94() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "InsertRowBelow";
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control95() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "DeleteRow";
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control96() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "InsertColumnLeft";
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control97() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "InsertColumnRight";
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control98() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "DeleteColumn";
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control99() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "MergeColumns";
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control100() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "MergeRows";
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control101() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "SplitCell";
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control102() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "SplitCellHorizontal";
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control103() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "DeleteCell";
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control104() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "SetCellProperties";
            return @__ctrl;
        }
        
        /// <summary>
        /// SetTableProperties appears again here, so the table properties tool is also reachable
        /// from a cell's menu, not only from the table's.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control105() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "SetTableProperties";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the cell menu with thirteen tools, in this order: row insert and delete, column
        /// insert and delete, merge and split, cell properties, then table properties.
        /// </summary>
        [DebuggerNonUserCode()]
        private void @__BuildControl__control92(global::Telerik.Web.UI.EditorToolCollection @__ctrl) {
            global::Telerik.Web.UI.EditorTool @__ctrl1 = this.@__BuildControl__control93();
            @__ctrl.Add(@__ctrl1);
            global::Telerik.Web.UI.EditorTool @__ctrl2 = this.@__BuildControl__control94();
            @__ctrl.Add(@__ctrl2);
            global::Telerik.Web.UI.EditorTool @__ctrl3 = this.@__BuildControl__control95();
            @__ctrl.Add(@__ctrl3);
            global::Telerik.Web.UI.EditorTool @__ctrl4 = this.@__BuildControl__control96();
            @__ctrl.Add(@__ctrl4);
            global::Telerik.Web.UI.EditorTool @__ctrl5 = this.@__BuildControl__control97();
            @__ctrl.Add(@__ctrl5);
            global::Telerik.Web.UI.EditorTool @__ctrl6 = this.@__BuildControl__control98();
            @__ctrl.Add(@__ctrl6);
            global::Telerik.Web.UI.EditorTool @__ctrl7 = this.@__BuildControl__control99();
            @__ctrl.Add(@__ctrl7);
            global::Telerik.Web.UI.EditorTool @__ctrl8 = this.@__BuildControl__control100();
            @__ctrl.Add(@__ctrl8);
            global::Telerik.Web.UI.EditorTool @__ctrl9 = this.@__BuildControl__control101();
            @__ctrl.Add(@__ctrl9);
            global::Telerik.Web.UI.EditorTool @__ctrl10 = this.@__BuildControl__control102();
            @__ctrl.Add(@__ctrl10);
            global::Telerik.Web.UI.EditorTool @__ctrl11 = this.@__BuildControl__control103();
            @__ctrl.Add(@__ctrl11);
            global::Telerik.Web.UI.EditorTool @__ctrl12 = this.@__BuildControl__control104();
            @__ctrl.Add(@__ctrl12);
            global::Telerik.Web.UI.EditorTool @__ctrl13 = this.@__BuildControl__control105();
            @__ctrl.Add(@__ctrl13);
        }
        
        /// <summary>
        /// Context menu shown on TD cells.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::Telerik.Web.UI.EditorContextMenu @__BuildControl__control91() {
            global::Telerik.Web.UI.EditorContextMenu @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorContextMenu();
            @__ctrl.TagName = "TD";
            this.@__BuildControl__control92(@__ctrl.Tools);
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control108() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "SetImageProperties";
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control109() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "ImageMapDialog";
            return @__ctrl;
        }
        
        /// <summary>
        /// Image menu tools: image properties and the image map dialog.
        /// </summary>
        [DebuggerNonUserCode()]
        private void @__BuildControl__control107(global::Telerik.Web.UI.EditorToolCollection @__ctrl) {
            global::Telerik.Web.UI.EditorTool @__ctrl1 = this.@__BuildControl__control108();
            @__ctrl.Add(@__ctrl1);
            global::Telerik.Web.UI.EditorTool @__ctrl2 = this.@__BuildControl__control109();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Context menu shown on IMG elements.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::Telerik.Web.UI.EditorContextMenu @__BuildControl__control106() {
            global::Telerik.Web.UI.EditorContextMenu @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorContextMenu();
            @__ctrl.TagName = "IMG";
            this.@__BuildControl__control107(@__ctrl.Tools);
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control112() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "SetLinkProperties";
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control113() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "Unlink";
            return @__ctrl;
        }
        
        /// <summary>
        /// Link menu tools: link properties and unlink.
        /// </summary>
        [DebuggerNonUserCode()]
        private void @__BuildControl__control111(global::Telerik.Web.UI.EditorToolCollection @__ctrl) {
            global::Telerik.Web.UI.EditorTool @__ctrl1 = this.@__BuildControl__control112();
            @__ctrl.Add(@__ctrl1);
            global::Telerik.Web.UI.EditorTool @__ctrl2 = this.@__BuildControl__control113();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Context menu shown on A elements.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::Telerik.Web.UI.EditorContextMenu @__BuildControl__control110() {
            global::Telerik.Web.UI.EditorContextMenu @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorContextMenu();
            @__ctrl.TagName = "A";
            this.@__BuildControl__control111(@__ctrl.Tools);
            return @__ctrl;
        }
        
        /// <summary>
        /// Registers five context menus in the order *, TABLE, TD, IMG, A.
        /// </summary>
        [DebuggerNonUserCode()]
        private void @__BuildControl__control76(global::Telerik.Web.UI.EditorContextMenuCollection @__ctrl) {
            global::Telerik.Web.UI.EditorContextMenu @__ctrl1 = this.@__BuildControl__control77();
            @__ctrl.Add(@__ctrl1);
            global::Telerik.Web.UI.EditorContextMenu @__ctrl2 = this.@__BuildControl__control86();
            @__ctrl.Add(@__ctrl2);
            global::Telerik.Web.UI.EditorContextMenu @__ctrl3 = this.@__BuildControl__control91();
            @__ctrl.Add(@__ctrl3);
            global::Telerik.Web.UI.EditorContextMenu @__ctrl4 = this.@__BuildControl__control106();
            @__ctrl.Add(@__ctrl4);
            global::Telerik.Web.UI.EditorContextMenu @__ctrl5 = this.@__BuildControl__control110();
            @__ctrl.Add(@__ctrl5);
        }
        
        /// <summary>
        /// Builds the body editor and stores it in txt_body. It gets a skin, an ID and a size, a
        /// client load hook and a line-break mode. It then receives its fonts, toolbar and context
        /// menus, each written into a collection the editor already owns.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadEditor @__BuildControltxt_body() {
            global::Telerik.Web.UI.RadEditor @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadEditor();
            this.txt_body = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_body";
            // Width follows the container at 95%; height is fixed at 500 pixels.
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Parse("95%");
            @__ctrl.Height = System.Web.UI.WebControls.Unit.Parse("500px");
            // Names a client-side JavaScript function, not a server method. The editor calls the
            // function with this name when it loads, so the string must match a function defined
            // in the page's script.
            @__ctrl.OnClientLoad = "OnClientLoad";
            // NewLineMode is set from a raw enum value. Its meaning comes from the
            // EditorNewLineModes definition, not from anything in this method.
            @__ctrl.NewLineMode = ((global::Telerik.Web.UI.EditorNewLineModes)(2));
            // The three collections are filled after the scalar properties. Each builder adds to
            // the collection in place, so any entries the editor already holds would remain ahead
            // of these.
            this.@__BuildControl__control16(@__ctrl.FontNames);
            this.@__BuildControl__control37(@__ctrl.Tools);
            this.@__BuildControl__control76(@__ctrl.ContextMenus);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the content div that Ajax requests replace. It holds exactly two children, the
        /// title box and then the editor, and renders through a delegate rather than by its normal
        /// child rendering.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlpnl_content() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.pnl_content = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "block-fluid");
            // This ID is the target named in the Ajax setting's UpdatedControl; the two strings
            // must stay equal.
            @__ctrl.ID = "pnl_content";
            global::Telerik.Web.UI.RadTextBox @__ctrl1 = this.@__BuildControltxt_title();
            System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // Adding the title box first makes it Controls[0]. The render method depends on that
            // index.
            @__parser.AddParsedSubObject(@__ctrl1);
            global::Telerik.Web.UI.RadEditor @__ctrl2 = this.@__BuildControltxt_body();
            // Adding the editor second makes it Controls[1]. Reordering these two adds would swap
            // the two fields in the output.
            @__parser.AddParsedSubObject(@__ctrl2);
            // From here on, the div's inner markup is produced by __Renderpnl_content instead of
            // by rendering its children in order.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__Renderpnl_content));
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes the content div's inner HTML by hand: fixed text, the user's theme name twice,
        /// and five resource ranges. The two child controls are rendered at fixed points between
        /// them. The ranges run on from the code block's: 48515+2054=50569, +322=50891, +366=51257,
        /// and +1317 ends at 52574.
        /// </summary>
        private void __Renderpnl_content(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            @__w.Write("\r\n            <div class=\"RadWindow RadWindow_");
            // The theme value is written directly after the prefix RadWindow_, forming one CSS
            // class name. A theme of Default, for example, produces class "RadWindow
            // RadWindow_Default".
            @__w.Write(this.ClientUser.Themes);
            // The second Themes write below goes between this range and the next one, so the theme
            // name appears twice in the markup.
            this.WriteUTF8ResourceString(@__w, 48515, 2054, false);
            @__w.Write(this.ClientUser.Themes);
            this.WriteUTF8ResourceString(@__w, 50569, 322, false);
            // parameterContainer is the div itself, so index 0 is the title box added first in the
            // builder. The box renders only here, because the delegate replaces normal child
            // rendering.
            parameterContainer.Controls[0].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 50891, 366, false);
            // Index 1 is the editor. If the div gains or loses a child, these indexes must be
            // updated with it.
            parameterContainer.Controls[1].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 51257, 1317, false);
        }
        
        /// <summary>
        /// Builds the server form and stores it in form1. Controls are placed in a fixed order with
        /// whitespace literals between them. The script manager comes first and the content div
        /// last, and the order of the adds is the order of the output.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlForm @__BuildControlform1() {
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlForm();
            this.form1 = @__ctrl;
            @__ctrl.ID = "form1";
            System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            // The script manager goes first in the form, before any control that registers scripts
            // through it.
            global::Telerik.Web.UI.RadScriptManager @__ctrl1 = this.@__BuildControlRadScriptManager1();
            @__parser.AddParsedSubObject(@__ctrl1);
            // Two plain script tags follow the script manager. Their paths are relative to
            // ~/cms/news/ and resolve to ~/skin/js/jquery.url.js and ~/script/window_utility.js.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    <script language=\"javascript\" type=\"text/javascript\" src=\"../../skin/js/jquery.url.js\"" +
                        "></script>\r\n    <script language=\"javascript\" type=\"text/javascript\" src=\"../../s" +
                        "cript/window_utility.js\"></script>\r\n    "));
            // The code block comes after those script tags, so script it writes can use what they
            // define once loaded.
            global::Telerik.Web.UI.RadCodeBlock @__ctrl2 = this.@__BuildControlRadCodeBlock1();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            // The Ajax manager is placed after the code block in the markup. The block's ClientID
            // for it is still available, because values are written at render time, not here.
            global::Telerik.Web.UI.RadAjaxManager @__ctrl3 = this.@__BuildControlRadAjaxManager1();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            global::Telerik.Web.UI.RadSkinManager @__ctrl4 = this.@__BuildControlskn_main();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            global::Telerik.Web.UI.RadFormDecorator @__ctrl5 = this.@__BuildControlfrm_main();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            global::Telerik.Web.UI.RadAjaxLoadingPanel @__ctrl6 = this.@__BuildControlRadAjaxLoadingPanel1();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            global::Telerik.Web.UI.RadWindowManager @__ctrl7 = this.@__BuildControlRadWindowManager1();
            @__parser.AddParsedSubObject(@__ctrl7);
            // The literal opens a row div that the closing literal after the content div ends. The
            // content div sits inside it.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    <div class=\"row-fluid\">\r\n        "));
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl8 = this.@__BuildControlpnl_content();
            @__parser.AddParsedSubObject(@__ctrl8);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    </div>\r\n    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the page's whole tree on the page itself: a doctype and html opening literal, the
        /// head, the body with the form, then the closing tags. Each part is added in output order.
        /// </summary>
        [DebuggerNonUserCode()]
        private void @__BuildControlTree(cms_news_news_channel_edit_aspx @__ctrl) {
            // Culture is initialised before any control is built or configured. Settings that
            // depend on culture during the build therefore see the page's chosen culture.
            this.InitializeCulture();
            System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // The leading literal carries the XHTML 1.0 Transitional doctype and the html opening
            // tag. They are plain text, not controls.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www." +
                        "w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n<html xmlns=\"http://www.w3.org" +
                        "/1999/xhtml\">\r\n"));
            // The head is added before the body literal, so it renders inside html and ahead of
            // body.
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl1 = this.@__BuildControl__control2();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<body>\r\n    "));
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl2 = this.@__BuildControlform1();
            @__parser.AddParsedSubObject(@__ctrl2);
            // The last literal closes body and html. Anything added after it would render outside
            // the document element.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</body>\r\n</html>\r\n"));
        }
        
        /// <summary>
        /// Framework hook that runs before the page lifecycle. It connects the shared resource,
        /// builds the tree, registers the file dependency and switches on request validation, in
        /// that order.
        /// </summary>
        [DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // Points this instance at the shared string resource, starting at offset 0. The render
            // delegates' WriteUTF8ResourceString offsets are counted from this pointer.
            this.SetStringResourcePointer(cms_news_news_channel_edit_aspx.@__stringResource, 0);
            // The tree is built on this instance. Every control field is assigned before Init and
            // before any event handler in the base class can use it.
            this.@__BuildControlTree(this);
            // Adds the page's .aspx path as a file dependency of this response. Output caching
            // uses such dependencies to drop cached output when the file changes.
            this.AddWrappedFileDependencies(cms_news_news_channel_edit_aspx.@__fileDependencies);
            // ValidateInput turns on request validation. Later reads of form, query string or
            // cookie values that contain potentially dangerous markup throw
            // HttpRequestValidationException instead of returning the value.
            this.Request.ValidateInput();
        }
        
        /// <summary>
        /// Returns a fixed constant that identifies this page type to the framework. The value must
        /// stay a constant, not be computed per call.
        /// </summary>
        [DebuggerNonUserCode()]
        public override int GetTypeHashCode() {
            return -773051406;
        }
        
        /// <summary>
        /// IHttpHandler entry point. It only hands the context to the base Page implementation,
        /// which runs the full page lifecycle.
        /// </summary>
        [DebuggerNonUserCode()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
#pragma warning restore 1591
