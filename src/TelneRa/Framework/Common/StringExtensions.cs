using System.IO;
using System.IO.Compression;
using System.Text;
using Newtonsoft.Json;
using Convert = System.Convert;

namespace TelneRa.Framework.Common
{
    /// <summary>
    /// 对话框参数: Base64 编码的 GZip 压缩文本与 Json.
    /// </summary>
    public static class StringExtensions
    {
        public static string DecompressFromBase64String(this string value)
        {
            using (var zip = new GZipStream(new MemoryStream(Convert.FromBase64String(value)), CompressionMode.Decompress))
            using (var reader = new StreamReader(zip, Encoding.UTF8))
                return reader.ReadToEnd();
        }

        public static T DeserializeJSON<T>(this string json)
        {
            return JsonConvert.DeserializeObject<T>(json);
        }
    }
}
