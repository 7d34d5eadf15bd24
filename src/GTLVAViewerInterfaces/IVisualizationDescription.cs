/*
 * A description that exposes one visual.
 */
using NorveTor;

namespace BelteRia
{
    public interface IVisualizationDescription : IAbstractDescription
    {
        IVisual getVisual();
    }
}
