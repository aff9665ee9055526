/*
 * Builds the news widget's fixed markup over the cms_news base class: a margined div around a
 * single Literal, lbl_empty, preset to a Chinese placeholder message. FrameworkInitialize calls
 * the base version and then __BuildControlTree. That method gets the Literal from
 * __BuildControllbl_empty, which also writes it into the inherited lbl_empty field, and adds it
 * between the div's opening and closing text. The base class works with the widget only through
 * that field, so the Literal must exist before base code touches it later in the lifecycle.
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
    public class widgets_cms_news_ascx : global::TelneRa.UI.widgets.cms_news {
        #pragma warning disable 169
        /// <summary>
        /// Becomes true when the first instance is constructed; later constructors see it set and
        /// do nothing more with it.
        /// </summary>
        private static bool __initialized;
        #pragma warning restore 169
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public widgets_cms_news_ascx() {
            // Sets the application-relative path that relative URLs resolved by this control start
            // from.
            this.AppRelativeVirtualPath = "~/widgets/cms_news.ascx";
            if ((global::ASP.widgets_cms_news_ascx.__initialized == false)) {
                global::ASP.widgets_cms_news_ascx.__initialized = true;
            }
        }
        
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                // Cast is explicit, so a profile of any other type raises InvalidCastException;
                // the value is read from the current Context on every access.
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
            
            #line 7 "D:\Project\MyProject\Open\TelneRa\ui\widgets\cms_news.ascx"
            // Assigning the field first makes lbl_empty refer to the exact instance that ends up
            // in the control tree.
            this.lbl_empty = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ID = "lbl_empty";
            
            #line 9 "D:\Project\MyProject\Open\TelneRa\ui\widgets\cms_news.ascx"
            // Placeholder shown when nothing else changes it; base code can overwrite Text or hide
            // the control.
            @__ctrl.Text = "暂无新闻";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(global::ASP.widgets_cms_news_ascx __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            
            #line 1 "D:\Project\MyProject\Open\TelneRa\ui\widgets\cms_news.ascx"
            
            #line default
            #line hidden
            
            #line 6 "D:\Project\MyProject\Open\TelneRa\ui\widgets\cms_news.ascx"
            // Added before the Literal so that it renders first; the three children here must stay
            // in this order for the Literal to sit inside the div.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<div style=\"margin: 10px 5px 5px 5px;\">\r\n    "));

            #line default
            #line hidden
            
            #line 7 "D:\Project\MyProject\Open\TelneRa\ui\widgets\cms_news.ascx"
            global::System.Web.UI.WebControls.Literal @__ctrl1 = this.__BuildControllbl_empty();

            #line default
            #line hidden
            
            #line 9 "D:\Project\MyProject\Open\TelneRa\ui\widgets\cms_news.ascx"
            @__parser.AddParsedSubObject(@__ctrl1);

            #line default
            #line hidden
            
            #line 9 "D:\Project\MyProject\Open\TelneRa\ui\widgets\cms_news.ascx"
            // Closing text, which unlike the blog widget's ends with a trailing newline.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</div>\r\n"));

            #line default
            #line hidden
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The base initialization must come first; the tree, and with it lbl_empty, is built
            // only afterwards.
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
    }
}
