using TelneRa.Document.Model;

namespace TelneRa.UI.utility
{
    /// <summary>
    /// 图片地址：由存放位置给出站点根下的相对路径（页面在前面加 ../../ 等相对前缀）
    /// </summary>
    public static class PictureLocator
    {
        public static string LoadPicture(string location, PhotoTypeEnum type)
        {
            return (location ?? "").TrimStart('~').TrimStart('/');
        }
    }
}
