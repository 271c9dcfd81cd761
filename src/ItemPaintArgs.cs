/*
 * Declares an empty class; MetroRendererInfo's property of this type defaults to null.
 */
namespace DevComponents.DotNetBar
{
    public class ItemPaintArgs
    {
    }
}
