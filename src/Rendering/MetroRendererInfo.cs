/*
 * Carries what a renderer's Render call needs: the target control, paint arguments, color table,
 * fonts and layout direction.
 */
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar.Metro.ColorTables;

namespace DevComponents.DotNetBar.Metro.Rendering
{
    public class MetroRendererInfo
    {
        public object Control;
        public PaintEventArgs PaintEventArgs;
        public MetroColorTable ColorTable;
        public Font DefaultFont;
        public Font DefaultPlainFont;
        public bool RightToLeft;
        public ItemPaintArgs ItemPaintArgs;

        public MetroRendererInfo()
        {
            // Only DefaultFont gets a starting value here; DefaultPlainFont and the other
            // reference fields start null until the caller sets them.
            DefaultFont = SystemFonts.DefaultFont;
        }
    }
}
