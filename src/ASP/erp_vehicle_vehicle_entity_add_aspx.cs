/*
 * Builds and renders an ASP.NET page for entering a new vehicle: manufacturer, title, level,
 * gearbox, seats, engine size, licence plate, condition, administrator, date, price, a picture, an
 * access mode with reader, department and role pickers, and a summary. On first construction the
 * page caches its string resource and file dependencies in statics, and FrameworkInitialize then
 * points each instance at that resource and calls __BuildControlTree. That method creates the head
 * and the form, and the form gets 24 children from one builder method each; every builder stores
 * its control in a field inherited from vehicle_entity_add so base-page code can read it.
 * Rendering interleaves those children, by index, with contiguous spans of the string resource and
 * short literals, so the order in which the form's children are added must match the indices used
 * in __Renderform1. The AJAX request handler RadAjaxManager1_AjaxRequest and the ClientUser member
 * are inherited from the base page.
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
    /// Page handler type that takes its form logic from vehicle_entity_add; implementing
    /// IRequiresSessionState gives each request read-write access to session state, and
    /// IHttpHandler lets ASP.NET call ProcessRequest directly.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class erp_vehicle_vehicle_entity_add_aspx : vehicle_entity_add, System.Web.SessionState.IRequiresSessionState, IHttpHandler {
        
        /// <summary>
        /// These three fields are static, so every instance of the page shares them; this flag
        /// tells the constructor whether the other two have already been filled.
        /// </summary>
        private static bool __initialized;
        
        /// <summary>
        /// Holds the page's string resource, the block of markup text from which
        /// CreateResourceBasedLiteralControl and WriteUTF8ResourceString copy spans given as an
        /// offset and a length.
        /// </summary>
        private static object __stringResource;
        
        /// <summary>
        /// Wrapped list of files whose change invalidates this page; FrameworkInitialize attaches
        /// it to every instance through AddWrappedFileDependencies.
        /// </summary>
        private static object __fileDependencies;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public erp_vehicle_vehicle_entity_add_aspx() {
            // The virtual path ties each instance to its markup file; the same path is the only
            // entry in the dependency list built below.
            this.AppRelativeVirtualPath = "~/erp/vehicle/vehicle_entity_add.aspx";
            // Only the first construction reads the resource and builds the dependency list; later
            // instances reuse the static copies. Both must be set before FrameworkInitialize calls
            // SetStringResourcePointer, since building and rendering read spans from that
            // resource.
            if ((erp_vehicle_vehicle_entity_add_aspx.__initialized == false)) {
                erp_vehicle_vehicle_entity_add_aspx.__stringResource = this.ReadStringResource();
                string[] dependencies;
                dependencies = new string[1];
                dependencies[0] = "~/erp/vehicle/vehicle_entity_add.aspx";
                erp_vehicle_vehicle_entity_add_aspx.__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                // The flag is raised only after both statics have been assigned, so later
                // instances skip the block with both values already present.
                erp_vehicle_vehicle_entity_add_aspx.__initialized = true;
            }
            // ScriptTimeout is measured in seconds, so 30,000,000 allows about 347 days
            // (30,000,000 / 86,400 ≈ 347.2) before a request for this page is ended; ASP.NET
            // enforces this limit only when debug compilation is off.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Typed view of the current user's profile; the cast assumes Context.Profile is a
        /// DefaultProfile and throws an InvalidCastException otherwise.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Gives markup and base code the HttpApplication instance that is processing the current
        /// request.
        /// </summary>
        protected System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private HtmlMeta __BuildControl__control3() {
            HtmlMeta @__ctrl;
            @__ctrl = new HtmlMeta();
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("http-equiv", "Content-Type");
            @__ctrl.Content = "text/html; charset=utf-8";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private HtmlMeta __BuildControl__control4() {
            HtmlMeta @__ctrl;
            @__ctrl = new HtmlMeta();
            @__ctrl.Name = "viewport";
            @__ctrl.Content = "width=device-width, initial-scale=1.0, maximum-scale=1.0, user-scalable=0";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private HtmlTitle __BuildControl__control5() {
            HtmlTitle @__ctrl;
            @__ctrl = new HtmlTitle();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("录入车辆信息"));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private HtmlLink __BuildControl__control6() {
            HtmlLink @__ctrl;
            @__ctrl = new HtmlLink();
            @__ctrl.Href = "../../css/select.css";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private HtmlLink __BuildControl__control7() {
            HtmlLink @__ctrl;
            @__ctrl = new HtmlLink();
            @__ctrl.Href = "../../skin/css/wizard.css";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private HtmlLink __BuildControl__control8() {
            HtmlLink @__ctrl;
            @__ctrl = new HtmlLink();
            @__ctrl.Href = "../../css/form.css";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private HtmlLink __BuildControl__control9() {
            HtmlLink @__ctrl;
            @__ctrl = new HtmlLink();
            @__ctrl.Href = "../../css/wizard-form.css";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private RadStyleSheetManager __BuildControlRadStyleSheetManager1() {
            RadStyleSheetManager @__ctrl;
            @__ctrl = new RadStyleSheetManager();
            this.RadStyleSheetManager1 = @__ctrl;
            @__ctrl.ID = "RadStyleSheetManager1";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private HtmlHead __BuildControl__control2() {
            HtmlHead @__ctrl;
            @__ctrl = new HtmlHead("head");
            HtmlMeta __ctrl0;
            __ctrl0 = this.__BuildControl__control3();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl0);
            HtmlMeta __ctrl1;
            __ctrl1 = this.__BuildControl__control4();
            @__parser.AddParsedSubObject(__ctrl1);
            HtmlTitle __ctrl2;
            __ctrl2 = this.__BuildControl__control5();
            @__parser.AddParsedSubObject(__ctrl2);
            HtmlLink __ctrl3;
            __ctrl3 = this.__BuildControl__control6();
            @__parser.AddParsedSubObject(__ctrl3);
            HtmlLink __ctrl4;
            __ctrl4 = this.__BuildControl__control7();
            @__parser.AddParsedSubObject(__ctrl4);
            HtmlLink __ctrl5;
            __ctrl5 = this.__BuildControl__control8();
            @__parser.AddParsedSubObject(__ctrl5);
            HtmlLink __ctrl6;
            __ctrl6 = this.__BuildControl__control9();
            @__parser.AddParsedSubObject(__ctrl6);
            // Span of 273 characters starting at offset 54294, flagged ASCII-only by true. It ends
            // at 54294 + 273 = 54567, exactly where the first span of RadCodeBlock1 starts, so the
            // resource is read as one continuous run in markup order.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(54294, 273, true));
            RadStyleSheetManager __ctrl7;
            // RadStyleSheetManager1 is added after that span, so it is the last child of the head.
            __ctrl7 = this.__BuildControlRadStyleSheetManager1();
            @__parser.AddParsedSubObject(__ctrl7);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.ScriptReference __BuildControl__control11() {
            System.Web.UI.ScriptReference @__ctrl;
            @__ctrl = new System.Web.UI.ScriptReference();
            @__ctrl.Assembly = "Telerik.Web.UI";
            @__ctrl.Name = "Telerik.Web.UI.Common.Core.js";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.ScriptReference __BuildControl__control12() {
            System.Web.UI.ScriptReference @__ctrl;
            @__ctrl = new System.Web.UI.ScriptReference();
            @__ctrl.Assembly = "Telerik.Web.UI";
            @__ctrl.Name = "Telerik.Web.UI.Common.jQuery.js";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.ScriptReference __BuildControl__control13() {
            System.Web.UI.ScriptReference @__ctrl;
            @__ctrl = new System.Web.UI.ScriptReference();
            @__ctrl.Assembly = "Telerik.Web.UI";
            @__ctrl.Name = "Telerik.Web.UI.Common.jQueryInclude.js";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control10(System.Web.UI.ScriptReferenceCollection @__ctrl) {
            System.Web.UI.ScriptReference __ctrl1;
            __ctrl1 = this.__BuildControl__control11();
            @__ctrl.Add(__ctrl1);
            System.Web.UI.ScriptReference __ctrl2;
            __ctrl2 = this.__BuildControl__control12();
            @__ctrl.Add(__ctrl2);
            System.Web.UI.ScriptReference __ctrl3;
            __ctrl3 = this.__BuildControl__control13();
            @__ctrl.Add(__ctrl3);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private RadScriptManager __BuildControlRadScriptManager1() {
            RadScriptManager @__ctrl;
            @__ctrl = new RadScriptManager();
            this.RadScriptManager1 = @__ctrl;
            @__ctrl.ID = "RadScriptManager1";
            // Scripts is an existing collection on the manager, so the helper adds to it in place
            // rather than returning a new one.
            this.__BuildControl__control10(@__ctrl.Scripts);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private RadCodeBlock __BuildControlRadCodeBlock1() {
            RadCodeBlock @__ctrl;
            @__ctrl = new RadCodeBlock();
            this.RadCodeBlock1 = @__ctrl;
            @__ctrl.ID = "RadCodeBlock1";
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__RenderRadCodeBlock1));
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes the page's inline script by joining resource spans and literals with the client
        /// IDs of RadAjaxManager1, lbx_reader, lbx_admin and pic_car, so client code can address
        /// the rendered elements. The spans chain end to end: 54567 + 1704 = 56271 and 56271 + 848
        /// = 57119, each start being the previous end.
        /// </summary>
        private void __RenderRadCodeBlock1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            this.WriteUTF8ResourceString(@__w, 54567, 1704, false);
            // The AJAX manager's client id is spliced into the script, which is how client code
            // locates the manager to raise requests that reach RadAjaxManager1_AjaxRequest.
            @__w.Write(this.RadAjaxManager1.ClientID);
            this.WriteUTF8ResourceString(@__w, 56271, 848, false);
            // lbx_reader's client id becomes the first argument of a call that the next literal
            // closes with the arguments 1 and true.
            @__w.Write(this.lbx_reader.ClientID);
            // After closing that call, binds a mousedown handler on the element with id
            // chosen_admin; the handler starts onStartSelectUser with lbx_admin's client id as its
            // first argument.
            @__w.Write("\', 1, true);\r\n                });\r\n\r\n                //选择管理员\r\n                $(\'#cho" +
                    "sen_admin\').mousedown(function () {\r\n                    onStartSelectUser(\'");
            @__w.Write(this.lbx_admin.ClientID);
            this.WriteUTF8ResourceString(@__w, 57119, 2028, false);
            // After pic_car's id, the script sets that image's src to url and copies url into the
            // hidden field, so the chosen picture is shown at once and posted back with the form.
            // The hidden field is found by the literal id hid_picture, not by its ClientID.
            @__w.Write(this.pic_car.ClientID);
            @__w.Write("\').attr(\'src\', url);\r\n                    $(\'#hid_picture\').val(url);\r\n              " +
                    "  }\r\n            }\r\n        </script>\r\n    ");
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private RadAjaxManager __BuildControlRadAjaxManager1() {
            RadAjaxManager @__ctrl;
            @__ctrl = new RadAjaxManager();
            this.RadAjaxManager1 = @__ctrl;
            // A style sheet theme skin is applied before the ID and the declared properties, so
            // every value set after this call overrides the skin; the same order holds in each
            // builder below.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadAjaxManager1";
            // Removing the handler before adding it leaves exactly one subscription of the
            // inherited RadAjaxManager1_AjaxRequest to AjaxRequest; on this freshly created
            // manager the removal finds nothing to remove.
            @__ctrl.AjaxRequest -= new Telerik.Web.UI.RadAjaxControl.AjaxRequestDelegate(this.RadAjaxManager1_AjaxRequest);
            @__ctrl.AjaxRequest += new Telerik.Web.UI.RadAjaxControl.AjaxRequestDelegate(this.RadAjaxManager1_AjaxRequest);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private RadSkinManager __BuildControlRadSkinManager1() {
            RadSkinManager @__ctrl;
            @__ctrl = new RadSkinManager();
            this.RadSkinManager1 = @__ctrl;
            @__ctrl.ID = "RadSkinManager1";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private RadFormDecorator __BuildControlRadFormDecorator1() {
            RadFormDecorator @__ctrl;
            @__ctrl = new RadFormDecorator();
            this.RadFormDecorator1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadFormDecorator1";
            // DecoratedControls starts from All, and the next line's ControlsToSkip removes
            // Textbox from that set, so every other supported element is decorated.
            @__ctrl.DecoratedControls = Telerik.Web.UI.FormDecoratorDecoratedControls.All;
            @__ctrl.ControlsToSkip = Telerik.Web.UI.FormDecoratorDecoratedControls.Textbox;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private RadWindowManager __BuildControlRadWindowManager1() {
            RadWindowManager @__ctrl;
            @__ctrl = new RadWindowManager();
            this.RadWindowManager1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadWindowManager1";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private HtmlInputHidden __BuildControlhid_picture() {
            HtmlInputHidden @__ctrl;
            @__ctrl = new HtmlInputHidden();
            this.hid_picture = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.ID = "hid_picture";
            @__ctrl.Value = "../../images/thumbnail.png";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private RadComboBoxItem __BuildControl__control15() {
            RadComboBoxItem @__ctrl;
            @__ctrl = new RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            ((Telerik.Web.UI.ControlItem)(@__ctrl)).Text = "奥迪";
            ((Telerik.Web.UI.ControlItem)(@__ctrl)).Value = "奥迪";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private RadComboBoxItem __BuildControl__control16() {
            RadComboBoxItem @__ctrl;
            @__ctrl = new RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            ((Telerik.Web.UI.ControlItem)(@__ctrl)).Text = "奔驰";
            ((Telerik.Web.UI.ControlItem)(@__ctrl)).Value = "奔驰";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private RadComboBoxItem __BuildControl__control17() {
            RadComboBoxItem @__ctrl;
            @__ctrl = new RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            ((Telerik.Web.UI.ControlItem)(@__ctrl)).Text = "宝马";
            ((Telerik.Web.UI.ControlItem)(@__ctrl)).Value = "宝马";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private RadComboBoxItem __BuildControl__control18() {
            RadComboBoxItem @__ctrl;
            @__ctrl = new RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            ((Telerik.Web.UI.ControlItem)(@__ctrl)).Text = "本田";
            ((Telerik.Web.UI.ControlItem)(@__ctrl)).Value = "本田";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private RadComboBoxItem __BuildControl__control19() {
            RadComboBoxItem @__ctrl;
            @__ctrl = new RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            ((Telerik.Web.UI.ControlItem)(@__ctrl)).Text = "标志";
            ((Telerik.Web.UI.ControlItem)(@__ctrl)).Value = "标志";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private RadComboBoxItem __BuildControl__control20() {
            RadComboBoxItem @__ctrl;
            @__ctrl = new RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            ((Telerik.Web.UI.ControlItem)(@__ctrl)).Text = "别克";
            ((Telerik.Web.UI.ControlItem)(@__ctrl)).Value = "别克";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private RadComboBoxItem __BuildControl__control21() {
            RadComboBoxItem @__ctrl;
            @__ctrl = new RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            ((Telerik.Web.UI.ControlItem)(@__ctrl)).Text = "大众";
            ((Telerik.Web.UI.ControlItem)(@__ctrl)).Value = "大众";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private RadComboBoxItem __BuildControl__control22() {
            RadComboBoxItem @__ctrl;
            @__ctrl = new RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            ((Telerik.Web.UI.ControlItem)(@__ctrl)).Text = "丰田";
            ((Telerik.Web.UI.ControlItem)(@__ctrl)).Value = "丰田";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private RadComboBoxItem __BuildControl__control23() {
            RadComboBoxItem @__ctrl;
            @__ctrl = new RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            ((Telerik.Web.UI.ControlItem)(@__ctrl)).Text = "福特";
            ((Telerik.Web.UI.ControlItem)(@__ctrl)).Value = "福特";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private RadComboBoxItem __BuildControl__control24() {
            RadComboBoxItem @__ctrl;
            @__ctrl = new RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            ((Telerik.Web.UI.ControlItem)(@__ctrl)).Text = "金杯";
            ((Telerik.Web.UI.ControlItem)(@__ctrl)).Value = "金杯";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private RadComboBoxItem __BuildControl__control25() {
            RadComboBoxItem @__ctrl;
            @__ctrl = new RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            ((Telerik.Web.UI.ControlItem)(@__ctrl)).Text = "凯迪拉克";
            ((Telerik.Web.UI.ControlItem)(@__ctrl)).Value = "凯迪拉克";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private RadComboBoxItem __BuildControl__control26() {
            RadComboBoxItem @__ctrl;
            @__ctrl = new RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            ((Telerik.Web.UI.ControlItem)(@__ctrl)).Text = "铃木";
            ((Telerik.Web.UI.ControlItem)(@__ctrl)).Value = "铃木";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private RadComboBoxItem __BuildControl__control27() {
            RadComboBoxItem @__ctrl;
            @__ctrl = new RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            ((Telerik.Web.UI.ControlItem)(@__ctrl)).Text = "马自达";
            ((Telerik.Web.UI.ControlItem)(@__ctrl)).Value = "马自达";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private RadComboBoxItem __BuildControl__control28() {
            RadComboBoxItem @__ctrl;
            @__ctrl = new RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            ((Telerik.Web.UI.ControlItem)(@__ctrl)).Text = "奇瑞";
            ((Telerik.Web.UI.ControlItem)(@__ctrl)).Value = "奇瑞";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private RadComboBoxItem __BuildControl__control29() {
            RadComboBoxItem @__ctrl;
            @__ctrl = new RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            ((Telerik.Web.UI.ControlItem)(@__ctrl)).Text = "起亚";
            ((Telerik.Web.UI.ControlItem)(@__ctrl)).Value = "起亚";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private RadComboBoxItem __BuildControl__control30() {
            RadComboBoxItem @__ctrl;
            @__ctrl = new RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            ((Telerik.Web.UI.ControlItem)(@__ctrl)).Text = "斯柯达";
            ((Telerik.Web.UI.ControlItem)(@__ctrl)).Value = "斯柯达";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private RadComboBoxItem __BuildControl__control31() {
            RadComboBoxItem @__ctrl;
            @__ctrl = new RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            ((Telerik.Web.UI.ControlItem)(@__ctrl)).Text = "现代";
            ((Telerik.Web.UI.ControlItem)(@__ctrl)).Value = "现代";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private RadComboBoxItem __BuildControl__control32() {
            RadComboBoxItem @__ctrl;
            @__ctrl = new RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            ((Telerik.Web.UI.ControlItem)(@__ctrl)).Text = "雪佛兰";
            ((Telerik.Web.UI.ControlItem)(@__ctrl)).Value = "雪佛兰";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private RadComboBoxItem __BuildControl__control33() {
            RadComboBoxItem @__ctrl;
            @__ctrl = new RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            ((Telerik.Web.UI.ControlItem)(@__ctrl)).Text = "雪铁龙";
            ((Telerik.Web.UI.ControlItem)(@__ctrl)).Value = "雪铁龙";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private RadComboBoxItem __BuildControl__control34() {
            RadComboBoxItem @__ctrl;
            @__ctrl = new RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            ((Telerik.Web.UI.ControlItem)(@__ctrl)).Text = "中华";
            ((Telerik.Web.UI.ControlItem)(@__ctrl)).Value = "中华";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private RadComboBoxItem __BuildControl__control35() {
            RadComboBoxItem @__ctrl;
            @__ctrl = new RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            ((Telerik.Web.UI.ControlItem)(@__ctrl)).Text = "猎豹";
            ((Telerik.Web.UI.ControlItem)(@__ctrl)).Value = "猎豹";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private RadComboBoxItem __BuildControl__control36() {
            RadComboBoxItem @__ctrl;
            @__ctrl = new RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            ((Telerik.Web.UI.ControlItem)(@__ctrl)).Text = "日产";
            ((Telerik.Web.UI.ControlItem)(@__ctrl)).Value = "日产";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control14(RadComboBoxItemCollection @__ctrl) {
            RadComboBoxItem __ctrl1;
            __ctrl1 = this.__BuildControl__control15();
            @__ctrl.Add(__ctrl1);
            RadComboBoxItem __ctrl2;
            __ctrl2 = this.__BuildControl__control16();
            @__ctrl.Add(__ctrl2);
            RadComboBoxItem __ctrl3;
            __ctrl3 = this.__BuildControl__control17();
            @__ctrl.Add(__ctrl3);
            RadComboBoxItem __ctrl4;
            __ctrl4 = this.__BuildControl__control18();
            @__ctrl.Add(__ctrl4);
            RadComboBoxItem __ctrl5;
            __ctrl5 = this.__BuildControl__control19();
            @__ctrl.Add(__ctrl5);
            RadComboBoxItem __ctrl6;
            __ctrl6 = this.__BuildControl__control20();
            @__ctrl.Add(__ctrl6);
            RadComboBoxItem __ctrl7;
            __ctrl7 = this.__BuildControl__control21();
            @__ctrl.Add(__ctrl7);
            RadComboBoxItem __ctrl8;
            __ctrl8 = this.__BuildControl__control22();
            @__ctrl.Add(__ctrl8);
            RadComboBoxItem __ctrl9;
            __ctrl9 = this.__BuildControl__control23();
            @__ctrl.Add(__ctrl9);
            RadComboBoxItem __ctrl10;
            __ctrl10 = this.__BuildControl__control24();
            @__ctrl.Add(__ctrl10);
            RadComboBoxItem __ctrl11;
            __ctrl11 = this.__BuildControl__control25();
            @__ctrl.Add(__ctrl11);
            RadComboBoxItem __ctrl12;
            __ctrl12 = this.__BuildControl__control26();
            @__ctrl.Add(__ctrl12);
            RadComboBoxItem __ctrl13;
            __ctrl13 = this.__BuildControl__control27();
            @__ctrl.Add(__ctrl13);
            RadComboBoxItem __ctrl14;
            __ctrl14 = this.__BuildControl__control28();
            @__ctrl.Add(__ctrl14);
            RadComboBoxItem __ctrl15;
            __ctrl15 = this.__BuildControl__control29();
            @__ctrl.Add(__ctrl15);
            RadComboBoxItem __ctrl16;
            __ctrl16 = this.__BuildControl__control30();
            @__ctrl.Add(__ctrl16);
            RadComboBoxItem __ctrl17;
            __ctrl17 = this.__BuildControl__control31();
            @__ctrl.Add(__ctrl17);
            RadComboBoxItem __ctrl18;
            __ctrl18 = this.__BuildControl__control32();
            @__ctrl.Add(__ctrl18);
            RadComboBoxItem __ctrl19;
            __ctrl19 = this.__BuildControl__control33();
            @__ctrl.Add(__ctrl19);
            RadComboBoxItem __ctrl20;
            __ctrl20 = this.__BuildControl__control34();
            @__ctrl.Add(__ctrl20);
            RadComboBoxItem __ctrl21;
            __ctrl21 = this.__BuildControl__control35();
            @__ctrl.Add(__ctrl21);
            RadComboBoxItem __ctrl22;
            __ctrl22 = this.__BuildControl__control36();
            @__ctrl.Add(__ctrl22);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private RadComboBox __BuildControlcbb_factory() {
            RadComboBox @__ctrl;
            @__ctrl = new RadComboBox();
            this.cbb_factory = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cbb_factory";
            // All the wide fields on this form are 220 px; the narrow gearbox, seats and engine
            // boxes are 70 px, and the access and summary fields 350 px.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(220, System.Web.UI.WebControls.UnitType.Pixel);
            // EmptyMessage shows a placeholder while nothing is entered or selected.
            @__ctrl.EmptyMessage = "汽车厂商";
            // AllowCustomText lets the user type a manufacturer that is not in the list, so the
            // posted text is not limited to the 22 items.
            @__ctrl.AllowCustomText = true;
            this.__BuildControl__control14(@__ctrl.Items);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Image __BuildControlpic_car() {
            System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Image();
            this.pic_car = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "pic_car";
            @__ctrl.ImageUrl = "../../images/thumbnail.png";
            // The tooltip asks the user to upload a vehicle picture; img-polaroid is a CSS class
            // from the linked stylesheets.
            @__ctrl.ToolTip = "上传车辆图片";
            @__ctrl.CssClass = "img-polaroid";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private RadTextBox __BuildControltxt_title() {
            RadTextBox @__ctrl;
            @__ctrl = new RadTextBox();
            this.txt_title = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_title";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(220, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private RadComboBoxItem __BuildControl__control38() {
            RadComboBoxItem @__ctrl;
            @__ctrl = new RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            ((Telerik.Web.UI.ControlItem)(@__ctrl)).Text = "紧凑型轿车";
            ((Telerik.Web.UI.ControlItem)(@__ctrl)).Value = "紧凑型轿车";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private RadComboBoxItem __BuildControl__control39() {
            RadComboBoxItem @__ctrl;
            @__ctrl = new RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            ((Telerik.Web.UI.ControlItem)(@__ctrl)).Text = "经济型轿车";
            ((Telerik.Web.UI.ControlItem)(@__ctrl)).Value = "经济型轿车";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private RadComboBoxItem __BuildControl__control40() {
            RadComboBoxItem @__ctrl;
            @__ctrl = new RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            ((Telerik.Web.UI.ControlItem)(@__ctrl)).Text = "商务型轿车";
            ((Telerik.Web.UI.ControlItem)(@__ctrl)).Value = "商务型轿车";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private RadComboBoxItem __BuildControl__control41() {
            RadComboBoxItem @__ctrl;
            @__ctrl = new RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            ((Telerik.Web.UI.ControlItem)(@__ctrl)).Text = "豪华型轿车";
            ((Telerik.Web.UI.ControlItem)(@__ctrl)).Value = "豪华型轿车";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private RadComboBoxItem __BuildControl__control42() {
            RadComboBoxItem @__ctrl;
            @__ctrl = new RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            ((Telerik.Web.UI.ControlItem)(@__ctrl)).Text = "SUV";
            ((Telerik.Web.UI.ControlItem)(@__ctrl)).Value = "SUV";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private RadComboBoxItem __BuildControl__control43() {
            RadComboBoxItem @__ctrl;
            @__ctrl = new RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            ((Telerik.Web.UI.ControlItem)(@__ctrl)).Text = "6至15座商务车";
            ((Telerik.Web.UI.ControlItem)(@__ctrl)).Value = "6至15座商务车";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control37(RadComboBoxItemCollection @__ctrl) {
            RadComboBoxItem __ctrl1;
            __ctrl1 = this.__BuildControl__control38();
            @__ctrl.Add(__ctrl1);
            RadComboBoxItem __ctrl2;
            __ctrl2 = this.__BuildControl__control39();
            @__ctrl.Add(__ctrl2);
            RadComboBoxItem __ctrl3;
            __ctrl3 = this.__BuildControl__control40();
            @__ctrl.Add(__ctrl3);
            RadComboBoxItem __ctrl4;
            __ctrl4 = this.__BuildControl__control41();
            @__ctrl.Add(__ctrl4);
            RadComboBoxItem __ctrl5;
            __ctrl5 = this.__BuildControl__control42();
            @__ctrl.Add(__ctrl5);
            RadComboBoxItem __ctrl6;
            __ctrl6 = this.__BuildControl__control43();
            @__ctrl.Add(__ctrl6);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private RadComboBox __BuildControlcbb_level() {
            RadComboBox @__ctrl;
            @__ctrl = new RadComboBox();
            this.cbb_level = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cbb_level";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(220, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.EmptyMessage = "车辆级别";
            @__ctrl.AllowCustomText = true;
            this.__BuildControl__control37(@__ctrl.Items);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private RadComboBoxItem __BuildControl__control45() {
            RadComboBoxItem @__ctrl;
            @__ctrl = new RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            ((Telerik.Web.UI.ControlItem)(@__ctrl)).Text = "自动档";
            ((Telerik.Web.UI.ControlItem)(@__ctrl)).Value = "A";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private RadComboBoxItem __BuildControl__control46() {
            RadComboBoxItem @__ctrl;
            @__ctrl = new RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            ((Telerik.Web.UI.ControlItem)(@__ctrl)).Text = "手动档";
            ((Telerik.Web.UI.ControlItem)(@__ctrl)).Value = "M";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control44(RadComboBoxItemCollection @__ctrl) {
            RadComboBoxItem __ctrl1;
            __ctrl1 = this.__BuildControl__control45();
            @__ctrl.Add(__ctrl1);
            RadComboBoxItem __ctrl2;
            __ctrl2 = this.__BuildControl__control46();
            @__ctrl.Add(__ctrl2);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private RadComboBox __BuildControlcbb_mode() {
            RadComboBox @__ctrl;
            @__ctrl = new RadComboBox();
            this.cbb_mode = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cbb_mode";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(70, System.Web.UI.WebControls.UnitType.Pixel);
            this.__BuildControl__control44(@__ctrl.Items);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private RadComboBoxItem __BuildControl__control48() {
            RadComboBoxItem @__ctrl;
            @__ctrl = new RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            ((Telerik.Web.UI.ControlItem)(@__ctrl)).Text = "两厢";
            ((Telerik.Web.UI.ControlItem)(@__ctrl)).Value = "两厢";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private RadComboBoxItem __BuildControl__control49() {
            RadComboBoxItem @__ctrl;
            @__ctrl = new RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            ((Telerik.Web.UI.ControlItem)(@__ctrl)).Text = "三厢";
            ((Telerik.Web.UI.ControlItem)(@__ctrl)).Value = "三厢";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private RadComboBoxItem __BuildControl__control50() {
            RadComboBoxItem @__ctrl;
            @__ctrl = new RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            ((Telerik.Web.UI.ControlItem)(@__ctrl)).Text = "SUV";
            ((Telerik.Web.UI.ControlItem)(@__ctrl)).Value = "SUV";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private RadComboBoxItem __BuildControl__control51() {
            RadComboBoxItem @__ctrl;
            @__ctrl = new RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            ((Telerik.Web.UI.ControlItem)(@__ctrl)).Text = "7座";
            ((Telerik.Web.UI.ControlItem)(@__ctrl)).Value = "7座";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private RadComboBoxItem __BuildControl__control52() {
            RadComboBoxItem @__ctrl;
            @__ctrl = new RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            ((Telerik.Web.UI.ControlItem)(@__ctrl)).Text = "大巴";
            ((Telerik.Web.UI.ControlItem)(@__ctrl)).Value = "大巴";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control47(RadComboBoxItemCollection @__ctrl) {
            RadComboBoxItem __ctrl1;
            __ctrl1 = this.__BuildControl__control48();
            @__ctrl.Add(__ctrl1);
            RadComboBoxItem __ctrl2;
            __ctrl2 = this.__BuildControl__control49();
            @__ctrl.Add(__ctrl2);
            RadComboBoxItem __ctrl3;
            __ctrl3 = this.__BuildControl__control50();
            @__ctrl.Add(__ctrl3);
            RadComboBoxItem __ctrl4;
            __ctrl4 = this.__BuildControl__control51();
            @__ctrl.Add(__ctrl4);
            RadComboBoxItem __ctrl5;
            __ctrl5 = this.__BuildControl__control52();
            @__ctrl.Add(__ctrl5);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private RadComboBox __BuildControlcbb_seats() {
            RadComboBox @__ctrl;
            @__ctrl = new RadComboBox();
            this.cbb_seats = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cbb_seats";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(70, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.AllowCustomText = true;
            this.__BuildControl__control47(@__ctrl.Items);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private RadComboBoxItem __BuildControl__control54() {
            RadComboBoxItem @__ctrl;
            @__ctrl = new RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            ((Telerik.Web.UI.ControlItem)(@__ctrl)).Text = "1.0L";
            ((Telerik.Web.UI.ControlItem)(@__ctrl)).Value = "1.0L";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private RadComboBoxItem __BuildControl__control55() {
            RadComboBoxItem @__ctrl;
            @__ctrl = new RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            ((Telerik.Web.UI.ControlItem)(@__ctrl)).Text = "1.4L";
            ((Telerik.Web.UI.ControlItem)(@__ctrl)).Value = "1.4L";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private RadComboBoxItem __BuildControl__control56() {
            RadComboBoxItem @__ctrl;
            @__ctrl = new RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            ((Telerik.Web.UI.ControlItem)(@__ctrl)).Text = "1.4T";
            ((Telerik.Web.UI.ControlItem)(@__ctrl)).Value = "1.4T";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private RadComboBoxItem __BuildControl__control57() {
            RadComboBoxItem @__ctrl;
            @__ctrl = new RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            ((Telerik.Web.UI.ControlItem)(@__ctrl)).Text = "1.6L";
            ((Telerik.Web.UI.ControlItem)(@__ctrl)).Value = "1.6L";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private RadComboBoxItem __BuildControl__control58() {
            RadComboBoxItem @__ctrl;
            @__ctrl = new RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            ((Telerik.Web.UI.ControlItem)(@__ctrl)).Text = "1.8L";
            ((Telerik.Web.UI.ControlItem)(@__ctrl)).Value = "1.8L";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private RadComboBoxItem __BuildControl__control59() {
            RadComboBoxItem @__ctrl;
            @__ctrl = new RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            ((Telerik.Web.UI.ControlItem)(@__ctrl)).Text = "1.8T";
            ((Telerik.Web.UI.ControlItem)(@__ctrl)).Value = "1.8T";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private RadComboBoxItem __BuildControl__control60() {
            RadComboBoxItem @__ctrl;
            @__ctrl = new RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            ((Telerik.Web.UI.ControlItem)(@__ctrl)).Text = "2.0L";
            ((Telerik.Web.UI.ControlItem)(@__ctrl)).Value = "2.0L";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private RadComboBoxItem __BuildControl__control61() {
            RadComboBoxItem @__ctrl;
            @__ctrl = new RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            ((Telerik.Web.UI.ControlItem)(@__ctrl)).Text = "2.0T";
            ((Telerik.Web.UI.ControlItem)(@__ctrl)).Value = "2.0T";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private RadComboBoxItem __BuildControl__control62() {
            RadComboBoxItem @__ctrl;
            @__ctrl = new RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            ((Telerik.Web.UI.ControlItem)(@__ctrl)).Text = "2.4L";
            ((Telerik.Web.UI.ControlItem)(@__ctrl)).Value = "2.4L";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private RadComboBoxItem __BuildControl__control63() {
            RadComboBoxItem @__ctrl;
            @__ctrl = new RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            ((Telerik.Web.UI.ControlItem)(@__ctrl)).Text = "2.4T";
            ((Telerik.Web.UI.ControlItem)(@__ctrl)).Value = "2.4T";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private RadComboBoxItem __BuildControl__control64() {
            RadComboBoxItem @__ctrl;
            @__ctrl = new RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            ((Telerik.Web.UI.ControlItem)(@__ctrl)).Text = "3.0L";
            ((Telerik.Web.UI.ControlItem)(@__ctrl)).Value = "3.0L";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private RadComboBoxItem __BuildControl__control65() {
            RadComboBoxItem @__ctrl;
            @__ctrl = new RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            ((Telerik.Web.UI.ControlItem)(@__ctrl)).Text = "4.0L";
            ((Telerik.Web.UI.ControlItem)(@__ctrl)).Value = "4.0L";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control53(RadComboBoxItemCollection @__ctrl) {
            RadComboBoxItem __ctrl1;
            __ctrl1 = this.__BuildControl__control54();
            @__ctrl.Add(__ctrl1);
            RadComboBoxItem __ctrl2;
            __ctrl2 = this.__BuildControl__control55();
            @__ctrl.Add(__ctrl2);
            RadComboBoxItem __ctrl3;
            __ctrl3 = this.__BuildControl__control56();
            @__ctrl.Add(__ctrl3);
            RadComboBoxItem __ctrl4;
            __ctrl4 = this.__BuildControl__control57();
            @__ctrl.Add(__ctrl4);
            RadComboBoxItem __ctrl5;
            __ctrl5 = this.__BuildControl__control58();
            @__ctrl.Add(__ctrl5);
            RadComboBoxItem __ctrl6;
            __ctrl6 = this.__BuildControl__control59();
            @__ctrl.Add(__ctrl6);
            RadComboBoxItem __ctrl7;
            __ctrl7 = this.__BuildControl__control60();
            @__ctrl.Add(__ctrl7);
            RadComboBoxItem __ctrl8;
            __ctrl8 = this.__BuildControl__control61();
            @__ctrl.Add(__ctrl8);
            RadComboBoxItem __ctrl9;
            __ctrl9 = this.__BuildControl__control62();
            @__ctrl.Add(__ctrl9);
            RadComboBoxItem __ctrl10;
            __ctrl10 = this.__BuildControl__control63();
            @__ctrl.Add(__ctrl10);
            RadComboBoxItem __ctrl11;
            __ctrl11 = this.__BuildControl__control64();
            @__ctrl.Add(__ctrl11);
            RadComboBoxItem __ctrl12;
            __ctrl12 = this.__BuildControl__control65();
            @__ctrl.Add(__ctrl12);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private RadComboBox __BuildControlcbb_enginee() {
            RadComboBox @__ctrl;
            @__ctrl = new RadComboBox();
            this.cbb_enginee = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cbb_enginee";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(70, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.AllowCustomText = true;
            this.__BuildControl__control53(@__ctrl.Items);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private RadTextBox __BuildControltxt_licence() {
            RadTextBox @__ctrl;
            @__ctrl = new RadTextBox();
            this.txt_licence = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_licence";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(220, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private RadComboBoxItem __BuildControl__control67() {
            RadComboBoxItem @__ctrl;
            @__ctrl = new RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            ((Telerik.Web.UI.ControlItem)(@__ctrl)).Text = "车况良好";
            ((Telerik.Web.UI.ControlItem)(@__ctrl)).Value = "2";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private RadComboBoxItem __BuildControl__control68() {
            RadComboBoxItem @__ctrl;
            @__ctrl = new RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            ((Telerik.Web.UI.ControlItem)(@__ctrl)).Text = "正常使用";
            ((Telerik.Web.UI.ControlItem)(@__ctrl)).Value = "1";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private RadComboBoxItem __BuildControl__control69() {
            RadComboBoxItem @__ctrl;
            @__ctrl = new RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            ((Telerik.Web.UI.ControlItem)(@__ctrl)).Text = "故障停用";
            ((Telerik.Web.UI.ControlItem)(@__ctrl)).Value = "0";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private RadComboBoxItem __BuildControl__control70() {
            RadComboBoxItem @__ctrl;
            @__ctrl = new RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            ((Telerik.Web.UI.ControlItem)(@__ctrl)).Text = "返厂维修";
            ((Telerik.Web.UI.ControlItem)(@__ctrl)).Value = "-1";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private RadComboBoxItem __BuildControl__control71() {
            RadComboBoxItem @__ctrl;
            @__ctrl = new RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            ((Telerik.Web.UI.ControlItem)(@__ctrl)).Text = "报废处理";
            ((Telerik.Web.UI.ControlItem)(@__ctrl)).Value = "-2";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control66(RadComboBoxItemCollection @__ctrl) {
            RadComboBoxItem __ctrl1;
            __ctrl1 = this.__BuildControl__control67();
            @__ctrl.Add(__ctrl1);
            RadComboBoxItem __ctrl2;
            __ctrl2 = this.__BuildControl__control68();
            @__ctrl.Add(__ctrl2);
            RadComboBoxItem __ctrl3;
            __ctrl3 = this.__BuildControl__control69();
            @__ctrl.Add(__ctrl3);
            RadComboBoxItem __ctrl4;
            __ctrl4 = this.__BuildControl__control70();
            @__ctrl.Add(__ctrl4);
            RadComboBoxItem __ctrl5;
            __ctrl5 = this.__BuildControl__control71();
            @__ctrl.Add(__ctrl5);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private RadComboBox __BuildControlcbb_health() {
            RadComboBox @__ctrl;
            @__ctrl = new RadComboBox();
            this.cbb_health = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cbb_health";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(220, System.Web.UI.WebControls.UnitType.Pixel);
            this.__BuildControl__control66(@__ctrl.Items);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private RadListBox __BuildControllbx_admin() {
            RadListBox @__ctrl;
            @__ctrl = new RadListBox();
            this.lbx_admin = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbx_admin";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private RadDatePicker __BuildControldte_date() {
            RadDatePicker @__ctrl;
            @__ctrl = new RadDatePicker();
            this.dte_date = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "dte_date";
            // The calendar pops up as soon as the date input receives focus, without a click on
            // the picker button.
            @__ctrl.ShowPopupOnFocus = true;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control72(NumberFormatSettings @__ctrl) {
            @__ctrl.DecimalDigits = 0;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private RadNumericTextBox __BuildControltxt_price() {
            RadNumericTextBox @__ctrl;
            @__ctrl = new RadNumericTextBox();
            this.txt_price = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_price";
            // Type is set before NumberFormat is adjusted, and the zero-decimal setting combines
            // with currency formatting.
            @__ctrl.Type = Telerik.Web.UI.NumericType.Currency;
            this.__BuildControl__control72(@__ctrl.NumberFormat);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private RadComboBoxItem __BuildControl__control74() {
            RadComboBoxItem @__ctrl;
            @__ctrl = new RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            ((Telerik.Web.UI.ControlItem)(@__ctrl)).Text = "完全开放";
            ((Telerik.Web.UI.ControlItem)(@__ctrl)).Value = "Published";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private RadComboBoxItem __BuildControl__control75() {
            RadComboBoxItem @__ctrl;
            @__ctrl = new RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            ((Telerik.Web.UI.ControlItem)(@__ctrl)).Text = "授权开放";
            ((Telerik.Web.UI.ControlItem)(@__ctrl)).Value = "Authorization";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private RadComboBoxItem __BuildControl__control76() {
            RadComboBoxItem @__ctrl;
            @__ctrl = new RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            ((Telerik.Web.UI.ControlItem)(@__ctrl)).Text = "暂不开放";
            ((Telerik.Web.UI.ControlItem)(@__ctrl)).Value = "Private";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control73(RadComboBoxItemCollection @__ctrl) {
            RadComboBoxItem __ctrl1;
            __ctrl1 = this.__BuildControl__control74();
            @__ctrl.Add(__ctrl1);
            RadComboBoxItem __ctrl2;
            __ctrl2 = this.__BuildControl__control75();
            @__ctrl.Add(__ctrl2);
            RadComboBoxItem __ctrl3;
            __ctrl3 = this.__BuildControl__control76();
            @__ctrl.Add(__ctrl3);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private RadComboBox __BuildControlcbb_author() {
            RadComboBox @__ctrl;
            @__ctrl = new RadComboBox();
            this.cbb_author = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cbb_author";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(350, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.EmptyMessage = "权限设置";
            // Changing the selection on the client calls the client function
            // OnSetAuthticationMode, which receives the new mode without a postback.
            @__ctrl.OnClientSelectedIndexChanged = "OnSetAuthticationMode";
            this.__BuildControl__control73(@__ctrl.Items);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private RadListBox __BuildControllbx_reader() {
            RadListBox @__ctrl;
            @__ctrl = new RadListBox();
            this.lbx_reader = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbx_reader";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private RadTreeView __BuildControltree_dept() {
            RadTreeView @__ctrl;
            @__ctrl = new RadTreeView();
            this.tree_dept = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "tree_dept";
            @__ctrl.CheckBoxes = true;
            // OnClientCheckTreeViewItem runs while a node is being checked, before the change
            // takes effect, so client code can inspect or cancel it.
            @__ctrl.OnClientNodeChecking = "OnClientCheckTreeViewItem";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private RadListBox __BuildControllbx_role() {
            RadListBox @__ctrl;
            @__ctrl = new RadListBox();
            this.lbx_role = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbx_role";
            @__ctrl.CheckBoxes = true;
            // OnClientCheckListBoxItem runs as an item is being checked, before the new state is
            // applied.
            @__ctrl.OnClientItemChecking = "OnClientCheckListBoxItem";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private RadTextBox __BuildControltxt_summary() {
            RadTextBox @__ctrl;
            @__ctrl = new RadTextBox();
            this.txt_summary = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_summary";
            @__ctrl.Rows = 3;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(350, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.TextMode = Telerik.Web.UI.InputMode.MultiLine;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private HtmlForm __BuildControlform1() {
            HtmlForm @__ctrl;
            @__ctrl = new HtmlForm();
            this.form1 = @__ctrl;
            @__ctrl.ID = "form1";
            RadScriptManager __ctrl1;
            __ctrl1 = this.__BuildControlRadScriptManager1();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            RadCodeBlock __ctrl2;
            __ctrl2 = this.__BuildControlRadCodeBlock1();
            @__parser.AddParsedSubObject(__ctrl2);
            RadAjaxManager __ctrl3;
            __ctrl3 = this.__BuildControlRadAjaxManager1();
            @__parser.AddParsedSubObject(__ctrl3);
            RadSkinManager __ctrl4;
            __ctrl4 = this.__BuildControlRadSkinManager1();
            @__parser.AddParsedSubObject(__ctrl4);
            RadFormDecorator __ctrl5;
            __ctrl5 = this.__BuildControlRadFormDecorator1();
            @__parser.AddParsedSubObject(__ctrl5);
            RadWindowManager __ctrl6;
            __ctrl6 = this.__BuildControlRadWindowManager1();
            @__parser.AddParsedSubObject(__ctrl6);
            HtmlInputHidden __ctrl7;
            __ctrl7 = this.__BuildControlhid_picture();
            @__parser.AddParsedSubObject(__ctrl7);
            RadComboBox __ctrl8;
            __ctrl8 = this.__BuildControlcbb_factory();
            @__parser.AddParsedSubObject(__ctrl8);
            System.Web.UI.WebControls.Image __ctrl9;
            __ctrl9 = this.__BuildControlpic_car();
            @__parser.AddParsedSubObject(__ctrl9);
            RadTextBox __ctrl10;
            __ctrl10 = this.__BuildControltxt_title();
            @__parser.AddParsedSubObject(__ctrl10);
            RadComboBox __ctrl11;
            __ctrl11 = this.__BuildControlcbb_level();
            @__parser.AddParsedSubObject(__ctrl11);
            RadComboBox __ctrl12;
            __ctrl12 = this.__BuildControlcbb_mode();
            @__parser.AddParsedSubObject(__ctrl12);
            RadComboBox __ctrl13;
            __ctrl13 = this.__BuildControlcbb_seats();
            @__parser.AddParsedSubObject(__ctrl13);
            RadComboBox __ctrl14;
            __ctrl14 = this.__BuildControlcbb_enginee();
            @__parser.AddParsedSubObject(__ctrl14);
            RadTextBox __ctrl15;
            __ctrl15 = this.__BuildControltxt_licence();
            @__parser.AddParsedSubObject(__ctrl15);
            RadComboBox __ctrl16;
            __ctrl16 = this.__BuildControlcbb_health();
            @__parser.AddParsedSubObject(__ctrl16);
            RadListBox __ctrl17;
            __ctrl17 = this.__BuildControllbx_admin();
            @__parser.AddParsedSubObject(__ctrl17);
            RadDatePicker __ctrl18;
            __ctrl18 = this.__BuildControldte_date();
            @__parser.AddParsedSubObject(__ctrl18);
            RadNumericTextBox __ctrl19;
            __ctrl19 = this.__BuildControltxt_price();
            @__parser.AddParsedSubObject(__ctrl19);
            RadComboBox __ctrl20;
            __ctrl20 = this.__BuildControlcbb_author();
            @__parser.AddParsedSubObject(__ctrl20);
            RadListBox __ctrl21;
            __ctrl21 = this.__BuildControllbx_reader();
            @__parser.AddParsedSubObject(__ctrl21);
            RadTreeView __ctrl22;
            __ctrl22 = this.__BuildControltree_dept();
            @__parser.AddParsedSubObject(__ctrl22);
            RadListBox __ctrl23;
            __ctrl23 = this.__BuildControllbx_role();
            @__parser.AddParsedSubObject(__ctrl23);
            RadTextBox __ctrl24;
            __ctrl24 = this.__BuildControltxt_summary();
            @__parser.AddParsedSubObject(__ctrl24);
            // The form renders through __Renderform1 instead of plain child rendering, because its
            // static markup sits in the string resource between the controls.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__Renderform1));
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes the form body by alternating resource spans and literal whitespace with children
        /// taken by index. The spans run end to end: 59147, where the script block stopped, + 347 =
        /// 59494, + 2054 = 61548, + 1547 = 63095, and so on to 76021 + 1137 = 77158.
        /// </summary>
        private void __Renderform1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            @__w.Write("\r\n    ");
            // Index 0 is RadScriptManager1; indices 1 to 6 follow with RadCodeBlock1, the AJAX,
            // skin, decorator and window managers and hid_picture, separated only by newlines and
            // spans.
            parameterContainer.Controls[0].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 59147, 347, true);
            parameterContainer.Controls[1].RenderControl(@__w);
            @__w.Write("\r\n    ");
            parameterContainer.Controls[2].RenderControl(@__w);
            @__w.Write("\r\n    ");
            parameterContainer.Controls[3].RenderControl(@__w);
            @__w.Write("\r\n    ");
            parameterContainer.Controls[4].RenderControl(@__w);
            @__w.Write("\r\n    ");
            parameterContainer.Controls[5].RenderControl(@__w);
            @__w.Write("\r\n    ");
            parameterContainer.Controls[6].RenderControl(@__w);
            // Opens the visible layout; the class value is completed on the next line with the
            // theme name.
            @__w.Write("\r\n    <div class=\"row-fluid\">\r\n        <div class=\"block-fluid\">\r\n            <div clas" +
                    "s=\"RadWindow RadWindow_");
            // ClientUser.Themes from the base page is written into the RadWindow_ class name; for
            // instance a theme value of Default yields the class RadWindow RadWindow_Default,
            // which selects that skin's window styles.
            @__w.Write(this.ClientUser.Themes);
            this.WriteUTF8ResourceString(@__w, 59494, 2054, false);
            @__w.Write(this.ClientUser.Themes);
            this.WriteUTF8ResourceString(@__w, 61548, 1547, false);
            // The visible fields start here: index 7 cbb_factory, 8 pic_car, 9 txt_title and 10
            // cbb_level, each following its own span.
            parameterContainer.Controls[7].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 63095, 330, true);
            parameterContainer.Controls[8].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 63425, 1063, false);
            parameterContainer.Controls[9].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 64488, 722, false);
            parameterContainer.Controls[10].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 65210, 704, false);
            // Gearbox, seats and engine (indices 11, 12, 13) are separated only by indented
            // newlines, so they sit side by side in the same block of markup.
            parameterContainer.Controls[11].RenderControl(@__w);
            @__w.Write("\r\n                                                        ");
            parameterContainer.Controls[12].RenderControl(@__w);
            @__w.Write("\r\n                                                        ");
            parameterContainer.Controls[13].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 65914, 563, false);
            // Indices 14 txt_licence and 15 cbb_health each follow a span of 563 characters.
            parameterContainer.Controls[14].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 66477, 563, false);
            parameterContainer.Controls[15].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 67040, 717, false);
            // The theme name is written again for the next window-styled block.
            @__w.Write(this.ClientUser.Themes);
            this.WriteUTF8ResourceString(@__w, 67757, 577, true);
            // Indices 16 lbx_admin, 17 dte_date, 18 txt_price and 19 cbb_author follow in this
            // order.
            parameterContainer.Controls[16].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 68334, 1175, false);
            parameterContainer.Controls[17].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 69509, 563, false);
            parameterContainer.Controls[18].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 70072, 1043, false);
            parameterContainer.Controls[19].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 71115, 774, false);
            // Each of the next three theme writes opens a block for lbx_reader (20), tree_dept
            // (21) and lbx_role (22); the last two are reached by the same pair of span lengths,
            // 886 then 543.
            @__w.Write(this.ClientUser.Themes);
            this.WriteUTF8ResourceString(@__w, 71889, 579, true);
            parameterContainer.Controls[20].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 72468, 886, false);
            @__w.Write(this.ClientUser.Themes);
            this.WriteUTF8ResourceString(@__w, 73354, 543, true);
            parameterContainer.Controls[21].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 73897, 886, false);
            @__w.Write(this.ClientUser.Themes);
            this.WriteUTF8ResourceString(@__w, 74783, 543, true);
            parameterContainer.Controls[22].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 75326, 695, false);
            // Index 23 is txt_summary, the last child of the form.
            parameterContainer.Controls[23].RenderControl(@__w);
            // The final ASCII span of 1137 characters closes the form's markup and ends at offset
            // 77158, the last resource position this page reads.
            this.WriteUTF8ResourceString(@__w, 76021, 1137, true);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(erp_vehicle_vehicle_entity_add_aspx @__ctrl) {
            // InitializeCulture runs before any control is created, so culture settings are in
            // place for everything built after it.
            this.InitializeCulture();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The doctype declares XHTML 1.0 Transitional, which decides how browsers lay out the
            // rest of the page.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://w" +
                        "ww.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n<html xmlns=\"http://www.w3.org" +
                        "/1999/xhtml\">\r\n"));
            HtmlHead __ctrl1;
            __ctrl1 = this.__BuildControl__control2();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<body>\r\n    "));
            HtmlForm __ctrl2;
            __ctrl2 = this.__BuildControlform1();
            @__parser.AddParsedSubObject(__ctrl2);
            // Closes body and html after the form, giving the page five children in all.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</body>\r\n</html>\r\n"));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // Offset 0 means the page's span offsets, such as 54294, count from the start of the
            // cached resource.
            this.SetStringResourcePointer(erp_vehicle_vehicle_entity_add_aspx.__stringResource, 0);
            this.__BuildControlTree(this);
            // File dependencies are attached after the tree exists, using the list cached by the
            // first constructor.
            this.AddWrappedFileDependencies(erp_vehicle_vehicle_entity_add_aspx.__fileDependencies);
            // Turns on request validation, so form, query string and cookie values are checked for
            // dangerous markup when they are read.
            this.Request.ValidateInput();
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return -425169916;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
