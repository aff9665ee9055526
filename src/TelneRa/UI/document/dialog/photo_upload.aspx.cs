/*
 * Saves pictures uploaded through a dialog and passes their names back through session state. On
 * first load the page clears three session entries. The save handler requires at least one file
 * and rejects the whole batch if any file lacks an image extension. It then writes each file to
 * the upload control's target folder under a unique name, stores the saved and original names in
 * the "upload_results" list and emits a script that closes the dialog, while exceptions appear as
 * an alert.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Collections.Generic;
using System.Web.UI.HtmlControls;
using Telerik.Web.UI;
using OfficeLibrary.Common;
using OfficeLibrary.MenuFlag;
using OfficeLibrary.Membership;
using OfficeLibrary.Membership.Model;

namespace TelneRa.UI.document.dialog
{
    public partial class photo_upload : DocumentUI
    {
        private static readonly String[] allowed_extensions = { ".jpg", ".jpeg", ".png", ".gif" };

        private static bool IsAllowedExtension(String extension)
        {
            // The check ignores case, so ".JPG" becomes ".jpg" and passes; a null or empty
            // extension fails.
            return !String.IsNullOrEmpty(extension) && Array.IndexOf(allowed_extensions, extension.ToLowerInvariant()) >= 0;
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            // Clearing happens only on the first request, so a postback from the save button keeps
            // these values.
            if (!IsPostBack)
            {
                this.Session["server_path"] = null;

                this.Session["upload_log_info"] = null;

                this.Session["upload_results"] = null;
            }
        }

        public override void btn_save_Click(object sender, EventArgs e)
        {
            try
            {
                //判断 图片上传
                if (this.upl_picture == null || this.upl_picture.UploadedFiles == null || this.upl_picture.UploadedFiles.Count == 0)
                {
                    RadWindowManager1.RadAlert("必须上传图片！", 330, 180, "重要信息", "", null);

                    return;
                }

                foreach (UploadedFile item in this.upl_picture.UploadedFiles)
                {
                    if (!IsAllowedExtension(item.GetExtension()))
                    {
                        RadWindowManager1.RadAlert("只能上传 jpg、jpeg、png、gif 格式的图片！", 330, 180, "重要信息", "", null);

                        return;
                    }
                }

                String path = this.Server.MapPath(this.upl_picture.TargetFolder + "/");


                List<ExtendUploadResult> lst_results = new List<ExtendUploadResult>();

                foreach (UploadedFile item in this.upl_picture.UploadedFiles)
                {
                    // The GUID keeps uploads with the same name apart, so "cat.png" becomes
                    // "cat_<guid>.png".
                    String new_file_name = item.GetNameWithoutExtension() + "_" + Guid.NewGuid().ToString() + item.GetExtension();

                    item.SaveAs(path + new_file_name);

                    ExtendUploadResult result = new ExtendUploadResult();
                    result.Name = new_file_name;
                    result.Original = item.GetName();

                    lst_results.Add(result);
                }

                // This is set only after every file is saved, so if a save throws, the files
                // already written stay on disk and the session keeps its earlier value.
                this.Session["upload_results"] = lst_results;

                String str_js = "<script type=\"text/javascript\">CloseWebControlDialog();</script>";

                Page.RegisterClientScriptBlock("", str_js);

            }
            catch (Exception ex)
            {
                RadWindowManager1.RadAlert(ex.Message, 330, 180, "错误信息", "", null);

                return;
            }
        }
    }
}
