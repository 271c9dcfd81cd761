/*
 * Declares an empty public colour table class with no members.
 */
namespace DevComponents.DotNetBar.Metro.ColorTables
{
    public class MetroColorTable
    {
    }
}
