/*
 * Renders the workflow backlog widget over the workflow_backlog base class: a margined div with a
 * Repeater, rpt_list, and a placeholder Literal, lbl_empty. Unlike the mail and document widgets,
 * the item markup is written inline here rather than produced by a base-class formatter. Each item
 * becomes an li holding a link whose onclick passes the item's UniqueID to a preview call, plus an
 * icon and a shortened, HTML-encoded title. The header and footer templates supply the surrounding
 * ul. Item text is computed only when the item's DataBinding event fires, and showing the list or
 * the placeholder is left to base code.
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
    public class widgets_workflow_backlog_ascx : global::TelneRa.UI.widgets.workflow_backlog {
        #pragma warning disable 169
        /// <summary>
        /// The first construction sets this flag; it stays true for all later instances.
        /// </summary>
        private static bool __initialized;
        #pragma warning restore 169
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public widgets_workflow_backlog_ascx() {
            // Path that relative URLs resolved through this control are based on.
            this.AppRelativeVirtualPath = "~/widgets/workflow_backlog.ascx";
            if ((global::ASP.widgets_workflow_backlog_ascx.__initialized == false)) {
                global::ASP.widgets_workflow_backlog_ascx.__initialized = true;
            }
        }
        
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                // The cast throws InvalidCastException if the profile is not a DefaultProfile; the
                // value is not cached.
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
            
            #line 28 "D:\Project\MyProject\Open\TelneRa\ui\widgets\workflow_backlog.ascx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            <ul>\r\n        "));
            
            #line default
            #line hidden
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl __BuildControl__control4() {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            // Three static strings and two bound strings are output in the order static 0, bound
            // 0, static 1, bound 1, static 2. For an item with UniqueID 42 and title Leave
            // request, this gives an li whose anchor has onclick="return
            // preview('workflow/app_step_review.aspx',800,480,'&key=42',true);", then the icon
            // image, then Leave request, then the closing tags.
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(3, 2);
            @__ctrl.TemplateControl = this;
            // Ends right after &key= inside a quoted script argument, so bound string 0 is placed
            // inside that argument.
            @__ctrl.SetStaticString(0, "\r\n            <li><a href=\"#\" onclick=\"return preview(\'workflow/app_step_review.asp" +
                    "x\',800,480,\'&key=");
            // Closes the onclick argument and call, then writes the icon; bound string 1, the
            // title, follows the image inside the anchor.
            @__ctrl.SetStaticString(1, "\',true);\">\r\n                <img src=\'/skin/img/icons/16x16/document_prepare.p" +
                    "ng\' alt=\'\' style=\'margin-bottom:-3px; padding-right:5px;\' />");
            @__ctrl.SetStaticString(2, "\r\n            </a></li>\r\n        ");
            
            #line 30 "D:\Project\MyProject\Open\TelneRa\ui\widgets\workflow_backlog.ascx"
            // Both bound strings remain unset until this handler runs during the item's
            // DataBinding.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control4);

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills both bound strings of one item: the key for the onclick call and the display
        /// title.
        /// </summary>
        public void __DataBind__control4(object sender, System.EventArgs e) {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = ((global::System.Web.UI.DataBoundLiteralControl)(sender));

            
            #line 30 "D:\Project\MyProject\Open\TelneRa\ui\widgets\workflow_backlog.ascx"
            global::System.Web.UI.WebControls.RepeaterItem Container;
            #line default
            #line hidden
            // Throws InvalidCastException unless the literal's binding container is a
            // RepeaterItem.
            Container = ((global::System.Web.UI.WebControls.RepeaterItem)(@__ctrl.BindingContainer));
            
            #line 30 "D:\Project\MyProject\Open\TelneRa\ui\widgets\workflow_backlog.ascx"
            // UniqueID is converted with the current culture and inserted as is between static 0
            // and static 1.
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(this.Eval("UniqueID"), System.Globalization.CultureInfo.CurrentCulture));
            
            #line default
            #line hidden
            
            #line 32 "D:\Project\MyProject\Open\TelneRa\ui\widgets\workflow_backlog.ascx"
            // ToString is called directly on the Eval result, so each item needs a non-null
            // Definition.Title. The text goes through StringHelper.SubString with 30 and is then
            // HTML-encoded, so markup characters in a title show as plain text.
            @__ctrl.SetDataBoundString(1, System.Convert.ToString(System.Web.HttpUtility.HtmlEncode(TelneRa.UI.utility.StringHelper.SubString(this.Eval("Definition.Title").ToString(), 30)), System.Globalization.CultureInfo.CurrentCulture));

            #line default
            #line hidden
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control3(global::System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            #line 30 "D:\Project\MyProject\Open\TelneRa\ui\widgets\workflow_backlog.ascx"
            global::System.Web.UI.DataBoundLiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control4();

            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control5(global::System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            #line 34 "D:\Project\MyProject\Open\TelneRa\ui\widgets\workflow_backlog.ascx"
            // Footer template body, closing the ul from the header.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            </ul>\r\n        "));
            
            #line default
            #line hidden
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Repeater __BuildControlrpt_list() {
            global::System.Web.UI.WebControls.Repeater @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Repeater();
            
            #line 14 "D:\Project\MyProject\Open\TelneRa\ui\widgets\workflow_backlog.ascx"
            this.rpt_list = @__ctrl;
            
            #line default
            #line hidden
            // Templates are stored as builders and run only when the Repeater creates a header,
            // item or footer. With no alternating template, every item shares the item template.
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
            
            #line 38 "D:\Project\MyProject\Open\TelneRa\ui\widgets\workflow_backlog.ascx"
            this.lbl_empty = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ID = "lbl_empty";
            
            #line 40 "D:\Project\MyProject\Open\TelneRa\ui\widgets\workflow_backlog.ascx"
            // Placeholder text with no binding; it shows unless base code changes or hides it.
            @__ctrl.Text = "暂无事项";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(global::ASP.widgets_workflow_backlog_ascx __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            
            #line 1 "D:\Project\MyProject\Open\TelneRa\ui\widgets\workflow_backlog.ascx"
            
            #line default
            #line hidden
            
            #line 13 "D:\Project\MyProject\Open\TelneRa\ui\widgets\workflow_backlog.ascx"
            // Rendering order: opening div, list, whitespace, placeholder, closing div. This keeps
            // both the list and the placeholder inside the div, the list first.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<div style=\"margin: 10px 5px 5px 5px;\">\r\n    "));

            #line default
            #line hidden
            
            #line 14 "D:\Project\MyProject\Open\TelneRa\ui\widgets\workflow_backlog.ascx"
            global::System.Web.UI.WebControls.Repeater @__ctrl1 = this.__BuildControlrpt_list();

            #line default
            #line hidden
            
            #line 36 "D:\Project\MyProject\Open\TelneRa\ui\widgets\workflow_backlog.ascx"
            @__parser.AddParsedSubObject(@__ctrl1);

            #line default
            #line hidden
            
            #line 36 "D:\Project\MyProject\Open\TelneRa\ui\widgets\workflow_backlog.ascx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));

            #line default
            #line hidden
            
            #line 38 "D:\Project\MyProject\Open\TelneRa\ui\widgets\workflow_backlog.ascx"
            global::System.Web.UI.WebControls.Literal @__ctrl2 = this.__BuildControllbl_empty();

            #line default
            #line hidden
            
            #line 40 "D:\Project\MyProject\Open\TelneRa\ui\widgets\workflow_backlog.ascx"
            @__parser.AddParsedSubObject(@__ctrl2);

            #line default
            #line hidden
            
            #line 40 "D:\Project\MyProject\Open\TelneRa\ui\widgets\workflow_backlog.ascx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</div>\r\n"));

            #line default
            #line hidden
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // Base initialization runs before the tree is built; rpt_list and lbl_empty are null
            // until then.
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
    }
}
