/*
 * A visual container element that also holds a composite visual.
 */
using SybeTix;

namespace NorveTor
{
    public interface ICompositeContainerElement : IVisualContainerElement
    {
        ICompositeVisual composite
        {
            get;
            set;
        }
    }
}
