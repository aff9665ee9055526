namespace TelneRa.UI.utility
{
    /// <summary>字符串工具</summary>
    public static class StringHelper
    {
        /// <summary>截取前 length 个字符，超出时加省略号</summary>
        public static string SubString(string text, int length)
        {
            text = text ?? "";
            return text.Length > length ? text.Substring(0, length) + "…" : text;
        }
    }
}
