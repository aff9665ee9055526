/*
 * Renders the public documents widget over the document_public base class: a margined div
 * containing a Repeater, rpt_list, and then a placeholder Literal, lbl_empty. The Repeater wraps
 * its items in ul text written by the header and footer templates. Each item becomes one
 * data-bound literal whose text is produced by the base class's FormatFileLink from the item's
 * Title, Extension and Location. Templates are instantiated by the Repeater on demand, and an
 * item's text is computed only when its DataBinding event fires. Both rpt_list and lbl_empty end
 * up in the tree, and choosing which one shows is up to base code.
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
    public class widgets_document_public_ascx : global::TelneRa.UI.widgets.document_public {
        #pragma warning disable 169
        /// <summary>
        /// The first instance sets this to true; later instances find it set.
        /// </summary>
        private static bool __initialized;
        #pragma warning restore 169
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public widgets_document_public_ascx() {
            // Application-relative path used as the base for relative URLs resolved through this
            // control.
            this.AppRelativeVirtualPath = "~/widgets/document_public.ascx";
            if ((global::ASP.widgets_document_public_ascx.__initialized == false)) {
                global::ASP.widgets_document_public_ascx.__initialized = true;
            }
        }
        
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                // Any profile type other than DefaultProfile makes the cast throw
                // InvalidCastException; Context is consulted on each read.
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
            
            #line 28 "D:\Project\MyProject\Open\TelneRa\ui\widgets\document_public.ascx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            <ul>\r\n        "));
            
            #line default
            #line hidden
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl __BuildControl__control4() {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            // Holds two static strings and one bound string, output as static 0, bound 0, static
            // 1: indentation, then the file link, then a newline.
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n            ");
            @__ctrl.SetStaticString(1, "\r\n        ");
            
            #line 29 "D:\Project\MyProject\Open\TelneRa\ui\widgets\document_public.ascx"
            // Without this subscription the bound string would never be filled for the item.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control4);

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Computes the single bound string for one repeater item.
        /// </summary>
        public void __DataBind__control4(object sender, System.EventArgs e) {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = ((global::System.Web.UI.DataBoundLiteralControl)(sender));

            
            #line 29 "D:\Project\MyProject\Open\TelneRa\ui\widgets\document_public.ascx"
            global::System.Web.UI.WebControls.RepeaterItem Container;
            #line default
            #line hidden
            // Fails with InvalidCastException unless the literal's binding container is a
            // RepeaterItem.
            Container = ((global::System.Web.UI.WebControls.RepeaterItem)(@__ctrl.BindingContainer));
            
            #line 29 "D:\Project\MyProject\Open\TelneRa\ui\widgets\document_public.ascx"
            // Title, Extension and Location are read as top-level properties of the current item
            // and passed to FormatFileLink as objects; its result becomes text using the current
            // culture. Eval works only inside data binding, which the DataBinding event
            // guarantees.
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(this.FormatFileLink(this.Eval("Title"), this.Eval("Extension"), this.Eval("Location")), System.Globalization.CultureInfo.CurrentCulture));

            #line default
            #line hidden
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control3(global::System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            #line 29 "D:\Project\MyProject\Open\TelneRa\ui\widgets\document_public.ascx"
            global::System.Web.UI.DataBoundLiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control4();

            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control5(global::System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            #line 31 "D:\Project\MyProject\Open\TelneRa\ui\widgets\document_public.ascx"
            // Footer template body that closes the list opened by the header.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            </ul>\r\n        "));
            
            #line default
            #line hidden
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Repeater __BuildControlrpt_list() {
            global::System.Web.UI.WebControls.Repeater @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Repeater();
            
            #line 14 "D:\Project\MyProject\Open\TelneRa\ui\widgets\document_public.ascx"
            this.rpt_list = @__ctrl;
            
            #line default
            #line hidden
            // Builders defer each template until the Repeater needs it. With no alternating
            // template set, every item is built from the same item template.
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
            
            #line 35 "D:\Project\MyProject\Open\TelneRa\ui\widgets\document_public.ascx"
            this.lbl_empty = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ID = "lbl_empty";
            
            #line 37 "D:\Project\MyProject\Open\TelneRa\ui\widgets\document_public.ascx"
            // Placeholder text with no binding, shown unless base code changes or hides it.
            @__ctrl.Text = "暂无文件";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(global::ASP.widgets_document_public_ascx __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            
            #line 1 "D:\Project\MyProject\Open\TelneRa\ui\widgets\document_public.ascx"
            
            #line default
            #line hidden
            
            #line 13 "D:\Project\MyProject\Open\TelneRa\ui\widgets\document_public.ascx"
            // Added in rendering order: opening div, list, whitespace, placeholder, closing div.
            // Both the list and the placeholder sit inside the div, the list above the
            // placeholder.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<div style=\"margin: 10px 5px 5px 5px;\">\r\n    "));

            #line default
            #line hidden
            
            #line 14 "D:\Project\MyProject\Open\TelneRa\ui\widgets\document_public.ascx"
            global::System.Web.UI.WebControls.Repeater @__ctrl1 = this.__BuildControlrpt_list();

            #line default
            #line hidden
            
            #line 33 "D:\Project\MyProject\Open\TelneRa\ui\widgets\document_public.ascx"
            @__parser.AddParsedSubObject(@__ctrl1);

            #line default
            #line hidden
            
            #line 33 "D:\Project\MyProject\Open\TelneRa\ui\widgets\document_public.ascx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));

            #line default
            #line hidden
            
            #line 35 "D:\Project\MyProject\Open\TelneRa\ui\widgets\document_public.ascx"
            global::System.Web.UI.WebControls.Literal @__ctrl2 = this.__BuildControllbl_empty();

            #line default
            #line hidden
            
            #line 37 "D:\Project\MyProject\Open\TelneRa\ui\widgets\document_public.ascx"
            @__parser.AddParsedSubObject(@__ctrl2);

            #line default
            #line hidden
            
            #line 37 "D:\Project\MyProject\Open\TelneRa\ui\widgets\document_public.ascx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</div>\r\n"));

            #line default
            #line hidden
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The base setup precedes tree building, and the two fields stay null until the tree
            // is built.
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
    }
}
