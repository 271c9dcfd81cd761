/*
 * Holds the background style a toolbar is drawn with.
 */
namespace DevComponents.DotNetBar.Metro.ColorTables
{
    public class MetroToolbarColorTable
    {
        public ElementStyle BackgroundStyle;
    }
}
