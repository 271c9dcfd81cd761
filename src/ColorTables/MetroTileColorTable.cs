/*
 * Holds the colors a tile's check mark is drawn with.
 */
using System.Drawing;

namespace DevComponents.DotNetBar.Metro.ColorTables
{
    public class MetroTileColorTable
    {
        public Color CheckBackground;
        public Color CheckForeground;

        /// <summary>
        /// Defaults are about 30% opaque black for the background (76/255) and 80% opaque white for
        /// the foreground (204/255).
        /// </summary>
        public MetroTileColorTable()
        {
            CheckBackground = Color.FromArgb(76, Color.Black);
            CheckForeground = Color.FromArgb(204, Color.White);
        }
    }
}
