/*
 * Builds and renders the supplier edit form. FrameworkInitialize points the page at a shared
 * string resource, then __BuildControlTree assembles the document, head and form from small
 * builder methods; each builder creates one control, stores it in the matching inherited field and
 * sets its ID, skin and display properties. The form and RadCodeBlock1 do not render their
 * children in the usual way: render delegates interleave chunks of the string resource with each
 * child, picked by its index in Controls, and with runtime client IDs and the user's theme.
 * Because of that, the order in which __BuildControlform1 adds children must match the indices
 * used in __Renderform1. Statics filled by the first constructed instance hold the resource and
 * file dependencies for every later instance.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.DynamicData;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using Telerik.Web.UI;
    
    
    /// <summary>
    ///crm_clients_supplier_entity_edit_aspx 
    /// </summary>
    /// <remarks>
    ///供应商编辑页
    /// </remarks>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class crm_clients_supplier_entity_edit_aspx : TelneRa.UI.crm.clients.supplier_entity_edit, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Becomes true once the first instance has filled the two statics below; every later
        /// construction skips the resource read and the dependency lookup.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Handle to the page's string resource. SetStringResourcePointer installs it on each
        /// instance so that the offset/length pairs given to WriteUTF8ResourceString and
        /// CreateResourceBasedLiteralControl resolve against it.
        /// </summary>
        private static object @__stringResource;

        /// <summary>
        /// Wrapped dependency list for the .aspx file. It is built once and attached to each
        /// instance in FrameworkInitialize.
        /// </summary>
        private static object @__fileDependencies;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public crm_clients_supplier_entity_edit_aspx() {
            this.AppRelativeVirtualPath = "~/crm/clients/supplier_entity_edit.aspx";
            // A false flag means neither static has been filled yet. The path set just above is
            // already in place, so GetWrappedFileDependencies can resolve the ~ path it is given.
            if ((global::ASP.crm_clients_supplier_entity_edit_aspx.@__initialized == false)) {
                global::ASP.crm_clients_supplier_entity_edit_aspx.@__stringResource = this.ReadStringResource();
				global::ASP.crm_clients_supplier_entity_edit_aspx.@__fileDependencies = this.GetWrappedFileDependencies(new string[] {"~/crm/clients/supplier_entity_edit.aspx"});
                global::ASP.crm_clients_supplier_entity_edit_aspx.@__initialized = true;
            }
            // Runs for every instance, not only the first one. Each request's
            // Server.ScriptTimeout, counted in seconds, is set to 30000000 before the page runs.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Returns the request's profile typed as DefaultProfile. The direct cast throws
        /// InvalidCastException if Context.Profile holds another profile type.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Shortcut to the HttpApplication instance serving the current request, read through
        /// Context on each access.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlMeta @__BuildControl__control3() {
            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlMeta();
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("http-equiv", "Content-Type");
            @__ctrl.Content = "text/html; charset=utf-8";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlMeta @__BuildControl__control4() {
            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlMeta();
            @__ctrl.Name = "viewport";
            @__ctrl.Content = "width=device-width, initial-scale=1.0, maximum-scale=1.0, user-scalable=0";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTitle @__BuildControl__control5() {
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTitle();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));

            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("编辑供货商信息"));
            
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control6() {
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();
            @__ctrl.Href = "../../css/select.css";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control7() {
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();
            @__ctrl.Href = "../../skin/css/wizard.css";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control8() {
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();
            @__ctrl.Href = "../../css/form.css";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control9() {
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();
            // This is the last linked sheet in the head, so its rules win over equal-specificity
            // rules in the three sheets before it.
            @__ctrl.Href = "../../css/wizard-form.css";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            return @__ctrl;
        }
        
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
            // The inline style gives RadTreeView node text and RadMenu item text a pointer cursor.
            // Because it comes after the linked sheets, it wins over equal-specificity rules in
            // them.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    <style type=\"text/css\">\r\n        .RadTreeView .rtIn\r\n        {\r\n            cur" +
                    "sor: pointer;\r\n        }\r\n        .RadMenu .rmText\r\n        {\r\n            cursor:" +
                    " pointer;\r\n        }\r\n    </style>\r\n    "));
            global::Telerik.Web.UI.RadStyleSheetManager @__ctrl8 = this.@__BuildControlRadStyleSheetManager1();
            @__parser.AddParsedSubObject(@__ctrl8);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.ScriptReference @__BuildControl__control11() {
            global::System.Web.UI.ScriptReference @__ctrl;
            @__ctrl = new global::System.Web.UI.ScriptReference();
            @__ctrl.Assembly = "Telerik.Web.UI";
            @__ctrl.Name = "Telerik.Web.UI.Common.Core.js";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.ScriptReference @__BuildControl__control12() {
            global::System.Web.UI.ScriptReference @__ctrl;
            @__ctrl = new global::System.Web.UI.ScriptReference();
            @__ctrl.Assembly = "Telerik.Web.UI";
            @__ctrl.Name = "Telerik.Web.UI.Common.jQuery.js";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.ScriptReference @__BuildControl__control13() {
            global::System.Web.UI.ScriptReference @__ctrl;
            @__ctrl = new global::System.Web.UI.ScriptReference();
            @__ctrl.Assembly = "Telerik.Web.UI";
            @__ctrl.Name = "Telerik.Web.UI.Common.jQueryInclude.js";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control10(global::System.Web.UI.ScriptReferenceCollection @__ctrl) {
            global::System.Web.UI.ScriptReference @__ctrl1 = this.@__BuildControl__control11();
            @__ctrl.Add(@__ctrl1);
            global::System.Web.UI.ScriptReference @__ctrl2 = this.@__BuildControl__control12();
            @__ctrl.Add(@__ctrl2);
            global::System.Web.UI.ScriptReference @__ctrl3 = this.@__BuildControl__control13();
            @__ctrl.Add(@__ctrl3);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadScriptManager @__BuildControlRadScriptManager1() {
            global::Telerik.Web.UI.RadScriptManager @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadScriptManager();
            this.RadScriptManager1 = @__ctrl;
            @__ctrl.ID = "RadScriptManager1";
            this.@__BuildControl__control10(@__ctrl.Scripts);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadCodeBlock @__BuildControlRadCodeBlock1() {
            global::Telerik.Web.UI.RadCodeBlock @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadCodeBlock();
            this.RadCodeBlock1 = @__ctrl;
            @__ctrl.ID = "RadCodeBlock1";
            // The delegate writes straight to the response writer at render time. It is not run
            // while the tree is built.
            System.Web.UI.RenderMethod renderMethod = new System.Web.UI.RenderMethod(this.@__RenderRadCodeBlock1);
            @__ctrl.SetRenderMethodDelegate(renderMethod);
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes a script block by splicing resource chunks with the ClientID of server controls,
        /// so client code uses the ids the browser actually receives. Several fields read here are
        /// assigned by builders that run later in __BuildControlform1; this works because rendering
        /// starts only after the whole tree exists.
        /// </summary>
        private void @__RenderRadCodeBlock1(global::System.Web.UI.HtmlTextWriter @__w, global::System.Web.UI.Control parameterContainer) {
            // The resource chunks are contiguous. 171041 + 1702 = 172743 is the next chunk's
            // offset, and so on up to 176063 + 931 = 176994, where the pnl_child literal starts.
            this.WriteUTF8ResourceString(@__w, 171041, 1702, false);
            // The AJAX manager's client id goes into the script, so client code can address
            // RadAjaxManager1 however the id is prefixed.
            @__w.Write(this.RadAjaxManager1.ClientID);
            this.WriteUTF8ResourceString(@__w, 172743, 698, false);
            // chk_chlid's client id, so the script can find the hidden subsidiary checkbox.
            @__w.Write(this.chk_chlid.ClientID);
            this.WriteUTF8ResourceString(@__w, 173441, 989, false);
            @__w.Write(this.lbx_reader.ClientID);
			// Closes the call that received lbx_reader's id with the arguments 1 and true. It then
			// binds mousedown on #chosen_admin to onStartSelectUser and passes lbx_admin's id.
			@__w.Write("\', 1, true);\r\n                });\r\n\r\n                $(\'#chosen_" +
                    "admin\').mousedown(function () {\r\n                    onStartSelectUser(\'");
            @__w.Write(this.lbx_admin.ClientID);
			this.WriteUTF8ResourceString(@__w, 174430, 1633, false);
			// cbb_type's client id is written just before the inline switch arms that follow.
			@__w.Write(this.cbb_type.ClientID);
			// Each switch arm maps a key to a combo box id in lbxId. The keys 'bussiness',
			// 'level', 'finacy' and 'workforce' select cbb_bussiness, cbb_level, cbb_finacy and
			// cbb_workforce.
			@__w.Write("\';\r\n                        break;\r\n                    case \'bussiness\':" +
                    "\r\n                        lbxId = \'");
			@__w.Write(this.cbb_bussiness.ClientID);
			@__w.Write("\';\r\n                        break;\r\n                    case \'level\':\r\n    " +
                    "                    lbxId = \'");
			@__w.Write(this.cbb_level.ClientID);
			@__w.Write("\';\r\n                        break;\r\n                    case \'finacy\':\r\n    " +
                    "                    lbxId = \'");
			@__w.Write(this.cbb_finacy.ClientID);
			@__w.Write("\';\r\n                        break;\r\n                    case \'workforce\':\r\n  " +
                    "                      lbxId = \'");
			@__w.Write(this.cbb_workforce.ClientID);
			// Final chunk of the script, 931 characters from offset 176063. It is written after
			// the last client id.
			this.WriteUTF8ResourceString(@__w, 176063, 931, true);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadWindowManager @__BuildControlRadWindowManager1() {
            global::Telerik.Web.UI.RadWindowManager @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadWindowManager();
            this.RadWindowManager1 = @__ctrl;
            // The page's style sheet theme is applied before any property is set here, so values
            // assigned afterwards take precedence over skin values. Every builder below that calls
            // ApplyStyleSheetSkin follows the same order.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadWindowManager1";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadSkinManager @__BuildControlRadSkinManager1() {
            global::Telerik.Web.UI.RadSkinManager @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadSkinManager();
            this.RadSkinManager1 = @__ctrl;
            @__ctrl.ID = "RadSkinManager1";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadAjaxManager @__BuildControlRadAjaxManager1() {
            global::Telerik.Web.UI.RadAjaxManager @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadAjaxManager();
            // The field is assigned before the ID and the event wiring, and the code block script
            // later reads RadAjaxManager1.ClientID from it.
            this.RadAjaxManager1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadAjaxManager1";
            // Removing the handler before adding it leaves exactly one subscription to
            // RadAjaxManager1_AjaxRequest. Removing a handler that is not attached does nothing.
            @__ctrl.AjaxRequest -= new global::Telerik.Web.UI.RadAjaxControl.AjaxRequestDelegate(this.RadAjaxManager1_AjaxRequest);
            @__ctrl.AjaxRequest += new global::Telerik.Web.UI.RadAjaxControl.AjaxRequestDelegate(this.RadAjaxManager1_AjaxRequest);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadAjaxLoadingPanel @__BuildControlRadAjaxLoadingPanel1() {
            global::Telerik.Web.UI.RadAjaxLoadingPanel @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadAjaxLoadingPanel();
            this.RadAjaxLoadingPanel1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadAjaxLoadingPanel1";
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));

            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlpnl_script() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.pnl_script = @__ctrl;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: none;");
            @__ctrl.ID = "pnl_script";
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));

            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadTextBox @__BuildControltxt_title() {
            global::Telerik.Web.UI.RadTextBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadTextBox();
            this.txt_title = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_title";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(272D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.EmptyMessage = "请填写供货商名称";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox @__BuildControlchk_chlid() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.chk_chlid = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "chk_chlid";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList @__BuildControlcbb_parent() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.cbb_parent = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cbb_parent";
            @__ctrl.CssClass = "chzn-select";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(262D, global::System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlpnl_child() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.pnl_child = @__ctrl;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "control-group");
            @__ctrl.ID = "pnl_child";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: none;");
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));

            // Opening markup for the parent selector, 358 characters at offset 176994, which
            // directly follows the code block's last chunk.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(176994, 358, false));
            
            global::System.Web.UI.WebControls.DropDownList @__ctrl2 = this.@__BuildControlcbb_parent();
            @__parser.AddParsedSubObject(@__ctrl2);
            
            // The </div> in this literal is separate from pnl_child's own end tag, which the div
            // writes after its children.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    </div>\r\n               " +
                        "                                 "));
            
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadTextBox @__BuildControltxt_subName() {
            global::Telerik.Web.UI.RadTextBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadTextBox();
            this.txt_subName = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_subName";
            @__ctrl.EmptyMessage = "便于记忆的简称";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadTextBox @__BuildControltxt_number() {
            global::Telerik.Web.UI.RadTextBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadTextBox();
            this.txt_number = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_number";
            @__ctrl.EmptyMessage = "便于整理的编号";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadTextBox @__BuildControltxt_region() {
            global::Telerik.Web.UI.RadTextBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadTextBox();
            this.txt_region = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_region";
            @__ctrl.EmptyMessage = "供货商所在的地区";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadTextBox @__BuildControltxt_city() {
            global::Telerik.Web.UI.RadTextBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadTextBox();
            this.txt_city = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_city";
            @__ctrl.EmptyMessage = "供货商所在的城市";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadTextBox @__BuildControltxt_telphone() {
            global::Telerik.Web.UI.RadTextBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadTextBox();
            this.txt_telphone = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_telphone";
            @__ctrl.EmptyMessage = "联系电话";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadTextBox @__BuildControltxt_fax() {
            global::Telerik.Web.UI.RadTextBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadTextBox();
            this.txt_fax = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_fax";
            @__ctrl.EmptyMessage = "传真号码";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadTextBox @__BuildControltxt_homepage() {
            global::Telerik.Web.UI.RadTextBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadTextBox();
            this.txt_homepage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_homepage";
            @__ctrl.EmptyMessage = "官方网站地址";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadTextBox @__BuildControltxt_email() {
            global::Telerik.Web.UI.RadTextBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadTextBox();
            this.txt_email = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_email";
            @__ctrl.EmptyMessage = "电子邮件地址";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadListBox @__BuildControllbx_admin() {
            global::Telerik.Web.UI.RadListBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadListBox();
            this.lbx_admin = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbx_admin";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control14(System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));

            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(177352, 1025, false));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBox @__BuildControlcbb_type() {
            global::Telerik.Web.UI.RadComboBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBox();
            this.cbb_type = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            // The template builder wraps __BuildControl__control14, so the combo box builds the
            // footer content later, not here.
            System.Web.UI.CompiledTemplateBuilder @__templateBuilder1 = new System.Web.UI.CompiledTemplateBuilder(this.@__BuildControl__control14);
            @__ctrl.FooterTemplate = @__templateBuilder1;
            @__ctrl.ID = "cbb_type";
            @__ctrl.EmptyMessage = "公司的组织形式";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(220D, global::System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control15(System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));

            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(178377, 1030, false));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBox @__BuildControlcbb_bussiness() {
            // Industry combo, 220 px wide like the other four classification combos, with a footer
            // from __BuildControl__control15.
            global::Telerik.Web.UI.RadComboBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBox();
            this.cbb_bussiness = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            System.Web.UI.CompiledTemplateBuilder @__templateBuilder1 = new System.Web.UI.CompiledTemplateBuilder(this.@__BuildControl__control15);
            @__ctrl.FooterTemplate = @__templateBuilder1;
            @__ctrl.ID = "cbb_bussiness";
            @__ctrl.EmptyMessage = "公司的主营行业";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(220D, global::System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control16(System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));

            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(179407, 1041, false));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBox @__BuildControlcbb_level() {
            global::Telerik.Web.UI.RadComboBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBox();
            this.cbb_level = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            System.Web.UI.CompiledTemplateBuilder @__templateBuilder1 = new System.Web.UI.CompiledTemplateBuilder(this.@__BuildControl__control16);
            @__ctrl.FooterTemplate = @__templateBuilder1;
            @__ctrl.ID = "cbb_level";
            @__ctrl.EmptyMessage = "供货商的等级状态";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(220D, global::System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control17(System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));

            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(180448, 1045, false));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBox @__BuildControlcbb_finacy() {
            global::Telerik.Web.UI.RadComboBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBox();
            this.cbb_finacy = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            System.Web.UI.CompiledTemplateBuilder @__templateBuilder1 = new System.Web.UI.CompiledTemplateBuilder(this.@__BuildControl__control17);
            @__ctrl.FooterTemplate = @__templateBuilder1;
            @__ctrl.ID = "cbb_finacy";
            @__ctrl.EmptyMessage = "与供应商的年交易额";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(220D, global::System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control18(System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));

            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(181493, 1042, false));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBox @__BuildControlcbb_workforce() {
            global::Telerik.Web.UI.RadComboBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBox();
            this.cbb_workforce = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            System.Web.UI.CompiledTemplateBuilder @__templateBuilder1 = new System.Web.UI.CompiledTemplateBuilder(this.@__BuildControl__control18);
            @__ctrl.FooterTemplate = @__templateBuilder1;
            @__ctrl.ID = "cbb_workforce";
            @__ctrl.EmptyMessage = "供货商的员工数";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(220D, global::System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem @__BuildControl__control20() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "完全开放";
            @__ctrl.Value = "Published";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem @__BuildControl__control21() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "授权开放";
            @__ctrl.Value = "Authorization";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem @__BuildControl__control22() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "暂不开放";
            @__ctrl.Value = "Private";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control19(global::Telerik.Web.UI.RadComboBoxItemCollection @__ctrl) {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl1 = this.@__BuildControl__control20();
            @__ctrl.Add(@__ctrl1);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl2 = this.@__BuildControl__control21();
            @__ctrl.Add(@__ctrl2);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl3 = this.@__BuildControl__control22();
            @__ctrl.Add(@__ctrl3);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBox @__BuildControlcbb_author() {
            global::Telerik.Web.UI.RadComboBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBox();
            this.cbb_author = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cbb_author";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(436D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.EmptyMessage = "权限设置";
            @__ctrl.OnClientSelectedIndexChanged = "OnSetAuthticationMode";
            this.@__BuildControl__control19(@__ctrl.Items);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadListBox @__BuildControllbx_reader() {
            global::Telerik.Web.UI.RadListBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadListBox();
            this.lbx_reader = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbx_reader";
            return @__ctrl;
        }
        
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
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadListBox @__BuildControllbx_role() {
            global::Telerik.Web.UI.RadListBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadListBox();
            this.lbx_role = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbx_role";
            @__ctrl.CheckBoxes = true;
            @__ctrl.OnClientItemChecking = "OnClientCheckListBoxItem";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, global::System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadTextBox @__BuildControltxt_address_order() {
            global::Telerik.Web.UI.RadTextBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadTextBox();
            this.txt_address_order = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_address_order";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(350D, global::System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadTextBox @__BuildControltxt_postcode_order() {
            global::Telerik.Web.UI.RadTextBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadTextBox();
            this.txt_postcode_order = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_postcode_order";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(62D, global::System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadTextBox @__BuildControltxt_address_ship() {
            global::Telerik.Web.UI.RadTextBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadTextBox();
            this.txt_address_ship = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_address_ship";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(350D, global::System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadTextBox @__BuildControltxt_postcode_ship() {
            global::Telerik.Web.UI.RadTextBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadTextBox();
            this.txt_postcode_ship = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_postcode_ship";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(62D, global::System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadTextBox @__BuildControltxt_summary() {
            global::Telerik.Web.UI.RadTextBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadTextBox();
            this.txt_summary = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_summary";
            @__ctrl.TextMode = global::Telerik.Web.UI.InputMode.MultiLine;
            @__ctrl.Rows = 6;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(432D, global::System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlForm @__BuildControlform1() {
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlForm();
            this.form1 = @__ctrl;
            @__ctrl.ID = "form1";
            // Script manager is built first and becomes Controls[0].
            global::Telerik.Web.UI.RadScriptManager @__ctrl1 = this.@__BuildControlRadScriptManager1();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            // Code block becomes Controls[1], and its script is rendered right after the form's
            // first resource chunk.
            global::Telerik.Web.UI.RadCodeBlock @__ctrl2 = this.@__BuildControlRadCodeBlock1();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::Telerik.Web.UI.RadWindowManager @__ctrl3 = this.@__BuildControlRadWindowManager1();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::Telerik.Web.UI.RadSkinManager @__ctrl4 = this.@__BuildControlRadSkinManager1();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::Telerik.Web.UI.RadAjaxManager @__ctrl5 = this.@__BuildControlRadAjaxManager1();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::Telerik.Web.UI.RadAjaxLoadingPanel @__ctrl6 = this.@__BuildControlRadAjaxLoadingPanel1();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl7 = this.@__BuildControlpnl_script();
            @__parser.AddParsedSubObject(@__ctrl7);
            // txt_title is Controls[7], the first input field on the form.
            global::Telerik.Web.UI.RadTextBox @__ctrl8 = this.@__BuildControltxt_title();
            @__parser.AddParsedSubObject(@__ctrl8);
            global::System.Web.UI.WebControls.CheckBox @__ctrl9 = this.@__BuildControlchk_chlid();
            @__parser.AddParsedSubObject(@__ctrl9);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl10 = this.@__BuildControlpnl_child();
            @__parser.AddParsedSubObject(@__ctrl10);
            global::Telerik.Web.UI.RadTextBox @__ctrl11 = this.@__BuildControltxt_subName();
            @__parser.AddParsedSubObject(@__ctrl11);
            global::Telerik.Web.UI.RadTextBox @__ctrl12 = this.@__BuildControltxt_number();
            @__parser.AddParsedSubObject(@__ctrl12);
            global::Telerik.Web.UI.RadTextBox @__ctrl13 = this.@__BuildControltxt_region();
            @__parser.AddParsedSubObject(@__ctrl13);
            global::Telerik.Web.UI.RadTextBox @__ctrl14 = this.@__BuildControltxt_city();
            @__parser.AddParsedSubObject(@__ctrl14);
            global::Telerik.Web.UI.RadTextBox @__ctrl15 = this.@__BuildControltxt_telphone();
            @__parser.AddParsedSubObject(@__ctrl15);
            global::Telerik.Web.UI.RadTextBox @__ctrl16 = this.@__BuildControltxt_fax();
            @__parser.AddParsedSubObject(@__ctrl16);
            global::Telerik.Web.UI.RadTextBox @__ctrl17 = this.@__BuildControltxt_homepage();
            @__parser.AddParsedSubObject(@__ctrl17);
            global::Telerik.Web.UI.RadTextBox @__ctrl18 = this.@__BuildControltxt_email();
            @__parser.AddParsedSubObject(@__ctrl18);
            global::Telerik.Web.UI.RadListBox @__ctrl19 = this.@__BuildControllbx_admin();
            @__parser.AddParsedSubObject(@__ctrl19);
            global::Telerik.Web.UI.RadComboBox @__ctrl20 = this.@__BuildControlcbb_type();
            @__parser.AddParsedSubObject(@__ctrl20);
            global::Telerik.Web.UI.RadComboBox @__ctrl21 = this.@__BuildControlcbb_bussiness();
            @__parser.AddParsedSubObject(@__ctrl21);
            global::Telerik.Web.UI.RadComboBox @__ctrl22 = this.@__BuildControlcbb_level();
            @__parser.AddParsedSubObject(@__ctrl22);
            global::Telerik.Web.UI.RadComboBox @__ctrl23 = this.@__BuildControlcbb_finacy();
            @__parser.AddParsedSubObject(@__ctrl23);
            global::Telerik.Web.UI.RadComboBox @__ctrl24 = this.@__BuildControlcbb_workforce();
            @__parser.AddParsedSubObject(@__ctrl24);
            global::Telerik.Web.UI.RadComboBox @__ctrl25 = this.@__BuildControlcbb_author();
            @__parser.AddParsedSubObject(@__ctrl25);
            global::Telerik.Web.UI.RadListBox @__ctrl26 = this.@__BuildControllbx_reader();
            @__parser.AddParsedSubObject(@__ctrl26);
            global::Telerik.Web.UI.RadTreeView @__ctrl27 = this.@__BuildControltree_dept();
            @__parser.AddParsedSubObject(@__ctrl27);
            global::Telerik.Web.UI.RadListBox @__ctrl28 = this.@__BuildControllbx_role();
            @__parser.AddParsedSubObject(@__ctrl28);
            global::Telerik.Web.UI.RadTextBox @__ctrl29 = this.@__BuildControltxt_address_order();
            @__parser.AddParsedSubObject(@__ctrl29);
            global::Telerik.Web.UI.RadTextBox @__ctrl30 = this.@__BuildControltxt_postcode_order();
            @__parser.AddParsedSubObject(@__ctrl30);
            global::Telerik.Web.UI.RadTextBox @__ctrl31 = this.@__BuildControltxt_address_ship();
            @__parser.AddParsedSubObject(@__ctrl31);
            global::Telerik.Web.UI.RadTextBox @__ctrl32 = this.@__BuildControltxt_postcode_ship();
            @__parser.AddParsedSubObject(@__ctrl32);
            global::Telerik.Web.UI.RadTextBox @__ctrl33 = this.@__BuildControltxt_summary();
            @__parser.AddParsedSubObject(@__ctrl33);
            // With a render delegate set, the form no longer renders its children itself.
            // __Renderform1 does it and supplies all the static markup in between.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Renderform1));
            return @__ctrl;
        }
        
        /// <summary>
        /// Receives the form as parameterContainer and writes its children by index between pieces
        /// of static markup. For example, Controls[7] is txt_title, Controls[9] is pnl_child and
        /// Controls[24] is cbb_author.
        /// </summary>
        private void @__Renderform1(global::System.Web.UI.HtmlTextWriter @__w, global::System.Web.UI.Control parameterContainer) {
            @__w.Write("\r\n    ");
            parameterContainer.Controls[0].RenderControl(@__w);
            // A 347-character chunk sits between the script manager and the code block, starting
            // at offset 182535.
            this.WriteUTF8ResourceString(@__w, 182535, 347, true);
            parameterContainer.Controls[1].RenderControl(@__w);
            @__w.Write("\r\n    ");
            // Controls[2] to [6] are the window manager, skin manager, AJAX manager, loading panel
            // and pnl_script, each preceded by a newline and indent.
            parameterContainer.Controls[2].RenderControl(@__w);
            @__w.Write("\r\n    ");
            parameterContainer.Controls[3].RenderControl(@__w);
            @__w.Write("\r\n    ");
            parameterContainer.Controls[4].RenderControl(@__w);
            @__w.Write("\r\n    ");
            parameterContainer.Controls[5].RenderControl(@__w);
            @__w.Write("\r\n    ");
            parameterContainer.Controls[6].RenderControl(@__w);
			// The user's theme name completes a CSS class. A theme named Default would give the
			// class list RadWindow RadWindow_Default.
			@__w.Write("\r\n    <div class=\"row-fluid\">\r\n        <div class=\"block-fluid\">\r\n            <d" +
                    "iv class=\"RadWindow RadWindow_");
			@__w.Write(this.ClientUser.Themes);
			this.WriteUTF8ResourceString(@__w, 182882, 2057, false);
			@__w.Write(this.ClientUser.Themes);
			this.WriteUTF8ResourceString(@__w, 184939, 1551, false);
			// Controls[7] is txt_title, written after two long chunks (2057 and 1551 characters)
			// with a theme name between them.
			parameterContainer.Controls[7].RenderControl(@__w);
			@__w.Write("\r\n                                                        <label class=\"chec" +
                    "kbox inline\" style=\"display: none;\">\r\n                                          " +
                    "                  ");
			// Controls[8] is chk_chlid. The surrounding label is display: none, so the checkbox is
			// hidden in the page as delivered.
			parameterContainer.Controls[8].RenderControl(@__w);
			@__w.Write("供货商子公司\r\n                                                        </label>\r\n   " +
                    "                                                 </div>\r\n                       " +
                    "                         </div>\r\n                                               " +
                    "         ");
			// Controls[9] is pnl_child, which carries cbb_parent inside its own hidden div.
			parameterContainer.Controls[9].RenderControl(@__w);
			this.WriteUTF8ResourceString(@__w, 186490, 453, false);
			parameterContainer.Controls[10].RenderControl(@__w);
			// The slash separator splits each pair of boxes on one row: subName/number,
			// region/city, telphone/fax and homepage/email are Controls[10] to [17].
			@__w.Write("\r\n                                                        &nbsp;/&nbsp;\r\n       " +
                    "                                                 ");
			parameterContainer.Controls[11].RenderControl(@__w);
			this.WriteUTF8ResourceString(@__w, 186943, 566, false);
			parameterContainer.Controls[12].RenderControl(@__w);
			@__w.Write("\r\n                                                        &nbsp;/&nbsp;\r\n       " +
                    "                                                 ");
			parameterContainer.Controls[13].RenderControl(@__w);
			this.WriteUTF8ResourceString(@__w, 187509, 546, false);
			parameterContainer.Controls[14].RenderControl(@__w);
			@__w.Write("\r\n                                                        &nbsp;/&nbsp;\r\n       " +
                    "                                                 ");
			parameterContainer.Controls[15].RenderControl(@__w);
			this.WriteUTF8ResourceString(@__w, 188055, 559, false);
			parameterContainer.Controls[16].RenderControl(@__w);
			@__w.Write("\r\n                                                        &nbsp;/&nbsp;\r\n       " +
                    "                                                 ");
			parameterContainer.Controls[17].RenderControl(@__w);
			this.WriteUTF8ResourceString(@__w, 188614, 696, false);
			// The theme name is written again into another class, inside the chunk that ends at
			// 189887.
			@__w.Write(this.ClientUser.Themes);
			this.WriteUTF8ResourceString(@__w, 189310, 577, true);
			// Controls[18] is lbx_admin.
			parameterContainer.Controls[18].RenderControl(@__w);
			this.WriteUTF8ResourceString(@__w, 189887, 1121, false);
			// Controls[19] to [23] are cbb_type, cbb_bussiness, cbb_level, cbb_finacy and
			// cbb_workforce, in that order.
			parameterContainer.Controls[19].RenderControl(@__w);
			this.WriteUTF8ResourceString(@__w, 191008, 665, false);
			parameterContainer.Controls[20].RenderControl(@__w);
			this.WriteUTF8ResourceString(@__w, 191673, 726, false);
			parameterContainer.Controls[21].RenderControl(@__w);
			this.WriteUTF8ResourceString(@__w, 192399, 750, false);
			parameterContainer.Controls[22].RenderControl(@__w);
			this.WriteUTF8ResourceString(@__w, 193149, 730, false);
			parameterContainer.Controls[23].RenderControl(@__w);
			this.WriteUTF8ResourceString(@__w, 193879, 1188, false);
			// Controls[24] is cbb_author, followed by a chunk that needs the theme name again.
			parameterContainer.Controls[24].RenderControl(@__w);
			this.WriteUTF8ResourceString(@__w, 195067, 715, false);
			@__w.Write(this.ClientUser.Themes);
			this.WriteUTF8ResourceString(@__w, 195782, 555, true);
			// Controls[25] is lbx_reader.
			parameterContainer.Controls[25].RenderControl(@__w);
			this.WriteUTF8ResourceString(@__w, 196337, 819, false);
			@__w.Write(this.ClientUser.Themes);
			this.WriteUTF8ResourceString(@__w, 197156, 536, true);
			// Controls[26] is tree_dept. It is wrapped like the list boxes by 819- and
			// 536-character chunks with the theme name between them.
			parameterContainer.Controls[26].RenderControl(@__w);
			this.WriteUTF8ResourceString(@__w, 197692, 819, false);
			@__w.Write(this.ClientUser.Themes);
			this.WriteUTF8ResourceString(@__w, 198511, 536, true);
			// Controls[27] is lbx_role.
			parameterContainer.Controls[27].RenderControl(@__w);
			this.WriteUTF8ResourceString(@__w, 199047, 644, false);
			// Controls[28] to [31] are the order address, order postcode, shipping address and
			// shipping postcode, paired with slashes.
			parameterContainer.Controls[28].RenderControl(@__w);
			@__w.Write("\r\n                                                    &nbsp;/&nbsp;\r\n       " +
                    "                                             ");
			parameterContainer.Controls[29].RenderControl(@__w);
			this.WriteUTF8ResourceString(@__w, 199691, 520, false);
			parameterContainer.Controls[30].RenderControl(@__w);
			@__w.Write("\r\n                                                    &nbsp;/&nbsp;\r\n       " +
                    "                                             ");
			parameterContainer.Controls[31].RenderControl(@__w);
			this.WriteUTF8ResourceString(@__w, 200211, 531, false);
			// Controls[32] is txt_summary. The last chunk runs from 200742 to 200742 + 1072 =
			// 201814.
			parameterContainer.Controls[32].RenderControl(@__w);
			this.WriteUTF8ResourceString(@__w, 200742, 1072, true);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(crm_clients_supplier_entity_edit_aspx @__ctrl) {
            // Called first, so the request's culture is in place before any control is created.
            this.InitializeCulture();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));

			@__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http:" +
                        "//www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n<html xmlns=\"http://www." +
                        "w3.org/1999/xhtml\">\r\n"));
            
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl1 = this.@__BuildControl__control2();
            @__parser.AddParsedSubObject(@__ctrl1);
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<body>\r\n    "));
            
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl2 = this.@__BuildControlform1();
            @__parser.AddParsedSubObject(@__ctrl2);
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</body>\r\n</html>\r\n"));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // The resource pointer must be set before the tree is built, because
            // CreateResourceBasedLiteralControl reads from it while building. Offset 0 means the
            // chunk offsets count from the start of the resource.
            this.SetStringResourcePointer(global::ASP.crm_clients_supplier_entity_edit_aspx.@__stringResource, 0);
            // Builds the whole tree on this instance. It runs after base.FrameworkInitialize, so
            // the page's own setup is done first.
            this.@__BuildControlTree(this);
            // Attaches the shared .aspx dependency list that the first constructor stored.
            this.AddWrappedFileDependencies(global::ASP.crm_clients_supplier_entity_edit_aspx.@__fileDependencies);
            // Marks the request so that form, query string and cookie values are checked for
            // potentially dangerous input when they are read.
            this.Request.ValidateInput();
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return 271667139;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
