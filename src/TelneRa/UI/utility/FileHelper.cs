using System;

namespace TelneRa.UI.utility
{
    /// <summary>
    /// 附件显示的辅助方法
    /// </summary>
    public static class FileHelper
    {
        /// <summary>
        /// 按扩展名给出附件图标的 img 标记（~/skin/img/icons/16x16/ 下的 Office 类图标，其他为通用图标）
        /// </summary>
        public static string FormatExtensionIcon(object extension)
        {
            string ext = Convert.ToString(extension).TrimStart('.').ToLowerInvariant();
            string icon;
            switch (ext)
            {
                case "doc": case "docx": icon = "page_white_word"; break;
                case "xls": case "xlsx": icon = "page_white_excel"; break;
                case "ppt": case "pptx": icon = "page_white_powerpoint"; break;
                case "pdf": icon = "page_white_acrobat"; break;
                case "rar": case "zip": case "7z": icon = "page_white_zip"; break;
                case "jpg": case "jpeg": case "png": case "gif": case "bmp": icon = "page_white_picture"; break;
                case "txt": icon = "page_white_text"; break;
                default: icon = "page_white"; break;
            }
            return "<img src=\"" + System.Web.VirtualPathUtility.ToAbsolute("~/skin/img/icons/16x16/" + icon + ".png") + "\" alt=\"" + ext + "\" />";
        }
    }
}
