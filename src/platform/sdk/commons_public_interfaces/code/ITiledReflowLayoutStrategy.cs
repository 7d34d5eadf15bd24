/*
 * A reflowing tiled layout. flowLayout takes a current y coordinate, layout bounds and an
 * orientation, and returns an int.
 */
namespace SybeTix
{
    using System.Windows;

    public interface ITiledReflowLayoutStrategy : ILayoutStrategy
    {

        LayoutStrategyType getStrategyType();
        void layout(ILayoutProxy proxy, ILayoutContext context);

        int
            flowLayout(ILayoutProxy proxy, ILayoutContext context, int currentY, Rect layoutBounds, LayoutOrientation orientation);
    }
}
