/*
 * Exposes embedded PNG images as bitmaps found by manifest resource name. Every read of a property
 * builds a new Bitmap from the stream, so repeated reads give separate objects.
 */
using System.Drawing;

namespace LCM910.Properties
{
    /// <summary>
    /// 图片资源（Resources文件夹中的PNG，嵌入程序集）
    /// </summary>
    internal static class Resources
    {
        private static Bitmap Load(string name)
        {
            // The name looked up is "LCM910.Resources." + property name + ".png", so renaming a
            // property changes the resource it loads.
            return new Bitmap(typeof(Resources).Assembly.GetManifestResourceStream("LCM910.Resources." + name + ".png"));
        }

        internal static Bitmap circle_red_64px_543521_easyicon_net => Load(nameof(circle_red_64px_543521_easyicon_net));
        internal static Bitmap circle_yellow_64px_543519_easyicon_net => Load(nameof(circle_yellow_64px_543519_easyicon_net));
        internal static Bitmap circle_green_64px_543525_easyicon_net => Load(nameof(circle_green_64px_543525_easyicon_net));
        internal static Bitmap circle_grey_64px_543524_easyicon_net => Load(nameof(circle_grey_64px_543524_easyicon_net));
        internal static Bitmap 合闸 => Load(nameof(合闸));
        internal static Bitmap 分闸 => Load(nameof(分闸));
        internal static Bitmap 报警信息 => Load(nameof(报警信息));
        internal static Bitmap 任务管理 => Load(nameof(任务管理));
        internal static Bitmap 下载 => Load(nameof(下载));
    }
}
