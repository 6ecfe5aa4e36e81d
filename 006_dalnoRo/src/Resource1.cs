/*
 * Draws 16 by 16 pixel icons at run time. Each property calls Icon with a fill colour and a mark.
 * Icon fills a 14 by 14 square inset by one pixel, which leaves a transparent border on the fresh
 * bitmap, and writes the mark over it in white bold sans-serif.
 */
using System.Drawing;

namespace dalnoRo
{
    internal static class Resource1
    {
        /// <summary>
        /// Every read builds a new Bitmap, so reading a property twice gives two separate images,
        /// each owned by the caller.
        /// </summary>
        internal static Image excel_icon__1_ { get { return Icon(Color.SeaGreen, "X"); } }
        internal static Image new_message_icon { get { return Icon(Color.SteelBlue, "@"); } }
        internal static Image print_icon { get { return Icon(Color.DimGray, "P"); } }
        internal static Image Windows_Turn_Off_icon { get { return Icon(Color.Firebrick, "O"); } }

        private static Image Icon(Color back, string mark)
        {
            var bmp = new Bitmap(16, 16);
            using (var g = Graphics.FromImage(bmp))
            using (var brush = new SolidBrush(back))
            using (var font = new Font(FontFamily.GenericSansSerif, 8f, FontStyle.Bold))
            {
                g.FillRectangle(brush, 1, 1, 14, 14);
                g.DrawString(mark, font, Brushes.White, 2, 1);
            }
            return bmp;
        }
    }
}
