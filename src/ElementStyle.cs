/*
 * Declares an empty style class; the tests compare instances by reference only.
 */
namespace DevComponents.DotNetBar
{
    public class ElementStyle
    {
    }
}
