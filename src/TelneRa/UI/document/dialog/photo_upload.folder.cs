using System;

namespace TelneRa.UI.document.dialog
{
    public partial class photo_upload
    {
        /// <summary>上传目录不存在时先建立</summary>
        protected override void OnLoad(EventArgs e)
        {
            System.IO.Directory.CreateDirectory(Server.MapPath(upl_picture.TargetFolder));
            base.OnLoad(e);
        }
    }
}
