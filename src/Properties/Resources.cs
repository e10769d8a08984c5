using System.Drawing;

namespace WindowsFormsApplication1.Properties
{
    /// <summary>
    /// The window's images, each read from the embedded PNG of its own name in Resources.
    /// </summary>
    internal class Resources
    {
        static Bitmap load(string name)
        {
            return new Bitmap(typeof(Form1), "Resources." + name + ".png");
        }

        internal static Bitmap _00 => load("_00");
        internal static Bitmap _01 => load("_01");
        internal static Bitmap _02 => load("_02");
        internal static Bitmap _03 => load("_03");
        internal static Bitmap _04 => load("_04");
        internal static Bitmap _05 => load("_05");
        internal static Bitmap _06 => load("_06");
        internal static Bitmap _07 => load("_07");
        internal static Bitmap _08 => load("_08");
        internal static Bitmap _09 => load("_09");
        internal static Bitmap _10 => load("_10");
        internal static Bitmap ais => load("ais");
        internal static Bitmap _true => load("_true");
        internal static Bitmap dtac => load("dtac");
        internal static Bitmap aces => load("aces");
        internal static Bitmap tot => load("tot");
        internal static Bitmap cat => load("cat");
        internal static Bitmap hutch => load("hutch");
        internal static Bitmap dpc => load("dpc");
        internal static Bitmap ThaiMobile => load("ThaiMobile");
        internal static Bitmap none => load("none");
    }
}
