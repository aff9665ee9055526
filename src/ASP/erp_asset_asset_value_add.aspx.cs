/*
 * Builds and renders a data-entry form for a fixed-asset record. The form holds serial and title
 * text boxes, two Telerik list boxes each with an "add" link, five numeric boxes, a radio pair, a
 * date picker, a department tree, an admin list box and a summary box. The first constructor
 * caches the page's string resource in static fields. FrameworkInitialize then points the page at
 * that resource and builds the control tree: a literal prologue, the head, and a form whose
 * children are created in a fixed order. Rendering of the form and of its script block interleaves
 * slices of that resource with controls picked by position, or with client IDs, so the build order
 * and the render indexes must stay in step. Ajax requests reach the RadAjaxManager1_AjaxRequest
 * handler, which comes from the base type.
 */
#pragma warning disable 1591

namespace ASP {
    
    
    /// <summary>
    /// Handles ~/erp/asset/asset_value_add.aspx by deriving from the page's base type, which
    /// supplies the control fields, ClientUser and the Ajax handler used here.
    /// IRequiresSessionState makes ASP.NET load session state before the request is processed.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class erp_asset_asset_value_add_aspx : global::TelneRa.UI.erp.asset.asset_value_add, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Set by the first constructor, so the resource read and the dependency list happen once
        /// per application domain and are shared by every later instance.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Holds the page's string resource; every (offset, length) slice written by this class is
        /// read from it once FrameworkInitialize has set the pointer.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// Wrapped form of the single dependency on the page's own .aspx file; each instance
        /// registers it in FrameworkInitialize.
        /// </summary>
        private static object @__fileDependencies;
        
        /// <summary>
        /// Sets the virtual path on every instance, fills the static caches only on the first
        /// construction, and sets the script timeout each time.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public erp_asset_asset_value_add_aspx() {
            string[] dependencies;
            this.AppRelativeVirtualPath = "~/erp/asset/asset_value_add.aspx";
            if ((global::ASP.erp_asset_asset_value_add_aspx.@__initialized == false)) {
                // ReadStringResource loads the resource once; later instances skip this block and
                // reuse the static copy.
                global::ASP.erp_asset_asset_value_add_aspx.@__stringResource = this.ReadStringResource();
                dependencies = new string[1];
                // The dependency path matches AppRelativeVirtualPath set above, so both refer to
                // the same .aspx file.
                dependencies[0] = "~/erp/asset/asset_value_add.aspx";
                global::ASP.erp_asset_asset_value_add_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                global::ASP.erp_asset_asset_value_add_aspx.@__initialized = true;
            }
            // Sits outside the one-time block, so each new instance sets the timeout again;
            // ScriptTimeout is counted in seconds.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Casts the context profile directly, so a profile of any type other than DefaultProfile
        /// throws InvalidCastException when this property is read.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Shortcut to the HttpApplication that is serving the current request.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Emits the X-UA-Compatible meta. The head places it between IE conditional-comment
        /// literals, so only IE versions newer than 8 act on it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlMeta @__BuildControl__control3() {
            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl = new global::System.Web.UI.HtmlControls.HtmlMeta();
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("http-equiv", "X-UA-Compatible");
            @__ctrl.Content = "IE=edge";
            return @__ctrl;
        }
        
        /// <summary>
        /// Declares the HTML content type with a UTF-8 charset for the rendered page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlMeta @__BuildControl__control4() {
            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl = new global::System.Web.UI.HtmlControls.HtmlMeta();
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("http-equiv", "Content-Type");
            @__ctrl.Content = "text/html; charset=utf-8";
            return @__ctrl;
        }
        
        /// <summary>
        /// Viewport meta that fixes the scale at 1.0 and turns off user zoom on mobile browsers.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlMeta @__BuildControl__control5() {
            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl = new global::System.Web.UI.HtmlControls.HtmlMeta();
            @__ctrl.Name = "viewport";
            @__ctrl.Content = "width=device-width, initial-scale=1.0, maximum-scale=1.0, user-scalable=0";
            return @__ctrl;
        }
        
        /// <summary>
        /// The title text "添加固定资产" goes in as a literal child, so the HtmlTitle renders it between
        /// its tags.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTitle @__BuildControl__control6() {
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTitle();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("添加固定资产"));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control7() {
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();
            // Relative hrefs resolve against the page URL. Starting from
            // erp/asset/asset_value_add.aspx, ../../ climbs out of both folders, giving
            // skin/css/stylesheets.css beside the erp folder.
            @__ctrl.Href = "../../skin/css/stylesheets.css";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control8() {
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();
            @__ctrl.Href = "../../skin/css/wizard.css";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control9() {
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();
            // Supplies the MySkin styles that lbx_category and lbx_checkin depend on once their
            // embedded skins are turned off.
            @__ctrl.Href = "../../MySkin/ListBox.MySkin.css";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control10() {
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();
            @__ctrl.Href = "../../skin/css/select.css";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control11() {
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();
            @__ctrl.Href = "../../skin/css/chosen.css";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control12() {
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();
            // Added right after a resource-backed literal and followed by a literal that closes an
            // IE conditional comment.
            @__ctrl.Href = "../../skin/css/ie7.css";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadStyleSheetManager @__BuildControlRadStyleSheetManager1() {
            // The field is assigned as well as the ID, so code in the base type can reach the
            // manager; it becomes the head's last child.
            global::Telerik.Web.UI.RadStyleSheetManager @__ctrl = new global::Telerik.Web.UI.RadStyleSheetManager();
            this.RadStyleSheetManager1 = @__ctrl;
            @__ctrl.ID = "RadStyleSheetManager1";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlHead @__BuildControl__control2() {
            // Children are appended in document order, mixing literal markup with built controls;
            // the order of these calls is the order the head renders in.
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl = new global::System.Web.UI.HtmlControls.HtmlHead("head");
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // This literal and the one after the X-UA-Compatible meta open and close a conditional
            // comment, so browsers other than IE newer than 8 treat that meta as a comment.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n    <!--[if gt IE 8]>\r\n        "));
            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl3 = this.@__BuildControl__control3();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n    <![endif]-->\r\n    "));
            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl4 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl5 = this.@__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl6 = this.@__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl7 = this.@__BuildControl__control7();
            @__parser.AddParsedSubObject(@__ctrl7);
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl8 = this.@__BuildControl__control8();
            @__parser.AddParsedSubObject(@__ctrl8);
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl9 = this.@__BuildControl__control9();
            @__parser.AddParsedSubObject(@__ctrl9);
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl10 = this.@__BuildControl__control10();
            @__parser.AddParsedSubObject(@__ctrl10);
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl11 = this.@__BuildControl__control11();
            @__parser.AddParsedSubObject(@__ctrl11);
            // Inserts the resource slice starting at offset 8774 with length 4539; the final flag
            // marks it as ASCII-only. It ends at 8774 + 4539 = 13313, exactly where the
            // RadCodeBlock slices begin. The slices therefore tile the resource in page order, and
            // changing one length would shift every later offset.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(8774, 4539, true));
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl12 = this.@__BuildControl__control12();
            @__parser.AddParsedSubObject(@__ctrl12);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n    <![endif]-->\r\n    "));
            global::Telerik.Web.UI.RadStyleSheetManager @__ctrl13 = this.@__BuildControlRadStyleSheetManager1();
            @__parser.AddParsedSubObject(@__ctrl13);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.ScriptReference @__BuildControl__control14() {
            global::System.Web.UI.ScriptReference @__ctrl = new global::System.Web.UI.ScriptReference();
            @__ctrl.Assembly = "Telerik.Web.UI";
            @__ctrl.Name = "Telerik.Web.UI.Common.Core.js";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.ScriptReference @__BuildControl__control15() {
            global::System.Web.UI.ScriptReference @__ctrl = new global::System.Web.UI.ScriptReference();
            @__ctrl.Assembly = "Telerik.Web.UI";
            @__ctrl.Name = "Telerik.Web.UI.Common.jQuery.js";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.ScriptReference @__BuildControl__control16() {
            global::System.Web.UI.ScriptReference @__ctrl = new global::System.Web.UI.ScriptReference();
            @__ctrl.Assembly = "Telerik.Web.UI";
            @__ctrl.Name = "Telerik.Web.UI.Common.jQueryInclude.js";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the Telerik core, jQuery and jQueryInclude scripts to the manager in that order;
        /// the script manager emits them in collection order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control13(global::System.Web.UI.ScriptReferenceCollection @__ctrl) {
            global::System.Web.UI.ScriptReference @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control14();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.@__BuildControl__control15();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.@__BuildControl__control16();
            @__ctrl.Add(@__ctrl1);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadScriptManager @__BuildControlRadScriptManager1() {
            // Becomes the form's first child, so it renders ahead of the other Telerik controls,
            // which need a script manager on the page.
            global::Telerik.Web.UI.RadScriptManager @__ctrl = new global::Telerik.Web.UI.RadScriptManager();
            this.RadScriptManager1 = @__ctrl;
            @__ctrl.ID = "RadScriptManager1";
            this.@__BuildControl__control13(@__ctrl.Scripts);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadCodeBlock @__BuildControlRadCodeBlock1() {
            global::Telerik.Web.UI.RadCodeBlock @__ctrl = new global::Telerik.Web.UI.RadCodeBlock();
            this.RadCodeBlock1 = @__ctrl;
            @__ctrl.ID = "RadCodeBlock1";
            // Rendering is delegated to __RenderRadCodeBlock1, which writes script text with live
            // client IDs; the block has no parsed children of its own.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__RenderRadCodeBlock1));
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes client script as consecutive resource slices, with client IDs placed between them
        /// so the script can find lbx_admin, the Ajax manager, tree_dept and the two enum list
        /// boxes by their rendered IDs. The offsets run on from each other: 13313 + 906 = 14219,
        /// 14219 + 1458 = 15677, and so on up to 17082 + 1616 = 18698, where the form's render
        /// slices start.
        /// </summary>
        private void __RenderRadCodeBlock1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            this.WriteUTF8ResourceString(@__w, 13313, 906, false);
            @__w.Write(this.lbx_admin.ClientID);
            this.WriteUTF8ResourceString(@__w, 14219, 1458, true);
            @__w.Write(this.RadAjaxManager1.ClientID);
            this.WriteUTF8ResourceString(@__w, 15677, 463, true);
            @__w.Write(this.tree_dept.ClientID);
            this.WriteUTF8ResourceString(@__w, 16140, 942, false);
            @__w.Write(this.lbx_category.ClientID);
            // The inline text shows the branch for controlId 'size' choosing lbx_checkin, which
            // matches add_enum('size', ...) on btn_size. lbx_category's ID is written just before
            // this, for the branch that precedes it.
            @__w.Write("\';\r\n                }\r\n                else if (controlId == \'size\') {\r\n                    " +
                    "lbxId = \'");
            @__w.Write(this.lbx_checkin.ClientID);
            this.WriteUTF8ResourceString(@__w, 17082, 1616, false);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadAjaxManager @__BuildControlRadAjaxManager1() {
            global::Telerik.Web.UI.RadAjaxManager @__ctrl = new global::Telerik.Web.UI.RadAjaxManager();
            this.RadAjaxManager1 = @__ctrl;
            // ApplyStyleSheetSkin runs before the property assignments, here and in the other
            // builders, so the explicit settings that follow override any skin values.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadAjaxManager1";
            // Removing the handler before adding it keeps it attached only once, even if this
            // builder runs again for the same page instance.
            @__ctrl.AjaxRequest -= new global::Telerik.Web.UI.RadAjaxControl.AjaxRequestDelegate(this.RadAjaxManager1_AjaxRequest);
            @__ctrl.AjaxRequest += new global::Telerik.Web.UI.RadAjaxControl.AjaxRequestDelegate(this.RadAjaxManager1_AjaxRequest);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadWindowManager @__BuildControlRadWindowManager1() {
            global::Telerik.Web.UI.RadWindowManager @__ctrl = new global::Telerik.Web.UI.RadWindowManager();
            this.RadWindowManager1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadWindowManager1";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxt_serial() {
            global::System.Web.UI.WebControls.TextBox @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txt_serial = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_serial";
            // The serial and title boxes share the same 338-pixel width.
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(338D, global::System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxt_title() {
            global::System.Web.UI.WebControls.TextBox @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txt_title = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_title";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(338D, global::System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadListBox @__BuildControllbx_category() {
            global::Telerik.Web.UI.RadListBox @__ctrl = new global::Telerik.Web.UI.RadListBox();
            this.lbx_category = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbx_category";
            // A 100 percent width makes the list fill its container; the list starts with no
            // items.
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(100D, global::System.Web.UI.WebControls.UnitType.Percentage);
            // The client hook OnEnumClick runs before the selection changes; lbx_checkin uses the
            // same hook.
            @__ctrl.OnClientSelectedIndexChanging = "OnEnumClick";
            // With embedded skins turned off, the MySkin look comes only from the
            // ListBox.MySkin.css link in the head.
            @__ctrl.EnableEmbeddedSkins = false;
            @__ctrl.Skin = "MySkin";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor @__BuildControlbtn_brand() {
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            this.btn_brand = @__ctrl;
            @__ctrl.HRef = "#";
            @__ctrl.ID = "btn_brand";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onclick", "return add_enum(\'brand\',\'固定资产类别：\',\'添加资产类别\');");
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("添加资产类别"));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadListBoxItem @__BuildControl__control18() {
            global::Telerik.Web.UI.RadListBoxItem @__ctrl = new global::Telerik.Web.UI.RadListBoxItem();
            // Each of these items applies the page's style sheet skin before its Text and Value
            // are set.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "购入不需安装的固定资产";
            // Value is empty on all seven items built here, so only the Text tells them apart on
            // the server.
            @__ctrl.Value = "";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadListBoxItem @__BuildControl__control19() {
            global::Telerik.Web.UI.RadListBoxItem @__ctrl = new global::Telerik.Web.UI.RadListBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "购入需安装已完工的固定资产";
            @__ctrl.Value = "";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadListBoxItem @__BuildControl__control20() {
            global::Telerik.Web.UI.RadListBoxItem @__ctrl = new global::Telerik.Web.UI.RadListBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "其他单位转入的固定资产(新设备)";
            @__ctrl.Value = "";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadListBoxItem @__BuildControl__control21() {
            global::Telerik.Web.UI.RadListBoxItem @__ctrl = new global::Telerik.Web.UI.RadListBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "其他单位转入的固定资产(旧设备)";
            @__ctrl.Value = "";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadListBoxItem @__BuildControl__control22() {
            global::Telerik.Web.UI.RadListBoxItem @__ctrl = new global::Telerik.Web.UI.RadListBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "捐赠的固定资产";
            @__ctrl.Value = "";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadListBoxItem @__BuildControl__control23() {
            global::Telerik.Web.UI.RadListBoxItem @__ctrl = new global::Telerik.Web.UI.RadListBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "融资租赁的固定资产";
            @__ctrl.Value = "";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadListBoxItem @__BuildControl__control24() {
            global::Telerik.Web.UI.RadListBoxItem @__ctrl = new global::Telerik.Web.UI.RadListBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "固定资产盘盈";
            @__ctrl.Value = "";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control17(global::Telerik.Web.UI.RadListBoxItemCollection @__ctrl) {
            global::Telerik.Web.UI.RadListBoxItem @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control18();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.@__BuildControl__control19();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.@__BuildControl__control20();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.@__BuildControl__control21();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.@__BuildControl__control22();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.@__BuildControl__control23();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.@__BuildControl__control24();
            @__ctrl.Add(@__ctrl1);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadListBox @__BuildControllbx_checkin() {
            global::Telerik.Web.UI.RadListBox @__ctrl = new global::Telerik.Web.UI.RadListBox();
            this.lbx_checkin = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbx_checkin";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(100D, global::System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.OnClientSelectedIndexChanging = "OnEnumClick";
            @__ctrl.EnableEmbeddedSkins = false;
            @__ctrl.Skin = "MySkin";
            // Items are added after the skin and the hook are set; lbx_checkin is the only list
            // box given items in markup.
            this.@__BuildControl__control17(@__ctrl.Items);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor @__BuildControlbtn_size() {
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            this.btn_size = @__ctrl;
            @__ctrl.HRef = "#";
            @__ctrl.ID = "btn_size";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onclick", "return add_enum(\'size\',\'资产增加类型：\',\'添加资产增加类型\');");
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("添加资产增加类型"));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadNumericTextBox @__BuildControltxt_price() {
            global::Telerik.Web.UI.RadNumericTextBox @__ctrl = new global::Telerik.Web.UI.RadNumericTextBox();
            this.txt_price = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_price";
            // EmptyMessage is placeholder text that shows only while the box is blank; it does not
            // give the box a value.
            @__ctrl.EmptyMessage = "资产原值";
            // All five numeric boxes are 80 pixels wide so they fit on the formula line rendered
            // in the form.
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(80D, global::System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadNumericTextBox @__BuildControltxt_cost() {
            global::Telerik.Web.UI.RadNumericTextBox @__ctrl = new global::Telerik.Web.UI.RadNumericTextBox();
            this.txt_cost = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_cost";
            @__ctrl.EmptyMessage = "已累计折旧";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(80D, global::System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadNumericTextBox @__BuildControltxt_left() {
            global::Telerik.Web.UI.RadNumericTextBox @__ctrl = new global::Telerik.Web.UI.RadNumericTextBox();
            this.txt_left = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_left";
            @__ctrl.EmptyMessage = "折旧后残值";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(80D, global::System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadNumericTextBox @__BuildControltxt_year() {
            global::Telerik.Web.UI.RadNumericTextBox @__ctrl = new global::Telerik.Web.UI.RadNumericTextBox();
            this.txt_year = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_year";
            @__ctrl.EmptyMessage = "折旧年限";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(80D, global::System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadNumericTextBox @__BuildControltxt_month() {
            global::Telerik.Web.UI.RadNumericTextBox @__ctrl = new global::Telerik.Web.UI.RadNumericTextBox();
            this.txt_month = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_month";
            @__ctrl.EmptyMessage = "月折旧额";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(80D, global::System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputRadioButton @__BuildControlrdo_unfull() {
            global::System.Web.UI.HtmlControls.HtmlInputRadioButton @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputRadioButton();
            this.rdo_unfull = @__ctrl;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "radio");
            // Both radio buttons use the group name chk_count, so the browser lets only one of
            // them be checked at a time.
            @__ctrl.Name = "chk_count";
            @__ctrl.ID = "rdo_unfull";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputRadioButton @__BuildControlrdo_full() {
            global::System.Web.UI.HtmlControls.HtmlInputRadioButton @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputRadioButton();
            this.rdo_full = @__ctrl;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "radio");
            @__ctrl.Name = "chk_count";
            @__ctrl.ID = "rdo_full";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadDatePicker @__BuildControldte_publish() {
            global::Telerik.Web.UI.RadDatePicker @__ctrl = new global::Telerik.Web.UI.RadDatePicker();
            this.dte_publish = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "dte_publish";
            // Opens the calendar popup as soon as the input gets focus, with no need to click the
            // button.
            @__ctrl.ShowPopupOnFocus = true;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadTreeView @__BuildControltree_dept() {
            global::Telerik.Web.UI.RadTreeView @__ctrl = new global::Telerik.Web.UI.RadTreeView();
            this.tree_dept = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "tree_dept";
            // OnClientDeptClick runs on the client before a node click completes; the tree has no
            // nodes in markup.
            @__ctrl.OnClientNodeClicking = "OnClientDeptClick";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadListBox @__BuildControllbx_admin() {
            global::Telerik.Web.UI.RadListBox @__ctrl = new global::Telerik.Web.UI.RadListBox();
            this.lbx_admin = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbx_admin";
            // lbx_admin gets no client hook and no items here; the script block writes its client
            // ID first.
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadTextBox @__BuildControltxt_summary() {
            global::Telerik.Web.UI.RadTextBox @__ctrl = new global::Telerik.Web.UI.RadTextBox();
            this.txt_summary = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_summary";
            // A multi-line box, 230 pixels wide, whose placeholder asks for remarks.
            @__ctrl.TextMode = global::Telerik.Web.UI.InputMode.MultiLine;
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(230D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.EmptyMessage = "请在此处填写备注说明";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlForm @__BuildControlform1() {
            // Builds the form's 21 children in a fixed order. __Renderform1 reads them back by
            // index 0 to 20, so inserting, removing or reordering a child here shifts every later
            // index there.
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl = new global::System.Web.UI.HtmlControls.HtmlForm();
            this.form1 = @__ctrl;
            @__ctrl.ID = "form1";
            global::Telerik.Web.UI.RadScriptManager @__ctrl2 = this.@__BuildControlRadScriptManager1();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl2);
            global::Telerik.Web.UI.RadCodeBlock @__ctrl3 = this.@__BuildControlRadCodeBlock1();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::Telerik.Web.UI.RadAjaxManager @__ctrl4 = this.@__BuildControlRadAjaxManager1();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::Telerik.Web.UI.RadWindowManager @__ctrl5 = this.@__BuildControlRadWindowManager1();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.WebControls.TextBox @__ctrl6 = this.@__BuildControltxt_serial();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::System.Web.UI.WebControls.TextBox @__ctrl7 = this.@__BuildControltxt_title();
            @__parser.AddParsedSubObject(@__ctrl7);
            global::Telerik.Web.UI.RadListBox @__ctrl8 = this.@__BuildControllbx_category();
            @__parser.AddParsedSubObject(@__ctrl8);
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl9 = this.@__BuildControlbtn_brand();
            @__parser.AddParsedSubObject(@__ctrl9);
            global::Telerik.Web.UI.RadListBox @__ctrl10 = this.@__BuildControllbx_checkin();
            @__parser.AddParsedSubObject(@__ctrl10);
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl11 = this.@__BuildControlbtn_size();
            @__parser.AddParsedSubObject(@__ctrl11);
            global::Telerik.Web.UI.RadNumericTextBox @__ctrl12 = this.@__BuildControltxt_price();
            @__parser.AddParsedSubObject(@__ctrl12);
            global::Telerik.Web.UI.RadNumericTextBox @__ctrl13 = this.@__BuildControltxt_cost();
            @__parser.AddParsedSubObject(@__ctrl13);
            global::Telerik.Web.UI.RadNumericTextBox @__ctrl14 = this.@__BuildControltxt_left();
            @__parser.AddParsedSubObject(@__ctrl14);
            global::Telerik.Web.UI.RadNumericTextBox @__ctrl15 = this.@__BuildControltxt_year();
            @__parser.AddParsedSubObject(@__ctrl15);
            global::Telerik.Web.UI.RadNumericTextBox @__ctrl16 = this.@__BuildControltxt_month();
            @__parser.AddParsedSubObject(@__ctrl16);
            global::System.Web.UI.HtmlControls.HtmlInputRadioButton @__ctrl17 = this.@__BuildControlrdo_unfull();
            @__parser.AddParsedSubObject(@__ctrl17);
            global::System.Web.UI.HtmlControls.HtmlInputRadioButton @__ctrl18 = this.@__BuildControlrdo_full();
            @__parser.AddParsedSubObject(@__ctrl18);
            global::Telerik.Web.UI.RadDatePicker @__ctrl19 = this.@__BuildControldte_publish();
            @__parser.AddParsedSubObject(@__ctrl19);
            global::Telerik.Web.UI.RadTreeView @__ctrl20 = this.@__BuildControltree_dept();
            @__parser.AddParsedSubObject(@__ctrl20);
            global::Telerik.Web.UI.RadListBox @__ctrl21 = this.@__BuildControllbx_admin();
            @__parser.AddParsedSubObject(@__ctrl21);
            global::Telerik.Web.UI.RadTextBox @__ctrl22 = this.@__BuildControltxt_summary();
            @__parser.AddParsedSubObject(@__ctrl22);
            // The form renders through __Renderform1 instead of its default child loop, so the
            // static markup between controls comes from the resource slices.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__Renderform1));
            return @__ctrl;
        }
        
        /// <summary>
        /// Walks the children by index and writes a resource slice or short literal between each
        /// one. Indexes 0 to 3 are the script, code block, Ajax and window managers; 4 to 9 are the
        /// text boxes, list boxes and links; 10 to 14 are the numeric boxes; 15 and 16 are the
        /// radios; 17 is the date picker; 18 is the tree; 19 is lbx_admin; and 20 is the summary.
        /// </summary>
        private void __Renderform1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            @__w.Write("\r\n    ");
            parameterContainer.Controls[0].RenderControl(@__w);
            // Continues the resource run from the code block: 18698 + 1586 = 20284, which is the
            // next offset.
            this.WriteUTF8ResourceString(@__w, 18698, 1586, true);
            parameterContainer.Controls[1].RenderControl(@__w);
            @__w.Write("\r\n    ");
            parameterContainer.Controls[2].RenderControl(@__w);
            @__w.Write("\r\n    ");
            parameterContainer.Controls[3].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 20284, 2625, false);
            parameterContainer.Controls[4].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 22909, 705, false);
            parameterContainer.Controls[5].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 23614, 1743, false);
            parameterContainer.Controls[6].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 25357, 343, false);
            parameterContainer.Controls[7].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 25700, 1635, false);
            parameterContainer.Controls[8].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 27335, 326, false);
            parameterContainer.Controls[9].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 27661, 985, false);
            parameterContainer.Controls[10].RenderControl(@__w);
            // The literals between controls 10 and 14 lay the numeric boxes out as a formula
            // ending "- cost - left) / (year x12) = month". For example, 12000, 2000, 400 and 5
            // would read as (12000 - 2000 - 400) / (5 x 12) = 160; this class only lays the boxes
            // out.
            @__w.Write("\r\n                                                    -");
            parameterContainer.Controls[11].RenderControl(@__w);
            @__w.Write("\r\n                                                    -");
            parameterContainer.Controls[12].RenderControl(@__w);
            @__w.Write(") /(");
            parameterContainer.Controls[13].RenderControl(@__w);
            @__w.Write("x12) =");
            parameterContainer.Controls[14].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 28646, 792, false);
            parameterContainer.Controls[15].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 29438, 272, false);
            parameterContainer.Controls[16].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 29710, 812, false);
            parameterContainer.Controls[17].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 30522, 2033, false);
            parameterContainer.Controls[18].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 32555, 1091, false);
            // ClientUser.Themes, which comes from the base type, is written into the markup as-is
            // between two resource slices.
            @__w.Write(this.ClientUser.Themes);
            this.WriteUTF8ResourceString(@__w, 33646, 529, true);
            parameterContainer.Controls[19].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 34175, 597, false);
            parameterContainer.Controls[20].RenderControl(@__w);
            // The last slice is written after the summary box and ends the form's content.
            this.WriteUTF8ResourceString(@__w, 34772, 358, true);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(erp_asset_asset_value_add_aspx @__ctrl) {
            this.InitializeCulture();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w" +
                        "3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n<html xmlns=\"http://www.w3.org/1" +
                        "999/xhtml\">\r\n"));
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl2 = this.@__BuildControl__control2();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n<body>\r\n    "));
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl3 = this.@__BuildControlform1();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n</body>\r\n</html>\r\n"));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.SetStringResourcePointer(global::ASP.erp_asset_asset_value_add_aspx.@__stringResource, 0);
            this.@__BuildControlTree(this);
            this.AddWrappedFileDependencies(global::ASP.erp_asset_asset_value_add_aspx.@__fileDependencies);
            this.Request.ValidateInput();
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return 152478526;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(global::System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
#pragma warning restore 1591
