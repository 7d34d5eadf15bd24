/*
 * A window of visible cells, given by horizontal and vertical indices and horizontal and vertical
 * cell counts.
 */
namespace SybeTix
{
    public interface IVisibleCells : IBaseUIModel
    {
        int horizontalIndex { get; set; }
        int verticalIndex { get; set; }
        int horizontalCells { get; set; }
        int verticalCells { get; set; }
    }
}
