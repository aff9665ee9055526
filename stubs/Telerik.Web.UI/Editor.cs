// Stand-in for Telerik.Web.UI (commercial, served by no registry): the HTML editor. It renders a <textarea> holding
// the HTML Content, posted URL-encoded through a hidden field; the tool, font and context-menu settings are kept, not shown.
using System;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using Telerik.Web.UI.Editor;

namespace Telerik.Web.UI.Editor
{
    public class GenericEditorToolBaseCollection<T> : Collection<T> where T : EditorToolBase { }
}

namespace Telerik.Web.UI
{
    [Flags]
    public enum EditModes { Design = 1, Html = 2, Preview = 4, All = 7 }
    public enum EditorNewLineModes { Br, P, Div }

    public class EditorToolBase
    {
        public string Name { get; set; }
        public string Text { get; set; }
        public bool Visible { get; set; } = true;
        public bool Enabled { get; set; } = true;
        public bool ShowText { get; set; }
        public bool ShowIcon { get; set; } = true;
        public string ItemsPerRow { get; set; }
        public string PopUpWidth { get; set; }
        public string PopUpHeight { get; set; }
    }

    public class EditorTool : EditorToolBase
    {
        public EditorTool() { }
        public EditorTool(string name) { Name = name; }
    }

    public class EditorSeparator : EditorToolBase { }

    public class EditorValueItem
    {
        public EditorValueItem() { }
        public EditorValueItem(string value) { Value = value; }
        public string Value { get; set; }
    }

    public class EditorNameValueItem : EditorValueItem
    {
        public string Name { get; set; }
    }

    public class EditorFont : EditorValueItem
    {
        public EditorFont() { }
        public EditorFont(string value) : base(value) { }
    }

    public class EditorDropDownItem : EditorNameValueItem
    {
        public EditorDropDownItem() { }
        public EditorDropDownItem(string name, string value) { Name = name; Value = value; }
    }

    public class EditorDropDownItemCollection : Collection<EditorDropDownItem> { }
    public class EditorFontCollection : Telerik.Web.StronglyTypedStateManagedCollection<EditorFont> { }

    [ParseChildren(true, "Items")]
    public class EditorDropDown : EditorTool
    {
        public EditorDropDown() { }
        public EditorDropDown(string name) : base(name) { }
        public EditorDropDownItemCollection Items { get; } = new EditorDropDownItemCollection();
    }

    public class EditorSplitButton : EditorDropDown
    {
        public EditorSplitButton() { }
        public EditorSplitButton(string name) : base(name) { }
    }

    public class EditorToolCollection : GenericEditorToolBaseCollection<EditorTool> { }
    public class EditorToolBaseCollection : GenericEditorToolBaseCollection<EditorToolBase> { }

    [ParseChildren(true, "Tools")]
    public class EditorToolGroup
    {
        public string Tag { get; set; }
        public bool Visible { get; set; } = true;
        public EditorToolBaseCollection Tools { get; } = new EditorToolBaseCollection();
    }

    public class EditorToolGroupCollection : Telerik.Web.StronglyTypedStateManagedCollection<EditorToolGroup> { }

    [ParseChildren(true, "Tools")]
    public class EditorContextMenu
    {
        public string TagName { get; set; }
        public bool Enabled { get; set; } = true;
        public EditorToolCollection Tools { get; } = new EditorToolCollection();
    }

    public class EditorContextMenuCollection : Telerik.Web.StronglyTypedStateManagedCollection<EditorContextMenu> { }

    /// <summary>The HTML editor: a textarea whose text is the Content.</summary>
    public class RadEditor : RadWebControl, IPostBackDataHandler
    {
        public EditorToolGroupCollection Tools { get; } = new EditorToolGroupCollection();
        public EditorContextMenuCollection ContextMenus { get; } = new EditorContextMenuCollection();
        public EditorFontCollection FontNames { get; } = new EditorFontCollection();
        public EditorDropDownItemCollection Links { get; } = new EditorDropDownItemCollection();
        public EditModes EditModes { get; set; } = EditModes.All;
        public EditorNewLineModes NewLineMode { get; set; }
        public bool EnableResize { get; set; } = true;
        public bool AutoResizeHeight { get; set; }
        public bool ReadOnly { get; set; }
        public string Language { get; set; }
        public string OnClientLoad { get; set; }
        public string OnClientCommandExecuting { get; set; }
        public string OnClientSubmit { get; set; }

        public string Content
        {
            get => ViewState["c"] as string ?? "";
            set => ViewState["c"] = value;
        }

        /// <summary>The content without its tags.</summary>
        public string Text => HttpUtility.HtmlDecode(Regex.Replace(Content, "<[^>]*>", ""));

        /// <summary>The content is posted URL-encoded (as Telerik's editor posts it encoded), so the pages' request validation lets it pass.</summary>
        public bool LoadPostData(string postDataKey, NameValueCollection postCollection)
        {
            string posted = postCollection[postDataKey];
            if (posted == null || ReadOnly || !Enabled) return false;
            posted = Uri.UnescapeDataString(posted);
            if (posted == Content) return false;
            Content = posted;
            return true;
        }

        public void RaisePostDataChangedEvent() { }

        protected override void OnPreRender(EventArgs e) { base.OnPreRender(e); Page?.RegisterRequiresPostBack(this); }

        protected override void Render(HtmlTextWriter w)
        {
            w.AddAttribute(HtmlTextWriterAttribute.Type, "hidden");
            w.AddAttribute(HtmlTextWriterAttribute.Id, ClientID);
            w.AddAttribute(HtmlTextWriterAttribute.Name, UniqueID);
            w.AddAttribute(HtmlTextWriterAttribute.Value, Uri.EscapeDataString(Content));
            w.RenderBeginTag(HtmlTextWriterTag.Input);
            w.RenderEndTag();
            w.AddAttribute(HtmlTextWriterAttribute.Id, ClientID + "_text");
            w.AddAttribute("oninput", "document.getElementById('" + ClientID + "').value=encodeURIComponent(this.value)");
            w.AddStyleAttribute(HtmlTextWriterStyle.Width, Width.IsEmpty ? "100%" : Width.ToString());
            if (!Height.IsEmpty) w.AddStyleAttribute(HtmlTextWriterStyle.Height, Height.ToString());
            if (!string.IsNullOrEmpty(CssClass)) w.AddAttribute(HtmlTextWriterAttribute.Class, CssClass);
            if (ReadOnly) w.AddAttribute(HtmlTextWriterAttribute.ReadOnly, "readonly");
            if (!Enabled) w.AddAttribute(HtmlTextWriterAttribute.Disabled, "disabled");
            w.AddAttribute(HtmlTextWriterAttribute.Rows, "12");
            w.RenderBeginTag(HtmlTextWriterTag.Textarea);
            w.WriteEncodedText(Content);
            w.RenderEndTag();
        }
    }
}
