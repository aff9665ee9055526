/*
 * Builds the server control tree of a photo-browsing dialog and renders its HTML: a folder tree on
 * the left, a paged grid of photo thumbnails on the right, a toolbar above them, and an inline
 * script that opens an upload window for the selected folder. FrameworkInitialize drives the
 * build. It points the page at a shared string resource, then calls the tree builder, which calls
 * one builder method per control, and each builder attaches its children in markup order. Static
 * fields hold the string resource and the file dependency list; the first constructor loads them
 * and every later instance reuses them. Data comes in through handlers named here (the list view's
 * NeedDataSource, the tree's NodeDataBound and the ajax manager's AjaxRequest), and the item
 * template turns each record's Location, Width, Height and Title into a clickable thumbnail.
 */
namespace ASP
{
    using System;
    using System.Globalization;
    using System.Web;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using TelneRa.UI;
    
    
    /// <summary>
    /// The page type. Because it implements IRequiresSessionState, its requests get read-write
    /// session state. The class is not partial, so the control fields and event handlers that the
    /// builders assign and wire must come from the base dialog type.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class document_dialog_photo_explorer_aspx : TelneRa.UI.document.dialog.photo_explorer, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Records whether the one-time setup has run. Once it is true, later constructions skip
        /// reading the resource and wrapping the dependency.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Handle to the string resource. The resource-based literal in the head and the
        /// WriteUTF8ResourceString calls in the script renderer read from it by offset and length,
        /// and every instance shares it.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// Wrapped dependency list for the page's markup path. It is built once, but
        /// FrameworkInitialize registers it on every instance.
        /// </summary>
        private static object @__fileDependencies;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public document_dialog_photo_explorer_aspx() {
            string[] dependencies;
            // Each instance records its own app-relative path. Unlike the static fields, this
            // value is not shared, so it is assigned on every construction.
            this.AppRelativeVirtualPath = "~/document/dialog/photo_explorer.aspx";
            // Only while the flag is still false does an instance read the resource and wrap the
            // dependency. Later instances go straight to the timeout line and reuse the stored
            // values.
            if ((ASP.document_dialog_photo_explorer_aspx.@__initialized == false)) {
                ASP.document_dialog_photo_explorer_aspx.@__stringResource = this.ReadStringResource();
                // A one-element array, because the only dependency listed is the page's own markup
                // file.
                dependencies = new string[1];
                dependencies[0] = "~/document/dialog/photo_explorer.aspx";
                ASP.document_dialog_photo_explorer_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                // Set only after both static values are stored, so an instance that sees true
                // finds both already assigned.
                ASP.document_dialog_photo_explorer_aspx.@__initialized = true;
            }
            // Server.ScriptTimeout is measured in seconds. It sits outside the one-time block, so
            // it is assigned on every construction.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Typed access to the request's profile. The cast throws InvalidCastException if the
        /// context's profile object is not a DefaultProfile.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Gives page code the HttpApplication instance that is handling the current request.
        /// </summary>
        protected System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlMeta @__BuildControl__control3() {
            System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlMeta();
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("http-equiv", "Content-Type");
            @__ctrl.Content = "text/html; charset=utf-8";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlMeta @__BuildControl__control4() {
            System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlMeta();
            @__ctrl.Name = "viewport";
            @__ctrl.Content = "width=device-width, initial-scale=1.0, maximum-scale=1.0, user-scalable=0";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTitle @__BuildControl__control5() {
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTitle();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("图片管理器"));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadStyleSheetManager @__BuildControlRadStyleSheetManager1() {
            Telerik.Web.UI.RadStyleSheetManager @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadStyleSheetManager();
            this.RadStyleSheetManager1 = @__ctrl;
            @__ctrl.ID = "RadStyleSheetManager1";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlHead @__BuildControl__control2() {
            System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlHead("head");
            System.Web.UI.HtmlControls.HtmlMeta @__ctrl1 = this.@__BuildControl__control3();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlMeta @__ctrl2 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl3 = this.@__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl3);
            // Reads 928 bytes starting at offset 4005 of the shared resource, with the third
            // argument marking the slice as ASCII only. This works only because
            // FrameworkInitialize sets the resource pointer before building the tree, and the
            // offset and length must stay in step with that resource.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(4005, 928, true));
            Telerik.Web.UI.RadStyleSheetManager @__ctrl4 = this.@__BuildControlRadStyleSheetManager1();
            @__parser.AddParsedSubObject(@__ctrl4);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.ScriptReference @__BuildControl__control7() {
            System.Web.UI.ScriptReference @__ctrl;
            @__ctrl = new System.Web.UI.ScriptReference();
            @__ctrl.Assembly = "Telerik.Web.UI";
            @__ctrl.Name = "Telerik.Web.UI.Common.Core.js";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.ScriptReference @__BuildControl__control8() {
            System.Web.UI.ScriptReference @__ctrl;
            @__ctrl = new System.Web.UI.ScriptReference();
            @__ctrl.Assembly = "Telerik.Web.UI";
            @__ctrl.Name = "Telerik.Web.UI.Common.jQuery.js";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.ScriptReference @__BuildControl__control9() {
            System.Web.UI.ScriptReference @__ctrl;
            @__ctrl = new System.Web.UI.ScriptReference();
            @__ctrl.Assembly = "Telerik.Web.UI";
            @__ctrl.Name = "Telerik.Web.UI.Common.jQueryInclude.js";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the three embedded Telerik scripts in a fixed order: core, then jQuery, then the
        /// jQuery include. The inline dialog script calls $('#…') and $.getUrlVar, so it relies on
        /// jQuery being available.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control6(System.Web.UI.ScriptReferenceCollection @__ctrl) {
            System.Web.UI.ScriptReference @__ctrl1 = this.@__BuildControl__control7();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.ScriptReference @__ctrl2 = this.@__BuildControl__control8();
            @__ctrl.Add(@__ctrl2);
            System.Web.UI.ScriptReference @__ctrl3 = this.@__BuildControl__control9();
            @__ctrl.Add(@__ctrl3);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadScriptManager @__BuildControlRadScriptManager1() {
            Telerik.Web.UI.RadScriptManager @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadScriptManager();
            this.RadScriptManager1 = @__ctrl;
            @__ctrl.ID = "RadScriptManager1";
            this.@__BuildControl__control6(@__ctrl.Scripts);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadCodeBlock @__BuildControlRadCodeBlock1() {
            Telerik.Web.UI.RadCodeBlock @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadCodeBlock();
            this.RadCodeBlock1 = @__ctrl;
            @__ctrl.ID = "RadCodeBlock1";
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__RenderRadCodeBlock1));
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes the dialog's inline script: resource slices interleaved with hard-coded script
        /// pieces and the ClientIDs of tree_folder, hid_module and RadAjaxManager1. The pieces must
        /// stay in this exact order, because each ClientID lands in the middle of a JavaScript
        /// statement that the surrounding pieces open and close.
        /// </summary>
        private void @__RenderRadCodeBlock1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            // First of three resource slices. Their offsets and lengths run back to back: 4933 +
            // 441 = 5374 and 5374 + 1413 = 6787, so the three slices form one contiguous stretch
            // of the resource.
            this.WriteUTF8ResourceString(@__w, 4933, 441, true);
            @__w.Write(this.tree_folder.ClientID);
            // The script takes the tree's selected node and builds a query string from it.
            // Example: a node whose value is 7, a hid_module value of news, and a dialog opened
            // with mode=pick give ?folder=7&module=news&mode=pick. radopen then shows
            // photo_upload.aspx in the window named win_upload. If no node is selected, nothing
            // opens.
            @__w.Write("\');\r\n                var node = tree_folder.get_selectedNode();\r\n                if (" +
                    "node != null && node != undefined) {\r\n                    var p = \'?folder=" +
                    "\' + node.get_value();\r\n                    p += \'&module=" +
                    "\' + $(\'#");
            // The hidden field's ClientID lets the script read its value with jQuery by element
            // id, even when naming containers change the rendered id.
            @__w.Write(this.hid_module.ClientID);
            @__w.Write("\').val();\r\n                    p += \'&mode=\' + $.getUrlVar(\'mode\');\r\n                " +
                    "    radopen(\'/document/dialog/photo_upload.aspx\' + p, \'win_upload\');\r\n           " +
                    "     }\r\n            }\r\n\r\n            function set_refresh() {\r\n                $find(" +
                    "\"");
            // set_refresh looks up the ajax manager by its ClientID. The text that follows the
            // ClientID is written from the next resource slice.
            @__w.Write(this.RadAjaxManager1.ClientID);
            this.WriteUTF8ResourceString(@__w, 5374, 1413, false);
            // The tree's ClientID is written a second time here, between the last two resource
            // slices.
            @__w.Write(this.tree_folder.ClientID);
            this.WriteUTF8ResourceString(@__w, 6787, 269, true);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadSkinManager @__BuildControlRadSkinManager1() {
            Telerik.Web.UI.RadSkinManager @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadSkinManager();
            this.RadSkinManager1 = @__ctrl;
            @__ctrl.ID = "RadSkinManager1";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadWindow @__BuildControlwin_upload() {
            Telerik.Web.UI.RadWindow @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadWindow();
            this.win_upload = @__ctrl;
            // ApplyStyleSheetSkin runs before any property is set here, so the explicit values
            // below override whatever the stylesheet theme supplies. The same order holds in every
            // builder that calls it.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "win_upload";
            @__ctrl.ShowContentDuringLoad = false;
            @__ctrl.Modal = true;
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(600);
            @__ctrl.Height = System.Web.UI.WebControls.Unit.Pixel(450);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control10(Telerik.Web.UI.WindowCollection @__ctrl) {
            Telerik.Web.UI.RadWindow @__ctrl1 = this.@__BuildControlwin_upload();
            @__ctrl.Add(@__ctrl1);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadWindowManager @__BuildControlRadWindowManager1() {
            Telerik.Web.UI.RadWindowManager @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadWindowManager();
            this.RadWindowManager1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadWindowManager1";
            this.@__BuildControl__control10(@__ctrl.Windows);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.AjaxUpdatedControl @__BuildControl__control14() {
            Telerik.Web.UI.AjaxUpdatedControl @__ctrl;
            @__ctrl = new Telerik.Web.UI.AjaxUpdatedControl();
            @__ctrl.ControlID = "dvw_photo";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control13(Telerik.Web.UI.AjaxUpdatedControlsCollection @__ctrl) {
            Telerik.Web.UI.AjaxUpdatedControl @__ctrl1 = this.@__BuildControl__control14();
            @__ctrl.Add(@__ctrl1);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.AjaxSetting @__BuildControl__control12() {
            Telerik.Web.UI.AjaxSetting @__ctrl;
            @__ctrl = new Telerik.Web.UI.AjaxSetting();
            @__ctrl.AjaxControlID = "RadAjaxManager1";
            this.@__BuildControl__control13(@__ctrl.UpdatedControls);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.AjaxUpdatedControl @__BuildControl__control17() {
            Telerik.Web.UI.AjaxUpdatedControl @__ctrl;
            @__ctrl = new Telerik.Web.UI.AjaxUpdatedControl();
            @__ctrl.ControlID = "dvw_photo";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control16(Telerik.Web.UI.AjaxUpdatedControlsCollection @__ctrl) {
            Telerik.Web.UI.AjaxUpdatedControl @__ctrl1 = this.@__BuildControl__control17();
            @__ctrl.Add(@__ctrl1);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.AjaxSetting @__BuildControl__control15() {
            Telerik.Web.UI.AjaxSetting @__ctrl;
            @__ctrl = new Telerik.Web.UI.AjaxSetting();
            @__ctrl.AjaxControlID = "dvw_photo";
            this.@__BuildControl__control16(@__ctrl.UpdatedControls);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control11(Telerik.Web.UI.AjaxSettingsCollection @__ctrl) {
            Telerik.Web.UI.AjaxSetting @__ctrl1 = this.@__BuildControl__control12();
            @__ctrl.Add(@__ctrl1);
            Telerik.Web.UI.AjaxSetting @__ctrl2 = this.@__BuildControl__control15();
            @__ctrl.Add(@__ctrl2);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadAjaxManager @__BuildControlRadAjaxManager1() {
            Telerik.Web.UI.RadAjaxManager @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadAjaxManager();
            this.RadAjaxManager1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadAjaxManager1";
            @__ctrl.DefaultLoadingPanelID = "RadAjaxLoadingPanel1";
            this.@__BuildControl__control11(@__ctrl.AjaxSettings);
            // Removing the handler on a freshly created control does nothing, so the net effect is
            // exactly one subscription of RadAjaxManager1_AjaxRequest.
            @__ctrl.AjaxRequest -= new Telerik.Web.UI.RadAjaxControl.AjaxRequestDelegate(this.RadAjaxManager1_AjaxRequest);
            @__ctrl.AjaxRequest += new Telerik.Web.UI.RadAjaxControl.AjaxRequestDelegate(this.RadAjaxManager1_AjaxRequest);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadFormDecorator @__BuildControlRadFormDecorator1() {
            Telerik.Web.UI.RadFormDecorator @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadFormDecorator();
            this.RadFormDecorator1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadFormDecorator1";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadAjaxLoadingPanel @__BuildControlRadAjaxLoadingPanel1() {
            Telerik.Web.UI.RadAjaxLoadingPanel @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadAjaxLoadingPanel();
            this.RadAjaxLoadingPanel1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadAjaxLoadingPanel1";
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HiddenField @__BuildControlhid_module() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            this.hid_module = @__ctrl;
            @__ctrl.ID = "hid_module";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadToolBarButton @__BuildControl__control19() {
            Telerik.Web.UI.RadToolBarButton @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadToolBarButton();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Value = "load_file";
            @__ctrl.ImageUrl = "~/skin/img/icons/16x16/move_to_folder.png";
            @__ctrl.Text = "本地上传";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadToolBarButton @__BuildControl__control20() {
            Telerik.Web.UI.RadToolBarButton @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadToolBarButton();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.IsSeparator = true;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadTextBox @__BuildControl__control23() {
            Telerik.Web.UI.RadTextBox @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadTextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_keywords";
            @__ctrl.EmptyMessage = "按照文件名检索…";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control22(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
            Telerik.Web.UI.RadTextBox @__ctrl1 = this.@__BuildControl__control23();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadToolBarButton @__BuildControl__control21() {
            Telerik.Web.UI.RadToolBarButton @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadToolBarButton();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control22));
            @__ctrl.Value = "search_name";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadToolBarButton @__BuildControl__control26() {
            Telerik.Web.UI.RadToolBarButton @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadToolBarButton();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "检索";
            @__ctrl.Value = "search";
            @__ctrl.ImageUrl = "~/skin/img/icons/16x16/zoom.png";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadToolBarButton @__BuildControl__control27() {
            Telerik.Web.UI.RadToolBarButton @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadToolBarButton();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "高级检索";
            @__ctrl.Value = "advanced";
            @__ctrl.ImageUrl = "~/skin/img/icons/16x16/document_inspector.png";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control25(Telerik.Web.UI.RadToolBarButtonCollection @__ctrl) {
            Telerik.Web.UI.RadToolBarButton @__ctrl1 = this.@__BuildControl__control26();
            @__ctrl.Add(@__ctrl1);
            Telerik.Web.UI.RadToolBarButton @__ctrl2 = this.@__BuildControl__control27();
            @__ctrl.Add(@__ctrl2);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadToolBarSplitButton @__BuildControl__control24() {
            Telerik.Web.UI.RadToolBarSplitButton @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadToolBarSplitButton();
            @__ctrl.ApplyStyleSheetSkin(this);
            this.@__BuildControl__control25(@__ctrl.Buttons);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control18(Telerik.Web.UI.RadToolBarItemCollection @__ctrl) {
            Telerik.Web.UI.RadToolBarButton @__ctrl1 = this.@__BuildControl__control19();
            @__ctrl.Add(@__ctrl1);
            Telerik.Web.UI.RadToolBarButton @__ctrl2 = this.@__BuildControl__control20();
            @__ctrl.Add(@__ctrl2);
            Telerik.Web.UI.RadToolBarButton @__ctrl3 = this.@__BuildControl__control21();
            @__ctrl.Add(@__ctrl3);
            Telerik.Web.UI.RadToolBarSplitButton @__ctrl4 = this.@__BuildControl__control24();
            @__ctrl.Add(@__ctrl4);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadToolBar @__BuildControltoolbar() {
            Telerik.Web.UI.RadToolBar @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadToolBar();
            this.toolbar = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "toolbar";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Percentage(100);
            @__ctrl.OnClientButtonClicking = "OnToolBarButtonClick";
            this.@__BuildControl__control18(@__ctrl.Items);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadTreeNodeBinding @__BuildControl__control29() {
            Telerik.Web.UI.RadTreeNodeBinding @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadTreeNodeBinding();
            @__ctrl.ImageUrl = "~/skin/img/icons/16x16/folder.png";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control28(Telerik.Web.UI.RadTreeNodeBindingCollection @__ctrl) {
            Telerik.Web.UI.RadTreeNodeBinding @__ctrl1 = this.@__BuildControl__control29();
            @__ctrl.Add(@__ctrl1);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadTreeView @__BuildControltree_folder() {
            Telerik.Web.UI.RadTreeView @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadTreeView();
            this.tree_folder = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "tree_folder";
            @__ctrl.OnClientNodeClicked = "ClientNodeClicked";
            this.@__BuildControl__control28(@__ctrl.DataBindings);
            @__ctrl.NodeDataBound -= new Telerik.Web.UI.RadTreeViewEventHandler(this.tree_folder_NodeDataBound);
            @__ctrl.NodeDataBound += new Telerik.Web.UI.RadTreeViewEventHandler(this.tree_folder_NodeDataBound);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadPane @__BuildControlpnl_folder() {
            Telerik.Web.UI.RadPane @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadPane();
            this.pnl_folder = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "pnl_folder";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(150);
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            "));
            Telerik.Web.UI.RadTreeView @__ctrl1 = this.@__BuildControltree_folder();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.PlaceHolder @__BuildControl__control31() {
            System.Web.UI.WebControls.PlaceHolder @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.PlaceHolder();
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "p_photo";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadDataPagerButtonField @__BuildControl__control34() {
            Telerik.Web.UI.RadDataPagerButtonField @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadDataPagerButtonField();
            @__ctrl.FieldType = Telerik.Web.UI.PagerButtonFieldType.FirstPrev;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadDataPagerButtonField @__BuildControl__control35() {
            Telerik.Web.UI.RadDataPagerButtonField @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadDataPagerButtonField();
            @__ctrl.FieldType = Telerik.Web.UI.PagerButtonFieldType.NextLast;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadDataPagerButtonField @__BuildControl__control36() {
            Telerik.Web.UI.RadDataPagerButtonField @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadDataPagerButtonField();
            @__ctrl.FieldType = Telerik.Web.UI.PagerButtonFieldType.Numeric;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadDataPagerPageSizeField @__BuildControl__control37() {
            Telerik.Web.UI.RadDataPagerPageSizeField @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadDataPagerPageSizeField();
            @__ctrl.PageSizeText = "每页: ";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadDataPagerGoToPageField @__BuildControl__control38() {
            Telerik.Web.UI.RadDataPagerGoToPageField @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadDataPagerGoToPageField();
            @__ctrl.CurrentPageText = "当前: ";
            @__ctrl.TotalPageText = "共";
            @__ctrl.SubmitButtonText = "转到";
            @__ctrl.TextBoxWidth = 15;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControl__control41() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CurrentPageLabel";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control41);
            return @__ctrl;
        }

        /// <summary>
        /// Turns the zero-based StartRowIndex into a one-based item number. On the third page of 12
        /// items, StartRowIndex is 24, so the label shows 25.
        /// </summary>
        public void __DataBinding__control41(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label Target;
            Target = ((System.Web.UI.WebControls.Label)(sender));
            Telerik.Web.UI.RadDataPagerFieldItem Container;
            Container = ((Telerik.Web.UI.RadDataPagerFieldItem)(Target.BindingContainer));
            Target.Text = System.Convert.ToString((Container.Owner.StartRowIndex + 1), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControl__control42() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "TotalPagesLabel";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control42);
            return @__ctrl;
        }

        /// <summary>
        /// Adds the page size to the start index. With StartRowIndex 24 and PageSize 12, the label
        /// shows 36.
        /// </summary>
        public void __DataBinding__control42(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label Target;
            Target = ((System.Web.UI.WebControls.Label)(sender));
            Telerik.Web.UI.RadDataPagerFieldItem Container;
            Container = ((Telerik.Web.UI.RadDataPagerFieldItem)(Target.BindingContainer));
            Target.Text = System.Convert.ToString((Container.Owner.StartRowIndex + Container.Owner.PageSize), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControl__control43() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "TotalItemsLabel";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control43);
            return @__ctrl;
        }

        /// <summary>
        /// Shows the owner's TotalRowCount, formatted with the current culture.
        /// </summary>
        public void __DataBinding__control43(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label Target;
            Target = ((System.Web.UI.WebControls.Label)(sender));
            Telerik.Web.UI.RadDataPagerFieldItem Container;
            Container = ((Telerik.Web.UI.RadDataPagerFieldItem)(Target.BindingContainer));
            Target.Text = System.Convert.ToString(Container.Owner.TotalRowCount, System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control40(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                <div style=\"float: right\">\r" +
                        "\n                                                    <b>Items\r\n            " +
                        "                                            "));
            System.Web.UI.WebControls.Label @__ctrl1 = this.@__BuildControl__control41();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        to\r\n            " +
                        "                                            "));
            System.Web.UI.WebControls.Label @__ctrl2 = this.@__BuildControl__control42();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        of\r\n      " +
                        "                                                  "));
            System.Web.UI.WebControls.Label @__ctrl3 = this.@__BuildControl__control43();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        <br />\r\n  " +
                        "                                                  </b>\r\n              " +
                        "                                  </div>\r\n                              " +
                        "              "));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadDataPagerTemplatePageField @__BuildControl__control39() {
            Telerik.Web.UI.RadDataPagerTemplatePageField @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadDataPagerTemplatePageField();
            @__ctrl.PagerTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control40));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control33(Telerik.Web.UI.RadDataPagerFieldCollection @__ctrl) {
            Telerik.Web.UI.RadDataPagerButtonField @__ctrl1 = this.@__BuildControl__control34();
            @__ctrl.Add(@__ctrl1);
            Telerik.Web.UI.RadDataPagerButtonField @__ctrl2 = this.@__BuildControl__control35();
            @__ctrl.Add(@__ctrl2);
            Telerik.Web.UI.RadDataPagerButtonField @__ctrl3 = this.@__BuildControl__control36();
            @__ctrl.Add(@__ctrl3);
            Telerik.Web.UI.RadDataPagerPageSizeField @__ctrl4 = this.@__BuildControl__control37();
            @__ctrl.Add(@__ctrl4);
            Telerik.Web.UI.RadDataPagerGoToPageField @__ctrl5 = this.@__BuildControl__control38();
            @__ctrl.Add(@__ctrl5);
            Telerik.Web.UI.RadDataPagerTemplatePageField @__ctrl6 = this.@__BuildControl__control39();
            @__ctrl.Add(@__ctrl6);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadDataPager @__BuildControl__control32() {
            Telerik.Web.UI.RadDataPager @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadDataPager();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadDataPager1";
            @__ctrl.PagedControlID = "dvw_photo";
            @__ctrl.PageSize = 12;
            @__ctrl.Culture = new System.Globalization.CultureInfo("zh-CN");
            this.@__BuildControl__control33(@__ctrl.Fields);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control30(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
            System.Web.UI.WebControls.PlaceHolder @__ctrl1 = this.@__BuildControl__control31();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    <table cellpadding=\"0\" cellspacing=\"0\" width=\"100%\">\r\n       " +
                        "                 <tr>\r\n                            <td>\r\n          " +
                        "                      "));
            Telerik.Web.UI.RadDataPager @__ctrl2 = this.@__BuildControl__control32();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                        </tr>\r\n        " +
                        "            </table>\r\n                "));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl @__BuildControl__control45() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(6, 5);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                    <div style=\"margin: 10px; float: left;\">\r\n                       " +
                    " <a onclick=\"return set_photo(\'");
            @__ctrl.SetStaticString(1, "\',");
            @__ctrl.SetStaticString(2, ",");
            @__ctrl.SetStaticString(3, ");\">\r\n                            <img src=\'../../");
            @__ctrl.SetStaticString(4, "\'\r\n                                alt=\'");
            @__ctrl.SetStaticString(5, "\' width=\"110px\" height=\"110px\" class=\"img-polaroid\" />\r\n                     " +
                    "   </a>\r\n                    </div>\r\n                ");
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control45);
            return @__ctrl;
        }

        /// <summary>
        /// Fills the five gaps. With Location a.jpg, Width 800 and Height 600, the anchor's click
        /// handler becomes return set_photo('a.jpg',800,600);. The img src is ../../ followed by
        /// the path returned by LoadPicture, and alt is the Title.
        /// </summary>
        public void __DataBind__control45(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl Target;
            Target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            Telerik.Web.UI.RadListViewDataItem Container;
            Container = ((Telerik.Web.UI.RadListViewDataItem)(Target.BindingContainer));
            // Location is JavaScript-encoded first, because it sits in a quoted script argument,
            // and then HTML-encoded, because that script sits in an onclick attribute. The browser
            // undoes the HTML layer before parsing the script, so the two calls must stay in this
            // order.
            Target.SetDataBoundString(0, System.Web.HttpUtility.HtmlEncode(System.Web.HttpUtility.JavaScriptStringEncode(System.Convert.ToString(this.Eval("Location"), System.Globalization.CultureInfo.CurrentCulture))));
            // Width and Height become the second and third set_photo arguments. They are written
            // without quotes, formatted with the current culture.
            Target.SetDataBoundString(1, System.Convert.ToString(this.Eval("Width"), System.Globalization.CultureInfo.CurrentCulture));
            Target.SetDataBoundString(2, System.Convert.ToString(this.Eval("Height"), System.Globalization.CultureInfo.CurrentCulture));
            // The image path comes from PictureLocator.LoadPicture with the IMAGE type, applied to
            // the item's Location. It is HTML-encoded because it sits inside the single-quoted src
            // attribute.
            Target.SetDataBoundString(3, System.Web.HttpUtility.HtmlEncode(System.Convert.ToString(TelneRa.UI.utility.PictureLocator.LoadPicture(this.Eval("Location").ToString(), TelneRa.Document.Model.PhotoTypeEnum.IMAGE), System.Globalization.CultureInfo.CurrentCulture)));
            // The title is HTML-encoded because it sits inside the single-quoted alt attribute.
            Target.SetDataBoundString(4, System.Web.HttpUtility.HtmlEncode(System.Convert.ToString(this.Eval("Title"), System.Globalization.CultureInfo.CurrentCulture)));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control44(System.Web.UI.Control @__ctrl) {
            System.Web.UI.DataBoundLiteralControl @__ctrl1 = this.@__BuildControl__control45();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadListViewSortExpression @__BuildControl__control47() {
            Telerik.Web.UI.RadListViewSortExpression @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadListViewSortExpression();
            @__ctrl.FieldName = "CreationDate";
            @__ctrl.SortOrder = Telerik.Web.UI.RadListViewSortOrder.Descending;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control46(Telerik.Web.UI.RadListViewSortExpressionCollection @__ctrl) {
            Telerik.Web.UI.RadListViewSortExpression @__ctrl1 = this.@__BuildControl__control47();
            @__ctrl.Add(@__ctrl1);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadListView @__BuildControldvw_photo() {
            Telerik.Web.UI.RadListView @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadListView();
            this.dvw_photo = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.LayoutTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control30));
            // The bindable builder is given no extractor, so nothing flows back from the item
            // template into the data source.
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control44), null);
            @__ctrl.ID = "dvw_photo";
            @__ctrl.AllowPaging = true;
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Percentage(100);
            @__ctrl.ItemPlaceholderID = "p_photo";
            @__ctrl.PageSize = 12;
            this.@__BuildControl__control46(@__ctrl.SortExpressions);
            @__ctrl.NeedDataSource -= new System.EventHandler<Telerik.Web.UI.RadListViewNeedDataSourceEventArgs>(this.dvw_photo_NeedDataSource);
            @__ctrl.NeedDataSource += new System.EventHandler<Telerik.Web.UI.RadListViewNeedDataSourceEventArgs>(this.dvw_photo_NeedDataSource);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadPane @__BuildControlpnl_file() {
            Telerik.Web.UI.RadPane @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadPane();
            this.pnl_file = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "pnl_file";
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            "));
            Telerik.Web.UI.RadListView @__ctrl1 = this.@__BuildControldvw_photo();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadSplitter @__BuildControlspl_file() {
            Telerik.Web.UI.RadSplitter @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadSplitter();
            this.spl_file = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "spl_file";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Percentage(100);
            @__ctrl.Height = System.Web.UI.WebControls.Unit.Percentage(100);
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            Telerik.Web.UI.RadPane @__ctrl1 = this.@__BuildControlpnl_folder();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            Telerik.Web.UI.RadPane @__ctrl2 = this.@__BuildControlpnl_file();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlForm @__BuildControlform1() {
            System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            this.form1 = @__ctrl;
            @__ctrl.ID = "form1";
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            Telerik.Web.UI.RadScriptManager @__ctrl1 = this.@__BuildControlRadScriptManager1();
            @__parser.AddParsedSubObject(@__ctrl1);
            // Static script tags with paths relative to the page. They come before the code block,
            // so they load before its inline script runs.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    <script type=\"text/javascript\" src=\"../../skin/js/jquery.url.js\"></scr" +
                        "ipt>\r\n    <script type=\"text/javascript\" src=\"../../script/window_utility.js" +
                        "\"></script>\r\n    "));
            Telerik.Web.UI.RadCodeBlock @__ctrl2 = this.@__BuildControlRadCodeBlock1();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            Telerik.Web.UI.RadSkinManager @__ctrl3 = this.@__BuildControlRadSkinManager1();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            Telerik.Web.UI.RadWindowManager @__ctrl4 = this.@__BuildControlRadWindowManager1();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            Telerik.Web.UI.RadAjaxManager @__ctrl5 = this.@__BuildControlRadAjaxManager1();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            Telerik.Web.UI.RadFormDecorator @__ctrl6 = this.@__BuildControlRadFormDecorator1();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            Telerik.Web.UI.RadAjaxLoadingPanel @__ctrl7 = this.@__BuildControlRadAjaxLoadingPanel1();
            @__parser.AddParsedSubObject(@__ctrl7);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            System.Web.UI.WebControls.HiddenField @__ctrl8 = this.@__BuildControlhid_module();
            @__parser.AddParsedSubObject(@__ctrl8);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            Telerik.Web.UI.RadToolBar @__ctrl9 = this.@__BuildControltoolbar();
            @__parser.AddParsedSubObject(@__ctrl9);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            Telerik.Web.UI.RadSplitter @__ctrl10 = this.@__BuildControlspl_file();
            @__parser.AddParsedSubObject(@__ctrl10);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(ASP.document_dialog_photo_explorer_aspx @__ctrl) {
            // Called before any control is created, so the page's culture settings are in place
            // while the builders run.
            this.InitializeCulture();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"ht" +
                        "tp://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n<html xmlns=\"http:/" +
                        "/www.w3.org/1999/xhtml\">\r\n"));
            System.Web.UI.HtmlControls.HtmlHead @__ctrl1 = this.@__BuildControl__control2();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<body>\r\n    "));
            System.Web.UI.HtmlControls.HtmlForm @__ctrl2 = this.@__BuildControlform1();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</body>\r\n</html>\r\n"));
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // Points this instance at the shared resource, starting at offset 0. Every later
            // offset in the head literal and the script renderer is counted from there.
            this.SetStringResourcePointer(ASP.document_dialog_photo_explorer_aspx.@__stringResource, 0);
            this.@__BuildControlTree(this);
            // Registers the markup file as a dependency, so edits to it invalidate this page type.
            this.AddWrappedFileDependencies(ASP.document_dialog_photo_explorer_aspx.@__fileDependencies);
            // Turns on request validation for this request, so the request collections are checked
            // when page code reads them.
            this.Request.ValidateInput();
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return -418029098;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
