/*
 * Builds the notice widget's fixed markup over the cms_notice base class: a margined div around
 * one Literal, lbl_empty, preset to a Chinese placeholder message. FrameworkInitialize runs the
 * base setup and then __BuildControlTree. That method obtains the Literal from
 * __BuildControllbl_empty, which also stores it in the inherited lbl_empty field, and adds it
 * between the opening and closing div text. Keeping the reference in the field lets base code that
 * runs later swap the text or hide the placeholder.
 */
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
    public class widgets_cms_notice_ascx : global::TelneRa.UI.widgets.cms_notice {
        #pragma warning disable 169
        /// <summary>
        /// The first instance constructed sets this; afterwards the constructor's check is always
        /// false.
        /// </summary>
        private static bool __initialized;
        #pragma warning restore 169
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public widgets_cms_notice_ascx() {
            // Application-relative path that this control's relative URLs are resolved against.
            this.AppRelativeVirtualPath = "~/widgets/cms_notice.ascx";
            if ((global::ASP.widgets_cms_notice_ascx.__initialized == false)) {
                global::ASP.widgets_cms_notice_ascx.__initialized = true;
            }
        }
        
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                // Explicit cast: a profile that is not a DefaultProfile causes
                // InvalidCastException. Nothing is cached; Context is read on every access.
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControllbl_empty() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line 7 "D:\Project\MyProject\Open\TelneRa\ui\widgets\cms_notice.ascx"
            // The field is filled before the remaining properties, so it and the tree child are
            // one object.
            this.lbl_empty = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ID = "lbl_empty";
            
            #line 9 "D:\Project\MyProject\Open\TelneRa\ui\widgets\cms_notice.ascx"
            // Default content that stays unless base code assigns new Text or hides the Literal.
            @__ctrl.Text = "暂无公告";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(global::ASP.widgets_cms_notice_ascx __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            
            #line 1 "D:\Project\MyProject\Open\TelneRa\ui\widgets\cms_notice.ascx"
            
            #line default
            #line hidden
            
            #line 6 "D:\Project\MyProject\Open\TelneRa\ui\widgets\cms_notice.ascx"
            // Children render in the order added: opening div text, Literal, closing text. Keeping
            // this order keeps the Literal inside the div.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<div style=\"margin: 10px 5px 5px 5px;\">\r\n    "));

            #line default
            #line hidden
            
            #line 7 "D:\Project\MyProject\Open\TelneRa\ui\widgets\cms_notice.ascx"
            global::System.Web.UI.WebControls.Literal @__ctrl1 = this.__BuildControllbl_empty();

            #line default
            #line hidden
            
            #line 9 "D:\Project\MyProject\Open\TelneRa\ui\widgets\cms_notice.ascx"
            @__parser.AddParsedSubObject(@__ctrl1);

            #line default
            #line hidden
            
            #line 9 "D:\Project\MyProject\Open\TelneRa\ui\widgets\cms_notice.ascx"
            // Closes the div opened by the first child; it must be added last.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</div>"));

            #line default
            #line hidden
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // Runs the base initialization before building the tree, so lbl_empty is assigned only
            // after base setup.
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
    }
}
