// Stand-in for Telerik.Web.UI (commercial, served by no registry): file uploads. RadUpload and RadAsyncUpload render
// a plain <input type="file"> (the form must post multipart) and hand out the posted files as UploadedFiles.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Telerik.Web.UI
{
    /// <summary>A posted file.</summary>
    public class UploadedFile
    {
        readonly HttpPostedFile file;
        public UploadedFile(HttpPostedFile file) { this.file = file; }
        public string FileName => file.FileName;
        public string ContentType => file.ContentType;
        public long ContentLength => file.ContentLength;
        public Stream InputStream => file.InputStream;
        public string GetName() => Path.GetFileName(file.FileName.Replace('\\', '/'));
        public string GetNameWithoutExtension() => Path.GetFileNameWithoutExtension(GetName());
        public string GetExtension() => Path.GetExtension(GetName());
        public void SaveAs(string fileName) => SaveAs(fileName, true);

        public void SaveAs(string fileName, bool overwrite)
        {
            if (!overwrite && File.Exists(fileName)) throw new IOException("File exists: " + fileName);
            file.SaveAs(fileName);
        }
    }

    public class FileUploadedEventArgs : EventArgs
    {
        public FileUploadedEventArgs(UploadedFile file) { File = file; }
        public UploadedFile File { get; }
    }

    public delegate void FileUploadedEventHandler(object sender, FileUploadedEventArgs e);

    public class FileFilter
    {
        public string Description { get; set; }
    }

    public class FileFilterCollection : Telerik.Web.StronglyTypedStateManagedCollection<FileFilter> { }

    public class AsyncUploadStrings
    {
        public string Select { get; set; }
        public string Remove { get; set; }
        public string Cancel { get; set; }
    }

    /// <summary>A file input; the files posted under its name are its UploadedFiles (those with a disallowed extension are left out).</summary>
    public class RadUpload : RadWebControl
    {
        public string[] AllowedFileExtensions { get; set; } = new string[0];
        public string TargetFolder { get; set; }

        List<UploadedFile> files;
        public List<UploadedFile> UploadedFiles { get { Collect(); return files; } }

        void Collect()
        {
            if (files != null) return;
            files = new List<UploadedFile>();
            var request = Context?.Request;
            if (request == null || request.HttpMethod != "POST") return;
            // HttpFileCollection.GetMultiple is missing from Mono's System.Web: walk the keys.
            for (int i = 0; i < request.Files.Count; i++)
            {
                if (request.Files.GetKey(i) != UniqueID) continue;
                HttpPostedFile f = request.Files[i];
                if (f == null || string.IsNullOrEmpty(f.FileName)) continue;
                var u = new UploadedFile(f);
                if (IsAllowed(u)) files.Add(u);
            }
        }

        bool IsAllowed(UploadedFile f)
        {
            if (AllowedFileExtensions == null || AllowedFileExtensions.Length == 0) return true;
            foreach (string ext in AllowedFileExtensions)
                if (string.Equals(ext.StartsWith(".") ? ext : "." + ext, f.GetExtension(), StringComparison.OrdinalIgnoreCase)) return true;
            return false;
        }

        protected override void OnPreRender(EventArgs e)
        {
            base.OnPreRender(e);
            if (Page?.Form != null) Page.Form.Enctype = "multipart/form-data";
        }

        protected override void Render(HtmlTextWriter w)
        {
            w.AddAttribute(HtmlTextWriterAttribute.Type, "file");
            w.AddAttribute(HtmlTextWriterAttribute.Id, ClientID);
            w.AddAttribute(HtmlTextWriterAttribute.Name, UniqueID);
            if (AllowedFileExtensions != null && AllowedFileExtensions.Length > 0)
                w.AddAttribute("accept", string.Join(",", Array.ConvertAll(AllowedFileExtensions, x => x.StartsWith(".") ? x : "." + x)));
            if (!Enabled) w.AddAttribute(HtmlTextWriterAttribute.Disabled, "disabled");
            if (!string.IsNullOrEmpty(CssClass)) w.AddAttribute(HtmlTextWriterAttribute.Class, CssClass);
            w.RenderBeginTag(HtmlTextWriterTag.Input);
            w.RenderEndTag();
        }
    }

    /// <summary>The asynchronous upload: the same file input here; FileUploaded is raised for each posted file.</summary>
    public class RadAsyncUpload : RadUpload
    {
        public AsyncUploadStrings Localization { get; } = new AsyncUploadStrings();
        public FileFilterCollection FileFilters { get; } = new FileFilterCollection();
        public CultureInfo Culture { get; set; }
        public string OnClientFileUploaded { get; set; }
        public event FileUploadedEventHandler FileUploaded;

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            if (Page != null && Page.IsPostBack && FileUploaded != null)
                foreach (var f in UploadedFiles) FileUploaded(this, new FileUploadedEventArgs(f));
        }
    }
}
