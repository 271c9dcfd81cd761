/*
 * Base for renderers that draw from the state passed in one MetroRendererInfo.
 */
namespace DevComponents.DotNetBar.Metro.Rendering
{
    public abstract class MetroRenderer
    {
        public abstract void Render(MetroRendererInfo renderingInfo);
    }
}
