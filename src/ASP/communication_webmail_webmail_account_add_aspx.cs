/*
 * Builds and serves the page for linking a mail account. The page has a head with meta tags,
 * styles and scripts, and a form that holds Telerik script, AJAX, skin, decorator, loading-panel
 * and window managers, plus a content panel with a name box, an address box, two password boxes
 * and three checkboxes. The constructor fills static state once, a string resource and a
 * file-dependency list, and FrameworkInitialize hands that state to each instance around building
 * the control tree. Each builder creates one control, stores it in the matching inherited field,
 * sets its properties and returns it to a parent builder, which adds the children in page order.
 * Two render delegates mix literal HTML and script with child controls picked by index and values
 * read at render time, and that script saves the entry through AJAX posts to webmail_ajax.aspx.
 */
namespace ASP {
    using TelneRa.Framework.Membership.Model;
    using System;
    using System.Web;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.Caching;
    using TelneRa.UI.communication.webmail;
    using ASP;
    
    
    /// <summary>
    /// Page handler that inherits its control fields, ClientUser and RadAjaxManager1_AjaxRequest
    /// from webmail_account_add, since none of them is declared here. IRequiresSessionState gives
    /// it read-write session access during the request, and IHttpHandler lets the runtime call
    /// ProcessRequest on it directly.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class communication_webmail_webmail_account_add_aspx : TelneRa.UI.communication.webmail.webmail_account_add, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Static flag shared by every instance of the page. It is raised once the first
        /// constructor call has read the string resource and built the dependency list. Until it is
        /// set, each new instance repeats that work.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// String resource read once in the constructor and passed to every instance in
        /// FrameworkInitialize through SetStringResourcePointer with offset 0.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// Wrapped dependency list built from the single .aspx path. FrameworkInitialize adds it to
        /// each instance after the control tree is built.
        /// </summary>
        private static object @__fileDependencies;
        
        /// <summary>
        /// Runs for every request instance: it sets the page's own path, fills the static resource
        /// and dependency values on first use only, and sets the script timeout.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public communication_webmail_webmail_account_add_aspx() {
            string[] dependencies;
            // Set on every instance, not only the first, because it is instance state while the
            // values below are static.
            this.AppRelativeVirtualPath = "~/communication/webmail/webmail_account_add.aspx";
            // Only the first instance reads the resource and wraps the dependency; later instances
            // find the flag set and reuse the stored static values.
            if ((ASP.communication_webmail_webmail_account_add_aspx.@__initialized == false)) {
                ASP.communication_webmail_webmail_account_add_aspx.@__stringResource = this.ReadStringResource();
                dependencies = new string[1];
                // The dependency array has exactly one entry, the page's own .aspx path.
                dependencies[0] = "~/communication/webmail/webmail_account_add.aspx";
                ASP.communication_webmail_webmail_account_add_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                // The flag is raised last, after both static values are assigned, so a set flag
                // means both values are already present.
                ASP.communication_webmail_webmail_account_add_aspx.@__initialized = true;
            }
            // ScriptTimeout is measured in seconds, so 30000000 comes to about 347 days (30000000
            // / 86400 ≈ 347.2). It is set on every instance, outside the one-time block.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Casts the context's profile to DefaultProfile on each access. If the configured profile
        /// object is of any other type, the cast throws InvalidCastException.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returns the HttpApplication that serves the current context.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Builds the Content-Type meta element declaring UTF-8. The http-equiv value goes in as a
        /// raw attribute through IAttributeAccessor, and only Content is set through a typed
        /// property.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlMeta @__BuildControl__control3() {
            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlMeta();
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("http-equiv", "Content-Type");
            
            #line 9 "D:\Project\TelneRa\WebSite\communication\webmail\webmail_account_add.aspx"
            @__ctrl.Content = "text/html; charset=utf-8";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the viewport meta element. It fixes the width to the device width at scale 1.0,
        /// and maximum-scale=1.0 with user-scalable=0 stops the user from zooming.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlMeta @__BuildControl__control4() {
            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlMeta();
            
            #line 10 "D:\Project\TelneRa\WebSite\communication\webmail\webmail_account_add.aspx"
            @__ctrl.Name = "viewport";
            
            #line default
            #line hidden
            
            #line 10 "D:\Project\TelneRa\WebSite\communication\webmail\webmail_account_add.aspx"
            @__ctrl.Content = "width=device-width, initial-scale=1.0, maximum-scale=1.0, user-scalable=0";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the title element, whose text is a single literal child added through the parser
        /// interface rather than through a Text property.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTitle @__BuildControl__control5() {
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTitle();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("关联邮件账户"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the link to reset.css. The path climbs two folders from communication/webmail,
        /// and rel and type are set as raw attributes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control6() {
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            
            #line 15 "D:\Project\TelneRa\WebSite\communication\webmail\webmail_account_add.aspx"
            @__ctrl.Href = "../../css/reset.css";
            
            #line default
            #line hidden
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the link to form.css, set up the same way as the reset link. The head adds it
        /// second, so its rules come after reset.css in the cascade.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control7() {
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            
            #line 16 "D:\Project\TelneRa\WebSite\communication\webmail\webmail_account_add.aspx"
            @__ctrl.Href = "../../css/form.css";
            
            #line default
            #line hidden
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the stylesheet manager and stores it in the inherited RadStyleSheetManager1 field
        /// before giving it its ID. The head adds it as its last child.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadStyleSheetManager @__BuildControlRadStyleSheetManager1() {
            global::Telerik.Web.UI.RadStyleSheetManager @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadStyleSheetManager();
            
            #line 17 "D:\Project\TelneRa\WebSite\communication\webmail\webmail_account_add.aspx"
            this.RadStyleSheetManager1 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 17 "D:\Project\TelneRa\WebSite\communication\webmail\webmail_account_add.aspx"
            @__ctrl.ID = "RadStyleSheetManager1";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Assembles the head in document order: charset meta, viewport meta, title, reset.css,
        /// form.css, a literal block of further links and scripts, then the stylesheet manager. The
        /// order of these calls is the order they appear in the rendered markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlHead @__BuildControl__control2() {
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlHead("head");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.HtmlControls.HtmlMeta @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control3();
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
            
            #line 13 "D:\Project\TelneRa\WebSite\communication\webmail\webmail_account_add.aspx"
            // Plain markup, not server controls. It loads the jQuery UI CSS, jQuery 1.5, jQuery UI
            // and the msgbox plugin, then the red and the blue login.css themes, in that order.
            // The save script relies on this jQuery for $.ajax, $.now and the #id selectors.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    <link href=\"../../skin/jui/jquery-ui.css\" rel=\"stylesheet\" type=\"text/css\" />\r\n   " +
                        " <script type=\"text/javascript\" src=\"../../script/jquery-1.5.min.js\"></script>\r\n    <script t" +
                        "ype=\"text/javascript\" src=\"../../skin/JUI/new/jquery-ui.min.js\"></script>\r\n    <script" +
                        " type=\"text/javascript\" src=\"../../skin/JUI/js-plugin/jquery.msgbox.js\"></script>\r\n  " +
                        "  <link href=\"../../skin/css/themesRed/login.css\" rel=\"stylesheet\" type=\"text/css\">\r\n   " +
                        " <link href=\"../../skin/css/themesBlue/login.css\" rel=\"stylesheet\" type=\"text/css" +
                        "\">\r\n    "));
            
            #line default
            #line hidden
            global::Telerik.Web.UI.RadStyleSheetManager @__ctrl6;
            // The stylesheet manager comes after the literal block, so it ends up as the head's
            // final child.
            @__ctrl6 = this.@__BuildControlRadStyleSheetManager1();
            @__parser.AddParsedSubObject(@__ctrl6);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a script reference to Core.js, taken as an embedded resource from the
        /// Telerik.Web.UI assembly rather than from a file path.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.ScriptReference @__BuildControl__control9() {
            global::System.Web.UI.ScriptReference @__ctrl;
            @__ctrl = new System.Web.UI.ScriptReference();
            
            #line 19 "D:\Project\TelneRa\WebSite\communication\webmail\webmail_account_add.aspx"
            @__ctrl.Assembly = "Telerik.Web.UI";
            
            #line default
            #line hidden
            
            #line 19 "D:\Project\TelneRa\WebSite\communication\webmail\webmail_account_add.aspx"
            @__ctrl.Name = "Telerik.Web.UI.Common.Core.js";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the reference to Telerik's bundled jQuery script from the same assembly.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.ScriptReference @__BuildControl__control10() {
            global::System.Web.UI.ScriptReference @__ctrl;
            @__ctrl = new System.Web.UI.ScriptReference();
            
            #line 20 "D:\Project\TelneRa\WebSite\communication\webmail\webmail_account_add.aspx"
            @__ctrl.Assembly = "Telerik.Web.UI";
            
            #line default
            #line hidden
            
            #line 20 "D:\Project\TelneRa\WebSite\communication\webmail\webmail_account_add.aspx"
            @__ctrl.Name = "Telerik.Web.UI.Common.jQuery.js";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the reference to Telerik's jQueryInclude script from the same assembly.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.ScriptReference @__BuildControl__control11() {
            global::System.Web.UI.ScriptReference @__ctrl;
            @__ctrl = new System.Web.UI.ScriptReference();
            
            #line 21 "D:\Project\TelneRa\WebSite\communication\webmail\webmail_account_add.aspx"
            @__ctrl.Assembly = "Telerik.Web.UI";
            
            #line default
            #line hidden
            
            #line 21 "D:\Project\TelneRa\WebSite\communication\webmail\webmail_account_add.aspx"
            @__ctrl.Name = "Telerik.Web.UI.Common.jQueryInclude.js";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the script manager's Scripts collection in place with Core, jQuery and
        /// jQueryInclude, in that order. The collection is passed in instead of returned, because
        /// it already belongs to the manager.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control8(System.Web.UI.ScriptReferenceCollection @__ctrl) {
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
        /// Builds the script manager, stores it in the inherited field and sets its ID. It also
        /// sets a 300-second limit on asynchronous postbacks, then registers the three Telerik
        /// script references.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadScriptManager @__BuildControlRadScriptManager1() {
            global::Telerik.Web.UI.RadScriptManager @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadScriptManager();
            
            #line 18 "D:\Project\TelneRa\WebSite\communication\webmail\webmail_account_add.aspx"
            this.RadScriptManager1 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 18 "D:\Project\TelneRa\WebSite\communication\webmail\webmail_account_add.aspx"
            @__ctrl.ID = "RadScriptManager1";
            
            #line default
            #line hidden
            
            #line 18 "D:\Project\TelneRa\WebSite\communication\webmail\webmail_account_add.aspx"
            ((System.Web.UI.ScriptManager)(@__ctrl)).AsyncPostBackTimeout = 300;
            
            #line default
            #line hidden
            // The scripts are added only after the field, ID and timeout are set, so the manager
            // is complete before the form takes it.
            this.@__BuildControl__control8(((System.Web.UI.ScriptManager)(@__ctrl)).Scripts);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the code block. It gets no parsed children; its whole output comes from the
        /// render delegate set below.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadCodeBlock @__BuildControlRadCodeBlock1() {
            global::Telerik.Web.UI.RadCodeBlock @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadCodeBlock();
            
            #line 25 "D:\Project\TelneRa\WebSite\communication\webmail\webmail_account_add.aspx"
            this.RadCodeBlock1 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 25 "D:\Project\TelneRa\WebSite\communication\webmail\webmail_account_add.aspx"
            @__ctrl.ID = "RadCodeBlock1";
            
            #line default
            #line hidden
            // Rendering is handed to __RenderRadCodeBlock1, so the script is produced at render
            // time, when the ajax manager's client ID is known.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__RenderRadCodeBlock1));
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes the page's client script in three pieces: a fixed prefix, the ajax manager's
        /// ClientID, and a fixed suffix. The pieces join into the statement var tstrName =
        /// &lt;clientId&gt;.ajaxRequest("select_account_filter").
        /// </summary>
        private void @__RenderRadCodeBlock1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            
            #line 25 "D:\Project\TelneRa\WebSite\communication\webmail\webmail_account_add.aspx"
            // Defines get_newmail(type), which posts data_type getNewMail to webmail_ajax.aspx and
            // opens a dialog only when type is '1' and the reply is non-empty. Any other type, or
            // an empty reply, does nothing. Also defines set_cancel, which closes the hosting
            // RadWindow and returns false so the button's click does not submit the form, and
            // opens set_save.
            @__w.Write("\r\n        function get_newmail(type) {\r\n            $.ajax({\r\n                type: \"POST" +
                    "\",\r\n                url: \"webmail_ajax.aspx\",\r\n                data: {\r\n            " +
                    "        data_type: \"getNewMail\"\r\n                },\r\n                dataType: " +
                    "\"text\",\r\n                success: function (result) {\r\n                    if(t" +
                    "ype==\'1\' && result!=\"\"){\r\n                        messageDialog1(result,\'" +
                    "收取新邮件提示\');\r\n                    }\r\n                }\r\n            });\r\n    " +
                    "    }\r\n        function set_cancel() {\r\n            var oWnd = GetRadWindow();\r\n  " +
                    "          oWnd.close();\r\n            return false;\r\n        }\r\n        function s" +
                    "et_save() {\r\n            var win_parent = GetRadWindow();\r\n            var tstrName" +
                    " = ");
            
            #line default
            #line hidden
            
            #line 47 "D:\Project\TelneRa\WebSite\communication\webmail\webmail_account_add.aspx"
            // The server-side client ID is spliced into the script here. The script therefore
            // addresses the manager by whatever ID it actually renders with, not by its server ID
            // RadAjaxManager1.
            @__w.Write(((System.Web.UI.Control)(this.RadAjaxManager1)).ClientID);
            
            #line default
            #line hidden
            
            #line 47 "D:\Project\TelneRa\WebSite\communication\webmail\webmail_account_add.aspx"
            // When tstrName is not null, set_save posts get_stmp_name. Only the reply "true"
            // continues. In that case the key becomes hid_key's value when tstrName is "add" (for
            // example "add" with hid_key "5" gives &key=5). Then name, address and password are
            // URI-encoded, the Smtp and Ssl checkbox states are appended unencoded, and a $.now()
            // timestamp is added. The result goes to the parent's callback_page, and the window
            // closes. Any other reply shows the popup on txt_address and hides it after 3000 ms.
            @__w.Write(@".ajaxRequest(""select_account_filter"");
            if (tstrName != null) {
               
                $.ajax({
                type:""POST"", 
                url:""webmail_ajax.aspx"", 
                data:{
                data_type:""get_stmp_name""
                } ,
                dataType:""text"",
                success:function (data){
                    if(data==""true""){
                var strName = $('#hid_key').val();
                var key = tstrName;
                if (key == ""add"") {
                    key = $('#hid_key').val();
                }
                var type = ""user"";
                var title = ""邮箱管理"";
                var url = ""webmail_account.aspx?model=selecttemp"";
                var ss = ""userName="" + encodeURIComponent($(""#txt_name"").val()) + ""&"" + ""Address="" + encodeURIComponent($(""#txt_address"").val()) + ""&"" +""Pwd=""+ encodeURIComponent($(""#txt_pwd"").val()) + ""&"" +""Smtp=""+ $(""#chk_stmp"").attr(""checked"") + ""&"" + ""Ssl="" + $(""#chk_ssl"").attr(""checked"");
                win_parent.BrowserWindow.callback_page(type, url + ""&key="" + key + ""&ts="" + $.now() + ""&"" + ss);
                set_cancel();
                }else{
                       $(""#txt_address"").jqmShow();
                       setTimeout(function () { $(""#txt_address"").jqmHide()
                    ;}, 3000);
                }
                }
                });
            }
        }
    ");
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Names the control to refresh by the ID string "pnl_content". This string has to stay
        /// equal to the content panel's ID, or the AJAX response will not update the panel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.AjaxUpdatedControl @__BuildControl__control15() {
            global::Telerik.Web.UI.AjaxUpdatedControl @__ctrl;
            @__ctrl = new Telerik.Web.UI.AjaxUpdatedControl();
            
            #line 29 "D:\Project\TelneRa\WebSite\communication\webmail\webmail_account_add.aspx"
            @__ctrl.ControlID = "pnl_content";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the single updated control, the content panel, to the setting's collection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control14(global::Telerik.Web.UI.AjaxUpdatedControlsCollection @__ctrl) {
            global::Telerik.Web.UI.AjaxUpdatedControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control15();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Builds the AJAX setting whose trigger is RadAjaxManager1 itself. Requests raised on the
        /// manager, such as the ajaxRequest call in set_save, refresh pnl_content.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.AjaxSetting @__BuildControl__control13() {
            global::Telerik.Web.UI.AjaxSetting @__ctrl;
            @__ctrl = new Telerik.Web.UI.AjaxSetting();
            
            #line 28 "D:\Project\TelneRa\WebSite\communication\webmail\webmail_account_add.aspx"
            @__ctrl.AjaxControlID = "RadAjaxManager1";
            
            #line default
            #line hidden
            this.@__BuildControl__control14(@__ctrl.UpdatedControls);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the one AJAX setting to the manager's settings collection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control12(global::Telerik.Web.UI.AjaxSettingsCollection @__ctrl) {
            global::Telerik.Web.UI.AjaxSetting @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control13();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Builds the ajax manager. It stores it in the inherited field, applies the page skin,
        /// sets its ID and default loading panel, adds its settings and wires the request handler.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadAjaxManager @__BuildControlRadAjaxManager1() {
            global::Telerik.Web.UI.RadAjaxManager @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadAjaxManager();
            
            #line 26 "D:\Project\TelneRa\WebSite\communication\webmail\webmail_account_add.aspx"
            this.RadAjaxManager1 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 26 "D:\Project\TelneRa\WebSite\communication\webmail\webmail_account_add.aspx"
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            
            #line default
            #line hidden
            
            #line 26 "D:\Project\TelneRa\WebSite\communication\webmail\webmail_account_add.aspx"
            @__ctrl.ID = "RadAjaxManager1";
            
            #line default
            #line hidden
            
            #line 26 "D:\Project\TelneRa\WebSite\communication\webmail\webmail_account_add.aspx"
            // This ID has to match the loading panel's ID, "RadAjaxLoadingPanel1", so that panel
            // is shown over pnl_content while a request is pending.
            @__ctrl.DefaultLoadingPanelID = "RadAjaxLoadingPanel1";
            
            #line default
            #line hidden
            this.@__BuildControl__control12(@__ctrl.AjaxSettings);
            
            #line 27 "D:\Project\TelneRa\WebSite\communication\webmail\webmail_account_add.aspx"
            ((global::Telerik.Web.UI.RadAjaxControl)(@__ctrl)).AjaxRequest -= new Telerik.Web.UI.RadAjaxControl.AjaxRequestDelegate(this.RadAjaxManager1_AjaxRequest);
            
            #line default
            #line hidden
            
            #line 27 "D:\Project\TelneRa\WebSite\communication\webmail\webmail_account_add.aspx"
            ((global::Telerik.Web.UI.RadAjaxControl)(@__ctrl)).AjaxRequest += new Telerik.Web.UI.RadAjaxControl.AjaxRequestDelegate(this.RadAjaxManager1_AjaxRequest);
            
            #line default
            #line hidden
            // The inherited RadAjaxManager1_AjaxRequest handler is removed and then added just
            // before this return. The removal keeps a repeated build from subscribing the handler
            // twice on this control.
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the skin manager. Beyond storing it in the field and setting its ID, it gets no
        /// settings here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadSkinManager @__BuildControlRadSkinManager1() {
            global::Telerik.Web.UI.RadSkinManager @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadSkinManager();
            
            #line 37 "D:\Project\TelneRa\WebSite\communication\webmail\webmail_account_add.aspx"
            this.RadSkinManager1 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 37 "D:\Project\TelneRa\WebSite\communication\webmail\webmail_account_add.aspx"
            @__ctrl.ID = "RadSkinManager1";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the form decorator, which styles the page's form elements, and applies the page
        /// skin to it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadFormDecorator @__BuildControlRadFormDecorator1() {
            global::Telerik.Web.UI.RadFormDecorator @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadFormDecorator();
            
            #line 38 "D:\Project\TelneRa\WebSite\communication\webmail\webmail_account_add.aspx"
            this.RadFormDecorator1 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 38 "D:\Project\TelneRa\WebSite\communication\webmail\webmail_account_add.aspx"
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            
            #line default
            #line hidden
            
            #line 38 "D:\Project\TelneRa\WebSite\communication\webmail\webmail_account_add.aspx"
            @__ctrl.ID = "RadFormDecorator1";
            
            #line default
            #line hidden
            
            #line 38 "D:\Project\TelneRa\WebSite\communication\webmail\webmail_account_add.aspx"
            // DecoratedControls is set to All first. The next step then removes text boxes from
            // the set.
            @__ctrl.DecoratedControls = Telerik.Web.UI.FormDecoratorDecoratedControls.All;
            
            #line default
            #line hidden
            
            #line 38 "D:\Project\TelneRa\WebSite\communication\webmail\webmail_account_add.aspx"
            // Text boxes are skipped, so the three password and name and address RadTextBoxes keep
            // their own look. The checkboxes and buttons are still decorated.
            @__ctrl.ControlsToSkip = Telerik.Web.UI.FormDecoratorDecoratedControls.Textbox;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the loading panel that the ajax manager shows during requests. Its only content
        /// is a whitespace literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadAjaxLoadingPanel @__BuildControlRadAjaxLoadingPanel1() {
            global::Telerik.Web.UI.RadAjaxLoadingPanel @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadAjaxLoadingPanel();
            
            #line 39 "D:\Project\TelneRa\WebSite\communication\webmail\webmail_account_add.aspx"
            this.RadAjaxLoadingPanel1 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 39 "D:\Project\TelneRa\WebSite\communication\webmail\webmail_account_add.aspx"
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            
            #line default
            #line hidden
            
            #line 39 "D:\Project\TelneRa\WebSite\communication\webmail\webmail_account_add.aspx"
            @__ctrl.ID = "RadAjaxLoadingPanel1";
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 39 "D:\Project\TelneRa\WebSite\communication\webmail\webmail_account_add.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the window manager, applies the page skin and sets its ID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadWindowManager @__BuildControlRadWindowManager1() {
            global::Telerik.Web.UI.RadWindowManager @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadWindowManager();
            
            #line 40 "D:\Project\TelneRa\WebSite\communication\webmail\webmail_account_add.aspx"
            this.RadWindowManager1 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 40 "D:\Project\TelneRa\WebSite\communication\webmail\webmail_account_add.aspx"
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            
            #line default
            #line hidden
            
            #line 40 "D:\Project\TelneRa\WebSite\communication\webmail\webmail_account_add.aspx"
            @__ctrl.ID = "RadWindowManager1";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the name box and stores it in the inherited txt_name field. It takes the full
        /// width of its column, and it is read on the client as #txt_name.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadTextBox @__BuildControltxt_name() {
            global::Telerik.Web.UI.RadTextBox @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadTextBox();
            
            #line 45 "D:\Project\TelneRa\WebSite\communication\webmail\webmail_account_add.aspx"
            this.txt_name = @__ctrl;
            
            #line default
            #line hidden
            
            #line 45 "D:\Project\TelneRa\WebSite\communication\webmail\webmail_account_add.aspx"
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            
            #line default
            #line hidden
            
            #line 45 "D:\Project\TelneRa\WebSite\communication\webmail\webmail_account_add.aspx"
            @__ctrl.ID = "txt_name";
            
            #line default
            #line hidden
            
            #line 45 "D:\Project\TelneRa\WebSite\communication\webmail\webmail_account_add.aspx"
            // Placeholder text asking for a nickname. It is shown while the box is empty.
            @__ctrl.EmptyMessage = "请填写您的昵称";
            
            #line default
            #line hidden
            
            #line 45 "D:\Project\TelneRa\WebSite\communication\webmail\webmail_account_add.aspx"
            ((System.Web.UI.WebControls.WebControl)(@__ctrl)).Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Percentage);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the address box. The save script reads it and URI-encodes its value, and the
        /// failure branch of the save script attaches its popup to this box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadTextBox @__BuildControltxt_address() {
            global::Telerik.Web.UI.RadTextBox @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadTextBox();
            
            #line 46 "D:\Project\TelneRa\WebSite\communication\webmail\webmail_account_add.aspx"
            this.txt_address = @__ctrl;
            
            #line default
            #line hidden
            
            #line 46 "D:\Project\TelneRa\WebSite\communication\webmail\webmail_account_add.aspx"
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            
            #line default
            #line hidden
            
            #line 46 "D:\Project\TelneRa\WebSite\communication\webmail\webmail_account_add.aspx"
            @__ctrl.ID = "txt_address";
            
            #line default
            #line hidden
            
            #line 46 "D:\Project\TelneRa\WebSite\communication\webmail\webmail_account_add.aspx"
            // Placeholder text asking for the mail address.
            @__ctrl.EmptyMessage = "请填写邮件地址";
            
            #line default
            #line hidden
            
            #line 46 "D:\Project\TelneRa\WebSite\communication\webmail\webmail_account_add.aspx"
            ((System.Web.UI.WebControls.WebControl)(@__ctrl)).Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Percentage);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the password box, whose value the save script sends as Pwd.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadTextBox @__BuildControltxt_pwd() {
            global::Telerik.Web.UI.RadTextBox @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadTextBox();
            
            #line 47 "D:\Project\TelneRa\WebSite\communication\webmail\webmail_account_add.aspx"
            this.txt_pwd = @__ctrl;
            
            #line default
            #line hidden
            
            #line 47 "D:\Project\TelneRa\WebSite\communication\webmail\webmail_account_add.aspx"
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            
            #line default
            #line hidden
            
            #line 47 "D:\Project\TelneRa\WebSite\communication\webmail\webmail_account_add.aspx"
            @__ctrl.ID = "txt_pwd";
            
            #line default
            #line hidden
            
            #line 47 "D:\Project\TelneRa\WebSite\communication\webmail\webmail_account_add.aspx"
            // Password mode masks the typed characters.
            @__ctrl.TextMode = Telerik.Web.UI.InputMode.Password;
            
            #line default
            #line hidden
            
            #line 47 "D:\Project\TelneRa\WebSite\communication\webmail\webmail_account_add.aspx"
            @__ctrl.EmptyMessage = "请填写邮箱密码";
            
            #line default
            #line hidden
            
            #line 47 "D:\Project\TelneRa\WebSite\communication\webmail\webmail_account_add.aspx"
            ((System.Web.UI.WebControls.WebControl)(@__ctrl)).Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Percentage);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the second password box, used for typing the password again. The save script does
        /// not read this box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadTextBox @__BuildControltxt_pwda() {
            global::Telerik.Web.UI.RadTextBox @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadTextBox();
            
            #line 48 "D:\Project\TelneRa\WebSite\communication\webmail\webmail_account_add.aspx"
            this.txt_pwda = @__ctrl;
            
            #line default
            #line hidden
            
            #line 48 "D:\Project\TelneRa\WebSite\communication\webmail\webmail_account_add.aspx"
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            
            #line default
            #line hidden
            
            #line 48 "D:\Project\TelneRa\WebSite\communication\webmail\webmail_account_add.aspx"
            @__ctrl.ID = "txt_pwda";
            
            #line default
            #line hidden
            
            #line 48 "D:\Project\TelneRa\WebSite\communication\webmail\webmail_account_add.aspx"
            // Masked in the same way as the first password box.
            @__ctrl.TextMode = Telerik.Web.UI.InputMode.Password;
            
            #line default
            #line hidden
            
            #line 48 "D:\Project\TelneRa\WebSite\communication\webmail\webmail_account_add.aspx"
            // Placeholder text asking for the password again.
            @__ctrl.EmptyMessage = "请再次键入密码";
            
            #line default
            #line hidden
            
            #line 48 "D:\Project\TelneRa\WebSite\communication\webmail\webmail_account_add.aspx"
            ((System.Web.UI.WebControls.WebControl)(@__ctrl)).Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Percentage);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the SSL checkbox. Its checked attribute travels in the save query as Ssl.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox @__BuildControlchk_ssl() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            
            #line 49 "D:\Project\TelneRa\WebSite\communication\webmail\webmail_account_add.aspx"
            this.chk_ssl = @__ctrl;
            
            #line default
            #line hidden
            
            #line 49 "D:\Project\TelneRa\WebSite\communication\webmail\webmail_account_add.aspx"
            ((System.Web.UI.WebControls.WebControl)(@__ctrl)).ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            
            #line default
            #line hidden
            
            #line 49 "D:\Project\TelneRa\WebSite\communication\webmail\webmail_account_add.aspx"
            @__ctrl.ID = "chk_ssl";
            
            #line default
            #line hidden
            
            #line 49 "D:\Project\TelneRa\WebSite\communication\webmail\webmail_account_add.aspx"
            // Label shown beside the box; it mentions SSL.
            @__ctrl.Text = "启用安全链接(SSL)";
            
            #line default
            #line hidden
            
            #line 49 "D:\Project\TelneRa\WebSite\communication\webmail\webmail_account_add.aspx"
            @__ctrl.ToolTip = "启用安全链接访问邮箱";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the checkbox that marks this account as the default mailbox.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox @__BuildControlchk_default() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            
            #line 50 "D:\Project\TelneRa\WebSite\communication\webmail\webmail_account_add.aspx"
            this.chk_default = @__ctrl;
            
            #line default
            #line hidden
            
            #line 50 "D:\Project\TelneRa\WebSite\communication\webmail\webmail_account_add.aspx"
            ((System.Web.UI.WebControls.WebControl)(@__ctrl)).ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            
            #line default
            #line hidden
            
            #line 50 "D:\Project\TelneRa\WebSite\communication\webmail\webmail_account_add.aspx"
            @__ctrl.ID = "chk_default";
            
            #line default
            #line hidden
            
            #line 50 "D:\Project\TelneRa\WebSite\communication\webmail\webmail_account_add.aspx"
            @__ctrl.Text = "设置为默认邮箱";
            
            #line default
            #line hidden
            
            #line 50 "D:\Project\TelneRa\WebSite\communication\webmail\webmail_account_add.aspx"
            // Starts checked, so a new account is the default unless the user clears the box.
            @__ctrl.Checked = true;
            
            #line default
            #line hidden
            
            #line 50 "D:\Project\TelneRa\WebSite\communication\webmail\webmail_account_add.aspx"
            @__ctrl.ToolTip = "设置为默认邮箱后，系统将默认使用此邮箱收发邮件";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the checkbox whose checked attribute the save script sends as Smtp. Its label and
        /// tooltip say that, when it is ticked, the mailbox only sends mail and is not polled for
        /// incoming mail.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox @__BuildControlchk_stmp() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            
            #line 51 "D:\Project\TelneRa\WebSite\communication\webmail\webmail_account_add.aspx"
            this.chk_stmp = @__ctrl;
            
            #line default
            #line hidden
            
            #line 51 "D:\Project\TelneRa\WebSite\communication\webmail\webmail_account_add.aspx"
            ((System.Web.UI.WebControls.WebControl)(@__ctrl)).ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            
            #line default
            #line hidden
            
            #line 51 "D:\Project\TelneRa\WebSite\communication\webmail\webmail_account_add.aspx"
            @__ctrl.ID = "chk_stmp";
            
            #line default
            #line hidden
            
            #line 51 "D:\Project\TelneRa\WebSite\communication\webmail\webmail_account_add.aspx"
            @__ctrl.Text = "不收信";
            
            #line default
            #line hidden
            
            #line 51 "D:\Project\TelneRa\WebSite\communication\webmail\webmail_account_add.aspx"
            @__ctrl.ToolTip = "勾选设置不收信，系统将不会收取此邮箱中的邮件，只提供发信服务";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the content panel, a div with class row-fluid. It is the control the AJAX setting
        /// refreshes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlpnl_content() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line 43 "D:\Project\TelneRa\WebSite\communication\webmail\webmail_account_add.aspx"
            this.pnl_content = @__ctrl;
            
            #line default
            #line hidden
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "row-fluid");
            
            #line 43 "D:\Project\TelneRa\WebSite\communication\webmail\webmail_account_add.aspx"
            @__ctrl.ID = "pnl_content";
            
            #line default
            #line hidden
            global::Telerik.Web.UI.RadTextBox @__ctrl1;
            @__ctrl1 = this.@__BuildControltxt_name();
            // The seven children are added in a fixed order: name, address, password, second
            // password, SSL, default, and the Smtp box. The render delegate reaches them by these
            // positions (0 to 6), so changing the order here changes which control appears under
            // which label.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::Telerik.Web.UI.RadTextBox @__ctrl2;
            @__ctrl2 = this.@__BuildControltxt_address();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::Telerik.Web.UI.RadTextBox @__ctrl3;
            @__ctrl3 = this.@__BuildControltxt_pwd();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::Telerik.Web.UI.RadTextBox @__ctrl4;
            @__ctrl4 = this.@__BuildControltxt_pwda();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.WebControls.CheckBox @__ctrl5;
            @__ctrl5 = this.@__BuildControlchk_ssl();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.WebControls.CheckBox @__ctrl6;
            @__ctrl6 = this.@__BuildControlchk_default();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::System.Web.UI.WebControls.CheckBox @__ctrl7;
            @__ctrl7 = this.@__BuildControlchk_stmp();
            @__parser.AddParsedSubObject(@__ctrl7);
            // The panel renders through this delegate instead of its default child loop, so the
            // labels and layout markup can be placed between the controls.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Renderpnl_content));
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes the panel's inner HTML. Labelled rows alternate with the children rendered by
        /// index, wrapped in a div whose class comes from the current user's theme.
        /// </summary>
        private void @__Renderpnl_content(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            
            #line 56 "D:\Project\TelneRa\WebSite\communication\webmail\webmail_account_add.aspx"
            @__w.Write("\r\n        <div class=\"block-fluid\">\r\n            <div class=\"Themes_");
            
            #line default
            #line hidden
            
            #line 57 "D:\Project\TelneRa\WebSite\communication\webmail\webmail_account_add.aspx"
            // The theme is written raw after "Themes_". For example, a theme of Red gives the
            // class Themes_Red.
            @__w.Write(base.ClientUser.Themes);
            
            #line default
            #line hidden
            
            #line 57 "D:\Project\TelneRa\WebSite\communication\webmail\webmail_account_add.aspx"
            @__w.Write("\">\r\n                <div class=\"row-form clearfix\">\r\n                    <div class=" +
                    "\"span3\">\r\n                        您的昵称:</div>\r\n                    <div class=\"" +
                    "span7\">\r\n                        ");
            
            #line default
            #line hidden
            
            #line 63 "D:\Project\TelneRa\WebSite\communication\webmail\webmail_account_add.aspx"
            // Index 0 is txt_name, rendered under the nickname label.
            parameterContainer.Controls[0].RenderControl(@__w);
            
            #line default
            #line hidden
            
            #line 63 "D:\Project\TelneRa\WebSite\communication\webmail\webmail_account_add.aspx"
            @__w.Write("\r\n                    </div>\r\n                </div>\r\n                <div clas" +
                    "s=\"row-form clearfix\">\r\n                    <div class=\"span3\">\r\n                " +
                    "        邮件地址:</div>\r\n                    <div class=\"span7\">\r\n                " +
                    "        ");
            
            #line default
            #line hidden
            
            #line 73 "D:\Project\TelneRa\WebSite\communication\webmail\webmail_account_add.aspx"
            // Index 1 is txt_address, under the mail-address label.
            parameterContainer.Controls[1].RenderControl(@__w);
            
            #line default
            #line hidden
            
            #line 73 "D:\Project\TelneRa\WebSite\communication\webmail\webmail_account_add.aspx"
            @__w.Write("\r\n                    </div>\r\n                </div>\r\n                <div clas" +
                    "s=\"row-form clearfix\">\r\n                    <div class=\"span3\">\r\n                " +
                    "        邮箱密码:</div>\r\n                    <div class=\"span7\">\r\n                " +
                    "        ");
            
            #line default
            #line hidden
            
            #line 83 "D:\Project\TelneRa\WebSite\communication\webmail\webmail_account_add.aspx"
            // Index 2 is txt_pwd, under the password label.
            parameterContainer.Controls[2].RenderControl(@__w);
            
            #line default
            #line hidden
            
            #line 83 "D:\Project\TelneRa\WebSite\communication\webmail\webmail_account_add.aspx"
            @__w.Write("\r\n                    </div>\r\n                </div>\r\n                <div clas" +
                    "s=\"row-form clearfix\">\r\n                    <div class=\"span3\">\r\n                " +
                    "        再次键入:</div>\r\n                    <div class=\"span7\">\r\n                " +
                    "        ");
            
            #line default
            #line hidden
            
            #line 93 "D:\Project\TelneRa\WebSite\communication\webmail\webmail_account_add.aspx"
            // Index 3 is txt_pwda, under the repeat-password label. The checkboxes follow in a div
            // below it.
            parameterContainer.Controls[3].RenderControl(@__w);
            
            #line default
            #line hidden
            
            #line 94 "D:\Project\TelneRa\WebSite\communication\webmail\webmail_account_add.aspx"
            @__w.Write("\r\n                    <div style=\"margin-top: 5px;\">\r\n                        ");
            
            #line default
            #line hidden
            
            #line 96 "D:\Project\TelneRa\WebSite\communication\webmail\webmail_account_add.aspx"
            // Index 4 is chk_ssl.
            parameterContainer.Controls[4].RenderControl(@__w);
            
            #line default
            #line hidden
            
            #line 96 "D:\Project\TelneRa\WebSite\communication\webmail\webmail_account_add.aspx"
            @__w.Write("\r\n                        ");
            
            #line default
            #line hidden
            
            #line 97 "D:\Project\TelneRa\WebSite\communication\webmail\webmail_account_add.aspx"
            // Index 5 is chk_default.
            parameterContainer.Controls[5].RenderControl(@__w);
            
            #line default
            #line hidden
            
            #line 97 "D:\Project\TelneRa\WebSite\communication\webmail\webmail_account_add.aspx"
            @__w.Write("\r\n                        ");
            
            #line default
            #line hidden
            
            #line 98 "D:\Project\TelneRa\WebSite\communication\webmail\webmail_account_add.aspx"
            // Index 6 is chk_stmp, the last of the seven children.
            parameterContainer.Controls[6].RenderControl(@__w);
            
            #line default
            #line hidden
            
            #line 98 "D:\Project\TelneRa\WebSite\communication\webmail\webmail_account_add.aspx"
            // Closes the checkbox div, the row, the theme div and the block div.
            @__w.Write("\r\n                    </div>\r\n                </div>\r\n            </div>\r\n        </div>\r\n    ");
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Assembles the form in page order. The script manager comes first, then the helper
        /// scripts, the code block, the ajax, skin, decorator, loading and window managers, the
        /// hidden key input, the content panel and the footer buttons.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlForm @__BuildControlform1() {
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            
            #line 36 "D:\Project\TelneRa\WebSite\communication\webmail\webmail_account_add.aspx"
            this.form1 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 36 "D:\Project\TelneRa\WebSite\communication\webmail\webmail_account_add.aspx"
            @__ctrl.ID = "form1";
            
            #line default
            #line hidden
            // Everything below is added as a child of the form rather than of the page.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 36 "D:\Project\TelneRa\WebSite\communication\webmail\webmail_account_add.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            
            #line default
            #line hidden
            global::Telerik.Web.UI.RadScriptManager @__ctrl1;
            // The script manager is the form's first control, ahead of the code block and the
            // Telerik controls that follow it.
            @__ctrl1 = this.@__BuildControlRadScriptManager1();
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line 18 "D:\Project\TelneRa\WebSite\communication\webmail\webmail_account_add.aspx"
            // Plain script tags for window_utility.js and jquery.url.js, placed after the script
            // manager and before the code block whose script uses them.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    <script type=\"text/javascript\" src=\"../../script/window_utility.js\"></scr" +
                        "ipt>\r\n    <script type=\"text/javascript\" src=\"../../skin/js/jquery.url.js\"></" +
                        "script>\r\n    "));
            
            #line default
            #line hidden
            global::Telerik.Web.UI.RadCodeBlock @__ctrl2;
            // The code block holding get_newmail, set_cancel and set_save is added here.
            @__ctrl2 = this.@__BuildControlRadCodeBlock1();
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line 25 "D:\Project\TelneRa\WebSite\communication\webmail\webmail_account_add.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            
            #line default
            #line hidden
            global::Telerik.Web.UI.RadAjaxManager @__ctrl3;
            // The ajax manager whose client object set_save calls.
            @__ctrl3 = this.@__BuildControlRadAjaxManager1();
            @__parser.AddParsedSubObject(@__ctrl3);
            
            #line 32 "D:\Project\TelneRa\WebSite\communication\webmail\webmail_account_add.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            
            #line default
            #line hidden
            global::Telerik.Web.UI.RadSkinManager @__ctrl4;
            // The skin manager.
            @__ctrl4 = this.@__BuildControlRadSkinManager1();
            @__parser.AddParsedSubObject(@__ctrl4);
            
            #line 37 "D:\Project\TelneRa\WebSite\communication\webmail\webmail_account_add.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            
            #line default
            #line hidden
            global::Telerik.Web.UI.RadFormDecorator @__ctrl5;
            // The form decorator.
            @__ctrl5 = this.@__BuildControlRadFormDecorator1();
            @__parser.AddParsedSubObject(@__ctrl5);
            
            #line 38 "D:\Project\TelneRa\WebSite\communication\webmail\webmail_account_add.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            
            #line default
            #line hidden
            global::Telerik.Web.UI.RadAjaxLoadingPanel @__ctrl6;
            // The loading panel named by the ajax manager's DefaultLoadingPanelID.
            @__ctrl6 = this.@__BuildControlRadAjaxLoadingPanel1();
            @__parser.AddParsedSubObject(@__ctrl6);
            
            #line 39 "D:\Project\TelneRa\WebSite\communication\webmail\webmail_account_add.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            
            #line default
            #line hidden
            global::Telerik.Web.UI.RadWindowManager @__ctrl7;
            // The window manager.
            @__ctrl7 = this.@__BuildControlRadWindowManager1();
            @__parser.AddParsedSubObject(@__ctrl7);
            
            #line 40 "D:\Project\TelneRa\WebSite\communication\webmail\webmail_account_add.aspx"
            // hid_key is plain markup, not a server control, so it posts nothing back by itself.
            // Only the save script reads it, through $('#hid_key').val(), when tstrName is "add".
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    <input type=\"hidden\" id=\"hid_key\" />\r\n    "));
            
            #line default
            #line hidden
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl8;
            // The content panel is built last among the controls, so its fields are filled after
            // the managers.
            @__ctrl8 = this.@__BuildControlpnl_content();
            @__parser.AddParsedSubObject(@__ctrl8);
            
            #line 53 "D:\Project\TelneRa\WebSite\communication\webmail\webmail_account_add.aspx"
            // The footer holds two buttons. Save runs set_save, and Close runs set_cancel, whose
            // false return stops the form submit.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    <div class=\"modal-footer\">\r\n        <button onclick=\"return set_save(" +
                        ");\">\r\n            保存</button>\r\n        <button onclick=\"return set_cance" +
                        "l();\">\r\n            关闭</button>\r\n    </div>\r\n    "));
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the page's root children: the DOCTYPE and html opening, the head, the body
        /// opening, the form, then the closing tags.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(ASP.communication_webmail_webmail_account_add_aspx @__ctrl) {
            // Culture is set up before any control is built, so the build runs under the request's
            // culture.
            this.InitializeCulture();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 1 "D:\Project\TelneRa\WebSite\communication\webmail\webmail_account_add.aspx"
            // XHTML 1.0 Transitional DOCTYPE and the html element with its namespace.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w3." +
                        "org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n<html xmlns=\"http://www.w3.org/199" +
                        "9/xhtml\">\r\n"));
            
            #line default
            #line hidden
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl1;
            // The head holds the meta tags, the title, the stylesheets and the stylesheet manager.
            @__ctrl1 = this.@__BuildControl__control2();
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line 31 "D:\Project\TelneRa\WebSite\communication\webmail\webmail_account_add.aspx"
            // Opens the body with a light grey background.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<body style=\"background-color: #F9F9F9;\">\r\n    "));
            
            #line default
            #line hidden
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl2;
            // The form holds every interactive control on the page.
            @__ctrl2 = this.@__BuildControlform1();
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line 100 "D:\Project\TelneRa\WebSite\communication\webmail\webmail_account_add.aspx"
            // Closes the body and html elements after the form.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</body>\r\n</html>\r\n"));
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Sets up the page before its lifecycle runs. The steps go in this order: the base setup,
        /// the string resource pointer, building the tree, adding the file dependencies, and
        /// finally marking the request input for validation.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // Uses the static resource read in the constructor, so the constructor has to run
            // before this call.
            this.SetStringResourcePointer(ASP.communication_webmail_webmail_account_add_aspx.@__stringResource, 0);
            // Passes the page itself as the root parent, so every built control ends up under this
            // instance.
            this.@__BuildControlTree(this);
            // Adds the dependency list built once in the constructor.
            this.AddWrappedFileDependencies(ASP.communication_webmail_webmail_account_add_aspx.@__fileDependencies);
            // Marks the request's form, query string and cookie values for validation when they
            // are read. Input that looks dangerous then throws HttpRequestValidationException.
            this.Request.ValidateInput();
        }
        
        /// <summary>
        /// Returns a fixed constant, so every instance of this page type reports the same hash.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return 70786460;
        }
        
        /// <summary>
        /// Serves the request through the base Page pipeline, adding nothing of its own.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
