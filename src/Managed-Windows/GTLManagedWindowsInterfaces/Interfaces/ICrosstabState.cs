/*
 * Visual element state for a crosstab, extended with its set of visible cells.
 */
using SybeTix;

namespace NorveTor
{
    public interface ICrosstabState : IVisualElementState
    {
        IVisibleCells visibleCells
        { get; set; }
    }
}
