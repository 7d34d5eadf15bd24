/*
 * A tiled layout strategy with an orientation. Like the slide strategy, it lays out a proxy and
 * computes a proxy size within parent bounds.
 */
namespace SybeTix
{
    using System.Windows;

    public interface ITiledLayoutStrategy : ILayoutStrategy
    {
        LayoutOrientation orientation { get; set; }

        LayoutStrategyType getStrategyType();

        void layout(ILayoutProxy proxy, ILayoutContext context);

        float computeProxySize(ILayoutProxy proxy, ILayoutContext context, Rect parentBounds);
    }
}
