/*
 * Builds the news channel widget's markup over the cms_news_channel base class: a margined div
 * containing one Literal, lbl_html. Unlike the other widgets, the Literal gets no text here, so
 * everything inside the div comes from whatever base code later assigns to lbl_html.Text.
 * FrameworkInitialize runs the base setup, then __BuildControlTree creates the Literal through
 * __BuildControllbl_html, stores it in the inherited field and places it between the div's opening
 * and closing text.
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
    public class widgets_cms_news_channel_ascx : global::TelneRa.UI.widgets.cms_news_channel {
        #pragma warning disable 169
        /// <summary>
        /// The first construction flips this to true; later constructions leave it as is.
        /// </summary>
        private static bool __initialized;
        #pragma warning restore 169
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public widgets_cms_news_channel_ascx() {
            // The path relative URLs resolved through this control are based on.
            this.AppRelativeVirtualPath = "~/widgets/cms_news_channel.ascx";
            if ((global::ASP.widgets_cms_news_channel_ascx.__initialized == false)) {
                global::ASP.widgets_cms_news_channel_ascx.__initialized = true;
            }
        }
        
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                // Throws InvalidCastException when the profile is not a DefaultProfile; there is
                // no caching, so each read uses the current Context.
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControllbl_html() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line 7 "D:\Project\MyProject\Open\TelneRa\ui\widgets\cms_news_channel.ascx"
            // Stored before the ID is set, so the field refers to the same object that is added to
            // the tree.
            this.lbl_html = @__ctrl;
            
            #line default
            #line hidden
            // Only an ID is set; the content is left entirely to base code that writes Text.
            @__ctrl.ID = "lbl_html";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(global::ASP.widgets_cms_news_channel_ascx __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            
            #line 1 "D:\Project\MyProject\Open\TelneRa\ui\widgets\cms_news_channel.ascx"
            
            #line default
            #line hidden
            
            #line 6 "D:\Project\MyProject\Open\TelneRa\ui\widgets\cms_news_channel.ascx"
            // Order of these three additions decides the rendered order, which keeps the Literal's
            // content inside the div.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<div style=\"margin: 10px 5px 5px 5px;\">\r\n    "));

            #line default
            #line hidden
            
            #line 7 "D:\Project\MyProject\Open\TelneRa\ui\widgets\cms_news_channel.ascx"
            global::System.Web.UI.WebControls.Literal @__ctrl1 = this.__BuildControllbl_html();

            #line default
            #line hidden
            
            #line 9 "D:\Project\MyProject\Open\TelneRa\ui\widgets\cms_news_channel.ascx"
            @__parser.AddParsedSubObject(@__ctrl1);

            #line default
            #line hidden
            
            #line 9 "D:\Project\MyProject\Open\TelneRa\ui\widgets\cms_news_channel.ascx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</div>"));

            #line default
            #line hidden
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // Base setup first, then the children; the lbl_html field is null until this call
            // completes.
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
    }
}
