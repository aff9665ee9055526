/*
 * Renders the mail widget over the communication_mail base class: a margined div holding a
 * Repeater, rpt_list, followed by a placeholder Literal, lbl_empty. The Repeater's header and
 * footer templates emit an opening and closing ul. Its item template adds one data-bound literal
 * per item, whose text comes from the base class's FormatMailLink given the item's mail subject,
 * sender full name and UUID. The template methods run only when the Repeater creates a header,
 * item or footer, and the binding handler runs only when that item's DataBinding event fires. Both
 * the list and the placeholder are added to the tree; which one is visible is left to base code.
 */
using System;
using System.Web;
using System.Web.Mail;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Web.Hosting;
using TelneRa.Entity;
using TelneRa.BusinessLogic;
using TelneRa.UI;
using TelneRa.UI.controls;
using TelneRa.UI.security;
using TelneRa.UI.utility;
using TelneRa.Exception;

namespace ASP {
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class widgets_communication_mail_ascx : global::TelneRa.UI.widgets.communication_mail {
        #pragma warning disable 169
        /// <summary>
        /// Set to true by the first construction; later instances skip the block.
        /// </summary>
        private static bool __initialized;
        #pragma warning restore 169
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public widgets_communication_mail_ascx() {
            // Path that relative URLs resolved through this control are based on.
            this.AppRelativeVirtualPath = "~/widgets/communication_mail.ascx";
            if ((global::ASP.widgets_communication_mail_ascx.__initialized == false)) {
                global::ASP.widgets_communication_mail_ascx.__initialized = true;
            }
        }
        
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                // Throws InvalidCastException when the profile is another type; read fresh from
                // Context each time.
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control2(global::System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            #line 28 "D:\Project\MyProject\Open\TelneRa\ui\widgets\communication_mail.ascx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            <ul>\r\n        "));
            
            #line default
            #line hidden
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl __BuildControl__control4() {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            // Two static strings and one bound string, rendered in the order static 0, bound 0,
            // static 1, so the link text sits between the two whitespace strings.
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n            ");
            @__ctrl.SetStaticString(1, "\r\n        ");
            
            #line 29 "D:\Project\MyProject\Open\TelneRa\ui\widgets\communication_mail.ascx"
            // The bound string stays unset until this handler runs during the item's DataBinding.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control4);

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the single bound string for one repeater item from that item's data.
        /// </summary>
        public void __DataBind__control4(object sender, System.EventArgs e) {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = ((global::System.Web.UI.DataBoundLiteralControl)(sender));

            
            #line 29 "D:\Project\MyProject\Open\TelneRa\ui\widgets\communication_mail.ascx"
            global::System.Web.UI.WebControls.RepeaterItem Container;
            #line default
            #line hidden
            // The cast requires the literal's binding container to be a RepeaterItem; any other
            // container throws InvalidCastException.
            Container = ((global::System.Web.UI.WebControls.RepeaterItem)(@__ctrl.BindingContainer));
            
            #line 29 "D:\Project\MyProject\Open\TelneRa\ui\widgets\communication_mail.ascx"
            // Eval reads from the current data item and follows dotted paths property by property,
            // so SysMail.From.MyContact.FullName walks four properties. The three values go to
            // FormatMailLink as objects, and its result is converted to text with the current
            // culture. Eval needs an active data-binding context, which the DataBinding event
            // provides.
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(this.FormatMailLink(this.Eval("SysMail.Subject"), this.Eval("SysMail.From.MyContact.FullName"), this.Eval("SysMail.UUID")), System.Globalization.CultureInfo.CurrentCulture));

            #line default
            #line hidden
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control3(global::System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            #line 29 "D:\Project\MyProject\Open\TelneRa\ui\widgets\communication_mail.ascx"
            global::System.Web.UI.DataBoundLiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control4();

            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control5(global::System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            #line 31 "D:\Project\MyProject\Open\TelneRa\ui\widgets\communication_mail.ascx"
            // Footer template body, closing the ul that the header opened.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            </ul>\r\n        "));
            
            #line default
            #line hidden
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Repeater __BuildControlrpt_list() {
            global::System.Web.UI.WebControls.Repeater @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Repeater();
            
            #line 14 "D:\Project\MyProject\Open\TelneRa\ui\widgets\communication_mail.ascx"
            // Assigned before the templates are attached, so the field points at the Repeater that
            // is placed in the tree.
            this.rpt_list = @__ctrl;
            
            #line default
            #line hidden
            // Each template is wrapped as a builder rather than run here; the Repeater calls the
            // matching method whenever it creates a header, item or footer. No alternating
            // template is set, so every item uses the item template.
            @__ctrl.HeaderTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control2));
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control3));
            @__ctrl.FooterTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control5));
            @__ctrl.ID = "rpt_list";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControllbl_empty() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line 35 "D:\Project\MyProject\Open\TelneRa\ui\widgets\communication_mail.ascx"
            this.lbl_empty = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ID = "lbl_empty";
            
            #line 37 "D:\Project\MyProject\Open\TelneRa\ui\widgets\communication_mail.ascx"
            // Fixed placeholder text with no binding; it shows unless base code changes or hides
            // it.
            @__ctrl.Text = "暂无邮件";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(global::ASP.widgets_communication_mail_ascx __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            
            #line 1 "D:\Project\MyProject\Open\TelneRa\ui\widgets\communication_mail.ascx"
            
            #line default
            #line hidden
            
            #line 13 "D:\Project\MyProject\Open\TelneRa\ui\widgets\communication_mail.ascx"
            // Children in order: opening div, the Repeater, whitespace, the placeholder, the
            // closing div. Both the list and the placeholder therefore render inside the div, the
            // list first.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<div style=\"margin: 10px 5px 5px 5px;\">\r\n    "));

            #line default
            #line hidden
            
            #line 14 "D:\Project\MyProject\Open\TelneRa\ui\widgets\communication_mail.ascx"
            global::System.Web.UI.WebControls.Repeater @__ctrl1 = this.__BuildControlrpt_list();

            #line default
            #line hidden
            
            #line 33 "D:\Project\MyProject\Open\TelneRa\ui\widgets\communication_mail.ascx"
            @__parser.AddParsedSubObject(@__ctrl1);

            #line default
            #line hidden
            
            #line 33 "D:\Project\MyProject\Open\TelneRa\ui\widgets\communication_mail.ascx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));

            #line default
            #line hidden
            
            #line 35 "D:\Project\MyProject\Open\TelneRa\ui\widgets\communication_mail.ascx"
            global::System.Web.UI.WebControls.Literal @__ctrl2 = this.__BuildControllbl_empty();

            #line default
            #line hidden
            
            #line 37 "D:\Project\MyProject\Open\TelneRa\ui\widgets\communication_mail.ascx"
            @__parser.AddParsedSubObject(@__ctrl2);

            #line default
            #line hidden
            
            #line 37 "D:\Project\MyProject\Open\TelneRa\ui\widgets\communication_mail.ascx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</div>\r\n"));

            #line default
            #line hidden
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // Base initialization first; rpt_list and lbl_empty are assigned only when the tree is
            // built after it.
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
    }
}
