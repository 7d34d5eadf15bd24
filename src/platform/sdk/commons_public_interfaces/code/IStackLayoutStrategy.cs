/*
 * A stack layout strategy that reports its type and lays out a proxy within a context.
 */
namespace SybeTix
{
    using System.Windows;

    public interface IStackLayoutStrategy : ILayoutStrategy
    {
        LayoutStrategyType getStrategyType();

        void layout(ILayoutProxy proxy, ILayoutContext context);

    }
}
