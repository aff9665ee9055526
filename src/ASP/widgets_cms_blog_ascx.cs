/*
 * Builds the blog widget's fixed markup on top of the cms_blog base class: a div with margins
 * holding one Literal, lbl_empty, that starts out showing a Chinese placeholder message.
 * FrameworkInitialize runs the base setup and then __BuildControlTree. That method calls
 * __BuildControllbl_empty to create the Literal and store it in the inherited lbl_empty field,
 * then places it between the opening and closing div text. Because the field is filled while the
 * tree is built, base-class code that runs later in the page lifecycle can change or hide the
 * placeholder through it.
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
    public class widgets_cms_blog_ascx : global::TelneRa.UI.widgets.cms_blog {
        #pragma warning disable 169
        /// <summary>
        /// The first instance constructed sets this flag to true; every later instance finds it
        /// already true and skips that block.
        /// </summary>
        private static bool __initialized;
        #pragma warning restore 169
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public widgets_cms_blog_ascx() {
            // Gives the control its application-relative path, which relative URLs resolved
            // through this control are based on.
            this.AppRelativeVirtualPath = "~/widgets/cms_blog.ascx";
            if ((global::ASP.widgets_cms_blog_ascx.__initialized == false)) {
                global::ASP.widgets_cms_blog_ascx.__initialized = true;
            }
        }
        
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                // The explicit cast throws InvalidCastException if the current context's profile
                // is not a DefaultProfile; each read goes back to Context rather than keeping a
                // copy.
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
            
            #line 7 "D:\Project\MyProject\Open\TelneRa\ui\widgets\cms_blog.ascx"
            // The field is assigned before ID and Text are set, so the field and the child placed
            // in the tree are the same object.
            this.lbl_empty = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ID = "lbl_empty";
            
            #line 9 "D:\Project\MyProject\Open\TelneRa\ui\widgets\cms_blog.ascx"
            // Default text that stays visible unless base code replaces it or hides the Literal.
            @__ctrl.Text = "暂无日志";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(global::ASP.widgets_cms_blog_ascx __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            
            #line 1 "D:\Project\MyProject\Open\TelneRa\ui\widgets\cms_blog.ascx"
            
            #line default
            #line hidden
            
            #line 6 "D:\Project\MyProject\Open\TelneRa\ui\widgets\cms_blog.ascx"
            // Children render in the order they are added: this opening div text, then the
            // Literal, then the closing text. Reordering these calls would move the Literal
            // outside the div.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<div style=\"margin: 10px 5px 5px 5px;\">\r\n    "));

            #line default
            #line hidden
            
            #line 7 "D:\Project\MyProject\Open\TelneRa\ui\widgets\cms_blog.ascx"
            global::System.Web.UI.WebControls.Literal @__ctrl1 = this.__BuildControllbl_empty();

            #line default
            #line hidden
            
            #line 9 "D:\Project\MyProject\Open\TelneRa\ui\widgets\cms_blog.ascx"
            @__parser.AddParsedSubObject(@__ctrl1);

            #line default
            #line hidden
            
            #line 9 "D:\Project\MyProject\Open\TelneRa\ui\widgets\cms_blog.ascx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</div>"));

            #line default
            #line hidden
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // Base setup runs first, and only then are this class's children added and lbl_empty
            // assigned.
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
    }
}
