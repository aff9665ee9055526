using System;

namespace OfficeLibrary.Common
{
    /// <summary>上传的一个文件：存放的文件名与原文件名</summary>
    [Serializable]
    public class ExtendUploadResult
    {
        public string Name { get; set; }
        public string Original { get; set; }
    }
}
