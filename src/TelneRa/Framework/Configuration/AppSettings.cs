namespace TelneRa.Framework.Configuration
{
    /// <summary>
    /// 窗口默认尺寸
    /// </summary>
    public static class AppSettings
    {
        public const int Height_Default = 600;
        public const int Width_Default = 800;
    }
}
