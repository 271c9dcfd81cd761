/*
 * Holds the colors and background style a status bar is drawn with, including its resize marker.
 */
using System.Drawing;

namespace DevComponents.DotNetBar.Metro.ColorTables
{
    public class MetroStatusBarColorTable
    {
        public Color[] TopBorders;
        public Color[] BottomBorders;
        public ElementStyle BackgroundStyle;
        public Color ResizeMarkerLightColor;
        public Color ResizeMarkerColor;
    }
}
