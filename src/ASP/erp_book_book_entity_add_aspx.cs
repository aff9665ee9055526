/*
 * Builds and serves the book entry page at ~/erp/book/book_entity_add.aspx. Its fields cover the
 * title, author, ISBN, page count, print edition, publish date, category, publisher, comment mode
 * and access mode, plus a checkbox tree, a role list, a reader list, a rich-text body, a tag box
 * and one wide text box. The constructor loads a shared string resource and a file dependency list
 * into static fields. FrameworkInitialize then points the page at that resource and runs
 * __BuildControlTree, whose nested builders each create a control, store it in a page field and
 * attach its children in a fixed order. At render time, __RenderRadCodeBlock1 and
 * __Renderpnl_content weave resource slices around client IDs, theme names and children fetched by
 * index, so build order, child indices and resource offsets must stay in step.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.DynamicData;
    using System.Web.HtmlControls;
    using System.Web.Mobile;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.MobileControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Data.SqlTypes;
    using System.Xml;
    
    
    /// <summary>
    /// Page handler for the book entry form. The control fields it assigns, ClientUser and the
    /// RadAjaxManager1_AjaxRequest handler are not declared in this class, so they come from
    /// TelneRa.UI.erp.book.book_entity_add. Implementing IRequiresSessionState gives each request
    /// read-write access to session state.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class erp_book_book_entity_add_aspx : TelneRa.UI.erp.book.book_entity_add, System.Web.SessionState.IRequiresSessionState, IHttpHandler {
        
        /// <summary>
        /// Becomes true once the constructor has filled the two static fields below, so every later
        /// instance in the same application domain reuses them instead of reading them again.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Holds the page's string resource as returned by ReadStringResource. FrameworkInitialize
        /// hands it to SetStringResourcePointer, and every later CreateResourceBasedLiteralControl
        /// or WriteUTF8ResourceString call then reads an offset-and-length slice out of it.
        /// </summary>
        private static object @__stringResource;

	/// <summary>
	/// Wrapped dependency list for the page's own file, built once. FrameworkInitialize passes it
	/// to AddWrappedFileDependencies on every instance, which ties the response to
	/// ~/erp/book/book_entity_add.aspx.
	/// </summary>
	private static object @__fileDependencies;

        /// <summary>
        /// Runs for every request, because each request gets a new page instance. It sets the
        /// virtual path, fills the shared statics the first time through, and raises the script
        /// timeout. The string resource has to exist before FrameworkInitialize calls
        /// SetStringResourcePointer, which is why it is loaded here rather than later.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    	public erp_book_book_entity_add_aspx() {
            string[] dependencies;
            // Records where the page lives, so path-based work done by this instance treats it as
            // sitting in ~/erp/book/.
            this.AppRelativeVirtualPath = "~/erp/book/book_entity_add.aspx";
            // The first-use check. The flag is set only after both statics are assigned, so if
            // ReadStringResource or GetWrappedFileDependencies throws, the flag stays false and
            // the next instance tries again.
            if ((ASP.erp_book_book_entity_add_aspx.@__initialized == false)) {
                ASP.erp_book_book_entity_add_aspx.@__stringResource = this.ReadStringResource();
		// One dependency: the page's own file, so the dependency list follows changes to that file
		// alone.
		dependencies = new string[1];
		dependencies[0] = "~/erp/book/book_entity_add.aspx";
		// Converts the virtual path array into the wrapped form that AddWrappedFileDependencies
		// takes in FrameworkInitialize.
		ASP.erp_book_book_entity_add_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
		ASP.erp_book_book_entity_add_aspx.@__initialized = true;
            }
            // ScriptTimeout is measured in seconds, so 30000000 is about 347 days (30000000 /
            // 86400 ≈ 347.2). Unlike the statics above, it is set on every construction.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Typed view of the request's profile. The explicit cast throws InvalidCastException if
        /// Context.Profile holds some other profile class, and it passes a null through unchanged.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Reads the HttpApplication serving this request from the current context on each access;
        /// nothing is cached.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Charset meta tag declaring UTF-8 HTML. It is the head's first child, so the browser
        /// learns the encoding before it reaches the Chinese title text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlMeta @__BuildControl__control3() {
            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlMeta();
            @__ctrl.HttpEquiv = "Content-Type";
            @__ctrl.Content = "text/html; charset=utf-8";
            return @__ctrl;
        }
        
        /// <summary>
        /// Viewport meta tag: the width follows the device, and zoom is fixed at 1.0 because
        /// maximum-scale equals initial-scale and user-scalable is 0.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlMeta @__BuildControl__control4() {
            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlMeta();
            @__ctrl.Name = "viewport";
            @__ctrl.Content = "width=device-width, initial-scale=1.0, maximum-scale=1.0, user-scalable=0";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the &lt;title&gt; element. Its text goes in as a parsed literal child, so
        /// HtmlTitle renders it between the tags.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTitle @__BuildControl__control5() {
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTitle();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            
            // The title text reads 'enter book information'.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("录入图书信息"));
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Stylesheet link with a relative href. Browsers resolve it against the page URL, so from
        /// ~/erp/book/ the two ../ steps climb to the application folder and land on
        /// ~/css/select.css.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control6() {
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();
            @__ctrl.Href = "../../css/select.css";
            @__ctrl.Attributes.Add("rel", "stylesheet");
            @__ctrl.Attributes.Add("type", "text/css");
            return @__ctrl;
        }
        
        /// <summary>
        /// Second stylesheet, resolved the same way to ~/css/form.css. The links render in the
        /// order they are added, so for rules of equal specificity this sheet overrides select.css.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control7() {
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();
            @__ctrl.Href = "../../css/form.css";
            @__ctrl.Attributes.Add("rel", "stylesheet");
            @__ctrl.Attributes.Add("type", "text/css");
            return @__ctrl;
        }
        
        /// <summary>
        /// Third and last stylesheet, ~/css/tags.css. It follows form.css, so it wins ties against
        /// both earlier sheets.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control8() {
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();
            @__ctrl.Href = "../../css/tags.css";
            @__ctrl.Attributes.Add("rel", "stylesheet");
            @__ctrl.Attributes.Add("type", "text/css");
            return @__ctrl;
        }
        
        /// <summary>
        /// Stylesheet manager, given only an ID and stored in RadStyleSheetManager1.
        /// __BuildControl__control2 makes it the last child of the head.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadStyleSheetManager @__BuildControlRadStyleSheetManager1() {
            global::Telerik.Web.UI.RadStyleSheetManager @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadStyleSheetManager();
            this.RadStyleSheetManager1 = @__ctrl;
            @__ctrl.ID = "RadStyleSheetManager1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Assembles &lt;head&gt; in a fixed order: charset meta, viewport meta, title, three
        /// stylesheet links, one slice of the string resource, and RadStyleSheetManager1. Each
        /// child is created by its own builder and handed to AddParsedSubObject, which appends it
        /// to the head's Controls in this order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
            
            // Slice at offset 28822 with length 1848. It ends at 28822+1848=30670, exactly where
            // the first slice written by __RenderRadCodeBlock1 begins. Passing true declares the
            // slice ASCII-only; slices that hold other characters pass false so they are decoded
            // as UTF-8.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(28822, 1848, true));
            
            // Added after the resource slice, so the stylesheet manager sits at the very end of
            // <head>.
            global::Telerik.Web.UI.RadStyleSheetManager @__ctrl8 = this.@__BuildControlRadStyleSheetManager1();
            @__parser.AddParsedSubObject(@__ctrl8);
            return @__ctrl;
        }
        
        /// <summary>
        /// First script reference, Core.js from the Telerik.Web.UI assembly. The script manager
        /// emits its references in collection order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.ScriptReference @__BuildControl__control10() {
            global::System.Web.UI.ScriptReference @__ctrl;
            @__ctrl = new global::System.Web.UI.ScriptReference();
            @__ctrl.Assembly = "Telerik.Web.UI";
            @__ctrl.Name = "Telerik.Web.UI.Common.Core.js";
            return @__ctrl;
        }
        
        /// <summary>
        /// Second reference, the jQuery script from the same assembly, loaded after Core.js.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.ScriptReference @__BuildControl__control11() {
            global::System.Web.UI.ScriptReference @__ctrl;
            @__ctrl = new global::System.Web.UI.ScriptReference();
            @__ctrl.Assembly = "Telerik.Web.UI";
            @__ctrl.Name = "Telerik.Web.UI.Common.jQuery.js";
            return @__ctrl;
        }
        
        /// <summary>
        /// Third reference, jQueryInclude.js. The startup script in __RenderRadCodeBlock1 uses both
        /// $telerik.$ and a bare $, so these references have to load before that script runs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.ScriptReference @__BuildControl__control12() {
            global::System.Web.UI.ScriptReference @__ctrl;
            @__ctrl = new global::System.Web.UI.ScriptReference();
            @__ctrl.Assembly = "Telerik.Web.UI";
            @__ctrl.Name = "Telerik.Web.UI.Common.jQueryInclude.js";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the three references as Core, jQuery, jQueryInclude; reordering these lines changes
        /// the order the browser loads them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control9(global::System.Web.UI.ScriptReferenceCollection @__ctrl) {
            global::System.Web.UI.ScriptReference @__ctrl1 = this.@__BuildControl__control10();
            @__ctrl.Add(@__ctrl1);
            global::System.Web.UI.ScriptReference @__ctrl2 = this.@__BuildControl__control11();
            @__ctrl.Add(@__ctrl2);
            global::System.Web.UI.ScriptReference @__ctrl3 = this.@__BuildControl__control12();
            @__ctrl.Add(@__ctrl3);
        }
        
        /// <summary>
        /// Builds the script manager and stores it in RadScriptManager1. __BuildControlform1 puts
        /// it first in the form, ahead of the controls that depend on it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadScriptManager @__BuildControlRadScriptManager1() {
            global::Telerik.Web.UI.RadScriptManager @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadScriptManager();
            this.RadScriptManager1 = @__ctrl;
            @__ctrl.ID = "RadScriptManager1";
            // Fills the Scripts collection before the manager is returned, so the references are
            // in place by the time the form adds it.
            this.@__BuildControl__control9(@__ctrl.Scripts);
            return @__ctrl;
        }
        
        /// <summary>
        /// Container for the startup script. Rather than holding parsed children, it gets a render
        /// delegate, so ClientID and theme values are read at render time, after control IDs are
        /// final.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadCodeBlock @__BuildControlRadCodeBlock1() {
            global::Telerik.Web.UI.RadCodeBlock @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadCodeBlock();
            this.RadCodeBlock1 = @__ctrl;
            @__ctrl.ID = "RadCodeBlock1";
            // From here on, the code block's output comes entirely from __RenderRadCodeBlock1.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__RenderRadCodeBlock1));
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes the startup script as literal text and resource slices interleaved with server
        /// values: txt_tag.ClientID, ClientUser.Themes, lbx_reader.ClientID, txt_title.ClientID,
        /// RadAjaxManager1.ClientID and cbb_channel.ClientID. ClientID is used rather than the
        /// server ID because a naming container can prefix it, and the selectors in the script must
        /// match the IDs actually rendered. The parameterContainer argument is not read.
        /// </summary>
        private void @__RenderRadCodeBlock1(global::System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            
            @__w.Write("\r\n        <script language=\"javascript\" type=\"text/javascript\">\r\n            /*页面" +
                    "初始化*/\r\n            $telerik.$(document).ready(function () {\r\n\r\n                //设" +
                    "定关键字样式\r\n                $(\'#");
            
            // Completes the '#' selector, so tagsInput binds to the rendered txt_tag box with
            // height 100%, width 700px and placeholder text 关键字 ('keywords').
            @__w.Write(this.txt_tag.ClientID);
            
            @__w.Write("\').tagsInput({ \'height\': \'100%\', \'width\': \'700px\', \'defaultText\': \'关键字\' });\r\n     " +
                    "           $(\'.tagsinput\').addClass(\'tags_");
            
            // Appends the user's theme to a class name on every .tagsinput element. For example, a
            // theme value of Default produces the class tags_Default.
            @__w.Write(this.ClientUser.Themes);
            
            @__w.Write("\');\r\n\r\n                //选择授权用户\r\n                $(\'#chosen_reader\').mousedown(fun" +
                    "ction () {\r\n                    onStartSelectUser(\'");
            
            // Becomes the first argument of onStartSelectUser, which the script calls when
            // #chosen_reader gets a mousedown; the value is the rendered ID of lbx_reader.
            @__w.Write(this.lbx_reader.ClientID);
            
            // Script slice 30670..31499 (length 829), flagged not ASCII-only. Each server value is
            // written exactly where the previous slice stops, so any change to the script text
            // shifts every later offset in this method and in __Renderpnl_content.
            this.WriteUTF8ResourceString(@__w, 30670, 829, false);
            
            // txt_title's client ID, written between the slice that ends at 31499 and the one that
            // starts there.
            @__w.Write(this.txt_title.ClientID);
            
            // Slice 31499..31835 (length 336); the next value is written at 31835.
            this.WriteUTF8ResourceString(@__w, 31499, 336, false);
            
            // Lets the client script find the Ajax manager. Requests the manager starts reach
            // RadAjaxManager1_AjaxRequest on the server and refresh pnl_content, as configured in
            // __BuildControl__control14.
            @__w.Write(this.RadAjaxManager1.ClientID);
            
            // The longest script slice: 7819 long, from 31835 to 39654.
            this.WriteUTF8ResourceString(@__w, 31835, 7819, false);
            
            // The category combo's client ID; cbb_channel is the combo whose item template holds
            // the tree and div1.
            @__w.Write(this.cbb_channel.ClientID);
            
            // Last script slice, 39654..41009, flagged ASCII-only. __Renderpnl_content continues
            // from offset 41009.
            this.WriteUTF8ResourceString(@__w, 39654, 1355, true);
            
        }
        
        /// <summary>
        /// Names pnl_content as the refresh target. ControlID is the server ID, not a ClientID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.AjaxUpdatedControl @__BuildControl__control16() {
            global::Telerik.Web.UI.AjaxUpdatedControl @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.AjaxUpdatedControl();
            @__ctrl.ControlID = "pnl_content";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds that single target, so pnl_content is the only control this setting refreshes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control15(global::Telerik.Web.UI.AjaxUpdatedControlsCollection @__ctrl) {
            global::Telerik.Web.UI.AjaxUpdatedControl @__ctrl1 = this.@__BuildControl__control16();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Links requests started by RadAjaxManager1 itself to a refresh of pnl_content. Because no
        /// loading panel is named here, the manager's default, RadAjaxLoadingPanel1, is shown while
        /// the refresh runs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.AjaxSetting @__BuildControl__control14() {
            global::Telerik.Web.UI.AjaxSetting @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.AjaxSetting();
            @__ctrl.AjaxControlID = "RadAjaxManager1";
            this.@__BuildControl__control15(@__ctrl.UpdatedControls);
            return @__ctrl;
        }
        
        /// <summary>
        /// The manager's settings collection ends up holding just this one AjaxSetting.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control13(global::Telerik.Web.UI.AjaxSettingsCollection @__ctrl) {
            global::Telerik.Web.UI.AjaxSetting @__ctrl1 = this.@__BuildControl__control14();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Builds the Ajax manager in this order: skin, ID, default loading panel, settings, server
        /// handler. DefaultLoadingPanelID is a plain string that must equal the ID given in
        /// __BuildControlRadAjaxLoadingPanel1, or no panel is found for the refresh.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadAjaxManager @__BuildControlRadAjaxManager1() {
            global::Telerik.Web.UI.RadAjaxManager @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadAjaxManager();
            this.RadAjaxManager1 = @__ctrl;
            // Applies the stylesheet theme's skin before the properties declared below, so any
            // value set in this method overrides the skin. The same ordering holds in every
            // builder that calls it.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadAjaxManager1";
            // Refers to the panel by ID only; that panel is built later in the form, after this
            // manager.
            @__ctrl.DefaultLoadingPanelID = "RadAjaxLoadingPanel1";
            this.@__BuildControl__control13(@__ctrl.AjaxSettings);
            // Removing the handler before adding it guarantees RadAjaxManager1_AjaxRequest is
            // attached to this manager exactly once, even if the subscription runs twice on it.
            @__ctrl.AjaxRequest -= new Telerik.Web.UI.RadAjaxControl.AjaxRequestDelegate(this.@RadAjaxManager1_AjaxRequest);
	    @__ctrl.AjaxRequest += new Telerik.Web.UI.RadAjaxControl.AjaxRequestDelegate(this.@RadAjaxManager1_AjaxRequest);
            return @__ctrl;
        }
        
        /// <summary>
        /// Skin manager that only gets an ID; this method picks no skin.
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
        /// Form decorator, stored in RadFormDecorator1 and themed before its settings are applied.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadFormDecorator @__BuildControlRadFormDecorator1() {
            global::Telerik.Web.UI.RadFormDecorator @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadFormDecorator();
            this.RadFormDecorator1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadFormDecorator1";
            // DecoratedControls is given the flag value 65535, which has all sixteen low bits set.
            // ControlsToSkip then removes the single flag 16 (bit 4), so every flag type in that
            // range except that one is decorated.
            @__ctrl.DecoratedControls = ((Telerik.Web.UI.FormDecoratorDecoratedControls)(65535));
            @__ctrl.ControlsToSkip = ((Telerik.Web.UI.FormDecoratorDecoratedControls)(16));
            return @__ctrl;
        }
        
        /// <summary>
        /// Window manager given just its skin and ID, stored in RadWindowManager1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadWindowManager @__BuildControlRadWindowManager1() {
            global::Telerik.Web.UI.RadWindowManager @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadWindowManager();
            this.RadWindowManager1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadWindowManager1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Loading panel shown during Ajax refreshes. Its ID must match RadAjaxManager1's
        /// DefaultLoadingPanelID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadAjaxLoadingPanel @__BuildControlRadAjaxLoadingPanel1() {
            global::Telerik.Web.UI.RadAjaxLoadingPanel @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadAjaxLoadingPanel();
            this.RadAjaxLoadingPanel1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadAjaxLoadingPanel1";
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            
            // The panel's only child is a whitespace literal, so whatever it displays comes from
            // its skin.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Hidden input stored in hid_picture. Being a posted form field, any value client code
        /// writes into it comes back to the server on postback.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControlhid_picture() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            this.hid_picture = @__ctrl;
            @__ctrl.Attributes.Add("type", "hidden");
            @__ctrl.ID = "hid_picture";
            // The starting value is a relative path. Resolved from ~/erp/book/, it points to
            // ~/uploads/membership/picture/user-avatarbig.png.
            @__ctrl.Value = "../../uploads/membership/picture/user-avatarbig.png";
            return @__ctrl;
        }
        
        /// <summary>
        /// Title box, 350 px wide, showing 书籍的名称 ('book title') while empty. It is child 0 of
        /// pnl_content, and the startup script also reaches it through its ClientID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadTextBox @__BuildControltxt_title() {
            global::Telerik.Web.UI.RadTextBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadTextBox();
            this.txt_title = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_title";
            @__ctrl.EmptyMessage = "书籍的名称";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(350, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Author box, 350 px wide, with empty text 作者名称 ('author name'). As child 1 it shares the
        /// first table row with txt_title.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadTextBox @__BuildControltxt_author() {
            global::Telerik.Web.UI.RadTextBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadTextBox();
            this.txt_author = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_author";
            @__ctrl.EmptyMessage = "作者名称";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(350, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// ISBN box, 350 px wide. As child 2 it opens the second field row of the panel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadTextBox @__BuildControltxt_isbn() {
            global::Telerik.Web.UI.RadTextBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadTextBox();
            this.txt_isbn = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_isbn";
            @__ctrl.EmptyMessage = "图书ISBN";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(350, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets DecimalDigits to 0, so the page count is formatted as a whole number, for example
        /// 312 rather than 312.00.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control17(global::Telerik.Web.UI.NumberFormatSettings @__ctrl) {
            @__ctrl.DecimalDigits = 0;
        }
        
        /// <summary>
        /// Numeric box for 总页数 ('total pages'), 350 px wide, child 3 of pnl_content.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadNumericTextBox @__BuildControltxt_pages() {
            global::Telerik.Web.UI.RadNumericTextBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadNumericTextBox();
            this.txt_pages = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_pages";
            @__ctrl.EmptyMessage = "总页数";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(350, System.Web.UI.WebControls.UnitType.Pixel);
            // Configures the number format on the box's own NumberFormat object before the box is
            // returned and added to the panel.
            this.@__BuildControl__control17(@__ctrl.NumberFormat);
            return @__ctrl;
        }
        
        /// <summary>
        /// Free-text box for 印刷版本 ('print edition'), 350 px wide, child 4.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadTextBox @__BuildControltxt_version() {
            global::Telerik.Web.UI.RadTextBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadTextBox();
            this.txt_version = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_version";
            @__ctrl.EmptyMessage = "印刷版本";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(350, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Date input for 出版日期 ('publication date'), child 5. RadDateInput parses typed text into a
        /// date; it offers no calendar popup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadDateInput @__BuildControltxt_publish() {
            global::Telerik.Web.UI.RadDateInput @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadDateInput();
            this.txt_publish = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_publish";
            @__ctrl.EmptyMessage = "出版日期";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(350, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Tree built inside cbb_channel's item template. TemplateControl is pointed at the page
        /// because this tree is created by the template rather than added to the page directly. It
        /// is not stored in any page field here, so server code has to find it by its ID
        /// RadTreeView1 within the combo.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadTreeView @__BuildControl__control19() {
            global::Telerik.Web.UI.RadTreeView @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadTreeView();
            // Set before the skin and ID, so the tree is linked to the page before anything else
            // is configured.
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadTreeView1";
            // A client function with this name must exist in the page script; it runs when a tree
            // node is being clicked.
            @__ctrl.OnClientNodeClicking = "OnClientNodeClicking";
            return @__ctrl;
        }
        
        /// <summary>
        /// Body of cbb_channel's item template. It runs each time the combo instantiates the
        /// template, and each run produces another &lt;div id="div1"&gt; containing another
        /// RadTreeView1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control18(System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            
            // div1 is a plain HTML id, not a server ID, so it renders unchanged. That is what lets
            // the inline script after pnl_content find it with getElementById("div1").
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            <div id=\"div1\">\r" +
                        "\n                                                                "));
            
            global::Telerik.Web.UI.RadTreeView @__ctrl1 = this.@__BuildControl__control19();
            @__parser.AddParsedSubObject(@__ctrl1);
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            </div>\r\n            " +
                        "                                            "));
            
        }
        
        /// <summary>
        /// Category combo box, stored in cbb_channel, child 6 of pnl_content.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBox @__BuildControlcbb_channel() {
            global::Telerik.Web.UI.RadComboBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBox();
            this.cbb_channel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            // Wraps __BuildControl__control18 in a CompiledTemplateBuilder, so the tree markup is
            // built only when the combo instantiates its item template.
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control18));
            @__ctrl.ID = "cbb_channel";
            @__ctrl.EmptyMessage = "请选择图书类别";
            // 354 px wide, 4 px wider than the 350 px text boxes; the other combos use the same
            // width.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(354, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Publisher combo with empty text 请选择出版社 ('please choose a publisher'), child 7. No items
        /// are declared here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBox @__BuildControlcbb_publisher() {
            global::Telerik.Web.UI.RadComboBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBox();
            this.cbb_publisher = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cbb_publisher";
            @__ctrl.EmptyMessage = "请选择出版社";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(354, System.Web.UI.WebControls.UnitType.Pixel);
            // Accepts typed text that matches no item, so a publisher can be entered even when it
            // is not in the list.
            @__ctrl.AllowCustomText = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// First comment option, text 实名评论 ('real-name comments'), value RealName. SelectedValue on
        /// cbb_comment returns this value, not the Chinese text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem @__BuildControl__control21() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "实名评论";
            @__ctrl.Value = "RealName";
            return @__ctrl;
        }
        
        /// <summary>
        /// Second comment option, text 匿名评论 ('anonymous comments'), value Anonymous.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem @__BuildControl__control22() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "匿名评论";
            @__ctrl.Value = "Anonymous";
            return @__ctrl;
        }
        
        /// <summary>
        /// Third comment option, text 禁止评论 ('comments disabled'), value Disable.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem @__BuildControl__control23() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "禁止评论";
            @__ctrl.Value = "Disable";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the options in the order RealName, Anonymous, Disable, so they take indices 0, 1
        /// and 2.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control20(global::Telerik.Web.UI.RadComboBoxItemCollection @__ctrl) {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl1 = this.@__BuildControl__control21();
            @__ctrl.Add(@__ctrl1);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl2 = this.@__BuildControl__control22();
            @__ctrl.Add(@__ctrl2);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl3 = this.@__BuildControl__control23();
            @__ctrl.Add(@__ctrl3);
        }
        
        /// <summary>
        /// Comment-mode combo, child 8. It shows 评论设置 ('comment settings') until one of its three
        /// items is chosen.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBox @__BuildControlcbb_comment() {
            global::Telerik.Web.UI.RadComboBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBox();
            this.cbb_comment = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cbb_comment";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(354, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.EmptyMessage = "评论设置";
            this.@__BuildControl__control20(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// Access option with text 完全开放 ('fully open') and value Published.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem @__BuildControl__control25() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "完全开放";
            @__ctrl.Value = "Published";
            return @__ctrl;
        }
        
        /// <summary>
        /// Access option with text 授权开放 ('open by authorization') and value Authorization.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem @__BuildControl__control26() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "授权开放";
            @__ctrl.Value = "Authorization";
            return @__ctrl;
        }
        
        /// <summary>
        /// Access option with text 暂不开放 ('not open for now') and value Private.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem @__BuildControl__control27() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "暂不开放";
            @__ctrl.Value = "Private";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds Published, Authorization and Private at indices 0, 1 and 2.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control24(global::Telerik.Web.UI.RadComboBoxItemCollection @__ctrl) {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl1 = this.@__BuildControl__control25();
            @__ctrl.Add(@__ctrl1);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl2 = this.@__BuildControl__control26();
            @__ctrl.Add(@__ctrl2);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl3 = this.@__BuildControl__control27();
            @__ctrl.Add(@__ctrl3);
        }
        
        /// <summary>
        /// Access-mode combo with empty text 权限设置 ('permission settings'), child 9, the last of the
        /// paired rows in the panel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBox @__BuildControlcbb_author() {
            global::Telerik.Web.UI.RadComboBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBox();
            this.cbb_author = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cbb_author";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(354, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.EmptyMessage = "权限设置";
            // Runs in the browser whenever the selection changes. The function name is spelled
            // exactly as the page script must define it.
            @__ctrl.OnClientSelectedIndexChanged = "OnSetAuthticationMode";
            this.@__BuildControl__control24(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// Tree with checkboxes, stored in tree_dept, child 10. OnClientCheckTreeViewItem runs on
        /// the client while a node's check state is changing.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
        /// Checkbox list that fills 100% of its container's width, child 11. OnClientItemChecking
        /// runs while an item's check state is changing.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadListBox @__BuildControllbx_role() {
            global::Telerik.Web.UI.RadListBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadListBox();
            this.lbx_role = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbx_role";
            @__ctrl.CheckBoxes = true;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.OnClientItemChecking = "OnClientCheckListBoxItem";
            return @__ctrl;
        }
        
        /// <summary>
        /// List box with no items or client handlers declared, child 12. The startup script passes
        /// its ClientID to onStartSelectUser.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadListBox @__BuildControllbx_reader() {
            global::Telerik.Web.UI.RadListBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadListBox();
            this.lbx_reader = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbx_reader";
            return @__ctrl;
        }
        
        /// <summary>
        /// First entry in txt_body's FontNames collection. The twenty font builders supply the
        /// editor's font list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorFont @__BuildControl__control29() {
            global::Telerik.Web.UI.EditorFont @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorFont();
            @__ctrl.Value = "宋体";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorFont @__BuildControl__control30() {
            global::Telerik.Web.UI.EditorFont @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorFont();
            @__ctrl.Value = "微软雅黑";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorFont @__BuildControl__control31() {
            global::Telerik.Web.UI.EditorFont @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorFont();
            @__ctrl.Value = "新宋体";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorFont @__BuildControl__control32() {
            global::Telerik.Web.UI.EditorFont @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorFont();
            @__ctrl.Value = "黑体";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorFont @__BuildControl__control33() {
            global::Telerik.Web.UI.EditorFont @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorFont();
            @__ctrl.Value = "隶书";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorFont @__BuildControl__control34() {
            global::Telerik.Web.UI.EditorFont @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorFont();
            @__ctrl.Value = "幼圆";
            return @__ctrl;
        }
        
        /// <summary>
        /// This font, like the one after it, is named with the _GB2312 suffix. Browsers match
        /// font-family by exact name, so the spelling must match the installed font's name.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorFont @__BuildControl__control35() {
            global::Telerik.Web.UI.EditorFont @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorFont();
            @__ctrl.Value = "楷体_GB2312";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorFont @__BuildControl__control36() {
            global::Telerik.Web.UI.EditorFont @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorFont();
            @__ctrl.Value = "仿宋_GB2312";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorFont @__BuildControl__control37() {
            global::Telerik.Web.UI.EditorFont @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorFont();
            @__ctrl.Value = "方正舒体";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorFont @__BuildControl__control38() {
            global::Telerik.Web.UI.EditorFont @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorFont();
            @__ctrl.Value = "方正姚体";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorFont @__BuildControl__control39() {
            global::Telerik.Web.UI.EditorFont @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorFont();
            @__ctrl.Value = "华文隶书";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorFont @__BuildControl__control40() {
            global::Telerik.Web.UI.EditorFont @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorFont();
            @__ctrl.Value = "华文新魏";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorFont @__BuildControl__control41() {
            global::Telerik.Web.UI.EditorFont @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorFont();
            @__ctrl.Value = "华文行楷";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorFont @__BuildControl__control42() {
            global::Telerik.Web.UI.EditorFont @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorFont();
            @__ctrl.Value = "Arial";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorFont @__BuildControl__control43() {
            global::Telerik.Web.UI.EditorFont @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorFont();
            @__ctrl.Value = "Comic Sans MS";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorFont @__BuildControl__control44() {
            global::Telerik.Web.UI.EditorFont @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorFont();
            @__ctrl.Value = "Courier New";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorFont @__BuildControl__control45() {
            global::Telerik.Web.UI.EditorFont @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorFont();
            // A generic CSS family rather than a named font, so the browser substitutes its own
            // default sans-serif face.
            @__ctrl.Value = "sans-serif";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorFont @__BuildControl__control46() {
            global::Telerik.Web.UI.EditorFont @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorFont();
            @__ctrl.Value = "Tahoma";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorFont @__BuildControl__control47() {
            global::Telerik.Web.UI.EditorFont @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorFont();
            @__ctrl.Value = "Times New Roman";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorFont @__BuildControl__control48() {
            global::Telerik.Web.UI.EditorFont @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorFont();
            @__ctrl.Value = "Verdana";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the twenty fonts in display order: thirteen Chinese faces from 宋体 to 华文行楷, then
        /// seven Latin ones from Arial to Verdana.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control28(global::Telerik.Web.UI.EditorFontCollection @__ctrl) {
            global::Telerik.Web.UI.EditorFont @__ctrl1 = this.@__BuildControl__control29();
            @__ctrl.Add(@__ctrl1);
            global::Telerik.Web.UI.EditorFont @__ctrl2 = this.@__BuildControl__control30();
            @__ctrl.Add(@__ctrl2);
            global::Telerik.Web.UI.EditorFont @__ctrl3 = this.@__BuildControl__control31();
            @__ctrl.Add(@__ctrl3);
            global::Telerik.Web.UI.EditorFont @__ctrl4 = this.@__BuildControl__control32();
            @__ctrl.Add(@__ctrl4);
            global::Telerik.Web.UI.EditorFont @__ctrl5 = this.@__BuildControl__control33();
            @__ctrl.Add(@__ctrl5);
            global::Telerik.Web.UI.EditorFont @__ctrl6 = this.@__BuildControl__control34();
            @__ctrl.Add(@__ctrl6);
            global::Telerik.Web.UI.EditorFont @__ctrl7 = this.@__BuildControl__control35();
            @__ctrl.Add(@__ctrl7);
            global::Telerik.Web.UI.EditorFont @__ctrl8 = this.@__BuildControl__control36();
            @__ctrl.Add(@__ctrl8);
            global::Telerik.Web.UI.EditorFont @__ctrl9 = this.@__BuildControl__control37();
            @__ctrl.Add(@__ctrl9);
            global::Telerik.Web.UI.EditorFont @__ctrl10 = this.@__BuildControl__control38();
            @__ctrl.Add(@__ctrl10);
            global::Telerik.Web.UI.EditorFont @__ctrl11 = this.@__BuildControl__control39();
            @__ctrl.Add(@__ctrl11);
            global::Telerik.Web.UI.EditorFont @__ctrl12 = this.@__BuildControl__control40();
            @__ctrl.Add(@__ctrl12);
            global::Telerik.Web.UI.EditorFont @__ctrl13 = this.@__BuildControl__control41();
            @__ctrl.Add(@__ctrl13);
            global::Telerik.Web.UI.EditorFont @__ctrl14 = this.@__BuildControl__control42();
            @__ctrl.Add(@__ctrl14);
            global::Telerik.Web.UI.EditorFont @__ctrl15 = this.@__BuildControl__control43();
            @__ctrl.Add(@__ctrl15);
            global::Telerik.Web.UI.EditorFont @__ctrl16 = this.@__BuildControl__control44();
            @__ctrl.Add(@__ctrl16);
            global::Telerik.Web.UI.EditorFont @__ctrl17 = this.@__BuildControl__control45();
            @__ctrl.Add(@__ctrl17);
            global::Telerik.Web.UI.EditorFont @__ctrl18 = this.@__BuildControl__control46();
            @__ctrl.Add(@__ctrl18);
            global::Telerik.Web.UI.EditorFont @__ctrl19 = this.@__BuildControl__control47();
            @__ctrl.Add(@__ctrl19);
            global::Telerik.Web.UI.EditorFont @__ctrl20 = this.@__BuildControl__control48();
            @__ctrl.Add(@__ctrl20);
        }
        
        /// <summary>
        /// FontName dropdown, the first tool in the Formatting group. It offers the fonts placed in
        /// txt_body.FontNames.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control52() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "FontName";
            return @__ctrl;
        }
        
        /// <summary>
        /// RealFontSize tool, placed next to the font name dropdown.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control53() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "RealFontSize";
            return @__ctrl;
        }
        
        /// <summary>
        /// Separator that splits the font pair from the style and color buttons.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorSeparator @__BuildControl__control54() {
            global::Telerik.Web.UI.EditorSeparator @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorSeparator();
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control55() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "Bold";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control56() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "Italic";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control57() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "Underline";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control58() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "ForeColor";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control59() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "BackColor";
            return @__ctrl;
        }
        
        /// <summary>
        /// Second separator in the Formatting group, placed before the emoticon button; Visible is
        /// set to true explicitly.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorSeparator @__BuildControl__control60() {
            global::Telerik.Web.UI.EditorSeparator @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorSeparator();
            @__ctrl.Visible = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// First emoticon. Name holds the &lt;img&gt; markup shown in the popup, and Value holds
        /// the image path. The path starts with /, so it resolves from the site root, not from the
        /// page folder.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorDropDownItem @__BuildControl__control63() {
            global::Telerik.Web.UI.EditorDropDownItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorDropDownItem();
            @__ctrl.Name = "<img src=\'/skin/img/face/1.gif\' />";
            @__ctrl.Value = "/skin/img/face/1.gif";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorDropDownItem @__BuildControl__control64() {
            global::Telerik.Web.UI.EditorDropDownItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorDropDownItem();
            @__ctrl.Name = "<img src=\'/skin/img/face/2.gif\' />";
            @__ctrl.Value = "/skin/img/face/2.gif";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorDropDownItem @__BuildControl__control65() {
            global::Telerik.Web.UI.EditorDropDownItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorDropDownItem();
            @__ctrl.Name = "<img src=\'/skin/img/face/3.gif\' />";
            @__ctrl.Value = "/skin/img/face/3.gif";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorDropDownItem @__BuildControl__control66() {
            global::Telerik.Web.UI.EditorDropDownItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorDropDownItem();
            @__ctrl.Name = "<img src=\'/skin/img/face/4.gif\' />";
            @__ctrl.Value = "/skin/img/face/4.gif";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorDropDownItem @__BuildControl__control67() {
            global::Telerik.Web.UI.EditorDropDownItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorDropDownItem();
            @__ctrl.Name = "<img src=\'/skin/img/face/5.gif\' />";
            @__ctrl.Value = "/skin/img/face/5.gif";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorDropDownItem @__BuildControl__control68() {
            global::Telerik.Web.UI.EditorDropDownItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorDropDownItem();
            @__ctrl.Name = "<img src=\'/skin/img/face/6.gif\' />";
            @__ctrl.Value = "/skin/img/face/6.gif";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorDropDownItem @__BuildControl__control69() {
            global::Telerik.Web.UI.EditorDropDownItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorDropDownItem();
            @__ctrl.Name = "<img src=\'/skin/img/face/7.gif\' />";
            @__ctrl.Value = "/skin/img/face/7.gif";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorDropDownItem @__BuildControl__control70() {
            global::Telerik.Web.UI.EditorDropDownItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorDropDownItem();
            @__ctrl.Name = "<img src=\'/skin/img/face/8.gif\' />";
            @__ctrl.Value = "/skin/img/face/8.gif";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorDropDownItem @__BuildControl__control71() {
            global::Telerik.Web.UI.EditorDropDownItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorDropDownItem();
            @__ctrl.Name = "<img src=\'/skin/img/face/9.gif\' />";
            @__ctrl.Value = "/skin/img/face/9.gif";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorDropDownItem @__BuildControl__control72() {
            global::Telerik.Web.UI.EditorDropDownItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorDropDownItem();
            @__ctrl.Name = "<img src=\'/skin/img/face/10.gif\' />";
            @__ctrl.Value = "/skin/img/face/10.gif";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorDropDownItem @__BuildControl__control73() {
            global::Telerik.Web.UI.EditorDropDownItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorDropDownItem();
            @__ctrl.Name = "<img src=\'/skin/img/face/11.gif\' />";
            @__ctrl.Value = "/skin/img/face/11.gif";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorDropDownItem @__BuildControl__control74() {
            global::Telerik.Web.UI.EditorDropDownItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorDropDownItem();
            @__ctrl.Name = "<img src=\'/skin/img/face/12.gif\' />";
            @__ctrl.Value = "/skin/img/face/12.gif";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorDropDownItem @__BuildControl__control75() {
            global::Telerik.Web.UI.EditorDropDownItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorDropDownItem();
            @__ctrl.Name = "<img src=\'/skin/img/face/13.gif\' />";
            @__ctrl.Value = "/skin/img/face/13.gif";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorDropDownItem @__BuildControl__control76() {
            global::Telerik.Web.UI.EditorDropDownItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorDropDownItem();
            @__ctrl.Name = "<img src=\'/skin/img/face/14.gif\' />";
            @__ctrl.Value = "/skin/img/face/14.gif";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorDropDownItem @__BuildControl__control77() {
            global::Telerik.Web.UI.EditorDropDownItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorDropDownItem();
            @__ctrl.Name = "<img src=\'/skin/img/face/15.gif\' />";
            @__ctrl.Value = "/skin/img/face/15.gif";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorDropDownItem @__BuildControl__control78() {
            global::Telerik.Web.UI.EditorDropDownItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorDropDownItem();
            @__ctrl.Name = "<img src=\'/skin/img/face/16.gif\' />";
            @__ctrl.Value = "/skin/img/face/16.gif";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorDropDownItem @__BuildControl__control79() {
            global::Telerik.Web.UI.EditorDropDownItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorDropDownItem();
            @__ctrl.Name = "<img src=\'/skin/img/face/17.gif\' />";
            @__ctrl.Value = "/skin/img/face/17.gif";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorDropDownItem @__BuildControl__control80() {
            global::Telerik.Web.UI.EditorDropDownItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorDropDownItem();
            @__ctrl.Name = "<img src=\'/skin/img/face/18.gif\' />";
            @__ctrl.Value = "/skin/img/face/18.gif";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorDropDownItem @__BuildControl__control81() {
            global::Telerik.Web.UI.EditorDropDownItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorDropDownItem();
            @__ctrl.Name = "<img src=\'/skin/img/face/19.gif\' />";
            @__ctrl.Value = "/skin/img/face/19.gif";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorDropDownItem @__BuildControl__control82() {
            global::Telerik.Web.UI.EditorDropDownItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorDropDownItem();
            @__ctrl.Name = "<img src=\'/skin/img/face/20.gif\' />";
            @__ctrl.Value = "/skin/img/face/20.gif";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorDropDownItem @__BuildControl__control83() {
            global::Telerik.Web.UI.EditorDropDownItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorDropDownItem();
            @__ctrl.Name = "<img src=\'/skin/img/face/21.gif\' />";
            @__ctrl.Value = "/skin/img/face/21.gif";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorDropDownItem @__BuildControl__control84() {
            global::Telerik.Web.UI.EditorDropDownItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorDropDownItem();
            @__ctrl.Name = "<img src=\'/skin/img/face/22.gif\' />";
            @__ctrl.Value = "/skin/img/face/22.gif";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorDropDownItem @__BuildControl__control85() {
            global::Telerik.Web.UI.EditorDropDownItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorDropDownItem();
            @__ctrl.Name = "<img src=\'/skin/img/face/23.gif\' />";
            @__ctrl.Value = "/skin/img/face/23.gif";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorDropDownItem @__BuildControl__control86() {
            global::Telerik.Web.UI.EditorDropDownItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorDropDownItem();
            @__ctrl.Name = "<img src=\'/skin/img/face/24.gif\' />";
            @__ctrl.Value = "/skin/img/face/24.gif";
            return @__ctrl;
        }
        
        /// <summary>
        /// Twenty-fifth and last emoticon. With five items per row, it ends the fifth row of the
        /// popup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorDropDownItem @__BuildControl__control87() {
            global::Telerik.Web.UI.EditorDropDownItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorDropDownItem();
            @__ctrl.Name = "<img src=\'/skin/img/face/25.gif\' />";
            @__ctrl.Value = "/skin/img/face/25.gif";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds faces 1.gif through 25.gif in numeric order; the popup lays them out in this order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control62(global::Telerik.Web.UI.EditorDropDownItemCollection @__ctrl) {
            global::Telerik.Web.UI.EditorDropDownItem @__ctrl1 = this.@__BuildControl__control63();
            @__ctrl.Add(@__ctrl1);
            global::Telerik.Web.UI.EditorDropDownItem @__ctrl2 = this.@__BuildControl__control64();
            @__ctrl.Add(@__ctrl2);
            global::Telerik.Web.UI.EditorDropDownItem @__ctrl3 = this.@__BuildControl__control65();
            @__ctrl.Add(@__ctrl3);
            global::Telerik.Web.UI.EditorDropDownItem @__ctrl4 = this.@__BuildControl__control66();
            @__ctrl.Add(@__ctrl4);
            global::Telerik.Web.UI.EditorDropDownItem @__ctrl5 = this.@__BuildControl__control67();
            @__ctrl.Add(@__ctrl5);
            global::Telerik.Web.UI.EditorDropDownItem @__ctrl6 = this.@__BuildControl__control68();
            @__ctrl.Add(@__ctrl6);
            global::Telerik.Web.UI.EditorDropDownItem @__ctrl7 = this.@__BuildControl__control69();
            @__ctrl.Add(@__ctrl7);
            global::Telerik.Web.UI.EditorDropDownItem @__ctrl8 = this.@__BuildControl__control70();
            @__ctrl.Add(@__ctrl8);
            global::Telerik.Web.UI.EditorDropDownItem @__ctrl9 = this.@__BuildControl__control71();
            @__ctrl.Add(@__ctrl9);
            global::Telerik.Web.UI.EditorDropDownItem @__ctrl10 = this.@__BuildControl__control72();
            @__ctrl.Add(@__ctrl10);
            global::Telerik.Web.UI.EditorDropDownItem @__ctrl11 = this.@__BuildControl__control73();
            @__ctrl.Add(@__ctrl11);
            global::Telerik.Web.UI.EditorDropDownItem @__ctrl12 = this.@__BuildControl__control74();
            @__ctrl.Add(@__ctrl12);
            global::Telerik.Web.UI.EditorDropDownItem @__ctrl13 = this.@__BuildControl__control75();
            @__ctrl.Add(@__ctrl13);
            global::Telerik.Web.UI.EditorDropDownItem @__ctrl14 = this.@__BuildControl__control76();
            @__ctrl.Add(@__ctrl14);
            global::Telerik.Web.UI.EditorDropDownItem @__ctrl15 = this.@__BuildControl__control77();
            @__ctrl.Add(@__ctrl15);
            global::Telerik.Web.UI.EditorDropDownItem @__ctrl16 = this.@__BuildControl__control78();
            @__ctrl.Add(@__ctrl16);
            global::Telerik.Web.UI.EditorDropDownItem @__ctrl17 = this.@__BuildControl__control79();
            @__ctrl.Add(@__ctrl17);
            global::Telerik.Web.UI.EditorDropDownItem @__ctrl18 = this.@__BuildControl__control80();
            @__ctrl.Add(@__ctrl18);
            global::Telerik.Web.UI.EditorDropDownItem @__ctrl19 = this.@__BuildControl__control81();
            @__ctrl.Add(@__ctrl19);
            global::Telerik.Web.UI.EditorDropDownItem @__ctrl20 = this.@__BuildControl__control82();
            @__ctrl.Add(@__ctrl20);
            global::Telerik.Web.UI.EditorDropDownItem @__ctrl21 = this.@__BuildControl__control83();
            @__ctrl.Add(@__ctrl21);
            global::Telerik.Web.UI.EditorDropDownItem @__ctrl22 = this.@__BuildControl__control84();
            @__ctrl.Add(@__ctrl22);
            global::Telerik.Web.UI.EditorDropDownItem @__ctrl23 = this.@__BuildControl__control85();
            @__ctrl.Add(@__ctrl23);
            global::Telerik.Web.UI.EditorDropDownItem @__ctrl24 = this.@__BuildControl__control86();
            @__ctrl.Add(@__ctrl24);
            global::Telerik.Web.UI.EditorDropDownItem @__ctrl25 = this.@__BuildControl__control87();
            @__ctrl.Add(@__ctrl25);
        }
        
        /// <summary>
        /// Emoticons2 split button labeled 表情 ('emoticons'). Its 25 items at 5 per row make 5 rows,
        /// so the 170 × 117 px popup gives each column about 34 px (170 / 5) and each row about 23
        /// px (117 / 5).
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorSplitButton @__BuildControl__control61() {
            global::Telerik.Web.UI.EditorSplitButton @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorSplitButton();
            @__ctrl.Name = "Emoticons2";
            @__ctrl.Text = "表情";
            // ItemsPerRow, PopUpWidth and PopUpHeight are string properties, so the count and the
            // sizes are passed as text with units.
            @__ctrl.ItemsPerRow = "5";
            @__ctrl.PopUpWidth = "170px";
            @__ctrl.PopUpHeight = "117px";
            this.@__BuildControl__control62(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the Formatting group with ten entries: FontName, RealFontSize, a separator, Bold,
        /// Italic, Underline, ForeColor, BackColor, a separator and Emoticons2.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control51(global::Telerik.Web.UI.EditorToolBaseCollection @__ctrl) {
            global::Telerik.Web.UI.EditorTool @__ctrl1 = this.@__BuildControl__control52();
            @__ctrl.Add(@__ctrl1);
            global::Telerik.Web.UI.EditorTool @__ctrl2 = this.@__BuildControl__control53();
            @__ctrl.Add(@__ctrl2);
            global::Telerik.Web.UI.EditorSeparator @__ctrl3 = this.@__BuildControl__control54();
            @__ctrl.Add(@__ctrl3);
            global::Telerik.Web.UI.EditorTool @__ctrl4 = this.@__BuildControl__control55();
            @__ctrl.Add(@__ctrl4);
            global::Telerik.Web.UI.EditorTool @__ctrl5 = this.@__BuildControl__control56();
            @__ctrl.Add(@__ctrl5);
            global::Telerik.Web.UI.EditorTool @__ctrl6 = this.@__BuildControl__control57();
            @__ctrl.Add(@__ctrl6);
            global::Telerik.Web.UI.EditorTool @__ctrl7 = this.@__BuildControl__control58();
            @__ctrl.Add(@__ctrl7);
            global::Telerik.Web.UI.EditorTool @__ctrl8 = this.@__BuildControl__control59();
            @__ctrl.Add(@__ctrl8);
            global::Telerik.Web.UI.EditorSeparator @__ctrl9 = this.@__BuildControl__control60();
            @__ctrl.Add(@__ctrl9);
            global::Telerik.Web.UI.EditorSplitButton @__ctrl10 = this.@__BuildControl__control61();
            @__ctrl.Add(@__ctrl10);
        }
        
        /// <summary>
        /// First of the five toolbar groups, tagged Formatting.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorToolGroup @__BuildControl__control50() {
            global::Telerik.Web.UI.EditorToolGroup @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorToolGroup();
            @__ctrl.Tag = "Formatting";
            this.@__BuildControl__control51(@__ctrl.Tools);
            return @__ctrl;
        }
        
        /// <summary>
        /// The Alignment group starts with its four justify tools: left, center, right and full.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control90() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "JustifyLeft";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control91() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "JustifyCenter";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control92() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "JustifyRight";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control93() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "JustifyFull";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorSeparator @__BuildControl__control94() {
            global::Telerik.Web.UI.EditorSeparator @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorSeparator();
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control95() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "Indent";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control96() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "Outdent";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control97() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "InsertOrderedList";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control98() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "InsertUnorderedList";
            return @__ctrl;
        }
        
        /// <summary>
        /// Nine entries: four justify tools, a separator, Indent, Outdent, then the ordered and
        /// unordered list tools.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control89(global::Telerik.Web.UI.EditorToolBaseCollection @__ctrl) {
            global::Telerik.Web.UI.EditorTool @__ctrl1 = this.@__BuildControl__control90();
            @__ctrl.Add(@__ctrl1);
            global::Telerik.Web.UI.EditorTool @__ctrl2 = this.@__BuildControl__control91();
            @__ctrl.Add(@__ctrl2);
            global::Telerik.Web.UI.EditorTool @__ctrl3 = this.@__BuildControl__control92();
            @__ctrl.Add(@__ctrl3);
            global::Telerik.Web.UI.EditorTool @__ctrl4 = this.@__BuildControl__control93();
            @__ctrl.Add(@__ctrl4);
            global::Telerik.Web.UI.EditorSeparator @__ctrl5 = this.@__BuildControl__control94();
            @__ctrl.Add(@__ctrl5);
            global::Telerik.Web.UI.EditorTool @__ctrl6 = this.@__BuildControl__control95();
            @__ctrl.Add(@__ctrl6);
            global::Telerik.Web.UI.EditorTool @__ctrl7 = this.@__BuildControl__control96();
            @__ctrl.Add(@__ctrl7);
            global::Telerik.Web.UI.EditorTool @__ctrl8 = this.@__BuildControl__control97();
            @__ctrl.Add(@__ctrl8);
            global::Telerik.Web.UI.EditorTool @__ctrl9 = this.@__BuildControl__control98();
            @__ctrl.Add(@__ctrl9);
        }
        
        /// <summary>
        /// Second toolbar group, tagged Alignment.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorToolGroup @__BuildControl__control88() {
            global::Telerik.Web.UI.EditorToolGroup @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorToolGroup();
            @__ctrl.Tag = "Alignment";
            this.@__BuildControl__control89(@__ctrl.Tools);
            return @__ctrl;
        }
        
        /// <summary>
        /// InsertImg tool, given the visible label 插入图片 ('insert picture').
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control101() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "InsertImg";
            @__ctrl.Text = "插入图片";
            return @__ctrl;
        }
        
        /// <summary>
        /// A collection holding InsertImg and nothing else.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control100(global::Telerik.Web.UI.EditorToolBaseCollection @__ctrl) {
            global::Telerik.Web.UI.EditorTool @__ctrl1 = this.@__BuildControl__control101();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Third group, tagged InsertObject; InsertImg is its only tool.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorToolGroup @__BuildControl__control99() {
            global::Telerik.Web.UI.EditorToolGroup @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorToolGroup();
            @__ctrl.Tag = "InsertObject";
            this.@__BuildControl__control100(@__ctrl.Tools);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control104() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "InsertDate";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control105() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "InsertTime";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control106() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "InsertSymbol";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control107() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "InsertTable";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control108() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "InsertHorizontalRule";
            return @__ctrl;
        }
        
        /// <summary>
        /// Five insert tools in order: date, time, symbol, table and horizontal rule.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control103(global::Telerik.Web.UI.EditorToolBaseCollection @__ctrl) {
            global::Telerik.Web.UI.EditorTool @__ctrl1 = this.@__BuildControl__control104();
            @__ctrl.Add(@__ctrl1);
            global::Telerik.Web.UI.EditorTool @__ctrl2 = this.@__BuildControl__control105();
            @__ctrl.Add(@__ctrl2);
            global::Telerik.Web.UI.EditorTool @__ctrl3 = this.@__BuildControl__control106();
            @__ctrl.Add(@__ctrl3);
            global::Telerik.Web.UI.EditorTool @__ctrl4 = this.@__BuildControl__control107();
            @__ctrl.Add(@__ctrl4);
            global::Telerik.Web.UI.EditorTool @__ctrl5 = this.@__BuildControl__control108();
            @__ctrl.Add(@__ctrl5);
        }
        
        /// <summary>
        /// Fourth group, tagged InsertElement.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorToolGroup @__BuildControl__control102() {
            global::Telerik.Web.UI.EditorToolGroup @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorToolGroup();
            @__ctrl.Tag = "InsertElement";
            this.@__BuildControl__control103(@__ctrl.Tools);
            return @__ctrl;
        }
        
        /// <summary>
        /// FindAndReplace opens the last toolbar group.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control111() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "FindAndReplace";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control112() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "Cut";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control113() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "Copy";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control114() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "Paste";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorSeparator @__BuildControl__control115() {
            global::Telerik.Web.UI.EditorSeparator @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorSeparator();
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control116() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "Undo";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control117() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "Redo";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control118() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "FormatStripper";
            return @__ctrl;
        }
        
        /// <summary>
        /// Eight entries: FindAndReplace, Cut, Copy, Paste, a separator, Undo, Redo and
        /// FormatStripper. These Cut, Copy and Paste tools are separate objects from the ones the
        /// context menu builds.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control110(global::Telerik.Web.UI.EditorToolBaseCollection @__ctrl) {
            global::Telerik.Web.UI.EditorTool @__ctrl1 = this.@__BuildControl__control111();
            @__ctrl.Add(@__ctrl1);
            global::Telerik.Web.UI.EditorTool @__ctrl2 = this.@__BuildControl__control112();
            @__ctrl.Add(@__ctrl2);
            global::Telerik.Web.UI.EditorTool @__ctrl3 = this.@__BuildControl__control113();
            @__ctrl.Add(@__ctrl3);
            global::Telerik.Web.UI.EditorTool @__ctrl4 = this.@__BuildControl__control114();
            @__ctrl.Add(@__ctrl4);
            global::Telerik.Web.UI.EditorSeparator @__ctrl5 = this.@__BuildControl__control115();
            @__ctrl.Add(@__ctrl5);
            global::Telerik.Web.UI.EditorTool @__ctrl6 = this.@__BuildControl__control116();
            @__ctrl.Add(@__ctrl6);
            global::Telerik.Web.UI.EditorTool @__ctrl7 = this.@__BuildControl__control117();
            @__ctrl.Add(@__ctrl7);
            global::Telerik.Web.UI.EditorTool @__ctrl8 = this.@__BuildControl__control118();
            @__ctrl.Add(@__ctrl8);
        }
        
        /// <summary>
        /// Fifth and last group, tagged MainToolbar.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorToolGroup @__BuildControl__control109() {
            global::Telerik.Web.UI.EditorToolGroup @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorToolGroup();
            @__ctrl.Tag = "MainToolbar";
            this.@__BuildControl__control110(@__ctrl.Tools);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the five groups in toolbar order: Formatting, Alignment, InsertObject,
        /// InsertElement, MainToolbar.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control49(global::Telerik.Web.UI.EditorToolGroupCollection @__ctrl) {
            global::Telerik.Web.UI.EditorToolGroup @__ctrl1 = this.@__BuildControl__control50();
            @__ctrl.Add(@__ctrl1);
            global::Telerik.Web.UI.EditorToolGroup @__ctrl2 = this.@__BuildControl__control88();
            @__ctrl.Add(@__ctrl2);
            global::Telerik.Web.UI.EditorToolGroup @__ctrl3 = this.@__BuildControl__control99();
            @__ctrl.Add(@__ctrl3);
            global::Telerik.Web.UI.EditorToolGroup @__ctrl4 = this.@__BuildControl__control102();
            @__ctrl.Add(@__ctrl4);
            global::Telerik.Web.UI.EditorToolGroup @__ctrl5 = this.@__BuildControl__control109();
            @__ctrl.Add(@__ctrl5);
        }
        
        /// <summary>
        /// Cut for the general context menu, a separate instance from the toolbar's Cut.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control122() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "Cut";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control123() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "Copy";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control124() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "Paste";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control125() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "PasteFromWord";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control126() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "PastePlainText";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control127() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "PasteAsHtml";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control128() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "PasteHtml";
            return @__ctrl;
        }
        
        /// <summary>
        /// Seven clipboard tools for the general menu: Cut, Copy, Paste, PasteFromWord,
        /// PastePlainText, PasteAsHtml and PasteHtml.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control121(global::Telerik.Web.UI.EditorToolCollection @__ctrl) {
            global::Telerik.Web.UI.EditorTool @__ctrl1 = this.@__BuildControl__control122();
            @__ctrl.Add(@__ctrl1);
            global::Telerik.Web.UI.EditorTool @__ctrl2 = this.@__BuildControl__control123();
            @__ctrl.Add(@__ctrl2);
            global::Telerik.Web.UI.EditorTool @__ctrl3 = this.@__BuildControl__control124();
            @__ctrl.Add(@__ctrl3);
            global::Telerik.Web.UI.EditorTool @__ctrl4 = this.@__BuildControl__control125();
            @__ctrl.Add(@__ctrl4);
            global::Telerik.Web.UI.EditorTool @__ctrl5 = this.@__BuildControl__control126();
            @__ctrl.Add(@__ctrl5);
            global::Telerik.Web.UI.EditorTool @__ctrl6 = this.@__BuildControl__control127();
            @__ctrl.Add(@__ctrl6);
            global::Telerik.Web.UI.EditorTool @__ctrl7 = this.@__BuildControl__control128();
            @__ctrl.Add(@__ctrl7);
        }
        
        /// <summary>
        /// Context menu with TagName "*", the general menu. TABLE, TD, IMG and A each get their own
        /// menu below.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorContextMenu @__BuildControl__control120() {
            global::Telerik.Web.UI.EditorContextMenu @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorContextMenu();
            @__ctrl.TagName = "*";
            this.@__BuildControl__control121(@__ctrl.Tools);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control131() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "ToggleTableBorder";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control132() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "SetTableProperties";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control133() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "DeleteTable";
            return @__ctrl;
        }
        
        /// <summary>
        /// Three table tools: ToggleTableBorder, SetTableProperties and DeleteTable.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control130(global::Telerik.Web.UI.EditorToolCollection @__ctrl) {
            global::Telerik.Web.UI.EditorTool @__ctrl1 = this.@__BuildControl__control131();
            @__ctrl.Add(@__ctrl1);
            global::Telerik.Web.UI.EditorTool @__ctrl2 = this.@__BuildControl__control132();
            @__ctrl.Add(@__ctrl2);
            global::Telerik.Web.UI.EditorTool @__ctrl3 = this.@__BuildControl__control133();
            @__ctrl.Add(@__ctrl3);
        }
        
        /// <summary>
        /// Context menu for TABLE elements.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorContextMenu @__BuildControl__control129() {
            global::Telerik.Web.UI.EditorContextMenu @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorContextMenu();
            @__ctrl.TagName = "TABLE";
            this.@__BuildControl__control130(@__ctrl.Tools);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control136() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "InsertRowAbove";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control137() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "InsertRowBelow";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control138() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "DeleteRow";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control139() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "InsertColumnLeft";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control140() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "InsertColumnRight";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control141() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "DeleteColumn";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control142() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "MergeColumns";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control143() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "MergeRows";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control144() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "SplitCell";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control145() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "SplitCellHorizontal";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control146() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "DeleteCell";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control147() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "SetCellProperties";
            return @__ctrl;
        }
        
        /// <summary>
        /// A second SetTableProperties instance, separate from the one in the TABLE menu, so table
        /// settings are also reachable from a cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control148() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "SetTableProperties";
            return @__ctrl;
        }
        
        /// <summary>
        /// Thirteen cell tools: insert row above and below, delete row, insert column left and
        /// right, delete column, merge columns, merge rows, split cell in both directions, delete
        /// cell, cell properties and table properties.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control135(global::Telerik.Web.UI.EditorToolCollection @__ctrl) {
            global::Telerik.Web.UI.EditorTool @__ctrl1 = this.@__BuildControl__control136();
            @__ctrl.Add(@__ctrl1);
            global::Telerik.Web.UI.EditorTool @__ctrl2 = this.@__BuildControl__control137();
            @__ctrl.Add(@__ctrl2);
            global::Telerik.Web.UI.EditorTool @__ctrl3 = this.@__BuildControl__control138();
            @__ctrl.Add(@__ctrl3);
            global::Telerik.Web.UI.EditorTool @__ctrl4 = this.@__BuildControl__control139();
            @__ctrl.Add(@__ctrl4);
            global::Telerik.Web.UI.EditorTool @__ctrl5 = this.@__BuildControl__control140();
            @__ctrl.Add(@__ctrl5);
            global::Telerik.Web.UI.EditorTool @__ctrl6 = this.@__BuildControl__control141();
            @__ctrl.Add(@__ctrl6);
            global::Telerik.Web.UI.EditorTool @__ctrl7 = this.@__BuildControl__control142();
            @__ctrl.Add(@__ctrl7);
            global::Telerik.Web.UI.EditorTool @__ctrl8 = this.@__BuildControl__control143();
            @__ctrl.Add(@__ctrl8);
            global::Telerik.Web.UI.EditorTool @__ctrl9 = this.@__BuildControl__control144();
            @__ctrl.Add(@__ctrl9);
            global::Telerik.Web.UI.EditorTool @__ctrl10 = this.@__BuildControl__control145();
            @__ctrl.Add(@__ctrl10);
            global::Telerik.Web.UI.EditorTool @__ctrl11 = this.@__BuildControl__control146();
            @__ctrl.Add(@__ctrl11);
            global::Telerik.Web.UI.EditorTool @__ctrl12 = this.@__BuildControl__control147();
            @__ctrl.Add(@__ctrl12);
            global::Telerik.Web.UI.EditorTool @__ctrl13 = this.@__BuildControl__control148();
            @__ctrl.Add(@__ctrl13);
        }
        
        /// <summary>
        /// Context menu for TD cells.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorContextMenu @__BuildControl__control134() {
            global::Telerik.Web.UI.EditorContextMenu @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorContextMenu();
            @__ctrl.TagName = "TD";
            this.@__BuildControl__control135(@__ctrl.Tools);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control151() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "SetImageProperties";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control152() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "ImageMapDialog";
            return @__ctrl;
        }
        
        /// <summary>
        /// SetDefaultThumb tool with the label 设为文档缩略图 ('set as document thumbnail'). It appears in
        /// the IMG menu and nowhere else in this page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control153() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "SetDefaultThumb";
            @__ctrl.Text = "设为文档缩略图";
            return @__ctrl;
        }
        
        /// <summary>
        /// Image menu entries: SetImageProperties, ImageMapDialog and SetDefaultThumb.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control150(global::Telerik.Web.UI.EditorToolCollection @__ctrl) {
            global::Telerik.Web.UI.EditorTool @__ctrl1 = this.@__BuildControl__control151();
            @__ctrl.Add(@__ctrl1);
            global::Telerik.Web.UI.EditorTool @__ctrl2 = this.@__BuildControl__control152();
            @__ctrl.Add(@__ctrl2);
            global::Telerik.Web.UI.EditorTool @__ctrl3 = this.@__BuildControl__control153();
            @__ctrl.Add(@__ctrl3);
        }
        
        /// <summary>
        /// Context menu for IMG elements.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorContextMenu @__BuildControl__control149() {
            global::Telerik.Web.UI.EditorContextMenu @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorContextMenu();
            @__ctrl.TagName = "IMG";
            this.@__BuildControl__control150(@__ctrl.Tools);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control156() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "SetLinkProperties";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control157() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            @__ctrl.Name = "Unlink";
            return @__ctrl;
        }
        
        /// <summary>
        /// Link menu entries: SetLinkProperties and Unlink.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control155(global::Telerik.Web.UI.EditorToolCollection @__ctrl) {
            global::Telerik.Web.UI.EditorTool @__ctrl1 = this.@__BuildControl__control156();
            @__ctrl.Add(@__ctrl1);
            global::Telerik.Web.UI.EditorTool @__ctrl2 = this.@__BuildControl__control157();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Context menu for A elements.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorContextMenu @__BuildControl__control154() {
            global::Telerik.Web.UI.EditorContextMenu @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorContextMenu();
            @__ctrl.TagName = "A";
            this.@__BuildControl__control155(@__ctrl.Tools);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the five context menus keyed by TagName, in the order *, TABLE, TD, IMG, A.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control119(global::Telerik.Web.UI.EditorContextMenuCollection @__ctrl) {
            global::Telerik.Web.UI.EditorContextMenu @__ctrl1 = this.@__BuildControl__control120();
            @__ctrl.Add(@__ctrl1);
            global::Telerik.Web.UI.EditorContextMenu @__ctrl2 = this.@__BuildControl__control129();
            @__ctrl.Add(@__ctrl2);
            global::Telerik.Web.UI.EditorContextMenu @__ctrl3 = this.@__BuildControl__control134();
            @__ctrl.Add(@__ctrl3);
            global::Telerik.Web.UI.EditorContextMenu @__ctrl4 = this.@__BuildControl__control149();
            @__ctrl.Add(@__ctrl4);
            global::Telerik.Web.UI.EditorContextMenu @__ctrl5 = this.@__BuildControl__control154();
            @__ctrl.Add(@__ctrl5);
        }
        
        /// <summary>
        /// Rich-text editor, 725 × 500 px, stored in txt_body and added to pnl_content as child 13.
        /// Its client hooks are OnClientLoad and OnClientCommandExecuting, both named as the page
        /// script must define them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadEditor @__BuildControltxt_body() {
            global::Telerik.Web.UI.RadEditor @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadEditor();
            this.txt_body = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_body";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(725, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(500, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.OnClientLoad = "OnClientLoad";
            @__ctrl.OnClientCommandExecuting = "OnClientCommandExecuting";
            // NewLineMode is set from the numeric enum value 2.
            @__ctrl.NewLineMode = ((Telerik.Web.UI.EditorNewLineModes)(2));
            // Fonts, toolbar groups and context menus are filled into the editor's own
            // collections, after the scalar properties are set.
            this.@__BuildControl__control28(@__ctrl.FontNames);
            this.@__BuildControl__control49(@__ctrl.Tools);
            this.@__BuildControl__control119(@__ctrl.ContextMenus);
            return @__ctrl;
        }
        
        /// <summary>
        /// A standard ASP.NET TextBox with CSS class tags, child 14. The startup script finds it by
        /// ClientID and applies tagsInput to it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxt_tag() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txt_tag = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_tag";
            @__ctrl.CssClass = "tags";
            return @__ctrl;
        }
        
        /// <summary>
        /// Free-text box, 650 px wide, with no empty text; child 15, the last one.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadTextBox @__BuildControltxt_where() {
            global::Telerik.Web.UI.RadTextBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadTextBox();
            this.txt_where = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_where";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(650, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the block-fluid div that RadAjaxManager1 refreshes. Sixteen controls are added in
        /// a fixed order, and the index each one gets here is the index __Renderpnl_content
        /// renders: 0 txt_title, 1 txt_author, 2 txt_isbn, 3 txt_pages, 4 txt_version, 5
        /// txt_publish, 6 cbb_channel, 7 cbb_publisher, 8 cbb_comment, 9 cbb_author, 10 tree_dept,
        /// 11 lbx_role, 12 lbx_reader, 13 txt_body, 14 txt_tag, 15 txt_where.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlpnl_content() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // A server-side div whose ID, pnl_content, matches the ControlID that the Ajax setting
            // names.
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.pnl_content = @__ctrl;
            @__ctrl.Attributes.Add("class", "block-fluid");
            @__ctrl.ID = "pnl_content";
            
            global::Telerik.Web.UI.RadTextBox @__ctrl2 = this.@__BuildControltxt_title();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl2);
            
            global::Telerik.Web.UI.RadTextBox @__ctrl3 = this.@__BuildControltxt_author();
            @__parser.AddParsedSubObject(@__ctrl3);
            
            global::Telerik.Web.UI.RadTextBox @__ctrl4 = this.@__BuildControltxt_isbn();
            @__parser.AddParsedSubObject(@__ctrl4);
            
            global::Telerik.Web.UI.RadNumericTextBox @__ctrl5 = this.@__BuildControltxt_pages();
            @__parser.AddParsedSubObject(@__ctrl5);
            
            global::Telerik.Web.UI.RadTextBox @__ctrl6 = this.@__BuildControltxt_version();
            @__parser.AddParsedSubObject(@__ctrl6);
            
            global::Telerik.Web.UI.RadDateInput @__ctrl7 = this.@__BuildControltxt_publish();
            @__parser.AddParsedSubObject(@__ctrl7);
            
            global::Telerik.Web.UI.RadComboBox @__ctrl8 = this.@__BuildControlcbb_channel();
            @__parser.AddParsedSubObject(@__ctrl8);
            
            global::Telerik.Web.UI.RadComboBox @__ctrl9 = this.@__BuildControlcbb_publisher();
            @__parser.AddParsedSubObject(@__ctrl9);
            
            global::Telerik.Web.UI.RadComboBox @__ctrl10 = this.@__BuildControlcbb_comment();
            @__parser.AddParsedSubObject(@__ctrl10);
            
            global::Telerik.Web.UI.RadComboBox @__ctrl11 = this.@__BuildControlcbb_author();
            @__parser.AddParsedSubObject(@__ctrl11);
            
            global::Telerik.Web.UI.RadTreeView @__ctrl12 = this.@__BuildControltree_dept();
            @__parser.AddParsedSubObject(@__ctrl12);
            
            global::Telerik.Web.UI.RadListBox @__ctrl13 = this.@__BuildControllbx_role();
            @__parser.AddParsedSubObject(@__ctrl13);
            
            global::Telerik.Web.UI.RadListBox @__ctrl14 = this.@__BuildControllbx_reader();
            @__parser.AddParsedSubObject(@__ctrl14);
            
            global::Telerik.Web.UI.RadEditor @__ctrl15 = this.@__BuildControltxt_body();
            @__parser.AddParsedSubObject(@__ctrl15);
            
            global::System.Web.UI.WebControls.TextBox @__ctrl16 = this.@__BuildControltxt_tag();
            @__parser.AddParsedSubObject(@__ctrl16);
            
            global::Telerik.Web.UI.RadTextBox @__ctrl17 = this.@__BuildControltxt_where();
            @__parser.AddParsedSubObject(@__ctrl17);
            
            // Only the sixteen field controls are added as children; the markup between them is
            // written by __Renderpnl_content, which takes over rendering from here.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Renderpnl_content));
            return @__ctrl;
        }
        
        /// <summary>
        /// Renders the panel by alternating resource slices, theme names and children fetched by
        /// index. The first five rows pair two children each, (0,1), (2,3), (4,5), (6,7) and (8,9),
        /// with a cell break inside each pair and a 264-long slice between pairs. Adding or
        /// removing a child in __BuildControlpnl_content shifts every later index; removing
        /// txt_isbn, for example, would make Controls[2] render txt_pages.
        /// </summary>
        private void @__Renderpnl_content(global::System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            
            // Opens a wrapper whose class ends in the user's theme, for example RadWindow_Default
            // when the theme is Default.
            @__w.Write("\r\n            <div class=\"RadWindow RadWindow_");
            
            @__w.Write(this.ClientUser.Themes);
            
            // Slice 41009..43063 (length 2054), continuing straight on from the startup script's
            // last slice. The theme name is written again right after it.
            this.WriteUTF8ResourceString(@__w, 41009, 2054, false);
            
            @__w.Write(this.ClientUser.Themes);
            
            // Slice 43063..44262 (length 1199), which leads into the first field cell.
            this.WriteUTF8ResourceString(@__w, 43063, 1199, false);
            
            // Child 0, txt_title, in the first cell of the first row.
            parameterContainer.Controls[0].RenderControl(@__w);
            
            @__w.Write("\r\n                                                </td>\r\n                                                <td>\r" +
                    "\n                                                    ");
            
            // Child 1, txt_author, in the second cell of the same row.
            parameterContainer.Controls[1].RenderControl(@__w);
            
            // Slice 44262..44526 closes the first row and opens the next. The other three slices
            // between pairs have the same 264 length and follow on from each other: 44526, 44790,
            // 45054.
            this.WriteUTF8ResourceString(@__w, 44262, 264, true);
            
            // Child 2, txt_isbn, first cell of row two.
            parameterContainer.Controls[2].RenderControl(@__w);
            
            @__w.Write("\r\n                                                </td>\r\n                                                <td>\r" +
                    "\n                                                    ");
            
            // Child 3, txt_pages, beside txt_isbn.
            parameterContainer.Controls[3].RenderControl(@__w);
            
            this.WriteUTF8ResourceString(@__w, 44526, 264, true);
            
            // Child 4, txt_version, first cell of row three.
            parameterContainer.Controls[4].RenderControl(@__w);
            
            @__w.Write("\r\n                                                </td>\r\n                                                <td>\r" +
                    "\n                                                    ");
            
            // Child 5, txt_publish, beside txt_version.
            parameterContainer.Controls[5].RenderControl(@__w);
            
            this.WriteUTF8ResourceString(@__w, 44790, 264, true);
            
            // Child 6, cbb_channel, first cell of row four.
            parameterContainer.Controls[6].RenderControl(@__w);
            
            @__w.Write("\r\n                                                </td>\r\n                                                <td>\r" +
                    "\n                                                    ");
            
            // Child 7, cbb_publisher, beside the category combo.
            parameterContainer.Controls[7].RenderControl(@__w);
            
            this.WriteUTF8ResourceString(@__w, 45054, 264, true);
            
            // Child 8, cbb_comment, first cell of row five.
            parameterContainer.Controls[8].RenderControl(@__w);
            
            @__w.Write("\r\n                                                </td>\r\n                                                <td>\r" +
                    "\n                                                    ");
            
            // Child 9, cbb_author, the last of the paired fields.
            parameterContainer.Controls[9].RenderControl(@__w);
            
            // From here, each block is a slice, the theme name, a second slice, then one child.
            // Here that is 45318 (length 697), the theme, 46015 (length 447), then child 10.
            this.WriteUTF8ResourceString(@__w, 45318, 697, false);
            
            @__w.Write(this.ClientUser.Themes);
            
            this.WriteUTF8ResourceString(@__w, 46015, 447, true);
            
            // Child 10, tree_dept, inside the themed block just written.
            parameterContainer.Controls[10].RenderControl(@__w);
            
            this.WriteUTF8ResourceString(@__w, 46462, 641, false);
            
            @__w.Write(this.ClientUser.Themes);
            
            // Slice 47103..47550, also 447 long like the slice before child 10, leading into child
            // 11.
            this.WriteUTF8ResourceString(@__w, 47103, 447, true);
            
            // Child 11, lbx_role.
            parameterContainer.Controls[11].RenderControl(@__w);
            
            this.WriteUTF8ResourceString(@__w, 47550, 655, false);
            
            @__w.Write(this.ClientUser.Themes);
            
            // Slice 48205..48688 (length 483) leading into child 12; this is the last block with a
            // theme name in front of it.
            this.WriteUTF8ResourceString(@__w, 48205, 483, true);
            
            // Child 12, lbx_reader.
            parameterContainer.Controls[12].RenderControl(@__w);
            
            this.WriteUTF8ResourceString(@__w, 48688, 506, false);
            
            // Child 13, txt_body, which follows slice 48688..49194 with no theme name before it.
            parameterContainer.Controls[13].RenderControl(@__w);
            
            this.WriteUTF8ResourceString(@__w, 49194, 401, false);
            
            // Child 14, txt_tag, after slice 49194..49595.
            parameterContainer.Controls[14].RenderControl(@__w);
            
            this.WriteUTF8ResourceString(@__w, 49595, 406, false);
            
            // Child 15, txt_where, after slice 49595..50001.
            parameterContainer.Controls[15].RenderControl(@__w);
            
            // Final panel slice, 50001..51248. __BuildControlform1's resource literal starts at
            // 51248.
            this.WriteUTF8ResourceString(@__w, 50001, 1247, false);
            
        }
        
        /// <summary>
        /// Builds the server form and adds its children in order: RadScriptManager1, a resource
        /// literal, the script block, RadAjaxManager1, the skin manager, the form decorator, the
        /// window manager, the loading panel, hid_picture, then pnl_content inside a row-fluid div,
        /// and finally an inline script. Whitespace literals between them only lay out the markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlForm @__BuildControlform1() {
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlForm();
            this.form1 = @__ctrl;
            @__ctrl.ID = "form1";
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            
            // The script manager goes first in the form, so it is already in the tree when the
            // controls after it are added.
            global::Telerik.Web.UI.RadScriptManager @__ctrl2 = this.@__BuildControlRadScriptManager1();
            @__parser.AddParsedSubObject(@__ctrl2);
            
            // Slice 51248..51779 (length 531), flagged ASCII-only, starting right where the
            // panel's last slice ends (50001+1247).
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(51248, 531, true));
            
            // The startup script block comes after the script manager, so in the rendered page the
            // script references come before the script that uses them.
            global::Telerik.Web.UI.RadCodeBlock @__ctrl3 = this.@__BuildControlRadCodeBlock1();
            @__parser.AddParsedSubObject(@__ctrl3);
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            
            // The Ajax manager is added before the panel it refreshes and before the loading panel
            // whose ID it names.
            global::Telerik.Web.UI.RadAjaxManager @__ctrl4 = this.@__BuildControlRadAjaxManager1();
            @__parser.AddParsedSubObject(@__ctrl4);
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            
            global::Telerik.Web.UI.RadSkinManager @__ctrl5 = this.@__BuildControlRadSkinManager1();
            @__parser.AddParsedSubObject(@__ctrl5);
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            
            global::Telerik.Web.UI.RadFormDecorator @__ctrl6 = this.@__BuildControlRadFormDecorator1();
            @__parser.AddParsedSubObject(@__ctrl6);
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            
            global::Telerik.Web.UI.RadWindowManager @__ctrl7 = this.@__BuildControlRadWindowManager1();
            @__parser.AddParsedSubObject(@__ctrl7);
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            
            // The loading panel is added after the manager; the two are linked only by the string
            // ID.
            global::Telerik.Web.UI.RadAjaxLoadingPanel @__ctrl8 = this.@__BuildControlRadAjaxLoadingPanel1();
            @__parser.AddParsedSubObject(@__ctrl8);
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            
            // The hidden picture field sits outside pnl_content, so an Ajax refresh of the panel
            // leaves it unchanged.
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl9 = this.@__BuildControlhid_picture();
            @__parser.AddParsedSubObject(@__ctrl9);
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    <div class=\"row-fluid\">\r\n        "));
            
            // pnl_content is placed inside the row-fluid div; Ajax refreshes replace this panel's
            // markup.
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl10 = this.@__BuildControlpnl_content();
            @__parser.AddParsedSubObject(@__ctrl10);
            
            // Inline script that looks up div1 and makes the StopPropagation function its click
            // handler. It sits after the panel so the div1 markup from cbb_channel's template is
            // parsed before it runs. If the template produced more than one div1, getElementById
            // returns the first in document order.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    </div>\r\n    <script type=\"text/javascript\" language=\"javascript\">\r\n   " +
                        "     var div1 = document.getElementById(\"div1\");\r\n        div1.onclick = S" +
                        "topPropagation;\r\n    </script>\r\n    "));
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Top-level assembly of the page. It writes the doctype and the opening &lt;html&gt; tag,
        /// the head, &lt;body&gt; containing form1, and the closing tags, each appended to the
        /// page's own Controls in that order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(erp_book_book_entity_add_aspx @__ctrl) {
            // Runs before any control is created, so all control setup below sees the request's
            // culture.
            this.InitializeCulture();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            
            // XHTML 1.0 Transitional doctype plus the opening <html> tag with the XHTML namespace.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http:/" +
                        "/www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n<html xmlns=\"http://www.w" +
                        "3.org/1999/xhtml\">\r\n"));
            
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl2 = this.@__BuildControl__control2();
            @__parser.AddParsedSubObject(@__ctrl2);
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<body>\r\n    "));
            
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl3 = this.@__BuildControlform1();
            @__parser.AddParsedSubObject(@__ctrl3);
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</body>\r\n</html>\r\n"));
            
        }
        
        /// <summary>
        /// Runs once per request, before the page lifecycle events. SetStringResourcePointer must
        /// come before __BuildControlTree because resource-based literals created during the build
        /// read from it. File dependencies are attached once the tree exists.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // Offset 0 makes every later offset (28822, 30670, …, 51248) count from the start of
            // the resource.
            base.SetStringResourcePointer(ASP.erp_book_book_entity_add_aspx.@__stringResource, 0);
            this.@__BuildControlTree(this);
            this.AddWrappedFileDependencies(erp_book_book_entity_add_aspx.@__fileDependencies);
            // Turns on request validation for form data, the query string and cookies. Validation
            // happens when those collections are first read, so input that looks dangerous throws
            // at that point rather than here.
            this.Request.ValidateInput();
        }

	/// <summary>
	/// Fixed number identifying this page type. The page framework uses it, for instance when
	/// checking that posted-back view state belongs to this page, so it must be the same on every
	/// run.
	/// </summary>
	[System.Diagnostics.DebuggerNonUserCode()]
	public override int GetTypeHashCode() {
		return 754247486;
	}

	/// <summary>
	/// Passes the request straight to Page.ProcessRequest, which runs the full page lifecycle for
	/// this context.
	/// </summary>
	[System.Diagnostics.DebuggerNonUserCode()]
	public override void ProcessRequest(HttpContext context) {
		base.ProcessRequest(context);
	}
    }
}
