/*
 * Builds the control tree of the forum post preview page and connects it to the fields and
 * handlers of the base class TelneRa.UI.forums.post_entity_preview. The first constructor call
 * reads a string resource and a file-dependency list into static fields that every later instance
 * shares. FrameworkInitialize then points the page at that resource and calls __BuildControlTree,
 * which puts together the head and the form by calling one method per control, each returning a
 * configured control that its parent adds in document order. As each control is built it is stored
 * in an inherited field such as txt_body, dgv_comment or btn_comment. Grid, Ajax and button events
 * go to handlers of the base class, and data-bound literals fill in attachment links and comment
 * rows when the repeater and the grid bind.
 */
#pragma warning disable 1591

namespace ASP
{
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.DynamicData;
    using System.Web.HtmlControls;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Data.Linq;
    using System.Reflection;
    using TelneRa;
    using TelneRa.Call;
    using TelneRa.Component;
    using TelneRa.Efficiency;
    using TelneRa.Email;
    using TelneRa.Exchange;
    using TelneRa.Framework;
    using TelneRa.Filter;
    using TelneRa.IM;
    using TelneRa.Log;
    using TelneRa.Meeting;
    using TelneRa.Message;
    using TelneRa.Role;
    using TelneRa.Schedule;
    using TelneRa.Work;
    using TelneRa.WorkFlow;
    using TelneRa.ClassInfo;
    using TelneRa.UI;
    using TelneRa.UI.cms;
    using O = TelneRa;
    using U = TelneRa.Utility;
    using US = TelneRa.UI.controls;
    using UI = TelneRa.UI;
    using UI4 = TelneRa.UI4;
    using P = TelneRa.Framework.Profiles;
    using C = TelneRa.Constant;
    using D = System.Data;
    using ENTITY = TelneRa.Model;
    using PEO = TelneRa.Efficiency;
    using RES = TelneRa.Resource;
    using BLL = TelneRa.Efficiency;
    using TM = TelneRa.ThreadManger;
    using MODEL = TelneRa.Model;
    using SIO = TelneRa.UI.securityxform.IO;
    using RW = Telerik.Web.UI;
    using SERVICE = TelneRa.ServiceReference;
    using ASYNC = TelneRa.AsyncInterface;
    using net.sf.jni4net;
    using hPoundSDK;
    using ZkemSDK;
    using TelneRa.UI.calendarsoftbeta;
    using TelneRa.WebApi;
    using iTextSharp.text;
    using iTextSharp.text.pdf.parser;
    using Aspose.Pdf;
    using Aspose.Pdf.Text;
    using Aspose.Words;
    using Aspose.Cells;
    using TelneRa.DataInterface;
    using TelneRa.UI.cms.management;
    using TelneRa.UI.toolbox;
    using TelneRa.Resource;
    using TelneRa.ApplicationContex;
    using TelneRa.UI.utility;
    using Telerik.Web.UI;
    using log4net;
    using TelneRa.UI.hr;
    using TelneRa.ClassInfo.ViewModel;
    using Baidu.Aip.Speech;
    
    
    #line 1 "..\..\forums\post_entity_preview.aspx"
    /// <summary>
    /// Serves ~/forums/post_entity_preview.aspx. It derives from post_entity_preview so the fields
    /// assigned below and the handlers wired below belong to that class. IRequiresSessionState
    /// makes ASP.NET load read-write session state before the page runs. IHttpHandler lets the
    /// runtime pass requests straight to ProcessRequest.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class forums_post_entity_preview_aspx : TelneRa.UI.forums.post_entity_preview, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Static, so every instance in the application domain shares it. While it is false, the
        /// next constructor reads the string resource and wraps the dependency list. Once it is
        /// true, constructors skip that work and reuse the two static fields below.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Holds the page's string resource as returned by ReadStringResource. FrameworkInitialize
        /// hands it to SetStringResourcePointer. Every WriteUTF8ResourceString and
        /// CreateResourceBasedLiteralControl call below then reads a slice of it by start offset
        /// and length, so the offsets only make sense against this one resource.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// The wrapped form of the dependency array, built once and then added to every instance in
        /// FrameworkInitialize through AddWrappedFileDependencies. Keeping it static avoids
        /// rebuilding the same wrapper on every request.
        /// </summary>
        private static object @__fileDependencies;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public forums_post_entity_preview_aspx() {
            string[] dependencies;
            // Set on every instance, before anything else, so URL resolution for this page works
            // from the ~/forums/ folder. The stylesheet links below use ../ paths, and those
            // depend on this location.
            this.AppRelativeVirtualPath = "~/forums/post_entity_preview.aspx";
            // Only the first instance pays for reading the resource and wrapping the dependencies.
            // Later instances find the flag set and go straight to the timeout assignment.
            if ((global::ASP.forums_post_entity_preview_aspx.@__initialized == false)) {
                // Must be loaded before any page renders, because the code block and the
                // pnl_content literals read their markup from this resource by offset.
                global::ASP.forums_post_entity_preview_aspx.@__stringResource = this.ReadStringResource();
                // The page depends on a single file, its own markup; no user controls or master
                // pages appear in the list.
                dependencies = new string[] {
                        "~/forums/post_entity_preview.aspx"};
                global::ASP.forums_post_entity_preview_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                // The flag is set only after both static fields are filled. If reading the
                // resource or wrapping the dependencies throws, the flag stays false and the next
                // instance tries the whole load again instead of running with null fields.
                global::ASP.forums_post_entity_preview_aspx.@__initialized = true;
            }
            // Runs on every instance, not just the first. Server.ScriptTimeout is in seconds, so
            // 30000000 works out to about 347 days (30000000 / 86400). ASP.NET enforces this
            // timeout only when debug compilation is off.
            this.Server.ScriptTimeout = 30000000;
        }

        /// <summary>
        /// A typed view of the request's profile. It casts Context.Profile to DefaultProfile. If
        /// the configured profile object is of an unrelated type, the cast throws
        /// InvalidCastException on first use. A null profile passes through as null.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// A shortcut to the HttpApplication object serving this request; it returns the same
        /// object as Context.ApplicationInstance.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Builds an empty title element. Because the head is a server control, code can still set
        /// the text through Page.Title before rendering.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTitle @__BuildControl__control3() {
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTitle();
            return @__ctrl;
        }
        
        /// <summary>
        /// Request URLs resolve against ~/forums/, so ../templates/default/dnt.css points to the
        /// templates folder one level up. HtmlLink exposes only Href as a typed property, so rel
        /// and type are written through IAttributeAccessor as raw attributes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control4() {
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();
            // A relative path kept as it stands in the link. Moving the page to another folder
            // depth would break it unless the prefix changes too.
            @__ctrl.Href = "../templates/default/dnt.css";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            return @__ctrl;
        }
        
        /// <summary>
        /// The second stylesheet. It is added to the head after dnt.css, so for rules of equal
        /// specificity its declarations override those from dnt.css.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control5() {
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();
            // Shares the templates/default folder with dnt.css. The ../ prefix again assumes the
            // page sits one folder below the site root.
            @__ctrl.Href = "../templates/default/float.css";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            return @__ctrl;
        }
        
        /// <summary>
        /// The third stylesheet, from the site's css folder. Its place after both template sheets
        /// lets its rules override theirs at equal specificity.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control6() {
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();
            @__ctrl.Href = "../css/cms.css";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            return @__ctrl;
        }
        
        /// <summary>
        /// The last linked stylesheet, so its rules win over the three earlier sheets at equal
        /// specificity. The inline style block that follows comes later still.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control7() {
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();
            @__ctrl.Href = "../css/editor.css";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the stylesheet manager that sits inside the head. It is stored in the inherited
        /// RadStyleSheetManager1 field before its ID is set, so base-class code and the page refer
        /// to the same instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadStyleSheetManager @__BuildControlRadStyleSheetManager1() {
            global::Telerik.Web.UI.RadStyleSheetManager @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadStyleSheetManager();
            #line 1 "..\..\forums\post_entity_preview.aspx"
            this.RadStyleSheetManager1 = @__ctrl;
            #line default
            #line hidden
            #line 14 "..\..\forums\post_entity_preview.aspx"
            @__ctrl.ID = "RadStyleSheetManager1";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the head in markup order: the title, four stylesheet links, an inline style
        /// block, and last the stylesheet manager. Each child goes through AddParsedSubObject in
        /// turn, and that sequence is the order the browser receives them, so it decides the CSS
        /// cascade among the links.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlHead @__BuildControl__control2() {
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            // The tag name "head" makes the control render as a head element. Page.Title and
            // Page.Header rely on this control existing.
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlHead("head");
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl1 = this.@__BuildControl__control3();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl2 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl3 = this.@__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl4 = this.@__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl5 = this.@__BuildControl__control7();
            @__parser.AddParsedSubObject(@__ctrl5);
            // An inline style giving body 10px of padding. It comes after all the linked sheets,
            // so it overrides any body padding they set at equal specificity.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    <style type=\"text/css\">\r\n        body\r\n        {\r\n            padding: " +
                        "10px;\r\n        }\r\n    </style>\r\n    "));
            // The stylesheet manager is added last in the head, after every static link, so its
            // own output follows theirs.
            global::Telerik.Web.UI.RadStyleSheetManager @__ctrl6 = this.@__BuildControlRadStyleSheetManager1();
            @__parser.AddParsedSubObject(@__ctrl6);
            return @__ctrl;
        }
        
        /// <summary>
        /// A script reference by assembly and embedded resource name rather than by URL. The script
        /// manager serves Telerik.Web.UI.Common.Core.js out of the Telerik.Web.UI assembly.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.ScriptReference @__BuildControl__control9() {
            global::System.Web.UI.ScriptReference @__ctrl;
            @__ctrl = new global::System.Web.UI.ScriptReference();
            @__ctrl.Assembly = "Telerik.Web.UI";
            @__ctrl.Name = "Telerik.Web.UI.Common.Core.js";
            return @__ctrl;
        }
        
        /// <summary>
        /// The second embedded script, the jQuery copy bundled in Telerik.Web.UI. It is listed
        /// after Core.js.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.ScriptReference @__BuildControl__control10() {
            global::System.Web.UI.ScriptReference @__ctrl;
            @__ctrl = new global::System.Web.UI.ScriptReference();
            @__ctrl.Assembly = "Telerik.Web.UI";
            @__ctrl.Name = "Telerik.Web.UI.Common.jQuery.js";
            return @__ctrl;
        }
        
        /// <summary>
        /// The third embedded script, from the same assembly. It follows the jQuery reference in
        /// the collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.ScriptReference @__BuildControl__control11() {
            global::System.Web.UI.ScriptReference @__ctrl;
            @__ctrl = new global::System.Web.UI.ScriptReference();
            @__ctrl.Assembly = "Telerik.Web.UI";
            @__ctrl.Name = "Telerik.Web.UI.Common.jQueryInclude.js";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the script manager's Scripts collection in the order Core, jQuery, jQueryInclude.
        /// The manager emits references in collection order, so changing the Add sequence changes
        /// the load order on the client.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control8(global::System.Web.UI.ScriptReferenceCollection @__ctrl) {
            global::System.Web.UI.ScriptReference @__ctrl1 = this.@__BuildControl__control9();
            @__ctrl.Add(@__ctrl1);
            global::System.Web.UI.ScriptReference @__ctrl2 = this.@__BuildControl__control10();
            @__ctrl.Add(@__ctrl2);
            global::System.Web.UI.ScriptReference @__ctrl3 = this.@__BuildControl__control11();
            @__ctrl.Add(@__ctrl3);
        }
        
        /// <summary>
        /// Builds the script manager, the first server control inside the form. The Ajax manager,
        /// loading panel, window manager, editor and grid that follow all register client scripts
        /// and expect a script manager on the page.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadScriptManager @__BuildControlRadScriptManager1() {
            global::Telerik.Web.UI.RadScriptManager @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadScriptManager();
            #line 1 "..\..\forums\post_entity_preview.aspx"
            // Stored in the inherited RadScriptManager1 field so base-class code can reach the
            // manager directly.
            this.RadScriptManager1 = @__ctrl;
            #line default
            #line hidden
            #line 25 "..\..\forums\post_entity_preview.aspx"
            @__ctrl.ID = "RadScriptManager1";
            
            #line default
            #line hidden
            // The three script references are added after the ID is set, straight into the
            // manager's Scripts collection.
            this.@__BuildControl__control8(@__ctrl.Scripts);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a code block whose output is produced by a custom render method rather than by
        /// parsed children. This lets inline script include client IDs that are known only when the
        /// page renders.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadCodeBlock @__BuildControlRadCodeBlock1() {
            global::Telerik.Web.UI.RadCodeBlock @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadCodeBlock();
            #line 1 "..\..\forums\post_entity_preview.aspx"
            this.RadCodeBlock1 = @__ctrl;
            #line default
            #line hidden
            #line 30 "..\..\forums\post_entity_preview.aspx"
            @__ctrl.ID = "RadCodeBlock1";
            
            #line default
            #line hidden
            // Replaces the block's normal child rendering with __RenderRadCodeBlock1. The block
            // has no parsed children; everything it outputs comes from that delegate.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__RenderRadCodeBlock1));
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes three consecutive slices of the string resource with two client IDs spliced in
        /// between. The offsets run back to back: 34868 + 4043 = 38911, 38911 + 693 = 39604, and
        /// 39604 + 1184 = 40788, the exact offset where pnl_content's first slice begins. Editing
        /// any slice length shifts every later offset, so they must change together.
        /// </summary>
        private void @__RenderRadCodeBlock1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            this.WriteUTF8ResourceString(@__w, 34868, 4043, false);
            // Inserts the rendered id of the txt_body editor, so script in the surrounding slices
            // can find the editor on the client. ClientID is read here, at render time, after the
            // control tree and its naming containers are complete.
            @__w.Write(((System.Web.UI.Control)(this.txt_body)).ClientID);
            this.WriteUTF8ResourceString(@__w, 38911, 693, false);
            // Inserts RadAjaxManager1's rendered id, which client script needs to reach the Ajax
            // manager by id.
            @__w.Write(((System.Web.UI.Control)(this.RadAjaxManager1)).ClientID);
            // The last slice of the block. It ends at offset 40788 (39604 + 1184).
            this.WriteUTF8ResourceString(@__w, 39604, 1184, false);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.AjaxUpdatedControl @__BuildControl__control15() {
            global::Telerik.Web.UI.AjaxUpdatedControl @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.AjaxUpdatedControl();
            #line 47 "..\..\forums\post_entity_preview.aspx"
            // The updated control is named by its server ID, not by a reference. The Ajax manager
            // resolves "dgv_comment" on the page when it builds its settings, so renaming the grid
            // means renaming this string too.
            @__ctrl.ControlID = "dgv_comment";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the single updated control of the first Ajax setting.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control14(global::Telerik.Web.UI.AjaxUpdatedControlsCollection @__ctrl) {
            global::Telerik.Web.UI.AjaxUpdatedControl @__ctrl1 = this.@__BuildControl__control15();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// The first Ajax setting. Requests raised through RadAjaxManager1 itself, which are the
        /// ones that reach its AjaxRequest handler, re-render dgv_comment in place instead of
        /// reloading the whole page.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.AjaxSetting @__BuildControl__control13() {
            global::Telerik.Web.UI.AjaxSetting @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.AjaxSetting();
            #line 46 "..\..\forums\post_entity_preview.aspx"
            @__ctrl.AjaxControlID = "RadAjaxManager1";
            
            #line default
            #line hidden
            this.@__BuildControl__control14(@__ctrl.UpdatedControls);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.AjaxUpdatedControl @__BuildControl__control18() {
            global::Telerik.Web.UI.AjaxUpdatedControl @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.AjaxUpdatedControl();
            #line 51 "..\..\forums\post_entity_preview.aspx"
            @__ctrl.ControlID = "dgv_comment";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the single updated control of the second Ajax setting.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control17(global::Telerik.Web.UI.AjaxUpdatedControlsCollection @__ctrl) {
            global::Telerik.Web.UI.AjaxUpdatedControl @__ctrl1 = this.@__BuildControl__control18();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// The second Ajax setting. A btn_comment postback becomes an Ajax request, and only
        /// dgv_comment is sent back and replaced in the browser.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.AjaxSetting @__BuildControl__control16() {
            global::Telerik.Web.UI.AjaxSetting @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.AjaxSetting();
            #line 50 "..\..\forums\post_entity_preview.aspx"
            @__ctrl.AjaxControlID = "btn_comment";
            
            #line default
            #line hidden
            this.@__BuildControl__control17(@__ctrl.UpdatedControls);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.AjaxUpdatedControl @__BuildControl__control21() {
            global::Telerik.Web.UI.AjaxUpdatedControl @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.AjaxUpdatedControl();
            #line 55 "..\..\forums\post_entity_preview.aspx"
            @__ctrl.ControlID = "dgv_comment";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the single updated control of the third Ajax setting.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control20(global::Telerik.Web.UI.AjaxUpdatedControlsCollection @__ctrl) {
            global::Telerik.Web.UI.AjaxUpdatedControl @__ctrl1 = this.@__BuildControl__control21();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// The third Ajax setting. The grid updates itself, so its own postbacks, such as page
        /// changes from the numeric pager, replace only the grid's markup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.AjaxSetting @__BuildControl__control19() {
            global::Telerik.Web.UI.AjaxSetting @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.AjaxSetting();
            #line 54 "..\..\forums\post_entity_preview.aspx"
            @__ctrl.AjaxControlID = "dgv_comment";
            
            #line default
            #line hidden
            this.@__BuildControl__control20(@__ctrl.UpdatedControls);
            return @__ctrl;
        }
        
        /// <summary>
        /// Registers the three Ajax settings in this order: manager to grid, button to grid, grid
        /// to grid. Every one of them updates only dgv_comment.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control12(global::Telerik.Web.UI.AjaxSettingsCollection @__ctrl) {
            global::Telerik.Web.UI.AjaxSetting @__ctrl1 = this.@__BuildControl__control13();
            @__ctrl.Add(@__ctrl1);
            global::Telerik.Web.UI.AjaxSetting @__ctrl2 = this.@__BuildControl__control16();
            @__ctrl.Add(@__ctrl2);
            global::Telerik.Web.UI.AjaxSetting @__ctrl3 = this.@__BuildControl__control19();
            @__ctrl.Add(@__ctrl3);
        }
        
        /// <summary>
        /// Builds the Ajax manager that routes the three settings above and raises AjaxRequest for
        /// client-initiated requests.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadAjaxManager @__BuildControlRadAjaxManager1() {
            global::Telerik.Web.UI.RadAjaxManager @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadAjaxManager();
            #line 1 "..\..\forums\post_entity_preview.aspx"
            // Assigned to the inherited field before any other setup, so base-class code sees this
            // instance as RadAjaxManager1.
            this.RadAjaxManager1 = @__ctrl;
            #line default
            #line hidden
            #line 43 "..\..\forums\post_entity_preview.aspx"
            // ApplyStyleSheetSkin runs before any explicit property is set. Values from the page
            // theme's stylesheet skin are applied first, and the assignments below then override
            // them. The same order is used for every skinned control in this class.
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            
            #line default
            #line hidden
            #line 43 "..\..\forums\post_entity_preview.aspx"
            @__ctrl.ID = "RadAjaxManager1";
            
            #line default
            #line hidden
            #line 44 "..\..\forums\post_entity_preview.aspx"
            // Any setting without a loading panel of its own shows RadAjaxLoadingPanel1 over the
            // updated control while a request is in flight. With the settings above, that control
            // is always dgv_comment.
            @__ctrl.DefaultLoadingPanelID = "RadAjaxLoadingPanel1";
            
            #line default
            #line hidden
            // The Ajax settings are filled only after the ID and the default loading panel are
            // set.
            this.@__BuildControl__control12(@__ctrl.AjaxSettings);
            #line 49 "..\..\forums\post_entity_preview.aspx"
            // The handler is removed before it is added, so it ends up attached once even if this
            // code ran on a control that already had it. On a freshly created manager the removal
            // does nothing.
            @__ctrl.AjaxRequest -= new Telerik.Web.UI.RadAjaxControl.AjaxRequestDelegate(this.RadAjaxManager1_AjaxRequest);
            
            #line default
            #line hidden
            #line 49 "..\..\forums\post_entity_preview.aspx"
            // Client-side ajaxRequest calls on this manager reach RadAjaxManager1_AjaxRequest on
            // the server, and the first Ajax setting then refreshes the grid.
            @__ctrl.AjaxRequest += new Telerik.Web.UI.RadAjaxControl.AjaxRequestDelegate(this.RadAjaxManager1_AjaxRequest);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the skin manager and stores it in the inherited RadSkinManager1 field. It carries
        /// only an ID here; no skin is chosen in this markup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadSkinManager @__BuildControlRadSkinManager1() {
            global::Telerik.Web.UI.RadSkinManager @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadSkinManager();
            #line 1 "..\..\forums\post_entity_preview.aspx"
            this.RadSkinManager1 = @__ctrl;
            #line default
            #line hidden
            #line 59 "..\..\forums\post_entity_preview.aspx"
            @__ctrl.ID = "RadSkinManager1";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the form decorator, which restyles standard form elements on the client.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadFormDecorator @__BuildControlRadFormDecorator1() {
            global::Telerik.Web.UI.RadFormDecorator @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadFormDecorator();
            #line 1 "..\..\forums\post_entity_preview.aspx"
            // Stored in the inherited RadFormDecorator1 field before its skin and ID are applied.
            this.RadFormDecorator1 = @__ctrl;
            #line default
            #line hidden
            #line 60 "..\..\forums\post_entity_preview.aspx"
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            
            #line default
            #line hidden
            #line 60 "..\..\forums\post_entity_preview.aspx"
            @__ctrl.ID = "RadFormDecorator1";
            
            #line default
            #line hidden
            #line 62 "..\..\forums\post_entity_preview.aspx"
            // DecoratedControls is a flags enum, and the numeric value is cast straight into it.
            // Changing which element kinds get decorated means changing this value's bits.
            @__ctrl.DecoratedControls = ((Telerik.Web.UI.FormDecoratorDecoratedControls)(65535));
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the loading panel that the Ajax manager names as its default. Its ID must stay
        /// "RadAjaxLoadingPanel1" to match DefaultLoadingPanelID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadAjaxLoadingPanel @__BuildControlRadAjaxLoadingPanel1() {
            global::Telerik.Web.UI.RadAjaxLoadingPanel @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadAjaxLoadingPanel();
            #line 1 "..\..\forums\post_entity_preview.aspx"
            this.RadAjaxLoadingPanel1 = @__ctrl;
            #line default
            #line hidden
            #line 65 "..\..\forums\post_entity_preview.aspx"
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            
            #line default
            #line hidden
            #line 65 "..\..\forums\post_entity_preview.aspx"
            @__ctrl.ID = "RadAjaxLoadingPanel1";
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The panel's only child is whitespace, so it adds no content of its own while it
            // covers the grid during Ajax requests.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the window manager and stores it in the inherited RadWindowManager1 field, giving
        /// client script one manager for RadWindow dialogs on this page.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadWindowManager @__BuildControlRadWindowManager1() {
            global::Telerik.Web.UI.RadWindowManager @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadWindowManager();
            #line 1 "..\..\forums\post_entity_preview.aspx"
            this.RadWindowManager1 = @__ctrl;
            #line default
            #line hidden
            #line 67 "..\..\forums\post_entity_preview.aspx"
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            
            #line default
            #line hidden
            #line 67 "..\..\forums\post_entity_preview.aspx"
            @__ctrl.ID = "RadWindowManager1";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a div that an inline style hides with display: none. It holds only whitespace
        /// here; anything added to it through the pnl_script field stays in the page's markup but
        /// is not shown.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlpnl_script() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            #line 1 "..\..\forums\post_entity_preview.aspx"
            this.pnl_script = @__ctrl;
            #line default
            #line hidden
            #line 70 "..\..\forums\post_entity_preview.aspx"
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: none;");
            #line 70 "..\..\forums\post_entity_preview.aspx"
            @__ctrl.ID = "pnl_script";
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds an em element for the title. It carries an ID and the unselectable attribute but
        /// no text of its own.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControllbl_title() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("em");
            #line 1 "..\..\forums\post_entity_preview.aspx"
            this.lbl_title = @__ctrl;
            #line default
            #line hidden
            #line 99 "..\..\forums\post_entity_preview.aspx"
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("unselectable", "on");
            #line 99 "..\..\forums\post_entity_preview.aspx"
            @__ctrl.ID = "lbl_title";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a Label for the view count. A Label renders a span around its Text, and that Text
        /// stays empty unless code sets it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllbl_viewCount() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            #line 1 "..\..\forums\post_entity_preview.aspx"
            this.lbl_viewCount = @__ctrl;
            #line default
            #line hidden
            #line 111 "..\..\forums\post_entity_preview.aspx"
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            
            #line default
            #line hidden
            #line 111 "..\..\forums\post_entity_preview.aspx"
            @__ctrl.ID = "lbl_viewCount";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Label that follows the literal reading "推荐:" in pnl_content, so the text
        /// given to it appears right after that caption.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllbl_diggCount() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            #line 1 "..\..\forums\post_entity_preview.aspx"
            this.lbl_diggCount = @__ctrl;
            #line default
            #line hidden
            #line 119 "..\..\forums\post_entity_preview.aspx"
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            
            #line default
            #line hidden
            #line 119 "..\..\forums\post_entity_preview.aspx"
            @__ctrl.ID = "lbl_diggCount";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the topic Label. It is stored in the inherited lbl_topic field, which is how code
        /// reaches it to set its Text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllbl_topic() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            #line 1 "..\..\forums\post_entity_preview.aspx"
            this.lbl_topic = @__ctrl;
            #line default
            #line hidden
            #line 137 "..\..\forums\post_entity_preview.aspx"
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            
            #line default
            #line hidden
            #line 137 "..\..\forums\post_entity_preview.aspx"
            @__ctrl.ID = "lbl_topic";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the author Label. It is placed in pnl_content just before the avatar image.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllbl_author() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            #line 1 "..\..\forums\post_entity_preview.aspx"
            this.lbl_author = @__ctrl;
            #line default
            #line hidden
            #line 147 "..\..\forums\post_entity_preview.aspx"
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            
            #line default
            #line hidden
            #line 147 "..\..\forums\post_entity_preview.aspx"
            @__ctrl.ID = "lbl_author";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the author's avatar image. It starts out pointing at the site's default no-avatar
        /// picture.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Image @__BuildControlimg_author() {
            global::System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Image();
            #line 1 "..\..\forums\post_entity_preview.aspx"
            this.img_author = @__ctrl;
            #line default
            #line hidden
            #line 156 "..\..\forums\post_entity_preview.aspx"
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            
            #line default
            #line hidden
            #line 156 "..\..\forums\post_entity_preview.aspx"
            @__ctrl.ID = "img_author";
            
            #line default
            #line hidden
            #line 156 "..\..\forums\post_entity_preview.aspx"
            // A root-relative path, so unlike the ../ stylesheet links it does not depend on the
            // page's folder. It stays the shown image unless code replaces ImageUrl.
            @__ctrl.ImageUrl = "/images/common/noavatar_medium.gif";
            
            #line default
            #line hidden
            #line 156 "..\..\forums\post_entity_preview.aspx"
            // The alt text is shown when the image cannot load and is read by assistive tools.
            @__ctrl.AlternateText = "头像";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the department Label. In pnl_content it sits inside a list item that the
        /// following literal closes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllbl_dept() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            #line 1 "..\..\forums\post_entity_preview.aspx"
            this.lbl_dept = @__ctrl;
            #line default
            #line hidden
            #line 159 "..\..\forums\post_entity_preview.aspx"
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            
            #line default
            #line hidden
            #line 159 "..\..\forums\post_entity_preview.aspx"
            @__ctrl.ID = "lbl_dept";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the position Label, placed in its own list item between the department and the
        /// sex fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllbl_position() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            #line 1 "..\..\forums\post_entity_preview.aspx"
            this.lbl_position = @__ctrl;
            #line default
            #line hidden
            #line 164 "..\..\forums\post_entity_preview.aspx"
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            
            #line default
            #line hidden
            #line 164 "..\..\forums\post_entity_preview.aspx"
            @__ctrl.ID = "lbl_position";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Label that follows the literal caption 性别 in pnl_content.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllbl_sex() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            #line 1 "..\..\forums\post_entity_preview.aspx"
            this.lbl_sex = @__ctrl;
            #line default
            #line hidden
            #line 171 "..\..\forums\post_entity_preview.aspx"
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            
            #line default
            #line hidden
            #line 171 "..\..\forums\post_entity_preview.aspx"
            @__ctrl.ID = "lbl_sex";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a span for the post date. It has an ID but no content, so it renders empty unless
        /// code adds text or children through htm_postDate.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlhtm_postDate() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("span");
            #line 1 "..\..\forums\post_entity_preview.aspx"
            this.htm_postDate = @__ctrl;
            #line default
            #line hidden
            #line 183 "..\..\forums\post_entity_preview.aspx"
            @__ctrl.ID = "htm_postDate";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the div that holds the first post. As parsed it contains only whitespace, so any
        /// post content must be added through the inherited firstpost field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlfirstpost() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            #line 1 "..\..\forums\post_entity_preview.aspx"
            this.firstpost = @__ctrl;
            #line default
            #line hidden
            #line 186 "..\..\forums\post_entity_preview.aspx"
            @__ctrl.ID = "firstpost";
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the literal that renders one attachment link per repeater item. It holds 7 static
        /// pieces and 6 bound slots.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl @__BuildControl__control23() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            // Rendering interleaves the pieces: static 0, value 0, static 1, value 1, and so on
            // through value 5, then static 6. So 7 static pieces need exactly 6 values, and the
            // two counts must change together.
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(7, 6);
            @__ctrl.TemplateControl = this;
            // Values 0 and 1 land inside set_download('...','...'), value 2 in the link's title
            // attribute, value 3 in the icon's src, value 4 in its alt, and value 5 as the visible
            // link text.
            @__ctrl.SetStaticString(0, "\r\n                                                                        <a href='#' onclick=\"return set_download('");
            @__ctrl.SetStaticString(1, "','");
            @__ctrl.SetStaticString(2, "');\"\r\n                                                                            title='");
            @__ctrl.SetStaticString(3, "'>\r\n                                                                            <img src='");
            @__ctrl.SetStaticString(4, "'\r\n                                                                                alt='");
            @__ctrl.SetStaticString(5, "' style=\"margin-bottom: -3px;\" />\r\n                                                                            ");
            @__ctrl.SetStaticString(6, "\r\n                                                                        </a>\r\n                                                                    ");
            // The literal fills its slots only when DataBinding fires. Without a DataBind on the
            // repeater, each slot renders as an empty string.
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control23);
            return @__ctrl;
        }
        
        /// <summary>
        /// Runs once per repeater item during binding. this.Eval reads from the current data item
        /// of the item being bound, so each RepeaterItem produces the link for its own Document. A
        /// null value at any path becomes an empty string through Convert.ToString.
        /// </summary>
        public void @__DataBind__control23(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl Target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.WebControls.RepeaterItem Container = ((System.Web.UI.WebControls.RepeaterItem)(((System.Web.UI.Control)(Target)).BindingContainer));
            // Location sits inside a single-quoted JavaScript string, which sits inside a
            // double-quoted HTML attribute. It is therefore escaped for JavaScript first and for
            // the attribute last. The browser decodes the attribute before the script parser sees
            // it, so reversing the order would let that decoding undo the escaping and break the
            // call.
            Target.SetDataBoundString(0, System.Web.HttpUtility.HtmlAttributeEncode(System.Web.HttpUtility.JavaScriptStringEncode(System.Convert.ToString(this.Eval("Document.Location"), global::System.Globalization.CultureInfo.CurrentCulture))));
            // The title gets the same two-step escaping as the location, because it is the second
            // string argument of set_download.
            Target.SetDataBoundString(1, System.Web.HttpUtility.HtmlAttributeEncode(System.Web.HttpUtility.JavaScriptStringEncode(System.Convert.ToString(this.Eval("Document.Title"), global::System.Globalization.CultureInfo.CurrentCulture))));
            // Here the title is plain text in a title attribute, not script, so attribute encoding
            // alone keeps it within its quotes.
            Target.SetDataBoundString(2, System.Web.HttpUtility.HtmlAttributeEncode(System.Convert.ToString(this.Eval("Document.Title"), global::System.Globalization.CultureInfo.CurrentCulture)));
            // FormatExtensionIcon receives the raw Document.Extension value, and its result,
            // converted to a string, becomes the src of the icon image.
            Target.SetDataBoundString(3, System.Convert.ToString(TelneRa.UI.utility.FileHelper.FormatExtensionIcon(this.Eval("Document.Extension")), global::System.Globalization.CultureInfo.CurrentCulture));
            // The same title, attribute-encoded for the alt attribute.
            Target.SetDataBoundString(4, System.Web.HttpUtility.HtmlAttributeEncode(System.Convert.ToString(this.Eval("Document.Title"), global::System.Globalization.CultureInfo.CurrentCulture)));
            // HtmlEncode instead of HtmlAttributeEncode, because this value sits in element
            // content between the img and the closing anchor.
            Target.SetDataBoundString(5, System.Web.HttpUtility.HtmlEncode(System.Convert.ToString(this.Eval("Document.Title"), global::System.Globalization.CultureInfo.CurrentCulture)));
        }
        
        /// <summary>
        /// Instantiates the item template into a container. Each repeater item gets its own new
        /// literal, so the binding handler sees a separate Target per item.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control22(System.Web.UI.Control @__ctrl) {
            System.Web.UI.DataBoundLiteralControl @__ctrl1 = this.@__BuildControl__control23();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        /// <summary>
        /// Builds the attachment repeater. Its item template is the link literal built above.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Repeater @__BuildControlrpt_attach() {
            global::System.Web.UI.WebControls.Repeater @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Repeater();
            #line 1 "..\..\forums\post_entity_preview.aspx"
            this.rpt_attach = @__ctrl;
            #line default
            #line hidden
            // The template method is called once per item the repeater creates, so every item gets
            // a fresh literal and its own DataBinding handler.
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control22));
            #line 200 "..\..\forums\post_entity_preview.aspx"
            @__ctrl.ID = "rpt_attach";
            
            #line default
            #line hidden
            #line 200 "..\..\forums\post_entity_preview.aspx"
            // The repeater starts hidden. A hidden repeater renders nothing, even after binding,
            // so attachments appear only once code sets Visible to true.
            @__ctrl.Visible = false;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the tag area div. As parsed it contains only whitespace, so any content must be
        /// added through the inherited topictag field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControltopictag() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            #line 1 "..\..\forums\post_entity_preview.aspx"
            this.topictag = @__ctrl;
            #line default
            #line hidden
            #line 208 "..\..\forums\post_entity_preview.aspx"
            @__ctrl.ID = "topictag";
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets the command item's export-to-PDF caption. The command item's other settings keep
        /// their defaults.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control25(global::Telerik.Web.UI.GridCommandItemSettings @__ctrl) {
            #line 239 "..\..\forums\post_entity_preview.aspx"
            @__ctrl.ExportToPdfText = "Export to PDF";
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Fixes the row indicator column's header cell at 20 pixels wide.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control27(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            #line 245 "..\..\forums\post_entity_preview.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(20D, global::System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the row indicator column and applies the 20-pixel header width to it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridRowIndicatorColumn @__BuildControl__control26() {
            global::Telerik.Web.UI.GridRowIndicatorColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridRowIndicatorColumn();
            #line 244 "..\..\forums\post_entity_preview.aspx"
            @__ctrl.FilterControlAltText = "Filter RowIndicator column";
            
            #line default
            #line hidden
            this.@__BuildControl__control27(@__ctrl.HeaderStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fixes the expand column's header cell at 20 pixels wide, matching the row indicator
        /// column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control29(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            #line 251 "..\..\forums\post_entity_preview.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(20D, global::System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the expand/collapse column and applies its 20-pixel header width.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridExpandColumn @__BuildControl__control28() {
            global::Telerik.Web.UI.GridExpandColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridExpandColumn();
            #line 250 "..\..\forums\post_entity_preview.aspx"
            @__ctrl.FilterControlAltText = "Filter ExpandColumn column";
            
            #line default
            #line hidden
            this.@__BuildControl__control29(@__ctrl.HeaderStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets only the filter alt text of the edit command column used by the edit form.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control31(global::Telerik.Web.UI.GridEditCommandColumn @__ctrl) {
            #line 257 "..\..\forums\post_entity_preview.aspx"
            @__ctrl.FilterControlAltText = "Filter EditCommandColumn column";
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Configures the edit form's edit column; this page sets nothing else on the edit form.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control30(global::Telerik.Web.UI.GridEditFormSettings @__ctrl) {
            this.@__BuildControl__control31(@__ctrl.EditColumn);
        }
        
        /// <summary>
        /// Builds the literal for one comment row. It holds 9 static pieces and 8 bound slots,
        /// interleaved like the attachment literal: static 0, value 0, …, value 7, static 8.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl @__BuildControl__control35() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            // The 9 and 8 must stay one apart. Values 0 and 4 land in show_user(...) calls, 1
            // after "../" in the avatar src, 2 in its alt, 3 after the avatar link, 5 as the
            // author link text, and 6 and 7 as the date and time after the dash.
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(9, 8);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                                                                            <div class=\"post_item\">\r\n                                                                                <div class=\"post_item_body\">\r\n                                                                                    <p class='post_item_summary'>\r\n                                                                                        <a href='#' onclick='return show_user(");
            @__ctrl.SetStaticString(1, ");'>\r\n                                                                                            <img src='../");
            @__ctrl.SetStaticString(2, "' alt='");
            @__ctrl.SetStaticString(3, "'\r\n                                                                                                class=\"avatar-small\" />\r\n                                                                                        </a>\r\n                                                                                        ");
            @__ctrl.SetStaticString(4, "\r\n                                                                                    </p>\r\n                                                                                    <div class='post_item_foot'>\r\n                                                                                        <a href='#' onclick='return show_user(");
            @__ctrl.SetStaticString(5, ");' class='lightblue'>\r\n                                                                                            ");
            @__ctrl.SetStaticString(6, "\r\n                                                                                        </a>-\r\n                                                                                        ");
            @__ctrl.SetStaticString(7, "\r\n                                                                                        ");
            @__ctrl.SetStaticString(8, "\r\n                                                                                    </div>\r\n                                                                                    <div class=\"clear\">\r\n                                                                                    </div>\r\n                                                                                </div>\r\n                                                                            </div>\r\n                                                                        ");
            // As with the attachment literal, the slots stay empty unless the grid binds the row
            // and this handler runs.
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control35);
            return @__ctrl;
        }
        
        /// <summary>
        /// Runs once per grid row during binding. The binding container is a GridItem, and
        /// this.Eval reads from that row's comment object through dotted paths such as
        /// Author.MyContact.FullName.
        /// </summary>
        public void @__DataBind__control35(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl Target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            Telerik.Web.UI.GridItem Container = ((Telerik.Web.UI.GridItem)(((System.Web.UI.Control)(Target)).BindingContainer));
            // Author.UniqueID is written straight into the show_user(...) call. The same value is
            // used again for the name link in slot 4.
            Target.SetDataBoundString(0, System.Convert.ToString(this.Eval("Author.UniqueID"), global::System.Globalization.CultureInfo.CurrentCulture));
            // FormatPicture receives the raw avatar value, and its string result is appended to
            // "../" in the src. A null avatar is passed to FormatPicture unchanged.
            Target.SetDataBoundString(1, System.Convert.ToString(this.FormatPicture(this.Eval("Author.MyContact.Avatar")), global::System.Globalization.CultureInfo.CurrentCulture));
            // The full name becomes the avatar's alt text, so attribute encoding keeps any quotes
            // in it from ending the attribute early.
            Target.SetDataBoundString(2, System.Web.HttpUtility.HtmlAttributeEncode(System.Convert.ToString(this.Eval("Author.MyContact.FullName"), global::System.Globalization.CultureInfo.CurrentCulture)));
            Target.SetDataBoundString(3, System.Convert.ToString(this.Eval("Body"), global::System.Globalization.CultureInfo.CurrentCulture));
            Target.SetDataBoundString(4, System.Convert.ToString(this.Eval("Author.UniqueID"), global::System.Globalization.CultureInfo.CurrentCulture));
            // The same full name as visible link text; it is in element content, so HtmlEncode is
            // used.
            Target.SetDataBoundString(5, System.Web.HttpUtility.HtmlEncode(System.Convert.ToString(this.Eval("Author.MyContact.FullName"), global::System.Globalization.CultureInfo.CurrentCulture)));
            // Convert.ToDateTime turns a null CreationDate into the minimum DateTime value rather
            // than throwing. ToLongDateString formats with the current thread culture, not with
            // the grid's zh-CN Culture property.
            Target.SetDataBoundString(6, System.Convert.ToString(System.Convert.ToDateTime(this.Eval("CreationDate")).ToLongDateString(), global::System.Globalization.CultureInfo.CurrentCulture));
            // The time comes from a second Eval and conversion of the same CreationDate and is
            // formatted with the current culture's long time pattern.
            Target.SetDataBoundString(7, System.Convert.ToString(System.Convert.ToDateTime(this.Eval("CreationDate")).ToLongTimeString(), global::System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Instantiates the comment template, creating a new row literal for each grid item so each
        /// row binds independently.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control34(System.Web.UI.Control @__ctrl) {
            System.Web.UI.DataBoundLiteralControl @__ctrl1 = this.@__BuildControl__control35();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        /// <summary>
        /// Builds the grid's only data column, a template column that renders each comment through
        /// the row literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridTemplateColumn @__BuildControl__control33() {
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridTemplateColumn();
            // The null second argument supplies no method for extracting values, so the template
            // cannot feed values back for two-way binding and the column only displays data.
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control34), null);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the single template column. With AutoGenerateColumns off, it is the only data
        /// column the grid shows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control32(global::Telerik.Web.UI.GridColumnCollection @__ctrl) {
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl1 = this.@__BuildControl__control33();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Configures the master table view: it hides the header row, then sets command item text,
        /// the row indicator and expand columns, the edit form and the column list, in that order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control24(global::Telerik.Web.UI.GridTableView @__ctrl) {
            #line 241 "..\..\forums\post_entity_preview.aspx"
            // Hides the header row, so each comment shows as a bare block with no column caption
            // above it.
            @__ctrl.ShowHeader = false;
            
            #line default
            #line hidden
            this.@__BuildControl__control25(@__ctrl.CommandItemSettings);
            global::Telerik.Web.UI.GridRowIndicatorColumn @__ctrl1 = this.@__BuildControl__control26();
            #line 243 "..\..\forums\post_entity_preview.aspx"
            @__ctrl.RowIndicatorColumn = @__ctrl1;
            
            #line default
            #line hidden
            global::Telerik.Web.UI.GridExpandColumn @__ctrl2 = this.@__BuildControl__control28();
            #line 249 "..\..\forums\post_entity_preview.aspx"
            @__ctrl.ExpandCollapseColumn = @__ctrl2;
            
            #line default
            #line hidden
            this.@__BuildControl__control30(@__ctrl.EditFormSettings);
            this.@__BuildControl__control32(@__ctrl.Columns);
        }
        
        /// <summary>
        /// Sets the pager to numeric page links. The grid's PagerStyle.Mode is also assigned
        /// directly before this call; both assignments give NumericPages.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control36(global::Telerik.Web.UI.GridPagerStyle @__ctrl) {
            #line 263 "..\..\forums\post_entity_preview.aspx"
            @__ctrl.Mode = Telerik.Web.UI.GridPagerMode.NumericPages;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Turns off image sprites for the grid's filter menu, reaching the property through a cast
        /// to RadMenu.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control37(global::Telerik.Web.UI.GridFilterMenu @__ctrl) {
            #line 265 "..\..\forums\post_entity_preview.aspx"
            ((Telerik.Web.UI.RadMenu)(@__ctrl)).EnableImageSprites = false;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Gives the header context menu its CSS classes through a cast to WebControl. The header
        /// row itself is hidden, as set on the master table view.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control38(global::Telerik.Web.UI.GridHeaderContextMenu @__ctrl) {
            #line 266 "..\..\forums\post_entity_preview.aspx"
            ((System.Web.UI.WebControls.WebControl)(@__ctrl)).CssClass = "GridContextMenu GridContextMenu_Default";
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the comment grid: it is paged, shows one template column and gets its data on
        /// demand through NeedDataSource.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadGrid @__BuildControldgv_comment() {
            global::Telerik.Web.UI.RadGrid @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadGrid();
            #line 1 "..\..\forums\post_entity_preview.aspx"
            this.dgv_comment = @__ctrl;
            #line default
            #line hidden
            #line 215 "..\..\forums\post_entity_preview.aspx"
            // Theme skin values are applied first, so every explicit grid setting below overrides
            // them.
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            
            #line default
            #line hidden
            #line 215 "..\..\forums\post_entity_preview.aspx"
            // The grid's own Culture is set to zh-CN. The date strings in each row still follow
            // the thread culture, as noted in the row binding.
            @__ctrl.Culture = new System.Globalization.CultureInfo("zh-CN");
            
            #line default
            #line hidden
            #line 215 "..\..\forums\post_entity_preview.aspx"
            @__ctrl.ID = "dgv_comment";
            
            #line default
            #line hidden
            #line 215 "..\..\forums\post_entity_preview.aspx"
            // With paging on and PageSize 15, 31 comments become three pages of 15, 15 and 1, and
            // the numeric pager shows the links 1, 2 and 3. With no comments, the grid shows a
            // single empty page.
            @__ctrl.AllowPaging = true;
            
            #line default
            #line hidden
            #line 215 "..\..\forums\post_entity_preview.aspx"
            // Only the declared template column appears. Properties of the data items never become
            // columns of their own.
            @__ctrl.AutoGenerateColumns = false;
            
            #line default
            #line hidden
            #line 217 "..\..\forums\post_entity_preview.aspx"
            @__ctrl.PagerStyle.Mode = Telerik.Web.UI.GridPagerMode.NumericPages;
            
            #line default
            #line hidden
            #line 226 "..\..\forums\post_entity_preview.aspx"
            @__ctrl.CellSpacing = 0;
            
            #line default
            #line hidden
            #line 228 "..\..\forums\post_entity_preview.aspx"
            @__ctrl.GridLines = System.Web.UI.WebControls.GridLines.None;
            
            #line default
            #line hidden
            #line 229 "..\..\forums\post_entity_preview.aspx"
            // Fifteen comments per page. Changing this value changes how many pages the numeric
            // pager offers.
            @__ctrl.PageSize = 15;
            
            #line default
            #line hidden
            #line 232 "..\..\forums\post_entity_preview.aspx"
            @__ctrl.BorderWidth = new System.Web.UI.WebControls.Unit(0D, global::System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            #line 232 "..\..\forums\post_entity_preview.aspx"
            @__ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.None;
            
            #line default
            #line hidden
            #line 234 "..\..\forums\post_entity_preview.aspx"
            // The grid does not emit its built-in skin stylesheet, so its look comes entirely from
            // the linked page stylesheets and the CSS classes set here.
            @__ctrl.EnableEmbeddedSkins = false;
            
            #line default
            #line hidden
            // The nested settings are applied after the grid's own properties: master table view,
            // pager style, filter menu, then header context menu.
            this.@__BuildControl__control24(@__ctrl.MasterTableView);
            this.@__BuildControl__control36(@__ctrl.PagerStyle);
            this.@__BuildControl__control37(@__ctrl.FilterMenu);
            #line 263 "..\..\forums\post_entity_preview.aspx"
            this.@__BuildControl__control38(@__ctrl.HeaderContextMenu);
            #line default
            #line hidden
            #line 268 "..\..\forums\post_entity_preview.aspx"
            // The handler is removed before it is added, so it ends up attached once.
            @__ctrl.NeedDataSource -= new Telerik.Web.UI.GridNeedDataSourceEventHandler(this.dgv_comment_NeedDataSource);
            
            #line default
            #line hidden
            #line 268 "..\..\forums\post_entity_preview.aspx"
            // The grid raises NeedDataSource whenever it needs data, such as on first load, on a
            // page change or on Rebind. The handler is expected to assign DataSource without
            // calling DataBind itself.
            @__ctrl.NeedDataSource += new Telerik.Web.UI.GridNeedDataSourceEventHandler(this.dgv_comment_NeedDataSource);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds an image that sits beside the comment editor in pnl_content. It has no ImageUrl
        /// here, so code must set one.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Image @__BuildControlimg_my() {
            global::System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Image();
            #line 1 "..\..\forums\post_entity_preview.aspx"
            this.img_my = @__ctrl;
            #line default
            #line hidden
            #line 294 "..\..\forums\post_entity_preview.aspx"
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            
            #line default
            #line hidden
            #line 294 "..\..\forums\post_entity_preview.aspx"
            @__ctrl.ID = "img_my";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// The font family dropdown. Its list is the FontNames collection filled later in txt_body.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control42() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            #line 312 "..\..\forums\post_entity_preview.aspx"
            @__ctrl.Name = "FontName";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// The font size tool, the second entry in the Formatting group.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control43() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            #line 313 "..\..\forums\post_entity_preview.aspx"
            @__ctrl.Name = "RealFontSize";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// A separator between the font tools and the text style tools. Visible is set through the
        /// EditorToolBase cast.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorSeparator @__BuildControl__control44() {
            global::Telerik.Web.UI.EditorSeparator @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorSeparator();
            #line 317 "..\..\forums\post_entity_preview.aspx"
            ((global::Telerik.Web.UI.EditorToolBase)(@__ctrl)).Visible = true;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Bold; the editor runs this built-in command on its own.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control45() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            #line 323 "..\..\forums\post_entity_preview.aspx"
            @__ctrl.Name = "Bold";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Italic, the second of three style toggles.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control46() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            #line 324 "..\..\forums\post_entity_preview.aspx"
            @__ctrl.Name = "Italic";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Underline, the last style toggle before the color tools.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control47() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            #line 325 "..\..\forums\post_entity_preview.aspx"
            @__ctrl.Name = "Underline";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Text color picker.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control48() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            #line 327 "..\..\forums\post_entity_preview.aspx"
            @__ctrl.Name = "ForeColor";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Background color picker. It is followed by a separator and then the emoticon button.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control49() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            #line 328 "..\..\forums\post_entity_preview.aspx"
            @__ctrl.Name = "BackColor";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// A separator between the color tools and the emoticon split button.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorSeparator @__BuildControl__control50() {
            global::Telerik.Web.UI.EditorSeparator @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorSeparator();
            #line 330 "..\..\forums\post_entity_preview.aspx"
            ((global::Telerik.Web.UI.EditorToolBase)(@__ctrl)).Visible = true;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// One emoticon entry. Name is HTML, an img of the face, and it is what the dropdown
        /// displays. Value carries the image path for the tool's command to use. The 25 entries
        /// follow the same pattern, numbered 1 to 25 in both fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorDropDownItem @__BuildControl__control53() {
            global::Telerik.Web.UI.EditorDropDownItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorDropDownItem();
            #line 372 "..\..\forums\post_entity_preview.aspx"
            ((global::Telerik.Web.UI.EditorNameValueItem)(@__ctrl)).Name = "<img src=\'/skin/img/face/1.gif\' />";
            
            #line default
            #line hidden
            #line 372 "..\..\forums\post_entity_preview.aspx"
            ((global::Telerik.Web.UI.EditorNameValueItem)(@__ctrl)).Value = "/skin/img/face/1.gif";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorDropDownItem @__BuildControl__control54() {
            global::Telerik.Web.UI.EditorDropDownItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorDropDownItem();
            #line 373 "..\..\forums\post_entity_preview.aspx"
            ((global::Telerik.Web.UI.EditorNameValueItem)(@__ctrl)).Name = "<img src=\'/skin/img/face/2.gif\' />";
            
            #line default
            #line hidden
            #line 373 "..\..\forums\post_entity_preview.aspx"
            ((global::Telerik.Web.UI.EditorNameValueItem)(@__ctrl)).Value = "/skin/img/face/2.gif";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorDropDownItem @__BuildControl__control55() {
            global::Telerik.Web.UI.EditorDropDownItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorDropDownItem();
            #line 374 "..\..\forums\post_entity_preview.aspx"
            ((global::Telerik.Web.UI.EditorNameValueItem)(@__ctrl)).Name = "<img src=\'/skin/img/face/3.gif\' />";
            
            #line default
            #line hidden
            #line 374 "..\..\forums\post_entity_preview.aspx"
            ((global::Telerik.Web.UI.EditorNameValueItem)(@__ctrl)).Value = "/skin/img/face/3.gif";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorDropDownItem @__BuildControl__control56() {
            global::Telerik.Web.UI.EditorDropDownItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorDropDownItem();
            #line 375 "..\..\forums\post_entity_preview.aspx"
            ((global::Telerik.Web.UI.EditorNameValueItem)(@__ctrl)).Name = "<img src=\'/skin/img/face/4.gif\' />";
            
            #line default
            #line hidden
            #line 375 "..\..\forums\post_entity_preview.aspx"
            ((global::Telerik.Web.UI.EditorNameValueItem)(@__ctrl)).Value = "/skin/img/face/4.gif";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorDropDownItem @__BuildControl__control57() {
            global::Telerik.Web.UI.EditorDropDownItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorDropDownItem();
            #line 376 "..\..\forums\post_entity_preview.aspx"
            ((global::Telerik.Web.UI.EditorNameValueItem)(@__ctrl)).Name = "<img src=\'/skin/img/face/5.gif\' />";
            
            #line default
            #line hidden
            #line 376 "..\..\forums\post_entity_preview.aspx"
            ((global::Telerik.Web.UI.EditorNameValueItem)(@__ctrl)).Value = "/skin/img/face/5.gif";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorDropDownItem @__BuildControl__control58() {
            global::Telerik.Web.UI.EditorDropDownItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorDropDownItem();
            #line 377 "..\..\forums\post_entity_preview.aspx"
            ((global::Telerik.Web.UI.EditorNameValueItem)(@__ctrl)).Name = "<img src=\'/skin/img/face/6.gif\' />";
            
            #line default
            #line hidden
            #line 377 "..\..\forums\post_entity_preview.aspx"
            ((global::Telerik.Web.UI.EditorNameValueItem)(@__ctrl)).Value = "/skin/img/face/6.gif";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorDropDownItem @__BuildControl__control59() {
            global::Telerik.Web.UI.EditorDropDownItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorDropDownItem();
            #line 378 "..\..\forums\post_entity_preview.aspx"
            ((global::Telerik.Web.UI.EditorNameValueItem)(@__ctrl)).Name = "<img src=\'/skin/img/face/7.gif\' />";
            
            #line default
            #line hidden
            #line 378 "..\..\forums\post_entity_preview.aspx"
            ((global::Telerik.Web.UI.EditorNameValueItem)(@__ctrl)).Value = "/skin/img/face/7.gif";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorDropDownItem @__BuildControl__control60() {
            global::Telerik.Web.UI.EditorDropDownItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorDropDownItem();
            #line 379 "..\..\forums\post_entity_preview.aspx"
            ((global::Telerik.Web.UI.EditorNameValueItem)(@__ctrl)).Name = "<img src=\'/skin/img/face/8.gif\' />";
            
            #line default
            #line hidden
            #line 379 "..\..\forums\post_entity_preview.aspx"
            ((global::Telerik.Web.UI.EditorNameValueItem)(@__ctrl)).Value = "/skin/img/face/8.gif";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorDropDownItem @__BuildControl__control61() {
            global::Telerik.Web.UI.EditorDropDownItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorDropDownItem();
            #line 380 "..\..\forums\post_entity_preview.aspx"
            ((global::Telerik.Web.UI.EditorNameValueItem)(@__ctrl)).Name = "<img src=\'/skin/img/face/9.gif\' />";
            
            #line default
            #line hidden
            #line 380 "..\..\forums\post_entity_preview.aspx"
            ((global::Telerik.Web.UI.EditorNameValueItem)(@__ctrl)).Value = "/skin/img/face/9.gif";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorDropDownItem @__BuildControl__control62() {
            global::Telerik.Web.UI.EditorDropDownItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorDropDownItem();
            #line 381 "..\..\forums\post_entity_preview.aspx"
            ((global::Telerik.Web.UI.EditorNameValueItem)(@__ctrl)).Name = "<img src=\'/skin/img/face/10.gif\' />";
            
            #line default
            #line hidden
            #line 381 "..\..\forums\post_entity_preview.aspx"
            ((global::Telerik.Web.UI.EditorNameValueItem)(@__ctrl)).Value = "/skin/img/face/10.gif";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorDropDownItem @__BuildControl__control63() {
            global::Telerik.Web.UI.EditorDropDownItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorDropDownItem();
            #line 382 "..\..\forums\post_entity_preview.aspx"
            ((global::Telerik.Web.UI.EditorNameValueItem)(@__ctrl)).Name = "<img src=\'/skin/img/face/11.gif\' />";
            
            #line default
            #line hidden
            #line 382 "..\..\forums\post_entity_preview.aspx"
            ((global::Telerik.Web.UI.EditorNameValueItem)(@__ctrl)).Value = "/skin/img/face/11.gif";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorDropDownItem @__BuildControl__control64() {
            global::Telerik.Web.UI.EditorDropDownItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorDropDownItem();
            #line 383 "..\..\forums\post_entity_preview.aspx"
            ((global::Telerik.Web.UI.EditorNameValueItem)(@__ctrl)).Name = "<img src=\'/skin/img/face/12.gif\' />";
            
            #line default
            #line hidden
            #line 383 "..\..\forums\post_entity_preview.aspx"
            ((global::Telerik.Web.UI.EditorNameValueItem)(@__ctrl)).Value = "/skin/img/face/12.gif";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorDropDownItem @__BuildControl__control65() {
            global::Telerik.Web.UI.EditorDropDownItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorDropDownItem();
            #line 384 "..\..\forums\post_entity_preview.aspx"
            ((global::Telerik.Web.UI.EditorNameValueItem)(@__ctrl)).Name = "<img src=\'/skin/img/face/13.gif\' />";
            
            #line default
            #line hidden
            #line 384 "..\..\forums\post_entity_preview.aspx"
            ((global::Telerik.Web.UI.EditorNameValueItem)(@__ctrl)).Value = "/skin/img/face/13.gif";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorDropDownItem @__BuildControl__control66() {
            global::Telerik.Web.UI.EditorDropDownItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorDropDownItem();
            #line 385 "..\..\forums\post_entity_preview.aspx"
            ((global::Telerik.Web.UI.EditorNameValueItem)(@__ctrl)).Name = "<img src=\'/skin/img/face/14.gif\' />";
            
            #line default
            #line hidden
            #line 385 "..\..\forums\post_entity_preview.aspx"
            ((global::Telerik.Web.UI.EditorNameValueItem)(@__ctrl)).Value = "/skin/img/face/14.gif";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorDropDownItem @__BuildControl__control67() {
            global::Telerik.Web.UI.EditorDropDownItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorDropDownItem();
            #line 386 "..\..\forums\post_entity_preview.aspx"
            ((global::Telerik.Web.UI.EditorNameValueItem)(@__ctrl)).Name = "<img src=\'/skin/img/face/15.gif\' />";
            
            #line default
            #line hidden
            #line 386 "..\..\forums\post_entity_preview.aspx"
            ((global::Telerik.Web.UI.EditorNameValueItem)(@__ctrl)).Value = "/skin/img/face/15.gif";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorDropDownItem @__BuildControl__control68() {
            global::Telerik.Web.UI.EditorDropDownItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorDropDownItem();
            #line 387 "..\..\forums\post_entity_preview.aspx"
            ((global::Telerik.Web.UI.EditorNameValueItem)(@__ctrl)).Name = "<img src=\'/skin/img/face/16.gif\' />";
            
            #line default
            #line hidden
            #line 387 "..\..\forums\post_entity_preview.aspx"
            ((global::Telerik.Web.UI.EditorNameValueItem)(@__ctrl)).Value = "/skin/img/face/16.gif";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorDropDownItem @__BuildControl__control69() {
            global::Telerik.Web.UI.EditorDropDownItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorDropDownItem();
            #line 388 "..\..\forums\post_entity_preview.aspx"
            ((global::Telerik.Web.UI.EditorNameValueItem)(@__ctrl)).Name = "<img src=\'/skin/img/face/17.gif\' />";
            
            #line default
            #line hidden
            #line 388 "..\..\forums\post_entity_preview.aspx"
            ((global::Telerik.Web.UI.EditorNameValueItem)(@__ctrl)).Value = "/skin/img/face/17.gif";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorDropDownItem @__BuildControl__control70() {
            global::Telerik.Web.UI.EditorDropDownItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorDropDownItem();
            #line 389 "..\..\forums\post_entity_preview.aspx"
            ((global::Telerik.Web.UI.EditorNameValueItem)(@__ctrl)).Name = "<img src=\'/skin/img/face/18.gif\' />";
            
            #line default
            #line hidden
            #line 389 "..\..\forums\post_entity_preview.aspx"
            ((global::Telerik.Web.UI.EditorNameValueItem)(@__ctrl)).Value = "/skin/img/face/18.gif";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorDropDownItem @__BuildControl__control71() {
            global::Telerik.Web.UI.EditorDropDownItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorDropDownItem();
            #line 390 "..\..\forums\post_entity_preview.aspx"
            ((global::Telerik.Web.UI.EditorNameValueItem)(@__ctrl)).Name = "<img src=\'/skin/img/face/19.gif\' />";
            
            #line default
            #line hidden
            #line 390 "..\..\forums\post_entity_preview.aspx"
            ((global::Telerik.Web.UI.EditorNameValueItem)(@__ctrl)).Value = "/skin/img/face/19.gif";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorDropDownItem @__BuildControl__control72() {
            global::Telerik.Web.UI.EditorDropDownItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorDropDownItem();
            #line 391 "..\..\forums\post_entity_preview.aspx"
            ((global::Telerik.Web.UI.EditorNameValueItem)(@__ctrl)).Name = "<img src=\'/skin/img/face/20.gif\' />";
            
            #line default
            #line hidden
            #line 391 "..\..\forums\post_entity_preview.aspx"
            ((global::Telerik.Web.UI.EditorNameValueItem)(@__ctrl)).Value = "/skin/img/face/20.gif";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorDropDownItem @__BuildControl__control73() {
            global::Telerik.Web.UI.EditorDropDownItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorDropDownItem();
            #line 392 "..\..\forums\post_entity_preview.aspx"
            ((global::Telerik.Web.UI.EditorNameValueItem)(@__ctrl)).Name = "<img src=\'/skin/img/face/21.gif\' />";
            
            #line default
            #line hidden
            #line 392 "..\..\forums\post_entity_preview.aspx"
            ((global::Telerik.Web.UI.EditorNameValueItem)(@__ctrl)).Value = "/skin/img/face/21.gif";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorDropDownItem @__BuildControl__control74() {
            global::Telerik.Web.UI.EditorDropDownItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorDropDownItem();
            #line 393 "..\..\forums\post_entity_preview.aspx"
            ((global::Telerik.Web.UI.EditorNameValueItem)(@__ctrl)).Name = "<img src=\'/skin/img/face/22.gif\' />";
            
            #line default
            #line hidden
            #line 393 "..\..\forums\post_entity_preview.aspx"
            ((global::Telerik.Web.UI.EditorNameValueItem)(@__ctrl)).Value = "/skin/img/face/22.gif";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorDropDownItem @__BuildControl__control75() {
            global::Telerik.Web.UI.EditorDropDownItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorDropDownItem();
            #line 394 "..\..\forums\post_entity_preview.aspx"
            ((global::Telerik.Web.UI.EditorNameValueItem)(@__ctrl)).Name = "<img src=\'/skin/img/face/23.gif\' />";
            
            #line default
            #line hidden
            #line 394 "..\..\forums\post_entity_preview.aspx"
            ((global::Telerik.Web.UI.EditorNameValueItem)(@__ctrl)).Value = "/skin/img/face/23.gif";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorDropDownItem @__BuildControl__control76() {
            global::Telerik.Web.UI.EditorDropDownItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorDropDownItem();
            #line 395 "..\..\forums\post_entity_preview.aspx"
            ((global::Telerik.Web.UI.EditorNameValueItem)(@__ctrl)).Name = "<img src=\'/skin/img/face/24.gif\' />";
            
            #line default
            #line hidden
            #line 395 "..\..\forums\post_entity_preview.aspx"
            ((global::Telerik.Web.UI.EditorNameValueItem)(@__ctrl)).Value = "/skin/img/face/24.gif";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorDropDownItem @__BuildControl__control77() {
            global::Telerik.Web.UI.EditorDropDownItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorDropDownItem();
            #line 396 "..\..\forums\post_entity_preview.aspx"
            ((global::Telerik.Web.UI.EditorNameValueItem)(@__ctrl)).Name = "<img src=\'/skin/img/face/25.gif\' />";
            
            #line default
            #line hidden
            #line 396 "..\..\forums\post_entity_preview.aspx"
            ((global::Telerik.Web.UI.EditorNameValueItem)(@__ctrl)).Value = "/skin/img/face/25.gif";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the 25 emoticon entries in numeric order. With ItemsPerRow "5", the popup lays them
        /// out as 5 rows of 5. Adding a 26th entry would start a sixth row in the same 170 by 117
        /// pixel popup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control52(global::Telerik.Web.UI.EditorDropDownItemCollection @__ctrl) {
            global::Telerik.Web.UI.EditorDropDownItem @__ctrl1 = this.@__BuildControl__control53();
            @__ctrl.Add(@__ctrl1);
            global::Telerik.Web.UI.EditorDropDownItem @__ctrl2 = this.@__BuildControl__control54();
            @__ctrl.Add(@__ctrl2);
            global::Telerik.Web.UI.EditorDropDownItem @__ctrl3 = this.@__BuildControl__control55();
            @__ctrl.Add(@__ctrl3);
            global::Telerik.Web.UI.EditorDropDownItem @__ctrl4 = this.@__BuildControl__control56();
            @__ctrl.Add(@__ctrl4);
            global::Telerik.Web.UI.EditorDropDownItem @__ctrl5 = this.@__BuildControl__control57();
            @__ctrl.Add(@__ctrl5);
            global::Telerik.Web.UI.EditorDropDownItem @__ctrl6 = this.@__BuildControl__control58();
            @__ctrl.Add(@__ctrl6);
            global::Telerik.Web.UI.EditorDropDownItem @__ctrl7 = this.@__BuildControl__control59();
            @__ctrl.Add(@__ctrl7);
            global::Telerik.Web.UI.EditorDropDownItem @__ctrl8 = this.@__BuildControl__control60();
            @__ctrl.Add(@__ctrl8);
            global::Telerik.Web.UI.EditorDropDownItem @__ctrl9 = this.@__BuildControl__control61();
            @__ctrl.Add(@__ctrl9);
            global::Telerik.Web.UI.EditorDropDownItem @__ctrl10 = this.@__BuildControl__control62();
            @__ctrl.Add(@__ctrl10);
            global::Telerik.Web.UI.EditorDropDownItem @__ctrl11 = this.@__BuildControl__control63();
            @__ctrl.Add(@__ctrl11);
            global::Telerik.Web.UI.EditorDropDownItem @__ctrl12 = this.@__BuildControl__control64();
            @__ctrl.Add(@__ctrl12);
            global::Telerik.Web.UI.EditorDropDownItem @__ctrl13 = this.@__BuildControl__control65();
            @__ctrl.Add(@__ctrl13);
            global::Telerik.Web.UI.EditorDropDownItem @__ctrl14 = this.@__BuildControl__control66();
            @__ctrl.Add(@__ctrl14);
            global::Telerik.Web.UI.EditorDropDownItem @__ctrl15 = this.@__BuildControl__control67();
            @__ctrl.Add(@__ctrl15);
            global::Telerik.Web.UI.EditorDropDownItem @__ctrl16 = this.@__BuildControl__control68();
            @__ctrl.Add(@__ctrl16);
            global::Telerik.Web.UI.EditorDropDownItem @__ctrl17 = this.@__BuildControl__control69();
            @__ctrl.Add(@__ctrl17);
            global::Telerik.Web.UI.EditorDropDownItem @__ctrl18 = this.@__BuildControl__control70();
            @__ctrl.Add(@__ctrl18);
            global::Telerik.Web.UI.EditorDropDownItem @__ctrl19 = this.@__BuildControl__control71();
            @__ctrl.Add(@__ctrl19);
            global::Telerik.Web.UI.EditorDropDownItem @__ctrl20 = this.@__BuildControl__control72();
            @__ctrl.Add(@__ctrl20);
            global::Telerik.Web.UI.EditorDropDownItem @__ctrl21 = this.@__BuildControl__control73();
            @__ctrl.Add(@__ctrl21);
            global::Telerik.Web.UI.EditorDropDownItem @__ctrl22 = this.@__BuildControl__control74();
            @__ctrl.Add(@__ctrl22);
            global::Telerik.Web.UI.EditorDropDownItem @__ctrl23 = this.@__BuildControl__control75();
            @__ctrl.Add(@__ctrl23);
            global::Telerik.Web.UI.EditorDropDownItem @__ctrl24 = this.@__BuildControl__control76();
            @__ctrl.Add(@__ctrl24);
            global::Telerik.Web.UI.EditorDropDownItem @__ctrl25 = this.@__BuildControl__control77();
            @__ctrl.Add(@__ctrl25);
        }
        
        /// <summary>
        /// Builds the emoticon split button. Its name is the command name client script receives
        /// through OnClientCommandExecuting when the user picks an item.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorSplitButton @__BuildControl__control51() {
            global::Telerik.Web.UI.EditorSplitButton @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorSplitButton();
            #line 367 "..\..\forums\post_entity_preview.aspx"
            ((global::Telerik.Web.UI.EditorTool)(@__ctrl)).Name = "Emoticons2";
            
            #line default
            #line hidden
            #line 367 "..\..\forums\post_entity_preview.aspx"
            ((global::Telerik.Web.UI.EditorTool)(@__ctrl)).Text = "Emoticons set inline";
            
            #line default
            #line hidden
            #line 368 "..\..\forums\post_entity_preview.aspx"
            ((global::Telerik.Web.UI.EditorToolBase)(@__ctrl)).ItemsPerRow = "5";
            
            #line default
            #line hidden
            #line 369 "..\..\forums\post_entity_preview.aspx"
            ((global::Telerik.Web.UI.EditorToolBase)(@__ctrl)).PopUpWidth = "170px";
            
            #line default
            #line hidden
            #line 370 "..\..\forums\post_entity_preview.aspx"
            ((global::Telerik.Web.UI.EditorToolBase)(@__ctrl)).PopUpHeight = "117px";
            
            #line default
            #line hidden
            // The items are added through a cast to EditorDropDown, because the Items collection
            // is declared on that base type.
            this.@__BuildControl__control52(((global::Telerik.Web.UI.EditorDropDown)(@__ctrl)).Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the Formatting group's tools in toolbar order: font name and size, a separator, the
        /// three style toggles, the two colors, a separator, then the emoticons.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control41(global::Telerik.Web.UI.EditorToolBaseCollection @__ctrl) {
            global::Telerik.Web.UI.EditorTool @__ctrl1 = this.@__BuildControl__control42();
            @__ctrl.Add(@__ctrl1);
            global::Telerik.Web.UI.EditorTool @__ctrl2 = this.@__BuildControl__control43();
            @__ctrl.Add(@__ctrl2);
            global::Telerik.Web.UI.EditorSeparator @__ctrl3 = this.@__BuildControl__control44();
            @__ctrl.Add(@__ctrl3);
            global::Telerik.Web.UI.EditorTool @__ctrl4 = this.@__BuildControl__control45();
            @__ctrl.Add(@__ctrl4);
            global::Telerik.Web.UI.EditorTool @__ctrl5 = this.@__BuildControl__control46();
            @__ctrl.Add(@__ctrl5);
            global::Telerik.Web.UI.EditorTool @__ctrl6 = this.@__BuildControl__control47();
            @__ctrl.Add(@__ctrl6);
            global::Telerik.Web.UI.EditorTool @__ctrl7 = this.@__BuildControl__control48();
            @__ctrl.Add(@__ctrl7);
            global::Telerik.Web.UI.EditorTool @__ctrl8 = this.@__BuildControl__control49();
            @__ctrl.Add(@__ctrl8);
            global::Telerik.Web.UI.EditorSeparator @__ctrl9 = this.@__BuildControl__control50();
            @__ctrl.Add(@__ctrl9);
            global::Telerik.Web.UI.EditorSplitButton @__ctrl10 = this.@__BuildControl__control51();
            @__ctrl.Add(@__ctrl10);
        }
        
        /// <summary>
        /// Builds the first tool group. Its Tag labels it "Formatting".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorToolGroup @__BuildControl__control40() {
            global::Telerik.Web.UI.EditorToolGroup @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorToolGroup();
            #line 307 "..\..\forums\post_entity_preview.aspx"
            @__ctrl.Tag = "Formatting";
            
            #line default
            #line hidden
            this.@__BuildControl__control41(@__ctrl.Tools);
            return @__ctrl;
        }
        
        /// <summary>
        /// Align left, the first tool of the Alignment group.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control80() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            #line 407 "..\..\forums\post_entity_preview.aspx"
            @__ctrl.Name = "JustifyLeft";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Align center.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control81() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            #line 408 "..\..\forums\post_entity_preview.aspx"
            @__ctrl.Name = "JustifyCenter";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Align right.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control82() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            #line 409 "..\..\forums\post_entity_preview.aspx"
            @__ctrl.Name = "JustifyRight";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Justify both edges, the last alignment tool before the separator.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control83() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            #line 410 "..\..\forums\post_entity_preview.aspx"
            @__ctrl.Name = "JustifyFull";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Separates the four alignment tools from the indent and list tools.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorSeparator @__BuildControl__control84() {
            global::Telerik.Web.UI.EditorSeparator @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorSeparator();
            #line 412 "..\..\forums\post_entity_preview.aspx"
            ((global::Telerik.Web.UI.EditorToolBase)(@__ctrl)).Visible = true;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Increase indent.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control85() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            #line 417 "..\..\forums\post_entity_preview.aspx"
            @__ctrl.Name = "Indent";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Decrease indent.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control86() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            #line 418 "..\..\forums\post_entity_preview.aspx"
            @__ctrl.Name = "Outdent";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Numbered list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control87() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            #line 419 "..\..\forums\post_entity_preview.aspx"
            @__ctrl.Name = "InsertOrderedList";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Bulleted list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control88() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            #line 420 "..\..\forums\post_entity_preview.aspx"
            @__ctrl.Name = "InsertUnorderedList";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Strips formatting from the selection. It is the last tool in the Alignment group.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control89() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            #line 421 "..\..\forums\post_entity_preview.aspx"
            @__ctrl.Name = "FormatStripper";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the Alignment group's tools: four justify tools, a separator, two indent tools, two
        /// list tools and the format stripper.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control79(global::Telerik.Web.UI.EditorToolBaseCollection @__ctrl) {
            global::Telerik.Web.UI.EditorTool @__ctrl1 = this.@__BuildControl__control80();
            @__ctrl.Add(@__ctrl1);
            global::Telerik.Web.UI.EditorTool @__ctrl2 = this.@__BuildControl__control81();
            @__ctrl.Add(@__ctrl2);
            global::Telerik.Web.UI.EditorTool @__ctrl3 = this.@__BuildControl__control82();
            @__ctrl.Add(@__ctrl3);
            global::Telerik.Web.UI.EditorTool @__ctrl4 = this.@__BuildControl__control83();
            @__ctrl.Add(@__ctrl4);
            global::Telerik.Web.UI.EditorSeparator @__ctrl5 = this.@__BuildControl__control84();
            @__ctrl.Add(@__ctrl5);
            global::Telerik.Web.UI.EditorTool @__ctrl6 = this.@__BuildControl__control85();
            @__ctrl.Add(@__ctrl6);
            global::Telerik.Web.UI.EditorTool @__ctrl7 = this.@__BuildControl__control86();
            @__ctrl.Add(@__ctrl7);
            global::Telerik.Web.UI.EditorTool @__ctrl8 = this.@__BuildControl__control87();
            @__ctrl.Add(@__ctrl8);
            global::Telerik.Web.UI.EditorTool @__ctrl9 = this.@__BuildControl__control88();
            @__ctrl.Add(@__ctrl9);
            global::Telerik.Web.UI.EditorTool @__ctrl10 = this.@__BuildControl__control89();
            @__ctrl.Add(@__ctrl10);
        }
        
        /// <summary>
        /// Builds the second tool group, tagged "Alignment".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorToolGroup @__BuildControl__control78() {
            global::Telerik.Web.UI.EditorToolGroup @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorToolGroup();
            #line 398 "..\..\forums\post_entity_preview.aspx"
            @__ctrl.Tag = "Alignment";
            
            #line default
            #line hidden
            this.@__BuildControl__control79(@__ctrl.Tools);
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets the editor toolbar to exactly these two groups, Formatting and then Alignment.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control39(global::Telerik.Web.UI.EditorToolGroupCollection @__ctrl) {
            global::Telerik.Web.UI.EditorToolGroup @__ctrl1 = this.@__BuildControl__control40();
            @__ctrl.Add(@__ctrl1);
            global::Telerik.Web.UI.EditorToolGroup @__ctrl2 = this.@__BuildControl__control78();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// The first font in the list. Each EditorFont item carries only a Value, which is the
        /// family name passed to the browser.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorFont @__BuildControl__control91() {
            global::Telerik.Web.UI.EditorFont @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorFont();
            #line 446 "..\..\forums\post_entity_preview.aspx"
            ((global::Telerik.Web.UI.EditorValueItem)(@__ctrl)).Value = "宋体";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorFont @__BuildControl__control92() {
            global::Telerik.Web.UI.EditorFont @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorFont();
            #line 447 "..\..\forums\post_entity_preview.aspx"
            ((global::Telerik.Web.UI.EditorValueItem)(@__ctrl)).Value = "微软雅黑";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorFont @__BuildControl__control93() {
            global::Telerik.Web.UI.EditorFont @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorFont();
            #line 448 "..\..\forums\post_entity_preview.aspx"
            ((global::Telerik.Web.UI.EditorValueItem)(@__ctrl)).Value = "新宋体";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorFont @__BuildControl__control94() {
            global::Telerik.Web.UI.EditorFont @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorFont();
            #line 449 "..\..\forums\post_entity_preview.aspx"
            ((global::Telerik.Web.UI.EditorValueItem)(@__ctrl)).Value = "黑体";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorFont @__BuildControl__control95() {
            global::Telerik.Web.UI.EditorFont @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorFont();
            #line 450 "..\..\forums\post_entity_preview.aspx"
            ((global::Telerik.Web.UI.EditorValueItem)(@__ctrl)).Value = "隶书";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorFont @__BuildControl__control96() {
            global::Telerik.Web.UI.EditorFont @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorFont();
            #line 451 "..\..\forums\post_entity_preview.aspx"
            ((global::Telerik.Web.UI.EditorValueItem)(@__ctrl)).Value = "幼圆";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorFont @__BuildControl__control97() {
            global::Telerik.Web.UI.EditorFont @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorFont();
            #line 452 "..\..\forums\post_entity_preview.aspx"
            ((global::Telerik.Web.UI.EditorValueItem)(@__ctrl)).Value = "楷体_GB2312";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorFont @__BuildControl__control98() {
            global::Telerik.Web.UI.EditorFont @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorFont();
            #line 453 "..\..\forums\post_entity_preview.aspx"
            ((global::Telerik.Web.UI.EditorValueItem)(@__ctrl)).Value = "仿宋_GB2312";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// One of the fonts by family name. If a family is not installed on the client, the text
        /// falls back to another font.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorFont @__BuildControl__control99() {
            global::Telerik.Web.UI.EditorFont @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorFont();
            #line 454 "..\..\forums\post_entity_preview.aspx"
            ((global::Telerik.Web.UI.EditorValueItem)(@__ctrl)).Value = "方正舒体";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorFont @__BuildControl__control100() {
            global::Telerik.Web.UI.EditorFont @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorFont();
            #line 455 "..\..\forums\post_entity_preview.aspx"
            ((global::Telerik.Web.UI.EditorValueItem)(@__ctrl)).Value = "方正姚体";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorFont @__BuildControl__control101() {
            global::Telerik.Web.UI.EditorFont @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorFont();
            #line 456 "..\..\forums\post_entity_preview.aspx"
            ((global::Telerik.Web.UI.EditorValueItem)(@__ctrl)).Value = "华文隶书";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorFont @__BuildControl__control102() {
            global::Telerik.Web.UI.EditorFont @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorFont();
            #line 457 "..\..\forums\post_entity_preview.aspx"
            ((global::Telerik.Web.UI.EditorValueItem)(@__ctrl)).Value = "华文新魏";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorFont @__BuildControl__control103() {
            global::Telerik.Web.UI.EditorFont @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorFont();
            #line 458 "..\..\forums\post_entity_preview.aspx"
            ((global::Telerik.Web.UI.EditorValueItem)(@__ctrl)).Value = "华文行楷";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorFont @__BuildControl__control104() {
            global::Telerik.Web.UI.EditorFont @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorFont();
            #line 460 "..\..\forums\post_entity_preview.aspx"
            ((global::Telerik.Web.UI.EditorValueItem)(@__ctrl)).Value = "Arial";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// The first Latin-script family, after the Chinese ones.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorFont @__BuildControl__control105() {
            global::Telerik.Web.UI.EditorFont @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorFont();
            #line 461 "..\..\forums\post_entity_preview.aspx"
            ((global::Telerik.Web.UI.EditorValueItem)(@__ctrl)).Value = "Comic Sans MS";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorFont @__BuildControl__control106() {
            global::Telerik.Web.UI.EditorFont @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorFont();
            #line 462 "..\..\forums\post_entity_preview.aspx"
            ((global::Telerik.Web.UI.EditorValueItem)(@__ctrl)).Value = "Courier New";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// A generic CSS family name, not a specific font, so it resolves to whatever sans-serif
        /// default the client has.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorFont @__BuildControl__control107() {
            global::Telerik.Web.UI.EditorFont @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorFont();
            #line 463 "..\..\forums\post_entity_preview.aspx"
            ((global::Telerik.Web.UI.EditorValueItem)(@__ctrl)).Value = "sans-serif";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorFont @__BuildControl__control108() {
            global::Telerik.Web.UI.EditorFont @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorFont();
            #line 464 "..\..\forums\post_entity_preview.aspx"
            ((global::Telerik.Web.UI.EditorValueItem)(@__ctrl)).Value = "Tahoma";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorFont @__BuildControl__control109() {
            global::Telerik.Web.UI.EditorFont @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorFont();
            #line 465 "..\..\forums\post_entity_preview.aspx"
            ((global::Telerik.Web.UI.EditorValueItem)(@__ctrl)).Value = "Times New Roman";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorFont @__BuildControl__control110() {
            global::Telerik.Web.UI.EditorFont @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorFont();
            #line 466 "..\..\forums\post_entity_preview.aspx"
            ((global::Telerik.Web.UI.EditorValueItem)(@__ctrl)).Value = "Verdana";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills FontNames with 20 families: 13 Chinese faces first, then 7 Latin names. Once the
        /// collection has entries, the font dropdown lists these instead of its defaults, in this
        /// order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control90(global::Telerik.Web.UI.EditorFontCollection @__ctrl) {
            global::Telerik.Web.UI.EditorFont @__ctrl1 = this.@__BuildControl__control91();
            @__ctrl.Add(@__ctrl1);
            global::Telerik.Web.UI.EditorFont @__ctrl2 = this.@__BuildControl__control92();
            @__ctrl.Add(@__ctrl2);
            global::Telerik.Web.UI.EditorFont @__ctrl3 = this.@__BuildControl__control93();
            @__ctrl.Add(@__ctrl3);
            global::Telerik.Web.UI.EditorFont @__ctrl4 = this.@__BuildControl__control94();
            @__ctrl.Add(@__ctrl4);
            global::Telerik.Web.UI.EditorFont @__ctrl5 = this.@__BuildControl__control95();
            @__ctrl.Add(@__ctrl5);
            global::Telerik.Web.UI.EditorFont @__ctrl6 = this.@__BuildControl__control96();
            @__ctrl.Add(@__ctrl6);
            global::Telerik.Web.UI.EditorFont @__ctrl7 = this.@__BuildControl__control97();
            @__ctrl.Add(@__ctrl7);
            global::Telerik.Web.UI.EditorFont @__ctrl8 = this.@__BuildControl__control98();
            @__ctrl.Add(@__ctrl8);
            global::Telerik.Web.UI.EditorFont @__ctrl9 = this.@__BuildControl__control99();
            @__ctrl.Add(@__ctrl9);
            global::Telerik.Web.UI.EditorFont @__ctrl10 = this.@__BuildControl__control100();
            @__ctrl.Add(@__ctrl10);
            global::Telerik.Web.UI.EditorFont @__ctrl11 = this.@__BuildControl__control101();
            @__ctrl.Add(@__ctrl11);
            global::Telerik.Web.UI.EditorFont @__ctrl12 = this.@__BuildControl__control102();
            @__ctrl.Add(@__ctrl12);
            global::Telerik.Web.UI.EditorFont @__ctrl13 = this.@__BuildControl__control103();
            @__ctrl.Add(@__ctrl13);
            global::Telerik.Web.UI.EditorFont @__ctrl14 = this.@__BuildControl__control104();
            @__ctrl.Add(@__ctrl14);
            global::Telerik.Web.UI.EditorFont @__ctrl15 = this.@__BuildControl__control105();
            @__ctrl.Add(@__ctrl15);
            global::Telerik.Web.UI.EditorFont @__ctrl16 = this.@__BuildControl__control106();
            @__ctrl.Add(@__ctrl16);
            global::Telerik.Web.UI.EditorFont @__ctrl17 = this.@__BuildControl__control107();
            @__ctrl.Add(@__ctrl17);
            global::Telerik.Web.UI.EditorFont @__ctrl18 = this.@__BuildControl__control108();
            @__ctrl.Add(@__ctrl18);
            global::Telerik.Web.UI.EditorFont @__ctrl19 = this.@__BuildControl__control109();
            @__ctrl.Add(@__ctrl19);
            global::Telerik.Web.UI.EditorFont @__ctrl20 = this.@__BuildControl__control110();
            @__ctrl.Add(@__ctrl20);
        }
        
        /// <summary>
        /// Cut, the first entry of the general context menu.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control114() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            #line 476 "..\..\forums\post_entity_preview.aspx"
            @__ctrl.Name = "Cut";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Copy.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control115() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            #line 477 "..\..\forums\post_entity_preview.aspx"
            @__ctrl.Name = "Copy";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Plain paste.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control116() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            #line 478 "..\..\forums\post_entity_preview.aspx"
            @__ctrl.Name = "Paste";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Paste with the cleanup the editor applies to content copied from Word.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control117() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            #line 479 "..\..\forums\post_entity_preview.aspx"
            @__ctrl.Name = "PasteFromWord";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Paste as plain text, dropping formatting.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control118() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            #line 480 "..\..\forums\post_entity_preview.aspx"
            @__ctrl.Name = "PastePlainText";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Paste as HTML.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control119() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            #line 481 "..\..\forums\post_entity_preview.aspx"
            @__ctrl.Name = "PasteAsHtml";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Paste raw HTML, the last of five paste variants.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control120() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            #line 482 "..\..\forums\post_entity_preview.aspx"
            @__ctrl.Name = "PasteHtml";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the general menu's seven clipboard tools: cut, copy and five paste variants.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control113(global::Telerik.Web.UI.EditorToolCollection @__ctrl) {
            global::Telerik.Web.UI.EditorTool @__ctrl1 = this.@__BuildControl__control114();
            @__ctrl.Add(@__ctrl1);
            global::Telerik.Web.UI.EditorTool @__ctrl2 = this.@__BuildControl__control115();
            @__ctrl.Add(@__ctrl2);
            global::Telerik.Web.UI.EditorTool @__ctrl3 = this.@__BuildControl__control116();
            @__ctrl.Add(@__ctrl3);
            global::Telerik.Web.UI.EditorTool @__ctrl4 = this.@__BuildControl__control117();
            @__ctrl.Add(@__ctrl4);
            global::Telerik.Web.UI.EditorTool @__ctrl5 = this.@__BuildControl__control118();
            @__ctrl.Add(@__ctrl5);
            global::Telerik.Web.UI.EditorTool @__ctrl6 = this.@__BuildControl__control119();
            @__ctrl.Add(@__ctrl6);
            global::Telerik.Web.UI.EditorTool @__ctrl7 = this.@__BuildControl__control120();
            @__ctrl.Add(@__ctrl7);
        }
        
        /// <summary>
        /// Builds the menu for tag "*", used for any element that has no more specific menu below.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorContextMenu @__BuildControl__control112() {
            global::Telerik.Web.UI.EditorContextMenu @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorContextMenu();
            #line 474 "..\..\forums\post_entity_preview.aspx"
            @__ctrl.TagName = "*";
            
            #line default
            #line hidden
            this.@__BuildControl__control113(@__ctrl.Tools);
            return @__ctrl;
        }
        
        /// <summary>
        /// Toggles table borders, from the TABLE menu.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control123() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            #line 488 "..\..\forums\post_entity_preview.aspx"
            @__ctrl.Name = "ToggleTableBorder";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the table properties dialog.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control124() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            #line 489 "..\..\forums\post_entity_preview.aspx"
            @__ctrl.Name = "SetTableProperties";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Deletes the whole table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control125() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            #line 490 "..\..\forums\post_entity_preview.aspx"
            @__ctrl.Name = "DeleteTable";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the TABLE menu's three tools.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control122(global::Telerik.Web.UI.EditorToolCollection @__ctrl) {
            global::Telerik.Web.UI.EditorTool @__ctrl1 = this.@__BuildControl__control123();
            @__ctrl.Add(@__ctrl1);
            global::Telerik.Web.UI.EditorTool @__ctrl2 = this.@__BuildControl__control124();
            @__ctrl.Add(@__ctrl2);
            global::Telerik.Web.UI.EditorTool @__ctrl3 = this.@__BuildControl__control125();
            @__ctrl.Add(@__ctrl3);
        }
        
        /// <summary>
        /// Builds the menu shown when right-clicking a TABLE element.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorContextMenu @__BuildControl__control121() {
            global::Telerik.Web.UI.EditorContextMenu @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorContextMenu();
            #line 484 "..\..\forums\post_entity_preview.aspx"
            @__ctrl.TagName = "TABLE";
            
            #line default
            #line hidden
            this.@__BuildControl__control122(@__ctrl.Tools);
            return @__ctrl;
        }
        
        /// <summary>
        /// Inserts a row above the current cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control128() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            #line 498 "..\..\forums\post_entity_preview.aspx"
            @__ctrl.Name = "InsertRowAbove";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Inserts a row below the current cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control129() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            #line 499 "..\..\forums\post_entity_preview.aspx"
            @__ctrl.Name = "InsertRowBelow";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Deletes the current row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control130() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            #line 500 "..\..\forums\post_entity_preview.aspx"
            @__ctrl.Name = "DeleteRow";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Inserts a column left of the current cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control131() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            #line 501 "..\..\forums\post_entity_preview.aspx"
            @__ctrl.Name = "InsertColumnLeft";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Inserts a column right of the current cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control132() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            #line 502 "..\..\forums\post_entity_preview.aspx"
            @__ctrl.Name = "InsertColumnRight";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Deletes the current column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control133() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            #line 503 "..\..\forums\post_entity_preview.aspx"
            @__ctrl.Name = "DeleteColumn";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Merges cells across columns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control134() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            #line 504 "..\..\forums\post_entity_preview.aspx"
            @__ctrl.Name = "MergeColumns";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Merges cells across rows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control135() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            #line 505 "..\..\forums\post_entity_preview.aspx"
            @__ctrl.Name = "MergeRows";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Splits the current cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control136() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            #line 506 "..\..\forums\post_entity_preview.aspx"
            @__ctrl.Name = "SplitCell";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Splits the current cell horizontally.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control137() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            #line 507 "..\..\forums\post_entity_preview.aspx"
            @__ctrl.Name = "SplitCellHorizontal";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Deletes the current cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control138() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            #line 508 "..\..\forums\post_entity_preview.aspx"
            @__ctrl.Name = "DeleteCell";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the cell properties dialog.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control139() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            #line 509 "..\..\forums\post_entity_preview.aspx"
            @__ctrl.Name = "SetCellProperties";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Table properties again, so the TD menu also offers it, as the TABLE menu does.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control140() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            #line 510 "..\..\forums\post_entity_preview.aspx"
            @__ctrl.Name = "SetTableProperties";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the TD menu's thirteen tools: row, column, merge, split and cell tools, then the
        /// table properties tool.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control127(global::Telerik.Web.UI.EditorToolCollection @__ctrl) {
            global::Telerik.Web.UI.EditorTool @__ctrl1 = this.@__BuildControl__control128();
            @__ctrl.Add(@__ctrl1);
            global::Telerik.Web.UI.EditorTool @__ctrl2 = this.@__BuildControl__control129();
            @__ctrl.Add(@__ctrl2);
            global::Telerik.Web.UI.EditorTool @__ctrl3 = this.@__BuildControl__control130();
            @__ctrl.Add(@__ctrl3);
            global::Telerik.Web.UI.EditorTool @__ctrl4 = this.@__BuildControl__control131();
            @__ctrl.Add(@__ctrl4);
            global::Telerik.Web.UI.EditorTool @__ctrl5 = this.@__BuildControl__control132();
            @__ctrl.Add(@__ctrl5);
            global::Telerik.Web.UI.EditorTool @__ctrl6 = this.@__BuildControl__control133();
            @__ctrl.Add(@__ctrl6);
            global::Telerik.Web.UI.EditorTool @__ctrl7 = this.@__BuildControl__control134();
            @__ctrl.Add(@__ctrl7);
            global::Telerik.Web.UI.EditorTool @__ctrl8 = this.@__BuildControl__control135();
            @__ctrl.Add(@__ctrl8);
            global::Telerik.Web.UI.EditorTool @__ctrl9 = this.@__BuildControl__control136();
            @__ctrl.Add(@__ctrl9);
            global::Telerik.Web.UI.EditorTool @__ctrl10 = this.@__BuildControl__control137();
            @__ctrl.Add(@__ctrl10);
            global::Telerik.Web.UI.EditorTool @__ctrl11 = this.@__BuildControl__control138();
            @__ctrl.Add(@__ctrl11);
            global::Telerik.Web.UI.EditorTool @__ctrl12 = this.@__BuildControl__control139();
            @__ctrl.Add(@__ctrl12);
            global::Telerik.Web.UI.EditorTool @__ctrl13 = this.@__BuildControl__control140();
            @__ctrl.Add(@__ctrl13);
        }
        
        /// <summary>
        /// Builds the menu shown when right-clicking inside a TD cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorContextMenu @__BuildControl__control126() {
            global::Telerik.Web.UI.EditorContextMenu @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorContextMenu();
            #line 496 "..\..\forums\post_entity_preview.aspx"
            @__ctrl.TagName = "TD";
            
            #line default
            #line hidden
            this.@__BuildControl__control127(@__ctrl.Tools);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the image properties dialog.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control143() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            #line 514 "..\..\forums\post_entity_preview.aspx"
            @__ctrl.Name = "SetImageProperties";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the single IMG menu tool.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control142(global::Telerik.Web.UI.EditorToolCollection @__ctrl) {
            global::Telerik.Web.UI.EditorTool @__ctrl1 = this.@__BuildControl__control143();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Builds the menu shown when right-clicking an IMG element.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorContextMenu @__BuildControl__control141() {
            global::Telerik.Web.UI.EditorContextMenu @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorContextMenu();
            #line 512 "..\..\forums\post_entity_preview.aspx"
            @__ctrl.TagName = "IMG";
            
            #line default
            #line hidden
            this.@__BuildControl__control142(@__ctrl.Tools);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the link properties dialog.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control146() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            #line 518 "..\..\forums\post_entity_preview.aspx"
            @__ctrl.Name = "SetLinkProperties";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Removes the link and keeps its text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorTool @__BuildControl__control147() {
            global::Telerik.Web.UI.EditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorTool();
            #line 519 "..\..\forums\post_entity_preview.aspx"
            @__ctrl.Name = "Unlink";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the two tools of the A menu.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control145(global::Telerik.Web.UI.EditorToolCollection @__ctrl) {
            global::Telerik.Web.UI.EditorTool @__ctrl1 = this.@__BuildControl__control146();
            @__ctrl.Add(@__ctrl1);
            global::Telerik.Web.UI.EditorTool @__ctrl2 = this.@__BuildControl__control147();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Builds the menu shown when right-clicking an A element.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorContextMenu @__BuildControl__control144() {
            global::Telerik.Web.UI.EditorContextMenu @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.EditorContextMenu();
            #line 516 "..\..\forums\post_entity_preview.aspx"
            @__ctrl.TagName = "A";
            
            #line default
            #line hidden
            this.@__BuildControl__control145(@__ctrl.Tools);
            return @__ctrl;
        }
        
        /// <summary>
        /// Registers five context menus, matched by tag name: *, TABLE, TD, IMG and A.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control111(global::Telerik.Web.UI.EditorContextMenuCollection @__ctrl) {
            global::Telerik.Web.UI.EditorContextMenu @__ctrl1 = this.@__BuildControl__control112();
            @__ctrl.Add(@__ctrl1);
            global::Telerik.Web.UI.EditorContextMenu @__ctrl2 = this.@__BuildControl__control121();
            @__ctrl.Add(@__ctrl2);
            global::Telerik.Web.UI.EditorContextMenu @__ctrl3 = this.@__BuildControl__control126();
            @__ctrl.Add(@__ctrl3);
            global::Telerik.Web.UI.EditorContextMenu @__ctrl4 = this.@__BuildControl__control141();
            @__ctrl.Add(@__ctrl4);
            global::Telerik.Web.UI.EditorContextMenu @__ctrl5 = this.@__BuildControl__control144();
            @__ctrl.Add(@__ctrl5);
        }
        
        /// <summary>
        /// Builds the comment editor and stores it in the inherited txt_body field. Its client id
        /// is what the code block writes into its script.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadEditor @__BuildControltxt_body() {
            global::Telerik.Web.UI.RadEditor @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadEditor();
            #line 1 "..\..\forums\post_entity_preview.aspx"
            this.txt_body = @__ctrl;
            #line default
            #line hidden
            #line 301 "..\..\forums\post_entity_preview.aspx"
            // Theme skin values come first, so height, client handlers, edit modes and tool lists
            // below override them.
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            
            #line default
            #line hidden
            #line 301 "..\..\forums\post_entity_preview.aspx"
            @__ctrl.ID = "txt_body";
            
            #line default
            #line hidden
            #line 297 "..\..\forums\post_entity_preview.aspx"
            // A fixed height of 200 pixels for the editing area and its toolbars.
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(200D, global::System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            #line 304 "..\..\forums\post_entity_preview.aspx"
            // Names a client-side JavaScript function, not server code. A function called
            // OnClientLoad must exist on the page when the editor initializes.
            @__ctrl.OnClientLoad = "OnClientLoad";
            
            #line default
            #line hidden
            #line 305 "..\..\forums\post_entity_preview.aspx"
            // Also the name of a client function. The editor calls it before running a toolbar
            // command, including the emoticon button's command.
            @__ctrl.OnClientCommandExecuting = "OnClientCommandExecuting";
            
            #line default
            #line hidden
            #line 306 "..\..\forums\post_entity_preview.aspx"
            // Only design mode is enabled, so the editor offers no HTML source or preview tab.
            @__ctrl.EditModes = Telerik.Web.UI.EditModes.Design;
            
            #line default
            #line hidden
            #line 307 "..\..\forums\post_entity_preview.aspx"
            // The new-line mode is an enum value cast from a number; changing what Enter inserts
            // means changing this value.
            @__ctrl.NewLineMode = ((Telerik.Web.UI.EditorNewLineModes)(2));
            
            #line default
            #line hidden
            // The toolbar comes from the two tool groups built above. Adding a tool means adding
            // it to one of those groups.
            this.@__BuildControl__control39(@__ctrl.Tools);
            #line 422 "..\..\forums\post_entity_preview.aspx"
            // The font dropdown lists only the 20 families added above.
            this.@__BuildControl__control90(@__ctrl.FontNames);
            #line default
            #line hidden
            #line 467 "..\..\forums\post_entity_preview.aspx"
            // The context menus are registered last, after the tools and fonts.
            this.@__BuildControl__control111(@__ctrl.ContextMenus);
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the submit-comment button. Its ID must stay "btn_comment" to match the second
        /// Ajax setting.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadButton @__BuildControlbtn_comment() {
            global::Telerik.Web.UI.RadButton @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadButton();
            #line 1 "..\..\forums\post_entity_preview.aspx"
            this.btn_comment = @__ctrl;
            #line default
            #line hidden
            #line 548 "..\..\forums\post_entity_preview.aspx"
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            
            #line default
            #line hidden
            #line 548 "..\..\forums\post_entity_preview.aspx"
            @__ctrl.ID = "btn_comment";
            
            #line default
            #line hidden
            #line 549 "..\..\forums\post_entity_preview.aspx"
            // The caption shown on the button, 发表评论.
            @__ctrl.Text = "发表评论";
            
            #line default
            #line hidden
            #line 550 "..\..\forums\post_entity_preview.aspx"
            // Starts disabled, so clicking it does nothing until server or client code enables it.
            @__ctrl.Enabled = false;
            
            #line default
            #line hidden
            #line 551 "..\..\forums\post_entity_preview.aspx"
            // The button posts back through client script instead of acting as the form's submit
            // button, so pressing Enter in a form field does not click it.
            @__ctrl.UseSubmitBehavior = false;
            
            #line default
            #line hidden
            #line 552 "..\..\forums\post_entity_preview.aspx"
            // Removed before being added, so the handler is attached once.
            @__ctrl.Click -= new System.EventHandler(this.btn_comment_Click);
            
            #line default
            #line hidden
            #line 552 "..\..\forums\post_entity_preview.aspx"
            // A click reaches btn_comment_Click on the server as an Ajax request, and only
            // dgv_comment is re-rendered.
            @__ctrl.Click += new System.EventHandler(this.btn_comment_Click);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the main content div. It alternates slices of the string resource and short
        /// literals with the controls built above, in document order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlpnl_content() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            #line 1 "..\..\forums\post_entity_preview.aspx"
            this.pnl_content = @__ctrl;
            #line default
            #line hidden
            #line 85 "..\..\forums\post_entity_preview.aspx"
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "block-fluid");
            #line 85 "..\..\forums\post_entity_preview.aspx"
            @__ctrl.ID = "pnl_content";
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The first slice starts at 40788, where the code block's last slice ended (39604 +
            // 1184). From here each resource slice starts where the previous one ended: 40788 +
            // 1162 = 41950, 41950 + 1556 = 43506, and so on up to 52493. Changing any slice length
            // shifts all later offsets.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(40788, 1162, true));
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1 = this.@__BuildControllbl_title();
            @__parser.AddParsedSubObject(@__ctrl1);
            // 40788 + 1162 = 41950, so this slice follows the first one without a gap. The title
            // em sits between them.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(41950, 1556, false));
            global::System.Web.UI.WebControls.Label @__ctrl2 = this.@__BuildControllbl_viewCount();
            @__parser.AddParsedSubObject(@__ctrl2);
            // Short markup is kept as inline literals, like this pipe separator and the 推荐:
            // caption before the digg count. These literals sit outside the resource, so they do
            // not affect the offsets.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("<span class=\"pipe\">|</span><span\r\n                                                                class=\"xg1\">推荐:</span>\r\n                                                            "));
            global::System.Web.UI.WebControls.Label @__ctrl3 = this.@__BuildControllbl_diggCount();
            @__parser.AddParsedSubObject(@__ctrl3);
            // 41950 + 1556 = 43506, where this slice begins. The inline literal before it is not
            // part of the resource.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(43506, 278, true));
            global::System.Web.UI.WebControls.Label @__ctrl4 = this.@__BuildControllbl_topic();
            @__parser.AddParsedSubObject(@__ctrl4);
            // 43506 + 278 = 43784.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(43784, 1166, false));
            global::System.Web.UI.WebControls.Label @__ctrl5 = this.@__BuildControllbl_author();
            @__parser.AddParsedSubObject(@__ctrl5);
            // 43784 + 1166 = 44950.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(44950, 292, true));
            global::System.Web.UI.WebControls.Image @__ctrl6 = this.@__BuildControlimg_author();
            @__parser.AddParsedSubObject(@__ctrl6);
            // 44950 + 292 = 45242, the slice after the avatar image.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(45242, 344, true));
            global::System.Web.UI.WebControls.Label @__ctrl7 = this.@__BuildControllbl_dept();
            @__parser.AddParsedSubObject(@__ctrl7);
            // Closes the department's list item and opens the position's list item.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</li>\r\n                                                            <li>\r\n                                                                "));
            global::System.Web.UI.WebControls.Label @__ctrl8 = this.@__BuildControllbl_position();
            @__parser.AddParsedSubObject(@__ctrl8);
            // Opens the list item for the sex field with its caption label, then the lbl_sex Label
            // follows.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</li><li>\r\n                                                                    <label>\r\n                                                                        性别</label>"));
            global::System.Web.UI.WebControls.Label @__ctrl9 = this.@__BuildControllbl_sex();
            @__parser.AddParsedSubObject(@__ctrl9);
            // 45242 + 344 = 45586. The inline literals between the two slices are outside the
            // resource.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(45586, 1448, false));
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl10 = this.@__BuildControlhtm_postDate();
            @__parser.AddParsedSubObject(@__ctrl10);
            // 45586 + 1448 = 47034, the slice after the post date span.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(47034, 869, true));
            // The first post div comes before the attachment repeater, so attachment links render
            // below the post body.
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl11 = this.@__BuildControlfirstpost();
            @__parser.AddParsedSubObject(@__ctrl11);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));
            global::System.Web.UI.WebControls.Repeater @__ctrl12 = this.@__BuildControlrpt_attach();
            @__parser.AddParsedSubObject(@__ctrl12);
            // Closes the div that holds the first post and the attachments, then comes the tag
            // area.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            </div>\r\n                                                            "));
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl13 = this.@__BuildControltopictag();
            @__parser.AddParsedSubObject(@__ctrl13);
            // 47034 + 869 = 47903, the slice after the tag area and just before the grid.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(47903, 1881, false));
            global::Telerik.Web.UI.RadGrid @__ctrl14 = this.@__BuildControldgv_comment();
            @__parser.AddParsedSubObject(@__ctrl14);
            // 47903 + 1881 = 49784, the slice after the comment grid.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(49784, 1178, true));
            global::System.Web.UI.WebControls.Image @__ctrl15 = this.@__BuildControlimg_my();
            @__parser.AddParsedSubObject(@__ctrl15);
            // 49784 + 1178 = 50962.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(50962, 423, true));
            global::Telerik.Web.UI.RadEditor @__ctrl16 = this.@__BuildControltxt_body();
            @__parser.AddParsedSubObject(@__ctrl16);
            // Closes the editor's container and opens the paragraph that holds the submit button.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    </div>\r\n                                                    <p class=\"ptm pnpost\">\r\n                                                        "));
            global::Telerik.Web.UI.RadButton @__ctrl17 = this.@__BuildControlbtn_comment();
            @__parser.AddParsedSubObject(@__ctrl17);
            // 50962 + 423 = 51385, and this last slice ends at 51385 + 1108 = 52493.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(51385, 1108, true));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the form. All the managers and the visible content sit inside it, so their
        /// postbacks travel through this one form.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlForm @__BuildControlform1() {
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlForm();
            #line 1 "..\..\forums\post_entity_preview.aspx"
            this.form1 = @__ctrl;
            #line default
            #line hidden
            #line 23 "..\..\forums\post_entity_preview.aspx"
            @__ctrl.ID = "form1";
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The script manager is added first among the form's controls, ahead of every control
            // that registers client scripts.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            global::Telerik.Web.UI.RadScriptManager @__ctrl1 = this.@__BuildControlRadScriptManager1();
            @__parser.AddParsedSubObject(@__ctrl1);
            // window_utility.js is loaded from a static path before the code block, so functions
            // it defines already exist when the block's inline script runs in the browser.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    <script language=\"javascript\" type=\"text/javascript\" src=\"../scrip" +
                        "t/window_utility.js\"></script>\r\n    "));
            // The code block follows the script manager and the utility script, and comes before
            // the controls whose client ids it writes.
            global::Telerik.Web.UI.RadCodeBlock @__ctrl2 = this.@__BuildControlRadCodeBlock1();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            // The Ajax manager comes after the code block in the form, even though the block's
            // script already refers to it by client id.
            global::Telerik.Web.UI.RadAjaxManager @__ctrl3 = this.@__BuildControlRadAjaxManager1();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            global::Telerik.Web.UI.RadSkinManager @__ctrl4 = this.@__BuildControlRadSkinManager1();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            global::Telerik.Web.UI.RadFormDecorator @__ctrl5 = this.@__BuildControlRadFormDecorator1();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            // The loading panel is placed near the top of the form. The Ajax manager shows it over
            // dgv_comment during requests wherever it is placed.
            global::Telerik.Web.UI.RadAjaxLoadingPanel @__ctrl6 = this.@__BuildControlRadAjaxLoadingPanel1();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            global::Telerik.Web.UI.RadWindowManager @__ctrl7 = this.@__BuildControlRadWindowManager1();
            @__parser.AddParsedSubObject(@__ctrl7);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            // The hidden script div comes after all the managers and before the visible content.
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl8 = this.@__BuildControlpnl_script();
            @__parser.AddParsedSubObject(@__ctrl8);
            // The content div is wrapped in a row-fluid container opened here and closed after it.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    <div class=\"row-fluid\">\r\n        "));
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl9 = this.@__BuildControlpnl_content();
            @__parser.AddParsedSubObject(@__ctrl9);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    </div>\r\n    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the whole page: the doctype and html start, the head, the body with the form,
        /// then the closing tags.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(forums_post_entity_preview_aspx @__ctrl) {
            // Culture is initialized before any control is created, so culture-sensitive work
            // during construction sees the request's culture.
            this.InitializeCulture();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The page starts with an XHTML 1.0 Transitional doctype and an html element that
            // declares the XHTML namespace.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http:" +
                        "//www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n<html xmlns=\"http://www.w3" +
                        ".org/1999/xhtml\">\r\n"));
            // The head is built and added before the body.
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl1 = this.@__BuildControl__control2();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<body>\r\n    "));
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl2 = this.@__BuildControlform1();
            @__parser.AddParsedSubObject(@__ctrl2);
            // Closes body and html after the form. Nothing else is rendered outside the form.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</body>\r\n</html>\r\n"));
        }
        
        /// <summary>
        /// Sets up each instance in a fixed order: base setup, string resource, control tree, file
        /// dependencies, request validation.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // The resource pointer has to be set before the tree is built, because
            // CreateResourceBasedLiteralControl in pnl_content reads from it while building.
            base.SetStringResourcePointer(global::ASP.forums_post_entity_preview_aspx.@__stringResource, 0);
            this.@__BuildControlTree(this);
            // Adds the shared dependency list, built once in the first constructor, to this
            // instance's response.
            this.AddWrappedFileDependencies(global::ASP.forums_post_entity_preview_aspx.@__fileDependencies);
            // Turns on request validation for the Form, QueryString and Cookies collections. A
            // value that fails the check throws HttpRequestValidationException when the collection
            // is first read, not at this call.
            this.Request.ValidateInput();
        }
        
        /// <summary>
        /// Returns a fixed number identifying this page type. ASP.NET checks it when it loads
        /// posted view state, so view state produced by a page of another type does not load here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return -1856293018;
        }
        
        /// <summary>
        /// The IHttpHandler entry point. It passes the context straight to Page.ProcessRequest,
        /// which runs the whole page life cycle.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}

#pragma warning restore 1591
