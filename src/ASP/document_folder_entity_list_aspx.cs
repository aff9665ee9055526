/*
 * Builds and renders a document page in which a folder tree sits beside a file grid, with a
 * toolbar, two context menus and client script. FrameworkInitialize points each instance at a
 * shared string resource and then assembles the control tree from the top down. Each builder
 * creates one control, stores it in the page field of the same name, sets its properties and adds
 * its children in a fixed order, which the render delegates later index by position. At render
 * time, __Renderform1 and __RenderRadCodeBlock1 interleave slices of that resource with client IDs
 * so that script can find controls. Grid cells are filled by data-binding handlers that read the
 * current row with Eval.
 */
namespace ASP {
    using System;
    using System.Drawing;
    using System.Web;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.Security;
    using System.Web.Profile;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using TelneRa.Entity;
    using TelneRa.Listing;
    using TelneRa.Reporting;
    using TelneRa.UI;
    using TelneRa.Framework;
    using TelneRa.POCOEntity;
    using Telerik.Web.UI;
    
    
    /// <summary>
    ///document_folder_entity_list
    ///</summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class document_folder_entity_list_aspx : global::TelneRa.UI.document.folder_entity_list, global::System.Web.SessionState.IRequiresSessionState, global::System.Web.IHttpHandler {
        
        /// <summary>
        /// Becomes true after the first constructed instance has loaded the string resource and
        /// file dependencies into the two static fields below. Every later constructor sees true
        /// and reuses those cached values instead of loading them again.
        /// </summary>
        private static bool @__initialized;

        /// <summary>
        /// Holds the page's long static markup and script as one shared resource.
        /// FrameworkInitialize hands it to each instance. CreateResourceBasedLiteralControl and
        /// WriteUTF8ResourceString then read fixed slices of it by offset and size.
        /// </summary>
        private static object @__stringResource;

        /// <summary>
        /// Holds the wrapped dependency list for the page's own .aspx path. It is built once in the
        /// constructor and registered on every instance in FrameworkInitialize through
        /// AddWrappedFileDependencies.
        /// </summary>
        private static object @__fileDependencies;
        
        /// <summary>
        /// Sets the page path, runs the one-time static setup on the first construction only, and
        /// then sets the script timeout on every instance. The timeout line sits outside the
        /// one-time block, so it applies to each request rather than only to the first.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public document_folder_entity_list_aspx() {
            string[] dependencies;
            // Set before anything else because relative URLs on this page resolve against it. For
            // example, the menu icons' "../skin/..." resolves from "~/document/" to "~/skin/...",
            // which is the same folder as the toolbar's "~/skin/..." icons.
            this.AppRelativeVirtualPath = "~/document/folder_entity_list.aspx";
            // The static cache is filled only while __initialized is false. The flag is set last,
            // after both the resource and the dependencies have been stored.
            if ((global::ASP.document_folder_entity_list_aspx.@__initialized == false)) {
                global::ASP.document_folder_entity_list_aspx.@__stringResource = this.ReadStringResource();
                dependencies = new string[1];
                dependencies[0] = "~/document/folder_entity_list.aspx";
                // The array holds a single entry, the page's own file, so the wrapped result
                // covers exactly one dependency.
                global::ASP.document_folder_entity_list_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                global::ASP.document_folder_entity_list_aspx.@__initialized = true;
            }
            // ScriptTimeout is measured in seconds, so 30,000,000 seconds divided by 86,400
            // seconds per day comes to about 347 days per request.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Casts the request's profile directly to DefaultProfile. A profile object of any other
        /// type therefore makes this getter throw instead of returning null.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returns the HttpApplication instance that is serving the current request, read from the
        /// request context each time.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Builds the head's meta element that declares UTF-8 content. The literal text on this
        /// page includes Chinese UI strings, which the browser decodes using this charset. The
        /// http-equiv attribute is written through IAttributeAccessor, so it appears on the tag
        /// exactly as given.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlMeta @__BuildControl__control3() {
            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlMeta();
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("http-equiv", "Content-Type");
            @__ctrl.Content = "text/html; charset=utf-8";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the viewport meta tag. It sets the page width to the device width, fixes the
        /// scale at 1.0 (both initial and maximum) and turns off user zoom.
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
        /// Builds the head's title element, whose only child is a literal carrying the page caption
        /// 我的文档 ("My Documents").
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTitle @__BuildControl__control5() {
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTitle();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("我的文档"));

            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Telerik stylesheet manager and keeps it in the RadStyleSheetManager1 field.
        /// The head hosts it, after the resource-based block.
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
        /// Assembles the head, and the order of the AddParsedSubObject calls is the order of the
        /// emitted tags: content-type meta, viewport meta, title, one resource slice, and then the
        /// stylesheet manager.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlHead @__BuildControl__control2() {
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlHead("head");
            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl1 = this.@__BuildControl__control3();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl2 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl3 = this.@__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl3);
            // Adds 560 characters starting at offset 32935 of the shared resource as a literal.
            // That slice ends at 33495, which is exactly where the code block's first write
            // begins.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(32935, 560, true));
            global::Telerik.Web.UI.RadStyleSheetManager @__ctrl4 = this.@__BuildControlRadStyleSheetManager1();
            @__parser.AddParsedSubObject(@__ctrl4);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the script reference for Telerik's core client library, which is embedded in the
        /// Telerik.Web.UI assembly and named by its resource name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.ScriptReference @__BuildControl__control7() {
            global::System.Web.UI.ScriptReference @__ctrl;
            @__ctrl = new global::System.Web.UI.ScriptReference();
            @__ctrl.Assembly = "Telerik.Web.UI";
            @__ctrl.Name = "Telerik.Web.UI.Common.Core.js";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the reference for the jQuery copy that ships embedded in the Telerik.Web.UI
        /// assembly.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.ScriptReference @__BuildControl__control8() {
            global::System.Web.UI.ScriptReference @__ctrl;
            @__ctrl = new global::System.Web.UI.ScriptReference();
            @__ctrl.Assembly = "Telerik.Web.UI";
            @__ctrl.Name = "Telerik.Web.UI.Common.jQuery.js";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the reference for Telerik's jQueryInclude script, also embedded in the
        /// Telerik.Web.UI assembly.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.ScriptReference @__BuildControl__control9() {
            global::System.Web.UI.ScriptReference @__ctrl;
            @__ctrl = new global::System.Web.UI.ScriptReference();
            @__ctrl.Assembly = "Telerik.Web.UI";
            @__ctrl.Name = "Telerik.Web.UI.Common.jQueryInclude.js";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the three Telerik script references to the script manager's collection in this
        /// order: Core, jQuery, jQueryInclude. The script manager emits them in collection order,
        /// so Core loads before the two jQuery scripts.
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
        /// Creates the script manager as the form's first child, index 0 in __Renderform1, and
        /// gives it the three embedded script references.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadScriptManager @__BuildControlRadScriptManager1() {
            global::Telerik.Web.UI.RadScriptManager @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadScriptManager();
            this.RadScriptManager1 = @__ctrl;
            @__ctrl.ID = "RadScriptManager1";
            this.@__BuildControl__control6(@__ctrl.Scripts);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the code block that holds the page's inline client script. Its content is
        /// produced by the __RenderRadCodeBlock1 render delegate rather than by child controls, so
        /// the ClientID values are read at render time.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadCodeBlock @__BuildControlRadCodeBlock1() {
            global::Telerik.Web.UI.RadCodeBlock @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadCodeBlock();
            this.RadCodeBlock1 = @__ctrl;
            @__ctrl.ID = "RadCodeBlock1";
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__RenderRadCodeBlock1));
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes the inline script as consecutive resource slices, inserting the ClientID of
        /// tree_folder, RadAjaxManager1, hid_module or RadContextMenu1 wherever the script needs to
        /// $find a control. Because the client IDs are read at render time, the script still finds
        /// the controls if a naming container changes their IDs.
        /// </summary>
        private void __RenderRadCodeBlock1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            // Each slice starts where the previous one ended. For example, 33495 plus 372 gives
            // 33867, the next offset, and 33867 plus 706 gives 34573. Changing any slice size
            // without shifting the offsets that follow would misalign the rest of the script.
            this.WriteUTF8ResourceString(@__w, 33495, 372, false);
            __w.Write(this.tree_folder.ClientID);
            this.WriteUTF8ResourceString(@__w, 33867, 706, false);
            __w.Write(this.tree_folder.ClientID);
            this.WriteUTF8ResourceString(@__w, 34573, 779, true);
            __w.Write(this.RadAjaxManager1.ClientID);
            this.WriteUTF8ResourceString(@__w, 35352, 502, false);
            __w.Write(this.tree_folder.ClientID);
            this.WriteUTF8ResourceString(@__w, 35854, 802, false);
            __w.Write(this.tree_folder.ClientID);
            this.WriteUTF8ResourceString(@__w, 36656, 721, true);
            __w.Write(this.tree_folder.ClientID);
            this.WriteUTF8ResourceString(@__w, 37377, 731, true);
            __w.Write(this.tree_folder.ClientID);
            // This literal continues the script after the tree's client ID. It fetches the
            // selected tree node and, only when a node exists, goes on to look up the AJAX manager
            // whose client ID is written next.
            __w.Write("\');\r\n                    var node = tree_folder.get_selectedNode();\r\n                   " +
                    " if (node != null) {\r\n                        $find(\"");
            // With the AJAX manager's client ID in place, the script can call it directly. Client
            // calls on it raise the server-side AjaxRequest event, which is wired to
            // RadAjaxManager1_AjaxRequest in the AJAX manager's builder.
            __w.Write(this.RadAjaxManager1.ClientID);
            this.WriteUTF8ResourceString(@__w, 38108, 1369, false);
            __w.Write(this.RadAjaxManager1.ClientID);
            this.WriteUTF8ResourceString(@__w, 39477, 274, true);
            __w.Write(this.tree_folder.ClientID);
            this.WriteUTF8ResourceString(@__w, 39751, 561, false);
            // Places the hidden field's client ID in the script, so client code can reach
            // hid_module, whose value is posted back with the form.
            __w.Write(this.hid_module.ClientID);
            this.WriteUTF8ResourceString(@__w, 40312, 1511, false);
            __w.Write(this.tree_folder.ClientID);
            this.WriteUTF8ResourceString(@__w, 41823, 376, true);
            __w.Write(this.RadAjaxManager1.ClientID);
            this.WriteUTF8ResourceString(@__w, 42199, 765, true);
            __w.Write(this.RadAjaxManager1.ClientID);
            // Finishes the delete request string, which has the form "Delete_0_" + fileType + ":"
            // + currentKey + ":" + filePath + ";". For example, fileType "pdf", key "12" and path
            // "a/b.pdf" give "Delete_0_pdf:12:a/b.pdf;". That string becomes the argument of the
            // server AjaxRequest event, and the AJAX settings then refresh dgv_files.
            __w.Write("\").ajaxRequest(\'Delete_0_\' + fileType + \':\' + currentKey + \':\' + filePath + \';\');\r" +
                    "\n                }\r\n            }\r\n\r\n            function delete_folder(arg) {\r\n    " +
                    "            if (arg) {\r\n                    var tree_folder = $find(\'");
            __w.Write(this.tree_folder.ClientID);
            // Inside delete_folder, the script acts only when arg is truthy and the selected node
            // is neither null nor undefined. It then looks up the AJAX manager whose client ID
            // follows.
            __w.Write("\');\r\n                    var node = tree_folder.get_selectedNode();\r\n          " +
                    "          if (node != null && node != undefined) {\r\n                        $" +
                    "find(\"");
            __w.Write(this.RadAjaxManager1.ClientID);
            this.WriteUTF8ResourceString(@__w, 42964, 515, false);
            __w.Write(this.tree_folder.ClientID);
            this.WriteUTF8ResourceString(@__w, 43479, 2921, false);
            // Writes the file context menu's client ID into the script. This lets client code find
            // RadContextMenu1, the menu offered for grid rows.
            __w.Write(this.RadContextMenu1.ClientID);
            this.WriteUTF8ResourceString(@__w, 46400, 1404, false);
            __w.Write(this.tree_folder.ClientID);
            this.WriteUTF8ResourceString(@__w, 47804, 1040, false);
            __w.Write(this.RadAjaxManager1.ClientID);
            this.WriteUTF8ResourceString(@__w, 48844, 942, true);
            __w.Write(this.RadAjaxManager1.ClientID);
            this.WriteUTF8ResourceString(@__w, 49786, 289, true);
            __w.Write(this.RadAjaxManager1.ClientID);
            this.WriteUTF8ResourceString(@__w, 50075, 1196, false);
            __w.Write(this.tree_folder.ClientID);
            // The final slice of the code block, 51271 plus 269, ends at 51540, which is the
            // offset where __Renderform1 continues reading the same resource.
            this.WriteUTF8ResourceString(@__w, 51271, 269, true);
        }
        
        /// <summary>
        /// Creates the skin manager as form child index 2. It is kept in RadSkinManager1 and has
        /// only its ID set.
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
        /// Creates the window manager as form child index 3. ApplyStyleSheetSkin runs on it before
        /// its ID is set, as it does for the other skinnable controls here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadWindowManager @__BuildControlRadWindowManager1() {
            global::Telerik.Web.UI.RadWindowManager @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadWindowManager();
            this.RadWindowManager1 = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.ID = "RadWindowManager1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Names dgv_files as a control to be refreshed. The ControlID must match the grid's ID
        /// exactly.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.AjaxUpdatedControl @__BuildControl__control13() {
            global::Telerik.Web.UI.AjaxUpdatedControl @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.AjaxUpdatedControl();
            @__ctrl.ControlID = "dgv_files";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control12(global::Telerik.Web.UI.AjaxUpdatedControlsCollection @__ctrl) {
            global::Telerik.Web.UI.AjaxUpdatedControl @__ctrl1 = this.@__BuildControl__control13();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// AJAX setting in which requests started by the grid itself re-render the grid, so paging
        /// or selection changes update in place.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.AjaxSetting @__BuildControl__control11() {
            global::Telerik.Web.UI.AjaxSetting @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.AjaxSetting();
            @__ctrl.AjaxControlID = "dgv_files";
            this.@__BuildControl__control12(@__ctrl.UpdatedControls);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.AjaxUpdatedControl @__BuildControl__control16() {
            global::Telerik.Web.UI.AjaxUpdatedControl @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.AjaxUpdatedControl();
            @__ctrl.ControlID = "dgv_files";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control15(global::Telerik.Web.UI.AjaxUpdatedControlsCollection @__ctrl) {
            global::Telerik.Web.UI.AjaxUpdatedControl @__ctrl1 = this.@__BuildControl__control16();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// AJAX setting in which requests raised through RadAjaxManager1, such as the script's
        /// ajaxRequest calls, re-render dgv_files. This is how a delete request sent from the
        /// client shows its result in the grid.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.AjaxSetting @__BuildControl__control14() {
            global::Telerik.Web.UI.AjaxSetting @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.AjaxSetting();
            @__ctrl.AjaxControlID = "RadAjaxManager1";
            this.@__BuildControl__control15(@__ctrl.UpdatedControls);
            return @__ctrl;
        }
        
        /// <summary>
        /// Registers the two AJAX settings on the manager: first the grid's own requests, then the
        /// manager's requests. Both refresh only dgv_files.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control10(global::Telerik.Web.UI.AjaxSettingsCollection @__ctrl) {
            global::Telerik.Web.UI.AjaxSetting @__ctrl1 = this.@__BuildControl__control11();
            @__ctrl.Add(@__ctrl1);
            global::Telerik.Web.UI.AjaxSetting @__ctrl2 = this.@__BuildControl__control14();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Creates the AJAX manager as form child index 4. It sets the manager's default loading
        /// panel, its two update rules and its server AjaxRequest handler.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadAjaxManager @__BuildControlRadAjaxManager1() {
            global::Telerik.Web.UI.RadAjaxManager @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadAjaxManager();
            this.RadAjaxManager1 = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.ID = "RadAjaxManager1";
            // Refers to the loading panel by its ID string. This must match the
            // "RadAjaxLoadingPanel1" ID given in that panel's builder.
            @__ctrl.DefaultLoadingPanelID = "RadAjaxLoadingPanel1";
            this.@__BuildControl__control10(@__ctrl.AjaxSettings);
            ((global::Telerik.Web.UI.RadAjaxControl)(@__ctrl)).AjaxRequest -= new global::Telerik.Web.UI.RadAjaxControl.AjaxRequestDelegate(this.RadAjaxManager1_AjaxRequest);
            ((global::Telerik.Web.UI.RadAjaxControl)(@__ctrl)).AjaxRequest += new global::Telerik.Web.UI.RadAjaxControl.AjaxRequestDelegate(this.RadAjaxManager1_AjaxRequest);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the form decorator as form child index 5. It applies the page's skin before its
        /// ID is set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadFormDecorator @__BuildControlRadFormDecorator1() {
            global::Telerik.Web.UI.RadFormDecorator @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadFormDecorator();
            this.RadFormDecorator1 = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.ID = "RadFormDecorator1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the loading panel as form child index 6. Its only content is a whitespace
        /// literal, so what it shows while a request is running comes from its skin.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadAjaxLoadingPanel @__BuildControlRadAjaxLoadingPanel1() {
            global::Telerik.Web.UI.RadAjaxLoadingPanel @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadAjaxLoadingPanel();
            this.RadAjaxLoadingPanel1 = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.ID = "RadAjaxLoadingPanel1";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the hidden field as form child index 7. The inline script reaches it through its
        /// client ID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HiddenField @__BuildControlhid_module() {
            global::System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HiddenField();
            this.hid_module = @__ctrl;
            @__ctrl.ID = "hid_module";
            return @__ctrl;
        }
        
        /// <summary>
        /// First toolbar item, 新建文件夹 ("New Folder"). The toolbar does not post back, so the client
        /// handler receives this button and its Value "new_folder".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadToolBarButton @__BuildControl__control18() {
            global::Telerik.Web.UI.RadToolBarButton @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadToolBarButton();
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.Value = "new_folder";
            @__ctrl.ImageUrl = "~/skin/img/icons/16x16/folder_add.png";
            @__ctrl.Text = "新建文件夹";
            return @__ctrl;
        }
        
        /// <summary>
        /// Toolbar item 重命名文件夹 ("Rename Folder"), whose Value is "edit_folder".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadToolBarButton @__BuildControl__control19() {
            global::Telerik.Web.UI.RadToolBarButton @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadToolBarButton();
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.Value = "edit_folder";
            @__ctrl.ImageUrl = "~/skin/img/icons/16x16/folder_edit.png";
            @__ctrl.Text = "重命名文件夹";
            return @__ctrl;
        }
        
        /// <summary>
        /// Toolbar item 删除文件夹 ("Delete Folder"), whose Value is "dele_folder".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadToolBarButton @__BuildControl__control20() {
            global::Telerik.Web.UI.RadToolBarButton @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadToolBarButton();
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.Value = "dele_folder";
            @__ctrl.ImageUrl = "~/skin/img/icons/16x16/folder_delete.png";
            @__ctrl.Text = "删除文件夹";
            return @__ctrl;
        }
        
        /// <summary>
        /// A separator item that divides the folder buttons from the upload button. It carries no
        /// value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadToolBarButton @__BuildControl__control21() {
            global::Telerik.Web.UI.RadToolBarButton @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadToolBarButton();
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.IsSeparator = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// Toolbar item 上传文件 ("Upload File"), whose Value is "load_file".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadToolBarButton @__BuildControl__control22() {
            global::Telerik.Web.UI.RadToolBarButton @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadToolBarButton();
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.Value = "load_file";
            @__ctrl.ImageUrl = "~/skin/img/icons/16x16/move_to_folder.png";
            @__ctrl.Text = "上传文件";
            return @__ctrl;
        }
        
        /// <summary>
        /// A second separator, placed before the search area.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadToolBarButton @__BuildControl__control23() {
            global::Telerik.Web.UI.RadToolBarButton @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadToolBarButton();
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.IsSeparator = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the keyword box inside the toolbar template, with placeholder text 按照文件名检索…
        /// ("search by file name…") and a width of 200 pixels. TemplateControl is set to this page
        /// because the box is created from a template rather than directly under the page.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadTextBox @__BuildControl__control26() {
            global::Telerik.Web.UI.RadTextBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadTextBox();
            ((System.Web.UI.Control)(@__ctrl)).TemplateControl = this;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.ID = "txt_keywords";
            @__ctrl.EmptyMessage = "按照文件名检索…";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(200);
            return @__ctrl;
        }
        
        /// <summary>
        /// Template body for the search item. Each time the template is instantiated, it adds
        /// whitespace, a fresh txt_keywords box and more whitespace to the container it is given.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control25(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            global::Telerik.Web.UI.RadTextBox @__ctrl1 = this.@__BuildControl__control26();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
        }
        
        /// <summary>
        /// Toolbar item whose content is built by the template above instead of by text or an
        /// image. Its Value is "search_name".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadToolBarButton @__BuildControl__control24() {
            global::Telerik.Web.UI.RadToolBarButton @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadToolBarButton();
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control25));
            @__ctrl.Value = "search_name";
            return @__ctrl;
        }
        
        /// <summary>
        /// Main half of the split button, labelled 检索 ("Search"), with Value "search".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadToolBarButton @__BuildControl__control29() {
            global::Telerik.Web.UI.RadToolBarButton @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadToolBarButton();
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.Text = "检索";
            @__ctrl.Value = "search";
            @__ctrl.ImageUrl = "~/skin/img/icons/16x16/zoom.png";
            return @__ctrl;
        }
        
        /// <summary>
        /// Second entry of the split button, labelled 高级检索 ("Advanced Search"), with Value
        /// "advanced".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadToolBarButton @__BuildControl__control30() {
            global::Telerik.Web.UI.RadToolBarButton @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadToolBarButton();
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.Text = "高级检索";
            @__ctrl.Value = "advanced";
            @__ctrl.ImageUrl = "~/skin/img/icons/16x16/document_inspector.png";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the split button in order, putting "search" first and "advanced" second.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control28(global::Telerik.Web.UI.RadToolBarButtonCollection @__ctrl) {
            global::Telerik.Web.UI.RadToolBarButton @__ctrl1 = this.@__BuildControl__control29();
            @__ctrl.Add(@__ctrl1);
            global::Telerik.Web.UI.RadToolBarButton @__ctrl2 = this.@__BuildControl__control30();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Creates the split button that offers the search and advanced-search entries.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadToolBarSplitButton @__BuildControl__control27() {
            global::Telerik.Web.UI.RadToolBarSplitButton @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadToolBarSplitButton();
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            this.@__BuildControl__control28(@__ctrl.Buttons);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fixes the left-to-right order of the toolbar: three folder buttons, a separator, upload,
        /// a separator, the keyword box and the split button.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control17(global::Telerik.Web.UI.RadToolBarItemCollection @__ctrl) {
            global::Telerik.Web.UI.RadToolBarButton @__ctrl1 = this.@__BuildControl__control18();
            @__ctrl.Add(@__ctrl1);
            global::Telerik.Web.UI.RadToolBarButton @__ctrl2 = this.@__BuildControl__control19();
            @__ctrl.Add(@__ctrl2);
            global::Telerik.Web.UI.RadToolBarButton @__ctrl3 = this.@__BuildControl__control20();
            @__ctrl.Add(@__ctrl3);
            global::Telerik.Web.UI.RadToolBarButton @__ctrl4 = this.@__BuildControl__control21();
            @__ctrl.Add(@__ctrl4);
            global::Telerik.Web.UI.RadToolBarButton @__ctrl5 = this.@__BuildControl__control22();
            @__ctrl.Add(@__ctrl5);
            global::Telerik.Web.UI.RadToolBarButton @__ctrl6 = this.@__BuildControl__control23();
            @__ctrl.Add(@__ctrl6);
            global::Telerik.Web.UI.RadToolBarButton @__ctrl7 = this.@__BuildControl__control24();
            @__ctrl.Add(@__ctrl7);
            global::Telerik.Web.UI.RadToolBarSplitButton @__ctrl8 = this.@__BuildControl__control27();
            @__ctrl.Add(@__ctrl8);
        }
        
        /// <summary>
        /// Creates the toolbar as form child index 8, set to the full width.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadToolBar @__BuildControltoolbar() {
            global::Telerik.Web.UI.RadToolBar @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadToolBar();
            this.toolbar = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.ID = "toolbar";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Percentage(100);
            // Because AutoPostBack is false, clicks do not reach the server. They only call the
            // client function OnToolBarButtonClick, which takes over the requests from there.
            @__ctrl.OnClientButtonClicked = "OnToolBarButtonClick";
            @__ctrl.AutoPostBack = false;
            this.@__BuildControl__control17(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// Tree menu item 新建子文件夹 ("New Subfolder"), whose Value is "newfolder". Its "../skin" icon
        /// path resolves from "~/document/" to "~/skin".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadMenuItem @__BuildControl__control33() {
            global::Telerik.Web.UI.RadMenuItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadMenuItem();
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.Text = "新建子文件夹";
            @__ctrl.Value = "newfolder";
            @__ctrl.ImageUrl = "../skin/img/icons/16x16/folder_add.png";
            return @__ctrl;
        }
        
        /// <summary>
        /// Tree menu item 上传文件 ("Upload File"), whose Value is "upload".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadMenuItem @__BuildControl__control34() {
            global::Telerik.Web.UI.RadMenuItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadMenuItem();
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.Text = "上传文件";
            @__ctrl.Value = "upload";
            @__ctrl.ImageUrl = "../skin/img/icons/16x16/move_to_folder.png";
            return @__ctrl;
        }
        
        /// <summary>
        /// Separator in the tree menu, between the create and upload items and the rename and
        /// delete items.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadMenuItem @__BuildControl__control35() {
            global::Telerik.Web.UI.RadMenuItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadMenuItem();
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.IsSeparator = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// Tree menu item 重命名 ("Rename"), whose Value is "rename".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadMenuItem @__BuildControl__control36() {
            global::Telerik.Web.UI.RadMenuItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadMenuItem();
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.Text = "重命名";
            @__ctrl.Value = "rename";
            @__ctrl.ImageUrl = "../skin/img/icons/16x16/folder_edit.png";
            return @__ctrl;
        }
        
        /// <summary>
        /// Tree menu item 删除 ("Delete"), whose Value is "delete".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadMenuItem @__BuildControl__control37() {
            global::Telerik.Web.UI.RadMenuItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadMenuItem();
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.Text = "删除";
            @__ctrl.Value = "delete";
            @__ctrl.ImageUrl = "../skin/img/icons/16x16/folder_delete.png";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the tree menu items in display order: newfolder, upload, separator, rename, delete.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control32(global::Telerik.Web.UI.RadMenuItemCollection @__ctrl) {
            global::Telerik.Web.UI.RadMenuItem @__ctrl1 = this.@__BuildControl__control33();
            @__ctrl.Add(@__ctrl1);
            global::Telerik.Web.UI.RadMenuItem @__ctrl2 = this.@__BuildControl__control34();
            @__ctrl.Add(@__ctrl2);
            global::Telerik.Web.UI.RadMenuItem @__ctrl3 = this.@__BuildControl__control35();
            @__ctrl.Add(@__ctrl3);
            global::Telerik.Web.UI.RadMenuItem @__ctrl4 = this.@__BuildControl__control36();
            @__ctrl.Add(@__ctrl4);
            global::Telerik.Web.UI.RadMenuItem @__ctrl5 = this.@__BuildControl__control37();
            @__ctrl.Add(@__ctrl5);
        }
        
        /// <summary>
        /// Creates the folder tree's context menu, ctm_main, and stores it in the field of the same
        /// name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadTreeViewContextMenu @__BuildControlctm_main() {
            global::Telerik.Web.UI.RadTreeViewContextMenu @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadTreeViewContextMenu();
            this.ctm_main = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.ID = "ctm_main";
            this.@__BuildControl__control32(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// Attaches ctm_main as the only context menu of the folder tree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control31(global::Telerik.Web.UI.RadTreeViewContextMenuCollection @__ctrl) {
            global::Telerik.Web.UI.RadTreeViewContextMenu @__ctrl1 = this.@__BuildControlctm_main();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Creates the folder tree. Four client handlers cover menu clicks, inline node editing,
        /// node clicks and the moment before the menu opens; the last one can inspect the node
        /// before the menu appears.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadTreeView @__BuildControltree_folder() {
            global::Telerik.Web.UI.RadTreeView @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadTreeView();
            this.tree_folder = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.ID = "tree_folder";
            @__ctrl.OnClientContextMenuItemClicked = "ClientContextMenuItemClicked";
            @__ctrl.OnClientNodeEditing = "ClientNodeEditing";
            @__ctrl.OnClientNodeClicked = "ClientNodeClicked";
            @__ctrl.OnClientContextMenuShowing = "OnContextShowing";
            this.@__BuildControl__control31(@__ctrl.ContextMenus);
            // Subscribes to NodeDataBound once, removing the handler first, so
            // tree_folder_NodeDataBound runs for each node as data is bound.
            @__ctrl.NodeDataBound -= new Telerik.Web.UI.RadTreeViewEventHandler(this.tree_folder_NodeDataBound);
            @__ctrl.NodeDataBound += new Telerik.Web.UI.RadTreeViewEventHandler(this.tree_folder_NodeDataBound);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the left pane of the splitter, 200 pixels wide, holding only the folder tree
        /// between whitespace literals.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadPane @__BuildControlpnl_folder() {
            global::Telerik.Web.UI.RadPane @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadPane();
            this.pnl_folder = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.ID = "pnl_folder";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(200);
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            global::Telerik.Web.UI.RadTreeView @__ctrl1 = this.@__BuildControltree_folder();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Lets a click select a grid row on the client.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control39(global::Telerik.Web.UI.GridSelecting @__ctrl) {
            @__ctrl.AllowRowSelect = true;
        }
        
        /// <summary>
        /// A double-click on a row calls the client function OnRowDblClick.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control40(global::Telerik.Web.UI.GridClientEvents @__ctrl) {
            @__ctrl.OnRowDblClick = "OnRowDblClick";
        }
        
        /// <summary>
        /// Client settings for the grid: row hover highlighting, row selection and the double-click
        /// handler.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control38(global::Telerik.Web.UI.GridClientSettings @__ctrl) {
            @__ctrl.EnableRowHoverStyle = true;
            this.@__BuildControl__control39(@__ctrl.Selecting);
            this.@__BuildControl__control40(@__ctrl.ClientEvents);
        }
        
        /// <summary>
        /// Content shown when the grid has no rows: the text 暂无文件 ("No files yet").
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control42(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            暂无文件\r\n                                        "));
        }
        
        /// <summary>
        /// Sets the command item's PDF export caption. No other command item settings are set here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control43(global::Telerik.Web.UI.GridCommandItemSettings @__ctrl) {
            @__ctrl.ExportToPdfText = "Export to PDF";
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control45(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(20);
        }
        
        /// <summary>
        /// Row indicator column with a 20-pixel header. It is assigned to the master table view
        /// apart from the five data columns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridRowIndicatorColumn @__BuildControl__control44() {
            global::Telerik.Web.UI.GridRowIndicatorColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridRowIndicatorColumn();
            ((global::Telerik.Web.UI.GridColumn)(@__ctrl)).FilterControlAltText = "Filter RowIndicator column";
            this.@__BuildControl__control45(((global::Telerik.Web.UI.GridColumn)(@__ctrl)).HeaderStyle);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control47(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(20);
        }
        
        /// <summary>
        /// Expand/collapse column, which also has a 20-pixel header.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridExpandColumn @__BuildControl__control46() {
            global::Telerik.Web.UI.GridExpandColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridExpandColumn();
            ((global::Telerik.Web.UI.GridColumn)(@__ctrl)).FilterControlAltText = "Filter ExpandColumn column";
            this.@__BuildControl__control47(((global::Telerik.Web.UI.GridColumn)(@__ctrl)).HeaderStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Holds three static slots and two bound slots, rendered alternately: static 0, Icon,
        /// static 1, Title, static 2. Slot 1 is never set, so it renders nothing, and Icon is
        /// followed directly by Title.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl @__BuildControl__control51() {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(3, 2);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                                                    ");
            @__ctrl.SetStaticString(2, "\r\n                                                ");
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control51);
            return @__ctrl;
        }
        
        /// <summary>
        /// Runs per row when the name cell binds. Eval reads the row's current data item. Icon goes
        /// into the cell unchanged, while Title is HTML-encoded first. The Container local is
        /// assigned but never read.
        /// </summary>
        public void @__DataBind__control51(object sender, System.EventArgs e) {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = ((global::System.Web.UI.DataBoundLiteralControl)(sender));
            global::Telerik.Web.UI.GridItem Container;
            Container = ((global::Telerik.Web.UI.GridItem)(@__ctrl.BindingContainer));
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(this.Eval("Icon"), System.Globalization.CultureInfo.CurrentCulture));
            @__ctrl.SetDataBoundString(1, HttpUtility.HtmlEncode(System.Convert.ToString(this.Eval("Title"), System.Globalization.CultureInfo.CurrentCulture)));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control50(System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl1 = this.@__BuildControl__control51();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        /// <summary>
        /// Name column, headed 名称 ("Name"). It uses a bindable template with no value extractor, so
        /// its cells only display data.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridTemplateColumn @__BuildControl__control49() {
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridTemplateColumn();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control50), null);
            ((global::Telerik.Web.UI.GridColumn)(@__ctrl)).HeaderText = "名称";
            return @__ctrl;
        }
        
        /// <summary>
        /// One bound slot between two whitespace literals, producing whitespace, the type text and
        /// then whitespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl @__BuildControl__control54() {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                                                    ");
            @__ctrl.SetStaticString(1, "\r\n                                                ");
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control54);
            return @__ctrl;
        }
        
        /// <summary>
        /// Passes the row's Extension value through FormatType and places the result in the type
        /// cell.
        /// </summary>
        public void @__DataBind__control54(object sender, System.EventArgs e) {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = ((global::System.Web.UI.DataBoundLiteralControl)(sender));
            global::Telerik.Web.UI.GridItem Container;
            Container = ((global::Telerik.Web.UI.GridItem)(@__ctrl.BindingContainer));
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(this.FormatType(this.Eval("Extension")), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control53(System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl1 = this.@__BuildControl__control54();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control55(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(80);
        }
        
        /// <summary>
        /// Type column, headed 类型 ("Type"), with items 80 pixels wide.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridTemplateColumn @__BuildControl__control52() {
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridTemplateColumn();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control53), null);
            ((global::Telerik.Web.UI.GridColumn)(@__ctrl)).HeaderText = "类型";
            this.@__BuildControl__control55(((global::Telerik.Web.UI.GridColumn)(@__ctrl)).ItemStyle);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl @__BuildControl__control58() {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                                                    ");
            @__ctrl.SetStaticString(1, "\r\n                                                ");
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control58);
            return @__ctrl;
        }
        
        /// <summary>
        /// Passes the row's FileSize value through FormatSize to fill the size cell.
        /// </summary>
        public void @__DataBind__control58(object sender, System.EventArgs e) {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = ((global::System.Web.UI.DataBoundLiteralControl)(sender));
            global::Telerik.Web.UI.GridItem Container;
            Container = ((global::Telerik.Web.UI.GridItem)(@__ctrl.BindingContainer));
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(this.FormatSize(this.Eval("FileSize")), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control57(System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl1 = this.@__BuildControl__control58();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control59(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(80);
        }
        
        /// <summary>
        /// Size column, headed 文件大小 ("File Size"), with items 80 pixels wide.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridTemplateColumn @__BuildControl__control56() {
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridTemplateColumn();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control57), null);
            ((global::Telerik.Web.UI.GridColumn)(@__ctrl)).HeaderText = "文件大小";
            this.@__BuildControl__control59(((global::Telerik.Web.UI.GridColumn)(@__ctrl)).ItemStyle);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl @__BuildControl__control62() {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                                                    ");
            @__ctrl.SetStaticString(1, "\r\n                                                ");
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control62);
            return @__ctrl;
        }
        
        /// <summary>
        /// Evaluates LastEditDate twice and joins the long date and the long time with a space.
        /// Both follow the thread's current culture, not the grid's zh-CN Culture setting.
        /// Convert.ToDateTime turns a null value into DateTime.MinValue.
        /// </summary>
        public void @__DataBind__control62(object sender, System.EventArgs e) {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = ((global::System.Web.UI.DataBoundLiteralControl)(sender));
            global::Telerik.Web.UI.GridItem Container;
            Container = ((global::Telerik.Web.UI.GridItem)(@__ctrl.BindingContainer));
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(string.Format("{0} {1}", System.Convert.ToDateTime(this.Eval("LastEditDate")).ToLongDateString(), System.Convert.ToDateTime(this.Eval("LastEditDate")).ToLongTimeString()), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control61(System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl1 = this.@__BuildControl__control62();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control63(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(160);
        }
        
        /// <summary>
        /// Modified-date column, headed 修改日期 ("Modified"), with items 160 pixels wide to fit the
        /// long date and time.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridTemplateColumn @__BuildControl__control60() {
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridTemplateColumn();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control61), null);
            ((global::Telerik.Web.UI.GridColumn)(@__ctrl)).HeaderText = "修改日期";
            this.@__BuildControl__control63(((global::Telerik.Web.UI.GridColumn)(@__ctrl)).ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Five static slots around four bound values produce the markup onclick="return
        /// show_context(ID,'ext','location','title',event);". The button is labelled 管理 ("Manage"),
        /// and the first argument is placed without quotes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl @__BuildControl__control66() {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(5, 4);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                                                    <button onclick=\"return show_conte" +
                    "xt(");
            @__ctrl.SetStaticString(1, ",\'");
            @__ctrl.SetStaticString(2, "\',\'");
            @__ctrl.SetStaticString(3, "\',\'");
            @__ctrl.SetStaticString(4, "\',event);\">\r\n                                                        管理</button>\r\n" +
                    "                                                ");
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control66);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the four arguments of the manage button. Extension is lowercased. The three quoted
        /// values are JavaScript-string-encoded for the single-quoted literals and then
        /// HTML-attribute-encoded because they sit inside onclick, and the encodings run in that
        /// order.
        /// </summary>
        public void @__DataBind__control66(object sender, System.EventArgs e) {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = ((global::System.Web.UI.DataBoundLiteralControl)(sender));
            global::Telerik.Web.UI.GridItem Container;
            Container = ((global::Telerik.Web.UI.GridItem)(@__ctrl.BindingContainer));
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(this.Eval("UniqueID"), System.Globalization.CultureInfo.CurrentCulture));
            @__ctrl.SetDataBoundString(1, HttpUtility.HtmlAttributeEncode(HttpUtility.JavaScriptStringEncode(System.Convert.ToString(this.Eval("Extension").ToString().ToLower(), System.Globalization.CultureInfo.CurrentCulture))));
            @__ctrl.SetDataBoundString(2, HttpUtility.HtmlAttributeEncode(HttpUtility.JavaScriptStringEncode(System.Convert.ToString(this.Eval("Location"), System.Globalization.CultureInfo.CurrentCulture))));
            @__ctrl.SetDataBoundString(3, HttpUtility.HtmlAttributeEncode(HttpUtility.JavaScriptStringEncode(System.Convert.ToString(this.Eval("Title"), System.Globalization.CultureInfo.CurrentCulture))));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control65(System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl1 = this.@__BuildControl__control66();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control67(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(60);
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control68(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(60);
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        }
        
        /// <summary>
        /// Manage column, headed 管理 ("Manage"). Its items and header are 60 pixels wide and
        /// centred.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridTemplateColumn @__BuildControl__control64() {
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridTemplateColumn();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control65), null);
            ((global::Telerik.Web.UI.GridColumn)(@__ctrl)).HeaderText = "管理";
            this.@__BuildControl__control67(((global::Telerik.Web.UI.GridColumn)(@__ctrl)).ItemStyle);
            this.@__BuildControl__control68(((global::Telerik.Web.UI.GridColumn)(@__ctrl)).HeaderStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the five template columns in display order: name, type, size, modified date,
        /// manage. With column auto-generation off, these are the grid's only data columns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control48(global::Telerik.Web.UI.GridColumnCollection @__ctrl) {
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl1 = this.@__BuildControl__control49();
            @__ctrl.Add(@__ctrl1);
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl2 = this.@__BuildControl__control52();
            @__ctrl.Add(@__ctrl2);
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl3 = this.@__BuildControl__control56();
            @__ctrl.Add(@__ctrl3);
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl4 = this.@__BuildControl__control60();
            @__ctrl.Add(@__ctrl4);
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl5 = this.@__BuildControl__control64();
            @__ctrl.Add(@__ctrl5);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control70(global::Telerik.Web.UI.GridEditCommandColumn @__ctrl) {
            ((global::Telerik.Web.UI.GridColumn)(@__ctrl)).FilterControlAltText = "Filter EditCommandColumn column";
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control69(global::Telerik.Web.UI.GridEditFormSettings @__ctrl) {
            this.@__BuildControl__control70(@__ctrl.EditColumn);
        }
        
        /// <summary>
        /// Configures the master table view. It sets the no-records template, the PDF caption, the
        /// indicator and expand columns, the five columns and the edit column's filter text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control41(global::Telerik.Web.UI.GridTableView @__ctrl) {
            @__ctrl.NoRecordsTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control42));
            this.@__BuildControl__control43(@__ctrl.CommandItemSettings);
            global::Telerik.Web.UI.GridRowIndicatorColumn @__ctrl1 = this.@__BuildControl__control44();
            @__ctrl.RowIndicatorColumn = @__ctrl1;
            global::Telerik.Web.UI.GridExpandColumn @__ctrl2 = this.@__BuildControl__control46();
            @__ctrl.ExpandCollapseColumn = @__ctrl2;
            this.@__BuildControl__control48(@__ctrl.Columns);
            this.@__BuildControl__control69(@__ctrl.EditFormSettings);
        }
        
        /// <summary>
        /// Turns off image sprites for the grid's filter menu.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control71(global::Telerik.Web.UI.GridFilterMenu @__ctrl) {
            ((global::Telerik.Web.UI.RadMenu)(@__ctrl)).EnableImageSprites = false;
        }
        
        /// <summary>
        /// Gives the header context menu its CSS classes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control72(global::Telerik.Web.UI.GridHeaderContextMenu @__ctrl) {
            @__ctrl.CssClass = "GridContextMenu GridContextMenu_Default";
        }
        
        /// <summary>
        /// Creates the file grid inside the right-hand pane, with columns defined explicitly, no
        /// grid lines, zero cell spacing and the culture fixed to zh-CN.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadGrid @__BuildControldgv_files() {
            global::Telerik.Web.UI.RadGrid @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadGrid();
            this.dgv_files = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.ID = "dgv_files";
            @__ctrl.AutoGenerateColumns = false;
            @__ctrl.CellSpacing = 0;
            @__ctrl.GridLines = System.Web.UI.WebControls.GridLines.None;
            @__ctrl.Culture = new global::System.Globalization.CultureInfo("zh-CN");
            this.@__BuildControl__control38(@__ctrl.ClientSettings);
            this.@__BuildControl__control41(@__ctrl.MasterTableView);
            this.@__BuildControl__control71(@__ctrl.FilterMenu);
            this.@__BuildControl__control72(@__ctrl.HeaderContextMenu);
            // Subscribes once to NeedDataSource, so dgv_files_NeedDataSource supplies rows
            // whenever the grid needs data, including after the AJAX updates configured above.
            @__ctrl.NeedDataSource -= new Telerik.Web.UI.GridNeedDataSourceEventHandler(this.dgv_files_NeedDataSource);
            @__ctrl.NeedDataSource += new Telerik.Web.UI.GridNeedDataSourceEventHandler(this.dgv_files_NeedDataSource);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the right pane. It has no width set, so it takes what the 200-pixel folder pane
        /// leaves, and it holds only the grid.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadPane @__BuildControlpnl_file() {
            global::Telerik.Web.UI.RadPane @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadPane();
            this.pnl_file = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.ID = "pnl_file";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            global::Telerik.Web.UI.RadGrid @__ctrl1 = this.@__BuildControldgv_files();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the splitter as form child index 9, filling its container in both directions,
        /// with the folder pane on the left and the file pane on the right.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadSplitter @__BuildControlspl_file() {
            global::Telerik.Web.UI.RadSplitter @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadSplitter();
            this.spl_file = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.ID = "spl_file";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Percentage(100);
            @__ctrl.Height = System.Web.UI.WebControls.Unit.Percentage(100);
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            global::Telerik.Web.UI.RadPane @__ctrl1 = this.@__BuildControlpnl_folder();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            global::Telerik.Web.UI.RadPane @__ctrl2 = this.@__BuildControlpnl_file();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Row menu item 打开 ("Open"), whose Value is "set_open".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadMenuItem @__BuildControl__control74() {
            global::Telerik.Web.UI.RadMenuItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadMenuItem();
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.Text = "打开";
            @__ctrl.Value = "set_open";
            @__ctrl.ImageUrl = "../skin/img/icons/16x16/open_folder.png";
            return @__ctrl;
        }
        
        /// <summary>
        /// Row menu item 重命名 ("Rename"), whose Value is "rename_file". This differs from the tree
        /// menu's "rename", so client code can tell files from folders.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadMenuItem @__BuildControl__control75() {
            global::Telerik.Web.UI.RadMenuItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadMenuItem();
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.Text = "重命名";
            @__ctrl.Value = "rename_file";
            @__ctrl.ImageUrl = "../skin/img/icons/16x16/textfield_rename.png";
            return @__ctrl;
        }
        
        /// <summary>
        /// Separator that sets the destructive item apart from open and rename.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadMenuItem @__BuildControl__control76() {
            global::Telerik.Web.UI.RadMenuItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadMenuItem();
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.IsSeparator = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// Row menu item 彻底删除 ("Delete Permanently"), whose Value is "set_delete".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadMenuItem @__BuildControl__control77() {
            global::Telerik.Web.UI.RadMenuItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadMenuItem();
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.Text = "彻底删除";
            @__ctrl.Value = "set_delete";
            @__ctrl.ImageUrl = "../skin/img/icons/16x16/delete.png";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the row menu items in order: open, rename, separator, permanent delete.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control73(global::Telerik.Web.UI.RadMenuItemCollection @__ctrl) {
            global::Telerik.Web.UI.RadMenuItem @__ctrl1 = this.@__BuildControl__control74();
            @__ctrl.Add(@__ctrl1);
            global::Telerik.Web.UI.RadMenuItem @__ctrl2 = this.@__BuildControl__control75();
            @__ctrl.Add(@__ctrl2);
            global::Telerik.Web.UI.RadMenuItem @__ctrl3 = this.@__BuildControl__control76();
            @__ctrl.Add(@__ctrl3);
            global::Telerik.Web.UI.RadMenuItem @__ctrl4 = this.@__BuildControl__control77();
            @__ctrl.Add(@__ctrl4);
        }
        
        /// <summary>
        /// Creates the file context menu as form child index 10. Clicks on it go to the client
        /// function OnClientItemClicked, and its client ID is written into the inline script.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadContextMenu @__BuildControlRadContextMenu1() {
            global::Telerik.Web.UI.RadContextMenu @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadContextMenu();
            this.RadContextMenu1 = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.ID = "RadContextMenu1";
            @__ctrl.OnClientItemClicked = "OnClientItemClicked";
            this.@__BuildControl__control73(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the form's eleven children. Their add order sets the indexes 0 to 10 that
        /// __Renderform1 uses, so reordering or inserting a child here requires matching changes in
        /// that method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlForm @__BuildControlform1() {
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlForm();
            this.form1 = @__ctrl;
            @__ctrl.ID = "form1";
            global::Telerik.Web.UI.RadScriptManager @__ctrl1 = this.@__BuildControlRadScriptManager1();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::Telerik.Web.UI.RadCodeBlock @__ctrl2 = this.@__BuildControlRadCodeBlock1();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::Telerik.Web.UI.RadSkinManager @__ctrl3 = this.@__BuildControlRadSkinManager1();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::Telerik.Web.UI.RadWindowManager @__ctrl4 = this.@__BuildControlRadWindowManager1();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::Telerik.Web.UI.RadAjaxManager @__ctrl5 = this.@__BuildControlRadAjaxManager1();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::Telerik.Web.UI.RadFormDecorator @__ctrl6 = this.@__BuildControlRadFormDecorator1();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::Telerik.Web.UI.RadAjaxLoadingPanel @__ctrl7 = this.@__BuildControlRadAjaxLoadingPanel1();
            @__parser.AddParsedSubObject(@__ctrl7);
            global::System.Web.UI.WebControls.HiddenField @__ctrl8 = this.@__BuildControlhid_module();
            @__parser.AddParsedSubObject(@__ctrl8);
            global::Telerik.Web.UI.RadToolBar @__ctrl9 = this.@__BuildControltoolbar();
            @__parser.AddParsedSubObject(@__ctrl9);
            global::Telerik.Web.UI.RadSplitter @__ctrl10 = this.@__BuildControlspl_file();
            @__parser.AddParsedSubObject(@__ctrl10);
            global::Telerik.Web.UI.RadContextMenu @__ctrl11 = this.@__BuildControlRadContextMenu1();
            @__parser.AddParsedSubObject(@__ctrl11);
            // With a render delegate set, the form renders through __Renderform1, which writes its
            // children by index between static markup, instead of in plain child order.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__Renderform1));
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes the form body, rendering children 0 to 7 separated by line breaks and a script
        /// include. It then opens a themed window markup block, renders the toolbar, splitter and
        /// file menu inside it, and closes with a resource slice.
        /// </summary>
        private void __Renderform1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            __w.Write("\r\n    ");
            parameterContainer.Controls[0].RenderControl(__w);
            __w.Write("\r\n    <script type=\"text/javascript\" src=\"../script/window_utility.js\"></script" +
                    ">\r\n    ");
            parameterContainer.Controls[1].RenderControl(__w);
            __w.Write("\r\n    ");
            parameterContainer.Controls[2].RenderControl(__w);
            __w.Write("\r\n    ");
            parameterContainer.Controls[3].RenderControl(__w);
            __w.Write("\r\n    ");
            parameterContainer.Controls[4].RenderControl(__w);
            __w.Write("\r\n    ");
            parameterContainer.Controls[5].RenderControl(__w);
            __w.Write("\r\n    ");
            parameterContainer.Controls[6].RenderControl(__w);
            __w.Write("\r\n    ");
            parameterContainer.Controls[7].RenderControl(__w);
            __w.Write("\r\n    <div class=\"RadWindow RadWindow_");
            // Appends the current user's theme name to the "RadWindow_" class prefix, so the
            // wrapper picks up the styles for that theme.
            __w.Write(this.ClientUser.Themes);
            // Continues the resource at 51540, where the code block stopped, and reads 1768
            // characters up to 53308. The theme name is written again after this slice.
            this.WriteUTF8ResourceString(@__w, 51540, 1768, false);
            __w.Write(this.ClientUser.Themes);
            __w.Write("\">\r\n                        ");
            parameterContainer.Controls[8].RenderControl(__w);
            __w.Write("\r\n                        ");
            parameterContainer.Controls[9].RenderControl(__w);
            __w.Write("\r\n                        ");
            parameterContainer.Controls[10].RenderControl(__w);
            // The closing slice runs from 53308 for 652 characters and ends the markup that wraps
            // the toolbar, splitter and menu.
            this.WriteUTF8ResourceString(@__w, 53308, 652, true);
        }
        
        /// <summary>
        /// Calls InitializeCulture before building any control, so culture-dependent work that
        /// follows runs under the page's chosen culture. It then adds the doctype and html opening,
        /// the head, the body opening, the form and the closing tags, in that order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(document_folder_entity_list_aspx @__ctrl) {
            this.InitializeCulture();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www." +
                    "w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n<html xmlns=\"http://www.w3.org/1" +
                    "999/xhtml\">\r\n"));
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl1 = this.@__BuildControl__control2();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<body>\r\n    "));
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl2 = this.@__BuildControlform1();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</body>\r\n</html>\r\n"));
        }
        
        /// <summary>
        /// Order matters here. The resource pointer must be set before the tree is built because
        /// the head's resource literal reads it. File dependencies and input validation are
        /// registered after the tree exists.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.SetStringResourcePointer(global::ASP.document_folder_entity_list_aspx.@__stringResource, 0);
            this.@__BuildControlTree(this);
            this.AddWrappedFileDependencies(global::ASP.document_folder_entity_list_aspx.@__fileDependencies);
            // Turns on validation of request input, so potentially dangerous posted values raise
            // an error when the request collections are read.
            this.Request.ValidateInput();
        }
        
        /// <summary>
        /// Returns a fixed number that identifies this page type. View state handling uses it to
        /// check that posted state came from the same page type, so it must stay stable.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return 299820888;
        }
        
        /// <summary>
        /// Hands each request straight to the base Page pipeline, which runs the page life cycle,
        /// including FrameworkInitialize, and renders the output.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(global::System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
