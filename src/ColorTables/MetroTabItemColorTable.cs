/*
 * Groups one state color table for each tab interaction state: default, mouse over, selected,
 * pressed and disabled.
 */
namespace DevComponents.DotNetBar.Metro.ColorTables
{
    public class MetroTabItemColorTable
    {
        public MetroTabItemStateColorTable Default;
        public MetroTabItemStateColorTable MouseOver;
        public MetroTabItemStateColorTable Selected;
        public MetroTabItemStateColorTable Pressed;
        public MetroTabItemStateColorTable Disabled;
    }
}
