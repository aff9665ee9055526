// Stand-in for Telerik.Web.UI (commercial, served by no registry): AJAX manager, loading panel, script/style/skin managers,
// code blocks and form decorator. There is no partial rendering: an "AJAX request" is an ordinary postback of the
// manager (IPostBackEventHandler), raised by a small $find(id).ajaxRequest(arg) script the manager writes.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Telerik.Web.UI
{
    public class AjaxRequestEventArgs : EventArgs
    {
        public AjaxRequestEventArgs(string argument) { Argument = argument; }
        public string Argument { get; }
        public string Value { get; set; }
        /// <summary>Scripts to run after the request (written out by the AJAX control that raised it).</summary>
        public List<string> ResponseScripts { get; } = new List<string>();
    }

    public class AjaxUpdatedControl
    {
        public string ControlID { get; set; }
    }

    public class AjaxUpdatedControlsCollection : Collection<AjaxUpdatedControl> { }

    public class AjaxSetting
    {
        public string AjaxControlID { get; set; }
        public AjaxUpdatedControlsCollection UpdatedControls { get; } = new AjaxUpdatedControlsCollection();
    }

    /// <summary>Which control updates which: kept for the pages that read it, inert here (every postback renders the whole page).</summary>
    public class AjaxSettingsCollection : Collection<AjaxSetting> { }

    /// <summary>Base of the AJAX manager and panel: raises AjaxRequest on its own postback, writes ResponseScripts at render.</summary>
    public class RadAjaxControl : RadWebControl, IPostBackEventHandler
    {
        public delegate void AjaxRequestDelegate(object sender, AjaxRequestEventArgs e);
        public event AjaxRequestDelegate AjaxRequest;
        public List<string> ResponseScripts { get; } = new List<string>();
        public bool EnablePageHeadUpdate { get; set; }
        public bool IsAjaxRequest => Page != null && Page.IsPostBack && Page.Request.Form["__EVENTTARGET"] == UniqueID;

        public void Alert(string message) => ResponseScripts.Add("alert(" + HttpUtility.JavaScriptStringEncode(message ?? "", true) + ");");
        public void Redirect(string url) => ResponseScripts.Add("window.location.href=" + HttpUtility.JavaScriptStringEncode(ResolveUrl(url), true) + ";");

        public void RaisePostBackEvent(string eventArgument) => RaisePostBackEvent(new AjaxRequestEventArgs(eventArgument));
        protected virtual void RaisePostBackEvent(AjaxRequestEventArgs e)
        {
            AjaxRequest?.Invoke(this, e);
            ResponseScripts.AddRange(e.ResponseScripts);
        }

        protected override void OnPreRender(EventArgs e)
        {
            base.OnPreRender(e);
            if (Page != null) ScriptSupport.RegisterFind(Page);   // registers __doPostBack too
        }

        protected override void Render(HtmlTextWriter writer)
        {
            writer.AddAttribute(HtmlTextWriterAttribute.Id, ClientID);
            writer.AddAttribute("data-uniqueid", UniqueID);
            writer.AddStyleAttribute(HtmlTextWriterStyle.Display, "none");
            writer.RenderBeginTag(HtmlTextWriterTag.Span);
            writer.RenderEndTag();
            ScriptSupport.Write(writer, ResponseScripts);
        }
    }

    /// <summary>The few lines of client script that stand for Telerik's client objects: $find(id) returns an object whose ajaxRequest posts back.</summary>
    internal static class ScriptSupport
    {
        const string Find =
            "if(typeof $find!=='function'){window.$find=function(id){var e=document.getElementById(id);if(!e)return null;" +
            "var u=e.getAttribute('data-uniqueid')||id;return{get_element:function(){return e;}," +
            "ajaxRequest:function(a){__doPostBack(u,a==null?'':String(a));}," +
            "ajaxRequestWithTarget:function(t,a){__doPostBack(t,a==null?'':String(a));}," +
            "get_value:function(){return e.value;},set_value:function(v){e.value=v;}};};}";

        internal static void RegisterFind(Page page)
        {
            page.ClientScript.GetPostBackEventReference(page, "");
            page.ClientScript.RegisterClientScriptBlock(typeof(ScriptSupport), "find", Find, true);
        }

        internal static void Write(HtmlTextWriter writer, IList<string> scripts)
        {
            if (scripts.Count == 0) return;
            writer.Write("<script type=\"text/javascript\">\n");
            foreach (string s in scripts) writer.Write(s.Replace("</script", "<\\/script") + "\n");
            writer.Write("</script>");
        }
    }

    public class RadAjaxManager : RadAjaxControl
    {
        public AjaxSettingsCollection AjaxSettings { get; } = new AjaxSettingsCollection();
        public string DefaultLoadingPanelID { get; set; }
        public static RadAjaxManager GetCurrent(Page page) => Find(page);

        static RadAjaxManager Find(Control c)
        {
            if (c == null) return null;
            if (c is RadAjaxManager m) return m;
            foreach (Control child in c.Controls) { var f = Find(child); if (f != null) return f; }
            return null;
        }
    }

    /// <summary>Shown by Telerik while a request runs; renders nothing here.</summary>
    [ParseChildren(false), PersistChildren(true)]
    public class RadAjaxLoadingPanel : RadWebControl
    {
        protected override void Render(HtmlTextWriter writer) { }
    }

    public enum OutputCompression { AutoDetect, Forced, Disabled }

    /// <summary>Page base Telerik offered for AJAX pages; an ordinary page here.</summary>
    public class RadAjaxPage : Page { }

    /// <summary>Telerik's script manager: an ASP.NET ScriptManager that drops Telerik's own script references (there are no
    /// such scripts here) and registers __doPostBack and the $find stand-in.</summary>
    public class RadScriptManager : ScriptManager
    {
        public bool EnableScriptCombine { get; set; }
        public OutputCompression OutputCompression { get; set; }
        public new static RadScriptManager GetCurrent(Page page) => ScriptManager.GetCurrent(page) as RadScriptManager;

        protected override void OnPreRender(EventArgs e)
        {
            for (int i = Scripts.Count - 1; i >= 0; i--)
                if (Scripts[i].Assembly == "Telerik.Web.UI") Scripts.RemoveAt(i);
            base.OnPreRender(e);
            if (Page != null) ScriptSupport.RegisterFind(Page);
        }
    }

    /// <summary>Combines Telerik's skin style sheets; there are none here, so it renders nothing.</summary>
    public class RadStyleSheetManager : Control
    {
        public bool EnableStyleSheetCombine { get; set; }
        public OutputCompression OutputCompression { get; set; }
        protected override void Render(HtmlTextWriter writer) { }
    }

    public class RadSkinManager : Control
    {
        public string Skin { get; set; }
        protected override void Render(HtmlTextWriter writer) { }
    }

    [Flags]
    public enum FormDecoratorDecoratedControls
    {
        None = 0, CheckBoxes = 1, RadioButtons = 2, Buttons = 4, Scrollbars = 8, Textbox = 16, Textarea = 32, Fieldset = 64,
        Label = 128, H4H5H6 = 256, Select = 512, Zone = 1024, GridFormDetailsViews = 2048, ValidationSummary = 4096, LoginControls = 8192,
        Default = CheckBoxes | RadioButtons | Buttons | Scrollbars, All = 16383
    }

    /// <summary>Styled the page's form elements with client script; renders nothing here.</summary>
    public class RadFormDecorator : RadWebControl
    {
        public FormDecoratorDecoratedControls DecoratedControls { get; set; }
        public FormDecoratorDecoratedControls ControlsToSkip { get; set; }
        protected override void Render(HtmlTextWriter writer) { }
    }

    /// <summary>Holds server code blocks inside script: renders its content as is, and ends a script element the content
    /// opened and left open (its end was in the blank string resource), so that what follows is markup again.</summary>
    public class RadCodeBlock : Control
    {
        protected override void Render(HtmlTextWriter writer)
        {
            var content = new StringWriter();
            base.Render(new HtmlTextWriter(content));
            string html = content.ToString();
            writer.Write(html);
            if (html.LastIndexOf("<script", StringComparison.OrdinalIgnoreCase) > html.LastIndexOf("</script", StringComparison.OrdinalIgnoreCase))
                writer.Write("</script>");
        }
    }

    public class RadScriptBlock : RadCodeBlock { }
}
