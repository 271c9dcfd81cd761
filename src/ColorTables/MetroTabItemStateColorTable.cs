/*
 * Wraps the background style used to draw a tab item in one state.
 */
namespace DevComponents.DotNetBar.Metro.ColorTables
{
    public class MetroTabItemStateColorTable
    {
        public ElementStyle Background;

        public MetroTabItemStateColorTable(ElementStyle background)
        {
            Background = background;
        }
    }
}
